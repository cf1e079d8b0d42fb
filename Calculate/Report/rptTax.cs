/*
 * Builds a DevExpress tax-invoice report with two mirrored halves: the S controls are filled from
 * accept bills and the R controls from offer bills. The constructor hands both lists to Run. Run
 * first turns every bill into a ClsGoodsList row in CalculateMonthlyBill, then writes those rows,
 * the money totals, party details and payment amounts into named table cells in DrawingReport. The
 * two steps share state through the _SList, _RList and _CRID fields, so CalculateMonthlyBill must
 * run before DrawingReport. Goods rows are grown by cloning a template row, money totals are split
 * into one decimal digit per cell with TempReserve, and money, party and charge cells all read
 * from the single ClsTaxBill held in _Bill.
 */
namespace Calculate.Report
{
    #region Using ...;
    using System;
    using System.Collections.Generic;
    using System.Drawing;
    using System.Windows.Forms;

    using DevExpress.XtraReports.UI;
    using DevExpress.XtraEditors;

    #endregion ...;

    public partial class rptTax : XtraReport
    {
        #region Controls ...;
        /// <summary>
        /// Designer-declared controls. DrawingReport uses only a few of these fields directly and
        /// otherwise looks cells up by their name string inside a row, so a renamed cell must still
        /// match the string DrawingReport searches for.
        /// </summary>
        private DetailBand Detail;
        private XRLabel xrLabel1;
        private XRLabel labSCompanyInformation;
        private XRLabel labSChargeSection;
        private XRLabel labSEmpty;
        /// <summary>
        /// Sender goods table. DrawingReport trims it to its first row and then appends one cloned
        /// row for each item after the first, so its row count and height at render time follow the
        /// number of accept bills.
        /// </summary>
        private XRTable tbSGoodsList;
        /// <summary>
        /// Template row for the sender goods table. It is filled directly for the first item and
        /// cloned for each later item, and its Height sets the vertical step between item rows.
        /// </summary>
        private XRTableRow tbrSGoodsRowCaption;
        private XRTableCell xrTableCell104;
        private XRTableCell xrTableCell106;
        private XRTableCell xrTableCell107;
        private XRTableCell xrTableCell108;
        private XRTableCell xrTableCell109;
        private XRTableCell xrTableCell111;
        private XRTableCell xrTableCell112;
        private XRTableCell xrTableCell113;
        /// <summary>
        /// Cells named tbcSGoods...N are the targets of the per-item name lookups, where item i
        /// (counted from zero) looks for suffix i+1. The declared fields carry suffixes 1 to 4.
        /// </summary>
        private XRTableRow tbrSGoodsRow1;
        private XRTableCell tbcSGoodsMonth1;
        private XRTableCell tbcSGoodsDay1;
        private XRTableCell tbcSGoodsName1;
        private XRTableCell tbcSGoodsStandard1;
        private XRTableCell tbcSGoodsCount1;
        private XRTableCell tbcSGoodsSupply1;
        private XRTableCell tbcSGoodsSupPrice1;
        private XRTableCell tbcSGoodsTaxPrice1;
        private XRTableRow tbrSGoodsRow2;
        private XRTableCell tbcSGoodsMonth2;
        private XRTableCell tbcSGoodsDay2;
        private XRTableCell tbcSGoodsName2;
        private XRTableCell tbcSGoodsStandard2;
        private XRTableCell tbcSGoodsCount2;
        private XRTableCell tbcSGoodsSupply2;
        private XRTableCell tbcSGoodsSupPrice2;
        private XRTableCell tbcSGoodsTaxPrice2;
        private XRTableRow tbrSGoodsRow3;
        private XRTableCell tbcSGoodsMonth3;
        private XRTableCell tbcSGoodsDay3;
        private XRTableCell tbcSGoodsName3;
        private XRTableCell tbcSGoodsStandard3;
        private XRTableCell tbcSGoodsCount3;
        private XRTableCell tbcSGoodsSupply3;
        private XRTableCell tbcSGoodsSupPrice3;
        private XRTableCell tbcSGoodsTaxPrice3;
        private XRTableRow tbrSGoodsRow4;
        private XRTableCell tbcSGoodsMonth4;
        private XRTableCell tbcSGoodsDay4;
        private XRTableCell tbcSGoodsName4;
        private XRTableCell tbcSGoodsStandard4;
        private XRTableCell tbcSGoodsCount4;
        private XRTableCell tbcSGoodsSupply4;
        private XRTableCell tbcSGoodsSupPrice4;
        private XRTableCell tbcSGoodsTaxPrice4;
        private XRLabel labSMoneyMemo;
        private XRLabel xrLabel5;
        private XRLabel xrLabel2;
        private XRLabel xrLabel8;
        private XRLabel xrLabel7;
        private XRLabel xrLabel6;
        private XRLabel labSVolume;
        private XRLabel xrLabel4;
        private XRLabel xrLabel3;
        private XRLabel labSNumber;
        private XRLine xrLine1;
        private XRLabel labREmpty;
        private XRLabel labRMoneyMemo;
        private XRLabel labRCompanyInformation;
        /// <summary>
        /// Receiver goods table, handled the same way as tbSGoodsList but from offer bills, with
        /// tbrRGoodsRowCaption as its template row.
        /// </summary>
        private XRTable tbRGoodsList;
        private XRTableRow tbrRGoodsRowCaption;
        private XRTableCell xrTableCell100;
        private XRTableCell xrTableCell105;
        private XRTableCell xrTableCell110;
        private XRTableCell xrTableCell115;
        private XRTableCell xrTableCell120;
        private XRTableCell xrTableCell88;
        private XRTableCell xrTableCell89;
        private XRTableCell xrTableCell90;
        private XRTableRow tbrRGoodsRow1;
        private XRTableCell tbcRGoodsMonth1;
        private XRTableCell tbcRGoodsDay1;
        private XRTableCell tbcRGoodsName1;
        private XRTableCell tbcRGoodsStandard1;
        private XRTableCell tbcRGoodsCount1;
        private XRTableCell tbcRGoodsSupply1;
        private XRTableCell tbcRGoodsSupPrice1;
        private XRTableCell tbcRGoodsTaxPrice1;
        private XRTableRow tbrRGoodsRow2;
        private XRTableCell tbcRGoodsMonth2;
        private XRTableCell tbcRGoodsDay2;
        private XRTableCell tbcRGoodsName2;
        private XRTableCell tbcRGoodsStandard2;
        private XRTableCell tbcRGoodsCount2;
        private XRTableCell tbcRGoodsSupply2;
        private XRTableCell tbcRGoodsSupPrice2;
        private XRTableCell tbcRGoodsTaxPrice2;
        private XRTableRow tbrRGoodsRow3;
        private XRTableCell tbcRGoodsMonth3;
        private XRTableCell tbcRGoodsDay3;
        private XRTableCell tbcRGoodsName3;
        private XRTableCell tbcRGoodsStandard3;
        private XRTableCell tbcRGoodsCount3;
        private XRTableCell tbcRGoodsSupply3;
        private XRTableCell tbcRGoodsSupPrice3;
        private XRTableCell tbcRGoodsTaxPrice3;
        private XRTableRow tbrRGoodsRow4;
        private XRTableCell tbcRGoodsMonth4;
        private XRTableCell tbcRGoodsDay4;
        private XRTableCell tbcRGoodsName4;
        private XRTableCell tbcRGoodsStandard4;
        private XRTableCell tbcRGoodsCount4;
        private XRTableCell tbcRGoodsSupply4;
        private XRTableCell tbcRGoodsSupPrice4;
        private XRTableCell tbcRGoodsTaxPrice4;
        private XRLabel xrLabel11;
        /// <summary>
        /// Receiver money table. DrawingReport fills its date, empty-count and digit cells from the
        /// row at index 0, whereas the sender money table is read from index 1.
        /// </summary>
        private XRTable tbRMoney;
        private XRTableRow xrTableRow9;
        private XRTableCell xrTableCell38;
        private XRTableCell xrTableCell24;
        private XRTableCell xrTableCell26;
        private XRTableCell xrTableCell27;
        private XRTableRow xrTableRow11;
        private XRTableCell xrTableCell55;
        private XRTableCell xrTableCell54;
        private XRTableCell xrTableCell53;
        private XRTableCell xrTableCell52;
        private XRTableCell xrTableCell51;
        private XRTableCell xrTableCell50;
        private XRTableCell xrTableCell49;
        private XRTableCell xrTableCell48;
        private XRTableCell xrTableCell47;
        private XRTableCell xrTableCell46;
        private XRTableCell xrTableCell45;
        private XRTableCell xrTableCell43;
        private XRTableCell xrTableCell42;
        private XRTableCell xrTableCell44;
        private XRTableCell xrTableCell41;
        private XRTableCell xrTableCell40;
        private XRTableCell xrTableCell39;
        private XRTableCell xrTableCell37;
        private XRTableCell xrTableCell34;
        private XRTableCell xrTableCell36;
        private XRTableCell xrTableCell35;
        private XRTableCell xrTableCell31;
        private XRTableCell xrTableCell32;
        private XRTableCell xrTableCell33;
        private XRTableRow xrTableRow10;
        private XRTableCell tbcRMoneyYear;
        private XRTableCell tbcRMoneyMonth;
        private XRTableCell tbcRMoneyDay;
        private XRTableCell tbcREmptyCount;
        /// <summary>
        /// Supply-total digit cells cover ten places, from thousand-millions down to ones, with one
        /// digit per cell.
        /// </summary>
        private XRTableCell tbcRSupPriceThousandMillon;
        private XRTableCell tbcRSupPriceHundredMillon;
        private XRTableCell tbcRSupPriceTenMillon;
        private XRTableCell tbcRSupPriceMillon;
        private XRTableCell tbcRSupPriceHundredThousand;
        private XRTableCell tbcRSupPriceTenThousand;
        private XRTableCell tbcRSupPriceThousand;
        private XRTableCell tbcRSupPriceHundred;
        private XRTableCell tbcRSupPriceTen;
        private XRTableCell tbcRSupPriceOne;
        /// <summary>
        /// Tax-total digit cells cover nine places, starting at hundred-millions. There is no
        /// thousand-million tax cell.
        /// </summary>
        private XRTableCell tbcRTaxPriceHundredMillon;
        private XRTableCell tbcRTaxPriceTenMillon;
        private XRTableCell tbcRTaxPriceMillon;
        private XRTableCell tbcRTaxPriceHundredThousand;
        private XRTableCell tbcRTaxPriceTenThousand;
        private XRTableCell tbcRTaxPriceThousand;
        private XRTableCell tbcRTaxPriceHundred;
        private XRTableCell tbcRTaxPriceTen;
        private XRTableCell tbcRTaxPriceOne;
        private XRTableCell xrTableCell30;
        /// <summary>
        /// Receiver party table. Row 0 holds name, CEO, business number and CRID, row 1 the
        /// address, and row 2 business type and category.
        /// </summary>
        private XRTable tbRBusiness;
        private XRTableRow xrTableRow4;
        private XRTableCell xrTableCell77;
        private XRTableCell xrTableCell78;
        private XRTableCell tbcRSendBusinessNumber;
        private XRTableCell xrTableCell122;
        private XRTableCell tbcRSendCRID;
        private XRTableCell xrTableCell80;
        private XRTableCell xrTableCell10;
        private XRTableCell tbcRReceiveBusinessNumber;
        private XRTableCell xrTableCell123;
        private XRTableCell tbcRReceiveCRID;
        private XRTableRow xrTableRow3;
        private XRTableCell xrTableCell86;
        private XRTableCell xrTableCell85;
        private XRTableCell tbcRSendCompanyName;
        private XRTableCell xrTableCell83;
        private XRTableCell tbcRSendCeoName;
        private XRTableCell tbcRSendSealPosition;
        private XRTableCell xrTableCell81;
        private XRTableCell xrTableCell23;
        private XRTableCell tbcRReceiveCustomerName;
        private XRTableCell xrTableCell8;
        private XRTableCell tbcRReceiveCeoName;
        private XRTableCell tbcRReceiveSealPosition;
        private XRTableRow xrTableRow2;
        private XRTableCell xrTableCell11;
        private XRTableCell xrTableCell7;
        private XRTableCell tbcRSendAddress;
        private XRTableCell xrTableCell1;
        private XRTableCell xrTableCell4;
        private XRTableCell tbcRReceiveAddress;
        private XRTableRow xrTableRow1;
        private XRTableCell xrTableCell19;
        private XRTableCell xrTableCell18;
        private XRTableCell tbcRSendBusinessType;
        private XRTableCell xrTableCell16;
        private XRTableCell tbcRSendBusinessCategory;
        private XRTableCell xrTableCell13;
        private XRTableCell xrTableCell25;
        private XRTableCell tbcRReceiveBusinessType;
        private XRTableCell xrTableCell2;
        private XRTableCell tbcRReceiveBusinessCategory;
        /// <summary>
        /// Receiver payment table. Row 0 holds cash, cheque, promissory note and credit, and row 1
        /// holds the total.
        /// </summary>
        private XRTable tbRChargeSection;
        private XRTableRow xrTableRow15;
        private XRTableCell xrTableCell138;
        private XRTableCell xrTableCell136;
        private XRTableCell xrTableCell134;
        private XRTableCell xrTableCell131;
        private XRTableCell xrTableCell132;
        private XRTableCell xrTableCell133;
        private XRTableRow xrTableRow14;
        private XRTableCell tbcRTotalMoney;
        private XRTableCell tbcRCash;
        private XRTableCell tbcRCheck;
        private XRTableCell tbcRPromissoryNote;
        private XRTableCell tbcRCredit;
        private XRTableCell xrTableCell130;
        private XRLabel labRChargeSection;
        private XRPictureBox ptbRSendSeal;
        private XRLabel label5;
        private XRLabel label4;
        private XRLabel label2;
        private XRLabel labRVolume;
        private XRLabel label3;
        private XRLabel label1;
        private XRLabel labRNumber;
        private XRLabel xrLabel9;
        /// <summary>
        /// Sender money table. Its date and digit cells are read from row index 1.
        /// </summary>
        private XRTable tbSMoney;
        private XRTableRow xrTableRow12;
        private XRTableCell xrTableCell6;
        private XRTableCell xrTableCell14;
        private XRTableCell xrTableCell20;
        private XRTableCell xrTableCell22;
        private XRTableRow xrTableRow13;
        private XRTableCell xrTableCell57;
        private XRTableCell xrTableCell59;
        private XRTableCell xrTableCell63;
        private XRTableCell xrTableCell66;
        private XRTableCell xrTableCell69;
        private XRTableCell xrTableCell71;
        private XRTableCell xrTableCell74;
        private XRTableCell xrTableCell76;
        private XRTableCell xrTableCell79;
        private XRTableCell xrTableCell82;
        private XRTableCell xrTableCell84;
        private XRTableCell xrTableCell87;
        private XRTableCell xrTableCell91;
        private XRTableCell xrTableCell92;
        private XRTableCell xrTableCell93;
        private XRTableCell xrTableCell94;
        private XRTableCell xrTableCell95;
        private XRTableCell xrTableCell96;
        private XRTableCell xrTableCell97;
        private XRTableCell xrTableCell98;
        private XRTableCell xrTableCell99;
        private XRTableCell xrTableCell101;
        private XRTableCell xrTableCell102;
        private XRTableCell xrTableCell103;
        private XRTableRow xrTableRow16;
        private XRTableCell tbcSMoneyYear;
        private XRTableCell tbcSMoneyMonth;
        private XRTableCell tbcSMoneyDay;
        private XRTableCell tbcSEmptyCount;
        private XRTableCell tbcSSupPriceThousandMillon;
        private XRTableCell tbcSSupPriceHundredMillon;
        private XRTableCell tbcSSupPriceTenMillon;
        private XRTableCell tbcSSupPriceMillon;
        private XRTableCell tbcSSupPriceHundredThousand;
        private XRTableCell tbcSSupPriceTenThousand;
        private XRTableCell tbcSSupPriceThousand;
        private XRTableCell tbcSSupPriceHundred;
        private XRTableCell tbcSSupPriceTen;
        private XRTableCell tbcSSupPriceOne;
        private XRTableCell tbcSTaxPriceHundredMillon;
        private XRTableCell tbcSTaxPriceTenMillon;
        private XRTableCell tbcSTaxPriceMillon;
        private XRTableCell tbcSTaxPriceHundredThousand;
        private XRTableCell tbcSTaxPriceTenThousand;
        private XRTableCell tbcSTaxPriceThousand;
        private XRTableCell tbcSTaxPriceHundred;
        private XRTableCell tbcSTaxPriceTen;
        private XRTableCell tbcSTaxPriceOne;
        private XRTableCell xrTableCell137;
        /// <summary>
        /// Sender payment table, with the same cells as tbRChargeSection but read from rows 1 and 2
        /// instead of 0 and 1.
        /// </summary>
        private XRTable tbSChargeSection;
        private XRTableRow xrTableRow17;
        private XRTableCell xrTableCell114;
        private XRTableCell xrTableCell116;
        private XRTableCell xrTableCell117;
        private XRTableCell xrTableCell118;
        private XRTableCell xrTableCell119;
        private XRTableCell xrTableCell121;
        private XRTableRow xrTableRow18;
        private XRTableCell tbcSTotalMoney;
        private XRTableCell tbcSCash;
        private XRTableCell tbcSCheck;
        private XRTableCell tbcSPromissoryNote;
        private XRTableCell tbcSCredit;
        private XRTableCell xrTableCell127;
        /// <summary>
        /// Sender party table, filled from rows 1, 2 and 3, which is one row later than
        /// tbRBusiness.
        /// </summary>
        private XRTable tbSBusiness;
        private XRTableRow xrTableRow5;
        private XRTableCell xrTableCell3;
        private XRTableCell xrTableCell5;
        private XRTableCell tbcSSendBusinessNumber;
        private XRTableCell xrTableCell124;
        private XRTableCell tbcSSendCRID;
        private XRTableCell xrTableCell9;
        private XRTableCell xrTableCell12;
        private XRTableCell tbcSReceiveBusinessNumber;
        private XRTableCell xrTableCell126;
        private XRTableCell tbcSReceiveCRID;
        private XRTableRow xrTableRow6;
        private XRTableCell xrTableCell15;
        private XRTableCell xrTableCell17;
        private XRTableCell tbcSSendCompanyName;
        private XRTableCell xrTableCell21;
        private XRTableCell tbcSSendCeoName;
        private XRTableCell xrTableCell28;
        private XRTableCell xrTableCell29;
        private XRTableCell xrTableCell56;
        private XRTableCell tbcSReceiveCustomerName;
        private XRTableCell xrTableCell58;
        private XRTableCell tbcSReceiveCeoName;
        private XRTableCell xrTableCell60;
        private XRTableRow xrTableRow7;
        private XRTableCell xrTableCell61;
        private XRTableCell xrTableCell62;
        private XRTableCell tbcSSendAddress;
        private XRTableCell xrTableCell64;
        private XRTableCell xrTableCell65;
        private XRTableCell tbcSReceiveAddress;
        private XRTableRow xrTableRow8;
        private XRTableCell xrTableCell67;
        private XRTableCell xrTableCell68;
        private XRTableCell tbcSSendBusinessType;
        private XRTableCell xrTableCell70;
        private XRTableCell tbcSSendBusinessCategory;
        private XRTableCell xrTableCell72;
        private XRTableCell xrTableCell73;
        private XRTableCell tbcSReceiveBusinessType;
        private XRTableCell xrTableCell75;
        private XRTableCell tbcSReceiveBusinessCategory;
        private XRLabel labTitle;
        private XRPictureBox ptbSSendSeal;
        private TopMarginBand TopMargin;
        private BottomMarginBand BottomMargin;
        #endregion ...;

        #region Property ...;
  
        /// <summary>
        /// Tax bill whose date, empty count, totals, parties and charge fill the money, business
        /// and charge tables. It is the instance made here by the initializer, and nothing in this
        /// class assigns another, so every such cell shows what this fresh ClsTaxBill returns.
        /// </summary>
        private ClsTaxBill _Bill = new ClsTaxBill();
        /// <summary>
        /// Sender-side goods rows, one per accept bill. CalculateMonthlyBill replaces the list with
        /// a fresh one before filling it, and DrawingReport reads it through this field.
        /// </summary>
        private List<ClsGoodsList> _SList = new List<ClsGoodsList>();
        /// <summary>
        /// Receiver-side goods rows, one per offer bill, kept the same way as _SList.
        /// </summary>
        private List<ClsGoodsList> _RList = new List<ClsGoodsList>();
        /// <summary>
        /// Id printed in both CRID cells. Only CalculateMonthlyBill assigns it.
        /// </summary>
        private Guid _CRID;
        
        /// <summary>
        /// Passes an empty accept list on, and that constructor adds an empty offer list. This form
        /// therefore reaches the two-list constructor with both lists empty and builds nothing.
        /// </summary>
        public rptTax()
            : this(new List<ClsAccept>())
        {
        }
        /// <summary>
        /// Accept bills only. The offer side gets an empty list, so only the sender goods table
        /// receives item rows.
        /// </summary>
        public rptTax(List<ClsAccept> _paramAcceptBill):this(_paramAcceptBill, new List<ClsOfferBill>())
        {
        }
        /// <summary>
        /// Offer bills only. The accept side gets an empty list, so only the receiver goods table
        /// receives item rows.
        /// </summary>
        public rptTax(List<ClsOfferBill> _paramOfferBill):this(new List<ClsAccept>(), _paramOfferBill)
        {    
        }
        /// <summary>
        /// Both lists must be non-null, because Count is read on each before any other work.
        /// </summary>
        public rptTax(List<ClsAccept> _paramAcceptBill, List<ClsOfferBill> _paramOfferBill)
        {
            // With both lists empty, the constructor returns before InitializeComponent, so no
            // controls are created and Run is never called. One non-empty list is enough to go on.
            if ((_paramAcceptBill.Count < 1) && (_paramOfferBill.Count < 1))
                return;

            // InitializeComponent has to come before Run, because DrawingReport reaches the
            // designer-created tables and cells through these fields.
            InitializeComponent();
            Run(_paramAcceptBill, _paramOfferBill);
        }
        #endregion ...;

        /// <summary>
        /// Fixed two-step order. CalculateMonthlyBill fills _SList, _RList and _CRID, and
        /// DrawingReport reads them afterwards. Reversing the calls would draw the empty lists left
        /// by the field initializers.
        /// </summary>
        private void Run(List<ClsAccept> _paramAcceptBill, List<ClsOfferBill> _paramOfferBill)
        {  
            // Calculate MonthlyBill
            CalculateMonthlyBill(_paramAcceptBill, _paramOfferBill);

            // Drawing Tax Report
            DrawingReport(_SList, _RList);
        }
        /// <summary>
        /// Turns each accept bill into a sender-side row and each offer bill into a receiver-side
        /// row. Each ClsGoodsList fills only one half and keeps the empty-string and zero defaults
        /// in the other. Text columns are stored as strings, and only the supply price stays an int
        /// so it can be formatted later.
        /// </summary>
        private void CalculateMonthlyBill(List<ClsAccept> _paramAcceptBill, List<ClsOfferBill> _paramOfferBill)
        {
            // Common Variable Setting!!
            // The CRID comes from the first accept bill only, and every later bill is ignored for
            // it. With no accept bills, for example when the report is built only from offer
            // bills, it stays Guid.Empty.
            if (_paramAcceptBill.Count > 0)
            {
                _CRID = _paramAcceptBill[0].GetConfirmCar().GetCRID();
            }
            else
            {
                _CRID = Guid.Empty;
            }
            // Fresh lists on each call, so rows from an earlier call are never carried over.
            _SList = new List<ClsGoodsList>();
            _RList = new List<ClsGoodsList>();

            #region Accept (W ViewData!);
            // Items keep their input order, which becomes the row order in the sender goods table.
            foreach (ClsAccept _Accept in _paramAcceptBill)
            {
                ClsGoodsList _SElement = new ClsGoodsList();
                // Month and day come from the confirm-car date as plain integer text with no
                // padding, so March 5 gives "3" and "5".
                _SElement.SMonth = _Accept.GetConfirmCar().GetDate().Month.ToString();
                _SElement.SDay = _Accept.GetConfirmCar().GetDate().Day.ToString();
                _SElement.SName = _Accept.GetGoodsType();
                _SElement.SStandard = _Accept.GetCargoVolume().ToString();
                _SElement.SCount = _Accept.GetNOP().ToString();
                _SElement.SSupply = _Accept.GetOfferPrice().ToString();
                // Supply price is cargo volume times GetCount() times offer price, stored as an
                // int. Example: volume 2.5, count 4 and price 1000 give 10000. If the product has
                // a fraction, Convert.ToInt32 rounds to the nearest whole number with halves to
                // even. The count column shown above comes from GetNOP(), which is a separate
                // call.
                _SElement.SSupPrice = Convert.ToInt32(_Accept.GetCargoVolume() * _Accept.GetCount() * _Accept.GetOfferPrice());

                _SList.Add(_SElement);
            }
            #endregion;

            #region OfferBill (W ViewData!);
            // Same mapping as the accept loop, but every value is taken from the accept record
            // that each offer bill returns through GetAccept().
            foreach (ClsOfferBill _Offer in _paramOfferBill)
            {
                ClsGoodsList _RElement = new ClsGoodsList();
                _RElement.RMonth = _Offer.GetAccept().GetConfirmCar().GetDate().Month.ToString();
                _RElement.RDay = _Offer.GetAccept().GetConfirmCar().GetDate().Day.ToString();
                _RElement.RName = _Offer.GetAccept().GetGoodsType();
                _RElement.RStandard = _Offer.GetAccept().GetCargoVolume().ToString();
                _RElement.RCount = _Offer.GetAccept().GetNOP().ToString();
                _RElement.RSupply = _Offer.GetAccept().GetOfferPrice().ToString();
                // Receiver supply price uses the same volume × count × price formula as SSupPrice,
                // applied to the offer's accept record.
                _RElement.RSupPrice = Convert.ToInt32(_Offer.GetAccept().GetCargoVolume() * _Offer.GetAccept().GetCount() * _Offer.GetAccept().GetOfferPrice());

                _RList.Add(_RElement);
            }
            #endregion;
        }
        /// <summary>
        /// Writes everything into the designer cells in four sections: goods rows, money digits,
        /// party details and charges. Each section fills the sender tables first and then the
        /// receiver tables. The goods loops read the _SList and _RList fields, which Run passes in
        /// as these same list objects. Every cell is looked up by name within its row, and indexing
        /// the result with [0] throws when no cell of that name is found.
        /// </summary>
        private void DrawingReport(List<ClsGoodsList> _SGList, List<ClsGoodsList> _RGList)
        {
            #region Goods ...;
            #region Sender Goods ...;
            XRTable _SGoods = tbSGoodsList;

            // If Exist, refine
            if (_SGoods.Rows.Count > 1)
            {
                // Rows.Count is captured once, and index 1 is removed repeatedly because later
                // rows shift up after each removal. Example: 5 rows give four removals and leave
                // only row 0.
                int _Count = _SGoods.Rows.Count;
                for (int i = 1; i < _Count; i++)
                {
                    _SGoods.Rows.RemoveAt(1);
                }
            }

            // The remaining template row holds the first item directly and is the source for every
            // clone.
            XRTableRow _SGoodsRow = tbrSGoodsRowCaption;

            // Default Dataset
            for (int i = 0; i < _SList.Count; i++)
            {
                // Item 0 reuses the template row itself, and each later item gets a clone.
                XRTableRow CurrentRow = _SGoodsRow;

                if (i != 0)
                {
                    // Deep Copy
                    CurrentRow = CloneXRRow.Clone<XRTableRow>(_SGoodsRow);
                    // The clone is appended at the end, so the row order follows _SList.
                    _SGoods.Rows.Add(CurrentRow);

                    // Loop for Each Cell :: CurrentRow.Controls.Count;
                    for (int j = 0; j < CurrentRow.Controls.Count; j++)
                    {
                        XRTableCell CurrentCell = (XRTableCell)CurrentRow.Controls[j];
                        // The clone's cells are moved down by the template height times i.
                        // Example: with a 25-unit row, the third item (i = 2) is shifted 50 units
                        // below the template position.
                        CurrentCell.LocationF = new PointF(CurrentCell.LocationF.X, CurrentCell.LocationF.Y + _SGoodsRow.Height * i);
                    }
                }

                // Cell names carry suffix i+1, so item 0 looks for tbcSGoodsMonth1 and item 2 for
                // tbcSGoodsMonth3.
                XRTableCell RowName = (XRTableCell)CurrentRow.Controls.Find("tbcSGoodsMonth" + (i + 1).ToString(), false)[0];
                RowName.Text = _SList[i].SMonth;

                XRTableCell Row = (XRTableCell)CurrentRow.Controls.Find("tbcSGoodsDay" + (i + 1).ToString(), false)[0];
                Row.Text = _SList[i].SDay;

                Row = (XRTableCell)CurrentRow.Controls.Find("tbcSGoodsName" + (i + 1).ToString(), false)[0];
                Row.Text = _SList[i].SName;

                Row = (XRTableCell)CurrentRow.Controls.Find("tbcSGoodsStandard" + (i + 1).ToString(), false)[0];
                Row.Text = _SList[i].SStandard;

                Row = (XRTableCell)CurrentRow.Controls.Find("tbcSGoodsCount" + (i + 1).ToString(), false)[0];
                Row.Text = _SList[i].SCount;

                Row = (XRTableCell)CurrentRow.Controls.Find("tbcSGoodsSupply" + (i + 1).ToString(), false)[0];
                Row.Text = _SList[i].SSupply;

                Row = (XRTableCell)CurrentRow.Controls.Find("tbcSGoodsSupPrice" + (i + 1).ToString(), false)[0];
                // Prices are formatted with the current culture's group separator and no decimals.
                // Under an English culture 1234567 shows as 1,234,567, and 0 shows as 0.
                Row.Text = string.Format("{0:#,0}", _SList[i].SSupPrice);

                Row = (XRTableCell)CurrentRow.Controls.Find("tbcSGoodsTaxPrice" + (i + 1).ToString(), false)[0];
                // STaxPrice is computed in ClsGoodsList as a tenth of SSupPrice, so a supply price
                // of 10000 shows a tax of 1,000.
                Row.Text = string.Format("{0:#,0}", _SList[i].STaxPrice);

                // Table height is reset after each item to the current row height plus template
                // height times i. With equal 25-unit rows it reaches 100 after the fourth item (25
                // + 25 × 3).
                _SGoods.Height = (int)CurrentRow.Height + _SGoodsRow.Height * i;
            }
            // End ... for (Default Dataset)
            #endregion ...;

            #region Recieve Goods ...;
            XRTable _RGoods = tbRGoodsList;

            // If Exist, refine
            if (_RGoods.Rows.Count > 1)
            {
                // Same trimming as the sender table: row 0 stays and every later row is removed at
                // index 1.
                int _Count = _RGoods.Rows.Count;
                for (int i = 1; i < _Count; i++)
                {
                    _RGoods.Rows.RemoveAt(1);
                }
            }

            XRTableRow _RGoodsRow = tbrRGoodsRowCaption;

            // Default Dataset
            for (int i = 0; i < _RList.Count; i++)
            {
                // As on the sender side, item 0 is written into the template row and later items
                // into appended clones.
                XRTableRow CurrentRow = _RGoodsRow;

                if (i != 0)
                {
                    // Deep Copy
                    CurrentRow = CloneXRRow.Clone<XRTableRow>(_RGoodsRow);
                    _RGoods.Rows.Add(CurrentRow);

                    // Loop for Each Cell :: CurrentRow.Controls.Count;
                    for (int j = 0; j < CurrentRow.Controls.Count; j++)
                    {
                        XRTableCell CurrentCell = (XRTableCell)CurrentRow.Controls[j];
                        // Vertical offset for each clone is the template height times i, the same
                        // as for sender rows.
                        CurrentCell.LocationF = new PointF(CurrentCell.LocationF.X, CurrentCell.LocationF.Y + _RGoodsRow.Height * i);
                    }
                }

                // Suffix i+1 selects the receiver cells, for example tbcRGoodsMonth2 for the
                // second offer bill.
                XRTableCell RowName = (XRTableCell)CurrentRow.Controls.Find("tbcRGoodsMonth" + (i + 1).ToString(), false)[0];
                RowName.Text = _RList[i].RMonth;

                XRTableCell Row = (XRTableCell)CurrentRow.Controls.Find("tbcRGoodsDay" + (i + 1).ToString(), false)[0];
                Row.Text = _RList[i].RDay;

                Row = (XRTableCell)CurrentRow.Controls.Find("tbcRGoodsName" + (i + 1).ToString(), false)[0];
                Row.Text = _RList[i].RName;

                Row = (XRTableCell)CurrentRow.Controls.Find("tbcRGoodsStandard" + (i + 1).ToString(), false)[0];
                Row.Text = _RList[i].RStandard;

                Row = (XRTableCell)CurrentRow.Controls.Find("tbcRGoodsCount" + (i + 1).ToString(), false)[0];
                Row.Text = _RList[i].RCount;

                Row = (XRTableCell)CurrentRow.Controls.Find("tbcRGoodsSupply" + (i + 1).ToString(), false)[0];
                Row.Text = _RList[i].RSupply;

                Row = (XRTableCell)CurrentRow.Controls.Find("tbcRGoodsSupPrice" + (i + 1).ToString(), false)[0];
                Row.Text = string.Format("{0:#,0}", _RList[i].RSupPrice);

                Row = (XRTableCell)CurrentRow.Controls.Find("tbcRGoodsTaxPrice" + (i + 1).ToString(), false)[0];
                // RTaxPrice is a tenth of RSupPrice, truncated, formatted with group separators.
                Row.Text = string.Format("{0:#,0}", _RList[i].RTaxPrice);

                // Same height rule as the sender table, so the table grows by one template height
                // per extra item.
                _RGoods.Height = (int)CurrentRow.Height + _RGoodsRow.Height * i;
            }
            // End ... for (Default Dataset)
            #endregion ...;
            #endregion ...;

            #region Money ...;
            #region Sender Money ...;
            XRTable _SMoney = tbSMoney;

            // The sender money cells sit in row index 1 of tbSMoney, while the receiver table uses
            // index 0.
            XRTableRow _SMoneyRow = (XRTableRow)_SMoney.Rows[1];

            XRTableCell _SMoneyYear = (XRTableCell)_SMoneyRow.Controls.Find("tbcSMoneyYear", false)[0];
            // Date and empty-count cells show the bill's values through plain ToString, without
            // padding.
            _SMoneyYear.Text = _Bill.GetYear().ToString();

            XRTableCell _SMoneyMonth = (XRTableCell)_SMoneyRow.Controls.Find("tbcSMoneyMonth", false)[0];
            _SMoneyMonth.Text = _Bill.GetMonth().ToString();

            XRTableCell _SMoneyDay = (XRTableCell)_SMoneyRow.Controls.Find("tbcSMoneyDay", false)[0];
            _SMoneyDay.Text = _Bill.GetDay().ToString();

            XRTableCell _SEmptyCount = (XRTableCell)_SMoneyRow.Controls.Find("tbcSEmptyCount", false)[0];
            _SEmptyCount.Text = _Bill.GetEmpty().ToString();



            // Digit split of the supply total. The top place is the total divided by
            // 1,000,000,000, and every lower place k takes the remainder modulo 10^(k+1) through
            // TempReserve and divides it by 10^k. Example for 12,345,678: 0, 0, 1, 2, 3, 4, 5, 6,
            // 7, 8 across the ten cells. Places above the highest digit print 0 rather than
            // staying blank.
            int _TempSMoneySP = _Bill.GetSupplyPriceTotal();
            XRTableCell _SMoneySupThousandMillon = (XRTableCell)_SMoneyRow.Controls.Find("tbcSSupPriceThousandMillon", false)[0];
            // Integer division already truncates, so the (int) cast changes nothing. For a
            // positive int this place can only be 0, 1 or 2, since int tops out at 2,147,483,647.
            _SMoneySupThousandMillon.Text = ((int)(_TempSMoneySP / 1000000000)).ToString();

            // A negative total keeps its sign in C# remainders, so each place shows a minus digit.
            // Example: -25 gives -2 in the tens cell and -5 in the ones cell.
            int _TempSMoneySD = TempReserve(_Bill.GetSupplyPriceTotal(), 1000000000);
            XRTableCell _SMoneySupHundredMillon = (XRTableCell)_SMoneyRow.Controls.Find("tbcSSupPriceHundredMillon", false)[0];
            _SMoneySupHundredMillon.Text = ((int)(_TempSMoneySD / 100000000)).ToString();

            int _TempSMoneySTM = TempReserve(_Bill.GetSupplyPriceTotal(), 100000000);
            XRTableCell _SMoneySupTenMillon = (XRTableCell)_SMoneyRow.Controls.Find("tbcSSupPriceTenMillon", false)[0];
            _SMoneySupTenMillon.Text = ((int)(_TempSMoneySTM / 10000000)).ToString();

            int _TempSMoneySM = TempReserve(_Bill.GetSupplyPriceTotal(), 10000000);
            XRTableCell _SMoneySupMillon = (XRTableCell)_SMoneyRow.Controls.Find("tbcSSupPriceMillon", false)[0];
            _SMoneySupMillon.Text = ((int)(_TempSMoneySM / 1000000)).ToString();

            int _TempSMoneySHT = TempReserve(_Bill.GetSupplyPriceTotal(), 1000000);
            XRTableCell _SMoneySupHundredThousand = (XRTableCell)_SMoneyRow.Controls.Find("tbcSSupPriceHundredThousand", false)[0];
            _SMoneySupHundredThousand.Text = ((int)(_TempSMoneySHT / 100000)).ToString();

            int _TempSMoneySTT = TempReserve(_Bill.GetSupplyPriceTotal(), 100000);
            XRTableCell _SMoneySupTenThousand = (XRTableCell)_SMoneyRow.Controls.Find("tbcSSupPriceTenThousand", false)[0];
            _SMoneySupTenThousand.Text = ((int)(_TempSMoneySTT / 10000)).ToString();

            int _TempSMoneySTH = TempReserve(_Bill.GetSupplyPriceTotal(), 10000);
            XRTableCell _SMoneySupThousand = (XRTableCell)_SMoneyRow.Controls.Find("tbcSSupPriceThousand", false)[0];
            _SMoneySupThousand.Text = ((int)(_TempSMoneySTH / 1000)).ToString();

            int _TempSMoneySH = TempReserve(_Bill.GetSupplyPriceTotal(), 1000);
            XRTableCell _SMoneySupHundred = (XRTableCell)_SMoneyRow.Controls.Find("tbcSSupPriceHundred", false)[0];
            _SMoneySupHundred.Text = ((int)(_TempSMoneySH / 100)).ToString();

            int _TempSMoneyST = TempReserve(_Bill.GetSupplyPriceTotal(), 100);
            XRTableCell _SMoneySupTen = (XRTableCell)_SMoneyRow.Controls.Find("tbcSSupPriceTen", false)[0];
            _SMoneySupTen.Text = ((int)(_TempSMoneyST / 10)).ToString();

            int _TempSMoneySO = TempReserve(_Bill.GetSupplyPriceTotal(), 10);
            XRTableCell _SMoneySupOne = (XRTableCell)_SMoneyRow.Controls.Find("tbcSSupPriceOne", false)[0];
            // Dividing by 1 leaves the ones remainder unchanged: 12,345,678 % 10 = 8.
            _SMoneySupOne.Text = ((int)(_TempSMoneySO / 1)).ToString();


            // Tax digits start at hundred-millions, and the first remainder is taken modulo
            // 1,000,000,000, so a tax total of 1,000,000,000 or more shows only its lower nine
            // digits. Example: tax 1,234,567 gives 0, 0, 1, 2, 3, 4, 5, 6, 7 across the nine
            // cells.
            int _TempSMoneyTHM = TempReserve(_Bill.GetTaxPriceTotal(), 1000000000);
            XRTableCell _SMoneyTaxHundredMillon = (XRTableCell)_SMoneyRow.Controls.Find("tbcSTaxPriceHundredMillon", false)[0];
            _SMoneyTaxHundredMillon.Text = ((int)(_TempSMoneyTHM / 100000000)).ToString();

            int _TempSMoneyTTM = TempReserve(_Bill.GetTaxPriceTotal(), 100000000);
            XRTableCell _SMoneyTaxTenMillon = (XRTableCell)_SMoneyRow.Controls.Find("tbcSTaxPriceTenMillon", false)[0];
            _SMoneyTaxTenMillon.Text = ((int)(_TempSMoneyTTM / 10000000)).ToString();

            int _TempSMoneyTM = TempReserve(_Bill.GetTaxPriceTotal(), 10000000);
            XRTableCell _SMoneyTaxMillon = (XRTableCell)_SMoneyRow.Controls.Find("tbcSTaxPriceMillon", false)[0];
            _SMoneyTaxMillon.Text = ((int)(_TempSMoneyTM / 1000000)).ToString();

            int _TempSMoneyTHT = TempReserve(_Bill.GetTaxPriceTotal(), 1000000);
            XRTableCell _SMoneyTaxHundredThousand = (XRTableCell)_SMoneyRow.Controls.Find("tbcSTaxPriceHundredThousand", false)[0];
            _SMoneyTaxHundredThousand.Text = ((int)(_TempSMoneyTHT / 100000)).ToString();

            int _TempSMoneyTTT = TempReserve(_Bill.GetTaxPriceTotal(), 100000);
            XRTableCell _SMoneyTaxTenThousand = (XRTableCell)_SMoneyRow.Controls.Find("tbcSTaxPriceTenThousand", false)[0];
            _SMoneyTaxTenThousand.Text = ((int)(_TempSMoneyTTT / 10000)).ToString();

            int _TempSMoneyTTH = TempReserve(_Bill.GetTaxPriceTotal(), 10000);
            XRTableCell _SMoneyTaxThousand = (XRTableCell)_SMoneyRow.Controls.Find("tbcSTaxPriceThousand", false)[0];
            _SMoneyTaxThousand.Text = ((int)(_TempSMoneyTTH / 1000)).ToString();

            int _TempSMoneyTH = TempReserve(_Bill.GetTaxPriceTotal(), 1000);
            XRTableCell _SMoneyTaxHundred = (XRTableCell)_SMoneyRow.Controls.Find("tbcSTaxPriceHundred", false)[0];
            _SMoneyTaxHundred.Text = ((int)(_TempSMoneyTH / 100)).ToString();

            int _TempSMoneyTT = TempReserve(_Bill.GetTaxPriceTotal(), 100);
            XRTableCell _SMoneyTaxTen = (XRTableCell)_SMoneyRow.Controls.Find("tbcSTaxPriceTen", false)[0];
            _SMoneyTaxTen.Text = ((int)(_TempSMoneyTT / 10)).ToString();

            int _TempSMoneyTO = TempReserve(_Bill.GetTaxPriceTotal(), 10);
            XRTableCell _SMoneyTaxOne = (XRTableCell)_SMoneyRow.Controls.Find("tbcSTaxPriceOne", false)[0];
            _SMoneyTaxOne.Text = ((int)(_TempSMoneyTO / 1)).ToString();
            #endregion ...;

            #region Recieve Money ...;
            XRTable _RMoney = tbRMoney;

            // Receiver money cells come from row index 0 and repeat the sender values exactly, so
            // both halves show the same date, empty count and totals.
            XRTableRow _RMoneyRow = (XRTableRow)_RMoney.Rows[0];

            XRTableCell _RMoneyYear = (XRTableCell)_RMoneyRow.Controls.Find("tbcRMoneyYear", false)[0];
            _RMoneyYear.Text = _Bill.GetYear().ToString();

            XRTableCell _RMoneyMonth = (XRTableCell)_RMoneyRow.Controls.Find("tbcRMoneyMonth", false)[0];
            _RMoneyMonth.Text = _Bill.GetMonth().ToString();

            XRTableCell _RMoneyDay = (XRTableCell)_RMoneyRow.Controls.Find("tbcRMoneyDay", false)[0];
            _RMoneyDay.Text = _Bill.GetDay().ToString();

            XRTableCell _REmptyCount = (XRTableCell)_RMoneyRow.Controls.Find("tbcREmptyCount", false)[0];
            _REmptyCount.Text = _Bill.GetEmpty().ToString();



            // Same ten-place split of the supply total as on the sender side, written into the
            // tbcR cells.
            int _TempRMoneySP = _Bill.GetSupplyPriceTotal();
            XRTableCell _RMoneySupThousandMillon = (XRTableCell)_RMoneyRow.Controls.Find("tbcRSupPriceThousandMillon", false)[0];
            _RMoneySupThousandMillon.Text = ((int)(_TempRMoneySP / 1000000000)).ToString();

            int _TempRMoneySD = TempReserve(_Bill.GetSupplyPriceTotal(), 1000000000);
            XRTableCell _RMoneySupHundredMillon = (XRTableCell)_RMoneyRow.Controls.Find("tbcRSupPriceHundredMillon", false)[0];
            _RMoneySupHundredMillon.Text = ((int)(_TempRMoneySD / 100000000)).ToString();

            int _TempRMoneySTM = TempReserve(_Bill.GetSupplyPriceTotal(), 100000000);
            XRTableCell _RMoneySupTenMillon = (XRTableCell)_RMoneyRow.Controls.Find("tbcRSupPriceTenMillon", false)[0];
            _RMoneySupTenMillon.Text = ((int)(_TempRMoneySTM / 10000000)).ToString();

            int _TempRMoneySM = TempReserve(_Bill.GetSupplyPriceTotal(), 10000000);
            XRTableCell _RMoneySupMillon = (XRTableCell)_RMoneyRow.Controls.Find("tbcRSupPriceMillon", false)[0];
            _RMoneySupMillon.Text = ((int)(_TempRMoneySM / 1000000)).ToString();

            int _TempRMoneySHT = TempReserve(_Bill.GetSupplyPriceTotal(), 1000000);
            XRTableCell _RMoneySupHundredThousand = (XRTableCell)_RMoneyRow.Controls.Find("tbcRSupPriceHundredThousand", false)[0];
            _RMoneySupHundredThousand.Text = ((int)(_TempRMoneySHT / 100000)).ToString();

            int _TempRMoneySTT = TempReserve(_Bill.GetSupplyPriceTotal(), 100000);
            XRTableCell _RMoneySupTenThousand = (XRTableCell)_RMoneyRow.Controls.Find("tbcRSupPriceTenThousand", false)[0];
            _RMoneySupTenThousand.Text = ((int)(_TempRMoneySTT / 10000)).ToString();

            int _TempRMoneySTH = TempReserve(_Bill.GetSupplyPriceTotal(), 10000);
            XRTableCell _RMoneySupThousand = (XRTableCell)_RMoneyRow.Controls.Find("tbcRSupPriceThousand", false)[0];
            _RMoneySupThousand.Text = ((int)(_TempRMoneySTH / 1000)).ToString();

            int _TempRMoneySH = TempReserve(_Bill.GetSupplyPriceTotal(), 1000);
            XRTableCell _RMoneySupHundred = (XRTableCell)_RMoneyRow.Controls.Find("tbcRSupPriceHundred", false)[0];
            _RMoneySupHundred.Text = ((int)(_TempRMoneySH / 100)).ToString();

            int _TempRMoneyST = TempReserve(_Bill.GetSupplyPriceTotal(), 100);
            XRTableCell _RMoneySupTen = (XRTableCell)_RMoneyRow.Controls.Find("tbcRSupPriceTen", false)[0];
            _RMoneySupTen.Text = ((int)(_TempRMoneyST / 10)).ToString();

            int _TempRMoneySO = TempReserve(_Bill.GetSupplyPriceTotal(), 10);
            XRTableCell _RMoneySupOne = (XRTableCell)_RMoneyRow.Controls.Find("tbcRSupPriceOne", false)[0];
            _RMoneySupOne.Text = ((int)(_TempRMoneySO / 1)).ToString();


            // Same nine-place tax split as the sender side, with the same loss of any
            // thousand-million digit.
            int _TempRMoneyTHM = TempReserve(_Bill.GetTaxPriceTotal(), 1000000000);
            XRTableCell _RMoneyTaxHundredMillon = (XRTableCell)_RMoneyRow.Controls.Find("tbcRTaxPriceHundredMillon", false)[0];
            _RMoneyTaxHundredMillon.Text = ((int)(_TempRMoneyTHM / 100000000)).ToString();

            int _TempRMoneyTTM = TempReserve(_Bill.GetTaxPriceTotal(), 100000000);
            XRTableCell _RMoneyTaxTenMillon = (XRTableCell)_RMoneyRow.Controls.Find("tbcRTaxPriceTenMillon", false)[0];
            _RMoneyTaxTenMillon.Text = ((int)(_TempRMoneyTTM / 10000000)).ToString();

            int _TempRMoneyTM = TempReserve(_Bill.GetTaxPriceTotal(), 10000000);
            XRTableCell _RMoneyTaxMillon = (XRTableCell)_RMoneyRow.Controls.Find("tbcRTaxPriceMillon", false)[0];
            _RMoneyTaxMillon.Text = ((int)(_TempRMoneyTM / 1000000)).ToString();

            int _TempRMoneyTHT = TempReserve(_Bill.GetTaxPriceTotal(), 1000000);
            XRTableCell _RMoneyTaxHundredThousand = (XRTableCell)_RMoneyRow.Controls.Find("tbcRTaxPriceHundredThousand", false)[0];
            _RMoneyTaxHundredThousand.Text = ((int)(_TempRMoneyTHT / 100000)).ToString();

            int _TempRMoneyTTT = TempReserve(_Bill.GetTaxPriceTotal(), 100000);
            XRTableCell _RMoneyTaxTenThousand = (XRTableCell)_RMoneyRow.Controls.Find("tbcRTaxPriceTenThousand", false)[0];
            _RMoneyTaxTenThousand.Text = ((int)(_TempRMoneyTTT / 10000)).ToString();

            int _TempRMoneyTTH = TempReserve(_Bill.GetTaxPriceTotal(), 10000);
            XRTableCell _RMoneyTaxThousand = (XRTableCell)_RMoneyRow.Controls.Find("tbcRTaxPriceThousand", false)[0];
            _RMoneyTaxThousand.Text = ((int)(_TempRMoneyTTH / 1000)).ToString();

            int _TempRMoneyTH = TempReserve(_Bill.GetTaxPriceTotal(), 1000);
            XRTableCell _RMoneyTaxHundred = (XRTableCell)_RMoneyRow.Controls.Find("tbcRTaxPriceHundred", false)[0];
            _RMoneyTaxHundred.Text = ((int)(_TempRMoneyTH / 100)).ToString();

            int _TempRMoneyTT = TempReserve(_Bill.GetTaxPriceTotal(), 100);
            XRTableCell _RMoneyTaxTen = (XRTableCell)_RMoneyRow.Controls.Find("tbcRTaxPriceTen", false)[0];
            _RMoneyTaxTen.Text = ((int)(_TempRMoneyTT / 10)).ToString();

            int _TempRMoneyTO = TempReserve(_Bill.GetTaxPriceTotal(), 10);
            XRTableCell _RMoneyTaxOne = (XRTableCell)_RMoneyRow.Controls.Find("tbcRTaxPriceOne", false)[0];
            _RMoneyTaxOne.Text = ((int)(_TempRMoneyTO / 1)).ToString();
            #endregion ...;
            #endregion ...;

            #region Business Cate ...;
            #region Sender ...;
            XRTable _SBusiness = tbSBusiness;

            // Sender party rows start at index 1. Row 1 holds name, CEO, business number and CRID,
            // row 2 the address, and row 3 business type and category.
            XRTableRow _SBusinessFirstRow = (XRTableRow)_SBusiness.Rows[1];

            XRTableCell _SSendCompanyName = (XRTableCell)_SBusinessFirstRow.Controls.Find("tbcSSendCompanyName", false)[0];
            _SSendCompanyName.Text = _Bill.GetSender().GetCompanyName();

            XRTableCell _SSendCeoName = (XRTableCell)_SBusinessFirstRow.Controls.Find("tbcSSendCeoName", false)[0];
            _SSendCeoName.Text = _Bill.GetSender().GetCEOName();

            XRTableCell _SSendBusinessNumber = (XRTableCell)_SBusinessFirstRow.Controls.Find("tbcSSendBusinessNumber", false)[0];
            _SSendBusinessNumber.Text = _Bill.GetSender().GetBusinessNumber();

            // Both CRID cells show _CRID in the default Guid text form, 36 characters of hex
            // digits and hyphens. The font is then set to 5 points in the cell's existing font
            // family.
            XRTableCell _SSendCRIDCultureInfo = (XRTableCell)_SBusinessFirstRow.Controls.Find("tbcSSendCRID", false)[0];
            _SSendCRIDCultureInfo.Text= _CRID.ToString();
            _SSendCRIDCultureInfo.Font = new Font(_SSendCRIDCultureInfo.Font.FontFamily, 5f);

            XRTableRow _SBusinessSecondRow = (XRTableRow)_SBusiness.Rows[2];

            XRTableCell _SSendAddress = (XRTableCell)_SBusinessSecondRow.Controls.Find("tbcSSendAddress", false)[0];
            _SSendAddress.Text = _Bill.GetSender().GetAddress();

            XRTableRow _SBusinessThirdRow = (XRTableRow)_SBusiness.Rows[3];

            XRTableCell _SSendBusinessType = (XRTableCell)_SBusinessThirdRow.Controls.Find("tbcSSendBusinessType", false)[0];
            _SSendBusinessType.Text = _Bill.GetSender().GetBusinessType();

            XRTableCell _SSendBusinessCategory = (XRTableCell)_SBusinessThirdRow.Controls.Find("tbcSSendBusinessCategory", false)[0];
            _SSendBusinessCategory.Text = _Bill.GetSender().GetBusinessCategory();
            #endregion ...;

            #region Recieve ...;

            XRTable _RBusiness = tbRBusiness;

            // Receiver party rows start at index 0, one lower than the sender table.
            XRTableRow _RBusinessFirstRow = (XRTableRow)_RBusiness.Rows[0];

            // The cell named tbcRReceiveCustomerName receives the company name from the receiver
            // record.
            XRTableCell _RReceiveCompanyName = (XRTableCell)_RBusinessFirstRow.Controls.Find("tbcRReceiveCustomerName", false)[0];
            _RReceiveCompanyName.Text = _Bill.GetReceiver().GetCompanyName();

            XRTableCell _RReceiveCeoName = (XRTableCell)_RBusinessFirstRow.Controls.Find("tbcRReceiveCeoName", false)[0];
            _RReceiveCeoName.Text = _Bill.GetReceiver().GetCEOName();

            XRTableCell _RReceiveBusinessNumber = (XRTableCell)_RBusinessFirstRow.Controls.Find("tbcRReceiveBusinessNumber", false)[0];
            _RReceiveBusinessNumber.Text = _Bill.GetReceiver().GetBusinessNumber();

            XRTableCell _RReceiveCRIDCultureInfo = (XRTableCell)_RBusinessFirstRow.Controls.Find("tbcRReceiveCRID", false)[0];
            _RReceiveCRIDCultureInfo.Text = _CRID.ToString();
            _RReceiveCRIDCultureInfo.Font = new Font(_RReceiveCRIDCultureInfo.Font.FontFamily, 5f);

            // The receiver seal-position cell gets a fixed literal rather than any value from
            // _Bill.
            XRTableCell _RReceiveSealPosition = (XRTableCell)_RBusinessFirstRow.Controls.Find("tbcRReceiveSealPosition", false)[0];
            _RReceiveSealPosition.Text = "For Test!";

            XRTableRow _RBusinessSecondRow = (XRTableRow)_RBusiness.Rows[1];

            XRTableCell _RReceiveAddress = (XRTableCell)_RBusinessSecondRow.Controls.Find("tbcRReceiveAddress", false)[0];
            _RReceiveAddress.Text = _Bill.GetReceiver().GetAddress();

            XRTableRow _RBusinessThirdRow = (XRTableRow)_RBusiness.Rows[2];

            XRTableCell _RReceiveBusinessType = (XRTableCell)_RBusinessThirdRow.Controls.Find("tbcRReceiveBusinessType", false)[0];
            _RReceiveBusinessType.Text = _Bill.GetReceiver().GetBusinessType();

            XRTableCell _RReceiveBusinessCategory = (XRTableCell)_RBusinessThirdRow.Controls.Find("tbcRReceiveBusinessCategory", false)[0];
            _RReceiveBusinessCategory.Text = _Bill.GetReceiver().GetBusinessCategory();
            #endregion ...;
            #endregion ...;

            #region ChargeSetion ...;
            #region Sender ...;
            XRTable _SChargeSection = tbSChargeSection;

            // Sender charge rows start at index 1. Row 1 holds the four payment kinds and row 2
            // the total.
            XRTableRow _SChargeFirstRow = (XRTableRow)_SChargeSection.Rows[1];

            XRTableCell _SCash = (XRTableCell)_SChargeFirstRow.Controls.Find("tbcSCash", false)[0];
            // Payment amounts use plain ToString, so unlike the goods prices they carry no group
            // separators.
            _SCash.Text = _Bill.GetCharge().GetCash().ToString();

            XRTableCell _SCheck = (XRTableCell)_SChargeFirstRow.Controls.Find("tbcSCheck", false)[0];
            _SCheck.Text = _Bill.GetCharge().GetCheque().ToString();

            XRTableCell _SPromissoryNote = (XRTableCell)_SChargeFirstRow.Controls.Find("tbcSPromissoryNote", false)[0];
            _SPromissoryNote.Text = _Bill.GetCharge().GetPromissoryNote().ToString();

            XRTableCell _SCredit = (XRTableCell)_SChargeFirstRow.Controls.Find("tbcSCredit", false)[0];
            _SCredit.Text = _Bill.GetCharge().GetCredit().ToString();

            XRTableRow _SChargeSecondRow = (XRTableRow)_SChargeSection.Rows[2];

            XRTableCell _STotalMoney = (XRTableCell)_SChargeSecondRow.Controls.Find("tbcSTotalMoney", false)[0];
            // The total comes from GetTotal() on the charge object and is not summed from the four
            // cells here.
            _STotalMoney.Text = _Bill.GetCharge().GetTotal().ToString();
            #endregion ...;

            #region Recieve ...;
            XRTable _RChargeSection = tbRChargeSection;

            // Receiver charge rows start at index 0 and show the same charge values as the sender
            // side.
            XRTableRow _RChargeFirstRow = (XRTableRow)_RChargeSection.Rows[0];

            XRTableCell _RCash = (XRTableCell)_RChargeFirstRow.Controls.Find("tbcRCash", false)[0];
            _RCash.Text = _Bill.GetCharge().GetCash().ToString();

            XRTableCell _RCheck = (XRTableCell)_RChargeFirstRow.Controls.Find("tbcRCheck", false)[0];
            _RCheck.Text = _Bill.GetCharge().GetCheque().ToString();

            XRTableCell _RPromissoryNote = (XRTableCell)_RChargeFirstRow.Controls.Find("tbcRPromissoryNote", false)[0];
            _RPromissoryNote.Text = _Bill.GetCharge().GetPromissoryNote().ToString();

            XRTableCell _RCredit = (XRTableCell)_RChargeFirstRow.Controls.Find("tbcRCredit", false)[0];
            _RCredit.Text = _Bill.GetCharge().GetCredit().ToString();

            XRTableRow _RChargeSecondRow = (XRTableRow)_RChargeSection.Rows[1];

            XRTableCell _RTotalMoney = (XRTableCell)_RChargeSecondRow.Controls.Find("tbcRTotalMoney", false)[0];
            _RTotalMoney.Text = _Bill.GetCharge().GetTotal().ToString();
            #endregion ...;
            #endregion
        }
        /// <summary>
        /// Returns _paramMoney modulo _paramArithmatic, which strips every digit above the place
        /// being read. Example: TempReserve(12345678, 1000) = 678, and 678 / 100 = 6 is the
        /// hundreds digit. The remainder keeps the sign of the amount, and a zero divisor throws
        /// DivideByZeroException; every caller here passes a power of ten.
        /// </summary>
        private int TempReserve(int _paramMoney, int _paramArithmatic)
        {
            int _result = _paramMoney;

            _result %= _paramArithmatic;

            return _result;
        }
        /// <summary>
        /// Row record for one goods line. The S half is filled for accept bills and the R half for
        /// offer bills, so each instance carries one filled half and defaults in the other. Text
        /// columns are ready-to-show strings, and supply prices stay int so DrawingReport can
        /// format them.
        /// </summary>
        private class ClsGoodsList
        {
            private string _SMonth = string.Empty;
            private string _SDay = string.Empty;
            private string _SName = string.Empty;
            private string _SStandard = string.Empty;
            private string _SCount = string.Empty;
            private string _SSupply = string.Empty;
            /// <summary>
            /// Zero until CalculateMonthlyBill stores the computed sender supply price.
            /// </summary>
            private int _SSupPrice = 0;
            private int _STaxPrice = 0;

            private string _RMonth = string.Empty;
            private string _RDay = string.Empty;
            private string _RName = string.Empty;
            private string _RStandard = string.Empty;
            private string _RCount = string.Empty;
            private string _RSupply = string.Empty;
            private int _RSupPrice = 0;
            private int _RTaxPrice = 0;

            public string SMonth
            {
                set { _SMonth = value; }
                get { return _SMonth; }
            }
            public string SDay
            {
                set { _SDay = value; }
                get { return _SDay; }
            }
            public string SName
            {
                set { _SName = value; }
                get { return _SName; }
            }
            /// <summary>
            /// Cargo volume as text, shown in the standard column.
            /// </summary>
            public string SStandard
            {
                set { _SStandard = value; }
                get { return _SStandard; }

            }
            /// <summary>
            /// Count column text, taken from GetNOP() of the accept bill.
            /// </summary>
            public string SCount
            {
                set { _SCount = value; }
                get { return _SCount; }
            }
            public string SSupply
            {
                set { _SSupply = value; }
                get { return _SSupply; }
            }
            /// <summary>
            /// Sender supply price as a whole int; STaxPrice is derived from it.
            /// </summary>
            public int SSupPrice
            {
                set { _SSupPrice = value; }
                get { return _SSupPrice; }
            }
            /// <summary>
            /// The getter derives tax from the supply price by integer division, which truncates
            /// toward zero: 10009 gives 1000, 9 gives 0 and -15 gives -1. DrawingReport prints this
            /// derived value.
            /// </summary>
            public int STaxPrice
            {
                set { _STaxPrice = value; }
                get { return _SSupPrice / 10; }
            }

            public string RMonth
            {
                set { _RMonth = value; }
                get { return _RMonth; }
            }
            public string RDay
            {
                set { _RDay = value; }
                get { return _RDay; }
            }
            public string RName
            {
                set { _RName = value; }
                get { return _RName; }
            }
            public string RStandard
            {
                set { _RStandard = value; }
                get { return _RStandard; }
            }
            public string RCount
            {
                set { _RCount = value; }
                get { return _RCount; }
            }
            public string RSupply
            {
                set { _RSupply = value; }
                get { return _RSupply; }
            }
            /// <summary>
            /// Receiver supply price, the base from which RTaxPrice is derived.
            /// </summary>
            public int RSupPrice
            {
                set { _RSupPrice = value; }
                get { return _RSupPrice; }

            }
            /// <summary>
            /// Same derivation on the receiver side: RSupPrice / 10, truncated toward zero, so
            /// 25,000 gives 2,500.
            /// </summary>
            public int RTaxPrice
            {
                set { _RTaxPrice = value; }
                get { return _RSupPrice / 10; }
            }
        }
    }
}
