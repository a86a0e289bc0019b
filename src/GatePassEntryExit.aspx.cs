/*
 * Runs a gate pass web form. Page_Load turns away requests that have no referrer or no usable
 * Roll_Admit session value. On the first load it styles the buttons, fills the college list, which
 * in turn fills the department list, and shows the personal section while hiding the material
 * section. On every load it copies usercode, collegecode and appuserid from the query string into
 * session and picks a master page path from the "from" value. A college change reloads the
 * departments, and the two vehicle radio handlers swap which material div is visible.
 */
#region USING DIRECTIVES

using System;
using System.Collections;
using System.Configuration;
using System.Data;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Data.SqlClient;
using wc = System.Web.UI.WebControls;

using System.Collections.Generic;


#endregion

public partial class GatePassEntryExit : System.Web.UI.Page
{
    MasterofDepartments masterHS = new MasterofDepartments();
    static Hashtable htbatch = new Hashtable();
    ReuasableCountroller static_set = new ReuasableCountroller();
    /// <summary>
    /// Used by loaddepartment, which opens it only around its fill and closes it again.
    /// </summary>
    SqlConnection Sqlcon = new SqlConnection(ConfigurationManager.AppSettings["Sqlcon"]);

    #region PAGE EVENTS

    protected void Page_Load(object sender, EventArgs e)
    {
        HiddenField1.Visible = false;
        // A request with no referrer, such as a typed URL, is sent home. Response.Redirect with
        // one argument ends the response, so nothing below runs for that request.
        if (HttpContext.Current.Request.UrlReferrer == null)
        {
            Response.Redirect("~/home.aspx");
        }

        #region Session

        // A missing, empty or "0" Roll_Admit sends the user to the default page. Otherwise the
        // setup runs only on the first load and not on postbacks, so the user's drop-down
        // selections survive.
        if (Convert.ToString(Session["Roll_Admit"]) == string.Empty || Convert.ToString(Session["Roll_Admit"]) == "0" || Convert.ToString(Session["Roll_Admit"]) == null)
        {
            Response.Redirect("~/_default.aspx");
        }
        else
        {
            if (Page.IsPostBack == false)
            {
                Session.Remove("name");
                setbuttonimagepath();
                loadcollege();
                // Client confirm hooks: if cmsdelete or alldelete returns false, the button does
                // not post back.
                btn_delete.Attributes.Add("onclick", "javascript:return cmsdelete()");
                btn_deleteall.Attributes.Add("onclick", "javascript:return alldelete()");
                divper.Visible = true;
                materialentryexit.Visible = false;
                lbl_name.Text = Convert.ToString(Session["Staff_Name"]);
                SetEntryDefaults();
            }
        }
        #endregion

        // Runs on every request, postbacks included, so the current URL's query string sets these
        // session values each time.
        Session["usercode"] = Request.QueryString["usercode"];
        Session["collegecode"] = Request.QueryString["collegecode"];
        Session["appuserid"] = Request.QueryString["appuserid"];

        user_code = Session["usercode"].ToString();
        college_code = Session["collegecode"].ToString();

        // Only "from_requestview" selects LSsMaster.master; any other or missing value falls
        // through to the college menu master.
        switch (Request.QueryString["from"])
        {

            case "from_requestview":
                masterpagename = "~/LSsMaster.master";
                break;
            default:
                masterpagename = "~/college/collegemenu.master";
                break;
        }


    }
    #endregion

    #region USERDEFINEDMETHODS

    protected void setbuttonimagepath()
    {
        #region QUERY

        btn_go.Attributes.Add("Font-Names", "Book Antiqua");
        btn_delete.Attributes.Add("Font-Names", "Book Antiqua");
        btn_deleteall.Attributes.Add("Font-Names", "Book Antiqua");
        btn_exituser1.Attributes.Add("Font-Names", "Book Antiqua");

        #endregion
    }

    /// <summary>
    /// Lists only colleges whose Affliated value is '0'. It then calls loaddepartment so the
    /// department list matches the college selected after binding, which is the first item by
    /// default.
    /// </summary>
    public void loadcollege()
    {
        System.Data.SqlClient.SqlConnection con = new System.Data.SqlClient.SqlConnection(ConfigurationManager.AppSettings["Sqlcon"]);
        {
            DataSet ds = new DataSet();
            string sql = "select college_code,college_name from Collegemaster where Affliated='0'";
            SqlDataAdapter sda = new SqlDataAdapter(sql, con);
            sda.Fill(ds, "college");
            // Each item's value is its college_code, which loaddepartment matches on.
            ddl_college.DataSource = ds;
            ddl_college.DataTextField = "college_name";
            ddl_college.DataValueField = "college_code";
            ddl_college.DataBind();
            loaddepartment();
        }

    }
    public void loaddepartment()
    {
        Sqlcon.Open();
        DataSet ds = new DataSet();
        string sql = "select Department_Code,Department_Name from Department where  College_Code=@collegeCode";
        SqlDataAdapter sda = new SqlDataAdapter(sql, Sqlcon);
        // The selected college code is passed as a command parameter rather than spliced into the
        // SQL text.
        sda.SelectCommand.Parameters.AddWithValue("@collegeCode", ddl_college.SelectedValue);
        sda.Fill(ds, "Department");
        // The DataSet is already filled at this point, so binding below needs no open connection.
        Sqlcon.Close();
        ddl_dept.DataSource = ds;
        ddl_dept.DataTextField = "Department_Name";
        ddl_dept.DataValueField = "Department_Code";
        ddl_dept.DataBind();


    }
    #endregion

    #region DROPDOWNEVENTS
    /// <summary>
    /// Rebinds ddl_dept with the departments of the newly selected college.
    /// </summary>
    protected void ddl_college_OnSelectedIndexchanged(object sender, EventArgs e)
    {
        loaddepartment();
    }
    #endregion

    #region Metrial_inward_Entry_Exit

    /// <summary>
    /// Both vehicle radios post back on change, so in one postback the newly checked radio's
    /// handler shows its div while the other radio's handler hides its own. For example, switching
    /// to Others shows div_metr_others, and div_metr_entryby is hidden by both handlers.
    /// </summary>
    protected void rb_materialotherveh_CheckedChanged(object sender, EventArgs e)
    {
        if (rb_materialotherveh.Checked == true)
        {
            div_metr_entryby.Visible = false;
            div_metr_others.Visible = true;
        }
        else
        {
            div_metr_others.Visible = false;
        }
    }

    /// <summary>
    /// Mirror of the Others handler: when checked it shows div_metr_entryby and hides
    /// div_metr_others; when unchecked it only hides div_metr_entryby.
    /// </summary>
    protected void rb_materialinsveh_CheckedChanged(object sender, EventArgs e)
    {
        if (rb_materialinsveh.Checked == true)
        {
            div_metr_entryby.Visible = true;
            div_metr_others.Visible = false;
        }
        else
        {
            div_metr_entryby.Visible = false;
        }
    }

    #endregion
}
