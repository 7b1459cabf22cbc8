namespace D3_Goals
{
    partial class MainForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Windows Form Designer generated code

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

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm));
            this.tsText = new System.Windows.Forms.TextBox();
            this.tmText = new System.Windows.Forms.TextBox();
            this.thText = new System.Windows.Forms.TextBox();
            this.timer = new System.Windows.Forms.Timer(this.components);
            this.grStatusBtn = new System.Windows.Forms.Button();
            this.rStatusBtn = new System.Windows.Forms.Button();
            this.bStatusBtn = new System.Windows.Forms.Button();
            this.hmsLabel = new System.Windows.Forms.Label();
            this.grLabel = new System.Windows.Forms.Label();
            this.grPlusBtn = new System.Windows.Forms.Button();
            this.grSubBtn = new System.Windows.Forms.Button();
            this.grcountLabel = new System.Windows.Forms.Label();
            this.rcountLabel = new System.Windows.Forms.Label();
            this.rSubBtn = new System.Windows.Forms.Button();
            this.rPlusBtn = new System.Windows.Forms.Button();
            this.riftLabel = new System.Windows.Forms.Label();
            this.bcountLabel = new System.Windows.Forms.Label();
            this.bSubBtn = new System.Windows.Forms.Button();
            this.bPlusBtn = new System.Windows.Forms.Button();
            this.bountyLabel = new System.Windows.Forms.Label();
            this.vLabel = new System.Windows.Forms.Label();
            this.aboutLabel = new System.Windows.Forms.LinkLabel();
            this.seasonBtn = new System.Windows.Forms.Button();
            this.cowBtn = new System.Windows.Forms.Button();
            this.timergroupBox = new System.Windows.Forms.GroupBox();
            this.timecontrolBtn = new System.Windows.Forms.Button();
            this.Stopwatch = new System.Windows.Forms.Timer(this.components);
            this.stpwtchGroupbox = new System.Windows.Forms.GroupBox();
            this.sLabel = new System.Windows.Forms.Label();
            this.sPauseBtn = new System.Windows.Forms.Button();
            this.sStartBtn = new System.Windows.Forms.Button();
            this.sStopBtn = new System.Windows.Forms.Button();
            this.tPauseBtn = new System.Windows.Forms.Button();
            this.tStopBtn = new System.Windows.Forms.Button();
            this.lavaPicture = new System.Windows.Forms.PictureBox();
            this.tStartBtn = new System.Windows.Forms.Button();
            this.timergroupBox.SuspendLayout();
            this.stpwtchGroupbox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lavaPicture)).BeginInit();
            this.SuspendLayout();
            // 
            // tsText
            // 
            this.tsText.Location = new System.Drawing.Point(65, 35);
            this.tsText.MaxLength = 2;
            this.tsText.Name = "tsText";
            this.tsText.Size = new System.Drawing.Size(21, 22);
            this.tsText.TabIndex = 15;
            this.tsText.Text = "00";
            this.tsText.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // tmText
            // 
            this.tmText.Location = new System.Drawing.Point(38, 35);
            this.tmText.MaxLength = 2;
            this.tmText.Name = "tmText";
            this.tmText.Size = new System.Drawing.Size(21, 22);
            this.tmText.TabIndex = 14;
            this.tmText.Text = "00";
            this.tmText.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // thText
            // 
            this.thText.Location = new System.Drawing.Point(11, 35);
            this.thText.MaxLength = 2;
            this.thText.Name = "thText";
            this.thText.Size = new System.Drawing.Size(21, 22);
            this.thText.TabIndex = 13;
            this.thText.Text = "01";
            this.thText.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // timer
            // 
            this.timer.Interval = 1000;
            this.timer.Tick += new System.EventHandler(this.timer_Tick);
            // 
            // grStatusBtn
            // 
            this.grStatusBtn.BackColor = System.Drawing.Color.Red;
            this.grStatusBtn.Font = new System.Drawing.Font("Open Sans", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grStatusBtn.Location = new System.Drawing.Point(12, 14);
            this.grStatusBtn.Name = "grStatusBtn";
            this.grStatusBtn.Size = new System.Drawing.Size(55, 35);
            this.grStatusBtn.TabIndex = 7;
            this.grStatusBtn.Text = "Status";
            this.grStatusBtn.UseVisualStyleBackColor = false;
            this.grStatusBtn.Click += new System.EventHandler(this.grStatusBtn_Click);
            // 
            // rStatusBtn
            // 
            this.rStatusBtn.BackColor = System.Drawing.Color.Red;
            this.rStatusBtn.Font = new System.Drawing.Font("Open Sans", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rStatusBtn.Location = new System.Drawing.Point(12, 54);
            this.rStatusBtn.Name = "rStatusBtn";
            this.rStatusBtn.Size = new System.Drawing.Size(55, 35);
            this.rStatusBtn.TabIndex = 8;
            this.rStatusBtn.Text = "Status";
            this.rStatusBtn.UseVisualStyleBackColor = false;
            this.rStatusBtn.Click += new System.EventHandler(this.rStatusBtn_Click);
            // 
            // bStatusBtn
            // 
            this.bStatusBtn.BackColor = System.Drawing.Color.Red;
            this.bStatusBtn.Font = new System.Drawing.Font("Open Sans", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.bStatusBtn.Location = new System.Drawing.Point(12, 95);
            this.bStatusBtn.Name = "bStatusBtn";
            this.bStatusBtn.Size = new System.Drawing.Size(55, 35);
            this.bStatusBtn.TabIndex = 9;
            this.bStatusBtn.Text = "Status";
            this.bStatusBtn.UseVisualStyleBackColor = false;
            this.bStatusBtn.Click += new System.EventHandler(this.bStatusBtn_Click);
            // 
            // hmsLabel
            // 
            this.hmsLabel.AutoSize = true;
            this.hmsLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.hmsLabel.ForeColor = System.Drawing.SystemColors.ControlText;
            this.hmsLabel.Location = new System.Drawing.Point(13, 21);
            this.hmsLabel.Name = "hmsLabel";
            this.hmsLabel.Size = new System.Drawing.Size(69, 12);
            this.hmsLabel.TabIndex = 35;
            this.hmsLabel.Text = "  H         M          S";
            // 
            // grLabel
            // 
            this.grLabel.AutoSize = true;
            this.grLabel.Font = new System.Drawing.Font("Open Sans", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grLabel.Location = new System.Drawing.Point(73, 19);
            this.grLabel.Name = "grLabel";
            this.grLabel.Size = new System.Drawing.Size(112, 22);
            this.grLabel.TabIndex = 36;
            this.grLabel.Text = "Greater Rifts";
            this.grLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // grPlusBtn
            // 
            this.grPlusBtn.Font = new System.Drawing.Font("Open Sans", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grPlusBtn.Location = new System.Drawing.Point(191, 13);
            this.grPlusBtn.Name = "grPlusBtn";
            this.grPlusBtn.Size = new System.Drawing.Size(39, 35);
            this.grPlusBtn.TabIndex = 1;
            this.grPlusBtn.Text = "+";
            this.grPlusBtn.UseVisualStyleBackColor = true;
            this.grPlusBtn.Click += new System.EventHandler(this.grPlusBtn_Click);
            // 
            // grSubBtn
            // 
            this.grSubBtn.Font = new System.Drawing.Font("Open Sans", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grSubBtn.Location = new System.Drawing.Point(270, 12);
            this.grSubBtn.Name = "grSubBtn";
            this.grSubBtn.Size = new System.Drawing.Size(39, 35);
            this.grSubBtn.TabIndex = 2;
            this.grSubBtn.Text = "-";
            this.grSubBtn.UseVisualStyleBackColor = true;
            this.grSubBtn.Click += new System.EventHandler(this.grSubBtn_Click);
            // 
            // grcountLabel
            // 
            this.grcountLabel.AutoSize = true;
            this.grcountLabel.Font = new System.Drawing.Font("Open Sans", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.grcountLabel.Location = new System.Drawing.Point(236, 19);
            this.grcountLabel.Name = "grcountLabel";
            this.grcountLabel.Size = new System.Drawing.Size(28, 22);
            this.grcountLabel.TabIndex = 39;
            this.grcountLabel.Text = "00";
            this.grcountLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // rcountLabel
            // 
            this.rcountLabel.AutoSize = true;
            this.rcountLabel.Font = new System.Drawing.Font("Open Sans", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rcountLabel.Location = new System.Drawing.Point(236, 59);
            this.rcountLabel.Name = "rcountLabel";
            this.rcountLabel.Size = new System.Drawing.Size(28, 22);
            this.rcountLabel.TabIndex = 43;
            this.rcountLabel.Text = "00";
            this.rcountLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // rSubBtn
            // 
            this.rSubBtn.Font = new System.Drawing.Font("Open Sans", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rSubBtn.Location = new System.Drawing.Point(270, 52);
            this.rSubBtn.Name = "rSubBtn";
            this.rSubBtn.Size = new System.Drawing.Size(39, 35);
            this.rSubBtn.TabIndex = 4;
            this.rSubBtn.Text = "-";
            this.rSubBtn.UseVisualStyleBackColor = true;
            this.rSubBtn.Click += new System.EventHandler(this.rSubBtn_Click);
            // 
            // rPlusBtn
            // 
            this.rPlusBtn.Font = new System.Drawing.Font("Open Sans", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rPlusBtn.Location = new System.Drawing.Point(191, 53);
            this.rPlusBtn.Name = "rPlusBtn";
            this.rPlusBtn.Size = new System.Drawing.Size(39, 35);
            this.rPlusBtn.TabIndex = 3;
            this.rPlusBtn.Text = "+";
            this.rPlusBtn.UseVisualStyleBackColor = true;
            this.rPlusBtn.Click += new System.EventHandler(this.rPlusBtn_Click);
            // 
            // riftLabel
            // 
            this.riftLabel.AutoSize = true;
            this.riftLabel.Font = new System.Drawing.Font("Open Sans", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.riftLabel.Location = new System.Drawing.Point(73, 59);
            this.riftLabel.Name = "riftLabel";
            this.riftLabel.Size = new System.Drawing.Size(47, 22);
            this.riftLabel.TabIndex = 40;
            this.riftLabel.Text = "Rifts";
            this.riftLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // bcountLabel
            // 
            this.bcountLabel.AutoSize = true;
            this.bcountLabel.Font = new System.Drawing.Font("Open Sans", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.bcountLabel.Location = new System.Drawing.Point(236, 100);
            this.bcountLabel.Name = "bcountLabel";
            this.bcountLabel.Size = new System.Drawing.Size(28, 22);
            this.bcountLabel.TabIndex = 47;
            this.bcountLabel.Text = "00";
            this.bcountLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // bSubBtn
            // 
            this.bSubBtn.Font = new System.Drawing.Font("Open Sans", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.bSubBtn.Location = new System.Drawing.Point(270, 93);
            this.bSubBtn.Name = "bSubBtn";
            this.bSubBtn.Size = new System.Drawing.Size(39, 35);
            this.bSubBtn.TabIndex = 6;
            this.bSubBtn.Text = "-";
            this.bSubBtn.UseVisualStyleBackColor = true;
            this.bSubBtn.Click += new System.EventHandler(this.bSubBtn_Click);
            // 
            // bPlusBtn
            // 
            this.bPlusBtn.Font = new System.Drawing.Font("Open Sans", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.bPlusBtn.Location = new System.Drawing.Point(191, 94);
            this.bPlusBtn.Name = "bPlusBtn";
            this.bPlusBtn.Size = new System.Drawing.Size(39, 35);
            this.bPlusBtn.TabIndex = 5;
            this.bPlusBtn.Text = "+";
            this.bPlusBtn.UseVisualStyleBackColor = true;
            this.bPlusBtn.Click += new System.EventHandler(this.bPlusBtn_Click);
            // 
            // bountyLabel
            // 
            this.bountyLabel.AutoSize = true;
            this.bountyLabel.Font = new System.Drawing.Font("Open Sans", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.bountyLabel.Location = new System.Drawing.Point(73, 100);
            this.bountyLabel.Name = "bountyLabel";
            this.bountyLabel.Size = new System.Drawing.Size(82, 22);
            this.bountyLabel.TabIndex = 44;
            this.bountyLabel.Text = "Bounties";
            this.bountyLabel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // vLabel
            // 
            this.vLabel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.vLabel.AutoSize = true;
            this.vLabel.Location = new System.Drawing.Point(277, 325);
            this.vLabel.Name = "vLabel";
            this.vLabel.Size = new System.Drawing.Size(32, 15);
            this.vLabel.TabIndex = 51;
            this.vLabel.Text = "V 0.2";
            // 
            // aboutLabel
            // 
            this.aboutLabel.AutoSize = true;
            this.aboutLabel.Location = new System.Drawing.Point(12, 325);
            this.aboutLabel.Name = "aboutLabel";
            this.aboutLabel.Size = new System.Drawing.Size(39, 15);
            this.aboutLabel.TabIndex = 12;
            this.aboutLabel.TabStop = true;
            this.aboutLabel.Text = "About";
            this.aboutLabel.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.aboutLabel_LinkClicked);
            // 
            // seasonBtn
            // 
            this.seasonBtn.Location = new System.Drawing.Point(12, 168);
            this.seasonBtn.Name = "seasonBtn";
            this.seasonBtn.Size = new System.Drawing.Size(75, 45);
            this.seasonBtn.TabIndex = 10;
            this.seasonBtn.Text = "Season";
            this.seasonBtn.UseVisualStyleBackColor = true;
            this.seasonBtn.Click += new System.EventHandler(this.seasonBtn_Click);
            // 
            // cowBtn
            // 
            this.cowBtn.Location = new System.Drawing.Point(101, 168);
            this.cowBtn.Name = "cowBtn";
            this.cowBtn.Size = new System.Drawing.Size(75, 45);
            this.cowBtn.TabIndex = 52;
            this.cowBtn.Text = "Cow Level";
            this.cowBtn.UseVisualStyleBackColor = true;
            this.cowBtn.Click += new System.EventHandler(this.cowBtn_Click);
            // 
            // timergroupBox
            // 
            this.timergroupBox.Controls.Add(this.hmsLabel);
            this.timergroupBox.Controls.Add(this.tsText);
            this.timergroupBox.Controls.Add(this.tmText);
            this.timergroupBox.Controls.Add(this.thText);
            this.timergroupBox.ForeColor = System.Drawing.Color.Maroon;
            this.timergroupBox.Location = new System.Drawing.Point(319, 12);
            this.timergroupBox.Name = "timergroupBox";
            this.timergroupBox.Size = new System.Drawing.Size(200, 66);
            this.timergroupBox.TabIndex = 19;
            this.timergroupBox.TabStop = false;
            this.timergroupBox.Text = "Alarm";
            // 
            // timecontrolBtn
            // 
            this.timecontrolBtn.Location = new System.Drawing.Point(191, 168);
            this.timecontrolBtn.Name = "timecontrolBtn";
            this.timecontrolBtn.Size = new System.Drawing.Size(118, 45);
            this.timecontrolBtn.TabIndex = 11;
            this.timecontrolBtn.Text = "Time Control >>";
            this.timecontrolBtn.UseVisualStyleBackColor = true;
            this.timecontrolBtn.Click += new System.EventHandler(this.timecontrolBtn_Click);
            // 
            // Stopwatch
            // 
            this.Stopwatch.Interval = 1000;
            this.Stopwatch.Tick += new System.EventHandler(this.Stopwatch_Tick);
            // 
            // stpwtchGroupbox
            // 
            this.stpwtchGroupbox.Controls.Add(this.sLabel);
            this.stpwtchGroupbox.Controls.Add(this.sPauseBtn);
            this.stpwtchGroupbox.Controls.Add(this.sStartBtn);
            this.stpwtchGroupbox.Controls.Add(this.sStopBtn);
            this.stpwtchGroupbox.ForeColor = System.Drawing.Color.ForestGreen;
            this.stpwtchGroupbox.Location = new System.Drawing.Point(319, 84);
            this.stpwtchGroupbox.Name = "stpwtchGroupbox";
            this.stpwtchGroupbox.Size = new System.Drawing.Size(200, 66);
            this.stpwtchGroupbox.TabIndex = 20;
            this.stpwtchGroupbox.TabStop = false;
            this.stpwtchGroupbox.Text = "Stopwatch";
            // 
            // sLabel
            // 
            this.sLabel.AutoSize = true;
            this.sLabel.Font = new System.Drawing.Font("Open Sans", 12.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.sLabel.ForeColor = System.Drawing.SystemColors.ControlText;
            this.sLabel.Location = new System.Drawing.Point(6, 26);
            this.sLabel.Name = "sLabel";
            this.sLabel.Size = new System.Drawing.Size(80, 23);
            this.sLabel.TabIndex = 52;
            this.sLabel.Text = "00:00:00";
            // 
            // sPauseBtn
            // 
            this.sPauseBtn.Image = global::D3_Goals.Properties.Resources.pauseIcon;
            this.sPauseBtn.Location = new System.Drawing.Point(90, 21);
            this.sPauseBtn.Name = "sPauseBtn";
            this.sPauseBtn.Size = new System.Drawing.Size(27, 36);
            this.sPauseBtn.TabIndex = 2;
            this.sPauseBtn.UseVisualStyleBackColor = true;
            this.sPauseBtn.Click += new System.EventHandler(this.sPauseBtn_Click);
            // 
            // sStartBtn
            // 
            this.sStartBtn.Image = global::D3_Goals.Properties.Resources.playIcon;
            this.sStartBtn.Location = new System.Drawing.Point(116, 21);
            this.sStartBtn.Name = "sStartBtn";
            this.sStartBtn.Size = new System.Drawing.Size(38, 36);
            this.sStartBtn.TabIndex = 1;
            this.sStartBtn.UseVisualStyleBackColor = true;
            this.sStartBtn.Click += new System.EventHandler(this.sStartBtn_Click);
            // 
            // sStopBtn
            // 
            this.sStopBtn.Image = global::D3_Goals.Properties.Resources.stopIcon;
            this.sStopBtn.Location = new System.Drawing.Point(153, 21);
            this.sStopBtn.Name = "sStopBtn";
            this.sStopBtn.Size = new System.Drawing.Size(35, 36);
            this.sStopBtn.TabIndex = 3;
            this.sStopBtn.UseVisualStyleBackColor = true;
            this.sStopBtn.Click += new System.EventHandler(this.sStopBtn_Click);
            // 
            // tPauseBtn
            // 
            this.tPauseBtn.Image = global::D3_Goals.Properties.Resources.pauseIcon;
            this.tPauseBtn.Location = new System.Drawing.Point(409, 33);
            this.tPauseBtn.Name = "tPauseBtn";
            this.tPauseBtn.Size = new System.Drawing.Size(27, 36);
            this.tPauseBtn.TabIndex = 17;
            this.tPauseBtn.UseVisualStyleBackColor = true;
            this.tPauseBtn.Click += new System.EventHandler(this.tPauseBtn_Click);
            // 
            // tStopBtn
            // 
            this.tStopBtn.Image = global::D3_Goals.Properties.Resources.stopIcon;
            this.tStopBtn.Location = new System.Drawing.Point(472, 33);
            this.tStopBtn.Name = "tStopBtn";
            this.tStopBtn.Size = new System.Drawing.Size(35, 36);
            this.tStopBtn.TabIndex = 18;
            this.tStopBtn.UseVisualStyleBackColor = true;
            this.tStopBtn.Click += new System.EventHandler(this.tStopBtn_Click);
            // 
            // lavaPicture
            // 
            this.lavaPicture.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lavaPicture.Image = global::D3_Goals.Properties.Resources.LavaImage;
            this.lavaPicture.Location = new System.Drawing.Point(12, 219);
            this.lavaPicture.Name = "lavaPicture";
            this.lavaPicture.Size = new System.Drawing.Size(295, 103);
            this.lavaPicture.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.lavaPicture.TabIndex = 9;
            this.lavaPicture.TabStop = false;
            // 
            // tStartBtn
            // 
            this.tStartBtn.Image = global::D3_Goals.Properties.Resources.playIcon;
            this.tStartBtn.Location = new System.Drawing.Point(435, 33);
            this.tStartBtn.Name = "tStartBtn";
            this.tStartBtn.Size = new System.Drawing.Size(38, 36);
            this.tStartBtn.TabIndex = 16;
            this.tStartBtn.UseVisualStyleBackColor = true;
            this.tStartBtn.Click += new System.EventHandler(this.tStartBtn_Click);
            // 
            // MainForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(319, 351);
            this.Controls.Add(this.stpwtchGroupbox);
            this.Controls.Add(this.timecontrolBtn);
            this.Controls.Add(this.seasonBtn);
            this.Controls.Add(this.cowBtn);
            this.Controls.Add(this.tPauseBtn);
            this.Controls.Add(this.vLabel);
            this.Controls.Add(this.aboutLabel);
            this.Controls.Add(this.bcountLabel);
            this.Controls.Add(this.bSubBtn);
            this.Controls.Add(this.bPlusBtn);
            this.Controls.Add(this.bountyLabel);
            this.Controls.Add(this.rcountLabel);
            this.Controls.Add(this.rSubBtn);
            this.Controls.Add(this.rPlusBtn);
            this.Controls.Add(this.riftLabel);
            this.Controls.Add(this.grcountLabel);
            this.Controls.Add(this.grSubBtn);
            this.Controls.Add(this.grPlusBtn);
            this.Controls.Add(this.grLabel);
            this.Controls.Add(this.tStopBtn);
            this.Controls.Add(this.bStatusBtn);
            this.Controls.Add(this.rStatusBtn);
            this.Controls.Add(this.grStatusBtn);
            this.Controls.Add(this.lavaPicture);
            this.Controls.Add(this.tStartBtn);
            this.Controls.Add(this.timergroupBox);
            this.Font = new System.Drawing.Font("Open Sans", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.HelpButton = true;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.Name = "MainForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "D3 Goals";
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.MainForm_KeyDown);
            this.timergroupBox.ResumeLayout(false);
            this.timergroupBox.PerformLayout();
            this.stpwtchGroupbox.ResumeLayout(false);
            this.stpwtchGroupbox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lavaPicture)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.TextBox tsText;
        private System.Windows.Forms.TextBox tmText;
        private System.Windows.Forms.TextBox thText;
        private System.Windows.Forms.Button tStartBtn;
        private System.Windows.Forms.Timer timer;
        private System.Windows.Forms.PictureBox lavaPicture;
        private System.Windows.Forms.Button grStatusBtn;
        private System.Windows.Forms.Button rStatusBtn;
        private System.Windows.Forms.Button bStatusBtn;
        private System.Windows.Forms.Button tStopBtn;
        private System.Windows.Forms.Label hmsLabel;
        private System.Windows.Forms.Label grLabel;
        private System.Windows.Forms.Button grPlusBtn;
        private System.Windows.Forms.Button grSubBtn;
        private System.Windows.Forms.Label grcountLabel;
        private System.Windows.Forms.Label rcountLabel;
        private System.Windows.Forms.Button rSubBtn;
        private System.Windows.Forms.Button rPlusBtn;
        private System.Windows.Forms.Label riftLabel;
        private System.Windows.Forms.Label bcountLabel;
        private System.Windows.Forms.Button bSubBtn;
        private System.Windows.Forms.Button bPlusBtn;
        private System.Windows.Forms.Label bountyLabel;
        private System.Windows.Forms.Label vLabel;
        private System.Windows.Forms.LinkLabel aboutLabel;
        private System.Windows.Forms.Button tPauseBtn;
        private System.Windows.Forms.Button seasonBtn;
        private System.Windows.Forms.Button cowBtn;
        private System.Windows.Forms.GroupBox timergroupBox;
        private System.Windows.Forms.Button timecontrolBtn;
        private System.Windows.Forms.Timer Stopwatch;
        private System.Windows.Forms.GroupBox stpwtchGroupbox;
        private System.Windows.Forms.Button sPauseBtn;
        private System.Windows.Forms.Button sStartBtn;
        private System.Windows.Forms.Button sStopBtn;
        private System.Windows.Forms.Label sLabel;
    }
}
