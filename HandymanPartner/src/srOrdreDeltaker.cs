/*
 * Holds one order participant (employee number, main-participant and finished flags, deleted mark)
 * and converts it to and from a Participant XML element.
 */
using System.Xml;

class srOrdreDeltaker
	{
	int		MedarbNr;
	bool	HovedAns;
	bool	Ferdig;
	bool	Slettet;

	public srOrdreDeltaker()
		{
		Slettet = false;
		}

	public XmlElement SkrivTilXml(XmlDocument doc)
		{
		XmlElement p = null;
		string	ferdigStr;
		string	hovedStr;

		p = doc.CreateElement("Participant");

		GlobalFunctions.Xml_AddLong(doc, p, "EmployeeNo", MedarbNr);
		hovedStr = HovedAns ? "1" : "0";
		GlobalFunctions.Xml_AddString(doc, p, "MainParticipant", hovedStr);
		ferdigStr = Ferdig ? "1" : "0";
		GlobalFunctions.Xml_AddString(doc, p, "Finished", ferdigStr);
		// Deleted is written only for records made by LagSlettRecord; otherwise the element is
		// left out entirely.
		if(Slettet)
			GlobalFunctions.Xml_AddString(doc, p, "Deleted", "1");

		return p;
		}

	/// <summary>
	/// Finished comes from Status 2; any other status counts as not finished.
	/// </summary>
	public void LesFraXml(XmlNode PNode)
		{
		XmlNode p = null;

		p = PNode.FirstChild;

		// Walks only the direct children; unknown names are skipped, and any missing field keeps
		// its earlier value.
		while(p != null)
			{
			if(p.Name == "EmployeeNo")
				MedarbNr = GlobalFunctions.Xml_LesLong(p);

			else if(p.Name == "MainParticipant")
				HovedAns = (GlobalFunctions.Xml_LesLong(p) != 0);

			else if(p.Name == "Status")
				Ferdig = (GlobalFunctions.Xml_LesLong(p) == 2);

			p = p.NextSibling;
			}

		}

	public bool ErHovedAns()
		{
		return HovedAns;
		}

	public int	GetMedarbNr()
		{
		return MedarbNr;
		}

	/// <summary>
	/// Makes a record that stands for deleting this employee from the participants.
	/// </summary>
	public void LagSlettRecord(int medarbeiderNr)
		{
		// On a new object the flags stay false, so the record is written with MainParticipant and
		// Finished as "0".
		MedarbNr = medarbeiderNr;
		Slettet = true;
		}
	}
