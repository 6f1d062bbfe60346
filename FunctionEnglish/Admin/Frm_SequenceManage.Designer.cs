namespace FunctionEnglish.Admin
{
    partial class Frm_SequenceManage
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Frm_SequenceManage));
            this.dgv_SequenceList = new System.Windows.Forms.DataGridView();
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.tsmi_SequenceAdd = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmi_SequenceUpdate = new System.Windows.Forms.ToolStripMenuItem();
            this.cl_ID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cl_SubSort = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cl_SubLevel = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cl_View = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.cl_Describe = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_SequenceList)).BeginInit();
            this.contextMenuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // dgv_SequenceList
            // 
            this.dgv_SequenceList.BackgroundColor = System.Drawing.Color.LightGray;
            this.dgv_SequenceList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgv_SequenceList.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.cl_ID,
            this.cl_SubSort,
            this.cl_SubLevel,
            this.cl_View,
            this.cl_Describe});
            this.dgv_SequenceList.ContextMenuStrip = this.contextMenuStrip1;
            this.dgv_SequenceList.Location = new System.Drawing.Point(12, 26);
            this.dgv_SequenceList.Name = "dgv_SequenceList";
            this.dgv_SequenceList.ReadOnly = true;
            this.dgv_SequenceList.RowHeadersVisible = false;
            this.dgv_SequenceList.RowTemplate.Height = 23;
            this.dgv_SequenceList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dgv_SequenceList.Size = new System.Drawing.Size(619, 425);
            this.dgv_SequenceList.TabIndex = 0;
            this.dgv_SequenceList.CellFormatting += new System.Windows.Forms.DataGridViewCellFormattingEventHandler(this.dgv_SequenceList_CellFormatting);
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsmi_SequenceAdd,
            this.tsmi_SequenceUpdate});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Size = new System.Drawing.Size(99, 48);
            // 
            // tsmi_SequenceAdd
            // 
            this.tsmi_SequenceAdd.Name = "tsmi_SequenceAdd";
            this.tsmi_SequenceAdd.Size = new System.Drawing.Size(98, 22);
            this.tsmi_SequenceAdd.Text = "添加";
            this.tsmi_SequenceAdd.Click += new System.EventHandler(this.tsmi_SequenceAdd_Click);
            // 
            // tsmi_SequenceUpdate
            // 
            this.tsmi_SequenceUpdate.Name = "tsmi_SequenceUpdate";
            this.tsmi_SequenceUpdate.Size = new System.Drawing.Size(98, 22);
            this.tsmi_SequenceUpdate.Text = "修改";
            this.tsmi_SequenceUpdate.Click += new System.EventHandler(this.tsmi_SequenceUpdate_Click);
            // 
            // cl_ID
            // 
            this.cl_ID.DataPropertyName = "SubjectSortModel_.SubjectSortDescribe";
            this.cl_ID.HeaderText = "编号";
            this.cl_ID.Name = "cl_ID";
            this.cl_ID.ReadOnly = true;
            // 
            // cl_SubSort
            // 
            this.cl_SubSort.HeaderText = "所属科目类别";
            this.cl_SubSort.Name = "cl_SubSort";
            this.cl_SubSort.ReadOnly = true;
            // 
            // cl_SubLevel
            // 
            this.cl_SubLevel.DataPropertyName = "SubjectLevelModel_.SubjectLevelDescribe";
            this.cl_SubLevel.HeaderText = "所属科目级别";
            this.cl_SubLevel.Name = "cl_SubLevel";
            this.cl_SubLevel.ReadOnly = true;
            this.cl_SubLevel.Width = 110;
            // 
            // cl_View
            // 
            this.cl_View.HeaderText = "序列号明文";
            this.cl_View.Name = "cl_View";
            this.cl_View.ReadOnly = true;
            this.cl_View.Width = 140;
            // 
            // cl_Describe
            // 
            this.cl_Describe.HeaderText = "序列号密文";
            this.cl_Describe.Name = "cl_Describe";
            this.cl_Describe.ReadOnly = true;
            this.cl_Describe.Width = 160;
            // 
            // Frm_SequenceManage
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(643, 463);
            this.Controls.Add(this.dgv_SequenceList);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "Frm_SequenceManage";
            this.ShowHint = WeifenLuo.WinFormsUI.Docking.DockState.Document;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.TabText = "序列号管理";
            this.Text = "序列号管理";
            this.Load += new System.EventHandler(this.FrmSequenceManage_Load);
            ((System.ComponentModel.ISupportInitialize)(this.dgv_SequenceList)).EndInit();
            this.contextMenuStrip1.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.DataGridView dgv_SequenceList;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem tsmi_SequenceAdd;
        private System.Windows.Forms.ToolStripMenuItem tsmi_SequenceUpdate;
        private System.Windows.Forms.DataGridViewTextBoxColumn cl_ID;
        private System.Windows.Forms.DataGridViewTextBoxColumn cl_SubSort;
        private System.Windows.Forms.DataGridViewTextBoxColumn cl_SubLevel;
        private System.Windows.Forms.DataGridViewTextBoxColumn cl_View;
        private System.Windows.Forms.DataGridViewTextBoxColumn cl_Describe;
    }
}
