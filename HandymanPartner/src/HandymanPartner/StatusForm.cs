/*
 * Window that shows recent log messages in a read-only, non-wrapping text box. When it is first
 * shown it fills the box once and then starts a 500 ms timer. Disposing it frees the designer
 * components before the base form.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using System.Threading;

//
// StatusForm
//
namespace HandymanPartner
{
    /// <summary>
    /// Statusformen som viser logg meldinger.
    /// </summary>
    public partial class StatusForm : System.Windows.Forms.Form
    {
        // Log ting
        private System.Windows.Forms.TextBox LogMsg;
        private int LastLogMsgCnt;
        private System.Windows.Forms.Timer LogTimer;
        private System.ComponentModel.IContainer components;

        //
        // Konstruktør
        //
        public StatusForm() 
        {
            // If InitializeComponent throws, Ok stays false and the finally block disposes the
            // half-built form while the exception carries on to the caller.
            bool Ok = false;
            try 
            {
                InitializeComponent();
                this.LastLogMsgCnt = 0;
                Ok = true;
            }
            finally 
            {
                if (!Ok) 
                {
                    base.Dispose(true);
                }
            }
        }


        //
        // Clean up any resources being used
        //
        private void ReleaseComponents()
        {
            if (components != null) 
            {
                (components).Dispose();
            }
        }


        /// <summary>
        /// The box is filled before the timer is enabled, so the first view does not wait for a
        /// tick.
        /// </summary>
        private void StatusForm_Shown(object sender, System.EventArgs e)
        {
            this.UpdateLogMsg();
            LogTimer.Enabled = true;
        }

#region Windows Form Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(StatusForm));
            this.LogMsg = new System.Windows.Forms.TextBox();
            this.LogTimer = new System.Windows.Forms.Timer(this.components);
            this.SuspendLayout();
            // 
            // LogMsg
            // 
            this.LogMsg.Location = new System.Drawing.Point(12, 54);
            this.LogMsg.Multiline = true;
            this.LogMsg.Name = "LogMsg";
            this.LogMsg.ReadOnly = true;
            this.LogMsg.ScrollBars = System.Windows.Forms.ScrollBars.Horizontal;
            this.LogMsg.Size = new System.Drawing.Size(548, 289);
            this.LogMsg.TabIndex = 0;
            this.LogMsg.WordWrap = false;
            // 
            // LogTimer
            // 
            this.LogTimer.Interval = 500;
            this.LogTimer.Tick += new System.EventHandler(this.LogTimer_Tick);
            // 
            // StatusForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(572, 355);
            this.Controls.Add(this.LogMsg);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "StatusForm";
            this.Text = "Handyman Partner";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.StatusForm_FormClosed);
            this.Shown += new System.EventHandler(this.StatusForm_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
#endregion
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if( disposing )
            {
                // The finally ensures that base.Dispose runs even if releasing the components
                // throws.
                try 
                {
                    this.ReleaseComponents();
                }
                finally
                {
                    base.Dispose(disposing);
                }
            }
            else
            {
                base.Dispose(disposing);
            }    
        }
    }
}
