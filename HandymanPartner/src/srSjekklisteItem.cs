/*
 * Holds one checklist check. LesFraXml reads its text, state, type, info, rules, unit, measured
 * value and pick-list values from a Check node. SkrivTilXml writes back only ID, State, Info and
 * the measured value as a new Check element. Fields read but not written stay in memory only.
 */
using System.Collections;
using System.Xml;

    class srSjekklisteItem
    {
        int ID;
        string Tekst;
        string State;
        int DataType;
        string Info;
        bool DateUseTime;
        bool ListSelectionRequired;
        bool MeasureValRequired;
        double MeasureVal;
        string MeasureUnit;

    ArrayList     MenuItems;

    public srSjekklisteItem()
    {
        // MenuItems stays null until a PickList element is read.
        MenuItems = null;
    }

    public void LesFraXml(XmlNode INode)
    {
        XmlNode p;
        XmlNode pp;
        string Item = null;


        p = INode.FirstChild;
        while (p != null)
        {
            // The value is cast to short before it is stored in the int, so an ID outside -32768
            // to 32767 wraps; for example 40000 becomes -25536.
            if (p.Name == "ID")
                ID = (short)GlobalFunctions.Xml_LesLong(p);

            else if (p.Name == "Text")
                Tekst = GlobalFunctions.Xml_LesString(p);

            else if (p.Name == "State")
                State = GlobalFunctions.Xml_LesString(p);

            else if (p.Name == "DataType")
                DataType = GlobalFunctions.Xml_LesLong(p);

            else if (p.Name == "Info")
                Info = GlobalFunctions.Xml_LesString(p);

            else if (p.Name == "Unit")
                MeasureUnit = GlobalFunctions.Xml_LesString(p);

            else if (p.Name == "MeasuringValue")
                MeasureVal = GlobalFunctions.Xml_LesDouble(p);

            else if (p.Name == "DateUseTime")
            {
                // Any nonzero value sets DateUseTime, while ListSelectionRequired below needs
                // exactly 1; for example, 2 sets DateUseTime but clears ListSelectionRequired.
                if (GlobalFunctions.Xml_LesLong(p) != 0)
                    DateUseTime = true;
                else
                    DateUseTime = false;
            }
            else if (p.Name == "ListSelectionRequired")
            {
                if (GlobalFunctions.Xml_LesLong(p) == 1)
                    ListSelectionRequired = true;
                else
                    ListSelectionRequired = false;
            }
            else if (p.Name == "Rules")
            {
                // Only MeasuringValueRequired is taken from Rules; other rule elements are
                // skipped.
                pp = p.FirstChild;

                while (pp != null)
                {
                    if (pp.Name == "MeasuringValueRequired")
                    {
                        if (GlobalFunctions.Xml_LesLong(pp) != 0)
                            MeasureValRequired = true;
                        else
                            MeasureValRequired = false;

                    }
                    pp = pp.NextSibling;
                }
            }
            else if (p.Name == "PickList")
            {
               // Each PickList element replaces MenuItems, so only the values of the last one are
               // kept, and only its Value children are taken.
               MenuItems = new ArrayList();

                pp = p.FirstChild;

                while (pp != null)
                {
                    if (pp.Name == "Value")
                    {
                        Item = GlobalFunctions.Xml_LesString(pp);
                        MenuItems.Add(Item);
                    }

                    pp = pp.NextSibling;
                }
            }

            p = p.NextSibling;
        }


    }

    /// <summary>
    /// MeasuringValue is always written, as 0 when none was read.
    /// </summary>
    public XmlElement SkrivTilXml(XmlDocument doc)
    {
        XmlElement SLNode = null;

        SLNode = doc.CreateElement("Check");

        GlobalFunctions.Xml_AddLong(doc, SLNode, "ID", ID);
        GlobalFunctions.Xml_AddString(doc, SLNode, "State", State);
        GlobalFunctions.Xml_AddString(doc, SLNode, "Info", Info);
        GlobalFunctions.Xml_AddDouble(doc, SLNode, "MeasuringValue", MeasureVal);

        return SLNode;
    }

    }
