namespace ddsit
{
    partial class MainForm
    {
        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.pathLabel = new System.Windows.Forms.Label();
            this.pathTextBox = new System.Windows.Forms.TextBox();
            this.browseButton = new System.Windows.Forms.Button();
            this.optionsLabel = new System.Windows.Forms.Label();
            this.optionsTextBox = new System.Windows.Forms.TextBox();
            this.convertButton = new System.Windows.Forms.Button();
            this.logTextBox = new System.Windows.Forms.TextBox();
            this.helpTextBox = new System.Windows.Forms.TextBox();
            this.SuspendLayout();
            // 
            // pathLabel
            // 
            this.pathLabel.AutoSize = true;
            this.pathLabel.Location = new System.Drawing.Point(12, 15);
            this.pathLabel.Text = "DDSTool:";
            // 
            // pathTextBox
            // 
            this.pathTextBox.Location = new System.Drawing.Point(70, 12);
            this.pathTextBox.ReadOnly = true;
            this.pathTextBox.Size = new System.Drawing.Size(520, 20);
            // 
            // browseButton
            // 
            this.browseButton.Location = new System.Drawing.Point(596, 10);
            this.browseButton.Size = new System.Drawing.Size(32, 23);
            this.browseButton.Text = "...";
            this.browseButton.Click += new System.EventHandler(this.browseButton_Click);
            // 
            // optionsLabel
            // 
            this.optionsLabel.AutoSize = true;
            this.optionsLabel.Location = new System.Drawing.Point(12, 44);
            this.optionsLabel.Text = "Options:";
            // 
            // optionsTextBox
            // 
            this.optionsTextBox.Location = new System.Drawing.Point(70, 41);
            this.optionsTextBox.Size = new System.Drawing.Size(440, 20);
            this.optionsTextBox.Text = "--png2dxt";
            // 
            // convertButton
            // 
            this.convertButton.Location = new System.Drawing.Point(516, 39);
            this.convertButton.Size = new System.Drawing.Size(112, 23);
            this.convertButton.Text = "Convert...";
            this.convertButton.Click += new System.EventHandler(this.convertButton_Click);
            // 
            // logTextBox
            // 
            this.logTextBox.Location = new System.Drawing.Point(12, 70);
            this.logTextBox.Multiline = true;
            this.logTextBox.ReadOnly = true;
            this.logTextBox.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.logTextBox.Size = new System.Drawing.Size(616, 160);
            // 
            // helpTextBox
            // 
            this.helpTextBox.Location = new System.Drawing.Point(12, 236);
            this.helpTextBox.Multiline = true;
            this.helpTextBox.ReadOnly = true;
            this.helpTextBox.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.helpTextBox.Size = new System.Drawing.Size(616, 312);
            // 
            // MainForm
            // 
            this.ClientSize = new System.Drawing.Size(640, 560);
            this.Controls.Add(this.pathLabel);
            this.Controls.Add(this.pathTextBox);
            this.Controls.Add(this.browseButton);
            this.Controls.Add(this.optionsLabel);
            this.Controls.Add(this.optionsTextBox);
            this.Controls.Add(this.convertButton);
            this.Controls.Add(this.logTextBox);
            this.Controls.Add(this.helpTextBox);
            this.Text = "ddsit";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Label pathLabel;
        internal System.Windows.Forms.TextBox pathTextBox;
        private System.Windows.Forms.Button browseButton;
        private System.Windows.Forms.Label optionsLabel;
        internal System.Windows.Forms.TextBox optionsTextBox;
        private System.Windows.Forms.Button convertButton;
        internal System.Windows.Forms.TextBox logTextBox;
        internal System.Windows.Forms.TextBox helpTextBox;
    }
}
