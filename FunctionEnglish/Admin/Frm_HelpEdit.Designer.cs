namespace FunctionEnglish.Admin
{
    partial class Frm_HelpEdit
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Frm_HelpEdit));
            this.label1 = new System.Windows.Forms.Label();
            this.txt_Id = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.txt_HAssistantTitel = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.cbo_PriparyTitle = new System.Windows.Forms.ComboBox();
            this.rtb_Content = new System.Windows.Forms.RichTextBox();
            this.btn_Submit = new System.Windows.Forms.Button();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.cbo_SubjectLevel = new System.Windows.Forms.ComboBox();
            this.cbo_SubjectSort = new System.Windows.Forms.ComboBox();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(21, 26);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(53, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = "编  号：";
            // 
            // txt_Id
            // 
            this.txt_Id.Enabled = false;
            this.txt_Id.Location = new System.Drawing.Point(91, 22);
            this.txt_Id.Name = "txt_Id";
            this.txt_Id.Size = new System.Drawing.Size(193, 21);
            this.txt_Id.TabIndex = 0;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(277, 131);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(53, 12);
            this.label2.TabIndex = 0;
            this.label2.Text = "副标题：";
            // 
            // txt_HAssistantTitel
            // 
            this.txt_HAssistantTitel.Location = new System.Drawing.Point(336, 125);
            this.txt_HAssistantTitel.Name = "txt_HAssistantTitel";
            this.txt_HAssistantTitel.Size = new System.Drawing.Size(151, 21);
            this.txt_HAssistantTitel.TabIndex = 4;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(21, 130);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(53, 12);
            this.label3.TabIndex = 0;
            this.label3.Text = "主标题：";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(21, 176);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(53, 12);
            this.label4.TabIndex = 0;
            this.label4.Text = "内  容：";
            // 
            // cbo_PriparyTitle
            // 
            this.cbo_PriparyTitle.FormattingEnabled = true;
            this.cbo_PriparyTitle.Location = new System.Drawing.Point(91, 126);
            this.cbo_PriparyTitle.Name = "cbo_PriparyTitle";
            this.cbo_PriparyTitle.Size = new System.Drawing.Size(153, 20);
            this.cbo_PriparyTitle.TabIndex = 3;
            // 
            // rtb_Content
            // 
            this.rtb_Content.Location = new System.Drawing.Point(91, 176);
            this.rtb_Content.Name = "rtb_Content";
            this.rtb_Content.Size = new System.Drawing.Size(396, 119);
            this.rtb_Content.TabIndex = 5;
            this.rtb_Content.Text = "";
            // 
            // btn_Submit
            // 
            this.btn_Submit.Location = new System.Drawing.Point(412, 332);
            this.btn_Submit.Name = "btn_Submit";
            this.btn_Submit.Size = new System.Drawing.Size(75, 23);
            this.btn_Submit.TabIndex = 6;
            this.btn_Submit.Text = "提  交";
            this.btn_Submit.UseVisualStyleBackColor = true;
            this.btn_Submit.Click += new System.EventHandler(this.btn_Submit_Click);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(265, 79);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(65, 12);
            this.label5.TabIndex = 10;
            this.label5.Text = "科目级别：";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(6, 79);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(65, 12);
            this.label6.TabIndex = 11;
            this.label6.Text = "科目类型：";
            // 
            // cbo_SubjectLevel
            // 
            this.cbo_SubjectLevel.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbo_SubjectLevel.FormattingEnabled = true;
            this.cbo_SubjectLevel.Location = new System.Drawing.Point(336, 74);
            this.cbo_SubjectLevel.Name = "cbo_SubjectLevel";
            this.cbo_SubjectLevel.Size = new System.Drawing.Size(151, 20);
            this.cbo_SubjectLevel.TabIndex = 2;
            this.cbo_SubjectLevel.SelectedIndexChanged += new System.EventHandler(this.cbo_SubjectLevel_SelectedIndexChanged);
            // 
            // cbo_SubjectSort
            // 
            this.cbo_SubjectSort.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbo_SubjectSort.FormattingEnabled = true;
            this.cbo_SubjectSort.Location = new System.Drawing.Point(91, 74);
            this.cbo_SubjectSort.Name = "cbo_SubjectSort";
            this.cbo_SubjectSort.Size = new System.Drawing.Size(153, 20);
            this.cbo_SubjectSort.TabIndex = 1;
            this.cbo_SubjectSort.SelectedIndexChanged += new System.EventHandler(this.cbo_SubjectSort_SelectedIndexChanged);
            // 
            // Frm_HelpEdit
            // 
            this.AcceptButton = this.btn_Submit;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(499, 385);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.cbo_SubjectLevel);
            this.Controls.Add(this.cbo_SubjectSort);
            this.Controls.Add(this.btn_Submit);
            this.Controls.Add(this.rtb_Content);
            this.Controls.Add(this.cbo_PriparyTitle);
            this.Controls.Add(this.txt_HAssistantTitel);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.txt_Id);
            this.Controls.Add(this.label1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Frm_HelpEdit";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "编辑帮助内容";
            this.Load += new System.EventHandler(this.Frm_HelpEdit_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox txt_Id;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox txt_HAssistantTitel;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.ComboBox cbo_PriparyTitle;
        private System.Windows.Forms.RichTextBox rtb_Content;
        private System.Windows.Forms.Button btn_Submit;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.ComboBox cbo_SubjectLevel;
        private System.Windows.Forms.ComboBox cbo_SubjectSort;
    }
}
