/*
 * Keeps an in-memory list of wholesalers, each loaded with its items from Melrefen the first time
 * FinnGrossist asks for it, and sends that list to Handyman as a WholesalerList. FinnGrossist is
 * the only place entries are added, so the list sent holds only wholesalers that have been looked
 * up. Nothing is written back to Melrefen.
 */
using System;
using System.Xml;
using System.Collections;
using briveTra;
using MelrefenWS.Domain;

class srVareListe : srSyncObject
{
	//
	// Send listen til Handyman
	//
	public override bool LagreIHandyman()
	{
	    return srHMPartner.Handyman.LagreXml(XmlDataType.WholesalerList, SkrivTilXml(new XmlDocument()));
	}

	// Listen over grossister med deres varer.
	private ArrayList Grossister;


    /// <summary>
    /// Looks the wholesaler up by record address in the list first. On a hit, *res is not written
    /// and keeps whatever the caller put there. On a miss, the wholesaler is loaded, the read code
    /// goes to *res, and the wholesaler is added to the list only when that code is 0. The new
    /// object is returned even when the read fails, so callers check *res rather than null.
    /// </summary>
    internal unsafe srGrossist FinnGrossist(UInt32 ldba, Int16* res)
    {
        srGrossist localValue = null;
        srGrossist grossist;
        IEnumerator myEnumerator = null;

        grossist = null;

        localValue = null;
        if (Grossister != null)
        {
            myEnumerator = Grossister.GetEnumerator();
            while (myEnumerator.MoveNext())
            {
                grossist = (srGrossist)myEnumerator.Current;
                if (grossist != null && grossist.MelrefenLeverDba == ldba)
                {
                    localValue = grossist;
                    break;
                }
            }
        }
        // Hvis grossisten ikke allerede ligger i minnet, hent denne og legg den til i listen
        if (localValue == null)
        {
            if (Grossister == null)
                Grossister = new ArrayList();
            localValue = new srGrossist();
            *res = localValue.MelrefenGetData(ldba);
            if (*res == 0)
                Grossister.Add(localValue);
        }
		
        return localValue;
    }

	private XmlElement SkrivTilXml(XmlDocument doc)
	{
		XmlElement grossistElem;
		XmlElement parentNode = null;
		srGrossist grossist;
		IEnumerator myEnumerator = null;

		myEnumerator = null;
		grossist = null;
		grossistElem = null;

		parentNode = doc.CreateElement("WholesalerList");

		// Grossister stays null until the first FinnGrossist miss, so with no lookups an empty
		// WholesalerList is sent.
		if (Grossister != null)
		{
			myEnumerator = Grossister.GetEnumerator();
			while (myEnumerator.MoveNext())
			{
				grossist = (srGrossist)myEnumerator.Current;
				if (grossist != null)
				{
					grossistElem = grossist.SkrivTilXml(doc);
					if (grossistElem != null)
						parentNode.AppendChild(grossistElem);
				}
			}
		}

		return parentNode;
	}

    /// <summary>
    /// Nothing is written back to Melrefen for this list; always returns 0.
    /// </summary>
    public override Int16 LagreIMelrefen()
    {
        Int16 retVal = 0;
        return retVal;
    }
};
