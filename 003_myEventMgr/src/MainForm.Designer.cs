namespace myEventMgr
{
    partial class MainForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private MSEventsDataSet mSEventsDataSet;
        private System.Windows.Forms.BindingSource mSEventsBindingSource;
        private myEventMgr.MSEventsDataSetTableAdapters.MSEventsTableAdapter mSEventsTableAdapter;
        private System.Windows.Forms.DataGrid mSEventsDataGrid;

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
            this.components = new System.ComponentModel.Container();
            this.mSEventsDataSet = new myEventMgr.MSEventsDataSet();
            this.mSEventsBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.mSEventsTableAdapter = new myEventMgr.MSEventsDataSetTableAdapters.MSEventsTableAdapter();
            this.mSEventsDataGrid = new System.Windows.Forms.DataGrid();
            ((System.ComponentModel.ISupportInitialize)(this.mSEventsDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mSEventsBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // mSEventsDataSet
            // 
            this.mSEventsDataSet.DataSetName = "MSEventsDataSet";
            // 
            // mSEventsBindingSource
            // 
            this.mSEventsBindingSource.DataMember = "MSEvents";
            this.mSEventsBindingSource.DataSource = this.mSEventsDataSet;
            // 
            // mSEventsTableAdapter
            // 
            this.mSEventsTableAdapter.ClearBeforeFill = true;
            // 
            // mSEventsDataGrid
            // 
            this.mSEventsDataGrid.DataSource = this.mSEventsBindingSource;
            this.mSEventsDataGrid.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mSEventsDataGrid.Location = new System.Drawing.Point(0, 0);
            this.mSEventsDataGrid.Name = "mSEventsDataGrid";
            this.mSEventsDataGrid.Size = new System.Drawing.Size(240, 268);
            this.mSEventsDataGrid.TabIndex = 0;
            this.mSEventsDataGrid.Click += new System.EventHandler(this.mSEventsDataGrid_Click);
            // 
            // MainForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.ClientSize = new System.Drawing.Size(240, 268);
            this.Controls.Add(this.mSEventsDataGrid);
            this.Name = "MainForm";
            this.Text = "myEventMgr";
            this.Load += new System.EventHandler(this.MainForm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.mSEventsDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mSEventsBindingSource)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
