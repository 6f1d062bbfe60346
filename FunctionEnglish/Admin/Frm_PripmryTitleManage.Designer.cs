namespace FunctionEnglish.Admin
{
    partial class Frm_PripmryTitleManage
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Frm_PripmryTitleManage));
            this.dgv_PrimaryList = new System.Windows.Forms.DataGridView();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.tsmi_Add = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmi_Update = new System.Windows.Forms.ToolStripMenuItem();
            this.cl_PTitleId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cl_subjectSort = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cl_SubjectLevel = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cl_PTitleDescribe = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_PrimaryList)).BeginInit();
            this.contextMenuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // dgv_PrimaryList
            // 
            this.dgv_PrimaryList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv_PrimaryList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.cl_PTitleId,
            this.cl_subjectSort,
            this.cl_SubjectLevel,
            this.cl_PTitleDescribe});
            this.dgv_PrimaryList.ContextMenuStrip = this.contextMenuStrip1;
            this.dgv_PrimaryList.Location = new System.Drawing.Point(13, 13);
            this.dgv_PrimaryList.Name = "dgv_PrimaryList";
            this.dgv_PrimaryList.ReadOnly = true;
            this.dgv_PrimaryList.RowHeadersVisible = false;
            this.dgv_PrimaryList.RowTemplate.Height = 23;
            this.dgv_PrimaryList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv_PrimaryList.Size = new System.Drawing.Size(618, 438);
            this.dgv_PrimaryList.TabIndex = 0;
            this.dgv_PrimaryList.CellFormatting += new System.Windows.Forms.DataGridViewCellFormattingEventHandler(this.dgv_PrimaryList_CellFormatting);
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsmi_Add,
            this.tsmi_Update});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(99, 48);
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
            // cl_PTitleId
            // 
            this.cl_PTitleId.HeaderText = "编号";
            this.cl_PTitleId.Name = "cl_PTitleId";
            this.cl_PTitleId.ReadOnly = true;
            this.cl_PTitleId.Width = 140;
            // 
            // cl_subjectSort
            // 
            this.cl_subjectSort.HeaderText = "对应科目类别";
            this.cl_subjectSort.Name = "cl_subjectSort";
            this.cl_subjectSort.ReadOnly = true;
            this.cl_subjectSort.Width = 150;
            // 
            // cl_SubjectLevel
            // 
            this.cl_SubjectLevel.HeaderText = "对应科目级别";
            this.cl_SubjectLevel.Name = "cl_SubjectLevel";
            this.cl_SubjectLevel.ReadOnly = true;
            this.cl_SubjectLevel.Width = 140;
            // 
            // cl_PTitleDescribe
            // 
            this.cl_PTitleDescribe.DataPropertyName = "PTitleDescribe";
            this.cl_PTitleDescribe.HeaderText = "描述";
            this.cl_PTitleDescribe.Name = "cl_PTitleDescribe";
            this.cl_PTitleDescribe.ReadOnly = true;
            this.cl_PTitleDescribe.Width = 180;
            // 
            // Frm_PripmryTitleManage
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(643, 463);
            this.Controls.Add(this.dgv_PrimaryList);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "Frm_PripmryTitleManage";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.TabText = "主标题管理";
            this.Text = "主标题管理";
            this.Load += new System.EventHandler(this.Frm_PrimaryTitleManage_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dgv_PrimaryList)).EndInit();
            this.contextMenuStrip1.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.DataGridView dgv_PrimaryList;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem tsmi_Add;
        private System.Windows.Forms.ToolStripMenuItem tsmi_Update;
        private System.Windows.Forms.DataGridViewTextBoxColumn cl_PTitleId;
        private System.Windows.Forms.DataGridViewTextBoxColumn cl_subjectSort;
        private System.Windows.Forms.DataGridViewTextBoxColumn cl_SubjectLevel;
        private System.Windows.Forms.DataGridViewTextBoxColumn cl_PTitleDescribe;
    }
}
