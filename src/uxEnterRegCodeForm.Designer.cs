namespace IdealPersonalOrganizer
{
    partial class uxEnterRegCodeForm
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
            this.uxRegCodeLabel = new System.Windows.Forms.Label();
            this.uxRegCodeText = new System.Windows.Forms.TextBox();
            this.uxRegCodeSaveButton = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // uxRegCodeLabel
            // 
            this.uxRegCodeLabel.AutoSize = true;
            this.uxRegCodeLabel.Location = new System.Drawing.Point(12, 15);
            this.uxRegCodeLabel.Name = "uxRegCodeLabel";
            this.uxRegCodeLabel.Size = new System.Drawing.Size(97, 13);
            this.uxRegCodeLabel.TabIndex = 0;
            this.uxRegCodeLabel.Text = "Registration code:";
            // 
            // uxRegCodeText
            // 
            this.uxRegCodeText.Location = new System.Drawing.Point(12, 34);
            this.uxRegCodeText.Name = "uxRegCodeText";
            this.uxRegCodeText.Size = new System.Drawing.Size(260, 20);
            this.uxRegCodeText.TabIndex = 1;
            // 
            // uxRegCodeSaveButton
            // 
            this.uxRegCodeSaveButton.Location = new System.Drawing.Point(197, 62);
            this.uxRegCodeSaveButton.Name = "uxRegCodeSaveButton";
            this.uxRegCodeSaveButton.Size = new System.Drawing.Size(75, 23);
            this.uxRegCodeSaveButton.TabIndex = 2;
            this.uxRegCodeSaveButton.Text = "Save";
            this.uxRegCodeSaveButton.UseVisualStyleBackColor = true;
            this.uxRegCodeSaveButton.Click += new System.EventHandler(this.uxRegCodeSaveButton_Click);
            // 
            // uxEnterRegCodeForm
            // 
            this.AcceptButton = this.uxRegCodeSaveButton;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(284, 97);
            this.Controls.Add(this.uxRegCodeLabel);
            this.Controls.Add(this.uxRegCodeText);
            this.Controls.Add(this.uxRegCodeSaveButton);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "uxEnterRegCodeForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Enter Registration Code";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Label uxRegCodeLabel;
        private System.Windows.Forms.TextBox uxRegCodeText;
        private System.Windows.Forms.Button uxRegCodeSaveButton;

    }
}
