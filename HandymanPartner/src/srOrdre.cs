/*
 * Reads an order from Melrefen with its customer, location, description, jobs, and material and
 * time registrations, and sends it to Handyman as an Order element inside an OrderList.
 * MelrefenGetData fills the fields and sorts the jobs into three lists by their Liste value.
 * SkrivTilXml writes the order head, filtering jobs through MelrefenJobValid, then the location,
 * customer, participants, description, registrations and checklists. LagJobbOrdrer creates one
 * extra srOrdre per contract job, seeding it through the long constructor with values shared with
 * this order. LagJobbOrdre then moves registrations carrying that job's number out of this order's
 * lists and into the job order, so this order's registration lists shrink when it runs.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Collections;
using briveTra;
using MelrefenWS.Domain;

partial class srOrdre : srSyncObject
{

	/// <summary>
	/// Codes for where registrations land in Melrefen; compared against MatrregMotJobb and
	/// TimeregMotJobb.
	/// </summary>
	public static Int32 MatrregJobb = 1;
	/// <summary>
	/// MatrregUnderjobb (2) is the value GetRegistrerMotUnderjobb looks for in both MatrregMotJobb
	/// and TimeregMotJobb.
	/// </summary>
	public static Int32 MatrregUnderjobb = 2;
	public static Int32 MatrregKontraktTillegg = 3;
	// Kontraktnr, Ordrenr og Jobbnr
	public Int32	MelrefenOrdreNr;		// Melrefen ordrenr
	public Int32	HMOrdreNr;			// HandyMan ordrenr
	// Cordelinfo
	private UInt32	MelrefenOrdreDba;
	private UInt32	HtermordreDba;
	// Ordren
	private UInt16	OrdreDato;			// Ordredato
	private string	Melding;
	private bool	Anbud;
	private bool	ErJobbOrdre;		// Jobb under kontrakt
	private string	EierJobbNr;			// kontraktnr som er eier av jobben
	private double	FastPris;
	private double	MvaSats;
	private UInt16	StartDato;
	private Int16	StartTid;
	private UInt16	FerdigDato;
	private Int16	FerdigTid;
	private double	EstimerteTimer;
	private Int32	Saksbehandler;
	private Int32	KontaktPersonId;
	private bool	Ferdig;
	private bool	Reaktivert;
	private bool	KomplettEksport;
	private bool	HarJobbListe;
	// Om registreringer skal skje mot jobb
	private bool	RegistrerMotJobb;
	// Kontraktordre har jobber under seg
	private bool	HarKontraktJobber;

	// Adresse knyttet til ordren
	private srAdresse Location;
	// Deltakere med ansvar for ordren
	private ArrayList Deltakere;
	/// <summary>
	/// MatrReg and TimeReg stay null until the first AddMatrReg or AddTimeReg, so every reader
	/// checks for null first.
	/// </summary>
	private ArrayList MatrReg;
	private ArrayList TimeReg;
	private ArrayList Dokumenter;
	/// <summary>
	/// Sjekklister is set only by LagJobbOrdre, from the job's own checklists.
	/// </summary>
	private ArrayList Sjekklister;
	/// <summary>
	/// Beskrivelse holds at most one srOrdreBeskrivelse, because each SettBeskrivelse replaces the
	/// list.
	/// </summary>
	private ArrayList Beskrivelse;
	// Referanse til kunde
	private srKunde kunde;
	// For å spesifisere i Melrefen om materiellregistreringer skal havne mot jobb,
	//  kontraktstillegg eller underjobb.
	private UInt16	MatrregMotJobb;
	/// <summary>
	/// TimeregMotJobb uses the same codes as MatrregMotJobb. GetRegistrerMotUnderjobb counts either
	/// field being 2 as registration against underjobb.
	/// </summary>
	private UInt16	TimeregMotJobb;

    private void LagJobbOrdrer(ArrayList jobbListe, ArrayList ordreListe)
    {
        // For each job in ordreListe, a new srOrdre is built from this order's customer, location,
        // participants, manager, price, VAT, dates, times and flags, and LagJobbOrdre fills in the
        // rest. A job without a job number makes LagJobbOrdre return 1, and that job gets no
        // order. The participant ArrayList is the same object as this order's until LagJobbOrdre
        // replaces it with the job's own list.
        Int32 i;
        srJobb jobb = null;
        srOrdre ordre = null;

        ordre = null;
        // Hele ordrelisten
        for (i = 0; i < ordreListe.Count; i++)
        {
            jobb = (srJobb)ordreListe[i];
            //  Lag jobbordren
            ordre = new srOrdre(kunde, Location, Deltakere, Saksbehandler,
                FastPris, MvaSats, OrdreDato, StartDato, FerdigDato, StartTid,
                FerdigTid, Reaktivert, KomplettEksport);
            if (0 == ordre.LagJobbOrdre(jobb, this))
            {
                // Legg jobbordren til i listen
                jobbListe.Add(ordre);
            }
        }
    }

    private void LesFraXml_Location(XmlNode LNode)
    {
        // Reads Address1, Address2, PostalCode and PostalArea into Location. Missing children keep
        // their current values and other children are ignored. Location has to exist already, and
        // the parameterless constructor creates it.
        XmlNode AddrNode = null;

        AddrNode = LNode.FirstChild;
        while (AddrNode != null)
        {
            if (AddrNode.Name == "Address1")
                Location.L1 = GlobalFunctions.Xml_LesString(AddrNode);
            else if (AddrNode.Name == "Address2")
                Location.L2 = GlobalFunctions.Xml_LesString(AddrNode);
            else if (AddrNode.Name == "PostalCode")
                Location.PostNr = GlobalFunctions.Xml_LesString(AddrNode);
            else if (AddrNode.Name == "PostalArea")
                Location.PostSted = GlobalFunctions.Xml_LesString(AddrNode);
            AddrNode = AddrNode.NextSibling;
        }
    }

    private void LesFraXml_Deltakere(XmlNode PLNode)
    {
        // Participants are appended to Deltakere, which is created if null. A list passed in
        // through the long constructor is the same object the caller holds, so additions show up
        // there too.
        XmlNode PNode = null;
        srOrdreDeltaker Deltaker = null;

        if (Deltakere == null)
            Deltakere = new ArrayList();
        PNode = PLNode.FirstChild;
        while (PNode != null)
        {
            if (PNode.Name == "Participant")
            {
                Deltaker = new srOrdreDeltaker();
                Deltaker.LesFraXml(PNode);
                Deltakere.Add(Deltaker);
            }
            PNode = PNode.NextSibling;
        }
    }
    // Hjelpeprosedyrer

    // Blanker listen over jobber
    private void BlankJobbListe()
    {
        // Called before jobs are reloaded in MelrefenGetData, so reading again does not append to
        // the jobs from an earlier read.
        if (JobbListeKontrakt != null)
            JobbListeKontrakt.Clear();
        if (JobbListeTillegg != null)
            JobbListeTillegg.Clear();
        if (JobbListeOrdre != null)
            JobbListeOrdre.Clear();
    }

    // Sjekker om en jobb skal posteres i melrefen
    private Boolean MelrefenJobValid(srJobb jobb)
    {
        // Decides whether a job is written into the KB_ValueList. valid starts true, so a post
        // type not handled in the switch, and every case that only breaks, lets the job through.
        Boolean valid = true;

        // Validerer om jobben skal returneres, gitt om ordren registreres
        //  mot jobb eller underjobb.
        if (jobb.GetJobbNr().Length <= 0)
            valid = false;
        else
        {
            switch (jobb.GetPostType())
            {
                case MelrefenPostType.Ele:				// Vanlig jobb
                    // For an ordinary post, an underjobb passes only when material or time
                    // registrations target code 2. Any other job passes only when RegistrerMotJobb
                    // is set.
                    if (jobb.GetErUnderjobb())
                        valid = GetRegistrerMotUnderjobb();
                    else
                        valid = GetRegistrerMotJobb();
                    break;
                case MelrefenPostType.FixPri:			// Fastpris_kostpris
                    valid = false;
                    break;
                case MelrefenPostType.Tem:				// Memo
                    valid = false;
                    break;
                case MelrefenPostType.Cum:				// Map
                    valid = false;
                    break;
                case MelrefenPostType.Unk:				// Kontrakt
                    valid = false;
                    break;
                case MelrefenPostType.Rem:				// Fakturamerknad
                    break;
                case MelrefenPostType.And:				// Andre utgifter
                    break;
                case MelrefenPostType.Mes:				// MesseJobb
                    // A Messe post passes when the order registers against job, or when the job's
                    // extra type is Messe even if it does not.
                    if (GetRegistrerMotJobb() || (jobb.GetExtraType() == MelrefenExtraWorkCode.Messe))
                        valid = true;
                    else
                        valid = false;
                    // Hvis skal registreres mot jobb eller er Messejobb
                    break;
                case MelrefenPostType.Inf:				// Informasjon
                    break;
                case MelrefenPostType.Fut:				// Futjobb
                    break;
                case MelrefenPostType.Rut:				// Rute
                    break;
                case MelrefenPostType.Mkt:				// Mkt
                    break;
                case MelrefenPostType.Sle:				// Sle
                    break;
                case MelrefenPostType.Btr:				// Btr
                    break;
                case MelrefenPostType.Gar:				// Gar
                    valid = false;
                    break;
            }
        }
        return valid;
    }

    private Boolean OrdreRegistrerMotJobb()
    {
        Boolean registrer;

        // Hjelpefunksjon som sier om ordren skal registreres mot
        //  jobb eller ikke.
        registrer = RegistrerMotJobb;
        return registrer;
    }

    // Skriv til xml
    private XmlElement SkrivJobbListerTilXml(XmlDocument doc)
    {
        // Contract, then JobbListeTillegg, then ordinary jobs are written in that order into one
        // KB_ValueList. Each job goes through MelrefenJobValid, so the list can end up empty even
        // when HarJobbListe is true.
        XmlElement KBVListElem = null;

        // Skriv jobblistene til XML.
        KBVListElem = doc.CreateElement("KB_ValueList");
        SkrivJobbListeTilXml(doc, KBVListElem, JobbListeKontrakt);
        SkrivJobbListeTilXml(doc, KBVListElem, JobbListeTillegg);
        SkrivJobbListeTilXml(doc, KBVListElem, JobbListeOrdre);

        return KBVListElem;
    }

    // Hjelpeprosedyre som skriver til jobbliste til Xml
    private void SkrivJobbListeTilXml(XmlDocument doc, XmlElement KBVListElem, ArrayList jobbListe)
    {
        srJobb jobb = null;
        IEnumerator myEnumerator = null;

        jobb = null;

        XmlElement vListElem = null;

        if (jobbListe != null)
        {
            myEnumerator = jobbListe.GetEnumerator();
            while (myEnumerator.MoveNext())
            {
                jobb = (srJobb)myEnumerator.Current;
                if (jobb != null)
                {
                    // Jobs that fail MelrefenJobValid are left out silently, as are null entries.
                    if (MelrefenJobValid(jobb))
                    {
                        vListElem = jobb.SkrivTilXml(doc);
                        KBVListElem.AppendChild(vListElem);
                    }
                }
            }
        }
    }

    /// <summary>
    /// Each instance starts with three empty job lists. MelrefenGetData fills them by the record's
    /// Liste value: 1 goes to JobbListeKontrakt, 2 to JobbListeTillegg, and any other value to
    /// JobbListeOrdre.
    /// </summary>
    private ArrayList JobbListeKontrakt = new ArrayList();
    private ArrayList JobbListeTillegg = new ArrayList();
    private ArrayList JobbListeOrdre = new ArrayList();

    /// <summary>
    /// Used by LagJobbOrdrer to seed a job order with the values it shares with its main order.
    /// Everything else stays at its default until LagJobbOrdre runs. HarJobbListe stays false, so a
    /// job order writes no KB_ValueList.
    /// </summary>
    public srOrdre(srKunde kunden, srAdresse adresse, ArrayList medarbliste, Int32 saksbeh,
		Double fastpris, Double mvasats, UInt16 odato, UInt16 sdato, UInt16 fdato, Int16 stid,
		Int16 ftid, bool reaktivert, bool komplettEksport)
	{
		// Registrert kunde som holder til i adressen til ordren.
		kunde = kunden;
		// Hvor foregår ordren - om det ikke skulle være den adressen som er registrert på kunden.
		Location = adresse;
		// Deltakere med ansvar for ordren.
		Deltakere = medarbliste;
		// Hvilke håndverker som er saksbeherer for denne ordren
		Saksbehandler = saksbeh;
		FastPris = fastpris;
		MvaSats = mvasats;
		OrdreDato = odato;
		StartDato = sdato;
		FerdigDato = fdato;
		StartTid = stid;
		FerdigTid = ftid;
		//Har kontrakten vært avsluttet i HandyMan og må reaktiveres.
		Reaktivert = reaktivert;
		KomplettEksport = komplettEksport;
	}	
	
	/// <summary>
	/// Creates the Location that MelrefenGetData and LesFraXml_Location write into. SkrivTilXml
	/// reads Location without a null check.
	/// </summary>
	public srOrdre()
	{
		Location = new srAdresse();
	}

	public void SettBeskrivelse(string tekst)
	{
		// Any earlier description is discarded, leaving a single entry that holds tekst.
		srOrdreBeskrivelse beskrivning = null;

		Beskrivelse = new ArrayList();
		beskrivning = new srOrdreBeskrivelse();
		beskrivning.SettBeskrivelse(tekst);
		Beskrivelse.Add(beskrivning);
	}

    public String GetEierJobbNr()
    {
        return EierJobbNr;
    }

    public ArrayList GetMateriellRegistreringer()
    {
        return MatrReg;
    }

    public ArrayList GetTimeRegistreringer()
    {
        return TimeReg;
    }

    public Boolean GetKomplettEksport()
    {
        return KomplettEksport;
    }

    public void AddMatrReg(srMaterialRegistrering MReg)
    {
        // The list is created on first use. MelrefenGetData and LagJobbOrdre both add through this
        // method.
        if (MatrReg == null)
        {
            MatrReg = new ArrayList();
        }
        MatrReg.Add(MReg);
    }

    public void AddTimeReg(srTimeRegistrering TReg)
    {
        if (TimeReg == null)
        {
            TimeReg = new ArrayList();
        }
        TimeReg.Add(TReg);
    }

    public Boolean ErOrdreFerdigmeldt()
    {
        return Ferdig;
    }

    public Boolean GetHarJobbListe()
    {
        return HarJobbListe;
    }

    public Boolean GetHarKontraktJobber()
    {
        return HarKontraktJobber;
    }

    public Boolean GetErJobbOrdre()
    {
        return ErJobbOrdre;
    }

    public void SetErJobbOrdre(Boolean jobbordre)
    {
        ErJobbOrdre = jobbordre;
    }

    // Hjelpefunkson som sier om ordren ELLER underordrene skal registreres mot Jobb
    public Boolean GetRegistrerMotJobb()
    {
        return RegistrerMotJobb;
    }

    // Hjelpefunkson som sier om ordren ELLER underordrene skal registreres mot Underjobb
    public Boolean GetRegistrerMotUnderjobb()
    {
        Boolean localValue = false;

        // True when either the material or the time registrations target code 2. Example:
        // MatrregMotJobb 1 and TimeregMotJobb 2 gives true, and 1 and 3 gives false.
        if (MatrregMotJobb == MatrregUnderjobb || TimeregMotJobb == MatrregUnderjobb)
            localValue = true;
        return localValue;
    }

    public UInt16 GetMatrregMotJobb()
    {
        return MatrregMotJobb;
    }

    public UInt16 GetTimeregMotJobb()
    {
        return TimeregMotJobb;
    }

    public Int16 SettMelrefenExpId()
    {
        // Calls SettMelrefenExpId on every material registration, then every time registration,
        // and stops at the first non-zero code and returns it. Registrations after a failure are
        // not touched. Null or empty lists return 0.
        Int16 retVal = 0;
        srTimeRegistrering timereg = null;
        IEnumerator timeRegEnumerator = null;
        srMaterialRegistrering matreg = null;
        IEnumerator matrRegEnumerator = null;

        matreg = null;
        matrRegEnumerator = null;
        timeRegEnumerator = null;
        timereg = null;
        retVal = 0;

        if (retVal == 0 && MatrReg != null && MatrReg.Count > 0)
        {
            matrRegEnumerator = MatrReg.GetEnumerator();
            while (retVal == 0 && matrRegEnumerator.MoveNext())
            {
                matreg = (srMaterialRegistrering)matrRegEnumerator.Current;
                if (matreg != null)
                {
                    retVal = matreg.SettMelrefenExpId();
                }
            }
        }

        if (retVal == 0 && TimeReg != null && TimeReg.Count > 0)
        {
            timeRegEnumerator = TimeReg.GetEnumerator();
            while (retVal == 0 && timeRegEnumerator.MoveNext())
            {
                timereg = (srTimeRegistrering)timeRegEnumerator.Current;
                if (timereg != null)
                {
                    retVal = timereg.SettMelrefenExpId();
                }
            }
        }
        return retVal;
    }

    // Skriver ordren til xml
    public XmlElement SkrivTilXml(XmlDocument doc)
    {
        // Builds the Order element with its children in this order: OrderNo, HSOrderNumber, an
        // optional ReactivateOrder, OrderHead (the job list and Location go inside it), the
        // customer when present, ParticipantList, OrderDescriptionList, MaterialList,
        // SalaryCodeRegistrationList, and ChecklistList only when checklists exist. The other list
        // wrappers are written even when empty.
        XmlElement OrdreElem = null;
        XmlElement node = null;
        srKundeKontakt KontaktPerson = null;
        XmlElement timeReglist = null;
        srTimeRegistrering timereg = null;
        IEnumerator timeRegEnumerator = null;
        XmlElement subelem = null;
        XmlElement parentNode = null;
        XmlElement matRegList = null;
        srMaterialRegistrering matreg = null;
        IEnumerator matrRegEnumerator = null;
        XmlElement beskriv = null;
        srOrdreBeskrivelse beskriv_elem = null;
        IEnumerator beskrivEnumerator = null;
        XmlElement deltaker = null;
        srOrdreDeltaker deltaker_elem = null;
        IEnumerator deltakerEnumerator = null;
        XmlElement xmlSections = null;
        String strLocal;
        XmlElement jobbTypeListe = null;
        XmlElement checklistList = null;
        IEnumerator checklistEnumerator = null;
        srSjekkliste checklist;
        XmlElement checklistElem;

        node = null;
        jobbTypeListe = null;
        checklistEnumerator = null;
        checklistList = null;
        KontaktPerson = null;
        timeReglist = null;
        timeRegEnumerator = null;
        timereg = null;
        deltaker_elem = null;
        deltakerEnumerator = null;
        beskrivEnumerator = null;
        beskriv_elem = null;
        matrRegEnumerator = null;
        matreg = null;
        subelem = null;
        parentNode = null;
        beskriv = null;
        matRegList = null;
        deltaker = null;

        OrdreElem = doc.CreateElement("Order");

        // OrderNo comes from GetOrdreNrForHandyman, so a job order carries the main order number
        // plus its job number.
        GlobalFunctions.Xml_AddString(doc, OrdreElem, "OrderNo", GetOrdreNrForHandyman());
        GlobalFunctions.Xml_AddLong(doc, OrdreElem, "HSOrderNumber", HMOrdreNr);

        // ReactivateOrder is left out entirely when Reaktivert is false.
        if (Reaktivert)
            GlobalFunctions.Xml_AddLong(doc, OrdreElem, "ReactivateOrder", 1);

        // Ordretabellen
        node = doc.CreateElement("OrderHead");
        OrdreElem.AppendChild(node);

        GlobalFunctions.Xml_AddDateTime(doc, node, "OrderDate", OrdreDato, -1);
        GlobalFunctions.Xml_AddString(doc, node, "Message", Melding);

        // Kontaktperson
        KontaktPerson = null;
        // The contact comes from the customer contact with KontaktPersonId when one is found.
        // Otherwise the customer's own phones are used with an empty name, and with no customer
        // all three values are empty. The three elements are written in every case.
        if (kunde != null)
            KontaktPerson = kunde.GetKundeKontakt(KontaktPersonId);
        if (KontaktPerson != null)
        {
            GlobalFunctions.Xml_AddString(doc, node, "ContactName", KontaktPerson.Navn);
            GlobalFunctions.Xml_AddString(doc, node, "Telephone1", KontaktPerson.DirTlf);
            GlobalFunctions.Xml_AddString(doc, node, "Telephone2", KontaktPerson.MobilTlf);
        }
        else if (kunde != null)
        {
            GlobalFunctions.Xml_AddString(doc, node, "ContactName", "");
            GlobalFunctions.Xml_AddString(doc, node, "Telephone1", kunde.Tlf1);
            GlobalFunctions.Xml_AddString(doc, node, "Telephone2", kunde.Tlf2);
        }
        else
        {
            GlobalFunctions.Xml_AddString(doc, node, "ContactName", "");
            GlobalFunctions.Xml_AddString(doc, node, "Telephone1", "");
            GlobalFunctions.Xml_AddString(doc, node, "Telephone2", "");
        }

        if (Anbud)
            strLocal = "1";
        else
            strLocal = "0";
        // Quote is written as "1" for a tender (Anbud) and "0" otherwise.
        GlobalFunctions.Xml_AddString(doc, node, "Quote", strLocal);

        GlobalFunctions.Xml_AddDouble(doc, node, "FixedPrice", FastPris);
        GlobalFunctions.Xml_AddDouble(doc, node, "VATRate", MvaSats);

        if (Ferdig)
            strLocal = "1";
        else
            strLocal = "0";
        GlobalFunctions.Xml_AddString(doc, node, "Completed", strLocal);

        GlobalFunctions.Xml_AddDateTime(doc, node, "StartDate", StartDato, StartTid);
        GlobalFunctions.Xml_AddDateTime(doc, node, "FinishDate", FerdigDato, FerdigTid);
        GlobalFunctions.Xml_AddDouble(doc, node, "EstimatedHours", EstimerteTimer);
        GlobalFunctions.Xml_AddLong(doc, node, "Manager", Saksbehandler);

        // UseKB1, UseKB2 and KBInputRequired are written as "0" for every order, with empty
        // defaults for KB1, KB2 and Phase.
        GlobalFunctions.Xml_AddString(doc, node, "UseKB1", "0");
        GlobalFunctions.Xml_AddString(doc, node, "UseKB2", "0");

        // UsePhase is "2" when the order has any jobs and "0" otherwise. Label_Phase and the
        // KB_ValueList are written only in the first case.
        if (HarJobbListe)
            strLocal = "2";
        else
            strLocal = "0";
        GlobalFunctions.Xml_AddString(doc, node, "UsePhase", strLocal);

        GlobalFunctions.Xml_AddString(doc, node, "KBInputRequired", "0");

        GlobalFunctions.Xml_AddString(doc, node, "Def_KB1", "");
        GlobalFunctions.Xml_AddString(doc, node, "Def_KB2", "");
        GlobalFunctions.Xml_AddString(doc, node, "Def_Phase", "");

        if (HarJobbListe)
        {
            GlobalFunctions.Xml_AddString(doc, node, "Label_Phase", "Jobb");
            jobbTypeListe = SkrivJobbListerTilXml(doc);
            node.AppendChild(jobbTypeListe);
        }


        // Adresse
        parentNode = doc.CreateElement("Location");
        // Location is nested inside OrderHead, not directly under Order.
        node.AppendChild(parentNode);
        GlobalFunctions.Xml_AddString(doc, parentNode, "Address1", Location.L1);
        GlobalFunctions.Xml_AddString(doc, parentNode, "Address2", Location.L2);
        GlobalFunctions.Xml_AddString(doc, parentNode, "PostalCode", Location.PostNr);
        GlobalFunctions.Xml_AddString(doc, parentNode, "PostalArea", Location.PostSted);

        // Kunde
        if (kunde != null)
        {
            // The customer element follows OrderHead as a direct child of Order.
            subelem = kunde.SkrivTilXml(doc);
            OrdreElem.AppendChild(subelem);
        }


        // Deltakere
        xmlSections = doc.CreateElement("ParticipantList");
        OrdreElem.AppendChild(xmlSections);
        if (Deltakere != null && Deltakere.Count > 0)
        {
            deltakerEnumerator = Deltakere.GetEnumerator();
            while (deltakerEnumerator.MoveNext())
            {
                deltaker_elem = (srOrdreDeltaker)deltakerEnumerator.Current;
                if (deltaker_elem != null)
                {
                    deltaker = deltaker_elem.SkrivTilXml(doc);
                    xmlSections.AppendChild(deltaker);
                }
            }
        }

        // Beskrivelse
        beskriv = doc.CreateElement("OrderDescriptionList");
        OrdreElem.AppendChild(beskriv);

        if (Beskrivelse != null && Beskrivelse.Count > 0)
        {
            beskrivEnumerator = Beskrivelse.GetEnumerator();
            while (beskrivEnumerator.MoveNext())
            {
                beskriv_elem = (srOrdreBeskrivelse)beskrivEnumerator.Current;
                if (beskriv_elem != null)
                {
                    subelem = beskriv_elem.SkrivTilXml(doc);
                    beskriv.AppendChild(subelem);
                }
            }
        }

        // Materiellregistreringer
        matRegList = doc.CreateElement("MaterialList");
        OrdreElem.AppendChild(matRegList);
        if (MatrReg != null && MatrReg.Count > 0)
        {
            matrRegEnumerator = MatrReg.GetEnumerator();
            while (matrRegEnumerator.MoveNext())
            {
                matreg = (srMaterialRegistrering)matrRegEnumerator.Current;
                if (matreg != null)
                {
                    subelem = matreg.SkrivTilXml(doc);
                    matRegList.AppendChild(subelem);
                }
            }
        }
        // Timeregistreringer
        timeReglist = doc.CreateElement("SalaryCodeRegistrationList");
        OrdreElem.AppendChild(timeReglist);
        if (TimeReg != null && TimeReg.Count > 0)
        {
            timeRegEnumerator = TimeReg.GetEnumerator();
            while (timeRegEnumerator.MoveNext())
            {
                timereg = (srTimeRegistrering)timeRegEnumerator.Current;
                if (timereg != null)
                {
                    subelem = timereg.SkrivTilXml(doc);
                    timeReglist.AppendChild(subelem);
                }
            }
        }

        // Lengst bak i XML kommer sjekklistene
        if (Sjekklister != null && Sjekklister.Count > 0)
        {

            // Unlike the other lists, ChecklistList is omitted entirely when there are no
            // checklists.
            checklistList = doc.CreateElement("ChecklistList");
            OrdreElem.AppendChild(checklistList);

            checklistEnumerator = Sjekklister.GetEnumerator();
            while (checklistEnumerator.MoveNext())
            {
                checklist = (srSjekkliste)checklistEnumerator.Current;
                checklistElem = checklist.SkrivTilXml(doc);
                checklistList.AppendChild(checklistElem);
            }
        }
        return OrdreElem;
    }

    // Returnerer ordrenr til Melrefen for denne ordren. Og kontraktordrenr
    // om denne er en jobbordre.
    public String GetOrdreNrForHandyman()
    {
        String localValue = null;

        // Example: order number 1234 gives "1234". A job order owned by job "07" gives "1234-07".
        Int32 number = this.MelrefenOrdreNr;
        localValue = number.ToString();
        if (ErJobbOrdre)
            localValue = localValue + "-" + EierJobbNr;

        return localValue;
    }

    // Jobbordrene for kontraktjobbene
    public ArrayList LagJobbOrdrer()
    {
        // Only JobbListeKontrakt jobs become job orders, not JobbListeTillegg or ordinary jobs.
        // Each successful job order takes its registrations away from this order.
        ArrayList jobbOrdrer = new ArrayList();

        LagJobbOrdrer(jobbOrdrer, JobbListeKontrakt);
        return jobbOrdrer;
    }

    /// <summary>
    /// Gjør denne ordren til jobbordren for jobb under hovedordre: ordrenummeret er hovedordrens
    /// med jobbnummeret bak, resten kommer fra jobben, og registreringene mot jobben flyttes fra
    /// hovedordren hit. En jobb uten jobbnummer gir 1.
    /// </summary>
    public Int16 LagJobbOrdre(srJobb jobb, srOrdre hovedordre)
    {
        Int32 i;
        srMaterialRegistrering matreg;
        srTimeRegistrering timereg;

        if (jobb.GetJobbNr() == null || jobb.GetJobbNr().Length == 0)
            return 1;

        // The order number and record address come from the main order, so GetOrdreNrForHandyman
        // yields the main order number followed by the job number.
        MelrefenOrdreNr = hovedordre.MelrefenOrdreNr;
        MelrefenOrdreDba = hovedordre.MelrefenOrdreDba;
        KontaktPersonId = hovedordre.KontaktPersonId;
        ErJobbOrdre = true;
        EierJobbNr = jobb.GetJobbNr();
        HMOrdreNr = jobb.GetHMOrdreNr();
        Melding = jobb.GetBeskrivelse();
        FastPris = jobb.GetFastPris();
        // A job manager of 0 keeps the manager from the constructor.
        if (jobb.GetSaksBehandler() != 0)
            Saksbehandler = jobb.GetSaksBehandler();
        Ferdig = jobb.GetFerdigStatus();
        Reaktivert = jobb.GetReaktivertStatus();
        Sjekklister = jobb.GetSjekkLister();
        // Participants are replaced only when the job has its own list; otherwise the main order's
        // list stays.
        if (jobb.GetDeltakere() != null)
            Deltakere = jobb.GetDeltakere();

        // RemoveAt(i--) steps back so the element that shifts into slot i is checked next.
        // Example: job numbers [A, B, B] with EierJobbNr B: at i=1 the first B is moved and
        // removed, i returns to 1 on the shortened list, and the second B is found and moved too.
        for (i = 0; hovedordre.MatrReg != null && i < hovedordre.MatrReg.Count; i++)
        {
            matreg = (srMaterialRegistrering)hovedordre.MatrReg[i];
            if (matreg.GetJobbNr() == EierJobbNr)
            {
                AddMatrReg(matreg);
                hovedordre.MatrReg.RemoveAt(i--);
            }
        }
        // Time registrations are moved the same way as the material registrations above.
        for (i = 0; hovedordre.TimeReg != null && i < hovedordre.TimeReg.Count; i++)
        {
            timereg = (srTimeRegistrering)hovedordre.TimeReg[i];
            if (timereg.GetJobbNr() == EierJobbNr)
            {
                AddTimeReg(timereg);
                hovedordre.TimeReg.RemoveAt(i--);
            }
        }
        return 0;
    }

    /// <summary>
    /// Leser ordren fra Melrefen: hodet, kunden, stedet, beskrivelsen, jobbene i jobblistene og
    /// registreringene. 0 når det gikk bra.
    /// </summary>
    public Int16 MelrefenGetData(UInt32 OrdreDba)
    {
        ORDRE Rec = new ORDRE();
        ORDPUNKT JRec = new ORDPUNKT();
        TIMEREG TRec = new TIMEREG();
        srJobb jobb;
        srMaterialRegistrering matreg;
        srTimeRegistrering timereg;
        Int16 Ret;

        Ret = GlobalFunctions.Rdm_Les(OrdreDba, ref Rec);
        // A failed order read returns before any field is changed.
        if (Ret != 0)
            return Ret;

        MelrefenOrdreDba = OrdreDba;
        MelrefenOrdreNr = Rec.OrdreNr;
        HMOrdreNr = Rec.HMOrdreNr;
        OrdreDato = Rec.Dato;
        Melding = Rec.Melding;
        Anbud = Rec.Anbud;
        FastPris = Rec.FastPris;
        MvaSats = Rec.MvaSats;
        StartDato = Rec.StartDato;
        StartTid = Rec.StartTid;
        FerdigDato = Rec.FerdigDato;
        FerdigTid = Rec.FerdigTid;
        EstimerteTimer = Rec.EstTimer;
        Saksbehandler = Rec.Saksbehandler;
        KontaktPersonId = Rec.KontaktPerson;
        Ferdig = Rec.Ferdig;
        Reaktivert = Rec.Reaktivert;
        KomplettEksport = Rec.KomplettEksport;
        RegistrerMotJobb = Rec.RegMotJobb;
        MatrregMotJobb = Rec.MatrregMotJobb;
        TimeregMotJobb = Rec.TimeregMotJobb;
        Location.L1 = Rec.Adr1;
        Location.L2 = Rec.Adr2;
        Location.PostNr = Rec.PostNr;
        Location.PostSted = Rec.PostSted;
        // The description is replaced only when the record has a non-empty one. Otherwise an
        // earlier description stays.
        if (Rec.Beskrivelse != null && Rec.Beskrivelse.Length > 0)
            SettBeskrivelse(Rec.Beskrivelse);

        // With KundeDba 0 no customer is read, and kunde keeps its previous value. If the customer
        // read fails, its code is returned with the head fields already filled and no jobs or
        // registrations loaded.
        if (Rec.KundeDba != 0)
        {
            kunde = new srKunde(false);
            Ret = kunde.MelrefenGetData(Rec.KundeDba);
            if (Ret != 0)
                return Ret;
        }

        // Jobbene, i listen de hører til
        BlankJobbListe();
        // Scans every ORDPUNKT record and keeps those whose OrdreDba is this order. Each srJobb
        // gets the order number before it reads its own record.
        foreach (UInt32 Dba in GlobalFunctions.Rdm_Dbaer(ORDPUNKT.RecType))
        {
            GlobalFunctions.Rdm_Les(Dba, ref JRec);
            if (JRec.OrdreDba == OrdreDba)
            {
                jobb = new srJobb(MelrefenOrdreNr);
                jobb.MelrefenGetData(Dba);
                if (JRec.Liste == 1)
                    JobbListeKontrakt.Add(jobb);
                else if (JRec.Liste == 2)
                    JobbListeTillegg.Add(jobb);
                else
                    JobbListeOrdre.Add(jobb);
            }
        }
        // Example: 0 contract jobs and 2 JobbListeTillegg jobs give HarJobbListe true but
        // HarKontraktJobber false, so LagJobbOrdrer makes no job orders.
        HarJobbListe = JobbListeKontrakt.Count + JobbListeTillegg.Count + JobbListeOrdre.Count > 0;
        HarKontraktJobber = JobbListeKontrakt.Count > 0;

        // Registreringene
        foreach (UInt32 Dba in GlobalFunctions.Rdm_Dbaer(MATRREG.RecType))
        {
            // srMaterialRegistrering.MelrefenExpOK is passed this order and decides which material
            // registrations belong here. Each one gets the order's MvaSats, which is why the head
            // fields are read first.
            if (srMaterialRegistrering.MelrefenExpOK(Dba, this))
            {
                matreg = new srMaterialRegistrering(MvaSats);
                matreg.MelrefenGetData(Dba);
                AddMatrReg(matreg);
            }
        }
        foreach (UInt32 Dba in GlobalFunctions.Rdm_Dbaer(TIMEREG.RecType))
        {
            GlobalFunctions.Rdm_Les(Dba, ref TRec);
            // Time registrations are matched by OrdreDba, the same way as jobs.
            if (TRec.OrdreDba == OrdreDba)
            {
                timereg = new srTimeRegistrering();
                timereg.MelrefenGetData(Dba);
                AddTimeReg(timereg);
            }
        }
        return 0;
    }

    // Send ordren til Handyman som en ordreliste
    public override bool LagreIHandyman()
    {
        // Only this order is sent. Job orders from LagJobbOrdrer are separate srOrdre objects.
        XmlDocument doc = new XmlDocument();
        XmlElement Liste = doc.CreateElement("OrderList");

        Liste.AppendChild(SkrivTilXml(doc));
        return srHMPartner.Handyman.LagreXml(XmlDataType.OrderList, Liste);
    }
};
