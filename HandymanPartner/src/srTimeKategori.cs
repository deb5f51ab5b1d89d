/*
 * Holds one time category or addition copied from a TIMEKAT record and writes it as a
 * SalaryCodeItem XML element. SumOnTimesheet is the inverse of Tillegg: an addition is written as
 * "0" and an ordinary category as "1". InfoMandatory is written as "0" for every item.
 */
using System;
using System.Xml;

class srTimeKategori
{
	// Timekategori eller tillegg
	private String TimeNr;
	private String Beskriv;
	private int EnhKode;
	private double Pris;
	private double MvaSats;
	private bool Tillegg;

	public XmlElement SkrivTilXml(XmlDocument doc)
	{
		XmlElement TimeKElem = null;
		String strLocal;

		TimeKElem = doc.CreateElement("SalaryCodeItem");
		GlobalFunctions.Xml_AddString(doc, TimeKElem, "SalaryCode", TimeNr);
		GlobalFunctions.Xml_AddString(doc, TimeKElem, "Description", Beskriv);
		GlobalFunctions.Xml_AddLong(doc, TimeKElem, "Unit", EnhKode);
		if (Tillegg)
			strLocal = "0";
		else
			strLocal = "1";
		GlobalFunctions.Xml_AddString(doc, TimeKElem, "SumOnTimesheet", strLocal);
        GlobalFunctions.Xml_AddString(doc, TimeKElem, "InfoMandatory", "0");
        GlobalFunctions.Xml_AddDouble(doc, TimeKElem, "Price", Pris);
		GlobalFunctions.Xml_AddDouble(doc, TimeKElem, "VATRate", MvaSats);

		return TimeKElem;
	}

	// Leser timekategorien fra Melrefen
	public short MelrefenGetData(uint Dba)
	{
		TIMEKAT Rec = new TIMEKAT();
		// The fields are copied whatever Ret is. srTimeKategoriListe keeps the category only when
		// Ret is 0.
		short Ret = GlobalFunctions.Rdm_Les(Dba, ref Rec);

		TimeNr = Rec.TimeNr;
		Beskriv = Rec.Beskrivelse;
		EnhKode = Rec.EnhKode;
		Pris = Rec.Pris;
		MvaSats = Rec.MvaSats;
		Tillegg = Rec.Tillegg;
		return Ret;
	}
};
