/*
 * Declares the state fields of the partial GatePassEntryExit page: a DAccess2 helper, a DataSet,
 * several string values initialized empty, a false-initialized flag and an integer.
 */
using System;
using System.Data;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Data.OleDb;
using System.Data.SqlClient;
using DravanoDataAccess;
using AjaxControlToolkit;

public partial class GatePassEntryExit : System.Web.UI.Page
{
    /// <summary>
    /// ASP.NET creates a new page instance for each request, so these initializers run again and
    /// values do not survive postbacks.
    /// </summary>
    DAccess2 dacc = new DAccess2();
    DataSet ds = new DataSet();
    string masterpagename;
    string latestimageview = "";
    string latestimageviewid = "";
    string staffimageview = "";
    string staffimageviewid = "";
    string user_code = "";
    string college_code = "";
    string currentdate = "", timenow = "";
    bool cellclick = false;
    string savedstaff_id = "";
    int q;
}
