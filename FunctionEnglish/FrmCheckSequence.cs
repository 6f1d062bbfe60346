/*
 * Gates entry to Frm_Function behind a serial check. On Load it first raises the screen to at
 * least 1024x768, then tries a stored sequence id from TempBLL; if that id yields a model it logs
 * in at once, otherwise it waits for the user. Typing four characters in a box validates it and
 * moves focus on. The check button joins boxes two to five with hyphens, MD5-hashes the text and
 * looks up a SequenceModel by that hash. On success both paths store the model in CommonResouse,
 * replace the TempBLL record, point AccessHelper.conString at the matching database, open
 * Frm_Function and set isLogin so this form stays hidden.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using FunctionEnglish.BLLS;
using FunctionEnglish.Common;
using FunctionEnglish.DALS;
using FunctionEnglish.Models;
using Common.Tools.Encryption;
using Common.Tools.Regexs;
using Common.Tools;
using Common.Tools.ErrorLog;
using System.Runtime.InteropServices;

namespace FunctionEnglish
{
    public class FrmCheckSequence : FrmMovably
    {
        /// <summary>
        /// Rebuilt by CollectSequence on every check click; e.g. boxes two to five holding AB12,
        /// CD34, EF56, GH78 give AB12-CD34-EF56-GH78, which is then hashed.
        /// </summary>
        private StringBuilder srtBSequence;
        /// <summary>
        /// Set after either login path succeeds; OnVisibleChanged reads it to keep this form hidden
        /// from then on.
        /// </summary>
        private bool isLogin = false;

        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.TextBox txt_One;
        private System.Windows.Forms.TextBox txt_Two;
        private System.Windows.Forms.TextBox txt_Three;
        private System.Windows.Forms.TextBox txt_Four;
        private System.Windows.Forms.Button btn_Check;
        private System.Windows.Forms.TextBox txt_Five;
        private System.Windows.Forms.Button btn_Exit;

        public FrmCheckSequence()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The display check runs first, so a user who cancels the resolution prompt exits before
        /// any stored id is read.
        /// </summary>
        private void FrmCheckSequence_Load(object sender, EventArgs e)
        {
            //修改分辨率
            SetDisplaySettings();

            //存储一个用户标识，方便用户免去输入卡号
            int tempSequenceId = TempBLL.SelectData();
            //非空
            if (tempSequenceId > 0)
            {
                //得到此SequenceId获取的SequenceModel；
                SequenceModel sequece = SequenceBLL.GetSequenceModelBySequenceId(tempSequenceId);

                // A stored id that yields null returns below without calling ChangeColor.
                if (sequece != null)
                {
                    //将用户ID插入到用户表/新开张表
                    TempBLL.DeleteData();
                    // Deleting before inserting leaves the stored id equal to the one just loaded,
                    // the same step the check button performs.
                    TempBLL.InsertData(sequece.SequenceId);
                    //存储序列号
                    CommonResouse.SequenceModel = sequece;

                    //连接此方向的数据库
                    ChangePath(sequece);

                    // Load runs while this form is being shown, so clearing Visible here is not
                    // enough on its own; isLogin and OnVisibleChanged keep it hidden afterwards.
                    Visible = false;
                    Frm_Function frm_Function = new Frm_Function();
                    frm_Function.Show();

                    //标记已登录
                    this.isLogin = true;

                    return;
                }
                return;
            }
            else
            {
                ChangeColor();
            }
        }

        /// <summary>
        /// After a login, every visibility change re-hides the form, so the pending first Show or a
        /// later Visible=true cannot bring the serial screen back.
        /// </summary>
        protected override void OnVisibleChanged(EventArgs e)
        {
            base.OnVisibleChanged(e);
            if (isLogin)
            {
                this.Hide();
            }
        }

        /// <summary>
        /// Only direct children in this.Controls are checked, so a label inside a panel would not
        /// be recoloured; matching is by the exact Name strings label2 to label5.
        /// </summary>
        private void ChangeColor()
        {
            foreach (Control c in this.Controls)
            {
                if (c is Label)
                {
                    if ((c as Label).Name == "label2" ||
                        (c as Label).Name == "label3" ||
                        (c as Label).Name == "label4" ||
                        (c as Label).Name == "label5")
                    {
                        (c as Label).BackColor = Color.FromArgb(99, 168, 237);
                        (c as Label).ForeColor = Color.White;
                    }
                }
            }

        }

        #region 按钮事件区域
        private void btn_Check_Click(object sender, EventArgs e)
        {
            // CollectSequence and the hash run outside the try, so a failure there is not logged
            // by the catch below.
            CollectSequence();
            //给srtBSequence进行MD5运算；返回字符串作为序列号的唯一描述；
            string SequenceDescribe = MSDNMD5.GetMd5Hash(srtBSequence.ToString());

            try
            {
                //通过此描述来获取序列号模型
                SequenceModel sequece = SequenceBLL.GetSequenceModelBySequenceDescribe(SequenceDescribe);
                //序列号模型非空，则同时插入该序列号记录
                if (sequece != null)
                {
                    //存储序列号
                    CommonResouse.SequenceModel = sequece;
                    // Clears the stored id before writing the new one, so a later Load can find
                    // this serial through TempBLL.SelectData without typing.
                    TempBLL.DeleteData();
                    TempBLL.InsertData(sequece.SequenceId);

                    //连接此方向的数据库
                    ChangePath(sequece);

                    // The global model and connection string are set before Frm_Function is
                    // created, so it is constructed with this serial's database already selected.
                    Frm_Function frm_Function = new Frm_Function();
                    frm_Function.Show();
                    //标记已登录
                    this.isLogin = true;
                    this.Hide();
                }
                else
                {
                    // A hash with no matching model leaves the boxes, the stored id and
                    // AccessHelper.conString unchanged.
                    CommonTools.ShowMessage("请依次输入正确的序列号！");
                    return;
                }
            }
            catch (Exception ex)
            {
                // Exceptions from the lookup or the login steps are only logged under this tag
                // with their message; the user sees no dialog.
                CreateErrorLog.CreateLog("序列号验证", ex.Message);
            }
        }

        /// <summary>
        /// Picks the connection by joining the subject sort text and the level text: sort 理工 with
        /// level A gives 理工A and selects conStringForPart. Combinations not listed leave
        /// AccessHelper.conString as it was; since it is a static field, the choice stays in force
        /// process-wide until changed again.
        /// </summary>
        private static void ChangePath(SequenceModel seqModel)
        {
            switch (seqModel.SubjectSortModel_.SubjectSortDescribe + seqModel.SubjectLevelModel_.SubjectLevelDescribe)
            {
                case "理工A":
                case "综合B":
                case "卫生C":
                    AccessHelper.conString = AccessHelper.conStringForPart;
                    break;
                case "理工B":
                case "卫生B":
                    AccessHelper.conString = AccessHelper.conStringForBB;
                    break;
                case "综合C":
                    AccessHelper.conString = AccessHelper.conStringForC;
                    break;
            }
        }

        /// <summary>
        /// Uses boxes two to five in order, joined by three hyphens; text is taken as typed,
        /// without trimming, so the hash depends on the exact characters.
        /// </summary>
        private void CollectSequence()
        {
            srtBSequence = new StringBuilder();
            srtBSequence.Append(this.txt_Two.Text);
            srtBSequence.Append("-");
            srtBSequence.Append(this.txt_Three.Text);
            srtBSequence.Append("-");
            srtBSequence.Append(this.txt_Four.Text);
            srtBSequence.Append("-");
            srtBSequence.Append(this.txt_Five.Text);
        }

        private void btn_Exit_Click(object sender, EventArgs e)
        {
            //退出程序
            CommonTools.ShowMBOXEXIT();
        }

        private void btn_Exit_MouseLeave(object sender, EventArgs e)
        {
            this.btn_Exit.Cursor = Cursors.Default;
        }

        private void btn_Exit_MouseMove(object sender, MouseEventArgs e)
        {
            this.btn_Exit.Cursor = Cursors.Hand;
        }
        /// <summary>
        /// Trims before validating. On failure it clears the box, which raises that box's
        /// TextChanged again with length 0 and so does nothing, then returns focus to it for
        /// retyping.
        /// </summary>
        private bool CheckText(TextBox currentBox)
        {
            bool Check = RegexForNumbersAndWords.CheckNumbersOrWords(currentBox.Text.Trim());
            if (!Check)
            {
                CommonTools.ShowMessage("请您输入 字母 或 数字 组成的序列号！");
                currentBox.Text = "";
                currentBox.Focus();
                return false;
            }
            return true;

        }
        #endregion

        #region 文本框事件区域
        /// <summary>
        /// With MaxLength 4 the handler acts once the fourth character arrives, validates the box
        /// and, only if it passes, moves focus to txt_Two; the next three handlers repeat this down
        /// the row.
        /// </summary>
        private void txt_One_TextChanged(object sender, EventArgs e)
        {
            if (this.txt_One.Text.Length >= 4)
            {
                bool isCkeck = this.CheckText(this.txt_One);

                if (isCkeck == true)
                {
                    this.txt_Two.Focus();
                }
            }
        }

        private void txt_Two_TextChanged(object sender, EventArgs e)
        {
            if (this.txt_Two.Text.Length >= 4)
            {
                bool isCkeck = this.CheckText(this.txt_Two);

                if (isCkeck == true)
                {
                    this.txt_Three.Focus();
                }
            }
        }

        private void txt_Three_TextChanged(object sender, EventArgs e)
        {

            if (this.txt_Three.Text.Length >= 4)
            {
                bool isCkeck = this.CheckText(this.txt_Three);

                if (isCkeck == true)
                {
                    this.txt_Four.Focus();
                }
            }
        }

        private void txt_Four_TextChanged(object sender, EventArgs e)
        {
            if (this.txt_Four.Text.Length >= 4)
            {
                bool isCkeck = this.CheckText(this.txt_Four);

                if (isCkeck == true)
                {
                    this.txt_Five.Focus();
                }
            }
        }

        /// <summary>
        /// The last box sends focus to the check button instead of another box.
        /// </summary>
        private void txt_Five_TextChanged(object sender, EventArgs e)
        {
            if (this.txt_Five.Text.Length >= 4)
            {
                bool isCkeck = this.CheckText(this.txt_Five);

                if (isCkeck == true)
                {
                    btn_Check.Focus();
                }
            }
        }
        #endregion

        private void FrmCheckSequence_FormClosed(object sender, FormClosedEventArgs e)
        {
            FrmWelcome frmWelcome = new FrmWelcome();
            System.Threading.Thread t = new System.Threading.Thread(frmWelcome.Show);
            t.Start();
        }

        #region 操作分辨率
        [DllImport("user32.dll", CharSet = CharSet.Auto)]
        static extern ChangeReturnValue ChangeDisplaySettings([In] ref DEVMODE lpDevMode, int dwFlags);

        [DllImport("user32.dll", CharSet = CharSet.Auto)]
        static extern bool EnumDisplaySettings(string lpszDeviceName, int iModeNum, ref DEVMODE lpDevMode);

        [System.Runtime.InteropServices.DllImport("user32.dll", CharSet = CharSet.Auto)]
        public static extern int GetWindowLong(System.Runtime.InteropServices.HandleRef hWnd, int nIndex);

        [System.Runtime.InteropServices.DllImport("user32.dll", CharSet = CharSet.Auto)]
        public static extern IntPtr SetWindowLong(System.Runtime.InteropServices.HandleRef hWnd, int nIndex, int dwNewLong);

        /// <summary>
        /// Mode index -1 on the null device name fills mode from EnumDisplaySettings; dmSize must
        /// be set first so the call knows the struct size. At 800x600 the width fails the test, at
        /// 1280x720 the height does, and OK resizes to 1024x768 with flags 0.
        /// </summary>
        private void SetDisplaySettings()
        {
            try
            {
                DEVMODE mode = new DEVMODE();
                mode.dmSize = (short)Marshal.SizeOf(typeof(DEVMODE));
                Boolean ret = EnumDisplaySettings(null, -1, ref mode);
                if (ret)
                {
                    if (mode.dmPelsWidth < 1024 || mode.dmPelsHeight < 768)
                    {
                        if (MessageBox.Show(this, "本软件需要运行在1024x768显示设置之上，确认修改显示设置吗？", "全国计算机等级考试",
                            MessageBoxButtons.OKCancel, MessageBoxIcon.Asterisk) == System.Windows.Forms.DialogResult.OK)
                        {
                            mode.dmPelsWidth = 1024;
                            mode.dmPelsHeight = 768;
                            ChangeDisplaySettings(ref mode, 0);
                        }
                        else
                        {
                            // Cancelling ends the process with exit code 0.
                            Environment.Exit(0);
                        }
                    }
                }
            }
            catch
            {
            }
        }

        //设备方向
        public enum DMDO
        {
            DEFAULT = 0,
            D90 = 1,
            D180 = 2,
            D270 = 3
        }

        /// <summary>
        /// Typed as int so the native return of ChangeDisplaySettings maps straight onto these
        /// codes.
        /// </summary>
        private enum ChangeReturnValue : int
        {
            DISP_CHANGE_SUCCESSFUL = 0,
            DISP_CHANGE_RESTART = 1,
            DISP_CHANGE_FAILED = -1,
            DISP_CHANGE_BADMODE = -2,
            DISP_CHANGE_NOTUPDATED = -3,
            DISP_CHANGE_BADFLAGS = -4,
            DISP_CHANGE_BADPARAM = -5,
            DISP_CHANGE_BADDUALVIEW = -6
        }

        /// <summary>
        /// Sequential layout with CharSet.Auto mirrors the native structure, so field order and the
        /// 32-character fixed strings must not change or the size in dmSize and every later field
        /// offset would be wrong.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Auto)]
        private struct DEVMODE
        {
            private const int CCHDEVICENAME = 32;
            private const int CCHFORMNAME = 32;
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = CCHDEVICENAME)]
            public String dmDeviceName;
            public short dmSpecVersion;
            public short dmDriverVersion;
            public short dmSize;
            public short dmDriverExtra;
            public int dmFields;
            public int dmPositionX;
            public int dmPositionY;
            public DMDO dmDisplayOrientation;
            public int dmDisplayFixedOutput;
            public short dmColor;
            public short dmDuplex;
            public short dmYResolution;
            public short dmTTOption;
            public short dmCollate;
            [MarshalAs(UnmanagedType.ByValTStr, SizeConst = CCHFORMNAME)]
            public String dmFormName;
            public short dmLogPixels;
            public int dmBitsPerPel;
            public int dmPelsWidth;
            public int dmPelsHeight;
            public int dmDisplayFlags;
            public int dmDisplayFrequency;
            public int dmICMMethod;
            public int dmICMIntent;
            public int dmMediaType;
            public int dmDitherType;
            public int dmReserved1;
            public int dmReserved2;
            public int dmPanningWidth;
            public int dmPanningHeight;

            public const int DM_DISPLAYFREQUENCY = 4194304;
            public const int DM_PELSWIDTH = 0x00080000;
            public const int DM_PELSHEIGHT = 0x00100000;

            /// <summary>
            /// Formats resolution, colour depth and refresh rate, e.g.
            /// 分辨率：1024*768；颜色质量：32位；刷新率：60；
            /// </summary>
            public override String ToString()
            {
                return string.Format("分辨率：{0}*{1}；颜色质量：{2}位；刷新率：{3}；",
                    dmPelsWidth, dmPelsHeight, dmBitsPerPel, dmDisplayFrequency);
            }

        }

        #endregion

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Lays out a borderless 567x301 form centred on screen: five 76x29 boxes along y=145 that
        /// upper-case input and cap it at four characters, the check button below them and a 30x30
        /// exit button top right; it also wires Load and FormClosed.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmCheckSequence));
            this.btn_Exit = new System.Windows.Forms.Button();
            this.txt_Five = new System.Windows.Forms.TextBox();
            this.btn_Check = new System.Windows.Forms.Button();
            this.txt_Four = new System.Windows.Forms.TextBox();
            this.txt_Three = new System.Windows.Forms.TextBox();
            this.txt_Two = new System.Windows.Forms.TextBox();
            this.txt_One = new System.Windows.Forms.TextBox();
            this.SuspendLayout();
            // 
            // btn_Exit
            // 
            this.btn_Exit.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btn_Exit.BackgroundImage")));
            this.btn_Exit.Location = new System.Drawing.Point(525, 12);
            this.btn_Exit.Name = "btn_Exit";
            this.btn_Exit.Size = new System.Drawing.Size(30, 30);
            this.btn_Exit.TabIndex = 15;
            this.btn_Exit.UseVisualStyleBackColor = true;
            this.btn_Exit.Click += new System.EventHandler(this.btn_Exit_Click);
            this.btn_Exit.MouseLeave += new System.EventHandler(this.btn_Exit_MouseLeave);
            this.btn_Exit.MouseMove += new System.Windows.Forms.MouseEventHandler(this.btn_Exit_MouseMove);
            // 
            // txt_Five
            // 
            this.txt_Five.BackColor = System.Drawing.Color.White;
            this.txt_Five.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txt_Five.Font = new System.Drawing.Font("宋体", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_Five.ForeColor = System.Drawing.SystemColors.InfoText;
            this.txt_Five.Location = new System.Drawing.Point(458, 145);
            this.txt_Five.MaxLength = 4;
            this.txt_Five.Multiline = true;
            this.txt_Five.Name = "txt_Five";
            this.txt_Five.Size = new System.Drawing.Size(76, 29);
            this.txt_Five.TabIndex = 6;
            this.txt_Five.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt_Five.TextChanged += new System.EventHandler(this.txt_Five_TextChanged);
            // 
            // btn_Check
            // 
            this.btn_Check.BackColor = System.Drawing.Color.Transparent;
            this.btn_Check.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btn_Check.BackgroundImage")));
            this.btn_Check.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btn_Check.ForeColor = System.Drawing.Color.White;
            this.btn_Check.Location = new System.Drawing.Point(437, 243);
            this.btn_Check.Name = "btn_Check";
            this.btn_Check.Size = new System.Drawing.Size(94, 35);
            this.btn_Check.TabIndex = 4;
            this.btn_Check.Text = "验 证";
            this.btn_Check.UseVisualStyleBackColor = false;
            this.btn_Check.Click += new System.EventHandler(this.btn_Check_Click);
            // 
            // txt_Four
            // 
            this.txt_Four.BackColor = System.Drawing.Color.White;
            this.txt_Four.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txt_Four.Font = new System.Drawing.Font("宋体", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_Four.ForeColor = System.Drawing.SystemColors.InfoText;
            this.txt_Four.Location = new System.Drawing.Point(348, 145);
            this.txt_Four.MaxLength = 4;
            this.txt_Four.Multiline = true;
            this.txt_Four.Name = "txt_Four";
            this.txt_Four.Size = new System.Drawing.Size(76, 29);
            this.txt_Four.TabIndex = 3;
            this.txt_Four.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt_Four.TextChanged += new System.EventHandler(this.txt_Four_TextChanged);
            // 
            // txt_Three
            // 
            this.txt_Three.BackColor = System.Drawing.Color.White;
            this.txt_Three.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txt_Three.Font = new System.Drawing.Font("宋体", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_Three.ForeColor = System.Drawing.SystemColors.InfoText;
            this.txt_Three.Location = new System.Drawing.Point(243, 145);
            this.txt_Three.MaxLength = 4;
            this.txt_Three.Multiline = true;
            this.txt_Three.Name = "txt_Three";
            this.txt_Three.Size = new System.Drawing.Size(76, 29);
            this.txt_Three.TabIndex = 2;
            this.txt_Three.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt_Three.TextChanged += new System.EventHandler(this.txt_Three_TextChanged);
            // 
            // txt_Two
            // 
            this.txt_Two.BackColor = System.Drawing.Color.White;
            this.txt_Two.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txt_Two.Font = new System.Drawing.Font("宋体", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_Two.ForeColor = System.Drawing.SystemColors.InfoText;
            this.txt_Two.Location = new System.Drawing.Point(137, 145);
            this.txt_Two.MaxLength = 4;
            this.txt_Two.Multiline = true;
            this.txt_Two.Name = "txt_Two";
            this.txt_Two.Size = new System.Drawing.Size(76, 29);
            this.txt_Two.TabIndex = 1;
            this.txt_Two.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt_Two.TextChanged += new System.EventHandler(this.txt_Two_TextChanged);
            // 
            // txt_One
            // 
            this.txt_One.BackColor = System.Drawing.Color.White;
            this.txt_One.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.txt_One.Font = new System.Drawing.Font("宋体", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.txt_One.ForeColor = System.Drawing.SystemColors.InfoText;
            this.txt_One.Location = new System.Drawing.Point(31, 145);
            this.txt_One.MaxLength = 4;
            this.txt_One.Multiline = true;
            this.txt_One.Name = "txt_One";
            this.txt_One.Size = new System.Drawing.Size(76, 29);
            this.txt_One.TabIndex = 0;
            this.txt_One.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txt_One.TextChanged += new System.EventHandler(this.txt_One_TextChanged);
            // 
            // FrmCheckSequence
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
            this.ClientSize = new System.Drawing.Size(567, 301);
            this.Controls.Add(this.btn_Exit);
            this.Controls.Add(this.txt_Five);
            this.Controls.Add(this.btn_Check);
            this.Controls.Add(this.txt_Four);
            this.Controls.Add(this.txt_Three);
            this.Controls.Add(this.txt_Two);
            this.Controls.Add(this.txt_One);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "FrmCheckSequence";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "序列号验证";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FrmCheckSequence_FormClosed);
            this.Load += new System.EventHandler(this.FrmCheckSequence_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

    }
}
