using System.Drawing;
using XtraPrinting = DevExpress.XtraPrinting;
namespace Calculate.Report {
 public partial class rptTax : DevExpress.XtraReports.UI.XtraReport {
  private void InitializeComponentPart3() {
   this.tbcRGoodsSupPrice1.CanGrow = false;
   this.tbcRGoodsSupPrice1.Font = new Font("굴림", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(129)));
   this.tbcRGoodsSupPrice1.Name = "tbcRGoodsSupPrice1";
   this.tbcRGoodsSupPrice1.Padding = new XtraPrinting.PaddingInfo(0, 5, 0, 0, 100F);
   this.tbcRGoodsSupPrice1.StylePriority.UseBorders = false;
   this.tbcRGoodsSupPrice1.StylePriority.UseFont = false;
   this.tbcRGoodsSupPrice1.StylePriority.UsePadding = false;
   this.tbcRGoodsSupPrice1.StylePriority.UseTextAlignment = false;
   this.tbcRGoodsSupPrice1.TextAlignment = XtraPrinting.TextAlignment.MiddleRight;
   this.tbcRGoodsSupPrice1.Weight = 0.36710526938500165D;
   // 
   // tbcRGoodsTaxPrice1
   // 
   this.tbcRGoodsTaxPrice1.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
   this.tbcRGoodsTaxPrice1.CanGrow = false;
   this.tbcRGoodsTaxPrice1.Font = new Font("굴림", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(129)));
   this.tbcRGoodsTaxPrice1.Name = "tbcRGoodsTaxPrice1";
   this.tbcRGoodsTaxPrice1.Padding = new XtraPrinting.PaddingInfo(0, 5, 0, 0, 100F);
   this.tbcRGoodsTaxPrice1.StylePriority.UseBorders = false;
   this.tbcRGoodsTaxPrice1.StylePriority.UseFont = false;
   this.tbcRGoodsTaxPrice1.StylePriority.UsePadding = false;
   this.tbcRGoodsTaxPrice1.StylePriority.UseTextAlignment = false;
   this.tbcRGoodsTaxPrice1.TextAlignment = XtraPrinting.TextAlignment.MiddleRight;
   this.tbcRGoodsTaxPrice1.Weight = 0.32217258306173224D;
   // 
   // tbrRGoodsRow2
   // 
   this.tbrRGoodsRow2.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.tbcRGoodsMonth2,
            this.tbcRGoodsDay2,
            this.tbcRGoodsName2,
            this.tbcRGoodsStandard2,
            this.tbcRGoodsCount2,
            this.tbcRGoodsSupply2,
            this.tbcRGoodsSupPrice2,
            this.tbcRGoodsTaxPrice2});
   this.tbrRGoodsRow2.Name = "tbrRGoodsRow2";
   this.tbrRGoodsRow2.Weight = 1D;
   // 
   // tbcRGoodsMonth2
   // 
   this.tbcRGoodsMonth2.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
   this.tbcRGoodsMonth2.CanGrow = false;
   this.tbcRGoodsMonth2.Font = new Font("굴림", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(129)));
   this.tbcRGoodsMonth2.Name = "tbcRGoodsMonth2";
   this.tbcRGoodsMonth2.StylePriority.UseBorders = false;
   this.tbcRGoodsMonth2.StylePriority.UseFont = false;
   this.tbcRGoodsMonth2.StylePriority.UseTextAlignment = false;
   this.tbcRGoodsMonth2.TextAlignment = XtraPrinting.TextAlignment.MiddleCenter;
   this.tbcRGoodsMonth2.Weight = 0.07235533642861908D;
   // 
   // tbcRGoodsDay2
   // 
   this.tbcRGoodsDay2.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
   this.tbcRGoodsDay2.CanGrow = false;
   this.tbcRGoodsDay2.Font = new Font("굴림", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(129)));
   this.tbcRGoodsDay2.Name = "tbcRGoodsDay2";
   this.tbcRGoodsDay2.StylePriority.UseBorders = false;
   this.tbcRGoodsDay2.StylePriority.UseFont = false;
   this.tbcRGoodsDay2.StylePriority.UseTextAlignment = false;
   this.tbcRGoodsDay2.TextAlignment = XtraPrinting.TextAlignment.MiddleCenter;
   this.tbcRGoodsDay2.Weight = 0.072355336428619021D;
   // 
   // tbcRGoodsName2
   // 
   this.tbcRGoodsName2.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
   this.tbcRGoodsName2.CanGrow = false;
   this.tbcRGoodsName2.Font = new Font("굴림", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(129)));
   this.tbcRGoodsName2.Name = "tbcRGoodsName2";
   this.tbcRGoodsName2.Padding = new XtraPrinting.PaddingInfo(5, 0, 0, 0, 100F);
   this.tbcRGoodsName2.StylePriority.UseBorders = false;
   this.tbcRGoodsName2.StylePriority.UseFont = false;
   this.tbcRGoodsName2.StylePriority.UsePadding = false;
   this.tbcRGoodsName2.StylePriority.UseTextAlignment = false;
   this.tbcRGoodsName2.TextAlignment = XtraPrinting.TextAlignment.MiddleLeft;
   this.tbcRGoodsName2.Weight = 1.0793797828505127D;
   // 
   // tbcRGoodsStandard2
   // 
   this.tbcRGoodsStandard2.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
   this.tbcRGoodsStandard2.CanGrow = false;
   this.tbcRGoodsStandard2.Font = new Font("굴림", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(129)));
   this.tbcRGoodsStandard2.Name = "tbcRGoodsStandard2";
   this.tbcRGoodsStandard2.StylePriority.UseBorders = false;
   this.tbcRGoodsStandard2.StylePriority.UseFont = false;
   this.tbcRGoodsStandard2.StylePriority.UseTextAlignment = false;
   this.tbcRGoodsStandard2.TextAlignment = XtraPrinting.TextAlignment.MiddleCenter;
   this.tbcRGoodsStandard2.Weight = 0.42347391276784013D;
   // 
   // tbcRGoodsCount2
   // 
   this.tbcRGoodsCount2.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
   this.tbcRGoodsCount2.CanGrow = false;
   this.tbcRGoodsCount2.Font = new Font("굴림", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(129)));
   this.tbcRGoodsCount2.Name = "tbcRGoodsCount2";
   this.tbcRGoodsCount2.Padding = new XtraPrinting.PaddingInfo(0, 5, 0, 0, 100F);
   this.tbcRGoodsCount2.StylePriority.UseBorders = false;
   this.tbcRGoodsCount2.StylePriority.UseFont = false;
   this.tbcRGoodsCount2.StylePriority.UsePadding = false;
   this.tbcRGoodsCount2.StylePriority.UseTextAlignment = false;
   this.tbcRGoodsCount2.TextAlignment = XtraPrinting.TextAlignment.MiddleRight;
   this.tbcRGoodsCount2.Weight = 0.33157894704506846D;
   // 
   // tbcRGoodsSupply2
   // 
   this.tbcRGoodsSupply2.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
   this.tbcRGoodsSupply2.CanGrow = false;
   this.tbcRGoodsSupply2.Font = new Font("굴림", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(129)));
   this.tbcRGoodsSupply2.Name = "tbcRGoodsSupply2";
   this.tbcRGoodsSupply2.Padding = new XtraPrinting.PaddingInfo(0, 5, 0, 0, 100F);
   this.tbcRGoodsSupply2.StylePriority.UseBorders = false;
   this.tbcRGoodsSupply2.StylePriority.UseFont = false;
   this.tbcRGoodsSupply2.StylePriority.UsePadding = false;
   this.tbcRGoodsSupply2.StylePriority.UseTextAlignment = false;
   this.tbcRGoodsSupply2.TextAlignment = XtraPrinting.TextAlignment.MiddleRight;
   this.tbcRGoodsSupply2.Weight = 0.3315788320326067D;
   // 
   // tbcRGoodsSupPrice2
   // 
   this.tbcRGoodsSupPrice2.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
   this.tbcRGoodsSupPrice2.CanGrow = false;
   this.tbcRGoodsSupPrice2.Font = new Font("굴림", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(129)));
   this.tbcRGoodsSupPrice2.Name = "tbcRGoodsSupPrice2";
   this.tbcRGoodsSupPrice2.Padding = new XtraPrinting.PaddingInfo(0, 5, 0, 0, 100F);
   this.tbcRGoodsSupPrice2.StylePriority.UseBorders = false;
   this.tbcRGoodsSupPrice2.StylePriority.UseFont = false;
   this.tbcRGoodsSupPrice2.StylePriority.UsePadding = false;
   this.tbcRGoodsSupPrice2.StylePriority.UseTextAlignment = false;
   this.tbcRGoodsSupPrice2.TextAlignment = XtraPrinting.TextAlignment.MiddleRight;
   this.tbcRGoodsSupPrice2.Weight = 0.36710526938500165D;
   // 
   // tbcRGoodsTaxPrice2
   // 
   this.tbcRGoodsTaxPrice2.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
   this.tbcRGoodsTaxPrice2.CanGrow = false;
   this.tbcRGoodsTaxPrice2.Font = new Font("굴림", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(129)));
   this.tbcRGoodsTaxPrice2.Name = "tbcRGoodsTaxPrice2";
   this.tbcRGoodsTaxPrice2.Padding = new XtraPrinting.PaddingInfo(0, 5, 0, 0, 100F);
   this.tbcRGoodsTaxPrice2.StylePriority.UseBorders = false;
   this.tbcRGoodsTaxPrice2.StylePriority.UseFont = false;
   this.tbcRGoodsTaxPrice2.StylePriority.UsePadding = false;
   this.tbcRGoodsTaxPrice2.StylePriority.UseTextAlignment = false;
   this.tbcRGoodsTaxPrice2.TextAlignment = XtraPrinting.TextAlignment.MiddleRight;
   this.tbcRGoodsTaxPrice2.Weight = 0.32217258306173224D;
   // 
   // tbrRGoodsRow3
   // 
   this.tbrRGoodsRow3.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.tbcRGoodsMonth3,
            this.tbcRGoodsDay3,
            this.tbcRGoodsName3,
            this.tbcRGoodsStandard3,
            this.tbcRGoodsCount3,
            this.tbcRGoodsSupply3,
            this.tbcRGoodsSupPrice3,
            this.tbcRGoodsTaxPrice3});
   this.tbrRGoodsRow3.Name = "tbrRGoodsRow3";
   this.tbrRGoodsRow3.Weight = 1D;
   // 
   // tbcRGoodsMonth3
   // 
   this.tbcRGoodsMonth3.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
   this.tbcRGoodsMonth3.CanGrow = false;
   this.tbcRGoodsMonth3.Font = new Font("굴림", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(129)));
   this.tbcRGoodsMonth3.Name = "tbcRGoodsMonth3";
   this.tbcRGoodsMonth3.StylePriority.UseBorders = false;
   this.tbcRGoodsMonth3.StylePriority.UseFont = false;
   this.tbcRGoodsMonth3.StylePriority.UseTextAlignment = false;
   this.tbcRGoodsMonth3.TextAlignment = XtraPrinting.TextAlignment.MiddleCenter;
   this.tbcRGoodsMonth3.Weight = 0.07235533642861908D;
   // 
   // tbcRGoodsDay3
   // 
   this.tbcRGoodsDay3.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
   this.tbcRGoodsDay3.CanGrow = false;
   this.tbcRGoodsDay3.Font = new Font("굴림", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(129)));
   this.tbcRGoodsDay3.Name = "tbcRGoodsDay3";
   this.tbcRGoodsDay3.StylePriority.UseBorders = false;
   this.tbcRGoodsDay3.StylePriority.UseFont = false;
   this.tbcRGoodsDay3.StylePriority.UseTextAlignment = false;
   this.tbcRGoodsDay3.TextAlignment = XtraPrinting.TextAlignment.MiddleCenter;
   this.tbcRGoodsDay3.Weight = 0.072355336428619021D;
   // 
   // tbcRGoodsName3
   // 
   this.tbcRGoodsName3.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
   this.tbcRGoodsName3.CanGrow = false;
   this.tbcRGoodsName3.Font = new Font("굴림", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(129)));
   this.tbcRGoodsName3.Name = "tbcRGoodsName3";
   this.tbcRGoodsName3.Padding = new XtraPrinting.PaddingInfo(5, 0, 0, 0, 100F);
   this.tbcRGoodsName3.StylePriority.UseBorders = false;
   this.tbcRGoodsName3.StylePriority.UseFont = false;
   this.tbcRGoodsName3.StylePriority.UsePadding = false;
   this.tbcRGoodsName3.StylePriority.UseTextAlignment = false;
   this.tbcRGoodsName3.TextAlignment = XtraPrinting.TextAlignment.MiddleLeft;
   this.tbcRGoodsName3.Weight = 1.0793797828505127D;
   // 
   // tbcRGoodsStandard3
   // 
   this.tbcRGoodsStandard3.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
   this.tbcRGoodsStandard3.CanGrow = false;
   this.tbcRGoodsStandard3.Font = new Font("굴림", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(129)));
   this.tbcRGoodsStandard3.Name = "tbcRGoodsStandard3";
   this.tbcRGoodsStandard3.StylePriority.UseBorders = false;
   this.tbcRGoodsStandard3.StylePriority.UseFont = false;
   this.tbcRGoodsStandard3.StylePriority.UseTextAlignment = false;
   this.tbcRGoodsStandard3.TextAlignment = XtraPrinting.TextAlignment.MiddleCenter;
   this.tbcRGoodsStandard3.Weight = 0.42347391276784013D;
   // 
   // tbcRGoodsCount3
   // 
   this.tbcRGoodsCount3.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
   this.tbcRGoodsCount3.CanGrow = false;
   this.tbcRGoodsCount3.Font = new Font("굴림", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(129)));
   this.tbcRGoodsCount3.Name = "tbcRGoodsCount3";
   this.tbcRGoodsCount3.Padding = new XtraPrinting.PaddingInfo(0, 5, 0, 0, 100F);
   this.tbcRGoodsCount3.StylePriority.UseBorders = false;
   this.tbcRGoodsCount3.StylePriority.UseFont = false;
   this.tbcRGoodsCount3.StylePriority.UsePadding = false;
   this.tbcRGoodsCount3.StylePriority.UseTextAlignment = false;
   this.tbcRGoodsCount3.TextAlignment = XtraPrinting.TextAlignment.MiddleRight;
   this.tbcRGoodsCount3.Weight = 0.33157894704506846D;
   // 
   // tbcRGoodsSupply3
   // 
   this.tbcRGoodsSupply3.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
   this.tbcRGoodsSupply3.CanGrow = false;
   this.tbcRGoodsSupply3.Font = new Font("굴림", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(129)));
   this.tbcRGoodsSupply3.Name = "tbcRGoodsSupply3";
   this.tbcRGoodsSupply3.Padding = new XtraPrinting.PaddingInfo(0, 5, 0, 0, 100F);
   this.tbcRGoodsSupply3.StylePriority.UseBorders = false;
   this.tbcRGoodsSupply3.StylePriority.UseFont = false;
   this.tbcRGoodsSupply3.StylePriority.UsePadding = false;
   this.tbcRGoodsSupply3.StylePriority.UseTextAlignment = false;
   this.tbcRGoodsSupply3.TextAlignment = XtraPrinting.TextAlignment.MiddleRight;
   this.tbcRGoodsSupply3.Weight = 0.3315788320326067D;
   // 
   // tbcRGoodsSupPrice3
   // 
   this.tbcRGoodsSupPrice3.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
   this.tbcRGoodsSupPrice3.CanGrow = false;
   this.tbcRGoodsSupPrice3.Font = new Font("굴림", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(129)));
   this.tbcRGoodsSupPrice3.Name = "tbcRGoodsSupPrice3";
   this.tbcRGoodsSupPrice3.Padding = new XtraPrinting.PaddingInfo(0, 5, 0, 0, 100F);
   this.tbcRGoodsSupPrice3.StylePriority.UseBorders = false;
   this.tbcRGoodsSupPrice3.StylePriority.UseFont = false;
   this.tbcRGoodsSupPrice3.StylePriority.UsePadding = false;
   this.tbcRGoodsSupPrice3.StylePriority.UseTextAlignment = false;
   this.tbcRGoodsSupPrice3.TextAlignment = XtraPrinting.TextAlignment.MiddleRight;
   this.tbcRGoodsSupPrice3.Weight = 0.36710526938500165D;
   // 
   // tbcRGoodsTaxPrice3
   // 
   this.tbcRGoodsTaxPrice3.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
   this.tbcRGoodsTaxPrice3.CanGrow = false;
   this.tbcRGoodsTaxPrice3.Font = new Font("굴림", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(129)));
   this.tbcRGoodsTaxPrice3.Name = "tbcRGoodsTaxPrice3";
   this.tbcRGoodsTaxPrice3.Padding = new XtraPrinting.PaddingInfo(0, 5, 0, 0, 100F);
   this.tbcRGoodsTaxPrice3.StylePriority.UseBorders = false;
   this.tbcRGoodsTaxPrice3.StylePriority.UseFont = false;
   this.tbcRGoodsTaxPrice3.StylePriority.UsePadding = false;
   this.tbcRGoodsTaxPrice3.StylePriority.UseTextAlignment = false;
   this.tbcRGoodsTaxPrice3.TextAlignment = XtraPrinting.TextAlignment.MiddleRight;
   this.tbcRGoodsTaxPrice3.Weight = 0.32217258306173224D;
   // 
   // tbrRGoodsRow4
   // 
   this.tbrRGoodsRow4.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.tbcRGoodsMonth4,
            this.tbcRGoodsDay4,
            this.tbcRGoodsName4,
            this.tbcRGoodsStandard4,
            this.tbcRGoodsCount4,
            this.tbcRGoodsSupply4,
            this.tbcRGoodsSupPrice4,
            this.tbcRGoodsTaxPrice4});
   this.tbrRGoodsRow4.Name = "tbrRGoodsRow4";
   this.tbrRGoodsRow4.Weight = 1D;
   // 
   // tbcRGoodsMonth4
   // 
   this.tbcRGoodsMonth4.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
   this.tbcRGoodsMonth4.CanGrow = false;
   this.tbcRGoodsMonth4.Font = new Font("굴림", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(129)));
   this.tbcRGoodsMonth4.Name = "tbcRGoodsMonth4";
   this.tbcRGoodsMonth4.StylePriority.UseBorders = false;
   this.tbcRGoodsMonth4.StylePriority.UseFont = false;
   this.tbcRGoodsMonth4.StylePriority.UseTextAlignment = false;
   this.tbcRGoodsMonth4.TextAlignment = XtraPrinting.TextAlignment.MiddleCenter;
   this.tbcRGoodsMonth4.Weight = 0.07235533642861908D;
   // 
   // tbcRGoodsDay4
   // 
   this.tbcRGoodsDay4.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
   this.tbcRGoodsDay4.CanGrow = false;
   this.tbcRGoodsDay4.Font = new Font("굴림", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(129)));
   this.tbcRGoodsDay4.Name = "tbcRGoodsDay4";
   this.tbcRGoodsDay4.StylePriority.UseBorders = false;
   this.tbcRGoodsDay4.StylePriority.UseFont = false;
   this.tbcRGoodsDay4.StylePriority.UseTextAlignment = false;
   this.tbcRGoodsDay4.TextAlignment = XtraPrinting.TextAlignment.MiddleCenter;
   this.tbcRGoodsDay4.Weight = 0.072355336428619021D;
   // 
   // tbcRGoodsName4
   // 
   this.tbcRGoodsName4.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
   this.tbcRGoodsName4.CanGrow = false;
   this.tbcRGoodsName4.Font = new Font("굴림", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(129)));
   this.tbcRGoodsName4.Name = "tbcRGoodsName4";
   this.tbcRGoodsName4.Padding = new XtraPrinting.PaddingInfo(5, 0, 0, 0, 100F);
   this.tbcRGoodsName4.StylePriority.UseBorders = false;
   this.tbcRGoodsName4.StylePriority.UseFont = false;
   this.tbcRGoodsName4.StylePriority.UsePadding = false;
   this.tbcRGoodsName4.StylePriority.UseTextAlignment = false;
   this.tbcRGoodsName4.TextAlignment = XtraPrinting.TextAlignment.MiddleLeft;
   this.tbcRGoodsName4.Weight = 1.0793797828505127D;
   // 
   // tbcRGoodsStandard4
   // 
   this.tbcRGoodsStandard4.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
   this.tbcRGoodsStandard4.CanGrow = false;
   this.tbcRGoodsStandard4.Font = new Font("굴림", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(129)));
   this.tbcRGoodsStandard4.Name = "tbcRGoodsStandard4";
   this.tbcRGoodsStandard4.StylePriority.UseBorders = false;
   this.tbcRGoodsStandard4.StylePriority.UseFont = false;
   this.tbcRGoodsStandard4.StylePriority.UseTextAlignment = false;
   this.tbcRGoodsStandard4.TextAlignment = XtraPrinting.TextAlignment.MiddleCenter;
   this.tbcRGoodsStandard4.Weight = 0.42347391276784013D;
   // 
   // tbcRGoodsCount4
   // 
   this.tbcRGoodsCount4.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
   this.tbcRGoodsCount4.CanGrow = false;
   this.tbcRGoodsCount4.Font = new Font("굴림", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(129)));
   this.tbcRGoodsCount4.Name = "tbcRGoodsCount4";
   this.tbcRGoodsCount4.Padding = new XtraPrinting.PaddingInfo(0, 5, 0, 0, 100F);
   this.tbcRGoodsCount4.StylePriority.UseBorders = false;
   this.tbcRGoodsCount4.StylePriority.UseFont = false;
   this.tbcRGoodsCount4.StylePriority.UsePadding = false;
   this.tbcRGoodsCount4.StylePriority.UseTextAlignment = false;
   this.tbcRGoodsCount4.TextAlignment = XtraPrinting.TextAlignment.MiddleRight;
   this.tbcRGoodsCount4.Weight = 0.33157894704506846D;
   // 
   // tbcRGoodsSupply4
   // 
   this.tbcRGoodsSupply4.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
   this.tbcRGoodsSupply4.CanGrow = false;
   this.tbcRGoodsSupply4.Font = new Font("굴림", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(129)));
   this.tbcRGoodsSupply4.Name = "tbcRGoodsSupply4";
   this.tbcRGoodsSupply4.Padding = new XtraPrinting.PaddingInfo(0, 5, 0, 0, 100F);
   this.tbcRGoodsSupply4.StylePriority.UseBorders = false;
   this.tbcRGoodsSupply4.StylePriority.UseFont = false;
   this.tbcRGoodsSupply4.StylePriority.UsePadding = false;
   this.tbcRGoodsSupply4.StylePriority.UseTextAlignment = false;
   this.tbcRGoodsSupply4.TextAlignment = XtraPrinting.TextAlignment.MiddleRight;
   this.tbcRGoodsSupply4.Weight = 0.3315788320326067D;
   // 
   // tbcRGoodsSupPrice4
   // 
   this.tbcRGoodsSupPrice4.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
   this.tbcRGoodsSupPrice4.CanGrow = false;
   this.tbcRGoodsSupPrice4.Font = new Font("굴림", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(129)));
   this.tbcRGoodsSupPrice4.Name = "tbcRGoodsSupPrice4";
   this.tbcRGoodsSupPrice4.Padding = new XtraPrinting.PaddingInfo(0, 5, 0, 0, 100F);
   this.tbcRGoodsSupPrice4.StylePriority.UseBorders = false;
   this.tbcRGoodsSupPrice4.StylePriority.UseFont = false;
   this.tbcRGoodsSupPrice4.StylePriority.UsePadding = false;
   this.tbcRGoodsSupPrice4.StylePriority.UseTextAlignment = false;
   this.tbcRGoodsSupPrice4.TextAlignment = XtraPrinting.TextAlignment.MiddleRight;
   this.tbcRGoodsSupPrice4.Weight = 0.36710526938500165D;
   // 
   // tbcRGoodsTaxPrice4
   // 
   this.tbcRGoodsTaxPrice4.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
   this.tbcRGoodsTaxPrice4.CanGrow = false;
   this.tbcRGoodsTaxPrice4.Font = new Font("굴림", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(129)));
   this.tbcRGoodsTaxPrice4.Name = "tbcRGoodsTaxPrice4";
   this.tbcRGoodsTaxPrice4.Padding = new XtraPrinting.PaddingInfo(0, 5, 0, 0, 100F);
   this.tbcRGoodsTaxPrice4.StylePriority.UseBorders = false;
   this.tbcRGoodsTaxPrice4.StylePriority.UseFont = false;
   this.tbcRGoodsTaxPrice4.StylePriority.UsePadding = false;
   this.tbcRGoodsTaxPrice4.StylePriority.UseTextAlignment = false;
   this.tbcRGoodsTaxPrice4.TextAlignment = XtraPrinting.TextAlignment.MiddleRight;
   this.tbcRGoodsTaxPrice4.Weight = 0.32217258306173224D;
   // 
   // xrLabel11
   // 
   this.xrLabel11.Borders = DevExpress.XtraPrinting.BorderSide.None;
   this.xrLabel11.Font = new Font("굴림", 9F);
   this.xrLabel11.LocationFloat = new DevExpress.Utils.PointFloat(379.0001F, 66.27118F);
   this.xrLabel11.Multiline = true;
   this.xrLabel11.Name = "xrLabel11";
   this.xrLabel11.Padding = new XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
   this.xrLabel11.SizeF = new System.Drawing.SizeF(24.99991F, 135F);
   this.xrLabel11.StylePriority.UseBorders = false;
   this.xrLabel11.StylePriority.UseFont = false;
   this.xrLabel11.StylePriority.UsePadding = false;
   this.xrLabel11.StylePriority.UseTextAlignment = false;
   this.xrLabel11.Text = "공\r\n\r\n급\r\n\r\n받\r\n\r\n는\r\n\r\n자";
   this.xrLabel11.TextAlignment = XtraPrinting.TextAlignment.MiddleCenter;
   // 
   // tbRMoney
   // 
   this.tbRMoney.LocationFloat = new DevExpress.Utils.PointFloat(4.577637E-05F, 201.2712F);
   this.tbRMoney.Name = "tbRMoney";
   this.tbRMoney.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.xrTableRow9,
            this.xrTableRow11,
            this.xrTableRow10});
   this.tbRMoney.SizeF = new System.Drawing.SizeF(760F, 67F);
   // 
   // xrTableRow9
   // 
   this.xrTableRow9.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
   this.xrTableRow9.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell38,
            this.xrTableCell24,
            this.xrTableCell26,
            this.xrTableCell27});
   this.xrTableRow9.Font = new Font("굴림", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
   this.xrTableRow9.Name = "xrTableRow9";
   this.xrTableRow9.StylePriority.UseBorders = false;
   this.xrTableRow9.StylePriority.UseFont = false;
   this.xrTableRow9.StylePriority.UseTextAlignment = false;
   this.xrTableRow9.TextAlignment = XtraPrinting.TextAlignment.MiddleCenter;
   this.xrTableRow9.Weight = 0.45000000953674313D;
   // 
   // xrTableCell38
   // 
   this.xrTableCell38.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
   this.xrTableCell38.Name = "xrTableCell38";
   this.xrTableCell38.StylePriority.UseBorders = false;
   this.xrTableCell38.Text = "작   성";
   this.xrTableCell38.Weight = 0.21999999999999997D;
   // 
   // xrTableCell24
   // 
   this.xrTableCell24.Name = "xrTableCell24";
   this.xrTableCell24.Text = "공   급   가   액";
   this.xrTableCell24.Weight = 0.8773714599609376D;
   // 
   // xrTableCell26
   // 
   this.xrTableCell26.Name = "xrTableCell26";
   this.xrTableCell26.Text = "세          액";
   this.xrTableCell26.Weight = 0.644D;
   // 
   // xrTableCell27
   // 
   this.xrTableCell27.Name = "xrTableCell27";
   this.xrTableCell27.Text = "비                       고";
   this.xrTableCell27.Weight = 1.2986285400390625D;
   // 
   // xrTableRow11
   // 
   this.xrTableRow11.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
   this.xrTableRow11.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell55,
            this.xrTableCell54,
            this.xrTableCell53,
            this.xrTableCell52,
            this.xrTableCell51,
            this.xrTableCell50,
            this.xrTableCell49,
            this.xrTableCell48,
            this.xrTableCell47,
            this.xrTableCell46,
            this.xrTableCell45,
            this.xrTableCell43,
            this.xrTableCell42,
            this.xrTableCell44,
            this.xrTableCell41,
            this.xrTableCell40,
            this.xrTableCell39,
            this.xrTableCell37,
            this.xrTableCell34,
            this.xrTableCell36,
            this.xrTableCell35,
            this.xrTableCell31,
            this.xrTableCell32,
            this.xrTableCell33});
   this.xrTableRow11.Font = new Font("굴림", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
   this.xrTableRow11.Name = "xrTableRow11";
   this.xrTableRow11.StylePriority.UseBorders = false;
   this.xrTableRow11.StylePriority.UseFont = false;
   this.xrTableRow11.StylePriority.UseTextAlignment = false;
   this.xrTableRow11.TextAlignment = XtraPrinting.TextAlignment.MiddleCenter;
   this.xrTableRow11.Weight = 0.50999995231628432D;
   // 
   // xrTableCell55
   // 
   this.xrTableCell55.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
   this.xrTableCell55.Name = "xrTableCell55";
   this.xrTableCell55.StylePriority.UseBorders = false;
   this.xrTableCell55.Text = "년";
   this.xrTableCell55.Weight = 0.07332000160217288D;
   // 
   // xrTableCell54
   // 
   this.xrTableCell54.Name = "xrTableCell54";
   this.xrTableCell54.Text = "월";
   this.xrTableCell54.Weight = 0.07332000160217288D;
   // 
   // xrTableCell53
   // 
   this.xrTableCell53.Name = "xrTableCell53";
   this.xrTableCell53.Text = "일";
   this.xrTableCell53.Weight = 0.07336002731323243D;
   // 
   // xrTableCell52
   // 
   this.xrTableCell52.Name = "xrTableCell52";
   this.xrTableCell52.Text = "공란수";
   this.xrTableCell52.Weight = 0.15736000061035157D;
   // 
   // xrTableCell51
   // 
   this.xrTableCell51.Name = "xrTableCell51";
   this.xrTableCell51.Text = "십";
   this.xrTableCell51.Weight = 0.07200000000000005D;
   // 
   // xrTableCell50
   // 
   this.xrTableCell50.Name = "xrTableCell50";
   this.xrTableCell50.Text = "억";
   this.xrTableCell50.Weight = 0.07199999999999993D;
   // 
   // xrTableCell49
   // 
   this.xrTableCell49.Name = "xrTableCell49";
   this.xrTableCell49.Text = "천";
   this.xrTableCell49.Weight = 0.07200000000000004D;
   // 
   // xrTableCell48
   // 
   this.xrTableCell48.Name = "xrTableCell48";
   this.xrTableCell48.Text = "백";
   this.xrTableCell48.Weight = 0.07200000000000006D;
   // 
   // xrTableCell47
   // 
   this.xrTableCell47.Name = "xrTableCell47";
   this.xrTableCell47.Text = "십";
   this.xrTableCell47.Weight = 0.07199999999999993D;
   // 
   // xrTableCell46
   // 
   this.xrTableCell46.Name = "xrTableCell46";
   this.xrTableCell46.Text = "만";
   this.xrTableCell46.Weight = 0.07200000000000004D;
   // 
   // xrTableCell45
   // 
   this.xrTableCell45.Name = "xrTableCell45";
   this.xrTableCell45.Text = "천";
   this.xrTableCell45.Weight = 0.07200000000000005D;
   // 
   // xrTableCell43
   // 
   this.xrTableCell43.Name = "xrTableCell43";
   this.xrTableCell43.Text = "백";
   this.xrTableCell43.Weight = 0.07200000000000004D;
   // 
   // xrTableCell42
   // 
   this.xrTableCell42.Name = "xrTableCell42";
   this.xrTableCell42.Text = "십";
   this.xrTableCell42.Weight = 0.07199999999999998D;
   // 
   // xrTableCell44
   // 
   this.xrTableCell44.Name = "xrTableCell44";
   this.xrTableCell44.Text = "일";
   this.xrTableCell44.Weight = 0.072011352539062562D;
   // 
   // xrTableCell41
   // 
   this.xrTableCell41.Name = "xrTableCell41";
   this.xrTableCell41.Text = "억";
   this.xrTableCell41.Weight = 0.07151999664306646D;
   // 
   // xrTableCell40
   // 
   this.xrTableCell40.Name = "xrTableCell40";
   this.xrTableCell40.Text = "천";
   this.xrTableCell40.Weight = 0.0715199966430662D;
   // 
   // xrTableCell39
   // 
   this.xrTableCell39.Name = "xrTableCell39";
   this.xrTableCell39.Text = "백";
   this.xrTableCell39.Weight = 0.071519996643066519D;
   // 
   // xrTableCell37
   // 
   this.xrTableCell37.Name = "xrTableCell37";
   this.xrTableCell37.Text = "십";
   this.xrTableCell37.Weight = 0.07151999664306626D;
   // 
   // xrTableCell34
   // 
   this.xrTableCell34.Name = "xrTableCell34";
   this.xrTableCell34.Text = "만";
   this.xrTableCell34.Weight = 0.071519996643066547D;
   // 
   // xrTableCell36
   // 
   this.xrTableCell36.Name = "xrTableCell36";
   this.xrTableCell36.Text = "천";
   this.xrTableCell36.Weight = 0.071519996643066547D;
   // 
   // xrTableCell35
   // 
   this.xrTableCell35.Name = "xrTableCell35";
   this.xrTableCell35.Text = "백";
   this.xrTableCell35.Weight = 0.071519996643066436D;
   // 
   // xrTableCell31
   // 
   this.xrTableCell31.Name = "xrTableCell31";
   this.xrTableCell31.Text = "십";
   this.xrTableCell31.Weight = 0.071519996643066477D;
   // 
   // xrTableCell32
   // 
   this.xrTableCell32.Name = "xrTableCell32";
   this.xrTableCell32.Text = "일";
   this.xrTableCell32.Weight = 0.07184022521972673D;
   // 
   // xrTableCell33
   // 
   this.xrTableCell33.Borders = DevExpress.XtraPrinting.BorderSide.Right;
   this.xrTableCell33.Name = "xrTableCell33";
   this.xrTableCell33.StylePriority.UseBorders = false;
   this.xrTableCell33.Weight = 1.2986284179687497D;
   // 
   // xrTableRow10
   // 
   this.xrTableRow10.Borders = DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
   this.xrTableRow10.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.tbcRMoneyYear,
            this.tbcRMoneyMonth,
            this.tbcRMoneyDay,
            this.tbcREmptyCount,
            this.tbcRSupPriceThousandMillon,
            this.tbcRSupPriceHundredMillon,
            this.tbcRSupPriceTenMillon,
            this.tbcRSupPriceMillon,
            this.tbcRSupPriceHundredThousand,
            this.tbcRSupPriceTenThousand,
            this.tbcRSupPriceThousand,
            this.tbcRSupPriceHundred,
            this.tbcRSupPriceTen,
            this.tbcRSupPriceOne,
            this.tbcRTaxPriceHundredMillon,
            this.tbcRTaxPriceTenMillon,
            this.tbcRTaxPriceMillon,
            this.tbcRTaxPriceHundredThousand,
            this.tbcRTaxPriceTenThousand,
            this.tbcRTaxPriceThousand,
            this.tbcRTaxPriceHundred,
            this.tbcRTaxPriceTen,
            this.tbcRTaxPriceOne,
            this.xrTableCell30});
   this.xrTableRow10.Name = "xrTableRow10";
   this.xrTableRow10.StylePriority.UseBorders = false;
   this.xrTableRow10.StylePriority.UseTextAlignment = false;
   this.xrTableRow10.TextAlignment = XtraPrinting.TextAlignment.MiddleCenter;
   this.xrTableRow10.Weight = 1.0500000381469727D;
   // 
   // tbcRMoneyYear
   // 
   this.tbcRMoneyYear.Borders = DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom;
   this.tbcRMoneyYear.CanGrow = false;
   this.tbcRMoneyYear.Font = new Font("굴림", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
   this.tbcRMoneyYear.Name = "tbcRMoneyYear";
   this.tbcRMoneyYear.StylePriority.UseBorders = false;
   this.tbcRMoneyYear.StylePriority.UseFont = false;
   this.tbcRMoneyYear.Weight = 0.073319999687373668D;
   // 
   // tbcRMoneyMonth
   // 
   this.tbcRMoneyMonth.CanGrow = false;
   this.tbcRMoneyMonth.Font = new Font("굴림", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
   this.tbcRMoneyMonth.Name = "tbcRMoneyMonth";
   this.tbcRMoneyMonth.StylePriority.UseFont = false;
   this.tbcRMoneyMonth.Weight = 0.073319999687373652D;
   // 
   // tbcRMoneyDay
   // 
   this.tbcRMoneyDay.CanGrow = false;
   this.tbcRMoneyDay.Font = new Font("굴림", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
   this.tbcRMoneyDay.Name = "tbcRMoneyDay";
   this.tbcRMoneyDay.StylePriority.UseFont = false;
   this.tbcRMoneyDay.Weight = 0.073360031113028556D;
   // 
   // tbcREmptyCount
   // 
   this.tbcREmptyCount.CanGrow = false;
   this.tbcREmptyCount.Font = new Font("굴림", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
   this.tbcREmptyCount.Name = "tbcREmptyCount";
   this.tbcREmptyCount.StylePriority.UseFont = false;
   this.tbcREmptyCount.Weight = 0.15736000058054928D;
   // 
   // tbcRSupPriceThousandMillon
   // 
   this.tbcRSupPriceThousandMillon.CanGrow = false;
   this.tbcRSupPriceThousandMillon.Font = new Font("굴림", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
   this.tbcRSupPriceThousandMillon.Name = "tbcRSupPriceThousandMillon";
   this.tbcRSupPriceThousandMillon.StylePriority.UseFont = false;
   this.tbcRSupPriceThousandMillon.Weight = 0.071999999940395351D;
   // 
   // tbcRSupPriceHundredMillon
   // 
   this.tbcRSupPriceHundredMillon.CanGrow = false;
   this.tbcRSupPriceHundredMillon.Font = new Font("굴림", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
   this.tbcRSupPriceHundredMillon.Name = "tbcRSupPriceHundredMillon";
   this.tbcRSupPriceHundredMillon.StylePriority.UseFont = false;
   this.tbcRSupPriceHundredMillon.Weight = 0.071999999880790773D;
   // 
   // tbcRSupPriceTenMillon
   // 
   this.tbcRSupPriceTenMillon.CanGrow = false;
   this.tbcRSupPriceTenMillon.Font = new Font("굴림", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
   this.tbcRSupPriceTenMillon.Name = "tbcRSupPriceTenMillon";
   this.tbcRSupPriceTenMillon.StylePriority.UseFont = false;
   this.tbcRSupPriceTenMillon.Weight = 0.07199999976158146D;
   // 
   // tbcRSupPriceMillon
   // 
   this.tbcRSupPriceMillon.CanGrow = false;
   this.tbcRSupPriceMillon.Font = new Font("굴림", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
   this.tbcRSupPriceMillon.Name = "tbcRSupPriceMillon";
   this.tbcRSupPriceMillon.StylePriority.UseFont = false;
   this.tbcRSupPriceMillon.Weight = 0.07199999952316291D;
   // 
   // tbcRSupPriceHundredThousand
   // 
   this.tbcRSupPriceHundredThousand.CanGrow = false;
   this.tbcRSupPriceHundredThousand.Font = new Font("굴림", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
   this.tbcRSupPriceHundredThousand.Name = "tbcRSupPriceHundredThousand";
   this.tbcRSupPriceHundredThousand.StylePriority.UseFont = false;
   this.tbcRSupPriceHundredThousand.Weight = 0.07199999904632566D;
   // 
   // tbcRSupPriceTenThousand
   // 
   this.tbcRSupPriceTenThousand.CanGrow = false;
   this.tbcRSupPriceTenThousand.Font = new Font("굴림", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
   this.tbcRSupPriceTenThousand.Name = "tbcRSupPriceTenThousand";
   this.tbcRSupPriceTenThousand.StylePriority.UseFont = false;
   this.tbcRSupPriceTenThousand.Weight = 0.07200000190734858D;
   // 
   // tbcRSupPriceThousand
   // 
   this.tbcRSupPriceThousand.CanGrow = false;
   this.tbcRSupPriceThousand.Font = new Font("굴림", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
   this.tbcRSupPriceThousand.Name = "tbcRSupPriceThousand";
   this.tbcRSupPriceThousand.StylePriority.UseFont = false;
   this.tbcRSupPriceThousand.Weight = 0.072000000000000008D;
   // 
   // tbcRSupPriceHundred
   // 
   this.tbcRSupPriceHundred.CanGrow = false;
   this.tbcRSupPriceHundred.Font = new Font("굴림", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
   this.tbcRSupPriceHundred.Name = "tbcRSupPriceHundred";
   this.tbcRSupPriceHundred.StylePriority.UseFont = false;
   this.tbcRSupPriceHundred.Weight = 0.071999992370605611D;
   // 
   // tbcRSupPriceTen
   // 
   this.tbcRSupPriceTen.CanGrow = false;
   this.tbcRSupPriceTen.Font = new Font("굴림", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
   this.tbcRSupPriceTen.Name = "tbcRSupPriceTen";
   this.tbcRSupPriceTen.StylePriority.UseFont = false;
   this.tbcRSupPriceTen.Weight = 0.072000000000000008D;
   // 
   // tbcRSupPriceOne
   // 
   this.tbcRSupPriceOne.CanGrow = false;
   this.tbcRSupPriceOne.Font = new Font("굴림", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
   this.tbcRSupPriceOne.Name = "tbcRSupPriceOne";
   this.tbcRSupPriceOne.StylePriority.UseFont = false;
   this.tbcRSupPriceOne.Weight = 0.072011352539062353D;
   // 
   // tbcRTaxPriceHundredMillon
   // 
   this.tbcRTaxPriceHundredMillon.CanGrow = false;
   this.tbcRTaxPriceHundredMillon.Font = new Font("굴림", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
   this.tbcRTaxPriceHundredMillon.Name = "tbcRTaxPriceHundredMillon";
   this.tbcRTaxPriceHundredMillon.StylePriority.UseFont = false;
   this.tbcRTaxPriceHundredMillon.Weight = 0.07151999664306594D;
   // 
   // tbcRTaxPriceTenMillon
   // 
   this.tbcRTaxPriceTenMillon.CanGrow = false;
   this.tbcRTaxPriceTenMillon.Font = new Font("굴림", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
   this.tbcRTaxPriceTenMillon.Name = "tbcRTaxPriceTenMillon";
   this.tbcRTaxPriceTenMillon.StylePriority.UseFont = false;
   this.tbcRTaxPriceTenMillon.Weight = 0.071519996643066798D;
   // 
   // tbcRTaxPriceMillon
   // 
   this.tbcRTaxPriceMillon.CanGrow = false;
   this.tbcRTaxPriceMillon.Font = new Font("굴림", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
   this.tbcRTaxPriceMillon.Name = "tbcRTaxPriceMillon";
   this.tbcRTaxPriceMillon.StylePriority.UseFont = false;
   this.tbcRTaxPriceMillon.Weight = 0.071519996643066422D;
   // 
   // tbcRTaxPriceHundredThousand
   // 
   this.tbcRTaxPriceHundredThousand.CanGrow = false;
   this.tbcRTaxPriceHundredThousand.Font = new Font("굴림", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
   this.tbcRTaxPriceHundredThousand.Name = "tbcRTaxPriceHundredThousand";
   this.tbcRTaxPriceHundredThousand.StylePriority.UseFont = false;
   this.tbcRTaxPriceHundredThousand.Weight = 0.071519996643066311D;
   // 
   // tbcRTaxPriceTenThousand
   // 
   this.tbcRTaxPriceTenThousand.CanGrow = false;
   this.tbcRTaxPriceTenThousand.Font = new Font("굴림", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
   this.tbcRTaxPriceTenThousand.Name = "tbcRTaxPriceTenThousand";
   this.tbcRTaxPriceTenThousand.StylePriority.UseFont = false;
   this.tbcRTaxPriceTenThousand.Weight = 0.07151999664306655D;
   // 
   // tbcRTaxPriceThousand
   // 
   this.tbcRTaxPriceThousand.CanGrow = false;
   this.tbcRTaxPriceThousand.Font = new Font("굴림", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
   this.tbcRTaxPriceThousand.Name = "tbcRTaxPriceThousand";
   this.tbcRTaxPriceThousand.StylePriority.UseFont = false;
   this.tbcRTaxPriceThousand.Weight = 0.071519996643066098D;
  }
 }
}
