/*
 * Represents one customer with its address and contact persons, and moves this data between
 * Melrefen records and Handyman XML. MelrefenGetData fills the object from a KUNDE record and
 * collects its KONTAKT records. SkrivTilXml writes a Customer element, and LesFraXml reads the
 * same element shape back into the fields. The GrunnData flag is fixed in the constructor and
 * decides whether SkrivTilXml adds SendToAll and Deleted. The Adresse object is created in the
 * constructor and shared by reading, writing and GetAdresse.
 */
using System.Collections;
using System.Xml;

class srKunde
{
    bool			GrunnData;

    int				KundeNr;

    string			Navn;
    srAdresse Adresse;
    string			OrgNr;
    string			Epost;


    /// <summary>
    /// Stays null until MelrefenGetData runs; GetKundeKontakt and SkrivTilXml both check for null
    /// before use.
    /// </summary>
    srKundeKontakt[] KontaktPersoner;

    public string Tlf1;
    public string Tlf2;

    public srKunde(bool _GrunnData)
    {
        GrunnData = _GrunnData;
        Adresse = new srAdresse();
    }

    /// <summary>
    /// Scans every contact and keeps the last one whose Kode equals KontaktVal, so with duplicate
    /// codes the later entry wins. Returns null when there are no contacts or none match.
    /// </summary>
    public srKundeKontakt GetKundeKontakt(int KontaktVal)
    {
        int i;
        srKundeKontakt p;
        srKundeKontakt[] pp;
        srKundeKontakt ret = null;

        pp = null;
        p = null;
        ret = null;

        pp = KontaktPersoner;

        if (pp != null)
            for (i = 0; i < pp.Length; i++)
            {
                p = pp[i];
                if (p.Kode == KontaktVal)
                    ret = p;
            }


        return ret;
    }



    /// <summary>
    /// Builds the Customer element from the current fields; SendToAll "2" and Deleted "0" are added
    /// only for a customer created with GrunnData true.
    /// </summary>
    public XmlElement SkrivTilXml(XmlDocument doc)
    {
        XmlElement CustomerNode = null;
        XmlElement AdrNode;
        XmlElement SubNode;
        XmlElement ListNode = null;
        srKundeKontakt kontaktPers = null;
        XmlElement CategoryNode = null;

        CustomerNode = doc.CreateElement("Customer");

        GlobalFunctions.Xml_AddLong(doc, CustomerNode, "CustomerNo", KundeNr);
        GlobalFunctions.Xml_AddString(doc, CustomerNode, "CustomerName", Navn);
        GlobalFunctions.Xml_AddString(doc, CustomerNode, "Telephone1", Tlf1);
        GlobalFunctions.Xml_AddString(doc, CustomerNode, "Telephone2", Tlf2);
        GlobalFunctions.Xml_AddString(doc, CustomerNode, "Email", Epost);
        GlobalFunctions.Xml_AddString(doc, CustomerNode, "VATNumber", OrgNr);
        if (GrunnData)
        {
            GlobalFunctions.Xml_AddString(doc, CustomerNode, "SendToAll", "2");
            GlobalFunctions.Xml_AddString(doc, CustomerNode, "Deleted", "0");
        }

        // Exactly one Address is always written, even when all four parts are still null.
        ListNode = doc.CreateElement("AddressList");
        CustomerNode.AppendChild(ListNode);
        SubNode = doc.CreateElement("Address");
        ListNode.AppendChild(SubNode);

        GlobalFunctions.Xml_AddString(doc, SubNode, "Address1", Adresse.L1);
        GlobalFunctions.Xml_AddString(doc, SubNode, "Address2", Adresse.L2);
        GlobalFunctions.Xml_AddString(doc, SubNode, "PostalCode", Adresse.PostNr);
        GlobalFunctions.Xml_AddString(doc, SubNode, "PostalArea", Adresse.PostSted);

        ListNode = doc.CreateElement("ContactList"); 
        CustomerNode.AppendChild(ListNode);

        // Only the first contact is written, and only its name; its code and phone numbers are not
        // exported. The ContactList element is added even when it stays empty.
        if (KontaktPersoner != null)
            if(KontaktPersoner.Length > 0)
            {
                kontaktPers = KontaktPersoner[0];
                AdrNode = doc.CreateElement("Contact"); 
                ListNode.AppendChild(AdrNode);
                GlobalFunctions.Xml_AddString(doc, AdrNode, "ContactName", kontaktPers.Navn);
            }
        // The category list is always appended empty.
        CategoryNode = doc.CreateElement("CategoryList"); CustomerNode.AppendChild(CategoryNode);


        return CustomerNode;
    }


    /// <summary>
    /// Returns a new srAdresse holding the same four strings, so assigning parts of the result
    /// leaves this customer's address unchanged.
    /// </summary>
    public srAdresse GetAdresse()
    {
        srAdresse retAdr = null;
        retAdr = new srAdresse();
        retAdr.L1 = Adresse.L1;
        retAdr.L2 = Adresse.L2;
        retAdr.PostNr = Adresse.PostNr;
        retAdr.PostSted = Adresse.PostSted;

        return retAdr;
    }

    /// <summary>
    /// Walks the direct children of a Customer node and sets the matching fields. Unknown elements
    /// are ignored, and fields with no element keep their old values. Contacts, SendToAll and
    /// Deleted are not read.
    /// </summary>
    public void LesFraXml(XmlNode KNode)
    {
        XmlNode p = null;
        XmlNode pp;
        XmlNode AdrNode = null;

        pp = null;

        p = KNode.FirstChild;
        while (p != null)
        {
            if (p.Name == "CustomerNo")
                KundeNr = GlobalFunctions.Xml_LesLong(p);
            else if (p.Name == "CustomerName")
                Navn = GlobalFunctions.Xml_LesString(p);
            else if (p.Name == "Telephone1")
                Tlf1 = GlobalFunctions.Xml_LesString(p);
            else if (p.Name == "Telephone2")
                Tlf2 = GlobalFunctions.Xml_LesString(p);
            else if (p.Name == "Email")
                Epost = GlobalFunctions.Xml_LesString(p);
            else if (p.Name == "VATNumber")
                OrgNr = GlobalFunctions.Xml_LesString(p);
            else if (p.Name == "AddressList")
            {
                // Only the first child of AddressList is examined, and only when it is named
                // Address; any further Address elements are ignored.
                AdrNode = p.FirstChild;
                if (AdrNode != null)
                    if (AdrNode.Name == "Address")
                    {
                        pp = AdrNode.FirstChild;

                        while (pp != null)
                        {
                            // The inner loop walks pp to the end of the Address children, so the
                            // outer loop finishes after one pass.
                            while (pp != null)
                            {
                                if (pp.Name == "Address1")
                                    Adresse.L1 = GlobalFunctions.Xml_LesString(pp);

                                else if (pp.Name == "Address2")
                                    Adresse.L2 = GlobalFunctions.Xml_LesString(pp);

                                else if (pp.Name == "PostalCode")
                                    Adresse.PostNr = GlobalFunctions.Xml_LesString(pp);

                                else if (pp.Name == "PostalArea")
                                    Adresse.PostSted = GlobalFunctions.Xml_LesString(pp);

                                pp = pp.NextSibling;
                            }
                        }
                    }
            }

            p = p.NextSibling;
        }
    }

    /// <summary>
    /// Leser kunden med kontaktpersonene fra Melrefen; 0 når det gikk bra.
    /// </summary>
    public short MelrefenGetData(uint KundeDba)
    {
        KUNDE Rec = new KUNDE();
        KONTAKT KRec = new KONTAKT();
        srKundeKontakt Kontakt;
        ArrayList Kontakter = new ArrayList();
        short Ret;

        Ret = GlobalFunctions.Rdm_Les(KundeDba, ref Rec);
        // If the customer record cannot be read, its code is returned at once, and the fields and
        // contacts keep their previous values.
        if (Ret != 0)
            return Ret;

        KundeNr = Rec.KundeNr;
        Navn = Rec.Navn;
        Adresse.L1 = Rec.Adr1;
        Adresse.L2 = Rec.Adr2;
        Adresse.PostNr = Rec.PostNr;
        Adresse.PostSted = Rec.PostSted;
        OrgNr = Rec.OrgNr;
        Epost = Rec.Epost;
        Tlf1 = Rec.Tlf1;
        Tlf2 = Rec.Tlf2;

        // Reads every KONTAKT record in the database and keeps those whose KundeDba equals this
        // customer's address, so the work grows with the total number of contacts, not with this
        // customer's.
        foreach (uint Dba in GlobalFunctions.Rdm_Dbaer(KONTAKT.RecType))
        {
            GlobalFunctions.Rdm_Les(Dba, ref KRec);
            if (KRec.KundeDba == KundeDba)
            {
                // KRec is reused and overwritten by each read, so each match gets its own
                // srKundeKontakt with the needed fields copied in.
                Kontakt = new srKundeKontakt();
                Kontakt.Kode = KRec.Kode;
                Kontakt.Navn = KRec.Navn;
                Kontakt.DirTlf = KRec.DirTlf;
                Kontakt.MobilTlf = KRec.MobilTlf;
                Kontakter.Add(Kontakt);
            }
        }
        // KontaktPersoner is replaced, not appended to; with no matching contacts it becomes an
        // empty array rather than null.
        KontaktPersoner = (srKundeKontakt[])Kontakter.ToArray(typeof(srKundeKontakt));
        return 0;
    }
}
