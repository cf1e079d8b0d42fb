using System;
using System.Windows.Forms;

using DevExpress.XtraEditors;
using System.ComponentModel;

namespace Order
{
    public class dlgDetailLocation : DevExpress.XtraEditors.XtraForm
    {
        dlgOrderDetail2 mOrderDetail;
        dlgLocation mLocation;
        public int mStartLon;
        public int mStartLat;

        public int mDestLon;
        public int mDestLat;

        public string mStart = string.Empty;
        public string mStartSiDo = string.Empty;
        public string mStartGunGu = string.Empty;
        public string mStartDong = string.Empty;
        public string mStartRi = string.Empty;

        public string mDest = string.Empty;
        public string mDestSiDo = string.Empty;
        public string mDestGunGu = string.Empty;
        public string mDestDong = string.Empty;
        public string mDestRi = string.Empty;

        public System.Data.DataRow mRow;

        private IContainer components;

        private GroupControl groupControl1;
        private LabelControl labelControl1;
        private SimpleButton btnCustomerMap_Start;
        private LabelControl labelControl3;
        private LabelControl labelControl2;
        private GroupControl groupControl2;
        private LabelControl labelControl5;
        private LabelControl labelControl6;
        private LabelControl labelControl7;
        private SimpleButton btnCustomerMap_Dest;
        private LabelControl labelControl8;
        public TextEdit txtStartTel;
        public TextEdit txtStartCharge;
        public TextEdit txtDestCharge;
        public TextEdit txtDestTel;
        public MemoEdit memDest;
        public MemoEdit memStart;
        private LabelControl labelControl4;
        private LabelControl labelControl10;
        public MemoEdit memMemo;
        public TextEdit txtDestDept;
        public TextEdit txtStartDept;

        public dlgDetailLocation(System.Data.DataRow value)
        {
            mRow = value;
            InitializeComponent();
        }

        private void dlgDetailLocation_FormClosing(object sender, FormClosingEventArgs e)
        {
            mOrderDetail = this.Owner as dlgOrderDetail2;
            mOrderDetail.mDetailLocationCheck = false;
        }        
        private void btnCustomerMap_Start_Click(object sender, EventArgs e)
        {
            mLocation = new dlgLocation(mStartLon, mStartLat, memStart.Text, "S");
            this.AddOwnedForm(mLocation);
            mLocation.ShowDialog();
        }
        private void btnCustomerMap_Dest_Click(object sender, EventArgs e)
        {
            mLocation = new dlgLocation(mDestLon, mDestLat, memDest.Text, "D");
            this.AddOwnedForm(mLocation);
            mLocation.ShowDialog();
        }
        
        /// <summary>
        /// 단축키 : F1(저장) F2(예약저장) F3(신규) ESC(창닫기) 
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            dlgOrderDetail2 detail = this.Owner as dlgOrderDetail2;

            if (detail != null)
            {
                switch (keyData)
                {
                    case Keys.F1:
                        if (mRow == null && detail.btnOrderSave.Enabled == true)
                        {
                            detail.btnOrderSave_Click(null, null);
                        }
                        else if (mRow != null && detail.btnOrderDetailUpdate.Enabled == true)
                        {
                            detail.btnOrderDetailUpdate_Click(null, null);
                        }
                        break;
                    case Keys.F2:
                        if (detail.btnOrderWaitSave.Visible == true)
                        {
                            detail.btnOrderWaitSave_Click(null, null);
                        }
                        break;
                    case Keys.F3:
                        this.Close();
                        detail.btnClear_Click(null, null);                        
                        break;
                    case Keys.Enter | Keys.Shift:
                        SendKeys.Send("+{tab}");                        
                        break;
                    case Keys.Escape:
                        this.Close();
                        break;
                }
            }

            return base.ProcessCmdKey(ref msg, keyData);
        }

        public void dlgDetailLocation_Load(object sender, EventArgs e)
        {
            if (mRow != null)
            {
                memStart.EditValue = mRow["START_LOC"];
                txtStartTel.EditValue = mRow["START_TELNO"];
                txtStartDept.EditValue = mRow["START_DEPT"];
                txtStartCharge.EditValue = mRow["START_CHARGE"];

                memDest.EditValue = mRow["DEST_LOC"];
                txtDestTel.EditValue = mRow["DEST_TELNO"];
                txtDestDept.EditValue = mRow["DEST_DEPT"];
                txtDestCharge.EditValue = mRow["DEST_CHARGE"];

                mStartLon = UtilsClass.utils.IntParse(mRow["START_LON"].ToString());
                mStartLat = UtilsClass.utils.IntParse(mRow["START_LAT"].ToString());
                mDestLon = UtilsClass.utils.IntParse(mRow["DEST_LON"].ToString());
                mDestLat = UtilsClass.utils.IntParse(mRow["DEST_LAT"].ToString());
                memMemo.EditValue = mRow["MEMO"];

                if (UtilsClass.utils.IntParse(mRow["START_LON"].ToString()) != 0 && UtilsClass.utils.IntParse(mRow["START_LAT"].ToString()) != 0)
                {
                    memStart.ForeColor = System.Drawing.Color.Blue;
                }
                else
                {
                    memStart.ForeColor = System.Drawing.Color.Black;
                }

                if (UtilsClass.utils.IntParse(mRow["DEST_LON"].ToString()) != 0 && UtilsClass.utils.IntParse(mRow["DEST_LAT"].ToString()) != 0)
                {
                    memDest.ForeColor = System.Drawing.Color.Blue;
                }
                else
                {
                    memDest.ForeColor = System.Drawing.Color.Black;
                }
            }

            this.txtStartTel.Properties.DisplayFormat.Format = new UtilsClass.clsPhoneNumberFormatter();
            this.txtDestTel.Properties.DisplayFormat.Format = new UtilsClass.clsPhoneNumberFormatter();

            memStart.Focus();            
        }
        public void setOrderDetailGPS(int lon, int lat, string sido, string gungu, string dong, string ri, string addr, string xType)
        {
            dlgOrderDetail2 detail = this.Owner as dlgOrderDetail2;

            if (detail != null)
            {
                if (xType == "S")
                {
                    mStartLon = lon;
                    mStartLat = lat;
                    mStartSiDo = sido;
                    mStartGunGu = gungu;
                    mStartDong = dong;
                    mStartRi = ri;                    
                    mStart = sido + " " + gungu + " " + dong;
                    detail.setStartSetting("S");
                }
                else if (xType == "D")
                {
                    mDestLon = lon;
                    mDestLat = lat;
                    mDestSiDo = sido;
                    mDestGunGu = gungu;
                    mDestDong = dong;
                    mDestRi = ri;
                    mDest = sido + " " + gungu + " " + dong;
                    detail.setStartSetting("D");
                }
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(dlgDetailLocation));
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.memStart = new DevExpress.XtraEditors.MemoEdit();
            this.txtStartCharge = new DevExpress.XtraEditors.TextEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.txtStartTel = new DevExpress.XtraEditors.TextEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.btnCustomerMap_Start = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.groupControl2 = new DevExpress.XtraEditors.GroupControl();
            this.memDest = new DevExpress.XtraEditors.MemoEdit();
            this.txtDestCharge = new DevExpress.XtraEditors.TextEdit();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.txtDestTel = new DevExpress.XtraEditors.TextEdit();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.btnCustomerMap_Dest = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.memMemo = new DevExpress.XtraEditors.MemoEdit();
            this.txtDestDept = new DevExpress.XtraEditors.TextEdit();
            this.txtStartDept = new DevExpress.XtraEditors.TextEdit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.memStart.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStartCharge.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStartTel.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).BeginInit();
            this.groupControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.memDest.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDestCharge.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDestTel.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memMemo.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDestDept.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStartDept.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // groupControl1
            // 
            this.groupControl1.AppearanceCaption.Font = new System.Drawing.Font("굴림", 10F, System.Drawing.FontStyle.Bold);
            this.groupControl1.AppearanceCaption.Options.UseFont = true;
            this.groupControl1.Controls.Add(this.txtStartDept);
            this.groupControl1.Controls.Add(this.memStart);
            this.groupControl1.Controls.Add(this.txtStartCharge);
            this.groupControl1.Controls.Add(this.labelControl3);
            this.groupControl1.Controls.Add(this.labelControl2);
            this.groupControl1.Controls.Add(this.txtStartTel);
            this.groupControl1.Controls.Add(this.labelControl1);
            this.groupControl1.Controls.Add(this.btnCustomerMap_Start);
            this.groupControl1.Controls.Add(this.labelControl4);
            this.groupControl1.Location = new System.Drawing.Point(1, 5);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(350, 220);
            this.groupControl1.TabIndex = 0;
            this.groupControl1.Text = "상차지";
            // 
            // memStart
            // 
            this.memStart.Location = new System.Drawing.Point(83, 28);
            this.memStart.Name = "memStart";
            this.memStart.Properties.Appearance.Font = new System.Drawing.Font("굴림", 10F);
            this.memStart.Properties.Appearance.Options.UseFont = true;
            this.memStart.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.memStart.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.memStart.Size = new System.Drawing.Size(264, 78);
            this.memStart.TabIndex = 1;
            // 
            // txtStartCharge
            // 
            this.txtStartCharge.EnterMoveNextControl = true;
            this.txtStartCharge.Location = new System.Drawing.Point(83, 190);
            this.txtStartCharge.Name = "txtStartCharge";
            this.txtStartCharge.Properties.Appearance.Font = new System.Drawing.Font("굴림", 10F);
            this.txtStartCharge.Properties.Appearance.Options.UseFont = true;
            this.txtStartCharge.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.txtStartCharge.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.txtStartCharge.Properties.AutoHeight = false;
            this.txtStartCharge.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txtStartCharge.Size = new System.Drawing.Size(265, 27);
            this.txtStartCharge.TabIndex = 8;
            // 
            // labelControl3
            // 
            this.labelControl3.Appearance.BackColor = System.Drawing.Color.PowderBlue;
            this.labelControl3.Appearance.Font = new System.Drawing.Font("굴림", 10F);
            this.labelControl3.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl3.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl3.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl3.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.labelControl3.Location = new System.Drawing.Point(1, 190);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(82, 27);
            this.labelControl3.TabIndex = 7;
            this.labelControl3.Text = "담당자";
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.BackColor = System.Drawing.Color.PowderBlue;
            this.labelControl2.Appearance.Font = new System.Drawing.Font("굴림", 10F);
            this.labelControl2.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.labelControl2.Location = new System.Drawing.Point(1, 153);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(82, 27);
            this.labelControl2.TabIndex = 5;
            this.labelControl2.Text = "담당부서";
            // 
            // txtStartTel
            // 
            this.txtStartTel.EnterMoveNextControl = true;
            this.txtStartTel.Location = new System.Drawing.Point(83, 116);
            this.txtStartTel.Name = "txtStartTel";
            this.txtStartTel.Properties.Appearance.Font = new System.Drawing.Font("굴림", 10F);
            this.txtStartTel.Properties.Appearance.Options.UseFont = true;
            this.txtStartTel.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.txtStartTel.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.txtStartTel.Properties.AutoHeight = false;
            this.txtStartTel.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txtStartTel.Size = new System.Drawing.Size(265, 27);
            this.txtStartTel.TabIndex = 4;
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.BackColor = System.Drawing.Color.PowderBlue;
            this.labelControl1.Appearance.Font = new System.Drawing.Font("굴림", 10F);
            this.labelControl1.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.labelControl1.Location = new System.Drawing.Point(1, 116);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(82, 27);
            this.labelControl1.TabIndex = 3;
            this.labelControl1.Text = "연락처";
            // 
            // btnCustomerMap_Start
            // 
            this.btnCustomerMap_Start.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.btnCustomerMap_Start.Appearance.Font = new System.Drawing.Font("굴림", 10F);
            this.btnCustomerMap_Start.Appearance.Options.UseBackColor = true;
            this.btnCustomerMap_Start.Appearance.Options.UseFont = true;
            this.btnCustomerMap_Start.Image = ((System.Drawing.Image)(resources.GetObject("btnCustomerMap_Start.Image")));
            this.btnCustomerMap_Start.Location = new System.Drawing.Point(10, 64);
            this.btnCustomerMap_Start.Name = "btnCustomerMap_Start";
            this.btnCustomerMap_Start.Size = new System.Drawing.Size(61, 27);
            this.btnCustomerMap_Start.TabIndex = 2;
            this.btnCustomerMap_Start.TabStop = false;
            this.btnCustomerMap_Start.Text = "지도";
            this.btnCustomerMap_Start.Click += new System.EventHandler(this.btnCustomerMap_Start_Click);
            // 
            // labelControl4
            // 
            this.labelControl4.Appearance.BackColor = System.Drawing.Color.PowderBlue;
            this.labelControl4.Appearance.Font = new System.Drawing.Font("굴림", 10F);
            this.labelControl4.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl4.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl4.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl4.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.labelControl4.Location = new System.Drawing.Point(1, 28);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(82, 78);
            this.labelControl4.TabIndex = 0;
            this.labelControl4.Text = "상세위치\r\n \r\n\r\n";
            // 
            // groupControl2
            // 
            this.groupControl2.AppearanceCaption.Font = new System.Drawing.Font("굴림", 10F, System.Drawing.FontStyle.Bold);
            this.groupControl2.AppearanceCaption.Options.UseFont = true;
            this.groupControl2.Controls.Add(this.txtDestDept);
            this.groupControl2.Controls.Add(this.memDest);
            this.groupControl2.Controls.Add(this.txtDestCharge);
            this.groupControl2.Controls.Add(this.labelControl5);
            this.groupControl2.Controls.Add(this.labelControl6);
            this.groupControl2.Controls.Add(this.txtDestTel);
            this.groupControl2.Controls.Add(this.labelControl7);
            this.groupControl2.Controls.Add(this.btnCustomerMap_Dest);
            this.groupControl2.Controls.Add(this.labelControl8);
            this.groupControl2.Location = new System.Drawing.Point(2, 231);
            this.groupControl2.Name = "groupControl2";
            this.groupControl2.Size = new System.Drawing.Size(349, 216);
            this.groupControl2.TabIndex = 1;
            this.groupControl2.Text = "하차지";
            // 
            // memDest
            // 
            this.memDest.Location = new System.Drawing.Point(83, 28);
            this.memDest.Name = "memDest";
            this.memDest.Properties.Appearance.Font = new System.Drawing.Font("굴림", 10F);
            this.memDest.Properties.Appearance.Options.UseFont = true;
            this.memDest.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.memDest.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.memDest.Size = new System.Drawing.Size(264, 78);
            this.memDest.TabIndex = 1;
            // 
            // txtDestCharge
            // 
            this.txtDestCharge.EnterMoveNextControl = true;
            this.txtDestCharge.Location = new System.Drawing.Point(83, 186);
            this.txtDestCharge.Name = "txtDestCharge";
            this.txtDestCharge.Properties.Appearance.Font = new System.Drawing.Font("굴림", 10F);
            this.txtDestCharge.Properties.Appearance.Options.UseFont = true;
            this.txtDestCharge.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.txtDestCharge.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.txtDestCharge.Properties.AutoHeight = false;
            this.txtDestCharge.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txtDestCharge.Size = new System.Drawing.Size(264, 27);
            this.txtDestCharge.TabIndex = 8;
            // 
            // labelControl5
            // 
            this.labelControl5.Appearance.BackColor = System.Drawing.Color.PowderBlue;
            this.labelControl5.Appearance.Font = new System.Drawing.Font("굴림", 10F);
            this.labelControl5.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl5.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl5.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl5.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.labelControl5.Location = new System.Drawing.Point(1, 186);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(82, 27);
            this.labelControl5.TabIndex = 7;
            this.labelControl5.Text = "담당자";
            // 
            // labelControl6
            // 
            this.labelControl6.Appearance.BackColor = System.Drawing.Color.PowderBlue;
            this.labelControl6.Appearance.Font = new System.Drawing.Font("굴림", 10F);
            this.labelControl6.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl6.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl6.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl6.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.labelControl6.Location = new System.Drawing.Point(1, 151);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(82, 27);
            this.labelControl6.TabIndex = 5;
            this.labelControl6.Text = "담당부서";
            // 
            // txtDestTel
            // 
            this.txtDestTel.EnterMoveNextControl = true;
            this.txtDestTel.Location = new System.Drawing.Point(83, 115);
            this.txtDestTel.Name = "txtDestTel";
            this.txtDestTel.Properties.Appearance.Font = new System.Drawing.Font("굴림", 10F);
            this.txtDestTel.Properties.Appearance.Options.UseFont = true;
            this.txtDestTel.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.txtDestTel.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.txtDestTel.Properties.AutoHeight = false;
            this.txtDestTel.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txtDestTel.Size = new System.Drawing.Size(264, 27);
            this.txtDestTel.TabIndex = 4;
            // 
            // labelControl7
            // 
            this.labelControl7.Appearance.BackColor = System.Drawing.Color.PowderBlue;
            this.labelControl7.Appearance.Font = new System.Drawing.Font("굴림", 10F);
            this.labelControl7.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl7.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl7.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl7.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.labelControl7.Location = new System.Drawing.Point(1, 115);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(82, 27);
            this.labelControl7.TabIndex = 3;
            this.labelControl7.Text = "연락처";
            // 
            // btnCustomerMap_Dest
            // 
            this.btnCustomerMap_Dest.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.btnCustomerMap_Dest.Appearance.Font = new System.Drawing.Font("굴림", 10F);
            this.btnCustomerMap_Dest.Appearance.Options.UseBackColor = true;
            this.btnCustomerMap_Dest.Appearance.Options.UseFont = true;
            this.btnCustomerMap_Dest.Image = ((System.Drawing.Image)(resources.GetObject("btnCustomerMap_Dest.Image")));
            this.btnCustomerMap_Dest.Location = new System.Drawing.Point(10, 64);
            this.btnCustomerMap_Dest.Name = "btnCustomerMap_Dest";
            this.btnCustomerMap_Dest.Size = new System.Drawing.Size(61, 27);
            this.btnCustomerMap_Dest.TabIndex = 2;
            this.btnCustomerMap_Dest.TabStop = false;
            this.btnCustomerMap_Dest.Text = "지도";
            this.btnCustomerMap_Dest.Click += new System.EventHandler(this.btnCustomerMap_Dest_Click);
            // 
            // labelControl8
            // 
            this.labelControl8.Appearance.BackColor = System.Drawing.Color.PowderBlue;
            this.labelControl8.Appearance.Font = new System.Drawing.Font("굴림", 10F);
            this.labelControl8.Appearance.ForeColor = System.Drawing.Color.Black;
            this.labelControl8.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl8.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl8.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.labelControl8.Location = new System.Drawing.Point(1, 28);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(82, 78);
            this.labelControl8.TabIndex = 0;
            this.labelControl8.Text = "상세위치\r\n \r\n\r\n";
            // 
            // labelControl10
            // 
            this.labelControl10.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.labelControl10.Appearance.Font = new System.Drawing.Font("굴림", 10F, System.Drawing.FontStyle.Bold);
            this.labelControl10.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl10.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl10.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.labelControl10.Location = new System.Drawing.Point(1, 454);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(84, 131);
            this.labelControl10.TabIndex = 2;
            this.labelControl10.Text = "메 모";
            // 
            // memMemo
            // 
            this.memMemo.Location = new System.Drawing.Point(85, 454);
            this.memMemo.Name = "memMemo";
            this.memMemo.Properties.Appearance.Font = new System.Drawing.Font("굴림", 10F);
            this.memMemo.Properties.Appearance.Options.UseFont = true;
            this.memMemo.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.memMemo.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.memMemo.Size = new System.Drawing.Size(264, 131);
            this.memMemo.TabIndex = 3;
            // 
            // txtDestDept
            // 
            this.txtDestDept.EnterMoveNextControl = true;
            this.txtDestDept.Location = new System.Drawing.Point(83, 151);
            this.txtDestDept.Name = "txtDestDept";
            this.txtDestDept.Properties.Appearance.Font = new System.Drawing.Font("굴림", 10F);
            this.txtDestDept.Properties.Appearance.Options.UseFont = true;
            this.txtDestDept.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.txtDestDept.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.txtDestDept.Properties.AutoHeight = false;
            this.txtDestDept.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txtDestDept.Size = new System.Drawing.Size(264, 27);
            this.txtDestDept.TabIndex = 6;
            // 
            // txtStartDept
            // 
            this.txtStartDept.EnterMoveNextControl = true;
            this.txtStartDept.Location = new System.Drawing.Point(83, 153);
            this.txtStartDept.Name = "txtStartDept";
            this.txtStartDept.Properties.Appearance.Font = new System.Drawing.Font("굴림", 10F);
            this.txtStartDept.Properties.Appearance.Options.UseFont = true;
            this.txtStartDept.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.txtStartDept.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.txtStartDept.Properties.AutoHeight = false;
            this.txtStartDept.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.txtStartDept.Size = new System.Drawing.Size(264, 27);
            this.txtStartDept.TabIndex = 6;
            // 
            // dlgDetailLocation
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(353, 588);
            this.Controls.Add(this.memMemo);
            this.Controls.Add(this.labelControl10);
            this.Controls.Add(this.groupControl2);
            this.Controls.Add(this.groupControl1);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "dlgDetailLocation";
            this.Text = "상세정보";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.dlgDetailLocation_FormClosing);
            this.Load += new System.EventHandler(this.dlgDetailLocation_Load);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.memStart.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStartCharge.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStartTel.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).EndInit();
            this.groupControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.memDest.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDestCharge.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDestTel.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memMemo.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDestDept.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStartDept.Properties)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
