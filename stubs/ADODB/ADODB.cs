// Stand-in for Microsoft's ADO type library (ADODB), which no registry serves: only the types
// that the interop declarations name, with no members, since nothing calls them.
namespace ADODB
{
    public interface Connection { }
    public interface Command { }
    public interface Recordset { }
}
