/*
 * Models a store and its stock items, both writable to and readable from XML. srLager.SkrivTilXml
 * writes a Store element with a StoreItemList holding one StoreItem per srLagerVare.
 * srLager.LesFraXml walks the same shape back and builds a new srLagerVare for each StoreItem. The
 * read side restores only part of what is written: the store number and name, plus each item's
 * number, description, unit, price and quantity. VAT rate, order unit and the min/max stock values
 * are written but not read back.
 */
using System;
using System.Xml;
using System.Collections;

class srLagerVare
{
	public string   VareNr;            /* Varenr */
	public string   Beskrivelse;       /* Beskrivelse */
	public string	Enhet;              /* Enhet */
	public Double    Pris;               /* Pris */
	public Double    MvaSats;            /* Mva-sats */
	public Double    BestEnhet;          /* Bestillingsenhet */
	public Double    Beholdning;         /* Det som ligger på lager av varen*/
	/// <summary>
	/// MinBeholdning and MaxBeholdning are written through Xml_AddLong as StoreMinimum and
	/// StoreMaximum.
	/// </summary>
	public Int32     MinBeholdning;
	public Int32     MaxBeholdning;

	public XmlElement SkrivTilXml(XmlDocument doc)
	{
		XmlElement LageravarerElem = null;

		LageravarerElem = doc.CreateElement("StoreItem");

		GlobalFunctions.Xml_AddString(doc, LageravarerElem, "ItemNo", VareNr);
		GlobalFunctions.Xml_AddString(doc, LageravarerElem, "Description", Beskrivelse);
		GlobalFunctions.Xml_AddString(doc, LageravarerElem, "Unit", Enhet);
		GlobalFunctions.Xml_AddDouble(doc, LageravarerElem, "Price", Pris);
		GlobalFunctions.Xml_AddDouble(doc, LageravarerElem, "VATRate", MvaSats);
		GlobalFunctions.Xml_AddDouble(doc, LageravarerElem, "OrderUnit", BestEnhet);
		GlobalFunctions.Xml_AddDouble(doc, LageravarerElem, "Quantity", Beholdning);
		GlobalFunctions.Xml_AddLong(doc, LageravarerElem, "StoreMinimum", MinBeholdning);
		GlobalFunctions.Xml_AddLong(doc, LageravarerElem, "StoreMaximum", MaxBeholdning);
        // StockItem is written as "1" for every store item.
        GlobalFunctions.Xml_AddString(doc, LageravarerElem, "StockItem", "1");

        return LageravarerElem;
	}

	/// <summary>
	/// Children are matched by exact element name. A field whose element is absent keeps its
	/// current value, so reading into a new object leaves it at its default. Unknown children are
	/// skipped.
	/// </summary>
	public void LesFraXml(XmlNode LVNode)
	{
		XmlNode XmlElem = null;

		XmlElem = LVNode.FirstChild;
		while (XmlElem != null)
		{
			if (XmlElem.Name == "ItemNo")
				VareNr = GlobalFunctions.Xml_LesString(XmlElem);
			else if (XmlElem.Name == "Description")
				Beskrivelse = GlobalFunctions.Xml_LesString(XmlElem);
			else if (XmlElem.Name == "Unit")
				Enhet = GlobalFunctions.Xml_LesString(XmlElem);
			else if (XmlElem.Name == "Price")
				Pris = GlobalFunctions.Xml_LesDouble(XmlElem);
			else if (XmlElem.Name == "Quantity")
				Beholdning = GlobalFunctions.Xml_LesDouble(XmlElem);
			// Only direct children of the item node are visited, and nested elements are not
			// descended into.
			XmlElem = XmlElem.NextSibling;
		}
	}
}

class srLager
{
	private string LagerKode;           /* Alfakode */
	private string LagerNavn;           /* Lagrets navn */
	private UInt16 TelleDato;           /* Telledato */

	// Liste over lagrets varer og information om varene
	private ArrayList LagerVarer;

	// Skriver lageret med varene til xml
	public XmlElement SkrivTilXml(XmlDocument doc)
	{
		XmlElement LagerElem = null;
		srLagerVare lagerVare = null;
		IEnumerator myEnumerator = null;
		XmlElement varelisteElem = null;
		XmlElement subelem = null;

		myEnumerator = null;
		lagerVare = null;
		varelisteElem = null;
		subelem = null;

		LagerElem = doc.CreateElement("Store");
		GlobalFunctions.Xml_AddString(doc, LagerElem, "StoreNo", LagerKode);
		GlobalFunctions.Xml_AddString(doc, LagerElem, "StoreName", LagerNavn);
        // IgnoreWholesaler is written as "1" for every store.
        GlobalFunctions.Xml_AddString(doc, LagerElem, "IgnoreWholesaler", "1");

        varelisteElem = doc.CreateElement("StoreItemList");
		LagerElem.AppendChild(varelisteElem);

		// LagerVarer is created only in LesFraXml, so a store that was never read from XML writes
		// an empty StoreItemList.
		if (LagerVarer != null)
		{
			myEnumerator = LagerVarer.GetEnumerator();
			while (myEnumerator.MoveNext())
			{
				lagerVare = (srLagerVare)myEnumerator.Current;
				if (lagerVare != null)
				{
					subelem = lagerVare.SkrivTilXml(doc);
					varelisteElem.AppendChild(subelem);
				}
			}
		}
		return LagerElem;
	}

	// Leser lageret med varene fra elementet som SkrivTilXml skriver
	public void LesFraXml(XmlNode LNode)
	{
		XmlNode XmlElem = null;
		XmlNode VareNode = null;
		srLagerVare lagerVare = null;

		XmlElem = LNode.FirstChild;
		while (XmlElem != null)
		{
			if (XmlElem.Name == "StoreNo")
				LagerKode = GlobalFunctions.Xml_LesString(XmlElem);
			else if (XmlElem.Name == "StoreName")
				LagerNavn = GlobalFunctions.Xml_LesString(XmlElem);
			else if (XmlElem.Name == "StoreItemList")
			{
				// A second StoreItemList element, or a second LesFraXml call, appends to the
				// existing list instead of replacing it.
				if (LagerVarer == null)
					LagerVarer = new ArrayList();
				VareNode = XmlElem.FirstChild;
				while (VareNode != null)
				{
					// Children other than StoreItem inside the list are skipped.
					if (VareNode.Name == "StoreItem")
					{
						lagerVare = new srLagerVare();
						lagerVare.LesFraXml(VareNode);
						LagerVarer.Add(lagerVare);
					}
					VareNode = VareNode.NextSibling;
				}
			}
			XmlElem = XmlElem.NextSibling;
		}
	}
}
