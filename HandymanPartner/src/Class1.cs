/*
 * Builds the XML lists of stores, stock movements and packages that are handed to Handyman, and
 * holds the filtering rules of the file logger. Each list class keeps an ArrayList that is created
 * on the first add or read. Its SkrivTilXml walks that list, asks every non-null entry for its own
 * element and appends each one under a single list root. LagreIHandyman puts that root in a fresh
 * XmlDocument and passes it to srHMPartner.Handyman.LagreXml with the matching XmlDataType. Stock
 * movements are grouped by store code as they are read, and packages collect their items from
 * Melrefen records by database address.
 */
using System.Collections;
using System.Data.Odbc;
using System.IO;
using System.Xml;
using static GlobalFunctions;

// Struktur for lagerliste
internal class srLagerListe: srSyncObject {
  //
  // Send listen til Handyman
  //
  public override bool LagreIHandyman()
  {
      // A new XmlDocument is used on every call because LagreXml makes the returned element that
      // document's root, and a document can hold only one root.
      return srHMPartner.Handyman.LagreXml(XmlDataType.StoreList, SkrivTilXml(new XmlDocument()));
  }


  /// <summary>
  /// Holds srLager entries and stays null until LesFraXml first runs; until then SkrivTilXml writes
  /// an empty StoreList element.
  /// </summary>
  private ArrayList Lagere;

  //
  // Skriv objektet til en XmlElement som returneres
  //
  private XmlElement SkrivTilXml(XmlDocument doc) {

      XmlElement Xml = null;
      srLager Lager;
      IEnumerator enumerator;
      XmlElement TxXml;

      enumerator=null;
      Lager=null;
      TxXml=null;
      
      Xml = doc.CreateElement("StoreList");

      // With no list read yet the result is just the empty StoreList root; null entries in the
      // list are skipped rather than written.
      if (Lagere!=null) {

        enumerator=Lagere.GetEnumerator();

        while (enumerator.MoveNext()) {
          Lager = (srLager)enumerator.Current;

          if (Lager!=null) {
            TxXml = Lager.SkrivTilXml(doc);
            Xml.AppendChild(TxXml);
          }
        }
      }
    return Xml;
  }

  //
  // Les rekordene i ListElem og legg dem til i listen
  //
  public void LesFraXml(XmlElement ListElem) 
  {
    XmlNode Node = null;
    srLager Lager = null;

    // The list is created once and then kept, so repeated calls add to the entries already read
    // instead of replacing them.
    if (Lagere==null) 
    {
      Lagere = new ArrayList();
    }

    // Only direct children named Store are read; text, comments and other elements between them
    // are passed over.
    Node = ListElem.FirstChild;
    while (Node!=null)
    {
      if (Node.Name=="Store") 
      {
        Lager = new srLager();
        Lager.LesFraXml(Node);
        Lagere.Add(Lager);
      }
      Node=Node.NextSibling;
    }
  }
}

#region Location bevegelser

    /// <summary>
    /// One stock movement: the quantity moved in one store for one item, together with the item
    /// details that are sent beside it.
    /// </summary>
    internal class srLagerBevegelse 
    {
      /// <summary>
      /// Both constructors create this object, so SkrivTilXml and LesFraXml can set and read its
      /// members without a null check.
      /// </summary>
      private srLagerVare LagerVare;
      /// <summary>
      /// Quantity moved; the parameterless constructor leaves it at 0 until LesFraXml fills it in.
      /// </summary>
      private double       Bevegelse;
      /// <summary>
      /// Store code that srLagerBevegelseListe uses to group movements; it is written as StoreNo
      /// and matched by plain string equality.
      /// </summary>
      public string       LagerKode;

      public srLagerBevegelse()
      {
        LagerVare = new srLagerVare();
      }

      public srLagerBevegelse(double ant)
      {
        LagerVare = new srLagerVare();
        this.Bevegelse = ant;
      }
      

      //
      // Skriv objektet til en XmlElement som returneres
      //
      public XmlElement SkrivTilXml(XmlDocument doc) 
      {

          XmlElement Xml = null;

          // The element names here are the ones LesFraXml looks for, so renaming one on either
          // side breaks the round trip.
          Xml = doc.CreateElement("StoreMovement");

          /* Legg til sifrene */
          Xml_AddString(doc,Xml,"StoreNo",LagerKode);
          Xml_AddString(doc,Xml,"ItemNo",LagerVare.VareNr);
          Xml_AddString(doc,Xml,"Description",LagerVare.Beskrivelse);
          Xml_AddString(doc,Xml,"Unit",LagerVare.Enhet);
          Xml_AddDouble(doc, Xml, "Price", LagerVare.Pris);
          Xml_AddDouble(doc, Xml, "VATRate", LagerVare.MvaSats);
          Xml_AddDouble(doc, Xml, "OrderUnit", LagerVare.BestEnhet);
          Xml_AddDouble(doc, Xml, "Quantity", Bevegelse);
          Xml_AddLong(doc, Xml, "StoreMinimum", LagerVare.MinBeholdning);
          Xml_AddLong(doc, Xml, "StoreMaximum", LagerVare.MaxBeholdning);
          // StockItem, Reference and Deleted have fixed values on every movement, and LesFraXml
          // does not read them back.
          Xml_AddString(doc, Xml, "StockItem", "1");
          Xml_AddString(doc, Xml, "Reference", "");
          Xml_AddString(doc, Xml, "Deleted", "0");

          return Xml;
      }

      //
      // Les lagerbevegelsen fra elementet som SkrivTilXml skriver
      //
      public void LesFraXml(XmlElement Elem)
      {
          // Walks the direct children once; unknown element names are ignored, and a repeated name
          // overwrites the earlier value, so the last occurrence wins.
          XmlNode Node = Elem.FirstChild;

          while (Node != null)
          {
              if (Node.Name == "StoreNo")
                  LagerKode = Xml_LesString(Node);
              else if (Node.Name == "ItemNo")
                  LagerVare.VareNr = Xml_LesString(Node);
              else if (Node.Name == "Description")
                  LagerVare.Beskrivelse = Xml_LesString(Node);
              else if (Node.Name == "Unit")
                  LagerVare.Enhet = Xml_LesString(Node);
              else if (Node.Name == "Price")
                  LagerVare.Pris = Xml_LesDouble(Node);
              else if (Node.Name == "VATRate")
                  LagerVare.MvaSats = Xml_LesDouble(Node);
              else if (Node.Name == "OrderUnit")
                  LagerVare.BestEnhet = Xml_LesDouble(Node);
              else if (Node.Name == "Quantity")
                  Bevegelse = Xml_LesDouble(Node);
              else if (Node.Name == "StoreMinimum")
                  LagerVare.MinBeholdning = Xml_LesLong(Node);
              else if (Node.Name == "StoreMaximum")
                  LagerVare.MaxBeholdning = Xml_LesLong(Node);
              Node = Node.NextSibling;
          }
      }
    }

    /// <summary>
    /// Collects the movements that share one store code; the code is set once in the constructor
    /// and is the grouping key.
    /// </summary>
    internal class srLagerBevegelseLager
    {
      public string LagerKode;
      /// <summary>
      /// Stays null until the first AddLagerBevegelse call, which is why the list writer checks it
      /// before enumerating.
      /// </summary>
      public ArrayList LagerBevegelser;

      public srLagerBevegelseLager(string Kode)
      {
        this.LagerKode = Kode;
      }
      
      public void AddLagerBevegelse(srLagerBevegelse lb)
      {
        if (this.LagerBevegelser==null)
        {
          this.LagerBevegelser = new ArrayList();
        }
        this.LagerBevegelser.Add(lb);
      }
    }

// Struktur for lagerbevegelser
    internal class srLagerBevegelseListe : srSyncObject 
    {
      //
      // Send listen til Handyman
      //
      public override bool LagreIHandyman()
      {
          // Sends all movements as one StoreMovementList, ordered store by store as SkrivTilXml
          // builds it.
          return srHMPartner.Handyman.LagreXml(XmlDataType.StoreMovementList, SkrivTilXml(new XmlDocument()));
      }

      /// <summary>
      /// Holds one srLagerBevegelseLager per distinct store code, in the order each code was first
      /// seen.
      /// </summary>
      private ArrayList LagerListe;

      /// <summary>
      /// Finds the group for the movement's store code by a linear search, adds a new group at the
      /// end when none matches, then appends the movement to that group. For example, movements for
      /// stores A, B and A give two groups: A with two movements and B with one.
      /// </summary>
      private void AddLagerBevegelse(srLagerBevegelse lb) 
      {
        srLagerBevegelseLager tLB = null;
        srLagerBevegelseLager Lager;
        IEnumerator enumerator;

        //
        // Legg til lagerbevegelsen i gjeldende lager
        //

        if (this.LagerListe==null) 
        {
          // A freshly created list is empty, so the search is skipped and a new group is made
          // below.
          this.LagerListe = new ArrayList();
        }
        else
        {
          enumerator = this.LagerListe.GetEnumerator();
          while (enumerator.MoveNext()) 
          {
            Lager = (srLagerBevegelseLager)enumerator.Current;
            // String == compares by value, and two null store codes count as the same store.
            if (Lager!=null && Lager.LagerKode==(lb.LagerKode))
            {
              tLB = Lager;
              break;
            }
          }
        }

        // Reached both when the list was just created and when no existing group has this code.
        if (tLB==null) 
        {
          tLB = new srLagerBevegelseLager(lb.LagerKode);
          this.LagerListe.Add(tLB);
        }

        //
        // Det skal vaere funnet et objekt n? !
        //
        if (tLB!=null)
        {
          tLB.AddLagerBevegelse(lb);
        }
      }

      //
      // Les rekordene i ListElem og legg dem til i listen
      //
      public void LesFraXml(XmlElement LBListElem) 
      {
        XmlNode Node = null;
        XmlElement TNode = null;
        srLagerBevegelse lb;

        // Unlike srLagerListe.LesFraXml, each child must be an XmlElement, because
        // srLagerBevegelse.LesFraXml only accepts elements.
        Node = LBListElem.FirstChild;
        while (Node!=null)
        {
          TNode = Node as XmlElement;
          if (TNode!=null && TNode.Name=="StoreMovement") 
          {
            lb = new srLagerBevegelse();
            lb.LesFraXml(TNode);
            // Each movement goes into its store's group at once, so the read order is kept only
            // within a store.
            AddLagerBevegelse(lb);
          }
          Node=Node.NextSibling;
        }
      }

    //
    // Skriv objektet til en XmlElement som returneres
    //
    public XmlElement SkrivTilXml(XmlDocument doc) 
    {

      XmlElement Xml = null;
      srLagerBevegelseLager Lager;
      srLagerBevegelse LB;
      IEnumerator enumLager, enumLagerBevegelse;
      XmlElement TxXml;

      enumLager = null;
      enumLagerBevegelse = null;
      
      Lager = null;
      LB = null;

      TxXml = null;
      
      // The output is ordered by group, and by arrival within each group; movements read as A1,
      // B1, A2 are written as A1, A2, B1.
      Xml = doc.CreateElement("StoreMovementList");

      if (this.LagerListe!=null) {

        // For alle lagere
        enumLager = this.LagerListe.GetEnumerator();

        while (enumLager.MoveNext()) 
        {
          Lager = (srLagerBevegelseLager)enumLager.Current;

          // Groups without a movement list are skipped, and so are null movements below.
          if (Lager!=null && Lager.LagerBevegelser!=null) 
          {
            // For alle lagerbevegelser for å skrive dem til xml
            enumLagerBevegelse = Lager.LagerBevegelser.GetEnumerator();
            while (enumLagerBevegelse.MoveNext()) 
            {
              LB = (srLagerBevegelse)enumLagerBevegelse.Current;

              if (LB!=null) 
              {
                TxXml = LB.SkrivTilXml(doc);
                Xml.AppendChild(TxXml);
              }
            }
          }
        }
      }

      return Xml;
    }
  }
  #endregion Lokasjon bevegelser

#region Pakke
/// <summary>
/// One item inside a package, filled from one PAKKEVARE record and written as an Item element.
/// </summary>
internal class srPakkeItem {
 string      VareNr;
 string      Beskrivelse;
 string      Enhet;
 double      Pris;
 double      KundePris;
 bool        InkMva;
 double      MvaSats;
 double      OrderUnit;
 double      Antall;

 //
 // Les varen i pakken fra Melrefen
 //
 public short MelrefenGetData(uint Dba)
 {
    PAKKEVARE Rec = new PAKKEVARE();
    // The record's fields are copied after the read, and the read's result code is handed back
    // unchanged.
    short Ret = Rdm_Les(Dba, ref Rec);

    VareNr = Rec.VareNr;
    Beskrivelse = Rec.Beskrivelse;
    Enhet = Rec.Enhet;
    Pris = Rec.Pris;
    KundePris = Rec.KundePris;
    InkMva = Rec.InkMva;
    MvaSats = Rec.MvaSats;
    OrderUnit = Rec.OrderUnit;
    Antall = Rec.Antall;
    return Ret;
 }

 //
 // Skriv Item til en XmlElement som returneres
 //
 public XmlElement SkrivTilXml(XmlDocument doc) 
 {
    XmlElement Xml = null;
    string str;

    Xml = doc.CreateElement("Item");
    Xml_AddString(doc,Xml,"ItemNo",VareNr);

   // A description longer than 110 characters is cut to its first 110 before writing. For example,
   // a 150-character text keeps characters 0 to 109, and one of exactly 110 characters goes out
   // whole.
   if (Beskrivelse.Length > 110) //110? , for å bruke 2 rene linjer på PDA
   {
    str = (Beskrivelse.Substring(0,110));
   }
   else
   {
    str = Beskrivelse;
   }
      
    Xml_AddString(doc,Xml,"Description",str);
    Xml_AddString(doc,Xml,"Unit",Enhet);
    Xml_AddDouble(doc,Xml,"Price",Pris);
    Xml_AddDouble(doc,Xml,"CustomerPrice",KundePris);
    // The bool is written as the number 1 or 0.
    if (InkMva) 
    {
      Xml_AddLong(doc,Xml,"IncVAT",1);
    } else 
    {
      Xml_AddLong(doc,Xml,"IncVAT",0);
    }
    Xml_AddDouble(doc,Xml,"VATRate",MvaSats);
    Xml_AddDouble(doc,Xml,"OrderUnit",OrderUnit);
    Xml_AddDouble(doc,Xml,"Quantity",Antall);

    return Xml;
 }

}
/// <summary>
/// A package read from one PAKKE record, together with every PAKKEVARE record that points back to
/// it.
/// </summary>
internal class srPakke {
 /// <summary>
 /// Database address of the package record; items are matched to the package by comparing their
 /// MelrefenPakkeDba with this value.
 /// </summary>
 uint         MelrefenPakkeDba;
 string       PakkeId;
 string       Navn;
 string       Beskrivelse;
 string       Referanse;
 double       Pris;

 ArrayList    Items;

 //
 // Les pakken med varene fra Melrefen
 //
 public short MelrefenGetData(uint Dba)
 {
    PAKKE Rec = new PAKKE();
    PAKKEVARE VRec = new PAKKEVARE();
    srPakkeItem Item;
    short Ret = Rdm_Les(Dba, ref Rec);

    // On a failed read the package fields keep their defaults and the code goes back to the
    // caller, which then leaves the package out.
    if (Ret != 0)
    {
      return Ret;
    }
    MelrefenPakkeDba = Dba;
    PakkeId = Rec.PakkeId;
    Navn = Rec.Navn;
    Beskrivelse = Rec.Beskrivelse;
    Referanse = Rec.Referanse;
    Pris = Rec.Pris;

    // Scans every PAKKEVARE record in the database for each package, so the work grows with
    // packages times items. Each matching record is read again by srPakkeItem.MelrefenGetData at
    // its own address.
    foreach (uint IDba in Rdm_Dbaer(PAKKEVARE.RecType))
    {
      Rdm_Les(IDba, ref VRec);
      if (VRec.MelrefenPakkeDba == Dba)
      {
        Item = new srPakkeItem();
        Item.MelrefenGetData(IDba);
        AddItem(Item);
      }
    }
    // Once the package record itself has been read, the result is 0 whatever the item reads
    // returned.
    return 0;
 }

 //
 // Legg til Item
 //
 public void AddItem(srPakkeItem Item) 
 {
    if (Items == null) 
	{
      Items = new ArrayList();
    }
    Items.Add(Item);
  }

 //
 // Skriv objektet til en XmlElement som returneres
 //
 public XmlElement SkrivTilXml(XmlDocument doc) 
 {

     XmlElement Xml = null;
     srPakkeItem Item;
     IEnumerator enumerator;
     XmlElement ItemListXml;
     XmlElement TxXml;

    enumerator=null;
    Item=null;
    ItemListXml =null;
    TxXml=null;

    Xml = doc.CreateElement("Package");

    /* Legg til sifrene */
    Xml_AddString(doc,Xml,"PackageID",PakkeId);
    Xml_AddString(doc,Xml,"Name",Navn);
    Xml_AddString(doc,Xml,"Description",Beskrivelse);
    Xml_AddString(doc,Xml,"Reference",Referanse);
    // A zero price is left out of the XML entirely rather than written as 0.
    if (Pris!=0.0)
    {
        Xml_AddDouble(doc,Xml,"Price",Pris);
    }

    // ItemList is always added, so a package without items still carries an empty ItemList
    // element.
    ItemListXml = doc.CreateElement("ItemList");
    Xml.AppendChild(ItemListXml);
            
    if (Items!=null) 
	{

      enumerator=Items.GetEnumerator();

      while (enumerator.MoveNext()) 
	  {
          Item = (srPakkeItem)enumerator.Current;

          if (Item!=null) 
		  {
              TxXml = Item.SkrivTilXml(doc);
              ItemListXml.AppendChild(TxXml);
          }
      }
    }
    return Xml;
 }
}

/// <summary>
/// List of all packages, loaded from Melrefen and sent to Handyman as a PackageList.
/// </summary>
internal class srPakkeListe : srSyncObject 
{
  //
  // Send listen til Handyman
  //
  public override bool LagreIHandyman()
  {
      return srHMPartner.Handyman.LagreXml(XmlDataType.PackageList, SkrivTilXml(new XmlDocument()));
  }

  ArrayList Pakker;

  /// <summary>
  /// Reports 0 without writing anything to Melrefen.
  /// </summary>
  public override short LagreIMelrefen() 
  {
      short ret = 0;

      return ret;
  }

  //
  // Les alle pakkene fra Melrefen
  //
  public void MelrefenGetData()
  {
      srPakke Pakke;

      // Makes one srPakke per PAKKE record; packages whose read returns non-zero are dropped, so
      // AntallPakker counts only those read.
      foreach (uint Dba in Rdm_Dbaer(PAKKE.RecType))
      {
          Pakke = new srPakke();
          if (Pakke.MelrefenGetData(Dba) == 0)
          {
              AddPakke(Pakke);
          }
      }
  }

  /// <summary>
  /// Returns 0 both before any package is added and when none were found.
  /// </summary>
  public int AntallPakker() 
  {
      int ret = 0;

      if (Pakker!=null) 
	  {
          ret = Pakker.Count;
      }

      return ret;
  }

  //
  // Legg til Pakker
  //
  public void AddPakke(srPakke Pakke) 
  {
      if (Pakker == null) 
	  {
          Pakker = new ArrayList();
      }
      Pakker.Add(Pakke);
  }     

  //
  // Skriv objektet til en XmlElement som returneres
  //
  public XmlElement SkrivTilXml(XmlDocument doc) 
  {
      XmlElement Xml = null;
      srPakke pk;
      IEnumerator enumerator;
      XmlElement TxXml;

      enumerator = null;
      pk = null;
      TxXml=null;

      Xml = doc.CreateElement("PackageList");

      if (Pakker!=null) 
	  {

        enumerator=Pakker.GetEnumerator();

        while (enumerator.MoveNext()) 
		{
          pk = (srPakke)enumerator.Current;

          if (pk!=null) 
		  {
            TxXml = pk.SkrivTilXml(doc);
            Xml.AppendChild(TxXml);
          }
        }
      }

      return Xml;
  }
}
#endregion Pakke

#region Logging

//
// Støtteklasse for logging til fil
//
internal partial class srLogg
{
    /// <summary>
    /// The name the log file was opened with; FileNameOk compares it with a freshly built name.
    /// </summary>
    string LoggFilnavn;
    StreamWriter writer;
    /// <summary>
    /// Lies in 0 to 4 after SettLogLevel; a higher level lets more message types pass
    /// IncludeMessage.
    /// </summary>
    int LoggLevel;
    /// <summary>
    /// KeepHMXmlData and KeepCXmlData are 0, 1 or 2 after SettLogLevel; LagreHMXmlData and
    /// LagreCXmlData give their meaning.
    /// </summary>
    int KeepHMXmlData;
    int KeepCXmlData;
    int FlushCnt;

    //
    // Sjekk om det bør logges til loggfil
    //
    bool IncludeMessage(LogEntryType type) 
    {
        // Each type needs a minimum level: Error and Fatal need 1, Info and Warning 2, Debug 3 and
        // Interface 4. At level 2 an Info message passes but a Debug one does not; at level 0
        // nothing passes. Types not listed fall through to false.
        switch (type) 
        {
            case LogEntryType.Interface: 
            {
                if (this.LoggLevel>=4) 
                {
                    return(true);
                }
                break;
            }
            case LogEntryType.Debug: 
            {
                if (this.LoggLevel>=3) 
                {
                    return(true);
                }
                break;
            }
            case LogEntryType.Info: 
            case LogEntryType.Warning: 
            {
                if (this.LoggLevel>=2) 
                {
                    return(true);
                }
                break;
            }
            case LogEntryType.Error: 
            case LogEntryType.Fatal: 
            {
                if (this.LoggLevel>=1) 
                {
                    return(true);
                }
                break;
            }
        }
        return (false);
    }

    //
    // Hent type som string
    //
    string GetTypeString(LogEntryType type) 
    {
        // The name written for the type in log lines; a value that is not listed gives an empty
        // string.
        switch (type) 
        {
            case LogEntryType.Interface: 
            {
                return "Interface";
            }
            case LogEntryType.Debug: 
            {
                return "Debug";
            }
            case LogEntryType.Info: 
            {
                return "Info";
            }
            case LogEntryType.Warning: 
            {
                return "Warning";
            }
            case LogEntryType.Error: 
            {
                return "Error";
            }
            case LogEntryType.Fatal: 
            {
                return "Fatal";
            }
            default: 
            {
                return "";
            }
        }
    }

    //
    // Sjekk om logg filnavnet har endret seg siden logg filen
    // ble åpnet
    //
    void FileNameOk() 
    {
        string FN;

        // When the built name differs from the one in use, the log is closed and reopened so that
        // later lines go under the new name.
        FN = CreateLogFilename();
        if (string.Compare(FN, LoggFilnavn)!=0) 
        {
            this.Close();
            this.Open();
        }
    }

    //
    // Skriv innhold i Xml streamen til filen
    //
    void WriteXmlFile(string XmlStr, string FullFileName) 
    {
        StreamWriter XmlF;

        // This StreamWriter constructor overwrites any existing file at that path rather than
        // appending to it.
        XmlF = new StreamWriter(FullFileName);
        XmlF.WriteLine(XmlStr);
        XmlF.Close();
    }

    //
    // Skal vi lagre melrefen data
    //

    bool LagreCXmlData(bool Feil) 
    {
        bool Retval;

        Retval = false;
        // 0 never keeps the data, 1 keeps it only when Feil is true, and 2 always keeps it; any
        // other value falls to the starting false.
        switch (this.KeepCXmlData) 
        {
            case 0 : 
                Retval = false;
                break;
            case 1 : 
                Retval = Feil;
                break;
            case 2 : 
                Retval = true;
                break;
        }
        return Retval;
    }

    //
    // Skal vi lagre handyman data
    //
    bool LagreHMXmlData(bool Feil) 
    {
        bool Retval;

        Retval = false;
        // Same rule as LagreCXmlData, applied to the Handyman data: with 1, data from a failed
        // export (Feil true) is kept and data from a successful one is not.
        switch (this.KeepHMXmlData) 
        {
            case 0 : 
                Retval = false;
                break;
            case 1 : 
                Retval = Feil;
                break;
            case 2 : 
                Retval = true;
                break;
        }

        return Retval;
    }

    //
    // Konstruktør
    //
    public srLogg() 
    {
        // A level of 0 means IncludeMessage rejects every message until SettLogLevel is called.
        this.LoggFilnavn = "";
        this.writer = null;
        this.LoggLevel = 0;
        this.KeepHMXmlData = 0;
        this.KeepCXmlData = 0;
    }

    //
    // Sett loggnivå og hvor mye xml data som skal tas vare på
    //
    public void SettLogLevel(int Level, int HMXmlData, int CXmlData) 
    {
        // Each value is clamped into its range rather than rejected: Level 7 becomes 4, HMXmlData
        // -1 becomes 0 and CXmlData 3 becomes 2.
        if (Level < 0) 
        {
            this.LoggLevel = 0;
        }
        else if (Level > 4) 
        {
            this.LoggLevel = 4;
        }
        else 
        {
            this.LoggLevel = Level;
        }

        if (HMXmlData < 0) 
        {
            this.KeepHMXmlData = 0;
        }
        else if (HMXmlData > 2) 
        {
            this.KeepHMXmlData = 2;
        }
        else 
        {
            this.KeepHMXmlData = HMXmlData;
        }

        if (CXmlData < 0) 
        {
            this.KeepCXmlData = 0;
        }
        else if (CXmlData > 2) 
        {
            this.KeepCXmlData = 2;
        }
        else 
        {
            this.KeepCXmlData = CXmlData;
        }
    }
}

#endregion Logging
