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

	/// <summary>
	/// The job number goes in Phase and KB1/KB2 are empty; Deleted is written only when set.
	/// </summary>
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
	}
