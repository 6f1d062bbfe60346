namespace FunctionEnglish.Admin
{
    partial class Frm_Operation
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

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Frm_Operation));
            this.panel1 = new System.Windows.Forms.Panel();
            this.btn_TopicManage = new System.Windows.Forms.Button();
            this.btn_HelpManage = new System.Windows.Forms.Button();
            this.button4 = new System.Windows.Forms.Button();
            this.btn_SequenceManage = new System.Windows.Forms.Button();
            this.btn_SubjectManage = new System.Windows.Forms.Button();
            this.listView1 = new System.Windows.Forms.ListView();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.btn_TopicManage);
            this.panel1.Controls.Add(this.btn_HelpManage);
            this.panel1.Controls.Add(this.button4);
            this.panel1.Controls.Add(this.btn_SequenceManage);
            this.panel1.Controls.Add(this.btn_SubjectManage);
            this.panel1.Controls.Add(this.listView1);
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(213, 583);
            this.panel1.TabIndex = 3;
            // 
            // btn_TopicManage
            // 
            this.btn_TopicManage.Dock = System.Windows.Forms.DockStyle.Top;
            this.btn_TopicManage.Location = new System.Drawing.Point(0, 92);
            this.btn_TopicManage.Name = "btn_TopicManage";
            this.btn_TopicManage.Size = new System.Drawing.Size(213, 23);
            this.btn_TopicManage.TabIndex = 6;
            this.btn_TopicManage.Text = "模拟试题管理";
            this.btn_TopicManage.UseVisualStyleBackColor = false;
            this.btn_TopicManage.Click += new System.EventHandler(this.ButtonClick);
            // 
            // btn_HelpManage
            // 
            this.btn_HelpManage.Dock = System.Windows.Forms.DockStyle.Top;
            this.btn_HelpManage.Location = new System.Drawing.Point(0, 69);
            this.btn_HelpManage.Name = "btn_HelpManage";
            this.btn_HelpManage.Size = new System.Drawing.Size(213, 23);
            this.btn_HelpManage.TabIndex = 5;
            this.btn_HelpManage.Text = "帮助内容管理";
            this.btn_HelpManage.UseVisualStyleBackColor = false;
            this.btn_HelpManage.Click += new System.EventHandler(this.ButtonClick);
            // 
            // button4
            // 
            this.button4.Dock = System.Windows.Forms.DockStyle.Top;
            this.button4.Location = new System.Drawing.Point(0, 46);
            this.button4.Name = "button4";
            this.button4.Size = new System.Drawing.Size(213, 23);
            this.button4.TabIndex = 4;
            this.button4.Text = "主 标 题管理";
            this.button4.UseVisualStyleBackColor = false;
            this.button4.Click += new System.EventHandler(this.ButtonClick);
            // 
            // btn_SequenceManage
            // 
            this.btn_SequenceManage.Dock = System.Windows.Forms.DockStyle.Top;
            this.btn_SequenceManage.Location = new System.Drawing.Point(0, 23);
            this.btn_SequenceManage.Name = "btn_SequenceManage";
            this.btn_SequenceManage.Size = new System.Drawing.Size(213, 23);
            this.btn_SequenceManage.TabIndex = 3;
            this.btn_SequenceManage.Text = "序 列 号管理";
            this.btn_SequenceManage.UseVisualStyleBackColor = false;
            this.btn_SequenceManage.Click += new System.EventHandler(this.ButtonClick);
            // 
            // btn_SubjectManage
            // 
            this.btn_SubjectManage.Dock = System.Windows.Forms.DockStyle.Top;
            this.btn_SubjectManage.Location = new System.Drawing.Point(0, 0);
            this.btn_SubjectManage.Name = "btn_SubjectManage";
            this.btn_SubjectManage.Size = new System.Drawing.Size(213, 23);
            this.btn_SubjectManage.TabIndex = 1;
            this.btn_SubjectManage.Text = "科  目 管 理";
            this.btn_SubjectManage.UseVisualStyleBackColor = false;
            this.btn_SubjectManage.Click += new System.EventHandler(this.ButtonClick);
            // 
            // listView1
            // 
            this.listView1.BackColor = System.Drawing.SystemColors.Control;
            this.listView1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.listView1.Location = new System.Drawing.Point(1, 121);
            this.listView1.Margin = new System.Windows.Forms.Padding(3, 10, 3, 3);
            this.listView1.MultiSelect = false;
            this.listView1.Name = "listView1";
            this.listView1.Size = new System.Drawing.Size(209, 441);
            this.listView1.TabIndex = 0;
            this.listView1.UseCompatibleStateImageBehavior = false;
            this.listView1.View = System.Windows.Forms.View.Tile;
            this.listView1.SelectedIndexChanged += new System.EventHandler(this.listView1_SelectedIndexChanged);
            // 
            // Frm_Operation
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(213, 583);
            this.Controls.Add(this.panel1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "Frm_Operation";
            this.ShowHint = WeifenLuo.WinFormsUI.Docking.DockState.DockLeft;
            this.TabText = "选择项";
            this.Text = "选择项";
            this.Load += new System.EventHandler(this.Frm_Operation_Load);
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Button button4;
        private System.Windows.Forms.Button btn_SequenceManage;
        private System.Windows.Forms.Button btn_SubjectManage;
        private System.Windows.Forms.ListView listView1;
        private System.Windows.Forms.Button btn_TopicManage;
        private System.Windows.Forms.Button btn_HelpManage;
    }
}
