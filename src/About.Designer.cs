namespace pdfmerger
{
    partial class About
    {
        /// <summary>
        ///  Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        ///  Clean up any resources being used.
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
        ///  Required method for Designer support - do not modify
        ///  the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this._titleLb = new System.Windows.Forms.Label();
            this._versionLb = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // _titleLb
            // 
            this._titleLb.AutoSize = true;
            this._titleLb.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this._titleLb.Location = new System.Drawing.Point(20, 20);
            this._titleLb.Name = "_titleLb";
            this._titleLb.Size = new System.Drawing.Size(160, 24);
            this._titleLb.TabIndex = 0;
            this._titleLb.Text = "Free PDF Merger";
            // 
            // _versionLb
            // 
            this._versionLb.AutoSize = true;
            this._versionLb.Location = new System.Drawing.Point(22, 55);
            this._versionLb.Name = "_versionLb";
            this._versionLb.Size = new System.Drawing.Size(45, 13);
            this._versionLb.TabIndex = 1;
            this._versionLb.Text = "Version";
            // 
            // About
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(260, 90);
            this.Controls.Add(this._versionLb);
            this.Controls.Add(this._titleLb);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "About";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "About";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label _titleLb;
        private System.Windows.Forms.Label _versionLb;
    }
}
