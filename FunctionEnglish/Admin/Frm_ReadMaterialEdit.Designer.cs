namespace FunctionEnglish.Admin
{
    partial class Frm_ReadMaterialEdit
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Frm_ReadMaterialEdit));
            this.label1 = new System.Windows.Forms.Label();
            this.txt_Id = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.cbo_SubjectSort = new System.Windows.Forms.ComboBox();
            this.label5 = new System.Windows.Forms.Label();
            this.cbo_SubjectLevel = new System.Windows.Forms.ComboBox();
            this.label3 = new System.Windows.Forms.Label();
            this.cbo_TopicType = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.rtb_RM = new System.Windows.Forms.RichTextBox();
            this.btn_Submit = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(31, 21);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(41, 12);
            this.label1.TabIndex = 10;
            this.label1.Text = "编号：";
            // 
            // txt_Id
            // 
            this.txt_Id.Enabled = false;
            this.txt_Id.Location = new System.Drawing.Point(95, 12);
            this.txt_Id.Name = "txt_Id";
            this.txt_Id.Size = new System.Drawing.Size(153, 21);
            this.txt_Id.TabIndex = 0;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(7, 73);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(65, 12);
            this.label6.TabIndex = 11;
            this.label6.Text = "科目类型：";
            // 
            // cbo_SubjectSort
            // 
            this.cbo_SubjectSort.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbo_SubjectSort.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbo_SubjectSort.FormattingEnabled = true;
            this.cbo_SubjectSort.Location = new System.Drawing.Point(95, 68);
            this.cbo_SubjectSort.Name = "cbo_SubjectSort";
            this.cbo_SubjectSort.Size = new System.Drawing.Size(153, 25);
            this.cbo_SubjectSort.TabIndex = 1;
            this.cbo_SubjectSort.SelectedIndexChanged += new System.EventHandler(this.cbo_Subject_SelectedIndexChanged);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(263, 73);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(65, 12);
            this.label5.TabIndex = 12;
            this.label5.Text = "科目级别：";
            // 
            // cbo_SubjectLevel
            // 
            this.cbo_SubjectLevel.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbo_SubjectLevel.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbo_SubjectLevel.FormattingEnabled = true;
            this.cbo_SubjectLevel.Location = new System.Drawing.Point(334, 68);
            this.cbo_SubjectLevel.Name = "cbo_SubjectLevel";
            this.cbo_SubjectLevel.Size = new System.Drawing.Size(151, 25);
            this.cbo_SubjectLevel.TabIndex = 2;
            this.cbo_SubjectLevel.SelectedIndexChanged += new System.EventHandler(this.cbo_Subject_SelectedIndexChanged);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(513, 73);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(41, 12);
            this.label3.TabIndex = 13;
            this.label3.Text = "题型：";
            // 
            // cbo_TopicType
            // 
            this.cbo_TopicType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbo_TopicType.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbo_TopicType.FormattingEnabled = true;
            this.cbo_TopicType.Location = new System.Drawing.Point(560, 68);
            this.cbo_TopicType.Name = "cbo_TopicType";
            this.cbo_TopicType.Size = new System.Drawing.Size(153, 25);
            this.cbo_TopicType.TabIndex = 3;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(31, 116);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(41, 12);
            this.label2.TabIndex = 14;
            this.label2.Text = "材料：";
            // 
            // rtb_RM
            // 
            this.rtb_RM.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.rtb_RM.Location = new System.Drawing.Point(95, 116);
            this.rtb_RM.Name = "rtb_RM";
            this.rtb_RM.Size = new System.Drawing.Size(760, 400);
            this.rtb_RM.TabIndex = 4;
            this.rtb_RM.Text = "";
            // 
            // btn_Submit
            // 
            this.btn_Submit.Location = new System.Drawing.Point(780, 526);
            this.btn_Submit.Name = "btn_Submit";
            this.btn_Submit.Size = new System.Drawing.Size(75, 23);
            this.btn_Submit.TabIndex = 5;
            this.btn_Submit.Text = "提   交";
            this.btn_Submit.UseVisualStyleBackColor = true;
            this.btn_Submit.Click += new System.EventHandler(this.btn_Submit_Click);
            // 
            // Frm_ReadMaterialEdit
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(867, 560);
            this.Controls.Add(this.btn_Submit);
            this.Controls.Add(this.rtb_RM);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.cbo_TopicType);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.cbo_SubjectLevel);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.cbo_SubjectSort);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.txt_Id);
            this.Controls.Add(this.label1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Frm_ReadMaterialEdit";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "阅读材料编辑";
            this.Load += new System.EventHandler(this.Frm_ReadMaterialEdit_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox txt_Id;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.ComboBox cbo_SubjectSort;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.ComboBox cbo_SubjectLevel;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.ComboBox cbo_TopicType;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.RichTextBox rtb_RM;
        private System.Windows.Forms.Button btn_Submit;
    }
}
