using System;
using System.Windows.Forms;
using System.Drawing;
using FunctionEnglish;

namespace FunctionEnglish
{
    /// <summary>
    /// 系统主窗体
    /// </summary>
    public partial class Frm_Main : Form
    {
        /// <summary>
        /// 初始化界面组件2
        /// </summary>
        private void InitializeComponentPart2()
        {
            //
            // rdb_1_9_D
            //
            this.rdb_1_9_D.Size = new System.Drawing.Size(29, 16);
            this.rdb_1_9_D.TabIndex = 20;
            this.rdb_1_9_D.TabStop = true;
            this.rdb_1_9_D.Text = "D";
            this.rdb_1_9_D.UseVisualStyleBackColor = false;
            this.rdb_1_9_D.Click += new System.EventHandler(this.rdb_1_1_A_CheckedChanged);
            // 
            // rdb_1_9_A
            // 
            this.rdb_1_9_A.AutoSize = true;
            this.rdb_1_9_A.BackColor = System.Drawing.Color.Transparent;
            this.rdb_1_9_A.Location = new System.Drawing.Point(26, 10);
            this.rdb_1_9_A.Name = "rdb_1_9_A";
            this.rdb_1_9_A.Size = new System.Drawing.Size(29, 16);
            this.rdb_1_9_A.TabIndex = 20;
            this.rdb_1_9_A.TabStop = true;
            this.rdb_1_9_A.Text = "A";
            this.rdb_1_9_A.UseVisualStyleBackColor = false;
            this.rdb_1_9_A.Click += new System.EventHandler(this.rdb_1_1_A_CheckedChanged);
            // 
            // rdb_1_9_C
            // 
            this.rdb_1_9_C.AutoSize = true;
            this.rdb_1_9_C.BackColor = System.Drawing.Color.Transparent;
            this.rdb_1_9_C.Location = new System.Drawing.Point(91, 10);
            this.rdb_1_9_C.Name = "rdb_1_9_C";
            this.rdb_1_9_C.Size = new System.Drawing.Size(29, 16);
            this.rdb_1_9_C.TabIndex = 20;
            this.rdb_1_9_C.TabStop = true;
            this.rdb_1_9_C.Text = "C";
            this.rdb_1_9_C.UseVisualStyleBackColor = false;
            this.rdb_1_9_C.Click += new System.EventHandler(this.rdb_1_1_A_CheckedChanged);
            // 
            // groupBox8
            // 
            this.groupBox8.BackColor = System.Drawing.Color.Transparent;
            this.groupBox8.Controls.Add(this.rdb_1_8_B);
            this.groupBox8.Controls.Add(this.rdb_1_8_D);
            this.groupBox8.Controls.Add(this.rdb_1_8_A);
            this.groupBox8.Controls.Add(this.rdb_1_8_C);
            this.groupBox8.Location = new System.Drawing.Point(11, 201);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Size = new System.Drawing.Size(158, 28);
            this.groupBox8.TabIndex = 29;
            this.groupBox8.TabStop = false;
            this.groupBox8.Text = "8";
            this.groupBox8.MouseHover += new System.EventHandler(this.groupBox1_MouseHover);
            // 
            // rdb_1_8_B
            // 
            this.rdb_1_8_B.AutoSize = true;
            this.rdb_1_8_B.BackColor = System.Drawing.Color.Transparent;
            this.rdb_1_8_B.Location = new System.Drawing.Point(57, 10);
            this.rdb_1_8_B.Name = "rdb_1_8_B";
            this.rdb_1_8_B.Size = new System.Drawing.Size(29, 16);
            this.rdb_1_8_B.TabIndex = 20;
            this.rdb_1_8_B.TabStop = true;
            this.rdb_1_8_B.Text = "B";
            this.rdb_1_8_B.UseVisualStyleBackColor = false;
            this.rdb_1_8_B.Click += new System.EventHandler(this.rdb_1_1_A_CheckedChanged);
            // 
            // rdb_1_8_D
            // 
            this.rdb_1_8_D.AutoSize = true;
            this.rdb_1_8_D.BackColor = System.Drawing.Color.Transparent;
            this.rdb_1_8_D.Location = new System.Drawing.Point(124, 10);
            this.rdb_1_8_D.Name = "rdb_1_8_D";
            this.rdb_1_8_D.Size = new System.Drawing.Size(29, 16);
            this.rdb_1_8_D.TabIndex = 20;
            this.rdb_1_8_D.TabStop = true;
            this.rdb_1_8_D.Text = "D";
            this.rdb_1_8_D.UseVisualStyleBackColor = false;
            this.rdb_1_8_D.Click += new System.EventHandler(this.rdb_1_1_A_CheckedChanged);
            // 
            // rdb_1_8_A
            // 
            this.rdb_1_8_A.AutoSize = true;
            this.rdb_1_8_A.BackColor = System.Drawing.Color.Transparent;
            this.rdb_1_8_A.Location = new System.Drawing.Point(26, 10);
            this.rdb_1_8_A.Name = "rdb_1_8_A";
            this.rdb_1_8_A.Size = new System.Drawing.Size(29, 16);
            this.rdb_1_8_A.TabIndex = 20;
            this.rdb_1_8_A.TabStop = true;
            this.rdb_1_8_A.Text = "A";
            this.rdb_1_8_A.UseVisualStyleBackColor = false;
            this.rdb_1_8_A.Click += new System.EventHandler(this.rdb_1_1_A_CheckedChanged);
            // 
            // rdb_1_8_C
            // 
            this.rdb_1_8_C.AutoSize = true;
            this.rdb_1_8_C.BackColor = System.Drawing.Color.Transparent;
            this.rdb_1_8_C.Location = new System.Drawing.Point(91, 10);
            this.rdb_1_8_C.Name = "rdb_1_8_C";
            this.rdb_1_8_C.Size = new System.Drawing.Size(29, 16);
            this.rdb_1_8_C.TabIndex = 20;
            this.rdb_1_8_C.TabStop = true;
            this.rdb_1_8_C.Text = "C";
            this.rdb_1_8_C.UseVisualStyleBackColor = false;
            this.rdb_1_8_C.Click += new System.EventHandler(this.rdb_1_1_A_CheckedChanged);
            // 
            // groupBox7
            // 
            this.groupBox7.BackColor = System.Drawing.Color.Transparent;
            this.groupBox7.Controls.Add(this.rdb_1_7_B);
            this.groupBox7.Controls.Add(this.rdb_1_7_D);
            this.groupBox7.Controls.Add(this.rdb_1_7_A);
            this.groupBox7.Controls.Add(this.rdb_1_7_C);
            this.groupBox7.Location = new System.Drawing.Point(11, 172);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(158, 28);
            this.groupBox7.TabIndex = 30;
            this.groupBox7.TabStop = false;
            this.groupBox7.Text = "7";
            this.groupBox7.MouseHover += new System.EventHandler(this.groupBox1_MouseHover);
            // 
            // rdb_1_7_B
            // 
            this.rdb_1_7_B.AutoSize = true;
            this.rdb_1_7_B.BackColor = System.Drawing.Color.Transparent;
            this.rdb_1_7_B.Location = new System.Drawing.Point(57, 10);
            this.rdb_1_7_B.Name = "rdb_1_7_B";
            this.rdb_1_7_B.Size = new System.Drawing.Size(29, 16);
            this.rdb_1_7_B.TabIndex = 20;
            this.rdb_1_7_B.TabStop = true;
            this.rdb_1_7_B.Text = "B";
            this.rdb_1_7_B.UseVisualStyleBackColor = false;
            this.rdb_1_7_B.Click += new System.EventHandler(this.rdb_1_1_A_CheckedChanged);
            // 
            // rdb_1_7_D
            // 
            this.rdb_1_7_D.AutoSize = true;
            this.rdb_1_7_D.BackColor = System.Drawing.Color.Transparent;
            this.rdb_1_7_D.Location = new System.Drawing.Point(124, 10);
            this.rdb_1_7_D.Name = "rdb_1_7_D";
            this.rdb_1_7_D.Size = new System.Drawing.Size(29, 16);
            this.rdb_1_7_D.TabIndex = 20;
            this.rdb_1_7_D.TabStop = true;
            this.rdb_1_7_D.Text = "D";
            this.rdb_1_7_D.UseVisualStyleBackColor = false;
            this.rdb_1_7_D.Click += new System.EventHandler(this.rdb_1_1_A_CheckedChanged);
            // 
            // rdb_1_7_A
            // 
            this.rdb_1_7_A.AutoSize = true;
            this.rdb_1_7_A.BackColor = System.Drawing.Color.Transparent;
            this.rdb_1_7_A.Location = new System.Drawing.Point(26, 10);
            this.rdb_1_7_A.Name = "rdb_1_7_A";
            this.rdb_1_7_A.Size = new System.Drawing.Size(29, 16);
            this.rdb_1_7_A.TabIndex = 20;
            this.rdb_1_7_A.TabStop = true;
            this.rdb_1_7_A.Text = "A";
            this.rdb_1_7_A.UseVisualStyleBackColor = false;
            this.rdb_1_7_A.Click += new System.EventHandler(this.rdb_1_1_A_CheckedChanged);
            // 
            // rdb_1_7_C
            // 
            this.rdb_1_7_C.AutoSize = true;
            this.rdb_1_7_C.BackColor = System.Drawing.Color.Transparent;
            this.rdb_1_7_C.Location = new System.Drawing.Point(91, 10);
            this.rdb_1_7_C.Name = "rdb_1_7_C";
            this.rdb_1_7_C.Size = new System.Drawing.Size(29, 16);
            this.rdb_1_7_C.TabIndex = 20;
            this.rdb_1_7_C.TabStop = true;
            this.rdb_1_7_C.Text = "C";
            this.rdb_1_7_C.UseVisualStyleBackColor = false;
            this.rdb_1_7_C.Click += new System.EventHandler(this.rdb_1_1_A_CheckedChanged);
            // 
            // groupBox6
            // 
            this.groupBox6.BackColor = System.Drawing.Color.Transparent;
            this.groupBox6.Controls.Add(this.rdb_1_6_B);
            this.groupBox6.Controls.Add(this.rdb_1_6_D);
            this.groupBox6.Controls.Add(this.rdb_1_6_A);
            this.groupBox6.Controls.Add(this.rdb_1_6_C);
            this.groupBox6.Location = new System.Drawing.Point(11, 143);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(158, 28);
            this.groupBox6.TabIndex = 31;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "6";
            this.groupBox6.MouseHover += new System.EventHandler(this.groupBox1_MouseHover);
            // 
            // rdb_1_6_B
            // 
            this.rdb_1_6_B.AutoSize = true;
            this.rdb_1_6_B.BackColor = System.Drawing.Color.Transparent;
            this.rdb_1_6_B.Location = new System.Drawing.Point(57, 10);
            this.rdb_1_6_B.Name = "rdb_1_6_B";
            this.rdb_1_6_B.Size = new System.Drawing.Size(29, 16);
            this.rdb_1_6_B.TabIndex = 20;
            this.rdb_1_6_B.TabStop = true;
            this.rdb_1_6_B.Text = "B";
            this.rdb_1_6_B.UseVisualStyleBackColor = false;
            this.rdb_1_6_B.Click += new System.EventHandler(this.rdb_1_1_A_CheckedChanged);
            // 
            // rdb_1_6_D
            // 
            this.rdb_1_6_D.AutoSize = true;
            this.rdb_1_6_D.BackColor = System.Drawing.Color.Transparent;
            this.rdb_1_6_D.Location = new System.Drawing.Point(124, 10);
            this.rdb_1_6_D.Name = "rdb_1_6_D";
            this.rdb_1_6_D.Size = new System.Drawing.Size(29, 16);
            this.rdb_1_6_D.TabIndex = 20;
            this.rdb_1_6_D.TabStop = true;
            this.rdb_1_6_D.Text = "D";
            this.rdb_1_6_D.UseVisualStyleBackColor = false;
            this.rdb_1_6_D.Click += new System.EventHandler(this.rdb_1_1_A_CheckedChanged);
            // 
            // rdb_1_6_A
            // 
            this.rdb_1_6_A.AutoSize = true;
            this.rdb_1_6_A.BackColor = System.Drawing.Color.Transparent;
            this.rdb_1_6_A.Location = new System.Drawing.Point(26, 10);
            this.rdb_1_6_A.Name = "rdb_1_6_A";
            this.rdb_1_6_A.Size = new System.Drawing.Size(29, 16);
            this.rdb_1_6_A.TabIndex = 20;
            this.rdb_1_6_A.TabStop = true;
            this.rdb_1_6_A.Text = "A";
            this.rdb_1_6_A.UseVisualStyleBackColor = false;
            this.rdb_1_6_A.Click += new System.EventHandler(this.rdb_1_1_A_CheckedChanged);
            // 
            // rdb_1_6_C
            // 
            this.rdb_1_6_C.AutoSize = true;
            this.rdb_1_6_C.BackColor = System.Drawing.Color.Transparent;
            this.rdb_1_6_C.Location = new System.Drawing.Point(91, 10);
            this.rdb_1_6_C.Name = "rdb_1_6_C";
            this.rdb_1_6_C.Size = new System.Drawing.Size(29, 16);
            this.rdb_1_6_C.TabIndex = 20;
            this.rdb_1_6_C.TabStop = true;
            this.rdb_1_6_C.Text = "C";
            this.rdb_1_6_C.UseVisualStyleBackColor = false;
            this.rdb_1_6_C.Click += new System.EventHandler(this.rdb_1_1_A_CheckedChanged);
            // 
            // groupBox5
            // 
            this.groupBox5.BackColor = System.Drawing.Color.Transparent;
            this.groupBox5.Controls.Add(this.rdb_1_5_B);
            this.groupBox5.Controls.Add(this.rdb_1_5_D);
            this.groupBox5.Controls.Add(this.rdb_1_5_A);
            this.groupBox5.Controls.Add(this.rdb_1_5_C);
            this.groupBox5.Location = new System.Drawing.Point(11, 115);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(158, 28);
            this.groupBox5.TabIndex = 32;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "5";
            this.groupBox5.MouseHover += new System.EventHandler(this.groupBox1_MouseHover);
            // 
            // rdb_1_5_B
            // 
            this.rdb_1_5_B.AutoSize = true;
            this.rdb_1_5_B.BackColor = System.Drawing.Color.Transparent;
            this.rdb_1_5_B.Location = new System.Drawing.Point(57, 10);
            this.rdb_1_5_B.Name = "rdb_1_5_B";
            this.rdb_1_5_B.Size = new System.Drawing.Size(29, 16);
            this.rdb_1_5_B.TabIndex = 20;
            this.rdb_1_5_B.TabStop = true;
            this.rdb_1_5_B.Text = "B";
            this.rdb_1_5_B.UseVisualStyleBackColor = false;
            this.rdb_1_5_B.Click += new System.EventHandler(this.rdb_1_1_A_CheckedChanged);
            // 
            // rdb_1_5_D
            // 
            this.rdb_1_5_D.AutoSize = true;
            this.rdb_1_5_D.BackColor = System.Drawing.Color.Transparent;
            this.rdb_1_5_D.Location = new System.Drawing.Point(124, 10);
            this.rdb_1_5_D.Name = "rdb_1_5_D";
            this.rdb_1_5_D.Size = new System.Drawing.Size(29, 16);
            this.rdb_1_5_D.TabIndex = 20;
            this.rdb_1_5_D.TabStop = true;
            this.rdb_1_5_D.Text = "D";
            this.rdb_1_5_D.UseVisualStyleBackColor = false;
            this.rdb_1_5_D.Click += new System.EventHandler(this.rdb_1_1_A_CheckedChanged);
            // 
            // rdb_1_5_A
            // 
            this.rdb_1_5_A.AutoSize = true;
            this.rdb_1_5_A.BackColor = System.Drawing.Color.Transparent;
            this.rdb_1_5_A.Location = new System.Drawing.Point(26, 10);
            this.rdb_1_5_A.Name = "rdb_1_5_A";
            this.rdb_1_5_A.Size = new System.Drawing.Size(29, 16);
            this.rdb_1_5_A.TabIndex = 20;
            this.rdb_1_5_A.TabStop = true;
            this.rdb_1_5_A.Text = "A";
            this.rdb_1_5_A.UseVisualStyleBackColor = false;
            this.rdb_1_5_A.Click += new System.EventHandler(this.rdb_1_1_A_CheckedChanged);
            // 
            // rdb_1_5_C
            // 
            this.rdb_1_5_C.AutoSize = true;
            this.rdb_1_5_C.BackColor = System.Drawing.Color.Transparent;
            this.rdb_1_5_C.Location = new System.Drawing.Point(91, 10);
            this.rdb_1_5_C.Name = "rdb_1_5_C";
            this.rdb_1_5_C.Size = new System.Drawing.Size(29, 16);
            this.rdb_1_5_C.TabIndex = 20;
            this.rdb_1_5_C.TabStop = true;
            this.rdb_1_5_C.Text = "C";
            this.rdb_1_5_C.UseVisualStyleBackColor = false;
            this.rdb_1_5_C.Click += new System.EventHandler(this.rdb_1_1_A_CheckedChanged);
            // 
            // groupBox4
            // 
            this.groupBox4.BackColor = System.Drawing.Color.Transparent;
            this.groupBox4.Controls.Add(this.rdb_1_4_B);
            this.groupBox4.Controls.Add(this.rdb_1_4_D);
            this.groupBox4.Controls.Add(this.rdb_1_4_A);
            this.groupBox4.Controls.Add(this.rdb_1_4_C);
            this.groupBox4.Location = new System.Drawing.Point(11, 87);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(158, 28);
            this.groupBox4.TabIndex = 33;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "4";
            this.groupBox4.MouseHover += new System.EventHandler(this.groupBox1_MouseHover);
            // 
            // rdb_1_4_B
            // 
            this.rdb_1_4_B.AutoSize = true;
            this.rdb_1_4_B.BackColor = System.Drawing.Color.Transparent;
            this.rdb_1_4_B.Location = new System.Drawing.Point(57, 10);
            this.rdb_1_4_B.Name = "rdb_1_4_B";
            this.rdb_1_4_B.Size = new System.Drawing.Size(29, 16);
            this.rdb_1_4_B.TabIndex = 20;
            this.rdb_1_4_B.TabStop = true;
            this.rdb_1_4_B.Text = "B";
            this.rdb_1_4_B.UseVisualStyleBackColor = false;
            this.rdb_1_4_B.Click += new System.EventHandler(this.rdb_1_1_A_CheckedChanged);
            // 
            // rdb_1_4_D
            // 
            this.rdb_1_4_D.AutoSize = true;
            this.rdb_1_4_D.BackColor = System.Drawing.Color.Transparent;
            this.rdb_1_4_D.Location = new System.Drawing.Point(124, 10);
            this.rdb_1_4_D.Name = "rdb_1_4_D";
            this.rdb_1_4_D.Size = new System.Drawing.Size(29, 16);
            this.rdb_1_4_D.TabIndex = 20;
            this.rdb_1_4_D.TabStop = true;
            this.rdb_1_4_D.Text = "D";
            this.rdb_1_4_D.UseVisualStyleBackColor = false;
            this.rdb_1_4_D.Click += new System.EventHandler(this.rdb_1_1_A_CheckedChanged);
            // 
            // rdb_1_4_A
            // 
            this.rdb_1_4_A.AutoSize = true;
            this.rdb_1_4_A.BackColor = System.Drawing.Color.Transparent;
            this.rdb_1_4_A.Location = new System.Drawing.Point(26, 10);
            this.rdb_1_4_A.Name = "rdb_1_4_A";
            this.rdb_1_4_A.Size = new System.Drawing.Size(29, 16);
            this.rdb_1_4_A.TabIndex = 20;
            this.rdb_1_4_A.TabStop = true;
            this.rdb_1_4_A.Text = "A";
            this.rdb_1_4_A.UseVisualStyleBackColor = false;
            this.rdb_1_4_A.Click += new System.EventHandler(this.rdb_1_1_A_CheckedChanged);
            // 
            // rdb_1_4_C
            // 
            this.rdb_1_4_C.AutoSize = true;
            this.rdb_1_4_C.BackColor = System.Drawing.Color.Transparent;
            this.rdb_1_4_C.Location = new System.Drawing.Point(91, 10);
            this.rdb_1_4_C.Name = "rdb_1_4_C";
            this.rdb_1_4_C.Size = new System.Drawing.Size(29, 16);
            this.rdb_1_4_C.TabIndex = 20;
            this.rdb_1_4_C.TabStop = true;
            this.rdb_1_4_C.Text = "C";
            this.rdb_1_4_C.UseVisualStyleBackColor = false;
            this.rdb_1_4_C.Click += new System.EventHandler(this.rdb_1_1_A_CheckedChanged);
            // 
            // groupBox3
            // 
            this.groupBox3.BackColor = System.Drawing.Color.Transparent;
            this.groupBox3.Controls.Add(this.rdb_1_3_B);
            this.groupBox3.Controls.Add(this.rdb_1_3_D);
            this.groupBox3.Controls.Add(this.rdb_1_3_A);
            this.groupBox3.Controls.Add(this.rdb_1_3_C);
            this.groupBox3.Location = new System.Drawing.Point(11, 59);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(158, 28);
            this.groupBox3.TabIndex = 34;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "3";
            this.groupBox3.MouseHover += new System.EventHandler(this.groupBox1_MouseHover);
            // 
            // rdb_1_3_B
            // 
            this.rdb_1_3_B.AutoSize = true;
            this.rdb_1_3_B.BackColor = System.Drawing.Color.Transparent;
            this.rdb_1_3_B.Location = new System.Drawing.Point(57, 8);
            this.rdb_1_3_B.Name = "rdb_1_3_B";
            this.rdb_1_3_B.Size = new System.Drawing.Size(29, 16);
            this.rdb_1_3_B.TabIndex = 20;
            this.rdb_1_3_B.TabStop = true;
            this.rdb_1_3_B.Text = "B";
            this.rdb_1_3_B.UseVisualStyleBackColor = false;
            this.rdb_1_3_B.Click += new System.EventHandler(this.rdb_1_1_A_CheckedChanged);
            // 
            // rdb_1_3_D
            // 
            this.rdb_1_3_D.AutoSize = true;
            this.rdb_1_3_D.BackColor = System.Drawing.Color.Transparent;
            this.rdb_1_3_D.Location = new System.Drawing.Point(124, 10);
            this.rdb_1_3_D.Name = "rdb_1_3_D";
            this.rdb_1_3_D.Size = new System.Drawing.Size(29, 16);
            this.rdb_1_3_D.TabIndex = 20;
            this.rdb_1_3_D.TabStop = true;
            this.rdb_1_3_D.Text = "D";
            this.rdb_1_3_D.UseVisualStyleBackColor = false;
            this.rdb_1_3_D.Click += new System.EventHandler(this.rdb_1_1_A_CheckedChanged);
            // 
            // rdb_1_3_A
            // 
            this.rdb_1_3_A.AutoSize = true;
            this.rdb_1_3_A.BackColor = System.Drawing.Color.Transparent;
            this.rdb_1_3_A.Location = new System.Drawing.Point(26, 9);
            this.rdb_1_3_A.Name = "rdb_1_3_A";
            this.rdb_1_3_A.Size = new System.Drawing.Size(29, 16);
            this.rdb_1_3_A.TabIndex = 20;
            this.rdb_1_3_A.TabStop = true;
            this.rdb_1_3_A.Text = "A";
            this.rdb_1_3_A.UseVisualStyleBackColor = false;
            this.rdb_1_3_A.Click += new System.EventHandler(this.rdb_1_1_A_CheckedChanged);
            // 
            // rdb_1_3_C
            // 
            this.rdb_1_3_C.AutoSize = true;
            this.rdb_1_3_C.BackColor = System.Drawing.Color.Transparent;
            this.rdb_1_3_C.Location = new System.Drawing.Point(91, 10);
            this.rdb_1_3_C.Name = "rdb_1_3_C";
            this.rdb_1_3_C.Size = new System.Drawing.Size(29, 16);
            this.rdb_1_3_C.TabIndex = 20;
            this.rdb_1_3_C.TabStop = true;
            this.rdb_1_3_C.Text = "C";
            this.rdb_1_3_C.UseVisualStyleBackColor = false;
            this.rdb_1_3_C.Click += new System.EventHandler(this.rdb_1_1_A_CheckedChanged);
            // 
            // groupBox2
            // 
            this.groupBox2.BackColor = System.Drawing.Color.Transparent;
            this.groupBox2.Controls.Add(this.rdb_1_2_B);
            this.groupBox2.Controls.Add(this.rdb_1_2_D);
            this.groupBox2.Controls.Add(this.rdb_1_2_A);
            this.groupBox2.Controls.Add(this.rdb_1_2_C);
            this.groupBox2.Location = new System.Drawing.Point(11, 31);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(158, 28);
            this.groupBox2.TabIndex = 35;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "2";
            this.groupBox2.MouseHover += new System.EventHandler(this.groupBox1_MouseHover);
            // 
            // rdb_1_2_B
            // 
            this.rdb_1_2_B.AutoSize = true;
            this.rdb_1_2_B.BackColor = System.Drawing.Color.Transparent;
            this.rdb_1_2_B.Location = new System.Drawing.Point(57, 10);
            this.rdb_1_2_B.Name = "rdb_1_2_B";
            this.rdb_1_2_B.Size = new System.Drawing.Size(29, 16);
            this.rdb_1_2_B.TabIndex = 20;
            this.rdb_1_2_B.TabStop = true;
            this.rdb_1_2_B.Text = "B";
            this.rdb_1_2_B.UseVisualStyleBackColor = false;
            this.rdb_1_2_B.Click += new System.EventHandler(this.rdb_1_1_A_CheckedChanged);
            // 
            // rdb_1_2_D
            // 
            this.rdb_1_2_D.AutoSize = true;
            this.rdb_1_2_D.BackColor = System.Drawing.Color.Transparent;
            this.rdb_1_2_D.Location = new System.Drawing.Point(124, 10);
            this.rdb_1_2_D.Name = "rdb_1_2_D";
            this.rdb_1_2_D.Size = new System.Drawing.Size(29, 16);
            this.rdb_1_2_D.TabIndex = 20;
            this.rdb_1_2_D.TabStop = true;
            this.rdb_1_2_D.Text = "D";
            this.rdb_1_2_D.UseVisualStyleBackColor = false;
            this.rdb_1_2_D.Click += new System.EventHandler(this.rdb_1_1_A_CheckedChanged);
            // 
            // rdb_1_2_A
            // 
            this.rdb_1_2_A.AutoSize = true;
            this.rdb_1_2_A.BackColor = System.Drawing.Color.Transparent;
            this.rdb_1_2_A.Location = new System.Drawing.Point(26, 10);
            this.rdb_1_2_A.Name = "rdb_1_2_A";
            this.rdb_1_2_A.Size = new System.Drawing.Size(29, 16);
            this.rdb_1_2_A.TabIndex = 20;
            this.rdb_1_2_A.TabStop = true;
            this.rdb_1_2_A.Text = "A";
            this.rdb_1_2_A.UseVisualStyleBackColor = false;
            this.rdb_1_2_A.Click += new System.EventHandler(this.rdb_1_1_A_CheckedChanged);
            // 
            // rdb_1_2_C
            // 
            this.rdb_1_2_C.AutoSize = true;
            this.rdb_1_2_C.BackColor = System.Drawing.Color.Transparent;
            this.rdb_1_2_C.Location = new System.Drawing.Point(91, 10);
            this.rdb_1_2_C.Name = "rdb_1_2_C";
            this.rdb_1_2_C.Size = new System.Drawing.Size(29, 16);
            this.rdb_1_2_C.TabIndex = 20;
            this.rdb_1_2_C.TabStop = true;
            this.rdb_1_2_C.Text = "C";
            this.rdb_1_2_C.UseVisualStyleBackColor = false;
            this.rdb_1_2_C.Click += new System.EventHandler(this.rdb_1_1_A_CheckedChanged);
            // 
            // groupBox1
            // 
            this.groupBox1.BackColor = System.Drawing.Color.Transparent;
            this.groupBox1.Controls.Add(this.rdb_1_1_B);
            this.groupBox1.Controls.Add(this.rdb_1_1_D);
            this.groupBox1.Controls.Add(this.rdb_1_1_A);
            this.groupBox1.Controls.Add(this.rdb_1_1_C);
            this.groupBox1.Location = new System.Drawing.Point(11, 2);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(158, 28);
            this.groupBox1.TabIndex = 36;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "1";
            this.groupBox1.MouseHover += new System.EventHandler(this.groupBox1_MouseHover);
            // 
            // rdb_1_1_B
            // 
            this.rdb_1_1_B.AutoSize = true;
            this.rdb_1_1_B.BackColor = System.Drawing.Color.Transparent;
            this.rdb_1_1_B.Location = new System.Drawing.Point(57, 10);
            this.rdb_1_1_B.Name = "rdb_1_1_B";
            this.rdb_1_1_B.Size = new System.Drawing.Size(29, 16);
            this.rdb_1_1_B.TabIndex = 20;
            this.rdb_1_1_B.TabStop = true;
            this.rdb_1_1_B.Text = "B";
            this.rdb_1_1_B.UseVisualStyleBackColor = false;
            this.rdb_1_1_B.Click += new System.EventHandler(this.rdb_1_1_A_CheckedChanged);
            // 
            // rdb_1_1_D
            // 
            this.rdb_1_1_D.AutoSize = true;
            this.rdb_1_1_D.BackColor = System.Drawing.Color.Transparent;
            this.rdb_1_1_D.Location = new System.Drawing.Point(124, 10);
            this.rdb_1_1_D.Name = "rdb_1_1_D";
            this.rdb_1_1_D.Size = new System.Drawing.Size(29, 16);
            this.rdb_1_1_D.TabIndex = 20;
            this.rdb_1_1_D.TabStop = true;
            this.rdb_1_1_D.Text = "D";
            this.rdb_1_1_D.UseVisualStyleBackColor = false;
            this.rdb_1_1_D.Click += new System.EventHandler(this.rdb_1_1_A_CheckedChanged);
            // 
            // rdb_1_1_A
            // 
            this.rdb_1_1_A.AutoSize = true;
            this.rdb_1_1_A.BackColor = System.Drawing.Color.Transparent;
            this.rdb_1_1_A.Location = new System.Drawing.Point(26, 10);
            this.rdb_1_1_A.Name = "rdb_1_1_A";
            this.rdb_1_1_A.Size = new System.Drawing.Size(29, 16);
            this.rdb_1_1_A.TabIndex = 20;
            this.rdb_1_1_A.TabStop = true;
            this.rdb_1_1_A.Text = "A";
            this.rdb_1_1_A.UseVisualStyleBackColor = false;
            this.rdb_1_1_A.Click += new System.EventHandler(this.rdb_1_1_A_CheckedChanged);
            // 
            // rdb_1_1_C
            // 
            this.rdb_1_1_C.AutoSize = true;
            this.rdb_1_1_C.BackColor = System.Drawing.Color.Transparent;
            this.rdb_1_1_C.Location = new System.Drawing.Point(91, 10);
            this.rdb_1_1_C.Name = "rdb_1_1_C";
            this.rdb_1_1_C.Size = new System.Drawing.Size(29, 16);
            this.rdb_1_1_C.TabIndex = 20;
            this.rdb_1_1_C.TabStop = true;
            this.rdb_1_1_C.Text = "C";
            this.rdb_1_1_C.UseVisualStyleBackColor = false;
            this.rdb_1_1_C.Click += new System.EventHandler(this.rdb_1_1_A_CheckedChanged);
            // 
            // panel_CompleteArticle
            // 
            this.panel_CompleteArticle.BackColor = System.Drawing.Color.Transparent;
            this.panel_CompleteArticle.Controls.Add(this.groupBox33);
            this.panel_CompleteArticle.Controls.Add(this.groupBox34);
            this.panel_CompleteArticle.Controls.Add(this.groupBox35);
            this.panel_CompleteArticle.Controls.Add(this.groupBox36);
            this.panel_CompleteArticle.Controls.Add(this.groupBox37);
            this.panel_CompleteArticle.Location = new System.Drawing.Point(26, 679);
            this.panel_CompleteArticle.Name = "panel_CompleteArticle";
            this.panel_CompleteArticle.Size = new System.Drawing.Size(181, 436);
            this.panel_CompleteArticle.TabIndex = 21;
            this.panel_CompleteArticle.Visible = false;
            // 
            // groupBox33
            // 
            this.groupBox33.BackColor = System.Drawing.Color.Transparent;
            this.groupBox33.Controls.Add(this.rdb_5_5_F);
            this.groupBox33.Controls.Add(this.rdb_5_5_E);
            this.groupBox33.Controls.Add(this.rdb_5_5_B);
            this.groupBox33.Controls.Add(this.rdb_5_5_D);
            this.groupBox33.Controls.Add(this.rdb_5_5_A);
            this.groupBox33.Controls.Add(this.rdb_5_5_C);
            this.groupBox33.Location = new System.Drawing.Point(6, 180);
            this.groupBox33.Name = "groupBox33";
            this.groupBox33.Size = new System.Drawing.Size(169, 35);
            this.groupBox33.TabIndex = 32;
            this.groupBox33.TabStop = false;
            this.groupBox33.Text = "50";
            // 
            // rdb_5_5_F
            // 
            this.rdb_5_5_F.AutoSize = true;
            this.rdb_5_5_F.BackColor = System.Drawing.Color.Transparent;
            this.rdb_5_5_F.Location = new System.Drawing.Point(141, 13);
            this.rdb_5_5_F.Name = "rdb_5_5_F";
            this.rdb_5_5_F.Size = new System.Drawing.Size(29, 16);
            this.rdb_5_5_F.TabIndex = 27;
            this.rdb_5_5_F.TabStop = true;
            this.rdb_5_5_F.Text = "F";
            this.rdb_5_5_F.UseVisualStyleBackColor = false;
            this.rdb_5_5_F.Click += new System.EventHandler(this.rdb_1_1_A_CheckedChanged);
            // 
            // rdb_5_5_E
            // 
            this.rdb_5_5_E.AutoSize = true;
            this.rdb_5_5_E.BackColor = System.Drawing.Color.Transparent;
            this.rdb_5_5_E.Location = new System.Drawing.Point(114, 13);
            this.rdb_5_5_E.Name = "rdb_5_5_E";
            this.rdb_5_5_E.Size = new System.Drawing.Size(29, 16);
            this.rdb_5_5_E.TabIndex = 28;
            this.rdb_5_5_E.TabStop = true;
            this.rdb_5_5_E.Text = "E";
            this.rdb_5_5_E.UseVisualStyleBackColor = false;
            this.rdb_5_5_E.Click += new System.EventHandler(this.rdb_1_1_A_CheckedChanged);
            // 
            // rdb_5_5_B
            // 
            this.rdb_5_5_B.AutoSize = true;
            this.rdb_5_5_B.BackColor = System.Drawing.Color.Transparent;
            this.rdb_5_5_B.Location = new System.Drawing.Point(31, 13);
            this.rdb_5_5_B.Name = "rdb_5_5_B";
            this.rdb_5_5_B.Size = new System.Drawing.Size(29, 16);
            this.rdb_5_5_B.TabIndex = 23;
            this.rdb_5_5_B.TabStop = true;
            this.rdb_5_5_B.Text = "B";
            this.rdb_5_5_B.UseVisualStyleBackColor = false;
            this.rdb_5_5_B.Click += new System.EventHandler(this.rdb_1_1_A_CheckedChanged);
            // 
            // rdb_5_5_D
            // 
            this.rdb_5_5_D.AutoSize = true;
            this.rdb_5_5_D.BackColor = System.Drawing.Color.Transparent;
            this.rdb_5_5_D.Location = new System.Drawing.Point(87, 13);
            this.rdb_5_5_D.Name = "rdb_5_5_D";
            this.rdb_5_5_D.Size = new System.Drawing.Size(29, 16);
            this.rdb_5_5_D.TabIndex = 24;
            this.rdb_5_5_D.TabStop = true;
            this.rdb_5_5_D.Text = "D";
            this.rdb_5_5_D.UseVisualStyleBackColor = false;
            this.rdb_5_5_D.Click += new System.EventHandler(this.rdb_1_1_A_CheckedChanged);
            // 
            // rdb_5_5_A
            // 
            this.rdb_5_5_A.AutoSize = true;
            this.rdb_5_5_A.BackColor = System.Drawing.Color.Transparent;
            this.rdb_5_5_A.Location = new System.Drawing.Point(4, 13);
            this.rdb_5_5_A.Name = "rdb_5_5_A";
            this.rdb_5_5_A.Size = new System.Drawing.Size(29, 16);
            this.rdb_5_5_A.TabIndex = 25;
            this.rdb_5_5_A.TabStop = true;
            this.rdb_5_5_A.Text = "A";
            this.rdb_5_5_A.UseVisualStyleBackColor = false;
            this.rdb_5_5_A.Click += new System.EventHandler(this.rdb_1_1_A_CheckedChanged);
            // 
            // rdb_5_5_C
            // 
            this.rdb_5_5_C.AutoSize = true;
            this.rdb_5_5_C.BackColor = System.Drawing.Color.Transparent;
            this.rdb_5_5_C.Location = new System.Drawing.Point(60, 13);
            this.rdb_5_5_C.Name = "rdb_5_5_C";
            this.rdb_5_5_C.Size = new System.Drawing.Size(29, 16);
            this.rdb_5_5_C.TabIndex = 26;
            this.rdb_5_5_C.TabStop = true;
            this.rdb_5_5_C.Text = "C";
            this.rdb_5_5_C.UseVisualStyleBackColor = false;
            this.rdb_5_5_C.Click += new System.EventHandler(this.rdb_1_1_A_CheckedChanged);
            // 
            // groupBox34
            // 
            this.groupBox34.BackColor = System.Drawing.Color.Transparent;
            this.groupBox34.Controls.Add(this.rdb_5_4_F);
            this.groupBox34.Controls.Add(this.rdb_5_4_E);
            this.groupBox34.Controls.Add(this.rdb_5_4_B);
            this.groupBox34.Controls.Add(this.rdb_5_4_D);
            this.groupBox34.Controls.Add(this.rdb_5_4_A);
            this.groupBox34.Controls.Add(this.rdb_5_4_C);
            this.groupBox34.Location = new System.Drawing.Point(6, 139);
            this.groupBox34.Name = "groupBox34";
            this.groupBox34.Size = new System.Drawing.Size(169, 35);
            this.groupBox34.TabIndex = 33;
            this.groupBox34.TabStop = false;
            this.groupBox34.Text = "49";
            // 
            // rdb_5_4_F
            // 
            this.rdb_5_4_F.AutoSize = true;
            this.rdb_5_4_F.BackColor = System.Drawing.Color.Transparent;
            this.rdb_5_4_F.Location = new System.Drawing.Point(141, 14);
            this.rdb_5_4_F.Name = "rdb_5_4_F";
            this.rdb_5_4_F.Size = new System.Drawing.Size(29, 16);
            this.rdb_5_4_F.TabIndex = 27;
            this.rdb_5_4_F.TabStop = true;
            this.rdb_5_4_F.Text = "F";
            this.rdb_5_4_F.UseVisualStyleBackColor = false;
            this.rdb_5_4_F.Click += new System.EventHandler(this.rdb_1_1_A_CheckedChanged);
            // 
            // rdb_5_4_E
            // 
            this.rdb_5_4_E.AutoSize = true;
            this.rdb_5_4_E.BackColor = System.Drawing.Color.Transparent;
            this.rdb_5_4_E.Location = new System.Drawing.Point(114, 14);
            this.rdb_5_4_E.Name = "rdb_5_4_E";
            this.rdb_5_4_E.Size = new System.Drawing.Size(29, 16);
            this.rdb_5_4_E.TabIndex = 28;
            this.rdb_5_4_E.TabStop = true;
            this.rdb_5_4_E.Text = "E";
            this.rdb_5_4_E.UseVisualStyleBackColor = false;
            this.rdb_5_4_E.Click += new System.EventHandler(this.rdb_1_1_A_CheckedChanged);
            // 
            // rdb_5_4_B
            // 
            this.rdb_5_4_B.AutoSize = true;
            this.rdb_5_4_B.BackColor = System.Drawing.Color.Transparent;
            this.rdb_5_4_B.Location = new System.Drawing.Point(31, 14);
            this.rdb_5_4_B.Name = "rdb_5_4_B";
            this.rdb_5_4_B.Size = new System.Drawing.Size(29, 16);
            this.rdb_5_4_B.TabIndex = 23;
            this.rdb_5_4_B.TabStop = true;
            this.rdb_5_4_B.Text = "B";
            this.rdb_5_4_B.UseVisualStyleBackColor = false;
            this.rdb_5_4_B.Click += new System.EventHandler(this.rdb_1_1_A_CheckedChanged);
            // 
            // rdb_5_4_D
            // 
            this.rdb_5_4_D.AutoSize = true;
            this.rdb_5_4_D.BackColor = System.Drawing.Color.Transparent;
            this.rdb_5_4_D.Location = new System.Drawing.Point(87, 14);
            this.rdb_5_4_D.Name = "rdb_5_4_D";
            this.rdb_5_4_D.Size = new System.Drawing.Size(29, 16);
            this.rdb_5_4_D.TabIndex = 24;
            this.rdb_5_4_D.TabStop = true;
            this.rdb_5_4_D.Text = "D";
            this.rdb_5_4_D.UseVisualStyleBackColor = false;
            this.rdb_5_4_D.Click += new System.EventHandler(this.rdb_1_1_A_CheckedChanged);
            // 
            // rdb_5_4_A
            // 
            this.rdb_5_4_A.AutoSize = true;
            this.rdb_5_4_A.BackColor = System.Drawing.Color.Transparent;
            this.rdb_5_4_A.Location = new System.Drawing.Point(4, 14);
            this.rdb_5_4_A.Name = "rdb_5_4_A";
            this.rdb_5_4_A.Size = new System.Drawing.Size(29, 16);
            this.rdb_5_4_A.TabIndex = 25;
            this.rdb_5_4_A.TabStop = true;
            this.rdb_5_4_A.Text = "A";
            this.rdb_5_4_A.UseVisualStyleBackColor = false;
            this.rdb_5_4_A.Click += new System.EventHandler(this.rdb_1_1_A_CheckedChanged);
            // 
            // rdb_5_4_C
            // 
            this.rdb_5_4_C.AutoSize = true;
            this.rdb_5_4_C.BackColor = System.Drawing.Color.Transparent;
            this.rdb_5_4_C.Location = new System.Drawing.Point(60, 14);
            this.rdb_5_4_C.Name = "rdb_5_4_C";
            this.rdb_5_4_C.Size = new System.Drawing.Size(29, 16);
            this.rdb_5_4_C.TabIndex = 26;
            this.rdb_5_4_C.TabStop = true;
            this.rdb_5_4_C.Text = "C";
            this.rdb_5_4_C.UseVisualStyleBackColor = false;
            this.rdb_5_4_C.Click += new System.EventHandler(this.rdb_1_1_A_CheckedChanged);
            // 
            // groupBox35
            // 
            this.groupBox35.BackColor = System.Drawing.Color.Transparent;
            this.groupBox35.Controls.Add(this.rdb_5_3_F);
            this.groupBox35.Controls.Add(this.rdb_5_3_E);
            this.groupBox35.Controls.Add(this.rdb_5_3_B);
            this.groupBox35.Controls.Add(this.rdb_5_3_D);
            this.groupBox35.Controls.Add(this.rdb_5_3_A);
            this.groupBox35.Controls.Add(this.rdb_5_3_C);
            this.groupBox35.Location = new System.Drawing.Point(6, 98);
            this.groupBox35.Name = "groupBox35";
            this.groupBox35.Size = new System.Drawing.Size(169, 35);
            this.groupBox35.TabIndex = 34;
            this.groupBox35.TabStop = false;
            this.groupBox35.Text = "48";
            // 
            // rdb_5_3_F
            // 
            this.rdb_5_3_F.AutoSize = true;
            this.rdb_5_3_F.BackColor = System.Drawing.Color.Transparent;
            this.rdb_5_3_F.Location = new System.Drawing.Point(141, 13);
            this.rdb_5_3_F.Name = "rdb_5_3_F";
            this.rdb_5_3_F.Size = new System.Drawing.Size(29, 16);
            this.rdb_5_3_F.TabIndex = 27;
            this.rdb_5_3_F.TabStop = true;
            this.rdb_5_3_F.Text = "F";
            this.rdb_5_3_F.UseVisualStyleBackColor = false;
            this.rdb_5_3_F.Click += new System.EventHandler(this.rdb_1_1_A_CheckedChanged);
            // 
            // rdb_5_3_E
            // 
            this.rdb_5_3_E.AutoSize = true;
            this.rdb_5_3_E.BackColor = System.Drawing.Color.Transparent;
            this.rdb_5_3_E.Location = new System.Drawing.Point(114, 13);
            this.rdb_5_3_E.Name = "rdb_5_3_E";
            this.rdb_5_3_E.Size = new System.Drawing.Size(29, 16);
            this.rdb_5_3_E.TabIndex = 28;
            this.rdb_5_3_E.TabStop = true;
            this.rdb_5_3_E.Text = "E";
            this.rdb_5_3_E.UseVisualStyleBackColor = false;
            this.rdb_5_3_E.Click += new System.EventHandler(this.rdb_1_1_A_CheckedChanged);
            // 
            // rdb_5_3_B
            // 
            this.rdb_5_3_B.AutoSize = true;
            this.rdb_5_3_B.BackColor = System.Drawing.Color.Transparent;
            this.rdb_5_3_B.Location = new System.Drawing.Point(31, 13);
            this.rdb_5_3_B.Name = "rdb_5_3_B";
            this.rdb_5_3_B.Size = new System.Drawing.Size(29, 16);
            this.rdb_5_3_B.TabIndex = 23;
            this.rdb_5_3_B.TabStop = true;
            this.rdb_5_3_B.Text = "B";
            this.rdb_5_3_B.UseVisualStyleBackColor = false;
            this.rdb_5_3_B.Click += new System.EventHandler(this.rdb_1_1_A_CheckedChanged);
            // 
            // rdb_5_3_D
            // 
            this.rdb_5_3_D.AutoSize = true;
            this.rdb_5_3_D.BackColor = System.Drawing.Color.Transparent;
            this.rdb_5_3_D.Location = new System.Drawing.Point(87, 13);
            this.rdb_5_3_D.Name = "rdb_5_3_D";
            this.rdb_5_3_D.Size = new System.Drawing.Size(29, 16);
            this.rdb_5_3_D.TabIndex = 24;
            this.rdb_5_3_D.TabStop = true;
            this.rdb_5_3_D.Text = "D";
            this.rdb_5_3_D.UseVisualStyleBackColor = false;
            this.rdb_5_3_D.Click += new System.EventHandler(this.rdb_1_1_A_CheckedChanged);
            // 
            // rdb_5_3_A
            // 
            this.rdb_5_3_A.AutoSize = true;
            this.rdb_5_3_A.BackColor = System.Drawing.Color.Transparent;
            this.rdb_5_3_A.Location = new System.Drawing.Point(4, 13);
            this.rdb_5_3_A.Name = "rdb_5_3_A";
            this.rdb_5_3_A.Size = new System.Drawing.Size(29, 16);
            this.rdb_5_3_A.TabIndex = 25;
            this.rdb_5_3_A.TabStop = true;
            this.rdb_5_3_A.Text = "A";
            this.rdb_5_3_A.UseVisualStyleBackColor = false;
            this.rdb_5_3_A.Click += new System.EventHandler(this.rdb_1_1_A_CheckedChanged);
            // 
            // rdb_5_3_C
            // 
            this.rdb_5_3_C.AutoSize = true;
            this.rdb_5_3_C.BackColor = System.Drawing.Color.Transparent;
            this.rdb_5_3_C.Location = new System.Drawing.Point(60, 13);
            this.rdb_5_3_C.Name = "rdb_5_3_C";
            this.rdb_5_3_C.Size = new System.Drawing.Size(29, 16);
            this.rdb_5_3_C.TabIndex = 26;
            this.rdb_5_3_C.TabStop = true;
            this.rdb_5_3_C.Text = "C";
            this.rdb_5_3_C.UseVisualStyleBackColor = false;
            this.rdb_5_3_C.Click += new System.EventHandler(this.rdb_1_1_A_CheckedChanged);
            // 
            // groupBox36
            // 
            this.groupBox36.BackColor = System.Drawing.Color.Transparent;
            this.groupBox36.Controls.Add(this.rdb_5_2_F);
            this.groupBox36.Controls.Add(this.rdb_5_2_E);
            this.groupBox36.Controls.Add(this.rdb_5_2_B);
            this.groupBox36.Controls.Add(this.rdb_5_2_D);
            this.groupBox36.Controls.Add(this.rdb_5_2_A);
            this.groupBox36.Controls.Add(this.rdb_5_2_C);
            this.groupBox36.Location = new System.Drawing.Point(6, 57);
            this.groupBox36.Name = "groupBox36";
            this.groupBox36.Size = new System.Drawing.Size(169, 35);
            this.groupBox36.TabIndex = 35;
            this.groupBox36.TabStop = false;
            this.groupBox36.Text = "47";
            // 
            // rdb_5_2_F
            // 
            this.rdb_5_2_F.AutoSize = true;
            this.rdb_5_2_F.BackColor = System.Drawing.Color.Transparent;
            this.rdb_5_2_F.Location = new System.Drawing.Point(141, 13);
            this.rdb_5_2_F.Name = "rdb_5_2_F";
            this.rdb_5_2_F.Size = new System.Drawing.Size(29, 16);
            this.rdb_5_2_F.TabIndex = 27;
            this.rdb_5_2_F.TabStop = true;
            this.rdb_5_2_F.Text = "F";
            this.rdb_5_2_F.UseVisualStyleBackColor = false;
            this.rdb_5_2_F.Click += new System.EventHandler(this.rdb_1_1_A_CheckedChanged);
            // 
            // rdb_5_2_E
            // 
            this.rdb_5_2_E.AutoSize = true;
            this.rdb_5_2_E.BackColor = System.Drawing.Color.Transparent;
            this.rdb_5_2_E.Location = new System.Drawing.Point(114, 13);
            this.rdb_5_2_E.Name = "rdb_5_2_E";
            this.rdb_5_2_E.Size = new System.Drawing.Size(29, 16);
            this.rdb_5_2_E.TabIndex = 28;
            this.rdb_5_2_E.TabStop = true;
            this.rdb_5_2_E.Text = "E";
            this.rdb_5_2_E.UseVisualStyleBackColor = false;
            this.rdb_5_2_E.Click += new System.EventHandler(this.rdb_1_1_A_CheckedChanged);
            // 
            // rdb_5_2_B
            // 
            this.rdb_5_2_B.AutoSize = true;
            this.rdb_5_2_B.BackColor = System.Drawing.Color.Transparent;
            this.rdb_5_2_B.Location = new System.Drawing.Point(31, 13);
            this.rdb_5_2_B.Name = "rdb_5_2_B";
            this.rdb_5_2_B.Size = new System.Drawing.Size(29, 16);
            this.rdb_5_2_B.TabIndex = 23;
            this.rdb_5_2_B.TabStop = true;
            this.rdb_5_2_B.Text = "B";
            this.rdb_5_2_B.UseVisualStyleBackColor = false;
            this.rdb_5_2_B.Click += new System.EventHandler(this.rdb_1_1_A_CheckedChanged);
            // 
            // rdb_5_2_D
            // 
            this.rdb_5_2_D.AutoSize = true;
            this.rdb_5_2_D.BackColor = System.Drawing.Color.Transparent;
            this.rdb_5_2_D.Location = new System.Drawing.Point(87, 13);
            this.rdb_5_2_D.Name = "rdb_5_2_D";
            this.rdb_5_2_D.Size = new System.Drawing.Size(29, 16);
            this.rdb_5_2_D.TabIndex = 24;
            this.rdb_5_2_D.TabStop = true;
            this.rdb_5_2_D.Text = "D";
            this.rdb_5_2_D.UseVisualStyleBackColor = false;
            this.rdb_5_2_D.Click += new System.EventHandler(this.rdb_1_1_A_CheckedChanged);
            // 
            // rdb_5_2_A
            // 
            this.rdb_5_2_A.AutoSize = true;
            this.rdb_5_2_A.BackColor = System.Drawing.Color.Transparent;
            this.rdb_5_2_A.Location = new System.Drawing.Point(4, 13);
            this.rdb_5_2_A.Name = "rdb_5_2_A";
            this.rdb_5_2_A.Size = new System.Drawing.Size(29, 16);
            this.rdb_5_2_A.TabIndex = 25;
            this.rdb_5_2_A.TabStop = true;
            this.rdb_5_2_A.Text = "A";
            this.rdb_5_2_A.UseVisualStyleBackColor = false;
            this.rdb_5_2_A.Click += new System.EventHandler(this.rdb_1_1_A_CheckedChanged);
            // 
            // rdb_5_2_C
            // 
            this.rdb_5_2_C.AutoSize = true;
            this.rdb_5_2_C.BackColor = System.Drawing.Color.Transparent;
            this.rdb_5_2_C.Location = new System.Drawing.Point(60, 13);
            this.rdb_5_2_C.Name = "rdb_5_2_C";
            this.rdb_5_2_C.Size = new System.Drawing.Size(29, 16);
            this.rdb_5_2_C.TabIndex = 26;
            this.rdb_5_2_C.TabStop = true;
            this.rdb_5_2_C.Text = "C";
            this.rdb_5_2_C.UseVisualStyleBackColor = false;
            this.rdb_5_2_C.Click += new System.EventHandler(this.rdb_1_1_A_CheckedChanged);
            // 
            // groupBox37
            // 
            this.groupBox37.BackColor = System.Drawing.Color.Transparent;
            this.groupBox37.Controls.Add(this.rdb_5_1_F);
            this.groupBox37.Controls.Add(this.rdb_5_1_E);
            this.groupBox37.Controls.Add(this.rdb_5_1_B);
            this.groupBox37.Controls.Add(this.rdb_5_1_D);
            this.groupBox37.Controls.Add(this.rdb_5_1_A);
            this.groupBox37.Controls.Add(this.rdb_5_1_C);
            this.groupBox37.Location = new System.Drawing.Point(6, 16);
            this.groupBox37.Name = "groupBox37";
            this.groupBox37.Size = new System.Drawing.Size(169, 35);
            this.groupBox37.TabIndex = 36;
            this.groupBox37.TabStop = false;
            this.groupBox37.Text = "46";
            // 
            // rdb_5_1_F
            // 
            this.rdb_5_1_F.AutoSize = true;
            this.rdb_5_1_F.BackColor = System.Drawing.Color.Transparent;
            this.rdb_5_1_F.Location = new System.Drawing.Point(141, 14);
            this.rdb_5_1_F.Name = "rdb_5_1_F";
            this.rdb_5_1_F.Size = new System.Drawing.Size(29, 16);
            this.rdb_5_1_F.TabIndex = 21;
            this.rdb_5_1_F.TabStop = true;
            this.rdb_5_1_F.Text = "F";
            this.rdb_5_1_F.UseVisualStyleBackColor = false;
            this.rdb_5_1_F.Click += new System.EventHandler(this.rdb_1_1_A_CheckedChanged);
            // 
            // rdb_5_1_E
            // 
            this.rdb_5_1_E.AutoSize = true;
            this.rdb_5_1_E.BackColor = System.Drawing.Color.Transparent;
            this.rdb_5_1_E.Location = new System.Drawing.Point(114, 14);
            this.rdb_5_1_E.Name = "rdb_5_1_E";
            this.rdb_5_1_E.Size = new System.Drawing.Size(29, 16);
            this.rdb_5_1_E.TabIndex = 22;
            this.rdb_5_1_E.TabStop = true;
            this.rdb_5_1_E.Text = "E";
            this.rdb_5_1_E.UseVisualStyleBackColor = false;
            this.rdb_5_1_E.Click += new System.EventHandler(this.rdb_1_1_A_CheckedChanged);
            // 
            // rdb_5_1_B
            // 
            this.rdb_5_1_B.AutoSize = true;
            this.rdb_5_1_B.BackColor = System.Drawing.Color.Transparent;
            this.rdb_5_1_B.Location = new System.Drawing.Point(31, 14);
            this.rdb_5_1_B.Name = "rdb_5_1_B";
            this.rdb_5_1_B.Size = new System.Drawing.Size(29, 16);
            this.rdb_5_1_B.TabIndex = 20;
            this.rdb_5_1_B.TabStop = true;
            this.rdb_5_1_B.Text = "B";
            this.rdb_5_1_B.UseVisualStyleBackColor = false;
            this.rdb_5_1_B.Click += new System.EventHandler(this.rdb_1_1_A_CheckedChanged);
            // 
            // rdb_5_1_D
            // 
            this.rdb_5_1_D.AutoSize = true;
            this.rdb_5_1_D.BackColor = System.Drawing.Color.Transparent;
            this.rdb_5_1_D.Location = new System.Drawing.Point(87, 14);
            this.rdb_5_1_D.Name = "rdb_5_1_D";
            this.rdb_5_1_D.Size = new System.Drawing.Size(29, 16);
            this.rdb_5_1_D.TabIndex = 20;
            this.rdb_5_1_D.TabStop = true;
            this.rdb_5_1_D.Text = "D";
            this.rdb_5_1_D.UseVisualStyleBackColor = false;
            this.rdb_5_1_D.Click += new System.EventHandler(this.rdb_1_1_A_CheckedChanged);
            // 
            // rdb_5_1_A
            // 
            this.rdb_5_1_A.AutoSize = true;
            this.rdb_5_1_A.BackColor = System.Drawing.Color.Transparent;
            this.rdb_5_1_A.Location = new System.Drawing.Point(4, 14);
            this.rdb_5_1_A.Name = "rdb_5_1_A";
            this.rdb_5_1_A.Size = new System.Drawing.Size(29, 16);
            this.rdb_5_1_A.TabIndex = 20;
            this.rdb_5_1_A.TabStop = true;
            this.rdb_5_1_A.Text = "A";
            this.rdb_5_1_A.UseVisualStyleBackColor = false;
            this.rdb_5_1_A.Click += new System.EventHandler(this.rdb_1_1_A_CheckedChanged);
            // 
            // rdb_5_1_C
            // 
            this.rdb_5_1_C.AutoSize = true;
            this.rdb_5_1_C.BackColor = System.Drawing.Color.Transparent;
            this.rdb_5_1_C.Location = new System.Drawing.Point(60, 14);
            this.rdb_5_1_C.Name = "rdb_5_1_C";
            this.rdb_5_1_C.Size = new System.Drawing.Size(29, 16);
            this.rdb_5_1_C.TabIndex = 20;
            this.rdb_5_1_C.TabStop = true;
            this.rdb_5_1_C.Text = "C";
            this.rdb_5_1_C.UseVisualStyleBackColor = false;
            this.rdb_5_1_C.Click += new System.EventHandler(this.rdb_1_1_A_CheckedChanged);
            // 
            // panel_FullWords
            // 
            this.panel_FullWords.BackColor = System.Drawing.Color.Transparent;
            this.panel_FullWords.Controls.Add(this.groupBox16);
            this.panel_FullWords.Controls.Add(this.groupBox17);
            this.panel_FullWords.Controls.Add(this.groupBox18);
            this.panel_FullWords.Controls.Add(this.groupBox19);
            this.panel_FullWords.Controls.Add(this.groupBox20);
            this.panel_FullWords.Controls.Add(this.groupBox21);
            this.panel_FullWords.Controls.Add(this.groupBox22);
            this.panel_FullWords.Controls.Add(this.groupBox38);
            this.panel_FullWords.Controls.Add(this.groupBox39);
            this.panel_FullWords.Controls.Add(this.groupBox40);
            this.panel_FullWords.Controls.Add(this.groupBox41);
            this.panel_FullWords.Controls.Add(this.groupBox42);
            this.panel_FullWords.Controls.Add(this.groupBox43);
            this.panel_FullWords.Controls.Add(this.groupBox44);
            this.panel_FullWords.Controls.Add(this.groupBox45);
            this.panel_FullWords.Location = new System.Drawing.Point(800, 675);
            this.panel_FullWords.Name = "panel_FullWords";
            this.panel_FullWords.Size = new System.Drawing.Size(181, 436);
            this.panel_FullWords.TabIndex = 21;
            this.panel_FullWords.Visible = false;
            // 
            // groupBox16
            // 
            this.groupBox16.BackColor = System.Drawing.Color.Transparent;
            this.groupBox16.Controls.Add(this.rdb_6_15_B);
            this.groupBox16.Controls.Add(this.rdb_6_15_D);
            this.groupBox16.Controls.Add(this.rdb_6_15_A);
            this.groupBox16.Controls.Add(this.rdb_6_15_C);
            this.groupBox16.Location = new System.Drawing.Point(11, 406);
            this.groupBox16.Name = "groupBox16";
            this.groupBox16.Size = new System.Drawing.Size(158, 28);
            this.groupBox16.TabIndex = 22;
            this.groupBox16.TabStop = false;
            this.groupBox16.Text = "65";
            // 
            // rdb_6_15_B
            // 
            this.rdb_6_15_B.AutoSize = true;
            this.rdb_6_15_B.BackColor = System.Drawing.Color.Transparent;
            this.rdb_6_15_B.Location = new System.Drawing.Point(49, 10);
            this.rdb_6_15_B.Name = "rdb_6_15_B";
            this.rdb_6_15_B.Size = new System.Drawing.Size(29, 16);
            this.rdb_6_15_B.TabIndex = 20;
            this.rdb_6_15_B.TabStop = true;
            this.rdb_6_15_B.Text = "B";
            this.rdb_6_15_B.UseVisualStyleBackColor = false;
            this.rdb_6_15_B.Click += new System.EventHandler(this.rdb_1_1_A_CheckedChanged);
            // 
            // rdb_6_15_D
            // 
            this.rdb_6_15_D.AutoSize = true;
            this.rdb_6_15_D.BackColor = System.Drawing.Color.Transparent;
            this.rdb_6_15_D.Location = new System.Drawing.Point(116, 10);
            this.rdb_6_15_D.Name = "rdb_6_15_D";
            this.rdb_6_15_D.Size = new System.Drawing.Size(29, 16);
            this.rdb_6_15_D.TabIndex = 20;
            this.rdb_6_15_D.TabStop = true;
            this.rdb_6_15_D.Text = "D";
            this.rdb_6_15_D.UseVisualStyleBackColor = false;
            this.rdb_6_15_D.Click += new System.EventHandler(this.rdb_1_1_A_CheckedChanged);
            // 
            // rdb_6_15_A
            // 
            this.rdb_6_15_A.AutoSize = true;
            this.rdb_6_15_A.BackColor = System.Drawing.Color.Transparent;
            this.rdb_6_15_A.Location = new System.Drawing.Point(18, 10);
            this.rdb_6_15_A.Name = "rdb_6_15_A";
            this.rdb_6_15_A.Size = new System.Drawing.Size(29, 16);
            this.rdb_6_15_A.TabIndex = 20;
            this.rdb_6_15_A.TabStop = true;
            this.rdb_6_15_A.Text = "A";
            this.rdb_6_15_A.UseVisualStyleBackColor = false;
            this.rdb_6_15_A.Click += new System.EventHandler(this.rdb_1_1_A_CheckedChanged);
            // 
            // rdb_6_15_C
            // 
            this.rdb_6_15_C.AutoSize = true;
            this.rdb_6_15_C.BackColor = System.Drawing.Color.Transparent;
            this.rdb_6_15_C.Location = new System.Drawing.Point(83, 10);
            this.rdb_6_15_C.Name = "rdb_6_15_C";
            this.rdb_6_15_C.Size = new System.Drawing.Size(29, 16);
            this.rdb_6_15_C.TabIndex = 20;
            this.rdb_6_15_C.TabStop = true;
            this.rdb_6_15_C.Text = "C";
            this.rdb_6_15_C.UseVisualStyleBackColor = false;
            this.rdb_6_15_C.Click += new System.EventHandler(this.rdb_1_1_A_CheckedChanged);
            // 
            // groupBox17
            // 
            this.groupBox17.BackColor = System.Drawing.Color.Transparent;
            this.groupBox17.Controls.Add(this.rdb_6_13_B);
            this.groupBox17.Controls.Add(this.rdb_6_13_D);
            this.groupBox17.Controls.Add(this.rdb_6_13_A);
            this.groupBox17.Controls.Add(this.rdb_6_13_C);
            this.groupBox17.Location = new System.Drawing.Point(11, 348);
            this.groupBox17.Name = "groupBox17";
            this.groupBox17.Size = new System.Drawing.Size(158, 28);
            this.groupBox17.TabIndex = 23;
            this.groupBox17.TabStop = false;
            this.groupBox17.Text = "63";
            // 
            // rdb_6_13_B
            // 
            this.rdb_6_13_B.AutoSize = true;
            this.rdb_6_13_B.BackColor = System.Drawing.Color.Transparent;
            this.rdb_6_13_B.Location = new System.Drawing.Point(49, 10);
            this.rdb_6_13_B.Name = "rdb_6_13_B";
            this.rdb_6_13_B.Size = new System.Drawing.Size(29, 16);
            this.rdb_6_13_B.TabIndex = 20;
            this.rdb_6_13_B.TabStop = true;
            this.rdb_6_13_B.Text = "B";
            this.rdb_6_13_B.UseVisualStyleBackColor = false;
            this.rdb_6_13_B.Click += new System.EventHandler(this.rdb_1_1_A_CheckedChanged);
            // 
            // rdb_6_13_D
            // 
            this.rdb_6_13_D.AutoSize = true;
            this.rdb_6_13_D.BackColor = System.Drawing.Color.Transparent;
            this.rdb_6_13_D.Location = new System.Drawing.Point(116, 10);
            this.rdb_6_13_D.Name = "rdb_6_13_D";
            this.rdb_6_13_D.Size = new System.Drawing.Size(29, 16);
            this.rdb_6_13_D.TabIndex = 20;
            this.rdb_6_13_D.TabStop = true;
            this.rdb_6_13_D.Text = "D";
            this.rdb_6_13_D.UseVisualStyleBackColor = false;
            this.rdb_6_13_D.Click += new System.EventHandler(this.rdb_1_1_A_CheckedChanged);
            // 
            // rdb_6_13_A
            // 
            this.rdb_6_13_A.AutoSize = true;
            this.rdb_6_13_A.BackColor = System.Drawing.Color.Transparent;
            this.rdb_6_13_A.Location = new System.Drawing.Point(18, 10);
            this.rdb_6_13_A.Name = "rdb_6_13_A";
            this.rdb_6_13_A.Size = new System.Drawing.Size(29, 16);
            this.rdb_6_13_A.TabIndex = 20;
            this.rdb_6_13_A.TabStop = true;
            this.rdb_6_13_A.Text = "A";
            this.rdb_6_13_A.UseVisualStyleBackColor = false;
            this.rdb_6_13_A.Click += new System.EventHandler(this.rdb_1_1_A_CheckedChanged);
            // 
            // rdb_6_13_C
            // 
            this.rdb_6_13_C.AutoSize = true;
            this.rdb_6_13_C.BackColor = System.Drawing.Color.Transparent;
            this.rdb_6_13_C.Location = new System.Drawing.Point(83, 10);
            this.rdb_6_13_C.Name = "rdb_6_13_C";
            this.rdb_6_13_C.Size = new System.Drawing.Size(29, 16);
            this.rdb_6_13_C.TabIndex = 20;
            this.rdb_6_13_C.TabStop = true;
            this.rdb_6_13_C.Text = "C";
            this.rdb_6_13_C.UseVisualStyleBackColor = false;
            this.rdb_6_13_C.Click += new System.EventHandler(this.rdb_1_1_A_CheckedChanged);
            // 
            // groupBox18
            // 
            this.groupBox18.BackColor = System.Drawing.Color.Transparent;
            this.groupBox18.Controls.Add(this.rdb_6_14_B);
            this.groupBox18.Controls.Add(this.rdb_6_14_D);
            this.groupBox18.Controls.Add(this.rdb_6_14_A);
            this.groupBox18.Controls.Add(this.rdb_6_14_C);
            this.groupBox18.Location = new System.Drawing.Point(11, 377);
            this.groupBox18.Name = "groupBox18";
            this.groupBox18.Size = new System.Drawing.Size(158, 28);
            this.groupBox18.TabIndex = 24;
            this.groupBox18.TabStop = false;
            this.groupBox18.Text = "64";
            // 
            // rdb_6_14_B
            // 
            this.rdb_6_14_B.AutoSize = true;
            this.rdb_6_14_B.BackColor = System.Drawing.Color.Transparent;
            this.rdb_6_14_B.Location = new System.Drawing.Point(49, 10);
            this.rdb_6_14_B.Name = "rdb_6_14_B";
            this.rdb_6_14_B.Size = new System.Drawing.Size(29, 16);
            this.rdb_6_14_B.TabIndex = 20;
            this.rdb_6_14_B.TabStop = true;
            this.rdb_6_14_B.Text = "B";
            this.rdb_6_14_B.UseVisualStyleBackColor = false;
            this.rdb_6_14_B.Click += new System.EventHandler(this.rdb_1_1_A_CheckedChanged);
            // 
            // rdb_6_14_D
            // 
            this.rdb_6_14_D.AutoSize = true;
            this.rdb_6_14_D.BackColor = System.Drawing.Color.Transparent;
            this.rdb_6_14_D.Location = new System.Drawing.Point(116, 10);
            this.rdb_6_14_D.Name = "rdb_6_14_D";
            this.rdb_6_14_D.Size = new System.Drawing.Size(29, 16);
            this.rdb_6_14_D.TabIndex = 20;
            this.rdb_6_14_D.TabStop = true;
            this.rdb_6_14_D.Text = "D";
            this.rdb_6_14_D.UseVisualStyleBackColor = false;
            this.rdb_6_14_D.Click += new System.EventHandler(this.rdb_1_1_A_CheckedChanged);
            // 
            // rdb_6_14_A
            // 
            this.rdb_6_14_A.AutoSize = true;
            this.rdb_6_14_A.BackColor = System.Drawing.Color.Transparent;
            this.rdb_6_14_A.Location = new System.Drawing.Point(18, 10);
            this.rdb_6_14_A.Name = "rdb_6_14_A";
            this.rdb_6_14_A.Size = new System.Drawing.Size(29, 16);
            this.rdb_6_14_A.TabIndex = 20;
            this.rdb_6_14_A.TabStop = true;
            this.rdb_6_14_A.Text = "A";
            this.rdb_6_14_A.UseVisualStyleBackColor = false;
            this.rdb_6_14_A.Click += new System.EventHandler(this.rdb_1_1_A_CheckedChanged);
            // 
            // rdb_6_14_C
            // 
            this.rdb_6_14_C.AutoSize = true;
            this.rdb_6_14_C.BackColor = System.Drawing.Color.Transparent;
            this.rdb_6_14_C.Location = new System.Drawing.Point(83, 10);
            this.rdb_6_14_C.Name = "rdb_6_14_C";
            this.rdb_6_14_C.Size = new System.Drawing.Size(29, 16);
            this.rdb_6_14_C.TabIndex = 20;
            this.rdb_6_14_C.TabStop = true;
            this.rdb_6_14_C.Text = "C";
            this.rdb_6_14_C.UseVisualStyleBackColor = false;
            this.rdb_6_14_C.Click += new System.EventHandler(this.rdb_1_1_A_CheckedChanged);
            // 
            // groupBox19
            // 
            this.groupBox19.BackColor = System.Drawing.Color.Transparent;
            this.groupBox19.Controls.Add(this.rdb_6_12_B);
            this.groupBox19.Controls.Add(this.rdb_6_12_D);
            this.groupBox19.Controls.Add(this.rdb_6_12_A);
            this.groupBox19.Controls.Add(this.rdb_6_12_C);
            this.groupBox19.Location = new System.Drawing.Point(11, 320);
            this.groupBox19.Name = "groupBox19";
            this.groupBox19.Size = new System.Drawing.Size(158, 28);
            this.groupBox19.TabIndex = 25;
            this.groupBox19.TabStop = false;
            this.groupBox19.Text = "62";
            // 
            // rdb_6_12_B
            // 
            this.rdb_6_12_B.AutoSize = true;
            this.rdb_6_12_B.BackColor = System.Drawing.Color.Transparent;
            this.rdb_6_12_B.Location = new System.Drawing.Point(49, 10);
            this.rdb_6_12_B.Name = "rdb_6_12_B";
            this.rdb_6_12_B.Size = new System.Drawing.Size(29, 16);
            this.rdb_6_12_B.TabIndex = 20;
            this.rdb_6_12_B.TabStop = true;
            this.rdb_6_12_B.Text = "B";
            this.rdb_6_12_B.UseVisualStyleBackColor = false;
            this.rdb_6_12_B.Click += new System.EventHandler(this.rdb_1_1_A_CheckedChanged);
            // 
            // rdb_6_12_D
            // 
            this.rdb_6_12_D.AutoSize = true;
            this.rdb_6_12_D.BackColor = System.Drawing.Color.Transparent;
            this.rdb_6_12_D.Location = new System.Drawing.Point(116, 10);
            this.rdb_6_12_D.Name = "rdb_6_12_D";
            this.rdb_6_12_D.Size = new System.Drawing.Size(29, 16);
            this.rdb_6_12_D.TabIndex = 20;
            this.rdb_6_12_D.TabStop = true;
            this.rdb_6_12_D.Text = "D";
            this.rdb_6_12_D.UseVisualStyleBackColor = false;
            this.rdb_6_12_D.Click += new System.EventHandler(this.rdb_1_1_A_CheckedChanged);
            // 
            // rdb_6_12_A
            // 
            this.rdb_6_12_A.AutoSize = true;
            this.rdb_6_12_A.BackColor = System.Drawing.Color.Transparent;
            this.rdb_6_12_A.Location = new System.Drawing.Point(18, 10);
            this.rdb_6_12_A.Name = "rdb_6_12_A";
            this.rdb_6_12_A.Size = new System.Drawing.Size(29, 16);
            this.rdb_6_12_A.TabIndex = 20;
            this.rdb_6_12_A.TabStop = true;
            this.rdb_6_12_A.Text = "A";
            this.rdb_6_12_A.UseVisualStyleBackColor = false;
            this.rdb_6_12_A.Click += new System.EventHandler(this.rdb_1_1_A_CheckedChanged);
            // 
            // rdb_6_12_C
            // 
            this.rdb_6_12_C.AutoSize = true;
            this.rdb_6_12_C.BackColor = System.Drawing.Color.Transparent;
            this.rdb_6_12_C.Location = new System.Drawing.Point(83, 10);
            this.rdb_6_12_C.Name = "rdb_6_12_C";
            this.rdb_6_12_C.Size = new System.Drawing.Size(29, 16);
            this.rdb_6_12_C.TabIndex = 20;
            this.rdb_6_12_C.TabStop = true;
            this.rdb_6_12_C.Text = "C";
            this.rdb_6_12_C.UseVisualStyleBackColor = false;
            this.rdb_6_12_C.Click += new System.EventHandler(this.rdb_1_1_A_CheckedChanged);
            // 
            // groupBox20
            // 
            this.groupBox20.BackColor = System.Drawing.Color.Transparent;
            this.groupBox20.Controls.Add(this.rdb_6_11_B);
            this.groupBox20.Controls.Add(this.rdb_6_11_D);
            this.groupBox20.Controls.Add(this.rdb_6_11_A);
            this.groupBox20.Controls.Add(this.rdb_6_11_C);
            this.groupBox20.Location = new System.Drawing.Point(11, 290);
            this.groupBox20.Name = "groupBox20";
            this.groupBox20.Size = new System.Drawing.Size(158, 28);
            this.groupBox20.TabIndex = 26;
        }
    }
}
