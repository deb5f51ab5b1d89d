/*
 * Holds one job read from Melrefen and writes it as a Handyman KB_Value element. The constructor
 * records only the Melrefen order number. MelrefenGetData reads the ORDPUNKT record at a given
 * address and fills the other fields, and the getters and SkrivTilXml then use them. The Ferdig
 * and Reaktivert flags can also be changed in memory.
 */
using System.Collections;
using System.Xml;

class srJobb
	{
	string	JobbNr;
	short	PostType;
	int		HMOrdreNr;
	int		MelrefenOrdreNr;
	string	Beskrivelse;
	uint	Ordpunkt_Dba;
	int		Saksbehandler;
	ArrayList	Sjekklister;
	ArrayList	Deltakere;
	double	FastPris;
	bool	Ferdig;
	bool	Reaktivert;
	int		ExtraType;
	bool	ErUnderjobb;

	public srJobb(int MelrefenOrdreNr)
		{
		this.MelrefenOrdreNr = MelrefenOrdreNr;
		}

	public bool GetFerdigStatus()
		{
		return Ferdig;
		}

	public void SettFerdigStatus(bool nystatus)
		{
		Ferdig = nystatus;
		}

	public bool GetReaktivertStatus()
		{
		return Reaktivert;
		}

	public void SettReaktivertStatus(bool nystatus)
		{
		Reaktivert = nystatus;
		}

	/// <summary>
	/// Level is always "2" and Parent is always empty.
	/// </summary>
	public XmlElement SkrivTilXml(XmlDocument doc)
		{
		XmlElement p = null;

		p = doc.CreateElement("KB_Value");

		GlobalFunctions.Xml_AddString(doc, p, "Level", "2");
		GlobalFunctions.Xml_AddString(doc, p, "Value", JobbNr);
		if((Beskrivelse != null)&&(Beskrivelse.Length > 0))
			GlobalFunctions.Xml_AddString(doc, p, "Description", Beskrivelse);
		GlobalFunctions.Xml_AddString(doc, p, "Parent", "");

		return p;
		}

	public string GetJobbNr()
		{
		return JobbNr;
		}

	public short GetPostType()
		{
		return PostType;
		}

	public double GetFastPris()
		{
		return FastPris;
		}

	public int GetExtraType()
		{
		return ExtraType;
		}

	public int GetHMOrdreNr()
		{
		return HMOrdreNr;
		}

	public string GetBeskrivelse()
		{
		return Beskrivelse;
		}

	public int GetSaksBehandler()
		{
		return Saksbehandler;
		}

	public ArrayList GetSjekkLister()
		{
		return Sjekklister;
		}

	public ArrayList GetDeltakere()
		{
		return Deltakere;
		}

	public bool GetErUnderjobb()
		{
		return ErUnderjobb;
		}
	
	// Leser jobben fra Melrefen
	public short MelrefenGetData(uint Dba)
		{
		ORDPUNKT Rec = new ORDPUNKT();
		short Ret = GlobalFunctions.Rdm_Les(Dba, ref Rec);

		// Every field is copied from Rec whether or not the read succeeded, so callers must check
		// the returned code before relying on them.
		Ordpunkt_Dba = Dba;
		JobbNr = Rec.JobbNr;
		PostType = Rec.PostType;
		HMOrdreNr = Rec.HMOrdreNr;
		Beskrivelse = Rec.Beskrivelse;
		Saksbehandler = Rec.Saksbehandler;
		FastPris = Rec.FastPris;
		Ferdig = Rec.Ferdig;
		Reaktivert = Rec.Reaktivert;
		ExtraType = Rec.ExtraType;
		ErUnderjobb = Rec.ErUnderjobb;
		return Ret;
		}
	}
