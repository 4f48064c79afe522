// Stand-in for ADO's interop assembly (ADODB), which no package registry here serves: only the
// Connection type that the grid's UsDataBase property carries. The grid keeps the object it is
// given and hands it back; nothing here opens a database.
namespace ADODB
{
    /// <summary>A database connection object, as the program hands it to the grid.</summary>
    public class Connection
    {
    }
}
