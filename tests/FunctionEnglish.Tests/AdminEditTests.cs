/*
 * Drives the admin edit and manage forms in-process. Each test shows a form, sets its controls by
 * name through Get, and runs handlers by name through Call. It compares what Messages returns for
 * those calls with the expected prompt texts, then checks stored rows through the BLL classes.
 * Stored text is encrypted, so Encrypt and Decrypt use the app's key and IV files both to seed
 * rows and to read them back. Every test starts from the state FreshWithSequence sets up, and
 * Dispose runs CloseAll afterwards.
 */
using System;
using System.Collections;
using System.Linq;
using System.Windows.Forms;
using Common.Tools.Encryption;
using Common.Tools.Serialise;
using FunctionEnglish.Admin;
using FunctionEnglish.BLLS;
using FunctionEnglish.Common;
using FunctionEnglish.Models;
using Xunit;
using static FunctionEnglish.Tests.FormTestHelper;

namespace FunctionEnglish.Tests
{
    /// <summary>
    /// The topic type, material and question edit forms saving through their own handlers, and the
    /// manage windows' update menus handing on the selected row.
    /// </summary>
    public class AdminEditTests : IDisposable
    {
        /// <summary>
        /// xUnit constructs a new instance for each test, so this initialiser runs once per test
        /// and each test gets its own sequence.
        /// </summary>
        readonly SequenceModel sequence = FreshWithSequence();

        /// <summary>
        /// xUnit disposes the instance after each test, so CloseAll runs once per test, even after
        /// a failed assertion.
        /// </summary>
        public void Dispose()
        {
            CloseAll();
        }

        /// <summary>
        /// DoEvents pumps pending window messages, so the events queued by showing the form are
        /// handled before the test reads or sets its controls.
        /// </summary>
        static T Shown<T>(T form) where T : Form
        {
            form.Show();
            Application.DoEvents();
            return form;
        }

        /// <summary>
        /// The key and IV are deserialised from CommonResouse.KeyPath and IVPath on every call.
        /// Encrypt below uses the same pair, so anything it produces decrypts here.
        /// </summary>
        static string Decrypt(string s)
        {
            return MSDNRijndaelManaged.DecryptStringFromString(s, SerialiseTool.DeSerialise(CommonResouse.KeyPath) as byte[], SerialiseTool.DeSerialise(CommonResouse.IVPath) as byte[]);
        }

        static string Encrypt(string s)
        {
            return MSDNRijndaelManaged.EncryptStringToString(s, SerialiseTool.DeSerialise(CommonResouse.KeyPath) as byte[], SerialiseTool.DeSerialise(CommonResouse.IVPath) as byte[]);
        }

        /// <summary>
        /// Fills every field the topic type form reads. The option count of 4, the topic count of 5
        /// and the instruction text are fixed, and the first test checks these back in the saved
        /// row.
        /// </summary>
        static void FillTopicType(Frm_TopicTypeEdit f, string describe, string score, int moreChoice, int hasMaterial)
        {
            Get<TextBox>(f, "txt_TopicTypeDescribe").Text = describe;
            Get<TextBox>(f, "txt_AnswerSpecification").Text = "选出最佳答案";
            Get<TextBox>(f, "txt_OptionCounts").Text = "4";
            Get<TextBox>(f, "txt_Score").Text = score;
            Get<TextBox>(f, "txt_TopicCount").Text = "5";
            Get<ComboBox>(f, "cbo_IsMoreChoice").SelectedIndex = moreChoice;
            Get<ComboBox>(f, "cbo_HasMaterial").SelectedIndex = hasMaterial;
        }

        /// <summary>
        /// GetAllData orders by rm_Id, so Last() returns the material with the highest rm_Id.
        /// </summary>
        static ReadMaterialModel AddMaterial(TopicTypeModel type, string text)
        {
            ReadMaterialBLL.InsertData(new ReadMaterialModel { RMContent = Encrypt(text), TopicTypeModel_ = type });
            return ReadMaterialBLL.GetAllData().Last();
        }

        [Fact]
        public void TopicTypeEditAddsThenUpdatesEveryColumn()
        {
            Frm_TopicTypeManage manage = Manage<Frm_TopicTypeManage>();
            Frm_TopicTypeEdit add = Shown(new Frm_TopicTypeEdit("A", null, manage));
            FillTopicType(add, "阅读理解", "2", 1, 0);
            // An empty Messages result is the success case; the refusal tests below expect a
            // specific text instead.
            Assert.Empty(Messages(() => Call(add, "btn_Submit_Click")));

            TopicTypeModel saved = TopicTypeBLL.GetAllData().Single();
            // Values are given in column order. 4 and 5 come from FillTopicType, 2 is the typed
            // score, and 1 and 0 are the combo indexes stored as IsMoreChoice and IsHasMaterial.
            // The sequence must be the fixture's own, which the form chose without being told.
            Assert.Equal(new object[] { "阅读理解", "选出最佳答案", 4, 2, 5, 1, 0, sequence.SequenceId },
                new object[] { saved.TopicTypeDescribe, saved.AnswerSpecification, saved.OptionCounts, saved.Score, saved.TopicCount, saved.IsMoreChoice, saved.IsHasMaterial, saved.SequenceModel_.SequenceId });
            // Checks that the manage window passed to the edit form had its grid rebound to the
            // single new row.
            Assert.Single((IList)Get<DataGridView>(manage, "dgv_tpList").DataSource);

            // In "U" mode with the saved model, the form is expected to prefill from it, as the
            // next two lines check.
            Frm_TopicTypeEdit update = Shown(new Frm_TopicTypeEdit("U", saved, manage));
            Assert.Equal("阅读理解", Get<TextBox>(update, "txt_TopicTypeDescribe").Text);
            Assert.Equal(1, Get<ComboBox>(update, "cbo_IsMoreChoice").SelectedIndex);
            FillTopicType(update, "完形填空", "3", 0, 1);
            Call(update, "btn_Submit_Click");

            saved = TopicTypeBLL.GetAllData().Single();
            // There is still exactly one row, so the update changed the record rather than adding
            // a new one.
            Assert.Equal(new object[] { "完形填空", 3, 0, 1 }, new object[] { saved.TopicTypeDescribe, saved.Score, saved.IsMoreChoice, saved.IsHasMaterial });
            // A successful update disposes its edit form.
            Assert.True(update.IsDisposed);
        }

        [Fact]
        public void TopicTypeEditRefusesEmptyNonNumericAndSequencelessInput()
        {
            // Adds a subject sort that has no sequence, so selecting index 1 below triggers the
            // "no sequence" refusal.
            SubjectSortBLL.InsertData(new SubjectSortModel { SubjectSortDescribe = "数学" });
            Frm_TopicTypeEdit add = Shown(new Frm_TopicTypeEdit("A", null, Manage<Frm_TopicTypeManage>()));

            FillTopicType(add, "", "2", 0, 0);
            // Each attempt has exactly one fault and is otherwise valid, so every message is tied
            // to one check: first an empty description, then a non-numeric score, then a subject
            // sort without a sequence.
            Assert.Equal(new[] { "有未填项！" }, Messages(() => Call(add, "btn_Submit_Click")));
            FillTopicType(add, "词汇选项", "两分", 0, 0);
            Assert.Equal(new[] { "选项个数、分值、题目数量须为整数！" }, Messages(() => Call(add, "btn_Submit_Click")));
            FillTopicType(add, "词汇选项", "2", 0, 0);
            Get<ComboBox>(add, "cbo_SubjectSort").SelectedIndex = 1;
            Assert.Equal(new[] { "该科目类别下该级别还没有序列号！" }, Messages(() => Call(add, "btn_Submit_Click")));
            // Null is the no-rows result, so none of the three refused attempts saved a topic
            // type.
            Assert.Null(TopicTypeBLL.GetAllData());
        }

        [Fact]
        public void ReadMaterialEditAddsEncryptedMaterialAndRefusesTheSameAgain()
        {
            DataTests.AddTopicType(sequence, "阅读理解", 1, 0);
            Frm_ReadMaterialManage manage = Manage<Frm_ReadMaterialManage>();
            Frm_ReadMaterialEdit add = Shown(new Frm_ReadMaterialEdit("A", manage, null));
            RichTextBox rtb = Get<RichTextBox>(add, "rtb_RM");
            rtb.Text = "Passage one.";
            Assert.Empty(Messages(() => Call(add, "btn_Submit_Click")));

            ReadMaterialModel saved = ReadMaterialBLL.GetAllData().Single();
            // Contains tolerates extra text around the typed passage in the decrypted content.
            Assert.Contains("Passage one.", Decrypt(saved.RMContent));
            Assert.Equal("阅读理解", saved.TopicTypeModel_.TopicTypeDescribe);
            // A successful add clears the editor and leaves the form open for the next material.
            Assert.Equal("", rtb.Text);
            Assert.Single((IList)Get<DataGridView>(manage, "dgv_RMlist").DataSource);

            // Submitting the same passage again must be refused, leaving the table with one row.
            rtb.Text = "Passage one.";
            Assert.Equal(new[] { "该材料已经录入！" }, Messages(() => Call(add, "btn_Submit_Click")));
            Assert.Single(ReadMaterialBLL.GetAllData());
        }

        [Fact]
        public void ReadMaterialEditShowsDecryptedMaterialAndSavesTheChange()
        {
            ReadMaterialModel saved = AddMaterial(DataTests.AddTopicType(sequence, "阅读理解", 1, 0), "Old passage.");
            Frm_ReadMaterialEdit update = Shown(new Frm_ReadMaterialEdit("U", Manage<Frm_ReadMaterialManage>(), saved));
            RichTextBox rtb = Get<RichTextBox>(update, "rtb_RM");
            // Trim allows for whitespace around the decrypted passage as shown in the box.
            Assert.Equal("Old passage.", rtb.Text.Trim());

            rtb.Text = "New passage.";
            Call(update, "btn_Submit_Click");

            Assert.Contains("New passage.", Decrypt(ReadMaterialBLL.GetAllData().Single().RMContent));
            Assert.True(update.IsDisposed);
        }

        [Fact]
        public void TopicEditAddsQuestionsToMaterialAndUpdatesTheSelectedOne()
        {
            ReadMaterialModel rm = AddMaterial(DataTests.AddTopicType(sequence, "阅读理解", 1, 0), "The passage.");
            Frm_ReadMaterialManage manage = Manage<Frm_ReadMaterialManage>();
            Frm_TopicEdit add = Shown(new Frm_TopicEdit("A", manage, rm));
            Assert.Equal("The passage.", Get<RichTextBox>(add, "rtb_RM").Text.Trim());
            // The third question repeats the first, so only the third submit should be refused.
            foreach (string q in new[] { "Question one?", "Question two?", "Question one?" })
            {
                Get<RichTextBox>(add, "rtb_Topic").Text = q;
                Get<TextBox>(add, "txt_Answer").Text = "B";
                Get<RichTextBox>(add, "rtb_Analysis").Text = "Because.";
                // The expectation is computed before Messages runs the submit. On pass 1 the
                // lookup is null, so null?.Count == 2 is false and no message is expected. On pass
                // 2 the count is 1, so again none is expected. On pass 3 the count is 2, so the
                // duplicate refusal is expected.
                Assert.Equal(TopicBLL.GetTopicModelByRMID(rm.RMID)?.Count == 2 ? new[] { "这道题目已经存在了!" } : new string[0],
                    Messages(() => Call(add, "btn_Submit_Click")));
            }
            Assert.Equal(2, TopicBLL.GetTopicModelByRMID(rm.RMID).Count);

            Frm_TopicEdit update = Shown(new Frm_TopicEdit("U", manage, rm));
            DataGridView grid = Get<DataGridView>(update, "dgv_TopicList");
            Assert.Equal(2, grid.Rows.Count);
            // Selecting row 0 before running the update menu loads the first question into
            // rtb_Topic.
            grid.CurrentCell = grid.Rows[0].Cells[0];
            Call(update, "tsmi_Update_Click");
            Assert.Equal("Question one?", Get<RichTextBox>(update, "rtb_Topic").Text.Trim());
            Get<RichTextBox>(update, "rtb_Topic").Text = "Question one, changed?";
            Call(update, "btn_Submit_Click");

            var topics = TopicBLL.GetTopicModelByRMID(rm.RMID);
            // The questions keep their stored order, so index 0 is the edited one and index 1 is
            // untouched.
            Assert.Contains("Question one, changed?", Decrypt(topics[0].TopicContent));
            Assert.Contains("Question two?", Decrypt(topics[1].TopicContent));
        }

        [Fact]
        public void WordOperationEditAddsThenUpdatesQuestionWithoutMaterial()
        {
            DataTests.AddTopicType(sequence, "词汇选项", 1, 1);
            Frm_WordOperationManage manage = Manage<Frm_WordOperationManage>();
            Frm_WordOperationEdit add = Shown(new Frm_WordOperationEdit("A", manage, null));
            Get<RichTextBox>(add, "rtb_Topic").Text = "He ___ a book.";
            Get<TextBox>(add, "txt_Answer").Text = "C";
            Get<RichTextBox>(add, "rtb_Analysis").Text = "Tense.";
            Assert.Empty(Messages(() => Call(add, "btn_Submit_Click")));

            WordOperationModel saved = WordOperationBLL.GetAllData().Single();
            Assert.Contains("He ___ a book.", Decrypt(saved.WOContent));
            Assert.Equal("词汇选项", saved.TopicTypeModel.TopicTypeDescribe);
            Assert.Single((IList)Get<DataGridView>(manage, "dgv_WOList").DataSource);

            Frm_WordOperationEdit update = Shown(new Frm_WordOperationEdit("U", manage, saved));
            // Update mode prefills from the saved model, including the decrypted analysis.
            Assert.Equal("Tense.", Get<RichTextBox>(update, "rtb_Analysis").Text.Trim());
            Get<TextBox>(update, "txt_Answer").Text = "D";
            Call(update, "btn_Submit_Click");
            // CorrectAnswer is compared directly, without Decrypt, unlike the content.
            Assert.Equal("D", WordOperationBLL.GetAllData().Single().CorrectAnswer);
        }

        /// <summary>
        /// Selects the first row, has the last row formatted, runs the menu and returns the model
        /// field of the edit form it opened.
        /// </summary>
        static TModel HandedOn<TEdit, TModel>(Form manage, string grid, string menu, string field) where TEdit : Form
        {
            DataGridView dgv = Get<DataGridView>(manage, grid);
            dgv.CurrentCell = dgv.Rows[0].Cells[0];
            // Reading FormattedValue runs the grid's formatting for the last row after row 0
            // became current. The test below passes only if the menu takes its model from the
            // current row and not from state left by this formatting.
            object formatted = dgv.Rows[dgv.Rows.Count - 1].Cells[1].FormattedValue;
            Call(manage, menu);
            // The newest open form of the expected type is taken to be the one the menu just
            // opened.
            TEdit edit = Application.OpenForms.OfType<TEdit>().Last();
            TModel model = Get<TModel>(edit, field);
            // Disposing removes the form from OpenForms before the next call.
            edit.Dispose();
            return model;
        }

        [Fact]
        public void UpdateMenusHandOnTheSelectedRowNotTheLastFormattedOne()
        {
            // Two rows are added to each grid, so the first and last rows differ and a wrong pick
            // shows up.
            TopicTypeModel material = DataTests.AddTopicType(sequence, "阅读理解", 1, 0);
            TopicTypeModel noMaterial = DataTests.AddTopicType(sequence, "词汇选项", 1, 1);
            AddMaterial(material, "First passage.");
            AddMaterial(material, "Second passage.");
            foreach (string q in new[] { "First?", "Second?" })
            {
                WordOperationBLL.InsertData(new WordOperationModel { TopicTypeModel = noMaterial, WOContent = Encrypt(q), CorrectAnswer = "A", WOAnalysis = Encrypt("x") });
            }

            // The material type was inserted first, so it must be the type handed on from row 0.
            Assert.Equal(material.TopicTypeId, HandedOn<Frm_TopicTypeEdit, TopicTypeModel>(Manage<Frm_TopicTypeManage>(), "dgv_tpList", "tsmi_Update_Click", "ttm").TopicTypeId);
            Assert.Contains("First?", Decrypt(HandedOn<Frm_WordOperationEdit, WordOperationModel>(Manage<Frm_WordOperationManage>(), "dgv_WOList", "tsmi_Update_Click", "wom").WOContent));
            Frm_ReadMaterialManage rmManage = Manage<Frm_ReadMaterialManage>();
            // The same material manage window serves three menus, and each must hand on row 0's
            // material.
            Assert.Equal("First passage.", Decrypt(HandedOn<Frm_ReadMaterialEdit, ReadMaterialModel>(rmManage, "dgv_RMlist", "tsmi_UpdateRM_Click", "rmm").RMContent));
            Assert.Equal("First passage.", Decrypt(HandedOn<Frm_TopicEdit, ReadMaterialModel>(rmManage, "dgv_RMlist", "tsmi_AddTopicByRM_Click", "rmm").RMContent));
            Assert.Equal("First passage.", Decrypt(HandedOn<Frm_TopicEdit, ReadMaterialModel>(rmManage, "dgv_RMlist", "tsmi_UpdateTopicByRm_Click", "rmm").RMContent));
        }

        /// <summary>Runs the menu with no current row; returns its messages, and checks it opened no form.</summary>
        static string[] NoneHandedOn(Form manage, string grid, string menu)
        {
            // Clearing CurrentCell leaves rows in the grid but no current row.
            Get<DataGridView>(manage, grid).CurrentCell = null;
            int open = Application.OpenForms.Count;
            string[] shown = Messages(() => Call(manage, menu)).ToArray();
            // An unchanged form count shows that the menu opened no edit form.
            Assert.Equal(open, Application.OpenForms.Count);
            return shown;
        }

        [Fact]
        public void UpdateMenusWithoutACurrentRowOpenNothingAndSaySo()
        {
            TopicTypeModel noMaterial = DataTests.AddTopicType(sequence, "词汇选项", 1, 1);
            WordOperationBLL.InsertData(new WordOperationModel { TopicTypeModel = noMaterial, WOContent = Encrypt("First?"), CorrectAnswer = "A", WOAnalysis = Encrypt("x") });
            // Each grid gets at least one row (the sequence grid has the fixture's sequence), so
            // the refusal comes from the missing current row rather than from an empty table.
            PrimaryTitleBLL.InsertData(new PrimaryTitelModel { PTitleDescribe = "备考策略", SequenceModel_ = sequence });
            string[] none = { "不能修改不存在的数据！" };
            Assert.Equal(none, NoneHandedOn(Manage<Frm_TopicTypeManage>(), "dgv_tpList", "tsmi_Update_Click"));
            Assert.Equal(none, NoneHandedOn(Manage<Frm_WordOperationManage>(), "dgv_WOList", "tsmi_Update_Click"));
            Assert.Equal(none, NoneHandedOn(Manage<Frm_PripmryTitleManage>(), "dgv_PrimaryList", "tsmi_Update_Click"));
            Assert.Equal(none, NoneHandedOn(Manage<Frm_SequenceManage>(), "dgv_SequenceList", "tsmi_SequenceUpdate_Click"));
        }

        [Fact]
        public void TopicEditMenusOnAMaterialWithoutQuestionsSaySoAndKeepTheList()
        {
            ReadMaterialModel rm = AddMaterial(DataTests.AddTopicType(sequence, "阅读理解", 1, 0), "The passage.");
            Frm_TopicEdit update = Shown(new Frm_TopicEdit("U", Manage<Frm_ReadMaterialManage>(), rm));
            // Both menus run inside a single Messages call, so the update refusal must come before
            // the delete refusal.
            Assert.Equal(new[] { "不能修改不存在的数据！", "不能删除不存在的数据！" }, Messages(() => { Call(update, "tsmi_Update_Click"); Call(update, "tsmi_Delete_Click"); }));
            // After both refusals, btn_Submit remains hidden and panel1 remains visible, which is
            // what "keep the list" in the test name checks.
            Assert.False(Get<Button>(update, "btn_Submit").Visible);
            Assert.True(Get<Panel>(update, "panel1").Visible);
        }
    }
}
