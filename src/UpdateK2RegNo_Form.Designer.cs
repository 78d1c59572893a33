namespace SolvoRio.BRINENOPortSys.Export
{
    partial class UpdateK2RegNo_Form
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.SaveSCNButton = new DevExpress.XtraEditors.SimpleButton();
            this.ButtonExit = new DevExpress.XtraEditors.SimpleButton();
            this.defaultLookAndFeel1 = new DevExpress.LookAndFeel.DefaultLookAndFeel();
            this.dbGridSCN = new DevExpress.XtraGrid.GridControl();
            this.gridSCNListing = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn13 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.CustomK2No = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn9 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn10 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn11 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.tonnage = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemCheckSelect = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.repositoryItemLookUpContType = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.hdrETD = new DevExpress.XtraEditors.TextEdit();
            this.hdrETA = new DevExpress.XtraEditors.TextEdit();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.hdrVessel = new DevExpress.XtraEditors.TextEdit();
            this.hdrVoyage = new DevExpress.XtraEditors.TextEdit();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.btnFilter = new DevExpress.XtraEditors.SimpleButton();
            this.butSCNno = new DevExpress.XtraEditors.ButtonEdit();
            this.AddButton = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.dbGridSCN)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridSCNListing)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckSelect)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpContType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hdrETD.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hdrETA.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hdrVessel.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hdrVoyage.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.butSCNno.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // SaveSCNButton
            // 
            this.SaveSCNButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.SaveSCNButton.Image = global::SolvoRio.BRINENOPortSys.Export_NewModules.Properties.Resources.disk_blue;
            this.SaveSCNButton.Location = new System.Drawing.Point(842, 49);
            this.SaveSCNButton.Name = "SaveSCNButton";
            this.SaveSCNButton.Size = new System.Drawing.Size(83, 44);
            this.SaveSCNButton.TabIndex = 2;
            this.SaveSCNButton.Text = "Save";
            this.SaveSCNButton.Visible = false;
            this.SaveSCNButton.Click += new System.EventHandler(this.SaveSCNButton_Click);
            // 
            // ButtonExit
            // 
            this.ButtonExit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ButtonExit.Image = global::SolvoRio.BRINENOPortSys.Export_NewModules.Properties.Resources.exit24x24x;
            this.ButtonExit.Location = new System.Drawing.Point(993, 61);
            this.ButtonExit.Name = "ButtonExit";
            this.ButtonExit.Size = new System.Drawing.Size(83, 44);
            this.ButtonExit.TabIndex = 5;
            this.ButtonExit.Text = "Exit";
            this.ButtonExit.Click += new System.EventHandler(this.ButtonExit_Click);
            // 
            // dbGridSCN
            // 
            this.dbGridSCN.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dbGridSCN.Location = new System.Drawing.Point(12, 122);
            this.dbGridSCN.MainView = this.gridSCNListing;
            this.dbGridSCN.Name = "dbGridSCN";
            this.dbGridSCN.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemLookUpContType,
            this.repositoryItemCheckSelect});
            this.dbGridSCN.Size = new System.Drawing.Size(1064, 554);
            this.dbGridSCN.TabIndex = 11;
            this.dbGridSCN.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridSCNListing});
            // 
            // gridSCNListing
            // 
            this.gridSCNListing.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn13,
            this.gridColumn7,
            this.CustomK2No,
            this.gridColumn8,
            this.gridColumn9,
            this.gridColumn10,
            this.gridColumn11,
            this.tonnage,
            this.gridColumn1,
            this.gridColumn2});
            this.gridSCNListing.GridControl = this.dbGridSCN;
            this.gridSCNListing.Name = "gridSCNListing";
            this.gridSCNListing.OptionsView.ShowAutoFilterRow = true;
            this.gridSCNListing.OptionsView.ShowFooter = true;
            this.gridSCNListing.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumn13
            // 
            this.gridColumn13.Caption = "SCN";
            this.gridColumn13.FieldName = "scn";
            this.gridColumn13.Name = "gridColumn13";
            this.gridColumn13.OptionsColumn.AllowEdit = false;
            this.gridColumn13.Visible = true;
            this.gridColumn13.VisibleIndex = 1;
            this.gridColumn13.Width = 89;
            // 
            // gridColumn7
            // 
            this.gridColumn7.Caption = "Container No";
            this.gridColumn7.FieldName = "containerno";
            this.gridColumn7.Name = "gridColumn7";
            this.gridColumn7.OptionsColumn.AllowEdit = false;
            this.gridColumn7.SummaryItem.DisplayFormat = "Total Container : {0}";
            this.gridColumn7.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
            this.gridColumn7.Visible = true;
            this.gridColumn7.VisibleIndex = 3;
            this.gridColumn7.Width = 113;
            // 
            // CustomK2No
            // 
            this.CustomK2No.AppearanceCell.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.CustomK2No.AppearanceCell.Options.UseBackColor = true;
            this.CustomK2No.Caption = "K2 No";
            this.CustomK2No.FieldName = "CustomK2No";
            this.CustomK2No.Name = "CustomK2No";
            this.CustomK2No.Visible = true;
            this.CustomK2No.VisibleIndex = 4;
            this.CustomK2No.Width = 113;
            // 
            // gridColumn8
            // 
            this.gridColumn8.Caption = "Location";
            this.gridColumn8.FieldName = "cylocation";
            this.gridColumn8.Name = "gridColumn8";
            this.gridColumn8.OptionsColumn.AllowEdit = false;
            this.gridColumn8.Visible = true;
            this.gridColumn8.VisibleIndex = 5;
            this.gridColumn8.Width = 113;
            // 
            // gridColumn9
            // 
            this.gridColumn9.Caption = "Status";
            this.gridColumn9.FieldName = "contStatus";
            this.gridColumn9.Name = "gridColumn9";
            this.gridColumn9.OptionsColumn.AllowEdit = false;
            this.gridColumn9.Visible = true;
            this.gridColumn9.VisibleIndex = 6;
            this.gridColumn9.Width = 113;
            // 
            // gridColumn10
            // 
            this.gridColumn10.Caption = "Type";
            this.gridColumn10.FieldName = "contType";
            this.gridColumn10.Name = "gridColumn10";
            this.gridColumn10.OptionsColumn.AllowEdit = false;
            this.gridColumn10.Visible = true;
            this.gridColumn10.VisibleIndex = 7;
            this.gridColumn10.Width = 113;
            // 
            // gridColumn11
            // 
            this.gridColumn11.Caption = "Size";
            this.gridColumn11.FieldName = "size";
            this.gridColumn11.Name = "gridColumn11";
            this.gridColumn11.OptionsColumn.AllowEdit = false;
            this.gridColumn11.Visible = true;
            this.gridColumn11.VisibleIndex = 8;
            this.gridColumn11.Width = 113;
            // 
            // tonnage
            // 
            this.tonnage.Caption = "Tonnage";
            this.tonnage.FieldName = "tonnage";
            this.tonnage.Name = "tonnage";
            this.tonnage.OptionsColumn.AllowEdit = false;
            this.tonnage.Visible = true;
            this.tonnage.VisibleIndex = 9;
            this.tonnage.Width = 122;
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "Booking Ref No";
            this.gridColumn1.FieldName = "refno";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 2;
            this.gridColumn1.Width = 113;
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "Select";
            this.gridColumn2.ColumnEdit = this.repositoryItemCheckSelect;
            this.gridColumn2.FieldName = "SELECT";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 0;
            this.gridColumn2.Width = 44;
            // 
            // repositoryItemCheckSelect
            // 
            this.repositoryItemCheckSelect.AutoHeight = false;
            this.repositoryItemCheckSelect.Name = "repositoryItemCheckSelect";
            this.repositoryItemCheckSelect.NullStyle = DevExpress.XtraEditors.Controls.StyleIndeterminate.Unchecked;
            // 
            // repositoryItemLookUpContType
            // 
            this.repositoryItemLookUpContType.AutoHeight = false;
            this.repositoryItemLookUpContType.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemLookUpContType.Name = "repositoryItemLookUpContType";
            this.repositoryItemLookUpContType.NullText = "";
            // 
            // groupControl1
            // 
            this.groupControl1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupControl1.Controls.Add(this.hdrETD);
            this.groupControl1.Controls.Add(this.hdrETA);
            this.groupControl1.Controls.Add(this.labelControl5);
            this.groupControl1.Controls.Add(this.SaveSCNButton);
            this.groupControl1.Controls.Add(this.labelControl7);
            this.groupControl1.Controls.Add(this.labelControl3);
            this.groupControl1.Controls.Add(this.labelControl4);
            this.groupControl1.Controls.Add(this.hdrVessel);
            this.groupControl1.Controls.Add(this.hdrVoyage);
            this.groupControl1.Controls.Add(this.labelControl8);
            this.groupControl1.Controls.Add(this.btnFilter);
            this.groupControl1.Controls.Add(this.butSCNno);
            this.groupControl1.Location = new System.Drawing.Point(12, 12);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(975, 104);
            this.groupControl1.TabIndex = 18;
            this.groupControl1.Text = "Update K2 Reg No";
            // 
            // hdrETD
            // 
            this.hdrETD.Location = new System.Drawing.Point(465, 54);
            this.hdrETD.Name = "hdrETD";
            this.hdrETD.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.hdrETD.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Navy;
            this.hdrETD.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.hdrETD.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.hdrETD.Properties.ReadOnly = true;
            this.hdrETD.Size = new System.Drawing.Size(126, 20);
            this.hdrETD.TabIndex = 151;
            // 
            // hdrETA
            // 
            this.hdrETA.Location = new System.Drawing.Point(663, 54);
            this.hdrETA.Name = "hdrETA";
            this.hdrETA.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.hdrETA.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Navy;
            this.hdrETA.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.hdrETA.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.hdrETA.Properties.ReadOnly = true;
            this.hdrETA.Size = new System.Drawing.Size(126, 20);
            this.hdrETA.TabIndex = 150;
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(440, 57);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(19, 13);
            this.labelControl5.TabIndex = 153;
            this.labelControl5.Text = "ETD";
            // 
            // labelControl7
            // 
            this.labelControl7.Location = new System.Drawing.Point(638, 57);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(19, 13);
            this.labelControl7.TabIndex = 152;
            this.labelControl7.Text = "ETA";
            // 
            // labelControl3
            // 
            this.labelControl3.AutoEllipsis = true;
            this.labelControl3.Location = new System.Drawing.Point(601, 31);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(56, 13);
            this.labelControl3.TabIndex = 147;
            this.labelControl3.Text = "Voyage No.";
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(299, 30);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(60, 13);
            this.labelControl4.TabIndex = 146;
            this.labelControl4.Text = "Vessel Name";
            // 
            // hdrVessel
            // 
            this.hdrVessel.Location = new System.Drawing.Point(365, 28);
            this.hdrVessel.Name = "hdrVessel";
            this.hdrVessel.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.hdrVessel.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Navy;
            this.hdrVessel.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.hdrVessel.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.hdrVessel.Properties.ReadOnly = true;
            this.hdrVessel.Size = new System.Drawing.Size(226, 20);
            this.hdrVessel.TabIndex = 142;
            // 
            // hdrVoyage
            // 
            this.hdrVoyage.Location = new System.Drawing.Point(663, 28);
            this.hdrVoyage.Name = "hdrVoyage";
            this.hdrVoyage.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.hdrVoyage.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Navy;
            this.hdrVoyage.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.hdrVoyage.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.hdrVoyage.Properties.ReadOnly = true;
            this.hdrVoyage.Size = new System.Drawing.Size(126, 20);
            this.hdrVoyage.TabIndex = 143;
            // 
            // labelControl8
            // 
            this.labelControl8.Location = new System.Drawing.Point(6, 30);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(56, 13);
            this.labelControl8.TabIndex = 0;
            this.labelControl8.Text = "Ship Call No";
            // 
            // btnFilter
            // 
            this.btnFilter.Location = new System.Drawing.Point(203, 25);
            this.btnFilter.Name = "btnFilter";
            this.btnFilter.Size = new System.Drawing.Size(54, 23);
            this.btnFilter.TabIndex = 137;
            this.btnFilter.Text = "Filter";
            this.btnFilter.Click += new System.EventHandler(this.btnFilter_Click);
            // 
            // butSCNno
            // 
            this.butSCNno.Location = new System.Drawing.Point(68, 27);
            this.butSCNno.Name = "butSCNno";
            this.butSCNno.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.butSCNno.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.butSCNno.Size = new System.Drawing.Size(129, 20);
            this.butSCNno.TabIndex = 9;
            this.butSCNno.Click += new System.EventHandler(this.butSCNno_Click);
            // 
            // AddButton
            // 
            this.AddButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.AddButton.Image = global::SolvoRio.BRINENOPortSys.Export_NewModules.Properties.Resources.disk_blue;
            this.AddButton.Location = new System.Drawing.Point(993, 11);
            this.AddButton.Name = "AddButton";
            this.AddButton.Size = new System.Drawing.Size(83, 44);
            this.AddButton.TabIndex = 19;
            this.AddButton.Text = "Update";
            this.AddButton.Click += new System.EventHandler(this.AddButton_Click);
            // 
            // UpdateK2RegNo_Form
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1088, 688);
            this.Controls.Add(this.AddButton);
            this.Controls.Add(this.groupControl1);
            this.Controls.Add(this.dbGridSCN);
            this.Controls.Add(this.ButtonExit);
            this.Name = "UpdateK2RegNo_Form";
            this.Tag = "K2";
            this.Text = "Update K2 Reg No";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.UpdateK2RegNo_Form_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dbGridSCN)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridSCNListing)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckSelect)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpContType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            this.groupControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hdrETD.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hdrETA.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hdrVessel.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hdrVoyage.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.butSCNno.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
        private DevExpress.XtraEditors.SimpleButton SaveSCNButton;
        private DevExpress.XtraEditors.SimpleButton ButtonExit;
        private DevExpress.LookAndFeel.DefaultLookAndFeel defaultLookAndFeel1;
        private DevExpress.XtraGrid.GridControl dbGridSCN;
        private DevExpress.XtraGrid.Views.Grid.GridView gridSCNListing;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn13;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        private DevExpress.XtraGrid.Columns.GridColumn CustomK2No;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn10;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpContType;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn11;
        private DevExpress.XtraGrid.Columns.GridColumn tonnage;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraEditors.TextEdit hdrETD;
        private DevExpress.XtraEditors.TextEdit hdrETA;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.TextEdit hdrVessel;
        private DevExpress.XtraEditors.TextEdit hdrVoyage;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.SimpleButton btnFilter;
        private DevExpress.XtraEditors.ButtonEdit butSCNno;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckSelect;
        private DevExpress.XtraEditors.SimpleButton AddButton;





    }
}
