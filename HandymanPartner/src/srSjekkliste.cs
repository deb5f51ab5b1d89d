/*
 * Holds one checklist for an order, read from a Handyman checklist node and written back as a
 * ChecklistType element. LesFraXml fills the header fields and creates one srSjekklisteItem for
 * each Check child, which then parses itself. SkrivTilXml writes the header and then asks each
 * item to write itself under a Checklist node. Both order numbers are stored by the constructor,
 * and neither method reads them.
 */
using System.Collections.Generic;
using System.Xml;

class srSjekkliste
{
    int		HMOrdreNr;
    string MelrefenOrdreNrForHandyman;
    int HSId;
    int MelrefenId;
    short HSTypeId;
    string Navn;
    string TypeNavn;
    string Beskrivelse;
    string Kommentar;
    bool Avsluttet;

    List<srSjekklisteItem> Items;

    public srSjekkliste(int HMOrdreNr, string MelrefenOrdreNrForHandyman)
    {
	this.HMOrdreNr = HMOrdreNr;
    this.MelrefenOrdreNrForHandyman = MelrefenOrdreNrForHandyman;
    }

    /// <summary>
    /// Unknown children are ignored, and fields whose element is missing keep their old values.
    /// </summary>
    public void LesFraXml(XmlNode SLNode)
    {
        XmlNode p;
        XmlNode pp;
        srSjekklisteItem item;
        p = null;
        pp = null;
        item = null;


        p = SLNode.FirstChild;
        while (p != null)
        {
            if (p.Name == "HSChecklistID")
                HSId = GlobalFunctions.Xml_LesLong(p);

            else if (p.Name == "ChecklistID")
                MelrefenId = GlobalFunctions.Xml_LesLong(p);

            else if (p.Name == "HSChecklistTypeID")
                HSTypeId = GlobalFunctions.Xml_LesShort(p);

            else if (p.Name == "ChecklistName")
                Navn = GlobalFunctions.Xml_LesString(p);

            else if (p.Name == "ChecklistTypeName")
                TypeNavn = GlobalFunctions.Xml_LesString(p);

            else if (p.Name == "Description")
                Beskrivelse = GlobalFunctions.Xml_LesString(p);

            else if (p.Name == "Comment")
                Kommentar = GlobalFunctions.Xml_LesString(p);

            else if (p.Name == "Finished")
            {
                // Only the value 1 counts as finished; 0, 2 or any other number clears Avsluttet.
                int v = GlobalFunctions.Xml_LesLong(p);
                if (v == 1)
                    Avsluttet = true;
                else
                    Avsluttet = false;
            }

            else if (p.Name == "Checklist")
            {
                // Items is created on the first Checklist element and never reset, so repeated
                // Checklist elements or repeated calls add to the same list.
                if (Items == null)
                    Items = new List<srSjekklisteItem>();

                pp = p.FirstChild;

                while (pp != null)
                {
                    // Children not named Check are skipped.
                    if (pp.Name == "Check")
                    {
                        item = new srSjekklisteItem();

                        item.LesFraXml(pp);
                        Items.Add(item);
                    }

                    pp = pp.NextSibling;
                }
            }
            
            p = p.NextSibling;
        }

    }

    /// <summary>
    /// ChecklistTypeID and EmployeeNo are written empty, and DeleteOnClientNotAllowed and Deleted
    /// as 0; Beskrivelse is read by LesFraXml but is not written here.
    /// </summary>
    public XmlElement SkrivTilXml(XmlDocument doc)
    {
        XmlElement DocNode = null;
        srSjekklisteItem item;
        XmlElement NItem = null;
        XmlElement ItemNode = null;

        DocNode = doc.CreateElement("ChecklistType");

        GlobalFunctions.Xml_AddLong(doc, DocNode, "HSChecklistID", HSId);
        GlobalFunctions.Xml_AddLong(doc, DocNode, "ChecklistID", MelrefenId);
        GlobalFunctions.Xml_AddLong(doc, DocNode, "HSChecklistTypeID", HSTypeId);
        GlobalFunctions.Xml_AddString(doc, DocNode, "ChecklistTypeID", "");
        GlobalFunctions.Xml_AddString(doc, DocNode, "ChecklistName", Navn);
        GlobalFunctions.Xml_AddString(doc, DocNode, "Comment", Kommentar);
        GlobalFunctions.Xml_AddLong(doc, DocNode, "DeleteOnClientNotAllowed", 0);
        GlobalFunctions.Xml_AddLong(doc, DocNode, "Finished", Avsluttet ? 1 : 0);
        GlobalFunctions.Xml_AddString(doc, DocNode, "EmployeeNo", "");
        GlobalFunctions.Xml_AddLong(doc, DocNode, "Deleted", 0);

        // The Checklist element is always added, and stays empty when there are no items; null
        // items are skipped.
        NItem = doc.CreateElement("Checklist");
        DocNode.AppendChild(NItem);

        if (Items != null)
            for (int i = 0; i < Items.Count; i++)
			{
			item = Items[i];
                if(item != null)
				{
                    ItemNode = item.SkrivTilXml(doc);
                    NItem.AppendChild(ItemNode);
				}
			}

        return DocNode;
    }
}
