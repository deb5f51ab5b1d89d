/*
 * Starts the whole program through TestProgram and checks what the user and the log see: the
 * settings read at start, the tray menu, the status window, and the log's lines and kept XML
 * files. Every test but the tray one ends the program in finally; there, clicking Avslutt does
 * that itself.
 */
using System.Linq;
using System.Windows.Forms;
using HandymanPartner;
using Xunit;

public class StartTests
{
    [Fact]
    public void Start_ReadsSettings_OpensLog_RunsEngine()
    {
        // The Melrefen path comes first, then setting names with their values; JobbOrdreStart is
        // not given.
        srHMPartner p = TestProgram.Start("melrefen", "SleepInt", 7, "LoggLevel", 2);
        try
        {
            Assert.Equal("melrefen", srHMPartner.KonfigData.MelrefenPath);
            Assert.Equal(7, srHMPartner.KonfigData.SleepInt);
            Assert.Equal(-1, srHMPartner.KonfigData.JobbOrdreStart);   // absent: the default
            Assert.True(p.SyncEngine.Running());
            Assert.Contains("Info: HandymanPartner startet", TestProgram.LogText(p));
        }
        finally
        {
            TestProgram.Avslutt(p);
        }
    }

    [Fact]
    public void TrayMenu_Avslutt_StopsEngineAndClosesLog()
    {
        srHMPartner p = TestProgram.Start();
        Menu.MenuItemCollection items = TestProgram.TrayMenu(p);
        Assert.Equal(new[] { "Status", "Avslutt" }, items.Cast<MenuItem>().Select(m => m.Text));

        // Avslutt stops the engine and closes the log, which leaves the log's writer field null.
        items[1].PerformClick();
        Assert.False(p.SyncEngine.Running());
        Assert.Null(TestProgram.Field(srHMPartner.Logg, "writer"));
    }

    [Fact]
    public void StatusWindow_ShowsLoggedMessages_OneAtATime()
    {
        srHMPartner p = TestProgram.Start();
        try
        {
            srHMPartner.Logg.Log(LogEntryType.Warning, "lagerfil mangler");
            srHMPartner.Logg.Log(LogEntryType.Debug, "detaljer");
            MenuItem status = TestProgram.TrayMenu(p)[0];
            // A second click still leaves a single StatusForm open.
            status.PerformClick();
            status.PerformClick();
            Application.DoEvents();

            StatusForm form = Application.OpenForms.OfType<StatusForm>().Single();
            TextBox box = (TextBox)form.Controls[0];
            Assert.Contains("lagerfil mangler", box.Text);
            // The window shows the Warning but not the Debug entry.
            Assert.DoesNotContain("detaljer", box.Text);

            srHMPartner.Logg.Log(LogEntryType.Error, "ny feil");
            // Calls the timer handler directly, so the new Error shows without waiting for the
            // timer.
            typeof(StatusForm).GetMethod("LogTimer_Tick", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)
                .Invoke(form, new object[] { null, null });
            Assert.Contains("ny feil", box.Text);

            form.Close();
            // Closing the window clears the status object's reference to it.
            Assert.Null(TestProgram.Field(srHMPartner.SystemStatus, "sf"));
        }
        finally
        {
            TestProgram.Avslutt(p);
        }
    }

    [Fact]
    public void Log_WritesTypedLinesAndKeepsXmlData()
    {
        srHMPartner p = TestProgram.Start();
        try
        {
            // HM XML at level 2 is kept even without an error, while C XML at level 1 is kept only
            // on error.
            srHMPartner.Logg.SettLogLevel(2, 2, 1);
            srHMPartner.Logg.Log(LogEntryType.Error, "eksport feilet");
            srHMPartner.Logg.LagreXmlData(true, "OrderList", "<OrderList/>", false);
            srHMPartner.Logg.LagreXmlData(false, "StoreList", "<StoreList/>", false);

            Assert.Contains("Error: eksport feilet", TestProgram.LogText(p));
            Assert.Equal("<OrderList/>", System.IO.File.ReadAllText(System.IO.Directory.GetFiles(p.HomeDir, "HM_OrderList_*.xml").Single()).Trim());
            Assert.Empty(System.IO.Directory.GetFiles(p.HomeDir, "C_*.xml"));
        }
        finally
        {
            TestProgram.Avslutt(p);
        }
    }
}
