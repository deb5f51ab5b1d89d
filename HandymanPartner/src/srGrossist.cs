/*
 * Reads one wholesaler record and the item records linked to it from the Melrefen store, then
 * writes them as a Wholesaler XML element with a nested ItemList. MelrefenGetData fills the fields
 * and the item list, and SkrivTilXml writes only what that call loaded. Items are matched by
 * scanning every LEVVARE record and keeping those whose MelrefenLeverDba equals the wholesaler's
 * own record address.
 */
using System;
using System.Xml;
using System.Collections;

class srGrossist
{

	// Identifikasjon
	private Int32	LeverNr;			// Leverandørnr
	private string	Navn;				// Navn
	private string	EPost;
	public UInt32	MelrefenLeverDba;		// Databaseaddr

	// Varene til grossisten
	private ArrayList Varer;			// Leverandørvarer til grossisten.

	// Skriv grossisten med varene til xml
	public XmlElement SkrivTilXml(XmlDocument doc)
	{
		XmlElement RodElem = null;
		srGrossistVare grossistVare = null;
		IEnumerator myEnumerator = null;
		XmlElement varelisteElem = null;
		XmlElement subelem = null;

		grossistVare = null;
		myEnumerator = null;
		varelisteElem = null;
		subelem = null;

		RodElem = doc.CreateElement("Wholesaler");

		GlobalFunctions.Xml_AddLong(doc, RodElem, "WholesalerNo", LeverNr);
		GlobalFunctions.Xml_AddString(doc, RodElem, "WholesalerName", Navn);
		// The Email element is left out when the address is null or empty, while the name is
		// always written.
		if (EPost != null && EPost.Length > 0)
			GlobalFunctions.Xml_AddString(doc, RodElem, "Email", EPost);

		varelisteElem = doc.CreateElement("ItemList");
		RodElem.AppendChild(varelisteElem);

		// Varer stays null until MelrefenGetData succeeds, so a wholesaler that was never read
		// gets an empty ItemList.
		if (Varer != null)
		{
			myEnumerator = Varer.GetEnumerator();
			while (myEnumerator.MoveNext())
			{
				grossistVare = (srGrossistVare)myEnumerator.Current;
				if (grossistVare != null)
				{
					subelem = grossistVare.SkrivTilXml(doc);
					varelisteElem.AppendChild(subelem);
				}
			}
		}
		return RodElem;
	}

	// Leser grossisten med varene fra Melrefen; 0 når det gikk bra
	public Int16 MelrefenGetData(UInt32 ldba)
	{
		LEVERANDOR Rec = new LEVERANDOR();
		LEVVARE VRec = new LEVVARE();
		srGrossistVare grossistVare;
		Int16 Ret;

		Ret = GlobalFunctions.Rdm_Les(ldba, ref Rec);
		// If the read fails, the fields and item list keep their earlier values and the error code
		// is passed up unchanged.
		if (Ret != 0)
			return Ret;

		MelrefenLeverDba = ldba;
		LeverNr = Rec.LeverNr;
		Navn = Rec.Navn;
		EPost = Rec.EPost;

		Varer = new ArrayList();
		// This scans the whole LEVVARE table, so its cost grows with the total number of items and
		// not just this wholesaler's.
		foreach (UInt32 Dba in GlobalFunctions.Rdm_Dbaer(LEVVARE.RecType))
		{
			GlobalFunctions.Rdm_Les(Dba, ref VRec);
			// VRec is reused for every record. A matching item is read a second time by
			// srGrossistVare.MelrefenGetData from the same Dba.
			if (VRec.MelrefenLeverDba == ldba)
			{
				grossistVare = new srGrossistVare();
				grossistVare.MelrefenGetData(Dba);
				Varer.Add(grossistVare);
			}
		}
		return 0;
	}
};
