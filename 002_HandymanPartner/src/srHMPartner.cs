using System;
using System.Windows.Forms;
using static Globals;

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

  //
  // Trayikon menyen
  //
  private void TrayMenuSetup () 
  {
    ContextMenu TrayMenu;

    TrayMenu = new ContextMenu();
    // The menu items are built when the menu pops up, not here.
    TrayMenu.Popup += new System.EventHandler(TrayMenu_Popup);
    
    notifyIcon = new NotifyIcon();
    notifyIcon.Text="HandymanPartner";
    notifyIcon.Visible = true;
    // Uses the icon of the running executable, so the tray shows the program's own icon.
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
