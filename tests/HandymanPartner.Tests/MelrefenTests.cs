/*
 * Builds a Melrefen database for each case, starts the program on it and reads the XML files that
 * land in the Handyman outbox. Record type 10100 is the export queue: its Kommando picks the job,
 * as the log messages show (1 ExtractOrder, 3 ExtractItem, 5 ExtractCustomer), and its Dba names
 * the record to export. After a run the tests read melrefen.rdm back to see which queue records
 * were removed and which fields were written. Each test ends the program in finally, so a failed
 * assert does not leave the engine running.
 */
using System.IO;
using System.Linq;
using System.Xml;
using Xunit;
using static TestProgram;

// The exports of orders, items, customers, base data and stores: each through the engine's first pass
// on a database or file that the test makes
public class MelrefenTests
{
    /// <summary>
    /// The last export id given is 7, so the ids this test sees handed out start at 8.
    /// </summary>
    const string HtermParam = "10010|2|SisteExpId=7";
    /// <summary>
    /// Customer 2001 at dba 10; the contact below points to it by KundeDba and has Kode 1, which an
    /// order's KontaktPerson=1 matches.
    /// </summary>
    const string Kunde = "10200|10|KundeNr=2001|Navn=Fjordvik|Tlf1=555";
    const string Kontakt = "10210|11|KundeDba=10|Kode=1|Navn=Kari|DirTlf=111";

    [Fact]
    public void ExtractOrder_SendsJobOrdersThenOrder_WritesExportIdsBack_EmptiesQueue()
    {
        string melrefen = TestProgram.Melrefen(Versjon, HtermParam, Kunde, Kontakt,
            "10425|100|OrdreNr=5|KundeDba=10|KontaktPerson=1|Melding=Nytt lys|Beskrivelse=Trapp og kjeller|RegMotJobb=1|Adr1=Strandveien 12",
            "10429|110|OrdreDba=100|Liste=1|JobbNr=J1|Beskrivelse=Trapp",
            "10251|120|OrdreDba=100|OrdpunktDba=110|VareNr=V1|Antall=4",
            "10251|121|OrdreDba=100|VareNr=V2|Antall=2",
            "10252|130|OrdreDba=100|TimeKode=100|Antall=7.5",
            "10100|200|Kommando=1|Dba=100");
        // JobbOrdreStart 1 lets order 5 get job orders; the job order is written first, so it
        // takes OrderList.xml and the order takes OrderList_1.xml.
        srHMPartner p = TestProgram.Start(melrefen, "JobbOrdreStart", 1);
        try
        {
            XmlDocument jobbOrdre = Xml(TestProgram.Outbox(p, "OrderList.xml"));
            XmlDocument ordre = Xml(TestProgram.Outbox(p, "OrderList_1.xml"));

            // A job order is numbered as the order number, a dash and the job number, and it
            // carries the job's description as its message.
            Assert.Equal("5-J1", Values(jobbOrdre, "/OrderList/Order/OrderNo"));
            Assert.Equal("Trapp", Values(jobbOrdre, "//OrderHead/Message"));
            Assert.Equal("V1", Values(jobbOrdre, "//MaterialList/Material/ItemNo"));
            // Export ids go out in the order the files are built: 8 to the job's material, 9 to
            // the order's material and 10 to the time line, which moves SisteExpId from 7 to 10.
            Assert.Equal("8", Values(jobbOrdre, "//MaterialList/Material/MaterialID"));

            Assert.Equal("5", Values(ordre, "/OrderList/Order/OrderNo"));
            Assert.Equal("Kari", Values(ordre, "//OrderHead/ContactName"));
            Assert.Equal("Strandveien 12", Values(ordre, "//OrderHead/Location/Address1"));
            Assert.Equal("J1", Values(ordre, "//KB_ValueList/KB_Value/Value"));
            Assert.Equal("Fjordvik", Values(ordre, "/OrderList/Order/Customer/CustomerName"));
            Assert.Equal("Trapp og kjeller", Values(ordre, "//OrderDescriptionList/OrderDescription/Text"));
            // Material 120 went with the job order, so the order keeps only 121.
            Assert.Equal(1, ordre.SelectNodes("//MaterialList/Material").Count);
            Assert.Equal("9", Values(ordre, "//MaterialList/Material/MaterialID"));
            Assert.Equal("10", Values(ordre, "//SalaryCodeRegistration/SalaryCodeID"));

            Assert.True(TestProgram.Message("ExtractOrder for 100 behandlet"));
            // Queue record 200 is gone from the file once handled, and material 120 now holds its
            // export id.
            string db = File.ReadAllText(Path.Combine(melrefen, "melrefen.rdm"));
            Assert.DoesNotContain("10100\t200", db);
            Assert.Contains("SisteExpId=10", db);
            Assert.Contains("\tExpId=8", db.Split('\n').Single(l => l.StartsWith("10251\t120\t")));
        }
        finally
        {
            TestProgram.Avslutt(p);
        }
    }

    [Fact]
    public void ExtractItems_CollectsWholesalersWithTheirItems()
    {
        // Two queue records, Kommando 3 and 4, name items 60 and 61 of the same wholesaler, and
        // both end up under one Wholesaler. The U+001C character in item A's description comes out
        // as a space.
        string melrefen = TestProgram.Melrefen(Versjon,
            "10500|50|LeverNr=501|Navn=Elgrossisten",
            "10510|60|MelrefenLeverDba=50|VareNr=A|Beskrivelse=Stikk\u001ckontakt",
            "10510|61|MelrefenLeverDba=50|VareNr=B|Beskrivelse=Bryter",
            "10100|200|Kommando=3|Dba=60",
            "10100|201|Kommando=4|Dba=61");
        srHMPartner p = TestProgram.Start(melrefen);
        try
        {
            XmlDocument liste = Xml(TestProgram.Outbox(p, "WholesalerList.xml"));
            Assert.Equal(1, liste.SelectNodes("//Wholesaler").Count);
            Assert.Equal("501", Values(liste, "//Wholesaler/WholesalerNo"));
            Assert.Equal(2, liste.SelectNodes("//Wholesaler/ItemList/Item").Count);
            Assert.Equal("Stikk kontakt,Bryter", Values(liste, "//Item/Description"));
        }
        finally
        {
            TestProgram.Avslutt(p);
        }
    }

    [Fact]
    public void LaterPass_HandlesQueueRecordAddedToTheDatabase()
    {
        string melrefen = TestProgram.Melrefen(Versjon,
            "10500|50|LeverNr=501|Navn=Elgrossisten",
            "10510|60|MelrefenLeverDba=50|VareNr=A");   // no description
        // SleepInt 1 makes the engine run later passes; the database starts with no queue record.
        srHMPartner p = TestProgram.Start(melrefen, "SleepInt", 1);
        try
        {
            Assert.True(TestProgram.Message("åpnet"));
            // Appending a line changes the file's size and write time, so the record store reads
            // it again on its next access and the engine finds queue record 200.
            File.AppendAllText(Path.Combine(melrefen, "melrefen.rdm"), "\n10100\t200\tKommando=3\tDba=60");

            XmlDocument liste = Xml(TestProgram.Outbox(p, "WholesalerList.xml"));
            Assert.Equal("A", Values(liste, "//Item/ItemNo"));
            Assert.True(TestProgram.Message("ExtractItem for 60 behandlet"));
            Assert.DoesNotContain("10100\t200", File.ReadAllText(Path.Combine(melrefen, "melrefen.rdm")));
        }
        finally
        {
            TestProgram.Avslutt(p);
        }
    }

    [Fact]
    public void ExtractCustomer_SendsTheCustomerWithContacts()
    {
        string melrefen = TestProgram.Melrefen(Versjon, Kunde, Kontakt, "10100|200|Kommando=5|Dba=10");
        srHMPartner p = TestProgram.Start(melrefen);
        try
        {
            TestProgram.Outbox(p, "CustomerList.xml");   // the base data's
            // The base data's list took the plain file name, so the queued customer comes second.
            // Unlike that list, it has no SendToAll.
            XmlDocument liste = Xml(TestProgram.Outbox(p, "CustomerList_1.xml"));
            Assert.Equal("2001", Values(liste, "/CustomerList/Customer/CustomerNo"));
            Assert.Equal("Kari", Values(liste, "//Contact/ContactName"));
            Assert.Null(liste.SelectSingleNode("//SendToAll"));
        }
        finally
        {
            TestProgram.Avslutt(p);
        }
    }

    [Fact]
    public void FirstPass_SendsBaseData()
    {
        string melrefen = TestProgram.Melrefen(Versjon, Kunde,
            "10600|30|MedarbeiderNr=11|Navn=Anne",
            "10610|40|TimeNr=100|Beskrivelse=Normaltid|Tillegg=1",
            "10700|70|PakkeId=P1|Navn=Kjøkken",
            "10710|80|MelrefenPakkeDba=70|VareNr=V1|Beskrivelse=Stikkontakt");
        srHMPartner p = TestProgram.Start(melrefen);
        try
        {
            Assert.Equal("2", Values(Xml(TestProgram.Outbox(p, "CustomerList.xml")), "//Customer/SendToAll"));
            Assert.Equal("Anne", Values(Xml(TestProgram.Outbox(p, "EmployeeList.xml")), "//Employee/EmployeeName"));
            Assert.Equal("0", Values(Xml(TestProgram.Outbox(p, "SalaryCodeList.xml")), "//SalaryCodeItem/SumOnTimesheet"));
            Assert.Equal("V1", Values(Xml(TestProgram.Outbox(p, "PackageList.xml")), "//Package/ItemList/Item/ItemNo"));
        }
        finally
        {
            TestProgram.Avslutt(p);
        }
    }

    [Fact]
    public void StoreFiles_AreSentGroupedByStore_KeptAndRemoved()
    {
        string melrefen = TestProgram.Melrefen(Versjon);
        File.WriteAllText(Path.Combine(melrefen, "StoreList.xml"),
            "<StoreList><Store><StoreNo>BIL1</StoreNo><StoreName>Bil 1</StoreName><StoreItemList><StoreItem><ItemNo>V1</ItemNo><Quantity>24</Quantity></StoreItem></StoreItemList></Store></StoreList>");
        File.WriteAllText(Path.Combine(melrefen, "StoreMovementList.xml"),
            "<StoreMovementList><StoreMovement><StoreNo>A</StoreNo><ItemNo>1</ItemNo></StoreMovement><!-- Bil 2 --><StoreMovement><StoreNo>B</StoreNo><ItemNo>2</ItemNo></StoreMovement><StoreMovement><StoreNo>A</StoreNo><ItemNo>3</ItemNo></StoreMovement></StoreMovementList>");
        // CXmlData 2 keeps a C_StoreMovementList copy in the home folder, while both source files
        // are removed from the Melrefen folder.
        srHMPartner p = TestProgram.Start(melrefen, "CXmlData", 2);
        try
        {
            XmlDocument lager = Xml(TestProgram.Outbox(p, "StoreList.xml"));
            Assert.Equal("24", Values(lager, "//Store/StoreItemList/StoreItem/Quantity"));
            XmlDocument bevegelser = Xml(TestProgram.Outbox(p, "StoreMovementList.xml"));
            // Movements are grouped by store: A's items 1 and 3 come before B's item 2.
            Assert.Equal("1,3,2", Values(bevegelser, "//ItemNo"));

            Assert.False(File.Exists(Path.Combine(melrefen, "StoreList.xml")));
            Assert.False(File.Exists(Path.Combine(melrefen, "StoreMovementList.xml")));
            Assert.Single(Directory.GetFiles(p.HomeDir, "C_StoreMovementList_*.xml"));
        }
        finally
        {
            TestProgram.Avslutt(p);
        }
    }
}
