namespace briveTra
{
    using System.Runtime.InteropServices;

    // The coclass interfaces, as the type-library importer writes them: each carries the Guid of
    // the class's default interface and names the class that `new` creates.
    [ComImport, Guid("500B847F-F7A7-49A3-824D-A178B228BCAE"), CoClass(typeof(XMLClass))]
    public interface XML : _XML, __XML_Event
    {
    }

    [ComImport, Guid("5E9177A2-8628-4B6B-A143-2649E1E31A22"), CoClass(typeof(ReportClass))]
    public interface Report : _Report
    {
    }

    [ComImport, Guid("E9E61F5B-B0B2-49D5-B213-4CF68B5E8639"), CoClass(typeof(ReportSettingsClass))]
    public interface ReportSettings : _ReportSettings
    {
    }

    [ComImport, Guid("355F2D1D-28AD-46E2-9CA5-CE23D85CCAC5"), CoClass(typeof(clsADOClass))]
    public interface clsADO : _clsADO
    {
    }

    [ComImport, Guid("FC21FAB2-7AFC-47D4-91C6-84E1B38065A3"), CoClass(typeof(ExternalComponentClass))]
    public interface ExternalComponent : _ExternalComponent
    {
    }

    // The event interface of __XML; __XML_EventProvider connects its handlers.
    [ComEventInterface(typeof(__XML), typeof(__XML_EventProvider)), ComVisible(false)]
    public interface __XML_Event
    {
    }
}
