namespace Calculate.Report {
    public partial class rptTax : DevExpress.XtraReports.UI.XtraReport {

        #region Report Designer generated code

        /// <summary>
        /// 디자이너 지원에 필요한 메서드입니다. 
        /// 이 메서드의 내용을 코드 편집기로 수정하지 마십시오.
        /// </summary>
        private void InitializeComponentPart4() {
            this.tbcRTaxPriceHundred.CanGrow = false;
            this.tbcRTaxPriceHundred.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbcRTaxPriceHundred.Name = "tbcRTaxPriceHundred";
            this.tbcRTaxPriceHundred.StylePriority.UseFont = false;
            this.tbcRTaxPriceHundred.Weight = 0.07151999664306645;
            this.tbcRTaxPriceTen.Borders = global::DevExpress.XtraPrinting.BorderSide.Left | global::DevExpress.XtraPrinting.BorderSide.Right | global::DevExpress.XtraPrinting.BorderSide.Bottom;
            this.tbcRTaxPriceTen.CanGrow = false;
            this.tbcRTaxPriceTen.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbcRTaxPriceTen.Name = "tbcRTaxPriceTen";
            this.tbcRTaxPriceTen.StylePriority.UseBorders = false;
            this.tbcRTaxPriceTen.StylePriority.UseFont = false;
            this.tbcRTaxPriceTen.Weight = 0.07151999664306669;
            this.tbcRTaxPriceOne.CanGrow = false;
            this.tbcRTaxPriceOne.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbcRTaxPriceOne.Name = "tbcRTaxPriceOne";
            this.tbcRTaxPriceOne.StylePriority.UseFont = false;
            this.tbcRTaxPriceOne.Weight = 0.07184023284912126;
            this.xrTableCell30.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrTableCell30.Name = "xrTableCell30";
            this.xrTableCell30.StylePriority.UseFont = false;
            this.xrTableCell30.Weight = 1.29862841796875;
            this.tbRBusiness.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.tbRBusiness.LocationFloat = new DevExpress.Utils.PointFloat(4.577637E-05F, 66.27118F);
            this.tbRBusiness.Name = "tbRBusiness";
            this.tbRBusiness.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow4,
            this.xrTableRow3,
            this.xrTableRow2,
            this.xrTableRow1});
            this.tbRBusiness.SizeF = new System.Drawing.SizeF(759.9999F, 135F);
            this.tbRBusiness.StylePriority.UseBorders = false;
            // 
            // xrTableRow4
            // 
            this.xrTableRow4.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell77,
            this.xrTableCell78,
            this.tbcRSendBusinessNumber,
            this.xrTableCell122,
            this.tbcRSendCRID,
            this.xrTableCell80,
            this.xrTableCell10,
            this.tbcRReceiveBusinessNumber,
            this.xrTableCell123,
            this.tbcRReceiveCRID});
            this.xrTableRow4.Name = "xrTableRow4";
            this.xrTableRow4.Weight = 1;
            // 
            // xrTableCell77
            // 
            this.xrTableCell77.Borders = global::DevExpress.XtraPrinting.BorderSide.Left | global::DevExpress.XtraPrinting.BorderSide.Right;
            this.xrTableCell77.Name = "xrTableCell77";
            this.xrTableCell77.StylePriority.UseBorders = false;
            this.xrTableCell77.Weight = 0.09868424848792523;
            // 
            // xrTableCell78
            // 
            this.xrTableCell78.Borders = global::DevExpress.XtraPrinting.BorderSide.Right | global::DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell78.Font = new System.Drawing.Font("굴림", 8F);
            this.xrTableCell78.Multiline = true;
            this.xrTableCell78.Name = "xrTableCell78";
            this.xrTableCell78.StylePriority.UseBorders = false;
            this.xrTableCell78.StylePriority.UseFont = false;
            this.xrTableCell78.StylePriority.UseTextAlignment = false;
            this.xrTableCell78.Text = "등 록\r\n번 호";
            this.xrTableCell78.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell78.Weight = 0.16184211822075573;
            // 
            // tbcRSendBusinessNumber
            // 
            this.tbcRSendBusinessNumber.Borders = global::DevExpress.XtraPrinting.BorderSide.Right | global::DevExpress.XtraPrinting.BorderSide.Bottom;
            this.tbcRSendBusinessNumber.Font = new System.Drawing.Font("굴림", 15.75F, System.Drawing.FontStyle.Bold);
            this.tbcRSendBusinessNumber.Name = "tbcRSendBusinessNumber";
            this.tbcRSendBusinessNumber.StylePriority.UseBorders = false;
            this.tbcRSendBusinessNumber.StylePriority.UseFont = false;
            this.tbcRSendBusinessNumber.StylePriority.UseTextAlignment = false;
            this.tbcRSendBusinessNumber.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.tbcRSendBusinessNumber.Weight = 0.6749997353899769;
            // 
            // xrTableCell122
            // 
            this.xrTableCell122.Borders = global::DevExpress.XtraPrinting.BorderSide.Right | global::DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell122.Font = new System.Drawing.Font("굴림", 8F);
            this.xrTableCell122.Multiline = true;
            this.xrTableCell122.Name = "xrTableCell122";
            this.xrTableCell122.StylePriority.UseBorders = false;
            this.xrTableCell122.StylePriority.UseFont = false;
            this.xrTableCell122.StylePriority.UseTextAlignment = false;
            this.xrTableCell122.Text = "종사업장\r\n번호";
            this.xrTableCell122.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell122.Weight = 0.21798535225232293;
            // 
            // tbcRSendCRID
            // 
            this.tbcRSendCRID.Borders = global::DevExpress.XtraPrinting.BorderSide.Right | global::DevExpress.XtraPrinting.BorderSide.Bottom;
            this.tbcRSendCRID.CanGrow = false;
            this.tbcRSendCRID.Font = new System.Drawing.Font("굴림", 15.75F, System.Drawing.FontStyle.Bold);
            this.tbcRSendCRID.Name = "tbcRSendCRID";
            this.tbcRSendCRID.StylePriority.UseBorders = false;
            this.tbcRSendCRID.StylePriority.UseFont = false;
            this.tbcRSendCRID.StylePriority.UseTextAlignment = false;
            this.tbcRSendCRID.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.tbcRSendCRID.Weight = 0.34254138005471335;
            // 
            // xrTableCell80
            // 
            this.xrTableCell80.Borders = global::DevExpress.XtraPrinting.BorderSide.Right;
            this.xrTableCell80.Name = "xrTableCell80";
            this.xrTableCell80.StylePriority.UseBorders = false;
            this.xrTableCell80.Weight = 0.09868420714811299;
            // 
            // xrTableCell10
            // 
            this.xrTableCell10.Borders = global::DevExpress.XtraPrinting.BorderSide.Right | global::DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell10.Font = new System.Drawing.Font("굴림", 8F);
            this.xrTableCell10.Multiline = true;
            this.xrTableCell10.Name = "xrTableCell10";
            this.xrTableCell10.StylePriority.UseBorders = false;
            this.xrTableCell10.StylePriority.UseFont = false;
            this.xrTableCell10.StylePriority.UseTextAlignment = false;
            this.xrTableCell10.Text = "등 록\r\n번 호";
            this.xrTableCell10.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell10.Weight = 0.16184210695712886;
            // 
            // tbcRReceiveBusinessNumber
            // 
            this.tbcRReceiveBusinessNumber.Borders = global::DevExpress.XtraPrinting.BorderSide.Right | global::DevExpress.XtraPrinting.BorderSide.Bottom;
            this.tbcRReceiveBusinessNumber.Font = new System.Drawing.Font("굴림", 15.75F, System.Drawing.FontStyle.Bold);
            this.tbcRReceiveBusinessNumber.Name = "tbcRReceiveBusinessNumber";
            this.tbcRReceiveBusinessNumber.StylePriority.UseBorders = false;
            this.tbcRReceiveBusinessNumber.StylePriority.UseFont = false;
            this.tbcRReceiveBusinessNumber.StylePriority.UseTextAlignment = false;
            this.tbcRReceiveBusinessNumber.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.tbcRReceiveBusinessNumber.Weight = 0.6750001286670262;
            // 
            // xrTableCell123
            // 
            this.xrTableCell123.Borders = global::DevExpress.XtraPrinting.BorderSide.Right | global::DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell123.Font = new System.Drawing.Font("굴림", 8F);
            this.xrTableCell123.Multiline = true;
            this.xrTableCell123.Name = "xrTableCell123";
            this.xrTableCell123.StylePriority.UseBorders = false;
            this.xrTableCell123.StylePriority.UseFont = false;
            this.xrTableCell123.StylePriority.UseTextAlignment = false;
            this.xrTableCell123.Text = "종사업장\r\n번호";
            this.xrTableCell123.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell123.Weight = 0.2179737292310555;
            // 
            // tbcRReceiveCRID
            // 
            this.tbcRReceiveCRID.Borders = global::DevExpress.XtraPrinting.BorderSide.Right | global::DevExpress.XtraPrinting.BorderSide.Bottom;
            this.tbcRReceiveCRID.BorderWidth = 1;
            this.tbcRReceiveCRID.CanGrow = false;
            this.tbcRReceiveCRID.Font = new System.Drawing.Font("굴림", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.tbcRReceiveCRID.Name = "tbcRReceiveCRID";
            this.tbcRReceiveCRID.StylePriority.UseBorders = false;
            this.tbcRReceiveCRID.StylePriority.UseBorderWidth = false;
            this.tbcRReceiveCRID.StylePriority.UseFont = false;
            this.tbcRReceiveCRID.StylePriority.UseTextAlignment = false;
            this.tbcRReceiveCRID.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.tbcRReceiveCRID.Weight = 0.35044699359098125;
            // 
            // xrTableRow3
            // 
            this.xrTableRow3.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell86,
            this.xrTableCell85,
            this.tbcRSendCompanyName,
            this.xrTableCell83,
            this.tbcRSendCeoName,
            this.tbcRSendSealPosition,
            this.xrTableCell81,
            this.xrTableCell23,
            this.tbcRReceiveCustomerName,
            this.xrTableCell8,
            this.tbcRReceiveCeoName,
            this.tbcRReceiveSealPosition});
            this.xrTableRow3.Name = "xrTableRow3";
            this.xrTableRow3.Weight = 1;
            // 
            // xrTableCell86
            // 
            this.xrTableCell86.Borders = global::DevExpress.XtraPrinting.BorderSide.Left | global::DevExpress.XtraPrinting.BorderSide.Right;
            this.xrTableCell86.Font = new System.Drawing.Font("굴림", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrTableCell86.Name = "xrTableCell86";
            this.xrTableCell86.StylePriority.UseBorders = false;
            this.xrTableCell86.StylePriority.UseFont = false;
            this.xrTableCell86.Weight = 0.09868430139144801;
            // 
            // xrTableCell85
            // 
            this.xrTableCell85.Borders = global::DevExpress.XtraPrinting.BorderSide.Right | global::DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell85.Font = new System.Drawing.Font("굴림", 8F);
            this.xrTableCell85.Name = "xrTableCell85";
            this.xrTableCell85.StylePriority.UseBorders = false;
            this.xrTableCell85.StylePriority.UseFont = false;
            this.xrTableCell85.StylePriority.UseTextAlignment = false;
            this.xrTableCell85.Text = "상 호";
            this.xrTableCell85.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell85.Weight = 0.16184202050426366;
            // 
            // tbcRSendCompanyName
            // 
            this.tbcRSendCompanyName.Borders = global::DevExpress.XtraPrinting.BorderSide.Right | global::DevExpress.XtraPrinting.BorderSide.Bottom;
            this.tbcRSendCompanyName.CanGrow = false;
            this.tbcRSendCompanyName.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.tbcRSendCompanyName.Name = "tbcRSendCompanyName";
            this.tbcRSendCompanyName.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 0, 0, 0, 100F);
            this.tbcRSendCompanyName.StylePriority.UseBorders = false;
            this.tbcRSendCompanyName.StylePriority.UseFont = false;
            this.tbcRSendCompanyName.StylePriority.UsePadding = false;
            this.tbcRSendCompanyName.StylePriority.UseTextAlignment = false;
            this.tbcRSendCompanyName.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.tbcRSendCompanyName.Weight = 0.6750000393923808;
            // 
            // xrTableCell83
            // 
            this.xrTableCell83.Borders = global::DevExpress.XtraPrinting.BorderSide.Right | global::DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell83.Font = new System.Drawing.Font("굴림", 8F);
            this.xrTableCell83.Name = "xrTableCell83";
            this.xrTableCell83.StylePriority.UseBorders = false;
            this.xrTableCell83.StylePriority.UseFont = false;
            this.xrTableCell83.StylePriority.UseTextAlignment = false;
            this.xrTableCell83.Text = "성 명";
            this.xrTableCell83.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell83.Weight = 0.15394738126755106;
            // 
            // tbcRSendCeoName
            // 
            this.tbcRSendCeoName.Borders = global::DevExpress.XtraPrinting.BorderSide.Bottom;
            this.tbcRSendCeoName.CanGrow = false;
            this.tbcRSendCeoName.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbcRSendCeoName.Name = "tbcRSendCeoName";
            this.tbcRSendCeoName.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 0, 0, 0, 100F);
            this.tbcRSendCeoName.StylePriority.UseBorders = false;
            this.tbcRSendCeoName.StylePriority.UseFont = false;
            this.tbcRSendCeoName.StylePriority.UsePadding = false;
            this.tbcRSendCeoName.StylePriority.UseTextAlignment = false;
            this.tbcRSendCeoName.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.tbcRSendCeoName.Weight = 0.25657898779486409;
            // 
            // tbcRSendSealPosition
            // 
            this.tbcRSendSealPosition.Borders = global::DevExpress.XtraPrinting.BorderSide.Right | global::DevExpress.XtraPrinting.BorderSide.Bottom;
            this.tbcRSendSealPosition.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.tbcRSendSealPosition.Name = "tbcRSendSealPosition";
            this.tbcRSendSealPosition.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.tbcRSendSealPosition.StylePriority.UseBorders = false;
            this.tbcRSendSealPosition.StylePriority.UseFont = false;
            this.tbcRSendSealPosition.StylePriority.UsePadding = false;
            this.tbcRSendSealPosition.StylePriority.UseTextAlignment = false;
            this.tbcRSendSealPosition.Text = "(인)";
            this.tbcRSendSealPosition.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.tbcRSendSealPosition.Weight = 0.15000008353992599;
            // 
            // xrTableCell81
            // 
            this.xrTableCell81.Borders = global::DevExpress.XtraPrinting.BorderSide.Right;
            this.xrTableCell81.Font = new System.Drawing.Font("굴림", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrTableCell81.Name = "xrTableCell81";
            this.xrTableCell81.StylePriority.UseBorders = false;
            this.xrTableCell81.StylePriority.UseFont = false;
            this.xrTableCell81.Weight = 0.09868409991975102;
            // 
            // xrTableCell23
            // 
            this.xrTableCell23.Borders = global::DevExpress.XtraPrinting.BorderSide.Right | global::DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell23.Font = new System.Drawing.Font("굴림", 8F);
            this.xrTableCell23.Name = "xrTableCell23";
            this.xrTableCell23.StylePriority.UseBorders = false;
            this.xrTableCell23.StylePriority.UseFont = false;
            this.xrTableCell23.StylePriority.UseTextAlignment = false;
            this.xrTableCell23.Text = "상 호";
            this.xrTableCell23.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell23.Weight = 0.16184224258933144;
            // 
            // tbcRReceiveCustomerName
            // 
            this.tbcRReceiveCustomerName.Borders = global::DevExpress.XtraPrinting.BorderSide.Right | global::DevExpress.XtraPrinting.BorderSide.Bottom;
            this.tbcRReceiveCustomerName.CanGrow = false;
            this.tbcRReceiveCustomerName.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.tbcRReceiveCustomerName.Name = "tbcRReceiveCustomerName";
            this.tbcRReceiveCustomerName.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 0, 0, 0, 100F);
            this.tbcRReceiveCustomerName.StylePriority.UseBorders = false;
            this.tbcRReceiveCustomerName.StylePriority.UseFont = false;
            this.tbcRReceiveCustomerName.StylePriority.UsePadding = false;
            this.tbcRReceiveCustomerName.StylePriority.UseTextAlignment = false;
            this.tbcRReceiveCustomerName.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.tbcRReceiveCustomerName.Weight = 0.6750000416664508;
            // 
            // xrTableCell8
            // 
            this.xrTableCell8.Borders = global::DevExpress.XtraPrinting.BorderSide.Right | global::DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell8.Font = new System.Drawing.Font("굴림", 8F);
            this.xrTableCell8.Name = "xrTableCell8";
            this.xrTableCell8.StylePriority.UseBorders = false;
            this.xrTableCell8.StylePriority.UseFont = false;
            this.xrTableCell8.StylePriority.UseTextAlignment = false;
            this.xrTableCell8.Text = "성 명";
            this.xrTableCell8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell8.Weight = 0.15789476226350813;
            // 
            // tbcRReceiveCeoName
            // 
            this.tbcRReceiveCeoName.Borders = global::DevExpress.XtraPrinting.BorderSide.Bottom;
            this.tbcRReceiveCeoName.CanGrow = false;
            this.tbcRReceiveCeoName.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbcRReceiveCeoName.Name = "tbcRReceiveCeoName";
            this.tbcRReceiveCeoName.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 0, 0, 0, 100F);
            this.tbcRReceiveCeoName.StylePriority.UseBorders = false;
            this.tbcRReceiveCeoName.StylePriority.UseFont = false;
            this.tbcRReceiveCeoName.StylePriority.UsePadding = false;
            this.tbcRReceiveCeoName.StylePriority.UseTextAlignment = false;
            this.tbcRReceiveCeoName.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.tbcRReceiveCeoName.Weight = 0.2565789831894273;
            // 
            // tbcRReceiveSealPosition
            // 
            this.tbcRReceiveSealPosition.Borders = global::DevExpress.XtraPrinting.BorderSide.Right | global::DevExpress.XtraPrinting.BorderSide.Bottom;
            this.tbcRReceiveSealPosition.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.tbcRReceiveSealPosition.Name = "tbcRReceiveSealPosition";
            this.tbcRReceiveSealPosition.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.tbcRReceiveSealPosition.StylePriority.UseBorders = false;
            this.tbcRReceiveSealPosition.StylePriority.UseFont = false;
            this.tbcRReceiveSealPosition.StylePriority.UsePadding = false;
            this.tbcRReceiveSealPosition.StylePriority.UseTextAlignment = false;
            this.tbcRReceiveSealPosition.Text = "(인)";
            this.tbcRReceiveSealPosition.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.tbcRReceiveSealPosition.Weight = 0.15394705648109716;
            // 
            // xrTableRow2
            // 
            this.xrTableRow2.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell11,
            this.xrTableCell7,
            this.tbcRSendAddress,
            this.xrTableCell1,
            this.xrTableCell4,
            this.tbcRReceiveAddress});
            this.xrTableRow2.Name = "xrTableRow2";
            this.xrTableRow2.Weight = 1;
            // 
            // xrTableCell11
            // 
            this.xrTableCell11.Borders = global::DevExpress.XtraPrinting.BorderSide.Left | global::DevExpress.XtraPrinting.BorderSide.Right;
            this.xrTableCell11.Font = new System.Drawing.Font("굴림", 7F);
            this.xrTableCell11.Name = "xrTableCell11";
            this.xrTableCell11.StylePriority.UseBorders = false;
            this.xrTableCell11.StylePriority.UseFont = false;
            this.xrTableCell11.StylePriority.UseTextAlignment = false;
            this.xrTableCell11.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell11.Weight = 0.09868427176413708;
            // 
            // xrTableCell7
            // 
            this.xrTableCell7.Borders = global::DevExpress.XtraPrinting.BorderSide.Right | global::DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell7.Font = new System.Drawing.Font("굴림", 8F);
            this.xrTableCell7.Multiline = true;
            this.xrTableCell7.Name = "xrTableCell7";
            this.xrTableCell7.StylePriority.UseBorders = false;
            this.xrTableCell7.StylePriority.UseFont = false;
            this.xrTableCell7.StylePriority.UseTextAlignment = false;
            this.xrTableCell7.Text = "사업장\r\n주 소";
            this.xrTableCell7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell7.Weight = 0.16184211134108628;
            // 
            // tbcRSendAddress
            // 
            this.tbcRSendAddress.Borders = global::DevExpress.XtraPrinting.BorderSide.Right | global::DevExpress.XtraPrinting.BorderSide.Bottom;
            this.tbcRSendAddress.CanGrow = false;
            this.tbcRSendAddress.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.tbcRSendAddress.Name = "tbcRSendAddress";
            this.tbcRSendAddress.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 0, 0, 0, 100F);
            this.tbcRSendAddress.StylePriority.UseBorders = false;
            this.tbcRSendAddress.StylePriority.UseFont = false;
            this.tbcRSendAddress.StylePriority.UsePadding = false;
            this.tbcRSendAddress.StylePriority.UseTextAlignment = false;
            this.tbcRSendAddress.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.tbcRSendAddress.Weight = 1.2355265818710441;
            // 
            // xrTableCell1
            // 
            this.xrTableCell1.Borders = global::DevExpress.XtraPrinting.BorderSide.Right;
            this.xrTableCell1.Font = new System.Drawing.Font("굴림", 7F);
            this.xrTableCell1.Name = "xrTableCell1";
            this.xrTableCell1.StylePriority.UseBorders = false;
            this.xrTableCell1.StylePriority.UseFont = false;
            this.xrTableCell1.StylePriority.UseTextAlignment = false;
            this.xrTableCell1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell1.Weight = 0.09868407030938386;
            // 
            // xrTableCell4
            // 
            this.xrTableCell4.Borders = global::DevExpress.XtraPrinting.BorderSide.Right | global::DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell4.Font = new System.Drawing.Font("굴림", 8F);
            this.xrTableCell4.Multiline = true;
            this.xrTableCell4.Name = "xrTableCell4";
            this.xrTableCell4.StylePriority.UseBorders = false;
            this.xrTableCell4.StylePriority.UseFont = false;
            this.xrTableCell4.StylePriority.UseTextAlignment = false;
            this.xrTableCell4.Text = "사업장\r\n주 소";
            this.xrTableCell4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell4.Weight = 0.16184206290446435;
            // 
            // tbcRReceiveAddress
            // 
            this.tbcRReceiveAddress.Borders = global::DevExpress.XtraPrinting.BorderSide.Right | global::DevExpress.XtraPrinting.BorderSide.Bottom;
            this.tbcRReceiveAddress.CanGrow = false;
            this.tbcRReceiveAddress.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.tbcRReceiveAddress.Name = "tbcRReceiveAddress";
            this.tbcRReceiveAddress.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 0, 0, 0, 100F);
            this.tbcRReceiveAddress.StylePriority.UseBorders = false;
            this.tbcRReceiveAddress.StylePriority.UseFont = false;
            this.tbcRReceiveAddress.StylePriority.UsePadding = false;
            this.tbcRReceiveAddress.StylePriority.UseTextAlignment = false;
            this.tbcRReceiveAddress.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.tbcRReceiveAddress.Weight = 1.2434209018098836;
            // 
            // xrTableRow1
            // 
            this.xrTableRow1.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell19,
            this.xrTableCell18,
            this.tbcRSendBusinessType,
            this.xrTableCell16,
            this.tbcRSendBusinessCategory,
            this.xrTableCell13,
            this.xrTableCell25,
            this.tbcRReceiveBusinessType,
            this.xrTableCell2,
            this.tbcRReceiveBusinessCategory});
            this.xrTableRow1.Name = "xrTableRow1";
            this.xrTableRow1.Weight = 1;
            // 
            // xrTableCell19
            // 
            this.xrTableCell19.Borders = global::DevExpress.XtraPrinting.BorderSide.Bottom | global::DevExpress.XtraPrinting.BorderSide.Left | global::DevExpress.XtraPrinting.BorderSide.Right;
            this.xrTableCell19.Font = new System.Drawing.Font("굴림", 7F);
            this.xrTableCell19.Name = "xrTableCell19";
            this.xrTableCell19.StylePriority.UseBorders = false;
            this.xrTableCell19.StylePriority.UseFont = false;
            this.xrTableCell19.StylePriority.UseTextAlignment = false;
            this.xrTableCell19.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell19.Weight = 0.09868432024557339;
            // 
            // xrTableCell18
            // 
            this.xrTableCell18.Borders = global::DevExpress.XtraPrinting.BorderSide.Right | global::DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell18.Font = new System.Drawing.Font("굴림", 8F);
            this.xrTableCell18.Name = "xrTableCell18";
            this.xrTableCell18.StylePriority.UseBorders = false;
            this.xrTableCell18.StylePriority.UseFont = false;
            this.xrTableCell18.StylePriority.UseTextAlignment = false;
            this.xrTableCell18.Text = "업 태";
            this.xrTableCell18.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell18.Weight = 0.1618420995904557;
            // 
            // tbcRSendBusinessType
            // 
            this.tbcRSendBusinessType.Borders = global::DevExpress.XtraPrinting.BorderSide.Right | global::DevExpress.XtraPrinting.BorderSide.Bottom;
            this.tbcRSendBusinessType.CanGrow = false;
            this.tbcRSendBusinessType.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.tbcRSendBusinessType.Name = "tbcRSendBusinessType";
            this.tbcRSendBusinessType.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 0, 0, 0, 100F);
            this.tbcRSendBusinessType.StylePriority.UseBorders = false;
            this.tbcRSendBusinessType.StylePriority.UseFont = false;
            this.tbcRSendBusinessType.StylePriority.UsePadding = false;
            this.tbcRSendBusinessType.StylePriority.UseTextAlignment = false;
            this.tbcRSendBusinessType.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.tbcRSendBusinessType.Weight = 0.58421059612516981;
            // 
            // xrTableCell16
            // 
            this.xrTableCell16.Borders = global::DevExpress.XtraPrinting.BorderSide.Right | global::DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell16.Font = new System.Drawing.Font("굴림", 8F);
            this.xrTableCell16.Name = "xrTableCell16";
            this.xrTableCell16.StylePriority.UseBorders = false;
            this.xrTableCell16.StylePriority.UseFont = false;
            this.xrTableCell16.StylePriority.UseTextAlignment = false;
            this.xrTableCell16.Text = "종 목";
            this.xrTableCell16.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell16.Weight = 0.16184210381207786;
            // 
            // tbcRSendBusinessCategory
            // 
            this.tbcRSendBusinessCategory.Borders = global::DevExpress.XtraPrinting.BorderSide.Right | global::DevExpress.XtraPrinting.BorderSide.Bottom;
            this.tbcRSendBusinessCategory.CanGrow = false;
            this.tbcRSendBusinessCategory.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.tbcRSendBusinessCategory.Name = "tbcRSendBusinessCategory";
            this.tbcRSendBusinessCategory.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 0, 0, 0, 100F);
            this.tbcRSendBusinessCategory.StylePriority.UseBorders = false;
            this.tbcRSendBusinessCategory.StylePriority.UseFont = false;
            this.tbcRSendBusinessCategory.StylePriority.UsePadding = false;
            this.tbcRSendBusinessCategory.StylePriority.UseTextAlignment = false;
            this.tbcRSendBusinessCategory.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.tbcRSendBusinessCategory.Weight = 0.48947381508695764;
            // 
            // xrTableCell13
            // 
            this.xrTableCell13.Borders = global::DevExpress.XtraPrinting.BorderSide.Right | global::DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell13.Font = new System.Drawing.Font("굴림", 7F);
            this.xrTableCell13.Name = "xrTableCell13";
            this.xrTableCell13.StylePriority.UseBorders = false;
            this.xrTableCell13.StylePriority.UseFont = false;
            this.xrTableCell13.StylePriority.UseTextAlignment = false;
            this.xrTableCell13.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell13.Weight = 0.09868397996128353;
            // 
            // xrTableCell25
            // 
            this.xrTableCell25.Borders = global::DevExpress.XtraPrinting.BorderSide.Right | global::DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell25.Font = new System.Drawing.Font("굴림", 8F);
            this.xrTableCell25.Name = "xrTableCell25";
            this.xrTableCell25.StylePriority.UseBorders = false;
            this.xrTableCell25.StylePriority.UseFont = false;
            this.xrTableCell25.StylePriority.UseTextAlignment = false;
            this.xrTableCell25.Text = "업 태";
            this.xrTableCell25.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell25.Weight = 0.16184224360066501;
            // 
            // tbcRReceiveBusinessType
            // 
            this.tbcRReceiveBusinessType.Borders = global::DevExpress.XtraPrinting.BorderSide.Right | global::DevExpress.XtraPrinting.BorderSide.Bottom;
            this.tbcRReceiveBusinessType.CanGrow = false;
            this.tbcRReceiveBusinessType.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.tbcRReceiveBusinessType.Name = "tbcRReceiveBusinessType";
            this.tbcRReceiveBusinessType.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 0, 0, 0, 100F);
            this.tbcRReceiveBusinessType.StylePriority.UseBorders = false;
            this.tbcRReceiveBusinessType.StylePriority.UseFont = false;
            this.tbcRReceiveBusinessType.StylePriority.UsePadding = false;
            this.tbcRReceiveBusinessType.StylePriority.UseTextAlignment = false;
            this.tbcRReceiveBusinessType.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.tbcRReceiveBusinessType.Weight = 0.58421059497804737;
            // 
            // xrTableCell2
            // 
            this.xrTableCell2.Borders = global::DevExpress.XtraPrinting.BorderSide.Right | global::DevExpress.XtraPrinting.BorderSide.Bottom;
            this.xrTableCell2.Font = new System.Drawing.Font("굴림", 8F);
            this.xrTableCell2.Name = "xrTableCell2";
            this.xrTableCell2.StylePriority.UseBorders = false;
            this.xrTableCell2.StylePriority.UseFont = false;
            this.xrTableCell2.StylePriority.UseTextAlignment = false;
            this.xrTableCell2.Text = "종 목";
            this.xrTableCell2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell2.Weight = 0.15789475294852812;
            // 
            // tbcRReceiveBusinessCategory
            // 
            this.tbcRReceiveBusinessCategory.Borders = global::DevExpress.XtraPrinting.BorderSide.Right | global::DevExpress.XtraPrinting.BorderSide.Bottom;
            this.tbcRReceiveBusinessCategory.CanGrow = false;
            this.tbcRReceiveBusinessCategory.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.tbcRReceiveBusinessCategory.Name = "tbcRReceiveBusinessCategory";
            this.tbcRReceiveBusinessCategory.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 0, 0, 0, 100F);
            this.tbcRReceiveBusinessCategory.StylePriority.UseBorders = false;
            this.tbcRReceiveBusinessCategory.StylePriority.UseFont = false;
            this.tbcRReceiveBusinessCategory.StylePriority.UsePadding = false;
            this.tbcRReceiveBusinessCategory.StylePriority.UseTextAlignment = false;
            this.tbcRReceiveBusinessCategory.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.tbcRReceiveBusinessCategory.Weight = 0.50131549365124113;
            // 
            // tbRChargeSection
            // 
            this.tbRChargeSection.LocationFloat = new DevExpress.Utils.PointFloat(4.577637E-05F, 433.2712F);
            this.tbRChargeSection.Name = "tbRChargeSection";
            this.tbRChargeSection.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow15,
            this.xrTableRow14});
            this.tbRChargeSection.SizeF = new System.Drawing.SizeF(760.0009F, 49.99997F);
            // 
            // xrTableRow15
            // 
            this.xrTableRow15.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrTableRow15.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell138,
            this.xrTableCell136,
            this.xrTableCell134,
            this.xrTableCell131,
            this.xrTableCell132,
            this.xrTableCell133});
            this.xrTableRow15.Name = "xrTableRow15";
            this.xrTableRow15.StylePriority.UseBorders = false;
            this.xrTableRow15.Weight = 0.7200004394533932;
            // 
            // xrTableCell138
            // 
            this.xrTableCell138.Borders = global::DevExpress.XtraPrinting.BorderSide.Bottom | global::DevExpress.XtraPrinting.BorderSide.Left;
            this.xrTableCell138.Font = new System.Drawing.Font("굴림", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrTableCell138.Name = "xrTableCell138";
            this.xrTableCell138.StylePriority.UseBorders = false;
            this.xrTableCell138.StylePriority.UseFont = false;
            this.xrTableCell138.StylePriority.UseTextAlignment = false;
            this.xrTableCell138.Text = "합 계 금 액";
            this.xrTableCell138.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell138.Weight = 0.4499994940512473;
            // 
            // xrTableCell136
            // 
            this.xrTableCell136.Borders = global::DevExpress.XtraPrinting.BorderSide.Bottom | global::DevExpress.XtraPrinting.BorderSide.Left | global::DevExpress.XtraPrinting.BorderSide.Right;
            this.xrTableCell136.Font = new System.Drawing.Font("굴림", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrTableCell136.Name = "xrTableCell136";
            this.xrTableCell136.StylePriority.UseBorders = false;
            this.xrTableCell136.StylePriority.UseFont = false;
            this.xrTableCell136.StylePriority.UseTextAlignment = false;
            this.xrTableCell136.Text = "현      금";
            this.xrTableCell136.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell136.Weight = 0.4499994940512473;
            // 
            // xrTableCell134
            // 
            this.xrTableCell134.Borders = global::DevExpress.XtraPrinting.BorderSide.Bottom | global::DevExpress.XtraPrinting.BorderSide.Left;
            this.xrTableCell134.Font = new System.Drawing.Font("굴림", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrTableCell134.Name = "xrTableCell134";
            this.xrTableCell134.StylePriority.UseBorders = false;
            this.xrTableCell134.StylePriority.UseFont = false;
            this.xrTableCell134.StylePriority.UseTextAlignment = false;
            this.xrTableCell134.Text = "수      표";
            this.xrTableCell134.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell134.Weight = 0.4499994940512473;
            // 
            // xrTableCell131
            // 
            this.xrTableCell131.Borders = global::DevExpress.XtraPrinting.BorderSide.Bottom | global::DevExpress.XtraPrinting.BorderSide.Left | global::DevExpress.XtraPrinting.BorderSide.Right;
            this.xrTableCell131.Font = new System.Drawing.Font("굴림", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrTableCell131.Name = "xrTableCell131";
            this.xrTableCell131.StylePriority.UseBorders = false;
            this.xrTableCell131.StylePriority.UseFont = false;
            this.xrTableCell131.StylePriority.UseTextAlignment = false;
            this.xrTableCell131.Text = "어      음";
            this.xrTableCell131.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell131.Weight = 0.44999949405124745;
            // 
            // xrTableCell132
            // 
            this.xrTableCell132.Borders = global::DevExpress.XtraPrinting.BorderSide.Bottom | global::DevExpress.XtraPrinting.BorderSide.Left;
            this.xrTableCell132.Font = new System.Drawing.Font("굴림", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrTableCell132.Name = "xrTableCell132";
            this.xrTableCell132.StylePriority.UseBorders = false;
            this.xrTableCell132.StylePriority.UseFont = false;
            this.xrTableCell132.StylePriority.UseTextAlignment = false;
            this.xrTableCell132.Text = "외상미수금";
            this.xrTableCell132.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell132.Weight = 0.4499994940512474;
            // 
            // xrTableCell133
            // 
            this.xrTableCell133.Borders = global::DevExpress.XtraPrinting.BorderSide.Left | global::DevExpress.XtraPrinting.BorderSide.Right;
            this.xrTableCell133.Font = new System.Drawing.Font("굴림", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrTableCell133.Name = "xrTableCell133";
            this.xrTableCell133.StylePriority.UseBorders = false;
            this.xrTableCell133.StylePriority.UseFont = false;
            this.xrTableCell133.StylePriority.UseTextAlignment = false;
            this.xrTableCell133.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell133.Weight = 0.7500025297437635;
            // 
            // xrTableRow14
            // 
            this.xrTableRow14.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrTableRow14.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.tbcRTotalMoney,
            this.tbcRCash,
            this.tbcRCheck,
            this.tbcRPromissoryNote,
            this.tbcRCredit,
            this.xrTableCell130});
            this.xrTableRow14.Name = "xrTableRow14";
            this.xrTableRow14.StylePriority.UseBorders = false;
            this.xrTableRow14.Weight = 1.2799995605466068;
            // 
            // tbcRTotalMoney
            // 
            this.tbcRTotalMoney.Borders = global::DevExpress.XtraPrinting.BorderSide.Bottom | global::DevExpress.XtraPrinting.BorderSide.Left;
            this.tbcRTotalMoney.CanGrow = false;
            this.tbcRTotalMoney.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.tbcRTotalMoney.Name = "tbcRTotalMoney";
            this.tbcRTotalMoney.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 5, 0, 0, 100F);
            this.tbcRTotalMoney.StylePriority.UseBorders = false;
            this.tbcRTotalMoney.StylePriority.UseFont = false;
            this.tbcRTotalMoney.StylePriority.UsePadding = false;
            this.tbcRTotalMoney.StylePriority.UseTextAlignment = false;
            this.tbcRTotalMoney.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tbcRTotalMoney.Weight = 0.4499994940512473;
            // 
            // tbcRCash
            // 
            this.tbcRCash.Borders = global::DevExpress.XtraPrinting.BorderSide.Left | global::DevExpress.XtraPrinting.BorderSide.Right | global::DevExpress.XtraPrinting.BorderSide.Bottom;
            this.tbcRCash.CanGrow = false;
            this.tbcRCash.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.tbcRCash.Name = "tbcRCash";
            this.tbcRCash.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 5, 0, 0, 100F);
            this.tbcRCash.StylePriority.UseBorders = false;
            this.tbcRCash.StylePriority.UseFont = false;
            this.tbcRCash.StylePriority.UsePadding = false;
            this.tbcRCash.StylePriority.UseTextAlignment = false;
            this.tbcRCash.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tbcRCash.Weight = 0.4499994940512473;
            // 
            // tbcRCheck
            // 
            this.tbcRCheck.Borders = global::DevExpress.XtraPrinting.BorderSide.Bottom | global::DevExpress.XtraPrinting.BorderSide.Left;
            this.tbcRCheck.CanGrow = false;
            this.tbcRCheck.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.tbcRCheck.Name = "tbcRCheck";
            this.tbcRCheck.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 5, 0, 0, 100F);
            this.tbcRCheck.StylePriority.UseBorders = false;
            this.tbcRCheck.StylePriority.UseFont = false;
            this.tbcRCheck.StylePriority.UsePadding = false;
            this.tbcRCheck.StylePriority.UseTextAlignment = false;
            this.tbcRCheck.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tbcRCheck.Weight = 0.4499994940512473;
            // 
            // tbcRPromissoryNote
            // 
            this.tbcRPromissoryNote.Borders = global::DevExpress.XtraPrinting.BorderSide.Left | global::DevExpress.XtraPrinting.BorderSide.Right | global::DevExpress.XtraPrinting.BorderSide.Bottom;
            this.tbcRPromissoryNote.CanGrow = false;
            this.tbcRPromissoryNote.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.tbcRPromissoryNote.Name = "tbcRPromissoryNote";
            this.tbcRPromissoryNote.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 5, 0, 0, 100F);
            this.tbcRPromissoryNote.StylePriority.UseBorders = false;
            this.tbcRPromissoryNote.StylePriority.UseFont = false;
            this.tbcRPromissoryNote.StylePriority.UsePadding = false;
            this.tbcRPromissoryNote.StylePriority.UseTextAlignment = false;
            this.tbcRPromissoryNote.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tbcRPromissoryNote.Weight = 0.44999949405124745;
            // 
            // tbcRCredit
            // 
            this.tbcRCredit.Borders = global::DevExpress.XtraPrinting.BorderSide.Bottom | global::DevExpress.XtraPrinting.BorderSide.Left;
            this.tbcRCredit.CanGrow = false;
            this.tbcRCredit.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.tbcRCredit.Name = "tbcRCredit";
        }

        #endregion
    }
}
