using System;
using System.Windows.Forms;

namespace FunctionEnglish
{
    public partial class Frm_Main : System.Windows.Forms.Form
    {
        
        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponentPart3()
        {
            this.groupBox20.TabStop = false;
            this.groupBox20.Text = "61";
            // 
            // rdb_6_11_B
            // 
            this.rdb_6_11_B.AutoSize = true;
            this.rdb_6_11_B.BackColor = System.Drawing.Color.Transparent;
            this.rdb_6_11_B.Location = new System.Drawing.Point(49, 10);
            this.rdb_6_11_B.Name = "rdb_6_11_B";
            this.rdb_6_11_B.Size = new System.Drawing.Size(29, 16);
            this.rdb_6_11_B.TabIndex = 20;
            this.rdb_6_11_B.TabStop = true;
            this.rdb_6_11_B.Text = "B";
            this.rdb_6_11_B.UseVisualStyleBackColor = false;
            this.rdb_6_11_B.Click += new System.EventHandler(this.rdb_1_1_A_CheckedChanged);
            // 
            // rdb_6_11_D
            // 
            this.rdb_6_11_D.AutoSize = true;
            this.rdb_6_11_D.BackColor = System.Drawing.Color.Transparent;
            this.rdb_6_11_D.Location = new System.Drawing.Point(116, 10);
            this.rdb_6_11_D.Name = "rdb_6_11_D";
            this.rdb_6_11_D.Size = new System.Drawing.Size(29, 16);
            this.rdb_6_11_D.TabIndex = 20;
            this.rdb_6_11_D.TabStop = true;
            this.rdb_6_11_D.Text = "D";
            this.rdb_6_11_D.UseVisualStyleBackColor = false;
            this.rdb_6_11_D.Click += new System.EventHandler(this.rdb_1_1_A_CheckedChanged);
            // 
            // rdb_6_11_A
            // 
            this.rdb_6_11_A.AutoSize = true;
            this.rdb_6_11_A.BackColor = System.Drawing.Color.Transparent;
            this.rdb_6_11_A.Location = new System.Drawing.Point(18, 10);
            this.rdb_6_11_A.Name = "rdb_6_11_A";
            this.rdb_6_11_A.Size = new System.Drawing.Size(29, 16);
            this.rdb_6_11_A.TabIndex = 20;
            this.rdb_6_11_A.TabStop = true;
            this.rdb_6_11_A.Text = "A";
            this.rdb_6_11_A.UseVisualStyleBackColor = false;
            this.rdb_6_11_A.Click += new System.EventHandler(this.rdb_1_1_A_CheckedChanged);
            // 
            // rdb_6_11_C
            // 
            this.rdb_6_11_C.AutoSize = true;
            this.rdb_6_11_C.BackColor = System.Drawing.Color.Transparent;
            this.rdb_6_11_C.Location = new System.Drawing.Point(83, 10);
            this.rdb_6_11_C.Name = "rdb_6_11_C";
            this.rdb_6_11_C.Size = new System.Drawing.Size(29, 16);
            this.rdb_6_11_C.TabIndex = 20;
            this.rdb_6_11_C.TabStop = true;
            this.rdb_6_11_C.Text = "C";
            this.rdb_6_11_C.UseVisualStyleBackColor = false;
            this.rdb_6_11_C.Click += new System.EventHandler(this.rdb_1_1_A_CheckedChanged);
            // 
            // groupBox21
            // 
            this.groupBox21.BackColor = System.Drawing.Color.Transparent;
            this.groupBox21.Controls.Add(this.rdb_6_10_B);
            this.groupBox21.Controls.Add(this.rdb_6_10_D);
            this.groupBox21.Controls.Add(this.rdb_6_10_A);
            this.groupBox21.Controls.Add(this.rdb_6_10_C);
            this.groupBox21.Location = new System.Drawing.Point(11, 260);
            this.groupBox21.Name = "groupBox21";
            this.groupBox21.Size = new System.Drawing.Size(158, 28);
            this.groupBox21.TabIndex = 27;
            this.groupBox21.TabStop = false;
            this.groupBox21.Text = "60";
            // 
            // rdb_6_10_B
            // 
            this.rdb_6_10_B.AutoSize = true;
            this.rdb_6_10_B.BackColor = System.Drawing.Color.Transparent;
            this.rdb_6_10_B.Location = new System.Drawing.Point(49, 10);
            this.rdb_6_10_B.Name = "rdb_6_10_B";
            this.rdb_6_10_B.Size = new System.Drawing.Size(29, 16);
            this.rdb_6_10_B.TabIndex = 20;
            this.rdb_6_10_B.TabStop = true;
            this.rdb_6_10_B.Text = "B";
            this.rdb_6_10_B.UseVisualStyleBackColor = false;
            this.rdb_6_10_B.Click += new System.EventHandler(this.rdb_1_1_A_CheckedChanged);
            // 
            // rdb_6_10_D
            // 
            this.rdb_6_10_D.AutoSize = true;
            this.rdb_6_10_D.BackColor = System.Drawing.Color.Transparent;
            this.rdb_6_10_D.Location = new System.Drawing.Point(116, 10);
            this.rdb_6_10_D.Name = "rdb_6_10_D";
            this.rdb_6_10_D.Size = new System.Drawing.Size(29, 16);
            this.rdb_6_10_D.TabIndex = 20;
            this.rdb_6_10_D.TabStop = true;
            this.rdb_6_10_D.Text = "D";
            this.rdb_6_10_D.UseVisualStyleBackColor = false;
            this.rdb_6_10_D.Click += new System.EventHandler(this.rdb_1_1_A_CheckedChanged);
            // 
            // rdb_6_10_A
            // 
            this.rdb_6_10_A.AutoSize = true;
            this.rdb_6_10_A.BackColor = System.Drawing.Color.Transparent;
            this.rdb_6_10_A.Location = new System.Drawing.Point(18, 10);
            this.rdb_6_10_A.Name = "rdb_6_10_A";
            this.rdb_6_10_A.Size = new System.Drawing.Size(29, 16);
            this.rdb_6_10_A.TabIndex = 20;
            this.rdb_6_10_A.TabStop = true;
            this.rdb_6_10_A.Text = "A";
            this.rdb_6_10_A.UseVisualStyleBackColor = false;
            this.rdb_6_10_A.Click += new System.EventHandler(this.rdb_1_1_A_CheckedChanged);
            // 
            // rdb_6_10_C
            // 
            this.rdb_6_10_C.AutoSize = true;
            this.rdb_6_10_C.BackColor = System.Drawing.Color.Transparent;
            this.rdb_6_10_C.Location = new System.Drawing.Point(83, 10);
            this.rdb_6_10_C.Name = "rdb_6_10_C";
            this.rdb_6_10_C.Size = new System.Drawing.Size(29, 16);
            this.rdb_6_10_C.TabIndex = 20;
            this.rdb_6_10_C.TabStop = true;
            this.rdb_6_10_C.Text = "C";
            this.rdb_6_10_C.UseVisualStyleBackColor = false;
            this.rdb_6_10_C.Click += new System.EventHandler(this.rdb_1_1_A_CheckedChanged);
            // 
            // groupBox22
            // 
            this.groupBox22.BackColor = System.Drawing.Color.Transparent;
            this.groupBox22.Controls.Add(this.rdb_6_9_B);
            this.groupBox22.Controls.Add(this.rdb_6_9_D);
            this.groupBox22.Controls.Add(this.rdb_6_9_A);
            this.groupBox22.Controls.Add(this.rdb_6_9_C);
            this.groupBox22.Location = new System.Drawing.Point(11, 230);
            this.groupBox22.Name = "groupBox22";
            this.groupBox22.Size = new System.Drawing.Size(158, 28);
            this.groupBox22.TabIndex = 28;
            this.groupBox22.TabStop = false;
            this.groupBox22.Text = "59";
            // 
            // rdb_6_9_B
            // 
            this.rdb_6_9_B.AutoSize = true;
            this.rdb_6_9_B.BackColor = System.Drawing.Color.Transparent;
            this.rdb_6_9_B.Location = new System.Drawing.Point(49, 10);
            this.rdb_6_9_B.Name = "rdb_6_9_B";
            this.rdb_6_9_B.Size = new System.Drawing.Size(29, 16);
            this.rdb_6_9_B.TabIndex = 20;
            this.rdb_6_9_B.TabStop = true;
            this.rdb_6_9_B.Text = "B";
            this.rdb_6_9_B.UseVisualStyleBackColor = false;
            this.rdb_6_9_B.Click += new System.EventHandler(this.rdb_1_1_A_CheckedChanged);
            // 
            // rdb_6_9_D
            // 
            this.rdb_6_9_D.AutoSize = true;
            this.rdb_6_9_D.BackColor = System.Drawing.Color.Transparent;
            this.rdb_6_9_D.Location = new System.Drawing.Point(116, 10);
            this.rdb_6_9_D.Name = "rdb_6_9_D";
            this.rdb_6_9_D.Size = new System.Drawing.Size(29, 16);
            this.rdb_6_9_D.TabIndex = 20;
            this.rdb_6_9_D.TabStop = true;
            this.rdb_6_9_D.Text = "D";
            this.rdb_6_9_D.UseVisualStyleBackColor = false;
            this.rdb_6_9_D.Click += new System.EventHandler(this.rdb_1_1_A_CheckedChanged);
            // 
            // rdb_6_9_A
            // 
            this.rdb_6_9_A.AutoSize = true;
            this.rdb_6_9_A.BackColor = System.Drawing.Color.Transparent;
            this.rdb_6_9_A.Location = new System.Drawing.Point(18, 10);
            this.rdb_6_9_A.Name = "rdb_6_9_A";
            this.rdb_6_9_A.Size = new System.Drawing.Size(29, 16);
            this.rdb_6_9_A.TabIndex = 20;
            this.rdb_6_9_A.TabStop = true;
            this.rdb_6_9_A.Text = "A";
            this.rdb_6_9_A.UseVisualStyleBackColor = false;
            this.rdb_6_9_A.Click += new System.EventHandler(this.rdb_1_1_A_CheckedChanged);
            // 
            // rdb_6_9_C
            // 
            this.rdb_6_9_C.AutoSize = true;
            this.rdb_6_9_C.BackColor = System.Drawing.Color.Transparent;
            this.rdb_6_9_C.Location = new System.Drawing.Point(83, 10);
            this.rdb_6_9_C.Name = "rdb_6_9_C";
            this.rdb_6_9_C.Size = new System.Drawing.Size(29, 16);
            this.rdb_6_9_C.TabIndex = 20;
            this.rdb_6_9_C.TabStop = true;
            this.rdb_6_9_C.Text = "C";
            this.rdb_6_9_C.UseVisualStyleBackColor = false;
            this.rdb_6_9_C.Click += new System.EventHandler(this.rdb_1_1_A_CheckedChanged);
            // 
            // groupBox38
            // 
            this.groupBox38.BackColor = System.Drawing.Color.Transparent;
            this.groupBox38.Controls.Add(this.rdb_6_8_B);
            this.groupBox38.Controls.Add(this.rdb_6_8_D);
            this.groupBox38.Controls.Add(this.rdb_6_8_A);
            this.groupBox38.Controls.Add(this.rdb_6_8_C);
            this.groupBox38.Location = new System.Drawing.Point(11, 201);
            this.groupBox38.Name = "groupBox38";
            this.groupBox38.Size = new System.Drawing.Size(158, 28);
            this.groupBox38.TabIndex = 29;
            this.groupBox38.TabStop = false;
            this.groupBox38.Text = "58";
            // 
            // rdb_6_8_B
            // 
            this.rdb_6_8_B.AutoSize = true;
            this.rdb_6_8_B.BackColor = System.Drawing.Color.Transparent;
            this.rdb_6_8_B.Location = new System.Drawing.Point(49, 10);
            this.rdb_6_8_B.Name = "rdb_6_8_B";
            this.rdb_6_8_B.Size = new System.Drawing.Size(29, 16);
            this.rdb_6_8_B.TabIndex = 20;
            this.rdb_6_8_B.TabStop = true;
            this.rdb_6_8_B.Text = "B";
            this.rdb_6_8_B.UseVisualStyleBackColor = false;
            this.rdb_6_8_B.Click += new System.EventHandler(this.rdb_1_1_A_CheckedChanged);
            // 
            // rdb_6_8_D
            // 
            this.rdb_6_8_D.AutoSize = true;
            this.rdb_6_8_D.BackColor = System.Drawing.Color.Transparent;
            this.rdb_6_8_D.Location = new System.Drawing.Point(116, 10);
            this.rdb_6_8_D.Name = "rdb_6_8_D";
            this.rdb_6_8_D.Size = new System.Drawing.Size(29, 16);
            this.rdb_6_8_D.TabIndex = 20;
            this.rdb_6_8_D.TabStop = true;
            this.rdb_6_8_D.Text = "D";
            this.rdb_6_8_D.UseVisualStyleBackColor = false;
            this.rdb_6_8_D.Click += new System.EventHandler(this.rdb_1_1_A_CheckedChanged);
            // 
            // rdb_6_8_A
            // 
            this.rdb_6_8_A.AutoSize = true;
            this.rdb_6_8_A.BackColor = System.Drawing.Color.Transparent;
            this.rdb_6_8_A.Location = new System.Drawing.Point(18, 10);
            this.rdb_6_8_A.Name = "rdb_6_8_A";
            this.rdb_6_8_A.Size = new System.Drawing.Size(29, 16);
            this.rdb_6_8_A.TabIndex = 20;
            this.rdb_6_8_A.TabStop = true;
            this.rdb_6_8_A.Text = "A";
            this.rdb_6_8_A.UseVisualStyleBackColor = false;
            this.rdb_6_8_A.Click += new System.EventHandler(this.rdb_1_1_A_CheckedChanged);
            // 
            // rdb_6_8_C
            // 
            this.rdb_6_8_C.AutoSize = true;
            this.rdb_6_8_C.BackColor = System.Drawing.Color.Transparent;
            this.rdb_6_8_C.Location = new System.Drawing.Point(83, 10);
            this.rdb_6_8_C.Name = "rdb_6_8_C";
            this.rdb_6_8_C.Size = new System.Drawing.Size(29, 16);
            this.rdb_6_8_C.TabIndex = 20;
            this.rdb_6_8_C.TabStop = true;
            this.rdb_6_8_C.Text = "C";
            this.rdb_6_8_C.UseVisualStyleBackColor = false;
            this.rdb_6_8_C.Click += new System.EventHandler(this.rdb_1_1_A_CheckedChanged);
            // 
            // groupBox39
            // 
            this.groupBox39.BackColor = System.Drawing.Color.Transparent;
            this.groupBox39.Controls.Add(this.rdb_6_7_B);
            this.groupBox39.Controls.Add(this.rdb_6_7_D);
            this.groupBox39.Controls.Add(this.rdb_6_7_A);
            this.groupBox39.Controls.Add(this.rdb_6_7_C);
            this.groupBox39.Location = new System.Drawing.Point(11, 172);
            this.groupBox39.Name = "groupBox39";
            this.groupBox39.Size = new System.Drawing.Size(158, 28);
            this.groupBox39.TabIndex = 30;
            this.groupBox39.TabStop = false;
            this.groupBox39.Text = "57";
            // 
            // rdb_6_7_B
            // 
            this.rdb_6_7_B.AutoSize = true;
            this.rdb_6_7_B.BackColor = System.Drawing.Color.Transparent;
            this.rdb_6_7_B.Location = new System.Drawing.Point(49, 10);
            this.rdb_6_7_B.Name = "rdb_6_7_B";
            this.rdb_6_7_B.Size = new System.Drawing.Size(29, 16);
            this.rdb_6_7_B.TabIndex = 20;
            this.rdb_6_7_B.TabStop = true;
            this.rdb_6_7_B.Text = "B";
            this.rdb_6_7_B.UseVisualStyleBackColor = false;
            this.rdb_6_7_B.Click += new System.EventHandler(this.rdb_1_1_A_CheckedChanged);
            // 
            // rdb_6_7_D
            // 
            this.rdb_6_7_D.AutoSize = true;
            this.rdb_6_7_D.BackColor = System.Drawing.Color.Transparent;
            this.rdb_6_7_D.Location = new System.Drawing.Point(116, 10);
            this.rdb_6_7_D.Name = "rdb_6_7_D";
            this.rdb_6_7_D.Size = new System.Drawing.Size(29, 16);
            this.rdb_6_7_D.TabIndex = 20;
            this.rdb_6_7_D.TabStop = true;
            this.rdb_6_7_D.Text = "D";
            this.rdb_6_7_D.UseVisualStyleBackColor = false;
            this.rdb_6_7_D.Click += new System.EventHandler(this.rdb_1_1_A_CheckedChanged);
            // 
            // rdb_6_7_A
            // 
            this.rdb_6_7_A.AutoSize = true;
            this.rdb_6_7_A.BackColor = System.Drawing.Color.Transparent;
            this.rdb_6_7_A.Location = new System.Drawing.Point(18, 10);
            this.rdb_6_7_A.Name = "rdb_6_7_A";
            this.rdb_6_7_A.Size = new System.Drawing.Size(29, 16);
            this.rdb_6_7_A.TabIndex = 20;
            this.rdb_6_7_A.TabStop = true;
            this.rdb_6_7_A.Text = "A";
            this.rdb_6_7_A.UseVisualStyleBackColor = false;
            this.rdb_6_7_A.Click += new System.EventHandler(this.rdb_1_1_A_CheckedChanged);
            // 
            // rdb_6_7_C
            // 
            this.rdb_6_7_C.AutoSize = true;
            this.rdb_6_7_C.BackColor = System.Drawing.Color.Transparent;
            this.rdb_6_7_C.Location = new System.Drawing.Point(83, 10);
            this.rdb_6_7_C.Name = "rdb_6_7_C";
            this.rdb_6_7_C.Size = new System.Drawing.Size(29, 16);
            this.rdb_6_7_C.TabIndex = 20;
            this.rdb_6_7_C.TabStop = true;
            this.rdb_6_7_C.Text = "C";
            this.rdb_6_7_C.UseVisualStyleBackColor = false;
            this.rdb_6_7_C.Click += new System.EventHandler(this.rdb_1_1_A_CheckedChanged);
            // 
            // groupBox40
            // 
            this.groupBox40.BackColor = System.Drawing.Color.Transparent;
            this.groupBox40.Controls.Add(this.rdb_6_6_B);
            this.groupBox40.Controls.Add(this.rdb_6_6_D);
            this.groupBox40.Controls.Add(this.rdb_6_6_A);
            this.groupBox40.Controls.Add(this.rdb_6_6_C);
            this.groupBox40.Location = new System.Drawing.Point(11, 143);
            this.groupBox40.Name = "groupBox40";
            this.groupBox40.Size = new System.Drawing.Size(158, 28);
            this.groupBox40.TabIndex = 31;
            this.groupBox40.TabStop = false;
            this.groupBox40.Text = "56";
            // 
            // rdb_6_6_B
            // 
            this.rdb_6_6_B.AutoSize = true;
            this.rdb_6_6_B.BackColor = System.Drawing.Color.Transparent;
            this.rdb_6_6_B.Location = new System.Drawing.Point(49, 10);
            this.rdb_6_6_B.Name = "rdb_6_6_B";
            this.rdb_6_6_B.Size = new System.Drawing.Size(29, 16);
            this.rdb_6_6_B.TabIndex = 20;
            this.rdb_6_6_B.TabStop = true;
            this.rdb_6_6_B.Text = "B";
            this.rdb_6_6_B.UseVisualStyleBackColor = false;
            this.rdb_6_6_B.Click += new System.EventHandler(this.rdb_1_1_A_CheckedChanged);
            // 
            // rdb_6_6_D
            // 
            this.rdb_6_6_D.AutoSize = true;
            this.rdb_6_6_D.BackColor = System.Drawing.Color.Transparent;
            this.rdb_6_6_D.Location = new System.Drawing.Point(116, 10);
            this.rdb_6_6_D.Name = "rdb_6_6_D";
            this.rdb_6_6_D.Size = new System.Drawing.Size(29, 16);
            this.rdb_6_6_D.TabIndex = 20;
            this.rdb_6_6_D.TabStop = true;
            this.rdb_6_6_D.Text = "D";
            this.rdb_6_6_D.UseVisualStyleBackColor = false;
            this.rdb_6_6_D.Click += new System.EventHandler(this.rdb_1_1_A_CheckedChanged);
            // 
            // rdb_6_6_A
            // 
            this.rdb_6_6_A.AutoSize = true;
            this.rdb_6_6_A.BackColor = System.Drawing.Color.Transparent;
            this.rdb_6_6_A.Location = new System.Drawing.Point(18, 10);
            this.rdb_6_6_A.Name = "rdb_6_6_A";
            this.rdb_6_6_A.Size = new System.Drawing.Size(29, 16);
            this.rdb_6_6_A.TabIndex = 20;
            this.rdb_6_6_A.TabStop = true;
            this.rdb_6_6_A.Text = "A";
            this.rdb_6_6_A.UseVisualStyleBackColor = false;
            this.rdb_6_6_A.Click += new System.EventHandler(this.rdb_1_1_A_CheckedChanged);
            // 
            // rdb_6_6_C
            // 
            this.rdb_6_6_C.AutoSize = true;
            this.rdb_6_6_C.BackColor = System.Drawing.Color.Transparent;
            this.rdb_6_6_C.Location = new System.Drawing.Point(83, 10);
            this.rdb_6_6_C.Name = "rdb_6_6_C";
            this.rdb_6_6_C.Size = new System.Drawing.Size(29, 16);
            this.rdb_6_6_C.TabIndex = 20;
            this.rdb_6_6_C.TabStop = true;
            this.rdb_6_6_C.Text = "C";
            this.rdb_6_6_C.UseVisualStyleBackColor = false;
            this.rdb_6_6_C.Click += new System.EventHandler(this.rdb_1_1_A_CheckedChanged);
            // 
            // groupBox41
            // 
            this.groupBox41.BackColor = System.Drawing.Color.Transparent;
            this.groupBox41.Controls.Add(this.rdb_6_5_B);
            this.groupBox41.Controls.Add(this.rdb_6_5_D);
            this.groupBox41.Controls.Add(this.rdb_6_5_A);
            this.groupBox41.Controls.Add(this.rdb_6_5_C);
            this.groupBox41.Location = new System.Drawing.Point(11, 115);
            this.groupBox41.Name = "groupBox41";
            this.groupBox41.Size = new System.Drawing.Size(158, 28);
            this.groupBox41.TabIndex = 32;
            this.groupBox41.TabStop = false;
            this.groupBox41.Text = "55";
            // 
            // rdb_6_5_B
            // 
            this.rdb_6_5_B.AutoSize = true;
            this.rdb_6_5_B.BackColor = System.Drawing.Color.Transparent;
            this.rdb_6_5_B.Location = new System.Drawing.Point(49, 10);
            this.rdb_6_5_B.Name = "rdb_6_5_B";
            this.rdb_6_5_B.Size = new System.Drawing.Size(29, 16);
            this.rdb_6_5_B.TabIndex = 20;
            this.rdb_6_5_B.TabStop = true;
            this.rdb_6_5_B.Text = "B";
            this.rdb_6_5_B.UseVisualStyleBackColor = false;
            this.rdb_6_5_B.Click += new System.EventHandler(this.rdb_1_1_A_CheckedChanged);
            // 
            // rdb_6_5_D
            // 
            this.rdb_6_5_D.AutoSize = true;
            this.rdb_6_5_D.BackColor = System.Drawing.Color.Transparent;
            this.rdb_6_5_D.Location = new System.Drawing.Point(116, 10);
            this.rdb_6_5_D.Name = "rdb_6_5_D";
            this.rdb_6_5_D.Size = new System.Drawing.Size(29, 16);
            this.rdb_6_5_D.TabIndex = 20;
            this.rdb_6_5_D.TabStop = true;
            this.rdb_6_5_D.Text = "D";
            this.rdb_6_5_D.UseVisualStyleBackColor = false;
            this.rdb_6_5_D.Click += new System.EventHandler(this.rdb_1_1_A_CheckedChanged);
            // 
            // rdb_6_5_A
            // 
            this.rdb_6_5_A.AutoSize = true;
            this.rdb_6_5_A.BackColor = System.Drawing.Color.Transparent;
            this.rdb_6_5_A.Location = new System.Drawing.Point(18, 10);
            this.rdb_6_5_A.Name = "rdb_6_5_A";
            this.rdb_6_5_A.Size = new System.Drawing.Size(29, 16);
            this.rdb_6_5_A.TabIndex = 20;
            this.rdb_6_5_A.TabStop = true;
            this.rdb_6_5_A.Text = "A";
            this.rdb_6_5_A.UseVisualStyleBackColor = false;
            this.rdb_6_5_A.Click += new System.EventHandler(this.rdb_1_1_A_CheckedChanged);
            // 
            // rdb_6_5_C
            // 
            this.rdb_6_5_C.AutoSize = true;
            this.rdb_6_5_C.BackColor = System.Drawing.Color.Transparent;
            this.rdb_6_5_C.Location = new System.Drawing.Point(83, 10);
            this.rdb_6_5_C.Name = "rdb_6_5_C";
            this.rdb_6_5_C.Size = new System.Drawing.Size(29, 16);
            this.rdb_6_5_C.TabIndex = 20;
            this.rdb_6_5_C.TabStop = true;
            this.rdb_6_5_C.Text = "C";
            this.rdb_6_5_C.UseVisualStyleBackColor = false;
            this.rdb_6_5_C.Click += new System.EventHandler(this.rdb_1_1_A_CheckedChanged);
            // 
            // groupBox42
            // 
            this.groupBox42.BackColor = System.Drawing.Color.Transparent;
            this.groupBox42.Controls.Add(this.rdb_6_4_B);
            this.groupBox42.Controls.Add(this.rdb_6_4_D);
            this.groupBox42.Controls.Add(this.rdb_6_4_A);
            this.groupBox42.Controls.Add(this.rdb_6_4_C);
            this.groupBox42.Location = new System.Drawing.Point(11, 87);
            this.groupBox42.Name = "groupBox42";
            this.groupBox42.Size = new System.Drawing.Size(158, 28);
            this.groupBox42.TabIndex = 33;
            this.groupBox42.TabStop = false;
            this.groupBox42.Text = "54";
            // 
            // rdb_6_4_B
            // 
            this.rdb_6_4_B.AutoSize = true;
            this.rdb_6_4_B.BackColor = System.Drawing.Color.Transparent;
            this.rdb_6_4_B.Location = new System.Drawing.Point(49, 10);
            this.rdb_6_4_B.Name = "rdb_6_4_B";
            this.rdb_6_4_B.Size = new System.Drawing.Size(29, 16);
            this.rdb_6_4_B.TabIndex = 20;
            this.rdb_6_4_B.TabStop = true;
            this.rdb_6_4_B.Text = "B";
            this.rdb_6_4_B.UseVisualStyleBackColor = false;
            this.rdb_6_4_B.Click += new System.EventHandler(this.rdb_1_1_A_CheckedChanged);
            // 
            // rdb_6_4_D
            // 
            this.rdb_6_4_D.AutoSize = true;
            this.rdb_6_4_D.BackColor = System.Drawing.Color.Transparent;
            this.rdb_6_4_D.Location = new System.Drawing.Point(116, 10);
            this.rdb_6_4_D.Name = "rdb_6_4_D";
            this.rdb_6_4_D.Size = new System.Drawing.Size(29, 16);
            this.rdb_6_4_D.TabIndex = 20;
            this.rdb_6_4_D.TabStop = true;
            this.rdb_6_4_D.Text = "D";
            this.rdb_6_4_D.UseVisualStyleBackColor = false;
            this.rdb_6_4_D.Click += new System.EventHandler(this.rdb_1_1_A_CheckedChanged);
            // 
            // rdb_6_4_A
            // 
            this.rdb_6_4_A.AutoSize = true;
            this.rdb_6_4_A.BackColor = System.Drawing.Color.Transparent;
            this.rdb_6_4_A.Location = new System.Drawing.Point(18, 10);
            this.rdb_6_4_A.Name = "rdb_6_4_A";
            this.rdb_6_4_A.Size = new System.Drawing.Size(29, 16);
            this.rdb_6_4_A.TabIndex = 20;
            this.rdb_6_4_A.TabStop = true;
            this.rdb_6_4_A.Text = "A";
            this.rdb_6_4_A.UseVisualStyleBackColor = false;
            this.rdb_6_4_A.Click += new System.EventHandler(this.rdb_1_1_A_CheckedChanged);
            // 
            // rdb_6_4_C
            // 
            this.rdb_6_4_C.AutoSize = true;
            this.rdb_6_4_C.BackColor = System.Drawing.Color.Transparent;
            this.rdb_6_4_C.Location = new System.Drawing.Point(83, 10);
            this.rdb_6_4_C.Name = "rdb_6_4_C";
            this.rdb_6_4_C.Size = new System.Drawing.Size(29, 16);
            this.rdb_6_4_C.TabIndex = 20;
            this.rdb_6_4_C.TabStop = true;
            this.rdb_6_4_C.Text = "C";
            this.rdb_6_4_C.UseVisualStyleBackColor = false;
            this.rdb_6_4_C.Click += new System.EventHandler(this.rdb_1_1_A_CheckedChanged);
            // 
            // groupBox43
            // 
            this.groupBox43.BackColor = System.Drawing.Color.Transparent;
            this.groupBox43.Controls.Add(this.rdb_6_3_B);
            this.groupBox43.Controls.Add(this.rdb_6_3_D);
            this.groupBox43.Controls.Add(this.rdb_6_3_A);
            this.groupBox43.Controls.Add(this.rdb_6_3_C);
            this.groupBox43.Location = new System.Drawing.Point(11, 59);
            this.groupBox43.Name = "groupBox43";
            this.groupBox43.Size = new System.Drawing.Size(158, 28);
            this.groupBox43.TabIndex = 34;
            this.groupBox43.TabStop = false;
            this.groupBox43.Text = "53";
            // 
            // rdb_6_3_B
            // 
            this.rdb_6_3_B.AutoSize = true;
            this.rdb_6_3_B.BackColor = System.Drawing.Color.Transparent;
            this.rdb_6_3_B.Location = new System.Drawing.Point(49, 8);
            this.rdb_6_3_B.Name = "rdb_6_3_B";
            this.rdb_6_3_B.Size = new System.Drawing.Size(29, 16);
            this.rdb_6_3_B.TabIndex = 20;
            this.rdb_6_3_B.TabStop = true;
            this.rdb_6_3_B.Text = "B";
            this.rdb_6_3_B.UseVisualStyleBackColor = false;
            this.rdb_6_3_B.Click += new System.EventHandler(this.rdb_1_1_A_CheckedChanged);
            // 
            // rdb_6_3_D
            // 
            this.rdb_6_3_D.AutoSize = true;
            this.rdb_6_3_D.BackColor = System.Drawing.Color.Transparent;
            this.rdb_6_3_D.Location = new System.Drawing.Point(116, 10);
            this.rdb_6_3_D.Name = "rdb_6_3_D";
            this.rdb_6_3_D.Size = new System.Drawing.Size(29, 16);
            this.rdb_6_3_D.TabIndex = 20;
            this.rdb_6_3_D.TabStop = true;
            this.rdb_6_3_D.Text = "D";
            this.rdb_6_3_D.UseVisualStyleBackColor = false;
            this.rdb_6_3_D.Click += new System.EventHandler(this.rdb_1_1_A_CheckedChanged);
            // 
            // rdb_6_3_A
            // 
            this.rdb_6_3_A.AutoSize = true;
            this.rdb_6_3_A.BackColor = System.Drawing.Color.Transparent;
            this.rdb_6_3_A.Location = new System.Drawing.Point(18, 9);
            this.rdb_6_3_A.Name = "rdb_6_3_A";
            this.rdb_6_3_A.Size = new System.Drawing.Size(29, 16);
            this.rdb_6_3_A.TabIndex = 20;
            this.rdb_6_3_A.TabStop = true;
            this.rdb_6_3_A.Text = "A";
            this.rdb_6_3_A.UseVisualStyleBackColor = false;
            this.rdb_6_3_A.Click += new System.EventHandler(this.rdb_1_1_A_CheckedChanged);
            // 
            // rdb_6_3_C
            // 
            this.rdb_6_3_C.AutoSize = true;
            this.rdb_6_3_C.BackColor = System.Drawing.Color.Transparent;
            this.rdb_6_3_C.Location = new System.Drawing.Point(83, 10);
            this.rdb_6_3_C.Name = "rdb_6_3_C";
            this.rdb_6_3_C.Size = new System.Drawing.Size(29, 16);
            this.rdb_6_3_C.TabIndex = 20;
            this.rdb_6_3_C.TabStop = true;
            this.rdb_6_3_C.Text = "C";
            this.rdb_6_3_C.UseVisualStyleBackColor = false;
            this.rdb_6_3_C.Click += new System.EventHandler(this.rdb_1_1_A_CheckedChanged);
            // 
            // groupBox44
            // 
            this.groupBox44.BackColor = System.Drawing.Color.Transparent;
            this.groupBox44.Controls.Add(this.rdb_6_2_B);
            this.groupBox44.Controls.Add(this.rdb_6_2_D);
            this.groupBox44.Controls.Add(this.rdb_6_2_A);
            this.groupBox44.Controls.Add(this.rdb_6_2_C);
            this.groupBox44.Location = new System.Drawing.Point(11, 31);
            this.groupBox44.Name = "groupBox44";
            this.groupBox44.Size = new System.Drawing.Size(158, 28);
            this.groupBox44.TabIndex = 35;
            this.groupBox44.TabStop = false;
            this.groupBox44.Text = "52";
            // 
            // rdb_6_2_B
            // 
            this.rdb_6_2_B.AutoSize = true;
            this.rdb_6_2_B.BackColor = System.Drawing.Color.Transparent;
            this.rdb_6_2_B.Location = new System.Drawing.Point(49, 10);
            this.rdb_6_2_B.Name = "rdb_6_2_B";
            this.rdb_6_2_B.Size = new System.Drawing.Size(29, 16);
            this.rdb_6_2_B.TabIndex = 20;
            this.rdb_6_2_B.TabStop = true;
            this.rdb_6_2_B.Text = "B";
            this.rdb_6_2_B.UseVisualStyleBackColor = false;
            this.rdb_6_2_B.Click += new System.EventHandler(this.rdb_1_1_A_CheckedChanged);
            // 
            // rdb_6_2_D
            // 
            this.rdb_6_2_D.AutoSize = true;
            this.rdb_6_2_D.BackColor = System.Drawing.Color.Transparent;
            this.rdb_6_2_D.Location = new System.Drawing.Point(116, 10);
            this.rdb_6_2_D.Name = "rdb_6_2_D";
            this.rdb_6_2_D.Size = new System.Drawing.Size(29, 16);
            this.rdb_6_2_D.TabIndex = 20;
            this.rdb_6_2_D.TabStop = true;
            this.rdb_6_2_D.Text = "D";
            this.rdb_6_2_D.UseVisualStyleBackColor = false;
            this.rdb_6_2_D.Click += new System.EventHandler(this.rdb_1_1_A_CheckedChanged);
            // 
            // rdb_6_2_A
            // 
            this.rdb_6_2_A.AutoSize = true;
            this.rdb_6_2_A.BackColor = System.Drawing.Color.Transparent;
            this.rdb_6_2_A.Location = new System.Drawing.Point(18, 10);
            this.rdb_6_2_A.Name = "rdb_6_2_A";
            this.rdb_6_2_A.Size = new System.Drawing.Size(29, 16);
            this.rdb_6_2_A.TabIndex = 20;
            this.rdb_6_2_A.TabStop = true;
            this.rdb_6_2_A.Text = "A";
            this.rdb_6_2_A.UseVisualStyleBackColor = false;
            this.rdb_6_2_A.Click += new System.EventHandler(this.rdb_1_1_A_CheckedChanged);
            // 
            // rdb_6_2_C
            // 
            this.rdb_6_2_C.AutoSize = true;
            this.rdb_6_2_C.BackColor = System.Drawing.Color.Transparent;
            this.rdb_6_2_C.Location = new System.Drawing.Point(83, 10);
            this.rdb_6_2_C.Name = "rdb_6_2_C";
            this.rdb_6_2_C.Size = new System.Drawing.Size(29, 16);
            this.rdb_6_2_C.TabIndex = 20;
            this.rdb_6_2_C.TabStop = true;
            this.rdb_6_2_C.Text = "C";
            this.rdb_6_2_C.UseVisualStyleBackColor = false;
            this.rdb_6_2_C.Click += new System.EventHandler(this.rdb_1_1_A_CheckedChanged);
            // 
            // groupBox45
            // 
            this.groupBox45.BackColor = System.Drawing.Color.Transparent;
            this.groupBox45.Controls.Add(this.rdb_6_1_B);
            this.groupBox45.Controls.Add(this.rdb_6_1_D);
            this.groupBox45.Controls.Add(this.rdb_6_1_A);
            this.groupBox45.Controls.Add(this.rdb_6_1_C);
            this.groupBox45.Location = new System.Drawing.Point(11, 2);
            this.groupBox45.Name = "groupBox45";
            this.groupBox45.Size = new System.Drawing.Size(158, 28);
            this.groupBox45.TabIndex = 36;
            this.groupBox45.TabStop = false;
            this.groupBox45.Text = "51";
            // 
            // rdb_6_1_B
            // 
            this.rdb_6_1_B.AutoSize = true;
            this.rdb_6_1_B.BackColor = System.Drawing.Color.Transparent;
            this.rdb_6_1_B.Location = new System.Drawing.Point(49, 10);
            this.rdb_6_1_B.Name = "rdb_6_1_B";
            this.rdb_6_1_B.Size = new System.Drawing.Size(29, 16);
            this.rdb_6_1_B.TabIndex = 20;
            this.rdb_6_1_B.TabStop = true;
            this.rdb_6_1_B.Text = "B";
            this.rdb_6_1_B.UseVisualStyleBackColor = false;
            this.rdb_6_1_B.Click += new System.EventHandler(this.rdb_1_1_A_CheckedChanged);
            // 
            // rdb_6_1_D
            // 
            this.rdb_6_1_D.AutoSize = true;
            this.rdb_6_1_D.BackColor = System.Drawing.Color.Transparent;
            this.rdb_6_1_D.Location = new System.Drawing.Point(116, 10);
            this.rdb_6_1_D.Name = "rdb_6_1_D";
            this.rdb_6_1_D.Size = new System.Drawing.Size(29, 16);
            this.rdb_6_1_D.TabIndex = 20;
            this.rdb_6_1_D.TabStop = true;
            this.rdb_6_1_D.Text = "D";
            this.rdb_6_1_D.UseVisualStyleBackColor = false;
            this.rdb_6_1_D.Click += new System.EventHandler(this.rdb_1_1_A_CheckedChanged);
            // 
            // rdb_6_1_A
            // 
            this.rdb_6_1_A.AutoSize = true;
            this.rdb_6_1_A.BackColor = System.Drawing.Color.Transparent;
            this.rdb_6_1_A.Location = new System.Drawing.Point(18, 10);
            this.rdb_6_1_A.Name = "rdb_6_1_A";
            this.rdb_6_1_A.Size = new System.Drawing.Size(29, 16);
            this.rdb_6_1_A.TabIndex = 20;
            this.rdb_6_1_A.TabStop = true;
            this.rdb_6_1_A.Text = "A";
            this.rdb_6_1_A.UseVisualStyleBackColor = false;
            this.rdb_6_1_A.Click += new System.EventHandler(this.rdb_1_1_A_CheckedChanged);
            // 
            // rdb_6_1_C
            // 
            this.rdb_6_1_C.AutoSize = true;
            this.rdb_6_1_C.BackColor = System.Drawing.Color.Transparent;
            this.rdb_6_1_C.Location = new System.Drawing.Point(83, 10);
            this.rdb_6_1_C.Name = "rdb_6_1_C";
            this.rdb_6_1_C.Size = new System.Drawing.Size(29, 16);
            this.rdb_6_1_C.TabIndex = 20;
            this.rdb_6_1_C.TabStop = true;
            this.rdb_6_1_C.Text = "C";
            this.rdb_6_1_C.UseVisualStyleBackColor = false;
            this.rdb_6_1_C.Click += new System.EventHandler(this.rdb_1_1_A_CheckedChanged);
            // 
            // panel_ReadJudge
            // 
            this.panel_ReadJudge.BackColor = System.Drawing.Color.Transparent;
            this.panel_ReadJudge.Controls.Add(this.groupBox61);
            this.panel_ReadJudge.Controls.Add(this.groupBox62);
            this.panel_ReadJudge.Controls.Add(this.groupBox63);
            this.panel_ReadJudge.Controls.Add(this.groupBox64);
            this.panel_ReadJudge.Controls.Add(this.groupBox65);
            this.panel_ReadJudge.Controls.Add(this.groupBox66);
            this.panel_ReadJudge.Controls.Add(this.groupBox67);
            this.panel_ReadJudge.Location = new System.Drawing.Point(408, 679);
            this.panel_ReadJudge.Name = "panel_ReadJudge";
            this.panel_ReadJudge.Size = new System.Drawing.Size(180, 436);
            this.panel_ReadJudge.TabIndex = 21;
            this.panel_ReadJudge.Visible = false;
            // 
            // groupBox61
            // 
            this.groupBox61.BackColor = System.Drawing.Color.Transparent;
            this.groupBox61.Controls.Add(this.rdb_2_7_B);
            this.groupBox61.Controls.Add(this.rdb_2_7_A);
            this.groupBox61.Controls.Add(this.rdb_2_7_C);
            this.groupBox61.Location = new System.Drawing.Point(11, 231);
            this.groupBox61.Name = "groupBox61";
            this.groupBox61.Size = new System.Drawing.Size(158, 35);
            this.groupBox61.TabIndex = 30;
            this.groupBox61.TabStop = false;
            this.groupBox61.Text = "22";
            // 
            // rdb_2_7_B
            // 
            this.rdb_2_7_B.AutoSize = true;
            this.rdb_2_7_B.BackColor = System.Drawing.Color.Transparent;
            this.rdb_2_7_B.Location = new System.Drawing.Point(68, 14);
            this.rdb_2_7_B.Name = "rdb_2_7_B";
            this.rdb_2_7_B.Size = new System.Drawing.Size(29, 16);
            this.rdb_2_7_B.TabIndex = 20;
            this.rdb_2_7_B.TabStop = true;
            this.rdb_2_7_B.Text = "B";
            this.rdb_2_7_B.UseVisualStyleBackColor = false;
            this.rdb_2_7_B.Click += new System.EventHandler(this.rdb_1_1_A_CheckedChanged);
            // 
            // rdb_2_7_A
            // 
            this.rdb_2_7_A.AutoSize = true;
            this.rdb_2_7_A.BackColor = System.Drawing.Color.Transparent;
            this.rdb_2_7_A.Location = new System.Drawing.Point(18, 14);
            this.rdb_2_7_A.Name = "rdb_2_7_A";
            this.rdb_2_7_A.Size = new System.Drawing.Size(29, 16);
            this.rdb_2_7_A.TabIndex = 20;
            this.rdb_2_7_A.TabStop = true;
            this.rdb_2_7_A.Text = "A";
            this.rdb_2_7_A.UseVisualStyleBackColor = false;
            this.rdb_2_7_A.Click += new System.EventHandler(this.rdb_1_1_A_CheckedChanged);
            // 
            // rdb_2_7_C
            // 
            this.rdb_2_7_C.AutoSize = true;
            this.rdb_2_7_C.BackColor = System.Drawing.Color.Transparent;
            this.rdb_2_7_C.Location = new System.Drawing.Point(115, 14);
            this.rdb_2_7_C.Name = "rdb_2_7_C";
            this.rdb_2_7_C.Size = new System.Drawing.Size(29, 16);
            this.rdb_2_7_C.TabIndex = 20;
            this.rdb_2_7_C.TabStop = true;
            this.rdb_2_7_C.Text = "C";
            this.rdb_2_7_C.UseVisualStyleBackColor = false;
            this.rdb_2_7_C.Click += new System.EventHandler(this.rdb_1_1_A_CheckedChanged);
            // 
            // groupBox62
            // 
            this.groupBox62.BackColor = System.Drawing.Color.Transparent;
            this.groupBox62.Controls.Add(this.rdb_2_6_B);
            this.groupBox62.Controls.Add(this.rdb_2_6_A);
            this.groupBox62.Controls.Add(this.rdb_2_6_C);
            this.groupBox62.Location = new System.Drawing.Point(11, 196);
            this.groupBox62.Name = "groupBox62";
            this.groupBox62.Size = new System.Drawing.Size(158, 35);
            this.groupBox62.TabIndex = 31;
            this.groupBox62.TabStop = false;
            this.groupBox62.Text = "21";
            // 
            // rdb_2_6_B
            // 
            this.rdb_2_6_B.AutoSize = true;
            this.rdb_2_6_B.BackColor = System.Drawing.Color.Transparent;
            this.rdb_2_6_B.Location = new System.Drawing.Point(68, 14);
            this.rdb_2_6_B.Name = "rdb_2_6_B";
            this.rdb_2_6_B.Size = new System.Drawing.Size(29, 16);
            this.rdb_2_6_B.TabIndex = 20;
            this.rdb_2_6_B.TabStop = true;
            this.rdb_2_6_B.Text = "B";
            this.rdb_2_6_B.UseVisualStyleBackColor = false;
            this.rdb_2_6_B.Click += new System.EventHandler(this.rdb_1_1_A_CheckedChanged);
            // 
            // rdb_2_6_A
            // 
            this.rdb_2_6_A.AutoSize = true;
            this.rdb_2_6_A.BackColor = System.Drawing.Color.Transparent;
            this.rdb_2_6_A.Location = new System.Drawing.Point(18, 14);
            this.rdb_2_6_A.Name = "rdb_2_6_A";
            this.rdb_2_6_A.Size = new System.Drawing.Size(29, 16);
            this.rdb_2_6_A.TabIndex = 20;
            this.rdb_2_6_A.TabStop = true;
            this.rdb_2_6_A.Text = "A";
            this.rdb_2_6_A.UseVisualStyleBackColor = false;
            this.rdb_2_6_A.Click += new System.EventHandler(this.rdb_1_1_A_CheckedChanged);
            // 
            // rdb_2_6_C
            // 
            this.rdb_2_6_C.AutoSize = true;
            this.rdb_2_6_C.BackColor = System.Drawing.Color.Transparent;
            this.rdb_2_6_C.Location = new System.Drawing.Point(115, 14);
            this.rdb_2_6_C.Name = "rdb_2_6_C";
            this.rdb_2_6_C.Size = new System.Drawing.Size(29, 16);
            this.rdb_2_6_C.TabIndex = 20;
            this.rdb_2_6_C.TabStop = true;
            this.rdb_2_6_C.Text = "C";
            this.rdb_2_6_C.UseVisualStyleBackColor = false;
            this.rdb_2_6_C.Click += new System.EventHandler(this.rdb_1_1_A_CheckedChanged);
            // 
            // groupBox63
            // 
            this.groupBox63.BackColor = System.Drawing.Color.Transparent;
            this.groupBox63.Controls.Add(this.rdb_2_5_B);
            this.groupBox63.Controls.Add(this.rdb_2_5_A);
            this.groupBox63.Controls.Add(this.rdb_2_5_C);
            this.groupBox63.Location = new System.Drawing.Point(11, 161);
            this.groupBox63.Name = "groupBox63";
            this.groupBox63.Size = new System.Drawing.Size(158, 35);
            this.groupBox63.TabIndex = 32;
            this.groupBox63.TabStop = false;
            this.groupBox63.Text = "20";
            // 
            // rdb_2_5_B
            // 
            this.rdb_2_5_B.AutoSize = true;
            this.rdb_2_5_B.BackColor = System.Drawing.Color.Transparent;
            this.rdb_2_5_B.Location = new System.Drawing.Point(68, 14);
            this.rdb_2_5_B.Name = "rdb_2_5_B";
            this.rdb_2_5_B.Size = new System.Drawing.Size(29, 16);
            this.rdb_2_5_B.TabIndex = 20;
            this.rdb_2_5_B.TabStop = true;
            this.rdb_2_5_B.Text = "B";
            this.rdb_2_5_B.UseVisualStyleBackColor = false;
            this.rdb_2_5_B.Click += new System.EventHandler(this.rdb_1_1_A_CheckedChanged);
            // 
            // rdb_2_5_A
            // 
            this.rdb_2_5_A.AutoSize = true;
            this.rdb_2_5_A.BackColor = System.Drawing.Color.Transparent;
            this.rdb_2_5_A.Location = new System.Drawing.Point(18, 14);
            this.rdb_2_5_A.Name = "rdb_2_5_A";
            this.rdb_2_5_A.Size = new System.Drawing.Size(29, 16);
            this.rdb_2_5_A.TabIndex = 20;
            this.rdb_2_5_A.TabStop = true;
            this.rdb_2_5_A.Text = "A";
            this.rdb_2_5_A.UseVisualStyleBackColor = false;
            this.rdb_2_5_A.Click += new System.EventHandler(this.rdb_1_1_A_CheckedChanged);
            // 
            // rdb_2_5_C
            // 
            this.rdb_2_5_C.AutoSize = true;
            this.rdb_2_5_C.BackColor = System.Drawing.Color.Transparent;
            this.rdb_2_5_C.Location = new System.Drawing.Point(115, 14);
            this.rdb_2_5_C.Name = "rdb_2_5_C";
            this.rdb_2_5_C.Size = new System.Drawing.Size(29, 16);
            this.rdb_2_5_C.TabIndex = 20;
            this.rdb_2_5_C.TabStop = true;
            this.rdb_2_5_C.Text = "C";
            this.rdb_2_5_C.UseVisualStyleBackColor = false;
            this.rdb_2_5_C.Click += new System.EventHandler(this.rdb_1_1_A_CheckedChanged);
            // 
            // groupBox64
            // 
            this.groupBox64.BackColor = System.Drawing.Color.Transparent;
            this.groupBox64.Controls.Add(this.rdb_2_4_B);
            this.groupBox64.Controls.Add(this.rdb_2_4_A);
            this.groupBox64.Controls.Add(this.rdb_2_4_C);
            this.groupBox64.Location = new System.Drawing.Point(11, 126);
            this.groupBox64.Name = "groupBox64";
            this.groupBox64.Size = new System.Drawing.Size(158, 35);
            this.groupBox64.TabIndex = 33;
            this.groupBox64.TabStop = false;
            this.groupBox64.Text = "19";
            // 
            // rdb_2_4_B
            // 
            this.rdb_2_4_B.AutoSize = true;
            this.rdb_2_4_B.BackColor = System.Drawing.Color.Transparent;
            this.rdb_2_4_B.Location = new System.Drawing.Point(68, 14);
            this.rdb_2_4_B.Name = "rdb_2_4_B";
            this.rdb_2_4_B.Size = new System.Drawing.Size(29, 16);
            this.rdb_2_4_B.TabIndex = 20;
            this.rdb_2_4_B.TabStop = true;
            this.rdb_2_4_B.Text = "B";
            this.rdb_2_4_B.UseVisualStyleBackColor = false;
            this.rdb_2_4_B.Click += new System.EventHandler(this.rdb_1_1_A_CheckedChanged);
            // 
            // rdb_2_4_A
            // 
            this.rdb_2_4_A.AutoSize = true;
            this.rdb_2_4_A.BackColor = System.Drawing.Color.Transparent;
            this.rdb_2_4_A.Location = new System.Drawing.Point(18, 14);
            this.rdb_2_4_A.Name = "rdb_2_4_A";
            this.rdb_2_4_A.Size = new System.Drawing.Size(29, 16);
            this.rdb_2_4_A.TabIndex = 20;
            this.rdb_2_4_A.TabStop = true;
            this.rdb_2_4_A.Text = "A";
            this.rdb_2_4_A.UseVisualStyleBackColor = false;
            this.rdb_2_4_A.Click += new System.EventHandler(this.rdb_1_1_A_CheckedChanged);
            // 
            // rdb_2_4_C
            // 
            this.rdb_2_4_C.AutoSize = true;
            this.rdb_2_4_C.BackColor = System.Drawing.Color.Transparent;
            this.rdb_2_4_C.Location = new System.Drawing.Point(115, 14);
            this.rdb_2_4_C.Name = "rdb_2_4_C";
            this.rdb_2_4_C.Size = new System.Drawing.Size(29, 16);
            this.rdb_2_4_C.TabIndex = 20;
            this.rdb_2_4_C.TabStop = true;
            this.rdb_2_4_C.Text = "C";
            this.rdb_2_4_C.UseVisualStyleBackColor = false;
            this.rdb_2_4_C.Click += new System.EventHandler(this.rdb_1_1_A_CheckedChanged);
            // 
            // groupBox65
            // 
            this.groupBox65.BackColor = System.Drawing.Color.Transparent;
            this.groupBox65.Controls.Add(this.rdb_2_3_B);
            this.groupBox65.Controls.Add(this.rdb_2_3_A);
            this.groupBox65.Controls.Add(this.rdb_2_3_C);
            this.groupBox65.Location = new System.Drawing.Point(11, 91);
            this.groupBox65.Name = "groupBox65";
            this.groupBox65.Size = new System.Drawing.Size(158, 35);
            this.groupBox65.TabIndex = 34;
            this.groupBox65.TabStop = false;
            this.groupBox65.Text = "18";
            // 
            // rdb_2_3_B
            // 
            this.rdb_2_3_B.AutoSize = true;
            this.rdb_2_3_B.BackColor = System.Drawing.Color.Transparent;
            this.rdb_2_3_B.Location = new System.Drawing.Point(68, 12);
            this.rdb_2_3_B.Name = "rdb_2_3_B";
            this.rdb_2_3_B.Size = new System.Drawing.Size(29, 16);
            this.rdb_2_3_B.TabIndex = 20;
            this.rdb_2_3_B.TabStop = true;
            this.rdb_2_3_B.Text = "B";
            this.rdb_2_3_B.UseVisualStyleBackColor = false;
            this.rdb_2_3_B.Click += new System.EventHandler(this.rdb_1_1_A_CheckedChanged);
            // 
            // rdb_2_3_A
            // 
            this.rdb_2_3_A.AutoSize = true;
            this.rdb_2_3_A.BackColor = System.Drawing.Color.Transparent;
            this.rdb_2_3_A.Location = new System.Drawing.Point(18, 13);
            this.rdb_2_3_A.Name = "rdb_2_3_A";
            this.rdb_2_3_A.Size = new System.Drawing.Size(29, 16);
            this.rdb_2_3_A.TabIndex = 20;
            this.rdb_2_3_A.TabStop = true;
            this.rdb_2_3_A.Text = "A";
            this.rdb_2_3_A.UseVisualStyleBackColor = false;
            this.rdb_2_3_A.Click += new System.EventHandler(this.rdb_1_1_A_CheckedChanged);
            // 
            // rdb_2_3_C
            // 
            this.rdb_2_3_C.AutoSize = true;
            this.rdb_2_3_C.BackColor = System.Drawing.Color.Transparent;
            this.rdb_2_3_C.Location = new System.Drawing.Point(115, 14);
            this.rdb_2_3_C.Name = "rdb_2_3_C";
            this.rdb_2_3_C.Size = new System.Drawing.Size(29, 16);
            this.rdb_2_3_C.TabIndex = 20;
            this.rdb_2_3_C.TabStop = true;
            this.rdb_2_3_C.Text = "C";
            this.rdb_2_3_C.UseVisualStyleBackColor = false;
            this.rdb_2_3_C.Click += new System.EventHandler(this.rdb_1_1_A_CheckedChanged);
            // 
            // groupBox66
            // 
            this.groupBox66.BackColor = System.Drawing.Color.Transparent;
            this.groupBox66.Controls.Add(this.rdb_2_2_B);
            this.groupBox66.Controls.Add(this.rdb_2_2_A);
            this.groupBox66.Controls.Add(this.rdb_2_2_C);
            this.groupBox66.Location = new System.Drawing.Point(11, 56);
            this.groupBox66.Name = "groupBox66";
            this.groupBox66.Size = new System.Drawing.Size(158, 35);
            this.groupBox66.TabIndex = 35;
            this.groupBox66.TabStop = false;
            this.groupBox66.Text = "17";
            // 
            // rdb_2_2_B
            // 
            this.rdb_2_2_B.AutoSize = true;
            this.rdb_2_2_B.BackColor = System.Drawing.Color.Transparent;
            this.rdb_2_2_B.Location = new System.Drawing.Point(68, 14);
            this.rdb_2_2_B.Name = "rdb_2_2_B";
            this.rdb_2_2_B.Size = new System.Drawing.Size(29, 16);
            this.rdb_2_2_B.TabIndex = 20;
            this.rdb_2_2_B.TabStop = true;
            this.rdb_2_2_B.Text = "B";
            this.rdb_2_2_B.UseVisualStyleBackColor = false;
            this.rdb_2_2_B.Click += new System.EventHandler(this.rdb_1_1_A_CheckedChanged);
            // 
            // rdb_2_2_A
            // 
            this.rdb_2_2_A.AutoSize = true;
            this.rdb_2_2_A.BackColor = System.Drawing.Color.Transparent;
            this.rdb_2_2_A.Location = new System.Drawing.Point(18, 14);
            this.rdb_2_2_A.Name = "rdb_2_2_A";
            this.rdb_2_2_A.Size = new System.Drawing.Size(29, 16);
            this.rdb_2_2_A.TabIndex = 20;
            this.rdb_2_2_A.TabStop = true;
            this.rdb_2_2_A.Text = "A";
            this.rdb_2_2_A.UseVisualStyleBackColor = false;
            this.rdb_2_2_A.Click += new System.EventHandler(this.rdb_1_1_A_CheckedChanged);
            // 
            // rdb_2_2_C
            // 
            this.rdb_2_2_C.AutoSize = true;
            this.rdb_2_2_C.BackColor = System.Drawing.Color.Transparent;
            this.rdb_2_2_C.Location = new System.Drawing.Point(115, 14);
            this.rdb_2_2_C.Name = "rdb_2_2_C";
            this.rdb_2_2_C.Size = new System.Drawing.Size(29, 16);
            this.rdb_2_2_C.TabIndex = 20;
            this.rdb_2_2_C.TabStop = true;
            this.rdb_2_2_C.Text = "C";
            this.rdb_2_2_C.UseVisualStyleBackColor = false;
            this.rdb_2_2_C.Click += new System.EventHandler(this.rdb_1_1_A_CheckedChanged);
            // 
            // groupBox67
            // 
            this.groupBox67.BackColor = System.Drawing.Color.Transparent;
            this.groupBox67.Controls.Add(this.rdb_2_1_B);
            this.groupBox67.Controls.Add(this.rdb_2_1_A);
            this.groupBox67.Controls.Add(this.rdb_2_1_C);
            this.groupBox67.Location = new System.Drawing.Point(11, 21);
            this.groupBox67.Name = "groupBox67";
            this.groupBox67.Size = new System.Drawing.Size(158, 35);
            this.groupBox67.TabIndex = 36;
            this.groupBox67.TabStop = false;
            this.groupBox67.Text = "16";
            // 
            // rdb_2_1_B
            // 
            this.rdb_2_1_B.AutoSize = true;
            this.rdb_2_1_B.BackColor = System.Drawing.Color.Transparent;
            this.rdb_2_1_B.Location = new System.Drawing.Point(68, 14);
            this.rdb_2_1_B.Name = "rdb_2_1_B";
            this.rdb_2_1_B.Size = new System.Drawing.Size(29, 16);
            this.rdb_2_1_B.TabIndex = 20;
            this.rdb_2_1_B.TabStop = true;
            this.rdb_2_1_B.Text = "B";
            this.rdb_2_1_B.UseVisualStyleBackColor = false;
            this.rdb_2_1_B.Click += new System.EventHandler(this.rdb_1_1_A_CheckedChanged);
            // 
            // rdb_2_1_A
            // 
            this.rdb_2_1_A.AutoSize = true;
            this.rdb_2_1_A.BackColor = System.Drawing.Color.Transparent;
            this.rdb_2_1_A.Location = new System.Drawing.Point(18, 14);
            this.rdb_2_1_A.Name = "rdb_2_1_A";
            this.rdb_2_1_A.Size = new System.Drawing.Size(29, 16);
            this.rdb_2_1_A.TabIndex = 20;
            this.rdb_2_1_A.TabStop = true;
            this.rdb_2_1_A.Text = "A";
            this.rdb_2_1_A.UseVisualStyleBackColor = false;
            this.rdb_2_1_A.Click += new System.EventHandler(this.rdb_1_1_A_CheckedChanged);
            // 
            // rdb_2_1_C
            // 
            this.rdb_2_1_C.AutoSize = true;
            this.rdb_2_1_C.BackColor = System.Drawing.Color.Transparent;
            this.rdb_2_1_C.Location = new System.Drawing.Point(115, 14);
            this.rdb_2_1_C.Name = "rdb_2_1_C";
            this.rdb_2_1_C.Size = new System.Drawing.Size(29, 16);
            this.rdb_2_1_C.TabIndex = 20;
            this.rdb_2_1_C.TabStop = true;
            this.rdb_2_1_C.Text = "C";
            this.rdb_2_1_C.UseVisualStyleBackColor = false;
            this.rdb_2_1_C.Click += new System.EventHandler(this.rdb_1_1_A_CheckedChanged);
            // 
            // panel_CompleteSentence
            // 
            this.panel_CompleteSentence.BackColor = System.Drawing.Color.Transparent;
            this.panel_CompleteSentence.Controls.Add(this.groupBox68);
            this.panel_CompleteSentence.Controls.Add(this.groupBox69);
            this.panel_CompleteSentence.Controls.Add(this.groupBox70);
            this.panel_CompleteSentence.Controls.Add(this.groupBox71);
            this.panel_CompleteSentence.Controls.Add(this.groupBox72);
            this.panel_CompleteSentence.Controls.Add(this.groupBox73);
            this.panel_CompleteSentence.Controls.Add(this.groupBox74);
            this.panel_CompleteSentence.Controls.Add(this.groupBox75);
            this.panel_CompleteSentence.Location = new System.Drawing.Point(594, 679);
            this.panel_CompleteSentence.Name = "panel_CompleteSentence";
            this.panel_CompleteSentence.Size = new System.Drawing.Size(181, 436);
            this.panel_CompleteSentence.TabIndex = 22;
            this.panel_CompleteSentence.Visible = false;
            // 
            // groupBox68
            // 
            this.groupBox68.BackColor = System.Drawing.Color.Transparent;
            this.groupBox68.Controls.Add(this.rdb_3_8_F);
            this.groupBox68.Controls.Add(this.rdb_3_8_E);
            this.groupBox68.Controls.Add(this.rdb_3_8_B);
            this.groupBox68.Controls.Add(this.rdb_3_8_D);
            this.groupBox68.Controls.Add(this.rdb_3_8_A);
            this.groupBox68.Controls.Add(this.rdb_3_8_C);
            this.groupBox68.Location = new System.Drawing.Point(6, 261);
            this.groupBox68.Name = "groupBox68";
            this.groupBox68.Size = new System.Drawing.Size(169, 35);
            this.groupBox68.TabIndex = 29;
            this.groupBox68.TabStop = false;
            this.groupBox68.Text = "30";
            // 
            // rdb_3_8_F
            // 
            this.rdb_3_8_F.AutoSize = true;
            this.rdb_3_8_F.BackColor = System.Drawing.Color.Transparent;
            this.rdb_3_8_F.Location = new System.Drawing.Point(141, 13);
            this.rdb_3_8_F.Name = "rdb_3_8_F";
            this.rdb_3_8_F.Size = new System.Drawing.Size(29, 16);
            this.rdb_3_8_F.TabIndex = 27;
            this.rdb_3_8_F.TabStop = true;
            this.rdb_3_8_F.Text = "F";
            this.rdb_3_8_F.UseVisualStyleBackColor = false;
            this.rdb_3_8_F.Click += new System.EventHandler(this.rdb_1_1_A_CheckedChanged);
            // 
            // rdb_3_8_E
            // 
            this.rdb_3_8_E.AutoSize = true;
            this.rdb_3_8_E.BackColor = System.Drawing.Color.Transparent;
            this.rdb_3_8_E.Location = new System.Drawing.Point(114, 13);
            this.rdb_3_8_E.Name = "rdb_3_8_E";
            this.rdb_3_8_E.Size = new System.Drawing.Size(29, 16);
            this.rdb_3_8_E.TabIndex = 28;
            this.rdb_3_8_E.TabStop = true;
            this.rdb_3_8_E.Text = "E";
            this.rdb_3_8_E.UseVisualStyleBackColor = false;
            this.rdb_3_8_E.Click += new System.EventHandler(this.rdb_1_1_A_CheckedChanged);
            // 
            // rdb_3_8_B
            // 
            this.rdb_3_8_B.AutoSize = true;
            this.rdb_3_8_B.BackColor = System.Drawing.Color.Transparent;
            this.rdb_3_8_B.Location = new System.Drawing.Point(31, 13);
            this.rdb_3_8_B.Name = "rdb_3_8_B";
            this.rdb_3_8_B.Size = new System.Drawing.Size(29, 16);
            this.rdb_3_8_B.TabIndex = 23;
            this.rdb_3_8_B.TabStop = true;
            this.rdb_3_8_B.Text = "B";
            this.rdb_3_8_B.UseVisualStyleBackColor = false;
            this.rdb_3_8_B.Click += new System.EventHandler(this.rdb_1_1_A_CheckedChanged);
            // 
            // rdb_3_8_D
            // 
            this.rdb_3_8_D.AutoSize = true;
            this.rdb_3_8_D.BackColor = System.Drawing.Color.Transparent;
            this.rdb_3_8_D.Location = new System.Drawing.Point(87, 13);
            this.rdb_3_8_D.Name = "rdb_3_8_D";
            this.rdb_3_8_D.Size = new System.Drawing.Size(29, 16);
            this.rdb_3_8_D.TabIndex = 24;
            this.rdb_3_8_D.TabStop = true;
            this.rdb_3_8_D.Text = "D";
            this.rdb_3_8_D.UseVisualStyleBackColor = false;
            this.rdb_3_8_D.Click += new System.EventHandler(this.rdb_1_1_A_CheckedChanged);
            // 
            // rdb_3_8_A
            // 
            this.rdb_3_8_A.AutoSize = true;
            this.rdb_3_8_A.BackColor = System.Drawing.Color.Transparent;
            this.rdb_3_8_A.Location = new System.Drawing.Point(4, 13);
            this.rdb_3_8_A.Name = "rdb_3_8_A";
            this.rdb_3_8_A.Size = new System.Drawing.Size(29, 16);
            this.rdb_3_8_A.TabIndex = 25;
            this.rdb_3_8_A.TabStop = true;
            this.rdb_3_8_A.Text = "A";
            this.rdb_3_8_A.UseVisualStyleBackColor = false;
            this.rdb_3_8_A.Click += new System.EventHandler(this.rdb_1_1_A_CheckedChanged);
            // 
            // rdb_3_8_C
            // 
            this.rdb_3_8_C.AutoSize = true;
            this.rdb_3_8_C.BackColor = System.Drawing.Color.Transparent;
            this.rdb_3_8_C.Location = new System.Drawing.Point(60, 13);
            this.rdb_3_8_C.Name = "rdb_3_8_C";
            this.rdb_3_8_C.Size = new System.Drawing.Size(29, 16);
            this.rdb_3_8_C.TabIndex = 26;
            this.rdb_3_8_C.TabStop = true;
            this.rdb_3_8_C.Text = "C";
            this.rdb_3_8_C.UseVisualStyleBackColor = false;
            this.rdb_3_8_C.Click += new System.EventHandler(this.rdb_1_1_A_CheckedChanged);
            // 
            // groupBox69
            // 
            this.groupBox69.BackColor = System.Drawing.Color.Transparent;
            this.groupBox69.Controls.Add(this.rdb_3_7_F);
            this.groupBox69.Controls.Add(this.rdb_3_7_E);
            this.groupBox69.Controls.Add(this.rdb_3_7_B);
            this.groupBox69.Controls.Add(this.rdb_3_7_D);
            this.groupBox69.Controls.Add(this.rdb_3_7_A);
            this.groupBox69.Controls.Add(this.rdb_3_7_C);
            this.groupBox69.Location = new System.Drawing.Point(6, 226);
            this.groupBox69.Name = "groupBox69";
            this.groupBox69.Size = new System.Drawing.Size(169, 35);
            this.groupBox69.TabIndex = 30;
            this.groupBox69.TabStop = false;
            this.groupBox69.Text = "29";
            // 
            // rdb_3_7_F
            // 
            this.rdb_3_7_F.AutoSize = true;
            this.rdb_3_7_F.BackColor = System.Drawing.Color.Transparent;
            this.rdb_3_7_F.Location = new System.Drawing.Point(141, 13);
            this.rdb_3_7_F.Name = "rdb_3_7_F";
            this.rdb_3_7_F.Size = new System.Drawing.Size(29, 16);
            this.rdb_3_7_F.TabIndex = 27;
            this.rdb_3_7_F.TabStop = true;
            this.rdb_3_7_F.Text = "F";
            this.rdb_3_7_F.UseVisualStyleBackColor = false;
            this.rdb_3_7_F.Click += new System.EventHandler(this.rdb_1_1_A_CheckedChanged);
            // 
            // rdb_3_7_E
            // 
            this.rdb_3_7_E.AutoSize = true;
            this.rdb_3_7_E.BackColor = System.Drawing.Color.Transparent;
            this.rdb_3_7_E.Location = new System.Drawing.Point(114, 13);
            this.rdb_3_7_E.Name = "rdb_3_7_E";
            this.rdb_3_7_E.Size = new System.Drawing.Size(29, 16);
            this.rdb_3_7_E.TabIndex = 28;
            this.rdb_3_7_E.TabStop = true;
            this.rdb_3_7_E.Text = "E";
            this.rdb_3_7_E.UseVisualStyleBackColor = false;
            this.rdb_3_7_E.Click += new System.EventHandler(this.rdb_1_1_A_CheckedChanged);
            // 
            // rdb_3_7_B
            // 
            this.rdb_3_7_B.AutoSize = true;
            this.rdb_3_7_B.BackColor = System.Drawing.Color.Transparent;
            this.rdb_3_7_B.Location = new System.Drawing.Point(31, 13);
            this.rdb_3_7_B.Name = "rdb_3_7_B";
            this.rdb_3_7_B.Size = new System.Drawing.Size(29, 16);
            this.rdb_3_7_B.TabIndex = 23;
            this.rdb_3_7_B.TabStop = true;
            this.rdb_3_7_B.Text = "B";
            this.rdb_3_7_B.UseVisualStyleBackColor = false;
            this.rdb_3_7_B.Click += new System.EventHandler(this.rdb_1_1_A_CheckedChanged);
            // 
            // rdb_3_7_D
            // 
            this.rdb_3_7_D.AutoSize = true;
            this.rdb_3_7_D.BackColor = System.Drawing.Color.Transparent;
            this.rdb_3_7_D.Location = new System.Drawing.Point(87, 13);
            this.rdb_3_7_D.Name = "rdb_3_7_D";
            this.rdb_3_7_D.Size = new System.Drawing.Size(29, 16);
            this.rdb_3_7_D.TabIndex = 24;
            this.rdb_3_7_D.TabStop = true;
            this.rdb_3_7_D.Text = "D";
            this.rdb_3_7_D.UseVisualStyleBackColor = false;
            this.rdb_3_7_D.Click += new System.EventHandler(this.rdb_1_1_A_CheckedChanged);
            // 
            // rdb_3_7_A
            // 
            this.rdb_3_7_A.AutoSize = true;
            this.rdb_3_7_A.BackColor = System.Drawing.Color.Transparent;
            this.rdb_3_7_A.Location = new System.Drawing.Point(4, 13);
            this.rdb_3_7_A.Name = "rdb_3_7_A";
            this.rdb_3_7_A.Size = new System.Drawing.Size(29, 16);
            this.rdb_3_7_A.TabIndex = 25;
            this.rdb_3_7_A.TabStop = true;
            this.rdb_3_7_A.Text = "A";
            this.rdb_3_7_A.UseVisualStyleBackColor = false;
            this.rdb_3_7_A.Click += new System.EventHandler(this.rdb_1_1_A_CheckedChanged);
            // 
            // rdb_3_7_C
            // 
            this.rdb_3_7_C.AutoSize = true;
            this.rdb_3_7_C.BackColor = System.Drawing.Color.Transparent;
            this.rdb_3_7_C.Location = new System.Drawing.Point(60, 13);
            this.rdb_3_7_C.Name = "rdb_3_7_C";
            this.rdb_3_7_C.Size = new System.Drawing.Size(29, 16);
            this.rdb_3_7_C.TabIndex = 26;
            this.rdb_3_7_C.TabStop = true;
            this.rdb_3_7_C.Text = "C";
            this.rdb_3_7_C.UseVisualStyleBackColor = false;
            this.rdb_3_7_C.Click += new System.EventHandler(this.rdb_1_1_A_CheckedChanged);
            // 
            // groupBox70
            // 
            this.groupBox70.BackColor = System.Drawing.Color.Transparent;
            this.groupBox70.Controls.Add(this.rdb_3_6_F);
            this.groupBox70.Controls.Add(this.rdb_3_6_E);
            this.groupBox70.Controls.Add(this.rdb_3_6_B);
            this.groupBox70.Controls.Add(this.rdb_3_6_D);
            this.groupBox70.Controls.Add(this.rdb_3_6_A);
            this.groupBox70.Controls.Add(this.rdb_3_6_C);
            this.groupBox70.Location = new System.Drawing.Point(6, 191);
            this.groupBox70.Name = "groupBox70";
            this.groupBox70.Size = new System.Drawing.Size(169, 35);
            this.groupBox70.TabIndex = 31;
            this.groupBox70.TabStop = false;
            this.groupBox70.Text = "28";
            // 
            // rdb_3_6_F
            // 
            this.rdb_3_6_F.AutoSize = true;
            this.rdb_3_6_F.BackColor = System.Drawing.Color.Transparent;
            this.rdb_3_6_F.Location = new System.Drawing.Point(142, 13);
            this.rdb_3_6_F.Name = "rdb_3_6_F";
            this.rdb_3_6_F.Size = new System.Drawing.Size(29, 16);
            this.rdb_3_6_F.TabIndex = 27;
            this.rdb_3_6_F.TabStop = true;
            this.rdb_3_6_F.Text = "F";
            this.rdb_3_6_F.UseVisualStyleBackColor = false;
            this.rdb_3_6_F.Click += new System.EventHandler(this.rdb_1_1_A_CheckedChanged);
            // 
            // rdb_3_6_E
            // 
            this.rdb_3_6_E.AutoSize = true;
            this.rdb_3_6_E.BackColor = System.Drawing.Color.Transparent;
            this.rdb_3_6_E.Location = new System.Drawing.Point(115, 13);
            this.rdb_3_6_E.Name = "rdb_3_6_E";
            this.rdb_3_6_E.Size = new System.Drawing.Size(29, 16);
            this.rdb_3_6_E.TabIndex = 28;
            this.rdb_3_6_E.TabStop = true;
            this.rdb_3_6_E.Text = "E";
            this.rdb_3_6_E.UseVisualStyleBackColor = false;
            this.rdb_3_6_E.Click += new System.EventHandler(this.rdb_1_1_A_CheckedChanged);
            // 
            // rdb_3_6_B
            // 
            this.rdb_3_6_B.AutoSize = true;
            this.rdb_3_6_B.BackColor = System.Drawing.Color.Transparent;
            this.rdb_3_6_B.Location = new System.Drawing.Point(32, 13);
            this.rdb_3_6_B.Name = "rdb_3_6_B";
            this.rdb_3_6_B.Size = new System.Drawing.Size(29, 16);
            this.rdb_3_6_B.TabIndex = 23;
            this.rdb_3_6_B.TabStop = true;
            this.rdb_3_6_B.Text = "B";
            this.rdb_3_6_B.UseVisualStyleBackColor = false;
            this.rdb_3_6_B.Click += new System.EventHandler(this.rdb_1_1_A_CheckedChanged);
            // 
            // rdb_3_6_D
            // 
            this.rdb_3_6_D.AutoSize = true;
            this.rdb_3_6_D.BackColor = System.Drawing.Color.Transparent;
            this.rdb_3_6_D.Location = new System.Drawing.Point(88, 13);
            this.rdb_3_6_D.Name = "rdb_3_6_D";
            this.rdb_3_6_D.Size = new System.Drawing.Size(29, 16);
            this.rdb_3_6_D.TabIndex = 24;
            this.rdb_3_6_D.TabStop = true;
            this.rdb_3_6_D.Text = "D";
            this.rdb_3_6_D.UseVisualStyleBackColor = false;
            this.rdb_3_6_D.Click += new System.EventHandler(this.rdb_1_1_A_CheckedChanged);
            // 
            // rdb_3_6_A
            // 
            this.rdb_3_6_A.AutoSize = true;
            this.rdb_3_6_A.BackColor = System.Drawing.Color.Transparent;
            this.rdb_3_6_A.Location = new System.Drawing.Point(5, 13);
            this.rdb_3_6_A.Name = "rdb_3_6_A";
            this.rdb_3_6_A.Size = new System.Drawing.Size(29, 16);
        }

        #endregion
    }
}
