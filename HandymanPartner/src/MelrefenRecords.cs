/*
 * Declares the record layouts of the Melrefen RDM database as sequential structs, each with its
 * RecType number, together with the command codes of the export queue. Rdm_Les and Rdm_Skriv read
 * and write these structs. Each ByValTStr string is a fixed ANSI buffer of SizeConst bytes when
 * the struct is marshalled, holding at most SizeConst−1 characters before the closing zero. Fields
 * ending in Dba hold the uint database addresses that Rdm_Dbaer returns and Rdm_Les takes, so
 * records refer to each other through them.
 */
using System.Runtime.InteropServices;

//
// Melrefens rekorder i RDM databasen, med feltene som HandymanPartner leser og skriver.
// RecType er rekordtypen i databasen.
//

// Kommandoene i eksportkøen
internal enum MelrefenCommand : short
{
    /// <summary>
    /// These values are stored as shorts in ex_eksport.Kommando, matching the enum's underlying
    /// type, so a plain cast reads them. LesExportData acts only on values 1 to 5, and 1 with 2,
    /// and 3 with 4, share a path there.
    /// </summary>
    ExtractOrder = 1,
    ExtractOrderReady = 2,
    ExtractItem = 3,
    ExtractItemReady = 4,
    ExtractCustomer = 5,
    ImportOrder = 6,
    CheckCheckList = 7,
    ImportOrderEx = 8,
    ImportedOrderAck = 9,
    CustCrReqReceived = 10,
    CustCrReqProcessed = 11
}

// Eksportkøen: kommandoen står på byte 6, Dba peker på rekorden den gjelder
[StructLayout(LayoutKind.Sequential)]
internal struct ex_eksport
{
    public const int RecType = 10100;
    public int Id;
    public short Prioritet;
    public short Kommando;
    /// <summary>
    /// With sequential layout, Id fills bytes 0 to 3 and the two shorts fill bytes 4 to 7, so Dba
    /// starts at byte 8 and the record is 12 bytes.
    /// </summary>
    public uint Dba;
}

// Databaseversjon
[StructLayout(LayoutKind.Sequential)]
internal struct MELREFEN_VERSJON
{
    public const int RecType = 10000;
    /// <summary>
    /// GetDBVersjon reads the first record of this type and returns -1 when there is none or the
    /// read fails.
    /// </summary>
    public short Versjon;
}

// Parametre for håndterminaler
[StructLayout(LayoutKind.Sequential)]
internal struct HTERMPARAM
{
    public const int RecType = 10010;
    public int VnrExpModus;
    /// <summary>
    /// LesHtermParam uses only the first HTERMPARAM record. SisteExpId is copied into LastHHExpId
    /// once and later written back from it, and the record is kept as read otherwise.
    /// </summary>
    public int SisteExpId;
}

[StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi)]
internal struct KUNDE
{
    public const int RecType = 10200;
    public int KundeNr;
    /// <summary>
    /// SizeConst 61 leaves room for 60 characters plus the closing zero, and longer text is cut to
    /// that when marshalled.
    /// </summary>
    [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 61)] public string Navn;
    [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 41)] public string Adr1;
    [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 41)] public string Adr2;
    [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 11)] public string PostNr;
    [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 31)] public string PostSted;
    [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 21)] public string OrgNr;
    [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 61)] public string Epost;
    [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 21)] public string Tlf1;
    [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 21)] public string Tlf2;
}

[StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi)]
internal struct KONTAKT
{
    public const int RecType = 10210;
    public uint KundeDba;
    public int Kode;
    [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 41)] public string Navn;
    [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 21)] public string DirTlf;
    [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 21)] public string MobilTlf;
}

[StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi)]
internal struct MATRREG
{
    public const int RecType = 10251;
    /// <summary>
    /// OrdreDba and OrdpunktDba are addresses of an ORDRE and an ORDPUNKT record in uint form, not
    /// their numbers.
    /// </summary>
    public uint OrdreDba;
    public uint OrdpunktDba;
    public int ExpId;
    public int HSMaterialID;
    public int MedarbNr;
    [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 11)] public string LagerKode;
    public int LeverNr;
    [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 21)] public string VareNr;
    /// <summary>
    /// A day number in the form Xml_AddDateTime takes, with 0 for no date; this record carries no
    /// time of day.
    /// </summary>
    public ushort Dato;
    [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 81)] public string Beskrivelse;
    [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 11)] public string Enhet;
    public double EnhPris;
    public double KundePris;
    public double Antall;
    /// <summary>
    /// A bool without MarshalAs marshals as a Win32 BOOL, so Slettet and the other bool fields take
    /// 4 bytes each in the marshalled record.
    /// </summary>
    public bool Slettet;
}

[StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi)]
internal struct TIMEREG
{
    public const int RecType = 10252;
    public uint OrdreDba;
    public uint OrdpunktDba;
    public int ExpId;
    public int HSSalaryCodeID;
    public int MedarbNr;
    public ushort Dato;
    public double Antall;
    [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 11)] public string TimeKode;
    public double EnhPris;
    [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 81)] public string Info;
    public bool Slettet;
}

[StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi)]
internal struct ORDRE
{
    public const int RecType = 10425;
    public int OrdreNr;
    public int HMOrdreNr;
    public uint KundeDba;
    public ushort Dato;
    [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 81)] public string Melding;
    /// <summary>
    /// Holds up to 255 characters, the longest text field of an order.
    /// </summary>
    [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 256)] public string Beskrivelse;
    public bool Anbud;
    public double FastPris;
    public double MvaSats;
    /// <summary>
    /// StartDato with StartTid, and FerdigDato with FerdigTid, each pair a ushort day number with
    /// short minutes after midnight, matching the parameters of Xml_AddDateTime, where Tid -1 means
    /// no time.
    /// </summary>
    public ushort StartDato;
    public short StartTid;
    public ushort FerdigDato;
    public short FerdigTid;
    public double EstTimer;
    public int Saksbehandler;
    public int KontaktPerson;
    public bool Ferdig;
    public bool Reaktivert;
    public bool KomplettEksport;
    public bool RegMotJobb;
    public ushort MatrregMotJobb;
    public ushort TimeregMotJobb;
    [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 41)] public string Adr1;
    [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 41)] public string Adr2;
    [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 11)] public string PostNr;
    [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 31)] public string PostSted;
}

// Jobb (ordrepunkt); Liste: 1 kontraktjobb, 2 kontraktstillegg, ellers jobb på ordren
[StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi)]
internal struct ORDPUNKT
{
    public const int RecType = 10429;
    public uint OrdreDba;
    public short Liste;
    [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 11)] public string JobbNr;
    /// <summary>
    /// PostType holds the short codes of MelrefenPostType, and ExtraType holds the int codes of
    /// MelrefenExtraWorkCode.
    /// </summary>
    public short PostType;
    public int HMOrdreNr;
    [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 81)] public string Beskrivelse;
    public int Saksbehandler;
    public double FastPris;
    public bool Ferdig;
    public bool Reaktivert;
    public int ExtraType;
    public bool ErUnderjobb;
}

[StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi)]
internal struct LEVERANDOR
{
    public const int RecType = 10500;
    public int LeverNr;
    [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 61)] public string Navn;
    [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 61)] public string EPost;
}

[StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi)]
internal struct LEVVARE
{
    public const int RecType = 10510;
    /// <summary>
    /// LesExportData passes this address to FinnGrossist when an exported item is read.
    /// </summary>
    public uint MelrefenLeverDba;
    [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 21)] public string VareNr;
    [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 81)] public string Beskrivelse;
    [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 11)] public string Enhet;
    public double BestAnt;
    public double Pris;
    public double MvaSats;
    public bool Slettet;
}

[StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi)]
internal struct MEDARB
{
    public const int RecType = 10600;
    public int MedarbeiderNr;
    [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 41)] public string Navn;
    [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 21)] public string Tlf;
}

[StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi)]
internal struct TIMEKAT
{
    public const int RecType = 10610;
    [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 11)] public string TimeNr;
    [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 41)] public string Beskrivelse;
    public int EnhKode;
    public double Pris;
    public double MvaSats;
    public bool Tillegg;
}

[StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi)]
internal struct PAKKE
{
    public const int RecType = 10700;
    [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 21)] public string PakkeId;
    [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 41)] public string Navn;
    [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 256)] public string Beskrivelse;
    [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 41)] public string Referanse;
    public double Pris;
}

[StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi)]
internal struct PAKKEVARE
{
    public const int RecType = 10710;
    public uint MelrefenPakkeDba;
    [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 21)] public string VareNr;
    [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 256)] public string Beskrivelse;
    [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 11)] public string Enhet;
    public double Pris;
    public double KundePris;
    public bool InkMva;
    public double MvaSats;
    public double OrderUnit;
    public double Antall;
}
