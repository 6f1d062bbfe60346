namespace FunctionEnglish.Admin
{
    partial class Frm_SequenceEdit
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
        /// Required method for Designer support.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Frm_SequenceEdit));
            this.btn_Submit = new System.Windows.Forms.Button();
            this.cbo_SubjectSort = new System.Windows.Forms.ComboBox();
            this.cbo_SubjectLevel = new System.Windows.Forms.ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.txt_SeqId = new System.Windows.Forms.TextBox();
            this.txt_SeqOne = new System.Windows.Forms.TextBox();
            this.txt_SeqDescribe = new System.Windows.Forms.TextBox();
            this.txt_SeqTwo = new System.Windows.Forms.TextBox();
            this.txt_SeqThree = new System.Windows.Forms.TextBox();
            this.txt_SeqFour = new System.Windows.Forms.TextBox();
            this.txt_SeqFive = new System.Windows.Forms.TextBox();
            this.SuspendLayout();
            // 
            // btn_Submit
            // 
            this.btn_Submit.Location = new System.Drawing.Point(193, 292);
            this.btn_Submit.Name = "btn_Submit";
            this.btn_Submit.Size = new System.Drawing.Size(75, 23);
            this.btn_Submit.TabIndex = 8;
            this.btn_Submit.Text = "提  交";
            this.btn_Submit.UseVisualStyleBackColor = true;
            this.btn_Submit.Click += new System.EventHandler(this.btn_Submit_Click);
            // 
            // cbo_SubjectSort
            // 
            this.cbo_SubjectSort.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbo_SubjectSort.FormattingEnabled = true;
            this.cbo_SubjectSort.Location = new System.Drawing.Point(121, 70);
            this.cbo_SubjectSort.Name = "cbo_SubjectSort";
            this.cbo_SubjectSort.Size = new System.Drawing.Size(147, 20);
            this.cbo_SubjectSort.TabIndex = 1;
            // 
            // cbo_SubjectLevel
            // 
            this.cbo_SubjectLevel.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbo_SubjectLevel.FormattingEnabled = true;
            this.cbo_SubjectLevel.Location = new System.Drawing.Point(121, 114);
            this.cbo_SubjectLevel.Name = "cbo_SubjectLevel";
            this.cbo_SubjectLevel.Size = new System.Drawing.Size(147, 20);
            this.cbo_SubjectLevel.TabIndex = 2;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(60, 32);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(41, 12);
            this.label1.TabIndex = 2;
            this.label1.Text = "编号：";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(36, 75);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(65, 12);
            this.label2.TabIndex = 2;
            this.label2.Text = "科目类型：";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(36, 118);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(65, 12);
            this.label3.TabIndex = 2;
            this.label3.Text = "科目级别：";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(24, 161);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(77, 12);
            this.label4.TabIndex = 2;
            this.label4.Text = "明文序列号：";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(24, 254);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(77, 12);
            this.label5.TabIndex = 2;
            this.label5.Text = "密文序列号：";
            // 
            // txt_SeqId
            // 
            this.txt_SeqId.Enabled = false;
            this.txt_SeqId.Location = new System.Drawing.Point(121, 25);
            this.txt_SeqId.Name = "txt_SeqId";
            this.txt_SeqId.Size = new System.Drawing.Size(147, 21);
            this.txt_SeqId.TabIndex = 0;
            // 
            // txt_SeqOne
            // 
            this.txt_SeqOne.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txt_SeqOne.Location = new System.Drawing.Point(121, 156);
            this.txt_SeqOne.MaxLength = 4;
            this.txt_SeqOne.Name = "txt_SeqOne";
            this.txt_SeqOne.Size = new System.Drawing.Size(63, 21);
            this.txt_SeqOne.TabIndex = 3;
            this.txt_SeqOne.TextChanged += new System.EventHandler(this.txt_SeqView_TextChanged);
            // 
            // txt_SeqDescribe
            // 
            this.txt_SeqDescribe.Enabled = false;
            this.txt_SeqDescribe.Location = new System.Drawing.Point(121, 247);
            this.txt_SeqDescribe.Name = "txt_SeqDescribe";
            this.txt_SeqDescribe.Size = new System.Drawing.Size(147, 21);
            this.txt_SeqDescribe.TabIndex = 7;
            // 
            // txt_SeqTwo
            // 
            this.txt_SeqTwo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txt_SeqTwo.Location = new System.Drawing.Point(205, 156);
            this.txt_SeqTwo.MaxLength = 4;
            this.txt_SeqTwo.Name = "txt_SeqTwo";
            this.txt_SeqTwo.Size = new System.Drawing.Size(63, 21);
            this.txt_SeqTwo.TabIndex = 4;
            this.txt_SeqTwo.TextChanged += new System.EventHandler(this.txt_SeqTwo_TextChanged);
            // 
            // txt_SeqThree
            // 
            this.txt_SeqThree.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txt_SeqThree.Location = new System.Drawing.Point(121, 183);
            this.txt_SeqThree.MaxLength = 4;
            this.txt_SeqThree.Name = "txt_SeqThree";
            this.txt_SeqThree.Size = new System.Drawing.Size(63, 21);
            this.txt_SeqThree.TabIndex = 5;
            this.txt_SeqThree.TextChanged += new System.EventHandler(this.txt_SeqThree_TextChanged);
            // 
            // txt_SeqFour
            // 
            this.txt_SeqFour.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txt_SeqFour.Location = new System.Drawing.Point(205, 183);
            this.txt_SeqFour.MaxLength = 4;
            this.txt_SeqFour.Name = "txt_SeqFour";
            this.txt_SeqFour.Size = new System.Drawing.Size(63, 21);
            this.txt_SeqFour.TabIndex = 6;
            this.txt_SeqFour.TextChanged += new System.EventHandler(this.txt_SeqFour_TextChanged);
            // 
            // txt_SeqFive
            // 
            this.txt_SeqFive.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txt_SeqFive.Location = new System.Drawing.Point(121, 210);
            this.txt_SeqFive.MaxLength = 4;
            this.txt_SeqFive.Name = "txt_SeqFive";
            this.txt_SeqFive.Size = new System.Drawing.Size(63, 21);
            this.txt_SeqFive.TabIndex = 6;
            this.txt_SeqFive.TextChanged += new System.EventHandler(this.txt_SeqFour_TextChanged);
            // 
            // Frm_SequenceEdit
            // 
            this.AcceptButton = this.btn_Submit;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(300, 336);
            this.Controls.Add(this.txt_SeqDescribe);
            this.Controls.Add(this.txt_SeqFive);
            this.Controls.Add(this.txt_SeqFour);
            this.Controls.Add(this.txt_SeqTwo);
            this.Controls.Add(this.txt_SeqThree);
            this.Controls.Add(this.txt_SeqOne);
            this.Controls.Add(this.txt_SeqId);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.cbo_SubjectLevel);
            this.Controls.Add(this.cbo_SubjectSort);
            this.Controls.Add(this.btn_Submit);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Frm_SequenceEdit";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "编辑序列号";
            this.Load += new System.EventHandler(this.Frm_SequenceEdit_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Button btn_Submit;
        private System.Windows.Forms.ComboBox cbo_SubjectSort;
        private System.Windows.Forms.ComboBox cbo_SubjectLevel;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox txt_SeqId;
        private System.Windows.Forms.TextBox txt_SeqOne;
        private System.Windows.Forms.TextBox txt_SeqDescribe;
        private System.Windows.Forms.TextBox txt_SeqTwo;
        private System.Windows.Forms.TextBox txt_SeqThree;
        private System.Windows.Forms.TextBox txt_SeqFour;
        private System.Windows.Forms.TextBox txt_SeqFive;
    }
}
