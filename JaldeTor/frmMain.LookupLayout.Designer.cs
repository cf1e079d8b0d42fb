using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Net.Sockets;
using System.Windows.Forms;

using DevExpress.Data;
using DevExpress.Utils;
using DevExpress.XtraPrinting;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using UtilsClass;

namespace JaldeTor
{
    public partial class frmMain : DevExpress.XtraBars.Ribbon.RibbonForm
    {
        #region Component Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        void InitializeComponentPart4()
        {
            this.grcTon.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grdTon});
            this.grdTon.Appearance.Row.Font = new System.Drawing.Font("GulimChe", 9.5F);
            this.grdTon.Appearance.Row.Options.UseFont = true;
            this.grdTon.BestFitMaxRowCount = 100;
            this.grdTon.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn9});
            this.grdTon.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.grdTon.GridControl = this.grcTon;
            this.grdTon.Name = "grdTon";
            this.grdTon.OptionsMenu.EnableColumnMenu = false;
            this.grdTon.OptionsMenu.EnableFooterMenu = false;
            this.grdTon.OptionsMenu.EnableGroupPanelMenu = false;
            this.grdTon.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.grdTon.OptionsView.ColumnAutoWidth = false;
            this.grdTon.OptionsView.ShowColumnHeaders = false;
            this.grdTon.OptionsView.ShowGroupedColumns = true;
            this.grdTon.OptionsView.ShowGroupPanel = false;
            this.grdTon.OptionsView.ShowIndicator = false;
            // 
            // gridColumn9
            //
            this.gridColumn9.Caption = "gridColumn1";
            this.gridColumn9.FieldName = "NAME";
            this.gridColumn9.Name = "gridColumn9";
            this.gridColumn9.OptionsColumn.AllowEdit = false;
            this.gridColumn9.Visible = true;
            this.gridColumn9.VisibleIndex = 0;
            // 
            // pceCarType
            //
            this.pceCarType.EnterMoveNextControl = true;
            this.pceCarType.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.pceCarType.Location = new System.Drawing.Point(750, 32);
            this.pceCarType.Name = "pceCarType";
            this.pceCarType.Properties.Appearance.Font = new System.Drawing.Font("GulimChe", 9.5F);
            this.pceCarType.Properties.Appearance.Options.UseFont = true;
            this.pceCarType.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.pceCarType.Properties.AppearanceFocused.Font = new System.Drawing.Font("GulimChe", 9.5F);
            this.pceCarType.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.pceCarType.Properties.AppearanceFocused.Options.UseFont = true;
            this.pceCarType.Properties.AutoHeight = false;
            this.pceCarType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.pceCarType.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.pceCarType.Properties.PopupControl = this.pccCarType;
            this.pceCarType.Properties.PopupFormMinSize = new System.Drawing.Size(92, 130);
            this.pceCarType.Properties.PopupSizeable = false;
            this.pceCarType.Properties.ShowPopupCloseButton = false;
            this.pceCarType.Properties.Tag = "";
            this.pceCarType.Properties.UsePopupControlMinSize = true;
            this.pceCarType.Size = new System.Drawing.Size(111, 25);
            this.pceCarType.TabIndex = 6;
            this.pceCarType.Tag = "0";
            this.pceCarType.EditValueChanged += new System.EventHandler(this.pceCarType_EditValueChanged);
            this.pceCarType.Enter += new System.EventHandler(this.TRSControls_Enter);
            this.pceCarType.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.pceCarType_PreviewKeyDown);

            // 
            // pccCarType
            //
            this.pccCarType.AutoSize = true;
            this.pccCarType.Controls.Add(this.grcCarType);
            this.pccCarType.Location = new System.Drawing.Point(273, 154);
            this.pccCarType.Name = "pccCarType";
            this.pccCarType.Size = new System.Drawing.Size(70, 100);
            this.pccCarType.TabIndex = 10;
            // 
            // grcCarType
            //
            this.grcCarType.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grcCarType.Location = new System.Drawing.Point(0, 0);
            this.grcCarType.LookAndFeel.UseDefaultLookAndFeel = false;
            this.grcCarType.MainView = this.grdCarType;
            this.grcCarType.Name = "grcCarType";
            this.grcCarType.Size = new System.Drawing.Size(70, 100);
            this.grcCarType.TabIndex = 18;
            this.grcCarType.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grdCarType});
            // 
            // grdCarType
            //
            this.grdCarType.Appearance.Row.Font = new System.Drawing.Font("GulimChe", 9.5F);
            this.grdCarType.Appearance.Row.Options.UseFont = true;
            this.grdCarType.BestFitMaxRowCount = 100;
            this.grdCarType.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn8});
            this.grdCarType.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.grdCarType.GridControl = this.grcCarType;
            this.grdCarType.Name = "grdCarType";
            this.grdCarType.OptionsMenu.EnableColumnMenu = false;
            this.grdCarType.OptionsMenu.EnableFooterMenu = false;
            this.grdCarType.OptionsMenu.EnableGroupPanelMenu = false;
            this.grdCarType.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.grdCarType.OptionsView.ColumnAutoWidth = false;
            this.grdCarType.OptionsView.ShowColumnHeaders = false;
            this.grdCarType.OptionsView.ShowGroupedColumns = true;
            this.grdCarType.OptionsView.ShowGroupPanel = false;
            this.grdCarType.OptionsView.ShowIndicator = false;
            // 
            // gridColumn8
            //
            this.gridColumn8.Caption = "gridColumn1";
            this.gridColumn8.FieldName = "NAME";
            this.gridColumn8.Name = "gridColumn8";
            this.gridColumn8.OptionsColumn.AllowEdit = false;
            this.gridColumn8.Visible = true;
            this.gridColumn8.VisibleIndex = 0;
         

            // 
            // pceDestArea
            //
            this.pceDestArea.EnterMoveNextControl = true;
            this.pceDestArea.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.pceDestArea.Location = new System.Drawing.Point(1182, 32);
            this.pceDestArea.Name = "pceDestArea";
            this.pceDestArea.Properties.Appearance.Font = new System.Drawing.Font("GulimChe", 9.5F);
            this.pceDestArea.Properties.Appearance.Options.UseFont = true;
            this.pceDestArea.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.pceDestArea.Properties.AppearanceFocused.Font = new System.Drawing.Font("GulimChe", 9.5F);
            this.pceDestArea.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.pceDestArea.Properties.AppearanceFocused.Options.UseFont = true;
            this.pceDestArea.Properties.AutoHeight = false;
            this.pceDestArea.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.pceDestArea.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.pceDestArea.Properties.PopupControl = this.pccDestArea;
            this.pceDestArea.Properties.PopupFormMinSize = new System.Drawing.Size(92, 130);
            this.pceDestArea.Properties.PopupSizeable = false;
            this.pceDestArea.Properties.ShowPopupCloseButton = false;
            this.pceDestArea.Properties.Tag = "";
            this.pceDestArea.Properties.UsePopupControlMinSize = true;
            this.pceDestArea.Size = new System.Drawing.Size(72, 25);
            this.pceDestArea.TabIndex = 9;
            this.pceDestArea.Tag = "0";
            this.pceDestArea.EditValueChanged += new System.EventHandler(this.pceDestArea_EditValueChanged);
            this.pceDestArea.Enter += new System.EventHandler(this.TRSControls_Enter);
            this.pceDestArea.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.pceDestArea_PreviewKeyDown);

            // 
            // pccDestArea
            //
            this.pccDestArea.Controls.Add(this.grcDestArea);
            this.pccDestArea.Location = new System.Drawing.Point(501, 154);
            this.pccDestArea.Name = "pccDestArea";
            this.pccDestArea.Size = new System.Drawing.Size(70, 100);
            this.pccDestArea.TabIndex = 22;
            // 
            // grcDestArea
            //
            this.grcDestArea.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grcDestArea.Location = new System.Drawing.Point(0, 0);
            this.grcDestArea.LookAndFeel.UseDefaultLookAndFeel = false;
            this.grcDestArea.MainView = this.grdDestArea;
            this.grcDestArea.Name = "grcDestArea";
            this.grcDestArea.Size = new System.Drawing.Size(70, 100);
            this.grcDestArea.TabIndex = 6;
            this.grcDestArea.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grdDestArea});
            // 
            // grdDestArea
            //
            this.grdDestArea.Appearance.Row.Font = new System.Drawing.Font("GulimChe", 9.5F);
            this.grdDestArea.Appearance.Row.Options.UseFont = true;
            this.grdDestArea.BestFitMaxRowCount = 100;
            this.grdDestArea.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn27});
            this.grdDestArea.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.grdDestArea.GridControl = this.grcDestArea;
            this.grdDestArea.Name = "grdDestArea";
            this.grdDestArea.OptionsMenu.EnableColumnMenu = false;
            this.grdDestArea.OptionsMenu.EnableFooterMenu = false;
            this.grdDestArea.OptionsMenu.EnableGroupPanelMenu = false;
            this.grdDestArea.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.grdDestArea.OptionsView.ColumnAutoWidth = false;
            this.grdDestArea.OptionsView.ShowColumnHeaders = false;
            this.grdDestArea.OptionsView.ShowGroupedColumns = true;
            this.grdDestArea.OptionsView.ShowGroupPanel = false;
            this.grdDestArea.OptionsView.ShowIndicator = false;
            // 
            // gridColumn27
            //
            this.gridColumn27.Caption = "gridColumn1";
            this.gridColumn27.FieldName = "SIDO_NAME2";
            this.gridColumn27.Name = "gridColumn27";
            this.gridColumn27.OptionsColumn.AllowEdit = false;
            this.gridColumn27.Visible = true;
            this.gridColumn27.VisibleIndex = 0;

            // 
            // pcePayDay
            //
            this.pcePayDay.EnterMoveNextControl = true;
            this.pcePayDay.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.pcePayDay.Location = new System.Drawing.Point(1167, 88);
            this.pcePayDay.Name = "pcePayDay";
            this.pcePayDay.Properties.Appearance.Font = new System.Drawing.Font("GulimChe", 9.5F);
            this.pcePayDay.Properties.Appearance.Options.UseFont = true;
            this.pcePayDay.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.pcePayDay.Properties.AppearanceFocused.Font = new System.Drawing.Font("GulimChe", 9.5F);
            this.pcePayDay.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.pcePayDay.Properties.AppearanceFocused.Options.UseFont = true;
            this.pcePayDay.Properties.AutoHeight = false;
            this.pcePayDay.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.pcePayDay.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.pcePayDay.Properties.PopupControl = this.pccPayDay;
            this.pcePayDay.Properties.PopupFormMinSize = new System.Drawing.Size(92, 130);
            this.pcePayDay.Properties.PopupSizeable = false;
            this.pcePayDay.Properties.ShowPopupCloseButton = false;
            this.pcePayDay.Properties.Tag = "";
            this.pcePayDay.Properties.UsePopupControlMinSize = true;
            this.pcePayDay.Size = new System.Drawing.Size(87, 25);
            this.pcePayDay.TabIndex = 21;
            this.pcePayDay.Tag = "0";
            this.pcePayDay.EditValueChanged += new System.EventHandler(this.pcePayDay_EditValueChanged);
            this.pcePayDay.Enter += new System.EventHandler(this.TRSControls_Enter);
            this.pcePayDay.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.pcePayDay_PreviewKeyDown);

            // 
            // pccPayDay
            //
            this.pccPayDay.AutoSize = true;
            this.pccPayDay.Controls.Add(this.grcPayDay);
            this.pccPayDay.Location = new System.Drawing.Point(121, 154);
            this.pccPayDay.Name = "pccPayDay";
            this.pccPayDay.Size = new System.Drawing.Size(70, 100);
            this.pccPayDay.TabIndex = 10;
            // 
            // grcPayDay
            //
            this.grcPayDay.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grcPayDay.Location = new System.Drawing.Point(0, 0);
            this.grcPayDay.LookAndFeel.UseDefaultLookAndFeel = false;
            this.grcPayDay.MainView = this.grdPayDay;
            this.grcPayDay.Name = "grcPayDay";
            this.grcPayDay.Size = new System.Drawing.Size(70, 100);
            this.grcPayDay.TabIndex = 7;
            this.grcPayDay.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grdPayDay});
            // 
            // grdPayDay
            //
            this.grdPayDay.Appearance.Row.Font = new System.Drawing.Font("GulimChe", 9.5F);
            this.grdPayDay.Appearance.Row.Options.UseFont = true;
            this.grdPayDay.BestFitMaxRowCount = 100;
            this.grdPayDay.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn11});
            this.grdPayDay.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.grdPayDay.GridControl = this.grcPayDay;
            this.grdPayDay.Name = "grdPayDay";
            this.grdPayDay.OptionsMenu.EnableColumnMenu = false;
            this.grdPayDay.OptionsMenu.EnableFooterMenu = false;
            this.grdPayDay.OptionsMenu.EnableGroupPanelMenu = false;
            this.grdPayDay.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.grdPayDay.OptionsView.ColumnAutoWidth = false;
            this.grdPayDay.OptionsView.ShowColumnHeaders = false;
            this.grdPayDay.OptionsView.ShowGroupedColumns = true;
            this.grdPayDay.OptionsView.ShowGroupPanel = false;
            this.grdPayDay.OptionsView.ShowIndicator = false;
            // 
            // gridColumn11
            //
            this.gridColumn11.Caption = "gridColumn1";
            this.gridColumn11.FieldName = "NAME";
            this.gridColumn11.Name = "gridColumn11";
            this.gridColumn11.OptionsColumn.AllowEdit = false;
            this.gridColumn11.Visible = true;
            this.gridColumn11.VisibleIndex = 0;
            // 
            // pcePayGbn
            //
            this.pcePayGbn.EnterMoveNextControl = true;
            this.pcePayGbn.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.pcePayGbn.Location = new System.Drawing.Point(1086, 88);
            this.pcePayGbn.Name = "pcePayGbn";
            this.pcePayGbn.Properties.Appearance.Font = new System.Drawing.Font("GulimChe", 9.5F);
            this.pcePayGbn.Properties.Appearance.Options.UseFont = true;
            this.pcePayGbn.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.pcePayGbn.Properties.AppearanceFocused.Font = new System.Drawing.Font("GulimChe", 9.5F);
            this.pcePayGbn.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.pcePayGbn.Properties.AppearanceFocused.Options.UseFont = true;
            this.pcePayGbn.Properties.AutoHeight = false;
            this.pcePayGbn.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.pcePayGbn.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.pcePayGbn.Properties.PopupControl = this.pccPayGbn;
            this.pcePayGbn.Properties.PopupFormMinSize = new System.Drawing.Size(92, 130);
            this.pcePayGbn.Properties.PopupSizeable = false;
            this.pcePayGbn.Properties.ShowPopupCloseButton = false;
            this.pcePayGbn.Properties.Tag = "";
            this.pcePayGbn.Properties.UsePopupControlMinSize = true;
            this.pcePayGbn.Size = new System.Drawing.Size(79, 25);
            this.pcePayGbn.TabIndex = 20;
            this.pcePayGbn.Tag = "0";
            this.pcePayGbn.EditValueChanged += new System.EventHandler(this.pcePayGbn_EditValueChanged);
            this.pcePayGbn.Enter += new System.EventHandler(this.TRSControls_Enter);
            this.pcePayGbn.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.pcePayGbn_PreviewKeyDown);

            // 
            // pccPayGbn
            //
            this.pccPayGbn.AutoSize = true;
            this.pccPayGbn.Controls.Add(this.grcPayGbn);
            this.pccPayGbn.Location = new System.Drawing.Point(45, 154);
            this.pccPayGbn.Name = "pccPayGbn";
            this.pccPayGbn.Size = new System.Drawing.Size(70, 100);
            this.pccPayGbn.TabIndex = 10;
            // 
            // grcPayGbn
            //
            this.grcPayGbn.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grcPayGbn.Location = new System.Drawing.Point(0, 0);
            this.grcPayGbn.LookAndFeel.UseDefaultLookAndFeel = false;
            this.grcPayGbn.MainView = this.grdPayGbn;
            this.grcPayGbn.Name = "grcPayGbn";
            this.grcPayGbn.Size = new System.Drawing.Size(70, 100);
            this.grcPayGbn.TabIndex = 7;
            this.grcPayGbn.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grdPayGbn});
            // 
            // grdPayGbn
            //
            this.grdPayGbn.Appearance.Row.Font = new System.Drawing.Font("GulimChe", 9.5F);
            this.grdPayGbn.Appearance.Row.Options.UseFont = true;
            this.grdPayGbn.BestFitMaxRowCount = 100;
            this.grdPayGbn.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn10});
            this.grdPayGbn.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.grdPayGbn.GridControl = this.grcPayGbn;
            this.grdPayGbn.Name = "grdPayGbn";
            this.grdPayGbn.OptionsMenu.EnableColumnMenu = false;
            this.grdPayGbn.OptionsMenu.EnableFooterMenu = false;
            this.grdPayGbn.OptionsMenu.EnableGroupPanelMenu = false;
            this.grdPayGbn.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.grdPayGbn.OptionsView.ColumnAutoWidth = false;
            this.grdPayGbn.OptionsView.ShowColumnHeaders = false;
            this.grdPayGbn.OptionsView.ShowGroupedColumns = true;
            this.grdPayGbn.OptionsView.ShowGroupPanel = false;
            this.grdPayGbn.OptionsView.ShowIndicator = false;
            // 
            // gridColumn10
            //
            this.gridColumn10.Caption = "gridColumn1";
            this.gridColumn10.FieldName = "NAME";
            this.gridColumn10.Name = "gridColumn10";
            this.gridColumn10.OptionsColumn.AllowEdit = false;
            this.gridColumn10.Visible = true;
            this.gridColumn10.VisibleIndex = 0;



            // 
            // pceGoodsType
            //
            this.pceGoodsType.EnterMoveNextControl = true;
            this.pceGoodsType.ImeMode = System.Windows.Forms.ImeMode.Hangul;
            this.pceGoodsType.Location = new System.Drawing.Point(995, 88);
            this.pceGoodsType.Name = "pceGoodsType";
            this.pceGoodsType.Properties.Appearance.Font = new System.Drawing.Font("GulimChe", 9.5F);
            this.pceGoodsType.Properties.Appearance.Options.UseFont = true;
            this.pceGoodsType.Properties.AppearanceFocused.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.pceGoodsType.Properties.AppearanceFocused.Font = new System.Drawing.Font("GulimChe", 9.5F);
            this.pceGoodsType.Properties.AppearanceFocused.Options.UseBackColor = true;
            this.pceGoodsType.Properties.AppearanceFocused.Options.UseFont = true;
            this.pceGoodsType.Properties.AutoHeight = false;
            this.pceGoodsType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.pceGoodsType.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.pceGoodsType.Properties.PopupControl = this.pccGoodsType;
            this.pceGoodsType.Properties.PopupFormMinSize = new System.Drawing.Size(92, 130);
            this.pceGoodsType.Properties.PopupSizeable = false;
            this.pceGoodsType.Properties.ShowPopupCloseButton = false;
            this.pceGoodsType.Properties.Tag = "";
            this.pceGoodsType.Properties.UsePopupControlMinSize = true;
            this.pceGoodsType.Size = new System.Drawing.Size(89, 25);
            this.pceGoodsType.TabIndex = 19;
            this.pceGoodsType.Tag = "0";
            this.pceGoodsType.EditValueChanged += new System.EventHandler(this.pceGoodsType_EditValueChanged);
            this.pceGoodsType.Enter += new System.EventHandler(this.TRSControls_Enter);
            this.pceGoodsType.PreviewKeyDown += new System.Windows.Forms.PreviewKeyDownEventHandler(this.pceGoodsType_PreviewKeyDown);

            // 
            // pccGoodsType
            //
            this.pccGoodsType.AutoSize = true;
            this.pccGoodsType.Controls.Add(this.grcGoodsType);
            this.pccGoodsType.Location = new System.Drawing.Point(425, 154);
            this.pccGoodsType.Name = "pccGoodsType";
            this.pccGoodsType.Size = new System.Drawing.Size(70, 100);
            this.pccGoodsType.TabIndex = 18;
            // 
            // grcGoodsType
            //
            this.grcGoodsType.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grcGoodsType.Location = new System.Drawing.Point(0, 0);
            this.grcGoodsType.LookAndFeel.UseDefaultLookAndFeel = false;
            this.grcGoodsType.MainView = this.grdGoodsType;
            this.grcGoodsType.Name = "grcGoodsType";
            this.grcGoodsType.Size = new System.Drawing.Size(70, 100);
            this.grcGoodsType.TabIndex = 8;
            this.grcGoodsType.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.grdGoodsType});
            // 
            // grdGoodsType
            //
            this.grdGoodsType.Appearance.Row.Font = new System.Drawing.Font("GulimChe", 9.5F);
            this.grdGoodsType.Appearance.Row.Options.UseFont = true;
            this.grdGoodsType.BestFitMaxRowCount = 100;
            this.grdGoodsType.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn26});
            this.grdGoodsType.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.grdGoodsType.GridControl = this.grcGoodsType;
            this.grdGoodsType.Name = "grdGoodsType";
            this.grdGoodsType.OptionsMenu.EnableColumnMenu = false;
            this.grdGoodsType.OptionsMenu.EnableFooterMenu = false;
            this.grdGoodsType.OptionsMenu.EnableGroupPanelMenu = false;
            this.grdGoodsType.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.grdGoodsType.OptionsView.ColumnAutoWidth = false;
            this.grdGoodsType.OptionsView.ShowColumnHeaders = false;
            this.grdGoodsType.OptionsView.ShowGroupedColumns = true;
            this.grdGoodsType.OptionsView.ShowGroupPanel = false;
            this.grdGoodsType.OptionsView.ShowIndicator = false;
            // 
            // gridColumn26
            //
            this.gridColumn26.Caption = "gridColumn1";
            this.gridColumn26.FieldName = "NAME";
            this.gridColumn26.Name = "gridColumn26";
            this.gridColumn26.OptionsColumn.AllowEdit = false;
            this.gridColumn26.Visible = true;
            this.gridColumn26.VisibleIndex = 0;

            // 
            // panBottomTRSInfo
            //
            this.panBottomTRSInfo.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.panBottomTRSInfo.Controls.Add(this.pceGoodsType);
            this.panBottomTRSInfo.Controls.Add(this.pcePayGbn);
            this.panBottomTRSInfo.Controls.Add(this.pcePayDay);
            this.panBottomTRSInfo.Controls.Add(this.pceDestArea);
            this.panBottomTRSInfo.Controls.Add(this.pceCarType);
            this.panBottomTRSInfo.Controls.Add(this.pceTon);
            this.panBottomTRSInfo.Controls.Add(this.pceStartArea);
            this.panBottomTRSInfo.Controls.Add(this.daeGoodsDate);
            this.panBottomTRSInfo.Controls.Add(this.btnSMSSend);
            this.panBottomTRSInfo.Controls.Add(this.btnNew);
            this.panBottomTRSInfo.Controls.Add(this.btnSave);
            this.panBottomTRSInfo.Controls.Add(this.txtDest);
            this.panBottomTRSInfo.Controls.Add(this.txtStart);
            this.panBottomTRSInfo.Controls.Add(this.txtDriverTel);
            this.panBottomTRSInfo.Controls.Add(this.txtCustTel);
            this.panBottomTRSInfo.Controls.Add(this.txtDriverCallCenter);
            this.panBottomTRSInfo.Controls.Add(this.txtDriverNum);
            this.panBottomTRSInfo.Controls.Add(this.txtDriverName);
            this.panBottomTRSInfo.Controls.Add(this.txtCustName);
            this.panBottomTRSInfo.Controls.Add(this.txtDriverId);
            this.panBottomTRSInfo.Controls.Add(this.txtCustId);
            this.panBottomTRSInfo.Controls.Add(this.txtGoodsInfo);
            this.panBottomTRSInfo.Controls.Add(this.labelControl10);
            this.panBottomTRSInfo.Controls.Add(this.labelControl9);
            this.panBottomTRSInfo.Controls.Add(this.labelControl8);
            this.panBottomTRSInfo.Controls.Add(this.labelControl7);
            this.panBottomTRSInfo.Controls.Add(this.labelControl6);
            this.panBottomTRSInfo.Controls.Add(this.labelControl5);
            this.panBottomTRSInfo.Controls.Add(this.labelControl4);
            this.panBottomTRSInfo.Controls.Add(this.labelControl3);
            this.panBottomTRSInfo.Controls.Add(this.labelControl20);
            this.panBottomTRSInfo.Controls.Add(this.labelControl19);
            this.panBottomTRSInfo.Controls.Add(this.labelControl18);
            this.panBottomTRSInfo.Controls.Add(this.labelControl17);
            this.panBottomTRSInfo.Controls.Add(this.labelControl16);
            this.panBottomTRSInfo.Controls.Add(this.labelControl15);
            this.panBottomTRSInfo.Controls.Add(this.labelControl14);
            this.panBottomTRSInfo.Controls.Add(this.labelControl21);
            this.panBottomTRSInfo.Controls.Add(this.labelControl13);
            this.panBottomTRSInfo.Controls.Add(this.labelControl12);
            this.panBottomTRSInfo.Controls.Add(this.labelControl11);
            this.panBottomTRSInfo.Controls.Add(this.labelControl2);
            this.panBottomTRSInfo.Controls.Add(this.labelControl1);
            this.panBottomTRSInfo.Controls.Add(this.labelControl50);
            this.panBottomTRSInfo.Controls.Add(this.speFee);
            this.panBottomTRSInfo.Controls.Add(this.speMoney);
            this.panBottomTRSInfo.Controls.Add(this.speTruckCount);
            this.panBottomTRSInfo.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panBottomTRSInfo.LookAndFeel.UseDefaultLookAndFeel = false;
            this.panBottomTRSInfo.Location = new System.Drawing.Point(20, 292);
            this.panBottomTRSInfo.MaximumSize = new System.Drawing.Size(0, 117);
            this.panBottomTRSInfo.MinimumSize = new System.Drawing.Size(0, 117);
            this.panBottomTRSInfo.Name = "panBottomTRSInfo";
            this.panBottomTRSInfo.Size = new System.Drawing.Size(1157, 117);
            this.panBottomTRSInfo.TabIndex = 0;
            this.panBottomTRSInfo.Visible = false;
            // 
            // ucrCallBarItem1
            //
            this.ucrCallBarItem1.BackColor = System.Drawing.Color.LightCyan;
            this.ucrCallBarItem1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ucrCallBarItem1.car_no = "";
            this.ucrCallBarItem1.car_type = "";
            this.ucrCallBarItem1.car_weight = "";
            this.ucrCallBarItem1.charge_name = "";
            this.ucrCallBarItem1.cust_name = "";
            this.ucrCallBarItem1.dept_name = "";
            this.ucrCallBarItem1.driver = "";
            this.ucrCallBarItem1.Location = new System.Drawing.Point(4, 3);
            this.ucrCallBarItem1.Margin = new System.Windows.Forms.Padding(1, 3, 1, 3);
            this.ucrCallBarItem1.MinimumSize = new System.Drawing.Size(84, 75);
            this.ucrCallBarItem1.Name = "ucrCallBarItem1";
            this.ucrCallBarItem1.receive_time = "";
            this.ucrCallBarItem1.seqno = "";
            this.ucrCallBarItem1.Size = new System.Drawing.Size(84, 75);
            this.ucrCallBarItem1.TabIndex = 1;
            this.ucrCallBarItem1.tel_no = "";
            this.ucrCallBarItem1.trs_no = "";
            this.ucrCallBarItem1.trs_type = "";
            this.ucrCallBarItem1.Visible = false;
            this.ucrCallBarItem1.Item_Click += new UtilsClass.ucrCallBarItem.ItemClick(this.ucrCallBarItem_Item_Click);
            // 
            // ucrCallBarItem2
            //
            this.ucrCallBarItem2.BackColor = System.Drawing.Color.LightCyan;
            this.ucrCallBarItem2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ucrCallBarItem2.car_no = "";
            this.ucrCallBarItem2.car_type = "";
            this.ucrCallBarItem2.car_weight = "";
            this.ucrCallBarItem2.charge_name = "";
            this.ucrCallBarItem2.cust_name = "";
            this.ucrCallBarItem2.dept_name = "";
            this.ucrCallBarItem2.driver = "";
            this.ucrCallBarItem2.Location = new System.Drawing.Point(90, 3);
            this.ucrCallBarItem2.Margin = new System.Windows.Forms.Padding(1, 3, 1, 3);
            this.ucrCallBarItem2.MinimumSize = new System.Drawing.Size(84, 75);
            this.ucrCallBarItem2.Name = "ucrCallBarItem2";
            this.ucrCallBarItem2.receive_time = "";
            this.ucrCallBarItem2.seqno = "";
            this.ucrCallBarItem2.Size = new System.Drawing.Size(84, 75);
            this.ucrCallBarItem2.TabIndex = 1;
            this.ucrCallBarItem2.tel_no = "";
            this.ucrCallBarItem2.trs_no = "";
            this.ucrCallBarItem2.trs_type = "";
            this.ucrCallBarItem2.Visible = false;
            this.ucrCallBarItem2.Item_Click += new UtilsClass.ucrCallBarItem.ItemClick(this.ucrCallBarItem_Item_Click);
            // 
            // ucrCallBarItem3
            //
            this.ucrCallBarItem3.BackColor = System.Drawing.Color.LightCyan;
            this.ucrCallBarItem3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ucrCallBarItem3.car_no = "";
            this.ucrCallBarItem3.car_type = "";
            this.ucrCallBarItem3.car_weight = "";
            this.ucrCallBarItem3.charge_name = "";
            this.ucrCallBarItem3.cust_name = "";
            this.ucrCallBarItem3.dept_name = "";
            this.ucrCallBarItem3.driver = "";
            this.ucrCallBarItem3.Location = new System.Drawing.Point(176, 3);
            this.ucrCallBarItem3.Margin = new System.Windows.Forms.Padding(1, 3, 1, 3);
            this.ucrCallBarItem3.MinimumSize = new System.Drawing.Size(84, 75);
            this.ucrCallBarItem3.Name = "ucrCallBarItem3";
            this.ucrCallBarItem3.receive_time = "";
            this.ucrCallBarItem3.seqno = "";
            this.ucrCallBarItem3.Size = new System.Drawing.Size(84, 75);
            this.ucrCallBarItem3.TabIndex = 1;
            this.ucrCallBarItem3.tel_no = "";
            this.ucrCallBarItem3.trs_no = "";
            this.ucrCallBarItem3.trs_type = "";
            this.ucrCallBarItem3.Visible = false;
            this.ucrCallBarItem3.Item_Click += new UtilsClass.ucrCallBarItem.ItemClick(this.ucrCallBarItem_Item_Click);
            // 
            // ucrCallBarItem4
            //
            this.ucrCallBarItem4.BackColor = System.Drawing.Color.LightCyan;
            this.ucrCallBarItem4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ucrCallBarItem4.car_no = "";
            this.ucrCallBarItem4.car_type = "";
            this.ucrCallBarItem4.car_weight = "";
            this.ucrCallBarItem4.charge_name = "";
            this.ucrCallBarItem4.cust_name = "";
            this.ucrCallBarItem4.dept_name = "";
            this.ucrCallBarItem4.driver = "";
            this.ucrCallBarItem4.Location = new System.Drawing.Point(262, 3);
            this.ucrCallBarItem4.Margin = new System.Windows.Forms.Padding(1, 3, 1, 3);
            this.ucrCallBarItem4.MinimumSize = new System.Drawing.Size(84, 75);
            this.ucrCallBarItem4.Name = "ucrCallBarItem4";
            this.ucrCallBarItem4.receive_time = "";
            this.ucrCallBarItem4.seqno = "";
            this.ucrCallBarItem4.Size = new System.Drawing.Size(84, 75);
            this.ucrCallBarItem4.TabIndex = 1;
            this.ucrCallBarItem4.tel_no = "";
            this.ucrCallBarItem4.trs_no = "";
            this.ucrCallBarItem4.trs_type = "";
            this.ucrCallBarItem4.Visible = false;
            this.ucrCallBarItem4.Item_Click += new UtilsClass.ucrCallBarItem.ItemClick(this.ucrCallBarItem_Item_Click);
            // 
            // ucrCallBarItem5
            //
            this.ucrCallBarItem5.BackColor = System.Drawing.Color.LightCyan;
            this.ucrCallBarItem5.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ucrCallBarItem5.car_no = "";
            this.ucrCallBarItem5.car_type = "";
            this.ucrCallBarItem5.car_weight = "";
            this.ucrCallBarItem5.charge_name = "";
            this.ucrCallBarItem5.cust_name = "";
            this.ucrCallBarItem5.dept_name = "";
            this.ucrCallBarItem5.driver = "";
            this.ucrCallBarItem5.Location = new System.Drawing.Point(348, 3);
            this.ucrCallBarItem5.Margin = new System.Windows.Forms.Padding(1, 3, 1, 3);
            this.ucrCallBarItem5.MinimumSize = new System.Drawing.Size(84, 75);
            this.ucrCallBarItem5.Name = "ucrCallBarItem5";
            this.ucrCallBarItem5.receive_time = "";
            this.ucrCallBarItem5.seqno = "";
            this.ucrCallBarItem5.Size = new System.Drawing.Size(84, 75);
            this.ucrCallBarItem5.TabIndex = 1;
            this.ucrCallBarItem5.tel_no = "";
            this.ucrCallBarItem5.trs_no = "";
            this.ucrCallBarItem5.trs_type = "";
            this.ucrCallBarItem5.Visible = false;
            this.ucrCallBarItem5.Item_Click += new UtilsClass.ucrCallBarItem.ItemClick(this.ucrCallBarItem_Item_Click);
            // 
            // sacTRSList
            //
            this.sacTRSList.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.sacTRSList.Appearance.Options.UseBackColor = true;
            this.sacTRSList.Controls.Add(this.ucrCallBarItem20);
            this.sacTRSList.Controls.Add(this.ucrCallBarItem19);
            this.sacTRSList.Controls.Add(this.ucrCallBarItem18);
            this.sacTRSList.Controls.Add(this.ucrCallBarItem17);
            this.sacTRSList.Controls.Add(this.ucrCallBarItem16);
            this.sacTRSList.Controls.Add(this.ucrCallBarItem15);
            this.sacTRSList.Controls.Add(this.ucrCallBarItem14);
            this.sacTRSList.Controls.Add(this.ucrCallBarItem13);
            this.sacTRSList.Controls.Add(this.ucrCallBarItem12);
            this.sacTRSList.Controls.Add(this.ucrCallBarItem11);
            this.sacTRSList.Controls.Add(this.ucrCallBarItem10);
            this.sacTRSList.Controls.Add(this.ucrCallBarItem9);
            this.sacTRSList.Controls.Add(this.ucrCallBarItem8);
            this.sacTRSList.Controls.Add(this.ucrCallBarItem7);
            this.sacTRSList.Controls.Add(this.ucrCallBarItem6);
            this.sacTRSList.Controls.Add(this.ucrCallBarItem5);
            this.sacTRSList.Controls.Add(this.ucrCallBarItem1);
            this.sacTRSList.Controls.Add(this.ucrCallBarItem2);
            this.sacTRSList.Controls.Add(this.ucrCallBarItem4);
            this.sacTRSList.Controls.Add(this.ucrCallBarItem3);
            this.sacTRSList.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.sacTRSList.Location = new System.Drawing.Point(20, 601);
            this.sacTRSList.Name = "sacTRSList";
            this.sacTRSList.Size = new System.Drawing.Size(1157, 102);
            this.sacTRSList.TabIndex = 14;
            // 
            // ucrCallBarItem20
            //
            this.ucrCallBarItem20.BackColor = System.Drawing.Color.LightCyan;
            this.ucrCallBarItem20.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ucrCallBarItem20.car_no = "";
            this.ucrCallBarItem20.car_type = "";
            this.ucrCallBarItem20.car_weight = "";
            this.ucrCallBarItem20.charge_name = "";
            this.ucrCallBarItem20.cust_name = "";
            this.ucrCallBarItem20.dept_name = "";
            this.ucrCallBarItem20.driver = "";
            this.ucrCallBarItem20.Location = new System.Drawing.Point(1638, 3);
            this.ucrCallBarItem20.Margin = new System.Windows.Forms.Padding(1, 3, 1, 3);
            this.ucrCallBarItem20.MinimumSize = new System.Drawing.Size(84, 75);
            this.ucrCallBarItem20.Name = "ucrCallBarItem20";
            this.ucrCallBarItem20.receive_time = "";
            this.ucrCallBarItem20.seqno = "";
            this.ucrCallBarItem20.Size = new System.Drawing.Size(84, 75);
            this.ucrCallBarItem20.TabIndex = 17;
            this.ucrCallBarItem20.Item_Click += new UtilsClass.ucrCallBarItem.ItemClick(this.ucrCallBarItem_Item_Click);
            this.ucrCallBarItem20.tel_no = "";
            this.ucrCallBarItem20.trs_no = "";
            this.ucrCallBarItem20.trs_type = "";
            this.ucrCallBarItem20.Visible = false;
            // 
            // ucrCallBarItem19
            //
            this.ucrCallBarItem19.BackColor = System.Drawing.Color.LightCyan;
            this.ucrCallBarItem19.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ucrCallBarItem19.car_no = "";
            this.ucrCallBarItem19.car_type = "";
            this.ucrCallBarItem19.car_weight = "";
            this.ucrCallBarItem19.charge_name = "";
            this.ucrCallBarItem19.cust_name = "";
            this.ucrCallBarItem19.dept_name = "";
            this.ucrCallBarItem19.driver = "";
            this.ucrCallBarItem19.Location = new System.Drawing.Point(1552, 3);
            this.ucrCallBarItem19.Margin = new System.Windows.Forms.Padding(1, 3, 1, 3);
            this.ucrCallBarItem19.MinimumSize = new System.Drawing.Size(84, 75);
            this.ucrCallBarItem19.Name = "ucrCallBarItem19";
            this.ucrCallBarItem19.receive_time = "";
            this.ucrCallBarItem19.seqno = "";
            this.ucrCallBarItem19.Size = new System.Drawing.Size(84, 75);
            this.ucrCallBarItem19.TabIndex = 16;
            this.ucrCallBarItem19.Item_Click += new UtilsClass.ucrCallBarItem.ItemClick(this.ucrCallBarItem_Item_Click);
            this.ucrCallBarItem19.tel_no = "";
            this.ucrCallBarItem19.trs_no = "";
            this.ucrCallBarItem19.trs_type = "";
            this.ucrCallBarItem19.Visible = false;
            // 
            // ucrCallBarItem18
            //
            this.ucrCallBarItem18.BackColor = System.Drawing.Color.LightCyan;
            this.ucrCallBarItem18.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ucrCallBarItem18.car_no = "";
            this.ucrCallBarItem18.car_type = "";
            this.ucrCallBarItem18.car_weight = "";
            this.ucrCallBarItem18.charge_name = "";
            this.ucrCallBarItem18.cust_name = "";
            this.ucrCallBarItem18.dept_name = "";
            this.ucrCallBarItem18.driver = "";
            this.ucrCallBarItem18.Location = new System.Drawing.Point(1466, 3);
            this.ucrCallBarItem18.Margin = new System.Windows.Forms.Padding(1, 3, 1, 3);
            this.ucrCallBarItem18.MinimumSize = new System.Drawing.Size(84, 75);
            this.ucrCallBarItem18.Name = "ucrCallBarItem18";
            this.ucrCallBarItem18.receive_time = "";
            this.ucrCallBarItem18.seqno = "";
            this.ucrCallBarItem18.Size = new System.Drawing.Size(84, 75);
            this.ucrCallBarItem18.TabIndex = 15;
            this.ucrCallBarItem18.Item_Click += new UtilsClass.ucrCallBarItem.ItemClick(this.ucrCallBarItem_Item_Click);
            this.ucrCallBarItem18.tel_no = "";
            this.ucrCallBarItem18.trs_no = "";
            this.ucrCallBarItem18.trs_type = "";
            this.ucrCallBarItem18.Visible = false;
            // 
            // ucrCallBarItem17
            //
            this.ucrCallBarItem17.BackColor = System.Drawing.Color.LightCyan;
            this.ucrCallBarItem17.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ucrCallBarItem17.car_no = "";
            this.ucrCallBarItem17.car_type = "";
            this.ucrCallBarItem17.car_weight = "";
            this.ucrCallBarItem17.charge_name = "";
            this.ucrCallBarItem17.cust_name = "";
            this.ucrCallBarItem17.dept_name = "";
            this.ucrCallBarItem17.driver = "";
            this.ucrCallBarItem17.Location = new System.Drawing.Point(1380, 3);
            this.ucrCallBarItem17.Margin = new System.Windows.Forms.Padding(1, 3, 1, 3);
            this.ucrCallBarItem17.MinimumSize = new System.Drawing.Size(84, 75);
            this.ucrCallBarItem17.Name = "ucrCallBarItem17";
            this.ucrCallBarItem17.receive_time = "";
            this.ucrCallBarItem17.seqno = "";
            this.ucrCallBarItem17.Size = new System.Drawing.Size(84, 75);
            this.ucrCallBarItem17.TabIndex = 14;
            this.ucrCallBarItem17.Item_Click += new UtilsClass.ucrCallBarItem.ItemClick(this.ucrCallBarItem_Item_Click);
            this.ucrCallBarItem17.tel_no = "";
            this.ucrCallBarItem17.trs_no = "";
            this.ucrCallBarItem17.trs_type = "";
            this.ucrCallBarItem17.Visible = false;
            // 
            // ucrCallBarItem16
            //
            this.ucrCallBarItem16.BackColor = System.Drawing.Color.LightCyan;
            this.ucrCallBarItem16.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ucrCallBarItem16.car_no = "";
            this.ucrCallBarItem16.car_type = "";
            this.ucrCallBarItem16.car_weight = "";
            this.ucrCallBarItem16.charge_name = "";
            this.ucrCallBarItem16.cust_name = "";
            this.ucrCallBarItem16.dept_name = "";
            this.ucrCallBarItem16.driver = "";
            this.ucrCallBarItem16.Location = new System.Drawing.Point(1294, 3);
            this.ucrCallBarItem16.Margin = new System.Windows.Forms.Padding(1, 3, 1, 3);
            this.ucrCallBarItem16.MinimumSize = new System.Drawing.Size(84, 75);
            this.ucrCallBarItem16.Name = "ucrCallBarItem16";
            this.ucrCallBarItem16.receive_time = "";
            this.ucrCallBarItem16.seqno = "";
            this.ucrCallBarItem16.Size = new System.Drawing.Size(84, 75);
            this.ucrCallBarItem16.TabIndex = 13;
            this.ucrCallBarItem16.Item_Click += new UtilsClass.ucrCallBarItem.ItemClick(this.ucrCallBarItem_Item_Click);
            this.ucrCallBarItem16.tel_no = "";
            this.ucrCallBarItem16.trs_no = "";
            this.ucrCallBarItem16.trs_type = "";
            this.ucrCallBarItem16.Visible = false;
            // 
            // ucrCallBarItem15
            //
            this.ucrCallBarItem15.BackColor = System.Drawing.Color.LightCyan;
            this.ucrCallBarItem15.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ucrCallBarItem15.car_no = "";
            this.ucrCallBarItem15.car_type = "";
            this.ucrCallBarItem15.car_weight = "";
            this.ucrCallBarItem15.charge_name = "";
            this.ucrCallBarItem15.cust_name = "";
            this.ucrCallBarItem15.dept_name = "";
            this.ucrCallBarItem15.driver = "";
            this.ucrCallBarItem15.Location = new System.Drawing.Point(1208, 3);
            this.ucrCallBarItem15.Margin = new System.Windows.Forms.Padding(1, 3, 1, 3);
            this.ucrCallBarItem15.MinimumSize = new System.Drawing.Size(84, 75);
            this.ucrCallBarItem15.Name = "ucrCallBarItem15";
            this.ucrCallBarItem15.receive_time = "";
            this.ucrCallBarItem15.seqno = "";
            this.ucrCallBarItem15.Size = new System.Drawing.Size(84, 75);
            this.ucrCallBarItem15.TabIndex = 12;
            this.ucrCallBarItem15.Item_Click += new UtilsClass.ucrCallBarItem.ItemClick(this.ucrCallBarItem_Item_Click);
            this.ucrCallBarItem15.tel_no = "";
            this.ucrCallBarItem15.trs_no = "";
            this.ucrCallBarItem15.trs_type = "";
            this.ucrCallBarItem15.Visible = false;
            // 
            // ucrCallBarItem14
            //
            this.ucrCallBarItem14.BackColor = System.Drawing.Color.LightCyan;
        }
        #endregion
    }
}
