/*
 * Builds the Gate Pass Entry/Exit page as a control tree and renders its section divs with their
 * tags balanced. The constructor reads the string resource once per type. FrameworkInitialize
 * points the page at that resource and then builds the tree, so the resource-based literals in the
 * section builders can read it. The tree is a head, then a form holding the ScriptManager, the
 * header row of selectors and buttons, divper with its section links and sections, and
 * materialentryexit. Last, every div in the form is given RenderBalanced as its child renderer.
 */
namespace ASP {
    using System.Web;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;

    /// <summary>
    /// The compiled page's start: the string resource, the control tree with the form, the
    /// ScriptManager and every section root, and the handler entry point.
    /// </summary>
    public partial class requestmod_gatepassentryexit_aspx : GatePassEntryExit, System.Web.IHttpHandler, System.Web.SessionState.IRequiresSessionState {

        /// <summary>
        /// Set once the string resource has been read. Being static, it is shared by every instance
        /// of the page type, so later constructions skip the read.
        /// </summary>
        private static bool @__initialized;

        /// <summary>
        /// Shared string resource that FrameworkInitialize passes to SetStringResourcePointer at
        /// offset 0.
        /// </summary>
        private static object @__stringResource;

        public requestmod_gatepassentryexit_aspx() {
            this.AppRelativeVirtualPath = "~/requestmod/GatePassEntryExit.aspx";
            // The flag is set only after the assignment succeeds, so if ReadStringResource throws,
            // the next construction tries the read again.
            if (!@__initialized) {
                @__stringResource = ReadStringResource(typeof(requestmod_gatepassentryexit_aspx));
                @__initialized = true;
            }
        }

        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            // Must run before the tree is built, because the CreateResourceBasedLiteralControl
            // calls in the section builders copy their markup out of this resource by offset and
            // length.
            this.SetStringResourcePointer(@__stringResource, 0);
            this.@__BuildControlTree(this);
        }

        public override int GetTypeHashCode() {
            return 1178451602;
        }

        public override void ProcessRequest(HttpContext context) {
            base.ProcessRequest(context);
        }

        /// <summary>
        /// Adds the parts in order. A Control goes in as it is; any other part is cast to string
        /// and wrapped in a LiteralControl, so a part of another type throws InvalidCastException.
        /// </summary>
        private static void Add(Control parent, params object[] parts) {
            foreach (object part in parts)
                parent.Controls.Add(part as Control ?? new LiteralControl((string)part));
        }

        private static Button BuildButton(string id, string text) {
            Button button = new Button();
            button.ID = id;
            button.Text = text;
            button.CssClass = "textbox btn2";
            return button;
        }

        private HtmlGenericControl BuildDiv(string id, string style) {
            HtmlGenericControl div = new HtmlGenericControl("div");
            div.ID = id;
            if (style != null)
                div.Attributes["style"] = style;
            return div;
        }

        private void @__BuildControlTree(requestmod_gatepassentryexit_aspx @__ctrl) {
            Add(@__ctrl, "<!DOCTYPE html>\r\n<html>\r\n");
            HtmlHead head = new HtmlHead("head");
            Add(head, new HtmlTitle { Text = "Gate Pass Entry/Exit" }, "<script src=\"GatePassEntryExit.js\"></script>");
            Add(@__ctrl, head, "\r\n<body>\r\n");

            HtmlForm form = new HtmlForm();
            form.ID = "form1";
            // Added to the form ahead of the other controls, because the ScriptManager must come
            // before the UpdatePanels and toolkit extenders built in the sections.
            // EnablePageMethods lets client script call the page's static web methods through
            // PageMethods.
            ScriptManager scriptManager = new ScriptManager();
            scriptManager.ID = "ScriptManager1";
            scriptManager.EnablePageMethods = true;
            this.HiddenField1 = new HiddenField { ID = "HiddenField1" };
            this.lbl_name = new Label { ID = "lbl_name" };
            this.ddl_college = new DropDownList { ID = "ddl_college", AutoPostBack = true };
            this.ddl_college.SelectedIndexChanged += this.ddl_college_OnSelectedIndexchanged;
            this.ddl_dept = new DropDownList { ID = "ddl_dept" };
            this.btn_go = BuildButton("btn_go", "Go");
            this.btn_delete = BuildButton("btn_delete", "Delete");
            this.btn_deleteall = BuildButton("btn_deleteall", "Delete All");
            this.btn_exituser1 = BuildButton("btn_exituser1", "Exit");
            Add(form, scriptManager, this.HiddenField1, "\r\n<table><tr><td>Staff: ", this.lbl_name, "</td><td>College ", this.ddl_college,
                "</td><td>Department ", this.ddl_dept, "</td><td>", this.btn_go, this.btn_delete, this.btn_deleteall, this.btn_exituser1, "</td></tr></table>\r\n");

            this.divper = BuildDiv("divper", null);
            // Each link passes a section div ID to the client function opensection. The section
            // builders' results follow the link bar inside divper, in the order given here.
            Add(this.divper, "<div id=\"sections\"><a href=\"#\" onclick=\"return opensection('div_visitor')\">Visitor</a> | "
                + "<a href=\"#\" onclick=\"return opensection('div_parent')\">Parent / Student</a> | "
                + "<a href=\"#\" onclick=\"return opensection('div_staff')\">Staff</a> | "
                + "<a href=\"#\" onclick=\"return opensection('div_material')\">Material</a> | "
                + "<a href=\"#\" onclick=\"return opensection('div_vehicle')\">Vehicle</a></div>\r\n",
                this.__BuildControldiv_visitor(), this.__BuildControldiv_parent(), this.__BuildControldiv_staff(), this.__BuildControldiv_material());
            // Comes after the Add call above, so div_matitem is read only once the section
            // builders in that call have run.
            this.lit_items = new Literal { ID = "lit_items" };
            this.div_matitem.Controls.Add(this.lit_items);

            // The vehicle section is put together here rather than in a builder method. It starts
            // hidden and holds the rb_ radio buttons, the date and time controls and then
            // div_instvehicle.
            HtmlGenericControl vehicle = BuildDiv("div_vehicle", "display: none;");
            Add(vehicle, "<table><tr><td>", this.__BuildControlrb_vehiclein(), this.__BuildControlrb_vehicleout(), "</td><td>",
                this.__BuildControlrb_instuveh(), this.__BuildControlrb_otherveh(), "</td></tr><tr><td>",
                this.__BuildControllbl_vehicledate(), "</td><td>", this.__BuildControlupp_vehicledate(), "</td><td>",
                this.__BuildControllbl_vehicletime(), "</td><td>", this.__BuildControltxt_vehicletime(), "</td></tr></table>\r\n",
                this.__BuildControldiv_instvehicle());
            HtmlGenericControl otherVehicle = BuildDiv("div_othervehicle", "display: none;");
            Add(otherVehicle, "<table><tr><td>", this.__BuildControllbl_vehicleno1(), "</td><td>", this.__BuildControltxt_vehicleno1(), this.__BuildControlftext_vehicleno1(),
                "</td><td>", this.__BuildControllbl_brotname(), "</td><td>", this.__BuildControltxt_brotname(), this.__BuildControlftext_brotname(),
                "</td><td>", this.__BuildControllbl_mblno1(), "</td><td>", this.__BuildControltxt_mblno1(), "</td><td>", this.__BuildControlimage12(), "</td></tr></table>");
            Add(vehicle, otherVehicle);
            this.materialentryexit = BuildDiv("materialentryexit", null);
            Add(this.divper, vehicle);
            Add(form, this.divper, this.materialentryexit);
            Add(@__ctrl, form, "\r\n</body>\r\n</html>\r\n");
            // Runs after the whole form is assembled, so every div present at this point, nested
            // ones included, gets the balancing renderer. Controls added to the tree later are not
            // visited.
            BalanceDivs(form);
        }

        /// <summary>
        /// The literal markup's blank placeholder leaves table and div tags of the literals around it
        /// unclosed or closing tags opened in it. Each div renders its content with its own tags
        /// balanced, so every panel keeps its controls inside it.
        /// </summary>
        private static void BalanceDivs(Control parent) {
            foreach (Control child in parent.Controls) {
                if (child is HtmlGenericControl && ((HtmlGenericControl)child).TagName == "div")
                    child.SetRenderMethodDelegate(RenderBalanced);
                BalanceDivs(child);
            }
        }

        /// <summary>
        /// Matches opening and closing div, table, tbody, tr, td, th and center tags in any case.
        /// Group 1 holds the slash of a closing tag and group 2 the tag name.
        /// </summary>
        private static readonly System.Text.RegularExpressions.Regex Tag = new System.Text.RegularExpressions.Regex(@"<(/?)(div|table|tbody|tr|td|th|center)\b[^>]*>", System.Text.RegularExpressions.RegexOptions.IgnoreCase);

        /// <summary>
        /// Renders the children into a buffer, then rewrites it against a stack of open tags. An
        /// opening tag is pushed and kept, and a closing tag with no open match is dropped. A
        /// matched closing tag also closes every tag opened above it. Example: an open table, tr
        /// and td, then text, then a closing table tag comes out with closing td and tr tags
        /// written before the closing table tag.
        /// </summary>
        private static void RenderBalanced(HtmlTextWriter writer, Control container) {
            System.IO.StringWriter content = new System.IO.StringWriter();
            HtmlTextWriter inner = new HtmlTextWriter(content);
            foreach (Control child in container.Controls)
                child.RenderControl(inner);
            System.Collections.Generic.List<string> open = new System.Collections.Generic.List<string>();
            string html = Tag.Replace(content.ToString(), m => {
                string name = m.Groups[2].Value.ToLowerInvariant();
                if (m.Groups[1].Value == "") {
                    open.Add(name);
                    return m.Value;
                }
                // Searches from the top of the stack, so the innermost open tag of that name is
                // the one closed. Names are lowercased, so upper- and lower-case forms pair up.
                int at = open.LastIndexOf(name);
                if (at < 0)
                    return "";
                string closed = "";
                for (int i = open.Count - 1; i >= at; i--)
                    closed += "</" + open[i] + ">";
                open.RemoveRange(at, open.Count - at);
                return closed;
            });
            writer.Write(html);
            // Closes whatever the children left open, innermost first, before the container writes
            // its own end tag.
            for (int i = open.Count - 1; i >= 0; i--)
                writer.Write("</" + open[i] + ">");
        }
    }
}
