using System;
using System.Collections;
using System.Threading;
using System.Windows.Forms;
using System.Xml;
using System.Xml.XPath;
using System.Data.OleDb;
using static GlobalFunctions;

namespace HandymanPartner
{
//
// System status
//
internal class srSystemStatus
{
    // Vi har bare en status form!
    private StatusForm sf;

    // Log beskjeder
    int MaxLogMessages;
    /// <summary>
    /// Holds at most MaxLogMessages entries as "timestamp: message" strings, oldest first.
    /// </summary>
    ArrayList LogMessages;
    int LogMsgCnt;

    //
    // Konstruktør
    //
    public srSystemStatus() {
        sf = null;
        
        // Hvor mange log meldinger skal vi holde på i minne
        this.MaxLogMessages = 20;
        this.LogMsgCnt = 0;

        // The synchronized wrapper locks each single list call, because messages can be added from
        // another thread while the list is read.
        this.LogMessages = ArrayList.Synchronized(new ArrayList());
    }

    //
    // Status formen er lukket
    //
    public void StatusFormClosed() 
    {
        this.sf = null;
    }
    
    //
    // Vis status
    //
    public void ShowStatus() 
    {
        if (this.sf == null) {
            this.sf = new StatusForm();
            this.sf.Show();
        }
        else 
        {
            // Only one status form exists; asking again brings the open one to the front.
            this.sf.Focus();
        }
    }

    //
    // Legg til log beskjed
    //
    public void AddLogMsg(LogEntryType type, string Timestamp, string msg) 
    {
        // Debug messages never reach the window, whatever the file log level.
        if (type != LogEntryType.Debug) 
        {
            // Example: with 20 stored, adding the 21st drops the oldest first.
            if (this.LogMessages.Count >= this.MaxLogMessages) 
            {
                this.LogMessages.RemoveAt(0);
            }
                
            this.LogMessages.Add(Timestamp + ": " + msg);
            // The counter wraps back to 1 instead of overflowing, so 0 means only that no message
            // has been added yet.
            if (this.LogMsgCnt == Int32.MaxValue) 
            {
                this.LogMsgCnt = 0;
            }
            this.LogMsgCnt = this.LogMsgCnt + 1;
        }
    }

    //
    // Hent siste beskjed sett fra loggform
    //
    public int GetLogMsgCnt() 
    {
        return this.LogMsgCnt;
    }

    //
    // Hent beskjedene, eldste først
    //
    public string[] GetLogMessages()
    {
        return (string[])this.LogMessages.ToArray(typeof(string));
    }
}
}

internal class srKontroll 
{


  //
  // Konstruktør
  //
  public srKontroll () 
  {
  }
}

// Innstillinger   
internal class srHandymanSettings : srSyncObject 
{
    //
    // Send listen til Handyman
    //
    public override bool LagreIHandyman()
    {
        return srHMPartner.Handyman.LagreXml(XmlDataType.Settings, SkrivTilXml(new XmlDocument()));
    }

    bool SendDocumentData;

    public srHandymanSettings() 
    {
        this.SendDocumentData=false;
    }

    //
    // Skriv objektet til en XmlElement som returneres
    //
    XmlElement SkrivTilXml(XmlDocument doc) 
    {

        XmlElement XmlRec = null;
        XmlElement XmlHm;

        XmlHm = null;
        XmlRec = doc.CreateElement("Settings");

        /* Legg til sifrene */
        Xml_AddString(doc,XmlRec,"LockSettings","1");

        XmlHm = doc.CreateElement("BackofficeSync");
        XmlRec.AppendChild(XmlHm);

        // Sent as "0" whatever SendDocumentData holds.
        Xml_AddString(doc,XmlHm,"SendOrderDocumentsData","0");

        return XmlRec;
    }
}

//
// SyncEngine som holder igjen hovedtråden og kjører sync gjennom
// event funksjoner og prosesser som kalles fra SyncThreaden.
//
internal class srSyncEngine {

  Thread SyncThread;
  int SleepInterval;
  bool Aborted;

  private void Sov() 
  {
    int i;

    // Sleeps in one-second steps so that Aborted is checked every second. SleepInterval is
    // therefore in seconds, and an abort waits at most about one second.
    for (i = 0; i < SleepInterval && !Aborted; i++) 
    {
        Thread.Sleep(1000); // 1 sec
    }
  }

  //
  // Konstruktør
  //
  public srSyncEngine(int SleepInt) 
  {
    SleepInterval = SleepInt;
    SyncThread = null;
  }

  //
  // Start synkroniseringstråden
  //
  public void Start()
  {
    Aborted = false;
    SyncThread = new Thread(new ThreadStart(SyncLoop));
    SyncThread.IsBackground = true;
    SyncThread.Start();
  }

  //
  // Stopp tråden og vent til den er ferdig
  //
  public void Stop()
  {
    Aborted = true;
    if (SyncThread != null)
    {
        SyncThread.Join();
    }
  }

  //
  // Synkroniser, sov, og gjenta til vi blir stoppet
  //
  private void SyncLoop()
  {
    while (!Aborted)
    {
        try
        {
            srHMPartner.HMPartner.Synkroniser();
        }
        catch (Exception e)
        {
            srHMPartner.Logg.Log(LogEntryType.Error, "Synkronisering feilet: " + e.Message);
        }
        Sov();
    }
  }

  // 
  // Skal vi fortsatt loope?
  // 
  public bool Running() 
  {
    // False before the thread is created and after it has ended.
    if (SyncThread!=null && SyncThread.IsAlive)
    {
        return true;
    }
    else 
    {
        return false;
    }
  }
}
