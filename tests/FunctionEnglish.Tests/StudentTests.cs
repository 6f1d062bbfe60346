/*
 * Drives the student side, from the serial check to the function menu, the mock exam window and
 * the score report. Each test runs on a database that TestDatabase.Fresh recreates, with the
 * shipped key files in place. Seed stores a full paper's worth of encrypted questions and sets
 * CommonResouse.SequenceModel, which the student forms read in place of a checked serial.
 * DrawPaper then fills CommonResouse.AllTopics the way the mock exam button does. CommonResouse is
 * static state that every form shares: the drawn paper, the remaining time and the answer
 * analyses. Tests therefore seed first and then draw, and Dispose closes every form afterwards.
 * Answers go in through radio buttons whose names give the section, the question and the option.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Common.Tools.Encryption;
using Common.Tools.Serialise;
using FunctionEnglish.BLLS;
using FunctionEnglish.Common;
using FunctionEnglish.DALS;
using FunctionEnglish.Models;
using Xunit;
using static FunctionEnglish.Tests.FormTestHelper;

namespace FunctionEnglish.Tests
{
    /// <summary>
    /// The student jobs, begun behind the serial check: each test sets CommonResouse.SequenceModel
    /// and its data itself on a fresh database; no serial is made.
    /// </summary>
    public class StudentTests : IDisposable
    {
        /// <summary>
        /// The six topic types in the order Seed inserts them. The drawn paper keeps this order, as
        /// the function menu test asserts.
        /// </summary>
        static readonly string[] Sections = { "词汇选项", "阅读判断", "概括大意与完成句子", "阅读理解", "补全短文", "完形填空" };
        /// <summary>
        /// Used to encrypt seeded content and to decrypt what the forms store.
        /// </summary>
        readonly byte[] key, iv;

        public StudentTests()
        {
            // The database is recreated first. Then the shipped key files are put in place and
            // read from the paths CommonResouse names.
            TestDatabase.Fresh();
            UseShippedKeys();
            key = (byte[])SerialiseTool.DeSerialise(CommonResouse.KeyPath);
            iv = (byte[])SerialiseTool.DeSerialise(CommonResouse.IVPath);
        }

        public void Dispose()
        {
            CloseAll();
        }

        string Enc(string s) { return MSDNRijndaelManaged.EncryptStringToString(s, key, iv); }

        /// <summary>
        /// A 理工A sequence with every section: 3 vocabulary questions (answer A), 2 reading
        /// passages and 1 passage for every other section, each passage 2 questions (answer B);
        /// each question scores 1. A help entry under the primary title 备考策略.
        /// </summary>
        SequenceModel Seed(bool topics = true)
        {
            // Seed(false) stores the sequence and the help entry but no topic types.
            SubjectSortBLL.InsertData(new SubjectSortModel { SubjectSortDescribe = "理工" });
            SubjectLevelBll.InsertData(new SubjectLevelModel { SubjectLevelDescribe = "A" });
            // The view and description stay empty, because the student forms go by
            // CommonResouse.SequenceModel and not by a serial.
            SequenceBLL.InsertData(new SequenceModel { SequenceView = "", SequenceDescribe = "", SubjectSortModel_ = SubjectSortBLL.GetAllData()[0], SubjectLevelModel_ = SubjectLevelBll.GetAllData()[0] });
            SequenceModel seq = SequenceBLL.GetAllSequence()[0];
            PrimaryTitleBLL.InsertData(new PrimaryTitelModel { PTitleDescribe = "备考策略", SequenceModel_ = seq });
            HelpBLL.InsertData(new HelpModel { PrimaryTitelModel_ = PrimaryTitleBLL.GetAllData()[0], HAssistantTitel = "复习计划", HContent = Enc("Plan your revision") });
            foreach (string d in topics ? Sections : new string[0])
            {
                // 词汇选项 draws 3 items, 阅读理解 draws 2 passages, and every other type draws 1 passage.
                // Only 词汇选项 is flagged IsHasMaterial 1 and stores WordOperation rows.
                int count = d == "词汇选项" ? 3 : d == "阅读理解" ? 2 : 1;
                TopicTypeBLL.InsertData(new TopicTypeModel { TopicTypeDescribe = d, AnswerSpecification = d + "说明", OptionCounts = 4, SequenceModel_ = seq, Score = 1, TopicCount = count, IsHasMaterial = d == "词汇选项" ? 1 : 0 });
                // Last() reads back the type just inserted to get its id, which relies on rows
                // coming back in insertion order.
                TopicTypeModel ttm = TopicTypeBLL.GetAllData().Last();
                for (int m = 1; m <= count; m++)
                {
                    if (ttm.IsHasMaterial == 1)
                    {
                        // Word content is encrypted RTF, and every correct answer is A.
                        WordOperationBLL.InsertData(new WordOperationModel { TopicTypeModel = ttm, WOContent = Enc(@"{\rtf1\ansi word " + m + @"\par}"), CorrectAnswer = "A", WOAnalysis = Enc("word analysis " + m) });
                        continue;
                    }
                    // Passage types: each passage gets two questions, each with correct answer B.
                    ReadMaterialBLL.InsertData(new ReadMaterialModel { RMContent = Enc(d + " passage " + m), TopicTypeModel_ = ttm });
                    ReadMaterialModel rm = ReadMaterialBLL.GetAllData().Last();
                    for (int q = 1; q <= 2; q++)
                    {
                        TopicBLL.InsertData(new TopicModel { RMModel = rm, TopicContent = Enc(d + " " + m + " question " + q), CorrectAnswer = "B", Analysis = Enc(d + " " + m + " analysis " + q) });
                    }
                }
            }
            CommonResouse.SequenceModel = seq;
            return seq;
        }

        /// <summary>Draws a paper as the 模拟试题 button does.</summary>
        void DrawPaper()
        {
            // GetAllTopics reads the types from CommonResouse.TopicTypeModels and writes the drawn
            // paper to CommonResouse.AllTopics. strTime is the exam length as minutes:seconds.
            CommonResouse.TopicTypeModels = TopicTypeBLL.GetDataBySequenceId(CommonResouse.SequenceModel.SequenceId);
            CommonResouse.strTime = "120:00";
            CommonTools.GetAllTopics();
        }

        IList Section(string describe, int passage = 0)
        {
            // AllTopics maps each topic type to a dictionary from encrypted passage text to that
            // passage's question list. passage picks the entry by its position.
            return CommonResouse.AllTopics.First(k => k.Key.TopicTypeDescribe == describe).Value.Values.ElementAt(passage);
        }

        /// <summary>
        /// Returns the last visible open form with that type name, or null. Forms are matched by
        /// name because the student and admin windows are both called Frm_Main.
        /// </summary>
        static Form Visible(string typeName) { return Application.OpenForms.Cast<Form>().LastOrDefault(f => f.GetType().Name == typeName && f.Visible); }

        [Fact]
        public void SerialCheck_RefusesWrongSerialAndNonAlphanumericGroup()
        {
            Seed(false);
            using (FrmCheckSequence frm = new FrmCheckSequence())
            {
                string[] boxes = { "txt_One", "txt_Two", "txt_Three", "txt_Four", "txt_Five" };
                foreach (string box in boxes)
                {
                    // Five groups of valid characters that match no stored serial.
                    Get<TextBox>(frm, box).Text = "AB12";
                }
                Assert.Equal(new[] { "请依次输入正确的序列号！" }, Messages(() => Call(frm, "btn_Check_Click"), true));
                // A refused serial stores no sequence id, so the temp table still reads 0.
                Assert.Equal(0, TempBLL.SelectData());

                TextBox three = Get<TextBox>(frm, "txt_Three");
                // Characters are checked as the text changes: the # is refused straight away and
                // the box is emptied.
                Assert.Equal(new[] { "请您输入 字母 或 数字 组成的序列号！" }, Messages(() => three.Text = "AB#2", true));
                Assert.Equal("", three.Text);
            }
        }

        [Fact]
        public void ChangePath_MapsSortAndLevelToConnection()
        {
            // ChangePath copies one of these three strings into conString, depending on sort and
            // level.
            AccessHelper.conStringForPart = "part";
            AccessHelper.conStringForBB = "bb";
            AccessHelper.conStringForC = "c";
            // In these cases 理工A, 综合B and 卫生C take conStringForPart, 理工B and 卫生B take
            // conStringForBB, and 综合C takes conStringForC.
            string[][] cases = { new[] { "理工", "A", "part" }, new[] { "综合", "B", "part" }, new[] { "卫生", "C", "part" },
                new[] { "理工", "B", "bb" }, new[] { "卫生", "B", "bb" }, new[] { "综合", "C", "c" }, new[] { "理工", "C", "c" } };
            foreach (string[] c in cases)
            {
                // 理工C is not listed, so it keeps the connection of the case before it
                Call(typeof(FrmCheckSequence), "ChangePath", new SequenceModel { SubjectSortModel_ = new SubjectSortModel { SubjectSortDescribe = c[0] }, SubjectLevelModel_ = new SubjectLevelModel { SubjectLevelDescribe = c[1] } });
                Assert.Equal(c[2], AccessHelper.conString);
            }
        }

        [Fact]
        public void FunctionMenu_ShowsHelpAndStartsMockExam()
        {
            Seed();
            Frm_Function menu = new Frm_Function();
            menu.Show();
            Panel buttons = Get<Panel>(menu, "panel_Function");
            // One button for each name of SubjectEnum, in declaration order.
            Assert.Equal(Enum.GetNames(typeof(SubjectEnum)), buttons.Controls.Cast<Button>().Select(b => b.Text));

            // 备考策略 is the primary title of the seeded help entry. Its button lists that title's
            // assistant titles.
            buttons.Controls.Cast<Button>().First(b => b.Text == "备考策略").PerformClick();
            ListBox titles = Get<ListBox>(menu, "lb_HelpTitles");
            Assert.Equal("复习计划", ((HelpModel)titles.Items[0]).HAssistantTitel);
            titles.SelectedIndex = 0;
            // Selecting an assistant title decrypts its content into the rich text box.
            Assert.Equal("Plan your revision", Get<RichTextBox>(menu, "rtb_Content").Text);

            // Cleared so that the assertion below proves the button set the exam time.
            CommonResouse.strTime = null;
            buttons.Controls.Cast<Button>().First(b => b.Text == "模拟试题").PerformClick();
            Assert.Equal("120:00", CommonResouse.strTime);
            // Every seeded type appears in the paper, in insertion order.
            Assert.Equal(Sections, CommonResouse.AllTopics.Keys.Select(k => k.TopicTypeDescribe));
            Assert.NotNull(Visible("Frm_Main"));
            // The menu hides itself once the exam window is open.
            Assert.False(menu.Visible);
        }

        [Fact]
        public void FunctionMenu_MockExamWithoutTopicTypesSaysSoAndStays()
        {
            Seed(false);
            Frm_Function menu = new Frm_Function();
            menu.Show();
            Button exam = Get<Panel>(menu, "panel_Function").Controls.Cast<Button>().First(b => b.Text == "模拟试题");
            // With no topic types, the exam button only shows this message. The menu stays visible
            // and no exam window opens.
            Assert.Equal(new[] { "该科目还没有题目！" }, Messages(exam.PerformClick, true));
            Assert.True(menu.Visible);
            Assert.Null(Visible("Frm_Main"));
        }

        [Fact]
        public void GetAllTopics_DrawsTopicCountPerType()
        {
            Seed();
            DrawPaper();
            // Three words are drawn, matching TopicCount.
            Assert.Equal(3, Section("词汇选项").Count);
            // A type with IsHasMaterial 1 gets one encrypted key holding this notice, with all its
            // drawn words listed under it.
            Assert.Equal("T H J Y 提示您 ： 该类型题目没有材料，请在下方直接答题！", MSDNRijndaelManaged.DecryptStringFromString(CommonResouse.AllTopics.First().Value.Keys.Single(), key, iv));
            Dictionary<string, IList> reading = CommonResouse.AllTopics.First(k => k.Key.TopicTypeDescribe == "阅读理解").Value;
            // The keys are sorted before comparing, since the order of the drawn passages is not
            // fixed.
            Assert.Equal(new[] { "阅读理解 passage 1", "阅读理解 passage 2" }, reading.Keys.Select(k => MSDNRijndaelManaged.DecryptStringFromString(k, key, iv)).OrderBy(k => k));
            Assert.All(reading.Values, v => Assert.Equal(2, v.Count));

            // With no topic types, GetAllTopics leaves AllTopics empty instead of throwing.
            CommonResouse.TopicTypeModels = null;
            CommonTools.GetAllTopics();
            Assert.Empty(CommonResouse.AllTopics);
        }

        [Fact]
        public void MockExam_SectionsShowQuestionsAndHandInOpensScore()
        {
            Seed();
            DrawPaper();
            Frm_Main exam = new Frm_Main();
            exam.Show();
            // A section button shows that section's questions and answer panel and hides the
            // others.
            Get<Button>(exam, "btn_ReadJudge").PerformClick();
            // Question numbers are fixed per section and not counted from the drawn paper: 阅读判断
            // starts at 16 although only three vocabulary questions come before it.
            Assert.Contains("16、阅读判断 1 question 1", Get<RichTextBox>(exam, "rtb_TopicContents").Text);
            Assert.True(Get<Panel>(exam, "panel_ReadJudge").Visible);
            Assert.False(Get<Panel>(exam, "panel_WordOption").Visible);
            // rdb_2_2_B answers question 2 of section 2 with B, which is the correct answer.
            Get<RadioButton>(exam, "rdb_2_2_B").PerformClick();

            // The hand-in prompt lists how many questions in each section are unanswered. One of
            // the two 阅读判断 questions is left.
            List<string> asked = Messages(Get<Button>(exam, "btn_EndAnswer").PerformClick, true);
            Assert.StartsWith("确认交卷吗？", asked.Single());
            Assert.Contains("未答题: 阅读判断  1 道题目", asked.Single());
            Form score = Visible("Frm_Sore");
            // One correct answer, at a score of 1 per question.
            Assert.Equal("您的总得分 : 1 分", Get<Label>(score, "lbl_TotalSore").Text);
            Assert.False(exam.Visible);
        }

        [Fact]
        public void MockExam_RadioButtonNamesRecordAnswers()
        {
            Seed();
            DrawPaper();
            Frm_Main exam = new Frm_Main();
            exam.Show();
            // rdb_1_3_C means section 1, question 3, option C, so it is stored on the third drawn
            // word.
            Get<RadioButton>(exam, "rdb_1_3_C").PerformClick();
            Assert.Equal("C", ((WordOperationModel)Section("词汇选项")[2]).UserAnswer);

            Get<Button>(exam, "btn_CompleteArticle").PerformClick();
            // Section 5, question 2, option F.
            Get<RadioButton>(exam, "rdb_5_2_F").PerformClick();
            Assert.Equal("F", ((TopicModel)Section("补全短文")[1]).UserAnswer);

            // Question 60 is the tenth of the cloze passage.
            List<TopicModel> cloze = (List<TopicModel>)Section("完形填空");
            // The seeded cloze passage has 2 questions. Eight more make ten, so the buttons up to
            // question 10 have real entries behind them.
            cloze.AddRange(Enumerable.Range(3, 8).Select(q => new TopicModel { TopicContent = Enc("完形填空 1 question " + q), CorrectAnswer = "B", Analysis = Enc("x") }));
            Get<Button>(exam, "btn_FullWords").PerformClick();
            Get<RadioButton>(exam, "rdb_6_10_B").PerformClick();
            Assert.Equal("B", cloze[9].UserAnswer);

            Get<Button>(exam, "btn_ReadUnderstand").PerformClick();
            // Reading comprehension names also carry the passage: rdb__4_2_1_D is passage 2,
            // question 1, option D. The first passage is left untouched.
            Get<RadioButton>(exam, "rdb__4_2_1_D").PerformClick();
            Assert.Equal("D", ((TopicModel)Section("阅读理解", 1)[0]).UserAnswer);
            Assert.Null(((TopicModel)Section("阅读理解", 0)[0]).UserAnswer);
        }

        [Fact]
        public void CalculateScore_CountsCorrectWrongAndUnanswered()
        {
            Seed();
            DrawPaper();
            ((WordOperationModel)Section("词汇选项")[0]).UserAnswer = "A";
            ((WordOperationModel)Section("词汇选项")[1]).UserAnswer = "B";
            ((TopicModel)Section("阅读理解", 1)[1]).UserAnswer = "B";
            ((TopicModel)Section("完形填空")[0]).UserAnswer = "";

            // Two answers are correct (vocabulary 1 and the second question of passage 2), so the
            // argument 10 gives 12. The empty string counts as unanswered, like null, so the cloze
            // type has 0 wrong and 2 unanswered.
            Assert.Equal(12, Frm_Sore.CalculateScore(10));
            // There is one analysis per type, in paper order: index 3 is 阅读理解 and index 5 is 完形填空.
            var counts = CommonResouse.AnswerAnalysises.Select(a => new { a.TTM.TopicTypeDescribe, a.CorrectTopicCount, a.WrongTopicCount, a.HasNoAnswerCount }).ToList();
            Assert.Equal(new { TopicTypeDescribe = "词汇选项", CorrectTopicCount = 1, WrongTopicCount = 1, HasNoAnswerCount = 1 }, counts[0]);
            Assert.Equal(new { TopicTypeDescribe = "阅读理解", CorrectTopicCount = 1, WrongTopicCount = 0, HasNoAnswerCount = 3 }, counts[3]);
            Assert.Equal(new { TopicTypeDescribe = "完形填空", CorrectTopicCount = 0, WrongTopicCount = 0, HasNoAnswerCount = 2 }, counts[5]);
        }

        [Fact]
        public void ScoreReport_ListsRowsShowsAnalysisAndLeadsOn()
        {
            Seed();
            DrawPaper();
            ((TopicModel)Section("阅读判断")[1]).UserAnswer = "B";
            ((TopicModel)Section("阅读判断")[0]).UserAnswer = "C";
            Frm_Sore score = new Frm_Sore();
            score.Show();
            // Question 2 is right (B) and question 1 is wrong (C), so the total is 1.
            Assert.Equal("您的总得分 : 1 分", Get<Label>(score, "lbl_TotalSore").Text);
            ListView judge = Get<ListView>(score, "lv_ReadJudge");
            // Each row gives the number, the correct answer, the user's answer and the points.
            Assert.Equal(new[] { "1 B C 0", "2 B B 1" }, judge.Items.Cast<ListViewItem>().Select(i => string.Join(" ", i.SubItems.Cast<ListViewItem.ListViewSubItem>().Select(s => s.Text.Trim()))));
            // Reading comprehension rows are labelled passage_question.
            Assert.Equal(new[] { "1_1", "1_2", "2_1", "2_2" }, Get<ListView>(score, "lv_ReadUnderstand").Items.Cast<ListViewItem>().Select(i => i.Text));
            judge.Items[1].Selected = true;
            // Selecting a row shows that question's decrypted analysis.
            Assert.Equal("阅读判断 1 analysis 2", Get<RichTextBox>(score, "rtb_Analysis").Text);

            // Kept so the checks below can tell whether each button reuses the drawn paper or
            // draws a new one.
            Dictionary<TopicTypeModel, Dictionary<string, IList>> paper = CommonResouse.AllTopics;
            // Repeating keeps the same paper, resets each answer to an empty string, reopens the
            // exam window and disposes the report.
            Get<Button>(score, "btn_RepeatCurrentTopic").PerformClick();
            Assert.Equal("", ((TopicModel)Section("阅读判断")[1]).UserAnswer);
            Assert.Same(paper, CommonResouse.AllTopics);
            Assert.NotNull(Visible("Frm_Main"));
            Assert.True(score.IsDisposed);

            score = new Frm_Sore();
            score.Show();
            // Drawing a new paper replaces AllTopics with a new dictionary.
            Get<Button>(score, "btn_CreateNewTopics").PerformClick();
            Assert.NotSame(paper, CommonResouse.AllTopics);

            score = new Frm_Sore();
            score.Show();
            // Goes back to the function menu and disposes the report.
            Get<Button>(score, "btn_GoFunction").PerformClick();
            Assert.NotNull(Visible("Frm_Function"));
            Assert.True(score.IsDisposed);
        }

        [Fact]
        public void ScoreReport_NumbersRowsOnAcrossTheSecondPassageOfAType()
        {
            Seed();
            DrawPaper();
            Dictionary<string, IList> judge = CommonResouse.AllTopics.First(k => k.Key.TopicTypeDescribe == "阅读判断").Value;
            // A second 阅读判断 passage with three questions is added after the first passage, which
            // has two.
            judge.Add(Enc("阅读判断 passage 2"), Enumerable.Range(1, 3).Select(q => new TopicModel { TopicContent = Enc("阅读判断 2 question " + q), CorrectAnswer = "B", Analysis = Enc("阅读判断 2 analysis " + q) }).ToList());
            ((TopicModel)Section("阅读判断", 1)[0]).UserAnswer = "B";
            Frm_Sore score = new Frm_Sore();
            score.Show();
            ListView rows = Get<ListView>(score, "lv_ReadJudge");
            // Rows keep numbering across passages: the second passage's first question is row 3.
            // Unanswered questions show 未答 and score 0.
            Assert.Equal(new[] { "1 B 未答 0", "2 B 未答 0", "3 B B 1", "4 B 未答 0", "5 B 未答 0" }, rows.Items.Cast<ListViewItem>().Select(i => string.Join(" ", i.SubItems.Cast<ListViewItem.ListViewSubItem>().Select(s => s.Text.Trim()))));
            // Row 5 is question 3 of passage 2. Selecting it shows that passage and that
            // question's analysis.
            rows.Items[4].Selected = true;
            Assert.Equal("阅读判断 passage 2", Get<RichTextBox>(score, "rtb_Article").Text);
            Assert.Equal("阅读判断 2 analysis 3", Get<RichTextBox>(score, "rtb_Analysis").Text);
        }

        [Fact]
        public void ExamTimer_BorrowsMinuteAndHandsInAtTimeUp()
        {
            Seed();
            DrawPaper();
            Frm_Main exam = new Frm_Main();
            exam.Show();
            // One second off 05:00 borrows a minute and gives 04:59. The result goes to the label
            // and back into strTime.
            CommonResouse.strTime = "05:00";
            Call(exam, "timer_ShowTime_Tick");
            Assert.Equal("04:59", Get<Label>(exam, "lbl_ShowTime").Text);
            Assert.Equal("04:59", CommonResouse.strTime);

            CommonResouse.strTime = "00:01";
            // From 00:01 the tick reaches zero. It stops the timer, hands the paper in on its own
            // and sets strTime back to 120:00.
            Assert.Equal(new[] { "交卷时间到\n\n系统将自动提交您的答案!" }, Messages(() => Call(exam, "timer_ShowTime_Tick"), true));
            Assert.False(Get<Timer>(exam, "timer_ShowTime").Enabled);
            Assert.Equal("120:00", CommonResouse.strTime);
            Assert.NotNull(Visible("Frm_Sore"));
            Assert.False(exam.Visible);
        }
    }
}
