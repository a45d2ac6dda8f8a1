namespace SeltaBex
{
    partial class frmOptions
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

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmOptions));
            this.dictOpts = new System.Windows.Forms.GroupBox();
            this.dictOptSettings = new System.Windows.Forms.ComboBox();
            this.thesOpts = new System.Windows.Forms.GroupBox();
            this.thesOptSettings = new System.Windows.Forms.ComboBox();
            this.encOpts = new System.Windows.Forms.GroupBox();
            this.encOptSettings = new System.Windows.Forms.ComboBox();
            this.btnOK = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.srchOpts = new System.Windows.Forms.GroupBox();
            this.srchOptSettings = new System.Windows.Forms.ComboBox();
            this.srchToolTip = new System.Windows.Forms.ToolTip(this.components);
            this.encToolTip = new System.Windows.Forms.ToolTip(this.components);
            this.thesToolTip = new System.Windows.Forms.ToolTip(this.components);
            this.dictToolTip = new System.Windows.Forms.ToolTip(this.components);
            this.btnOKToolTip = new System.Windows.Forms.ToolTip(this.components);
            this.btnCancelToolTip = new System.Windows.Forms.ToolTip(this.components);
            this.dictOpts.SuspendLayout();
            this.thesOpts.SuspendLayout();
            this.encOpts.SuspendLayout();
            this.srchOpts.SuspendLayout();
            this.SuspendLayout();
            // 
            // dictOpts
            // 
            this.dictOpts.Controls.Add(this.dictOptSettings);
            this.dictOpts.Location = new System.Drawing.Point(13, 12);
            this.dictOpts.Name = "dictOpts";
            this.dictOpts.Size = new System.Drawing.Size(259, 68);
            this.dictOpts.TabIndex = 0;
            this.dictOpts.TabStop = false;
            this.dictOpts.Text = "Dictionary Resources";
            this.dictOpts.MouseHover += new System.EventHandler(this.dictOpts_MouseHover);
            // 
            // dictOptSettings
            // 
            this.dictOptSettings.FormattingEnabled = true;
            this.dictOptSettings.Items.AddRange(new object[] {
            "Dictionary.com",
            "Merriam-Webster.com",
            "Wiktionary.org",
            "MyDictionary.com",
            "WordNet",
            "Google",
            "Bing",
            "Yahoo!",
            "Oxford"});
            this.dictOptSettings.Location = new System.Drawing.Point(9, 28);
            this.dictOptSettings.Name = "dictOptSettings";
            this.dictOptSettings.Size = new System.Drawing.Size(240, 21);
            this.dictOptSettings.TabIndex = 0;
            this.dictOptSettings.SelectedIndexChanged += new System.EventHandler(this.dictOptSettings_SelectedIndexChanged);
            // 
            // thesOpts
            // 
            this.thesOpts.Controls.Add(this.thesOptSettings);
            this.thesOpts.Location = new System.Drawing.Point(13, 86);
            this.thesOpts.Name = "thesOpts";
            this.thesOpts.Size = new System.Drawing.Size(259, 68);
            this.thesOpts.TabIndex = 1;
            this.thesOpts.TabStop = false;
            this.thesOpts.Text = "Thesaurus Resources";
            this.thesOpts.MouseHover += new System.EventHandler(this.thesOpts_MouseHover);
            // 
            // thesOptSettings
            // 
            this.thesOptSettings.FormattingEnabled = true;
            this.thesOptSettings.Items.AddRange(new object[] {
            "Thesaurus.com",
            "Merriam-Webster.com",
            "Roget\'s",
            "MyThesaurus.com"});
            this.thesOptSettings.Location = new System.Drawing.Point(9, 28);
            this.thesOptSettings.Name = "thesOptSettings";
            this.thesOptSettings.Size = new System.Drawing.Size(240, 21);
            this.thesOptSettings.TabIndex = 0;
            this.thesOptSettings.SelectedIndexChanged += new System.EventHandler(this.thesOptSettings_SelectedIndexChanged);
            // 
            // encOpts
            // 
            this.encOpts.Controls.Add(this.encOptSettings);
            this.encOpts.Location = new System.Drawing.Point(13, 160);
            this.encOpts.Name = "encOpts";
            this.encOpts.Size = new System.Drawing.Size(259, 68);
            this.encOpts.TabIndex = 2;
            this.encOpts.TabStop = false;
            this.encOpts.Text = "Encyclopedia Resources";
            this.encOpts.MouseHover += new System.EventHandler(this.encOpts_MouseHover);
            // 
            // encOptSettings
            // 
            this.encOptSettings.FormattingEnabled = true;
            this.encOptSettings.Items.AddRange(new object[] {
            "Reference.com",
            "Britannica.com",
            "Wikipedia.org",
            "Columbia"});
            this.encOptSettings.Location = new System.Drawing.Point(9, 28);
            this.encOptSettings.Name = "encOptSettings";
            this.encOptSettings.Size = new System.Drawing.Size(240, 21);
            this.encOptSettings.TabIndex = 0;
            this.encOptSettings.SelectedIndexChanged += new System.EventHandler(this.encOptSettings_SelectedIndexChanged);
            // 
            // btnOK
            // 
            this.btnOK.Location = new System.Drawing.Point(25, 329);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 23);
            this.btnOK.TabIndex = 3;
            this.btnOK.Text = "OK";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            this.btnOK.MouseHover += new System.EventHandler(this.btnOK_MouseHover);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(193, 329);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 4;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            this.btnCancel.MouseHover += new System.EventHandler(this.btnCancel_MouseHover);
            // 
            // srchOpts
            // 
            this.srchOpts.Controls.Add(this.srchOptSettings);
            this.srchOpts.Location = new System.Drawing.Point(13, 234);
            this.srchOpts.Name = "srchOpts";
            this.srchOpts.Size = new System.Drawing.Size(259, 68);
            this.srchOpts.TabIndex = 5;
            this.srchOpts.TabStop = false;
            this.srchOpts.Text = "Search Resources";
            this.srchOpts.MouseHover += new System.EventHandler(this.srchOpts_MouseHover);
            // 
            // srchOptSettings
            // 
            this.srchOptSettings.FormattingEnabled = true;
            this.srchOptSettings.Items.AddRange(new object[] {
            "Bing",
            "Google",
            "Yahoo!",
            "Walfram|Alpha",
            "AOL",
            "Ask",
            "Excite",
            "Lycos",
            "Open Directory"});
            this.srchOptSettings.Location = new System.Drawing.Point(9, 28);
            this.srchOptSettings.Name = "srchOptSettings";
            this.srchOptSettings.Size = new System.Drawing.Size(240, 21);
            this.srchOptSettings.TabIndex = 0;
            this.srchOptSettings.SelectedIndexChanged += new System.EventHandler(this.srchOptSettings_SelectedIndexChanged);
            // 
            // frmOptions
            // 
            this.AcceptButton = this.btnOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(284, 360);
            this.Controls.Add(this.srchOpts);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.encOpts);
            this.Controls.Add(this.thesOpts);
            this.Controls.Add(this.dictOpts);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmOptions";
            this.ShowInTaskbar = false;
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Simple Search Options";
            this.TopMost = true;
            this.Load += new System.EventHandler(this.frmOptions_Load);
            this.dictOpts.ResumeLayout(false);
            this.thesOpts.ResumeLayout(false);
            this.encOpts.ResumeLayout(false);
            this.srchOpts.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox dictOpts;
        private System.Windows.Forms.GroupBox thesOpts;
        private System.Windows.Forms.GroupBox encOpts;
        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.GroupBox srchOpts;
        private System.Windows.Forms.ToolTip srchToolTip;
        private System.Windows.Forms.ToolTip encToolTip;
        private System.Windows.Forms.ToolTip thesToolTip;
        private System.Windows.Forms.ToolTip dictToolTip;
        private System.Windows.Forms.ToolTip btnOKToolTip;
        private System.Windows.Forms.ToolTip btnCancelToolTip;
        private System.Windows.Forms.ComboBox dictOptSettings;
        private System.Windows.Forms.ComboBox thesOptSettings;
        private System.Windows.Forms.ComboBox encOptSettings;
        private System.Windows.Forms.ComboBox srchOptSettings;
    }
}
