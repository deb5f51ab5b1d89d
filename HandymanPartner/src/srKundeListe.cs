/*
 * Collects customers from Melrefen and sends them to Handyman as one CustomerList document.
 * MelrefenGetData fills Kunder, either with a single customer or with every KUNDE record.
 * LagreIHandyman then serialises that list through SkrivTilXml into a new XmlDocument. Saving
 * towards Melrefen does nothing and reports 0.
 */
using System.Collections;
using System.Xml;

class srKundeListe:srSyncObject
    {
    //
    // Send listen til Handyman
    //
    public override bool LagreIHandyman()
    {
        // Call MelrefenGetData first; while Kunder is null, an empty CustomerList is sent.
        return srHMPartner.Handyman.LagreXml(XmlDataType.CustomerList, SkrivTilXml(new XmlDocument()));
    }

    ArrayList Kunder;

    XmlElement SkrivTilXml(XmlDocument doc)
    {
        XmlElement srRoot = null;
        srKunde kunde;
        IEnumerator ie;
        XmlElement KundeNode;

        ie = null;
        kunde = null;
        KundeNode = null;

        srRoot = doc.CreateElement("CustomerList");

        if (Kunder != null)
                {
                    ie = Kunder.GetEnumerator();

                    while (ie.MoveNext())
                    {
                        kunde = (srKunde)ie.Current;
                        if (kunde != null)
                        {
                            KundeNode = kunde.SkrivTilXml(doc);
                            srRoot.AppendChild(KundeNode);
                        }
                    }
                }

        return srRoot;
    }

    public override short LagreIMelrefen()
        {
        short retval = 0;
	return retval;
	}

    
    /// <summary>
    /// Leser kunden med adressen KundeDba fra Melrefen, eller alle kundene når den er 0.
    /// </summary>
    public short MelrefenGetData(uint KundeDba, bool GrunnData)
    {
        srKunde kunde;
        ArrayList Dbaer;
        short Ret = 0;

        if (KundeDba == 0)
            Dbaer = GlobalFunctions.Rdm_Dbaer(KUNDE.RecType);
        else
            Dbaer = new ArrayList(new uint[] { KundeDba });

        // Kunder is replaced on each call, so customers from earlier calls are dropped.
        Kunder = new ArrayList();
        foreach (uint Dba in Dbaer)
        {
            kunde = new srKunde(GrunnData);
            Ret = kunde.MelrefenGetData(Dba);
            // The loop stops at the first failed read and returns its code. Kunder keeps the
            // customers read before the failure, so a caller that ignores the code would send a
            // partial list.
            if (Ret != 0)
                break;
            Kunder.Add(kunde);
        }
        return Ret;
    }
}
