/*
 * Holds one order description and writes it as a Handyman OrderDescription element; only the text
 * can be set from outside.
 */
using System;
using System.Xml;

class srOrdreBeskrivelse 
	{
	int		HandymanId;
	int		MelrefenId;
	string	Tekst;
	ushort	Dato;
	bool	Intern;
	int		MedarbNr;

	public XmlElement SkrivTilXml(XmlDocument doc)
		{
		XmlElement p = null;

		p = doc.CreateElement("OrderDescription");

		GlobalFunctions.Xml_AddLong(doc, p, "HSDescriptionID", HandymanId);
		GlobalFunctions.Xml_AddLong(doc, p, "DescriptionID", MelrefenId);
		GlobalFunctions.Xml_AddString(doc, p, "Text", Tekst);
		GlobalFunctions.Xml_AddDateTime(doc, p, "DateTime", Dato, -1);
		// Internal is written as 1 or 0, and EmployeeNo is left out when MedarbNr is 0.
		GlobalFunctions.Xml_AddLong(doc, p, "Internal", Intern ? 1 : 0);
		if(MedarbNr != 0)
			GlobalFunctions.Xml_AddLong(doc, p, "EmployeeNo", MedarbNr);

		return p;
		}

	public void SettBeskrivelse(string tekst)
		{
		Tekst = tekst;
		}
	}
