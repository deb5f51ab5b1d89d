/*
 * Holds one employee's number, name and phone copied from a MEDARB record and writes them as an
 * Employee XML element.
 */
using System;
using System.Xml;

class srMedarbeider
{

	private Int32 MedarbeiderNr;
	private string Navn;
	private string Tlf;

	public XmlElement SkrivTilXml(XmlDocument doc)
	{
		XmlElement MedElem = null;

		MedElem = doc.CreateElement("Employee");

		GlobalFunctions.Xml_AddLong(doc, MedElem, "EmployeeNo", MedarbeiderNr);
		GlobalFunctions.Xml_AddString(doc, MedElem, "EmployeeName", Navn);
		GlobalFunctions.Xml_AddString(doc, MedElem, "Telephone", Tlf);

		return MedElem;
	}

	// Leser medarbeideren fra Melrefen
	public short MelrefenGetData(uint Dba)
	{
		MEDARB Rec = new MEDARB();
		// The fields are copied whatever Ret is. srMedarbeiderListe keeps the employee only when
		// Ret is 0.
		short Ret = GlobalFunctions.Rdm_Les(Dba, ref Rec);

		MedarbeiderNr = Rec.MedarbeiderNr;
		Navn = Rec.Navn;
		Tlf = Rec.Tlf;
		return Ret;
	}
};
