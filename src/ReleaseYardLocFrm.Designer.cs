namespace SolvoRio.BRINENOPortSys.Export
{
    partial class ReleaseYardLocFrm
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.groupControl2 = new DevExpress.XtraEditors.GroupControl();
            this.hdrVoyage = new DevExpress.XtraEditors.TextEdit();
            this.hdrVessel = new DevExpress.XtraEditors.TextEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.hdrETA = new DevExpress.XtraEditors.TextEdit();
            this.hdrETD = new DevExpress.XtraEditors.TextEdit();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.btnExit = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.butSCNno = new DevExpress.XtraEditors.ButtonEdit();
            this.btnFilter = new DevExpress.XtraEditors.SimpleButton();
            this.btnUpdate = new DevExpress.XtraEditors.SimpleButton();
            this.dbGrid = new DevExpress.XtraGrid.GridControl();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.containerno = new DevExpress.XtraGrid.Columns.GridColumn();
            this.size = new DevExpress.XtraGrid.Columns.GridColumn();
            this.contType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.contStatus = new DevExpress.XtraGrid.Columns.GridColumn();
            this.cylocation = new DevExpress.XtraGrid.Columns.GridColumn();
            this.date = new DevExpress.XtraGrid.Columns.GridColumn();
            this.time = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).BeginInit();
            this.groupControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hdrVoyage.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hdrVessel.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hdrETA.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.hdrETD.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.butSCNno.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dbGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // groupControl1
            // 
            this.groupControl1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupControl1.Controls.Add(this.groupControl2);
            this.groupControl1.Controls.Add(this.btnExit);
            this.groupControl1.Controls.Add(this.labelControl1);
            this.groupControl1.Controls.Add(this.butSCNno);
            this.groupControl1.Controls.Add(this.btnFilter);
            this.groupControl1.Location = new System.Drawing.Point(12, 12);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(882, 129);
            this.groupControl1.TabIndex = 22;
            this.groupControl1.Text = "Filtering";
            // 
            // groupControl2
            // 
            this.groupControl2.Controls.Add(this.hdrVoyage);
            this.groupControl2.Controls.Add(this.hdrVessel);
            this.groupControl2.Controls.Add(this.labelControl2);
            this.groupControl2.Controls.Add(this.labelControl3);
            this.groupControl2.Controls.Add(this.hdrETA);
            this.groupControl2.Controls.Add(this.hdrETD);
            this.groupControl2.Controls.Add(this.labelControl5);
            this.groupControl2.Controls.Add(this.labelControl4);
            this.groupControl2.Location = new System.Drawing.Point(289, 25);
            this.groupControl2.Name = "groupControl2";
            this.groupControl2.Size = new System.Drawing.Size(507, 87);
            this.groupControl2.TabIndex = 23;
            this.groupControl2.Text = "Vessel Detail";
            // 
            // hdrVoyage
            // 
            this.hdrVoyage.Location = new System.Drawing.Point(369, 25);
            this.hdrVoyage.Name = "hdrVoyage";
            this.hdrVoyage.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.hdrVoyage.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Navy;
            this.hdrVoyage.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.hdrVoyage.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.hdrVoyage.Properties.ReadOnly = true;
            this.hdrVoyage.Size = new System.Drawing.Size(126, 20);
            this.hdrVoyage.TabIndex = 3;
            // 
            // hdrVessel
            // 
            this.hdrVessel.Location = new System.Drawing.Point(71, 25);
            this.hdrVessel.Name = "hdrVessel";
            this.hdrVessel.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.hdrVessel.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Navy;
            this.hdrVessel.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.hdrVessel.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.hdrVessel.Properties.ReadOnly = true;
            this.hdrVessel.Size = new System.Drawing.Size(226, 20);
            this.hdrVessel.TabIndex = 2;
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(5, 28);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(60, 13);
            this.labelControl2.TabIndex = 7;
            this.labelControl2.Text = "Vessel Name";
            // 
            // labelControl3
            // 
            this.labelControl3.AutoEllipsis = true;
            this.labelControl3.Location = new System.Drawing.Point(307, 28);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(56, 13);
            this.labelControl3.TabIndex = 8;
            this.labelControl3.Text = "Voyage No.";
            // 
            // hdrETA
            // 
            this.hdrETA.Location = new System.Drawing.Point(369, 51);
            this.hdrETA.Name = "hdrETA";
            this.hdrETA.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.hdrETA.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Navy;
            this.hdrETA.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.hdrETA.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.hdrETA.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.hdrETA.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.hdrETA.Properties.ReadOnly = true;
            this.hdrETA.Size = new System.Drawing.Size(126, 20);
            this.hdrETA.TabIndex = 5;
            // 
            // hdrETD
            // 
            this.hdrETD.Location = new System.Drawing.Point(171, 51);
            this.hdrETD.Name = "hdrETD";
            this.hdrETD.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.hdrETD.Properties.AppearanceReadOnly.ForeColor = System.Drawing.Color.Navy;
            this.hdrETD.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.hdrETD.Properties.AppearanceReadOnly.Options.UseForeColor = true;
            this.hdrETD.Properties.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.hdrETD.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.hdrETD.Properties.ReadOnly = true;
            this.hdrETD.Size = new System.Drawing.Size(126, 20);
            this.hdrETD.TabIndex = 6;
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(146, 54);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(19, 13);
            this.labelControl5.TabIndex = 10;
            this.labelControl5.Text = "ETD";
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(344, 54);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(19, 13);
            this.labelControl4.TabIndex = 9;
            this.labelControl4.Text = "ETA";
            // 
            // btnExit
            // 
            this.btnExit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnExit.Location = new System.Drawing.Point(802, 25);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(75, 23);
            this.btnExit.TabIndex = 12;
            this.btnExit.Text = "Exit";
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(13, 29);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(60, 13);
            this.labelControl1.TabIndex = 1;
            this.labelControl1.Text = "Ship Call No.";
            // 
            // butSCNno
            // 
            this.butSCNno.Location = new System.Drawing.Point(88, 26);
            this.butSCNno.Name = "butSCNno";
            this.butSCNno.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph)});
            this.butSCNno.Size = new System.Drawing.Size(111, 20);
            this.butSCNno.TabIndex = 0;
            this.butSCNno.Click += new System.EventHandler(this.butSCNno_Click);
            // 
            // btnFilter
            // 
            this.btnFilter.Location = new System.Drawing.Point(205, 25);
            this.btnFilter.Name = "btnFilter";
            this.btnFilter.Size = new System.Drawing.Size(54, 23);
            this.btnFilter.TabIndex = 13;
            this.btnFilter.Text = "Filter";
            this.btnFilter.Click += new System.EventHandler(this.btnFilter_Click);
            // 
            // btnUpdate
            // 
            this.btnUpdate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnUpdate.Location = new System.Drawing.Point(819, 147);
            this.btnUpdate.Name = "btnUpdate";
            this.btnUpdate.Size = new System.Drawing.Size(75, 23);
            this.btnUpdate.TabIndex = 20;
            this.btnUpdate.Text = "Update";
            this.btnUpdate.Click += new System.EventHandler(this.btnUpdate_Click);
            // 
            // dbGrid
            // 
            this.dbGrid.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dbGrid.Location = new System.Drawing.Point(12, 176);
            this.dbGrid.MainView = this.gridView1;
            this.dbGrid.Name = "dbGrid";
            this.dbGrid.Size = new System.Drawing.Size(882, 267);
            this.dbGrid.TabIndex = 23;
            this.dbGrid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.containerno,
            this.size,
            this.contType,
            this.contStatus,
            this.cylocation,
            this.date,
            this.time});
            this.gridView1.GridControl = this.dbGrid;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsView.ShowFooter = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // containerno
            // 
            this.containerno.Caption = "Container No";
            this.containerno.FieldName = "containerno";
            this.containerno.Name = "containerno";
            this.containerno.OptionsColumn.AllowEdit = false;
            this.containerno.SummaryItem.DisplayFormat = "Total Container : {0}";
            this.containerno.SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
            this.containerno.Visible = true;
            this.containerno.VisibleIndex = 0;
            this.containerno.Width = 123;
            // 
            // size
            // 
            this.size.Caption = "Size";
            this.size.FieldName = "size";
            this.size.Name = "size";
            this.size.OptionsColumn.AllowEdit = false;
            this.size.Visible = true;
            this.size.VisibleIndex = 1;
            this.size.Width = 50;
            // 
            // contType
            // 
            this.contType.Caption = "Container Type";
            this.contType.FieldName = "contType";
            this.contType.Name = "contType";
            this.contType.OptionsColumn.AllowEdit = false;
            this.contType.Visible = true;
            this.contType.VisibleIndex = 2;
            this.contType.Width = 137;
            // 
            // contStatus
            // 
            this.contStatus.Caption = "Container Status";
            this.contStatus.FieldName = "contStatus";
            this.contStatus.Name = "contStatus";
            this.contStatus.OptionsColumn.AllowEdit = false;
            this.contStatus.Visible = true;
            this.contStatus.VisibleIndex = 3;
            this.contStatus.Width = 137;
            // 
            // cylocation
            // 
            this.cylocation.Caption = "Yard Location";
            this.cylocation.FieldName = "cylocation";
            this.cylocation.Name = "cylocation";
            this.cylocation.OptionsColumn.AllowEdit = false;
            this.cylocation.Visible = true;
            this.cylocation.VisibleIndex = 4;
            this.cylocation.Width = 137;
            // 
            // date
            // 
            this.date.AppearanceCell.BackColor = System.Drawing.Color.LemonChiffon;
            this.date.AppearanceCell.Options.UseBackColor = true;
            this.date.Caption = "Release Date";
            this.date.DisplayFormat.FormatString = "dd/MM/yyyy";
            this.date.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.date.FieldName = "date";
            this.date.Name = "date";
            this.date.Visible = true;
            this.date.VisibleIndex = 5;
            this.date.Width = 137;
            // 
            // time
            // 
            this.time.AppearanceCell.BackColor = System.Drawing.Color.LemonChiffon;
            this.time.AppearanceCell.Options.UseBackColor = true;
            this.time.Caption = "Release Time";
            this.time.DisplayFormat.FormatString = "HH:mm";
            this.time.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            this.time.FieldName = "time";
            this.time.Name = "time";
            this.time.Visible = true;
            this.time.VisibleIndex = 6;
            this.time.Width = 140;
            // 
            // ReleaseYardLocFrm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(906, 455);
            this.Controls.Add(this.dbGrid);
            this.Controls.Add(this.btnUpdate);
            this.Controls.Add(this.groupControl1);
            this.Name = "ReleaseYardLocFrm";
            this.Text = "Release Yard Location";
            this.Load += new System.EventHandler(this.ReleaseYardLocFrm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            this.groupControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl2)).EndInit();
            this.groupControl2.ResumeLayout(false);
            this.groupControl2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.hdrVoyage.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hdrVessel.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hdrETA.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.hdrETD.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.butSCNno.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dbGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraEditors.GroupControl groupControl2;
        private DevExpress.XtraEditors.TextEdit hdrVoyage;
        private DevExpress.XtraEditors.TextEdit hdrVessel;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.TextEdit hdrETA;
        private DevExpress.XtraEditors.TextEdit hdrETD;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.SimpleButton btnExit;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.ButtonEdit butSCNno;
        private DevExpress.XtraEditors.SimpleButton btnFilter;
        private DevExpress.XtraEditors.SimpleButton btnUpdate;
        private DevExpress.XtraGrid.GridControl dbGrid;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn containerno;
        private DevExpress.XtraGrid.Columns.GridColumn size;
        private DevExpress.XtraGrid.Columns.GridColumn contType;
        private DevExpress.XtraGrid.Columns.GridColumn contStatus;
        private DevExpress.XtraGrid.Columns.GridColumn cylocation;
        private DevExpress.XtraGrid.Columns.GridColumn date;
        private DevExpress.XtraGrid.Columns.GridColumn time;
    }
}
