namespace FunctionEnglish.Admin
{
    partial class Frm_WordOperationEdit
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Frm_WordOperationEdit));
            this.cbo_TopicType = new System.Windows.Forms.ComboBox();
            this.txt_Id = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.txt_Answer = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.btn_Submit = new System.Windows.Forms.Button();
            this.btn_Over = new System.Windows.Forms.Button();
            this.cbo_SubjectSort = new System.Windows.Forms.ComboBox();
            this.cbo_SubjectLevel = new System.Windows.Forms.ComboBox();
            this.label6 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.rtb_Topic = new System.Windows.Forms.RichTextBox();
            this.rtb_Analysis = new System.Windows.Forms.RichTextBox();
            this.SuspendLayout();
            // 
            // cbo_TopicType
            // 
            this.cbo_TopicType.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbo_TopicType.FormattingEnabled = true;
            this.cbo_TopicType.Location = new System.Drawing.Point(577, 66);
            this.cbo_TopicType.Name = "cbo_TopicType";
            this.cbo_TopicType.Size = new System.Drawing.Size(153, 25);
            this.cbo_TopicType.TabIndex = 3;
            // 
            // txt_Id
            // 
            this.txt_Id.Enabled = false;
            this.txt_Id.Location = new System.Drawing.Point(95, 12);
            this.txt_Id.Name = "txt_Id";
            this.txt_Id.Size = new System.Drawing.Size(153, 21);
            this.txt_Id.TabIndex = 0;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(513, 75);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(41, 12);
            this.label3.TabIndex = 18;
            this.label3.Text = "题型：";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(31, 21);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(41, 12);
            this.label1.TabIndex = 19;
            this.label1.Text = "编号：";
            // 
            // txt_Answer
            // 
            this.txt_Answer.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txt_Answer.Location = new System.Drawing.Point(95, 344);
            this.txt_Answer.MaxLength = 5;
            this.txt_Answer.Name = "txt_Answer";
            this.txt_Answer.Size = new System.Drawing.Size(100, 21);
            this.txt_Answer.TabIndex = 5;
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(31, 380);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(41, 12);
            this.label4.TabIndex = 27;
            this.label4.Text = "解析：";
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(31, 347);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(41, 12);
            this.label7.TabIndex = 28;
            this.label7.Text = "答案：";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(31, 116);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(41, 12);
            this.label8.TabIndex = 29;
            this.label8.Text = "题目：";
            // 
            // btn_Submit
            // 
            this.btn_Submit.Location = new System.Drawing.Point(780, 626);
            this.btn_Submit.Name = "btn_Submit";
            this.btn_Submit.Size = new System.Drawing.Size(75, 23);
            this.btn_Submit.TabIndex = 7;
            this.btn_Submit.Text = "提   交";
            this.btn_Submit.UseVisualStyleBackColor = true;
            this.btn_Submit.Click += new System.EventHandler(this.btn_Submit_Click);
            // 
            // btn_Over
            // 
            this.btn_Over.Location = new System.Drawing.Point(3, 626);
            this.btn_Over.Name = "btn_Over";
            this.btn_Over.Size = new System.Drawing.Size(75, 23);
            this.btn_Over.TabIndex = 8;
            this.btn_Over.Text = "结束添加";
            this.btn_Over.UseVisualStyleBackColor = true;
            this.btn_Over.Click += new System.EventHandler(this.btn_Over_Click);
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
            this.cbo_SubjectSort.SelectedIndexChanged += new System.EventHandler(this.cbo_SubjectSort_SelectedIndexChanged);
            // 
            // cbo_SubjectLevel
            // 
            this.cbo_SubjectLevel.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbo_SubjectLevel.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbo_SubjectLevel.FormattingEnabled = true;
            this.cbo_SubjectLevel.Location = new System.Drawing.Point(334, 66);
            this.cbo_SubjectLevel.Name = "cbo_SubjectLevel";
            this.cbo_SubjectLevel.Size = new System.Drawing.Size(151, 25);
            this.cbo_SubjectLevel.TabIndex = 2;
            this.cbo_SubjectLevel.SelectedIndexChanged += new System.EventHandler(this.cbo_SubjectLevel_SelectedIndexChanged);
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(7, 73);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(65, 12);
            this.label6.TabIndex = 24;
            this.label6.Text = "科目类型：";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(263, 73);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(65, 12);
            this.label5.TabIndex = 23;
            this.label5.Text = "科目级别：";
            // 
            // rtb_Topic
            // 
            this.rtb_Topic.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.rtb_Topic.ImeMode = System.Windows.Forms.ImeMode.On;
            this.rtb_Topic.Location = new System.Drawing.Point(95, 116);
            this.rtb_Topic.Name = "rtb_Topic";
            this.rtb_Topic.Size = new System.Drawing.Size(760, 222);
            this.rtb_Topic.TabIndex = 30;
            this.rtb_Topic.Text = "";
            // 
            // rtb_Analysis
            // 
            this.rtb_Analysis.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.rtb_Analysis.ImeMode = System.Windows.Forms.ImeMode.On;
            this.rtb_Analysis.Location = new System.Drawing.Point(95, 380);
            this.rtb_Analysis.Name = "rtb_Analysis";
            this.rtb_Analysis.Size = new System.Drawing.Size(760, 222);
            this.rtb_Analysis.TabIndex = 30;
            this.rtb_Analysis.Text = "";
            // 
            // Frm_WordOperationEdit
            // 
            this.AcceptButton = this.btn_Submit;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(873, 651);
            this.Controls.Add(this.rtb_Analysis);
            this.Controls.Add(this.rtb_Topic);
            this.Controls.Add(this.btn_Over);
            this.Controls.Add(this.btn_Submit);
            this.Controls.Add(this.txt_Answer);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.cbo_TopicType);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.cbo_SubjectLevel);
            this.Controls.Add(this.cbo_SubjectSort);
            this.Controls.Add(this.txt_Id);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Frm_WordOperationEdit";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "无材料题目编辑";
            this.Load += new System.EventHandler(this.Frm_WordOperationEdit_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.ComboBox cbo_TopicType;
        private System.Windows.Forms.TextBox txt_Id;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox txt_Answer;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Button btn_Submit;
        private System.Windows.Forms.Button btn_Over;
        private System.Windows.Forms.ComboBox cbo_SubjectSort;
        private System.Windows.Forms.ComboBox cbo_SubjectLevel;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.RichTextBox rtb_Topic;
        private System.Windows.Forms.RichTextBox rtb_Analysis;
    }
}
