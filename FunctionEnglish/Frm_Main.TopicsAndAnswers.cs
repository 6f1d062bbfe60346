/*
 * Switches the main form between exam question types, highlights the chosen type's button, and
 * fills rtb_TopicContents with the decrypted passages and numbered questions for that type from
 * CommonResouse.AllTopics. Each type button's Click shows its own panel at a fixed spot, hides the
 * other panels, recolors the type buttons and then calls AppendTopic. AppendTopic sets the shared
 * fields currentTTM and currentRM and, for 阅读理解, adds passage keys to rms. The radio-button
 * handlers store the user's answer into the question list picked by currentTTM and currentRM, so
 * answers go to whichever type and passage were set last. radioButton128_Click first re-picks
 * currentRM from rms.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using FunctionEnglish.Models;
using FunctionEnglish.Common;
using System.Text;
using Common.Tools.Encryption;

namespace FunctionEnglish
{
    public partial class Frm_Main : Form
    {
        #region 样式设计

        /// <summary>
        /// Each MouseMove and MouseLeave pair shows a hand cursor while the pointer is over its
        /// type button and restores the default cursor when the pointer leaves.
        /// </summary>
        private void btn_ReadJudge_MouseMove(object sender, MouseEventArgs e)
        {
            //手型指针
            btn_ReadJudge.Cursor = Cursors.Hand;
        }

        private void btn_ReadJudge_MouseLeave(object sender, EventArgs e)
        {
            //默认指针
            btn_ReadJudge.Cursor = Cursors.Default;
        }
        /// <summary>
        /// 完成句子按钮单击事件——在主界面生成当前题型的内容
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btn_CompleteSentence_Click(object sender, EventArgs e)
        {
            //生成指定题型的题目
            panel_CompleteSentence.Visible = true;
            #region 设置显示题型面板的位置
            // Every type panel is placed at the same Top 212 and Left 789, so the following lines
            // must hide the other five panels for this one to show alone.
            panel_CompleteSentence.Top = 212;
            panel_CompleteSentence.Left = 789;
            #endregion
            panel_ReadJudge.Visible = false;
            panel_WordOption.Visible = false;
            panel_CompleteArticle.Visible = false;
            panel_ReadUnderstand.Visible = false;
            panel_FullWords.Visible = false;

            //改变按钮背景色
            this.ChangeButtonColor(sender);
            //生成定型的题材和相应的材料
            AppendTopic(sender);
        }

        private void btn_CompleteSentence_MouseLeave(object sender, EventArgs e)
        {
            //默认指针
            btn_CompleteSentence.Cursor = Cursors.Default;
        }

        private void btn_CompleteSentence_MouseMove(object sender, MouseEventArgs e)
        {
            //手型指针
            btn_CompleteSentence.Cursor = Cursors.Hand;
        }
        /// <summary>
        /// Follows the same show, place, hide, recolor and AppendTopic sequence as
        /// btn_CompleteSentence_Click, for the reading-comprehension panel.
        /// </summary>
        private void btn_ReadUnderstand_Click(object sender, EventArgs e)
        {
            panel_ReadUnderstand.Visible = true;
            #region 设置显示题型面板的位置
            panel_ReadUnderstand.Top = 212;
            panel_ReadUnderstand.Left = 789;
            #endregion
            panel_WordOption.Visible = false;
            panel_ReadJudge.Visible = false;
            panel_CompleteSentence.Visible = false;
            panel_CompleteArticle.Visible = false;
            panel_FullWords.Visible = false;

            //改变按钮背景色
            this.ChangeButtonColor(sender);
            //生成定型的题材和相应的材料
            AppendTopic(sender);
        }

        private void btn_ReadUnderstand_MouseLeave(object sender, EventArgs e)
        {
            //默认指针
            btn_ReadUnderstand.Cursor = Cursors.Default;
        }

        private void btn_ReadUnderstand_MouseMove(object sender, MouseEventArgs e)
        {
            //手型指针
            btn_ReadUnderstand.Cursor = Cursors.Hand;
        }

        /// <summary>
        /// Same sequence as the other type buttons, for the panel_CompleteArticle panel.
        /// </summary>
        private void btn_CompleteArticle_Click(object sender, EventArgs e)
        {
            //生成指定题型的题目
            panel_CompleteArticle.Visible = true;
            #region 设置显示题型面板的位置
            panel_CompleteArticle.Top = 212;
            panel_CompleteArticle.Left = 789;
            #endregion
            panel_CompleteSentence.Visible = false;
            panel_ReadJudge.Visible = false;
            panel_ReadUnderstand.Visible = false;
            panel_WordOption.Visible = false;
            panel_FullWords.Visible = false;

            //改变按钮背景色
            this.ChangeButtonColor(sender);
            //生成定型的题材和相应的材料
            AppendTopic(sender);
        }

        private void btn_CompleteArticle_MouseLeave(object sender, EventArgs e)
        {
            //默认指针
            btn_CompleteArticle.Cursor = Cursors.Default;
        }

        private void btn_CompleteArticle_MouseMove(object sender, MouseEventArgs e)
        {
            //手型指针
            btn_CompleteArticle.Cursor = Cursors.Hand;
        }
        /// <summary>
        /// Same sequence as the other type buttons, for the panel_FullWords panel.
        /// </summary>
        private void btn_FullWords_Click(object sender, EventArgs e)
        {
            panel_FullWords.Visible = true;
            #region 设置显示题型面板的位置
            panel_FullWords.Top = 212;
            panel_FullWords.Left = 789;
            #endregion
            panel_CompleteArticle.Visible = false;
            panel_CompleteSentence.Visible = false;
            panel_ReadJudge.Visible = false;
            panel_ReadUnderstand.Visible = false;
            panel_WordOption.Visible = false;
            //改变按钮背景色
            ChangeButtonColor(sender);

            //生成定型的题材和相应的材料
            AppendTopic(sender);
        }

        private void btn_FullWords_MouseLeave(object sender, EventArgs e)
        {
            //默认指针
            btn_FullWords.Cursor = Cursors.Default;
        }

        private void btn_FullWords_MouseMove(object sender, MouseEventArgs e)
        {
            //手型指针
            btn_FullWords.Cursor = Cursors.Hand;
        }
        /// <summary>
        /// 当点击按钮时，改变按钮的背景，并且将上一个曾有颜色的按钮去掉颜色
        /// </summary>
        /// <param name="sender">按钮对象</param>
        private void ChangeButtonColor(object sender)
        {
            // Callers pass the clicked type button; any other sender makes btnSender null, and the
            // Text read below then throws a NullReferenceException.
            Button btnSender = sender as Button;

            //遍历所有按钮，找出被操作的按钮的上一个按钮
            foreach (Button btn in TopicTypes)
            {
                // Buttons are matched by caption rather than by reference, so every button in
                // TopicTypes whose Text equals the clicked one's gets the selected color.
                if (btn.Text == btnSender.Text)
                {
                    // The selected button turns light grey, and every other button in TopicTypes
                    // is reset to yellow, which clears the previous selection.
                    btn.BackColor = Color.FromArgb(221, 221, 221);
                 
                }
                else
                {
                    btn.BackColor = Color.FromArgb(254, 254, 54);
                   
                } 
            }
           
        }
        #endregion
        /// <summary>
        /// 用于检测rtb的内容是Str还是RTF
        /// </summary>
        /// <param name="rtb">当前rtb</param>
        /// <param name="strRmContent">检测的内容</param>
        internal static void CheckStrOrRtf(RichTextBox rtb, string strRmContent)
        {
            // Content counts as RTF only when it contains both "tf1" and "par", parts of the RTF
            // header and paragraph control words. Anything else is shown as plain text.
            if (strRmContent.IndexOf("tf1") >= 0 && strRmContent.IndexOf("par") >= 0)
            {
                rtb.Rtf = strRmContent;
            }
            else
            {
                rtb.Text = strRmContent;
            }
        }
        /// <summary>
        /// 将当前选中的题型生成题目
        /// </summary>
        /// <param name="sender"></param>
        private void AppendTopic(object sender)
        {
            // Collects the full display text for the matching type; it is written to
            // rtb_TopicContents once, after all of that type's passages are appended.
            StringBuilder sb = new StringBuilder();
            //阅读理解专门的计数器
            int ydlj = 0;
            // Only the entry whose TopicTypeDescribe equals the clicked button's caption is
            // rendered; if none matches, the label and rtb_TopicContents keep their old contents.
            foreach (KeyValuePair<TopicTypeModel, Dictionary<string, IList>> ttm in CommonResouse.AllTopics)
            {
                if (ttm.Key.TopicTypeDescribe == (sender as Button).Text)
                {
                    //初始化当前题型TopicTypeModel
                    currentTTM = ttm.Key;
                    //添加当前题型的回答要求
                    lbl_AnswerSpecification.Text = ttm.Key.AnswerSpecification;
                    // Each key is an encrypted passage string, and its value is that passage's
                    // question list.
                    foreach (KeyValuePair<string, IList> model in ttm.Value)
                    {
                        //初始化当前材料TopicContent
                        currentRM = model.Key;
                        //如果是阅读理解则将所有的材料存储起来
                        if (ttm.Key.TopicTypeDescribe == "阅读理解")
                        {
                            // rms is not cleared in this method, so repeated clicks append the
                            // same passages again; radioButton128_Click reads only indexes 0 to 2.
                            rms.Add(model.Key);
                        }
                        #region 题目材料模型
                        // richTextBox1 serves as a converter: the decrypted passage is loaded as
                        // RTF or plain text, and its Text then gives plain text to append.
                        CheckStrOrRtf(richTextBox1, MSDNRijndaelManaged.DecryptStringFromString(currentRM, key, iv));
                        sb.Append(richTextBox1.Text);
                        sb.Append("\n\n");
                        #endregion

                        int questionIndex = 0;
                        #region 题目模型
                        // The cast gives null when the value is some other list type, and
                        // list.Count then throws.
                        List<TopicModel> list = model.Value as List<TopicModel>;
                        for (int j = 0; j < list.Count; j++)
                        {
                            questionIndex = j;
                            //生成。rtf显示
                            CheckStrOrRtf(richTextBox1, MSDNRijndaelManaged.DecryptStringFromString(list[j].TopicContent, key, iv));
                            switch (ttm.Key.TopicTypeDescribe)
                            {
                                case "阅读判断":
                                    questionIndex += 15;
                                    break;
                                case "概括大意与完成句子":
                                    questionIndex += 22;
                                    break;
                                case "阅读理解":
                                    // Displayed numbers are exam section numbers, shown as questionIndex + 1,
                                    // so 阅读判断 starts at 16, 概括大意与完成句子 at 23, 补全短文 at 46 and 完形填空
                                    // at 51.
                                    switch (ydlj)
                                    {
                                        // ydlj counts reading passages across the whole loop and
                                        // is not reset per passage, so the dictionary's passage
                                        // order decides each passage's numbering.
                                        case 0:
                                            questionIndex += 30;
                                            // For example, j = 4 gives questionIndex = 34, shown as 35; later
                                            // questions of the same passage use the next offset.
                                            if (questionIndex >= 34)
                                            {
                                                ydlj = 1;
                                            }
                                            break;
                                        // For example, in the second passage j = 0 to 4 gives 35
                                        // to 39, shown as 36 to 40; at 39 ydlj becomes 2, so the
                                        // third passage starts at 40, shown as 41.
                                        case 1:
                                            questionIndex += 35;
                                            if (questionIndex >= 39)
                                            {
                                                ydlj = 2;
                                            }
                                            break;
                                        case 2:
                                            // The third and any later passages all use offset 40,
                                            // since there is no further switch.
                                            questionIndex += 40;
                                            break;
                                    }
                                    break;
                                case "补全短文":
                                    questionIndex += 45;
                                    break;
                                case "完形填空":
                                    questionIndex += 50;
                                    break;
                            }
                            // Each question is written as its section number, the "、" separator,
                            // its plain text and a blank line.
                            sb.Append((questionIndex + 1).ToString());
                            sb.Append("、");
                            sb.Append(richTextBox1.Text);
                            sb.Append("\n\n");
                        }
                        #endregion
                    }
                    //生成题型依次显示
                    rtb_TopicContents.Text = sb.ToString();
                }
            }
        }
        /// <summary>
        /// 设置对应题型的答案
        /// </summary>
        /// <param name="sender">按钮对象</param>
        /// <param name="e"></param>
        private void rdb_1_1_A_CheckedChanged(object sender, EventArgs e)
        {
            // The control name encodes the answer. The first character after the last underscore
            // is the answer letter, and the segment before it is the 1-based question number. For
            // example, rdb_1_1_A gives rbtnName rdb_1_1, controlIndex 0 and answer A.
            RadioButton rbtn = sender as RadioButton;
            string thisName = rbtn.Name;

            //去除答案保留名称
            string rbtnName = thisName.Substring(0, thisName.LastIndexOf("_"));

            //主题目的索引
            int controlIndex = Convert.ToInt32(rbtnName.Substring(rbtnName.LastIndexOf("_") + 1)) - 1;

            //buttonT的Text内容
            string answer = thisName.Substring(thisName.LastIndexOf("_") + 1, 1);

            //判断是否有material
            if (currentTTM.IsHasMaterial == 0)
            {
                ((List<TopicModel>)CommonResouse.AllTopics[currentTTM][currentRM])[controlIndex].UserAnswer = answer;
            }
            else//有material
            {
                ((List<WordOperationModel>)CommonResouse.AllTopics[currentTTM][currentRM])[controlIndex].UserAnswer = answer;
            }

        }

        private void radioButton128_Click(object sender, EventArgs e)
        {
            // For a name such as rdb_2_3_B, rbtnName is rdb_2_3. The character just before its
            // last underscore, 2, selects the passage, controlIndex is 3 - 1 = 2, and the answer
            // is B. A non-digit there makes Convert.ToInt32 throw a FormatException.
            RadioButton rbtn = sender as RadioButton;
            string thisName = rbtn.Name;//通过名称截取行列，存储用户所选答案
            string rbtnName = thisName.Substring(0, thisName.LastIndexOf("_"));
            //材料选择
            int passageNumber = Convert.ToInt32(rbtnName.Substring(rbtnName.LastIndexOf("_") - 1, 1));
            //对应的材料：—————————————也就是说，当这里发生变化，材料会改变，然后题型也会改变
            switch (passageNumber)
            {
                //当没有题材是，passageNumber为0
                case 1:
                    // Digits 1 to 3 pick rms[0] to rms[2]; any other digit leaves currentRM as it
                    // was, which after AppendTopic is the last passage it iterated.
                    currentRM = this.rms[0];
                    break;
                case 2:
                    currentRM = this.rms[1];
                    break;
                case 3:
                    currentRM = this.rms[2];
                    break;
            }
            //从console_1_2_1提取需要的参数1——2
            int controlIndex = Convert.ToInt32(rbtnName.Substring(rbtnName.LastIndexOf("_") + 1)) - 1;
            // Only the first character after the last underscore is kept, so a longer suffix still
            // yields a single letter.
            string answer = thisName.Substring(thisName.LastIndexOf("_") + 1, 1);

            //判断是否有material
            if (currentTTM.IsHasMaterial == 0)
            {
                ((List<TopicModel>)CommonResouse.AllTopics[currentTTM][currentRM])[controlIndex].UserAnswer = answer;
            }
            else//有material
            {
                ((List<WordOperationModel>)CommonResouse.AllTopics[currentTTM][currentRM])[controlIndex].UserAnswer = answer;
            }
        }

        private void groupBox1_MouseHover(object sender, EventArgs e)
        {
            GroupBox gtb = sender as GroupBox;
            // The text after the first "x" in the group box name is a 1-based index into
            // modelForOperation. For example, groupBox3 gives "3", so index 2.
            int modelIndex = Convert.ToInt32(gtb.Name.Substring(gtb.Name.IndexOf("x") + 1)) - 1;
            // The decrypted content is assigned to Rtf directly rather than through CheckStrOrRtf,
            // so it must be RTF.
            rtb_TopicContents.Rtf = MSDNRijndaelManaged.DecryptStringFromString(modelForOperation[modelIndex].WOContent, key,iv);
        }

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // components holds the designer-created components and is disposed only on an explicit
            // Dispose, when disposing is true; base.Dispose then runs in both cases.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
