namespace FunctionEnglish
{
    partial class Frm_Sore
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

        #region Windows 窗体设计器生成的代码

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Frm_Sore));
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.groupBox8 = new System.Windows.Forms.GroupBox();
            this.lv_FillWord = new System.Windows.Forms.ListView();
            this.columnHeader17 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader18 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader19 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader20 = new System.Windows.Forms.ColumnHeader();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.lv_CompleteArticle = new System.Windows.Forms.ListView();
            this.columnHeader13 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader14 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader15 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader16 = new System.Windows.Forms.ColumnHeader();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.lv_ReadUnderstand = new System.Windows.Forms.ListView();
            this.columnHeader9 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader10 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader11 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader12 = new System.Windows.Forms.ColumnHeader();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.lv_Summary = new System.Windows.Forms.ListView();
            this.columnHeader5 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader6 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader7 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader8 = new System.Windows.Forms.ColumnHeader();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.lv_ReadJudge = new System.Windows.Forms.ListView();
            this.columnHeader1 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader2 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader3 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader4 = new System.Windows.Forms.ColumnHeader();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.lv_WordOperation = new System.Windows.Forms.ListView();
            this.ch_ID = new System.Windows.Forms.ColumnHeader();
            this.ch_CorrectAnswer = new System.Windows.Forms.ColumnHeader();
            this.ch_CustomerAnswer = new System.Windows.Forms.ColumnHeader();
            this.ch_Score = new System.Windows.Forms.ColumnHeader();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.groupBox11 = new System.Windows.Forms.GroupBox();
            this.rtb_Analysis = new System.Windows.Forms.RichTextBox();
            this.groupBox10 = new System.Windows.Forms.GroupBox();
            this.rtb_TopicContent = new System.Windows.Forms.RichTextBox();
            this.groupBox9 = new System.Windows.Forms.GroupBox();
            this.rtb_Article = new System.Windows.Forms.RichTextBox();
            this.btn_CreateNewTopics = new System.Windows.Forms.Button();
            this.btn_RepeatCurrentTopic = new System.Windows.Forms.Button();
            this.btn_Exit = new System.Windows.Forms.Button();
            this.lbl_TotalSore = new System.Windows.Forms.Label();
            this.btn_GoFunction = new System.Windows.Forms.Button();
            this.groupBox1.SuspendLayout();
            this.groupBox8.SuspendLayout();
            this.groupBox7.SuspendLayout();
            this.groupBox6.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox11.SuspendLayout();
            this.groupBox10.SuspendLayout();
            this.groupBox9.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.BackColor = System.Drawing.Color.Transparent;
            this.groupBox1.Controls.Add(this.groupBox8);
            this.groupBox1.Controls.Add(this.groupBox7);
            this.groupBox1.Controls.Add(this.groupBox6);
            this.groupBox1.Controls.Add(this.groupBox5);
            this.groupBox1.Controls.Add(this.groupBox4);
            this.groupBox1.Controls.Add(this.groupBox3);
            this.groupBox1.ForeColor = System.Drawing.Color.White;
            this.groupBox1.Location = new System.Drawing.Point(13, 12);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(263, 662);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "总览";
            // 
            // groupBox8
            // 
            this.groupBox8.Controls.Add(this.lv_FillWord);
            this.groupBox8.ForeColor = System.Drawing.Color.White;
            this.groupBox8.Location = new System.Drawing.Point(5, 551);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.groupBox8.Size = new System.Drawing.Size(250, 106);
            this.groupBox8.TabIndex = 0;
            this.groupBox8.TabStop = false;
            this.groupBox8.Text = "完形填空";
            // 
            // lv_FillWord
            // 
            this.lv_FillWord.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader17,
            this.columnHeader18,
            this.columnHeader19,
            this.columnHeader20});
            this.lv_FillWord.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lv_FillWord.FullRowSelect = true;
            this.lv_FillWord.GridLines = true;
            this.lv_FillWord.Location = new System.Drawing.Point(3, 17);
            this.lv_FillWord.Name = "lv_FillWord";
            this.lv_FillWord.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lv_FillWord.Size = new System.Drawing.Size(244, 86);
            this.lv_FillWord.TabIndex = 0;
            this.lv_FillWord.UseCompatibleStateImageBehavior = false;
            this.lv_FillWord.View = System.Windows.Forms.View.Details;
            this.lv_FillWord.SelectedIndexChanged += new System.EventHandler(this.lv_FillWord_SelectedIndexChanged);
            // 
            // columnHeader17
            // 
            this.columnHeader17.Text = "编号";
            this.columnHeader17.Width = 50;
            // 
            // columnHeader18
            // 
            this.columnHeader18.Text = "正确答案";
            this.columnHeader18.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // columnHeader19
            // 
            this.columnHeader19.Text = "您的答案";
            this.columnHeader19.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // columnHeader20
            // 
            this.columnHeader20.Text = "得分";
            this.columnHeader20.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.columnHeader20.Width = 50;
            // 
            // groupBox7
            // 
            this.groupBox7.Controls.Add(this.lv_CompleteArticle);
            this.groupBox7.ForeColor = System.Drawing.Color.White;
            this.groupBox7.Location = new System.Drawing.Point(5, 446);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.groupBox7.Size = new System.Drawing.Size(250, 106);
            this.groupBox7.TabIndex = 0;
            this.groupBox7.TabStop = false;
            this.groupBox7.Text = "补全短文";
            // 
            // lv_CompleteArticle
            // 
            this.lv_CompleteArticle.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader13,
            this.columnHeader14,
            this.columnHeader15,
            this.columnHeader16});
            this.lv_CompleteArticle.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lv_CompleteArticle.FullRowSelect = true;
            this.lv_CompleteArticle.GridLines = true;
            this.lv_CompleteArticle.Location = new System.Drawing.Point(3, 17);
            this.lv_CompleteArticle.Name = "lv_CompleteArticle";
            this.lv_CompleteArticle.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lv_CompleteArticle.Size = new System.Drawing.Size(244, 86);
            this.lv_CompleteArticle.TabIndex = 0;
            this.lv_CompleteArticle.UseCompatibleStateImageBehavior = false;
            this.lv_CompleteArticle.View = System.Windows.Forms.View.Details;
            this.lv_CompleteArticle.SelectedIndexChanged += new System.EventHandler(this.lv_CompleteArticle_SelectedIndexChanged);
            // 
            // columnHeader13
            // 
            this.columnHeader13.Text = "编号";
            this.columnHeader13.Width = 50;
            // 
            // columnHeader14
            // 
            this.columnHeader14.Text = "正确答案";
            this.columnHeader14.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // columnHeader15
            // 
            this.columnHeader15.Text = "您的答案";
            this.columnHeader15.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // columnHeader16
            // 
            this.columnHeader16.Text = "得分";
            this.columnHeader16.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.columnHeader16.Width = 50;
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.lv_ReadUnderstand);
            this.groupBox6.ForeColor = System.Drawing.Color.White;
            this.groupBox6.Location = new System.Drawing.Point(8, 336);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.groupBox6.Size = new System.Drawing.Size(250, 106);
            this.groupBox6.TabIndex = 0;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "阅读理解";
            // 
            // lv_ReadUnderstand
            // 
            this.lv_ReadUnderstand.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader9,
            this.columnHeader10,
            this.columnHeader11,
            this.columnHeader12});
            this.lv_ReadUnderstand.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lv_ReadUnderstand.FullRowSelect = true;
            this.lv_ReadUnderstand.GridLines = true;
            this.lv_ReadUnderstand.Location = new System.Drawing.Point(3, 17);
            this.lv_ReadUnderstand.Name = "lv_ReadUnderstand";
            this.lv_ReadUnderstand.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lv_ReadUnderstand.Size = new System.Drawing.Size(244, 86);
            this.lv_ReadUnderstand.TabIndex = 0;
            this.lv_ReadUnderstand.UseCompatibleStateImageBehavior = false;
            this.lv_ReadUnderstand.View = System.Windows.Forms.View.Details;
            this.lv_ReadUnderstand.SelectedIndexChanged += new System.EventHandler(this.lv_ReadUnderstand_SelectedIndexChanged);
            // 
            // columnHeader9
            // 
            this.columnHeader9.Text = "编号";
            this.columnHeader9.Width = 50;
            // 
            // columnHeader10
            // 
            this.columnHeader10.Text = "正确答案";
            this.columnHeader10.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // columnHeader11
            // 
            this.columnHeader11.Text = "您的答案";
            this.columnHeader11.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // columnHeader12
            // 
            this.columnHeader12.Text = "得分";
            this.columnHeader12.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.columnHeader12.Width = 50;
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.lv_Summary);
            this.groupBox5.ForeColor = System.Drawing.Color.White;
            this.groupBox5.Location = new System.Drawing.Point(6, 227);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.groupBox5.Size = new System.Drawing.Size(250, 106);
            this.groupBox5.TabIndex = 0;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "概括大意与完成句子";
            // 
            // lv_Summary
            // 
            this.lv_Summary.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader5,
            this.columnHeader6,
            this.columnHeader7,
            this.columnHeader8});
            this.lv_Summary.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lv_Summary.FullRowSelect = true;
            this.lv_Summary.GridLines = true;
            this.lv_Summary.Location = new System.Drawing.Point(3, 17);
            this.lv_Summary.Name = "lv_Summary";
            this.lv_Summary.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lv_Summary.Size = new System.Drawing.Size(244, 86);
            this.lv_Summary.TabIndex = 0;
            this.lv_Summary.UseCompatibleStateImageBehavior = false;
            this.lv_Summary.View = System.Windows.Forms.View.Details;
            this.lv_Summary.SelectedIndexChanged += new System.EventHandler(this.lv_Summary_SelectedIndexChanged);
            // 
            // columnHeader5
            // 
            this.columnHeader5.Text = "编号";
            this.columnHeader5.Width = 50;
            // 
            // columnHeader6
            // 
            this.columnHeader6.Text = "正确答案";
            this.columnHeader6.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // columnHeader7
            // 
            this.columnHeader7.Text = "您的答案";
            this.columnHeader7.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // columnHeader8
            // 
            this.columnHeader8.Text = "得分";
            this.columnHeader8.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.columnHeader8.Width = 50;
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.lv_ReadJudge);
            this.groupBox4.ForeColor = System.Drawing.Color.White;
            this.groupBox4.Location = new System.Drawing.Point(8, 119);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.groupBox4.Size = new System.Drawing.Size(250, 106);
            this.groupBox4.TabIndex = 0;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "阅读判读";
            // 
            // lv_ReadJudge
            // 
            this.lv_ReadJudge.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.columnHeader1,
            this.columnHeader2,
            this.columnHeader3,
            this.columnHeader4});
            this.lv_ReadJudge.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lv_ReadJudge.FullRowSelect = true;
            this.lv_ReadJudge.GridLines = true;
            this.lv_ReadJudge.Location = new System.Drawing.Point(3, 17);
            this.lv_ReadJudge.Name = "lv_ReadJudge";
            this.lv_ReadJudge.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lv_ReadJudge.Size = new System.Drawing.Size(244, 86);
            this.lv_ReadJudge.TabIndex = 0;
            this.lv_ReadJudge.UseCompatibleStateImageBehavior = false;
            this.lv_ReadJudge.View = System.Windows.Forms.View.Details;
            this.lv_ReadJudge.SelectedIndexChanged += new System.EventHandler(this.lv_ReadJudge_SelectedIndexChanged);
            // 
            // columnHeader1
            // 
            this.columnHeader1.Text = "编号";
            this.columnHeader1.Width = 50;
            // 
            // columnHeader2
            // 
            this.columnHeader2.Text = "正确答案";
            this.columnHeader2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // columnHeader3
            // 
            this.columnHeader3.Text = "您的答案";
            this.columnHeader3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // columnHeader4
            // 
            this.columnHeader4.Text = "得分";
            this.columnHeader4.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.columnHeader4.Width = 50;
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.lv_WordOperation);
            this.groupBox3.ForeColor = System.Drawing.Color.White;
            this.groupBox3.Location = new System.Drawing.Point(8, 14);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.groupBox3.Size = new System.Drawing.Size(250, 106);
            this.groupBox3.TabIndex = 0;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "词汇选项";
            // 
            // lv_WordOperation
            // 
            this.lv_WordOperation.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
            this.ch_ID,
            this.ch_CorrectAnswer,
            this.ch_CustomerAnswer,
            this.ch_Score});
            this.lv_WordOperation.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lv_WordOperation.FullRowSelect = true;
            this.lv_WordOperation.GridLines = true;
            this.lv_WordOperation.Location = new System.Drawing.Point(3, 17);
            this.lv_WordOperation.Name = "lv_WordOperation";
            this.lv_WordOperation.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.lv_WordOperation.Size = new System.Drawing.Size(244, 86);
            this.lv_WordOperation.TabIndex = 0;
            this.lv_WordOperation.UseCompatibleStateImageBehavior = false;
            this.lv_WordOperation.View = System.Windows.Forms.View.Details;
            this.lv_WordOperation.SelectedIndexChanged += new System.EventHandler(this.lv_WordOperation_SelectedIndexChanged);
            // 
            // ch_ID
            // 
            this.ch_ID.Text = "编号";
            this.ch_ID.Width = 50;
            // 
            // ch_CorrectAnswer
            // 
            this.ch_CorrectAnswer.Text = "正确答案";
            this.ch_CorrectAnswer.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // ch_CustomerAnswer
            // 
            this.ch_CustomerAnswer.Text = "您的答案";
            this.ch_CustomerAnswer.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // ch_Score
            // 
            this.ch_Score.Text = "得分";
            this.ch_Score.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.ch_Score.Width = 50;
            // 
            // groupBox2
            // 
            this.groupBox2.BackColor = System.Drawing.Color.Transparent;
            this.groupBox2.Controls.Add(this.groupBox11);
            this.groupBox2.Controls.Add(this.groupBox10);
            this.groupBox2.Controls.Add(this.groupBox9);
            this.groupBox2.ForeColor = System.Drawing.Color.White;
            this.groupBox2.Location = new System.Drawing.Point(282, 13);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(730, 638);
            this.groupBox2.TabIndex = 0;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "评析";
            // 
            // groupBox11
            // 
            this.groupBox11.Controls.Add(this.rtb_Analysis);
            this.groupBox11.ForeColor = System.Drawing.Color.White;
            this.groupBox11.Location = new System.Drawing.Point(6, 440);
            this.groupBox11.Name = "groupBox11";
            this.groupBox11.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.groupBox11.Size = new System.Drawing.Size(718, 175);
            this.groupBox11.TabIndex = 0;
            this.groupBox11.TabStop = false;
            this.groupBox11.Text = "解  析   ";
            // 
            // rtb_Analysis
            // 
            this.rtb_Analysis.BackColor = System.Drawing.SystemColors.MenuBar;
            this.rtb_Analysis.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rtb_Analysis.Font = new System.Drawing.Font("新宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.rtb_Analysis.ForeColor = System.Drawing.Color.Black;
            this.rtb_Analysis.Location = new System.Drawing.Point(3, 17);
            this.rtb_Analysis.Name = "rtb_Analysis";
            this.rtb_Analysis.ReadOnly = true;
            this.rtb_Analysis.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.rtb_Analysis.Size = new System.Drawing.Size(712, 155);
            this.rtb_Analysis.TabIndex = 0;
            this.rtb_Analysis.Text = "";
            // 
            // groupBox10
            // 
            this.groupBox10.Controls.Add(this.rtb_TopicContent);
            this.groupBox10.ForeColor = System.Drawing.Color.White;
            this.groupBox10.Location = new System.Drawing.Point(6, 257);
            this.groupBox10.Name = "groupBox10";
            this.groupBox10.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.groupBox10.Size = new System.Drawing.Size(718, 175);
            this.groupBox10.TabIndex = 0;
            this.groupBox10.TabStop = false;
            this.groupBox10.Text = "题  目  ";
            // 
            // rtb_TopicContent
            // 
            this.rtb_TopicContent.BackColor = System.Drawing.SystemColors.MenuBar;
            this.rtb_TopicContent.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rtb_TopicContent.Font = new System.Drawing.Font("新宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.rtb_TopicContent.ForeColor = System.Drawing.Color.Black;
            this.rtb_TopicContent.Location = new System.Drawing.Point(3, 17);
            this.rtb_TopicContent.Name = "rtb_TopicContent";
            this.rtb_TopicContent.ReadOnly = true;
            this.rtb_TopicContent.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.rtb_TopicContent.Size = new System.Drawing.Size(712, 155);
            this.rtb_TopicContent.TabIndex = 0;
            this.rtb_TopicContent.Text = "";
            // 
            // groupBox9
            // 
            this.groupBox9.Controls.Add(this.rtb_Article);
            this.groupBox9.ForeColor = System.Drawing.Color.White;
            this.groupBox9.Location = new System.Drawing.Point(6, 22);
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.groupBox9.Size = new System.Drawing.Size(718, 224);
            this.groupBox9.TabIndex = 0;
            this.groupBox9.TabStop = false;
            this.groupBox9.Text = "材  料  ";
            // 
            // rtb_Article
            // 
            this.rtb_Article.BackColor = System.Drawing.SystemColors.MenuBar;
            this.rtb_Article.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rtb_Article.Dock = System.Windows.Forms.DockStyle.Fill;
            this.rtb_Article.Font = new System.Drawing.Font("新宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.rtb_Article.ForeColor = System.Drawing.Color.Black;
            this.rtb_Article.Location = new System.Drawing.Point(3, 17);
            this.rtb_Article.Name = "rtb_Article";
            this.rtb_Article.ReadOnly = true;
            this.rtb_Article.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.rtb_Article.Size = new System.Drawing.Size(712, 204);
            this.rtb_Article.TabIndex = 0;
            this.rtb_Article.Text = "< -- 左边选题";
            // 
            // btn_CreateNewTopics
            // 
            this.btn_CreateNewTopics.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btn_CreateNewTopics.BackgroundImage")));
            this.btn_CreateNewTopics.ForeColor = System.Drawing.Color.White;
            this.btn_CreateNewTopics.Location = new System.Drawing.Point(599, 656);
            this.btn_CreateNewTopics.Name = "btn_CreateNewTopics";
            this.btn_CreateNewTopics.Size = new System.Drawing.Size(90, 26);
            this.btn_CreateNewTopics.TabIndex = 1;
            this.btn_CreateNewTopics.Text = "重 新 组 卷";
            this.btn_CreateNewTopics.UseVisualStyleBackColor = true;
            this.btn_CreateNewTopics.Click += new System.EventHandler(this.btn_CreateNewTopics_Click);
            // 
            // btn_RepeatCurrentTopic
            // 
            this.btn_RepeatCurrentTopic.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btn_RepeatCurrentTopic.BackgroundImage")));
            this.btn_RepeatCurrentTopic.ForeColor = System.Drawing.Color.White;
            this.btn_RepeatCurrentTopic.Location = new System.Drawing.Point(705, 656);
            this.btn_RepeatCurrentTopic.Name = "btn_RepeatCurrentTopic";
            this.btn_RepeatCurrentTopic.Size = new System.Drawing.Size(97, 26);
            this.btn_RepeatCurrentTopic.TabIndex = 1;
            this.btn_RepeatCurrentTopic.Text = "重 做 当 前 题";
            this.btn_RepeatCurrentTopic.UseVisualStyleBackColor = true;
            this.btn_RepeatCurrentTopic.Click += new System.EventHandler(this.btn_RepeatCurrentTopic_Click);
            // 
            // btn_Exit
            // 
            this.btn_Exit.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btn_Exit.BackgroundImage")));
            this.btn_Exit.ForeColor = System.Drawing.Color.White;
            this.btn_Exit.Location = new System.Drawing.Point(964, 656);
            this.btn_Exit.Name = "btn_Exit";
            this.btn_Exit.Size = new System.Drawing.Size(50, 26);
            this.btn_Exit.TabIndex = 1;
            this.btn_Exit.Text = "退 出";
            this.btn_Exit.UseVisualStyleBackColor = true;
            this.btn_Exit.Click += new System.EventHandler(this.btn_Exit_Click);
            // 
            // lbl_TotalSore
            // 
            this.lbl_TotalSore.BackColor = System.Drawing.Color.Transparent;
            this.lbl_TotalSore.Font = new System.Drawing.Font("新宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl_TotalSore.ForeColor = System.Drawing.Color.White;
            this.lbl_TotalSore.Location = new System.Drawing.Point(358, 656);
            this.lbl_TotalSore.Name = "lbl_TotalSore";
            this.lbl_TotalSore.Size = new System.Drawing.Size(195, 26);
            this.lbl_TotalSore.TabIndex = 2;
            this.lbl_TotalSore.Text = "label1";
            this.lbl_TotalSore.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // btn_GoFunction
            // 
            this.btn_GoFunction.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btn_GoFunction.BackgroundImage")));
            this.btn_GoFunction.ForeColor = System.Drawing.Color.White;
            this.btn_GoFunction.Location = new System.Drawing.Point(818, 656);
            this.btn_GoFunction.Name = "btn_GoFunction";
            this.btn_GoFunction.Size = new System.Drawing.Size(67, 26);
            this.btn_GoFunction.TabIndex = 1;
            this.btn_GoFunction.Text = "主 页 面";
            this.btn_GoFunction.UseVisualStyleBackColor = true;
            this.btn_GoFunction.Click += new System.EventHandler(this.btn_GoFunction_Click);
            // 
            // Frm_Sore
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
            this.ClientSize = new System.Drawing.Size(1024, 686);
            this.Controls.Add(this.lbl_TotalSore);
            this.Controls.Add(this.btn_GoFunction);
            this.Controls.Add(this.btn_Exit);
            this.Controls.Add(this.btn_RepeatCurrentTopic);
            this.Controls.Add(this.btn_CreateNewTopics);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.ForeColor = System.Drawing.Color.White;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "Frm_Sore";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "职称英语";
            this.Load += new System.EventHandler(this.Frm_Sore_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox8.ResumeLayout(false);
            this.groupBox7.ResumeLayout(false);
            this.groupBox6.ResumeLayout(false);
            this.groupBox5.ResumeLayout(false);
            this.groupBox4.ResumeLayout(false);
            this.groupBox3.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.groupBox11.ResumeLayout(false);
            this.groupBox10.ResumeLayout(false);
            this.groupBox9.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.Button btn_CreateNewTopics;
        private System.Windows.Forms.Button btn_RepeatCurrentTopic;
        private System.Windows.Forms.Button btn_Exit;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.ListView lv_WordOperation;
        private System.Windows.Forms.ColumnHeader ch_ID;
        private System.Windows.Forms.ColumnHeader ch_CorrectAnswer;
        private System.Windows.Forms.ColumnHeader ch_CustomerAnswer;
        private System.Windows.Forms.ColumnHeader ch_Score;
        private System.Windows.Forms.GroupBox groupBox8;
        private System.Windows.Forms.ListView lv_FillWord;
        private System.Windows.Forms.ColumnHeader columnHeader17;
        private System.Windows.Forms.ColumnHeader columnHeader18;
        private System.Windows.Forms.ColumnHeader columnHeader19;
        private System.Windows.Forms.ColumnHeader columnHeader20;
        private System.Windows.Forms.GroupBox groupBox7;
        private System.Windows.Forms.ListView lv_CompleteArticle;
        private System.Windows.Forms.ColumnHeader columnHeader13;
        private System.Windows.Forms.ColumnHeader columnHeader14;
        private System.Windows.Forms.ColumnHeader columnHeader15;
        private System.Windows.Forms.ColumnHeader columnHeader16;
        private System.Windows.Forms.GroupBox groupBox6;
        private System.Windows.Forms.ListView lv_ReadUnderstand;
        private System.Windows.Forms.ColumnHeader columnHeader9;
        private System.Windows.Forms.ColumnHeader columnHeader10;
        private System.Windows.Forms.ColumnHeader columnHeader11;
        private System.Windows.Forms.ColumnHeader columnHeader12;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.ListView lv_Summary;
        private System.Windows.Forms.ColumnHeader columnHeader5;
        private System.Windows.Forms.ColumnHeader columnHeader6;
        private System.Windows.Forms.ColumnHeader columnHeader7;
        private System.Windows.Forms.ColumnHeader columnHeader8;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.ListView lv_ReadJudge;
        private System.Windows.Forms.ColumnHeader columnHeader1;
        private System.Windows.Forms.ColumnHeader columnHeader2;
        private System.Windows.Forms.ColumnHeader columnHeader3;
        private System.Windows.Forms.ColumnHeader columnHeader4;
        private System.Windows.Forms.Label lbl_TotalSore;
        private System.Windows.Forms.GroupBox groupBox11;
        private System.Windows.Forms.GroupBox groupBox10;
        private System.Windows.Forms.GroupBox groupBox9;
        private System.Windows.Forms.RichTextBox rtb_Analysis;
        private System.Windows.Forms.RichTextBox rtb_TopicContent;
        private System.Windows.Forms.RichTextBox rtb_Article;
        private System.Windows.Forms.Button btn_GoFunction;
    }
}
