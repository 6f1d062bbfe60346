/*
 * Base form for movable windows: on each left mouse press, after the base handler runs, it
 * releases mouse capture and sends message 161 with wparam 2 to its own handle through
 * SendMessage.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Runtime.InteropServices;

namespace FunctionEnglish
{
    public class FrmMovably : Form
    {
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Declared with nint handle and result so the same signature marshals in 32-bit and 64-bit
        /// processes.
        /// </summary>
        [DllImport("user32.dll", EntryPoint = "SendMessage")]
        protected static extern nint SendMessage(nint hWnd, int msg, int wparam, int lparam);

        public FrmMovably()
        {
            InitializeComponent();
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            if (e.Button == MouseButtons.Left)
            {
                this.Capture = false;
                SendMessage(this.Handle, 161, 2, 0);
            }
        }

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
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Text = "FrmMovably";
        }

    }
}
