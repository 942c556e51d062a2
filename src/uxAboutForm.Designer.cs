namespace IdealPersonalOrganizer
{
    partial class uxAboutForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">True if managed resources should be disposed; otherwise, false.</param>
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
            this.uxAboutNameLabel = new System.Windows.Forms.Label();
            this.uxAboutVersionLabel = new System.Windows.Forms.Label();
            this.uxAboutMakerLabel = new System.Windows.Forms.Label();
            this.uxAboutOkButton = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // uxAboutNameLabel
            // 
            this.uxAboutNameLabel.AutoSize = true;
            this.uxAboutNameLabel.Location = new System.Drawing.Point(12, 15);
            this.uxAboutNameLabel.Name = "uxAboutNameLabel";
            this.uxAboutNameLabel.Size = new System.Drawing.Size(123, 13);
            this.uxAboutNameLabel.TabIndex = 0;
            this.uxAboutNameLabel.Text = "Ideal Personal Organizer";
            // 
            // uxAboutVersionLabel
            // 
            this.uxAboutVersionLabel.AutoSize = true;
            this.uxAboutVersionLabel.Location = new System.Drawing.Point(12, 38);
            this.uxAboutVersionLabel.Name = "uxAboutVersionLabel";
            this.uxAboutVersionLabel.Size = new System.Drawing.Size(42, 13);
            this.uxAboutVersionLabel.TabIndex = 1;
            this.uxAboutVersionLabel.Text = "Version";
            // 
            // uxAboutMakerLabel
            // 
            this.uxAboutMakerLabel.AutoSize = true;
            this.uxAboutMakerLabel.Location = new System.Drawing.Point(12, 61);
            this.uxAboutMakerLabel.Name = "uxAboutMakerLabel";
            this.uxAboutMakerLabel.Size = new System.Drawing.Size(84, 13);
            this.uxAboutMakerLabel.TabIndex = 2;
            this.uxAboutMakerLabel.Text = "Brightwave Labs";
            // 
            // uxAboutOkButton
            // 
            this.uxAboutOkButton.Location = new System.Drawing.Point(197, 86);
            this.uxAboutOkButton.Name = "uxAboutOkButton";
            this.uxAboutOkButton.Size = new System.Drawing.Size(75, 23);
            this.uxAboutOkButton.TabIndex = 3;
            this.uxAboutOkButton.Text = "OK";
            this.uxAboutOkButton.UseVisualStyleBackColor = true;
            this.uxAboutOkButton.Click += new System.EventHandler(this.uxAboutOkButton_Click);
            // 
            // uxAboutForm
            // 
            this.AcceptButton = this.uxAboutOkButton;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(284, 121);
            this.Controls.Add(this.uxAboutNameLabel);
            this.Controls.Add(this.uxAboutVersionLabel);
            this.Controls.Add(this.uxAboutMakerLabel);
            this.Controls.Add(this.uxAboutOkButton);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "uxAboutForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "About";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Label uxAboutNameLabel;
        private System.Windows.Forms.Label uxAboutVersionLabel;
        private System.Windows.Forms.Label uxAboutMakerLabel;
        private System.Windows.Forms.Button uxAboutOkButton;

    }
}
