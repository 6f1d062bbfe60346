namespace FunctionEnglish.Admin
{
    partial class Frm_TopicTypeEdit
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Frm_TopicTypeEdit));
            this.label1 = new System.Windows.Forms.Label();
            this.txt_Id = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.cbo_SubjectSort = new System.Windows.Forms.ComboBox();
            this.label3 = new System.Windows.Forms.Label();
            this.cbo_SubjectLevel = new System.Windows.Forms.ComboBox();
            this.label4 = new System.Windows.Forms.Label();
            this.txt_TopicTypeDescribe = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.txt_AnswerSpecification = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.txt_OptionCounts = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.txt_Score = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.txt_TopicCount = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.cbo_IsMoreChoice = new System.Windows.Forms.ComboBox();
            this.label10 = new System.Windows.Forms.Label();
            this.cbo_HasMaterial = new System.Windows.Forms.ComboBox();
            this.btn_Submit = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(41, 19);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(41, 12);
            this.label1.TabIndex = 21;
            this.label1.Text = "编号：";
            // 
            // txt_Id
            // 
            this.txt_Id.Enabled = false;
            this.txt_Id.Location = new System.Drawing.Point(102, 15);
            this.txt_Id.Name = "txt_Id";
            this.txt_Id.Size = new System.Drawing.Size(200, 21);
            this.txt_Id.TabIndex = 0;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(17, 54);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(65, 12);
            this.label2.TabIndex = 22;
            this.label2.Text = "科目类型：";
            // 
            // cbo_SubjectSort
            // 
            this.cbo_SubjectSort.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbo_SubjectSort.FormattingEnabled = true;
            this.cbo_SubjectSort.Location = new System.Drawing.Point(102, 50);
            this.cbo_SubjectSort.Name = "cbo_SubjectSort";
            this.cbo_SubjectSort.Size = new System.Drawing.Size(200, 20);
            this.cbo_SubjectSort.TabIndex = 1;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(17, 89);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(65, 12);
            this.label3.TabIndex = 23;
            this.label3.Text = "科目级别：";
            // 
            // cbo_SubjectLevel
            // 
            this.cbo_SubjectLevel.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbo_SubjectLevel.FormattingEnabled = true;
            this.cbo_SubjectLevel.Location = new System.Drawing.Point(102, 85);
            this.cbo_SubjectLevel.Name = "cbo_SubjectLevel";
            this.cbo_SubjectLevel.Size = new System.Drawing.Size(200, 20);
            this.cbo_SubjectLevel.TabIndex = 2;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(17, 124);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(65, 12);
            this.label4.TabIndex = 24;
            this.label4.Text = "题型描述：";
            // 
            // txt_TopicTypeDescribe
            // 
            this.txt_TopicTypeDescribe.Location = new System.Drawing.Point(102, 120);
            this.txt_TopicTypeDescribe.Name = "txt_TopicTypeDescribe";
            this.txt_TopicTypeDescribe.Size = new System.Drawing.Size(200, 21);
            this.txt_TopicTypeDescribe.TabIndex = 3;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(17, 159);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(65, 12);
            this.label5.TabIndex = 25;
            this.label5.Text = "答题说明：";
            // 
            // txt_AnswerSpecification
            // 
            this.txt_AnswerSpecification.Multiline = true;
            this.txt_AnswerSpecification.Location = new System.Drawing.Point(102, 155);
            this.txt_AnswerSpecification.Name = "txt_AnswerSpecification";
            this.txt_AnswerSpecification.Size = new System.Drawing.Size(200, 60);
            this.txt_AnswerSpecification.TabIndex = 4;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(17, 229);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(65, 12);
            this.label6.TabIndex = 26;
            this.label6.Text = "选项个数：";
            // 
            // txt_OptionCounts
            // 
            this.txt_OptionCounts.Location = new System.Drawing.Point(102, 225);
            this.txt_OptionCounts.Name = "txt_OptionCounts";
            this.txt_OptionCounts.Size = new System.Drawing.Size(200, 21);
            this.txt_OptionCounts.TabIndex = 5;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(41, 264);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(41, 12);
            this.label7.TabIndex = 27;
            this.label7.Text = "分值：";
            // 
            // txt_Score
            // 
            this.txt_Score.Location = new System.Drawing.Point(102, 260);
            this.txt_Score.Name = "txt_Score";
            this.txt_Score.Size = new System.Drawing.Size(200, 21);
            this.txt_Score.TabIndex = 6;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(17, 299);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(65, 12);
            this.label8.TabIndex = 28;
            this.label8.Text = "题目数量：";
            // 
            // txt_TopicCount
            // 
            this.txt_TopicCount.Location = new System.Drawing.Point(102, 295);
            this.txt_TopicCount.Name = "txt_TopicCount";
            this.txt_TopicCount.Size = new System.Drawing.Size(200, 21);
            this.txt_TopicCount.TabIndex = 7;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(41, 334);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(41, 12);
            this.label9.TabIndex = 29;
            this.label9.Text = "多选：";
            // 
            // cbo_IsMoreChoice
            // 
            this.cbo_IsMoreChoice.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbo_IsMoreChoice.FormattingEnabled = true;
            this.cbo_IsMoreChoice.Items.AddRange(new object[] {
            "是",
            "否"});
            this.cbo_IsMoreChoice.Location = new System.Drawing.Point(102, 330);
            this.cbo_IsMoreChoice.Name = "cbo_IsMoreChoice";
            this.cbo_IsMoreChoice.Size = new System.Drawing.Size(200, 20);
            this.cbo_IsMoreChoice.TabIndex = 8;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(29, 369);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(53, 12);
            this.label10.TabIndex = 30;
            this.label10.Text = "有材料：";
            // 
            // cbo_HasMaterial
            // 
            this.cbo_HasMaterial.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbo_HasMaterial.FormattingEnabled = true;
            this.cbo_HasMaterial.Items.AddRange(new object[] {
            "是",
            "否"});
            this.cbo_HasMaterial.Location = new System.Drawing.Point(102, 365);
            this.cbo_HasMaterial.Name = "cbo_HasMaterial";
            this.cbo_HasMaterial.Size = new System.Drawing.Size(200, 20);
            this.cbo_HasMaterial.TabIndex = 9;
            // 
            // btn_Submit
            // 
            this.btn_Submit.Location = new System.Drawing.Point(227, 405);
            this.btn_Submit.Name = "btn_Submit";
            this.btn_Submit.Size = new System.Drawing.Size(75, 23);
            this.btn_Submit.TabIndex = 10;
            this.btn_Submit.Text = "提  交";
            this.btn_Submit.UseVisualStyleBackColor = true;
            this.btn_Submit.Click += new System.EventHandler(this.btn_Submit_Click);
            // 
            // Frm_TopicTypeEdit
            // 
            this.AcceptButton = this.btn_Submit;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(329, 445);
            this.Controls.Add(this.btn_Submit);
            this.Controls.Add(this.txt_Id);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.cbo_SubjectSort);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.cbo_SubjectLevel);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.txt_TopicTypeDescribe);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.txt_AnswerSpecification);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.txt_OptionCounts);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.txt_Score);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.txt_TopicCount);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.cbo_IsMoreChoice);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.cbo_HasMaterial);
            this.Controls.Add(this.label10);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Frm_TopicTypeEdit";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "题目类型管理";
            this.Load += new System.EventHandler(this.Frm_TopicTypeEdit_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox txt_Id;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.ComboBox cbo_SubjectSort;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.ComboBox cbo_SubjectLevel;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox txt_TopicTypeDescribe;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox txt_AnswerSpecification;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox txt_OptionCounts;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox txt_Score;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox txt_TopicCount;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.ComboBox cbo_IsMoreChoice;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.ComboBox cbo_HasMaterial;
        private System.Windows.Forms.Button btn_Submit;
    }
}
