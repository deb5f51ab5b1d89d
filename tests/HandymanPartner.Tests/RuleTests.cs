/*
 * Checks single rules of the exports and the log. Some checks run the whole program; others set
 * the static srHMPartner objects by hand and call the classes directly, so they share that static
 * state and the record store's current task. The helpers make a fresh log in a new home folder,
 * read the day's log file back after closing it, and find one record line in melrefen.rdm by its
 * dba.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Xml;
using HandymanPartner;
using Xunit;
using static TestProgram;

// The rules, branches and error paths that the jobs rest on
public class RuleTests
{

    // A log in a folder of its own, as the program sets it up
    static srLogg NewLog(int Level, int HMXmlData, int CXmlData)
    {
        srHMPartner.HMPartner = new srHMPartner();
        srHMPartner.HMPartner.HomeDir = TestProgram.NewDir();
        srHMPartner.SystemStatus = new srSystemStatus();
        srHMPartner.Logg = new srLogg();
        srHMPartner.Logg.SettLogLevel(Level, HMXmlData, CXmlData);
        srHMPartner.Logg.Open();
        return srHMPartner.Logg;
    }

    static string LogFile(srLogg logg)
    {
        // Closing first makes the written text reach the file; the file name carries today's date
        // as yyyyMMdd.
        logg.Close();
        return File.ReadAllText(Path.Combine(srHMPartner.HMPartner.HomeDir, "HMPartner" + DateTime.Now.ToString("yyyyMMdd") + ".log"));
    }

    static string Record(string melrefen, uint dba)
    {
        // Single throws unless exactly one line has this dba in its second tab-separated field.
        return File.ReadAllLines(Path.Combine(melrefen, "melrefen.rdm")).Single(l => l.Split('\t')[1] == dba.ToString());
    }

    static void LogAllTypes(srLogg logg)
    {
        foreach (LogEntryType t in Enum.GetValues(typeof(LogEntryType)))
            logg.Log(t, "melding");
    }

    [Fact]
    public void JobOrders_OnlyFromJobbOrdreStart_MainOrderAlwaysAfterThem()
    {
        // Order 5 has one listed job; order 6 has J1 listed and J2 with Liste=0.
        string melrefen = TestProgram.Melrefen(Versjon,
            "10425|100|OrdreNr=5", "10429|110|OrdreDba=100|Liste=1|JobbNr=J1",
            "10425|101|OrdreNr=6", "10429|111|OrdreDba=101|Liste=1|JobbNr=J1", "10429|112|OrdreDba=101|Liste=0|JobbNr=J2",
            "10100|200|Kommando=1|Dba=100", "10100|201|Kommando=1|Dba=101");
        srHMPartner p = TestProgram.Start(melrefen, "JobbOrdreStart", 6);
        try
        {
            string[] ordrer = new[] { "OrderList.xml", "OrderList_1.xml", "OrderList_2.xml" }
                .Select(f => Xml(TestProgram.Outbox(p, f)).SelectSingleNode("//OrderNo").InnerText).ToArray();
            // With JobbOrdreStart 6, order 5 gets no job order and order 6 gets one for J1 only.
            // Each main order follows its job orders, and nothing more is written.
            Assert.Equal(new[] { "5", "6-J1", "6" }, ordrer);
            Assert.False(File.Exists(Path.Combine(p.HomeDir, "Handyman", "OrderList_3.xml")));
        }
        finally
        {
            TestProgram.Avslutt(p);
        }
    }

    [Fact]
    public void KBValueList_LeavesOutPostTypes_SubJobsByRegistration_FairJobs()
    {
        string melrefen = TestProgram.Melrefen(Versjon,
            "10200|10|KundeNr=1", "10210|11|KundeDba=10|Kode=1|Navn=Først", "10210|12|KundeDba=10|Kode=1|Navn=Sist",
            "10425|100|OrdreNr=5|KundeDba=10|KontaktPerson=1|RegMotJobb=0|MatrregMotJobb=2",
            "10429|110|OrdreDba=100|JobbNr=E1|PostType=0",
            "10429|111|OrdreDba=100|JobbNr=U1|PostType=0|ErUnderjobb=1",
            "10429|112|OrdreDba=100|JobbNr=F1|PostType=1",
            "10429|113|OrdreDba=100|JobbNr=K1|PostType=4",
            "10429|114|OrdreDba=100|JobbNr=M1|PostType=7|ExtraType=1",
            "10429|115|OrdreDba=100|JobbNr=M2|PostType=7",
            "10429|116|OrdreDba=100|JobbNr=R1|PostType=5",
            "10429|117|OrdreDba=100|JobbNr=|PostType=5",
            "10100|200|Kommando=1|Dba=100");
        srHMPartner p = TestProgram.Start(melrefen);
        try
        {
            XmlDocument ordre = Xml(TestProgram.Outbox(p, "OrderList.xml"));
            // Of the eight jobs only U1, M1 and R1 reach the KB list. The job with an empty JobbNr
            // does not, even though its PostType 5 matches R1's.
            Assert.Equal("U1,M1,R1", Values(ordre, "//KB_ValueList/KB_Value/Value"));
            // Both contacts carry Kode 1; the one at the higher dba gives the name.
            Assert.Equal("Sist", Values(ordre, "//OrderHead/ContactName"));
        }
        finally
        {
            TestProgram.Avslutt(p);
        }
    }

    [Fact]
    public void ExportIds_OnlyAfterLesHtermParam_StopAtFirstFailure_KeptOnceGiven()
    {
        string melrefen = TestProgram.Melrefen(Versjon, "10010|2|SisteExpId=7", "10425|100|OrdreNr=5",
            "10251|120|OrdreDba=100|VareNr=A", "10251|121|OrdreDba=100|VareNr=B", "10251|122|OrdreDba=100|VareNr=C|ExpId=3");
        srHMPartner.Melrefen = new srMelrefenRdm11();
        srHMPartner.Melrefen.Path = melrefen;
        Assert.Equal(0, srHMPartner.Melrefen.OpenDB());
        // Until LesHtermParam has read SisteExpId, no id is handed out and 0 comes back.
        Assert.Equal(0, srHMPartner.Melrefen.GetNextExpId());
        srHMPartner.Melrefen.LesHtermParam(true, false);

        srOrdre ordre = new srOrdre();
        Assert.Equal(0, ordre.MelrefenGetData(100));
        // Removing record 120 behind the loaded order's back makes the write of the first material
        // fail.
        uint dba = 120;
        GlobalFunctions.d_crset(ref dba, GlobalFunctions.Currtask);
        GlobalFunctions.d_delete(GlobalFunctions.Currtask);

        // Writing the ids stops at 120, whose d_crset gives S_INVADDR, so 121 gets none. The next
        // id is still 8, and this call takes it.
        Assert.Equal(GlobalFunctions.S_INVADDR, ordre.SettMelrefenExpId());
        Assert.Equal(8, srHMPartner.Melrefen.GetNextExpId());
        Assert.DoesNotContain("ExpId", Record(melrefen, 121));

        // Without the deleted material the write goes through: 121 gets 9, and 122 keeps the ExpId
        // 3 it already had.
        ordre.GetMateriellRegistreringer().RemoveAt(0);
        Assert.Equal(0, ordre.SettMelrefenExpId());
        Assert.Contains("\tExpId=9", Record(melrefen, 121));
        Assert.Contains("\tExpId=3", Record(melrefen, 122));
    }

    [Fact]
    public void ExportQueue_OtherCommandsLeaveIt_AMissingRecordStaysWithAnError()
    {
        // Kommando 6 on dba 1 is handled and removed even though no record 1 exists.
        // ExtractCustomer for the missing dba 99 fails, and its queue record stays.
        string melrefen = TestProgram.Melrefen(Versjon, "10100|200|Kommando=6|Dba=1", "10100|201|Kommando=5|Dba=99");
        srHMPartner p = TestProgram.Start(melrefen);
        try
        {
            Assert.True(TestProgram.Message("ExtractCustomer for 99 feilet"));
            Assert.True(TestProgram.Message("ImportOrder for 1 behandlet"));
            string db = File.ReadAllText(Path.Combine(melrefen, "melrefen.rdm"));
            Assert.DoesNotContain("10100\t200", db);
            Assert.Contains("10100\t201", db);
        }
        finally
        {
            TestProgram.Avslutt(p);
        }
    }

    [Fact]
    public void NoDatabase_LogsAnError_AndTheNextPassOpensIt()
    {
        string melrefen = TestProgram.NewDir();
        // With no melrefen.rdm, the database cannot be opened and the first pass logs an error.
        // SleepInt 1 brings a later pass that opens the file written below.
        srHMPartner p = TestProgram.Start(melrefen, "SleepInt", 1);
        try
        {
            Assert.True(TestProgram.Message("Fant ikke Melrefen databasen"));
            File.WriteAllText(Path.Combine(melrefen, "melrefen.rdm"), "10600\t30\tMedarbeiderNr=11");
            Assert.Contains("<EmployeeNo>11</EmployeeNo>", TestProgram.Outbox(p, "EmployeeList.xml"));
        }
        finally
        {
            TestProgram.Avslutt(p);
        }
    }

    [Fact]
    public void FailedExport_IsLoggedAndItsXmlKept()
    {
        string dir = TestProgram.NewDir();
        File.WriteAllText(Path.Combine(dir, "Handyman"), "");   // no outbox can be made
        Directory.SetCurrentDirectory(dir);
        // HMXmlData 1 keeps the XML of an export that fails, here as HM_Settings_*.xml in the home
        // folder.
        NewLog(1, 1, 0);
        srHMPartner.KonfigData = new srKonfigData();
        srHMPartner.Handyman = new srHandyman();

        Assert.False(new srHandymanSettings().LagreIHandyman());
        Assert.Contains("Error: Eksport av Settings til Handyman feilet", LogFile(srHMPartner.Logg));
        Assert.Single(Directory.GetFiles(srHMPartner.HMPartner.HomeDir, "HM_Settings_*.xml"));
    }

    [Fact]
    public void PackageItemDescription_IsCutTo110()
    {
        string lang = new string('x', 150);
        string melrefen = TestProgram.Melrefen(Versjon, "10700|70|PakkeId=P1", "10710|80|MelrefenPakkeDba=70|Beskrivelse=" + lang);
        srHMPartner p = TestProgram.Start(melrefen);
        try
        {
            // A 150-character description is sent as its first 110 characters.
            Assert.Equal(lang.Substring(0, 110), Values(Xml(TestProgram.Outbox(p, "PackageList.xml")), "//Item/Description"));
        }
        finally
        {
            TestProgram.Avslutt(p);
        }
    }

    [Fact]
    public void LogLevels_ChooseWhatReachesTheFile_AndAreClamped()
    {
        // Level 2 writes only Info, Warning, Error and Fatal entries; the third space-separated
        // word of each line is the entry type with its colon.
        srLogg logg = NewLog(2, 0, 0);
        LogAllTypes(logg);
        string tekst = LogFile(logg);
        Assert.Equal(new[] { "Info", "Warning", "Error", "Fatal" },
            tekst.Split('\n').Where(l => l.Length > 0).Select(l => l.Split(' ')[2].TrimEnd(':')));

        // Level 7 lets Interface entries in as well, and level -1 lets none in.
        logg = NewLog(7, 0, 0);
        LogAllTypes(logg);
        Assert.Contains("Interface: melding", LogFile(logg));

        logg = NewLog(-1, 0, 0);
        LogAllTypes(logg);
        Assert.Equal("", LogFile(logg));
    }

    [Fact]
    public void XmlData_KeptNever_OnError_Always()
    {
        // HMXmlData 0 keeps no HM_ file even on error, and CXmlData 5 keeps the C_ file of an
        // export without error. After the change to 1, an HM_ file is kept only for the call
        // flagged as an error.
        srLogg logg = NewLog(1, 0, 5);
        logg.LagreXmlData(true, "OrderList", "<a/>", true);
        logg.LagreXmlData(false, "StoreList", "<a/>", false);
        logg.SettLogLevel(1, 1, 0);
        logg.LagreXmlData(true, "CustomerList", "<a/>", false);
        logg.LagreXmlData(true, "EmployeeList", "<a/>", true);

        string[] filer = Directory.GetFiles(srHMPartner.HMPartner.HomeDir, "*.xml").Select(f => Path.GetFileName(f).Split('_')[1]).OrderBy(f => f).ToArray();
        Assert.Equal(new[] { "EmployeeList", "StoreList" }, filer);
    }

    [Fact]
    public void Log_MovesToANewFileWhenTheDateChanges()
    {
        srLogg logg = NewLog(2, 0, 0);
        string gammel = Path.Combine(srHMPartner.HMPartner.HomeDir, "HMPartner20000101.log");
        logg.Close();
        // Points the open log at a file with an old date in its name, as if the day had changed
        // since it was opened.
        typeof(srLogg).GetField("LoggFilnavn", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(logg, gammel);
        typeof(srLogg).GetField("writer", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(logg, new StreamWriter(gammel));

        // The next entry goes to today's file rather than the old one, which stays empty.
        logg.Log(LogEntryType.Warning, "ny dag");
        Assert.Equal("", File.ReadAllText(gammel));
        Assert.Contains("Warning: ny dag", LogFile(logg));
    }

    [Fact]
    public void SystemStatus_KeepsTheLast20_WithoutDebug()
    {
        srSystemStatus status = new srSystemStatus();
        // Of 25 Info messages the first five drop out. The Debug message is neither kept nor
        // counted, so the count stays 25.
        for (int i = 1; i <= 25; i++)
            status.AddLogMsg(LogEntryType.Info, "t", "m" + i);
        status.AddLogMsg(LogEntryType.Debug, "t", "debug");

        string[] meldinger = status.GetLogMessages();
        Assert.Equal(20, meldinger.Length);
        Assert.Equal("t: m6", meldinger[0]);
        Assert.Equal("t: m25", meldinger[19]);
        Assert.Equal(25, status.GetLogMsgCnt());
    }
}
