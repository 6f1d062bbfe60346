/*
 * Adds questions to one reading passage, or lists that passage's questions so they can be edited
 * and deleted. The passage, question and analysis are kept encrypted with one key and IV read from
 * disk. They are decrypted into rich text boxes on load and on edit, and CollectData encrypts the
 * question and analysis again before saving. Submit runs CheckNull, then CollectData, then Add_ or
 * Update_ depending on editType, and all of these work through the shared tm field. In update mode
 * the grid panel shows first. Choosing the edit menu item fills the editors from the current row,
 * and a successful update returns to the refreshed grid.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using FunctionEnglish.BLLS;
using FunctionEnglish.Common;
using FunctionEnglish.Models;
using Common.Tools.ErrorLog;
using Common.Tools.Encryption;
using Common.Tools.Serialise;

namespace FunctionEnglish.Admin
{
    /// <summary>
    /// 有材料题目编辑页面
    /// </summary>
    public class Frm_TopicEdit : Form
    {
        /// <summary>
        /// Only "A" and "U" are acted on. Any other value leaves the editors visible, but Submit
        /// then saves nothing.
        /// </summary>
        private string editType;//编辑类型（添加、修改）

        /// <summary>
        /// Only Add_ reads this, and it casts it to Frm_ReadMaterialManage to refresh that form's
        /// list after an insert.
        /// </summary>
        private Form form;//来自页面的对象

        /// <summary>
        /// Its RMContent is decrypted into rtb_RM, its RMID picks the grid rows, and CollectData
        /// points each new tm.RMModel at this same object.
        /// </summary>
        private ReadMaterialModel rmm;//材料对象

        /// <summary>
        /// CollectData replaces this on every call, and Add_ or Update_ then passes it to TopicBLL.
        /// </summary>
        private TopicModel tm;//待保存的题目对象

        /// <summary>
        /// Two handlers write this: CellFormatting sets it for each painted cell, and
        /// tsmi_Update_Click sets it from the current row.
        /// </summary>
        private TopicModel tm_;//列表中的题目对象

        /// <summary>
        /// The same key and IV are used for every encrypt and decrypt on this form. They must match
        /// the ones the stored data was encrypted with.
        /// </summary>
        byte[] key = SerialiseTool.DeSerialise(CommonResouse.KeyPath) as byte[];
        /// <summary>
        /// Field initialisers run before either constructor body, so key and iv are already loaded
        /// when Load fires.
        /// </summary>
        byte[] iv = SerialiseTool.DeSerialise(CommonResouse.IVPath) as byte[];

        /// <summary>
        /// Holds contextMenuStrip1, which is created with it, so Dispose releases the menu through
        /// this container.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Button btn_Submit;
        private System.Windows.Forms.TextBox txt_Id;
        private System.Windows.Forms.TextBox txt_Answer;
        /// <summary>
        /// Bound to the List&lt;TopicModel&gt; that BindList produces. Its four designer columns
        /// map to model properties through their DataPropertyName values.
        /// </summary>
        private System.Windows.Forms.DataGridView dgv_TopicList;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem tsmi_Update;
        private System.Windows.Forms.ToolStripMenuItem tsmi_Delete;
        private System.Windows.Forms.RichTextBox rtb_RM;
        private System.Windows.Forms.RichTextBox rtb_Topic;
        private System.Windows.Forms.RichTextBox rtb_Analysis;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.DataGridViewTextBoxColumn cl_id;
        private System.Windows.Forms.DataGridViewTextBoxColumn cl_TopicContent;
        private System.Windows.Forms.DataGridViewTextBoxColumn cl_CorrectAnswer;
        private System.Windows.Forms.DataGridViewTextBoxColumn cl_Analysis;

        public Frm_TopicEdit()
        {
            InitializeComponent();

        }
        /// <summary>
        /// 带参数构造
        /// </summary>
        /// <param name="editType">编辑类型（添加、修改）</param>
        /// <param name="rmm">材料对象</param>
        public Frm_TopicEdit(string editType,Form form, ReadMaterialModel rmm)
        {
            // The fields are set before InitializeComponent because Load reads them. The
            // parameterless constructor leaves rmm and editType null, so Load does nothing.
            this.editType = editType;
            this.form = form;
            this.rmm = rmm;
            InitializeComponent();
        }

        /// <summary>
        /// 加载
        /// </summary>
        private void Frm_TopicEdit_Load(object sender, EventArgs e)
        {
            // With no passage, rtb_RM stays empty, and CheckNull then refuses every submit on this
            // form.
            if (rmm != null)
            {
                string material = null;
                try
                {
                    // rtb_RM only feeds CheckNull's emptiness test. CollectData builds the saved
                    // question from rtb_Topic, txt_Answer and rtb_Analysis instead.
                    material = MSDNRijndaelManaged.DecryptStringFromString(rmm.RMContent, key, iv);
                    // Text is treated as RTF only if it contains both "tf1" and "par". Assigning
                    // plain text to Rtf throws, so anything else goes to Text.
                    if (material.IndexOf("tf1") >= 0 && material.IndexOf("par") >= 0)
                    {
                        rtb_RM.Rtf = material;
                    }
                    else
                    {
                        rtb_RM.Text = material;
                    }

                }
                catch (Exception ex)
                {
                    // material is still null if decryption threw. If decryption worked but the Rtf
                    // assignment threw, the decrypted markup is shown as plain text.
                    rtb_RM.Text = material;
                    // The log label names the page and the step, so a failure in the passage can
                    // be told apart from one in the question or analysis.
                    CreateErrorLog.CreateLog("有材料题目编辑页面：加载 解密材料", ex.Message);
                }
            }
            // Update mode shows the list panel, which covers the topic and analysis boxes. Submit
            // stays hidden until a row is chosen for editing.
            if (editType == "U")
            {
                // panel1 is added to Controls first, so it sits on top and hides the topic box,
                // the answer box and most of the analysis box.
                panel1.Visible = true;
                label4.Visible = false;
                label5.Visible = false;
                btn_Submit.Visible = false;

                // Update mode lists the passage's existing questions instead of starting with
                // empty editors.
                BindList();
            }
        }
        /// <summary>
        /// 绑定列表数据
        /// </summary>
        private void BindList()
        {
            // If rmm is null, reading rmm.RMID throws inside the try, so the error is logged and
            // the grid ends up empty.
            List<TopicModel> tms = null;
            try
            {
                // If the query throws, tms stays null and binding null empties the grid.
                tms = TopicBLL.GetTopicModelByRMID(rmm.RMID);
            }
            catch (Exception ex)
            {
                CreateErrorLog.CreateLog("题目编辑页面：查询单个材料的所有题目", ex.Message);
            }
            // Turning off AutoGenerateColumns before binding keeps the grid to the four designer
            // columns. Without it, the grid would add a column for each other model property.
            this.dgv_TopicList.AutoGenerateColumns = false;
            // Rebinding reloads the rows from the database, so grid contents reflect the latest
            // insert, update or delete.
            this.dgv_TopicList.DataSource = tms;
        }
        /// <summary>
        /// 提交
        /// </summary>
        private void btn_Submit_Click(object sender, EventArgs e)
        {
            // Validation runs first, then CollectData encrypts and checks for duplicates. Only "A"
            // and "U" lead to a save.
            if (CheckNull())
            {
                // CollectData returns false only when the duplicate check in add mode finds a
                // match.
                if (CollectData())
                {
                    if (editType == "A") { Add_(); }
                    if (editType == "U") { Update_(); }
                }
                
            }
        }
        /// <summary>
        /// 检查各项不能为空
        /// </summary>
        /// <returns></returns>
        private bool CheckNull()
        {
            // IsNullOrEmpty lets whitespace through. For example, an answer of a single space
            // passes here, and CollectData then trims it to "".
            bool allFilled = true;
            // The passage box is required too. A passage that failed to decrypt and left the box
            // empty blocks saving.
            if (string.IsNullOrEmpty(rtb_RM.Text) || string.IsNullOrEmpty(rtb_Topic.Text) || string.IsNullOrEmpty(txt_Answer.Text) || string.IsNullOrEmpty(rtb_Analysis.Text))
            {
                // A single message covers every empty box, so the user is not told which one is
                // missing.
                CommonTools.ShowMessage("有未填项！");
                allFilled = false;
            }

            return allFilled;
        }
        /// <summary>
        /// 收集数据,并将需要加密的数据进行加密
        /// </summary>
        /// <returns>true:成功，false:失败</returns>
        private bool CollectData()
        {
            bool canSave = true;
            // A fresh object keeps values from an earlier submit from carrying over. In add mode
            // TopicId keeps its default.
            tm = new TopicModel();
            // In update mode txt_Id must hold the id that tsmi_Update_Click wrote, or
            // Convert.ToInt32 throws.
            if (editType == "U") { tm.TopicId = Convert.ToInt32(txt_Id.Text); }
            // The duplicate check on the next lines reads the passage id through tm.RMModel, so
            // this must be set first.
            tm.RMModel = rmm;
            // The Rtf is stored rather than the Text, so formatting survives and reloading takes
            // the RTF branch.
            tm.TopicContent = MSDNRijndaelManaged.EncryptStringToString(rtb_Topic.Rtf.Trim(), key, iv);
            // The duplicate check compares ciphertexts. It only finds a match because the same key
            // and IV always turn the same RTF into the same string. It runs only when adding.
            if(editType=="A"&&!string.IsNullOrEmpty(TopicBLL.GetTopicByTopicContent(tm.TopicContent,tm.RMModel.RMID))){canSave=false;CommonTools.ShowMessage("这道题目已经存在了!");}
            // txt_Answer is set to upper case with at most five characters, so an answer such as
            // "ab" is stored as "AB".
            tm.CorrectAnswer = txt_Answer.Text.Trim();
            // The analysis goes through the same Rtf, Trim and encrypt steps as the question, so
            // tsmi_Update_Click can decrypt both the same way.
            tm.Analysis = MSDNRijndaelManaged.EncryptStringToString(rtb_Analysis.Rtf.Trim(), key, iv);
            
            // tm is filled in even when canSave is false, but btn_Submit_Click then neither adds
            // nor updates.
            return canSave;
        }
        /// <summary>
        /// 修改方法
        /// </summary>
        private void Update_()
        {
            int rowCount = 0;
            try
            {
                // A returned count above zero counts as success. A count of 0, such as for an id
                // that matches no row, shows the failure message.
                rowCount = TopicBLL.UpdateData(tm);
            }
            catch (Exception ex)
            {
                CreateErrorLog.CreateLog("编辑题目：修改方法",ex.Message);
            }
            // rowCount stays 0 when UpdateData throws, so an exception also ends in the failure
            // message.
            if (rowCount > 0)
            {
                // On success this goes back to the list view. The editors keep their text behind
                // panel1 until another row is chosen.
                panel1.Visible = true;
                label4.Visible = false;
                label5.Visible = false;
                btn_Submit.Visible = false;

                BindList();
            }
            else
            {
                CommonTools.ShowMessage("修改失败！");
            }
        }
        /// <summary>
        /// 添加方法
        /// </summary>
        private void Add_()
        {
            int rowCount = 0;
            try
            {
                // As with the update, a count above zero counts as success.
                rowCount = TopicBLL.InsertData(tm);
            }
            catch (Exception ex)
            {
                CreateErrorLog.CreateLog("编辑题目：添加方法",ex.Message);
            }
            if (rowCount > 0)
            {
                // In add mode the opener must be a Frm_ReadMaterialManage, whose list is refreshed
                // after each insert.
                Frm_ReadMaterialManage frmRMM = form as Frm_ReadMaterialManage;
                // Refreshes the opener's list so it reflects the new question.
                frmRMM.BindListData();
                // Only the question fields are cleared, so another question can be added to the
                // same passage.
                rtb_Topic.Rtf = "";
                rtb_Analysis.Rtf = "";
                txt_Answer.Text = "";
            }else
            {
                CommonTools.ShowMessage("添加失败！");
            }

        }
        /// <summary>
        /// 设置新值入列表
        /// </summary>
        private void dgv_TopicList_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            // tm_ is overwritten for every formatted cell. tsmi_Update_Click re-reads CurrentRow
            // instead of relying on it.
            tm_ = this.dgv_TopicList.Rows[e.RowIndex].DataBoundItem as TopicModel;
            // DataBoundItem is a TopicModel only for bound rows. Any other row is left to the
            // grid's default formatting.
            if (tm_ != null)
            {
                try
                {
                    // Only the two encrypted columns are changed here. The id and the plain-text
                    // answer show their bound values as they are.
                    if (this.dgv_TopicList.Columns[e.ColumnIndex].Name == "cl_TopicContent")
                    {
                        try
                        {
                            // If decryption fails, e.Value keeps the ciphertext and
                            // FormattingApplied is still set, so the cell shows the encrypted
                            // string. Decrypted RTF appears with its markup, because the column is
                            // plain text.
                            e.Value = MSDNRijndaelManaged.DecryptStringFromString(tm_.TopicContent, key, iv);
                        }
                        catch (Exception ex)
                        {
                            CreateErrorLog.CreateLog("有材料题目编辑页面（列表）：解密题目", ex.Message);
                        }
                        // FormattingApplied tells the grid that e.Value is final, so it skips its
                        // own conversion of the cell value.
                        e.FormattingApplied = true;
                    }
                    else if (this.dgv_TopicList.Columns[e.ColumnIndex].Name == "cl_Analysis")
                    {
                        try
                        {
                            e.Value = MSDNRijndaelManaged.DecryptStringFromString(tm_.Analysis, key, iv);
                        }
                        catch (Exception ex)
                        {
                            CreateErrorLog.CreateLog("有材料题目编辑页面（列表）：解密解析", ex.Message);
                        }
                        e.FormattingApplied = true;
                    }
                }
                catch (Exception ex)
                {
                    // Catches anything else that goes wrong while formatting, so painting the cell
                    // carries on.
                    CreateErrorLog.CreateLog("有材料题目编辑页面：题目显示",ex.Message);
                }
            }
        }
        /// <summary>
        /// 修改题目
        /// </summary>
        private void tsmi_Update_Click(object sender, EventArgs e)
        {
            // CurrentRow is null when the list is empty.
            tm_ = dgv_TopicList.CurrentRow != null ? dgv_TopicList.CurrentRow.DataBoundItem as TopicModel : null;
            // A row whose TopicId is 0 or less is refused, the same as when no row is selected.
            if (tm_ != null && tm_.TopicId > 0)
            {
                // This switches from the list view back to the editors for the selected row.
                panel1.Visible = false;
                label4.Visible = true;
                label5.Visible = true;
                btn_Submit.Visible = true;
                // txt_Id is disabled, so the user cannot change it. It carries the row's id to
                // CollectData for the update.
                txt_Id.Text = tm_.TopicId.ToString();
                string topic = null;
                try
                {
                    topic = MSDNRijndaelManaged.DecryptStringFromString(tm_.TopicContent, key, iv);
                    // This is the same RTF-or-plain-text test as in Load.
                    if (topic.IndexOf("tf1") >= 0 && topic.IndexOf("par") >= 0)
                    {
                        rtb_Topic.Rtf = topic;
                    }
                    else
                    {
                        rtb_Topic.Text = topic;
                    }

                }
                catch (Exception ex)
                {
                    // topic is still null here if decryption itself threw, so the box is left
                    // empty and CheckNull will block the submit.
                    rtb_Topic.Text = topic;
                    CreateErrorLog.CreateLog("有材料题目编辑页面：解密题目", ex.Message);
                }
                // The answer is stored and shown unencrypted.
                txt_Answer.Text = tm_.CorrectAnswer;
                string analysis = null;
                try
                {
                    // The analysis is handled in the same way as the question, with separate
                    // logging.
                    analysis = MSDNRijndaelManaged.DecryptStringFromString(tm_.Analysis, key, iv);
                    if (analysis.IndexOf("tf1") >= 0 && analysis.IndexOf("par") >= 0)
                    {
                        rtb_Analysis.Rtf = analysis;
                    }
                    else
                    {
                        rtb_Analysis.Text = analysis;
                    }

                }
                catch (Exception ex)
                {
                    rtb_Analysis.Text = analysis;
                    CreateErrorLog.CreateLog("有材料题目编辑页面：解密解析", ex.Message);
                }

            }
            else
            {
                CommonTools.ShowMessage("不能修改不存在的数据！");
            }
        }
        /// <summary>
        /// 删除题目
        /// </summary>
        private void tsmi_Delete_Click(object sender, EventArgs e)
        {
            // Column 0 is cl_id, bound to topicId, so the cast expects a boxed int.
            if (dgv_TopicList.CurrentRow != null && dgv_TopicList.CurrentRow.Cells[0].Value != null)
            {
                // The id is read from the cell instead of DataBoundItem. It must be a non-null
                // int, which the check above partly ensures.
                int id = (int)dgv_TopicList.CurrentRow.Cells[0].Value;
                int deletedCount = 0;
                try
                {
                    // The delete runs only after the user confirms the prompt.
                    if (CommonTools.ShowMBOXDelete())
                    {
                        deletedCount = TopicBLL.DeleteData(id);
                    }
                    else
                    {
                        // Cancelling returns here, before the failure message.
                        return;
                    }
                }
                catch (Exception ex)
                {
                    CreateErrorLog.CreateLog("有材料题目编辑页面：题目列表删除",ex.Message);
                }
                // deletedCount stays 0 when DeleteData throws.
                if (deletedCount > 0) 
                {
                    // After a delete the grid reloads from the database, so the removed row
                    // disappears.
                    BindList();
                }
                else
                {
                    CommonTools.ShowMessage("删除失败!");
                }
            }
            else
            {
                CommonTools.ShowMessage("不能删除不存在的数据！");
            }
        }

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // components is null only if InitializeComponent never ran. Otherwise it holds the
            // context menu.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The base call disposes the form's child controls, including the grid and the rich
            // text boxes.
            base.Dispose(disposing);
        }

        /// <summary>
        /// 设计器支持所需的方法
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Frm_TopicEdit));
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.btn_Submit = new System.Windows.Forms.Button();
            this.txt_Id = new System.Windows.Forms.TextBox();
            this.txt_Answer = new System.Windows.Forms.TextBox();
            this.dgv_TopicList = new System.Windows.Forms.DataGridView();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.tsmi_Update = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmi_Delete = new System.Windows.Forms.ToolStripMenuItem();
            this.rtb_RM = new System.Windows.Forms.RichTextBox();
            this.rtb_Topic = new System.Windows.Forms.RichTextBox();
            this.rtb_Analysis = new System.Windows.Forms.RichTextBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.cl_id = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cl_TopicContent = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cl_CorrectAnswer = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cl_Analysis = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_TopicList)).BeginInit();
            this.contextMenuStrip1.SuspendLayout();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(28, 30);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(41, 12);
            this.label1.TabIndex = 0;
            this.label1.Text = "编号：";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(28, 65);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(41, 12);
            this.label2.TabIndex = 0;
            this.label2.Text = "材料：";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(28, 259);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(41, 12);
            this.label3.TabIndex = 0;
            this.label3.Text = "题目：";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(28, 419);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(41, 12);
            this.label4.TabIndex = 0;
            this.label4.Text = "答案：";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(28, 446);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(41, 12);
            this.label5.TabIndex = 0;
            this.label5.Text = "解析：";
            // 
            // btn_Submit
            // 
            this.btn_Submit.Location = new System.Drawing.Point(719, 607);
            this.btn_Submit.Name = "btn_Submit";
            this.btn_Submit.Size = new System.Drawing.Size(75, 23);
            this.btn_Submit.TabIndex = 5;
            this.btn_Submit.Text = "提  交";
            this.btn_Submit.UseVisualStyleBackColor = true;
            this.btn_Submit.Click += new System.EventHandler(this.btn_Submit_Click);
            // 
            // txt_Id
            // 
            this.txt_Id.Enabled = false;
            this.txt_Id.Location = new System.Drawing.Point(75, 27);
            this.txt_Id.Name = "txt_Id";
            this.txt_Id.Size = new System.Drawing.Size(100, 21);
            this.txt_Id.TabIndex = 0;
            // 
            // txt_Answer
            // 
            this.txt_Answer.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txt_Answer.Location = new System.Drawing.Point(75, 416);
            this.txt_Answer.MaxLength = 5;
            this.txt_Answer.Name = "txt_Answer";
            this.txt_Answer.Size = new System.Drawing.Size(100, 21);
            this.txt_Answer.TabIndex = 3;
            // 
            // dgv_TopicList
            // 
            this.dgv_TopicList.BackgroundColor = System.Drawing.Color.Gainsboro;
            this.dgv_TopicList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv_TopicList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.cl_id,
            this.cl_TopicContent,
            this.cl_CorrectAnswer,
            this.cl_Analysis});
            this.dgv_TopicList.ContextMenuStrip = this.contextMenuStrip1;
            this.dgv_TopicList.Location = new System.Drawing.Point(0, 2);
            this.dgv_TopicList.Name = "dgv_TopicList";
            this.dgv_TopicList.ReadOnly = true;
            this.dgv_TopicList.RowHeadersVisible = false;
            this.dgv_TopicList.RowTemplate.Height = 23;
            this.dgv_TopicList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv_TopicList.Size = new System.Drawing.Size(716, 337);
            this.dgv_TopicList.TabIndex = 0;
            this.dgv_TopicList.CellFormatting += new System.Windows.Forms.DataGridViewCellFormattingEventHandler(this.dgv_TopicList_CellFormatting);
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsmi_Update,
            this.tsmi_Delete});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(99, 48);
            // 
            // tsmi_Update
            // 
            this.tsmi_Update.Name = "tsmi_Update";
            this.tsmi_Update.Size = new System.Drawing.Size(98, 22);
            this.tsmi_Update.Text = "修改";
            this.tsmi_Update.Click += new System.EventHandler(this.tsmi_Update_Click);
            // 
            // tsmi_Delete
            // 
            this.tsmi_Delete.Name = "tsmi_Delete";
            this.tsmi_Delete.Size = new System.Drawing.Size(98, 22);
            this.tsmi_Delete.Text = "删除";
            this.tsmi_Delete.Click += new System.EventHandler(this.tsmi_Delete_Click);
            // 
            // rtb_RM
            // 
            this.rtb_RM.Location = new System.Drawing.Point(75, 65);
            this.rtb_RM.Name = "rtb_RM";
            this.rtb_RM.Size = new System.Drawing.Size(719, 182);
            this.rtb_RM.TabIndex = 17;
            this.rtb_RM.Text = "";
            // 
            // rtb_Topic
            // 
            this.rtb_Topic.Location = new System.Drawing.Point(75, 259);
            this.rtb_Topic.Name = "rtb_Topic";
            this.rtb_Topic.Size = new System.Drawing.Size(719, 151);
            this.rtb_Topic.TabIndex = 17;
            this.rtb_Topic.Text = "";
            // 
            // rtb_Analysis
            // 
            this.rtb_Analysis.Location = new System.Drawing.Point(75, 450);
            this.rtb_Analysis.Name = "rtb_Analysis";
            this.rtb_Analysis.Size = new System.Drawing.Size(719, 151);
            this.rtb_Analysis.TabIndex = 17;
            this.rtb_Analysis.Text = "";
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.dgv_TopicList);
            this.panel1.Location = new System.Drawing.Point(75, 258);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(718, 342);
            this.panel1.TabIndex = 18;
            this.panel1.Visible = false;
            // 
            // cl_id
            // 
            this.cl_id.DataPropertyName = "topicId";
            this.cl_id.HeaderText = "编号";
            this.cl_id.Name = "cl_id";
            this.cl_id.ReadOnly = true;
            this.cl_id.Width = 60;
            // 
            // cl_TopicContent
            // 
            this.cl_TopicContent.DataPropertyName = "topicContent";
            this.cl_TopicContent.HeaderText = "题目";
            this.cl_TopicContent.Name = "cl_TopicContent";
            this.cl_TopicContent.ReadOnly = true;
            this.cl_TopicContent.Width = 280;
            // 
            // cl_CorrectAnswer
            // 
            this.cl_CorrectAnswer.DataPropertyName = "correctAnswer";
            this.cl_CorrectAnswer.HeaderText = "正确答案";
            this.cl_CorrectAnswer.Name = "cl_CorrectAnswer";
            this.cl_CorrectAnswer.ReadOnly = true;
            this.cl_CorrectAnswer.Width = 90;
            // 
            // cl_Analysis
            // 
            this.cl_Analysis.DataPropertyName = "analysis";
            this.cl_Analysis.HeaderText = "解析";
            this.cl_Analysis.Name = "cl_Analysis";
            this.cl_Analysis.ReadOnly = true;
            this.cl_Analysis.Width = 280;
            // 
            // Frm_TopicEdit
            // 
            this.AcceptButton = this.btn_Submit;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(806, 632);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.rtb_Analysis);
            this.Controls.Add(this.rtb_Topic);
            this.Controls.Add(this.rtb_RM);
            this.Controls.Add(this.txt_Answer);
            this.Controls.Add(this.txt_Id);
            this.Controls.Add(this.btn_Submit);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Frm_TopicEdit";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "有材料题目编辑";
            this.Load += new System.EventHandler(this.Frm_TopicEdit_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dgv_TopicList)).EndInit();
            this.contextMenuStrip1.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
