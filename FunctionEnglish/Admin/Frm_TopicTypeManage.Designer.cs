namespace FunctionEnglish.Admin
{
    partial class Frm_TopicTypeManage
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Frm_TopicTypeManage));
            this.dgv_tpList = new System.Windows.Forms.DataGridView();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.tsmi_ADD = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmi_Update = new System.Windows.Forms.ToolStripMenuItem();
            this.cl_Id = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cl_SubjectSort = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cl_SubjectLevel = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cl_TopicTypeDescribe = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cl_AnswerSpecification = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cl_OptionCounts = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cl_Score = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cl_TopicCount = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cl_IsMoreChoice = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cl_HasMaterial = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_tpList)).BeginInit();
            this.contextMenuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // dgv_tpList
            // 
            this.dgv_tpList.BackgroundColor = System.Drawing.Color.LightGray;
            this.dgv_tpList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv_tpList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.cl_Id,
            this.cl_SubjectSort,
            this.cl_SubjectLevel,
            this.cl_TopicTypeDescribe,
            this.cl_AnswerSpecification,
            this.cl_OptionCounts,
            this.cl_Score,
            this.cl_TopicCount,
            this.cl_IsMoreChoice,
            this.cl_HasMaterial});
            this.dgv_tpList.ContextMenuStrip = this.contextMenuStrip1;
            this.dgv_tpList.Location = new System.Drawing.Point(6, 12);
            this.dgv_tpList.Name = "dgv_tpList";
            this.dgv_tpList.ReadOnly = true;
            this.dgv_tpList.RowHeadersVisible = false;
            this.dgv_tpList.RowTemplate.Height = 23;
            this.dgv_tpList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv_tpList.Size = new System.Drawing.Size(745, 439);
            this.dgv_tpList.TabIndex = 0;
            this.dgv_tpList.CellFormatting += new System.Windows.Forms.DataGridViewCellFormattingEventHandler(this.dgv_tpList_CellFormatting);
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsmi_ADD,
            this.tsmi_Update});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(99, 48);
            // 
            // tsmi_ADD
            // 
            this.tsmi_ADD.Name = "tsmi_ADD";
            this.tsmi_ADD.Size = new System.Drawing.Size(98, 22);
            this.tsmi_ADD.Text = "添加";
            this.tsmi_ADD.Click += new System.EventHandler(this.tsmi_ADD_Click);
            // 
            // tsmi_Update
            // 
            this.tsmi_Update.Name = "tsmi_Update";
            this.tsmi_Update.Size = new System.Drawing.Size(98, 22);
            this.tsmi_Update.Text = "修改";
            this.tsmi_Update.Click += new System.EventHandler(this.tsmi_Update_Click);
            // 
            // cl_Id
            // 
            this.cl_Id.DataPropertyName = "topicTypeId";
            this.cl_Id.HeaderText = "编号";
            this.cl_Id.Name = "cl_Id";
            this.cl_Id.ReadOnly = true;
            this.cl_Id.Width = 52;
            // 
            // cl_SubjectSort
            // 
            this.cl_SubjectSort.HeaderText = "科目类型";
            this.cl_SubjectSort.Name = "cl_SubjectSort";
            this.cl_SubjectSort.ReadOnly = true;
            this.cl_SubjectSort.Width = 77;
            // 
            // cl_SubjectLevel
            // 
            this.cl_SubjectLevel.HeaderText = "科目级别";
            this.cl_SubjectLevel.Name = "cl_SubjectLevel";
            this.cl_SubjectLevel.ReadOnly = true;
            this.cl_SubjectLevel.Width = 77;
            // 
            // cl_TopicTypeDescribe
            // 
            this.cl_TopicTypeDescribe.DataPropertyName = "topicTypeDescribe";
            this.cl_TopicTypeDescribe.HeaderText = "题目类型描述";
            this.cl_TopicTypeDescribe.Name = "cl_TopicTypeDescribe";
            this.cl_TopicTypeDescribe.ReadOnly = true;
            // 
            // cl_AnswerSpecification
            // 
            this.cl_AnswerSpecification.DataPropertyName = "answerSpecification";
            this.cl_AnswerSpecification.HeaderText = "答题说明";
            this.cl_AnswerSpecification.Name = "cl_AnswerSpecification";
            this.cl_AnswerSpecification.ReadOnly = true;
            // 
            // cl_OptionCounts
            // 
            this.cl_OptionCounts.DataPropertyName = "optionCounts";
            this.cl_OptionCounts.HeaderText = "选项个数";
            this.cl_OptionCounts.Name = "cl_OptionCounts";
            this.cl_OptionCounts.ReadOnly = true;
            this.cl_OptionCounts.Width = 76;
            // 
            // cl_Score
            // 
            this.cl_Score.DataPropertyName = "score";
            this.cl_Score.HeaderText = "分值";
            this.cl_Score.Name = "cl_Score";
            this.cl_Score.ReadOnly = true;
            this.cl_Score.Width = 55;
            // 
            // cl_TopicCount
            // 
            this.cl_TopicCount.DataPropertyName = "topicCount";
            this.cl_TopicCount.HeaderText = "题目数量";
            this.cl_TopicCount.Name = "cl_TopicCount";
            this.cl_TopicCount.ReadOnly = true;
            this.cl_TopicCount.Width = 77;
            // 
            // cl_IsMoreChoice
            // 
            this.cl_IsMoreChoice.DataPropertyName = "isMoreChoice";
            this.cl_IsMoreChoice.HeaderText = "多选";
            this.cl_IsMoreChoice.Name = "cl_IsMoreChoice";
            this.cl_IsMoreChoice.ReadOnly = true;
            this.cl_IsMoreChoice.Width = 55;
            // 
            // cl_HasMaterial
            // 
            this.cl_HasMaterial.DataPropertyName = "isHasMaterial";
            this.cl_HasMaterial.HeaderText = "材料";
            this.cl_HasMaterial.Name = "cl_HasMaterial";
            this.cl_HasMaterial.ReadOnly = true;
            this.cl_HasMaterial.Width = 55;
            // 
            // Frm_TopicTypeManage
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(758, 463);
            this.Controls.Add(this.dgv_tpList);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Frm_TopicTypeManage";
            this.ShowHint = WeifenLuo.WinFormsUI.Docking.DockState.Document;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.TabText = "题目类型列表";
            this.Text = "题目类型列表";
            this.Load += new System.EventHandler(this.Frm_TopicTypeManage_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dgv_tpList)).EndInit();
            this.contextMenuStrip1.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.DataGridView dgv_tpList;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem tsmi_ADD;
        private System.Windows.Forms.ToolStripMenuItem tsmi_Update;
        private System.Windows.Forms.DataGridViewTextBoxColumn cl_Id;
        private System.Windows.Forms.DataGridViewTextBoxColumn cl_SubjectSort;
        private System.Windows.Forms.DataGridViewTextBoxColumn cl_SubjectLevel;
        private System.Windows.Forms.DataGridViewTextBoxColumn cl_TopicTypeDescribe;
        private System.Windows.Forms.DataGridViewTextBoxColumn cl_AnswerSpecification;
        private System.Windows.Forms.DataGridViewTextBoxColumn cl_OptionCounts;
        private System.Windows.Forms.DataGridViewTextBoxColumn cl_Score;
        private System.Windows.Forms.DataGridViewTextBoxColumn cl_TopicCount;
        private System.Windows.Forms.DataGridViewTextBoxColumn cl_IsMoreChoice;
        private System.Windows.Forms.DataGridViewTextBoxColumn cl_HasMaterial;
    }
}
