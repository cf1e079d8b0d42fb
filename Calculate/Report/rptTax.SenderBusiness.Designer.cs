namespace Calculate.Report
{
    /// <summary>
    /// 계산서
    /// </summary>
    public partial class rptTax : DevExpress.XtraReports.UI.XtraReport
    {
        private void InitializeComponentPart6()
        {
            xrTableCell124.StylePriority.UseBorders = false;
            xrTableCell124.StylePriority.UseFont = false;
            xrTableCell124.StylePriority.UseTextAlignment = false;
            xrTableCell124.Text = "종사업장\r\n번호";
            xrTableCell124.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            xrTableCell124.Weight = 0.21798547271646654D;

            tbcSSendCRID.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            tbcSSendCRID.CanGrow = false;
            tbcSSendCRID.Font = new System.Drawing.Font("굴림", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            tbcSSendCRID.Name = "tbcSSendCRID";
            tbcSSendCRID.StylePriority.UseBorders = false;
            tbcSSendCRID.StylePriority.UseFont = false;
            tbcSSendCRID.StylePriority.UseTextAlignment = false;
            tbcSSendCRID.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            tbcSSendCRID.Weight = 0.34254113912642629D;

            xrTableCell9.Borders = DevExpress.XtraPrinting.BorderSide.Right;
            xrTableCell9.Name = "xrTableCell9";
            xrTableCell9.StylePriority.UseBorders = false;
            xrTableCell9.Weight = 0.098684207148112986D;

            xrTableCell12.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            xrTableCell12.Font = new System.Drawing.Font("굴림", 8F);
            xrTableCell12.Multiline = true;
            xrTableCell12.Name = "xrTableCell12";
            xrTableCell12.StylePriority.UseBorders = false;
            xrTableCell12.StylePriority.UseFont = false;
            xrTableCell12.StylePriority.UseTextAlignment = false;
            xrTableCell12.Text = "등 록\r\n번 호";
            xrTableCell12.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            xrTableCell12.Weight = 0.16184210695712886D;

            tbcSReceiveBusinessNumber.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            tbcSReceiveBusinessNumber.Font = new System.Drawing.Font("굴림", 15.75F, System.Drawing.FontStyle.Bold);
            tbcSReceiveBusinessNumber.Name = "tbcSReceiveBusinessNumber";
            tbcSReceiveBusinessNumber.StylePriority.UseBorders = false;
            tbcSReceiveBusinessNumber.StylePriority.UseFont = false;
            tbcSReceiveBusinessNumber.StylePriority.UseTextAlignment = false;
            tbcSReceiveBusinessNumber.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            tbcSReceiveBusinessNumber.Weight = 0.67500036959531335D;

            xrTableCell126.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            xrTableCell126.Font = new System.Drawing.Font("굴림", 8F);
            xrTableCell126.Multiline = true;
            xrTableCell126.Name = "xrTableCell126";
            xrTableCell126.StylePriority.UseBorders = false;
            xrTableCell126.StylePriority.UseFont = false;
            xrTableCell126.StylePriority.UseTextAlignment = false;
            xrTableCell126.Text = "종사업장\r\n번호";
            xrTableCell126.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            xrTableCell126.Weight = 0.21797386475321705D;

            tbcSReceiveCRID.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            tbcSReceiveCRID.BorderWidth = 1;
            tbcSReceiveCRID.CanGrow = false;
            tbcSReceiveCRID.Font = new System.Drawing.Font("굴림", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            tbcSReceiveCRID.Name = "tbcSReceiveCRID";
            tbcSReceiveCRID.StylePriority.UseBorders = false;
            tbcSReceiveCRID.StylePriority.UseBorderWidth = false;
            tbcSReceiveCRID.StylePriority.UseFont = false;
            tbcSReceiveCRID.StylePriority.UseTextAlignment = false;
            tbcSReceiveCRID.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            tbcSReceiveCRID.Weight = 0.35044661714053268D;
            // 
            // xrTableRow6
            // 
            this.xrTableRow6.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell15,
            this.xrTableCell17,
            this.tbcSSendCompanyName,
            this.xrTableCell21,
            this.tbcSSendCeoName,
            this.xrTableCell28,
            this.xrTableCell29,
            this.xrTableCell56,
            this.tbcSReceiveCustomerName,
            this.xrTableCell58,
            this.tbcSReceiveCeoName,
            this.xrTableCell60});
            this.xrTableRow6.Name = "xrTableRow6";
            this.xrTableRow6.Weight = 1D;
            // 
            // xrTableCell15
            // 
            this.xrTableCell15.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right;
            this.xrTableCell15.Font = new System.Drawing.Font("굴림", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrTableCell15.Name = "xrTableCell15";
            this.xrTableCell15.StylePriority.UseBorders = false;
            this.xrTableCell15.StylePriority.UseFont = false;
            this.xrTableCell15.Weight = 0.098684301391448008D;
            // 
            // xrTableCell17
            // 
            this.xrTableCell17.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell17.Font = new System.Drawing.Font("굴림", 8F);
            this.xrTableCell17.Name = "xrTableCell17";
            this.xrTableCell17.StylePriority.UseBorders = false;
            this.xrTableCell17.StylePriority.UseFont = false;
            this.xrTableCell17.StylePriority.UseTextAlignment = false;
            this.xrTableCell17.Text = "상 호";
            this.xrTableCell17.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell17.Weight = 0.16184202050426366D;
            // 
            // tbcSSendCompanyName
            // 
            this.tbcSSendCompanyName.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.tbcSSendCompanyName.CanGrow = false;
            this.tbcSSendCompanyName.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.tbcSSendCompanyName.Name = "tbcSSendCompanyName";
            this.tbcSSendCompanyName.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 0, 0, 0, 100F);
            this.tbcSSendCompanyName.StylePriority.UseBorders = false;
            this.tbcSSendCompanyName.StylePriority.UseFont = false;
            this.tbcSSendCompanyName.StylePriority.UsePadding = false;
            this.tbcSSendCompanyName.StylePriority.UseTextAlignment = false;
            this.tbcSSendCompanyName.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.tbcSSendCompanyName.Weight = 0.67500003939238078D;
            // 
            // xrTableCell21
            // 
            this.xrTableCell21.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell21.Font = new System.Drawing.Font("굴림", 8F);
            this.xrTableCell21.Name = "xrTableCell21";
            this.xrTableCell21.StylePriority.UseBorders = false;
            this.xrTableCell21.StylePriority.UseFont = false;
            this.xrTableCell21.StylePriority.UseTextAlignment = false;
            this.xrTableCell21.Text = "성 명";
            this.xrTableCell21.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell21.Weight = 0.15394738126755106D;
            // 
            // tbcSSendCeoName
            // 
            this.tbcSSendCeoName.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.tbcSSendCeoName.CanGrow = false;
            this.tbcSSendCeoName.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbcSSendCeoName.Name = "tbcSSendCeoName";
            this.tbcSSendCeoName.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 0, 0, 0, 100F);
            this.tbcSSendCeoName.StylePriority.UseBorders = false;
            this.tbcSSendCeoName.StylePriority.UseFont = false;
            this.tbcSSendCeoName.StylePriority.UsePadding = false;
            this.tbcSSendCeoName.StylePriority.UseTextAlignment = false;
            this.tbcSSendCeoName.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.tbcSSendCeoName.Weight = 0.25657898779486413D;
            // 
            // xrTableCell28
            // 
            this.xrTableCell28.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell28.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.xrTableCell28.Name = "xrTableCell28";
            this.xrTableCell28.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.xrTableCell28.StylePriority.UseBorders = false;
            this.xrTableCell28.StylePriority.UseFont = false;
            this.xrTableCell28.StylePriority.UsePadding = false;
            this.xrTableCell28.StylePriority.UseTextAlignment = false;
            this.xrTableCell28.Text = "(인)";
            this.xrTableCell28.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell28.Weight = 0.15000008353992599D;
            // 
            // xrTableCell29
            // 
            this.xrTableCell29.Borders = DevExpress.XtraPrinting.BorderSide.Right;
            this.xrTableCell29.Font = new System.Drawing.Font("굴림", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrTableCell29.Name = "xrTableCell29";
            this.xrTableCell29.StylePriority.UseBorders = false;
            this.xrTableCell29.StylePriority.UseFont = false;
            this.xrTableCell29.Weight = 0.098684099919751016D;
            // 
            // xrTableCell56
            // 
            this.xrTableCell56.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell56.Font = new System.Drawing.Font("굴림", 8F);
            this.xrTableCell56.Name = "xrTableCell56";
            this.xrTableCell56.StylePriority.UseBorders = false;
            this.xrTableCell56.StylePriority.UseFont = false;
            this.xrTableCell56.StylePriority.UseTextAlignment = false;
            this.xrTableCell56.Text = "상 호";
            this.xrTableCell56.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell56.Weight = 0.16184224258933144D;
            // 
            // tbcSReceiveCustomerName
            // 
            this.tbcSReceiveCustomerName.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.tbcSReceiveCustomerName.CanGrow = false;
            this.tbcSReceiveCustomerName.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.tbcSReceiveCustomerName.Name = "tbcSReceiveCustomerName";
            this.tbcSReceiveCustomerName.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 0, 0, 0, 100F);
            this.tbcSReceiveCustomerName.StylePriority.UseBorders = false;
            this.tbcSReceiveCustomerName.StylePriority.UseFont = false;
            this.tbcSReceiveCustomerName.StylePriority.UsePadding = false;
            this.tbcSReceiveCustomerName.StylePriority.UseTextAlignment = false;
            this.tbcSReceiveCustomerName.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.tbcSReceiveCustomerName.Weight = 0.6750000416664508D;
            // 
            // xrTableCell58
            // 
            this.xrTableCell58.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell58.Font = new System.Drawing.Font("굴림", 8F);
            this.xrTableCell58.Name = "xrTableCell58";
            this.xrTableCell58.StylePriority.UseBorders = false;
            this.xrTableCell58.StylePriority.UseFont = false;
            this.xrTableCell58.StylePriority.UseTextAlignment = false;
            this.xrTableCell58.Text = "성 명";
            this.xrTableCell58.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell58.Weight = 0.15789476226350813D;
            // 
            // tbcSReceiveCeoName
            // 
            this.tbcSReceiveCeoName.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.tbcSReceiveCeoName.CanGrow = false;
            this.tbcSReceiveCeoName.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbcSReceiveCeoName.Name = "tbcSReceiveCeoName";
            this.tbcSReceiveCeoName.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 0, 0, 0, 100F);
            this.tbcSReceiveCeoName.StylePriority.UseBorders = false;
            this.tbcSReceiveCeoName.StylePriority.UseFont = false;
            this.tbcSReceiveCeoName.StylePriority.UsePadding = false;
            this.tbcSReceiveCeoName.StylePriority.UseTextAlignment = false;
            this.tbcSReceiveCeoName.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.tbcSReceiveCeoName.Weight = 0.25657898318942729D;
            // 
            // xrTableCell60
            // 
            this.xrTableCell60.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell60.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.xrTableCell60.Name = "xrTableCell60";
            this.xrTableCell60.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.xrTableCell60.StylePriority.UseBorders = false;
            this.xrTableCell60.StylePriority.UseFont = false;
            this.xrTableCell60.StylePriority.UsePadding = false;
            this.xrTableCell60.StylePriority.UseTextAlignment = false;
            this.xrTableCell60.Text = "(인)";
            this.xrTableCell60.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell60.Weight = 0.15394705648109716D;
            // 
            // xrTableRow7
            // 
            this.xrTableRow7.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell61,
            this.xrTableCell62,
            this.tbcSSendAddress,
            this.xrTableCell64,
            this.xrTableCell65,
            this.tbcSReceiveAddress});
            this.xrTableRow7.Name = "xrTableRow7";
            this.xrTableRow7.Weight = 1D;
            // 
            // xrTableCell61
            // 
            this.xrTableCell61.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right;
            this.xrTableCell61.Font = new System.Drawing.Font("굴림", 7F);
            this.xrTableCell61.Name = "xrTableCell61";
            this.xrTableCell61.StylePriority.UseBorders = false;
            this.xrTableCell61.StylePriority.UseFont = false;
            this.xrTableCell61.StylePriority.UseTextAlignment = false;
            this.xrTableCell61.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell61.Weight = 0.098684271764137079D;
            // 
            // xrTableCell62
            // 
            this.xrTableCell62.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell62.Font = new System.Drawing.Font("굴림", 8.25F);
            this.xrTableCell62.Multiline = true;
            this.xrTableCell62.Name = "xrTableCell62";
            this.xrTableCell62.StylePriority.UseBorders = false;
            this.xrTableCell62.StylePriority.UseFont = false;
            this.xrTableCell62.StylePriority.UseTextAlignment = false;
            this.xrTableCell62.Text = "사업장\r\n주 소";
            this.xrTableCell62.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell62.Weight = 0.16184211134108628D;
            // 
            // tbcSSendAddress
            // 
            this.tbcSSendAddress.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.tbcSSendAddress.CanGrow = false;
            this.tbcSSendAddress.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.tbcSSendAddress.Name = "tbcSSendAddress";
            this.tbcSSendAddress.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 0, 0, 0, 100F);
            this.tbcSSendAddress.StylePriority.UseBorders = false;
            this.tbcSSendAddress.StylePriority.UseFont = false;
            this.tbcSSendAddress.StylePriority.UsePadding = false;
            this.tbcSSendAddress.StylePriority.UseTextAlignment = false;
            this.tbcSSendAddress.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.tbcSSendAddress.Weight = 1.2355265818710441D;
            // 
            // xrTableCell64
            // 
            this.xrTableCell64.Borders = DevExpress.XtraPrinting.BorderSide.Right;
            this.xrTableCell64.Font = new System.Drawing.Font("굴림", 7F);
            this.xrTableCell64.Name = "xrTableCell64";
            this.xrTableCell64.StylePriority.UseBorders = false;
            this.xrTableCell64.StylePriority.UseFont = false;
            this.xrTableCell64.StylePriority.UseTextAlignment = false;
            this.xrTableCell64.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell64.Weight = 0.098684070309383857D;
            // 
            // xrTableCell65
            // 
            this.xrTableCell65.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell65.Font = new System.Drawing.Font("굴림", 8F);
            this.xrTableCell65.Multiline = true;
            this.xrTableCell65.Name = "xrTableCell65";
            this.xrTableCell65.StylePriority.UseBorders = false;
            this.xrTableCell65.StylePriority.UseFont = false;
            this.xrTableCell65.StylePriority.UseTextAlignment = false;
            this.xrTableCell65.Text = "사업장\r\n주 소";
            this.xrTableCell65.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell65.Weight = 0.16184206290446435D;
            // 
            // tbcSReceiveAddress
            // 
            this.tbcSReceiveAddress.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.tbcSReceiveAddress.CanGrow = false;
            this.tbcSReceiveAddress.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.tbcSReceiveAddress.Name = "tbcSReceiveAddress";
            this.tbcSReceiveAddress.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 0, 0, 0, 100F);
            this.tbcSReceiveAddress.StylePriority.UseBorders = false;
            this.tbcSReceiveAddress.StylePriority.UseFont = false;
            this.tbcSReceiveAddress.StylePriority.UsePadding = false;
            this.tbcSReceiveAddress.StylePriority.UseTextAlignment = false;
            this.tbcSReceiveAddress.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.tbcSReceiveAddress.Weight = 1.2434209018098836D;
            // 
            // xrTableRow8
            // 
            this.xrTableRow8.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell67,
            this.xrTableCell68,
            this.tbcSSendBusinessType,
            this.xrTableCell70,
            this.tbcSSendBusinessCategory,
            this.xrTableCell72,
            this.xrTableCell73,
            this.tbcSReceiveBusinessType,
            this.xrTableCell75,
            this.tbcSReceiveBusinessCategory});
            this.xrTableRow8.Name = "xrTableRow8";
            this.xrTableRow8.Weight = 1D;
            // 
            // xrTableCell67
            // 
            this.xrTableCell67.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell67.Font = new System.Drawing.Font("굴림", 7F);
            this.xrTableCell67.Name = "xrTableCell67";
            this.xrTableCell67.StylePriority.UseBorders = false;
            this.xrTableCell67.StylePriority.UseFont = false;
            this.xrTableCell67.StylePriority.UseTextAlignment = false;
            this.xrTableCell67.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell67.Weight = 0.098684320245573392D;
            // 
            // xrTableCell68
            // 
            this.xrTableCell68.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell68.Font = new System.Drawing.Font("굴림", 8F);
            this.xrTableCell68.Name = "xrTableCell68";
            this.xrTableCell68.StylePriority.UseBorders = false;
            this.xrTableCell68.StylePriority.UseFont = false;
            this.xrTableCell68.StylePriority.UseTextAlignment = false;
            this.xrTableCell68.Text = "업 태";
            this.xrTableCell68.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell68.Weight = 0.16184209959045571D;
            // 
            // tbcSSendBusinessType
            // 
            this.tbcSSendBusinessType.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.tbcSSendBusinessType.CanGrow = false;
            this.tbcSSendBusinessType.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.tbcSSendBusinessType.Name = "tbcSSendBusinessType";
            this.tbcSSendBusinessType.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 0, 0, 0, 100F);
            this.tbcSSendBusinessType.StylePriority.UseBorders = false;
            this.tbcSSendBusinessType.StylePriority.UseFont = false;
            this.tbcSSendBusinessType.StylePriority.UsePadding = false;
            this.tbcSSendBusinessType.StylePriority.UseTextAlignment = false;
            this.tbcSSendBusinessType.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.tbcSSendBusinessType.Weight = 0.58421059612516977D;
            // 
            // xrTableCell70
            // 
            this.xrTableCell70.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell70.Font = new System.Drawing.Font("굴림", 8F);
            this.xrTableCell70.Name = "xrTableCell70";
            this.xrTableCell70.StylePriority.UseBorders = false;
            this.xrTableCell70.StylePriority.UseFont = false;
            this.xrTableCell70.StylePriority.UseTextAlignment = false;
            this.xrTableCell70.Text = "종 목";
            this.xrTableCell70.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell70.Weight = 0.16184210381207786D;
            // 
            // tbcSSendBusinessCategory
            // 
            this.tbcSSendBusinessCategory.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.tbcSSendBusinessCategory.CanGrow = false;
            this.tbcSSendBusinessCategory.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.tbcSSendBusinessCategory.Name = "tbcSSendBusinessCategory";
            this.tbcSSendBusinessCategory.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 0, 0, 0, 100F);
            this.tbcSSendBusinessCategory.StylePriority.UseBorders = false;
            this.tbcSSendBusinessCategory.StylePriority.UseFont = false;
            this.tbcSSendBusinessCategory.StylePriority.UsePadding = false;
            this.tbcSSendBusinessCategory.StylePriority.UseTextAlignment = false;
            this.tbcSSendBusinessCategory.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.tbcSSendBusinessCategory.Weight = 0.48947381508695764D;
            // 
            // xrTableCell72
            // 
            this.xrTableCell72.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell72.Font = new System.Drawing.Font("굴림", 7F);
            this.xrTableCell72.Name = "xrTableCell72";
            this.xrTableCell72.StylePriority.UseBorders = false;
            this.xrTableCell72.StylePriority.UseFont = false;
            this.xrTableCell72.StylePriority.UseTextAlignment = false;
            this.xrTableCell72.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell72.Weight = 0.098683979961283528D;
            // 
            // xrTableCell73
            // 
            this.xrTableCell73.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell73.Font = new System.Drawing.Font("굴림", 8F);
            this.xrTableCell73.Name = "xrTableCell73";
            this.xrTableCell73.StylePriority.UseBorders = false;
            this.xrTableCell73.StylePriority.UseFont = false;
            this.xrTableCell73.StylePriority.UseTextAlignment = false;
            this.xrTableCell73.Text = "업 태";
            this.xrTableCell73.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell73.Weight = 0.16184224360066501D;
            // 
            // tbcSReceiveBusinessType
            // 
            this.tbcSReceiveBusinessType.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.tbcSReceiveBusinessType.CanGrow = false;
            this.tbcSReceiveBusinessType.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.tbcSReceiveBusinessType.Name = "tbcSReceiveBusinessType";
            this.tbcSReceiveBusinessType.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 0, 0, 0, 100F);
            this.tbcSReceiveBusinessType.StylePriority.UseBorders = false;
            this.tbcSReceiveBusinessType.StylePriority.UseFont = false;
            this.tbcSReceiveBusinessType.StylePriority.UsePadding = false;
            this.tbcSReceiveBusinessType.StylePriority.UseTextAlignment = false;
            this.tbcSReceiveBusinessType.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.tbcSReceiveBusinessType.Weight = 0.58421059497804738D;
            // 
            // xrTableCell75
            // 
            this.xrTableCell75.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell75.Font = new System.Drawing.Font("굴림", 8F);
            this.xrTableCell75.Name = "xrTableCell75";
            this.xrTableCell75.StylePriority.UseBorders = false;
            this.xrTableCell75.StylePriority.UseFont = false;
            this.xrTableCell75.StylePriority.UseTextAlignment = false;
            this.xrTableCell75.Text = "종 목";
            this.xrTableCell75.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell75.Weight = 0.15789475294852812D;
            // 
            // tbcSReceiveBusinessCategory
            // 
            this.tbcSReceiveBusinessCategory.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
            this.tbcSReceiveBusinessCategory.CanGrow = false;
            this.tbcSReceiveBusinessCategory.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.tbcSReceiveBusinessCategory.Name = "tbcSReceiveBusinessCategory";
            this.tbcSReceiveBusinessCategory.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 0, 0, 0, 100F);
            this.tbcSReceiveBusinessCategory.StylePriority.UseBorders = false;
            this.tbcSReceiveBusinessCategory.StylePriority.UseFont = false;
            this.tbcSReceiveBusinessCategory.StylePriority.UsePadding = false;
            this.tbcSReceiveBusinessCategory.StylePriority.UseTextAlignment = false;
            this.tbcSReceiveBusinessCategory.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.tbcSReceiveBusinessCategory.Weight = 0.50131549365124102D;        

            // labTitle
            // 
            this.labTitle.Borders = DevExpress.XtraPrinting.BorderSide.All;
            this.labTitle.LocationFloat = new DevExpress.Utils.PointFloat(0F, 0F);
            this.labTitle.Name = "labTitle";
            this.labTitle.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.labTitle.SizeF = new System.Drawing.SizeF(606.7208F, 66.99487F);
            this.labTitle.StylePriority.UseBorders = false;
            this.labTitle.StylePriority.UsePadding = false;

            // ptbSSendSeal
            // 
            this.ptbSSendSeal.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.ptbSSendSeal.LocationFloat = new DevExpress.Utils.PointFloat(314.84F, 659.6223F);
            this.ptbSSendSeal.Name = "ptbSSendSeal";
            this.ptbSSendSeal.SizeF = new System.Drawing.SizeF(80F, 70F);
            this.ptbSSendSeal.Sizing = DevExpress.XtraPrinting.ImageSizeMode.StretchImage;
            this.ptbSSendSeal.StylePriority.UseBorders = false;

            // TopMargin
            // 
            this.TopMargin.HeightF = 40.86987F;
            this.TopMargin.Name = "TopMargin";
            this.TopMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.TopMargin.StylePriority.UsePadding = false;
            this.TopMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // BottomMargin
            // 
            this.BottomMargin.HeightF = 33F;
            this.BottomMargin.Name = "BottomMargin";
            this.BottomMargin.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.BottomMargin.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // rptTax
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.Detail,
            this.TopMargin,
            this.BottomMargin});
            this.Margins = new System.Drawing.Printing.Margins(39, 28, 41, 33);
            this.PageHeight = 1169;
            this.PageWidth = 827;
            this.PaperKind = System.Drawing.Printing.PaperKind.A4;
            this.ShowPrintStatusDialog = false;
            this.Version = "12.1";

            ((System.ComponentModel.ISupportInitialize)(this.tbSGoodsList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbRGoodsList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbRMoney)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbRBusiness)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbRChargeSection)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbSMoney)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbSChargeSection)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbSBusiness)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
    }
}
