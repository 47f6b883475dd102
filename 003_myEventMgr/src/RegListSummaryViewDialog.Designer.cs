namespace myEventMgr
{
    partial class RegListSummaryViewDialog
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.MainMenu mainMenu1;
        private System.Windows.Forms.BindingSource regListBindingSource;
        private System.Windows.Forms.Label regIdLabel1;
        private System.Windows.Forms.Label eventIdLabel1;
        private System.Windows.Forms.Label lastNameLabel1;
        private System.Windows.Forms.Label firstNameLabel1;
        private System.Windows.Forms.Label emailLabel1;
        private System.Windows.Forms.Label statusLabel1;
        private System.Windows.Forms.Label imagePathLabel1;
        private System.Windows.Forms.Label updateDtLabel1;

        private System.Windows.Forms.Panel topBorderPanel;
        private System.Windows.Forms.Panel leftBorderPanel;
        private System.Windows.Forms.Panel rightBorderPanel;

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
            this.mainMenu1 = new System.Windows.Forms.MainMenu();
            this.regListBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.regIdLabel1 = new System.Windows.Forms.Label();
            this.eventIdLabel1 = new System.Windows.Forms.Label();
            this.lastNameLabel1 = new System.Windows.Forms.Label();
            this.firstNameLabel1 = new System.Windows.Forms.Label();
            this.emailLabel1 = new System.Windows.Forms.Label();
            this.statusLabel1 = new System.Windows.Forms.Label();
            this.imagePathLabel1 = new System.Windows.Forms.Label();
            this.updateDtLabel1 = new System.Windows.Forms.Label();
            this.topBorderPanel = new System.Windows.Forms.Panel();
            this.leftBorderPanel = new System.Windows.Forms.Panel();
            this.rightBorderPanel = new System.Windows.Forms.Panel();
            // Label creations.
            System.Windows.Forms.Label regIdLabel = new System.Windows.Forms.Label();
            System.Windows.Forms.Label eventIdLabel = new System.Windows.Forms.Label();
            System.Windows.Forms.Label lastNameLabel = new System.Windows.Forms.Label();
            System.Windows.Forms.Label firstNameLabel = new System.Windows.Forms.Label();
            System.Windows.Forms.Label emailLabel = new System.Windows.Forms.Label();
            System.Windows.Forms.Label statusLabel = new System.Windows.Forms.Label();
            System.Windows.Forms.Label imagePathLabel = new System.Windows.Forms.Label();
            System.Windows.Forms.Label updateDtLabel = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.regListBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // regIdLabel
            // 
            regIdLabel.Dock = System.Windows.Forms.DockStyle.Top;
            regIdLabel.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            regIdLabel.Location = new System.Drawing.Point(4, 2);
            regIdLabel.Name = "regIdLabel";
            regIdLabel.Size = new System.Drawing.Size(232, 21);
            regIdLabel.Text = "RegId:";
            // 
            // eventIdLabel
            // 
            eventIdLabel.Dock = System.Windows.Forms.DockStyle.Top;
            eventIdLabel.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            eventIdLabel.Location = new System.Drawing.Point(4, 44);
            eventIdLabel.Name = "eventIdLabel";
            eventIdLabel.Size = new System.Drawing.Size(232, 21);
            eventIdLabel.Text = "EventId:";
            // 
            // lastNameLabel
            // 
            lastNameLabel.Dock = System.Windows.Forms.DockStyle.Top;
            lastNameLabel.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            lastNameLabel.Location = new System.Drawing.Point(4, 86);
            lastNameLabel.Name = "lastNameLabel";
            lastNameLabel.Size = new System.Drawing.Size(232, 21);
            lastNameLabel.Text = "Last Name:";
            // 
            // firstNameLabel
            // 
            firstNameLabel.Dock = System.Windows.Forms.DockStyle.Top;
            firstNameLabel.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            firstNameLabel.Location = new System.Drawing.Point(4, 128);
            firstNameLabel.Name = "firstNameLabel";
            firstNameLabel.Size = new System.Drawing.Size(232, 21);
            firstNameLabel.Text = "First Name:";
            // 
            // emailLabel
            // 
            emailLabel.Dock = System.Windows.Forms.DockStyle.Top;
            emailLabel.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            emailLabel.Location = new System.Drawing.Point(4, 170);
            emailLabel.Name = "emailLabel";
            emailLabel.Size = new System.Drawing.Size(232, 21);
            emailLabel.Text = "Email:";
            // 
            // statusLabel
            // 
            statusLabel.Dock = System.Windows.Forms.DockStyle.Top;
            statusLabel.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            statusLabel.Location = new System.Drawing.Point(4, 212);
            statusLabel.Name = "statusLabel";
            statusLabel.Size = new System.Drawing.Size(232, 21);
            statusLabel.Text = "Status:";
            // 
            // imagePathLabel
            // 
            imagePathLabel.Dock = System.Windows.Forms.DockStyle.Top;
            imagePathLabel.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            imagePathLabel.Location = new System.Drawing.Point(4, 254);
            imagePathLabel.Name = "imagePathLabel";
            imagePathLabel.Size = new System.Drawing.Size(232, 21);
            imagePathLabel.Text = "Image Path:";
            // 
            // updateDtLabel
            // 
            updateDtLabel.Dock = System.Windows.Forms.DockStyle.Top;
            updateDtLabel.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            updateDtLabel.Location = new System.Drawing.Point(4, 296);
            updateDtLabel.Name = "updateDtLabel";
            updateDtLabel.Size = new System.Drawing.Size(232, 21);
            updateDtLabel.Text = "Update Dt:";
            // 
            // regListBindingSource
            // 
            this.regListBindingSource.DataMember = "RegList";
            this.regListBindingSource.DataSource = typeof(myEventMgr.MSEventsDataSet);
            // 
            // regIdLabel1
            // 
            this.regIdLabel1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.regListBindingSource, "RegId", true));
            this.regIdLabel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.regIdLabel1.Location = new System.Drawing.Point(4, 23);
            this.regIdLabel1.Name = "regIdLabel1";
            this.regIdLabel1.Size = new System.Drawing.Size(232, 21);
            // 
            // eventIdLabel1
            // 
            this.eventIdLabel1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.regListBindingSource, "EventId", true));
            this.eventIdLabel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.eventIdLabel1.Location = new System.Drawing.Point(4, 65);
            this.eventIdLabel1.Name = "eventIdLabel1";
            this.eventIdLabel1.Size = new System.Drawing.Size(232, 21);
            // 
            // lastNameLabel1
            // 
            this.lastNameLabel1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.regListBindingSource, "LastName", true));
            this.lastNameLabel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.lastNameLabel1.Location = new System.Drawing.Point(4, 107);
            this.lastNameLabel1.Name = "lastNameLabel1";
            this.lastNameLabel1.Size = new System.Drawing.Size(232, 21);
            // 
            // firstNameLabel1
            // 
            this.firstNameLabel1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.regListBindingSource, "FirstName", true));
            this.firstNameLabel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.firstNameLabel1.Location = new System.Drawing.Point(4, 149);
            this.firstNameLabel1.Name = "firstNameLabel1";
            this.firstNameLabel1.Size = new System.Drawing.Size(232, 21);
            // 
            // emailLabel1
            // 
            this.emailLabel1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.regListBindingSource, "Email", true));
            this.emailLabel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.emailLabel1.Location = new System.Drawing.Point(4, 191);
            this.emailLabel1.Name = "emailLabel1";
            this.emailLabel1.Size = new System.Drawing.Size(232, 21);
            // 
            // statusLabel1
            // 
            this.statusLabel1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.regListBindingSource, "Status", true));
            this.statusLabel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.statusLabel1.Location = new System.Drawing.Point(4, 233);
            this.statusLabel1.Name = "statusLabel1";
            this.statusLabel1.Size = new System.Drawing.Size(232, 21);
            // 
            // imagePathLabel1
            // 
            this.imagePathLabel1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.regListBindingSource, "ImagePath", true));
            this.imagePathLabel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.imagePathLabel1.Location = new System.Drawing.Point(4, 275);
            this.imagePathLabel1.Name = "imagePathLabel1";
            this.imagePathLabel1.Size = new System.Drawing.Size(232, 21);
            // 
            // updateDtLabel1
            // 
            this.updateDtLabel1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.regListBindingSource, "UpdateDt", true));
            this.updateDtLabel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.updateDtLabel1.Location = new System.Drawing.Point(4, 317);
            this.updateDtLabel1.Name = "updateDtLabel1";
            this.updateDtLabel1.Size = new System.Drawing.Size(232, 21);
            // 
            // topBorderPanel
            // 
            this.topBorderPanel.Dock = System.Windows.Forms.DockStyle.Top;
            this.topBorderPanel.Location = new System.Drawing.Point(4, 0);
            this.topBorderPanel.Name = "topBorderPanel";
            this.topBorderPanel.Size = new System.Drawing.Size(232, 2);
            // 
            // leftBorderPanel
            // 
            this.leftBorderPanel.Dock = System.Windows.Forms.DockStyle.Left;
            this.leftBorderPanel.Location = new System.Drawing.Point(0, 0);
            this.leftBorderPanel.Name = "leftBorderPanel";
            this.leftBorderPanel.Size = new System.Drawing.Size(4, 268);
            // 
            // rightBorderPanel
            // 
            this.rightBorderPanel.Dock = System.Windows.Forms.DockStyle.Right;
            this.rightBorderPanel.Location = new System.Drawing.Point(236, 0);
            this.rightBorderPanel.Name = "rightBorderPanel";
            this.rightBorderPanel.Size = new System.Drawing.Size(4, 268);
            // 
            // RegListSummaryViewDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(240, 268);
            this.Controls.Add(this.updateDtLabel1);
            this.Controls.Add(updateDtLabel);
            this.Controls.Add(this.imagePathLabel1);
            this.Controls.Add(imagePathLabel);
            this.Controls.Add(this.statusLabel1);
            this.Controls.Add(statusLabel);
            this.Controls.Add(this.emailLabel1);
            this.Controls.Add(emailLabel);
            this.Controls.Add(this.firstNameLabel1);
            this.Controls.Add(firstNameLabel);
            this.Controls.Add(this.lastNameLabel1);
            this.Controls.Add(lastNameLabel);
            this.Controls.Add(this.eventIdLabel1);
            this.Controls.Add(eventIdLabel);
            this.Controls.Add(this.regIdLabel1);
            this.Controls.Add(regIdLabel);
            this.Controls.Add(this.topBorderPanel);
            this.Controls.Add(this.leftBorderPanel);
            this.Controls.Add(this.rightBorderPanel);
            this.Menu = this.mainMenu1;
            this.MinimizeBox = false;
            this.Name = "RegListSummaryViewDialog";
            this.Text = "RegListSummaryViewDialog";
            ((System.ComponentModel.ISupportInitialize)(this.regListBindingSource)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
