namespace Calculate.Report
{
    partial class rptTax
    {
        #region Designer generated code
        private void InitializeComponent() {
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.xrLabel1 = new DevExpress.XtraReports.UI.XRLabel();
            this.labSCompanyInformation = new DevExpress.XtraReports.UI.XRLabel();
            this.labSChargeSection = new DevExpress.XtraReports.UI.XRLabel();
            this.labSEmpty = new DevExpress.XtraReports.UI.XRLabel();
            this.tbSGoodsList = new DevExpress.XtraReports.UI.XRTable();
            this.tbrSGoodsRowCaption = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell104 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell106 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell107 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell108 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell109 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell111 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell112 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell113 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbrSGoodsRow1 = new DevExpress.XtraReports.UI.XRTableRow();
            this.tbcSGoodsMonth1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbcSGoodsDay1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbcSGoodsName1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbcSGoodsStandard1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbcSGoodsCount1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbcSGoodsSupply1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbcSGoodsSupPrice1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbcSGoodsTaxPrice1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbrSGoodsRow2 = new DevExpress.XtraReports.UI.XRTableRow();
            this.tbcSGoodsMonth2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbcSGoodsDay2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbcSGoodsName2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbcSGoodsStandard2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbcSGoodsCount2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbcSGoodsSupply2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbcSGoodsSupPrice2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbcSGoodsTaxPrice2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbrSGoodsRow3 = new DevExpress.XtraReports.UI.XRTableRow();
            this.tbcSGoodsMonth3 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbcSGoodsDay3 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbcSGoodsName3 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbcSGoodsStandard3 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbcSGoodsCount3 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbcSGoodsSupply3 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbcSGoodsSupPrice3 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbcSGoodsTaxPrice3 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbrSGoodsRow4 = new DevExpress.XtraReports.UI.XRTableRow();
            this.tbcSGoodsMonth4 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbcSGoodsDay4 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbcSGoodsName4 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbcSGoodsStandard4 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbcSGoodsCount4 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbcSGoodsSupply4 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbcSGoodsSupPrice4 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbcSGoodsTaxPrice4 = new DevExpress.XtraReports.UI.XRTableCell();
            this.labSMoneyMemo = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel5 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel2 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel8 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel7 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel6 = new DevExpress.XtraReports.UI.XRLabel();
            this.labSVolume = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel4 = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel3 = new DevExpress.XtraReports.UI.XRLabel();
            this.labSNumber = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLine1 = new DevExpress.XtraReports.UI.XRLine();
            this.labREmpty = new DevExpress.XtraReports.UI.XRLabel();
            this.labRMoneyMemo = new DevExpress.XtraReports.UI.XRLabel();
            this.labRCompanyInformation = new DevExpress.XtraReports.UI.XRLabel();
            this.tbRGoodsList = new DevExpress.XtraReports.UI.XRTable();
            this.tbrRGoodsRowCaption = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell100 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell105 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell110 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell115 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell120 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell88 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell89 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell90 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbrRGoodsRow1 = new DevExpress.XtraReports.UI.XRTableRow();
            this.tbcRGoodsMonth1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbcRGoodsDay1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbcRGoodsName1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbcRGoodsStandard1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbcRGoodsCount1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbcRGoodsSupply1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbcRGoodsSupPrice1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbcRGoodsTaxPrice1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbrRGoodsRow2 = new DevExpress.XtraReports.UI.XRTableRow();
            this.tbcRGoodsMonth2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbcRGoodsDay2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbcRGoodsName2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbcRGoodsStandard2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbcRGoodsCount2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbcRGoodsSupply2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbcRGoodsSupPrice2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbcRGoodsTaxPrice2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbrRGoodsRow3 = new DevExpress.XtraReports.UI.XRTableRow();
            this.tbcRGoodsMonth3 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbcRGoodsDay3 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbcRGoodsName3 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbcRGoodsStandard3 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbcRGoodsCount3 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbcRGoodsSupply3 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbcRGoodsSupPrice3 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbcRGoodsTaxPrice3 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbrRGoodsRow4 = new DevExpress.XtraReports.UI.XRTableRow();
            this.tbcRGoodsMonth4 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbcRGoodsDay4 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbcRGoodsName4 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbcRGoodsStandard4 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbcRGoodsCount4 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbcRGoodsSupply4 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbcRGoodsSupPrice4 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbcRGoodsTaxPrice4 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrLabel11 = new DevExpress.XtraReports.UI.XRLabel();
            this.tbRMoney = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow9 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell38 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell24 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell26 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell27 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow11 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell55 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell54 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell53 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell52 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell51 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell50 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell49 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell48 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell47 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell46 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell45 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell43 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell42 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell44 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell41 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell40 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell39 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell37 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell34 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell36 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell35 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell31 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell32 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell33 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow10 = new DevExpress.XtraReports.UI.XRTableRow();
            this.tbcRMoneyYear = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbcRMoneyMonth = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbcRMoneyDay = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbcREmptyCount = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbcRSupPriceThousandMillon = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbcRSupPriceHundredMillon = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbcRSupPriceTenMillon = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbcRSupPriceMillon = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbcRSupPriceHundredThousand = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbcRSupPriceTenThousand = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbcRSupPriceThousand = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbcRSupPriceHundred = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbcRSupPriceTen = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbcRSupPriceOne = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbcRTaxPriceHundredMillon = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbcRTaxPriceTenMillon = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbcRTaxPriceMillon = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbcRTaxPriceHundredThousand = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbcRTaxPriceTenThousand = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbcRTaxPriceThousand = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbcRTaxPriceHundred = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbcRTaxPriceTen = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbcRTaxPriceOne = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell30 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbRBusiness = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow4 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell77 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell78 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbcRSendBusinessNumber = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell122 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbcRSendCRID = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell80 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell10 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbcRReceiveBusinessNumber = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell123 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbcRReceiveCRID = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow3 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell86 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell85 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbcRSendCompanyName = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell83 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbcRSendCeoName = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbcRSendSealPosition = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell81 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell23 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbcRReceiveCustomerName = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell8 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbcRReceiveCeoName = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbcRReceiveSealPosition = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow2 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell11 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell7 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbcRSendAddress = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell1 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell4 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbcRReceiveAddress = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow1 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell19 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell18 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbcRSendBusinessType = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell16 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbcRSendBusinessCategory = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell13 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell25 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbcRReceiveBusinessType = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell2 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbcRReceiveBusinessCategory = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbRChargeSection = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow15 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell138 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell136 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell134 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell131 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell132 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell133 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow14 = new DevExpress.XtraReports.UI.XRTableRow();
            this.tbcRTotalMoney = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbcRCash = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbcRCheck = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbcRPromissoryNote = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbcRCredit = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell130 = new DevExpress.XtraReports.UI.XRTableCell();
            this.labRChargeSection = new DevExpress.XtraReports.UI.XRLabel();
            this.ptbRSendSeal = new DevExpress.XtraReports.UI.XRPictureBox();
            this.label5 = new DevExpress.XtraReports.UI.XRLabel();
            this.label4 = new DevExpress.XtraReports.UI.XRLabel();
            this.label2 = new DevExpress.XtraReports.UI.XRLabel();
            this.labRVolume = new DevExpress.XtraReports.UI.XRLabel();
            this.label3 = new DevExpress.XtraReports.UI.XRLabel();
            this.label1 = new DevExpress.XtraReports.UI.XRLabel();
            this.labRNumber = new DevExpress.XtraReports.UI.XRLabel();
            this.xrLabel9 = new DevExpress.XtraReports.UI.XRLabel();
            this.tbSMoney = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow12 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell6 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell14 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell20 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell22 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow13 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell57 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell59 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell63 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell66 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell69 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell71 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell74 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell76 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell79 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell82 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell84 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell87 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell91 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell92 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell93 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell94 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell95 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell96 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell97 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell98 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell99 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell101 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell102 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell103 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow16 = new DevExpress.XtraReports.UI.XRTableRow();
            this.tbcSMoneyYear = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbcSMoneyMonth = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbcSMoneyDay = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbcSEmptyCount = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbcSSupPriceThousandMillon = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbcSSupPriceHundredMillon = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbcSSupPriceTenMillon = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbcSSupPriceMillon = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbcSSupPriceHundredThousand = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbcSSupPriceTenThousand = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbcSSupPriceThousand = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbcSSupPriceHundred = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbcSSupPriceTen = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbcSSupPriceOne = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbcSTaxPriceHundredMillon = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbcSTaxPriceTenMillon = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbcSTaxPriceMillon = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbcSTaxPriceHundredThousand = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbcSTaxPriceTenThousand = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbcSTaxPriceThousand = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbcSTaxPriceHundred = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbcSTaxPriceTen = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbcSTaxPriceOne = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell137 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbSChargeSection = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow17 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell114 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell116 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell117 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell118 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell119 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell121 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow18 = new DevExpress.XtraReports.UI.XRTableRow();
            this.tbcSTotalMoney = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbcSCash = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbcSCheck = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbcSPromissoryNote = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbcSCredit = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell127 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbSBusiness = new DevExpress.XtraReports.UI.XRTable();
            this.xrTableRow5 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell3 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell5 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbcSSendBusinessNumber = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell124 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbcSSendCRID = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell9 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell12 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbcSReceiveBusinessNumber = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell126 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbcSReceiveCRID = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow6 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell15 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell17 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbcSSendCompanyName = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell21 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbcSSendCeoName = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell28 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell29 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell56 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbcSReceiveCustomerName = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell58 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbcSReceiveCeoName = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell60 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow7 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell61 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell62 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbcSSendAddress = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell64 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell65 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbcSReceiveAddress = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableRow8 = new DevExpress.XtraReports.UI.XRTableRow();
            this.xrTableCell67 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell68 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbcSSendBusinessType = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell70 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbcSSendBusinessCategory = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell72 = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell73 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbcSReceiveBusinessType = new DevExpress.XtraReports.UI.XRTableCell();
            this.xrTableCell75 = new DevExpress.XtraReports.UI.XRTableCell();
            this.tbcSReceiveBusinessCategory = new DevExpress.XtraReports.UI.XRTableCell();
            this.labTitle = new DevExpress.XtraReports.UI.XRLabel();
            this.ptbSSendSeal = new DevExpress.XtraReports.UI.XRPictureBox();
            this.TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            this.BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            ((System.ComponentModel.ISupportInitialize)(this.tbSGoodsList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbRGoodsList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbRMoney)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbRBusiness)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbRChargeSection)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbSMoney)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbSChargeSection)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tbSBusiness)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // Detail
            // 
            this.Detail.Borders = DevExpress.XtraPrinting.BorderSide.Left;
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrLabel1,
            this.labSCompanyInformation,
            this.labSChargeSection,
            this.labSEmpty,
            this.tbSGoodsList,
            this.labSMoneyMemo,
            this.xrLabel5,
            this.xrLabel2,
            this.xrLabel8,
            this.xrLabel7,
            this.xrLabel6,
            this.labSVolume,
            this.xrLabel4,
            this.xrLabel3,
            this.labSNumber,
            this.xrLine1,
            this.labREmpty,
            this.labRMoneyMemo,
            this.labRCompanyInformation,
            this.tbRGoodsList,
            this.xrLabel11,
            this.tbRMoney,
            this.tbRBusiness,
            this.tbRChargeSection,
            this.labRChargeSection,
            this.ptbRSendSeal,
            this.label5,
            this.label4,
            this.label2,
            this.labRVolume,
            this.label3,
            this.label1,
            this.labRNumber,
            this.xrLabel9,
            this.tbSMoney,
            this.tbSChargeSection,
            this.tbSBusiness,
            this.labTitle,
            this.ptbSSendSeal});
            this.Detail.HeightF = 1105.57F;
            this.Detail.Name = "Detail";
            this.Detail.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.Detail.StylePriority.UseBorders = false;
            this.Detail.TextAlignment = DevExpress.XtraPrinting.TextAlignment.TopLeft;
            // 
            // xrLabel1
            // 
            this.xrLabel1.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.xrLabel1.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xrLabel1.LocationFloat = new DevExpress.Utils.PointFloat(4.577637E-05F, 66.27118F);
            this.xrLabel1.Multiline = true;
            this.xrLabel1.Name = "xrLabel1";
            this.xrLabel1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.xrLabel1.SizeF = new System.Drawing.SizeF(25F, 135F);
            this.xrLabel1.StylePriority.UseBorders = false;
            this.xrLabel1.StylePriority.UseFont = false;
            this.xrLabel1.StylePriority.UsePadding = false;
            this.xrLabel1.StylePriority.UseTextAlignment = false;
            this.xrLabel1.Text = "공\r\n\r\n\r\n급\r\n\r\n\r\n자";
            this.xrLabel1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // labSCompanyInformation
            // 
            this.labSCompanyInformation.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.labSCompanyInformation.CanGrow = false;
            this.labSCompanyInformation.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labSCompanyInformation.LocationFloat = new DevExpress.Utils.PointFloat(0F, 1061.622F);
            this.labSCompanyInformation.Name = "labSCompanyInformation";
            this.labSCompanyInformation.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.labSCompanyInformation.SizeF = new System.Drawing.SizeF(759.9999F, 23F);
            this.labSCompanyInformation.StylePriority.UseBorders = false;
            this.labSCompanyInformation.StylePriority.UseFont = false;
            this.labSCompanyInformation.StylePriority.UseTextAlignment = false;
            this.labSCompanyInformation.Text = "담당자 :";
            this.labSCompanyInformation.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // labSChargeSection
            // 
            this.labSChargeSection.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.labSChargeSection.CanGrow = false;
            this.labSChargeSection.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labSChargeSection.LocationFloat = new DevExpress.Utils.PointFloat(570.0033F, 1011.622F);
            this.labSChargeSection.Name = "labSChargeSection";
            this.labSChargeSection.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.labSChargeSection.SizeF = new System.Drawing.SizeF(189.9997F, 50F);
            this.labSChargeSection.StylePriority.UseBorders = false;
            this.labSChargeSection.StylePriority.UseFont = false;
            this.labSChargeSection.StylePriority.UseTextAlignment = false;
            this.labSChargeSection.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // labSEmpty
            // 
            this.labSEmpty.Borders = DevExpress.XtraPrinting.BorderSide.None;
            this.labSEmpty.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.labSEmpty.LocationFloat = new DevExpress.Utils.PointFloat(336.84F, 880F);
            this.labSEmpty.Name = "labSEmpty";
            this.labSEmpty.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.labSEmpty.SizeF = new System.Drawing.SizeF(160F, 33F);
            this.labSEmpty.StylePriority.UseBorders = false;
            this.labSEmpty.StylePriority.UseFont = false;
            this.labSEmpty.StylePriority.UseTextAlignment = false;
            this.labSEmpty.Text = "=====   이  하  여  백";
            this.labSEmpty.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // tbSGoodsList
            // 
            this.tbSGoodsList.Borders = DevExpress.XtraPrinting.BorderSide.Bottom;
            this.tbSGoodsList.Font = new System.Drawing.Font("굴림", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tbSGoodsList.LocationFloat = new DevExpress.Utils.PointFloat(0F, 846.6223F);
            this.tbSGoodsList.Name = "tbSGoodsList";
            this.tbSGoodsList.Rows.AddRange(new DevExpress.XtraReports.UI.XRTableRow[] {
            this.tbrSGoodsRowCaption,
            this.tbrSGoodsRow1,
            this.tbrSGoodsRow2,
            this.tbrSGoodsRow3,
            this.tbrSGoodsRow4});
            this.tbSGoodsList.SizeF = new System.Drawing.SizeF(760F, 165F);
            this.tbSGoodsList.StylePriority.UseBorders = false;
            this.tbSGoodsList.StylePriority.UseFont = false;
            // 
            // tbrSGoodsRowCaption
            // 
            this.tbrSGoodsRowCaption.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.xrTableCell104,
            this.xrTableCell106,
            this.xrTableCell107,
            this.xrTableCell108,
            this.xrTableCell109,
            this.xrTableCell111,
            this.xrTableCell112,
            this.xrTableCell113});
            this.tbrSGoodsRowCaption.Name = "tbrSGoodsRowCaption";
            this.tbrSGoodsRowCaption.Weight = 1D;
            // 
            // xrTableCell104
            // 
            this.xrTableCell104.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTableCell104.Name = "xrTableCell104";
            this.xrTableCell104.StylePriority.UseBorders = false;
            this.xrTableCell104.StylePriority.UseTextAlignment = false;
            this.xrTableCell104.Text = "월";
            this.xrTableCell104.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell104.Weight = 0.07235533642861908D;
            // 
            // xrTableCell106
            // 
            this.xrTableCell106.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTableCell106.Name = "xrTableCell106";
            this.xrTableCell106.StylePriority.UseBorders = false;
            this.xrTableCell106.StylePriority.UseTextAlignment = false;
            this.xrTableCell106.Text = "일";
            this.xrTableCell106.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell106.Weight = 0.07235539666068602D;
            // 
            // xrTableCell107
            // 
            this.xrTableCell107.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTableCell107.Name = "xrTableCell107";
            this.xrTableCell107.StylePriority.UseBorders = false;
            this.xrTableCell107.StylePriority.UseTextAlignment = false;
            this.xrTableCell107.Text = "품                  목";
            this.xrTableCell107.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell107.Weight = 1.0793796623863836D;
            // 
            // xrTableCell108
            // 
            this.xrTableCell108.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTableCell108.Name = "xrTableCell108";
            this.xrTableCell108.StylePriority.UseBorders = false;
            this.xrTableCell108.StylePriority.UseTextAlignment = false;
            this.xrTableCell108.Text = "규      격";
            this.xrTableCell108.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell108.Weight = 0.42347391276784013D;
            // 
            // xrTableCell109
            // 
            this.xrTableCell109.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTableCell109.Name = "xrTableCell109";
            this.xrTableCell109.StylePriority.UseBorders = false;
            this.xrTableCell109.StylePriority.UseTextAlignment = false;
            this.xrTableCell109.Text = "수     량";
            this.xrTableCell109.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell109.Weight = 0.33157894704506846D;
            // 
            // xrTableCell111
            // 
            this.xrTableCell111.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTableCell111.Name = "xrTableCell111";
            this.xrTableCell111.StylePriority.UseBorders = false;
            this.xrTableCell111.StylePriority.UseTextAlignment = false;
            this.xrTableCell111.Text = "단     가";
            this.xrTableCell111.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell111.Weight = 0.3315789524967309D;
            // 
            // xrTableCell112
            // 
            this.xrTableCell112.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTableCell112.Name = "xrTableCell112";
            this.xrTableCell112.StylePriority.UseBorders = false;
            this.xrTableCell112.StylePriority.UseTextAlignment = false;
            this.xrTableCell112.Text = "공 급 가 액";
            this.xrTableCell112.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell112.Weight = 0.3671052693850015D;
            // 
            // xrTableCell113
            // 
            this.xrTableCell113.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.xrTableCell113.Name = "xrTableCell113";
            this.xrTableCell113.StylePriority.UseBorders = false;
            this.xrTableCell113.StylePriority.UseTextAlignment = false;
            this.xrTableCell113.Text = "세     액";
            this.xrTableCell113.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.xrTableCell113.Weight = 0.3221725228296702D;
            // 
            // tbrSGoodsRow1
            // 
            this.tbrSGoodsRow1.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.tbcSGoodsMonth1,
            this.tbcSGoodsDay1,
            this.tbcSGoodsName1,
            this.tbcSGoodsStandard1,
            this.tbcSGoodsCount1,
            this.tbcSGoodsSupply1,
            this.tbcSGoodsSupPrice1,
            this.tbcSGoodsTaxPrice1});
            this.tbrSGoodsRow1.Name = "tbrSGoodsRow1";
            this.tbrSGoodsRow1.Weight = 1D;
            // 
            // tbcSGoodsMonth1
            // 
            this.tbcSGoodsMonth1.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.tbcSGoodsMonth1.CanGrow = false;
            this.tbcSGoodsMonth1.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.tbcSGoodsMonth1.Name = "tbcSGoodsMonth1";
            this.tbcSGoodsMonth1.StylePriority.UseBorders = false;
            this.tbcSGoodsMonth1.StylePriority.UseFont = false;
            this.tbcSGoodsMonth1.StylePriority.UseTextAlignment = false;
            this.tbcSGoodsMonth1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.tbcSGoodsMonth1.Weight = 0.07235533642861908D;
            // 
            // tbcSGoodsDay1
            // 
            this.tbcSGoodsDay1.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.tbcSGoodsDay1.CanGrow = false;
            this.tbcSGoodsDay1.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.tbcSGoodsDay1.Name = "tbcSGoodsDay1";
            this.tbcSGoodsDay1.StylePriority.UseBorders = false;
            this.tbcSGoodsDay1.StylePriority.UseFont = false;
            this.tbcSGoodsDay1.StylePriority.UseTextAlignment = false;
            this.tbcSGoodsDay1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.tbcSGoodsDay1.Weight = 0.07235533642861902D;
            // 
            // tbcSGoodsName1
            // 
            this.tbcSGoodsName1.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.tbcSGoodsName1.CanGrow = false;
            this.tbcSGoodsName1.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.tbcSGoodsName1.Name = "tbcSGoodsName1";
            this.tbcSGoodsName1.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 0, 0, 0, 100F);
            this.tbcSGoodsName1.StylePriority.UseBorders = false;
            this.tbcSGoodsName1.StylePriority.UseFont = false;
            this.tbcSGoodsName1.StylePriority.UsePadding = false;
            this.tbcSGoodsName1.StylePriority.UseTextAlignment = false;
            this.tbcSGoodsName1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.tbcSGoodsName1.Weight = 1.0793797828505127D;
            // 
            // tbcSGoodsStandard1
            // 
            this.tbcSGoodsStandard1.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.tbcSGoodsStandard1.CanGrow = false;
            this.tbcSGoodsStandard1.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.tbcSGoodsStandard1.Name = "tbcSGoodsStandard1";
            this.tbcSGoodsStandard1.StylePriority.UseBorders = false;
            this.tbcSGoodsStandard1.StylePriority.UseFont = false;
            this.tbcSGoodsStandard1.StylePriority.UseTextAlignment = false;
            this.tbcSGoodsStandard1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.tbcSGoodsStandard1.Weight = 0.42347391276784013D;
            // 
            // tbcSGoodsCount1
            // 
            this.tbcSGoodsCount1.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.tbcSGoodsCount1.CanGrow = false;
            this.tbcSGoodsCount1.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.tbcSGoodsCount1.Name = "tbcSGoodsCount1";
            this.tbcSGoodsCount1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 5, 0, 0, 100F);
            this.tbcSGoodsCount1.StylePriority.UseBorders = false;
            this.tbcSGoodsCount1.StylePriority.UseFont = false;
            this.tbcSGoodsCount1.StylePriority.UsePadding = false;
            this.tbcSGoodsCount1.StylePriority.UseTextAlignment = false;
            this.tbcSGoodsCount1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tbcSGoodsCount1.Weight = 0.33157894704506846D;
            // 
            // tbcSGoodsSupply1
            // 
            this.tbcSGoodsSupply1.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.tbcSGoodsSupply1.CanGrow = false;
            this.tbcSGoodsSupply1.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.tbcSGoodsSupply1.Name = "tbcSGoodsSupply1";
            this.tbcSGoodsSupply1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 5, 0, 0, 100F);
            this.tbcSGoodsSupply1.StylePriority.UseBorders = false;
            this.tbcSGoodsSupply1.StylePriority.UseFont = false;
            this.tbcSGoodsSupply1.StylePriority.UsePadding = false;
            this.tbcSGoodsSupply1.StylePriority.UseTextAlignment = false;
            this.tbcSGoodsSupply1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tbcSGoodsSupply1.Weight = 0.3315788320326067D;
            // 
            // tbcSGoodsSupPrice1
            // 
            this.tbcSGoodsSupPrice1.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.tbcSGoodsSupPrice1.CanGrow = false;
            this.tbcSGoodsSupPrice1.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.tbcSGoodsSupPrice1.Name = "tbcSGoodsSupPrice1";
            this.tbcSGoodsSupPrice1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 5, 0, 0, 100F);
            this.tbcSGoodsSupPrice1.StylePriority.UseBorders = false;
            this.tbcSGoodsSupPrice1.StylePriority.UseFont = false;
            this.tbcSGoodsSupPrice1.StylePriority.UsePadding = false;
            this.tbcSGoodsSupPrice1.StylePriority.UseTextAlignment = false;
            this.tbcSGoodsSupPrice1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tbcSGoodsSupPrice1.Weight = 0.36710526938500165D;
            // 
            // tbcSGoodsTaxPrice1
            // 
            this.tbcSGoodsTaxPrice1.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.tbcSGoodsTaxPrice1.CanGrow = false;
            this.tbcSGoodsTaxPrice1.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.tbcSGoodsTaxPrice1.Name = "tbcSGoodsTaxPrice1";
            this.tbcSGoodsTaxPrice1.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 5, 0, 0, 100F);
            this.tbcSGoodsTaxPrice1.StylePriority.UseBorders = false;
            this.tbcSGoodsTaxPrice1.StylePriority.UseFont = false;
            this.tbcSGoodsTaxPrice1.StylePriority.UsePadding = false;
            this.tbcSGoodsTaxPrice1.StylePriority.UseTextAlignment = false;
            this.tbcSGoodsTaxPrice1.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleRight;
            this.tbcSGoodsTaxPrice1.Weight = 0.32217258306173224D;
            // 
            // tbrSGoodsRow2
            // 
            this.tbrSGoodsRow2.Cells.AddRange(new DevExpress.XtraReports.UI.XRTableCell[] {
            this.tbcSGoodsMonth2,
            this.tbcSGoodsDay2,
            this.tbcSGoodsName2,
            this.tbcSGoodsStandard2,
            this.tbcSGoodsCount2,
            this.tbcSGoodsSupply2,
            this.tbcSGoodsSupPrice2,
            this.tbcSGoodsTaxPrice2});
            this.tbrSGoodsRow2.Name = "tbrSGoodsRow2";
            this.tbrSGoodsRow2.Weight = 1D;
            // 
            // tbcSGoodsMonth2
            // 
            this.tbcSGoodsMonth2.Borders = ((DevExpress.XtraPrinting.BorderSide)(((DevExpress.XtraPrinting.BorderSide.Left | DevExpress.XtraPrinting.BorderSide.Right) 
            | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.tbcSGoodsMonth2.CanGrow = false;
            this.tbcSGoodsMonth2.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.tbcSGoodsMonth2.Name = "tbcSGoodsMonth2";
            this.tbcSGoodsMonth2.StylePriority.UseBorders = false;
            this.tbcSGoodsMonth2.StylePriority.UseFont = false;
            this.tbcSGoodsMonth2.StylePriority.UseTextAlignment = false;
            this.tbcSGoodsMonth2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.tbcSGoodsMonth2.Weight = 0.07235533642861908D;
            // 
            // tbcSGoodsDay2
            // 
            this.tbcSGoodsDay2.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.tbcSGoodsDay2.CanGrow = false;
            this.tbcSGoodsDay2.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.tbcSGoodsDay2.Name = "tbcSGoodsDay2";
            this.tbcSGoodsDay2.StylePriority.UseBorders = false;
            this.tbcSGoodsDay2.StylePriority.UseFont = false;
            this.tbcSGoodsDay2.StylePriority.UseTextAlignment = false;
            this.tbcSGoodsDay2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.tbcSGoodsDay2.Weight = 0.07235533642861902D;
            // 
            // tbcSGoodsName2
            // 
            this.tbcSGoodsName2.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.tbcSGoodsName2.CanGrow = false;
            this.tbcSGoodsName2.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.tbcSGoodsName2.Name = "tbcSGoodsName2";
            this.tbcSGoodsName2.Padding = new DevExpress.XtraPrinting.PaddingInfo(5, 0, 0, 0, 100F);
            this.tbcSGoodsName2.StylePriority.UseBorders = false;
            this.tbcSGoodsName2.StylePriority.UseFont = false;
            this.tbcSGoodsName2.StylePriority.UsePadding = false;
            this.tbcSGoodsName2.StylePriority.UseTextAlignment = false;
            this.tbcSGoodsName2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            this.tbcSGoodsName2.Weight = 1.0793797828505127D;
            // 
            // tbcSGoodsStandard2
            // 
            this.tbcSGoodsStandard2.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.tbcSGoodsStandard2.CanGrow = false;
            this.tbcSGoodsStandard2.Font = new System.Drawing.Font("굴림", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.tbcSGoodsStandard2.Name = "tbcSGoodsStandard2";
            this.tbcSGoodsStandard2.StylePriority.UseBorders = false;
            this.tbcSGoodsStandard2.StylePriority.UseFont = false;
            this.tbcSGoodsStandard2.StylePriority.UseTextAlignment = false;
            this.tbcSGoodsStandard2.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            this.tbcSGoodsStandard2.Weight = 0.42347391276784013D;
            // 
            // tbcSGoodsCount2
            // 
            this.tbcSGoodsCount2.Borders = ((DevExpress.XtraPrinting.BorderSide)((DevExpress.XtraPrinting.BorderSide.Right | DevExpress.XtraPrinting.BorderSide.Bottom)));
            this.tbcSGoodsCount2.CanGrow = false;
            InitializeComponentPart2();
            InitializeComponentPart3();
            InitializeComponentPart4();
            InitializeComponentPart5();
            InitializeComponentPart6();
        }
        #endregion
    }
}
