namespace FunctionEnglish
{
    public partial class Frm_Main : System.Windows.Forms.Form
    {
        #region 自动生成的

        private void InitializeComponentPart4()
        {
          
            this.rdb_3_6_A.TabIndex = 25;
            this.rdb_3_6_A.TabStop = true;
            this.rdb_3_6_A.Text = "A";
            this.rdb_3_6_A.UseVisualStyleBackColor = false;
            this.rdb_3_6_A.Click += new System.EventHandler(this.rdb_1_1_A_CheckedChanged);
            // 
            // rdb_3_6_C
            // 
            this.rdb_3_6_C.AutoSize = true;
            this.rdb_3_6_C.BackColor = System.Drawing.Color.Transparent;
            this.rdb_3_6_C.Location = new System.Drawing.Point(61, 13);
            this.rdb_3_6_C.Name = "rdb_3_6_C";
            this.rdb_3_6_C.Size = new System.Drawing.Size(29, 16);
            this.rdb_3_6_C.TabIndex = 26;
            this.rdb_3_6_C.TabStop = true;
            this.rdb_3_6_C.Text = "C";
            this.rdb_3_6_C.UseVisualStyleBackColor = false;
            this.rdb_3_6_C.Click += new System.EventHandler(this.rdb_1_1_A_CheckedChanged);
            // 
            // groupBox71
            // 
            this.groupBox71.BackColor = System.Drawing.Color.Transparent;
            this.groupBox71.Controls.Add(this.rdb_3_5_F);
            this.groupBox71.Controls.Add(this.rdb_3_5_E);
            this.groupBox71.Controls.Add(this.rdb_3_5_B);
            this.groupBox71.Controls.Add(this.rdb_3_5_D);
            this.groupBox71.Controls.Add(this.rdb_3_5_A);
            this.groupBox71.Controls.Add(this.rdb_3_5_C);
            this.groupBox71.Location = new System.Drawing.Point(6, 156);
            this.groupBox71.Name = "groupBox71";
            this.groupBox71.Size = new System.Drawing.Size(169, 35);
            this.groupBox71.TabIndex = 32;
            this.groupBox71.TabStop = false;
            this.groupBox71.Text = "27";
            // 
            // rdb_3_5_F
            // 
            this.rdb_3_5_F.AutoSize = true;
            this.rdb_3_5_F.BackColor = System.Drawing.Color.Transparent;
            this.rdb_3_5_F.Location = new System.Drawing.Point(141, 13);
            this.rdb_3_5_F.Name = "rdb_3_5_F";
            this.rdb_3_5_F.Size = new System.Drawing.Size(29, 16);
            this.rdb_3_5_F.TabIndex = 27;
            this.rdb_3_5_F.TabStop = true;
            this.rdb_3_5_F.Text = "F";
            this.rdb_3_5_F.UseVisualStyleBackColor = false;
            this.rdb_3_5_F.Click += new System.EventHandler(this.rdb_1_1_A_CheckedChanged);
            // 
            // rdb_3_5_E
            // 
            this.rdb_3_5_E.AutoSize = true;
            this.rdb_3_5_E.BackColor = System.Drawing.Color.Transparent;
            this.rdb_3_5_E.Location = new System.Drawing.Point(114, 13);
            this.rdb_3_5_E.Name = "rdb_3_5_E";
            this.rdb_3_5_E.Size = new System.Drawing.Size(29, 16);
            this.rdb_3_5_E.TabIndex = 28;
            this.rdb_3_5_E.TabStop = true;
            this.rdb_3_5_E.Text = "E";
            this.rdb_3_5_E.UseVisualStyleBackColor = false;
            this.rdb_3_5_E.Click += new System.EventHandler(this.rdb_1_1_A_CheckedChanged);
            // 
            // rdb_3_5_B
            // 
            this.rdb_3_5_B.AutoSize = true;
            this.rdb_3_5_B.BackColor = System.Drawing.Color.Transparent;
            this.rdb_3_5_B.Location = new System.Drawing.Point(31, 13);
            this.rdb_3_5_B.Name = "rdb_3_5_B";
            this.rdb_3_5_B.Size = new System.Drawing.Size(29, 16);
            this.rdb_3_5_B.TabIndex = 23;
            this.rdb_3_5_B.TabStop = true;
            this.rdb_3_5_B.Text = "B";
            this.rdb_3_5_B.UseVisualStyleBackColor = false;
            this.rdb_3_5_B.Click += new System.EventHandler(this.rdb_1_1_A_CheckedChanged);
            // 
            // rdb_3_5_D
            // 
            this.rdb_3_5_D.AutoSize = true;
            this.rdb_3_5_D.BackColor = System.Drawing.Color.Transparent;
            this.rdb_3_5_D.Location = new System.Drawing.Point(87, 13);
            this.rdb_3_5_D.Name = "rdb_3_5_D";
            this.rdb_3_5_D.Size = new System.Drawing.Size(29, 16);
            this.rdb_3_5_D.TabIndex = 24;
            this.rdb_3_5_D.TabStop = true;
            this.rdb_3_5_D.Text = "D";
            this.rdb_3_5_D.UseVisualStyleBackColor = false;
            this.rdb_3_5_D.Click += new System.EventHandler(this.rdb_1_1_A_CheckedChanged);
            // 
            // rdb_3_5_A
            // 
            this.rdb_3_5_A.AutoSize = true;
            this.rdb_3_5_A.BackColor = System.Drawing.Color.Transparent;
            this.rdb_3_5_A.Location = new System.Drawing.Point(4, 13);
            this.rdb_3_5_A.Name = "rdb_3_5_A";
            this.rdb_3_5_A.Size = new System.Drawing.Size(29, 16);
            this.rdb_3_5_A.TabIndex = 25;
            this.rdb_3_5_A.TabStop = true;
            this.rdb_3_5_A.Text = "A";
            this.rdb_3_5_A.UseVisualStyleBackColor = false;
            this.rdb_3_5_A.Click += new System.EventHandler(this.rdb_1_1_A_CheckedChanged);
            // 
            // rdb_3_5_C
            // 
            this.rdb_3_5_C.AutoSize = true;
            this.rdb_3_5_C.BackColor = System.Drawing.Color.Transparent;
            this.rdb_3_5_C.Location = new System.Drawing.Point(60, 13);
            this.rdb_3_5_C.Name = "rdb_3_5_C";
            this.rdb_3_5_C.Size = new System.Drawing.Size(29, 16);
            this.rdb_3_5_C.TabIndex = 26;
            this.rdb_3_5_C.TabStop = true;
            this.rdb_3_5_C.Text = "C";
            this.rdb_3_5_C.UseVisualStyleBackColor = false;
            this.rdb_3_5_C.Click += new System.EventHandler(this.rdb_1_1_A_CheckedChanged);
            // 
            // groupBox72
            // 
            this.groupBox72.BackColor = System.Drawing.Color.Transparent;
            this.groupBox72.Controls.Add(this.rdb_3_4_F);
            this.groupBox72.Controls.Add(this.rdb_3_4_E);
            this.groupBox72.Controls.Add(this.rdb_3_4_B);
            this.groupBox72.Controls.Add(this.rdb_3_4_D);
            this.groupBox72.Controls.Add(this.rdb_3_4_A);
            this.groupBox72.Controls.Add(this.rdb_3_4_C);
            this.groupBox72.Location = new System.Drawing.Point(6, 121);
            this.groupBox72.Name = "groupBox72";
            this.groupBox72.Size = new System.Drawing.Size(169, 35);
            this.groupBox72.TabIndex = 33;
            this.groupBox72.TabStop = false;
            this.groupBox72.Text = "26";
            // 
            // rdb_3_4_F
            // 
            this.rdb_3_4_F.AutoSize = true;
            this.rdb_3_4_F.BackColor = System.Drawing.Color.Transparent;
            this.rdb_3_4_F.Location = new System.Drawing.Point(141, 14);
            this.rdb_3_4_F.Name = "rdb_3_4_F";
            this.rdb_3_4_F.Size = new System.Drawing.Size(29, 16);
            this.rdb_3_4_F.TabIndex = 27;
            this.rdb_3_4_F.TabStop = true;
            this.rdb_3_4_F.Text = "F";
            this.rdb_3_4_F.UseVisualStyleBackColor = false;
            this.rdb_3_4_F.Click += new System.EventHandler(this.rdb_1_1_A_CheckedChanged);
            // 
            // rdb_3_4_E
            // 
            this.rdb_3_4_E.AutoSize = true;
            this.rdb_3_4_E.BackColor = System.Drawing.Color.Transparent;
            this.rdb_3_4_E.Location = new System.Drawing.Point(114, 14);
            this.rdb_3_4_E.Name = "rdb_3_4_E";
            this.rdb_3_4_E.Size = new System.Drawing.Size(29, 16);
            this.rdb_3_4_E.TabIndex = 28;
            this.rdb_3_4_E.TabStop = true;
            this.rdb_3_4_E.Text = "E";
            this.rdb_3_4_E.UseVisualStyleBackColor = false;
            this.rdb_3_4_E.Click += new System.EventHandler(this.rdb_1_1_A_CheckedChanged);
            // 
            // rdb_3_4_B
            // 
            this.rdb_3_4_B.AutoSize = true;
            this.rdb_3_4_B.BackColor = System.Drawing.Color.Transparent;
            this.rdb_3_4_B.Location = new System.Drawing.Point(31, 14);
            this.rdb_3_4_B.Name = "rdb_3_4_B";
            this.rdb_3_4_B.Size = new System.Drawing.Size(29, 16);
            this.rdb_3_4_B.TabIndex = 23;
            this.rdb_3_4_B.TabStop = true;
            this.rdb_3_4_B.Text = "B";
            this.rdb_3_4_B.UseVisualStyleBackColor = false;
            this.rdb_3_4_B.Click += new System.EventHandler(this.rdb_1_1_A_CheckedChanged);
            // 
            // rdb_3_4_D
            // 
            this.rdb_3_4_D.AutoSize = true;
            this.rdb_3_4_D.BackColor = System.Drawing.Color.Transparent;
            this.rdb_3_4_D.Location = new System.Drawing.Point(87, 14);
            this.rdb_3_4_D.Name = "rdb_3_4_D";
            this.rdb_3_4_D.Size = new System.Drawing.Size(29, 16);
            this.rdb_3_4_D.TabIndex = 24;
            this.rdb_3_4_D.TabStop = true;
            this.rdb_3_4_D.Text = "D";
            this.rdb_3_4_D.UseVisualStyleBackColor = false;
            this.rdb_3_4_D.Click += new System.EventHandler(this.rdb_1_1_A_CheckedChanged);
            // 
            // rdb_3_4_A
            // 
            this.rdb_3_4_A.AutoSize = true;
            this.rdb_3_4_A.BackColor = System.Drawing.Color.Transparent;
            this.rdb_3_4_A.Location = new System.Drawing.Point(4, 14);
            this.rdb_3_4_A.Name = "rdb_3_4_A";
            this.rdb_3_4_A.Size = new System.Drawing.Size(29, 16);
            this.rdb_3_4_A.TabIndex = 25;
            this.rdb_3_4_A.TabStop = true;
            this.rdb_3_4_A.Text = "A";
            this.rdb_3_4_A.UseVisualStyleBackColor = false;
            this.rdb_3_4_A.Click += new System.EventHandler(this.rdb_1_1_A_CheckedChanged);
            // 
            // rdb_3_4_C
            // 
            this.rdb_3_4_C.AutoSize = true;
            this.rdb_3_4_C.BackColor = System.Drawing.Color.Transparent;
            this.rdb_3_4_C.Location = new System.Drawing.Point(60, 14);
            this.rdb_3_4_C.Name = "rdb_3_4_C";
            this.rdb_3_4_C.Size = new System.Drawing.Size(29, 16);
            this.rdb_3_4_C.TabIndex = 26;
            this.rdb_3_4_C.TabStop = true;
            this.rdb_3_4_C.Text = "C";
            this.rdb_3_4_C.UseVisualStyleBackColor = false;
            this.rdb_3_4_C.Click += new System.EventHandler(this.rdb_1_1_A_CheckedChanged);
            // 
            // groupBox73
            // 
            this.groupBox73.BackColor = System.Drawing.Color.Transparent;
            this.groupBox73.Controls.Add(this.rdb_3_3_F);
            this.groupBox73.Controls.Add(this.rdb_3_3_E);
            this.groupBox73.Controls.Add(this.rdb_3_3_B);
            this.groupBox73.Controls.Add(this.rdb_3_3_D);
            this.groupBox73.Controls.Add(this.rdb_3_3_A);
            this.groupBox73.Controls.Add(this.rdb_3_3_C);
            this.groupBox73.Location = new System.Drawing.Point(6, 86);
            this.groupBox73.Name = "groupBox73";
            this.groupBox73.Size = new System.Drawing.Size(169, 35);
            this.groupBox73.TabIndex = 34;
            this.groupBox73.TabStop = false;
            this.groupBox73.Text = "25";
            // 
            // rdb_3_3_F
            // 
            this.rdb_3_3_F.AutoSize = true;
            this.rdb_3_3_F.BackColor = System.Drawing.Color.Transparent;
            this.rdb_3_3_F.Location = new System.Drawing.Point(141, 13);
            this.rdb_3_3_F.Name = "rdb_3_3_F";
            this.rdb_3_3_F.Size = new System.Drawing.Size(29, 16);
            this.rdb_3_3_F.TabIndex = 27;
            this.rdb_3_3_F.TabStop = true;
            this.rdb_3_3_F.Text = "F";
            this.rdb_3_3_F.UseVisualStyleBackColor = false;
            this.rdb_3_3_F.Click += new System.EventHandler(this.rdb_1_1_A_CheckedChanged);
            // 
            // rdb_3_3_E
            // 
            this.rdb_3_3_E.AutoSize = true;
            this.rdb_3_3_E.BackColor = System.Drawing.Color.Transparent;
            this.rdb_3_3_E.Location = new System.Drawing.Point(114, 13);
            this.rdb_3_3_E.Name = "rdb_3_3_E";
            this.rdb_3_3_E.Size = new System.Drawing.Size(29, 16);
            this.rdb_3_3_E.TabIndex = 28;
            this.rdb_3_3_E.TabStop = true;
            this.rdb_3_3_E.Text = "E";
            this.rdb_3_3_E.UseVisualStyleBackColor = false;
            this.rdb_3_3_E.Click += new System.EventHandler(this.rdb_1_1_A_CheckedChanged);
            // 
            // rdb_3_3_B
            // 
            this.rdb_3_3_B.AutoSize = true;
            this.rdb_3_3_B.BackColor = System.Drawing.Color.Transparent;
            this.rdb_3_3_B.Location = new System.Drawing.Point(31, 13);
            this.rdb_3_3_B.Name = "rdb_3_3_B";
            this.rdb_3_3_B.Size = new System.Drawing.Size(29, 16);
            this.rdb_3_3_B.TabIndex = 23;
            this.rdb_3_3_B.TabStop = true;
            this.rdb_3_3_B.Text = "B";
            this.rdb_3_3_B.UseVisualStyleBackColor = false;
            this.rdb_3_3_B.Click += new System.EventHandler(this.rdb_1_1_A_CheckedChanged);
            // 
            // rdb_3_3_D
            // 
            this.rdb_3_3_D.AutoSize = true;
            this.rdb_3_3_D.BackColor = System.Drawing.Color.Transparent;
            this.rdb_3_3_D.Location = new System.Drawing.Point(87, 13);
            this.rdb_3_3_D.Name = "rdb_3_3_D";
            this.rdb_3_3_D.Size = new System.Drawing.Size(29, 16);
            this.rdb_3_3_D.TabIndex = 24;
            this.rdb_3_3_D.TabStop = true;
            this.rdb_3_3_D.Text = "D";
            this.rdb_3_3_D.UseVisualStyleBackColor = false;
            this.rdb_3_3_D.Click += new System.EventHandler(this.rdb_1_1_A_CheckedChanged);
            // 
            // rdb_3_3_A
            // 
            this.rdb_3_3_A.AutoSize = true;
            this.rdb_3_3_A.BackColor = System.Drawing.Color.Transparent;
            this.rdb_3_3_A.Location = new System.Drawing.Point(4, 13);
            this.rdb_3_3_A.Name = "rdb_3_3_A";
            this.rdb_3_3_A.Size = new System.Drawing.Size(29, 16);
            this.rdb_3_3_A.TabIndex = 25;
            this.rdb_3_3_A.TabStop = true;
            this.rdb_3_3_A.Text = "A";
            this.rdb_3_3_A.UseVisualStyleBackColor = false;
            this.rdb_3_3_A.Click += new System.EventHandler(this.rdb_1_1_A_CheckedChanged);
            // 
            // rdb_3_3_C
            // 
            this.rdb_3_3_C.AutoSize = true;
            this.rdb_3_3_C.BackColor = System.Drawing.Color.Transparent;
            this.rdb_3_3_C.Location = new System.Drawing.Point(60, 13);
            this.rdb_3_3_C.Name = "rdb_3_3_C";
            this.rdb_3_3_C.Size = new System.Drawing.Size(29, 16);
            this.rdb_3_3_C.TabIndex = 26;
            this.rdb_3_3_C.TabStop = true;
            this.rdb_3_3_C.Text = "C";
            this.rdb_3_3_C.UseVisualStyleBackColor = false;
            this.rdb_3_3_C.Click += new System.EventHandler(this.rdb_1_1_A_CheckedChanged);
            // 
            // groupBox74
            // 
            this.groupBox74.BackColor = System.Drawing.Color.Transparent;
            this.groupBox74.Controls.Add(this.rdb_3_2_F);
            this.groupBox74.Controls.Add(this.rdb_3_2_E);
            this.groupBox74.Controls.Add(this.rdb_3_2_B);
            this.groupBox74.Controls.Add(this.rdb_3_2_D);
            this.groupBox74.Controls.Add(this.rdb_3_2_A);
            this.groupBox74.Controls.Add(this.rdb_3_2_C);
            this.groupBox74.Location = new System.Drawing.Point(6, 51);
            this.groupBox74.Name = "groupBox74";
            this.groupBox74.Size = new System.Drawing.Size(169, 35);
            this.groupBox74.TabIndex = 35;
            this.groupBox74.TabStop = false;
            this.groupBox74.Text = "24";
            // 
            // rdb_3_2_F
            // 
            this.rdb_3_2_F.AutoSize = true;
            this.rdb_3_2_F.BackColor = System.Drawing.Color.Transparent;
            this.rdb_3_2_F.Location = new System.Drawing.Point(141, 13);
            this.rdb_3_2_F.Name = "rdb_3_2_F";
            this.rdb_3_2_F.Size = new System.Drawing.Size(29, 16);
            this.rdb_3_2_F.TabIndex = 27;
            this.rdb_3_2_F.TabStop = true;
            this.rdb_3_2_F.Text = "F";
            this.rdb_3_2_F.UseVisualStyleBackColor = false;
            this.rdb_3_2_F.Click += new System.EventHandler(this.rdb_1_1_A_CheckedChanged);
            // 
            // rdb_3_2_E
            // 
            this.rdb_3_2_E.AutoSize = true;
            this.rdb_3_2_E.BackColor = System.Drawing.Color.Transparent;
            this.rdb_3_2_E.Location = new System.Drawing.Point(114, 13);
            this.rdb_3_2_E.Name = "rdb_3_2_E";
            this.rdb_3_2_E.Size = new System.Drawing.Size(29, 16);
            this.rdb_3_2_E.TabIndex = 28;
            this.rdb_3_2_E.TabStop = true;
            this.rdb_3_2_E.Text = "E";
            this.rdb_3_2_E.UseVisualStyleBackColor = false;
            this.rdb_3_2_E.Click += new System.EventHandler(this.rdb_1_1_A_CheckedChanged);
            // 
            // rdb_3_2_B
            // 
            this.rdb_3_2_B.AutoSize = true;
            this.rdb_3_2_B.BackColor = System.Drawing.Color.Transparent;
            this.rdb_3_2_B.Location = new System.Drawing.Point(31, 13);
            this.rdb_3_2_B.Name = "rdb_3_2_B";
            this.rdb_3_2_B.Size = new System.Drawing.Size(29, 16);
            this.rdb_3_2_B.TabIndex = 23;
            this.rdb_3_2_B.TabStop = true;
            this.rdb_3_2_B.Text = "B";
            this.rdb_3_2_B.UseVisualStyleBackColor = false;
            this.rdb_3_2_B.Click += new System.EventHandler(this.rdb_1_1_A_CheckedChanged);
            // 
            // rdb_3_2_D
            // 
            this.rdb_3_2_D.AutoSize = true;
            this.rdb_3_2_D.BackColor = System.Drawing.Color.Transparent;
            this.rdb_3_2_D.Location = new System.Drawing.Point(87, 13);
            this.rdb_3_2_D.Name = "rdb_3_2_D";
            this.rdb_3_2_D.Size = new System.Drawing.Size(29, 16);
            this.rdb_3_2_D.TabIndex = 24;
            this.rdb_3_2_D.TabStop = true;
            this.rdb_3_2_D.Text = "D";
            this.rdb_3_2_D.UseVisualStyleBackColor = false;
            this.rdb_3_2_D.Click += new System.EventHandler(this.rdb_1_1_A_CheckedChanged);
            // 
            // rdb_3_2_A
            // 
            this.rdb_3_2_A.AutoSize = true;
            this.rdb_3_2_A.BackColor = System.Drawing.Color.Transparent;
            this.rdb_3_2_A.Location = new System.Drawing.Point(4, 13);
            this.rdb_3_2_A.Name = "rdb_3_2_A";
            this.rdb_3_2_A.Size = new System.Drawing.Size(29, 16);
            this.rdb_3_2_A.TabIndex = 25;
            this.rdb_3_2_A.TabStop = true;
            this.rdb_3_2_A.Text = "A";
            this.rdb_3_2_A.UseVisualStyleBackColor = false;
            this.rdb_3_2_A.Click += new System.EventHandler(this.rdb_1_1_A_CheckedChanged);
            // 
            // rdb_3_2_C
            // 
            this.rdb_3_2_C.AutoSize = true;
            this.rdb_3_2_C.BackColor = System.Drawing.Color.Transparent;
            this.rdb_3_2_C.Location = new System.Drawing.Point(60, 13);
            this.rdb_3_2_C.Name = "rdb_3_2_C";
            this.rdb_3_2_C.Size = new System.Drawing.Size(29, 16);
            this.rdb_3_2_C.TabIndex = 26;
            this.rdb_3_2_C.TabStop = true;
            this.rdb_3_2_C.Text = "C";
            this.rdb_3_2_C.UseVisualStyleBackColor = false;
            this.rdb_3_2_C.Click += new System.EventHandler(this.rdb_1_1_A_CheckedChanged);
            // 
            // groupBox75
            // 
            this.groupBox75.BackColor = System.Drawing.Color.Transparent;
            this.groupBox75.Controls.Add(this.rdb_3_1_F);
            this.groupBox75.Controls.Add(this.rdb_3_1_E);
            this.groupBox75.Controls.Add(this.rdb_3_1_B);
            this.groupBox75.Controls.Add(this.rdb_3_1_D);
            this.groupBox75.Controls.Add(this.rdb_3_1_A);
            this.groupBox75.Controls.Add(this.rdb_3_1_C);
            this.groupBox75.Location = new System.Drawing.Point(6, 16);
            this.groupBox75.Name = "groupBox75";
            this.groupBox75.Size = new System.Drawing.Size(169, 35);
            this.groupBox75.TabIndex = 36;
            this.groupBox75.TabStop = false;
            this.groupBox75.Text = "23";
            // 
            // rdb_3_1_F
            // 
            this.rdb_3_1_F.AutoSize = true;
            this.rdb_3_1_F.BackColor = System.Drawing.Color.Transparent;
            this.rdb_3_1_F.Location = new System.Drawing.Point(141, 14);
            this.rdb_3_1_F.Name = "rdb_3_1_F";
            this.rdb_3_1_F.Size = new System.Drawing.Size(29, 16);
            this.rdb_3_1_F.TabIndex = 21;
            this.rdb_3_1_F.TabStop = true;
            this.rdb_3_1_F.Text = "F";
            this.rdb_3_1_F.UseVisualStyleBackColor = false;
            this.rdb_3_1_F.Click += new System.EventHandler(this.rdb_1_1_A_CheckedChanged);
            // 
            // rdb_3_1_E
            // 
            this.rdb_3_1_E.AutoSize = true;
            this.rdb_3_1_E.BackColor = System.Drawing.Color.Transparent;
            this.rdb_3_1_E.Location = new System.Drawing.Point(114, 14);
            this.rdb_3_1_E.Name = "rdb_3_1_E";
            this.rdb_3_1_E.Size = new System.Drawing.Size(29, 16);
            this.rdb_3_1_E.TabIndex = 22;
            this.rdb_3_1_E.TabStop = true;
            this.rdb_3_1_E.Text = "E";
            this.rdb_3_1_E.UseVisualStyleBackColor = false;
            this.rdb_3_1_E.Click += new System.EventHandler(this.rdb_1_1_A_CheckedChanged);
            // 
            // rdb_3_1_B
            // 
            this.rdb_3_1_B.AutoSize = true;
            this.rdb_3_1_B.BackColor = System.Drawing.Color.Transparent;
            this.rdb_3_1_B.Location = new System.Drawing.Point(31, 14);
            this.rdb_3_1_B.Name = "rdb_3_1_B";
            this.rdb_3_1_B.Size = new System.Drawing.Size(29, 16);
            this.rdb_3_1_B.TabIndex = 20;
            this.rdb_3_1_B.TabStop = true;
            this.rdb_3_1_B.Text = "B";
            this.rdb_3_1_B.UseVisualStyleBackColor = false;
            this.rdb_3_1_B.Click += new System.EventHandler(this.rdb_1_1_A_CheckedChanged);
            // 
            // rdb_3_1_D
            // 
            this.rdb_3_1_D.AutoSize = true;
            this.rdb_3_1_D.BackColor = System.Drawing.Color.Transparent;
            this.rdb_3_1_D.Location = new System.Drawing.Point(87, 14);
            this.rdb_3_1_D.Name = "rdb_3_1_D";
            this.rdb_3_1_D.Size = new System.Drawing.Size(29, 16);
            this.rdb_3_1_D.TabIndex = 20;
            this.rdb_3_1_D.TabStop = true;
            this.rdb_3_1_D.Text = "D";
            this.rdb_3_1_D.UseVisualStyleBackColor = false;
            this.rdb_3_1_D.Click += new System.EventHandler(this.rdb_1_1_A_CheckedChanged);
            // 
            // rdb_3_1_A
            // 
            this.rdb_3_1_A.AutoSize = true;
            this.rdb_3_1_A.BackColor = System.Drawing.Color.Transparent;
            this.rdb_3_1_A.Location = new System.Drawing.Point(4, 14);
            this.rdb_3_1_A.Name = "rdb_3_1_A";
            this.rdb_3_1_A.Size = new System.Drawing.Size(29, 16);
            this.rdb_3_1_A.TabIndex = 20;
            this.rdb_3_1_A.TabStop = true;
            this.rdb_3_1_A.Text = "A";
            this.rdb_3_1_A.UseVisualStyleBackColor = false;
            this.rdb_3_1_A.Click += new System.EventHandler(this.rdb_1_1_A_CheckedChanged);
            // 
            // rdb_3_1_C
            // 
            this.rdb_3_1_C.AutoSize = true;
            this.rdb_3_1_C.BackColor = System.Drawing.Color.Transparent;
            this.rdb_3_1_C.Location = new System.Drawing.Point(60, 14);
            this.rdb_3_1_C.Name = "rdb_3_1_C";
            this.rdb_3_1_C.Size = new System.Drawing.Size(29, 16);
            this.rdb_3_1_C.TabIndex = 20;
            this.rdb_3_1_C.TabStop = true;
            this.rdb_3_1_C.Text = "C";
            this.rdb_3_1_C.UseVisualStyleBackColor = false;
            this.rdb_3_1_C.Click += new System.EventHandler(this.rdb_1_1_A_CheckedChanged);
            // 
            // panel_ReadUnderstand
            // 
            this.panel_ReadUnderstand.BackColor = System.Drawing.Color.Transparent;
            this.panel_ReadUnderstand.Controls.Add(this.groupBox60);
            this.panel_ReadUnderstand.Controls.Add(this.groupBox46);
            this.panel_ReadUnderstand.Controls.Add(this.groupBox59);
            this.panel_ReadUnderstand.Controls.Add(this.groupBox47);
            this.panel_ReadUnderstand.Controls.Add(this.groupBox58);
            this.panel_ReadUnderstand.Controls.Add(this.groupBox48);
            this.panel_ReadUnderstand.Controls.Add(this.groupBox57);
            this.panel_ReadUnderstand.Controls.Add(this.groupBox49);
            this.panel_ReadUnderstand.Controls.Add(this.groupBox56);
            this.panel_ReadUnderstand.Controls.Add(this.groupBox50);
            this.panel_ReadUnderstand.Controls.Add(this.groupBox55);
            this.panel_ReadUnderstand.Controls.Add(this.groupBox51);
            this.panel_ReadUnderstand.Controls.Add(this.groupBox54);
            this.panel_ReadUnderstand.Controls.Add(this.groupBox52);
            this.panel_ReadUnderstand.Controls.Add(this.groupBox53);
            this.panel_ReadUnderstand.Location = new System.Drawing.Point(213, 679);
            this.panel_ReadUnderstand.Name = "panel_ReadUnderstand";
            this.panel_ReadUnderstand.Size = new System.Drawing.Size(179, 435);
            this.panel_ReadUnderstand.TabIndex = 37;
            this.panel_ReadUnderstand.Visible = false;
            // 
            // groupBox60
            // 
            this.groupBox60.BackColor = System.Drawing.Color.Transparent;
            this.groupBox60.Controls.Add(this.rdb__4_3_5_B);
            this.groupBox60.Controls.Add(this.rdb__4_3_5_D);
            this.groupBox60.Controls.Add(this.rdb__4_3_5_A);
            this.groupBox60.Controls.Add(this.rdb__4_3_5_C);
            this.groupBox60.Location = new System.Drawing.Point(11, 404);
            this.groupBox60.Name = "groupBox60";
            this.groupBox60.Size = new System.Drawing.Size(158, 30);
            this.groupBox60.TabIndex = 22;
            this.groupBox60.TabStop = false;
            this.groupBox60.Text = "45";
            // 
            // rdb__4_3_5_B
            // 
            this.rdb__4_3_5_B.AutoSize = true;
            this.rdb__4_3_5_B.BackColor = System.Drawing.Color.Transparent;
            this.rdb__4_3_5_B.Location = new System.Drawing.Point(49, 12);
            this.rdb__4_3_5_B.Name = "rdb__4_3_5_B";
            this.rdb__4_3_5_B.Size = new System.Drawing.Size(29, 16);
            this.rdb__4_3_5_B.TabIndex = 20;
            this.rdb__4_3_5_B.TabStop = true;
            this.rdb__4_3_5_B.Text = "B";
            this.rdb__4_3_5_B.UseVisualStyleBackColor = false;
            this.rdb__4_3_5_B.Click += new System.EventHandler(this.radioButton128_Click);
            // 
            // rdb__4_3_5_D
            // 
            this.rdb__4_3_5_D.AutoSize = true;
            this.rdb__4_3_5_D.BackColor = System.Drawing.Color.Transparent;
            this.rdb__4_3_5_D.Location = new System.Drawing.Point(116, 12);
            this.rdb__4_3_5_D.Name = "rdb__4_3_5_D";
            this.rdb__4_3_5_D.Size = new System.Drawing.Size(29, 16);
            this.rdb__4_3_5_D.TabIndex = 20;
            this.rdb__4_3_5_D.TabStop = true;
            this.rdb__4_3_5_D.Text = "D";
            this.rdb__4_3_5_D.UseVisualStyleBackColor = false;
            this.rdb__4_3_5_D.Click += new System.EventHandler(this.radioButton128_Click);
            // 
            // rdb__4_3_5_A
            // 
            this.rdb__4_3_5_A.AutoSize = true;
            this.rdb__4_3_5_A.BackColor = System.Drawing.Color.Transparent;
            this.rdb__4_3_5_A.Location = new System.Drawing.Point(18, 12);
            this.rdb__4_3_5_A.Name = "rdb__4_3_5_A";
            this.rdb__4_3_5_A.Size = new System.Drawing.Size(29, 16);
            this.rdb__4_3_5_A.TabIndex = 20;
            this.rdb__4_3_5_A.TabStop = true;
            this.rdb__4_3_5_A.Text = "A";
            this.rdb__4_3_5_A.UseVisualStyleBackColor = false;
            this.rdb__4_3_5_A.Click += new System.EventHandler(this.radioButton128_Click);
            // 
            // rdb__4_3_5_C
            // 
            this.rdb__4_3_5_C.AutoSize = true;
            this.rdb__4_3_5_C.BackColor = System.Drawing.Color.Transparent;
            this.rdb__4_3_5_C.Location = new System.Drawing.Point(83, 12);
            this.rdb__4_3_5_C.Name = "rdb__4_3_5_C";
            this.rdb__4_3_5_C.Size = new System.Drawing.Size(29, 16);
            this.rdb__4_3_5_C.TabIndex = 20;
            this.rdb__4_3_5_C.TabStop = true;
            this.rdb__4_3_5_C.Text = "C";
            this.rdb__4_3_5_C.UseVisualStyleBackColor = false;
            this.rdb__4_3_5_C.Click += new System.EventHandler(this.radioButton128_Click);
            // 
            // groupBox46
            // 
            this.groupBox46.BackColor = System.Drawing.Color.Transparent;
            this.groupBox46.Controls.Add(this.rdb__4_1_1_B);
            this.groupBox46.Controls.Add(this.rdb__4_1_1_D);
            this.groupBox46.Controls.Add(this.rdb__4_1_1_A);
            this.groupBox46.Controls.Add(this.rdb__4_1_1_C);
            this.groupBox46.Location = new System.Drawing.Point(11, 0);
            this.groupBox46.Name = "groupBox46";
            this.groupBox46.Size = new System.Drawing.Size(158, 30);
            this.groupBox46.TabIndex = 36;
            this.groupBox46.TabStop = false;
            this.groupBox46.Text = "31";
            // 
            // rdb__4_1_1_B
            // 
            this.rdb__4_1_1_B.AutoSize = true;
            this.rdb__4_1_1_B.BackColor = System.Drawing.Color.Transparent;
            this.rdb__4_1_1_B.Location = new System.Drawing.Point(49, 12);
            this.rdb__4_1_1_B.Name = "rdb__4_1_1_B";
            this.rdb__4_1_1_B.Size = new System.Drawing.Size(29, 16);
            this.rdb__4_1_1_B.TabIndex = 20;
            this.rdb__4_1_1_B.TabStop = true;
            this.rdb__4_1_1_B.Text = "B";
            this.rdb__4_1_1_B.UseVisualStyleBackColor = false;
            this.rdb__4_1_1_B.Click += new System.EventHandler(this.radioButton128_Click);
            // 
            // rdb__4_1_1_D
            // 
            this.rdb__4_1_1_D.AutoSize = true;
            this.rdb__4_1_1_D.BackColor = System.Drawing.Color.Transparent;
            this.rdb__4_1_1_D.Location = new System.Drawing.Point(116, 12);
            this.rdb__4_1_1_D.Name = "rdb__4_1_1_D";
            this.rdb__4_1_1_D.Size = new System.Drawing.Size(29, 16);
            this.rdb__4_1_1_D.TabIndex = 20;
            this.rdb__4_1_1_D.TabStop = true;
            this.rdb__4_1_1_D.Text = "D";
            this.rdb__4_1_1_D.UseVisualStyleBackColor = false;
            this.rdb__4_1_1_D.Click += new System.EventHandler(this.radioButton128_Click);
            // 
            // rdb__4_1_1_A
            // 
            this.rdb__4_1_1_A.AutoSize = true;
            this.rdb__4_1_1_A.BackColor = System.Drawing.Color.Transparent;
            this.rdb__4_1_1_A.Location = new System.Drawing.Point(18, 12);
            this.rdb__4_1_1_A.Name = "rdb__4_1_1_A";
            this.rdb__4_1_1_A.Size = new System.Drawing.Size(29, 16);
            this.rdb__4_1_1_A.TabIndex = 20;
            this.rdb__4_1_1_A.TabStop = true;
            this.rdb__4_1_1_A.Text = "A";
            this.rdb__4_1_1_A.UseVisualStyleBackColor = false;
            this.rdb__4_1_1_A.Click += new System.EventHandler(this.radioButton128_Click);
            // 
            // rdb__4_1_1_C
            // 
            this.rdb__4_1_1_C.AutoSize = true;
            this.rdb__4_1_1_C.BackColor = System.Drawing.Color.Transparent;
            this.rdb__4_1_1_C.Location = new System.Drawing.Point(83, 12);
            this.rdb__4_1_1_C.Name = "rdb__4_1_1_C";
            this.rdb__4_1_1_C.Size = new System.Drawing.Size(29, 16);
            this.rdb__4_1_1_C.TabIndex = 20;
            this.rdb__4_1_1_C.TabStop = true;
            this.rdb__4_1_1_C.Text = "C";
            this.rdb__4_1_1_C.UseVisualStyleBackColor = false;
            this.rdb__4_1_1_C.Click += new System.EventHandler(this.radioButton128_Click);
            // 
            // groupBox59
            // 
            this.groupBox59.BackColor = System.Drawing.Color.Transparent;
            this.groupBox59.Controls.Add(this.rdb__4_3_3_B);
            this.groupBox59.Controls.Add(this.rdb__4_3_3_D);
            this.groupBox59.Controls.Add(this.rdb__4_3_3_A);
            this.groupBox59.Controls.Add(this.rdb__4_3_3_C);
            this.groupBox59.Location = new System.Drawing.Point(11, 346);
            this.groupBox59.Name = "groupBox59";
            this.groupBox59.Size = new System.Drawing.Size(158, 30);
            this.groupBox59.TabIndex = 23;
            this.groupBox59.TabStop = false;
            this.groupBox59.Text = "43";
            // 
            // rdb__4_3_3_B
            // 
            this.rdb__4_3_3_B.AutoSize = true;
            this.rdb__4_3_3_B.BackColor = System.Drawing.Color.Transparent;
            this.rdb__4_3_3_B.Location = new System.Drawing.Point(49, 12);
            this.rdb__4_3_3_B.Name = "rdb__4_3_3_B";
            this.rdb__4_3_3_B.Size = new System.Drawing.Size(29, 16);
            this.rdb__4_3_3_B.TabIndex = 20;
            this.rdb__4_3_3_B.TabStop = true;
            this.rdb__4_3_3_B.Text = "B";
            this.rdb__4_3_3_B.UseVisualStyleBackColor = false;
            this.rdb__4_3_3_B.Click += new System.EventHandler(this.radioButton128_Click);
            // 
            // rdb__4_3_3_D
            // 
            this.rdb__4_3_3_D.AutoSize = true;
            this.rdb__4_3_3_D.BackColor = System.Drawing.Color.Transparent;
            this.rdb__4_3_3_D.Location = new System.Drawing.Point(116, 12);
            this.rdb__4_3_3_D.Name = "rdb__4_3_3_D";
            this.rdb__4_3_3_D.Size = new System.Drawing.Size(29, 16);
            this.rdb__4_3_3_D.TabIndex = 20;
            this.rdb__4_3_3_D.TabStop = true;
            this.rdb__4_3_3_D.Text = "D";
            this.rdb__4_3_3_D.UseVisualStyleBackColor = false;
            this.rdb__4_3_3_D.Click += new System.EventHandler(this.radioButton128_Click);
            // 
            // rdb__4_3_3_A
            // 
            this.rdb__4_3_3_A.AutoSize = true;
            this.rdb__4_3_3_A.BackColor = System.Drawing.Color.Transparent;
            this.rdb__4_3_3_A.Location = new System.Drawing.Point(18, 12);
            this.rdb__4_3_3_A.Name = "rdb__4_3_3_A";
            this.rdb__4_3_3_A.Size = new System.Drawing.Size(29, 16);
            this.rdb__4_3_3_A.TabIndex = 20;
            this.rdb__4_3_3_A.TabStop = true;
            this.rdb__4_3_3_A.Text = "A";
            this.rdb__4_3_3_A.UseVisualStyleBackColor = false;
            this.rdb__4_3_3_A.Click += new System.EventHandler(this.radioButton128_Click);
            // 
            // rdb__4_3_3_C
            // 
            this.rdb__4_3_3_C.AutoSize = true;
            this.rdb__4_3_3_C.BackColor = System.Drawing.Color.Transparent;
            this.rdb__4_3_3_C.Location = new System.Drawing.Point(83, 12);
            this.rdb__4_3_3_C.Name = "rdb__4_3_3_C";
            this.rdb__4_3_3_C.Size = new System.Drawing.Size(29, 16);
            this.rdb__4_3_3_C.TabIndex = 20;
            this.rdb__4_3_3_C.TabStop = true;
            this.rdb__4_3_3_C.Text = "C";
            this.rdb__4_3_3_C.UseVisualStyleBackColor = false;
            this.rdb__4_3_3_C.Click += new System.EventHandler(this.radioButton128_Click);
            // 
            // groupBox47
            // 
            this.groupBox47.BackColor = System.Drawing.Color.Transparent;
            this.groupBox47.Controls.Add(this.rdb__4_1_2_B);
            this.groupBox47.Controls.Add(this.rdb__4_1_2_D);
            this.groupBox47.Controls.Add(this.rdb__4_1_2_A);
            this.groupBox47.Controls.Add(this.rdb__4_1_2_C);
            this.groupBox47.Location = new System.Drawing.Point(11, 29);
            this.groupBox47.Name = "groupBox47";
            this.groupBox47.Size = new System.Drawing.Size(158, 30);
            this.groupBox47.TabIndex = 35;
            this.groupBox47.TabStop = false;
            this.groupBox47.Text = "32";
            // 
            // rdb__4_1_2_B
            // 
            this.rdb__4_1_2_B.AutoSize = true;
            this.rdb__4_1_2_B.BackColor = System.Drawing.Color.Transparent;
            this.rdb__4_1_2_B.Location = new System.Drawing.Point(49, 12);
            this.rdb__4_1_2_B.Name = "rdb__4_1_2_B";
            this.rdb__4_1_2_B.Size = new System.Drawing.Size(29, 16);
            this.rdb__4_1_2_B.TabIndex = 20;
            this.rdb__4_1_2_B.TabStop = true;
            this.rdb__4_1_2_B.Text = "B";
            this.rdb__4_1_2_B.UseVisualStyleBackColor = false;
            this.rdb__4_1_2_B.Click += new System.EventHandler(this.radioButton128_Click);
            // 
            // rdb__4_1_2_D
            // 
            this.rdb__4_1_2_D.AutoSize = true;
            this.rdb__4_1_2_D.BackColor = System.Drawing.Color.Transparent;
            this.rdb__4_1_2_D.Location = new System.Drawing.Point(116, 12);
            this.rdb__4_1_2_D.Name = "rdb__4_1_2_D";
            this.rdb__4_1_2_D.Size = new System.Drawing.Size(29, 16);
            this.rdb__4_1_2_D.TabIndex = 20;
            this.rdb__4_1_2_D.TabStop = true;
            this.rdb__4_1_2_D.Text = "D";
            this.rdb__4_1_2_D.UseVisualStyleBackColor = false;
            this.rdb__4_1_2_D.Click += new System.EventHandler(this.radioButton128_Click);
            // 
            // rdb__4_1_2_A
            // 
            this.rdb__4_1_2_A.AutoSize = true;
            this.rdb__4_1_2_A.BackColor = System.Drawing.Color.Transparent;
            this.rdb__4_1_2_A.Location = new System.Drawing.Point(18, 12);
            this.rdb__4_1_2_A.Name = "rdb__4_1_2_A";
            this.rdb__4_1_2_A.Size = new System.Drawing.Size(29, 16);
            this.rdb__4_1_2_A.TabIndex = 20;
            this.rdb__4_1_2_A.TabStop = true;
            this.rdb__4_1_2_A.Text = "A";
            this.rdb__4_1_2_A.UseVisualStyleBackColor = false;
            this.rdb__4_1_2_A.Click += new System.EventHandler(this.radioButton128_Click);
            // 
            // rdb__4_1_2_C
            // 
            this.rdb__4_1_2_C.AutoSize = true;
            this.rdb__4_1_2_C.BackColor = System.Drawing.Color.Transparent;
            this.rdb__4_1_2_C.Location = new System.Drawing.Point(83, 12);
            this.rdb__4_1_2_C.Name = "rdb__4_1_2_C";
            this.rdb__4_1_2_C.Size = new System.Drawing.Size(29, 16);
            this.rdb__4_1_2_C.TabIndex = 20;
            this.rdb__4_1_2_C.TabStop = true;
            this.rdb__4_1_2_C.Text = "C";
            this.rdb__4_1_2_C.UseVisualStyleBackColor = false;
            this.rdb__4_1_2_C.Click += new System.EventHandler(this.radioButton128_Click);
            // 
            // groupBox58
            // 
            this.groupBox58.BackColor = System.Drawing.Color.Transparent;
            this.groupBox58.Controls.Add(this.rdb__4_3_4_B);
            this.groupBox58.Controls.Add(this.rdb__4_3_4_D);
            this.groupBox58.Controls.Add(this.rdb__4_3_4_A);
            this.groupBox58.Controls.Add(this.rdb__4_3_4_C);
            this.groupBox58.Location = new System.Drawing.Point(11, 375);
            this.groupBox58.Name = "groupBox58";
            this.groupBox58.Size = new System.Drawing.Size(158, 30);
            this.groupBox58.TabIndex = 24;
            this.groupBox58.TabStop = false;
            this.groupBox58.Text = "44";
            // 
            // rdb__4_3_4_B
            // 
            this.rdb__4_3_4_B.AutoSize = true;
            this.rdb__4_3_4_B.BackColor = System.Drawing.Color.Transparent;
            this.rdb__4_3_4_B.Location = new System.Drawing.Point(49, 12);
            this.rdb__4_3_4_B.Name = "rdb__4_3_4_B";
            this.rdb__4_3_4_B.Size = new System.Drawing.Size(29, 16);
            this.rdb__4_3_4_B.TabIndex = 20;
            this.rdb__4_3_4_B.TabStop = true;
            this.rdb__4_3_4_B.Text = "B";
            this.rdb__4_3_4_B.UseVisualStyleBackColor = false;
            this.rdb__4_3_4_B.Click += new System.EventHandler(this.radioButton128_Click);
            // 
            // rdb__4_3_4_D
            // 
            this.rdb__4_3_4_D.AutoSize = true;
            this.rdb__4_3_4_D.BackColor = System.Drawing.Color.Transparent;
            this.rdb__4_3_4_D.Location = new System.Drawing.Point(116, 12);
            this.rdb__4_3_4_D.Name = "rdb__4_3_4_D";
            this.rdb__4_3_4_D.Size = new System.Drawing.Size(29, 16);
            this.rdb__4_3_4_D.TabIndex = 20;
            this.rdb__4_3_4_D.TabStop = true;
            this.rdb__4_3_4_D.Text = "D";
            this.rdb__4_3_4_D.UseVisualStyleBackColor = false;
            this.rdb__4_3_4_D.Click += new System.EventHandler(this.radioButton128_Click);
            // 
            // rdb__4_3_4_A
            // 
            this.rdb__4_3_4_A.AutoSize = true;
            this.rdb__4_3_4_A.BackColor = System.Drawing.Color.Transparent;
            this.rdb__4_3_4_A.Location = new System.Drawing.Point(18, 12);
            this.rdb__4_3_4_A.Name = "rdb__4_3_4_A";
            this.rdb__4_3_4_A.Size = new System.Drawing.Size(29, 16);
            this.rdb__4_3_4_A.TabIndex = 20;
            this.rdb__4_3_4_A.TabStop = true;
            this.rdb__4_3_4_A.Text = "A";
            this.rdb__4_3_4_A.UseVisualStyleBackColor = false;
            this.rdb__4_3_4_A.Click += new System.EventHandler(this.radioButton128_Click);
            // 
            // rdb__4_3_4_C
            // 
            this.rdb__4_3_4_C.AutoSize = true;
            this.rdb__4_3_4_C.BackColor = System.Drawing.Color.Transparent;
            this.rdb__4_3_4_C.Location = new System.Drawing.Point(83, 12);
            this.rdb__4_3_4_C.Name = "rdb__4_3_4_C";
            this.rdb__4_3_4_C.Size = new System.Drawing.Size(29, 16);
            this.rdb__4_3_4_C.TabIndex = 20;
            this.rdb__4_3_4_C.TabStop = true;
            this.rdb__4_3_4_C.Text = "C";
            this.rdb__4_3_4_C.UseVisualStyleBackColor = false;
            this.rdb__4_3_4_C.Click += new System.EventHandler(this.radioButton128_Click);
            // 
            // groupBox48
            // 
            this.groupBox48.BackColor = System.Drawing.Color.Transparent;
            this.groupBox48.Controls.Add(this.rdb__4_1_3_B);
            this.groupBox48.Controls.Add(this.rdb__4_1_3_D);
            this.groupBox48.Controls.Add(this.rdb__4_1_3_A);
            this.groupBox48.Controls.Add(this.rdb__4_1_3_C);
            this.groupBox48.Location = new System.Drawing.Point(11, 57);
            this.groupBox48.Name = "groupBox48";
            this.groupBox48.Size = new System.Drawing.Size(158, 30);
            this.groupBox48.TabIndex = 34;
            this.groupBox48.TabStop = false;
            this.groupBox48.Text = "33";
            // 
            // rdb__4_1_3_B
            // 
            this.rdb__4_1_3_B.AutoSize = true;
            this.rdb__4_1_3_B.BackColor = System.Drawing.Color.Transparent;
            this.rdb__4_1_3_B.Location = new System.Drawing.Point(49, 10);
            this.rdb__4_1_3_B.Name = "rdb__4_1_3_B";
            this.rdb__4_1_3_B.Size = new System.Drawing.Size(29, 16);
            this.rdb__4_1_3_B.TabIndex = 20;
            this.rdb__4_1_3_B.TabStop = true;
            this.rdb__4_1_3_B.Text = "B";
            this.rdb__4_1_3_B.UseVisualStyleBackColor = false;
            this.rdb__4_1_3_B.Click += new System.EventHandler(this.radioButton128_Click);
            // 
            // rdb__4_1_3_D
            // 
            this.rdb__4_1_3_D.AutoSize = true;
            this.rdb__4_1_3_D.BackColor = System.Drawing.Color.Transparent;
            this.rdb__4_1_3_D.Location = new System.Drawing.Point(116, 12);
            this.rdb__4_1_3_D.Name = "rdb__4_1_3_D";
            this.rdb__4_1_3_D.Size = new System.Drawing.Size(29, 16);
            this.rdb__4_1_3_D.TabIndex = 20;
            this.rdb__4_1_3_D.TabStop = true;
            this.rdb__4_1_3_D.Text = "D";
            this.rdb__4_1_3_D.UseVisualStyleBackColor = false;
            this.rdb__4_1_3_D.Click += new System.EventHandler(this.radioButton128_Click);
            // 
            // rdb__4_1_3_A
            // 
            this.rdb__4_1_3_A.AutoSize = true;
            this.rdb__4_1_3_A.BackColor = System.Drawing.Color.Transparent;
            this.rdb__4_1_3_A.Location = new System.Drawing.Point(18, 11);
            this.rdb__4_1_3_A.Name = "rdb__4_1_3_A";
            this.rdb__4_1_3_A.Size = new System.Drawing.Size(29, 16);
            this.rdb__4_1_3_A.TabIndex = 20;
            this.rdb__4_1_3_A.TabStop = true;
            this.rdb__4_1_3_A.Text = "A";
            this.rdb__4_1_3_A.UseVisualStyleBackColor = false;
            this.rdb__4_1_3_A.Click += new System.EventHandler(this.radioButton128_Click);
            // 
            // rdb__4_1_3_C
            // 
            this.rdb__4_1_3_C.AutoSize = true;
            this.rdb__4_1_3_C.BackColor = System.Drawing.Color.Transparent;
            this.rdb__4_1_3_C.Location = new System.Drawing.Point(83, 12);
            this.rdb__4_1_3_C.Name = "rdb__4_1_3_C";
            this.rdb__4_1_3_C.Size = new System.Drawing.Size(29, 16);
            this.rdb__4_1_3_C.TabIndex = 20;
            this.rdb__4_1_3_C.TabStop = true;
            this.rdb__4_1_3_C.Text = "C";
            this.rdb__4_1_3_C.UseVisualStyleBackColor = false;
            this.rdb__4_1_3_C.Click += new System.EventHandler(this.radioButton128_Click);
            // 
            // groupBox57
            // 
            this.groupBox57.BackColor = System.Drawing.Color.Transparent;
            this.groupBox57.Controls.Add(this.rdb__4_3_2_B);
            this.groupBox57.Controls.Add(this.rdb__4_3_2_D);
            this.groupBox57.Controls.Add(this.rdb__4_3_2_A);
            this.groupBox57.Controls.Add(this.rdb__4_3_2_C);
            this.groupBox57.Location = new System.Drawing.Point(11, 318);
            this.groupBox57.Name = "groupBox57";
            this.groupBox57.Size = new System.Drawing.Size(158, 29);
            this.groupBox57.TabIndex = 25;
            this.groupBox57.TabStop = false;
            this.groupBox57.Text = "42";
            // 
            // rdb__4_3_2_B
            // 
            this.rdb__4_3_2_B.AutoSize = true;
            this.rdb__4_3_2_B.BackColor = System.Drawing.Color.Transparent;
            this.rdb__4_3_2_B.Location = new System.Drawing.Point(49, 12);
            this.rdb__4_3_2_B.Name = "rdb__4_3_2_B";
            this.rdb__4_3_2_B.Size = new System.Drawing.Size(29, 16);
            this.rdb__4_3_2_B.TabIndex = 20;
            this.rdb__4_3_2_B.TabStop = true;
            this.rdb__4_3_2_B.Text = "B";
            this.rdb__4_3_2_B.UseVisualStyleBackColor = false;
            this.rdb__4_3_2_B.Click += new System.EventHandler(this.radioButton128_Click);
            // 
            // rdb__4_3_2_D
            // 
            this.rdb__4_3_2_D.AutoSize = true;
            this.rdb__4_3_2_D.BackColor = System.Drawing.Color.Transparent;
            this.rdb__4_3_2_D.Location = new System.Drawing.Point(116, 12);
            this.rdb__4_3_2_D.Name = "rdb__4_3_2_D";
            this.rdb__4_3_2_D.Size = new System.Drawing.Size(29, 16);
            this.rdb__4_3_2_D.TabIndex = 20;
            this.rdb__4_3_2_D.TabStop = true;
            this.rdb__4_3_2_D.Text = "D";
            this.rdb__4_3_2_D.UseVisualStyleBackColor = false;
            this.rdb__4_3_2_D.Click += new System.EventHandler(this.radioButton128_Click);
            // 
            // rdb__4_3_2_A
            // 
            this.rdb__4_3_2_A.AutoSize = true;
            this.rdb__4_3_2_A.BackColor = System.Drawing.Color.Transparent;
            this.rdb__4_3_2_A.Location = new System.Drawing.Point(18, 12);
            this.rdb__4_3_2_A.Name = "rdb__4_3_2_A";
            this.rdb__4_3_2_A.Size = new System.Drawing.Size(29, 16);
            this.rdb__4_3_2_A.TabIndex = 20;
            this.rdb__4_3_2_A.TabStop = true;
            this.rdb__4_3_2_A.Text = "A";
            this.rdb__4_3_2_A.UseVisualStyleBackColor = false;
            this.rdb__4_3_2_A.Click += new System.EventHandler(this.radioButton128_Click);
            // 
            // rdb__4_3_2_C
            // 
            this.rdb__4_3_2_C.AutoSize = true;
            this.rdb__4_3_2_C.BackColor = System.Drawing.Color.Transparent;
            this.rdb__4_3_2_C.Location = new System.Drawing.Point(83, 12);
            this.rdb__4_3_2_C.Name = "rdb__4_3_2_C";
            this.rdb__4_3_2_C.Size = new System.Drawing.Size(29, 16);
            this.rdb__4_3_2_C.TabIndex = 20;
            this.rdb__4_3_2_C.TabStop = true;
            this.rdb__4_3_2_C.Text = "C";
            this.rdb__4_3_2_C.UseVisualStyleBackColor = false;
            this.rdb__4_3_2_C.Click += new System.EventHandler(this.radioButton128_Click);
            // 
            // groupBox49
            // 
            this.groupBox49.BackColor = System.Drawing.Color.Transparent;
            this.groupBox49.Controls.Add(this.rdb__4_1_4_B);
            this.groupBox49.Controls.Add(this.rdb__4_1_4_D);
            this.groupBox49.Controls.Add(this.rdb__4_1_4_A);
            this.groupBox49.Controls.Add(this.rdb__4_1_4_C);
            this.groupBox49.Location = new System.Drawing.Point(11, 85);
            this.groupBox49.Name = "groupBox49";
            this.groupBox49.Size = new System.Drawing.Size(158, 30);
            this.groupBox49.TabIndex = 33;
            this.groupBox49.TabStop = false;
            this.groupBox49.Text = "34";
            // 
            // rdb__4_1_4_B
            // 
            this.rdb__4_1_4_B.AutoSize = true;
            this.rdb__4_1_4_B.BackColor = System.Drawing.Color.Transparent;
            this.rdb__4_1_4_B.Location = new System.Drawing.Point(49, 12);
            this.rdb__4_1_4_B.Name = "rdb__4_1_4_B";
            this.rdb__4_1_4_B.Size = new System.Drawing.Size(29, 16);
            this.rdb__4_1_4_B.TabIndex = 20;
            this.rdb__4_1_4_B.TabStop = true;
            this.rdb__4_1_4_B.Text = "B";
            this.rdb__4_1_4_B.UseVisualStyleBackColor = false;
            this.rdb__4_1_4_B.Click += new System.EventHandler(this.radioButton128_Click);
            // 
            // rdb__4_1_4_D
            // 
            this.rdb__4_1_4_D.AutoSize = true;
            this.rdb__4_1_4_D.BackColor = System.Drawing.Color.Transparent;
            this.rdb__4_1_4_D.Location = new System.Drawing.Point(116, 12);
            this.rdb__4_1_4_D.Name = "rdb__4_1_4_D";
            this.rdb__4_1_4_D.Size = new System.Drawing.Size(29, 16);
            this.rdb__4_1_4_D.TabIndex = 20;
            this.rdb__4_1_4_D.TabStop = true;
            this.rdb__4_1_4_D.Text = "D";
            this.rdb__4_1_4_D.UseVisualStyleBackColor = false;
            this.rdb__4_1_4_D.Click += new System.EventHandler(this.radioButton128_Click);
            // 
            // rdb__4_1_4_A
            // 
            this.rdb__4_1_4_A.AutoSize = true;
            this.rdb__4_1_4_A.BackColor = System.Drawing.Color.Transparent;
            this.rdb__4_1_4_A.Location = new System.Drawing.Point(18, 12);
            this.rdb__4_1_4_A.Name = "rdb__4_1_4_A";
            this.rdb__4_1_4_A.Size = new System.Drawing.Size(29, 16);
            this.rdb__4_1_4_A.TabIndex = 20;
            this.rdb__4_1_4_A.TabStop = true;
            this.rdb__4_1_4_A.Text = "A";
            this.rdb__4_1_4_A.UseVisualStyleBackColor = false;
            this.rdb__4_1_4_A.Click += new System.EventHandler(this.radioButton128_Click);
            // 
            // rdb__4_1_4_C
            // 
            this.rdb__4_1_4_C.AutoSize = true;
            this.rdb__4_1_4_C.BackColor = System.Drawing.Color.Transparent;
            this.rdb__4_1_4_C.Location = new System.Drawing.Point(83, 12);
            this.rdb__4_1_4_C.Name = "rdb__4_1_4_C";
            this.rdb__4_1_4_C.Size = new System.Drawing.Size(29, 16);
            this.rdb__4_1_4_C.TabIndex = 20;
            this.rdb__4_1_4_C.TabStop = true;
            this.rdb__4_1_4_C.Text = "C";
            this.rdb__4_1_4_C.UseVisualStyleBackColor = false;
            this.rdb__4_1_4_C.Click += new System.EventHandler(this.radioButton128_Click);
            // 
            // groupBox56
            // 
            this.groupBox56.BackColor = System.Drawing.Color.Transparent;
            this.groupBox56.Controls.Add(this.rdb__4_3_1_B);
            this.groupBox56.Controls.Add(this.rdb__4_3_1_D);
            this.groupBox56.Controls.Add(this.rdb__4_3_1_A);
            this.groupBox56.Controls.Add(this.rdb__4_3_1_C);
            this.groupBox56.Location = new System.Drawing.Point(11, 288);
            this.groupBox56.Name = "groupBox56";
            this.groupBox56.Size = new System.Drawing.Size(158, 30);
            this.groupBox56.TabIndex = 26;
            this.groupBox56.TabStop = false;
            this.groupBox56.Text = "41";
            // 
            // rdb__4_3_1_B
            // 
            this.rdb__4_3_1_B.AutoSize = true;
            this.rdb__4_3_1_B.BackColor = System.Drawing.Color.Transparent;
            this.rdb__4_3_1_B.Location = new System.Drawing.Point(49, 12);
            this.rdb__4_3_1_B.Name = "rdb__4_3_1_B";
            this.rdb__4_3_1_B.Size = new System.Drawing.Size(29, 16);
            this.rdb__4_3_1_B.TabIndex = 20;
            this.rdb__4_3_1_B.TabStop = true;
            this.rdb__4_3_1_B.Text = "B";
            this.rdb__4_3_1_B.UseVisualStyleBackColor = false;
            this.rdb__4_3_1_B.Click += new System.EventHandler(this.radioButton128_Click);
            // 
            // rdb__4_3_1_D
            // 
            this.rdb__4_3_1_D.AutoSize = true;
            this.rdb__4_3_1_D.BackColor = System.Drawing.Color.Transparent;
            this.rdb__4_3_1_D.Location = new System.Drawing.Point(116, 12);
            this.rdb__4_3_1_D.Name = "rdb__4_3_1_D";
            this.rdb__4_3_1_D.Size = new System.Drawing.Size(29, 16);
            this.rdb__4_3_1_D.TabIndex = 20;
            this.rdb__4_3_1_D.TabStop = true;
            this.rdb__4_3_1_D.Text = "D";
            this.rdb__4_3_1_D.UseVisualStyleBackColor = false;
            this.rdb__4_3_1_D.Click += new System.EventHandler(this.radioButton128_Click);
            // 
            // rdb__4_3_1_A
            // 
            this.rdb__4_3_1_A.AutoSize = true;
            this.rdb__4_3_1_A.BackColor = System.Drawing.Color.Transparent;
            this.rdb__4_3_1_A.Location = new System.Drawing.Point(18, 12);
            this.rdb__4_3_1_A.Name = "rdb__4_3_1_A";
            this.rdb__4_3_1_A.Size = new System.Drawing.Size(29, 16);
            this.rdb__4_3_1_A.TabIndex = 20;
            this.rdb__4_3_1_A.TabStop = true;
            this.rdb__4_3_1_A.Text = "A";
            this.rdb__4_3_1_A.UseVisualStyleBackColor = false;
            this.rdb__4_3_1_A.Click += new System.EventHandler(this.radioButton128_Click);
            // 
            // rdb__4_3_1_C
            // 
            this.rdb__4_3_1_C.AutoSize = true;
            this.rdb__4_3_1_C.BackColor = System.Drawing.Color.Transparent;
            this.rdb__4_3_1_C.Location = new System.Drawing.Point(83, 12);
            this.rdb__4_3_1_C.Name = "rdb__4_3_1_C";
            this.rdb__4_3_1_C.Size = new System.Drawing.Size(29, 16);
            this.rdb__4_3_1_C.TabIndex = 20;
            this.rdb__4_3_1_C.TabStop = true;
            this.rdb__4_3_1_C.Text = "C";
            this.rdb__4_3_1_C.UseVisualStyleBackColor = false;
            this.rdb__4_3_1_C.Click += new System.EventHandler(this.radioButton128_Click);
            // 
            // groupBox50
            // 
            this.groupBox50.BackColor = System.Drawing.Color.Transparent;
            this.groupBox50.Controls.Add(this.rdb__4_1_5_B);
            this.groupBox50.Controls.Add(this.rdb__4_1_5_D);
            this.groupBox50.Controls.Add(this.rdb__4_1_5_A);
            this.groupBox50.Controls.Add(this.rdb__4_1_5_C);
            this.groupBox50.Location = new System.Drawing.Point(11, 113);
            this.groupBox50.Name = "groupBox50";
            this.groupBox50.Size = new System.Drawing.Size(158, 30);
            this.groupBox50.TabIndex = 32;
            this.groupBox50.TabStop = false;
            this.groupBox50.Text = "35";
            // 
            // rdb__4_1_5_B
            // 
            this.rdb__4_1_5_B.AutoSize = true;
            this.rdb__4_1_5_B.BackColor = System.Drawing.Color.Transparent;
            this.rdb__4_1_5_B.Location = new System.Drawing.Point(49, 12);
            this.rdb__4_1_5_B.Name = "rdb__4_1_5_B";
            this.rdb__4_1_5_B.Size = new System.Drawing.Size(29, 16);
            this.rdb__4_1_5_B.TabIndex = 20;
            this.rdb__4_1_5_B.TabStop = true;
            this.rdb__4_1_5_B.Text = "B";
            this.rdb__4_1_5_B.UseVisualStyleBackColor = false;
            this.rdb__4_1_5_B.Click += new System.EventHandler(this.radioButton128_Click);
            // 
            // rdb__4_1_5_D
            // 
            this.rdb__4_1_5_D.AutoSize = true;
            this.rdb__4_1_5_D.BackColor = System.Drawing.Color.Transparent;
            this.rdb__4_1_5_D.Location = new System.Drawing.Point(116, 12);
            this.rdb__4_1_5_D.Name = "rdb__4_1_5_D";
            this.rdb__4_1_5_D.Size = new System.Drawing.Size(29, 16);
            this.rdb__4_1_5_D.TabIndex = 20;
            this.rdb__4_1_5_D.TabStop = true;
            this.rdb__4_1_5_D.Text = "D";
            this.rdb__4_1_5_D.UseVisualStyleBackColor = false;
            this.rdb__4_1_5_D.Click += new System.EventHandler(this.radioButton128_Click);
            // 
            // rdb__4_1_5_A
            // 
            this.rdb__4_1_5_A.AutoSize = true;
            this.rdb__4_1_5_A.BackColor = System.Drawing.Color.Transparent;
            this.rdb__4_1_5_A.Location = new System.Drawing.Point(18, 12);
            this.rdb__4_1_5_A.Name = "rdb__4_1_5_A";
            this.rdb__4_1_5_A.Size = new System.Drawing.Size(29, 16);
            this.rdb__4_1_5_A.TabIndex = 20;
            this.rdb__4_1_5_A.TabStop = true;
            this.rdb__4_1_5_A.Text = "A";
            this.rdb__4_1_5_A.UseVisualStyleBackColor = false;
            this.rdb__4_1_5_A.Click += new System.EventHandler(this.radioButton128_Click);
            // 
            // rdb__4_1_5_C
            // 
            this.rdb__4_1_5_C.AutoSize = true;
            this.rdb__4_1_5_C.BackColor = System.Drawing.Color.Transparent;
            this.rdb__4_1_5_C.Location = new System.Drawing.Point(83, 12);
            this.rdb__4_1_5_C.Name = "rdb__4_1_5_C";
            this.rdb__4_1_5_C.Size = new System.Drawing.Size(29, 16);
            this.rdb__4_1_5_C.TabIndex = 20;
            this.rdb__4_1_5_C.TabStop = true;
            this.rdb__4_1_5_C.Text = "C";
            this.rdb__4_1_5_C.UseVisualStyleBackColor = false;
            this.rdb__4_1_5_C.Click += new System.EventHandler(this.radioButton128_Click);
            // 
            // groupBox55
            // 
            this.groupBox55.BackColor = System.Drawing.Color.Transparent;
            this.groupBox55.Controls.Add(this.rdb__4_2_5_B);
            this.groupBox55.Controls.Add(this.rdb__4_2_5_D);
            this.groupBox55.Controls.Add(this.rdb__4_2_5_A);
            this.groupBox55.Controls.Add(this.rdb__4_2_5_C);
            this.groupBox55.Location = new System.Drawing.Point(11, 258);
            this.groupBox55.Name = "groupBox55";
            this.groupBox55.Size = new System.Drawing.Size(158, 30);
            this.groupBox55.TabIndex = 27;
            this.groupBox55.TabStop = false;
            this.groupBox55.Text = "40";
            // 
            // rdb__4_2_5_B
            // 
            this.rdb__4_2_5_B.AutoSize = true;
            this.rdb__4_2_5_B.BackColor = System.Drawing.Color.Transparent;
            this.rdb__4_2_5_B.Location = new System.Drawing.Point(49, 12);
            this.rdb__4_2_5_B.Name = "rdb__4_2_5_B";
            this.rdb__4_2_5_B.Size = new System.Drawing.Size(29, 16);
            this.rdb__4_2_5_B.TabIndex = 20;
            this.rdb__4_2_5_B.TabStop = true;
            this.rdb__4_2_5_B.Text = "B";
            this.rdb__4_2_5_B.UseVisualStyleBackColor = false;
            this.rdb__4_2_5_B.Click += new System.EventHandler(this.radioButton128_Click);
            // 
            // rdb__4_2_5_D
            // 
            this.rdb__4_2_5_D.AutoSize = true;
            this.rdb__4_2_5_D.BackColor = System.Drawing.Color.Transparent;
            this.rdb__4_2_5_D.Location = new System.Drawing.Point(116, 12);
            this.rdb__4_2_5_D.Name = "rdb__4_2_5_D";
            this.rdb__4_2_5_D.Size = new System.Drawing.Size(29, 16);
            this.rdb__4_2_5_D.TabIndex = 20;
            this.rdb__4_2_5_D.TabStop = true;
            this.rdb__4_2_5_D.Text = "D";
            this.rdb__4_2_5_D.UseVisualStyleBackColor = false;
            this.rdb__4_2_5_D.Click += new System.EventHandler(this.radioButton128_Click);
            // 
            // rdb__4_2_5_A
            // 
            this.rdb__4_2_5_A.AutoSize = true;
            this.rdb__4_2_5_A.BackColor = System.Drawing.Color.Transparent;
            this.rdb__4_2_5_A.Location = new System.Drawing.Point(18, 12);
            this.rdb__4_2_5_A.Name = "rdb__4_2_5_A";
            this.rdb__4_2_5_A.Size = new System.Drawing.Size(29, 16);
            this.rdb__4_2_5_A.TabIndex = 20;
            this.rdb__4_2_5_A.TabStop = true;
            this.rdb__4_2_5_A.Text = "A";
            this.rdb__4_2_5_A.UseVisualStyleBackColor = false;
            this.rdb__4_2_5_A.Click += new System.EventHandler(this.radioButton128_Click);
            // 
            // rdb__4_2_5_C
            // 
            this.rdb__4_2_5_C.AutoSize = true;
            this.rdb__4_2_5_C.BackColor = System.Drawing.Color.Transparent;
            this.rdb__4_2_5_C.Location = new System.Drawing.Point(83, 12);
            this.rdb__4_2_5_C.Name = "rdb__4_2_5_C";
            this.rdb__4_2_5_C.Size = new System.Drawing.Size(29, 16);
            this.rdb__4_2_5_C.TabIndex = 20;
            this.rdb__4_2_5_C.TabStop = true;
            this.rdb__4_2_5_C.Text = "C";
            this.rdb__4_2_5_C.UseVisualStyleBackColor = false;
            this.rdb__4_2_5_C.Click += new System.EventHandler(this.radioButton128_Click);
            // 
            // groupBox51
            // 
            this.groupBox51.BackColor = System.Drawing.Color.Transparent;
            this.groupBox51.Controls.Add(this.rdb__4_2_1_B);
            this.groupBox51.Controls.Add(this.rdb__4_2_1_D);
            this.groupBox51.Controls.Add(this.rdb__4_2_1_A);
            this.groupBox51.Controls.Add(this.rdb__4_2_1_C);
            this.groupBox51.Location = new System.Drawing.Point(11, 141);
            this.groupBox51.Name = "groupBox51";
            this.groupBox51.Size = new System.Drawing.Size(158, 30);
            this.groupBox51.TabIndex = 31;
            this.groupBox51.TabStop = false;
            this.groupBox51.Text = "36";
            // 
            // rdb__4_2_1_B
            // 
            this.rdb__4_2_1_B.AutoSize = true;
            this.rdb__4_2_1_B.BackColor = System.Drawing.Color.Transparent;
            this.rdb__4_2_1_B.Location = new System.Drawing.Point(49, 12);
            this.rdb__4_2_1_B.Name = "rdb__4_2_1_B";
            this.rdb__4_2_1_B.Size = new System.Drawing.Size(29, 16);
            this.rdb__4_2_1_B.TabIndex = 20;
            this.rdb__4_2_1_B.TabStop = true;
            this.rdb__4_2_1_B.Text = "B";
            this.rdb__4_2_1_B.UseVisualStyleBackColor = false;
            this.rdb__4_2_1_B.Click += new System.EventHandler(this.radioButton128_Click);
            // 
            // rdb__4_2_1_D
            // 
            this.rdb__4_2_1_D.AutoSize = true;
            this.rdb__4_2_1_D.BackColor = System.Drawing.Color.Transparent;
            this.rdb__4_2_1_D.Location = new System.Drawing.Point(116, 12);
            this.rdb__4_2_1_D.Name = "rdb__4_2_1_D";
            this.rdb__4_2_1_D.Size = new System.Drawing.Size(29, 16);
            this.rdb__4_2_1_D.TabIndex = 20;
            this.rdb__4_2_1_D.TabStop = true;
            this.rdb__4_2_1_D.Text = "D";
            this.rdb__4_2_1_D.UseVisualStyleBackColor = false;
            this.rdb__4_2_1_D.Click += new System.EventHandler(this.radioButton128_Click);
            // 
            // rdb__4_2_1_A
            // 
            this.rdb__4_2_1_A.AutoSize = true;
            this.rdb__4_2_1_A.BackColor = System.Drawing.Color.Transparent;
            this.rdb__4_2_1_A.Location = new System.Drawing.Point(18, 12);
            this.rdb__4_2_1_A.Name = "rdb__4_2_1_A";
            this.rdb__4_2_1_A.Size = new System.Drawing.Size(29, 16);
            this.rdb__4_2_1_A.TabIndex = 20;
            this.rdb__4_2_1_A.TabStop = true;
            this.rdb__4_2_1_A.Text = "A";
            this.rdb__4_2_1_A.UseVisualStyleBackColor = false;
            this.rdb__4_2_1_A.Click += new System.EventHandler(this.radioButton128_Click);
            // 
            // rdb__4_2_1_C
            // 
            this.rdb__4_2_1_C.AutoSize = true;
            this.rdb__4_2_1_C.BackColor = System.Drawing.Color.Transparent;
            this.rdb__4_2_1_C.Location = new System.Drawing.Point(83, 12);
            this.rdb__4_2_1_C.Name = "rdb__4_2_1_C";
            this.rdb__4_2_1_C.Size = new System.Drawing.Size(29, 16);
            this.rdb__4_2_1_C.TabIndex = 20;
            this.rdb__4_2_1_C.TabStop = true;
            this.rdb__4_2_1_C.Text = "C";
            this.rdb__4_2_1_C.UseVisualStyleBackColor = false;
            this.rdb__4_2_1_C.Click += new System.EventHandler(this.radioButton128_Click);
            // 
            // groupBox54
            // 
            this.groupBox54.BackColor = System.Drawing.Color.Transparent;
            this.groupBox54.Controls.Add(this.rdb__4_2_4_B);
            this.groupBox54.Controls.Add(this.rdb__4_2_4_D);
            this.groupBox54.Controls.Add(this.rdb__4_2_4_A);
            this.groupBox54.Controls.Add(this.rdb__4_2_4_C);
            this.groupBox54.Location = new System.Drawing.Point(11, 228);
            this.groupBox54.Name = "groupBox54";
            this.groupBox54.Size = new System.Drawing.Size(158, 30);
            this.groupBox54.TabIndex = 28;
            this.groupBox54.TabStop = false;
            this.groupBox54.Text = "39";
            // 
            // rdb__4_2_4_B
            // 
            this.rdb__4_2_4_B.AutoSize = true;
            this.rdb__4_2_4_B.BackColor = System.Drawing.Color.Transparent;
            this.rdb__4_2_4_B.Location = new System.Drawing.Point(49, 12);
            this.rdb__4_2_4_B.Name = "rdb__4_2_4_B";
            this.rdb__4_2_4_B.Size = new System.Drawing.Size(29, 16);
            this.rdb__4_2_4_B.TabIndex = 20;
            this.rdb__4_2_4_B.TabStop = true;
            this.rdb__4_2_4_B.Text = "B";
            this.rdb__4_2_4_B.UseVisualStyleBackColor = false;
        }
        #endregion
    }
}
