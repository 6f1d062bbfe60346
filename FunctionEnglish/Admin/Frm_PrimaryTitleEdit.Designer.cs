namespace FunctionEnglish.Admin
{
    partial class Frm_PrimaryTitleEdit
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Frm_PrimaryTitleEdit));
            this.txt_PTitleId = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.cbo_SubjectLevel = new System.Windows.Forms.ComboBox();
            this.cbo_SubjectSort = new System.Windows.Forms.ComboBox();
            this.label4 = new System.Windows.Forms.Label();
            this.txt_PTitleDescribe = new System.Windows.Forms.TextBox();
            this.btn_Submit = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // txt_PTitleId
            // 
            this.txt_PTitleId.Enabled = false;
            this.txt_PTitleId.Location = new System.Drawing.Point(102, 15);
            this.txt_PTitleId.Name = "txt_PTitleId";
            this.txt_PTitleId.Size = new System.Drawing.Size(147, 21);
            this.txt_PTitleId.TabIndex = 0;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(17, 108);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(65, 12);
            this.label3.TabIndex = 6;
            this.label3.Text = "科目级别：";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(17, 65);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(65, 12);
            this.label2.TabIndex = 7;
            this.label2.Text = "科目类型：";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(41, 22);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(41, 12);
            this.label1.TabIndex = 8;
            this.label1.Text = "编号：";
            // 
            // cbo_SubjectLevel
            // 
            this.cbo_SubjectLevel.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbo_SubjectLevel.FormattingEnabled = true;
            this.cbo_SubjectLevel.Location = new System.Drawing.Point(102, 104);
            this.cbo_SubjectLevel.Name = "cbo_SubjectLevel";
            this.cbo_SubjectLevel.Size = new System.Drawing.Size(147, 20);
            this.cbo_SubjectLevel.TabIndex = 2;
            // 
            // cbo_SubjectSort
            // 
            this.cbo_SubjectSort.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbo_SubjectSort.FormattingEnabled = true;
            this.cbo_SubjectSort.Location = new System.Drawing.Point(102, 60);
            this.cbo_SubjectSort.Name = "cbo_SubjectSort";
            this.cbo_SubjectSort.Size = new System.Drawing.Size(147, 20);
            this.cbo_SubjectSort.TabIndex = 1;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(17, 153);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(65, 12);
            this.label4.TabIndex = 8;
            this.label4.Text = "标题描述：";
            // 
            // txt_PTitleDescribe
            // 
            this.txt_PTitleDescribe.Location = new System.Drawing.Point(102, 146);
            this.txt_PTitleDescribe.Name = "txt_PTitleDescribe";
            this.txt_PTitleDescribe.Size = new System.Drawing.Size(147, 21);
            this.txt_PTitleDescribe.TabIndex = 3;
            // 
            // btn_Submit
            // 
            this.btn_Submit.Location = new System.Drawing.Point(174, 192);
            this.btn_Submit.Name = "btn_Submit";
            this.btn_Submit.Size = new System.Drawing.Size(75, 23);
            this.btn_Submit.TabIndex = 4;
            this.btn_Submit.Text = "提  交";
            this.btn_Submit.UseVisualStyleBackColor = true;
            this.btn_Submit.Click += new System.EventHandler(this.btn_Submit_Click);
            // 
            // Frm_PrimaryTitleEdit
            // 
            this.AcceptButton = this.btn_Submit;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(269, 249);
            this.Controls.Add(this.btn_Submit);
            this.Controls.Add(this.txt_PTitleDescribe);
            this.Controls.Add(this.txt_PTitleId);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.cbo_SubjectLevel);
            this.Controls.Add(this.cbo_SubjectSort);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Frm_PrimaryTitleEdit";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "主标题管理";
            this.Load += new System.EventHandler(this.Frm_PrimaryTitleEdit_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.TextBox txt_PTitleId;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ComboBox cbo_SubjectLevel;
        private System.Windows.Forms.ComboBox cbo_SubjectSort;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox txt_PTitleDescribe;
        private System.Windows.Forms.Button btn_Submit;
    }
}
