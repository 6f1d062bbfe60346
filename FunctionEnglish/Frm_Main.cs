/*
 * Runs the exam screen for an English test. It counts down a shared "mm:ss" time string each tick,
 * switches between six answer panels through the topic buttons, and loads the vocabulary topic
 * from CommonResouse.AllTopics into static and instance fields. When the time runs out or the user
 * confirms submission, it hands off to Frm_Sore and closes. Load has to run before the first tick
 * because it starts the timer. The shared CommonResouse.strTime must already hold a value
 * containing a colon. Both exit paths reset that value to "120:00", so the next exam starts from a
 * full 120 minutes.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using FunctionEnglish.Models;
using FunctionEnglish.Common;
using FunctionEnglish.BLLS;
using Common.Tools.Serialise;
namespace FunctionEnglish
{
    public partial class Frm_Main : Form
    {
        /// <summary>
        /// Deserialised from the path in CommonResouse.KeyPath as soon as the form is constructed,
        /// before the constructor body runs. The cast throws InvalidCastException if the stored
        /// object is not a byte array, so the form is never created.
        /// </summary>
        private byte[] key = (byte[])SerialiseTool.DeSerialise(CommonResouse.KeyPath);
        /// <summary>
        /// Read the same way as key, from CommonResouse.IVPath, and subject to the same cast rule.
        /// </summary>
        private byte[] iv = (byte[])SerialiseTool.DeSerialise(CommonResouse.IVPath);
        /// <summary>
        /// Holds the six topic buttons in a fixed order, so they can be recoloured together. Only
        /// the parameterless constructor fills this list.
        /// </summary>
        private List<Button> TopicTypes;
        /// <summary>
        /// Static, so every Frm_Main instance shares it. It holds the TopicTypeModel that ShowFirst
        /// last matched.
        /// </summary>
        private static TopicTypeModel currentTTM;
        /// <summary>
        /// Static like currentTTM. It holds the key of the last inner dictionary entry that
        /// ShowFirst visited.
        /// </summary>
        private static string currentRM;
        private SubjectEnum subEnum;
        private Form form;
        /// <summary>
        /// Set with an "as" cast in ShowFirst, so it becomes null if the matched topic's list is
        /// not a List&lt;WordOperationModel&gt;.
        /// </summary>
        private List<WordOperationModel> modelForOperation;
        List<string> rms = new List<string>();

        private IContainer components;
        private Panel panel_ForTopic;
        private Button btn_EndAnswer;
        private Label lbl_ShowTime;
        private Label label2;
        private Label lbl_StudentInfomation;
        private System.Windows.Forms.Timer timer_ShowTime;
        private ContextMenuStrip cms_DeleteFavorite;
        private ToolStripMenuItem tsmi_DeleteFavorite;
        private Button btn_WordOption;
        private Button btn_ReadJudge;
        private Button btn_CompleteSentence;
        private Button btn_ReadUnderstand;
        private Button btn_CompleteArticle;
        private Button btn_FullWords;
        private Button btn_Exit;
        private RichTextBox rtb_TopicContents;
        private Label lbl_AnswerSpecification;
        private RichTextBox richTextBox1;
        /// <summary>
        /// Word-option panel: 15 group boxes, each with options A to D, named
        /// rdb_1_question_option.
        /// </summary>
        private Panel panel_WordOption;
        private GroupBox groupBox15;
        private RadioButton rdb_1_15_B;
        private RadioButton rdb_1_15_D;
        private RadioButton rdb_1_15_A;
        private RadioButton rdb_1_15_C;
        private GroupBox groupBox13;
        private RadioButton rdb_1_13_B;
        private RadioButton rdb_1_13_D;
        private RadioButton rdb_1_13_A;
        private RadioButton rdb_1_13_C;
        private GroupBox groupBox14;
        private RadioButton rdb_1_14_B;
        private RadioButton rdb_1_14_D;
        private RadioButton rdb_1_14_A;
        private RadioButton rdb_1_14_C;
        private GroupBox groupBox12;
        private RadioButton rdb_1_12_B;
        private RadioButton rdb_1_12_D;
        private RadioButton rdb_1_12_A;
        private RadioButton rdb_1_12_C;
        private GroupBox groupBox11;
        private RadioButton rdb_1_11_B;
        private RadioButton rdb_1_11_D;
        private RadioButton rdb_1_11_A;
        private RadioButton rdb_1_11_C;
        private GroupBox groupBox10;
        private RadioButton rdb_1_10_B;
        private RadioButton rdb_1_10_D;
        private RadioButton rdb_1_10_A;
        private RadioButton rdb_1_10_C;
        private GroupBox groupBox9;
        private RadioButton rdb_1_9_B;
        private RadioButton rdb_1_9_D;
        private RadioButton rdb_1_9_A;
        private RadioButton rdb_1_9_C;
        private GroupBox groupBox8;
        private RadioButton rdb_1_8_B;
        private RadioButton rdb_1_8_D;
        private RadioButton rdb_1_8_A;
        private RadioButton rdb_1_8_C;
        private GroupBox groupBox7;
        private RadioButton rdb_1_7_B;
        private RadioButton rdb_1_7_D;
        private RadioButton rdb_1_7_A;
        private RadioButton rdb_1_7_C;
        private GroupBox groupBox6;
        private RadioButton rdb_1_6_B;
        private RadioButton rdb_1_6_D;
        private RadioButton rdb_1_6_A;
        private RadioButton rdb_1_6_C;
        private GroupBox groupBox5;
        private RadioButton rdb_1_5_B;
        private RadioButton rdb_1_5_D;
        private RadioButton rdb_1_5_A;
        private RadioButton rdb_1_5_C;
        private GroupBox groupBox4;
        private RadioButton rdb_1_4_B;
        private RadioButton rdb_1_4_D;
        private RadioButton rdb_1_4_A;
        private RadioButton rdb_1_4_C;
        private GroupBox groupBox3;
        private RadioButton rdb_1_3_B;
        private RadioButton rdb_1_3_D;
        private RadioButton rdb_1_3_A;
        private RadioButton rdb_1_3_C;
        private GroupBox groupBox2;
        private RadioButton rdb_1_2_B;
        private RadioButton rdb_1_2_D;
        private RadioButton rdb_1_2_A;
        private RadioButton rdb_1_2_C;
        private GroupBox groupBox1;
        private RadioButton rdb_1_1_B;
        private RadioButton rdb_1_1_D;
        private RadioButton rdb_1_1_A;
        private RadioButton rdb_1_1_C;
        /// <summary>
        /// Complete-article panel: 5 group boxes, each with six options A to F, named
        /// rdb_5_question_option.
        /// </summary>
        private Panel panel_CompleteArticle;
        private GroupBox groupBox33;
        private RadioButton rdb_5_5_F;
        private RadioButton rdb_5_5_E;
        private RadioButton rdb_5_5_B;
        private RadioButton rdb_5_5_D;
        private RadioButton rdb_5_5_A;
        private RadioButton rdb_5_5_C;
        private GroupBox groupBox34;
        private RadioButton rdb_5_4_F;
        private RadioButton rdb_5_4_E;
        private RadioButton rdb_5_4_B;
        private RadioButton rdb_5_4_D;
        private RadioButton rdb_5_4_A;
        private RadioButton rdb_5_4_C;
        private GroupBox groupBox35;
        private RadioButton rdb_5_3_F;
        private RadioButton rdb_5_3_E;
        private RadioButton rdb_5_3_B;
        private RadioButton rdb_5_3_D;
        private RadioButton rdb_5_3_A;
        private RadioButton rdb_5_3_C;
        private GroupBox groupBox36;
        private RadioButton rdb_5_2_F;
        private RadioButton rdb_5_2_E;
        private RadioButton rdb_5_2_B;
        private RadioButton rdb_5_2_D;
        private RadioButton rdb_5_2_A;
        private RadioButton rdb_5_2_C;
        private GroupBox groupBox37;
        private RadioButton rdb_5_1_F;
        private RadioButton rdb_5_1_E;
        private RadioButton rdb_5_1_B;
        private RadioButton rdb_5_1_D;
        private RadioButton rdb_5_1_A;
        private RadioButton rdb_5_1_C;
        /// <summary>
        /// Full-words panel: 15 group boxes with options A to D, named rdb_6_question_option. The
        /// groupBox numbers do not follow the question order.
        /// </summary>
        private Panel panel_FullWords;
        private GroupBox groupBox16;
        private RadioButton rdb_6_15_B;
        private RadioButton rdb_6_15_D;
        private RadioButton rdb_6_15_A;
        private RadioButton rdb_6_15_C;
        private GroupBox groupBox17;
        private RadioButton rdb_6_13_B;
        private RadioButton rdb_6_13_D;
        private RadioButton rdb_6_13_A;
        private RadioButton rdb_6_13_C;
        private GroupBox groupBox18;
        private RadioButton rdb_6_14_B;
        private RadioButton rdb_6_14_D;
        private RadioButton rdb_6_14_A;
        private RadioButton rdb_6_14_C;
        private GroupBox groupBox19;
        private RadioButton rdb_6_12_B;
        private RadioButton rdb_6_12_D;
        private RadioButton rdb_6_12_A;
        private RadioButton rdb_6_12_C;
        private GroupBox groupBox20;
        private RadioButton rdb_6_11_B;
        private RadioButton rdb_6_11_D;
        private RadioButton rdb_6_11_A;
        private RadioButton rdb_6_11_C;
        private GroupBox groupBox21;
        private RadioButton rdb_6_10_B;
        private RadioButton rdb_6_10_D;
        private RadioButton rdb_6_10_A;
        private RadioButton rdb_6_10_C;
        private GroupBox groupBox22;
        private RadioButton rdb_6_9_B;
        private RadioButton rdb_6_9_D;
        private RadioButton rdb_6_9_A;
        private RadioButton rdb_6_9_C;
        private GroupBox groupBox38;
        private RadioButton rdb_6_8_B;
        private RadioButton rdb_6_8_D;
        private RadioButton rdb_6_8_A;
        private RadioButton rdb_6_8_C;
        private GroupBox groupBox39;
        private RadioButton rdb_6_7_B;
        private RadioButton rdb_6_7_D;
        private RadioButton rdb_6_7_A;
        private RadioButton rdb_6_7_C;
        private GroupBox groupBox40;
        private RadioButton rdb_6_6_B;
        private RadioButton rdb_6_6_D;
        private RadioButton rdb_6_6_A;
        private RadioButton rdb_6_6_C;
        private GroupBox groupBox41;
        private RadioButton rdb_6_5_B;
        private RadioButton rdb_6_5_D;
        private RadioButton rdb_6_5_A;
        private RadioButton rdb_6_5_C;
        private GroupBox groupBox42;
        private RadioButton rdb_6_4_B;
        private RadioButton rdb_6_4_D;
        private RadioButton rdb_6_4_A;
        private RadioButton rdb_6_4_C;
        private GroupBox groupBox43;
        private RadioButton rdb_6_3_B;
        private RadioButton rdb_6_3_D;
        private RadioButton rdb_6_3_A;
        private RadioButton rdb_6_3_C;
        private GroupBox groupBox44;
        private RadioButton rdb_6_2_B;
        private RadioButton rdb_6_2_D;
        private RadioButton rdb_6_2_A;
        private RadioButton rdb_6_2_C;
        private GroupBox groupBox45;
        private RadioButton rdb_6_1_B;
        private RadioButton rdb_6_1_D;
        private RadioButton rdb_6_1_A;
        private RadioButton rdb_6_1_C;
        /// <summary>
        /// Read-judge panel: 7 group boxes, each with only three options A to C.
        /// </summary>
        private Panel panel_ReadJudge;
        private GroupBox groupBox61;
        private RadioButton rdb_2_7_B;
        private RadioButton rdb_2_7_A;
        private RadioButton rdb_2_7_C;
        private GroupBox groupBox62;
        private RadioButton rdb_2_6_B;
        private RadioButton rdb_2_6_A;
        private RadioButton rdb_2_6_C;
        private GroupBox groupBox63;
        private RadioButton rdb_2_5_B;
        private RadioButton rdb_2_5_A;
        private RadioButton rdb_2_5_C;
        private GroupBox groupBox64;
        private RadioButton rdb_2_4_B;
        private RadioButton rdb_2_4_A;
        private RadioButton rdb_2_4_C;
        private GroupBox groupBox65;
        private RadioButton rdb_2_3_B;
        private RadioButton rdb_2_3_A;
        private RadioButton rdb_2_3_C;
        private GroupBox groupBox66;
        private RadioButton rdb_2_2_B;
        private RadioButton rdb_2_2_A;
        private RadioButton rdb_2_2_C;
        private GroupBox groupBox67;
        private RadioButton rdb_2_1_B;
        private RadioButton rdb_2_1_A;
        private RadioButton rdb_2_1_C;
        /// <summary>
        /// Complete-sentence panel: 8 group boxes, each with six options A to F.
        /// </summary>
        private Panel panel_CompleteSentence;
        private GroupBox groupBox68;
        private RadioButton rdb_3_8_F;
        private RadioButton rdb_3_8_E;
        private RadioButton rdb_3_8_B;
        private RadioButton rdb_3_8_D;
        private RadioButton rdb_3_8_A;
        private RadioButton rdb_3_8_C;
        private GroupBox groupBox69;
        private RadioButton rdb_3_7_F;
        private RadioButton rdb_3_7_E;
        private RadioButton rdb_3_7_B;
        private RadioButton rdb_3_7_D;
        private RadioButton rdb_3_7_A;
        private RadioButton rdb_3_7_C;
        private GroupBox groupBox70;
        private RadioButton rdb_3_6_F;
        private RadioButton rdb_3_6_E;
        private RadioButton rdb_3_6_B;
        private RadioButton rdb_3_6_D;
        private RadioButton rdb_3_6_A;
        private RadioButton rdb_3_6_C;
        private GroupBox groupBox71;
        private RadioButton rdb_3_5_F;
        private RadioButton rdb_3_5_E;
        private RadioButton rdb_3_5_B;
        private RadioButton rdb_3_5_D;
        private RadioButton rdb_3_5_A;
        private RadioButton rdb_3_5_C;
        private GroupBox groupBox72;
        private RadioButton rdb_3_4_F;
        private RadioButton rdb_3_4_E;
        private RadioButton rdb_3_4_B;
        private RadioButton rdb_3_4_D;
        private RadioButton rdb_3_4_A;
        private RadioButton rdb_3_4_C;
        private GroupBox groupBox73;
        private RadioButton rdb_3_3_F;
        private RadioButton rdb_3_3_E;
        private RadioButton rdb_3_3_B;
        private RadioButton rdb_3_3_D;
        private RadioButton rdb_3_3_A;
        private RadioButton rdb_3_3_C;
        private GroupBox groupBox74;
        private RadioButton rdb_3_2_F;
        private RadioButton rdb_3_2_E;
        private RadioButton rdb_3_2_B;
        private RadioButton rdb_3_2_D;
        private RadioButton rdb_3_2_A;
        private RadioButton rdb_3_2_C;
        private GroupBox groupBox75;
        private RadioButton rdb_3_1_F;
        private RadioButton rdb_3_1_E;
        private RadioButton rdb_3_1_B;
        private RadioButton rdb_3_1_D;
        private RadioButton rdb_3_1_A;
        private RadioButton rdb_3_1_C;
        /// <summary>
        /// Read-understand panel: 15 group boxes named rdb__4_group_question, in three groups of
        /// five questions with options A to D, declared in mixed order.
        /// </summary>
        private Panel panel_ReadUnderstand;
        private GroupBox groupBox60;
        private RadioButton rdb__4_3_5_B;
        private RadioButton rdb__4_3_5_D;
        private RadioButton rdb__4_3_5_A;
        private RadioButton rdb__4_3_5_C;
        private GroupBox groupBox46;
        private RadioButton rdb__4_1_1_B;
        private RadioButton rdb__4_1_1_D;
        private RadioButton rdb__4_1_1_A;
        private RadioButton rdb__4_1_1_C;
        private GroupBox groupBox59;
        private RadioButton rdb__4_3_3_B;
        private RadioButton rdb__4_3_3_D;
        private RadioButton rdb__4_3_3_A;
        private RadioButton rdb__4_3_3_C;
        private GroupBox groupBox47;
        private RadioButton rdb__4_1_2_B;
        private RadioButton rdb__4_1_2_D;
        private RadioButton rdb__4_1_2_A;
        private RadioButton rdb__4_1_2_C;
        private GroupBox groupBox58;
        private RadioButton rdb__4_3_4_B;
        private RadioButton rdb__4_3_4_D;
        private RadioButton rdb__4_3_4_A;
        private RadioButton rdb__4_3_4_C;
        private GroupBox groupBox48;
        private RadioButton rdb__4_1_3_B;
        private RadioButton rdb__4_1_3_D;
        private RadioButton rdb__4_1_3_A;
        private RadioButton rdb__4_1_3_C;
        private GroupBox groupBox57;
        private RadioButton rdb__4_3_2_B;
        private RadioButton rdb__4_3_2_D;
        private RadioButton rdb__4_3_2_A;
        private RadioButton rdb__4_3_2_C;
        private GroupBox groupBox49;
        private RadioButton rdb__4_1_4_B;
        private RadioButton rdb__4_1_4_D;
        private RadioButton rdb__4_1_4_A;
        private RadioButton rdb__4_1_4_C;
        private GroupBox groupBox56;
        private RadioButton rdb__4_3_1_B;
        private RadioButton rdb__4_3_1_D;
        private RadioButton rdb__4_3_1_A;
        private RadioButton rdb__4_3_1_C;
        private GroupBox groupBox50;
        private RadioButton rdb__4_1_5_B;
        private RadioButton rdb__4_1_5_D;
        private RadioButton rdb__4_1_5_A;
        private RadioButton rdb__4_1_5_C;
        private GroupBox groupBox55;
        private RadioButton rdb__4_2_5_B;
        private RadioButton rdb__4_2_5_D;
        private RadioButton rdb__4_2_5_A;
        private RadioButton rdb__4_2_5_C;
        private GroupBox groupBox51;
        private RadioButton rdb__4_2_1_B;
        private RadioButton rdb__4_2_1_D;
        private RadioButton rdb__4_2_1_A;
        private RadioButton rdb__4_2_1_C;
        private GroupBox groupBox54;
        private RadioButton rdb__4_2_4_B;
        private RadioButton rdb__4_2_4_D;
        private RadioButton rdb__4_2_4_A;
        private RadioButton rdb__4_2_4_C;
        private GroupBox groupBox52;
        private RadioButton rdb__4_2_2_B;
        private RadioButton rdb__4_2_2_D;
        private RadioButton rdb__4_2_2_A;
        private RadioButton rdb__4_2_2_C;
        private GroupBox groupBox53;
        private RadioButton rdb__4_2_3_B;
        private RadioButton rdb__4_2_3_D;
        private RadioButton rdb__4_2_3_A;
        private RadioButton rdb__4_2_3_C;

        public Frm_Main()
        {
            InitializeComponent();
            // Starts as null and stays null if the form holds no MdiClient. FrmMove then receives
            // null as its second argument.
            MdiClient mc = null;
            // Scans every top-level control without breaking early, so if there were several
            // MdiClient controls the last one found would be used.
            foreach (object cObj in this.Controls)
            {
                if (cObj is MdiClient)
                {
                    mc = cObj as MdiClient;
                }
            }
            new FrmMove(this, mc);//使窗体可以移动
            // Registers the six topic buttons in menu order so that a loop can give them all the
            // same starting colours.
            TopicTypes = new List<Button>();
            TopicTypes.Add(btn_WordOption);
            TopicTypes.Add(btn_ReadJudge);
            TopicTypes.Add(btn_CompleteSentence);
            TopicTypes.Add(btn_ReadUnderstand);
            TopicTypes.Add(btn_CompleteArticle);
            TopicTypes.Add(btn_FullWords);
            foreach (Button btn in TopicTypes)//设置初始化按钮的颜色
            {
                btn.BackColor = Color.FromArgb(0xfe, 0xfe, 0x36);
                btn.ForeColor = Color.FromArgb(0x00, 0x65, 0xb3);
            }
        }
        /// <summary>
        /// Stores the subject and the calling form, and sets up moving the same way as the other
        /// constructor. It does not build TopicTypes or set the starting button colours.
        /// </summary>
        public Frm_Main(SubjectEnum subEnum, Form form)
        {
            InitializeComponent();
            this.subEnum = subEnum;
            this.form = form;
            MdiClient mc = null;
            foreach (object cObj in this.Controls)
            {
                if (cObj is MdiClient)
                {
                    mc = cObj as MdiClient;
                }
            }
            new FrmMove(this, mc);//使窗体可以移动
        }
        
        private void Frm_Main_Load(object sender, EventArgs e)
        {
            // Starts the countdown first, so the clock runs even while ShowFirst is still loading
            // topic data.
            timer_ShowTime.Start();
            panel_ForTopic.Visible = true;
            // Builds the header by joining the subject sort text, the subject level text and a
            // fixed examinee label. This needs CommonResouse.SequenceModel and both sub-models to
            // be non-null.
            lbl_StudentInfomation.Text = CommonResouse.SequenceModel.SubjectSortModel_.SubjectSortDescribe +
                                            CommonResouse.SequenceModel.SubjectLevelModel_.SubjectLevelDescribe + "考生 : Admin";//显示考生信息
            // Opens the vocabulary panel and loads its data, then calls the groupBox1 hover
            // handler directly so the first question starts out in its hovered state.
            ShowFirst();
            groupBox1_MouseHover(groupBox1, new EventArgs());
        }

        private void timer_ShowTime_Tick(object sender, EventArgs e)
        {
            // Expects the text as minutes, a colon, then seconds, for example "05:00". With no
            // colon, IndexOf returns -1 and Substring(0, -1) throws.
            string time = CommonResouse.strTime;
            int minute = Convert.ToInt32(time.Substring(0, time.IndexOf(":")));
            int second = Convert.ToInt32(time.Substring(time.IndexOf(":") + 1));
            // Borrows a minute when the seconds are zero. For "05:00", minute becomes 4 and second
            // becomes 60, and the decrement below turns this into 04:59.
            if (second == 0)
            {
                minute--;
                second = 60;
            }
            second -= 1;
            // Writes the new value back to both the shared string and the label, so the next tick
            // starts from it. 4 and 59 give "04:59".
            CommonResouse.strTime = lbl_ShowTime.Text = ChangeNum(minute) + ":" + ChangeNum(second);

            // Ends when both parts reach zero. "00:01" gives minute 0 and second 0, so that tick
            // stops the timer, resets the shared time and opens the score form.
            if (minute == 0 && second == 0)
            {
                timer_ShowTime.Stop();
                // Resets the shared time before closing, so a later exam form starts at 120
                // minutes and not at 00:00.
                CommonResouse.strTime = "120:00";
                CommonTools.ShowMessage("交卷时间到\n\n系统将自动提交您的答案!");
                Frm_Sore frm = new Frm_Sore();
                frm.Show();
                this.Close();
            }
        }

        /// <summary>
        /// Pads only values 0 to 9 with a leading zero: 7 becomes "07". Values of 10 or more, and
        /// negative values, come back unchanged.
        /// </summary>
        private string ChangeNum(int num)
        {
            string s = num.ToString();
            if (num <= 9 && num >= 0)
                s = "0" + num;
            return s;
        }

        private void btn_Exit_Click(object sender, EventArgs e)
        {
            CommonTools.ShowMBOXEXIT();//加载退出界面
        }

        private void btn_Exit_MouseLeave(object sender, EventArgs e)
        {
            btn_Exit.Cursor = Cursors.Default;
        }

        private void btn_Exit_MouseMove(object sender, MouseEventArgs e)
        {
            btn_Exit.Cursor = Cursors.Hand;
        }

        private void btn_EndAnswer_Click(object sender, EventArgs e)
        {
            // Calculates the score before CheckEndAnswer runs. If CheckEndAnswer returns false,
            // the form stays open and the timer keeps counting down.
            Frm_Sore.CalculateScore(0);
            if (CommonTools.CheckEndAnswer())
            {
                // Stop the clock and reset it before opening the score view, so no further tick
                // can run on the closed form.
                timer_ShowTime.Stop();
                CommonResouse.strTime = "120:00";
                Frm_Sore frm = new Frm_Sore();
                frm.Show();
                // The answers stay in CommonResouse.AllTopics, so the form is closed.
                this.Close();
            }
        }

        private void btn_EndAnswer_MouseLeave(object sender, EventArgs e)
        {
            btn_EndAnswer.Cursor = Cursors.Default;
        }

        private void btn_EndAnswer_MouseMove(object sender, MouseEventArgs e)
        {
            btn_EndAnswer.Cursor = Cursors.Hand;
        }

        private void btn_WordOption_Click(object sender, EventArgs e)
        {
            // Shows only the word-option panel and hides the other five, so exactly one answer
            // panel is visible.
            panel_WordOption.Visible = true;
            panel_ReadJudge.Visible = false;
            panel_CompleteSentence.Visible = false;
            panel_CompleteArticle.Visible = false;
            panel_ReadUnderstand.Visible = false;
            panel_FullWords.Visible = false;
            ChangeButtonColor(sender);//改变按钮的颜色
            // Reloads the vocabulary topic every time the button is clicked, then reapplies the
            // hover state to the first question group.
            ShowFirst();
            groupBox1_MouseHover(groupBox1, new EventArgs());
        }
        /// <summary>
        /// Finds the topic whose description is "词汇选项" and stores it in the shared fields, then
        /// shows its answer instructions. If no topic matches, the fields keep their earlier
        /// values.
        /// </summary>
        private void ShowFirst()
        {
            panel_WordOption.Visible = true;
            // Gives the word-option button a grey background to mark it as the current topic,
            // which differs from the starting colour set in the constructor.
            btn_WordOption.BackColor = Color.FromArgb(0xdd, 0xdd, 0xdd);
            foreach (KeyValuePair<TopicTypeModel, Dictionary<string, IList>> kvp in CommonResouse.AllTopics)
            {
                // The match compares description text exactly, so any difference in the stored
                // text means nothing is loaded.
                if (kvp.Key.TopicTypeDescribe == "词汇选项")
                {
                    currentTTM = kvp.Key;
                    lbl_AnswerSpecification.Text = kvp.Key.AnswerSpecification;
                    // Overwrites currentRM and modelForOperation on each entry, so with several
                    // entries only the last one is kept.
                    foreach (KeyValuePair<string, IList> kvp1 in kvp.Value)
                    {
                        currentRM = kvp1.Key;
                        modelForOperation = kvp1.Value as List<WordOperationModel>;
                    }
                }
            }
        }
        private void btn_WordOption_MouseLeave(object sender, EventArgs e)
        {
            btn_WordOption.Cursor = Cursors.Default;
        }

        private void btn_WordOption_MouseMove(object sender, MouseEventArgs e)
        {
            btn_WordOption.Cursor = Cursors.Hand;
        }

        private void btn_ReadJudge_Click(object sender, EventArgs e)
        {
            // Shows the read-judge panel and moves it to fixed coordinates on the form before
            // hiding the other five panels.
            panel_ReadJudge.Visible = true;
            panel_ReadJudge.Top = 212;
            panel_ReadJudge.Left = 789;
            panel_CompleteSentence.Visible = false;
            panel_WordOption.Visible = false;
            panel_ReadUnderstand.Visible = false;
            panel_CompleteArticle.Visible = false;
            panel_FullWords.Visible = false;
            ChangeButtonColor(sender);//改变按钮的颜色
            // Passes the clicked button on, so AppendTopic can work out which topic type to fill
            // in. Unlike the word-option click, this does not call ShowFirst.
            AppendTopic(sender);

        }
    }
}
