/*
 * Hands XML lists to Handyman through the briveTra.XML COM component, which is created on the
 * first export and reused after that. LagreXml makes each list element the root of its document,
 * passes the text to the setter for its list type, calls Export and logs the outcome. It then
 * passes the XML to the logger with a failure flag. The enum at the end names the list types, and
 * GetXmlTypeString gives each type its name for log lines.
 */
using System;
using System.Collections;
using System.Xml;
using Microsoft.VisualBasic;
using briveTra;

//
// Handyman klasse
//
internal class srHandyman {

  //
  // Datastruktur
  //
  public bool IsExporting;
  Queue    ExportQueue;

  // Søkemotor
  briveTra.XML ehmXML;
  briveTra.Report ehmReport;

  // Klient-ID
  string KlientId;

  //
  // Konstruktør
  //
  public srHandyman () 
  {
    // Each srHandyman has its own queue, separate from the one in srMelrefen.
    ExportQueue = new Queue();
    IsExporting = false;
  }
  //
  // Hent xml type
  //
  public string GetXmlTypeString(XmlDataType Type) 
  {
      string ret;

      ret ="Unknown";

      // Every XmlDataType value has a case, so "Unknown" appears only for an integer cast from
      // outside the enum.
      switch (Type) 
	  {
          case XmlDataType.SalaryCode:
              ret="SalaryCodeList";
              break;
          case XmlDataType.EmployeeList:
              ret="EmployeeList";
              break;
          case XmlDataType.CustomerList:
              ret="CustomerList";
              break;
          case XmlDataType.WholesalerList:
              ret="WholesalerList";
              break;
          case XmlDataType.StoreList:
              ret="StoreList";
              break;
          case XmlDataType.StoreMovementList:
              ret="StoreMovementList";
              break;
          case XmlDataType.PackageList:
              ret="PackageList";
              break;
          case XmlDataType.OrderList:
              ret="OrderList";
              break;
          case XmlDataType.Settings:
              ret="Settings";
              break;
          case XmlDataType.PurchaseOrderList:
              ret="PurchaseOrderList";
              break;
          case XmlDataType.DepartmentList:
              ret="DepartmentList";
              break;
          case XmlDataType.GroupList:
              ret="GroupList";
              break;
          case XmlDataType.DictionaryList:
              ret="DictionaryList";
              break;
          case XmlDataType.ChecklistList:
              ret="ChecklistList";
              break;
          case XmlDataType.CategoryList:
              ret="CategoryList";
              break;
      }
      return ret;
  }

  //
  // Legg object til eksportkøen
  //
  public void AddToExportQueue(srSyncObject obj) 
  {
    ExportQueue.Enqueue(obj);
  }

  //
  // Gi en xml liste til Handyman og eksporter den; komponenten lages ved første eksport
  //
  public bool LagreXml(XmlDataType Type, XmlElement Liste)
  {
    bool Ok = false;
    string Navn = GetXmlTypeString(Type);
    string Xml;

    // Makes the list the document element, which needs an owner document that has no root yet;
    // that is why each caller passes a new XmlDocument.
    Liste.OwnerDocument.AppendChild(Liste);
    Xml = Liste.OwnerDocument.OuterXml;
    IsExporting = true;
    try
    {
      // The COM object is created and given the client id only once; later calls reuse it.
      if (ehmXML == null)
      {
        ehmXML = (briveTra.XML)Interaction.CreateObject("briveTra.XML");
        KlientId = srHMPartner.KonfigData.HMClientID;
        ehmXML.set_ClientId(ref KlientId);
      }

      switch (Type)
      {
        case XmlDataType.SalaryCode: ehmXML.set_XMLSalaryCodeList(ref Xml); break;
        case XmlDataType.EmployeeList: ehmXML.set_XMLEmployeeList(ref Xml); break;
        case XmlDataType.CustomerList: ehmXML.set_XMLCustomerList(ref Xml); break;
        case XmlDataType.WholesalerList: ehmXML.set_XMLWholesalerList(ref Xml); break;
        case XmlDataType.StoreList: ehmXML.set_XMLStoreList(ref Xml); break;
        case XmlDataType.StoreMovementList: ehmXML.set_XMLStoreMovementList(ref Xml); break;
        case XmlDataType.PackageList: ehmXML.set_XMLPackageList(ref Xml); break;
        case XmlDataType.OrderList: ehmXML.set_XMLOrderList(ref Xml); break;
        case XmlDataType.Settings: ehmXML.set_XMLSettings(ref Xml); break;
        // List types without a setter here, such as PurchaseOrderList, throw; the catch below logs
        // this and Ok stays false.
        default: throw new NotSupportedException(Navn);
      }
      Ok = ehmXML.Export();
      if (Ok)
        srHMPartner.Logg.Log(LogEntryType.Info, Navn + " eksportert til Handyman");
      else
        srHMPartner.Logg.Log(LogEntryType.Error, "Eksport av " + Navn + " til Handyman feilet");
    }
    catch (Exception e)
    {
      // Any exception, from the component or the switch, is logged and not passed on, so callers
      // see only false.
      srHMPartner.Logg.Log(LogEntryType.Error, "Eksport av " + Navn + " til Handyman feilet: " + e.Message);
    }
    IsExporting = false;
    // Reached on every path; the last argument is true when the export did not succeed.
    srHMPartner.Logg.LagreXmlData(true, Navn, Xml, !Ok);
    return Ok;
  }

  //
  // Skriv data til handyman
  //
  public void Close () 
  {
    if (ehmXML != null) 
    {
      // Clean is called only if an export has already created the component.
      ehmXML.Clean();
    }
  }
}

//
// Xml listene som utveksles med Handyman
//
internal enum XmlDataType
{
    SalaryCode,
    EmployeeList,
    CustomerList,
    WholesalerList,
    StoreList,
    StoreMovementList,
    PackageList,
    OrderList,
    Settings,
    /// <summary>
    /// From here on the types have a name in GetXmlTypeString but no case in LagreXml.
    /// </summary>
    PurchaseOrderList,
    DepartmentList,
    GroupList,
    DictionaryList,
    ChecklistList,
    CategoryList
}
