using System.Configuration;
using System.Data;
using System.Data.SqlClient;

namespace DravanoDataAccess
{
    /// <summary>
    /// The page's data access: runs SQL against the Sqlcon connection, with its values as parameters.
    /// </summary>
    public class DAccess2
    {
    }
}
