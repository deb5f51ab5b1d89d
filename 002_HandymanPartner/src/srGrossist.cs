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
		// Email is only written when non-empty; name and number are always written.
		if (EPost != null && EPost.Length > 0)
			GlobalFunctions.Xml_AddString(doc, RodElem, "Email", EPost);

		varelisteElem = doc.CreateElement("ItemList");
		RodElem.AppendChild(varelisteElem);

		// ItemList is always present, empty when there are no items.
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
};
