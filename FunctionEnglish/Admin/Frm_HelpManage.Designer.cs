namespace FunctionEnglish.Admin
{
    partial class Frm_HelpManage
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Frm_HelpManage));
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.tsmi_ADD = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmi_Update = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmi_Delete = new System.Windows.Forms.ToolStripMenuItem();
            this.dgv_helpList = new System.Windows.Forms.DataGridView();
            this.cl_HelpId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cl_PTitleName = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cl_HAssistantTitel = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cl_HContent = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.contextMenuStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_helpList)).BeginInit();
            this.SuspendLayout();
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsmi_ADD,
            this.tsmi_Update,
            this.tsmi_Delete});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(99, 70);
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
            // tsmi_Delete
            // 
            this.tsmi_Delete.Name = "tsmi_Delete";
            this.tsmi_Delete.Size = new System.Drawing.Size(98, 22);
            this.tsmi_Delete.Text = "删除";
            this.tsmi_Delete.Click += new System.EventHandler(this.tsmi_Delete_Click);
            // 
            // dgv_helpList
            // 
            this.dgv_helpList.BackgroundColor = System.Drawing.Color.Gainsboro;
            this.dgv_helpList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv_helpList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.cl_HelpId,
            this.cl_PTitleName,
            this.cl_HAssistantTitel,
            this.cl_HContent});
            this.dgv_helpList.ContextMenuStrip = this.contextMenuStrip1;
            this.dgv_helpList.Location = new System.Drawing.Point(13, 13);
            this.dgv_helpList.Name = "dgv_helpList";
            this.dgv_helpList.ReadOnly = true;
            this.dgv_helpList.RowHeadersVisible = false;
            this.dgv_helpList.RowTemplate.Height = 23;
            this.dgv_helpList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv_helpList.Size = new System.Drawing.Size(618, 438);
            this.dgv_helpList.TabIndex = 1;
            this.dgv_helpList.CellFormatting += new System.Windows.Forms.DataGridViewCellFormattingEventHandler(this.dgv_helpList_CellFormatting);
            // 
            // cl_HelpId
            // 
            this.cl_HelpId.HeaderText = "编号";
            this.cl_HelpId.Name = "cl_HelpId";
            this.cl_HelpId.ReadOnly = true;
            this.cl_HelpId.Width = 126;
            // 
            // cl_PTitleName
            // 
            this.cl_PTitleName.HeaderText = "主标题";
            this.cl_PTitleName.Name = "cl_PTitleName";
            this.cl_PTitleName.ReadOnly = true;
            this.cl_PTitleName.Width = 150;
            // 
            // cl_HAssistantTitel
            // 
            this.cl_HAssistantTitel.HeaderText = "副标题";
            this.cl_HAssistantTitel.Name = "cl_HAssistantTitel";
            this.cl_HAssistantTitel.ReadOnly = true;
            this.cl_HAssistantTitel.Width = 150;
            // 
            // cl_HContent
            // 
            this.cl_HContent.HeaderText = "帮助内容";
            this.cl_HContent.Name = "cl_HContent";
            this.cl_HContent.ReadOnly = true;
            this.cl_HContent.Width = 185;
            // 
            // Frm_HelpManage
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(643, 463);
            this.Controls.Add(this.dgv_helpList);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Frm_HelpManage";
            this.ShowHint = WeifenLuo.WinFormsUI.Docking.DockState.Document;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.TabText = "帮助内容列表";
            this.Text = "帮助内容列表";
            this.Load += new System.EventHandler(this.Frm_HelpManage_Load);
            this.contextMenuStrip1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgv_helpList)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem tsmi_ADD;
        private System.Windows.Forms.ToolStripMenuItem tsmi_Update;
        private System.Windows.Forms.ToolStripMenuItem tsmi_Delete;
        private System.Windows.Forms.DataGridView dgv_helpList;
        private System.Windows.Forms.DataGridViewTextBoxColumn cl_HelpId;
        private System.Windows.Forms.DataGridViewTextBoxColumn cl_PTitleName;
        private System.Windows.Forms.DataGridViewTextBoxColumn cl_HAssistantTitel;
        private System.Windows.Forms.DataGridViewTextBoxColumn cl_HContent;
    }
}
