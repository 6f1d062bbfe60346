/*
 * Drives the administration window and its edit forms on the database that FreshWithSequence
 * prepares for each test instance, then checks both the controls and what the BLL classes read
 * back. ShownMain clears the static single-instance field of every list window before it builds a
 * new Frm_Main, so no test reuses a window that an earlier test disposed. Shown reads whichever
 * document the dock panel has in front. Each edit form is built with "A" and the list window it
 * reports to. Its submit handler is called directly, and then the list window's grid is checked
 * for the new row. Dispose closes every form, so a later test finds none left open.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Common.Tools.Encryption;
using Common.Tools.Serialise;
using FunctionEnglish.Admin;
using FunctionEnglish.BLLS;
using FunctionEnglish.Common;
using FunctionEnglish.Models;
using WeifenLuo.WinFormsUI.Docking;
using Xunit;
using static FunctionEnglish.Tests.FormTestHelper;

namespace FunctionEnglish.Tests
{
    /// <summary>
    /// The administration window opening its lists, the subject window, and the sequence, primary
    /// title and help edit forms saving through their own handlers.
    /// </summary>
    public class AdminShellTests : IDisposable
    {
        /// <summary>
        /// xUnit makes a new instance for each test, so this runs before every test. The prepared
        /// database already holds the sort 英语, the level A级 and this one sequence, and the list,
        /// combo box and row counts below rely on that. The primary title tests expect the new
        /// title to land under this sequence's id.
        /// </summary>
        readonly SequenceModel sequence = FreshWithSequence();

        public void Dispose()
        {
            // Runs after every test. Forms left open would still sit in Application.OpenForms and
            // could answer lookups made by the next test.
            CloseAll();
        }

        /// <summary>The list windows are single instances; each test starts them anew.</summary>
        static FunctionEnglish.Admin.Frm_Main ShownMain()
        {
            // Each list window keeps its single instance in a private static field typed as
            // itself.
            foreach (Type t in new[] { typeof(Frm_SubjectManage), typeof(Frm_SequenceManage), typeof(Frm_PripmryTitleManage), typeof(Frm_HelpManage),
                typeof(Frm_TopicTypeManage), typeof(Frm_ReadMaterialManage), typeof(Frm_WordOperationManage) })
            {
                // Single throws unless there is exactly one such field, so the reset cannot pass
                // over a window without failing. Setting it to null makes the next request build
                // the window anew.
                t.GetFields(BindingFlags.Static | BindingFlags.NonPublic).Single(f => f.FieldType == t).SetValue(null, null);
            }
            FunctionEnglish.Admin.Frm_Main main = new FunctionEnglish.Admin.Frm_Main();
            // Show and DoEvents run inside Messages so that the load handlers and the message
            // queue finish before the test inspects the dock panel.
            Messages(() => { main.Show(); Application.DoEvents(); });
            return main;
        }

        /// <summary>The document the pane of documents shows in front.</summary>
        static IDockContent Shown(DockPanel panel)
        {
            // Single assumes exactly one pane in the Document state. Every window that LoadForm
            // opens becomes a tab in that pane.
            DockPane pane = panel.Panes.Single(p => p.DockState == DockState.Document);
            return pane.ActiveContent;
        }

        [Fact]
        public void OperationPanelItemOpensItsWindowInTheMainWindow()
        {
            FunctionEnglish.Admin.Frm_Main main = ShownMain();
            DockPanel panel = Get<DockPanel>(main, "dockPanel1");
            // The operation panel is itself a dock content, docked on the left rather than shown
            // as a document.
            Frm_Operation operation = panel.Contents.OfType<Frm_Operation>().Single();
            Assert.Equal(DockState.DockLeft, operation.DockState);
            // Loading the panel selects its first item, which reaches LoadForm through the parents.
            Assert.IsType<Frm_TopicTypeManage>(Shown(panel));

            Button subject = Get<Button>(operation, "btn_SubjectManage");
            // ButtonClick is the handler shared by the panel's buttons. For the subject button it
            // fills the list view with its one entry and moves the list up to sit right under the
            // button.
            Call(operation, "ButtonClick", subject, EventArgs.Empty);
            ListView list = Get<ListView>(operation, "listView1");
            Assert.Equal(new[] { "科目列表" }, list.Items.Cast<ListViewItem>().Select(i => i.Text));
            Assert.Equal(subject.Bottom, list.Top);
            // Selecting the item is enough to open its window; no click event is raised.
            list.Items[0].Selected = true;
            Assert.IsType<Frm_SubjectManage>(Shown(panel));
        }

        [Fact]
        public void LoadFormShowsTheWindowOfEachNameAsADocumentAlsoAfterItsTabWasClosed()
        {
            FunctionEnglish.Admin.Frm_Main main = ShownMain();
            DockPanel panel = Get<DockPanel>(main, "dockPanel1");
            // Each name LoadForm accepts, paired with the window type it must bring to the front.
            Dictionary<string, Type> windows = new Dictionary<string, Type>
            {
                { "科目列表", typeof(Frm_SubjectManage) }, { "序列号列表", typeof(Frm_SequenceManage) },
                { "主标题列表", typeof(Frm_PripmryTitleManage) }, { "帮助内容列表", typeof(Frm_HelpManage) },
                { "题目类型列表", typeof(Frm_TopicTypeManage) }, { "阅读材料列表", typeof(Frm_ReadMaterialManage) },
                { "无材料题目列表", typeof(Frm_WordOperationManage) },
            };
            foreach (KeyValuePair<string, Type> w in windows)
            {
                Messages(() => main.LoadForm(w.Key));
                Form first = (Form)Shown(panel);
                Assert.IsType(w.Value, first);
                // Closing the tab disposes the form. A second LoadForm with the same name must
                // therefore create a new instance, and the NotSame check below proves that it did.
                first.Close();
                Assert.True(first.IsDisposed);
                Messages(() => main.LoadForm(w.Key));
                Assert.IsType(w.Value, Shown(panel));
                Assert.NotSame(first, Shown(panel));
            }
        }

        static Frm_SubjectManage Subjects()
        {
            // Passing true lets Activator use a non-public constructor. The window is shown on its
            // own, without the main window, and DoEvents lets its load handler fill both lists.
            Frm_SubjectManage f = (Frm_SubjectManage)Activator.CreateInstance(typeof(Frm_SubjectManage), true);
            f.Show();
            Application.DoEvents();
            return f;
        }

        [Fact]
        public void SubjectWindowAddsRenamesAndDeletesSortsAndLevels()
        {
            Frm_SubjectManage f = Subjects();
            ListBox sorts = Get<ListBox>(f, "lb_SubjectSort"), levels = Get<ListBox>(f, "lb_SubjectLevel");
            // The surrounding spaces are trimmed before saving, so the list shows 日语 exactly.
            Get<TextBox>(f, "txt_SortDescribe").Text = " 日语 ";
            Call(f, "btn_SortAdd_Click");
            Get<TextBox>(f, "txt_LevelDescribe").Text = "B级";
            Call(f, "btn_LevelAdd_Click");
            // 英语 and A级 come from the prepared database, and new entries are appended after them.
            Assert.Equal(new[] { "英语", "日语" }, sorts.Items.Cast<SubjectSortModel>().Select(m => m.SubjectSortDescribe));
            Assert.Equal(new[] { "A级", "B级" }, levels.Items.Cast<SubjectLevelModel>().Select(m => m.SubjectLevelDescribe));

            // Rename the first (not the last) of each; the others stay as they were.
            sorts.SelectedIndex = 0;
            // Selecting a row copies its description into the text box, which is where the update
            // handler reads the new text from.
            Assert.Equal("英语", Get<TextBox>(f, "txt_SortDescribe").Text);
            Get<TextBox>(f, "txt_SortDescribe").Text = "法语";
            Call(f, "btn_SortUpdate_Click");
            levels.SelectedIndex = 0;
            Get<TextBox>(f, "txt_LevelDescribe").Text = "C级";
            Call(f, "btn_LevelUpdate_Click");
            // The rename is read back through the BLL, proving it reached the database and not
            // only the list box.
            Assert.Equal(new[] { "法语", "日语" }, SubjectSortBLL.GetAllData().Select(m => m.SubjectSortDescribe));
            Assert.Equal(new[] { "C级", "B级" }, levels.Items.Cast<SubjectLevelModel>().Select(m => m.SubjectLevelDescribe));

            sorts.SelectedIndex = 0;
            levels.SelectedIndex = 0;
            // Both delete handlers ask for confirmation first with the same prompt. The two
            // prompts come back in the order the handlers ran.
            Assert.Equal(new[] { "  确认删除吗？", "  确认删除吗？" }, Messages(() => { Call(f, "btn_SortDelete_Click"); Call(f, "btn_LevelDelete_Click"); }, true));
            Assert.Equal(new[] { "日语" }, sorts.Items.Cast<SubjectSortModel>().Select(m => m.SubjectSortDescribe));
            // Only B级 is left in the table, so the delete removed the selected first row and not
            // the last one.
            Assert.Equal(new[] { "B级" }, SubjectLevelBll.GetAllData().Select(m => m.SubjectLevelDescribe));
        }

        [Fact]
        public void SubjectWindowRefusesEmptyAndDuplicateDescriptions()
        {
            Frm_SubjectManage f = Subjects();
            // Each attempt below must be refused, and the handler must say why.
            List<string> shown = Messages(() =>
            {
                Get<TextBox>(f, "txt_SortDescribe").Text = "英语";
                Call(f, "btn_SortAdd_Click");
                Get<TextBox>(f, "txt_LevelDescribe").Text = "  ";
                Call(f, "btn_LevelAdd_Click");
                Get<TextBox>(f, "txt_LevelDescribe").Text = "A级";
                Call(f, "btn_LevelAdd_Click");
                Get<ListBox>(f, "lb_SubjectLevel").SelectedIndex = 0;
                Call(f, "btn_LevelUpdate_Click");
            });
            // 英语 already exists. A description of spaces only counts as empty. A级 is refused both
            // when it is added and when it is saved over the selected A级 itself, so the update
            // compares against every row, including the one being edited.
            Assert.Equal(new[] { "该科目类别已存在！", "有未填项！", "该科目级别已存在！", "该科目级别已存在！" }, shown);
            // Nothing was written: each table still holds only its prepared row.
            Assert.Single(SubjectSortBLL.GetAllData());
            Assert.Single(SubjectLevelBll.GetAllData());
        }

        [Fact]
        public void SequenceEditAddsASerialForTheChosenSortAndLevel()
        {
            // A second level gives the level combo box an index 1 to choose. The sort combo box
            // stays on its first entry, 英语.
            SubjectLevelBll.InsertData(new SubjectLevelModel { SubjectLevelDescribe = "B级" });
            Frm_SequenceManage manage = Manage<Frm_SequenceManage>();
            Frm_SequenceEdit edit = new Frm_SequenceEdit(new SequenceModel(), "A", manage);
            edit.Show();
            Application.DoEvents();
            Get<ComboBox>(edit, "cbo_SubjectLevel").SelectedIndex = 1;
            // The four boxes are joined with hyphens into SequenceView, as the assertion below
            // shows.
            string[] parts = { "TEST", "ABCD", "EFGH", "IJKL" };
            string[] boxes = { "txt_SeqOne", "txt_SeqTwo", "txt_SeqThree", "txt_SeqFour" };
            for (int i = 0; i < 4; i++)
            {
                Get<TextBox>(edit, boxes[i]).Text = parts[i];
            }
            Call(edit, "btn_Submit_Click");

            SequenceModel saved = SequenceBLL.GetAllSequence().Last();
            Assert.Equal("TEST-ABCD-EFGH-IJKL", saved.SequenceView);
            Assert.Equal("英语", saved.SubjectSortModel_.SubjectSortDescribe);
            Assert.Equal("B级", saved.SubjectLevelModel_.SubjectLevelDescribe);
            // Two bound rows, the prepared sequence and the new one, show that the edit form
            // refreshed its list window.
            Assert.Equal(2, Get<DataGridView>(manage, "dgv_SequenceList").Rows.Cast<DataGridViewRow>().Count(r => r.DataBoundItem != null));
            // After a successful save the form empties its boxes.
            Assert.Equal("", Get<TextBox>(edit, "txt_SeqOne").Text);

            // A database that cannot be reached fails the insert, and the user is told so.
            string con = FunctionEnglish.DALS.AccessHelper.conString;
            // Pointing the connection string at a folder that does not exist makes the insert
            // fail. The original string is put back just after.
            FunctionEnglish.DALS.AccessHelper.conString = con.Replace("FunctionEnglish.mdb", "missing/FunctionEnglish.mdb");
            for (int i = 0; i < 4; i++)
            {
                Get<TextBox>(edit, boxes[i]).Text = "MORE";
            }
            Assert.Equal(new[] { "添加数据失败!" }, Messages(() => Call(edit, "btn_Submit_Click")));
            FunctionEnglish.DALS.AccessHelper.conString = con;
            // Still two sequences: the failed insert wrote no row.
            Assert.Equal(2, SequenceBLL.GetAllSequence().Count);
        }

        [Fact]
        public void PrimaryTitleEditAddsATitleUnderTheSequenceOfSortAndLevel()
        {
            Frm_PripmryTitleManage manage = Manage<Frm_PripmryTitleManage>();
            Frm_PrimaryTitleEdit edit = new Frm_PrimaryTitleEdit("A", new PrimaryTitelModel(), manage);
            edit.Show();
            Application.DoEvents();
            Get<TextBox>(edit, "txt_PTitleDescribe").Text = "阅读理解";
            // The combo boxes are left at 英语 and A级, so the form looks up the sequence of that
            // pair, which is the prepared one.
            Call(edit, "btn_Submit_Click");

            PrimaryTitelModel saved = PrimaryTitleBLL.GetAllData().Single();
            Assert.Equal("阅读理解", saved.PTitleDescribe);
            Assert.Equal(sequence.SequenceId, saved.SequenceModel_.SequenceId);
            Assert.Single(Get<DataGridView>(manage, "dgv_PrimaryList").Rows.Cast<DataGridViewRow>().Where(r => r.DataBoundItem != null));
        }

        [Fact]
        public void PrimaryTitleEditSavesNothingForASortAndLevelWithoutSequence()
        {
            // B级 has no sequence, so looking up the pair 英语 and B级 finds nothing.
            SubjectLevelBll.InsertData(new SubjectLevelModel { SubjectLevelDescribe = "B级" });
            Frm_PrimaryTitleEdit edit = new Frm_PrimaryTitleEdit("A", new PrimaryTitelModel(), Manage<Frm_PripmryTitleManage>());
            edit.Show();
            Application.DoEvents();
            Get<ComboBox>(edit, "cbo_SubjectLevel").SelectedIndex = 1;
            Get<TextBox>(edit, "txt_PTitleDescribe").Text = "阅读理解";
            Assert.Equal(new[] { "该科目类别下该级别还没有序列号，请先添加序列号！" }, Messages(() => Call(edit, "btn_Submit_Click")));
            // With no rows, GetAllData gives null rather than an empty list.
            Assert.Null(PrimaryTitleBLL.GetAllData());
            // The refused description stays in its box.
            Assert.Equal("阅读理解", Get<TextBox>(edit, "txt_PTitleDescribe").Text);
        }

        [Fact]
        public void HelpEditSavesEncryptedContentUnderTheChosenPrimaryTitle()
        {
            // The help form lists primary titles when it loads, so the title must exist before the
            // form is shown.
            PrimaryTitleBLL.InsertData(new PrimaryTitelModel { PTitleDescribe = "阅读理解", SequenceModel_ = sequence });
            Frm_HelpManage manage = Manage<Frm_HelpManage>();
            Frm_HelpEdit edit = new Frm_HelpEdit("A", manage, new HelpModel());
            edit.Show();
            Application.DoEvents();
            Get<TextBox>(edit, "txt_HAssistantTitel").Text = "做题技巧";
            // The text is set plainly. The form stores the box's content encrypted.
            Get<RichTextBox>(edit, "rtb_Content").Text = "Read the questions first";
            Call(edit, "btn_Submit_Click");

            HelpModel saved = HelpBLL.GetAllData().Single();
            Assert.Equal("做题技巧", saved.HAssistantTitel);
            Assert.Equal("阅读理解", saved.PrimaryTitelModel_.PTitleDescribe);
            // The key and IV are read from the files CommonResouse.KeyPath and IVPath name, and
            // they decrypt what the form saved.
            byte[] key = SerialiseTool.DeSerialise(CommonResouse.KeyPath) as byte[], iv = SerialiseTool.DeSerialise(CommonResouse.IVPath) as byte[];
            // Decrypting gives RTF markup. Loading it into a RichTextBox turns it back into text,
            // and Trim removes surrounding whitespace left by that round trip.
            RichTextBox shown = new RichTextBox { Rtf = MSDNRijndaelManaged.DecryptStringFromString(saved.HContent, key, iv) };
            Assert.Equal("Read the questions first", shown.Text.Trim());
            Assert.Single(Get<DataGridView>(manage, "dgv_helpList").Rows.Cast<DataGridViewRow>().Where(r => r.DataBoundItem != null));
        }

        [Fact]
        public void HelpEditWithoutAPrimaryTitleSaysSoAndSavesNothing()
        {
            Frm_HelpEdit edit = new Frm_HelpEdit("A", Manage<Frm_HelpManage>(), new HelpModel());
            edit.Show();
            Application.DoEvents();
            Get<TextBox>(edit, "txt_HAssistantTitel").Text = "做题技巧";
            Get<RichTextBox>(edit, "rtb_Content").Text = "Read the questions first";
            // No primary title exists, so the title choice is empty and the form reports a missing
            // field.
            Assert.Equal(new[] { "有未填项！" }, Messages(() => Call(edit, "btn_Submit_Click")));
            Assert.Null(HelpBLL.GetAllData());
        }
    }
}
