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

		Module1.Xml_AddLong(doc, MedElem, "EmployeeNo", MedarbeiderNr);
		Module1.Xml_AddString(doc, MedElem, "EmployeeName", Navn);
		Module1.Xml_AddString(doc, MedElem, "Telephone", Tlf);

		return MedElem;
	}
};
