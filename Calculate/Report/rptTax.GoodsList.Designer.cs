#pragma warning disable 1591

namespace Calculate.Report
{
    partial class rptTax {
		private void InitializeComponentPart2()
		{
			// tbcSGoodsCount2
			this.tbcSGoodsCount2.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.tbcSGoodsCount2.Name = "tbcSGoodsCount2";
			this.tbcSGoodsCount2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 5, 0, 0, 100F);
			this.tbcSGoodsCount2.StylePriority.UseBorders = false;
			this.tbcSGoodsCount2.StylePriority.UseFont = false;
			this.tbcSGoodsCount2.StylePriority.UsePadding = false;
			this.tbcSGoodsCount2.StylePriority.UseTextAlignment = false;
			this.tbcSGoodsCount2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			this.tbcSGoodsCount2.Weight = 0.33157894704506846D;
			// 
			// tbcSGoodsSupply2
			// 
			this.tbcSGoodsSupply2.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom)));
			this.tbcSGoodsSupply2.CanGrow = false;
			this.tbcSGoodsSupply2.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.tbcSGoodsSupply2.Name = "tbcSGoodsSupply2";
			this.tbcSGoodsSupply2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 5, 0, 0, 100F);
			this.tbcSGoodsSupply2.StylePriority.UseBorders = false;
			this.tbcSGoodsSupply2.StylePriority.UseFont = false;
			this.tbcSGoodsSupply2.StylePriority.UsePadding = false;
			this.tbcSGoodsSupply2.StylePriority.UseTextAlignment = false;
			this.tbcSGoodsSupply2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			this.tbcSGoodsSupply2.Weight = 0.3315788320326067D;
			// 
			// tbcSGoodsSupPrice2
			// 
			this.tbcSGoodsSupPrice2.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom)));
			this.tbcSGoodsSupPrice2.CanGrow = false;
			this.tbcSGoodsSupPrice2.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.tbcSGoodsSupPrice2.Name = "tbcSGoodsSupPrice2";
			this.tbcSGoodsSupPrice2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 5, 0, 0, 100F);
			this.tbcSGoodsSupPrice2.StylePriority.UseBorders = false;
			this.tbcSGoodsSupPrice2.StylePriority.UseFont = false;
			this.tbcSGoodsSupPrice2.StylePriority.UsePadding = false;
			this.tbcSGoodsSupPrice2.StylePriority.UseTextAlignment = false;
			this.tbcSGoodsSupPrice2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			this.tbcSGoodsSupPrice2.Weight = 0.36710526938500165D;
			// 
			// tbcSGoodsTaxPrice2
			// 
			this.tbcSGoodsTaxPrice2.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom)));
			this.tbcSGoodsTaxPrice2.CanGrow = false;
			this.tbcSGoodsTaxPrice2.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.tbcSGoodsTaxPrice2.Name = "tbcSGoodsTaxPrice2";
			this.tbcSGoodsTaxPrice2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 5, 0, 0, 100F);
			this.tbcSGoodsTaxPrice2.StylePriority.UseBorders = false;
			this.tbcSGoodsTaxPrice2.StylePriority.UseFont = false;
			this.tbcSGoodsTaxPrice2.StylePriority.UsePadding = false;
			this.tbcSGoodsTaxPrice2.StylePriority.UseTextAlignment = false;
			this.tbcSGoodsTaxPrice2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			this.tbcSGoodsTaxPrice2.Weight = 0.32217258306173224D;
			// 
			// tbrSGoodsRow3
			// 
			this.tbrSGoodsRow3.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.tbcSGoodsMonth3,
            this.tbcSGoodsDay3,
            this.tbcSGoodsName3,
            this.tbcSGoodsStandard3,
            this.tbcSGoodsCount3,
            this.tbcSGoodsSupply3,
            this.tbcSGoodsSupPrice3,
            this.tbcSGoodsTaxPrice3});
			this.tbrSGoodsRow3.Name = "tbrSGoodsRow3";
			this.tbrSGoodsRow3.Weight = 1D;
			// 
			// tbcSGoodsMonth3
			// 
			this.tbcSGoodsMonth3.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right) 
			            | DevExpress.XtraPrinting.BorderSide.Bottom)));
			this.tbcSGoodsMonth3.CanGrow = false;
			this.tbcSGoodsMonth3.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.tbcSGoodsMonth3.Name = "tbcSGoodsMonth3";
			this.tbcSGoodsMonth3.StylePriority.UseBorders = false;
			this.tbcSGoodsMonth3.StylePriority.UseFont = false;
			this.tbcSGoodsMonth3.StylePriority.UseTextAlignment = false;
			this.tbcSGoodsMonth3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			this.tbcSGoodsMonth3.Weight = 0.07235533642861908D;
			// 
			// tbcSGoodsDay3
			// 
			this.tbcSGoodsDay3.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom)));
			this.tbcSGoodsDay3.CanGrow = false;
			this.tbcSGoodsDay3.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.tbcSGoodsDay3.Name = "tbcSGoodsDay3";
			this.tbcSGoodsDay3.StylePriority.UseBorders = false;
			this.tbcSGoodsDay3.StylePriority.UseFont = false;
			this.tbcSGoodsDay3.StylePriority.UseTextAlignment = false;
			this.tbcSGoodsDay3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			this.tbcSGoodsDay3.Weight = 0.07235533642861902D;
			// 
			// tbcSGoodsName3
			// 
			this.tbcSGoodsName3.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom)));
			this.tbcSGoodsName3.CanGrow = false;
			this.tbcSGoodsName3.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.tbcSGoodsName3.Name = "tbcSGoodsName3";
			this.tbcSGoodsName3.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 0, 0, 0, 100F);
			this.tbcSGoodsName3.StylePriority.UseBorders = false;
			this.tbcSGoodsName3.StylePriority.UseFont = false;
			this.tbcSGoodsName3.StylePriority.UsePadding = false;
			this.tbcSGoodsName3.StylePriority.UseTextAlignment = false;
			this.tbcSGoodsName3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			this.tbcSGoodsName3.Weight = 1.0793797828505127D;
			// 
			// tbcSGoodsStandard3
			// 
			this.tbcSGoodsStandard3.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom)));
			this.tbcSGoodsStandard3.CanGrow = false;
			this.tbcSGoodsStandard3.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.tbcSGoodsStandard3.Name = "tbcSGoodsStandard3";
			this.tbcSGoodsStandard3.StylePriority.UseBorders = false;
			this.tbcSGoodsStandard3.StylePriority.UseFont = false;
			this.tbcSGoodsStandard3.StylePriority.UseTextAlignment = false;
			this.tbcSGoodsStandard3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			this.tbcSGoodsStandard3.Weight = 0.42347391276784013D;
			// 
			// tbcSGoodsCount3
			// 
			this.tbcSGoodsCount3.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom)));
			this.tbcSGoodsCount3.CanGrow = false;
			this.tbcSGoodsCount3.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.tbcSGoodsCount3.Name = "tbcSGoodsCount3";
			this.tbcSGoodsCount3.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 5, 0, 0, 100F);
			this.tbcSGoodsCount3.StylePriority.UseBorders = false;
			this.tbcSGoodsCount3.StylePriority.UseFont = false;
			this.tbcSGoodsCount3.StylePriority.UsePadding = false;
			this.tbcSGoodsCount3.StylePriority.UseTextAlignment = false;
			this.tbcSGoodsCount3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			this.tbcSGoodsCount3.Weight = 0.33157894704506846D;
			// 
			// tbcSGoodsSupply3
			// 
			this.tbcSGoodsSupply3.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom)));
			this.tbcSGoodsSupply3.CanGrow = false;
			this.tbcSGoodsSupply3.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.tbcSGoodsSupply3.Name = "tbcSGoodsSupply3";
			this.tbcSGoodsSupply3.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 5, 0, 0, 100F);
			this.tbcSGoodsSupply3.StylePriority.UseBorders = false;
			this.tbcSGoodsSupply3.StylePriority.UseFont = false;
			this.tbcSGoodsSupply3.StylePriority.UsePadding = false;
			this.tbcSGoodsSupply3.StylePriority.UseTextAlignment = false;
			this.tbcSGoodsSupply3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			this.tbcSGoodsSupply3.Weight = 0.3315788320326067D;
			// 
			// tbcSGoodsSupPrice3
			// 
			this.tbcSGoodsSupPrice3.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom)));
			this.tbcSGoodsSupPrice3.CanGrow = false;
			this.tbcSGoodsSupPrice3.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.tbcSGoodsSupPrice3.Name = "tbcSGoodsSupPrice3";
			this.tbcSGoodsSupPrice3.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 5, 0, 0, 100F);
			this.tbcSGoodsSupPrice3.StylePriority.UseBorders = false;
			this.tbcSGoodsSupPrice3.StylePriority.UseFont = false;
			this.tbcSGoodsSupPrice3.StylePriority.UsePadding = false;
			this.tbcSGoodsSupPrice3.StylePriority.UseTextAlignment = false;
			this.tbcSGoodsSupPrice3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			this.tbcSGoodsSupPrice3.Weight = 0.36710526938500165D;
			// 
			// tbcSGoodsTaxPrice3
			// 
			this.tbcSGoodsTaxPrice3.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom)));
			this.tbcSGoodsTaxPrice3.CanGrow = false;
			this.tbcSGoodsTaxPrice3.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.tbcSGoodsTaxPrice3.Name = "tbcSGoodsTaxPrice3";
			this.tbcSGoodsTaxPrice3.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 5, 0, 0, 100F);
			this.tbcSGoodsTaxPrice3.StylePriority.UseBorders = false;
			this.tbcSGoodsTaxPrice3.StylePriority.UseFont = false;
			this.tbcSGoodsTaxPrice3.StylePriority.UsePadding = false;
			this.tbcSGoodsTaxPrice3.StylePriority.UseTextAlignment = false;
			this.tbcSGoodsTaxPrice3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			this.tbcSGoodsTaxPrice3.Weight = 0.32217258306173224D;
			// 
			// tbrSGoodsRow4
			// 
			this.tbrSGoodsRow4.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.tbcSGoodsMonth4,
            this.tbcSGoodsDay4,
            this.tbcSGoodsName4,
            this.tbcSGoodsStandard4,
            this.tbcSGoodsCount4,
            this.tbcSGoodsSupply4,
            this.tbcSGoodsSupPrice4,
            this.tbcSGoodsTaxPrice4});
			this.tbrSGoodsRow4.Name = "tbrSGoodsRow4";
			this.tbrSGoodsRow4.Weight = 1D;
			// 
			// tbcSGoodsMonth4
			// 
			this.tbcSGoodsMonth4.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right) 
			            | DevExpress.XtraPrinting.BorderSide.Bottom)));
			this.tbcSGoodsMonth4.CanGrow = false;
			this.tbcSGoodsMonth4.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.tbcSGoodsMonth4.Name = "tbcSGoodsMonth4";
			this.tbcSGoodsMonth4.StylePriority.UseBorders = false;
			this.tbcSGoodsMonth4.StylePriority.UseFont = false;
			this.tbcSGoodsMonth4.StylePriority.UseTextAlignment = false;
			this.tbcSGoodsMonth4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			this.tbcSGoodsMonth4.Weight = 0.07235533642861908D;
			// 
			// tbcSGoodsDay4
			// 
			this.tbcSGoodsDay4.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom)));
			this.tbcSGoodsDay4.CanGrow = false;
			this.tbcSGoodsDay4.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.tbcSGoodsDay4.Name = "tbcSGoodsDay4";
			this.tbcSGoodsDay4.StylePriority.UseBorders = false;
			this.tbcSGoodsDay4.StylePriority.UseFont = false;
			this.tbcSGoodsDay4.StylePriority.UseTextAlignment = false;
			this.tbcSGoodsDay4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			this.tbcSGoodsDay4.Weight = 0.07235533642861902D;
			// 
			// tbcSGoodsName4
			// 
			this.tbcSGoodsName4.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom)));
			this.tbcSGoodsName4.CanGrow = false;
			this.tbcSGoodsName4.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.tbcSGoodsName4.Name = "tbcSGoodsName4";
			this.tbcSGoodsName4.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 0, 0, 0, 100F);
			this.tbcSGoodsName4.StylePriority.UseBorders = false;
			this.tbcSGoodsName4.StylePriority.UseFont = false;
			this.tbcSGoodsName4.StylePriority.UsePadding = false;
			this.tbcSGoodsName4.StylePriority.UseTextAlignment = false;
			this.tbcSGoodsName4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			this.tbcSGoodsName4.Weight = 1.0793797828505127D;
			// 
			// tbcSGoodsStandard4
			// 
			this.tbcSGoodsStandard4.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom)));
			this.tbcSGoodsStandard4.CanGrow = false;
			this.tbcSGoodsStandard4.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.tbcSGoodsStandard4.Name = "tbcSGoodsStandard4";
			this.tbcSGoodsStandard4.StylePriority.UseBorders = false;
			this.tbcSGoodsStandard4.StylePriority.UseFont = false;
			this.tbcSGoodsStandard4.StylePriority.UseTextAlignment = false;
			this.tbcSGoodsStandard4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			this.tbcSGoodsStandard4.Weight = 0.42347391276784013D;
			// 
			// tbcSGoodsCount4
			// 
			this.tbcSGoodsCount4.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom)));
			this.tbcSGoodsCount4.CanGrow = false;
			this.tbcSGoodsCount4.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.tbcSGoodsCount4.Name = "tbcSGoodsCount4";
			this.tbcSGoodsCount4.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 5, 0, 0, 100F);
			this.tbcSGoodsCount4.StylePriority.UseBorders = false;
			this.tbcSGoodsCount4.StylePriority.UseFont = false;
			this.tbcSGoodsCount4.StylePriority.UsePadding = false;
			this.tbcSGoodsCount4.StylePriority.UseTextAlignment = false;
			this.tbcSGoodsCount4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			this.tbcSGoodsCount4.Weight = 0.33157894704506846D;
			// 
			// tbcSGoodsSupply4
			// 
			this.tbcSGoodsSupply4.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom)));
			this.tbcSGoodsSupply4.CanGrow = false;
			this.tbcSGoodsSupply4.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.tbcSGoodsSupply4.Name = "tbcSGoodsSupply4";
			this.tbcSGoodsSupply4.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 5, 0, 0, 100F);
			this.tbcSGoodsSupply4.StylePriority.UseBorders = false;
			this.tbcSGoodsSupply4.StylePriority.UseFont = false;
			this.tbcSGoodsSupply4.StylePriority.UsePadding = false;
			this.tbcSGoodsSupply4.StylePriority.UseTextAlignment = false;
			this.tbcSGoodsSupply4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			this.tbcSGoodsSupply4.Weight = 0.3315788320326067D;
			// 
			// tbcSGoodsSupPrice4
			// 
			this.tbcSGoodsSupPrice4.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom)));
			this.tbcSGoodsSupPrice4.CanGrow = false;
			this.tbcSGoodsSupPrice4.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.tbcSGoodsSupPrice4.Name = "tbcSGoodsSupPrice4";
			this.tbcSGoodsSupPrice4.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 5, 0, 0, 100F);
			this.tbcSGoodsSupPrice4.StylePriority.UseBorders = false;
			this.tbcSGoodsSupPrice4.StylePriority.UseFont = false;
			this.tbcSGoodsSupPrice4.StylePriority.UsePadding = false;
			this.tbcSGoodsSupPrice4.StylePriority.UseTextAlignment = false;
			this.tbcSGoodsSupPrice4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			this.tbcSGoodsSupPrice4.Weight = 0.36710526938500165D;
			// 
			// tbcSGoodsTaxPrice4
			// 
			this.tbcSGoodsTaxPrice4.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom)));
			this.tbcSGoodsTaxPrice4.CanGrow = false;
			this.tbcSGoodsTaxPrice4.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.tbcSGoodsTaxPrice4.Name = "tbcSGoodsTaxPrice4";
			this.tbcSGoodsTaxPrice4.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 5, 0, 0, 100F);
			this.tbcSGoodsTaxPrice4.StylePriority.UseBorders = false;
			this.tbcSGoodsTaxPrice4.StylePriority.UseFont = false;
			this.tbcSGoodsTaxPrice4.StylePriority.UsePadding = false;
			this.tbcSGoodsTaxPrice4.StylePriority.UseTextAlignment = false;
			this.tbcSGoodsTaxPrice4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			this.tbcSGoodsTaxPrice4.Weight = 0.32217258306173224D;
			// 
			// labSMoneyMemo
			// 
			this.labSMoneyMemo.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.labSMoneyMemo.CanGrow = false;
			this.labSMoneyMemo.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labSMoneyMemo.LocationFloat = new DevExpress.Utils.PointFloat(435.3428F, 794.6222F);
			this.labSMoneyMemo.Name = "labSMoneyMemo";
			this.labSMoneyMemo.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.labSMoneyMemo.SizeF = new System.Drawing.SizeF(324.66F, 52F);
			this.labSMoneyMemo.StylePriority.UseBorders = false;
			this.labSMoneyMemo.StylePriority.UseFont = false;
			this.labSMoneyMemo.StylePriority.UseTextAlignment = false;
			this.labSMoneyMemo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// xrLabel5
			// 
			this.xrLabel5.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.xrLabel5.Font = new System.Drawing.Font("굴림", 9F);
			this.xrLabel5.LocationFloat = new DevExpress.Utils.PointFloat(379.0001F, 644.6223F);
			this.xrLabel5.Multiline = true;
			this.xrLabel5.Name = "xrLabel5";
			this.xrLabel5.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
			this.xrLabel5.SizeF = new System.Drawing.SizeF(24.99991F, 135F);
			this.xrLabel5.StylePriority.UseBorders = false;
			this.xrLabel5.StylePriority.UseFont = false;
			this.xrLabel5.StylePriority.UsePadding = false;
			this.xrLabel5.StylePriority.UseTextAlignment = false;
			this.xrLabel5.Text = "공\r\n\r\n급\r\n\r\n받\r\n\r\n는\r\n\r\n자";
			this.xrLabel5.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// xrLabel2
			// 
			this.xrLabel2.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.xrLabel2.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.xrLabel2.LocationFloat = new DevExpress.Utils.PointFloat(0F, 644.6223F);
			this.xrLabel2.Multiline = true;
			this.xrLabel2.Name = "xrLabel2";
			this.xrLabel2.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
			this.xrLabel2.SizeF = new System.Drawing.SizeF(25F, 135F);
			this.xrLabel2.StylePriority.UseBorders = false;
			this.xrLabel2.StylePriority.UseFont = false;
			this.xrLabel2.StylePriority.UsePadding = false;
			this.xrLabel2.StylePriority.UseTextAlignment = false;
			this.xrLabel2.Text = "공\r\n\r\n\r\n급\r\n\r\n\r\n자";
			this.xrLabel2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// xrLabel8
			// 
			this.xrLabel8.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.xrLabel8.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.xrLabel8.LocationFloat = new DevExpress.Utils.PointFloat(519.2207F, 611.1674F);
			this.xrLabel8.Name = "xrLabel8";
			this.xrLabel8.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
			this.xrLabel8.SizeF = new System.Drawing.SizeF(87.5F, 33.45487F);
			this.xrLabel8.StylePriority.UseBorders = false;
			this.xrLabel8.StylePriority.UseFont = false;
			this.xrLabel8.StylePriority.UsePadding = false;
			this.xrLabel8.StylePriority.UseTextAlignment = false;
			this.xrLabel8.Text = "일련번호";
			this.xrLabel8.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// xrLabel7
			// 
			this.xrLabel7.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.xrLabel7.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.xrLabel7.LocationFloat = new DevExpress.Utils.PointFloat(519.2207F, 577.6274F);
			this.xrLabel7.Name = "xrLabel7";
			this.xrLabel7.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
			this.xrLabel7.SizeF = new System.Drawing.SizeF(87.5F, 33.53999F);
			this.xrLabel7.StylePriority.UseBorders = false;
			this.xrLabel7.StylePriority.UseFont = false;
			this.xrLabel7.StylePriority.UsePadding = false;
			this.xrLabel7.StylePriority.UseTextAlignment = false;
			this.xrLabel7.Text = "책 번 호";
			this.xrLabel7.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// xrLabel6
			// 
			this.xrLabel6.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.xrLabel6.LocationFloat = new DevExpress.Utils.PointFloat(0F, 619.6223F);
			this.xrLabel6.Name = "xrLabel6";
			this.xrLabel6.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 5, 0, 100F);
			this.xrLabel6.SizeF = new System.Drawing.SizeF(137.5F, 25F);
			this.xrLabel6.StylePriority.UseFont = false;
			this.xrLabel6.StylePriority.UsePadding = false;
			this.xrLabel6.StylePriority.UseTextAlignment = false;
			this.xrLabel6.Text = "(별지 제11호 서식)";
			this.xrLabel6.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// labSVolume
			// 
			this.labSVolume.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Top | DevExpress.XtraPrinting.BorderSide.Right) 
			            | DevExpress.XtraPrinting.BorderSide.Bottom)));
			this.labSVolume.CanGrow = false;
			this.labSVolume.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labSVolume.LocationFloat = new DevExpress.Utils.PointFloat(606.7208F, 577.6274F);
			this.labSVolume.Name = "labSVolume";
			this.labSVolume.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 2, 0, 100F);
			this.labSVolume.SizeF = new System.Drawing.SizeF(153.28F, 33.54F);
			this.labSVolume.StylePriority.UseBorders = false;
			this.labSVolume.StylePriority.UseFont = false;
			this.labSVolume.StylePriority.UsePadding = false;
			this.labSVolume.StylePriority.UseTextAlignment = false;
			this.labSVolume.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			// 
			// xrLabel4
			// 
			this.xrLabel4.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.xrLabel4.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.xrLabel4.LocationFloat = new DevExpress.Utils.PointFloat(314.8399F, 598.6223F);
			this.xrLabel4.Name = "xrLabel4";
			this.xrLabel4.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 5, 0, 100F);
			this.xrLabel4.SizeF = new System.Drawing.SizeF(120.5031F, 25F);
			this.xrLabel4.StylePriority.UseBorders = false;
			this.xrLabel4.StylePriority.UseFont = false;
			this.xrLabel4.StylePriority.UsePadding = false;
			this.xrLabel4.StylePriority.UseTextAlignment = false;
			this.xrLabel4.Text = "(공급자 보관용)";
			this.xrLabel4.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
			// 
			// xrLabel3
			// 
			this.xrLabel3.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.xrLabel3.Font = new System.Drawing.Font("굴림", 20.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.xrLabel3.LocationFloat = new DevExpress.Utils.PointFloat(94.33993F, 588.6274F);
			this.xrLabel3.Name = "xrLabel3";
			this.xrLabel3.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 5, 0, 100F);
			this.xrLabel3.SizeF = new System.Drawing.SizeF(206.34F, 41.9949F);
			this.xrLabel3.StylePriority.UseBorders = false;
			this.xrLabel3.StylePriority.UseFont = false;
			this.xrLabel3.StylePriority.UsePadding = false;
			this.xrLabel3.StylePriority.UseTextAlignment = false;
			this.xrLabel3.Text = "세 금 계 산 서";
			this.xrLabel3.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// labSNumber
			// 
			this.labSNumber.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom)));
			this.labSNumber.CanGrow = false;
			this.labSNumber.LocationFloat = new DevExpress.Utils.PointFloat(606.7208F, 611.1674F);
			this.labSNumber.Name = "labSNumber";
			this.labSNumber.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.labSNumber.SizeF = new System.Drawing.SizeF(153.2791F, 33.45487F);
			this.labSNumber.StylePriority.UseBorders = false;
			// 
			// xrLine1
			// 
			this.xrLine1.LineStyle = System.Drawing.Drawing2D.DashStyle.Dot;
			this.xrLine1.LocationFloat = new DevExpress.Utils.PointFloat(4.577637E-05F, 541.2712F);
			this.xrLine1.Name = "xrLine1";
			this.xrLine1.SizeF = new System.Drawing.SizeF(760F, 2F);
			// 
			// labREmpty
			// 
			this.labREmpty.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.labREmpty.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.labREmpty.LocationFloat = new DevExpress.Utils.PointFloat(336.84F, 301.2711F);
			this.labREmpty.Name = "labREmpty";
			this.labREmpty.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.labREmpty.SizeF = new System.Drawing.SizeF(160F, 33F);
			this.labREmpty.StylePriority.UseBorders = false;
			this.labREmpty.StylePriority.UseFont = false;
			this.labREmpty.StylePriority.UseTextAlignment = false;
			this.labREmpty.Text = "=====   이  하  여  백";
			this.labREmpty.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// labRMoneyMemo
			// 
			this.labRMoneyMemo.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.labRMoneyMemo.CanGrow = false;
			this.labRMoneyMemo.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labRMoneyMemo.LocationFloat = new DevExpress.Utils.PointFloat(435.343F, 216.2712F);
			this.labRMoneyMemo.Name = "labRMoneyMemo";
			this.labRMoneyMemo.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.labRMoneyMemo.SizeF = new System.Drawing.SizeF(324.66F, 52F);
			this.labRMoneyMemo.StylePriority.UseBorders = false;
			this.labRMoneyMemo.StylePriority.UseFont = false;
			this.labRMoneyMemo.StylePriority.UseTextAlignment = false;
			this.labRMoneyMemo.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			// 
			// labRCompanyInformation
			// 
			this.labRCompanyInformation.Borders = DevExpress.XtraPrinting.BorderSide.None;
			this.labRCompanyInformation.CanGrow = false;
			this.labRCompanyInformation.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labRCompanyInformation.LocationFloat = new DevExpress.Utils.PointFloat(0F, 483.2711F);
			this.labRCompanyInformation.Name = "labRCompanyInformation";
			this.labRCompanyInformation.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
			this.labRCompanyInformation.SizeF = new System.Drawing.SizeF(759.9999F, 23F);
			this.labRCompanyInformation.StylePriority.UseBorders = false;
			this.labRCompanyInformation.StylePriority.UseFont = false;
			this.labRCompanyInformation.StylePriority.UseTextAlignment = false;
			this.labRCompanyInformation.Text = "담당자 :";
			this.labRCompanyInformation.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			// 
			// tbRGoodsList
			// 
			this.tbRGoodsList.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
			this.tbRGoodsList.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.tbRGoodsList.LocationFloat = new DevExpress.Utils.PointFloat(4.577637E-05F, 268.2712F);
			this.tbRGoodsList.Name = "tbRGoodsList";
			this.tbRGoodsList.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.tbrRGoodsRowCaption,
            this.tbrRGoodsRow1,
            this.tbrRGoodsRow2,
            this.tbrRGoodsRow3,
            this.tbrRGoodsRow4});
			this.tbRGoodsList.SizeF = new System.Drawing.SizeF(760F, 165F);
			this.tbRGoodsList.StylePriority.UseBorders = false;
			this.tbRGoodsList.StylePriority.UseFont = false;
			// 
			// tbrRGoodsRowCaption
			// 
			this.tbrRGoodsRowCaption.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell100,
            this.xrTableCell105,
            this.xrTableCell110,
            this.xrTableCell115,
            this.xrTableCell120,
            this.xrTableCell88,
            this.xrTableCell89,
            this.xrTableCell90});
			this.tbrRGoodsRowCaption.Name = "tbrRGoodsRowCaption";
			this.tbrRGoodsRowCaption.Weight = 1D;
			// 
			// xrTableCell100
			// 
			this.xrTableCell100.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom)));
			this.xrTableCell100.Name = "xrTableCell100";
			this.xrTableCell100.StylePriority.UseBorders = false;
			this.xrTableCell100.StylePriority.UseTextAlignment = false;
			this.xrTableCell100.Text = "월";
			this.xrTableCell100.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			this.xrTableCell100.Weight = 0.07235533642861908D;
			// 
			// xrTableCell105
			// 
			this.xrTableCell105.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom)));
			this.xrTableCell105.Name = "xrTableCell105";
			this.xrTableCell105.StylePriority.UseBorders = false;
			this.xrTableCell105.StylePriority.UseTextAlignment = false;
			this.xrTableCell105.Text = "일";
			this.xrTableCell105.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			this.xrTableCell105.Weight = 0.07235539666068602D;
			// 
			// xrTableCell110
			// 
			this.xrTableCell110.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom)));
			this.xrTableCell110.Name = "xrTableCell110";
			this.xrTableCell110.StylePriority.UseBorders = false;
			this.xrTableCell110.StylePriority.UseTextAlignment = false;
			this.xrTableCell110.Text = "품                  목";
			this.xrTableCell110.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			this.xrTableCell110.Weight = 1.0793796623863836D;
			// 
			// xrTableCell115
			// 
			this.xrTableCell115.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom)));
			this.xrTableCell115.Name = "xrTableCell115";
			this.xrTableCell115.StylePriority.UseBorders = false;
			this.xrTableCell115.StylePriority.UseTextAlignment = false;
			this.xrTableCell115.Text = "규      격";
			this.xrTableCell115.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			this.xrTableCell115.Weight = 0.42347391276784013D;
			// 
			// xrTableCell120
			// 
			this.xrTableCell120.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom)));
			this.xrTableCell120.Name = "xrTableCell120";
			this.xrTableCell120.StylePriority.UseBorders = false;
			this.xrTableCell120.StylePriority.UseTextAlignment = false;
			this.xrTableCell120.Text = "수     량";
			this.xrTableCell120.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			this.xrTableCell120.Weight = 0.33157894704506846D;
			// 
			// xrTableCell88
			// 
			this.xrTableCell88.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom)));
			this.xrTableCell88.Name = "xrTableCell88";
			this.xrTableCell88.StylePriority.UseBorders = false;
			this.xrTableCell88.StylePriority.UseTextAlignment = false;
			this.xrTableCell88.Text = "단     가";
			this.xrTableCell88.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			this.xrTableCell88.Weight = 0.3315789524967309D;
			// 
			// xrTableCell89
			// 
			this.xrTableCell89.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom)));
			this.xrTableCell89.Name = "xrTableCell89";
			this.xrTableCell89.StylePriority.UseBorders = false;
			this.xrTableCell89.StylePriority.UseTextAlignment = false;
			this.xrTableCell89.Text = "공 급 가 액";
			this.xrTableCell89.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			this.xrTableCell89.Weight = 0.3671052693850015D;
			// 
			// xrTableCell90
			// 
			this.xrTableCell90.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom)));
			this.xrTableCell90.Name = "xrTableCell90";
			this.xrTableCell90.StylePriority.UseBorders = false;
			this.xrTableCell90.StylePriority.UseTextAlignment = false;
			this.xrTableCell90.Text = "세     액";
			this.xrTableCell90.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			this.xrTableCell90.Weight = 0.3221725228296702D;
			// 
			// tbrRGoodsRow1
			// 
			this.tbrRGoodsRow1.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.tbcRGoodsMonth1,
            this.tbcRGoodsDay1,
            this.tbcRGoodsName1,
            this.tbcRGoodsStandard1,
            this.tbcRGoodsCount1,
            this.tbcRGoodsSupply1,
            this.tbcRGoodsSupPrice1,
            this.tbcRGoodsTaxPrice1});
			this.tbrRGoodsRow1.Name = "tbrRGoodsRow1";
			this.tbrRGoodsRow1.Weight = 1D;
			// 
			// tbcRGoodsMonth1
			// 
			this.tbcRGoodsMonth1.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right) 
			            | DevExpress.XtraPrinting.BorderSide.Bottom)));
			this.tbcRGoodsMonth1.CanGrow = false;
			this.tbcRGoodsMonth1.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.tbcRGoodsMonth1.Name = "tbcRGoodsMonth1";
			this.tbcRGoodsMonth1.StylePriority.UseBorders = false;
			this.tbcRGoodsMonth1.StylePriority.UseFont = false;
			this.tbcRGoodsMonth1.StylePriority.UseTextAlignment = false;
			this.tbcRGoodsMonth1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			this.tbcRGoodsMonth1.Weight = 0.07235533642861908D;
			// 
			// tbcRGoodsDay1
			// 
			this.tbcRGoodsDay1.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom)));
			this.tbcRGoodsDay1.CanGrow = false;
			this.tbcRGoodsDay1.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.tbcRGoodsDay1.Name = "tbcRGoodsDay1";
			this.tbcRGoodsDay1.StylePriority.UseBorders = false;
			this.tbcRGoodsDay1.StylePriority.UseFont = false;
			this.tbcRGoodsDay1.StylePriority.UseTextAlignment = false;
			this.tbcRGoodsDay1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			this.tbcRGoodsDay1.Weight = 0.07235533642861902D;
			// 
			// tbcRGoodsName1
			// 
			this.tbcRGoodsName1.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom)));
			this.tbcRGoodsName1.CanGrow = false;
			this.tbcRGoodsName1.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.tbcRGoodsName1.Name = "tbcRGoodsName1";
			this.tbcRGoodsName1.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 0, 0, 0, 100F);
			this.tbcRGoodsName1.StylePriority.UseBorders = false;
			this.tbcRGoodsName1.StylePriority.UseFont = false;
			this.tbcRGoodsName1.StylePriority.UsePadding = false;
			this.tbcRGoodsName1.StylePriority.UseTextAlignment = false;
			this.tbcRGoodsName1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
			this.tbcRGoodsName1.Weight = 1.0793797828505127D;
			// 
			// tbcRGoodsStandard1
			// 
			this.tbcRGoodsStandard1.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom)));
			this.tbcRGoodsStandard1.CanGrow = false;
			this.tbcRGoodsStandard1.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.tbcRGoodsStandard1.Name = "tbcRGoodsStandard1";
			this.tbcRGoodsStandard1.StylePriority.UseBorders = false;
			this.tbcRGoodsStandard1.StylePriority.UseFont = false;
			this.tbcRGoodsStandard1.StylePriority.UseTextAlignment = false;
			this.tbcRGoodsStandard1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
			this.tbcRGoodsStandard1.Weight = 0.42347391276784013D;
			// 
			// tbcRGoodsCount1
			// 
			this.tbcRGoodsCount1.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom)));
			this.tbcRGoodsCount1.CanGrow = false;
			this.tbcRGoodsCount1.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.tbcRGoodsCount1.Name = "tbcRGoodsCount1";
			this.tbcRGoodsCount1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 5, 0, 0, 100F);
			this.tbcRGoodsCount1.StylePriority.UseBorders = false;
			this.tbcRGoodsCount1.StylePriority.UseFont = false;
			this.tbcRGoodsCount1.StylePriority.UsePadding = false;
			this.tbcRGoodsCount1.StylePriority.UseTextAlignment = false;
			this.tbcRGoodsCount1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			this.tbcRGoodsCount1.Weight = 0.33157894704506846D;
			// 
			// tbcRGoodsSupply1
			// 
			this.tbcRGoodsSupply1.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom)));
			this.tbcRGoodsSupply1.CanGrow = false;
			this.tbcRGoodsSupply1.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
			this.tbcRGoodsSupply1.Name = "tbcRGoodsSupply1";
			this.tbcRGoodsSupply1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 5, 0, 0, 100F);
			this.tbcRGoodsSupply1.StylePriority.UseBorders = false;
			this.tbcRGoodsSupply1.StylePriority.UseFont = false;
			this.tbcRGoodsSupply1.StylePriority.UsePadding = false;
			this.tbcRGoodsSupply1.StylePriority.UseTextAlignment = false;
			this.tbcRGoodsSupply1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
			this.tbcRGoodsSupply1.Weight = 0.3315788320326067D;
			// 
			// tbcRGoodsSupPrice1
			// 
			this.tbcRGoodsSupPrice1.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom)));
        }
    }
}

#pragma warning restore 1591
