using System;
using System.Globalization;
using System.IO;

//
// Typer logg meldinger
//
internal enum LogEntryType
{
    Interface,
    Debug,
    Info,
    Warning,
    Error,
    Fatal
}

//
// Logging til fil, til statusvinduet og av xml data
//
internal partial class srLogg
{
    //
    // Loggfilen for dagens dato i programmets katalog
    //
    string CreateLogFilename()
    {
        return Path.Combine(srHMPartner.HMPartner.HomeDir,
            "HMPartner" + DateTime.Now.ToString("yyyyMMdd", CultureInfo.InvariantCulture) + ".log");
    }

    //
    // Åpne loggfilen, meldinger legges til på slutten
    //
    public void Open()
    {
        lock (this)
        {
            this.LoggFilnavn = CreateLogFilename();
            this.writer = new StreamWriter(this.LoggFilnavn, true);
            this.FlushCnt = 0;
        }
    }

    //
    // Lukk loggfilen
    //
    public void Close()
    {
        lock (this)
        {
            if (this.writer != null)
            {
                this.writer.Close();
                this.writer = null;
            }
        }
    }

    //
    // Logg en melding: til statusvinduet, og til fila når loggnivået tar den med
    //
    public void Log(LogEntryType type, string msg)
    {
        string Timestamp;

        Timestamp = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture);
        srHMPartner.SystemStatus.AddLogMsg(type, Timestamp, msg);

        if (IncludeMessage(type))
        {
            lock (this)
            {
                if (this.writer != null)
                {
                    FileNameOk();
                    this.writer.WriteLine(Timestamp + " " + GetTypeString(type) + ": " + msg);
                    // Skriv ut bufferet for hver tiende melding og for feil
                    this.FlushCnt = this.FlushCnt + 1;
                    if (this.FlushCnt >= 10 || type >= LogEntryType.Warning)
                    {
                        this.writer.Flush();
                        this.FlushCnt = 0;
                    }
                }
            }
        }
    }

    //
    // Ta vare på xml data som filen Navn_tidspunkt.xml i programmets katalog, når innstillingene
    // sier det: HMData for data til Handyman, ellers data fra Melrefen
    //
    public void LagreXmlData(bool HMData, string Navn, string XmlStr, bool Feil)
    {
        bool Lagre;

        if (HMData)
            Lagre = LagreHMXmlData(Feil);
        else
            Lagre = LagreCXmlData(Feil);

        if (Lagre)
        {
            WriteXmlFile(XmlStr, Path.Combine(srHMPartner.HMPartner.HomeDir, (HMData ? "HM_" : "C_") + Navn + "_"
                + DateTime.Now.ToString("yyyyMMddHHmmssfff", CultureInfo.InvariantCulture) + ".xml"));
        }
    }
}
