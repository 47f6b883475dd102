namespace myEventMgr
{
    partial class RegListEditViewDialog
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.MainMenu mainMenu1;
        private System.Windows.Forms.BindingSource regListBindingSource;
        private System.Windows.Forms.TextBox regIdTextBox;
        private System.Windows.Forms.TextBox eventIdTextBox;
        private System.Windows.Forms.TextBox lastNameTextBox;
        private System.Windows.Forms.TextBox firstNameTextBox;
        private System.Windows.Forms.TextBox emailTextBox;
        private System.Windows.Forms.TextBox statusTextBox;
        private System.Windows.Forms.TextBox imagePathTextBox;
        private System.Windows.Forms.TextBox updateDtTextBox;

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
            this.regIdTextBox = new System.Windows.Forms.TextBox();
            this.eventIdTextBox = new System.Windows.Forms.TextBox();
            this.lastNameTextBox = new System.Windows.Forms.TextBox();
            this.firstNameTextBox = new System.Windows.Forms.TextBox();
            this.emailTextBox = new System.Windows.Forms.TextBox();
            this.statusTextBox = new System.Windows.Forms.TextBox();
            this.imagePathTextBox = new System.Windows.Forms.TextBox();
            this.updateDtTextBox = new System.Windows.Forms.TextBox();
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
            // regIdTextBox
            // 
            this.regIdTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.regListBindingSource, "RegId", true));
            this.regIdTextBox.Dock = System.Windows.Forms.DockStyle.Top;
            this.regIdTextBox.Location = new System.Drawing.Point(4, 23);
            this.regIdTextBox.Name = "regIdTextBox";
            this.regIdTextBox.Size = new System.Drawing.Size(232, 21);
            this.regIdTextBox.TabIndex = 1;
            // 
            // eventIdTextBox
            // 
            this.eventIdTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.regListBindingSource, "EventId", true));
            this.eventIdTextBox.Dock = System.Windows.Forms.DockStyle.Top;
            this.eventIdTextBox.Location = new System.Drawing.Point(4, 65);
            this.eventIdTextBox.Name = "eventIdTextBox";
            this.eventIdTextBox.Size = new System.Drawing.Size(232, 21);
            this.eventIdTextBox.TabIndex = 3;
            // 
            // lastNameTextBox
            // 
            this.lastNameTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.regListBindingSource, "LastName", true));
            this.lastNameTextBox.Dock = System.Windows.Forms.DockStyle.Top;
            this.lastNameTextBox.Location = new System.Drawing.Point(4, 107);
            this.lastNameTextBox.Name = "lastNameTextBox";
            this.lastNameTextBox.Size = new System.Drawing.Size(232, 21);
            this.lastNameTextBox.TabIndex = 5;
            // 
            // firstNameTextBox
            // 
            this.firstNameTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.regListBindingSource, "FirstName", true));
            this.firstNameTextBox.Dock = System.Windows.Forms.DockStyle.Top;
            this.firstNameTextBox.Location = new System.Drawing.Point(4, 149);
            this.firstNameTextBox.Name = "firstNameTextBox";
            this.firstNameTextBox.Size = new System.Drawing.Size(232, 21);
            this.firstNameTextBox.TabIndex = 7;
            // 
            // emailTextBox
            // 
            this.emailTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.regListBindingSource, "Email", true));
            this.emailTextBox.Dock = System.Windows.Forms.DockStyle.Top;
            this.emailTextBox.Location = new System.Drawing.Point(4, 191);
            this.emailTextBox.Name = "emailTextBox";
            this.emailTextBox.Size = new System.Drawing.Size(232, 21);
            this.emailTextBox.TabIndex = 9;
            // 
            // statusTextBox
            // 
            this.statusTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.regListBindingSource, "Status", true));
            this.statusTextBox.Dock = System.Windows.Forms.DockStyle.Top;
            this.statusTextBox.Location = new System.Drawing.Point(4, 233);
            this.statusTextBox.Name = "statusTextBox";
            this.statusTextBox.Size = new System.Drawing.Size(232, 21);
            this.statusTextBox.TabIndex = 11;
            // 
            // imagePathTextBox
            // 
            this.imagePathTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.regListBindingSource, "ImagePath", true));
            this.imagePathTextBox.Dock = System.Windows.Forms.DockStyle.Top;
            this.imagePathTextBox.Location = new System.Drawing.Point(4, 275);
            this.imagePathTextBox.Name = "imagePathTextBox";
            this.imagePathTextBox.Size = new System.Drawing.Size(232, 21);
            this.imagePathTextBox.TabIndex = 13;
            // 
            // updateDtTextBox
            // 
            this.updateDtTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.regListBindingSource, "UpdateDt", true));
            this.updateDtTextBox.Dock = System.Windows.Forms.DockStyle.Top;
            this.updateDtTextBox.Location = new System.Drawing.Point(4, 317);
            this.updateDtTextBox.Name = "updateDtTextBox";
            this.updateDtTextBox.Size = new System.Drawing.Size(232, 21);
            this.updateDtTextBox.TabIndex = 15;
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
            // RegListEditViewDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(240, 268);
            this.Controls.Add(this.updateDtTextBox);
            this.Controls.Add(updateDtLabel);
            this.Controls.Add(this.imagePathTextBox);
            this.Controls.Add(imagePathLabel);
            this.Controls.Add(this.statusTextBox);
            this.Controls.Add(statusLabel);
            this.Controls.Add(this.emailTextBox);
            this.Controls.Add(emailLabel);
            this.Controls.Add(this.firstNameTextBox);
            this.Controls.Add(firstNameLabel);
            this.Controls.Add(this.lastNameTextBox);
            this.Controls.Add(lastNameLabel);
            this.Controls.Add(this.eventIdTextBox);
            this.Controls.Add(eventIdLabel);
            this.Controls.Add(this.regIdTextBox);
            this.Controls.Add(regIdLabel);
            this.Controls.Add(this.topBorderPanel);
            this.Controls.Add(this.leftBorderPanel);
            this.Controls.Add(this.rightBorderPanel);
            this.Menu = this.mainMenu1;
            this.MinimizeBox = false;
            this.Name = "RegListEditViewDialog";
            this.Text = "RegListEditViewDialog";
            this.Closing += new System.ComponentModel.CancelEventHandler(this.RegListEditViewDialog_Closing);
            ((System.ComponentModel.ISupportInitialize)(this.regListBindingSource)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
