/*
 * Holds one wholesaler item copied from a LEVVARE record and writes it as an Item XML element.
 * Before the description is written, it goes through StringSanitize, which makes three calls to
 * StringRemoveChar to replace character codes 28, 29 and 30 with spaces. StringRemoveSpecialChars
 * masks "&#...;" sequences with question marks.
 */
using System;
using System.Xml;

class srGrossistVare
{

	private string VareNr;
	private string Beskriv;
	private string Enhet;
	private double BestAnt;
	private double Pris;
	private double MvaSats;
	private bool Slettet;

	public srGrossistVare()
	{ }

	public XmlElement SkrivTilXml(XmlDocument doc)
	{
		XmlElement GVareElem = null;
		String strLocal;

		GVareElem = doc.CreateElement("Item");

		GlobalFunctions.Xml_AddString(doc, GVareElem, "ItemNo", VareNr);
		GlobalFunctions.Xml_AddString(doc, GVareElem, "Description", StringSanitize(Beskriv));
		GlobalFunctions.Xml_AddString(doc, GVareElem, "Unit", Enhet);
		GlobalFunctions.Xml_AddDouble(doc, GVareElem, "Price", Pris);
		GlobalFunctions.Xml_AddDouble(doc, GVareElem, "VATRate", MvaSats);
		GlobalFunctions.Xml_AddDouble(doc, GVareElem, "OrderUnit", BestAnt);
		// The Deleted flag is written as the text "1" or "0".
		if (Slettet)
			strLocal = "1";
		else
			strLocal = "0";
		GlobalFunctions.Xml_AddString(doc, GVareElem, "Deleted", strLocal);

		return GVareElem;
	}

	/// <summary>
	/// Replaces characters 28, 29 and 30 with spaces; length is kept. A null string stays null.
	/// </summary>
	public string StringSanitize(string strToSanitize)
	{
		if (strToSanitize == null)
			return null;
		// Fjerner kontrolltegn 28-30 fra verdien
		strToSanitize = StringRemoveChar(strToSanitize, 28);
		strToSanitize = StringRemoveChar(strToSanitize, 29);
		strToSanitize = StringRemoveChar(strToSanitize, 30);
		return strToSanitize;
	}

	/// <summary>
	/// Each "&amp;#" and the characters after it, up to and including the next ';', are overwritten
	/// with '?', looking no further than 10 positions from the '&amp;'. The length is kept.
	/// Example: "&amp;#38;abcdefg" becomes "?????abcdefg". The scan start stops 6 characters before
	/// the end, so an "&amp;#" in the last six positions is left as it is. A null argument throws
	/// on ToCharArray.
	/// </summary>
	public string StringRemoveSpecialChars(string strToSanitize)
	{
		char[] chars = null;
		Int32 i = 0, j, foundPos;
		string strReturn;

		// Konverterer stringen til chararr.ray
		chars = strToSanitize.ToCharArray();
		// Søker etter spesialtegnene å erstatter med ?
		for (i = 0; i < (strToSanitize.Length - 6); i++)
		{
			if (chars[i] == '&' && chars[i + 1] == '#')
			{
				chars[i] = '?';
				chars[i + 1] = '?';
				// j starts just after the '#', which is already '?'. It stops at the ';', at the
				// end of the array, or after position i+9, whichever comes first.
				for (j = (foundPos = i) + 1; j < foundPos + 10 && j < chars.Length; j++)
				{
					if (chars[j] != ';')
						chars[j] = '?';
					else
					{
					chars[j] = '?'; break;
					}
				}
			}
		}

		strReturn = new string(chars);
		return strReturn;
	}

	/// <summary>
	/// Each char is compared by numeric value with ch, and every match becomes a space, so the
	/// length never changes. A null string throws here, which is why StringSanitize checks for null
	/// first.
	/// </summary>
	public string StringRemoveChar(string strToSanitize, SByte ch)
	{
		Int32 i;
		char[] chars = null;
		string localValue = null;

		// Konverterer stringen til chararr.ray
		chars = strToSanitize.ToCharArray();
		// Søker etter tegnet og erstatter med mellomrom
		for (i = 0; i < strToSanitize.Length; i++)
		{
			if (chars[i] == ch)
				chars[i] = (char)0x20;
		}
		localValue = new string(chars);
		return localValue;
	}

	// Leser grossistvaren fra Melrefen
	public short MelrefenGetData(uint Dba)
	{
		LEVVARE Rec = new LEVVARE();
		// The fields are copied whatever Ret is, and the caller sees the read code as the return
		// value.
		short Ret = GlobalFunctions.Rdm_Les(Dba, ref Rec);

		VareNr = Rec.VareNr;
		Beskriv = Rec.Beskrivelse;
		Enhet = Rec.Enhet;
		BestAnt = Rec.BestAnt;
		Pris = Rec.Pris;
		MvaSats = Rec.MvaSats;
		Slettet = Rec.Slettet;
		return Ret;
	}
};
