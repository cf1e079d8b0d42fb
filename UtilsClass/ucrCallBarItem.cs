/*
 * Shows one tile of a call bar, with a transport number, a car weight and a car type in three
 * docked labels. Clicking any of the labels raises Item_Click with the tile itself as sender. The
 * other call details are kept as plain string properties and are not displayed. When the public
 * timShow timer is started, it flashes the background three times and then stops itself.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace UtilsClass
{
    public partial class ucrCallBarItem : UserControl
    {
        public delegate void ItemClick(Object sender);
        public event ItemClick Item_Click;

        /// <summary>
        /// Counts how many times the highlight color has been shown in the current flash run.
        /// </summary>
        private int _showCount = 0;
        /// <summary>
        /// True while the tile shows LightBlue and false while it shows its resting LightCyan.
        /// </summary>
        private bool _showView = false;

        private string _receive_time = "";
        private string _trs_no = "";
        private string _trs_type = "";
        private string _car_no = "";
        private string _driver = "";
        private string _car_type = "";
        private string _car_weight = "";
        private string _cust_name = "";
        private string _dept_name = "";        
        private string _charge_name = "";        
        private string _tel_no = "";
        private string _seqno = "";

        public ucrCallBarItem()
        {
            InitializeComponent();
        }

        public string receive_time
        {
            get { return _receive_time; }
            set { _receive_time = value; }
        }
        
        /// <summary>
        /// Only trs_no, car_type and car_weight copy their value into a label; the other setters
        /// just store the value.
        /// </summary>
        public string trs_no
        {
            get { return _trs_no; }
            set
            {
                _trs_no = value;
                labTrsNo.Text = _trs_no;
            }
        }

        public string trs_type
        {
            get { return _trs_type; }
            set { _trs_type = value; }
        }

        public string car_no
        {
            get { return _car_no; }
            set { _car_no = value; }
        }

        public string driver
        {
            get { return _driver; }
            set { _driver = value; }
        }

        public string car_type
        {
            get { return _car_type; }
            set 
            { 
                _car_type = value;
                labCarType.Text = _car_type;
            }
        }

        public string car_weight
        {
            get { return _car_weight; }
            set 
            { 
                _car_weight = value;
                labCarWeight.Text = _car_weight;
            }
        }

        public string cust_name
        {
            get { return _cust_name; }
            set { _cust_name = value; }
        }

        public string dept_name
        {
            get { return _dept_name; }
            set { _dept_name = value; }
        }

        public string charge_name
        {
            get { return _charge_name; }
            set { _charge_name = value; }
        }

        public string tel_no
        {
            get { return _tel_no; }
            set { _tel_no = value; }
        }

        public string seqno
        {
            get { return _seqno; }
            set { _seqno = value; }
        }

        /// <summary>
        /// Each label passes the tile rather than the label to Item_Click, so subscribers can read
        /// the tile's properties.
        /// </summary>
        private void labTrsNo_Click(object sender, EventArgs e)
        {
            Item_Click(this);
        }

        private void labCarWeight_Click(object sender, EventArgs e)
        {
            Item_Click(this);
        }

        private void labCarType_Click(object sender, EventArgs e)
        {
            Item_Click(this);
        }

        /// <summary>
        /// Ticks alternate blue and cyan. Starting from count 0, the 1st, 3rd and 5th ticks turn
        /// the tile blue and raise the count to 1, 2 and 3. The 6th tick turns it cyan again, finds
        /// 3 &gt; 2 and stops the timer: six ticks, or 4.2 s at the 700 ms interval.
        /// </summary>
        private void timShow_Tick(object sender, EventArgs e)
        {
            if (!_showView)
            {
                BackColor = Color.LightBlue;
                _showView = true;
                _showCount += 1;
            }
            else
            {
                if (_showView)
                {
                    BackColor = Color.LightCyan;
                    _showView = false;

                    // Resetting the count here lets a later Start run a full three flashes again.
                    if (_showCount > 2)
                    {
                        _showCount = 0;
                        timShow.Stop();
                    }

                }
            }

        }
    }
}
