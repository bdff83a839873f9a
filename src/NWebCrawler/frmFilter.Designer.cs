namespace NWebCrawler {
    partial class frmFilter {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmFilter));
            this.btnConfirm = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.btnApply = new System.Windows.Forms.Button();
            this.lblNote = new System.Windows.Forms.Label();
            this.btnDelSearchResultFilter = new System.Windows.Forms.Button();
            this.btnAddSearchResultFilter = new System.Windows.Forms.Button();
            this.txtAddSearchEngineResultFilter = new System.Windows.Forms.TextBox();
            this.tabFilter = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.lstboxWebsiteFilter = new System.Windows.Forms.ListBox();
            this.tabPage4 = new System.Windows.Forms.TabPage();
            this.lstbSearchEngineFilter = new System.Windows.Forms.ListBox();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.lstB2bFilter = new System.Windows.Forms.ListBox();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.lstbInnerUrlFilter = new System.Windows.Forms.ListBox();
            this.tabPage5 = new System.Windows.Forms.TabPage();
            this.lstboxEmailFilter = new System.Windows.Forms.ListBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.btnDelNewFilter = new System.Windows.Forms.Button();
            this.btnAddNewFilter = new System.Windows.Forms.Button();
            this.txtAddNewFilter = new System.Windows.Forms.TextBox();
            this.tabFilter.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.tabPage4.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.tabPage3.SuspendLayout();
            this.tabPage5.SuspendLayout();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // btnConfirm
            // 
            this.btnConfirm.Location = new System.Drawing.Point(145, 362);
            this.btnConfirm.Name = "btnConfirm";
            this.btnConfirm.Size = new System.Drawing.Size(78, 25);
            this.btnConfirm.TabIndex = 1;
            this.btnConfirm.Text = "确定";
            this.btnConfirm.UseVisualStyleBackColor = true;
            this.btnConfirm.Click += new System.EventHandler(this.btnConfirm_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(229, 362);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(78, 25);
            this.btnCancel.TabIndex = 2;
            this.btnCancel.Text = "取消";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // btnApply
            // 
            this.btnApply.Location = new System.Drawing.Point(316, 362);
            this.btnApply.Name = "btnApply";
            this.btnApply.Size = new System.Drawing.Size(78, 25);
            this.btnApply.TabIndex = 3;
            this.btnApply.Text = "应用";
            this.btnApply.UseVisualStyleBackColor = true;
            this.btnApply.Click += new System.EventHandler(this.btnApply_Click);
            // 
            // lblNote
            // 
            this.lblNote.AutoSize = true;
            this.lblNote.Location = new System.Drawing.Point(13, 366);
            this.lblNote.Name = "lblNote";
            this.lblNote.Size = new System.Drawing.Size(41, 12);
            this.lblNote.TabIndex = 4;
            this.lblNote.Text = "label1";
            // 
            // btnDelSearchResultFilter
            // 
            this.btnDelSearchResultFilter.Location = new System.Drawing.Point(326, 1);
            this.btnDelSearchResultFilter.Name = "btnDelSearchResultFilter";
            this.btnDelSearchResultFilter.Size = new System.Drawing.Size(49, 23);
            this.btnDelSearchResultFilter.TabIndex = 6;
            this.btnDelSearchResultFilter.Text = "删除";
            this.btnDelSearchResultFilter.UseVisualStyleBackColor = true;
            // 
            // btnAddSearchResultFilter
            // 
            this.btnAddSearchResultFilter.Location = new System.Drawing.Point(271, 1);
            this.btnAddSearchResultFilter.Name = "btnAddSearchResultFilter";
            this.btnAddSearchResultFilter.Size = new System.Drawing.Size(49, 23);
            this.btnAddSearchResultFilter.TabIndex = 5;
            this.btnAddSearchResultFilter.Text = "添加";
            this.btnAddSearchResultFilter.UseVisualStyleBackColor = true;
            // 
            // txtAddSearchEngineResultFilter
            // 
            this.txtAddSearchEngineResultFilter.Location = new System.Drawing.Point(3, 3);
            this.txtAddSearchEngineResultFilter.Name = "txtAddSearchEngineResultFilter";
            this.txtAddSearchEngineResultFilter.Size = new System.Drawing.Size(262, 21);
            this.txtAddSearchEngineResultFilter.TabIndex = 4;
            // 
            // tabFilter
            // 
            this.tabFilter.Controls.Add(this.tabPage1);
            this.tabFilter.Controls.Add(this.tabPage4);
            this.tabFilter.Controls.Add(this.tabPage2);
            this.tabFilter.Controls.Add(this.tabPage3);
            this.tabFilter.Controls.Add(this.tabPage5);
            this.tabFilter.Location = new System.Drawing.Point(3, 5);
            this.tabFilter.Name = "tabFilter";
            this.tabFilter.SelectedIndex = 0;
            this.tabFilter.Size = new System.Drawing.Size(395, 356);
            this.tabFilter.TabIndex = 8;
            // 
            // tabPage1
            // 
            this.tabPage1.Controls.Add(this.lstboxWebsiteFilter);
            this.tabPage1.Location = new System.Drawing.Point(4, 21);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(387, 331);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "网站过滤";
            this.tabPage1.ToolTipText = "搜索引擎搜索结果过滤";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // lstboxWebsiteFilter
            // 
            this.lstboxWebsiteFilter.Dock = System.Windows.Forms.DockStyle.Top;
            this.lstboxWebsiteFilter.FormattingEnabled = true;
            this.lstboxWebsiteFilter.ItemHeight = 12;
            this.lstboxWebsiteFilter.Location = new System.Drawing.Point(3, 3);
            this.lstboxWebsiteFilter.Name = "lstboxWebsiteFilter";
            this.lstboxWebsiteFilter.Size = new System.Drawing.Size(381, 292);
            this.lstboxWebsiteFilter.Sorted = true;
            this.lstboxWebsiteFilter.TabIndex = 0;
            this.lstboxWebsiteFilter.DoubleClick += new System.EventHandler(this.lstboxWebsiteFilter_DoubleClick);
            this.lstboxWebsiteFilter.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lstboxWebsiteFilter_MouseDown);
            // 
            // tabPage4
            // 
            this.tabPage4.Controls.Add(this.lstbSearchEngineFilter);
            this.tabPage4.Location = new System.Drawing.Point(4, 21);
            this.tabPage4.Name = "tabPage4";
            this.tabPage4.Size = new System.Drawing.Size(387, 331);
            this.tabPage4.TabIndex = 3;
            this.tabPage4.Text = "引擎过滤";
            this.tabPage4.UseVisualStyleBackColor = true;
            // 
            // lstbSearchEngineFilter
            // 
            this.lstbSearchEngineFilter.Dock = System.Windows.Forms.DockStyle.Top;
            this.lstbSearchEngineFilter.FormattingEnabled = true;
            this.lstbSearchEngineFilter.ItemHeight = 12;
            this.lstbSearchEngineFilter.Location = new System.Drawing.Point(0, 0);
            this.lstbSearchEngineFilter.Name = "lstbSearchEngineFilter";
            this.lstbSearchEngineFilter.Size = new System.Drawing.Size(387, 292);
            this.lstbSearchEngineFilter.Sorted = true;
            this.lstbSearchEngineFilter.TabIndex = 0;
            this.lstbSearchEngineFilter.DoubleClick += new System.EventHandler(this.lstbSearchEngineFilter_DoubleClick);
            this.lstbSearchEngineFilter.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lstbSearchEngineFilter_MouseDown);
            // 
            // tabPage2
            // 
            this.tabPage2.Controls.Add(this.lstB2bFilter);
            this.tabPage2.Location = new System.Drawing.Point(4, 21);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Size = new System.Drawing.Size(387, 331);
            this.tabPage2.TabIndex = 5;
            this.tabPage2.Text = "B2B过滤";
            this.tabPage2.UseVisualStyleBackColor = true;
            // 
            // lstB2bFilter
            // 
            this.lstB2bFilter.Dock = System.Windows.Forms.DockStyle.Top;
            this.lstB2bFilter.FormattingEnabled = true;
            this.lstB2bFilter.ItemHeight = 12;
            this.lstB2bFilter.Location = new System.Drawing.Point(0, 0);
            this.lstB2bFilter.Name = "lstB2bFilter";
            this.lstB2bFilter.Size = new System.Drawing.Size(387, 292);
            this.lstB2bFilter.Sorted = true;
            this.lstB2bFilter.TabIndex = 1;
            this.lstB2bFilter.DoubleClick += new System.EventHandler(this.lstB2bFilter_DoubleClick);
            // 
            // tabPage3
            // 
            this.tabPage3.Controls.Add(this.lstbInnerUrlFilter);
            this.tabPage3.Location = new System.Drawing.Point(4, 21);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Size = new System.Drawing.Size(387, 331);
            this.tabPage3.TabIndex = 2;
            this.tabPage3.Text = "内链过滤";
            this.tabPage3.ToolTipText = "网站内容链接过滤";
            this.tabPage3.UseVisualStyleBackColor = true;
            // 
            // lstbInnerUrlFilter
            // 
            this.lstbInnerUrlFilter.Dock = System.Windows.Forms.DockStyle.Top;
            this.lstbInnerUrlFilter.FormattingEnabled = true;
            this.lstbInnerUrlFilter.ItemHeight = 12;
            this.lstbInnerUrlFilter.Location = new System.Drawing.Point(0, 0);
            this.lstbInnerUrlFilter.Name = "lstbInnerUrlFilter";
            this.lstbInnerUrlFilter.Size = new System.Drawing.Size(387, 292);
            this.lstbInnerUrlFilter.Sorted = true;
            this.lstbInnerUrlFilter.TabIndex = 0;
            this.lstbInnerUrlFilter.DoubleClick += new System.EventHandler(this.lstbInnerUrlFilter_DoubleClick);
            this.lstbInnerUrlFilter.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lstbInnerUrlFilter_MouseDown);
            // 
            // tabPage5
            // 
            this.tabPage5.Controls.Add(this.lstboxEmailFilter);
            this.tabPage5.Location = new System.Drawing.Point(4, 21);
            this.tabPage5.Name = "tabPage5";
            this.tabPage5.Size = new System.Drawing.Size(387, 331);
            this.tabPage5.TabIndex = 4;
            this.tabPage5.Text = "邮箱过滤";
            this.tabPage5.UseVisualStyleBackColor = true;
            // 
            // lstboxEmailFilter
            // 
            this.lstboxEmailFilter.Dock = System.Windows.Forms.DockStyle.Top;
            this.lstboxEmailFilter.FormattingEnabled = true;
            this.lstboxEmailFilter.ItemHeight = 12;
            this.lstboxEmailFilter.Location = new System.Drawing.Point(0, 0);
            this.lstboxEmailFilter.Name = "lstboxEmailFilter";
            this.lstboxEmailFilter.Size = new System.Drawing.Size(387, 292);
            this.lstboxEmailFilter.Sorted = true;
            this.lstboxEmailFilter.TabIndex = 0;
            this.lstboxEmailFilter.DoubleClick += new System.EventHandler(this.lstboxEmailFilter_DoubleClick);
            this.lstboxEmailFilter.MouseDown += new System.Windows.Forms.MouseEventHandler(this.lstboxEmailFilter_MouseDown);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.btnDelNewFilter);
            this.panel1.Controls.Add(this.btnAddNewFilter);
            this.panel1.Controls.Add(this.txtAddNewFilter);
            this.panel1.Location = new System.Drawing.Point(8, 323);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(379, 29);
            this.panel1.TabIndex = 9;
            // 
            // btnDelNewFilter
            // 
            this.btnDelNewFilter.Location = new System.Drawing.Point(326, 3);
            this.btnDelNewFilter.Name = "btnDelNewFilter";
            this.btnDelNewFilter.Size = new System.Drawing.Size(49, 23);
            this.btnDelNewFilter.TabIndex = 6;
            this.btnDelNewFilter.Text = "删除";
            this.btnDelNewFilter.UseVisualStyleBackColor = true;
            this.btnDelNewFilter.Click += new System.EventHandler(this.btnDelNewFilter_Click);
            // 
            // btnAddNewFilter
            // 
            this.btnAddNewFilter.Location = new System.Drawing.Point(271, 3);
            this.btnAddNewFilter.Name = "btnAddNewFilter";
            this.btnAddNewFilter.Size = new System.Drawing.Size(49, 23);
            this.btnAddNewFilter.TabIndex = 5;
            this.btnAddNewFilter.Text = "添加";
            this.btnAddNewFilter.UseVisualStyleBackColor = true;
            this.btnAddNewFilter.Click += new System.EventHandler(this.btnAddNewFilter_Click);
            // 
            // txtAddNewFilter
            // 
            this.txtAddNewFilter.Location = new System.Drawing.Point(3, 5);
            this.txtAddNewFilter.Name = "txtAddNewFilter";
            this.txtAddNewFilter.Size = new System.Drawing.Size(261, 21);
            this.txtAddNewFilter.TabIndex = 4;
            // 
            // frmFilter
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(403, 392);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.tabFilter);
            this.Controls.Add(this.lblNote);
            this.Controls.Add(this.btnApply);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnConfirm);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "frmFilter";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "过滤设置...";
            this.Load += new System.EventHandler(this.frmFilter_Load);
            this.tabFilter.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage4.ResumeLayout(false);
            this.tabPage2.ResumeLayout(false);
            this.tabPage3.ResumeLayout(false);
            this.tabPage5.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Button btnConfirm;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.Button btnApply;
        private System.Windows.Forms.Label lblNote;
        private System.Windows.Forms.Button btnDelSearchResultFilter;
        private System.Windows.Forms.Button btnAddSearchResultFilter;
        private System.Windows.Forms.TextBox txtAddSearchEngineResultFilter;
        private System.Windows.Forms.TabControl tabFilter;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.ListBox lstboxWebsiteFilter;
        private System.Windows.Forms.TabPage tabPage4;
        private System.Windows.Forms.ListBox lstbSearchEngineFilter;
        private System.Windows.Forms.TabPage tabPage3;
        private System.Windows.Forms.ListBox lstbInnerUrlFilter;
        private System.Windows.Forms.TabPage tabPage5;
        private System.Windows.Forms.ListBox lstboxEmailFilter;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Button btnDelNewFilter;
        private System.Windows.Forms.Button btnAddNewFilter;
        private System.Windows.Forms.TextBox txtAddNewFilter;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.ListBox lstB2bFilter;
    }
}
