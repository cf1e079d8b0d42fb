namespace UtilsClass
{
    partial class ucrCallBarItem
    {
        private System.ComponentModel.IContainer components = null;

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
            this.labCarType = new System.Windows.Forms.Label();
            this.labCarWeight = new System.Windows.Forms.Label();
            this.labTrsNo = new System.Windows.Forms.Label();
            this.timShow = new System.Windows.Forms.Timer();
            this.SuspendLayout();
            // 
            // labCarType
            // 
            this.labCarType.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.labCarType.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.labCarType.ForeColor = System.Drawing.Color.Blue;
            this.labCarType.Location = new System.Drawing.Point(0, 42);
            this.labCarType.Name = "labCarType";
            this.labCarType.Size = new System.Drawing.Size(85, 16);
            this.labCarType.TabIndex = 2;
            this.labCarType.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labCarType.Click += new System.EventHandler(this.labCarType_Click);
            // 
            // labCarWeight
            // 
            this.labCarWeight.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labCarWeight.Font = new System.Drawing.Font("굴림", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.labCarWeight.ForeColor = System.Drawing.Color.Fuchsia;
            this.labCarWeight.Location = new System.Drawing.Point(0, 25);
            this.labCarWeight.Name = "labCarWeight";
            this.labCarWeight.Size = new System.Drawing.Size(85, 17);
            this.labCarWeight.TabIndex = 1;
            this.labCarWeight.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labCarWeight.Click += new System.EventHandler(this.labCarWeight_Click);
            // 
            // labTrsNo
            // 
            this.labTrsNo.Dock = System.Windows.Forms.DockStyle.Top;
            this.labTrsNo.Font = new System.Drawing.Font("굴림", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(129)));
            this.labTrsNo.ForeColor = System.Drawing.Color.Black;
            this.labTrsNo.Location = new System.Drawing.Point(0, 0);
            this.labTrsNo.Name = "labTrsNo";
            this.labTrsNo.Size = new System.Drawing.Size(85, 25);
            this.labTrsNo.TabIndex = 0;
            this.labTrsNo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.labTrsNo.Click += new System.EventHandler(this.labTrsNo_Click);
            // 
            // timShow
            // 
            this.timShow.Interval = 700;
            this.timShow.Tick += new System.EventHandler(this.timShow_Tick);
            // 
            // ucrCallBarItem
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.LightCyan;
            this.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.labCarWeight);
            this.Controls.Add(this.labCarType);
            this.Controls.Add(this.labTrsNo);
            this.Name = "ucrCallBarItem";
            this.Size = new System.Drawing.Size(85, 58);
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.Label labCarType;
        private System.Windows.Forms.Label labCarWeight;
        private System.Windows.Forms.Label labTrsNo;
        public System.Windows.Forms.Timer timShow;
    }
}
