/*
 * Program entry and wiring: Main creates the single srHMPartner, and Start reads the registry
 * settings, builds the log, status, Handyman and Melrefen objects in static fields, puts an icon
 * in the tray and starts a background sync thread. That thread calls Synkroniser again and again;
 * each pass sends the settings the first time, opens the Melrefen database when needed, then reads
 * and flushes the export data. Exiting from the tray menu stops the thread before the Handyman
 * component and the log are closed.
 */
using System;
using System.IO;
using System.Windows.Forms;
using Microsoft.Win32;
using HandymanPartner;
using static GlobalFunctions;

//
// HMPartner sync engine som kommuniserer med Handyman.dll og Melrefen.dll
// Hovedklassen for programmet
//
internal class srHMPartner {
  //
  // Datastruktur
  //
  NotifyIcon notifyIcon;

  public string HomeDir;

  // Programmets deler, som de andre klassene når gjennom disse
  public static srHMPartner HMPartner;
  public static srKonfigData KonfigData;
  public static srLogg Logg;
  public static srSystemStatus SystemStatus;
  public static srHandyman Handyman;
  public static srMelrefenRdm11 Melrefen;
  bool FoerstePass;
  internal srSyncEngine SyncEngine;

  //
  // Start programmet i tray
  //
  [STAThread]
  static void Main()
  {
    HMPartner = new srHMPartner();
    HMPartner.HomeDir = Path.GetDirectoryName(Application.ExecutablePath);
    HMPartner.Start();
    // Runs the message loop without a main form; it ends only when Avslutt_Click calls
    // Application.Exit.
    Application.Run();
  }

  //
  // Les innstillingene, åpne loggen, lag trayikonet og start synkroniseringen
  //
  public void Start()
  {
    HMPartner = this;
    // The settings are read first because the log levels and the Melrefen path come from them.
    KonfigData = LesKonfigData();
    SystemStatus = new srSystemStatus();
    Logg = new srLogg();
    Logg.SettLogLevel(KonfigData.LoggLevel, KonfigData.HMXmlData, KonfigData.CXmlData);
    // The log is opened before the first Log call below.
    Logg.Open();
    Logg.Log(LogEntryType.Info, "HandymanPartner startet");

    Handyman = new srHandyman();
    Melrefen = new srMelrefenRdm11();
    Melrefen.Path = KonfigData.MelrefenPath;
    Melrefen.SettJobbOrdreStart(KonfigData.JobbOrdreStart);
    Melrefen.Init();
    FoerstePass = true;
    TrayMenuSetup();

    // Started last because the sync thread reaches HMPartner, Logg, Handyman and Melrefen through
    // the static fields set above.
    SyncEngine = new srSyncEngine(KonfigData.SleepInt);
    SyncEngine.Start();
  }

  //
  // Innstillingene fra registeret; en verdi som mangler beholder standardverdien
  //
  static srKonfigData LesKonfigData()
  {
    srKonfigData Konfig = new srKonfigData();
    // With no key, every srKonfigData default stays, and a value missing under the key also keeps
    // its default. Integer settings must be stored as DWORD values for the int casts to succeed.
    RegistryKey Key = Registry.CurrentUser.OpenSubKey("Software\\HandymanPartner");

    if (Key != null)
    {
      Konfig.MelrefenPath = (string)Key.GetValue("MelrefenPath", Konfig.MelrefenPath);
      Konfig.HMClientID = (string)Key.GetValue("HMClientID", Konfig.HMClientID);
      Konfig.LoggLevel = (int)Key.GetValue("LoggLevel", Konfig.LoggLevel);
      Konfig.HMXmlData = (int)Key.GetValue("HMXmlData", Konfig.HMXmlData);
      Konfig.CXmlData = (int)Key.GetValue("CXmlData", Konfig.CXmlData);
      Konfig.SleepInt = (int)Key.GetValue("SleepInt", Konfig.SleepInt);
      Konfig.JobbOrdreStart = (int)Key.GetValue("JobbOrdreStart", Konfig.JobbOrdreStart);
      Key.Close();
    }
    return Konfig;
  }

  //
  // Ett synkroniseringspass, kalles fra synkroniseringstråden
  //
  public void Synkroniser()
  {
    if (FoerstePass)
    {
      // FoerstePass is cleared whatever the send returns, so the settings are sent only once per
      // run.
      new srHandymanSettings().LagreIHandyman();
      FoerstePass = false;
    }

    // Grunndataene sendes når databasen er åpnet
    if (!Melrefen.DBIsOpen)
    {
      // A failed open logs an error and ends this pass, and the next pass tries again; base data
      // is read only right after a successful open.
      if (Melrefen.OpenDB() != 0)
      {
        Logg.Log(LogEntryType.Error, "Fant ikke Melrefen databasen i " + Melrefen.DatabasePath);
        return;
      }
      Melrefen.LesGrunnData();
    }
    Melrefen.LesEksportKo();
    Melrefen.LesLagerFiler();
    // Runs after the reads so that the objects they queued are sent in this same pass.
    Melrefen.FlushExportQueue();
  }

  //
  // Menyen bygges hver gang den åpnes
  //
  private void TrayMenu_Popup(object sender, EventArgs e)
  {
    ContextMenu TrayMenu = (ContextMenu)sender;

    TrayMenu.MenuItems.Clear();
    TrayMenu.MenuItems.Add(new MenuItem("Status", new EventHandler(Status_Click)));
    TrayMenu.MenuItems.Add(new MenuItem("Avslutt", new EventHandler(Avslutt_Click)));
  }

  private void Status_Click(object sender, EventArgs e)
  {
    SystemStatus.ShowStatus();
  }

  //
  // Stopp synkroniseringen, lukk loggen og avslutt
  //
  private void Avslutt_Click(object sender, EventArgs e)
  {
    // Stop waits for the sync thread, so no pass is still using Handyman or the log when they are
    // closed next.
    SyncEngine.Stop();
    Handyman.Close();
    Logg.Log(LogEntryType.Info, "HandymanPartner avsluttet");
    Logg.Close();
    notifyIcon.Visible = false;
    Application.Exit();
  }

  //
  // Trayikon menyen
  //
  private void TrayMenuSetup () 
  {
    ContextMenu TrayMenu;

    TrayMenu = new ContextMenu();
    TrayMenu.Popup += new System.EventHandler(TrayMenu_Popup);
    
    notifyIcon = new NotifyIcon();
    notifyIcon.Text="HandymanPartner";
    notifyIcon.Visible = true;
    notifyIcon.Icon = System.Drawing.Icon.ExtractAssociatedIcon(System.Windows.Forms.Application.ExecutablePath);
    notifyIcon.ContextMenu = TrayMenu;
    notifyIcon.BalloonTipTitle = "HandymanPartner";
    notifyIcon.BalloonTipIcon = ToolTipIcon.Info;
  }

  //
  // Konstruktør
  //
  public srHMPartner () 
  {
    notifyIcon = null;
    HomeDir = "";
  }
}
