/// <summary>
/// Holds configuration values; the constructor sets the defaults: empty path and client id, 1 for
/// the three integer settings, SleepInt 10, JobbOrdreStart -1.
/// </summary>
class srKonfigData
{
    public string MelrefenPath;
    public string HMClientID;
    public int LoggLevel;
    public int HMXmlData;
    public int CXmlData;
    public int SleepInt;

    public int JobbOrdreStart;

    public srKonfigData()
    {
        MelrefenPath = "";
        HMClientID = "";
        LoggLevel = 1;
        HMXmlData = 1;
        CXmlData = 1;
        SleepInt = 10;

        JobbOrdreStart = -1;
    }
}
