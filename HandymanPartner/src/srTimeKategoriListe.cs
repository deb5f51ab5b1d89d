/*
 * Collects every time category record in Melrefen and sends them to Handyman as one
 * SalaryCodeItemList XML element. MelrefenGetData has to run before LagreIHandyman; otherwise
 * TimeKategorier is null and an empty list is sent. LagreIMelrefen does nothing and returns 0.
 */
using System;
using System.Collections;
using System.Xml;
using briveTra;
using MelrefenWS.Domain;

class srTimeKategoriListe : srSyncObject
{
	//
	// Send listen til Handyman
	//
	public override bool LagreIHandyman()
	{
	    // The new XmlDocument creates the elements, but the resulting list element is passed on
	    // without being appended to it.
	    return srHMPartner.Handyman.LagreXml(XmlDataType.SalaryCode, SkrivTilXml(new XmlDocument()));
	}


	private ArrayList TimeKategorier;

	private XmlElement SkrivTilXml(XmlDocument doc)
	{
		srTimeKategori TKategori;
		IEnumerator myEnumerator = null;
		XmlElement TimeKatElem = null;
		XmlElement subelem = null;

		myEnumerator = null;
		TKategori = null;
		subelem = null;

		TimeKatElem = doc.CreateElement("SalaryCodeItemList");

		if (TimeKategorier != null)
		{
			myEnumerator = TimeKategorier.GetEnumerator();
			while (myEnumerator.MoveNext())
			{
				TKategori = (srTimeKategori)myEnumerator.Current;
				if (TKategori != null)
				{
					subelem = TKategori.SkrivTilXml(doc);
					TimeKatElem.AppendChild(subelem);
				}
			}
		}
		return TimeKatElem;
	}

    public override Int16 LagreIMelrefen()
    {
        Int16 retVal =  0;
        return retVal;
    }

	// Leser alle timekategoriene fra Melrefen
	public void MelrefenGetData()
	{
		srTimeKategori TKategori;

		// Each call rebuilds the list from scratch. Records whose read returns non-zero are left
		// out.
		TimeKategorier = new ArrayList();
		foreach (uint Dba in GlobalFunctions.Rdm_Dbaer(TIMEKAT.RecType))
		{
			TKategori = new srTimeKategori();
			if (TKategori.MelrefenGetData(Dba) == 0)
				TimeKategorier.Add(TKategori);
		}
	}
};
