namespace Calculate.Report
{
    partial class rptTax
    {
        private void InitializeComponentPart5()
        {
            this.tbcRCredit.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 5, 0, 0, 100F);
            this.tbcRCredit.StylePriority.UseBorders = false;
            this.tbcRCredit.StylePriority.UseFont = false;
            this.tbcRCredit.StylePriority.UsePadding = false;
            this.tbcRCredit.StylePriority.UseTextAlignment = false;
            this.tbcRCredit.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.tbcRCredit.Weight = 0.44999949405124735;
            // 
            // xrTableCell130
            // 
            this.xrTableCell130.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) 
            | DevExpress.XtraPrinting.BorderSide.Bottom));
            this.xrTableCell130.Font = new System.Drawing.Font("굴림", 8.25F);
            this.xrTableCell130.Name = "xrTableCell130";
            this.xrTableCell130.StylePriority.UseBorders = false;
            this.xrTableCell130.StylePriority.UseFont = false;
            this.xrTableCell130.Weight = 0.75000252974376347;
            // 
            // labRChargeSection
            // 
            this.labRChargeSection.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) 
            | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom));
            this.labRChargeSection.CanGrow = false;
            this.labRChargeSection.Font = new System.Drawing.Font("굴림", 9F);
            this.labRChargeSection.LocationFloat = new DevExpress.Utils.PointFloat(570.0002F, 433.2712F);
            this.labRChargeSection.Name = "labRChargeSection";
            this.labRChargeSection.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.labRChargeSection.SizeF = new System.Drawing.SizeF(189.9997F, 50F);
            this.labRChargeSection.StylePriority.UseBorders = false;
            this.labRChargeSection.StylePriority.UseFont = false;
            this.labRChargeSection.StylePriority.UseTextAlignment = false;
            this.labRChargeSection.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // ptbRSendSeal
            // 
            this.ptbRSendSeal.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.ptbRSendSeal.LocationFloat = new DevExpress.Utils.PointFloat(314.84F, 81.27118F);
            this.ptbRSendSeal.Name = "ptbRSendSeal";
            this.ptbRSendSeal.SizeF = new System.Drawing.SizeF(80F, 70F);
            this.ptbRSendSeal.Sizing = DevExpress.XtraPrinting.ImageSizeMode.AutoSize;
            this.ptbRSendSeal.StylePriority.UseBorders = false;
            // 
            // label5
            // 
            this.label5.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.label5.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label5.LocationFloat = new DevExpress.Utils.PointFloat(519.2208F, 33.53999F);
            this.label5.Name = "label5";
            this.label5.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.label5.SizeF = new System.Drawing.SizeF(87.5F, 33.45487F);
            this.label5.StylePriority.UseBorders = false;
            this.label5.StylePriority.UseFont = false;
            this.label5.StylePriority.UsePadding = false;
            this.label5.StylePriority.UseTextAlignment = false;
            this.label5.Text = "일련번호";
            this.label5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // label4
            // 
            this.label4.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.label4.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label4.LocationFloat = new DevExpress.Utils.PointFloat(519.2208F, 2.424596E-05F);
            this.label4.Name = "label4";
            this.label4.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.label4.SizeF = new System.Drawing.SizeF(87.5F, 33.53999F);
            this.label4.StylePriority.UseBorders = false;
            this.label4.StylePriority.UseFont = false;
            this.label4.StylePriority.UsePadding = false;
            this.label4.StylePriority.UseTextAlignment = false;
            this.label4.Text = "책 번 호";
            this.label4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // label2
            // 
            this.label2.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 41.9949F);
            this.label2.Name = "label2";
            this.label2.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 5, 0, 100F);
            this.label2.SizeF = new System.Drawing.SizeF(137.5F, 25F);
            this.label2.StylePriority.UseFont = false;
            this.label2.StylePriority.UsePadding = false;
            this.label2.StylePriority.UseTextAlignment = false;
            this.label2.Text = "(별지 제11호 서식)";
            this.label2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            // 
            // labRVolume
            // 
            this.labRVolume.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom) 
            | DevExpress.XtraPrinting.BorderSide.Right));
            this.labRVolume.CanGrow = false;
            this.labRVolume.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.labRVolume.LocationFloat = new DevExpress.Utils.PointFloat(606.7242F, 0F);
            this.labRVolume.Name = "labRVolume";
            this.labRVolume.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 2, 0, 100F);
            this.labRVolume.SizeF = new System.Drawing.SizeF(153.28F, 33.54F);
            this.labRVolume.StylePriority.UseBorders = false;
            this.labRVolume.StylePriority.UseFont = false;
            this.labRVolume.StylePriority.UsePadding = false;
            this.labRVolume.StylePriority.UseTextAlignment = false;
            this.labRVolume.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // label3
            // 
            this.label3.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.label3.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label3.LocationFloat = new DevExpress.Utils.PointFloat(314.84F, 20.99494F);
            this.label3.Name = "label3";
            this.label3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 5, 0, 100F);
            this.label3.SizeF = new System.Drawing.SizeF(137.5F, 25F);
            this.label3.StylePriority.UseBorders = false;
            this.label3.StylePriority.UseFont = false;
            this.label3.StylePriority.UsePadding = false;
            this.label3.StylePriority.UseTextAlignment = false;
            this.label3.Text = "(공급받는자 보관용)";
            this.label3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // label1
            // 
            this.label1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.label1.Font = new System.Drawing.Font("굴림", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.label1.LocationFloat = new DevExpress.Utils.PointFloat(94.34F, 11.00003F);
            this.label1.Name = "label1";
            this.label1.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 5, 0, 100F);
            this.label1.SizeF = new System.Drawing.SizeF(206.34F, 41.9949F);
            this.label1.StylePriority.UseBorders = false;
            this.label1.StylePriority.UseFont = false;
            this.label1.StylePriority.UsePadding = false;
            this.label1.StylePriority.UseTextAlignment = false;
            this.label1.Text = "세 금 계 산 서";
            this.label1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // labRNumber
            // 
            this.labRNumber.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom) 
            | DevExpress.XtraPrinting.BorderSide.Right));
            this.labRNumber.CanGrow = false;
            this.labRNumber.LocationFloat = new DevExpress.Utils.PointFloat(606.7209F, 33.53999F);
            this.labRNumber.Name = "labRNumber";
            this.labRNumber.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.labRNumber.SizeF = new System.Drawing.SizeF(153.2791F, 33.45487F);
            this.labRNumber.StylePriority.UseBorders = false;
            // 
            // xrLabel9
            // 
            this.xrLabel9.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) 
            | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrLabel9.LocationFloat = new DevExpress.Utils.PointFloat(0F, 577.6274F);
            this.xrLabel9.Name = "xrLabel9";
            this.xrLabel9.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.xrLabel9.SizeF = new System.Drawing.SizeF(606.7208F, 66.99487F);
            this.xrLabel9.StylePriority.UseBorders = false;
            this.xrLabel9.StylePriority.UsePadding = false;
            // 
            // tbSMoney
            // 
            this.tbSMoney.LocationFloat = new DevExpress.Utils.PointFloat(0F, 779.6223F);
            this.tbSMoney.Name = "tbSMoney";
            this.tbSMoney.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow12,
            this.xrTableRow13,
            this.xrTableRow16});
            this.tbSMoney.SizeF = new System.Drawing.SizeF(760F, 67F);
            // 
            // xrTableRow12
            // 
            this.xrTableRow12.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) 
            | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTableRow12.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell6,
            this.xrTableCell14,
            this.xrTableCell20,
            this.xrTableCell22});
            this.xrTableRow12.Font = new System.Drawing.Font("굴림", 8.25F);
            this.xrTableRow12.Name = "xrTableRow12";
            this.xrTableRow12.StylePriority.UseBorders = false;
            this.xrTableRow12.StylePriority.UseFont = false;
            this.xrTableRow12.StylePriority.UseTextAlignment = false;
            this.xrTableRow12.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableRow12.Weight = 0.45000000953674313;
            // 
            // xrTableCell6
            // 
            this.xrTableCell6.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) 
            | DevExpress.XtraPrinting.BorderSide.Bottom));
            this.xrTableCell6.Name = "xrTableCell6";
            this.xrTableCell6.StylePriority.UseBorders = false;
            this.xrTableCell6.Text = "작   성";
            this.xrTableCell6.Weight = 0.21999999999999997;
            // 
            // xrTableCell14
            // 
            this.xrTableCell14.Name = "xrTableCell14";
            this.xrTableCell14.Text = "공   급   가   액";
            this.xrTableCell14.Weight = 0.8773714599609376;
            // 
            // xrTableCell20
            // 
            this.xrTableCell20.Name = "xrTableCell20";
            this.xrTableCell20.Text = "세          액";
            this.xrTableCell20.Weight = 0.644;
            // 
            // xrTableCell22
            // 
            this.xrTableCell22.Name = "xrTableCell22";
            this.xrTableCell22.Text = "비                       고";
            this.xrTableCell22.Weight = 1.2986285400390625D;
            // 
            // xrTableRow13
            // 
            this.xrTableRow13.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) 
            | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTableRow13.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell57,
            this.xrTableCell59,
            this.xrTableCell63,
            this.xrTableCell66,
            this.xrTableCell69,
            this.xrTableCell71,
            this.xrTableCell74,
            this.xrTableCell76,
            this.xrTableCell79,
            this.xrTableCell82,
            this.xrTableCell84,
            this.xrTableCell87,
            this.xrTableCell91,
            this.xrTableCell92,
            this.xrTableCell93,
            this.xrTableCell94,
            this.xrTableCell95,
            this.xrTableCell96,
            this.xrTableCell97,
            this.xrTableCell98,
            this.xrTableCell99,
            this.xrTableCell101,
            this.xrTableCell102,
            this.xrTableCell103});
            this.xrTableRow13.Font = new System.Drawing.Font("굴림", 8.25F);
            this.xrTableRow13.Name = "xrTableRow13";
            this.xrTableRow13.StylePriority.UseBorders = false;
            this.xrTableRow13.StylePriority.UseFont = false;
            this.xrTableRow13.StylePriority.UseTextAlignment = false;
            this.xrTableRow13.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableRow13.Weight = 0.5099999523162843D;
            // 
            // xrTableCell57
            // 
            this.xrTableCell57.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) 
            | DevExpress.XtraPrinting.BorderSide.Bottom));
            this.xrTableCell57.Name = "xrTableCell57";
            this.xrTableCell57.StylePriority.UseBorders = false;
            this.xrTableCell57.Text = "년";
            this.xrTableCell57.Weight = 0.07332000160217288;
            // 
            // xrTableCell59
            // 
            this.xrTableCell59.Name = "xrTableCell59";
            this.xrTableCell59.Text = "월";
            this.xrTableCell59.Weight = 0.07332000160217288;
            // 
            // xrTableCell63
            // 
            this.xrTableCell63.Name = "xrTableCell63";
            this.xrTableCell63.Text = "일";
            this.xrTableCell63.Weight = 0.07336002731323243;
            // 
            // xrTableCell66
            // 
            this.xrTableCell66.Name = "xrTableCell66";
            this.xrTableCell66.Text = "공란수";
            this.xrTableCell66.Weight = 0.15736000061035157;
            // 
            // xrTableCell69
            // 
            this.xrTableCell69.Name = "xrTableCell69";
            this.xrTableCell69.Text = "십";
            this.xrTableCell69.Weight = 0.07200000000000005;
            // 
            // xrTableCell71
            // 
            this.xrTableCell71.Name = "xrTableCell71";
            this.xrTableCell71.Text = "억";
            this.xrTableCell71.Weight = 0.07199999999999993;
            // 
            // xrTableCell74
            // 
            this.xrTableCell74.Name = "xrTableCell74";
            this.xrTableCell74.Text = "천";
            this.xrTableCell74.Weight = 0.07200000000000004;
            // 
            // xrTableCell76
            // 
            this.xrTableCell76.Name = "xrTableCell76";
            this.xrTableCell76.Text = "백";
            this.xrTableCell76.Weight = 0.07200000000000006;
            // 
            // xrTableCell79
            // 
            this.xrTableCell79.Name = "xrTableCell79";
            this.xrTableCell79.Text = "십";
            this.xrTableCell79.Weight = 0.07199999999999993;
            // 
            // xrTableCell82
            // 
            this.xrTableCell82.Name = "xrTableCell82";
            this.xrTableCell82.Text = "만";
            this.xrTableCell82.Weight = 0.07200000000000004;
            // 
            // xrTableCell84
            // 
            this.xrTableCell84.Name = "xrTableCell84";
            this.xrTableCell84.Text = "천";
            this.xrTableCell84.Weight = 0.07200000000000005;
            // 
            // xrTableCell87
            // 
            this.xrTableCell87.Name = "xrTableCell87";
            this.xrTableCell87.Text = "백";
            this.xrTableCell87.Weight = 0.07200000000000004;
            // 
            // xrTableCell91
            // 
            this.xrTableCell91.Name = "xrTableCell91";
            this.xrTableCell91.Text = "십";
            this.xrTableCell91.Weight = 0.07199999999999998;
            // 
            // xrTableCell92
            // 
            this.xrTableCell92.Name = "xrTableCell92";
            this.xrTableCell92.Text = "일";
            this.xrTableCell92.Weight = 0.07201135253906256;
            // 
            // xrTableCell93
            // 
            this.xrTableCell93.Name = "xrTableCell93";
            this.xrTableCell93.Text = "억";
            this.xrTableCell93.Weight = 0.07151999664306646;
            // 
            // xrTableCell94
            // 
            this.xrTableCell94.Name = "xrTableCell94";
            this.xrTableCell94.Text = "천";
            this.xrTableCell94.Weight = 0.0715199966430662;
            // 
            // xrTableCell95
            // 
            this.xrTableCell95.Name = "xrTableCell95";
            this.xrTableCell95.Text = "백";
            this.xrTableCell95.Weight = 0.07151999664306652;
            // 
            // xrTableCell96
            // 
            this.xrTableCell96.Name = "xrTableCell96";
            this.xrTableCell96.Text = "십";
            this.xrTableCell96.Weight = 0.07151999664306626;
            // 
            // xrTableCell97
            // 
            this.xrTableCell97.Name = "xrTableCell97";
            this.xrTableCell97.Text = "만";
            this.xrTableCell97.Weight = 0.07151999664306655;
            // 
            // xrTableCell98
            // 
            this.xrTableCell98.Name = "xrTableCell98";
            this.xrTableCell98.Text = "천";
            this.xrTableCell98.Weight = 0.07151999664306655;
            // 
            // xrTableCell99
            // 
            this.xrTableCell99.Name = "xrTableCell99";
            this.xrTableCell99.Text = "백";
            this.xrTableCell99.Weight = 0.07151999664306644;
            // 
            // xrTableCell101
            // 
            this.xrTableCell101.Name = "xrTableCell101";
            this.xrTableCell101.Text = "십";
            this.xrTableCell101.Weight = 0.07151999664306648;
            // 
            // xrTableCell102
            // 
            this.xrTableCell102.Name = "xrTableCell102";
            this.xrTableCell102.Text = "일";
            this.xrTableCell102.Weight = 0.07184022521972673;
            // 
            // xrTableCell103
            // 
            this.xrTableCell103.Borders = DevExpress.XtraPrinting.BorderSide.Right;
            this.xrTableCell103.Name = "xrTableCell103";
            this.xrTableCell103.StylePriority.UseBorders = false;
            this.xrTableCell103.Weight = 1.2986284179687497D;
            // 
            // xrTableRow16
            // 
            this.xrTableRow16.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) 
            | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTableRow16.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.tbcSMoneyYear,
            this.tbcSMoneyMonth,
            this.tbcSMoneyDay,
            this.tbcSEmptyCount,
            this.tbcSSupPriceThousandMillon,
            this.tbcSSupPriceHundredMillon,
            this.tbcSSupPriceTenMillon,
            this.tbcSSupPriceMillon,
            this.tbcSSupPriceHundredThousand,
            this.tbcSSupPriceTenThousand,
            this.tbcSSupPriceThousand,
            this.tbcSSupPriceHundred,
            this.tbcSSupPriceTen,
            this.tbcSSupPriceOne,
            this.tbcSTaxPriceHundredMillon,
            this.tbcSTaxPriceTenMillon,
            this.tbcSTaxPriceMillon,
            this.tbcSTaxPriceHundredThousand,
            this.tbcSTaxPriceTenThousand,
            this.tbcSTaxPriceThousand,
            this.tbcSTaxPriceHundred,
            this.tbcSTaxPriceTen,
            this.tbcSTaxPriceOne,
            this.xrTableCell137});
            this.xrTableRow16.Name = "xrTableRow16";
            this.xrTableRow16.StylePriority.UseBorders = false;
            this.xrTableRow16.StylePriority.UseTextAlignment = false;
            this.xrTableRow16.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableRow16.Weight = 1.050000038146973D;
            // 
            // tbcSMoneyYear
            // 
            this.tbcSMoneyYear.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) 
            | DevExpress.XtraPrinting.BorderSide.Bottom));
            this.tbcSMoneyYear.CanGrow = false;
            this.tbcSMoneyYear.Font = new System.Drawing.Font("굴림", 9.75F);
            this.tbcSMoneyYear.Name = "tbcSMoneyYear";
            this.tbcSMoneyYear.StylePriority.UseBorders = false;
            this.tbcSMoneyYear.StylePriority.UseFont = false;
            this.tbcSMoneyYear.Weight = 0.07331999968737367;
            // 
            // tbcSMoneyMonth
            // 
            this.tbcSMoneyMonth.CanGrow = false;
            this.tbcSMoneyMonth.Font = new System.Drawing.Font("굴림", 9.75F);
            this.tbcSMoneyMonth.Name = "tbcSMoneyMonth";
            this.tbcSMoneyMonth.StylePriority.UseFont = false;
            this.tbcSMoneyMonth.Weight = 0.07331999968737365;
            // 
            // tbcSMoneyDay
            // 
            this.tbcSMoneyDay.CanGrow = false;
            this.tbcSMoneyDay.Font = new System.Drawing.Font("굴림", 9.75F);
            this.tbcSMoneyDay.Name = "tbcSMoneyDay";
            this.tbcSMoneyDay.StylePriority.UseFont = false;
            this.tbcSMoneyDay.Weight = 0.07336003111302856;
            // 
            // tbcSEmptyCount
            // 
            this.tbcSEmptyCount.CanGrow = false;
            this.tbcSEmptyCount.Font = new System.Drawing.Font("굴림", 9.75F);
            this.tbcSEmptyCount.Name = "tbcSEmptyCount";
            this.tbcSEmptyCount.StylePriority.UseFont = false;
            this.tbcSEmptyCount.Weight = 0.15736000058054928;
            // 
            // tbcSSupPriceThousandMillon
            // 
            this.tbcSSupPriceThousandMillon.CanGrow = false;
            this.tbcSSupPriceThousandMillon.Font = new System.Drawing.Font("굴림", 9.75F);
            this.tbcSSupPriceThousandMillon.Name = "tbcSSupPriceThousandMillon";
            this.tbcSSupPriceThousandMillon.StylePriority.UseFont = false;
            this.tbcSSupPriceThousandMillon.Weight = 0.07199999994039535;
            // 
            // tbcSSupPriceHundredMillon
            // 
            this.tbcSSupPriceHundredMillon.CanGrow = false;
            this.tbcSSupPriceHundredMillon.Font = new System.Drawing.Font("굴림", 9.75F);
            this.tbcSSupPriceHundredMillon.Name = "tbcSSupPriceHundredMillon";
            this.tbcSSupPriceHundredMillon.StylePriority.UseFont = false;
            this.tbcSSupPriceHundredMillon.Weight = 0.07199999988079077;
            // 
            // tbcSSupPriceTenMillon
            // 
            this.tbcSSupPriceTenMillon.CanGrow = false;
            this.tbcSSupPriceTenMillon.Font = new System.Drawing.Font("굴림", 9.75F);
            this.tbcSSupPriceTenMillon.Name = "tbcSSupPriceTenMillon";
            this.tbcSSupPriceTenMillon.StylePriority.UseFont = false;
            this.tbcSSupPriceTenMillon.Weight = 0.07199999976158146;
            // 
            // tbcSSupPriceMillon
            // 
            this.tbcSSupPriceMillon.CanGrow = false;
            this.tbcSSupPriceMillon.Font = new System.Drawing.Font("굴림", 9.75F);
            this.tbcSSupPriceMillon.Name = "tbcSSupPriceMillon";
            this.tbcSSupPriceMillon.StylePriority.UseFont = false;
            this.tbcSSupPriceMillon.Weight = 0.07199999952316291;
            // 
            // tbcSSupPriceHundredThousand
            // 
            this.tbcSSupPriceHundredThousand.CanGrow = false;
            this.tbcSSupPriceHundredThousand.Font = new System.Drawing.Font("굴림", 9.75F);
            this.tbcSSupPriceHundredThousand.Name = "tbcSSupPriceHundredThousand";
            this.tbcSSupPriceHundredThousand.StylePriority.UseFont = false;
            this.tbcSSupPriceHundredThousand.Weight = 0.07199999904632566;
            // 
            // tbcSSupPriceTenThousand
            // 
            this.tbcSSupPriceTenThousand.CanGrow = false;
            this.tbcSSupPriceTenThousand.Font = new System.Drawing.Font("굴림", 9.75F);
            this.tbcSSupPriceTenThousand.Name = "tbcSSupPriceTenThousand";
            this.tbcSSupPriceTenThousand.StylePriority.UseFont = false;
            this.tbcSSupPriceTenThousand.Weight = 0.07200000190734858;
            // 
            // tbcSSupPriceThousand
            // 
            this.tbcSSupPriceThousand.CanGrow = false;
            this.tbcSSupPriceThousand.Font = new System.Drawing.Font("굴림", 9.75F);
            this.tbcSSupPriceThousand.Name = "tbcSSupPriceThousand";
            this.tbcSSupPriceThousand.StylePriority.UseFont = false;
            this.tbcSSupPriceThousand.Weight = 0.07200000000000001;
            // 
            // tbcSSupPriceHundred
            // 
            this.tbcSSupPriceHundred.CanGrow = false;
            this.tbcSSupPriceHundred.Font = new System.Drawing.Font("굴림", 9.75F);
            this.tbcSSupPriceHundred.Name = "tbcSSupPriceHundred";
            this.tbcSSupPriceHundred.StylePriority.UseFont = false;
            this.tbcSSupPriceHundred.Weight = 0.07199999237060561;
            // 
            // tbcSSupPriceTen
            // 
            this.tbcSSupPriceTen.CanGrow = false;
            this.tbcSSupPriceTen.Font = new System.Drawing.Font("굴림", 9.75F);
            this.tbcSSupPriceTen.Name = "tbcSSupPriceTen";
            this.tbcSSupPriceTen.StylePriority.UseFont = false;
            this.tbcSSupPriceTen.Weight = 0.07200000000000001;
            // 
            // tbcSSupPriceOne
            // 
            this.tbcSSupPriceOne.CanGrow = false;
            this.tbcSSupPriceOne.Font = new System.Drawing.Font("굴림", 9.75F);
            this.tbcSSupPriceOne.Name = "tbcSSupPriceOne";
            this.tbcSSupPriceOne.StylePriority.UseFont = false;
            this.tbcSSupPriceOne.Weight = 0.07201135253906235;
            // 
            // tbcSTaxPriceHundredMillon
            // 
            this.tbcSTaxPriceHundredMillon.CanGrow = false;
            this.tbcSTaxPriceHundredMillon.Font = new System.Drawing.Font("굴림", 9.75F);
            this.tbcSTaxPriceHundredMillon.Name = "tbcSTaxPriceHundredMillon";
            this.tbcSTaxPriceHundredMillon.StylePriority.UseFont = false;
            this.tbcSTaxPriceHundredMillon.Weight = 0.07151999664306594;
            // 
            // tbcSTaxPriceTenMillon
            // 
            this.tbcSTaxPriceTenMillon.CanGrow = false;
            this.tbcSTaxPriceTenMillon.Font = new System.Drawing.Font("굴림", 9.75F);
            this.tbcSTaxPriceTenMillon.Name = "tbcSTaxPriceTenMillon";
            this.tbcSTaxPriceTenMillon.StylePriority.UseFont = false;
            this.tbcSTaxPriceTenMillon.Weight = 0.0715199966430668;
            // 
            // tbcSTaxPriceMillon
            // 
            this.tbcSTaxPriceMillon.CanGrow = false;
            this.tbcSTaxPriceMillon.Font = new System.Drawing.Font("굴림", 9.75F);
            this.tbcSTaxPriceMillon.Name = "tbcSTaxPriceMillon";
            this.tbcSTaxPriceMillon.StylePriority.UseFont = false;
            this.tbcSTaxPriceMillon.Weight = 0.07151999664306642;
            // 
            // tbcSTaxPriceHundredThousand
            // 
            this.tbcSTaxPriceHundredThousand.CanGrow = false;
            this.tbcSTaxPriceHundredThousand.Font = new System.Drawing.Font("굴림", 9.75F);
            this.tbcSTaxPriceHundredThousand.Name = "tbcSTaxPriceHundredThousand";
            this.tbcSTaxPriceHundredThousand.StylePriority.UseFont = false;
            this.tbcSTaxPriceHundredThousand.Weight = 0.07151999664306631;
            // 
            // tbcSTaxPriceTenThousand
            // 
            this.tbcSTaxPriceTenThousand.CanGrow = false;
            this.tbcSTaxPriceTenThousand.Font = new System.Drawing.Font("굴림", 9.75F);
            this.tbcSTaxPriceTenThousand.Name = "tbcSTaxPriceTenThousand";
            this.tbcSTaxPriceTenThousand.StylePriority.UseFont = false;
            this.tbcSTaxPriceTenThousand.Weight = 0.07151999664306655;
            // 
            // tbcSTaxPriceThousand
            // 
            this.tbcSTaxPriceThousand.CanGrow = false;
            this.tbcSTaxPriceThousand.Font = new System.Drawing.Font("굴림", 9.75F);
            this.tbcSTaxPriceThousand.Name = "tbcSTaxPriceThousand";
            this.tbcSTaxPriceThousand.StylePriority.UseFont = false;
            this.tbcSTaxPriceThousand.Weight = 0.0715199966430661;
            // 
            // tbcSTaxPriceHundred
            // 
            this.tbcSTaxPriceHundred.CanGrow = false;
            this.tbcSTaxPriceHundred.Font = new System.Drawing.Font("굴림", 9.75F);
            this.tbcSTaxPriceHundred.Name = "tbcSTaxPriceHundred";
            this.tbcSTaxPriceHundred.StylePriority.UseFont = false;
            this.tbcSTaxPriceHundred.Weight = 0.07151999664306645;
            // 
            // tbcSTaxPriceTen
            // 
            this.tbcSTaxPriceTen.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) 
            | DevExpress.XtraPrinting.BorderSide.Bottom));
            this.tbcSTaxPriceTen.CanGrow = false;
            this.tbcSTaxPriceTen.Font = new System.Drawing.Font("굴림", 9.75F);
            this.tbcSTaxPriceTen.Name = "tbcSTaxPriceTen";
            this.tbcSTaxPriceTen.StylePriority.UseBorders = false;
            this.tbcSTaxPriceTen.StylePriority.UseFont = false;
            this.tbcSTaxPriceTen.Weight = 0.07151999664306669;
            // 
            // tbcSTaxPriceOne
            // 
            this.tbcSTaxPriceOne.CanGrow = false;
            this.tbcSTaxPriceOne.Font = new System.Drawing.Font("굴림", 9.75F);
            this.tbcSTaxPriceOne.Name = "tbcSTaxPriceOne";
            this.tbcSTaxPriceOne.StylePriority.UseFont = false;
            this.tbcSTaxPriceOne.Weight = 0.07184023284912126D;
            // 
            // xrTableCell137
            // 
            this.xrTableCell137.Font = new System.Drawing.Font("굴림", 9.75F);
            this.xrTableCell137.Name = "xrTableCell137";
            this.xrTableCell137.StylePriority.UseFont = false;
            this.xrTableCell137.Weight = 1.29862841796875D;
            // 
            // tbSChargeSection
            // 
            this.tbSChargeSection.LocationFloat = new DevExpress.Utils.PointFloat(0.003204346F, 1011.622F);
            this.tbSChargeSection.Name = "tbSChargeSection";
            this.tbSChargeSection.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow17,
            this.xrTableRow18});
            this.tbSChargeSection.SizeF = new System.Drawing.SizeF(760.0009F, 49.99997F);
            // 
            // xrTableRow17
            // 
            this.xrTableRow17.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrTableRow17.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell114,
            this.xrTableCell116,
            this.xrTableCell117,
            this.xrTableCell118,
            this.xrTableCell119,
            this.xrTableCell121});
            this.xrTableRow17.Name = "xrTableRow17";
            this.xrTableRow17.StylePriority.UseBorders = false;
            this.xrTableRow17.Weight = 0.7200004394533932;
            // 
            // xrTableCell114
            // 
            this.xrTableCell114.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom) 
            | DevExpress.XtraPrinting.BorderSide.Right));
            this.xrTableCell114.Font = new System.Drawing.Font("굴림", 8.25F);
            this.xrTableCell114.Name = "xrTableCell114";
            this.xrTableCell114.StylePriority.UseBorders = false;
            this.xrTableCell114.StylePriority.UseFont = false;
            this.xrTableCell114.StylePriority.UseTextAlignment = false;
            this.xrTableCell114.Text = "합 계 금 액";
            this.xrTableCell114.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell114.Weight = 0.4499994940512473;
            // 
            // xrTableCell116
            // 
            this.xrTableCell116.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) 
            | DevExpress.XtraPrinting.BorderSide.Bottom));
            this.xrTableCell116.Font = new System.Drawing.Font("굴림", 8.25F);
            this.xrTableCell116.Name = "xrTableCell116";
            this.xrTableCell116.StylePriority.UseBorders = false;
            this.xrTableCell116.StylePriority.UseFont = false;
            this.xrTableCell116.StylePriority.UseTextAlignment = false;
            this.xrTableCell116.Text = "현      금";
            this.xrTableCell116.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell116.Weight = 0.4499994940512473;
            // 
            // xrTableCell117
            // 
            this.xrTableCell117.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom) 
            | DevExpress.XtraPrinting.BorderSide.Right));
            this.xrTableCell117.Font = new System.Drawing.Font("굴림", 8.25F);
            this.xrTableCell117.Name = "xrTableCell117";
            this.xrTableCell117.StylePriority.UseBorders = false;
            this.xrTableCell117.StylePriority.UseFont = false;
            this.xrTableCell117.StylePriority.UseTextAlignment = false;
            this.xrTableCell117.Text = "수      표";
            this.xrTableCell117.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell117.Weight = 0.4499994940512473;
            // 
            // xrTableCell118
            // 
            this.xrTableCell118.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) 
            | DevExpress.XtraPrinting.BorderSide.Bottom));
            this.xrTableCell118.Font = new System.Drawing.Font("굴림", 8.25F);
            this.xrTableCell118.Name = "xrTableCell118";
            this.xrTableCell118.StylePriority.UseBorders = false;
            this.xrTableCell118.StylePriority.UseFont = false;
            this.xrTableCell118.StylePriority.UseTextAlignment = false;
            this.xrTableCell118.Text = "어      음";
            this.xrTableCell118.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell118.Weight = 0.44999949405124745D;
            // 
            // xrTableCell119
            // 
            this.xrTableCell119.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom) 
            | DevExpress.XtraPrinting.BorderSide.Right));
            this.xrTableCell119.Font = new System.Drawing.Font("굴림", 8.25F);
            this.xrTableCell119.Name = "xrTableCell119";
            this.xrTableCell119.StylePriority.UseBorders = false;
            this.xrTableCell119.StylePriority.UseFont = false;
            this.xrTableCell119.StylePriority.UseTextAlignment = false;
            this.xrTableCell119.Text = "외상미수금";
            this.xrTableCell119.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell119.Weight = 0.4499994940512474;
            // 
            // xrTableCell121
            // 
            this.xrTableCell121.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) 
            | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom));
            this.xrTableCell121.Font = new System.Drawing.Font("굴림", 8.25F);
            this.xrTableCell121.Name = "xrTableCell121";
            this.xrTableCell121.StylePriority.UseBorders = false;
            this.xrTableCell121.StylePriority.UseFont = false;
            this.xrTableCell121.StylePriority.UseTextAlignment = false;
            this.xrTableCell121.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell121.Weight = 0.75000252974376347;
            // 
            // xrTableRow18
            // 
            this.xrTableRow18.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrTableRow18.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.tbcSTotalMoney,
            this.tbcSCash,
            this.tbcSCheck,
            this.tbcSPromissoryNote,
            this.tbcSCredit,
            this.xrTableCell127});
            this.xrTableRow18.Name = "xrTableRow18";
            this.xrTableRow18.StylePriority.UseBorders = false;
            this.xrTableRow18.Weight = 1.2799995605466068;
            // 
            // tbcSTotalMoney
            // 
            this.tbcSTotalMoney.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) 
            | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom));
            this.tbcSTotalMoney.CanGrow = false;
            this.tbcSTotalMoney.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.tbcSTotalMoney.Name = "tbcSTotalMoney";
            this.tbcSTotalMoney.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 5, 0, 0, 100F);
            this.tbcSTotalMoney.StylePriority.UseBorders = false;
            this.tbcSTotalMoney.StylePriority.UseFont = false;
            this.tbcSTotalMoney.StylePriority.UsePadding = false;
            this.tbcSTotalMoney.StylePriority.UseTextAlignment = false;
            this.tbcSTotalMoney.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.tbcSTotalMoney.Weight = 0.4499994940512473;
            // 
            // tbcSCash
            // 
            this.tbcSCash.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) 
            | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.tbcSCash.CanGrow = false;
            this.tbcSCash.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.tbcSCash.Name = "tbcSCash";
            this.tbcSCash.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 5, 0, 0, 100F);
            this.tbcSCash.StylePriority.UseBorders = false;
            this.tbcSCash.StylePriority.UseFont = false;
            this.tbcSCash.StylePriority.UsePadding = false;
            this.tbcSCash.StylePriority.UseTextAlignment = false;
            this.tbcSCash.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.tbcSCash.Weight = 0.4499994940512473;
            // 
            // tbcSCheck
            // 
            this.tbcSCheck.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) 
            | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom));
            this.tbcSCheck.CanGrow = false;
            this.tbcSCheck.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.tbcSCheck.Name = "tbcSCheck";
            this.tbcSCheck.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 5, 0, 0, 100F);
            this.tbcSCheck.StylePriority.UseBorders = false;
            this.tbcSCheck.StylePriority.UseFont = false;
            this.tbcSCheck.StylePriority.UsePadding = false;
            this.tbcSCheck.StylePriority.UseTextAlignment = false;
            this.tbcSCheck.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.tbcSCheck.Weight = 0.4499994940512473;
            // 
            // tbcSPromissoryNote
            // 
            this.tbcSPromissoryNote.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) 
            | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.tbcSPromissoryNote.CanGrow = false;
            this.tbcSPromissoryNote.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.tbcSPromissoryNote.Name = "tbcSPromissoryNote";
            this.tbcSPromissoryNote.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 5, 0, 0, 100F);
            this.tbcSPromissoryNote.StylePriority.UseBorders = false;
            this.tbcSPromissoryNote.StylePriority.UseFont = false;
            this.tbcSPromissoryNote.StylePriority.UsePadding = false;
            this.tbcSPromissoryNote.StylePriority.UseTextAlignment = false;
            this.tbcSPromissoryNote.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.tbcSPromissoryNote.Weight = 0.44999949405124745D;
            // 
            // tbcSCredit
            // 
            this.tbcSCredit.Borders = ((DevExpress.XtraPrinting.BorderSide)((((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) 
            | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.tbcSCredit.CanGrow = false;
            this.tbcSCredit.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.tbcSCredit.Name = "tbcSCredit";
            this.tbcSCredit.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 5, 0, 0, 100F);
            this.tbcSCredit.StylePriority.UseBorders = false;
            this.tbcSCredit.StylePriority.UseFont = false;
            this.tbcSCredit.StylePriority.UsePadding = false;
            this.tbcSCredit.StylePriority.UseTextAlignment = false;
            this.tbcSCredit.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.tbcSCredit.Weight = 0.4499994940512474;
            // 
            // xrTableCell127
            // 
            this.xrTableCell127.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) 
            | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom));
            this.xrTableCell127.Font = new System.Drawing.Font("굴림", 8.25F);
            this.xrTableCell127.Name = "xrTableCell127";
            this.xrTableCell127.StylePriority.UseBorders = false;
            this.xrTableCell127.StylePriority.UseFont = false;
            this.xrTableCell127.Weight = 0.75000252974376347;
            // 
            // tbSBusiness
            // 
            this.tbSBusiness.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.tbSBusiness.LocationFloat = new DevExpress.Utils.PointFloat(0F, 644.6223F);
            this.tbSBusiness.Name = "tbSBusiness";
            this.tbSBusiness.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow5,
            this.xrTableRow6,
            this.xrTableRow7,
            this.xrTableRow8});
            this.tbSBusiness.SizeF = new System.Drawing.SizeF(759.9999F, 135F);
            this.tbSBusiness.StylePriority.UseBorders = false;
            // 
            // xrTableRow5
            // 
            this.xrTableRow5.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell3,
            this.xrTableCell5,
            this.tbcSSendBusinessNumber,
            this.xrTableCell124,
            this.tbcSSendCRID,
            this.xrTableCell9,
            this.xrTableCell12,
            this.tbcSReceiveBusinessNumber,
            this.xrTableCell126,
            this.tbcSReceiveCRID});
            this.xrTableRow5.Name = "xrTableRow5";
            this.xrTableRow5.Weight = 1D;
            // 
            // xrTableCell3
            // 
            this.xrTableCell3.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.xrTableCell3.Name = "xrTableCell3";
            this.xrTableCell3.StylePriority.UseBorders = false;
            this.xrTableCell3.Weight = 0.09868424848792523D;
            // 
            // xrTableCell5
            // 
            this.xrTableCell5.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) 
            | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom));
            this.xrTableCell5.Font = new System.Drawing.Font("굴림", 8F);
            this.xrTableCell5.Multiline = true;
            this.xrTableCell5.Name = "xrTableCell5";
            this.xrTableCell5.StylePriority.UseBorders = false;
            this.xrTableCell5.StylePriority.UseFont = false;
            this.xrTableCell5.StylePriority.UseTextAlignment = false;
            this.xrTableCell5.Text = "등 록\r\n번 호";
            this.xrTableCell5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell5.Weight = 0.16184211822075573D;
            // 
            // tbcSSendBusinessNumber
            // 
            this.tbcSSendBusinessNumber.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) 
            | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom));
            this.tbcSSendBusinessNumber.Font = new System.Drawing.Font("굴림", 15.75F, System.Drawing.FontStyle.Bold);
            this.tbcSSendBusinessNumber.Name = "tbcSSendBusinessNumber";
            this.tbcSSendBusinessNumber.StylePriority.UseBorders = false;
            this.tbcSSendBusinessNumber.StylePriority.UseFont = false;
            this.tbcSSendBusinessNumber.StylePriority.UseTextAlignment = false;
            this.tbcSSendBusinessNumber.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.tbcSSendBusinessNumber.Weight = 0.6749998558541204D;
            // 
            // xrTableCell124
            // 
            this.xrTableCell124.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Top) 
            | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom));
            this.xrTableCell124.Font = new System.Drawing.Font("굴림", 8F);
            this.xrTableCell124.Multiline = true;
            this.xrTableCell124.Name = "xrTableCell124";
        }
    }
}
