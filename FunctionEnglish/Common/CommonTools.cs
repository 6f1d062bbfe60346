/*
 * Gathers shared helpers: yes/no dialogs that return whether the user confirmed, an information
 * box, a null-or-empty string check, a loader that fills CommonResouse.AllTopics, and a class that
 * lets a form be dragged by one of its controls. GetAllTopics reads CommonResouse.TopicTypeModels
 * and builds, for each topic type, a map from material text to the questions drawn for it. It then
 * replaces CommonResouse.AllTopics with that map. CheckEndAnswer reads
 * CommonResouse.AnswerAnalysises, so that list must be filled before it is called. FrmMove shares
 * drag state across the three mouse handlers that its constructor subscribes.
 */
using System.Windows.Forms;
using FunctionEnglish.Models;
using System.Collections.Generic;
using System.Collections;
using Common.Tools.Encryption;
using Common.Tools.Serialise;

namespace FunctionEnglish.Common
{
    /// <summary>
    /// 公共工具
    /// </summary>
    public class CommonTools
    {
        /// <summary>
        /// The key and IV are read from the serialized files each time a CommonTools is
        /// constructed; only GetAllTopics creates one, to encrypt its notice text.
        /// </summary>
        private byte[] key = (byte[])SerialiseTool.DeSerialise(CommonResouse.KeyPath);
        private byte[] iv = (byte[])SerialiseTool.DeSerialise(CommonResouse.IVPath);
        /// <summary>
        /// Application.Exit is reached only on Yes; No closes the box and leaves the application
        /// running.
        /// </summary>
        public static void ShowMBOXEXIT()
        {
            DialogResult result = MessageBox.Show("  确认退出吗？", "RENRALIA 提示您", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            if (result == DialogResult.Yes)
            {
                Application.Exit();
            }
        }
        /// <summary>
        /// 检查是否题目未答
        /// </summary>
        /// <returns></returns>
        public static bool CheckEndAnswer()
        {
            bool result = false;
            System.Text.StringBuilder unansweredSummary = new System.Text.StringBuilder();
            // Only types with at least one unanswered question add a line, so when everything is
            // answered the prompt shows just the confirmation text.
            foreach (TempModel.AnswerAnalysis item in CommonResouse.AnswerAnalysises)
            {
                if (item.HasNoAnswerCount > 0)
                {
                    unansweredSummary.Append("未答题: " + item.TTM.TopicTypeDescribe + "  " + item.HasNoAnswerCount + " 道题目\n");
                }
            }
            DialogResult resultAns = MessageBox.Show("确认交卷吗？ \n\n" + unansweredSummary.ToString(), "RENRALIA 提示您", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            if (resultAns == DialogResult.Yes)
            {
                result = true;
            }
            return result;
        }
        /// <summary>
        /// 显示删除提示框
        /// </summary>
        /// <returns></returns>
        public static bool ShowMBOXDelete()
        {
            bool result = false;
            DialogResult dResult = MessageBox.Show("  确认删除吗？", "RENRALIA 提示您", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            if (dResult == DialogResult.Yes)
            {
                result = true;
            }
            return result;
        }

        /// <summary>
        /// Same Yes-to-true pattern as ShowMBOXDelete, but it warns that deleting a material also
        /// deletes its questions.
        /// </summary>
        public static bool ShowMBOXDeleteWithData()
        {
            bool result = false;
            DialogResult dResult = MessageBox.Show("该材料被删除时，将同时删除该材料下的题目！\n  确认删除吗？", "RENRALIA 提示您", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            if (dResult == DialogResult.Yes)
            {
                result = true;
            }
            return result;
        }
        /// <summary>
        /// 显示是否连续添加对话框
        /// </summary>
        /// <returns></returns>
        public static bool IsGoingOn()
        {
            bool result = false;
            DialogResult dResult = MessageBox.Show("  继续添加？", "RENRALIA 提示您", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            if (dResult == DialogResult.Yes)
            {
                result = true;
            }
            return result;
        }
        /// <summary>
        /// 通用消息显示
        /// </summary>
        /// <param name="message"></param>
        public static void ShowMessage(string message)
        {
            MessageBox.Show(message, "RENRALIA 提示您:", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }
        /// <summary>
        /// 检查字符串是不是Null或为空
        /// </summary>
        /// <param name="strMessage"></param>
        /// <returns></returns>
        public static bool IsNull(string strMessage)
        {
            bool result = false;
            if (string.IsNullOrEmpty(strMessage))
            {
                result = true;
            }
            return result;
        }

        /// <summary>
        /// Builds a fresh map on each call and assigns it at the end, so the previous AllTopics is
        /// replaced rather than merged. If TopicTypeModels is null, AllTopics becomes an empty map.
        /// </summary>
        public static void GetAllTopics()
        {
            Dictionary<TopicTypeModel, Dictionary<string, IList>> allTopics = new Dictionary<TopicTypeModel, Dictionary<string, IList>>();
            Dictionary<string, IList> dicTopics = null;
            if (CommonResouse.TopicTypeModels != null)
            {
                string strNoMaterial = "T H J Y 提示您 ： 该类型题目没有材料，请在下方直接答题！";
                foreach (TopicTypeModel tm in CommonResouse.TopicTypeModels)
                {
                    // Word-operation types (flag 1) get a single entry keyed by the encrypted
                    // notice text. Material types (flag 0) get one entry per randomly chosen
                    // material.
                    if (tm.IsHasMaterial == 1)
                    {
                        List<WordOperationModel> wordOperationModels = BLLS.WordOperationBLL.GetDataByRandom(tm);
                        dicTopics = new Dictionary<string, IList>();
                        CommonTools commonTools = new CommonTools();
                        // The key is the ciphertext of the notice rather than the plain text, so
                        // readers of this entry must decrypt it with the same key and IV.
                        dicTopics.Add(MSDNRijndaelManaged.EncryptStringToString(strNoMaterial, commonTools.key, commonTools.iv), wordOperationModels);
                    }
                    else if (tm.IsHasMaterial==0)
                    {
                        List<ReadMaterialModel> materialModels = BLLS.ReadMaterialBLL.GetDataByRandom(tm);
                        dicTopics = new Dictionary<string, IList>();
                        foreach (ReadMaterialModel m in materialModels)
                        {
                            // Each material's questions are looked up by its RMID. Two materials
                            // with identical RMContent would make Dictionary.Add throw
                            // ArgumentException.
                            List<TopicModel> tmlist = BLLS.TopicBLL.GetTopicModelByRMID(m.RMID);
                            dicTopics.Add(m.RMContent, tmlist);
                        }

                    }
                    
                    // Adding the same TopicTypeModel twice would also throw, so each type must
                    // appear once in TopicTypeModels.
                    allTopics.Add(tm, dicTopics);
                }
            }
            CommonResouse.AllTopics = allTopics;
        }
    }

    /// <summary>
    /// Moves moveForm by the distance the cursor has travelled since the left button went down over
    /// conObj.
    /// </summary>
    public class FrmMove
    {
        /// <summary>
        /// Private so that every instance goes through the two-argument constructor, which wires up
        /// the handlers.
        /// </summary>
        private FrmMove() { }

        private bool isMouseDown = false;
        private System.Drawing.Point frmLocation;
        private System.Drawing.Point mouseOffset;
        private Form moveForm;
        private Control conObj;
        public FrmMove(Form moveForm, Control conObj)
        {
            this.moveForm = moveForm;
            // Passing null for conObj makes the whole form the drag handle.
            this.conObj = conObj == null ? moveForm : conObj;

            this.conObj.MouseDown += new MouseEventHandler(conObj_MouseDown);

            this.conObj.MouseMove += new MouseEventHandler(conObj_MouseMove);

            this.conObj.MouseUp += new MouseEventHandler(conObj_MouseUp);
        }

        void conObj_MouseUp(object sender, MouseEventArgs e)
        {
            this.conObj.Cursor = Cursors.Default;
            isMouseDown = false;
        }

        void conObj_MouseMove(object sender, MouseEventArgs e)
        {
            if (isMouseDown)
            {
                int x = 0, y = 0;
                System.Drawing.Point pt = Control.MousePosition;
                // Example: the form is at (100,100) and the button goes down at screen (500,300).
                // Moving to (520,310) gives x=-20 and y=-10, so the form goes to (120,110). Screen
                // coordinates are used, so the handle's own movement does not skew the result.
                x = mouseOffset.X - pt.X;
                y = mouseOffset.Y - pt.Y;
                moveForm.Location = new System.Drawing.Point(frmLocation.X - x, frmLocation.Y - y);
            }
        }

        /// <summary>
        /// Takes a snapshot of the form location and the cursor position. Buttons other than left
        /// are ignored, so they never start a drag.
        /// </summary>
        void conObj_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                isMouseDown = true;
                frmLocation = moveForm.Location;
                mouseOffset = Control.MousePosition;
                this.conObj.Cursor = Cursors.SizeAll;
            }
        }
    }
}
