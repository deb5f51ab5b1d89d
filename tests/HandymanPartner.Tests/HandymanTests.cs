/*
 * Starts the program with no further settings and checks that its first pass puts a Settings.xml
 * with LockSettings 1 and SendOrderDocumentsData 0 in the Handyman outbox and logs the export.
 */
using Xunit;

public class HandymanTests
{
    [Fact]
    public void FirstPass_HandsSettingsToComponent()
    {
        srHMPartner p = TestProgram.Start();
        try
        {
            string xml = TestProgram.Outbox(p, "Settings.xml");
            Assert.Equal("<Settings><LockSettings>1</LockSettings><BackofficeSync><SendOrderDocumentsData>0</SendOrderDocumentsData></BackofficeSync></Settings>", xml);
            Assert.Contains("Info: Settings eksportert til Handyman", TestProgram.LogText(p));
        }
        finally
        {
            TestProgram.Avslutt(p);
        }
    }
}
