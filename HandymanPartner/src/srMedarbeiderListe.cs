/*
 * Collects every employee record in Melrefen and sends them to Handyman as one EmployeeList XML
 * element. MelrefenGetData has to run before LagreIHandyman; otherwise Medarbeidere is null and an
 * empty EmployeeList is sent. Data flows in one direction only, since LagreIMelrefen does nothing
 * and returns 0.
 */
using System;
using System.Collections;
using System.Xml;
using briveTra;
using MelrefenWS.Domain;

class srMedarbeiderListe:srSyncObject {
	//
	// Send listen til Handyman
	//
	public override bool LagreIHandyman()
	{
	    // The new XmlDocument creates the elements, but the resulting EmployeeList element is
	    // passed on without being appended to it.
	    return srHMPartner.Handyman.LagreXml(XmlDataType.EmployeeList, SkrivTilXml(new XmlDocument()));
	}


	private ArrayList Medarbeidere;

	private XmlElement SkrivTilXml(XmlDocument doc)
	{
		srMedarbeider medarbeider = null;
		IEnumerator myEnumerator = null;
		XmlElement ansatteElem = null;
		XmlElement subelem = null;

		myEnumerator = null;
		medarbeider = null;
		subelem = null;

		ansatteElem = doc.CreateElement("EmployeeList");

		if (Medarbeidere != null)
		{
			myEnumerator = Medarbeidere.GetEnumerator();
			while (myEnumerator.MoveNext())
			{
				medarbeider = (srMedarbeider)myEnumerator.Current;
				if (medarbeider != null)
				{
					subelem = medarbeider.SkrivTilXml(doc);
					ansatteElem.AppendChild(subelem);
				}
			}
		}
		return ansatteElem;
	}

    public override Int16 LagreIMelrefen()
    {
        Int16 retVal = 0;
        return retVal;
    }


	// Leser alle medarbeiderne fra Melrefen
	public void MelrefenGetData()
	{
		srMedarbeider medarbeider;

		// Each call rebuilds the list from scratch. Records whose read returns non-zero are left
		// out.
		Medarbeidere = new ArrayList();
		foreach (uint Dba in GlobalFunctions.Rdm_Dbaer(MEDARB.RecType))
		{
			medarbeider = new srMedarbeider();
			if (medarbeider.MelrefenGetData(Dba) == 0)
				Medarbeidere.Add(medarbeider);
		}
	}
};
