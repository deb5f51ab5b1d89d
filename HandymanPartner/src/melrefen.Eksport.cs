/*
 * Turns Melrefen's export queue records and XML files into sync objects on ExportQueue.
 * LesEksportKo runs ExecuteCommand on every ex_eksport record and deletes only those that return
 * 0, so failed entries stay and are read again on a later call. Items read along the way are
 * gathered in OppsamledeVarer and queued as one list at the end. LesGrunnData and LesLagerFiler
 * queue whole lists, the latter from files that are deleted once loaded. SettExportIds and
 * LesHtermParam share LastHHExpId and HHExpIdReady, so the last export id is loaded once and
 * written back only after that load.
 */
using System.Collections;
using System.IO;
using System.Xml;

//
// Eksporten fra Melrefen: eksportkøen i databasen, grunndataene og lagerfilene
//
internal abstract partial class srMelrefen
{
    //
    // Les dataene som eksportrekorden peker på og legg dem i eksportkøen
    //
    protected unsafe short LesExportData(ex_eksport* ExpRec)
    {
        LEVVARE VRec = new LEVVARE();
        srOrdre Ordre;
        srKundeListe Kunder;
        short Ret = 0;

        // A command with no case here, such as 6 and above or an unknown value, leaves Ret at 0.
        switch ((MelrefenCommand)ExpRec->Kommando)
        {
            case MelrefenCommand.ExtractOrder:
            case MelrefenCommand.ExtractOrderReady:
                Ordre = new srOrdre();
                Ret = Ordre.MelrefenGetData(ExpRec->Dba);
                // The order is queued only when reading it returned 0, and that status is returned
                // either way.
                if (Ret == 0)
                    AddOrdrerToExportQueue(Ordre);
                break;
            case MelrefenCommand.ExtractItem:
            case MelrefenCommand.ExtractItemReady:
                // Varene samles per grossist og sendes når køen er lest
                Ret = GlobalFunctions.Rdm_Les(ExpRec->Dba, ref VRec);
                if (Ret == 0)
                {
                    if (OppsamledeVarer == null)
                        OppsamledeVarer = new srVareListe();
                    // FinnGrossist gets Ret's address and can set the status this method returns.
                    OppsamledeVarer.FinnGrossist(VRec.MelrefenLeverDba, &Ret);
                }
                break;
            case MelrefenCommand.ExtractCustomer:
                Kunder = new srKundeListe();
                Ret = Kunder.MelrefenGetData(ExpRec->Dba, false);
                if (Ret == 0)
                    AddToExportQueue(Kunder);
                break;
        }
        return Ret;
    }

    //
    // Neste objekt i eksportkøen, null når den er tom
    //
    protected srSyncObject GetFromExportQueue()
    {
        // Returns null on an empty queue, since Dequeue would throw InvalidOperationException
        // there.
        if (this.ExportQueue.Count == 0)
            return null;
        return (srSyncObject)this.ExportQueue.Dequeue();
    }

    //
    // Gi registreringene i ordrene i køen eksport-id'er, og lagre den siste
    //
    protected void SettExportIds()
    {
        srOrdre Ordre;
        bool HarOrdrer = false;

        // Only srOrdre entries get export ids, and other lists in the queue are passed over. A
        // failure is logged and the loop moves on to the next order.
        foreach (object Obj in this.ExportQueue)
        {
            Ordre = Obj as srOrdre;
            if (Ordre != null)
            {
                HarOrdrer = true;
                if (Ordre.SettMelrefenExpId() != 0)
                    srHMPartner.Logg.Log(LogEntryType.Error, "Kunne ikke sette eksport-id for ordre " + Ordre.GetOrdreNrForHandyman());
            }
        }
        // HHExpIdReady is set by LesHtermParam when it first loads the stored id, so the id is
        // written back only after that load and only when some order was in the queue.
        if (HarOrdrer && this.HHExpIdReady)
            LesHtermParam(false, true);
    }

    //
    // Les parametrene for håndterminaler: HentExpId henter siste eksport-id første gang,
    // LagreExpId skriver siste utdelte id tilbake
    //
    public void LesHtermParam(bool HentExpId, bool LagreExpId)
    {
        HTERMPARAM Rec = new HTERMPARAM();
        ArrayList Dbaer = GlobalFunctions.Rdm_Dbaer(HTERMPARAM.RecType);

        // With no HTERMPARAM record nothing changes, including _VnrExpModus and the export-id
        // state.
        if (Dbaer.Count == 0)
            return;
        this.HtermParamDba = (uint)Dbaer[0];
        GlobalFunctions.Rdm_Les(this.HtermParamDba, ref Rec);
        this._VnrExpModus = Rec.VnrExpModus;
        // The stored id is taken only on the first call with HentExpId, and later calls keep the
        // LastHHExpId held in memory.
        if (HentExpId && !this.HHExpIdReady)
        {
            this.LastHHExpId = Rec.SisteExpId;
            this.HHExpIdReady = true;
        }
        if (LagreExpId)
        {
            // The whole record read above is written back, so only SisteExpId changes in it.
            Rec.SisteExpId = this.LastHHExpId;
            GlobalFunctions.Rdm_Skriv(this.HtermParamDba, ref Rec);
        }
    }

    //
    // Gå gjennom eksportkøen i Melrefen; en behandlet rekord tas ut av køen
    //
    public unsafe void LesEksportKo()
    {
        ex_eksport Rec = new ex_eksport();
        short Ret;

        // Rdm_Dbaer gathers every address before the loop starts, so deleting handled records
        // inside the loop does not disturb the walk.
        foreach (uint Dba in GlobalFunctions.Rdm_Dbaer(ex_eksport.RecType))
        {
            // A copy is needed because d_crset takes the address by ref, and a foreach variable
            // cannot be passed by ref.
            uint CrDba = Dba;
            GlobalFunctions.Rdm_Les(Dba, ref Rec);
            Ret = ExecuteCommand(&Rec);
            if (Ret == 0)
            {
                // The record is made current again before d_delete, because reading the data a
                // command points to, as LesExportData does through Rdm_Les, moves the current
                // record.
                GlobalFunctions.d_crset(ref CrDba, GlobalFunctions.Currtask);
                GlobalFunctions.d_delete(GlobalFunctions.Currtask);
                srHMPartner.Logg.Log(LogEntryType.Info, "Eksportkø: " + (MelrefenCommand)Rec.Kommando + " for " + Rec.Dba + " behandlet");
            }
            else
            {
                srHMPartner.Logg.Log(LogEntryType.Error, "Eksportkø: " + (MelrefenCommand)Rec.Kommando + " for " + Rec.Dba + " feilet (" + Ret + ")");
            }
        }
        // Items gathered by ExtractItem entries over the whole pass go out as one list after all
        // queue records. Clearing the field lets the next pass start empty.
        if (OppsamledeVarer != null)
        {
            AddToExportQueue(OppsamledeVarer);
            OppsamledeVarer = null;
        }
    }

    //
    // Grunndataene: kunder, medarbeidere, timekategorier og pakker
    //
    public void LesGrunnData()
    {
        srKundeListe Kunder = new srKundeListe();
        srMedarbeiderListe Medarbeidere = new srMedarbeiderListe();
        srTimeKategoriListe TimeKategorier = new srTimeKategoriListe();
        srPakkeListe Pakker = new srPakkeListe();

        // Customers are queued only when their read returned 0, while the other three lists are
        // queued in every case.
        if (Kunder.MelrefenGetData(0, true) == 0)
            AddToExportQueue(Kunder);
        Medarbeidere.MelrefenGetData();
        AddToExportQueue(Medarbeidere);
        TimeKategorier.MelrefenGetData();
        AddToExportQueue(TimeKategorier);
        Pakker.MelrefenGetData();
        AddToExportQueue(Pakker);
    }

    //
    // Lagerlisten og lagerbevegelsene som Melrefen har lagt i sin katalog
    //
    public void LesLagerFiler()
    {
        srLagerListe Lagere;
        XmlElement Liste;

        // Each list is queued only if its file was there.
        Liste = LesXmlFil(XmlDataType.StoreList);
        if (Liste != null)
        {
            Lagere = new srLagerListe();
            Lagere.LesFraXml(Liste);
            AddToExportQueue(Lagere);
        }

        Liste = LesXmlFil(XmlDataType.StoreMovementList);
        if (Liste != null)
        {
            // The field is set and cleared around queueing, so it holds this list only while the
            // list is being read and queued.
            OppsamledeLagerBevegelser = new srLagerBevegelseListe();
            OppsamledeLagerBevegelser.LesFraXml(Liste);
            AddToExportQueue(OppsamledeLagerBevegelser);
            OppsamledeLagerBevegelser = null;
        }
    }

    //
    // Les listen fra sin fil i Melrefens katalog, ta vare på den og fjern fila; null når den ikke er der
    //
    XmlElement LesXmlFil(XmlDataType Type)
    {
        XmlDocument Doc;
        string Navn = srHMPartner.Handyman.GetXmlTypeString(Type);
        string Fil = System.IO.Path.Combine(this.Path, Navn + ".xml");

        if (!File.Exists(Fil))
            return null;
        Doc = new XmlDocument();
        // A file that is not well-formed XML throws out of Load before the delete, so it stays in
        // the folder.
        Doc.Load(Fil);
        // With HMData false, srLogg saves a copy as C_ plus the name and a timestamp when its
        // settings ask for Melrefen data, before the file is removed.
        srHMPartner.Logg.LagreXmlData(false, Navn, Doc.OuterXml, false);
        File.Delete(Fil);
        return Doc.DocumentElement;
    }
}

internal partial class srMelrefenRdm11
{
    //
    // Åpne databasen melrefen.rdm i Melrefens katalog
    //
    protected override short _OpenDB()
    {
        short Ret;

        this.DatabasePath = System.IO.Path.Combine(this.Path, "melrefen.rdm");
        Ret = GlobalFunctions.d_open(this.DatabasePath, GlobalFunctions.Currtask);
        // DBIsOpen is set and the version looked up only on status 0, since GetDBVersjon reads
        // from the opened database.
        if (Ret == 0)
        {
            this.DBIsOpen = true;
            srHMPartner.Logg.Log(LogEntryType.Info, "Melrefen database " + this.DatabasePath + " åpnet, versjon " + GetDBVersjon());
        }
        return Ret;
    }

    //
    // Databasens versjon, -1 når den ikke står i databasen
    //
    protected override short GetDBVersjon()
    {
        MELREFEN_VERSJON Rec = new MELREFEN_VERSJON();
        ArrayList Dbaer = GlobalFunctions.Rdm_Dbaer(MELREFEN_VERSJON.RecType);

        // Only the first version record counts, and -1 covers both a missing record and a failed
        // read.
        if (Dbaer.Count == 0 || GlobalFunctions.Rdm_Les((uint)Dbaer[0], ref Rec) != 0)
            return -1;
        return Rec.Versjon;
    }
}
