/*
 * Represents one time registration read from Melrefen, gives it an export id and writes it as a
 * Handyman SalaryCodeRegistration element. MelrefenGetData stores the record address that
 * SettMelrefenExpId later reads and writes back, so it must run first.
 */
using System.Xml;

class srTimeRegistrering
	{
	uint	MelrefenTRegDba;
	int		HSSalaryCodeID;
	int		MelrefenTimeID;
	int		MedarbNr;
	ushort	Dato;
	double	Antall;
	string	TimeKode;
	double	EnhPris;
	string	Jobb;
	string	Info;
	bool	Slettet;

	public XmlElement SkrivTilXml(XmlDocument doc)
		{
		XmlElement p = null;

		p = doc.CreateElement("SalaryCodeRegistration");

		GlobalFunctions.Xml_AddLong(doc, p, "HSSalaryCodeID", HSSalaryCodeID);
		GlobalFunctions.Xml_AddLong(doc, p, "SalaryCodeID", MelrefenTimeID);
		GlobalFunctions.Xml_AddLong(doc, p, "EmployeeNo", MedarbNr);
		GlobalFunctions.Xml_AddDateTime(doc, p, "Date", Dato, -1);
		GlobalFunctions.Xml_AddDouble(doc, p, "Amount", Antall);
		GlobalFunctions.Xml_AddString(doc, p, "SalaryCode", TimeKode);
		GlobalFunctions.Xml_AddString(doc, p, "KB1", "");
		GlobalFunctions.Xml_AddString(doc, p, "KB2", "");
		GlobalFunctions.Xml_AddString(doc, p, "Phase", Jobb);
		GlobalFunctions.Xml_AddDouble(doc, p, "Price", EnhPris);
		GlobalFunctions.Xml_AddString(doc, p, "Info", Info);
		// Deleted is written only for a deleted registration; KB1 and KB2 are always empty.
		if(Slettet)
			GlobalFunctions.Xml_AddString(doc, p, "Deleted", "1");
		return p;
		}

	public string GetJobbNr()
		{
		return Jobb;
		}

	public void SettJobbNr(string jobbnr)
		{
		Jobb = jobbnr;
		}

	public srTimeRegistrering()
		{
		}
	
	// Leser registreringen fra Melrefen, med jobbnummeret
	public short MelrefenGetData(uint Dba)
		{
		TIMEREG Rec = new TIMEREG();
		ORDPUNKT JRec = new ORDPUNKT();
		short Ret = GlobalFunctions.Rdm_Les(Dba, ref Rec);

		// Fields are copied from Rec whatever Ret is, so callers must check the returned code.
		MelrefenTRegDba = Dba;
		MelrefenTimeID = Rec.ExpId;
		HSSalaryCodeID = Rec.HSSalaryCodeID;
		MedarbNr = Rec.MedarbNr;
		Dato = Rec.Dato;
		Antall = Rec.Antall;
		TimeKode = Rec.TimeKode;
		EnhPris = Rec.EnhPris;
		Info = Rec.Info;
		Slettet = Rec.Slettet;
		// Jobb is replaced only when the registration and its job both read and a job address is
		// set; otherwise any value from SettJobbNr stays.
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
		TIMEREG Rec = new TIMEREG();
		short Ret;

		// Once an id is set, later calls return 0 without reading or writing.
		if(MelrefenTimeID != 0)
			return 0;
		Ret = GlobalFunctions.Rdm_Les(MelrefenTRegDba, ref Rec);
		if(Ret == 0)
			{
			MelrefenTimeID = srHMPartner.Melrefen.GetNextExpId();
			// A 0 from GetNextExpId means failure: -1 is returned and MelrefenTimeID stays 0, so a
			// later call retries.
			if(MelrefenTimeID == 0)
				return -1;
			Rec.ExpId = MelrefenTimeID;
			Ret = GlobalFunctions.Rdm_Skriv(MelrefenTRegDba, ref Rec);
			}
		return Ret;
		}
	}
