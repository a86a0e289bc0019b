// Stand-in for the ERP's sign-in (~/_default.aspx) and home page (~/home.aspx). A staff name typed
// here sets the session values the gate pass page reads and links to that page. It checks nothing else.
using System.Web;
using System.Web.SessionState;

namespace SignIn
{
    public class DefaultPage : IHttpHandler, IRequiresSessionState
    {
        public bool IsReusable { get { return true; } }

        public void ProcessRequest(HttpContext context)
        {
            string name = context.Request.Form["staffname"];
            if (!string.IsNullOrEmpty(name))
            {
                context.Session["Roll_Admit"] = "1";
                context.Session["Staff_Name"] = name;
                context.Response.Redirect("~/home.aspx");
                return;
            }
            context.Response.ContentType = "text/html";
            context.Response.Write("<!DOCTYPE html><html><body><form method=\"post\" action=\"_default.aspx\">Staff name <input name=\"staffname\" id=\"staffname\"/> <input type=\"submit\" id=\"signin\" value=\"Sign in\"/></form></body></html>");
        }
    }

    public class HomePage : IHttpHandler, IRequiresSessionState
    {
        public bool IsReusable { get { return true; } }

        public void ProcessRequest(HttpContext context)
        {
            context.Response.ContentType = "text/html";
            if (context.Session["Staff_Name"] == null)
                context.Response.Write("<!DOCTYPE html><html><body><a href=\"_default.aspx\">Sign in</a></body></html>");
            else
                context.Response.Write("<!DOCTYPE html><html><body>Welcome " + HttpUtility.HtmlEncode(context.Session["Staff_Name"])
                    + " <a id=\"gatepass\" href=\"requestmod/GatePassEntryExit.aspx?usercode=1&amp;collegecode=13&amp;appuserid=1\">Gate pass entry/exit</a></body></html>");
        }
    }
}
