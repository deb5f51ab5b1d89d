/*
 * Converts values to and from XML element text, and wraps record access to the RDM database
 * through the shared Currtask. The Xml_Add methods append one child element per value, writing
 * numbers in invariant culture and dates from day numbers. The Xml_Les methods read that text back
 * and give 0 when it does not parse. Rdm_Dbaer lists the database addresses of the records of one
 * type. Rdm_Les and Rdm_Skriv first make an address current with d_crset and only then read or
 * write it.
 */
using System;
using System.Collections;
using System.Globalization;
using System.Xml;

//
// Felles hjelpefunksjoner: lesing og skriving av xml-verdier og kallene mot RDM-databasen
//
internal static partial class GlobalFunctions
{
    // Dagnummer 0 er ingen dato; dag 1 er 1. januar 1900
    static readonly DateTime DagNullDato = new DateTime(1899, 12, 31);

    //
    // Legg til et element med tekst
    //
    public static void Xml_AddString(XmlDocument doc, XmlElement elem, string Navn, string Verdi)
    {
        XmlElement p;

        p = doc.CreateElement(Navn);
        // Null becomes empty text, so the element is added in every case.
        p.InnerText = Verdi == null ? "" : Verdi;
        elem.AppendChild(p);
    }

    public static void Xml_AddLong(XmlDocument doc, XmlElement elem, string Navn, int Verdi)
    {
        Xml_AddString(doc, elem, Navn, Verdi.ToString(CultureInfo.InvariantCulture));
    }

    public static void Xml_AddDouble(XmlDocument doc, XmlElement elem, string Navn, double Verdi)
    {
        Xml_AddString(doc, elem, Navn, Verdi.ToString(CultureInfo.InvariantCulture));
    }

    //
    // Dato er et dagnummer (0: ingen dato) og Tid minutter etter midnatt (-1: ingen tid)
    //
    public static void Xml_AddDateTime(XmlDocument doc, XmlElement elem, string Navn, ushort Dato, short Tid)
    {
        string str = "";

        if (Dato != 0)
        {
            // Example: Dato 3 with Tid 90 gives 1900-01-03T01:30:00, and Dato 3 with Tid -1 gives
            // 1900-01-03.
            DateTime dt = DagNullDato.AddDays(Dato);
            if (Tid >= 0)
                str = dt.AddMinutes(Tid).ToString("yyyy-MM-dd'T'HH:mm:ss", CultureInfo.InvariantCulture);
            else
                str = dt.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture);
        }
        Xml_AddString(doc, elem, Navn, str);
    }

    public static string Xml_LesString(XmlNode node)
    {
        return node.InnerText;
    }

    public static int Xml_LesLong(XmlNode node)
    {
        int Verdi;

        // TryParse sets Verdi to 0 when the trimmed text is empty, not a number, or out of range,
        // so a bad value reads as 0 with no error. For example, " 42 " reads as 42.
        int.TryParse(node.InnerText.Trim(), NumberStyles.Integer, CultureInfo.InvariantCulture, out Verdi);
        return Verdi;
    }

    public static short Xml_LesShort(XmlNode node)
    {
        short Verdi;

        short.TryParse(node.InnerText.Trim(), NumberStyles.Integer, CultureInfo.InvariantCulture, out Verdi);
        return Verdi;
    }

    public static double Xml_LesDouble(XmlNode node)
    {
        double Verdi;

        // NumberStyles.Float allows a sign, a point and an exponent but no group separator, so
        // "1,5" reads as 0.
        double.TryParse(node.InnerText.Trim(), NumberStyles.Float, CultureInfo.InvariantCulture, out Verdi);
        return Verdi;
    }

    //
    // Databaseadressene til alle rekordene av en type, i rekkefølge
    //
    public static ArrayList Rdm_Dbaer(int RecType)
    {
        ArrayList Dbaer = new ArrayList();
        uint Dba;
        short Ret;

        // Any status other than S_OKAY, whether the end of the records or an error, ends the walk,
        // and the addresses gathered so far are returned. Because the whole list exists before the
        // caller uses it, callers can delete records while going through it.
        Ret = d_recfrst(RecType, Currtask);
        while (Ret == S_OKAY)
        {
            d_crget(out Dba, Currtask);
            Dbaer.Add(Dba);
            Ret = d_recnext(Currtask);
        }
        return Dbaer;
    }

    //
    // Les rekorden med gitt databaseadresse
    //
    public static short Rdm_Les<T>(uint Dba, ref T Rec) where T : struct
    {
        // When d_crset fails its status is returned, and Rec stays as the caller passed it.
        short Ret = d_crset(ref Dba, Currtask);

        if (Ret == S_OKAY)
            Ret = d_recread(ref Rec, Currtask);
        return Ret;
    }

    //
    // Skriv rekorden med gitt databaseadresse
    //
    public static short Rdm_Skriv<T>(uint Dba, ref T Rec) where T : struct
    {
        short Ret = d_crset(ref Dba, Currtask);

        if (Ret == S_OKAY)
            Ret = d_recwrite(ref Rec, Currtask);
        return Ret;
    }
}
