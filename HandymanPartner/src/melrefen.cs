/*
 * Base class for the Melrefen side: it queues sync objects for export, decides which orders and
 * job orders enter the queue, hands out export ids and drains the queue to Handyman. Subclasses
 * supply the database opening and version through the abstract _OpenDB and GetDBVersjon, and
 * OpenDB only forwards to _OpenDB. FlushExportQueue must come after the reads that fill the queue,
 * because it first assigns export ids and then sends each queued object in order.
 */
using System.Collections;
using System.Data.OleDb;
using System.IO;

//
// MELREFEN klasser
//
internal abstract partial class srMelrefen
{
    //
    // Datastrukturer
    //
    protected Queue ExportQueue;

    protected srVareListe OppsamledeVarer;
    protected srLagerBevegelseListe OppsamledeLagerBevegelser;
    /// <summary>
    /// Last export id handed out; GetNextExpId counts on from it only while HHExpIdReady is true.
    /// </summary>
    protected int LastHHExpId;
    protected bool HHExpIdReady;

    //
    // Hovedordre skal eksporteres og sendes ut til HM?
    //
    protected bool ExpHovedOrdre;
   
    // RDM database
    protected bool RdmMultiTaf;
    protected int RdmNumFiles;
    protected int RdmNumPages;
    protected int RdmNumOvfPages;
    protected int RdmTimeout;
    protected string RdmLMName;

    // Sentral filnr. til fil som inneholder tilgangsstyringsinformasjon
    protected FileStream ExclFileHndl;

    // Overfløsfil som OrdreDB og LagerDb bruker
    protected uint OrdreOvfDba;
    protected uint LagerOvfDba;

    // Fra og med denne ordre vil det begynne å bli sendt jobbordre
    protected int JobbOrdreStart;

    // Htermparam og vnr eksport modus dba
    protected uint HtermParamDba;
    protected int _VnrExpModus;

    public string Path;
    public string DatabasePath;
    public bool DBIsOpen;

    protected abstract short GetDBVersjon();

    protected unsafe short ExecuteCommand(ex_eksport* ExpRec) 
    {
        short Ret = 0;

        // The command code is read as a 16-bit value at byte offset 6 of the export record. Only
        // the extract commands do any work here, through LesExportData; the import and acknowledge
        // commands, and any code not listed, leave Ret at 0.
        switch ((MelrefenCommand)(*(short*)((byte*)ExpRec + 6))) 
        {
        
  		case MelrefenCommand.ExtractOrder: 
        case MelrefenCommand.ExtractOrderReady: 
        case MelrefenCommand.ExtractItem: 
        case MelrefenCommand.ExtractItemReady: 
        case MelrefenCommand.ExtractCustomer: 
            {
                // Eksporter rekord til Handyman
                Ret = this.LesExportData(ExpRec);
                break;
            }
        case MelrefenCommand.ImportOrder: 
        case MelrefenCommand.CheckCheckList: 
        case MelrefenCommand.ImportOrderEx: 
            {
                break;
            }
        case MelrefenCommand.ImportedOrderAck:
            {
                break;
            }
        case MelrefenCommand.CustCrReqReceived: 
            {
                break;
            }
        case MelrefenCommand.CustCrReqProcessed: 
            {
                break;
            }
        }
        return Ret;
    }

    // Sett startordrenummer for jobbordrer
    public void SettJobbOrdreStart(int JOStart) 
    {
        this.JobbOrdreStart=JOStart;
    }

    //
    // Konstruktør
    //
    public srMelrefen() 
    {
        // RDM Default verdier
        RdmMultiTaf = false;
        // RDM defaults that stay in place until other values are set.
        RdmNumFiles = 64;
        RdmNumPages = 1024;
        RdmNumOvfPages = 16;
        RdmTimeout = 30;
        RdmLMName = "";

        // Filhandler for eksklusiv fil
        ExclFileHndl = null;

        this.Path = "";
        this.DatabasePath = "";
        this.DBIsOpen = false;

        ExportQueue = new Queue();

        OrdreOvfDba = 0;
        LagerOvfDba = 0;
        HtermParamDba = 0;
        _VnrExpModus = 0;

        OppsamledeVarer = null;
        OppsamledeLagerBevegelser = null;
        HHExpIdReady = false;
        ExpHovedOrdre = true;
        JobbOrdreStart=-1;
    }

    //
    // Vnr eksport modus
    //
    public int VnrExpModus() 
    {
        return _VnrExpModus;
    }


    //
    // Hent Mva sats for gitt konto
    //
    public double GetMvaSats(int KontoNr) 
    {
        // Returns 25.0 whatever account number is passed.
        double MvaSats = 25.0;

        return MvaSats;
    }

    //
    // Hent dokument path
    // 
    public string GetDokumentPath() 
    {
        string DPath;

        // For example, Path "C:\M" gives "C:\M\Dokument"; with the default empty Path the result
        // is "\Dokument".
        DPath = (this.Path + "\\Dokument");
        
        return DPath;
    }

    //
    // Legg object til eksportkøen
    //
    public void AddToExportQueue(srSyncObject obj) 
    {
        // Objects leave the Queue in the order they were added.
        this.ExportQueue.Enqueue(obj);
    }


    //
    // Legg ordre til eksportkøen
    //
    public void AddOrdrerToExportQueue(srOrdre Ordre) 
    {
        int i;
        ArrayList tOrdre;

        LesHtermParam(true,false);

        // Job orders are made only when a start number is set (not -1) and this order's number is
        // at or above it; they are queued before the main order.
        if ((Ordre.MelrefenOrdreNr >= JobbOrdreStart) && (-1 != JobbOrdreStart))
        {
            tOrdre = (Ordre.LagJobbOrdrer());

            for (i = 0; i < tOrdre.Count; i++)
            {
                AddToExportQueue((srOrdre)tOrdre[i]);
            }
        }

        // The main order is queued when any one of these conditions holds. For example, with
        // JobbOrdreStart 1000, order 1200 having a job list with contract jobs, neither
        // registration mode 3 and ExpHovedOrdre false, only its job orders are queued. With
        // ExpHovedOrdre true, the constructor's default, the main order follows them.
        if ((this.JobbOrdreStart	> Ordre.MelrefenOrdreNr || -1==this.JobbOrdreStart
            || 3 == Ordre.GetMatrregMotJobb() || 3 == Ordre.GetTimeregMotJobb() 
            || !(Ordre.GetHarJobbListe()) || (Ordre.GetHarJobbListe() 
            && !Ordre.GetHarKontraktJobber()) || this.ExpHovedOrdre ))
        {
            AddToExportQueue(Ordre);
        }
    }

    // 
    // Hent neste ExportId
    //
    public int GetNextExpId() 
    {
        // Returns 0 until HHExpIdReady is set; after that each call adds one first, so with
        // LastHHExpId at 41 the call returns 42.
        if (this.HHExpIdReady) 
        {
            this.LastHHExpId = this.LastHHExpId + 1;
            return this.LastHHExpId;
        }
        else 
        {
            return 0;
        }
    }

    //
    // Sett ExportId og Flush køen
    //
    public void FlushExportQueue() 
    {
        srSyncObject SyncObj;

        // Export ids are assigned before anything leaves the queue.
        this.SettExportIds();

        SyncObj=null;
        
        while (true) 
        {
            // The loop ends at the first null, when the queue is empty; a false result from
            // LagreIHandyman does not stop it.
            SyncObj = this.GetFromExportQueue();
            if (SyncObj == null) 
            {
                break;
            }
            SyncObj.LagreIHandyman();
        }
    }

    //
    // Initialiser variabler
    //
    public bool Init() 
    {
      bool Ret = true;

      return Ret;
    }


    //
    // Initiering av Melrefen med settinger fra register
    //
    public short OpenDB()
    {
        short retval;

        retval = this._OpenDB();
        
        return retval;
    }


    protected abstract short _OpenDB();
}

internal partial class srMelrefenRdm11 : srMelrefen {

  //
  // Konstruktør
  //
  public srMelrefenRdm11 () 
  {
  }
}
