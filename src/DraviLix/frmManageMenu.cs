using System;
using System.Windows.Forms;

namespace DraviLix
{
    public class frmManageMenu : Form
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmManageMenu));
            this.txtRootName = new System.Windows.Forms.TextBox();
            this.txtRootNote = new System.Windows.Forms.TextBox();
            this.btnAddNewItem = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.txtRootUrl = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.lblSelectNode = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // txtRootName
            // 
            this.txtRootName.Location = new System.Drawing.Point(46, 33);
            this.txtRootName.Name = "txtRootName";
            this.txtRootName.Size = new System.Drawing.Size(242, 21);
            this.txtRootName.TabIndex = 0;
            // 
            // txtRootNote
            // 
            this.txtRootNote.Location = new System.Drawing.Point(46, 85);
            this.txtRootNote.Multiline = true;
            this.txtRootNote.Name = "txtRootNote";
            this.txtRootNote.Size = new System.Drawing.Size(330, 132);
            this.txtRootNote.TabIndex = 2;
            // 
            // btnAddNewItem
            // 
            this.btnAddNewItem.Location = new System.Drawing.Point(227, 226);
            this.btnAddNewItem.Name = "btnAddNewItem";
            this.btnAddNewItem.Size = new System.Drawing.Size(75, 23);
            this.btnAddNewItem.TabIndex = 3;
            this.btnAddNewItem.Text = "添 加";
            this.btnAddNewItem.UseVisualStyleBackColor = true;
            this.btnAddNewItem.Click += new System.EventHandler(this.btnAddNewItem_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Location = new System.Drawing.Point(107, 226);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 23);
            this.btnCancel.TabIndex = 4;
            this.btnCancel.Text = "取 消";
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // txtRootUrl
            // 
            this.txtRootUrl.Location = new System.Drawing.Point(47, 59);
            this.txtRootUrl.Name = "txtRootUrl";
            this.txtRootUrl.Size = new System.Drawing.Size(298, 21);
            this.txtRootUrl.TabIndex = 1;
            this.txtRootUrl.Text = "http://";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(13, 38);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(29, 12);
            this.label1.TabIndex = 5;
            this.label1.Text = "名称";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(13, 63);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(29, 12);
            this.label2.TabIndex = 6;
            this.label2.Text = "网址";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(13, 148);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(29, 12);
            this.label3.TabIndex = 7;
            this.label3.Text = "内容";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(11, 14);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(41, 12);
            this.label4.TabIndex = 8;
            this.label4.Text = "上一级";
            // 
            // lblSelectNode
            // 
            this.lblSelectNode.AutoSize = true;
            this.lblSelectNode.Location = new System.Drawing.Point(58, 14);
            this.lblSelectNode.Name = "lblSelectNode";
            this.lblSelectNode.Size = new System.Drawing.Size(17, 12);
            this.lblSelectNode.TabIndex = 9;
            this.lblSelectNode.Text = "无";
            // 
            // frmManageMenu
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(397, 261);
            this.Controls.Add(this.lblSelectNode);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.txtRootUrl);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnAddNewItem);
            this.Controls.Add(this.txtRootNote);
            this.Controls.Add(this.txtRootName);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "frmManageMenu";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "添加新分类";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        #region 新增窗体的事件定义

        //当菜单项成功添加时，此事件被激发
        public delegate void eventDelegate(string newName, string newUrl, string newNote, int nodeId, bool isRootMenu, string treeViewType);
        public event eventDelegate newEvent;

        //当菜单项成功编辑时，编辑此事件被激发
        public delegate void editDelegate(string newName, string newUrl, string newNote, int nodeId);
        public event editDelegate newEditEvent;

        #endregion

        #region 全局变量
        public String TreeViewType = "";
        #endregion

        //构造函数1，适用于添加根菜单
        public frmManageMenu()
        {
            InitializeComponent();
        }

        //构造函数2,适用于系统，带一个treeviewName参数
        public frmManageMenu(string treeViewType)
        {
            InitializeComponent();
            this.TreeViewType = treeViewType;
        }

        //构造函数3，适用于添加子菜单(选中了节点)
        public frmManageMenu(string newName, int nodeId, string treeViewType)
        {
            InitializeComponent();
            lblSelectNode.Text = newName;
            this.classId = nodeId;
            this.TreeViewType = treeViewType;

        }



        #region 构造函数4：适用于编辑菜单

        public int classId;

        public frmManageMenu(string nodeName, string nodeUrl, string nodeTooltip, int nodeId)
        {
            InitializeComponent();
            this.Text = "编辑分类";
            this.classId = nodeId;
            this.txtRootName.Text = nodeName;
            this.txtRootUrl.Text = nodeUrl;
            this.txtRootNote.Text = nodeTooltip;
            this.btnAddNewItem.Text = "保存";


        }
        #endregion



        private void btnAddNewItem_Click(object sender, EventArgs e)
        {
            if (txtRootName.Text != "" && txtRootUrl.Text != "")
            {
                Button btn = (Button)sender;
                switch (btn.Text)
                {
                    case "添 加":

                        if (lblSelectNode.Text == "无")
                        {
                            this.newEvent(txtRootName.Text.Trim(), txtRootUrl.Text.Trim(), txtRootNote.Text.Trim(), classId, true, TreeViewType);
                        }
                        else
                        {
                            this.newEvent(txtRootName.Text.Trim(), txtRootUrl.Text.Trim(), txtRootNote.Text.Trim(), classId, false, TreeViewType);
                        }
                        break;

                    case "保存":

                        this.newEditEvent(txtRootName.Text.Trim(), txtRootUrl.Text.Trim(), txtRootNote.Text.Trim(), classId);
                        break;

                }

                this.Close();
            }
            else
            {
                System.Windows.Forms.MessageBox.Show("名称不能为空");
                txtRootName.Focus();
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }



        private System.Windows.Forms.TextBox txtRootName;
        private System.Windows.Forms.TextBox txtRootNote;
        private System.Windows.Forms.Button btnAddNewItem;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.TextBox txtRootUrl;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label lblSelectNode;
    }
}
