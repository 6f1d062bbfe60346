/*
 * Finishes the main form's setup: links the last answer buttons to one click handler, sets form
 * properties, then resumes layout on every suspended container.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace FunctionEnglish
{
    /// <summary>
    /// 软件主界面
    /// 功能：初始化总界面、定义类内公共变量、分模块功能
    /// </summary>
    public partial class Frm_Main : Form
    {
        /// <summary>
        /// Runs last, since it uses controls created earlier and matches each earlier SuspendLayout
        /// with ResumeLayout.
        /// </summary>
        private void InitializeComponentPart5()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(Frm_Main));
            this.rdb__4_2_4_B.Click += new System.EventHandler(this.radioButton128_Click);
            // 
            // rdb__4_2_4_D
            // 
            this.rdb__4_2_4_D.AutoSize = true;
            this.rdb__4_2_4_D.BackColor = System.Drawing.Color.Transparent;
            this.rdb__4_2_4_D.Location = new System.Drawing.Point(116, 12);
            this.rdb__4_2_4_D.Name = "rdb__4_2_4_D";
            this.rdb__4_2_4_D.Size = new System.Drawing.Size(29, 16);
            this.rdb__4_2_4_D.TabIndex = 20;
            this.rdb__4_2_4_D.TabStop = true;
            this.rdb__4_2_4_D.Text = "D";
            this.rdb__4_2_4_D.UseVisualStyleBackColor = false;
            this.rdb__4_2_4_D.Click += new System.EventHandler(this.radioButton128_Click);
            // 
            // rdb__4_2_4_A
            // 
            this.rdb__4_2_4_A.AutoSize = true;
            this.rdb__4_2_4_A.BackColor = System.Drawing.Color.Transparent;
            this.rdb__4_2_4_A.Location = new System.Drawing.Point(18, 12);
            this.rdb__4_2_4_A.Name = "rdb__4_2_4_A";
            this.rdb__4_2_4_A.Size = new System.Drawing.Size(29, 16);
            this.rdb__4_2_4_A.TabIndex = 20;
            this.rdb__4_2_4_A.TabStop = true;
            this.rdb__4_2_4_A.Text = "A";
            this.rdb__4_2_4_A.UseVisualStyleBackColor = false;
            this.rdb__4_2_4_A.Click += new System.EventHandler(this.radioButton128_Click);
            // 
            // rdb__4_2_4_C
            // 
            this.rdb__4_2_4_C.AutoSize = true;
            this.rdb__4_2_4_C.BackColor = System.Drawing.Color.Transparent;
            this.rdb__4_2_4_C.Location = new System.Drawing.Point(83, 12);
            this.rdb__4_2_4_C.Name = "rdb__4_2_4_C";
            this.rdb__4_2_4_C.Size = new System.Drawing.Size(29, 16);
            this.rdb__4_2_4_C.TabIndex = 20;
            this.rdb__4_2_4_C.TabStop = true;
            this.rdb__4_2_4_C.Text = "C";
            this.rdb__4_2_4_C.UseVisualStyleBackColor = false;
            this.rdb__4_2_4_C.Click += new System.EventHandler(this.radioButton128_Click);
            // 
            // groupBox52
            // 
            this.groupBox52.BackColor = System.Drawing.Color.Transparent;
            this.groupBox52.Controls.Add(this.rdb__4_2_2_B);
            this.groupBox52.Controls.Add(this.rdb__4_2_2_D);
            this.groupBox52.Controls.Add(this.rdb__4_2_2_A);
            this.groupBox52.Controls.Add(this.rdb__4_2_2_C);
            this.groupBox52.Location = new System.Drawing.Point(11, 170);
            this.groupBox52.Name = "groupBox52";
            this.groupBox52.Size = new System.Drawing.Size(158, 30);
            this.groupBox52.TabIndex = 30;
            this.groupBox52.TabStop = false;
            this.groupBox52.Text = "37";
            // 
            // rdb__4_2_2_B
            // 
            this.rdb__4_2_2_B.AutoSize = true;
            this.rdb__4_2_2_B.BackColor = System.Drawing.Color.Transparent;
            this.rdb__4_2_2_B.Location = new System.Drawing.Point(49, 12);
            this.rdb__4_2_2_B.Name = "rdb__4_2_2_B";
            this.rdb__4_2_2_B.Size = new System.Drawing.Size(29, 16);
            this.rdb__4_2_2_B.TabIndex = 20;
            this.rdb__4_2_2_B.TabStop = true;
            this.rdb__4_2_2_B.Text = "B";
            this.rdb__4_2_2_B.UseVisualStyleBackColor = false;
            this.rdb__4_2_2_B.Click += new System.EventHandler(this.radioButton128_Click);
            // 
            // rdb__4_2_2_D
            // 
            this.rdb__4_2_2_D.AutoSize = true;
            this.rdb__4_2_2_D.BackColor = System.Drawing.Color.Transparent;
            this.rdb__4_2_2_D.Location = new System.Drawing.Point(116, 12);
            this.rdb__4_2_2_D.Name = "rdb__4_2_2_D";
            this.rdb__4_2_2_D.Size = new System.Drawing.Size(29, 16);
            this.rdb__4_2_2_D.TabIndex = 20;
            this.rdb__4_2_2_D.TabStop = true;
            this.rdb__4_2_2_D.Text = "D";
            this.rdb__4_2_2_D.UseVisualStyleBackColor = false;
            this.rdb__4_2_2_D.Click += new System.EventHandler(this.radioButton128_Click);
            // 
            // rdb__4_2_2_A
            // 
            this.rdb__4_2_2_A.AutoSize = true;
            this.rdb__4_2_2_A.BackColor = System.Drawing.Color.Transparent;
            this.rdb__4_2_2_A.Location = new System.Drawing.Point(18, 12);
            this.rdb__4_2_2_A.Name = "rdb__4_2_2_A";
            this.rdb__4_2_2_A.Size = new System.Drawing.Size(29, 16);
            this.rdb__4_2_2_A.TabIndex = 20;
            this.rdb__4_2_2_A.TabStop = true;
            this.rdb__4_2_2_A.Text = "A";
            this.rdb__4_2_2_A.UseVisualStyleBackColor = false;
            this.rdb__4_2_2_A.Click += new System.EventHandler(this.radioButton128_Click);
            // 
            // rdb__4_2_2_C
            // 
            this.rdb__4_2_2_C.AutoSize = true;
            this.rdb__4_2_2_C.BackColor = System.Drawing.Color.Transparent;
            this.rdb__4_2_2_C.Location = new System.Drawing.Point(83, 12);
            this.rdb__4_2_2_C.Name = "rdb__4_2_2_C";
            this.rdb__4_2_2_C.Size = new System.Drawing.Size(29, 16);
            this.rdb__4_2_2_C.TabIndex = 20;
            this.rdb__4_2_2_C.TabStop = true;
            this.rdb__4_2_2_C.Text = "C";
            this.rdb__4_2_2_C.UseVisualStyleBackColor = false;
            this.rdb__4_2_2_C.Click += new System.EventHandler(this.radioButton128_Click);
            // 
            // groupBox53
            // 
            this.groupBox53.BackColor = System.Drawing.Color.Transparent;
            this.groupBox53.Controls.Add(this.rdb__4_2_3_B);
            this.groupBox53.Controls.Add(this.rdb__4_2_3_D);
            this.groupBox53.Controls.Add(this.rdb__4_2_3_A);
            this.groupBox53.Controls.Add(this.rdb__4_2_3_C);
            this.groupBox53.Location = new System.Drawing.Point(11, 199);
            this.groupBox53.Name = "groupBox53";
            this.groupBox53.Size = new System.Drawing.Size(158, 30);
            this.groupBox53.TabIndex = 29;
            this.groupBox53.TabStop = false;
            this.groupBox53.Text = "38";
            // 
            // rdb__4_2_3_B
            // 
            this.rdb__4_2_3_B.AutoSize = true;
            this.rdb__4_2_3_B.BackColor = System.Drawing.Color.Transparent;
            this.rdb__4_2_3_B.Location = new System.Drawing.Point(49, 12);
            this.rdb__4_2_3_B.Name = "rdb__4_2_3_B";
            this.rdb__4_2_3_B.Size = new System.Drawing.Size(29, 16);
            this.rdb__4_2_3_B.TabIndex = 20;
            this.rdb__4_2_3_B.TabStop = true;
            this.rdb__4_2_3_B.Text = "B";
            this.rdb__4_2_3_B.UseVisualStyleBackColor = false;
            this.rdb__4_2_3_B.Click += new System.EventHandler(this.radioButton128_Click);
            // 
            // rdb__4_2_3_D
            // 
            this.rdb__4_2_3_D.AutoSize = true;
            this.rdb__4_2_3_D.BackColor = System.Drawing.Color.Transparent;
            this.rdb__4_2_3_D.Location = new System.Drawing.Point(116, 12);
            this.rdb__4_2_3_D.Name = "rdb__4_2_3_D";
            this.rdb__4_2_3_D.Size = new System.Drawing.Size(29, 16);
            this.rdb__4_2_3_D.TabIndex = 20;
            this.rdb__4_2_3_D.TabStop = true;
            this.rdb__4_2_3_D.Text = "D";
            this.rdb__4_2_3_D.UseVisualStyleBackColor = false;
            this.rdb__4_2_3_D.Click += new System.EventHandler(this.radioButton128_Click);
            // 
            // rdb__4_2_3_A
            // 
            this.rdb__4_2_3_A.AutoSize = true;
            this.rdb__4_2_3_A.BackColor = System.Drawing.Color.Transparent;
            this.rdb__4_2_3_A.Location = new System.Drawing.Point(18, 12);
            this.rdb__4_2_3_A.Name = "rdb__4_2_3_A";
            this.rdb__4_2_3_A.Size = new System.Drawing.Size(29, 16);
            this.rdb__4_2_3_A.TabIndex = 20;
            this.rdb__4_2_3_A.TabStop = true;
            this.rdb__4_2_3_A.Text = "A";
            this.rdb__4_2_3_A.UseVisualStyleBackColor = false;
            this.rdb__4_2_3_A.Click += new System.EventHandler(this.radioButton128_Click);
            // 
            // rdb__4_2_3_C
            // 
            this.rdb__4_2_3_C.AutoSize = true;
            this.rdb__4_2_3_C.BackColor = System.Drawing.Color.Transparent;
            this.rdb__4_2_3_C.Location = new System.Drawing.Point(83, 12);
            this.rdb__4_2_3_C.Name = "rdb__4_2_3_C";
            this.rdb__4_2_3_C.Size = new System.Drawing.Size(29, 16);
            this.rdb__4_2_3_C.TabIndex = 20;
            this.rdb__4_2_3_C.TabStop = true;
            this.rdb__4_2_3_C.Text = "C";
            this.rdb__4_2_3_C.UseVisualStyleBackColor = false;
            this.rdb__4_2_3_C.Click += new System.EventHandler(this.radioButton128_Click);
            // 
            // Frm_Main
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Menu;
            this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.ClientSize = new System.Drawing.Size(1024, 686);
            this.Controls.Add(this.panel_ReadJudge);
            this.Controls.Add(this.panel_CompleteSentence);
            this.Controls.Add(this.panel_ReadUnderstand);
            this.Controls.Add(this.panel_CompleteArticle);
            this.Controls.Add(this.panel_FullWords);
            this.Controls.Add(this.panel_WordOption);
            this.Controls.Add(this.richTextBox1);
            this.Controls.Add(this.lbl_AnswerSpecification);
            this.Controls.Add(this.rtb_TopicContents);
            this.Controls.Add(this.btn_Exit);
            this.Controls.Add(this.btn_FullWords);
            this.Controls.Add(this.btn_CompleteArticle);
            this.Controls.Add(this.btn_ReadUnderstand);
            this.Controls.Add(this.btn_CompleteSentence);
            this.Controls.Add(this.btn_ReadJudge);
            this.Controls.Add(this.btn_WordOption);
            this.Controls.Add(this.panel_ForTopic);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "Frm_Main";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "职称英语";
            this.Load += new System.EventHandler(this.Frm_Main_Load);
            this.panel_ForTopic.ResumeLayout(false);
            this.panel_ForTopic.PerformLayout();
            this.cms_DeleteFavorite.ResumeLayout(false);
            this.panel_WordOption.ResumeLayout(false);
            this.groupBox13.ResumeLayout(false);
            this.groupBox13.PerformLayout();
            this.groupBox15.ResumeLayout(false);
            this.groupBox15.PerformLayout();
            this.groupBox14.ResumeLayout(false);
            this.groupBox14.PerformLayout();
            this.groupBox12.ResumeLayout(false);
            this.groupBox12.PerformLayout();
            this.groupBox11.ResumeLayout(false);
            this.groupBox11.PerformLayout();
            this.groupBox10.ResumeLayout(false);
            this.groupBox10.PerformLayout();
            this.groupBox9.ResumeLayout(false);
            this.groupBox9.PerformLayout();
            this.groupBox8.ResumeLayout(false);
            this.groupBox8.PerformLayout();
            this.groupBox7.ResumeLayout(false);
            this.groupBox7.PerformLayout();
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.panel_CompleteArticle.ResumeLayout(false);
            this.groupBox33.ResumeLayout(false);
            this.groupBox33.PerformLayout();
            this.groupBox34.ResumeLayout(false);
            this.groupBox34.PerformLayout();
            this.groupBox35.ResumeLayout(false);
            this.groupBox35.PerformLayout();
            this.groupBox36.ResumeLayout(false);
            this.groupBox36.PerformLayout();
            this.groupBox37.ResumeLayout(false);
            this.groupBox37.PerformLayout();
            this.panel_FullWords.ResumeLayout(false);
            this.groupBox16.ResumeLayout(false);
            this.groupBox16.PerformLayout();
            this.groupBox17.ResumeLayout(false);
            this.groupBox17.PerformLayout();
            this.groupBox18.ResumeLayout(false);
            this.groupBox18.PerformLayout();
            this.groupBox19.ResumeLayout(false);
            this.groupBox19.PerformLayout();
            this.groupBox20.ResumeLayout(false);
            this.groupBox20.PerformLayout();
            this.groupBox21.ResumeLayout(false);
            this.groupBox21.PerformLayout();
            this.groupBox22.ResumeLayout(false);
            this.groupBox22.PerformLayout();
            this.groupBox38.ResumeLayout(false);
            this.groupBox38.PerformLayout();
            this.groupBox39.ResumeLayout(false);
            this.groupBox39.PerformLayout();
            this.groupBox40.ResumeLayout(false);
            this.groupBox40.PerformLayout();
            this.groupBox41.ResumeLayout(false);
            this.groupBox41.PerformLayout();
            this.groupBox42.ResumeLayout(false);
            this.groupBox42.PerformLayout();
            this.groupBox43.ResumeLayout(false);
            this.groupBox43.PerformLayout();
            this.groupBox44.ResumeLayout(false);
            this.groupBox44.PerformLayout();
            this.groupBox45.ResumeLayout(false);
            this.groupBox45.PerformLayout();
            this.panel_ReadJudge.ResumeLayout(false);
            this.groupBox61.ResumeLayout(false);
            this.groupBox61.PerformLayout();
            this.groupBox62.ResumeLayout(false);
            this.groupBox62.PerformLayout();
            this.groupBox63.ResumeLayout(false);
            this.groupBox63.PerformLayout();
            this.groupBox64.ResumeLayout(false);
            this.groupBox64.PerformLayout();
            this.groupBox65.ResumeLayout(false);
            this.groupBox65.PerformLayout();
            this.groupBox66.ResumeLayout(false);
            this.groupBox66.PerformLayout();
            this.groupBox67.ResumeLayout(false);
            this.groupBox67.PerformLayout();
            this.panel_CompleteSentence.ResumeLayout(false);
            this.groupBox68.ResumeLayout(false);
            this.groupBox68.PerformLayout();
            this.groupBox69.ResumeLayout(false);
            this.groupBox69.PerformLayout();
            this.groupBox70.ResumeLayout(false);
            this.groupBox70.PerformLayout();
            this.groupBox71.ResumeLayout(false);
            this.groupBox71.PerformLayout();
            this.groupBox72.ResumeLayout(false);
            this.groupBox72.PerformLayout();
            this.groupBox73.ResumeLayout(false);
            this.groupBox73.PerformLayout();
            this.groupBox74.ResumeLayout(false);
            this.groupBox74.PerformLayout();
            this.groupBox75.ResumeLayout(false);
            this.groupBox75.PerformLayout();
            this.panel_ReadUnderstand.ResumeLayout(false);
            this.groupBox60.ResumeLayout(false);
            this.groupBox60.PerformLayout();
            this.groupBox46.ResumeLayout(false);
            this.groupBox46.PerformLayout();
            this.groupBox59.ResumeLayout(false);
            this.groupBox59.PerformLayout();
            this.groupBox47.ResumeLayout(false);
            this.groupBox47.PerformLayout();
            this.groupBox58.ResumeLayout(false);
            this.groupBox58.PerformLayout();
            this.groupBox48.ResumeLayout(false);
            this.groupBox48.PerformLayout();
            this.groupBox57.ResumeLayout(false);
            this.groupBox57.PerformLayout();
            this.groupBox49.ResumeLayout(false);
            this.groupBox49.PerformLayout();
            this.groupBox56.ResumeLayout(false);
            this.groupBox56.PerformLayout();
            this.groupBox50.ResumeLayout(false);
            this.groupBox50.PerformLayout();
            this.groupBox55.ResumeLayout(false);
            this.groupBox55.PerformLayout();
            this.groupBox51.ResumeLayout(false);
            this.groupBox51.PerformLayout();
            this.groupBox54.ResumeLayout(false);
            this.groupBox54.PerformLayout();
            this.groupBox52.ResumeLayout(false);
            this.groupBox52.PerformLayout();
            this.groupBox53.ResumeLayout(false);
            this.groupBox53.PerformLayout();
            this.ResumeLayout(false);

        }
    }
}
