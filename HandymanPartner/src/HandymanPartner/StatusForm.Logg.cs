/*
 * Keeps the status window's log box in step with SystemStatus. Each timer tick compares the
 * message count with the count last shown and reloads every line only when they differ. Closing
 * the form stops the timer before SystemStatus is told the form is gone.
 */
using System;
using System.Windows.Forms;

namespace HandymanPartner
{
    public partial class StatusForm
    {
        //
        // Vis meldingene fra systemstatus
        //
        private void UpdateLogMsg()
        {
            this.LastLogMsgCnt = srHMPartner.SystemStatus.GetLogMsgCnt();
            this.LogMsg.Lines = srHMPartner.SystemStatus.GetLogMessages();
        }

        //
        // Oppdater når det er kommet nye meldinger
        //
        private void LogTimer_Tick(object sender, System.EventArgs e)
        {
            if (srHMPartner.SystemStatus.GetLogMsgCnt() != this.LastLogMsgCnt)
            {
                this.UpdateLogMsg();
            }
        }

        private void StatusForm_FormClosed(object sender, FormClosedEventArgs e)
        {
            LogTimer.Enabled = false;
            srHMPartner.SystemStatus.StatusFormClosed();
        }
    }
}
