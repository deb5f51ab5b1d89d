/*
 * Represents one material registration read from Melrefen. It decides whether the registration may
 * be exported with a given order, gives it an export id and writes it as a Handyman Material
 * element. MelrefenGetData must run first, because it stores the record address that
 * SettMelrefenExpId later reads and writes back. MelrefenExpOK locks the record types involved,
 * runs the private check and frees the locks. The job number can be read or overwritten in memory
 * before export.
 */
using System.Xml;

partial class srMaterialRegistrering
	{
	uint	MelrefenMRegDba;
	int		HSMaterialID;
	int		MelrefenMaterialID;
	int		MedarbNr;
	string	LagerKode;
	int		LeverNr;
	string	VareNr;
	ushort	Dato;
	string	Beskrivelse;
	string	Enhet;
	double	EnhPris;
	double	KundePris;
	double	MvaSats;
	bool	AvtaltPris;
	double	Antall;
	string	Jobb;
	bool	Slettet;

	public srMaterialRegistrering()
		{
		}

	/// <summary>
	/// Only this constructor sets MvaSats, and MelrefenGetData leaves it unchanged, so VATRate is
	/// written as 0 after the parameterless constructor.
	/// </summary>
	public srMaterialRegistrering(double OrdreMvaSats)
		{
		MvaSats = OrdreMvaSats;
		}

	public string GetJobbNr()
		{
		return Jobb;
		}

	public void SettJobbNr(string jobbnr)
		{
		Jobb = jobbnr;
		}

	public static bool MelrefenExpOK(uint MRegDba, srOrdre ordre)
		{
		bool returverdi = false;


		// The check runs only when locking the MATRREG, ORDRE and ORDPUNKT record types returns 0;
		// otherwise the method returns false without reading anything.
		if(GlobalFunctions.r_locklist(114,
			MATRREG.RecType,
			ORDRE.RecType,
			ORDPUNKT.RecType,
			0) == 0)
			{
			returverdi = _MelrefenExpOK(MRegDba, ordre);
			// Frees every lock held by the current task, and only after the check has finished its
			// reads.
			GlobalFunctions.d_freeall(GlobalFunctions.Currtask);
			}

		return returverdi;
		}

	/// <summary>
	/// AgreedPrice is always written as "0", Reference, KB1 and KB2 are always empty, and Deleted
	/// appears only for a deleted registration.
	/// </summary>
	public XmlElement SkrivTilXml(XmlDocument doc)
		{
		XmlElement p = null;

		p = doc.CreateElement("Material");

		GlobalFunctions.Xml_AddLong(doc, p, "HSMaterialID", HSMaterialID);
		GlobalFunctions.Xml_AddLong(doc, p, "MaterialID", MelrefenMaterialID);
		GlobalFunctions.Xml_AddLong(doc, p, "EmployeeNo", MedarbNr);
		GlobalFunctions.Xml_AddString(doc, p, "StoreNo", LagerKode);
		GlobalFunctions.Xml_AddLong(doc, p, "WholesalerNo", LeverNr);
		GlobalFunctions.Xml_AddString(doc, p, "ItemNo", VareNr);
		GlobalFunctions.Xml_AddDateTime(doc, p, "Date", Dato, -1);
		GlobalFunctions.Xml_AddString(doc, p, "Description", Beskrivelse);
		GlobalFunctions.Xml_AddString(doc, p, "Unit", Enhet);
		GlobalFunctions.Xml_AddDouble(doc, p, "Price", EnhPris);
		GlobalFunctions.Xml_AddDouble(doc, p, "CustomerPrice", KundePris);
		GlobalFunctions.Xml_AddDouble(doc, p, "VATRate", MvaSats);
		GlobalFunctions.Xml_AddString(doc, p, "AgreedPrice", "0");
		GlobalFunctions.Xml_AddDouble(doc, p, "Quantity", Antall);
		GlobalFunctions.Xml_AddString(doc, p, "Reference", "");
		GlobalFunctions.Xml_AddString(doc, p, "KB1", "");
		GlobalFunctions.Xml_AddString(doc, p, "KB2", "");
		GlobalFunctions.Xml_AddString(doc, p, "Phase", Jobb);
		if(Slettet)
			GlobalFunctions.Xml_AddString(doc, p, "Deleted", "1");

		return p;
		}
	
	/// <summary>
	/// Registreringen kan eksporteres med ordren når den hører til ordren, og jobben den er
	/// registrert mot finnes.
	/// </summary>
	private static bool _MelrefenExpOK(uint MRegDba, srOrdre ordre)
		{
		MATRREG reg = new MATRREG();
		ORDRE ord = new ORDRE();
		ORDPUNKT jobb = new ORDPUNKT();

		if(GlobalFunctions.Rdm_Les(MRegDba, ref reg) != 0)
			return false;
		// The registration's order must be readable and must carry the same order number as ordre,
		// so a registration that belongs to another order is refused.
		if(GlobalFunctions.Rdm_Les(reg.OrdreDba, ref ord) != 0 || ord.OrdreNr != ordre.MelrefenOrdreNr)
			return false;
		// A registration with OrdpunktDba 0 passes; one that points at a job passes only if that
		// job record can be read.
		if(reg.OrdpunktDba != 0 && GlobalFunctions.Rdm_Les(reg.OrdpunktDba, ref jobb) != 0)
			return false;
		return true;
		}

	// Leser registreringen fra Melrefen, med jobbnummeret
	public short MelrefenGetData(uint Dba)
		{
		MATRREG Rec = new MATRREG();
		ORDPUNKT JRec = new ORDPUNKT();
		short Ret = GlobalFunctions.Rdm_Les(Dba, ref Rec);

		// Fields are copied from Rec whatever Ret is, so callers must check the returned code.
		MelrefenMRegDba = Dba;
		MelrefenMaterialID = Rec.ExpId;
		HSMaterialID = Rec.HSMaterialID;
		MedarbNr = Rec.MedarbNr;
		LagerKode = Rec.LagerKode;
		LeverNr = Rec.LeverNr;
		VareNr = Rec.VareNr;
		Dato = Rec.Dato;
		Beskrivelse = Rec.Beskrivelse;
		Enhet = Rec.Enhet;
		EnhPris = Rec.EnhPris;
		KundePris = Rec.KundePris;
		Antall = Rec.Antall;
		Slettet = Rec.Slettet;
		// Jobb is set only when the registration was read, points at a job and that job reads as
		// well; otherwise Jobb keeps its previous value, for example one set by SettJobbNr.
		if(Ret == 0 && Rec.OrdpunktDba != 0 && GlobalFunctions.Rdm_Les(Rec.OrdpunktDba, ref JRec) == 0)
			Jobb = JRec.JobbNr;
		return Ret;
		}

	/// <summary>
	/// Gir registreringen neste eksport-id og skriver den i Melrefen; en registrering beholder
	/// id'en den har fått. 0 når det gikk bra.
	/// </summary>
	public short SettMelrefenExpId()
		{
		MATRREG Rec = new MATRREG();
		short Ret;

		if(MelrefenMaterialID != 0)
			return 0;
		// Reads from the address stored by MelrefenGetData, so that method must have run on this
		// object first.
		Ret = GlobalFunctions.Rdm_Les(MelrefenMRegDba, ref Rec);
		if(Ret == 0)
			{
			MelrefenMaterialID = srHMPartner.Melrefen.GetNextExpId();
			// An id of 0 means failure: -1 is returned and MelrefenMaterialID stays 0, so a later
			// call tries again.
			if(MelrefenMaterialID == 0)
				return -1;
			Rec.ExpId = MelrefenMaterialID;
			// The new id is already held in memory before this write, so after a failed write a
			// later call returns 0 at once without writing.
			Ret = GlobalFunctions.Rdm_Skriv(MelrefenMRegDba, ref Rec);
			}
		return Ret;
		}
	}
