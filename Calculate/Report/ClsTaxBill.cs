namespace Calculate.Report
{
    #region Using ...;
    using System;
    using System.Reflection;

    using DevExpress.XtraReports.UI;
    #endregion ...;

    /// <summary>
    /// The bill a monthly tax invoice is drawn from: its date, supply and tax totals, both parties and the charge.
    /// </summary>
    public class ClsTaxBill
    {
        private DateTime _Date = DateTime.Today;
        private int _SupplyPriceTotal = 0;
        private int _TaxPriceTotal = 0;
        private ClsBusiness _Sender = new ClsBusiness();
        private ClsBusiness _Receiver = new ClsBusiness();
        private ClsCharge _Charge = new ClsCharge();

        public ClsTaxBill()
        {
        }
        public ClsTaxBill(DateTime _paramDate, int _paramSupplyPriceTotal, int _paramTaxPriceTotal, ClsBusiness _paramSender, ClsBusiness _paramReceiver, ClsCharge _paramCharge)
        {
            _Date = _paramDate;
            _SupplyPriceTotal = _paramSupplyPriceTotal;
            _TaxPriceTotal = _paramTaxPriceTotal;
            _Sender = _paramSender;
            _Receiver = _paramReceiver;
            _Charge = _paramCharge;
        }
        public int GetYear() { return _Date.Year; }
        public int GetMonth() { return _Date.Month; }
        public int GetDay() { return _Date.Day; }
        /// <summary>
        /// The number of the ten supply-amount boxes left empty in front of the supply total.
        /// </summary>
        public int GetEmpty() { return 10 - _SupplyPriceTotal.ToString().Length; }
        public int GetSupplyPriceTotal() { return _SupplyPriceTotal; }
        public int GetTaxPriceTotal() { return _TaxPriceTotal; }
        public ClsBusiness GetSender() { return _Sender; }
        public ClsBusiness GetReceiver() { return _Receiver; }
        public ClsCharge GetCharge() { return _Charge; }
    }

    /// <summary>
    /// One party of a tax invoice (supplier or recipient).
    /// </summary>
    public class ClsBusiness
    {
        private string _CompanyName = string.Empty;
        private string _CEOName = string.Empty;
        private string _BusinessNumber = string.Empty;
        private string _Address = string.Empty;
        private string _BusinessType = string.Empty;
        private string _BusinessCategory = string.Empty;

        public ClsBusiness()
        {
        }
        public ClsBusiness(string _paramCompanyName, string _paramCEOName, string _paramBusinessNumber, string _paramAddress, string _paramBusinessType, string _paramBusinessCategory)
        {
            _CompanyName = _paramCompanyName;
            _CEOName = _paramCEOName;
            _BusinessNumber = _paramBusinessNumber;
            _Address = _paramAddress;
            _BusinessType = _paramBusinessType;
            _BusinessCategory = _paramBusinessCategory;
        }
        public string GetCompanyName() { return _CompanyName; }
        public string GetCEOName() { return _CEOName; }
        public string GetBusinessNumber() { return _BusinessNumber; }
        public string GetAddress() { return _Address; }
        public string GetBusinessType() { return _BusinessType; }
        public string GetBusinessCategory() { return _BusinessCategory; }
    }

    /// <summary>
    /// How the invoice amount is paid: cash, cheque, promissory note and credit; the total is their sum.
    /// </summary>
    public class ClsCharge
    {
        private int _Cash = 0;
        private int _Cheque = 0;
        private int _PromissoryNote = 0;
        private int _Credit = 0;

        public ClsCharge()
        {
        }
        public ClsCharge(int _paramCash, int _paramCheque, int _paramPromissoryNote, int _paramCredit)
        {
            _Cash = _paramCash;
            _Cheque = _paramCheque;
            _PromissoryNote = _paramPromissoryNote;
            _Credit = _paramCredit;
        }
        public int GetCash() { return _Cash; }
        public int GetCheque() { return _Cheque; }
        public int GetPromissoryNote() { return _PromissoryNote; }
        public int GetCredit() { return _Credit; }
        public int GetTotal() { return _Cash + _Cheque + _PromissoryNote + _Credit; }
    }

    /// <summary>
    /// The car confirmed for an accepted order: its CRID and the date it was confirmed.
    /// </summary>
    public class ClsConfirmCar
    {
        private Guid _CRID = Guid.Empty;
        private DateTime _Date = DateTime.Today;

        public ClsConfirmCar(Guid _paramCRID, DateTime _paramDate)
        {
            _CRID = _paramCRID;
            _Date = _paramDate;
        }
        public Guid GetCRID() { return _CRID; }
        public DateTime GetDate() { return _Date; }
    }

    /// <summary>
    /// An accepted order billed to the supplier: its confirmed car, goods type, cargo volume, number of pieces,
    /// count and offer price.
    /// </summary>
    public class ClsAccept
    {
        private ClsConfirmCar _ConfirmCar;
        private string _GoodsType = string.Empty;
        private double _CargoVolume = 0;
        private int _NOP = 0;
        private int _Count = 0;
        private int _OfferPrice = 0;

        public ClsAccept(ClsConfirmCar _paramConfirmCar, string _paramGoodsType, double _paramCargoVolume, int _paramNOP, int _paramCount, int _paramOfferPrice)
        {
            _ConfirmCar = _paramConfirmCar;
            _GoodsType = _paramGoodsType;
            _CargoVolume = _paramCargoVolume;
            _NOP = _paramNOP;
            _Count = _paramCount;
            _OfferPrice = _paramOfferPrice;
        }
        public ClsConfirmCar GetConfirmCar() { return _ConfirmCar; }
        public string GetGoodsType() { return _GoodsType; }
        public double GetCargoVolume() { return _CargoVolume; }
        public int GetNOP() { return _NOP; }
        public int GetCount() { return _Count; }
        public int GetOfferPrice() { return _OfferPrice; }
    }

    /// <summary>
    /// A bill offered to the recipient for an accepted order.
    /// </summary>
    public class ClsOfferBill
    {
        private ClsAccept _Accept;

        public ClsOfferBill(ClsAccept _paramAccept)
        {
            _Accept = _paramAccept;
        }
        public ClsAccept GetAccept() { return _Accept; }
    }

    /// <summary>
    /// Deep copy of a report control (a table row): a new control of the same type with the source's public
    /// settings, and a copy of each of its child controls (the cells).
    /// </summary>
    public static class CloneXRRow
    {
        public static T Clone<T>(T _paramSource) where T : XRControl
        {
            T _Copy = (T)Activator.CreateInstance(_paramSource.GetType());
            foreach (PropertyInfo _Property in _paramSource.GetType().GetProperties())
            {
                if (_Property.GetSetMethod() != null && _Property.GetGetMethod() != null && _Property.GetIndexParameters().Length == 0
                    && _Property.DeclaringType.Namespace.StartsWith("DevExpress"))
                {
                    _Property.SetValue(_Copy, _Property.GetValue(_paramSource, null), null);
                }
            }
            foreach (XRControl _Child in _paramSource.Controls)
            {
                _Copy.Controls.Add(Clone(_Child));
            }
            return _Copy;
        }
    }
}
