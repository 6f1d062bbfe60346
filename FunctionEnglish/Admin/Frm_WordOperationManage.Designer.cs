namespace FunctionEnglish.Admin
{
    partial class Frm_WordOperationManage
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Frm_WordOperationManage));
            this.dgv_WOList = new System.Windows.Forms.DataGridView();
            this.cl_Id = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cl_SubjectSort = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cl_SubjectLevel = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cl_TopicType = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cl_Content = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cl_CorrectAnswer = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cl_Analysis = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.tsmi_Add = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmi_Update = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmi_Delete = new System.Windows.Forms.ToolStripMenuItem();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.cbo_SubjectLevel = new System.Windows.Forms.ComboBox();
            this.cbo_SubjectSort = new System.Windows.Forms.ComboBox();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_WOList)).BeginInit();
            this.contextMenuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // dgv_WOList
            // 
            this.dgv_WOList.BackgroundColor = System.Drawing.Color.Gainsboro;
            this.dgv_WOList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv_WOList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.cl_Id,
            this.cl_SubjectSort,
            this.cl_SubjectLevel,
            this.cl_TopicType,
            this.cl_Content,
            this.cl_CorrectAnswer,
            this.cl_Analysis});
            this.dgv_WOList.ContextMenuStrip = this.contextMenuStrip1;
            this.dgv_WOList.Location = new System.Drawing.Point(12, 71);
            this.dgv_WOList.Name = "dgv_WOList";
            this.dgv_WOList.ReadOnly = true;
            this.dgv_WOList.RowHeadersVisible = false;
            this.dgv_WOList.RowTemplate.Height = 23;
            this.dgv_WOList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv_WOList.Size = new System.Drawing.Size(743, 503);
            this.dgv_WOList.TabIndex = 0;
            this.dgv_WOList.CellFormatting += new System.Windows.Forms.DataGridViewCellFormattingEventHandler(this.dgv_WOList_CellFormatting);
            // 
            // cl_Id
            // 
            this.cl_Id.DataPropertyName = "WOID";
            this.cl_Id.HeaderText = "编号";
            this.cl_Id.Name = "cl_Id";
            this.cl_Id.ReadOnly = true;
            this.cl_Id.Width = 80;
            // 
            // cl_SubjectSort
            // 
            this.cl_SubjectSort.HeaderText = "科目类别";
            this.cl_SubjectSort.Name = "cl_SubjectSort";
            this.cl_SubjectSort.ReadOnly = true;
            // 
            // cl_SubjectLevel
            // 
            this.cl_SubjectLevel.HeaderText = "科目级别";
            this.cl_SubjectLevel.Name = "cl_SubjectLevel";
            this.cl_SubjectLevel.ReadOnly = true;
            this.cl_SubjectLevel.Width = 80;
            // 
            // cl_TopicType
            // 
            this.cl_TopicType.HeaderText = "题目类型";
            this.cl_TopicType.Name = "cl_TopicType";
            this.cl_TopicType.ReadOnly = true;
            // 
            // cl_Content
            // 
            this.cl_Content.DataPropertyName = "wo_Content";
            this.cl_Content.HeaderText = "题目";
            this.cl_Content.Name = "cl_Content";
            this.cl_Content.ReadOnly = true;
            this.cl_Content.Width = 145;
            // 
            // cl_CorrectAnswer
            // 
            this.cl_CorrectAnswer.DataPropertyName = "CorrectAnswer";
            this.cl_CorrectAnswer.HeaderText = "正确答案";
            this.cl_CorrectAnswer.Name = "cl_CorrectAnswer";
            this.cl_CorrectAnswer.ReadOnly = true;
            this.cl_CorrectAnswer.Width = 80;
            // 
            // cl_Analysis
            // 
            this.cl_Analysis.DataPropertyName = "wo_analysis";
            this.cl_Analysis.HeaderText = "解析";
            this.cl_Analysis.Name = "cl_Analysis";
            this.cl_Analysis.ReadOnly = true;
            this.cl_Analysis.Width = 151;
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsmi_Add,
            this.tsmi_Update,
            this.tsmi_Delete});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(99, 70);
            // 
            // tsmi_Add
            // 
            this.tsmi_Add.Name = "tsmi_Add";
            this.tsmi_Add.Size = new System.Drawing.Size(98, 22);
            this.tsmi_Add.Text = "添加";
            this.tsmi_Add.Click += new System.EventHandler(this.tsmi_Add_Click);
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
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(268, 33);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(65, 12);
            this.label5.TabIndex = 27;
            this.label5.Text = "科目级别：";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(12, 32);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(65, 12);
            this.label6.TabIndex = 28;
            this.label6.Text = "科目类型：";
            // 
            // cbo_SubjectLevel
            // 
            this.cbo_SubjectLevel.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbo_SubjectLevel.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbo_SubjectLevel.FormattingEnabled = true;
            this.cbo_SubjectLevel.Location = new System.Drawing.Point(339, 26);
            this.cbo_SubjectLevel.Name = "cbo_SubjectLevel";
            this.cbo_SubjectLevel.Size = new System.Drawing.Size(151, 25);
            this.cbo_SubjectLevel.TabIndex = 25;
            this.cbo_SubjectLevel.SelectedIndexChanged += new System.EventHandler(this.cbo_SubjectLevel_SelectedIndexChanged);
            // 
            // cbo_SubjectSort
            // 
            this.cbo_SubjectSort.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbo_SubjectSort.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.cbo_SubjectSort.FormattingEnabled = true;
            this.cbo_SubjectSort.Location = new System.Drawing.Point(100, 27);
            this.cbo_SubjectSort.Name = "cbo_SubjectSort";
            this.cbo_SubjectSort.Size = new System.Drawing.Size(153, 25);
            this.cbo_SubjectSort.TabIndex = 26;
            this.cbo_SubjectSort.SelectedIndexChanged += new System.EventHandler(this.cbo_SubjectSort_SelectedIndexChanged);
            // 
            // Frm_WordOperationManage
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(767, 581);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.cbo_SubjectLevel);
            this.Controls.Add(this.cbo_SubjectSort);
            this.Controls.Add(this.dgv_WOList);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Frm_WordOperationManage";
            this.ShowHint = WeifenLuo.WinFormsUI.Docking.DockState.Document;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.TabText = "无材料题目管理";
            this.Text = "无材料题目管理";
            this.Load += new System.EventHandler(this.Frm_WordOperationManage_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dgv_WOList)).EndInit();
            this.contextMenuStrip1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.DataGridView dgv_WOList;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem tsmi_Add;
        private System.Windows.Forms.ToolStripMenuItem tsmi_Update;
        private System.Windows.Forms.DataGridViewTextBoxColumn cl_Id;
        private System.Windows.Forms.DataGridViewTextBoxColumn cl_SubjectSort;
        private System.Windows.Forms.DataGridViewTextBoxColumn cl_SubjectLevel;
        private System.Windows.Forms.DataGridViewTextBoxColumn cl_TopicType;
        private System.Windows.Forms.DataGridViewTextBoxColumn cl_Content;
        private System.Windows.Forms.DataGridViewTextBoxColumn cl_CorrectAnswer;
        private System.Windows.Forms.DataGridViewTextBoxColumn cl_Analysis;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.ComboBox cbo_SubjectLevel;
        private System.Windows.Forms.ComboBox cbo_SubjectSort;
        private System.Windows.Forms.ToolStripMenuItem tsmi_Delete;
    }
}
