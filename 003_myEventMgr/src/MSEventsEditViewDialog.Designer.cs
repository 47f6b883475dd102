namespace myEventMgr
{
    partial class MSEventsEditViewDialog
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.MainMenu mainMenu1;
        private System.Windows.Forms.BindingSource mSEventsBindingSource;
        private System.Windows.Forms.TextBox idTextBox;
        private System.Windows.Forms.TextBox presenterTextBox;
        private System.Windows.Forms.TextBox eventDateTextBox;
        private System.Windows.Forms.TextBox eventTypeTextBox;
        private System.Windows.Forms.TextBox cityTextBox;
        private System.Windows.Forms.TextBox stateTextBox;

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
            this.mSEventsBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.idTextBox = new System.Windows.Forms.TextBox();
            this.presenterTextBox = new System.Windows.Forms.TextBox();
            this.eventDateTextBox = new System.Windows.Forms.TextBox();
            this.eventTypeTextBox = new System.Windows.Forms.TextBox();
            this.cityTextBox = new System.Windows.Forms.TextBox();
            this.stateTextBox = new System.Windows.Forms.TextBox();
            this.topBorderPanel = new System.Windows.Forms.Panel();
            this.leftBorderPanel = new System.Windows.Forms.Panel();
            this.rightBorderPanel = new System.Windows.Forms.Panel();
            // Label creations.
            System.Windows.Forms.Label idLabel = new System.Windows.Forms.Label();
            System.Windows.Forms.Label presenterLabel = new System.Windows.Forms.Label();
            System.Windows.Forms.Label eventDateLabel = new System.Windows.Forms.Label();
            System.Windows.Forms.Label eventTypeLabel = new System.Windows.Forms.Label();
            System.Windows.Forms.Label cityLabel = new System.Windows.Forms.Label();
            System.Windows.Forms.Label stateLabel = new System.Windows.Forms.Label();


            ((System.ComponentModel.ISupportInitialize)(this.mSEventsBindingSource)).BeginInit();
            this.SuspendLayout();
            //
            // idLabel
            // 
            idLabel.Dock = System.Windows.Forms.DockStyle.Top;
            idLabel.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            idLabel.Location = new System.Drawing.Point(4, 2);
            idLabel.Name = "idLabel";
            idLabel.Size = new System.Drawing.Size(232, 21);
            idLabel.Text = "id:";
            // 
            // presenterLabel
            // 
            presenterLabel.Dock = System.Windows.Forms.DockStyle.Top;
            presenterLabel.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            presenterLabel.Location = new System.Drawing.Point(4, 44);
            presenterLabel.Name = "presenterLabel";
            presenterLabel.Size = new System.Drawing.Size(232, 21);
            presenterLabel.Text = "Presenter:";
            // 
            // eventDateLabel
            // 
            eventDateLabel.Dock = System.Windows.Forms.DockStyle.Top;
            eventDateLabel.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            eventDateLabel.Location = new System.Drawing.Point(4, 86);
            eventDateLabel.Name = "eventDateLabel";
            eventDateLabel.Size = new System.Drawing.Size(232, 21);
            eventDateLabel.Text = "Event Date:";
            // 
            // eventTypeLabel
            // 
            eventTypeLabel.Dock = System.Windows.Forms.DockStyle.Top;
            eventTypeLabel.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            eventTypeLabel.Location = new System.Drawing.Point(4, 128);
            eventTypeLabel.Name = "eventTypeLabel";
            eventTypeLabel.Size = new System.Drawing.Size(232, 21);
            eventTypeLabel.Text = "Event Type:";
            // 
            // cityLabel
            // 
            cityLabel.Dock = System.Windows.Forms.DockStyle.Top;
            cityLabel.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            cityLabel.Location = new System.Drawing.Point(4, 170);
            cityLabel.Name = "cityLabel";
            cityLabel.Size = new System.Drawing.Size(232, 21);
            cityLabel.Text = "City:";
            // 
            // stateLabel
            // 
            stateLabel.Dock = System.Windows.Forms.DockStyle.Top;
            stateLabel.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            stateLabel.Location = new System.Drawing.Point(4, 212);
            stateLabel.Name = "stateLabel";
            stateLabel.Size = new System.Drawing.Size(232, 21);
            stateLabel.Text = "State:";
            // 
            // mSEventsBindingSource
            // 
            this.mSEventsBindingSource.DataMember = "MSEvents";
            this.mSEventsBindingSource.DataSource = typeof(myEventMgr.MSEventsDataSet);
            // 
            // idTextBox
            // 
            this.idTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.mSEventsBindingSource, "id", true));
            this.idTextBox.Dock = System.Windows.Forms.DockStyle.Top;
            this.idTextBox.Location = new System.Drawing.Point(4, 23);
            this.idTextBox.Name = "idTextBox";
            this.idTextBox.Size = new System.Drawing.Size(232, 21);
            this.idTextBox.TabIndex = 1;
            // 
            // presenterTextBox
            // 
            this.presenterTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.mSEventsBindingSource, "Presenter", true));
            this.presenterTextBox.Dock = System.Windows.Forms.DockStyle.Top;
            this.presenterTextBox.Location = new System.Drawing.Point(4, 65);
            this.presenterTextBox.Name = "presenterTextBox";
            this.presenterTextBox.Size = new System.Drawing.Size(232, 21);
            this.presenterTextBox.TabIndex = 3;
            // 
            // eventDateTextBox
            // 
            this.eventDateTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.mSEventsBindingSource, "EventDate", true));
            this.eventDateTextBox.Dock = System.Windows.Forms.DockStyle.Top;
            this.eventDateTextBox.Location = new System.Drawing.Point(4, 107);
            this.eventDateTextBox.Name = "eventDateTextBox";
            this.eventDateTextBox.Size = new System.Drawing.Size(232, 21);
            this.eventDateTextBox.TabIndex = 5;
            // 
            // eventTypeTextBox
            // 
            this.eventTypeTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.mSEventsBindingSource, "EventType", true));
            this.eventTypeTextBox.Dock = System.Windows.Forms.DockStyle.Top;
            this.eventTypeTextBox.Location = new System.Drawing.Point(4, 149);
            this.eventTypeTextBox.Name = "eventTypeTextBox";
            this.eventTypeTextBox.Size = new System.Drawing.Size(232, 21);
            this.eventTypeTextBox.TabIndex = 7;
            // 
            // cityTextBox
            // 
            this.cityTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.mSEventsBindingSource, "City", true));
            this.cityTextBox.Dock = System.Windows.Forms.DockStyle.Top;
            this.cityTextBox.Location = new System.Drawing.Point(4, 191);
            this.cityTextBox.Name = "cityTextBox";
            this.cityTextBox.Size = new System.Drawing.Size(232, 21);
            this.cityTextBox.TabIndex = 9;
            // 
            // stateTextBox
            // 
            this.stateTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.mSEventsBindingSource, "State", true));
            this.stateTextBox.Dock = System.Windows.Forms.DockStyle.Top;
            this.stateTextBox.Location = new System.Drawing.Point(4, 233);
            this.stateTextBox.Name = "stateTextBox";
            this.stateTextBox.Size = new System.Drawing.Size(232, 21);
            this.stateTextBox.TabIndex = 11;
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
            // MSEventsEditViewDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(240, 268);
            this.Controls.Add(this.stateTextBox);
            this.Controls.Add(stateLabel);
            this.Controls.Add(this.cityTextBox);
            this.Controls.Add(cityLabel);
            this.Controls.Add(this.eventTypeTextBox);
            this.Controls.Add(eventTypeLabel);
            this.Controls.Add(this.eventDateTextBox);
            this.Controls.Add(eventDateLabel);
            this.Controls.Add(this.presenterTextBox);
            this.Controls.Add(presenterLabel);
            this.Controls.Add(this.idTextBox);
            this.Controls.Add(idLabel);

            this.Controls.Add(this.topBorderPanel);
            this.Controls.Add(this.leftBorderPanel);
            this.Controls.Add(this.rightBorderPanel);

            this.Menu = this.mainMenu1;
            this.MinimizeBox = false;
            this.Name = "MSEventsEditViewDialog";
            this.Text = "MSEventsEditViewDialog";
            this.Closing += new System.ComponentModel.CancelEventHandler(this.MSEventsEditViewDialog_Closing);
            ((System.ComponentModel.ISupportInitialize)(this.mSEventsBindingSource)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
