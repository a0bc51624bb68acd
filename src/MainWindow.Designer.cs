namespace pdfmerger
{
    partial class MainWindow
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainWindow));
            this._browseFirstBtn = new System.Windows.Forms.Button();
            this._browseFirstTb = new System.Windows.Forms.TextBox();
            this._browseSecondTb = new System.Windows.Forms.TextBox();
            this._browseSecondBtn = new System.Windows.Forms.Button();
            this._browseResultTb = new System.Windows.Forms.TextBox();
            this._browseResultBtn = new System.Windows.Forms.Button();
            this._mergeBtn = new System.Windows.Forms.Button();
            this._openFolderBtn = new System.Windows.Forms.Button();
            this._closeBtn = new System.Windows.Forms.Button();
            this._minimizeBtn = new System.Windows.Forms.Button();
            this._maximizeBtn = new System.Windows.Forms.Button();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.fileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.exitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.mergeStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.browseFirstPDFToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.browseSecondPDFToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.browseFinalPDFToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.mergeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.helpToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.aboutToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.homepageToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.youtubeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.facebookStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this._waitingLb = new System.Windows.Forms.Label();
            this.Twitter_Btn = new System.Windows.Forms.Button();
            this.youtube_Btn = new System.Windows.Forms.Button();
            this.Facebook_Btn = new System.Windows.Forms.Button();
            this.menuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // _browseFirstBtn
            // 
            this._browseFirstBtn.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("_browseFirstBtn.BackgroundImage")));
            this._browseFirstBtn.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this._browseFirstBtn.FlatAppearance.BorderSize = 0;
            this._browseFirstBtn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this._browseFirstBtn.Location = new System.Drawing.Point(398, 107);
            this._browseFirstBtn.Name = "_browseFirstBtn";
            this._browseFirstBtn.Size = new System.Drawing.Size(90, 30);
            this._browseFirstBtn.TabIndex = 0;
            this._browseFirstBtn.UseVisualStyleBackColor = true;
            this._browseFirstBtn.MouseLeave += new System.EventHandler(this._browseFirstBtn_MouseLeave);
            this._browseFirstBtn.Click += new System.EventHandler(this._browseFirstBtn_Click);
            this._browseFirstBtn.MouseDown += new System.Windows.Forms.MouseEventHandler(this._browseFirstBtn_MouseDown);
            this._browseFirstBtn.MouseUp += new System.Windows.Forms.MouseEventHandler(this._browseFirstBtn_MouseUp);
            this._browseFirstBtn.MouseEnter += new System.EventHandler(this._browseFirstBtn_MouseEnter);
            // 
            // _browseFirstTb
            // 
            this._browseFirstTb.BackColor = System.Drawing.Color.WhiteSmoke;
            this._browseFirstTb.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this._browseFirstTb.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this._browseFirstTb.Location = new System.Drawing.Point(52, 114);
            this._browseFirstTb.Name = "_browseFirstTb";
            this._browseFirstTb.Size = new System.Drawing.Size(325, 15);
            this._browseFirstTb.TabIndex = 1;
            this._browseFirstTb.Text = "Set First PDF file";
            // 
            // _browseSecondTb
            // 
            this._browseSecondTb.BackColor = System.Drawing.Color.WhiteSmoke;
            this._browseSecondTb.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this._browseSecondTb.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this._browseSecondTb.Location = new System.Drawing.Point(52, 154);
            this._browseSecondTb.Name = "_browseSecondTb";
            this._browseSecondTb.Size = new System.Drawing.Size(325, 15);
            this._browseSecondTb.TabIndex = 3;
            this._browseSecondTb.Text = "Set Second PDF File";
            // 
            // _browseSecondBtn
            // 
            this._browseSecondBtn.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("_browseSecondBtn.BackgroundImage")));
            this._browseSecondBtn.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this._browseSecondBtn.FlatAppearance.BorderSize = 0;
            this._browseSecondBtn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this._browseSecondBtn.Location = new System.Drawing.Point(398, 147);
            this._browseSecondBtn.Name = "_browseSecondBtn";
            this._browseSecondBtn.Size = new System.Drawing.Size(90, 30);
            this._browseSecondBtn.TabIndex = 2;
            this._browseSecondBtn.UseVisualStyleBackColor = true;
            this._browseSecondBtn.MouseLeave += new System.EventHandler(this._browseSecondBtn_MouseLeave);
            this._browseSecondBtn.Click += new System.EventHandler(this._browseSecondBtn_Click);
            this._browseSecondBtn.MouseDown += new System.Windows.Forms.MouseEventHandler(this._browseSecondBtn_MouseDown);
            this._browseSecondBtn.MouseUp += new System.Windows.Forms.MouseEventHandler(this._browseSecondBtn_MouseUp);
            this._browseSecondBtn.MouseEnter += new System.EventHandler(this._browseSecondBtn_MouseEnter);
            // 
            // _browseResultTb
            // 
            this._browseResultTb.BackColor = System.Drawing.Color.WhiteSmoke;
            this._browseResultTb.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this._browseResultTb.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this._browseResultTb.Location = new System.Drawing.Point(52, 220);
            this._browseResultTb.Name = "_browseResultTb";
            this._browseResultTb.Size = new System.Drawing.Size(325, 15);
            this._browseResultTb.TabIndex = 5;
            this._browseResultTb.Text = "Set Final PDF File";
            // 
            // _browseResultBtn
            // 
            this._browseResultBtn.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("_browseResultBtn.BackgroundImage")));
            this._browseResultBtn.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this._browseResultBtn.FlatAppearance.BorderSize = 0;
            this._browseResultBtn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this._browseResultBtn.Location = new System.Drawing.Point(398, 212);
            this._browseResultBtn.Name = "_browseResultBtn";
            this._browseResultBtn.Size = new System.Drawing.Size(90, 30);
            this._browseResultBtn.TabIndex = 4;
            this._browseResultBtn.UseVisualStyleBackColor = true;
            this._browseResultBtn.MouseLeave += new System.EventHandler(this._browseResultBtn_MouseLeave);
            this._browseResultBtn.Click += new System.EventHandler(this._browseResultBtn_Click);
            this._browseResultBtn.MouseDown += new System.Windows.Forms.MouseEventHandler(this._browseResultBtn_MouseDown);
            this._browseResultBtn.MouseUp += new System.Windows.Forms.MouseEventHandler(this._browseResultBtn_MouseUp);
            this._browseResultBtn.MouseEnter += new System.EventHandler(this._browseResultBtn_MouseEnter);
            // 
            // _mergeBtn
            // 
            this._mergeBtn.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("_mergeBtn.BackgroundImage")));
            this._mergeBtn.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this._mergeBtn.FlatAppearance.BorderSize = 0;
            this._mergeBtn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this._mergeBtn.Location = new System.Drawing.Point(398, 259);
            this._mergeBtn.Name = "_mergeBtn";
            this._mergeBtn.Size = new System.Drawing.Size(90, 30);
            this._mergeBtn.TabIndex = 6;
            this._mergeBtn.UseVisualStyleBackColor = true;
            this._mergeBtn.MouseLeave += new System.EventHandler(this._mergeBtn_MouseLeave);
            this._mergeBtn.Click += new System.EventHandler(this._mergeBtn_Click);
            this._mergeBtn.MouseDown += new System.Windows.Forms.MouseEventHandler(this._mergeBtn_MouseDown);
            this._mergeBtn.MouseUp += new System.Windows.Forms.MouseEventHandler(this._mergeBtn_MouseUp);
            this._mergeBtn.MouseEnter += new System.EventHandler(this._mergeBtn_MouseEnter);
            // 
            // _openFolderBtn
            // 
            this._openFolderBtn.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("_openFolderBtn.BackgroundImage")));
            this._openFolderBtn.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this._openFolderBtn.FlatAppearance.BorderSize = 0;
            this._openFolderBtn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this._openFolderBtn.Location = new System.Drawing.Point(262, 259);
            this._openFolderBtn.Name = "_openFolderBtn";
            this._openFolderBtn.Size = new System.Drawing.Size(120, 30);
            this._openFolderBtn.TabIndex = 7;
            this._openFolderBtn.UseVisualStyleBackColor = true;
            this._openFolderBtn.Visible = false;
            this._openFolderBtn.MouseLeave += new System.EventHandler(this._openFolderBtn_MouseLeave);
            this._openFolderBtn.Click += new System.EventHandler(this._openFolderBtn_Click);
            this._openFolderBtn.MouseDown += new System.Windows.Forms.MouseEventHandler(this._openFolderBtn_MouseDown);
            this._openFolderBtn.MouseUp += new System.Windows.Forms.MouseEventHandler(this._openFolderBtn_MouseUp);
            this._openFolderBtn.MouseEnter += new System.EventHandler(this._openFolderBtn_MouseEnter);
            // 
            // _closeBtn
            // 
            this._closeBtn.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("_closeBtn.BackgroundImage")));
            this._closeBtn.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this._closeBtn.FlatAppearance.BorderSize = 0;
            this._closeBtn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this._closeBtn.Location = new System.Drawing.Point(464, 17);
            this._closeBtn.Name = "_closeBtn";
            this._closeBtn.Size = new System.Drawing.Size(24, 24);
            this._closeBtn.TabIndex = 23;
            this._closeBtn.UseVisualStyleBackColor = true;
            this._closeBtn.Click += new System.EventHandler(this._closeBtn_Click);
            // 
            // _minimizeBtn
            // 
            this._minimizeBtn.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("_minimizeBtn.BackgroundImage")));
            this._minimizeBtn.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this._minimizeBtn.FlatAppearance.BorderSize = 0;
            this._minimizeBtn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this._minimizeBtn.Location = new System.Drawing.Point(405, 17);
            this._minimizeBtn.Name = "_minimizeBtn";
            this._minimizeBtn.Size = new System.Drawing.Size(24, 24);
            this._minimizeBtn.TabIndex = 22;
            this._minimizeBtn.UseVisualStyleBackColor = true;
            this._minimizeBtn.Click += new System.EventHandler(this._minimizeBtn_Click);
            // 
            // _maximizeBtn
            // 
            this._maximizeBtn.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("_maximizeBtn.BackgroundImage")));
            this._maximizeBtn.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this._maximizeBtn.Enabled = false;
            this._maximizeBtn.FlatAppearance.BorderSize = 0;
            this._maximizeBtn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this._maximizeBtn.Location = new System.Drawing.Point(435, 17);
            this._maximizeBtn.Name = "_maximizeBtn";
            this._maximizeBtn.Size = new System.Drawing.Size(24, 24);
            this._maximizeBtn.TabIndex = 21;
            this._maximizeBtn.UseVisualStyleBackColor = true;
            this._maximizeBtn.Click += new System.EventHandler(this._maximizeBtn_Click);
            // 
            // menuStrip1
            // 
            this.menuStrip1.BackColor = System.Drawing.Color.Transparent;
            this.menuStrip1.Dock = System.Windows.Forms.DockStyle.None;
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.fileToolStripMenuItem,
            this.mergeStripMenuItem,
            this.helpToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(9, 57);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(192, 32);
            this.menuStrip1.TabIndex = 24;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // fileToolStripMenuItem
            // 
            this.fileToolStripMenuItem.AutoSize = false;
            this.fileToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.exitToolStripMenuItem});
            this.fileToolStripMenuItem.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.fileToolStripMenuItem.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.fileToolStripMenuItem.Name = "fileToolStripMenuItem";
            this.fileToolStripMenuItem.Size = new System.Drawing.Size(37, 28);
            this.fileToolStripMenuItem.Text = "File";
            // 
            // exitToolStripMenuItem
            // 
            this.exitToolStripMenuItem.Name = "exitToolStripMenuItem";
            this.exitToolStripMenuItem.Size = new System.Drawing.Size(104, 26);
            this.exitToolStripMenuItem.Text = "Exit";
            this.exitToolStripMenuItem.Click += new System.EventHandler(this.exitToolStripMenuItem_Click);
            // 
            // mergeStripMenuItem
            // 
            this.mergeStripMenuItem.AutoSize = false;
            this.mergeStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.browseFirstPDFToolStripMenuItem,
            this.browseSecondPDFToolStripMenuItem,
            this.browseFinalPDFToolStripMenuItem,
            this.mergeToolStripMenuItem});
            this.mergeStripMenuItem.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.mergeStripMenuItem.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.mergeStripMenuItem.Name = "mergeStripMenuItem";
            this.mergeStripMenuItem.Size = new System.Drawing.Size(53, 28);
            this.mergeStripMenuItem.Text = "Merge";
            // 
            // browseFirstPDFToolStripMenuItem
            // 
            this.browseFirstPDFToolStripMenuItem.Name = "browseFirstPDFToolStripMenuItem";
            this.browseFirstPDFToolStripMenuItem.Size = new System.Drawing.Size(227, 26);
            this.browseFirstPDFToolStripMenuItem.Text = "Browse First PDF...";
            this.browseFirstPDFToolStripMenuItem.Click += new System.EventHandler(this.browseFirstPDFToolStripMenuItem_Click);
            // 
            // browseSecondPDFToolStripMenuItem
            // 
            this.browseSecondPDFToolStripMenuItem.Name = "browseSecondPDFToolStripMenuItem";
            this.browseSecondPDFToolStripMenuItem.Size = new System.Drawing.Size(227, 26);
            this.browseSecondPDFToolStripMenuItem.Text = "Browse Second PDF...";
            this.browseSecondPDFToolStripMenuItem.Click += new System.EventHandler(this.browseSecondPDFToolStripMenuItem_Click);
            // 
            // browseFinalPDFToolStripMenuItem
            // 
            this.browseFinalPDFToolStripMenuItem.Name = "browseFinalPDFToolStripMenuItem";
            this.browseFinalPDFToolStripMenuItem.Size = new System.Drawing.Size(227, 26);
            this.browseFinalPDFToolStripMenuItem.Text = "Browse Final PDF...";
            this.browseFinalPDFToolStripMenuItem.Click += new System.EventHandler(this.browseFinalPDFToolStripMenuItem_Click);
            // 
            // mergeToolStripMenuItem
            // 
            this.mergeToolStripMenuItem.Name = "mergeToolStripMenuItem";
            this.mergeToolStripMenuItem.Size = new System.Drawing.Size(227, 26);
            this.mergeToolStripMenuItem.Text = "Merge";
            this.mergeToolStripMenuItem.Click += new System.EventHandler(this.mergeToolStripMenuItem_Click);
            // 
            // helpToolStripMenuItem
            // 
            this.helpToolStripMenuItem.AutoSize = false;
            this.helpToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.aboutToolStripMenuItem,
            this.homepageToolStripMenuItem,
            this.youtubeToolStripMenuItem,
            this.facebookStripMenuItem});
            this.helpToolStripMenuItem.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.helpToolStripMenuItem.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.helpToolStripMenuItem.Name = "helpToolStripMenuItem";
            this.helpToolStripMenuItem.Size = new System.Drawing.Size(46, 28);
            this.helpToolStripMenuItem.Text = "Help";
            // 
            // aboutToolStripMenuItem
            // 
            this.aboutToolStripMenuItem.Name = "aboutToolStripMenuItem";
            this.aboutToolStripMenuItem.Size = new System.Drawing.Size(146, 26);
            this.aboutToolStripMenuItem.Text = "About...";
            this.aboutToolStripMenuItem.Click += new System.EventHandler(this.aboutToolStripMenuItem_Click);
            // 
            // homepageToolStripMenuItem
            // 
            this.homepageToolStripMenuItem.Name = "homepageToolStripMenuItem";
            this.homepageToolStripMenuItem.Size = new System.Drawing.Size(146, 26);
            this.homepageToolStripMenuItem.Text = "Help";
            this.homepageToolStripMenuItem.Click += new System.EventHandler(this.homepageToolStripMenuItem_Click);
            // 
            // youtubeToolStripMenuItem
            // 
            this.youtubeToolStripMenuItem.Name = "youtubeToolStripMenuItem";
            this.youtubeToolStripMenuItem.Size = new System.Drawing.Size(146, 26);
            this.youtubeToolStripMenuItem.Text = "Youtube";
            this.youtubeToolStripMenuItem.Click += new System.EventHandler(this.youtubeToolStripMenuItem_Click);
            // 
            // facebookStripMenuItem
            // 
            this.facebookStripMenuItem.Name = "facebookStripMenuItem";
            this.facebookStripMenuItem.Size = new System.Drawing.Size(146, 26);
            this.facebookStripMenuItem.Text = "Facebook";
            this.facebookStripMenuItem.Click += new System.EventHandler(this.facebookStripMenuItem_Click);
            // 
            // _waitingLb
            // 
            this._waitingLb.AutoSize = true;
            this._waitingLb.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this._waitingLb.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this._waitingLb.Location = new System.Drawing.Point(159, 265);
            this._waitingLb.Name = "_waitingLb";
            this._waitingLb.Size = new System.Drawing.Size(97, 24);
            this._waitingLb.TabIndex = 25;
            this._waitingLb.Text = "Waiting...";
            this._waitingLb.Visible = false;
            this._waitingLb.Click += new System.EventHandler(this._waitingLb_Click);
            // 
            // Twitter_Btn
            // 
            this.Twitter_Btn.BackColor = System.Drawing.Color.Transparent;
            this.Twitter_Btn.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("Twitter_Btn.BackgroundImage")));
            this.Twitter_Btn.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.Twitter_Btn.FlatAppearance.BorderSize = 0;
            this.Twitter_Btn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Twitter_Btn.Location = new System.Drawing.Point(104, 253);
            this.Twitter_Btn.Name = "Twitter_Btn";
            this.Twitter_Btn.Size = new System.Drawing.Size(40, 40);
            this.Twitter_Btn.TabIndex = 28;
            this.Twitter_Btn.UseVisualStyleBackColor = false;
            this.Twitter_Btn.Click += new System.EventHandler(this.Twitter_Btn_Click);
            // 
            // youtube_Btn
            // 
            this.youtube_Btn.BackColor = System.Drawing.Color.Transparent;
            this.youtube_Btn.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("youtube_Btn.BackgroundImage")));
            this.youtube_Btn.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.youtube_Btn.FlatAppearance.BorderSize = 0;
            this.youtube_Btn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.youtube_Btn.Location = new System.Drawing.Point(12, 253);
            this.youtube_Btn.Name = "youtube_Btn";
            this.youtube_Btn.Size = new System.Drawing.Size(40, 40);
            this.youtube_Btn.TabIndex = 27;
            this.youtube_Btn.UseVisualStyleBackColor = false;
            this.youtube_Btn.Click += new System.EventHandler(this.youtube_Btn_Click);
            // 
            // Facebook_Btn
            // 
            this.Facebook_Btn.BackColor = System.Drawing.Color.Transparent;
            this.Facebook_Btn.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("Facebook_Btn.BackgroundImage")));
            this.Facebook_Btn.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.Facebook_Btn.FlatAppearance.BorderSize = 0;
            this.Facebook_Btn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Facebook_Btn.Location = new System.Drawing.Point(58, 253);
            this.Facebook_Btn.Name = "Facebook_Btn";
            this.Facebook_Btn.Size = new System.Drawing.Size(40, 40);
            this.Facebook_Btn.TabIndex = 26;
            this.Facebook_Btn.UseVisualStyleBackColor = false;
            this.Facebook_Btn.Click += new System.EventHandler(this.Facebook_Btn_Click);
            // 
            // MainWindow
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.ClientSize = new System.Drawing.Size(505, 305);
            this.Controls.Add(this.Twitter_Btn);
            this.Controls.Add(this.youtube_Btn);
            this.Controls.Add(this.Facebook_Btn);
            this.Controls.Add(this._waitingLb);
            this.Controls.Add(this._closeBtn);
            this.Controls.Add(this._minimizeBtn);
            this.Controls.Add(this._maximizeBtn);
            this.Controls.Add(this._openFolderBtn);
            this.Controls.Add(this._mergeBtn);
            this.Controls.Add(this._browseResultTb);
            this.Controls.Add(this._browseResultBtn);
            this.Controls.Add(this._browseSecondTb);
            this.Controls.Add(this._browseSecondBtn);
            this.Controls.Add(this._browseFirstTb);
            this.Controls.Add(this._browseFirstBtn);
            this.Controls.Add(this.menuStrip1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MainMenuStrip = this.menuStrip1;
            this.Name = "MainWindow";
            this.Text = "Free PDF Merger";
            this.MouseDown += new System.Windows.Forms.MouseEventHandler(this.MainWindow_MouseDown);
            this.MouseMove += new System.Windows.Forms.MouseEventHandler(this.MainWindow_MouseMove);
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Button _browseFirstBtn;
        private System.Windows.Forms.TextBox _browseFirstTb;
        private System.Windows.Forms.TextBox _browseSecondTb;
        private System.Windows.Forms.Button _browseSecondBtn;
        private System.Windows.Forms.TextBox _browseResultTb;
        private System.Windows.Forms.Button _browseResultBtn;
        private System.Windows.Forms.Button _mergeBtn;
        private System.Windows.Forms.Button _openFolderBtn;
        private System.Windows.Forms.Button _closeBtn;
        private System.Windows.Forms.Button _minimizeBtn;
        private System.Windows.Forms.Button _maximizeBtn;
        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem fileToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem exitToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem mergeStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem helpToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem browseFirstPDFToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem browseSecondPDFToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem browseFinalPDFToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem mergeToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem aboutToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem homepageToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem youtubeToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem facebookStripMenuItem;
        private System.Windows.Forms.Label _waitingLb;
        private System.Windows.Forms.Button Twitter_Btn;
        private System.Windows.Forms.Button youtube_Btn;
        private System.Windows.Forms.Button Facebook_Btn;
    }
}
