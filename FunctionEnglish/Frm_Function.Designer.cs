namespace FunctionEnglish
{
    partial class Frm_Function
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

        #region Windows 窗体设计器生成的代码

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Frm_Function));
            this.lbl_Title = new System.Windows.Forms.Label();
            this.panel_Function = new System.Windows.Forms.Panel();
            this.lb_HelpTitles = new System.Windows.Forms.ListBox();
            this.rtb_Content = new System.Windows.Forms.RichTextBox();
            this.btn_Exit = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // lbl_Title
            // 
            this.lbl_Title.BackColor = System.Drawing.Color.Transparent;
            this.lbl_Title.Font = new System.Drawing.Font("宋体", 15F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lbl_Title.ForeColor = System.Drawing.Color.White;
            this.lbl_Title.Location = new System.Drawing.Point(20, 15);
            this.lbl_Title.Name = "lbl_Title";
            this.lbl_Title.Size = new System.Drawing.Size(500, 30);
            this.lbl_Title.TabIndex = 0;
            this.lbl_Title.Text = "职称英语";
            // 
            // panel_Function
            // 
            this.panel_Function.BackColor = System.Drawing.Color.Transparent;
            this.panel_Function.Location = new System.Drawing.Point(20, 60);
            this.panel_Function.Name = "panel_Function";
            this.panel_Function.Size = new System.Drawing.Size(160, 270);
            this.panel_Function.TabIndex = 1;
            // 
            // lb_HelpTitles
            // 
            this.lb_HelpTitles.BackColor = System.Drawing.SystemColors.MenuBar;
            this.lb_HelpTitles.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lb_HelpTitles.Location = new System.Drawing.Point(200, 60);
            this.lb_HelpTitles.Name = "lb_HelpTitles";
            this.lb_HelpTitles.Size = new System.Drawing.Size(580, 116);
            this.lb_HelpTitles.TabIndex = 2;
            this.lb_HelpTitles.SelectedIndexChanged += new System.EventHandler(this.lb_HelpTitles_SelectedIndexChanged);
            // 
            // rtb_Content
            // 
            this.rtb_Content.BackColor = System.Drawing.SystemColors.MenuBar;
            this.rtb_Content.Font = new System.Drawing.Font("新宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.rtb_Content.Location = new System.Drawing.Point(200, 190);
            this.rtb_Content.Name = "rtb_Content";
            this.rtb_Content.ReadOnly = true;
            this.rtb_Content.Size = new System.Drawing.Size(580, 350);
            this.rtb_Content.TabIndex = 3;
            this.rtb_Content.Text = "";
            // 
            // btn_Exit
            // 
            this.btn_Exit.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btn_Exit.BackgroundImage")));
            this.btn_Exit.ForeColor = System.Drawing.Color.White;
            this.btn_Exit.Location = new System.Drawing.Point(730, 15);
            this.btn_Exit.Name = "btn_Exit";
            this.btn_Exit.Size = new System.Drawing.Size(50, 26);
            this.btn_Exit.TabIndex = 4;
            this.btn_Exit.Text = "退 出";
            this.btn_Exit.UseVisualStyleBackColor = true;
            this.btn_Exit.Click += new System.EventHandler(this.btn_Exit_Click);
            this.btn_Exit.MouseLeave += new System.EventHandler(this.btn_Exit_MouseLeave);
            this.btn_Exit.MouseMove += new System.Windows.Forms.MouseEventHandler(this.btn_Exit_MouseMove);
            // 
            // Frm_Function
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(99)))), ((int)(((byte)(168)))), ((int)(((byte)(237)))));
            this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
            this.ClientSize = new System.Drawing.Size(800, 560);
            this.Controls.Add(this.btn_Exit);
            this.Controls.Add(this.rtb_Content);
            this.Controls.Add(this.lb_HelpTitles);
            this.Controls.Add(this.panel_Function);
            this.Controls.Add(this.lbl_Title);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "Frm_Function";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "职称英语";
            this.Load += new System.EventHandler(this.Frm_Function_Load);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label lbl_Title;
        private System.Windows.Forms.Panel panel_Function;
        private System.Windows.Forms.ListBox lb_HelpTitles;
        private System.Windows.Forms.RichTextBox rtb_Content;
        private System.Windows.Forms.Button btn_Exit;
    }
}
