namespace Hangar
{
    partial class AircraftDialog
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
        
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.manufacturerBox = new System.Windows.Forms.ComboBox();
            this.manufacturerLabel = new System.Windows.Forms.Label();
            this.tailNumberBox = new System.Windows.Forms.TextBox();
            this.tailNumberLabel = new System.Windows.Forms.Label();
            this.rangeUpDown = new System.Windows.Forms.NumericUpDown();
            this.rangeLabel = new System.Windows.Forms.Label();
            this.kmLabel = new System.Windows.Forms.Label();
            this.colourButton = new System.Windows.Forms.Button();
            this.colourLabel = new System.Windows.Forms.Label();
            this.confirmButton = new System.Windows.Forms.Button();
            this.cancelButton = new System.Windows.Forms.Button();
            this.errorProvider = new System.Windows.Forms.ErrorProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.rangeUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
            this.SuspendLayout();
            // 
            // manufacturerBox
            // 
            this.manufacturerBox.FormattingEnabled = true;
            this.manufacturerBox.Items.AddRange(new object[] {
            "Boeing",
            "Airbus",
            "Tupolev",
            "Suchoy",
            "Antonov",
            "Bombardier",
            "Embraer"});
            this.manufacturerBox.Location = new System.Drawing.Point(90, 34);
            this.manufacturerBox.Name = "manufacturerBox";
            this.manufacturerBox.Size = new System.Drawing.Size(164, 21);
            this.manufacturerBox.TabIndex = 0;
            this.manufacturerBox.Validating += new System.ComponentModel.CancelEventHandler(this.manufacturerBox_Validating);
            // 
            // manufacturerLabel
            // 
            this.manufacturerLabel.AutoSize = true;
            this.manufacturerLabel.Location = new System.Drawing.Point(11, 37);
            this.manufacturerLabel.Name = "manufacturerLabel";
            this.manufacturerLabel.Size = new System.Drawing.Size(73, 13);
            this.manufacturerLabel.TabIndex = 1;
            this.manufacturerLabel.Text = "Manufacturer:";
            // 
            // tailNumberBox
            // 
            this.tailNumberBox.Location = new System.Drawing.Point(90, 76);
            this.tailNumberBox.Name = "tailNumberBox";
            this.tailNumberBox.Size = new System.Drawing.Size(164, 20);
            this.tailNumberBox.TabIndex = 2;
            this.tailNumberBox.Validating += new System.ComponentModel.CancelEventHandler(this.tailNumberBox_Validating);
            // 
            // tailNumberLabel
            // 
            this.tailNumberLabel.AutoSize = true;
            this.tailNumberLabel.Location = new System.Drawing.Point(11, 79);
            this.tailNumberLabel.Name = "tailNumberLabel";
            this.tailNumberLabel.Size = new System.Drawing.Size(67, 13);
            this.tailNumberLabel.TabIndex = 3;
            this.tailNumberLabel.Text = "Tail Number:";
            // 
            // rangeUpDown
            // 
            this.rangeUpDown.Increment = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.rangeUpDown.Location = new System.Drawing.Point(90, 121);
            this.rangeUpDown.Maximum = new decimal(new int[] {
            20000,
            0,
            0,
            0});
            this.rangeUpDown.Minimum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.rangeUpDown.Name = "rangeUpDown";
            this.rangeUpDown.Size = new System.Drawing.Size(120, 20);
            this.rangeUpDown.TabIndex = 4;
            this.rangeUpDown.Value = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            // 
            // rangeLabel
            // 
            this.rangeLabel.AutoSize = true;
            this.rangeLabel.Location = new System.Drawing.Point(12, 123);
            this.rangeLabel.Name = "rangeLabel";
            this.rangeLabel.Size = new System.Drawing.Size(42, 13);
            this.rangeLabel.TabIndex = 5;
            this.rangeLabel.Text = "Range:";
            // 
            // kmLabel
            // 
            this.kmLabel.AutoSize = true;
            this.kmLabel.Location = new System.Drawing.Point(216, 123);
            this.kmLabel.Name = "kmLabel";
            this.kmLabel.Size = new System.Drawing.Size(21, 13);
            this.kmLabel.TabIndex = 6;
            this.kmLabel.Text = "km";
            // 
            // colourButton
            // 
            this.colourButton.BackColor = System.Drawing.Color.White;
            this.colourButton.Location = new System.Drawing.Point(90, 168);
            this.colourButton.Name = "colourButton";
            this.colourButton.Size = new System.Drawing.Size(120, 23);
            this.colourButton.TabIndex = 7;
            this.colourButton.UseVisualStyleBackColor = false;
            this.colourButton.Click += new System.EventHandler(this.colourButton_Click);
            // 
            // colourLabel
            // 
            this.colourLabel.AutoSize = true;
            this.colourLabel.Location = new System.Drawing.Point(12, 173);
            this.colourLabel.Name = "colourLabel";
            this.colourLabel.Size = new System.Drawing.Size(40, 13);
            this.colourLabel.TabIndex = 8;
            this.colourLabel.Text = "Colour:";
            // 
            // confirmButton
            // 
            this.confirmButton.Location = new System.Drawing.Point(197, 227);
            this.confirmButton.Name = "confirmButton";
            this.confirmButton.Size = new System.Drawing.Size(75, 23);
            this.confirmButton.TabIndex = 9;
            this.confirmButton.Text = "OK";
            this.confirmButton.UseVisualStyleBackColor = true;
            this.confirmButton.Click += new System.EventHandler(this.confirmButton_Click);
            // 
            // cancelButton
            // 
            this.cancelButton.Location = new System.Drawing.Point(13, 226);
            this.cancelButton.Name = "cancelButton";
            this.cancelButton.Size = new System.Drawing.Size(75, 23);
            this.cancelButton.TabIndex = 10;
            this.cancelButton.Text = "Cancel";
            this.cancelButton.UseVisualStyleBackColor = true;
            this.cancelButton.Click += new System.EventHandler(this.cancelButton_Click);
            // 
            // errorProvider
            // 
            this.errorProvider.ContainerControl = this;
            // 
            // AircraftDialog
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoValidate = System.Windows.Forms.AutoValidate.EnableAllowFocusChange;
            this.ClientSize = new System.Drawing.Size(284, 262);
            this.Controls.Add(this.cancelButton);
            this.Controls.Add(this.confirmButton);
            this.Controls.Add(this.colourLabel);
            this.Controls.Add(this.colourButton);
            this.Controls.Add(this.kmLabel);
            this.Controls.Add(this.rangeLabel);
            this.Controls.Add(this.rangeUpDown);
            this.Controls.Add(this.tailNumberLabel);
            this.Controls.Add(this.tailNumberBox);
            this.Controls.Add(this.manufacturerLabel);
            this.Controls.Add(this.manufacturerBox);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "AircraftDialog";
            this.Text = "AircraftDialog";
            ((System.ComponentModel.ISupportInitialize)(this.rangeUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.ComboBox manufacturerBox;
        private System.Windows.Forms.Label manufacturerLabel;
        private System.Windows.Forms.TextBox tailNumberBox;
        private System.Windows.Forms.Label tailNumberLabel;
        private System.Windows.Forms.NumericUpDown rangeUpDown;
        private System.Windows.Forms.Label rangeLabel;
        private System.Windows.Forms.Label kmLabel;
        private System.Windows.Forms.Button colourButton;
        private System.Windows.Forms.Label colourLabel;
        private System.Windows.Forms.Button confirmButton;
        private System.Windows.Forms.Button cancelButton;
        private System.Windows.Forms.ErrorProvider errorProvider;
    }
}
