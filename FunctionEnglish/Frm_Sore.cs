/*
 * Shows the result sheet after a test. It totals the score from CommonResouse.AllTopics and fills
 * one ListView per question type with the correct answer, the user's answer and the points. When a
 * row is selected, it decrypts that question's material, text and analysis and shows them in the
 * three rich text boxes. AllTopics maps each TopicTypeModel to passage keys and their question
 * lists. Types whose IsHasMaterial is 0 are read as List<TopicModel>, and those with 1 as
 * List<WordOperationModel>. The selection handlers turn the row text written by Frm_Sore_Load and
 * ShowSummary back into list positions, so both numbering schemes must stay in step. Three bottom
 * buttons open another form and close this one, the first after clearing every answer and the
 * second after calling GetAllTopics.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

using FunctionEnglish.Models;
using Common.Tools.Encryption;
using FunctionEnglish.Common;
using System.Collections;
using FunctionEnglish.TempModel;

using Common.Tools.Serialise;

namespace FunctionEnglish
{
    public partial class Frm_Sore : Form
    {
        /// <summary>
        /// Key and IV for MSDNRijndaelManaged, deserialised for each form instance from the paths
        /// held in CommonResouse; every question string shown on this form is decrypted with this
        /// pair.
        /// </summary>
        private byte[] key = SerialiseTool.DeSerialise(CommonResouse.KeyPath) as byte[];
        private byte[] iv = SerialiseTool.DeSerialise(CommonResouse.IVPath) as byte[];

        public Frm_Sore()
        {
            InitializeComponent();

            // c stays null unless one of the form's own top-level controls is an MdiClient; if
            // several are, the last one found is kept, and the result is handed to FrmMove
            // together with the form.
            Control c = null;
            foreach (var temp in this.Controls)
            {
                if (temp is MdiClient)
                {
                    c = temp as MdiClient;
                }
            }
            new FrmMove(this, c);
        }

        private void btn_Exit_Click(object sender, EventArgs e)
        {
            // Exit is routed through CommonTools.ShowMBOXEXIT instead of closing this form here.
            CommonTools.ShowMBOXEXIT();
        }

        private void Frm_Sore_Load(object sender, EventArgs e)
        {
            #region 加载题目
            
            // Starting from 0, CalculateScore returns the sum of the Score of every correctly
            // answered question and, as a side effect, rebuilds CommonResouse.AnswerAnalysises, so
            // each load of this form replaces the per-type counts.
            int totalScore = CalculateScore(0);

            lbl_TotalSore.Text = "您的总得分 : " + totalScore + " 分";

            // Counts reading-comprehension passages over the whole loop and advances only in that
            // case, so the first such passage gets prefix 1, the second 2, matching the key order
            // lv_ReadUnderstand_SelectedIndexChanged walks to find the passage again.
            int passageNumber = 1;
            foreach(KeyValuePair<TopicTypeModel,Dictionary<string,IList>> item in CommonResouse.AllTopics)
            {
                foreach (KeyValuePair<string, IList> topics in item.Value)
                {
                    // Dispatch is on the type's description text; both spellings of the summary
                    // type fill lv_Summary, and any other text shows a message box once per
                    // passage of that type.
                    switch (item.Key.TopicTypeDescribe)
                    {
                        case "词汇选项":
                            List<WordOperationModel> listWord = topics.Value as List<WordOperationModel>;

                            // Rows here are numbered 1..Count from each list's own position, and
                            // lv_WordOperation_SelectedIndexChanged subtracts 1 from that number
                            // to get the list index back.
                            for (int i = 0; i < listWord.Count; i++)
                            {
                                ListViewItem listViewItem = new ListViewItem((i + 1).ToString());
                                lv_WordOperation.Items.Add(listViewItem);
                                lv_WordOperation.Items[i].SubItems.Add(listWord[i].CorrectAnswer);

                                if (!string.IsNullOrEmpty(listWord[i].UserAnswer))
                                {
                                    lv_WordOperation.Items[i].SubItems.Add(listWord[i].UserAnswer);

                                    if (listWord[i].UserAnswer == listWord[i].CorrectAnswer)
                                    {
                                        // The points shown come from the question's own
                                        // TopicTypeModel, not from item.Key as in the other cases.
                                        lv_WordOperation.Items[i].SubItems.Add(listWord[i].TopicTypeModel.Score.ToString());
                                    }
                                    else
                                    {
                                        // A wrong answer scores " 0 " and the row is greyed with
                                        // (111,111,110), the same colour unanswered rows get.
                                        lv_WordOperation.Items[i].SubItems.Add(" 0 ");
                                        lv_WordOperation.Items[i].BackColor = Color.FromArgb(111,111,110);
                                    }
                                }
                                else
                                {
                                    // Null or empty answers show 未答 and still get a score cell, so
                                    // all four columns are filled.
                                    lv_WordOperation.Items[i].SubItems.Add("未答");
                                    lv_WordOperation.Items[i].SubItems.Add(" 0 ");
                                    lv_WordOperation.Items[i].BackColor = Color.FromArgb(111, 111, 110);
                                }
                            }
                            break;
                        case "阅读判断":
                            ShowSummary(item, topics, lv_ReadJudge);
                            break;
                        case "概括大意与完成句子":
                        case "概括大意和完成句子":
                            ShowSummary(item, topics, lv_Summary);
                            break;
                        case "阅读理解":
                            List<TopicModel> listReadUnderStand = topics.Value as List<TopicModel>;
                            for (int i = 0; i < listReadUnderStand.Count; i++)
                            {
                                // For example, the third question of the second reading passage is
                                // shown as "2_3".
                                string textID = passageNumber + "_" + (i + 1);
                                ListViewItem listViewItem = new ListViewItem(textID);
                                lv_ReadUnderstand.Items.Add(listViewItem);
                                listViewItem.SubItems.Add(listReadUnderStand[i].CorrectAnswer);

                                if (!string.IsNullOrEmpty(listReadUnderStand[i].UserAnswer))
                                {
                                    listViewItem.SubItems.Add(listReadUnderStand[i].UserAnswer);
                                    if (listReadUnderStand[i].UserAnswer == listReadUnderStand[i].CorrectAnswer)
                                    {
                                        listViewItem.SubItems.Add(item.Key.Score.ToString());
                                    }
                                    else
                                    {
                                        listViewItem.SubItems.Add(" 0 ");
                                        listViewItem.BackColor = Color.FromArgb(111, 111, 110);
                                    }
                                }
                                else
                                {
                                    listViewItem.SubItems.Add("未答");
                                    listViewItem.SubItems.Add(" 0 ");
                                    listViewItem.BackColor = Color.FromArgb(111, 111, 110);
                                }

                            }
                            passageNumber++;
                            break;
                        case "补全短文":
                            ShowSummary(item, topics, lv_CompleteArticle);
                            break;
                        case "完形填空":
                            ShowSummary(item, topics, lv_FillWord);
                            break;
                        default:
                            MessageBox.Show("输入的题目类型不能匹配");
                            break;
                    }
                }
            }
            #endregion
            
            #region 评  析
            // Default material text for word-option questions, which have no passage; the loop
            // below then shows the first question of each IsHasMaterial == 1 passage, later
            // passages overwriting earlier ones.
            rtb_Article.Text = "词汇选项类题目没有材料，请直接看下方的解析。";

            foreach (KeyValuePair<TopicTypeModel, Dictionary<string, IList>> item in CommonResouse.AllTopics)
            {
                if (item.Key.IsHasMaterial == 1)
                {
                    foreach (KeyValuePair<string, IList> topics in item.Value)
                    {
                        // Only index 0 is read, so each such list needs at least one question or
                        // the indexer throws.
                        List<WordOperationModel> wordOps = topics.Value as List<WordOperationModel>;
                        
                        //材料中如果有回车符，必须处理一下，处理的方式如下；
                        CheckStrOrRtf(rtb_TopicContent, MSDNRijndaelManaged.DecryptStringFromString(wordOps[0].WOContent, key, iv));
                        CheckStrOrRtf(rtb_Analysis, MSDNRijndaelManaged.DecryptStringFromString(wordOps[0].WOAnalysis, key, iv));
                    }
                }
            }
            #endregion
        }

        #region 计算分数
        /// <summary>
        /// Adds the type's Score to totalScore for each question whose UserAnswer equals
        /// CorrectAnswer, and records correct, unanswered and wrong counts in a fresh
        /// CommonResouse.AnswerAnalysises list, one AnswerAnalysis per type in AllTopics order.
        /// Example: a type with Score 2 and five questions, three right, one blank and one wrong,
        /// adds 6 and records 3, 1 and 1.
        /// </summary>
        public static int CalculateScore(int totalScore)
        {
            //清空
            CommonResouse.AnswerAnalysises = new List<AnswerAnalysis>();

            foreach (KeyValuePair<TopicTypeModel, Dictionary<string, IList>> item in CommonResouse.AllTopics)
            {
                AnswerAnalysis ana = new AnswerAnalysis();
                ana.TTM = item.Key;

                foreach (KeyValuePair<string, IList> topicValue in item.Value)
                {
                    if (item.Key.IsHasMaterial == 0)
                    {
                        List<TopicModel> tops = topicValue.Value as List<TopicModel>;
                        for (int i = 0; i < tops.Count; i++)
                        {
                            // Equality is tested first, so the empty test only sorts the
                            // mismatches into unanswered and wrong.
                            if (tops[i].UserAnswer == tops[i].CorrectAnswer)
                            {
                                totalScore += item.Key.Score;
                                ana.CorrectTopicCount += 1;
                            }
                            else if (string.IsNullOrEmpty(tops[i].UserAnswer))
                            {
                                ana.HasNoAnswerCount += 1;
                            }
                            else
                            {
                                ana.WrongTopicCount += 1;
                            }
                        }
                    }
                    else if (item.Key.IsHasMaterial == 1)
                    {
                        // Same counting for word-option lists; a type whose IsHasMaterial is
                        // neither 0 nor 1 still gets an AnswerAnalysis, with none of its counts
                        // incremented.
                        List<WordOperationModel> wordOps = topicValue.Value as List<WordOperationModel>;
                        for (int i = 0; i < wordOps.Count; i++)
                        {
                            if (wordOps[i].UserAnswer == wordOps[i].CorrectAnswer)
                            {
                                totalScore += item.Key.Score;
                                ana.CorrectTopicCount += 1;
                            }
                            else if (string.IsNullOrEmpty(wordOps[i].UserAnswer))
                            {
                                ana.HasNoAnswerCount += 1;
                            }
                            else
                            {
                                ana.WrongTopicCount += 1;
                            }
                        }
                    }
                }

                // Added even when the type has no passages, so the list always has one entry per
                // type.
                CommonResouse.AnswerAnalysises.Add(ana);
            }

            return totalScore;
        }
        #endregion

        #region 显示
        /// <summary>
        /// 显示文章的概要
        /// </summary>
        /// <param name="item"></param>
        /// <param name="topics"></param>
        /// <param name="lv"></param>
        private void ShowSummary(KeyValuePair<TopicTypeModel, Dictionary<string, IList>> item, KeyValuePair<string, IList> topics, ListView lv)
        {
            // Used for every type except word options and reading comprehension; the "as" cast
            // gives null for any other list type, which would then fail at Count.
            List<TopicModel> topicsLs = topics.Value as List<TopicModel>;
            // Row numbers run on from the rows of the type's earlier passages.
            for (int i = 0; i < topicsLs.Count; i++)
            {
                ListViewItem listViewItem = new ListViewItem((lv.Items.Count + 1).ToString());
                lv.Items.Add(listViewItem);
                listViewItem.SubItems.Add(topicsLs[i].CorrectAnswer);

                // Answered and right shows the type's Score; answered and wrong shows " 0 " on a
                // grey row; blank shows 未答 and " 0 " on a grey row.
                if (!string.IsNullOrEmpty(topicsLs[i].UserAnswer))
                {
                    listViewItem.SubItems.Add(topicsLs[i].UserAnswer);
                    if (topicsLs[i].UserAnswer == topicsLs[i].CorrectAnswer)
                    {
                        listViewItem.SubItems.Add(item.Key.Score.ToString());
                    }
                    else
                    {
                        listViewItem.SubItems.Add(" 0 ");
                        listViewItem.BackColor = Color.FromArgb(111, 111, 110);
                    }
                }
                else
                {
                    listViewItem.SubItems.Add("未答");
                    listViewItem.SubItems.Add(" 0 ");
                    listViewItem.BackColor = Color.FromArgb(111, 111, 110);
                }
            }
        }

        private void lv_WordOperation_SelectedIndexChanged(object sender, EventArgs e)
        {
            // SelectedIndexChanged also fires when the selection is cleared, so an empty selection
            // is ignored.
            if (lv_WordOperation.SelectedItems.Count > 0)
            {
                // The row text is 1-based, so "3" selects index 2; that index is applied to every
                // IsHasMaterial == 1 passage, and the last one visited is what stays on screen.
                int rowIndex = Convert.ToInt32(lv_WordOperation.SelectedItems[0].Text) - 1;
                
                rtb_Article.Text = "词汇选项类题目没有材料，请直接看下方的解析。";

                foreach (KeyValuePair<TopicTypeModel, Dictionary<string, IList>> item in CommonResouse.AllTopics)
                {
                    if (item.Key.IsHasMaterial == 1)
                    {
                        foreach (KeyValuePair<string, IList> topics in item.Value)
                        {
                            List<WordOperationModel> wordOps = topics.Value as List<WordOperationModel>;
                            //材料中如果有回车符，必须处理一下，处理的方式如下；
                            CheckStrOrRtf(rtb_TopicContent, MSDNRijndaelManaged.DecryptStringFromString(wordOps[rowIndex].WOContent, key, iv));
                            CheckStrOrRtf(rtb_Analysis, MSDNRijndaelManaged.DecryptStringFromString(wordOps[rowIndex].WOAnalysis, key, iv));
                        }
                    }
                }
            }
        }

        private void lv_ReadJudge_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Looks the selected row up in the type described as 阅读判断, the same description that
            // fills this list at load.
            ShowTopicInformation(lv_ReadJudge, "阅读判断");
        }

        private void lv_ReadUnderstand_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (lv_ReadUnderstand.SelectedItems.Count > 0)
            {
                string textRow = lv_ReadUnderstand.SelectedItems[0].Text;

                // Row text has the form "passage_question" and both parts are 1-based. For
                // example, "2_3" gives passageNumber = 2 and questionIndex = 2: the second passage key
                // and the question at index 2 of its list.
                int passageNumber = Convert.ToInt32(textRow.Substring(0, textRow.IndexOf("_")));
                int questionIndex = Convert.ToInt32(textRow.Substring(textRow.IndexOf("_") + 1)) - 1;

                foreach (KeyValuePair<TopicTypeModel, Dictionary<string, IList>> item in CommonResouse.AllTopics)
                {
                    if (item.Key.TopicTypeDescribe == "阅读理解")
                    {
                        // Passage keys in the dictionary's enumeration order, the same order
                        // Frm_Sore_Load walked when it assigned the passage prefix, as long as
                        // AllTopics is unchanged in between.
                        List<string> materials = new List<string>();
                        foreach (KeyValuePair<string, IList> topics in item.Value)
                        {
                            materials.Add(topics.Key);
                        }

                        // The loop variable isn't read, so each pass shows the same selected
                        // passage and question; the passage key is the encrypted material itself,
                        // decrypted for rtb_Article and also used to look up the question list.
                        foreach (KeyValuePair<string, IList> passage in item.Value)
                        {
                            //材料中如果有回车符，必须处理一下，处理的方式如下；
                            CheckStrOrRtf(rtb_Article, MSDNRijndaelManaged.DecryptStringFromString(materials[passageNumber - 1], key, iv));

                            List<TopicModel> topics = CommonResouse.AllTopics[item.Key][materials[passageNumber - 1]] as List<TopicModel>;
                            CheckStrOrRtf(rtb_TopicContent, MSDNRijndaelManaged.DecryptStringFromString(topics[questionIndex].TopicContent, key, iv));
                            CheckStrOrRtf(rtb_Analysis, MSDNRijndaelManaged.DecryptStringFromString(topics[questionIndex].Analysis, key, iv));
                        }
                    }
                }
            }
        }

        private void lv_Summary_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Only the call whose text matches the type's TopicTypeDescribe finds anything, so
            // trying both spellings covers whichever one the data uses.
            ShowTopicInformation(lv_Summary, "概括大意与完成句子");
            ShowTopicInformation(lv_Summary, "概括大意和完成句子");
        }

        private void lv_CompleteArticle_SelectedIndexChanged(object sender, EventArgs e)
        {
            ShowTopicInformation(lv_CompleteArticle, "补全短文");
        }

        private void lv_FillWord_SelectedIndexChanged(object sender, EventArgs e)
        {
            ShowTopicInformation(lv_FillWord, "完形填空");

        }

        /// <summary>
        /// Turns a 1-based running row number back into a passage and an index within it. For
        /// example, with passages of 5 and 4 questions, row "7" gives rowIndex 6, which is at least
        /// 5, so it drops to 1 and selects the second question of the second passage.
        /// </summary>
        private void ShowTopicInformation(ListView lv, string topicType)
        {
            if (lv.SelectedItems.Count > 0)
            {
                int rowIndex = Convert.ToInt32(lv.SelectedItems[0].Text) - 1;

                foreach (KeyValuePair<TopicTypeModel, Dictionary<string, IList>> item in CommonResouse.AllTopics)
                {
                    if (item.Key.TopicTypeDescribe == topicType)
                    {
                        foreach (KeyValuePair<string, IList> passage in item.Value)
                        {
                            List<TopicModel> tops = passage.Value as List<TopicModel>;
                            // Rows are numbered on across the passages, so a row past this
                            // passage's questions belongs to a later passage.
                            if (rowIndex >= tops.Count)
                            {
                                rowIndex -= tops.Count;
                                continue;
                            }

                            //材料中如果有回车符，必须处理一下，处理的方式如下；
                            CheckStrOrRtf(rtb_Article, MSDNRijndaelManaged.DecryptStringFromString(passage.Key, key, iv));

                            // The question text and analysis come from the same index in the
                            // passage whose key was just shown as material.
                            CheckStrOrRtf(rtb_TopicContent, MSDNRijndaelManaged.DecryptStringFromString(tops[rowIndex].TopicContent, key, iv));
                            CheckStrOrRtf(rtb_Analysis, MSDNRijndaelManaged.DecryptStringFromString(tops[rowIndex].Analysis, key, iv));
                            // Stops at the matching passage so a later passage can't overwrite
                            // what is shown.
                            break;
                        }
                    }
                }
            }
        }
        #endregion

        /// <summary>
        /// Content containing both "tf1" and "par" is loaded as RTF, since an RTF document begins
        /// with {\rtf1 and marks paragraphs with \par; anything else is set as plain text.
        /// </summary>
        private void CheckStrOrRtf(RichTextBox rtb,string strRmContent)
        {
            if (strRmContent.IndexOf("tf1") >= 0 && strRmContent.IndexOf("par") >= 0)
            {
                rtb.Rtf = strRmContent;
            }
            else
            {
                rtb.Text = strRmContent;
            }
        }

        private void btn_RepeatCurrentTopic_Click(object sender, EventArgs e)
        {
            //重做在线测试的所有题
            foreach (KeyValuePair<TopicTypeModel, Dictionary<string, IList>> item in CommonResouse.AllTopics)
            {
                foreach (KeyValuePair<string, IList> topicValue in item.Value)
                {
                    if (item.Key.IsHasMaterial == 0)
                    {
                        List<TopicModel> tops = topicValue.Value as List<TopicModel>;
                        for (int i = 0; i < tops.Count; i++)
                        {
                            // An empty string is what the load and scoring code treat as
                            // unanswered; the question lists themselves are kept, so the same
                            // questions come back in Frm_Main.
                            tops[i].UserAnswer = "";
                        }
                    }
                    else if (item.Key.IsHasMaterial == 1)
                    {
                        List<WordOperationModel> wordOps = topicValue.Value as List<WordOperationModel>;
                        for (int i = 0; i < wordOps.Count; i++)
                        {
                            wordOps[i].UserAnswer = "";
                        }
                    }
                }
            }

            Frm_Main frm_Main = new Frm_Main();
            frm_Main.Show();
            this.Close();
        }

        private void btn_CreateNewTopics_Click(object sender, EventArgs e)
        {
            // Answers are not cleared here; CommonTools.GetAllTopics runs first, then Frm_Main
            // opens and this form closes.
            CommonTools.GetAllTopics();
            Frm_Main m = new Frm_Main();
            m.Show();
            this.Close();
        }

        private void btn_GoFunction_Click(object sender, EventArgs e)
        {
            // Opens Frm_Function and closes this form without touching AllTopics or any answer.
            Frm_Function frm = new Frm_Function();
            frm.Show();
            this.Close();
        }
    }
}
