namespace FunctionEnglish.Admin
{
    partial class Frm_SubjectManage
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Frm_SubjectManage));
            this.gb_SubjectSort = new System.Windows.Forms.GroupBox();
            this.lb_SubjectSort = new System.Windows.Forms.ListBox();
            this.txt_SortDescribe = new System.Windows.Forms.TextBox();
            this.btn_SortAdd = new System.Windows.Forms.Button();
            this.btn_SortUpdate = new System.Windows.Forms.Button();
            this.btn_SortDelete = new System.Windows.Forms.Button();
            this.gb_SubjectLevel = new System.Windows.Forms.GroupBox();
            this.lb_SubjectLevel = new System.Windows.Forms.ListBox();
            this.txt_LevelDescribe = new System.Windows.Forms.TextBox();
            this.btn_LevelAdd = new System.Windows.Forms.Button();
            this.btn_LevelUpdate = new System.Windows.Forms.Button();
            this.btn_LevelDelete = new System.Windows.Forms.Button();
            this.gb_SubjectSort.SuspendLayout();
            this.gb_SubjectLevel.SuspendLayout();
            this.SuspendLayout();
            // 
            // gb_SubjectSort
            // 
            this.gb_SubjectSort.Controls.Add(this.lb_SubjectSort);
            this.gb_SubjectSort.Controls.Add(this.txt_SortDescribe);
            this.gb_SubjectSort.Controls.Add(this.btn_SortAdd);
            this.gb_SubjectSort.Controls.Add(this.btn_SortUpdate);
            this.gb_SubjectSort.Controls.Add(this.btn_SortDelete);
            this.gb_SubjectSort.Location = new System.Drawing.Point(12, 12);
            this.gb_SubjectSort.Name = "gb_SubjectSort";
            this.gb_SubjectSort.Size = new System.Drawing.Size(300, 439);
            this.gb_SubjectSort.TabIndex = 0;
            this.gb_SubjectSort.TabStop = false;
            this.gb_SubjectSort.Text = "科目类别";
            // 
            // lb_SubjectSort
            // 
            this.lb_SubjectSort.FormattingEnabled = true;
            this.lb_SubjectSort.ItemHeight = 12;
            this.lb_SubjectSort.Location = new System.Drawing.Point(15, 22);
            this.lb_SubjectSort.Name = "lb_SubjectSort";
            this.lb_SubjectSort.Size = new System.Drawing.Size(270, 340);
            this.lb_SubjectSort.TabIndex = 0;
            this.lb_SubjectSort.SelectedIndexChanged += new System.EventHandler(this.lb_SubjectSort_SelectedIndexChanged);
            // 
            // txt_SortDescribe
            // 
            this.txt_SortDescribe.Location = new System.Drawing.Point(15, 370);
            this.txt_SortDescribe.MaxLength = 50;
            this.txt_SortDescribe.Name = "txt_SortDescribe";
            this.txt_SortDescribe.Size = new System.Drawing.Size(270, 21);
            this.txt_SortDescribe.TabIndex = 1;
            // 
            // btn_SortAdd
            // 
            this.btn_SortAdd.Location = new System.Drawing.Point(15, 402);
            this.btn_SortAdd.Name = "btn_SortAdd";
            this.btn_SortAdd.Size = new System.Drawing.Size(84, 23);
            this.btn_SortAdd.TabIndex = 2;
            this.btn_SortAdd.Text = "添加";
            this.btn_SortAdd.UseVisualStyleBackColor = true;
            this.btn_SortAdd.Click += new System.EventHandler(this.btn_SortAdd_Click);
            // 
            // btn_SortUpdate
            // 
            this.btn_SortUpdate.Location = new System.Drawing.Point(108, 402);
            this.btn_SortUpdate.Name = "btn_SortUpdate";
            this.btn_SortUpdate.Size = new System.Drawing.Size(84, 23);
            this.btn_SortUpdate.TabIndex = 3;
            this.btn_SortUpdate.Text = "修改";
            this.btn_SortUpdate.UseVisualStyleBackColor = true;
            this.btn_SortUpdate.Click += new System.EventHandler(this.btn_SortUpdate_Click);
            // 
            // btn_SortDelete
            // 
            this.btn_SortDelete.Location = new System.Drawing.Point(201, 402);
            this.btn_SortDelete.Name = "btn_SortDelete";
            this.btn_SortDelete.Size = new System.Drawing.Size(84, 23);
            this.btn_SortDelete.TabIndex = 4;
            this.btn_SortDelete.Text = "删除";
            this.btn_SortDelete.UseVisualStyleBackColor = true;
            this.btn_SortDelete.Click += new System.EventHandler(this.btn_SortDelete_Click);
            // 
            // gb_SubjectLevel
            // 
            this.gb_SubjectLevel.Controls.Add(this.lb_SubjectLevel);
            this.gb_SubjectLevel.Controls.Add(this.txt_LevelDescribe);
            this.gb_SubjectLevel.Controls.Add(this.btn_LevelAdd);
            this.gb_SubjectLevel.Controls.Add(this.btn_LevelUpdate);
            this.gb_SubjectLevel.Controls.Add(this.btn_LevelDelete);
            this.gb_SubjectLevel.Location = new System.Drawing.Point(331, 12);
            this.gb_SubjectLevel.Name = "gb_SubjectLevel";
            this.gb_SubjectLevel.Size = new System.Drawing.Size(300, 439);
            this.gb_SubjectLevel.TabIndex = 1;
            this.gb_SubjectLevel.TabStop = false;
            this.gb_SubjectLevel.Text = "科目级别";
            // 
            // lb_SubjectLevel
            // 
            this.lb_SubjectLevel.FormattingEnabled = true;
            this.lb_SubjectLevel.ItemHeight = 12;
            this.lb_SubjectLevel.Location = new System.Drawing.Point(15, 22);
            this.lb_SubjectLevel.Name = "lb_SubjectLevel";
            this.lb_SubjectLevel.Size = new System.Drawing.Size(270, 340);
            this.lb_SubjectLevel.TabIndex = 0;
            this.lb_SubjectLevel.SelectedIndexChanged += new System.EventHandler(this.lb_SubjectLevel_SelectedIndexChanged);
            // 
            // txt_LevelDescribe
            // 
            this.txt_LevelDescribe.Location = new System.Drawing.Point(15, 370);
            this.txt_LevelDescribe.MaxLength = 50;
            this.txt_LevelDescribe.Name = "txt_LevelDescribe";
            this.txt_LevelDescribe.Size = new System.Drawing.Size(270, 21);
            this.txt_LevelDescribe.TabIndex = 1;
            // 
            // btn_LevelAdd
            // 
            this.btn_LevelAdd.Location = new System.Drawing.Point(15, 402);
            this.btn_LevelAdd.Name = "btn_LevelAdd";
            this.btn_LevelAdd.Size = new System.Drawing.Size(84, 23);
            this.btn_LevelAdd.TabIndex = 2;
            this.btn_LevelAdd.Text = "添加";
            this.btn_LevelAdd.UseVisualStyleBackColor = true;
            this.btn_LevelAdd.Click += new System.EventHandler(this.btn_LevelAdd_Click);
            // 
            // btn_LevelUpdate
            // 
            this.btn_LevelUpdate.Location = new System.Drawing.Point(108, 402);
            this.btn_LevelUpdate.Name = "btn_LevelUpdate";
            this.btn_LevelUpdate.Size = new System.Drawing.Size(84, 23);
            this.btn_LevelUpdate.TabIndex = 3;
            this.btn_LevelUpdate.Text = "修改";
            this.btn_LevelUpdate.UseVisualStyleBackColor = true;
            this.btn_LevelUpdate.Click += new System.EventHandler(this.btn_LevelUpdate_Click);
            // 
            // btn_LevelDelete
            // 
            this.btn_LevelDelete.Location = new System.Drawing.Point(201, 402);
            this.btn_LevelDelete.Name = "btn_LevelDelete";
            this.btn_LevelDelete.Size = new System.Drawing.Size(84, 23);
            this.btn_LevelDelete.TabIndex = 4;
            this.btn_LevelDelete.Text = "删除";
            this.btn_LevelDelete.UseVisualStyleBackColor = true;
            this.btn_LevelDelete.Click += new System.EventHandler(this.btn_LevelDelete_Click);
            // 
            // Frm_SubjectManage
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(643, 463);
            this.Controls.Add(this.gb_SubjectSort);
            this.Controls.Add(this.gb_SubjectLevel);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "Frm_SubjectManage";
            this.ShowHint = WeifenLuo.WinFormsUI.Docking.DockState.Document;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.TabText = "科目列表";
            this.Text = "科目列表";
            this.Load += new System.EventHandler(this.Frm_SubjectManage_Load);
            this.gb_SubjectSort.ResumeLayout(false);
            this.gb_SubjectSort.PerformLayout();
            this.gb_SubjectLevel.ResumeLayout(false);
            this.gb_SubjectLevel.PerformLayout();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.GroupBox gb_SubjectSort;
        private System.Windows.Forms.ListBox lb_SubjectSort;
        private System.Windows.Forms.TextBox txt_SortDescribe;
        private System.Windows.Forms.Button btn_SortAdd;
        private System.Windows.Forms.Button btn_SortUpdate;
        private System.Windows.Forms.Button btn_SortDelete;
        private System.Windows.Forms.GroupBox gb_SubjectLevel;
        private System.Windows.Forms.ListBox lb_SubjectLevel;
        private System.Windows.Forms.TextBox txt_LevelDescribe;
        private System.Windows.Forms.Button btn_LevelAdd;
        private System.Windows.Forms.Button btn_LevelUpdate;
        private System.Windows.Forms.Button btn_LevelDelete;
    }
}
