using System;
using System.IO;
using System.Linq;
using System.Xml;
using System.Reflection;
using System.Windows.Forms;
using Microsoft.Win32;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

// Starts HandymanPartner as Main does, without the message loop, on settings and a folder of the test's own.
static class TestProgram
{
    public const string Versjon = "10000|1|Versjon=11";

    public static XmlDocument Xml(string xml)
    {
        XmlDocument doc = new XmlDocument();
        doc.LoadXml(xml);
        return doc;
    }

    // The texts of the nodes, comma separated
    public static string Values(XmlDocument doc, string xpath)
    {
        return string.Join(",", doc.SelectNodes(xpath).Cast<XmlNode>().Select(n => n.InnerText));
    }

    // Settings: name and value pairs over the defaults below
    public static srHMPartner Start(string MelrefenPath = "", params object[] Settings)
    {
        Registry.CurrentUser.DeleteSubKeyTree("Software\\HandymanPartner", false);
        RegistryKey Key = Registry.CurrentUser.CreateSubKey("Software\\HandymanPartner");
        Key.SetValue("MelrefenPath", MelrefenPath);
        Key.SetValue("SleepInt", 60);
        Key.SetValue("LoggLevel", 4);
        for (int i = 0; i < Settings.Length; i += 2)
            Key.SetValue((string)Settings[i], Settings[i + 1]);
        Key.Close();

        srHMPartner p = new srHMPartner();
        p.HomeDir = NewDir();
        Directory.SetCurrentDirectory(p.HomeDir);   // the component's outbox: Handyman under it
        p.Start();
        return p;
    }

    // A file of the component's outbox, once the sync engine has written it
    public static string Outbox(srHMPartner p, string file)
    {
        string path = Path.Combine(p.HomeDir, "Handyman", file);
        for (int i = 0; i < 100 && !File.Exists(path); i++)
            System.Threading.Thread.Sleep(100);
        return File.ReadAllText(path);
    }

    // A Melrefen folder whose database holds these records: "type|dba|field=value|..."
    public static string Melrefen(params string[] Records)
    {
        string dir = NewDir();
        File.WriteAllText(Path.Combine(dir, "melrefen.rdm"), string.Join("\n", Records).Replace("|", "\t"));
        return dir;
    }

    // Waits for a message in the status window's list
    public static bool Message(string text)
    {
        for (int i = 0; i < 100; i++)
        {
            foreach (string m in srHMPartner.SystemStatus.GetLogMessages())
                if (m.Contains(text))
                    return true;
            System.Threading.Thread.Sleep(100);
        }
        return false;
    }

    public static string NewDir()
    {
        string dir = Path.Combine(Path.GetTempPath(), "hmp-" + Guid.NewGuid().ToString("N"));
        Directory.CreateDirectory(dir);
        return dir;
    }

    // The tray menu as it pops up
    public static Menu.MenuItemCollection TrayMenu(srHMPartner p)
    {
        ContextMenu menu = ((NotifyIcon)Field(p, "notifyIcon")).ContextMenu;
        typeof(srHMPartner).GetMethod("TrayMenu_Popup", BindingFlags.NonPublic | BindingFlags.Instance)
            .Invoke(p, new object[] { menu, EventArgs.Empty });
        return menu.MenuItems;
    }

    public static void Avslutt(srHMPartner p)
    {
        TrayMenu(p)[1].PerformClick();
        Registry.CurrentUser.DeleteSubKeyTree("Software\\HandymanPartner", false);
    }

    public static object Field(object o, string name)
    {
        return o.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(o);
    }

    public static string LogText(srHMPartner p)
    {
        srHMPartner.Logg.Close();
        string text = File.ReadAllText(Directory.GetFiles(p.HomeDir, "HMPartner*.log")[0]);
        srHMPartner.Logg.Open();
        return text;
    }
}
