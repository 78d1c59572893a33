namespace SolvoRio.BRINENOPortSys.Export
{
    partial class UpdateK2RegNo_PopupForm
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
            this.dbGridCus = new DevExpress.XtraGrid.GridControl();
            this.gridCusListing = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colscn = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colrefno = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colcontainerno = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colsize = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colk2no = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colstatus = new DevExpress.XtraGrid.Columns.GridColumn();
            this.coltype = new DevExpress.XtraGrid.Columns.GridColumn();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.txtK2No = new DevExpress.XtraEditors.TextEdit();
            this.btnSave = new DevExpress.XtraEditors.SimpleButton();
            this.btnExit = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.dbGridCus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridCusListing)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtK2No.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // dbGridCus
            // 
            this.dbGridCus.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.dbGridCus.Location = new System.Drawing.Point(12, 41);
            this.dbGridCus.MainView = this.gridCusListing;
            this.dbGridCus.Name = "dbGridCus";
            this.dbGridCus.Size = new System.Drawing.Size(660, 260);
            this.dbGridCus.TabIndex = 3;
            this.dbGridCus.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridCusListing});
            // 
            // gridCusListing
            // 
            this.gridCusListing.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colscn,
            this.colrefno,
            this.colcontainerno,
            this.colsize,
            this.colk2no,
            this.colstatus,
            this.coltype});
            this.gridCusListing.GridControl = this.dbGridCus;
            this.gridCusListing.Name = "gridCusListing";
            // 
            // colscn
            // 
            this.colscn.Caption = "SCN";
            this.colscn.FieldName = "scn";
            this.colscn.Name = "colscn";
            this.colscn.OptionsColumn.AllowEdit = false;
            this.colscn.Visible = true;
            this.colscn.VisibleIndex = 0;
            this.colscn.Width = 90;
            // 
            // colrefno
            // 
            this.colrefno.Caption = "Booking Ref No";
            this.colrefno.FieldName = "refno";
            this.colrefno.Name = "colrefno";
            this.colrefno.OptionsColumn.AllowEdit = false;
            this.colrefno.Visible = true;
            this.colrefno.VisibleIndex = 1;
            this.colrefno.Width = 110;
            // 
            // colcontainerno
            // 
            this.colcontainerno.Caption = "Container No";
            this.colcontainerno.FieldName = "containerno";
            this.colcontainerno.Name = "colcontainerno";
            this.colcontainerno.OptionsColumn.AllowEdit = false;
            this.colcontainerno.Visible = true;
            this.colcontainerno.VisibleIndex = 2;
            this.colcontainerno.Width = 110;
            // 
            // colsize
            // 
            this.colsize.Caption = "Size";
            this.colsize.FieldName = "size";
            this.colsize.Name = "colsize";
            this.colsize.OptionsColumn.AllowEdit = false;
            this.colsize.Visible = true;
            this.colsize.VisibleIndex = 3;
            this.colsize.Width = 50;
            // 
            // colk2no
            // 
            this.colk2no.Caption = "K2 No";
            this.colk2no.FieldName = "k2no";
            this.colk2no.Name = "colk2no";
            this.colk2no.OptionsColumn.AllowEdit = false;
            this.colk2no.Visible = true;
            this.colk2no.VisibleIndex = 4;
            this.colk2no.Width = 110;
            // 
            // colstatus
            // 
            this.colstatus.Caption = "Status";
            this.colstatus.FieldName = "status";
            this.colstatus.Name = "colstatus";
            this.colstatus.OptionsColumn.AllowEdit = false;
            this.colstatus.Visible = true;
            this.colstatus.VisibleIndex = 5;
            this.colstatus.Width = 70;
            // 
            // coltype
            // 
            this.coltype.Caption = "Type";
            this.coltype.FieldName = "type";
            this.coltype.Name = "coltype";
            this.coltype.OptionsColumn.AllowEdit = false;
            this.coltype.Visible = true;
            this.coltype.VisibleIndex = 6;
            this.coltype.Width = 70;
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(12, 16);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(60, 13);
            this.labelControl1.TabIndex = 4;
            this.labelControl1.Text = "K2 Reg No";
            // 
            // txtK2No
            // 
            this.txtK2No.Location = new System.Drawing.Point(78, 13);
            this.txtK2No.Name = "txtK2No";
            this.txtK2No.Size = new System.Drawing.Size(200, 20);
            this.txtK2No.TabIndex = 0;
            // 
            // btnSave
            // 
            this.btnSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSave.Location = new System.Drawing.Point(516, 11);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(75, 23);
            this.btnSave.TabIndex = 1;
            this.btnSave.Text = "Save";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnExit
            // 
            this.btnExit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnExit.Location = new System.Drawing.Point(597, 11);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(75, 23);
            this.btnExit.TabIndex = 2;
            this.btnExit.Text = "Exit";
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // UpdateK2RegNo_PopupForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(684, 313);
            this.Controls.Add(this.btnExit);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.txtK2No);
            this.Controls.Add(this.labelControl1);
            this.Controls.Add(this.dbGridCus);
            this.Name = "UpdateK2RegNo_PopupForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "K2 Reg No";
            ((System.ComponentModel.ISupportInitialize)(this.dbGridCus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridCusListing)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtK2No.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private DevExpress.XtraGrid.GridControl dbGridCus;
        private DevExpress.XtraGrid.Views.Grid.GridView gridCusListing;
        private DevExpress.XtraGrid.Columns.GridColumn colscn;
        private DevExpress.XtraGrid.Columns.GridColumn colrefno;
        private DevExpress.XtraGrid.Columns.GridColumn colcontainerno;
        private DevExpress.XtraGrid.Columns.GridColumn colsize;
        private DevExpress.XtraGrid.Columns.GridColumn colk2no;
        private DevExpress.XtraGrid.Columns.GridColumn colstatus;
        private DevExpress.XtraGrid.Columns.GridColumn coltype;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.TextEdit txtK2No;
        private DevExpress.XtraEditors.SimpleButton btnSave;
        private DevExpress.XtraEditors.SimpleButton btnExit;
    }
}
