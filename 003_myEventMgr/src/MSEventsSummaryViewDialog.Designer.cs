namespace myEventMgr{
    using System;
    using System.Windows.Forms;
    
    
    public class MSEventsSummaryViewDialog : System.Windows.Forms.Form {
        
        private static MSEventsSummaryViewDialog defaultInstance;

        private System.Windows.Forms.MainMenu mainMenu1;

        private System.Windows.Forms.MenuItem editMenuItemMenuItem;

        private System.Windows.Forms.BindingSource mSEventsBindingSource;

        private System.Windows.Forms.Label presenterLabel1;

        private System.Windows.Forms.Label eventDateLabel1;

        private System.Windows.Forms.Label eventTypeLabel1;

        private System.Windows.Forms.Label cityLabel1;

        private System.Windows.Forms.Panel topBorderPanel;

        private System.Windows.Forms.Panel leftBorderPanel;

        private System.Windows.Forms.Panel rightBorderPanel;
        
        private MSEventsDataSet mSEventsDataSet;
        
        private System.Windows.Forms.BindingSource regListBindingSource;
        
        private global::myEventMgr.MSEventsDataSetTableAdapters.RegListTableAdapter regListTableAdapter;

        private System.Windows.Forms.MenuItem newMenuItemMenuItem;
        
        private System.Windows.Forms.DataGrid regListDataGrid;
        
        private System.Windows.Forms.DataGridTableStyle regListTableStyleDataGridTableStyle;

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        
        public MSEventsSummaryViewDialog() {
            this.InitializeComponent();
            this.AttachVisibilityBindings(this.Controls);
        }
        
        private void editMenuItemMenuItem_Click(object sender, System.EventArgs e) {
            MSEventsEditViewDialog dialog = MSEventsEditViewDialog.Instance(this.mSEventsBindingSource);
            dialog.ShowDialog();
            this.Close();
        }
        
        private void MSEventsSummaryViewDialog_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e) {
            if ((e.KeyCode == System.Windows.Forms.Keys.Up)) {
                this.AutoScrollPosition = new System.Drawing.Point(0, -this.AutoScrollPosition.Y - 16);
                e.Handled = true;
            }
            if ((e.KeyCode == System.Windows.Forms.Keys.Down)) {
                this.AutoScrollPosition = new System.Drawing.Point(0, -this.AutoScrollPosition.Y + 16);
                e.Handled = true;
            }
        }
        
        private void MSEventsSummaryViewDialog_Load(object sender, System.EventArgs e) {
            if (MSEventsDataSetUtil.DesignerUtil.IsRunTime()) {
                this.regListTableAdapter.FillByEventId(this.mSEventsDataSet.RegList, ((int)(((System.Data.DataRowView)(this.mSEventsBindingSource.Current))["id"])));
            }
        }
        
        private void newMenuItemMenuItem_Click(object sender, System.EventArgs e) {
            this.regListBindingSource.AddNew();
            RegListEditViewDialog dialog = RegListEditViewDialog.Instance(this.regListBindingSource);
            dialog.ShowDialog();
        }
        
        private void regListDataGrid_Click(object sender, System.EventArgs e) {
            RegListSummaryViewDialog dialog = RegListSummaryViewDialog.Instance(this.regListBindingSource);
            dialog.ShowDialog();
        }
        
        public void AttachVisibilityBindings(System.Windows.Forms.Control.ControlCollection controls) {
            int i;
            for (i = 0; (i < controls.Count); i = (i + 1)) {
                if ((controls[i].DataBindings["Visible"] != null)) {
                    controls[i].DataBindings["Visible"].Format += new System.Windows.Forms.ConvertEventHandler(this.Visibility_Format);
                    controls[i].DataBindings["Visible"].DataSourceUpdateMode = System.Windows.Forms.DataSourceUpdateMode.Never;
                }
            }
        }
        
        public void Visibility_Format(object sender, System.Windows.Forms.ConvertEventArgs e) {
            if ((e.Value == System.DBNull.Value)) {
                e.Value = false;
            }
            else {
                e.Value = true;
            }
        }
        
        public static MSEventsSummaryViewDialog Instance(System.Windows.Forms.BindingSource bindingSource) {
            System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.WaitCursor;
            if ((defaultInstance == null)) {
                defaultInstance = new MSEventsSummaryViewDialog();
                defaultInstance.mSEventsBindingSource.DataSource = bindingSource;
            }
            defaultInstance.AutoScrollPosition = new System.Drawing.Point(0, 0);
            defaultInstance.mSEventsBindingSource.Position = bindingSource.Position;
            System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.Default;
            return defaultInstance;
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if (((disposing == true) 
                        && (components != null))) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        
        #region Windows Form Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            this.mSEventsBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.mainMenu1 = new System.Windows.Forms.MainMenu();
            this.editMenuItemMenuItem = new System.Windows.Forms.MenuItem();
            this.presenterLabel1 = new System.Windows.Forms.Label();
            this.eventDateLabel1 = new System.Windows.Forms.Label();
            this.eventTypeLabel1 = new System.Windows.Forms.Label();
            this.cityLabel1 = new System.Windows.Forms.Label();
            this.topBorderPanel = new System.Windows.Forms.Panel();
            this.leftBorderPanel = new System.Windows.Forms.Panel();
            this.rightBorderPanel = new System.Windows.Forms.Panel();
            this.mSEventsDataSet = new global::myEventMgr.MSEventsDataSet();
            this.regListBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.regListTableAdapter = new global::myEventMgr.MSEventsDataSetTableAdapters.RegListTableAdapter();
            this.regListDataGrid = new System.Windows.Forms.DataGrid();
            this.regListTableStyleDataGridTableStyle = new System.Windows.Forms.DataGridTableStyle();
            this.newMenuItemMenuItem = new System.Windows.Forms.MenuItem();
            System.Windows.Forms.DataGridTextBoxColumn regIdDataGridTextBoxColumn = new System.Windows.Forms.DataGridTextBoxColumn();
            System.Windows.Forms.DataGridTextBoxColumn eventIdDataGridTextBoxColumn = new System.Windows.Forms.DataGridTextBoxColumn();
            System.Windows.Forms.DataGridTextBoxColumn lastNameDataGridTextBoxColumn = new System.Windows.Forms.DataGridTextBoxColumn();
            System.Windows.Forms.DataGridTextBoxColumn firstNameDataGridTextBoxColumn = new System.Windows.Forms.DataGridTextBoxColumn();
            System.Windows.Forms.DataGridTextBoxColumn emailDataGridTextBoxColumn = new System.Windows.Forms.DataGridTextBoxColumn();
            System.Windows.Forms.DataGridTextBoxColumn statusDataGridTextBoxColumn = new System.Windows.Forms.DataGridTextBoxColumn();
            System.Windows.Forms.DataGridTextBoxColumn imagePathDataGridTextBoxColumn = new System.Windows.Forms.DataGridTextBoxColumn();
            System.Windows.Forms.DataGridTextBoxColumn updateDtDataGridTextBoxColumn = new System.Windows.Forms.DataGridTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.mSEventsBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mSEventsDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.regListBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // mSEventsBindingSource
            // 
            this.mSEventsBindingSource.DataMember = "MSEvents";
            this.mSEventsBindingSource.DataSource = typeof(global::myEventMgr.MSEventsDataSet);
            // 
            // mainMenu1
            // 
            this.mainMenu1.MenuItems.Add(this.editMenuItemMenuItem);
            this.mainMenu1.MenuItems.Add(this.newMenuItemMenuItem);
            // 
            // editMenuItemMenuItem
            // 
            this.editMenuItemMenuItem.Text = "Edit";
            this.editMenuItemMenuItem.Click += new System.EventHandler(this.editMenuItemMenuItem_Click);
            // 
            // presenterLabel1
            // 
            this.presenterLabel1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.mSEventsBindingSource, "Presenter", true));
            this.presenterLabel1.DataBindings.Add(new System.Windows.Forms.Binding("Visible", this.mSEventsBindingSource, "Presenter", true));
            this.presenterLabel1.Location = new System.Drawing.Point(4, 5);
            this.presenterLabel1.Name = "presenterLabel1";
            this.presenterLabel1.Size = new System.Drawing.Size(100, 20);
            this.presenterLabel1.Text = "pres";
            // 
            // eventDateLabel1
            // 
            this.eventDateLabel1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.mSEventsBindingSource, "EventDate", true));
            this.eventDateLabel1.DataBindings.Add(new System.Windows.Forms.Binding("Visible", this.mSEventsBindingSource, "EventDate", true));
            this.eventDateLabel1.Location = new System.Drawing.Point(140, 5);
            this.eventDateLabel1.Name = "eventDateLabel1";
            this.eventDateLabel1.Size = new System.Drawing.Size(100, 20);
            this.eventDateLabel1.Text = "dt";
            // 
            // eventTypeLabel1
            // 
            this.eventTypeLabel1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.mSEventsBindingSource, "EventType", true));
            this.eventTypeLabel1.DataBindings.Add(new System.Windows.Forms.Binding("Visible", this.mSEventsBindingSource, "EventType", true));
            this.eventTypeLabel1.Location = new System.Drawing.Point(4, 25);
            this.eventTypeLabel1.Name = "eventTypeLabel1";
            this.eventTypeLabel1.Size = new System.Drawing.Size(100, 20);
            this.eventTypeLabel1.Text = "type";
            // 
            // cityLabel1
            // 
            this.cityLabel1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.mSEventsBindingSource, "City", true));
            this.cityLabel1.DataBindings.Add(new System.Windows.Forms.Binding("Visible", this.mSEventsBindingSource, "City", true));
            this.cityLabel1.Location = new System.Drawing.Point(140, 25);
            this.cityLabel1.Name = "cityLabel1";
            this.cityLabel1.Size = new System.Drawing.Size(100, 20);
            this.cityLabel1.Text = "cityt";
            // 
            // topBorderPanel
            // 
            this.topBorderPanel.Dock = System.Windows.Forms.DockStyle.Top;
            this.topBorderPanel.Location = new System.Drawing.Point(4, 0);
            this.topBorderPanel.Name = "topBorderPanel";
            this.topBorderPanel.Size = new System.Drawing.Size(236, 2);
            // 
            // leftBorderPanel
            // 
            this.leftBorderPanel.Dock = System.Windows.Forms.DockStyle.Left;
            this.leftBorderPanel.Location = new System.Drawing.Point(0, 0);
            this.leftBorderPanel.Name = "leftBorderPanel";
            this.leftBorderPanel.Size = new System.Drawing.Size(4, 255);
            // 
            // rightBorderPanel
            // 
            this.rightBorderPanel.Dock = System.Windows.Forms.DockStyle.Right;
            this.rightBorderPanel.Location = new System.Drawing.Point(240, 0);
            this.rightBorderPanel.Name = "rightBorderPanel";
            this.rightBorderPanel.Size = new System.Drawing.Size(4, 255);
            // 
            // mSEventsDataSet
            // 
            this.mSEventsDataSet.DataSetName = "MSEventsDataSet";
            this.mSEventsDataSet.Prefix = "";
            this.mSEventsDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // regListBindingSource
            // 
            this.regListBindingSource.DataMember = "RegList";
            this.regListBindingSource.DataSource = this.mSEventsDataSet;
            // 
            // regListTableAdapter
            // 
            this.regListTableAdapter.ClearBeforeFill = true;
            // 
            // regListDataGrid
            // 
            this.regListDataGrid.BackgroundColor = System.Drawing.Color.FromArgb(128, 128, 128);
            this.regListDataGrid.DataSource = this.regListBindingSource;
            this.regListDataGrid.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.regListDataGrid.Location = new System.Drawing.Point(4, 48);
            this.regListDataGrid.Name = "regListDataGrid";
            this.regListDataGrid.Size = new System.Drawing.Size(236, 207);
            this.regListDataGrid.TabIndex = 14;
            this.regListDataGrid.TableStyles.Add(this.regListTableStyleDataGridTableStyle);
            this.regListDataGrid.Click += new System.EventHandler(this.regListDataGrid_Click);
            // 
            // regListTableStyleDataGridTableStyle
            // 
            this.regListTableStyleDataGridTableStyle.GridColumnStyles.Add(regIdDataGridTextBoxColumn);
            this.regListTableStyleDataGridTableStyle.GridColumnStyles.Add(eventIdDataGridTextBoxColumn);
            this.regListTableStyleDataGridTableStyle.GridColumnStyles.Add(lastNameDataGridTextBoxColumn);
            this.regListTableStyleDataGridTableStyle.GridColumnStyles.Add(firstNameDataGridTextBoxColumn);
            this.regListTableStyleDataGridTableStyle.GridColumnStyles.Add(emailDataGridTextBoxColumn);
            this.regListTableStyleDataGridTableStyle.GridColumnStyles.Add(statusDataGridTextBoxColumn);
            this.regListTableStyleDataGridTableStyle.GridColumnStyles.Add(imagePathDataGridTextBoxColumn);
            this.regListTableStyleDataGridTableStyle.GridColumnStyles.Add(updateDtDataGridTextBoxColumn);
            this.regListTableStyleDataGridTableStyle.MappingName = "RegList";
            // 
            // regIdDataGridTextBoxColumn
            // 
            regIdDataGridTextBoxColumn.Format = "";
            regIdDataGridTextBoxColumn.FormatInfo = null;
            regIdDataGridTextBoxColumn.HeaderText = "RegId";
            regIdDataGridTextBoxColumn.MappingName = "RegId";
            // 
            // eventIdDataGridTextBoxColumn
            // 
            eventIdDataGridTextBoxColumn.Format = "";
            eventIdDataGridTextBoxColumn.FormatInfo = null;
            eventIdDataGridTextBoxColumn.HeaderText = "EventId";
            eventIdDataGridTextBoxColumn.MappingName = "EventId";
            // 
            // lastNameDataGridTextBoxColumn
            // 
            lastNameDataGridTextBoxColumn.Format = "";
            lastNameDataGridTextBoxColumn.FormatInfo = null;
            lastNameDataGridTextBoxColumn.HeaderText = "LastName";
            lastNameDataGridTextBoxColumn.MappingName = "LastName";
            // 
            // firstNameDataGridTextBoxColumn
            // 
            firstNameDataGridTextBoxColumn.Format = "";
            firstNameDataGridTextBoxColumn.FormatInfo = null;
            firstNameDataGridTextBoxColumn.HeaderText = "FirstName";
            firstNameDataGridTextBoxColumn.MappingName = "FirstName";
            // 
            // emailDataGridTextBoxColumn
            // 
            emailDataGridTextBoxColumn.Format = "";
            emailDataGridTextBoxColumn.FormatInfo = null;
            emailDataGridTextBoxColumn.HeaderText = "Email";
            emailDataGridTextBoxColumn.MappingName = "Email";
            // 
            // statusDataGridTextBoxColumn
            // 
            statusDataGridTextBoxColumn.Format = "";
            statusDataGridTextBoxColumn.FormatInfo = null;
            statusDataGridTextBoxColumn.HeaderText = "Status";
            statusDataGridTextBoxColumn.MappingName = "Status";
            // 
            // imagePathDataGridTextBoxColumn
            // 
            imagePathDataGridTextBoxColumn.Format = "";
            imagePathDataGridTextBoxColumn.FormatInfo = null;
            imagePathDataGridTextBoxColumn.HeaderText = "ImagePath";
            imagePathDataGridTextBoxColumn.MappingName = "ImagePath";
            // 
            // updateDtDataGridTextBoxColumn
            // 
            updateDtDataGridTextBoxColumn.Format = "";
            updateDtDataGridTextBoxColumn.FormatInfo = null;
            updateDtDataGridTextBoxColumn.HeaderText = "UpdateDt";
            updateDtDataGridTextBoxColumn.MappingName = "UpdateDt";
            // 
            // newMenuItemMenuItem
            // 
            this.newMenuItemMenuItem.Text = "New";
            this.newMenuItemMenuItem.Click += new System.EventHandler(this.newMenuItemMenuItem_Click);
            // 
            // MSEventsSummaryViewDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(240, 268);
            this.Controls.Add(this.regListDataGrid);
            this.Controls.Add(this.cityLabel1);
            this.Controls.Add(this.eventTypeLabel1);
            this.Controls.Add(this.eventDateLabel1);
            this.Controls.Add(this.presenterLabel1);
            this.Controls.Add(this.topBorderPanel);
            this.Controls.Add(this.leftBorderPanel);
            this.Controls.Add(this.rightBorderPanel);
            this.Menu = this.mainMenu1;
            this.MinimizeBox = false;
            this.Name = "MSEventsSummaryViewDialog";
            this.Text = "MSEventsSummaryViewDialog";
            this.Load += new System.EventHandler(this.MSEventsSummaryViewDialog_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.MSEventsSummaryViewDialog_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.mSEventsBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mSEventsDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.regListBindingSource)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion
    }
}
