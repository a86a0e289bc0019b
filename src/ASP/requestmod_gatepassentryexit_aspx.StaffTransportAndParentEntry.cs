/*
 * Builds the controls of the staff section and the first parent/student controls for the page's
 * tree. Each builder of a single control creates it, stores it in its page field, applies the
 * stylesheet skin, sets its ID and properties, and returns it. The div builders call those
 * builders in display order and add each result between LiteralControl pieces that together form
 * table rows. Radio buttons pair up by GroupName, the two date boxes are created through
 * UpdatePanel templates, and the toolkit extenders find their text box by its ID. The field
 * assignments let handlers and other page code reach each control once the tree exists.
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

namespace ASP
{
public partial class requestmod_gatepassentryexit_aspx
{
    /// <summary>
    /// Stores the label in lbl_staff_drvname before setting it up. The skin is applied first, so
    /// the ID, style and text set afterwards take precedence over skin values.
    /// </summary>
    private Label __BuildControllbl_staff_drvname()
    {
        Label lbl = new Label();
        lbl_staff_drvname = lbl;
        lbl.ApplyStyleSheetSkin(this);
        lbl.ID = "lbl_staff_drvname";
        lbl.Attributes["Style"] = "top: 10px; left: 6px;";
        lbl.Text = "Driver Name";
        return lbl;
    }

    /// <summary>
    /// Read-only and given InputBackColor. ASP.NET does not load a posted value into Text for a
    /// read-only TextBox, so an edit made in the browser is lost on postback and the server-side
    /// value is kept.
    /// </summary>
    private TextBox __BuildControltxt_staff_drvname()
    {
        TextBox txt = new TextBox();
        txt_staff_drvname = txt;
        txt.ApplyStyleSheetSkin(this);
        txt.ID = "txt_staff_drvname";
        txt.CssClass = "txtcaps textbox1 txtheight2";
        txt.ReadOnly = true;
        txt.BackColor = InputBackColor;
        return txt;
    }

    private Label __BuildControllbl_staff_route()
    {
        Label lbl = new Label();
        lbl_staff_route = lbl;
        lbl.ApplyStyleSheetSkin(this);
        lbl.ID = "lbl_staff_route";
        lbl.Attributes["Style"] = "top: 10px; left: 6px;";
        lbl.Text = "Route";
        return lbl;
    }

    private TextBox __BuildControltxt_staff_route()
    {
        TextBox txt = new TextBox();
        txt_staff_route = txt;
        txt.ApplyStyleSheetSkin(this);
        txt.ID = "txt_staff_route";
        txt.CssClass = "txtcaps textbox1 txtheight";
        txt.ReadOnly = true;
        txt.BackColor = InputBackColor;
        return txt;
    }

    private Label __BuildControllbl_staff_mob()
    {
        Label lbl = new Label();
        lbl_staff_mob = lbl;
        lbl.ApplyStyleSheetSkin(this);
        lbl.ID = "lbl_staff_mob";
        lbl.Attributes["Style"] = "top: 10px; left: 6px;";
        lbl.Text = "Mobile No";
        lbl.Attributes["MaxLength"] = "10";
        return lbl;
    }

    private TextBox __BuildControltxt_staff_mob()
    {
        TextBox txt = new TextBox();
        txt_staff_mob = txt;
        txt.ApplyStyleSheetSkin(this);
        txt.ID = "txt_staff_mob";
        txt.CssClass = "txtcaps textbox1 txtheight";
        txt.ReadOnly = true;
        txt.BackColor = InputBackColor;
        return txt;
    }

    private Label __BuildControllbl_staff_drop()
    {
        Label lbl = new Label();
        lbl_staff_drop = lbl;
        lbl.ApplyStyleSheetSkin(this);
        lbl.ID = "lbl_staff_drop";
        lbl.Attributes["Style"] = "top: 10px; left: 6px;";
        lbl.Text = "Drop Stage";
        return lbl;
    }

    /// <summary>
    /// Unlike the other value boxes in this row, the drop stage box is editable. It is the target
    /// of acext_staff_drop.
    /// </summary>
    private TextBox __BuildControltxt_staff_drop()
    {
        TextBox txt = new TextBox();
        txt_staff_drop = txt;
        txt.ApplyStyleSheetSkin(this);
        txt.ID = "txt_staff_drop";
        txt.CssClass = "txtcaps textbox1 txtheight4";
        return txt;
    }

    /// <summary>
    /// Offers suggestions for txt_staff_drop from the service method Getstage. The box is found
    /// through TargetControlID, so both controls must be in the same naming container, as they are
    /// in divstaffinsentryexit.
    /// </summary>
    private AutoCompleteExtender __BuildControlacext_staff_drop()
    {
        AutoCompleteExtender ext = new AutoCompleteExtender();
        acext_staff_drop = ext;
        ext.ApplyStyleSheetSkin(this);
        ext.ID = "acext_staff_drop";
        ext.DelimiterCharacters = "";
        ext.Enabled = true;
        ext.ServiceMethod = "Getstage";
        // A prefix length of 0 asks for suggestions even when the box is empty. Requests go out
        // 100 ms after typing pauses and return at most 10 items. Caching is off, so every prefix
        // is fetched again.
        ext.MinimumPrefixLength = 0;
        ext.CompletionInterval = 100;
        ext.EnableCaching = false;
        ext.CompletionSetCount = 10;
        ext.ServicePath = "";
        ext.TargetControlID = "txt_staff_drop";
        ext.CompletionListCssClass = "autocomplete_completionListElement";
        ext.CompletionListHighlightedItemCssClass = "autocomplete_highlightedListItem";
        ext.CompletionListItemCssClass = "panelbackground";
        return ext;
    }

    /// <summary>
    /// Hidden div holding one table row of label and value cells: the staff_vehilno pair, then
    /// driver name, route, mobile number and drop stage.
    /// </summary>
    private HtmlGenericControl __BuildControldivstaffinsentryexit()
    {
        HtmlGenericControl div = new HtmlGenericControl("div");
        divstaffinsentryexit = div;
        div.ID = "divstaffinsentryexit";
        div.Attributes["style"] = "display: none;";

        // cellBreak closes a cell and opens the next one, and cellGap does the same with an extra
        // blank line. indent keeps an extender in the same cell as its text box.
        string cellBreak = "\r\n                                        </td>\r\n                                        <td>\r\n                                            ";
        string cellGap = "\r\n                                        </td>\r\n                                   \r\n                                        <td>\r\n                                            ";
        string indent = "\r\n                                            ";

        div.Controls.Add(new LiteralControl("\r\n                                <table>\r\n                                    <tr>\r\n                                        <td>\r\n                                            "));
        div.Controls.Add(__BuildControllbl_staff_vehilno());
        div.Controls.Add(new LiteralControl(cellBreak));
        div.Controls.Add(__BuildControltxt_staff_vehilno());
        div.Controls.Add(new LiteralControl(indent));
        div.Controls.Add(__BuildControlacext_staff_vehilno());
        div.Controls.Add(new LiteralControl(cellBreak));
        div.Controls.Add(__BuildControllbl_staff_drvname());
        div.Controls.Add(new LiteralControl(cellBreak));
        div.Controls.Add(__BuildControltxt_staff_drvname());
        div.Controls.Add(new LiteralControl(cellGap));
        div.Controls.Add(__BuildControllbl_staff_route());
        div.Controls.Add(new LiteralControl(cellBreak));
        div.Controls.Add(__BuildControltxt_staff_route());
        div.Controls.Add(new LiteralControl(cellBreak));
        div.Controls.Add(__BuildControllbl_staff_mob());
        div.Controls.Add(new LiteralControl(cellBreak));
        div.Controls.Add(__BuildControltxt_staff_mob());
        div.Controls.Add(new LiteralControl(cellGap));
        div.Controls.Add(__BuildControllbl_staff_drop());
        div.Controls.Add(new LiteralControl(cellBreak));
        div.Controls.Add(__BuildControltxt_staff_drop());
        div.Controls.Add(new LiteralControl(indent));
        div.Controls.Add(__BuildControlacext_staff_drop());
        // Closes the row and table opened by the first literal, so this div's own markup is
        // balanced.
        div.Controls.Add(new LiteralControl("\r\n                                        </td>\r\n                                    </tr>\r\n                                </table>\r\n                            "));
        return div;
    }

    /// <summary>
    /// Save runs validstaff() in the browser first. When that returns false, the postback is
    /// cancelled and btn_staffok_Click does not run.
    /// </summary>
    private Button __BuildControlbtn_staffok()
    {
        Button btn = new Button();
        btn_staffok = btn;
        btn.ApplyStyleSheetSkin(this);
        btn.ID = "btn_staffok";
        btn.CssClass = "textbox btn2";
        btn.Text = "Save";
        btn.OnClientClick = "return validstaff()";
        btn.Click += new EventHandler(btn_staffok_Click);
        return btn;
    }

    /// <summary>
    /// Clear is wired only to client script through OnClientClick. No server Click handler is
    /// attached here.
    /// </summary>
    private Button __BuildControlbtn_staffclear()
    {
        Button btn = new Button();
        btn_staffclear = btn;
        btn.ApplyStyleSheetSkin(this);
        btn.ID = "btn_staffclear";
        btn.CssClass = "textbox btn2";
        btn.Text = "Clear";
        btn.OnClientClick = "return btnstaffclear();";
        return btn;
    }

    /// <summary>
    /// Hidden staff section: the In and Out radios, then a table whose rows pair each lbl_ control
    /// with its value control, then the two transport sub-divs and the Save and Clear buttons. The
    /// markup is split across inline and resource-based literals, so a row opened in one piece is
    /// closed in another.
    /// </summary>
    private HtmlGenericControl __BuildControldiv_staff()
    {
        HtmlGenericControl div = new HtmlGenericControl("div");
        div_staff = div;
        div.TemplateControl = this;
        div.ID = "div_staff";
        div.Attributes["style"] = "display: none; ";

        string outerCell = "\r\n                                        </td>\r\n                                        <td>\r\n                                            ";
        string innerCell = "\r\n                        </td>\r\n                        <td>\r\n                            ";
        string indent = "\r\n                            ";

        // A resource-based literal copies a slice of the page's string resource, given by offset
        // and length. It therefore relies on FrameworkInitialize having set the resource pointer
        // before this builder runs.
        div.Controls.Add(CreateResourceBasedLiteralControl(56527, 310, true));
        div.Controls.Add(__BuildControlrdo_staff_in());
        div.Controls.Add(new LiteralControl("\r\n                                &nbsp;&nbsp;\r\n                                "));
        div.Controls.Add(__BuildControlrdo_staff_out());
        div.Controls.Add(CreateResourceBasedLiteralControl(56837, 446, true));
        div.Controls.Add(__BuildControllbl_staffdate());
        div.Controls.Add(new LiteralControl(outerCell));
        div.Controls.Add(__BuildControlUpp2());
        div.Controls.Add(new LiteralControl(outerCell));
        div.Controls.Add(__BuildControllbl_staff_time());
        div.Controls.Add(new LiteralControl(outerCell));
        div.Controls.Add(__BuildControltxt_staff_time());
        div.Controls.Add(CreateResourceBasedLiteralControl(57283, 409, true));
        div.Controls.Add(__BuildControllbl_staff_smartcard());
        div.Controls.Add(new LiteralControl(innerCell));
        div.Controls.Add(__BuildControltxt_staff_smartcard());
        div.Controls.Add(new LiteralControl("                                          \r\n                        </td>\r\n                        </tr>\r\n                        <tr>\r\n                        <td>\r\n                            "));
        div.Controls.Add(__BuildControllbl_staffid());
        div.Controls.Add(new LiteralControl(innerCell));
        div.Controls.Add(__BuildControltxt_staffid());
        // The red asterisk and the empty staffcodemsg span sit in the txt_staffid cell, between
        // the text box and its extender.
        div.Controls.Add(new LiteralControl("\r\n                                <span style=\"color: Red;\">*</span>\r\n                            <span id=\"staffcodemsg\"></span>\r\n                            "));
        div.Controls.Add(__BuildControlacext_staffid());
        div.Controls.Add(new LiteralControl("\r\n                        </td>\r\n                        \r\n                        <td>\r\n                            "));
        div.Controls.Add(__BuildControllbl_staffdept());
        div.Controls.Add(new LiteralControl(innerCell));
        div.Controls.Add(__BuildControltxt_staffdept());
        div.Controls.Add(new LiteralControl("\r\n                        </td>\r\n                    </tr>\r\n                    <tr>\r\n                        \r\n                        <td>\r\n                            "));
        div.Controls.Add(__BuildControllbl_staffname());
        div.Controls.Add(new LiteralControl(innerCell));
        div.Controls.Add(__BuildControltxt_staffname());
        div.Controls.Add(new LiteralControl(indent));
        div.Controls.Add(__BuildControlftext_staffname());
        div.Controls.Add(new LiteralControl(indent));
        div.Controls.Add(__BuildControlacext_staffname());
        div.Controls.Add(new LiteralControl("\r\n                        </td>\r\n                        \r\n                        <td>\r\n                            "));
        div.Controls.Add(__BuildControllbl_desg());
        div.Controls.Add(new LiteralControl(innerCell));
        div.Controls.Add(__BuildControltxt_desg());
        // An empty cell, then a cell spanning three rows that holds imagestaff beside the rows
        // that follow.
        div.Controls.Add(new LiteralControl("\r\n                        </td>\r\n                        <td>\r\n                        </td>\r\n                        \r\n                        <td rowspan=\"3\">\r\n                            "));
        div.Controls.Add(__BuildControlimagestaff());
        div.Controls.Add(new LiteralControl("\r\n                        </td>\r\n                    </tr>\r\n                    <tr>\r\n                    \r\n                        <td>\r\n                            "));
        div.Controls.Add(__BuildControllbl_staff_appvl());
        div.Controls.Add(CreateResourceBasedLiteralControl(57692, 280, true));
        div.Controls.Add(__BuildControllbl_staff_type());
        div.Controls.Add(new LiteralControl(innerCell));
        div.Controls.Add(__BuildControltxt_staff_type());
        div.Controls.Add(new LiteralControl("\r\n                        </td>\r\n                    </tr>\r\n                    <tr>\r\n                            \r\n                            <td>\r\n                                "));
        div.Controls.Add(__BuildControllbl_staffappdatetime());
        div.Controls.Add(new LiteralControl("\r\n                            </td>\r\n                            <td>\r\n                                "));
        // txt_staffappdate and txt_staffapptime share one cell with a non-breaking space between
        // them. txt_staff_exp and txt_staff_exptime below use the same layout.
        div.Controls.Add(__BuildControltxt_staffappdate());
        div.Controls.Add(new LiteralControl("\r\n                                &nbsp;\r\n                                "));
        div.Controls.Add(__BuildControltxt_staffapptime());
        div.Controls.Add(new LiteralControl("\r\n                            </td>\r\n                             \r\n                        <td>\r\n                            "));
        div.Controls.Add(__BuildControllbl_staff_purpose());
        div.Controls.Add(new LiteralControl(innerCell));
        div.Controls.Add(__BuildControltxt_staff_purpose());
        div.Controls.Add(new LiteralControl(indent));
        div.Controls.Add(__BuildControlftext_staff_purpose());
        div.Controls.Add(new LiteralControl("\r\n                        </td>\r\n                        </tr>\r\n                    <tr>\r\n                        \r\n                        <td>\r\n                            "));
        div.Controls.Add(__BuildControllbl_staff_exp());
        div.Controls.Add(new LiteralControl("\r\n                        </td>\r\n                        <td>\r\n                                    "));
        div.Controls.Add(__BuildControltxt_staff_exp());
        div.Controls.Add(new LiteralControl("\r\n                         &nbsp;\r\n                        \r\n                            "));
        div.Controls.Add(__BuildControltxt_staff_exptime());
        div.Controls.Add(new LiteralControl("\r\n                        </td>\r\n                    </tr>\r\n                    <tr>\r\n                    \r\n                        <td>\r\n                            "));
        div.Controls.Add(__BuildControllbl_staffexit());
        div.Controls.Add(new LiteralControl("\r\n                        </td>\r\n                        <td colspan=\"3\">\r\n                            "));
        div.Controls.Add(__BuildControlrdo_staff_ins_trans());
        div.Controls.Add(new LiteralControl("\r\n                            \r\n                            "));
        div.Controls.Add(__BuildControlrdo_staff_own_trans());
        div.Controls.Add(new LiteralControl(indent));
        div.Controls.Add(__BuildControlrdo_staff_other_trans());
        div.Controls.Add(new LiteralControl("\r\n                        </td>\r\n                        </tr>\r\n                        <tr>\r\n                        \r\n                        <td colspan=\"4\">\r\n                            "));
        // The own-transport and institution-transport sub-divs each get a full-width row, own
        // transport first.
        div.Controls.Add(__BuildControldivstaffownentryexit());
        div.Controls.Add(new LiteralControl("\r\n                        </td>\r\n                    </tr>\r\n                    <tr>\r\n                    \r\n                        <td colspan=\"6\">\r\n                            "));
        div.Controls.Add(__BuildControldivstaffinsentryexit());
        // Closes the table; the Save and Clear buttons come after it, outside the table.
        div.Controls.Add(new LiteralControl("\r\n                        </td>\r\n                    </tr>\r\n                 </table>\r\n               \r\n                <br />\r\n                "));
        div.Controls.Add(__BuildControlbtn_staffok());
        div.Controls.Add(new LiteralControl("\r\n                "));
        div.Controls.Add(__BuildControlbtn_staffclear());
        return div;
    }

    /// <summary>
    /// In and Out share GroupName staffinout, so the browser keeps only one of them checked. In
    /// starts checked.
    /// </summary>
    private RadioButton __BuildControlrdo_staff_in()
    {
        RadioButton rdo = new RadioButton();
        rdo_staff_in = rdo;
        rdo.ApplyStyleSheetSkin(this);
        rdo.ID = "rdo_staff_in";
        rdo.Attributes["RepeatDirection"] = "Horizontal";
        rdo.GroupName = "staffinout";
        rdo.Text = "In";
        rdo.Checked = true;
        return rdo;
    }

    private RadioButton __BuildControlrdo_staff_out()
    {
        RadioButton rdo = new RadioButton();
        rdo_staff_out = rdo;
        rdo.ApplyStyleSheetSkin(this);
        rdo.ID = "rdo_staff_out";
        rdo.Attributes["RepeatDirection"] = "Horizontal";
        rdo.GroupName = "staffinout";
        rdo.Text = "Out";
        return rdo;
    }

    private Label __BuildControllbl_staffdate()
    {
        Label lbl = new Label();
        lbl_staffdate = lbl;
        lbl.ApplyStyleSheetSkin(this);
        lbl.ID = "lbl_staffdate";
        lbl.Attributes["Style"] = "top: 10px; left: 6px;";
        lbl.Text = "Date";
        return lbl;
    }

    /// <summary>
    /// Read-only with AutoPostBack on and txt_satffdate_TextChanged attached. It is created only
    /// through Upp2's template.
    /// </summary>
    private TextBox __BuildControltxt_satffdate()
    {
        TextBox txt = new TextBox();
        txt_satffdate = txt;
        txt.TemplateControl = this;
        txt.ApplyStyleSheetSkin(this);
        txt.ID = "txt_satffdate";
        txt.CssClass = "txtcaps textbox1 txtheight";
        txt.ReadOnly = true;
        txt.AutoPostBack = true;
        txt.TextChanged += new EventHandler(txt_satffdate_TextChanged);
        return txt;
    }

    /// <summary>
    /// Template method for Upp2. It runs when the panel instantiates its ContentTemplate, not when
    /// __BuildControlUpp2 assigns it, so txt_satffdate stays unset until then.
    /// </summary>
    private void BuildStaffDateContent(Control container)
    {
        container.Controls.Add(new LiteralControl("\r\n                                                    "));
        container.Controls.Add(__BuildControltxt_satffdate());
        container.Controls.Add(new LiteralControl("\r\n                                                    \r\n                                                "));
    }

    /// <summary>
    /// Puts the staff date box in an UpdatePanel, so by default a postback from a control inside it
    /// refreshes only this panel.
    /// </summary>
    private UpdatePanel __BuildControlUpp2()
    {
        UpdatePanel panel = new UpdatePanel();
        Upp2 = panel;
        panel.ContentTemplate = new CompiledTemplateBuilder(new BuildTemplateMethod(BuildStaffDateContent));
        panel.ID = "Upp2";
        return panel;
    }

    private Label __BuildControllbl_staff_time()
    {
        Label lbl = new Label();
        lbl_staff_time = lbl;
        lbl.ApplyStyleSheetSkin(this);
        lbl.ID = "lbl_staff_time";
        lbl.Attributes["Style"] = "top: 10px; left: 6px;";
        lbl.Text = "Time";
        return lbl;
    }

    /// <summary>
    /// Editable time box whose change posts back to txt_stafftime_TextChanged. It is added straight
    /// to div_staff, outside Upp2, so that postback reloads the whole page.
    /// </summary>
    private TextBox __BuildControltxt_staff_time()
    {
        TextBox txt = new TextBox();
        txt_staff_time = txt;
        txt.ApplyStyleSheetSkin(this);
        txt.ID = "txt_staff_time";
        txt.CssClass = "textbox textbox1 txtheight";
        txt.AutoPostBack = true;
        txt.TextChanged += new EventHandler(txt_stafftime_TextChanged);
        return txt;
    }

    /// <summary>
    /// rb_parin and rb_parout form group parinout, with In checked at start. A change to either one
    /// calls parentinoutclr() in the browser.
    /// </summary>
    private RadioButton __BuildControlrb_parin()
    {
        RadioButton rdo = new RadioButton();
        rb_parin = rdo;
        rdo.ApplyStyleSheetSkin(this);
        rdo.ID = "rb_parin";
        rdo.Attributes["RepeatDirection"] = "Horizontal";
        rdo.GroupName = "parinout";
        rdo.Text = "In";
        rdo.Checked = true;
        rdo.Attributes["onchange"] = "return parentinoutclr();";
        return rdo;
    }

    private RadioButton __BuildControlrb_parout()
    {
        RadioButton rdo = new RadioButton();
        rb_parout = rdo;
        rdo.ApplyStyleSheetSkin(this);
        rdo.ID = "rb_parout";
        rdo.Attributes["RepeatDirection"] = "Horizontal";
        rdo.GroupName = "parinout";
        rdo.Text = "Out";
        rdo.Attributes["onchange"] = "return parentinoutclr();";
        return rdo;
    }

    /// <summary>
    /// rb_adm_stud and rb_notadm_stud form group studadmit, with Admitted Student checked at start.
    /// AutoPostBack is off, so their CheckedChanged handlers run only on the next postback caused
    /// by another control. checkstudadmit() has already run on the client by then.
    /// </summary>
    private RadioButton __BuildControlrb_adm_stud()
    {
        RadioButton rdo = new RadioButton();
        rb_adm_stud = rdo;
        rdo.ApplyStyleSheetSkin(this);
        rdo.ID = "rb_adm_stud";
        rdo.Text = "Admitted Student";
        rdo.GroupName = "studadmit";
        rdo.Font.Size = FontUnit.Small;
        rdo.Attributes["onchange"] = "return checkstudadmit();";
        rdo.Checked = true;
        rdo.CheckedChanged += new EventHandler(rb_adm_stud_CheckedChanged);
        return rdo;
    }

    private RadioButton __BuildControlrb_notadm_stud()
    {
        RadioButton rdo = new RadioButton();
        rb_notadm_stud = rdo;
        rdo.ApplyStyleSheetSkin(this);
        rdo.ID = "rb_notadm_stud";
        rdo.Font.Size = FontUnit.Small;
        rdo.Text = "Not Admitted Student";
        rdo.GroupName = "studadmit";
        rdo.Attributes["onchange"] = "return checkstudadmit();";
        rdo.CheckedChanged += new EventHandler(rb_notadm_stud_CheckedChanged);
        return rdo;
    }

    private Label __BuildControllbl_pardate()
    {
        Label lbl = new Label();
        lbl_pardate = lbl;
        lbl.ApplyStyleSheetSkin(this);
        lbl.ID = "lbl_pardate";
        lbl.Attributes["Style"] = "top: 10px; left: 6px;";
        lbl.Text = "Date";
        return lbl;
    }

    /// <summary>
    /// Parent date box, built like txt_satffdate and sharing its handler txt_satffdate_TextChanged.
    /// </summary>
    private TextBox __BuildControltxt_pardate()
    {
        TextBox txt = new TextBox();
        txt_pardate = txt;
        txt.TemplateControl = this;
        txt.ApplyStyleSheetSkin(this);
        txt.ID = "txt_pardate";
        txt.CssClass = "txtcaps textbox1 txtheight";
        txt.ReadOnly = true;
        txt.AutoPostBack = true;
        txt.TextChanged += new EventHandler(txt_satffdate_TextChanged);
        return txt;
    }

    /// <summary>
    /// Template method for upp_pardate. As with Upp2, txt_pardate is created only when the panel
    /// instantiates its template.
    /// </summary>
    private void BuildParentDateContent(Control container)
    {
        container.Controls.Add(new LiteralControl("\r\n                                                    "));
        container.Controls.Add(__BuildControltxt_pardate());
        container.Controls.Add(new LiteralControl("\r\n                                                    \r\n                                                "));
    }

    private UpdatePanel __BuildControlupp_pardate()
    {
        UpdatePanel panel = new UpdatePanel();
        upp_pardate = panel;
        panel.ContentTemplate = new CompiledTemplateBuilder(new BuildTemplateMethod(BuildParentDateContent));
        panel.ID = "upp_pardate";
        return panel;
    }

    private Label __BuildControllbl_partime()
    {
        Label lbl = new Label();
        lbl_partime = lbl;
        lbl.ApplyStyleSheetSkin(this);
        lbl.ID = "lbl_partime";
        lbl.Attributes["Style"] = "top: 10px; left: 6px;";
        lbl.Text = "Time";
        return lbl;
    }

    /// <summary>
    /// Parent time box, sharing txt_stafftime_TextChanged with txt_staff_time.
    /// </summary>
    private TextBox __BuildControltxt_partime()
    {
        TextBox txt = new TextBox();
        txt_partime = txt;
        txt.ApplyStyleSheetSkin(this);
        txt.ID = "txt_partime";
        txt.CssClass = "textbox textbox1 txtheight";
        txt.AutoPostBack = true;
        txt.TextChanged += new EventHandler(txt_stafftime_TextChanged);
        return txt;
    }

    private Label __BuildControllbl_stud_rollno()
    {
        Label lbl = new Label();
        lbl_stud_rollno = lbl;
        lbl.ApplyStyleSheetSkin(this);
        lbl.ID = "lbl_stud_rollno";
        lbl.Attributes["Style"] = "top: 10px; left: 6px;";
        lbl.Text = "Roll No";
        return lbl;
    }

    /// <summary>
    /// Roll number box driven by client script: checkprno runs on change and on every key release,
    /// pgetrno when focus leaves, and myFunction on focus.
    /// </summary>
    private TextBox __BuildControltxt_stud_rollno()
    {
        TextBox txt = new TextBox();
        txt_stud_rollno = txt;
        txt.ApplyStyleSheetSkin(this);
        txt.ID = "txt_stud_rollno";
        txt.CssClass = "txtcaps txtheight2";
        txt.Attributes["onchange"] = "return checkprno(this.value)";
        txt.Attributes["onkeyup"] = "return checkprno(this.value)";
        txt.Attributes["onblur"] = "return pgetrno(this.value)";
        txt.Attributes["onfocus"] = "return myFunction(this)";
        return txt;
    }

    private FilteredTextBoxExtender __BuildControlftext_stud_rollno()
    {
        FilteredTextBoxExtender ext = new FilteredTextBoxExtender();
        ftext_stud_rollno = ext;
        ext.ApplyStyleSheetSkin(this);
        ext.ID = "ftext_stud_rollno";
        ext.TargetControlID = "txt_stud_rollno";
        // Custom must be in FilterType for ValidChars to apply. With it, letters, digits and
        // spaces get through and other characters are dropped while typing; for example, typing
        // A-1 b leaves A1 b.
        ext.FilterType = FilterTypes.Custom | FilterTypes.Numbers | FilterTypes.UppercaseLetters | FilterTypes.LowercaseLetters;
        ext.ValidChars = " ";
        return ext;
    }
}
}
