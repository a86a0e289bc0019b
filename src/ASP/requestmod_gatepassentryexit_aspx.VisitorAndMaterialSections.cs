/*
 * Builds the server control tree for the visitor section of the gate pass entry/exit page, and the
 * individual controls of its material section. Each builder creates one control, stores it in the
 * page's matching field, applies the page skin, sets its ID and attributes, and returns it so a
 * parent can add it. The visitor div is assembled by appending children in a fixed order, mixing
 * child builders with literal HTML so that together they render one table. The material date box
 * sits inside an update panel whose template calls back into this class. Client script function
 * names in attributes link several controls to browser-side handlers.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Data.SqlClient;
using System.Net.NetworkInformation;
using System.Drawing.Imaging;
using System.Drawing;

namespace ASP
{
    public partial class requestmod_gatepassentryexit_aspx : GatePassEntryExit, System.Web.IHttpHandler
    {
        /// <summary>
        /// Markup that closes one table cell and opens the next, placed between a label and its
        /// input so each lands in its own cell. It differs from DateCellBreak only in indentation
        /// whitespace, so the two render the same table structure.
        /// </summary>
        private const string CellBreak = "\r\n                        </td>\r\n                        <td>\r\n                            ";
        private const string DateCellBreak = "\r\n                                        </td>\r\n                                        <td>\r\n                                            ";

        /// <summary>
        /// Builds the hidden visitor panel by appending its children in render order. Tags opened
        /// in one literal are often closed in a later literal, so a control call cannot be moved,
        /// added or removed without moving its surrounding markup too, or the table breaks.
        /// </summary>
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldiv_visitor()
        {
            System.Web.UI.HtmlControls.HtmlGenericControl visitorDiv = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            // The field is assigned before any child is built, so it already points at this div
            // while the nested builders run.
            div_visitor = visitorDiv;
            visitorDiv.TemplateControl = this;
            visitorDiv.ID = "div_visitor";
            // Starts hidden and pushed behind other content, so it stays invisible until client
            // script changes the style.
            visitorDiv.Attributes["style"] = "display: none; z-index:-100;";

            // Each AddParsedSubObject call appends to the div's children in call order, which is
            // the order the HTML is rendered in.
            System.Web.UI.IParserAccessor parser = visitorDiv;
            // Pulls a slice of the page's stored literal text by offset and length. The slices are
            // contiguous: 62096 + 350 = 62446 is where the next slice starts, 62446 + 454 = 62900
            // follows that, and so on up to 63851, which div_matitem uses.
            parser.AddParsedSubObject(CreateResourceBasedLiteralControl(62096, 350, true));
            parser.AddParsedSubObject(__BuildControlrb_visitin());
            parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                &nbsp;&nbsp;\r\n                                "));
            parser.AddParsedSubObject(__BuildControlrb_visitout());
            parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            </div>\r\n                        </td>\r\n                        \r\n                        <td align=\"right\">\r\n                         "));
            parser.AddParsedSubObject(__BuildControlmass());
            // The resource-based markup between the mass control and the visit date label belongs
            // to this same contiguous run of slices.
            parser.AddParsedSubObject(CreateResourceBasedLiteralControl(62446, 454, true));
            parser.AddParsedSubObject(__BuildControllbl_visitdate());
            // The date label, its update panel, the time label and the time box each get their own
            // cell through the same break markup.
            parser.AddParsedSubObject(new System.Web.UI.LiteralControl(DateCellBreak));
            parser.AddParsedSubObject(__BuildControlupp_visitdate());
            parser.AddParsedSubObject(new System.Web.UI.LiteralControl(DateCellBreak));
            parser.AddParsedSubObject(__BuildControllbl_visittime());
            parser.AddParsedSubObject(new System.Web.UI.LiteralControl(DateCellBreak));
            parser.AddParsedSubObject(__BuildControltxt_visittime());
            // The next slice begins exactly where the previous one ended: 62446 + 454 = 62900.
            parser.AddParsedSubObject(CreateResourceBasedLiteralControl(62900, 450, true));
            parser.AddParsedSubObject(__BuildControlrb_withap());
            parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                       \r\n                            "));
            parser.AddParsedSubObject(__BuildControlrb_withoutap());
            // The two appointment radio buttons share one cell. This literal closes that row and
            // opens a five-column row for the with-appointment panel.
            parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        </td>\r\n                    </tr>\r\n                    <tr>\r\n                        <td colspan=\"5\">\r\n                            "));
            parser.AddParsedSubObject(__BuildControldiv_withappoint());
            // Continues the run of slices: 62900 + 450 = 63350, and this slice ends at 63851.
            parser.AddParsedSubObject(CreateResourceBasedLiteralControl(63350, 501, true));
            parser.AddParsedSubObject(__BuildControlimgdiv2());
            parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            </td>\r\n                    </tr>\r\n                <tr>\r\n\r\n                 <td>\r\n                            "));
            parser.AddParsedSubObject(__BuildControlLblgatepass());
            parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        </td>\r\n                        <td>\r\n\r\n                              "));
            // The gate pass text box is followed directly by AutoCompleteExtender3 and Button1 in
            // the same cell.
            parser.AddParsedSubObject(__BuildControlTextBox1());
            parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n\r\n                              \r\n                             "));
            parser.AddParsedSubObject(__BuildControlAutoCompleteExtender3());
            parser.AddParsedSubObject(new System.Web.UI.LiteralControl(" \r\n                                  "));
            parser.AddParsedSubObject(__BuildControlButton1());
            parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                \r\n                                </td>\r\n                               \r\n                </tr>\r\n                    <tr>\r\n                        <td>\r\n                            "));
            parser.AddParsedSubObject(__BuildControllbl_compname());
            parser.AddParsedSubObject(new System.Web.UI.LiteralControl(CellBreak));
            parser.AddParsedSubObject(__BuildControltxt_compname());
            // The red asterisk and the empty cnamemsg span are plain HTML with fixed ids, so
            // client script can find them by those ids.
            parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            <span id=\"cnamespan\" style=\"color: Red;\">*</span>\r\n                            <span id=\"cnamemsg\"></span>\r\n                          \r\n                            "));
            // The company name autocomplete extender is added straight after its target text box,
            // inside the same cell.
            parser.AddParsedSubObject(__BuildControlacext_compname());
            parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        </td>\r\n                        \r\n                    </tr>\r\n                    <tr>\r\n                        <td>\r\n                            "));
            parser.AddParsedSubObject(__BuildControllbl_name4());
            parser.AddParsedSubObject(new System.Web.UI.LiteralControl(CellBreak));
            parser.AddParsedSubObject(__BuildControltxt_name4());
            parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            <span style=\"color: Red;\">*</span>\r\n                           \r\n                              "));
            parser.AddParsedSubObject(__BuildControlAutoCompleteExtender1());
            parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        </td>\r\n                         <td>\r\n                            "));
            parser.AddParsedSubObject(__BuildControllbl_mno());
            parser.AddParsedSubObject(new System.Web.UI.LiteralControl(CellBreak));
            parser.AddParsedSubObject(__BuildControltxt_mno());
            parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));
            // The mobile number filter extender follows its text box in the same cell, ahead of
            // the required-field asterisk.
            parser.AddParsedSubObject(__BuildControlftext_mno());
            // The cell opened here spans two columns and three rows, so the image beside it covers
            // the mobile, designation and department rows.
            parser.AddParsedSubObject(new System.Web.UI.LiteralControl("  <span style=\"color: Red;\">*</span>\r\n                          \r\n                        </td>\r\n                        <td colspan=\"2\" rowspan=\"3\" align=\"center\">\r\n                            "));
            parser.AddParsedSubObject(__BuildControlimage9());
            parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        </td>\r\n                    </tr>\r\n                    <tr>\r\n                        <td>\r\n                            "));
            parser.AddParsedSubObject(__BuildControllbl_desgn());
            parser.AddParsedSubObject(new System.Web.UI.LiteralControl(CellBreak));
            parser.AddParsedSubObject(__BuildControltxt_desgn());
            parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            \r\n                        </td>\r\n                       \r\n                       <td>\r\n                            "));
            parser.AddParsedSubObject(__BuildControllbl_str());
            parser.AddParsedSubObject(new System.Web.UI.LiteralControl(CellBreak));
            parser.AddParsedSubObject(__BuildControltxt_str());
            parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            \r\n                        </td>\r\n                        \r\n                    </tr>\r\n                    <tr>\r\n                        <td>\r\n                            "));
            parser.AddParsedSubObject(__BuildControllbl_dep());
            parser.AddParsedSubObject(new System.Web.UI.LiteralControl(CellBreak));
            parser.AddParsedSubObject(__BuildControltxt_dep());
            parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            \r\n                        </td>\r\n                       \r\n                          <td>\r\n                            "));
            parser.AddParsedSubObject(__BuildControllbl_cty());
            parser.AddParsedSubObject(new System.Web.UI.LiteralControl(CellBreak));
            parser.AddParsedSubObject(__BuildControltxt_cty());
            parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                             \r\n                        </td>\r\n                    </tr>\r\n                    <tr>\r\n                         <td>\r\n                            "));
            parser.AddParsedSubObject(__BuildControllbl_visit1());
            parser.AddParsedSubObject(new System.Web.UI.LiteralControl(CellBreak));
            parser.AddParsedSubObject(__BuildControltxt_visit1());
            parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                             \r\n                        </td>\r\n                      \r\n                             <td>\r\n                            "));
            parser.AddParsedSubObject(__BuildControllbl_dis());
            parser.AddParsedSubObject(new System.Web.UI.LiteralControl(CellBreak));
            parser.AddParsedSubObject(__BuildControltxt_dis());
            parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            \r\n                        </td>\r\n                    </tr>\r\n                    <tr>\r\n                     <td align=\"center\">\r\n                    \r\n                            "));
            // The two return radio buttons sit in adjacent cells, the first one centered.
            parser.AddParsedSubObject(__BuildControlrb_ret());
            parser.AddParsedSubObject(new System.Web.UI.LiteralControl(CellBreak));
            parser.AddParsedSubObject(__BuildControlrb_notret());
            parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        </td>\r\n                   \r\n                       \r\n                    </tr>\r\n                    <tr>\r\n                        <td>\r\n                            "));
            parser.AddParsedSubObject(__BuildControllbl_exprettime1());
            parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        </td>\r\n                        <td>\r\n                        "));
            // Hour, minute and AM/PM dropdowns share one cell, separated only by whitespace, to
            // form the expected return time.
            parser.AddParsedSubObject(__BuildControlddl_hrs());
            parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));
            parser.AddParsedSubObject(__BuildControlddl_mins());
            parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        "));
            parser.AddParsedSubObject(__BuildControlddl_ampm());
            // The status label and its text box follow in the next two cells of the same row.
            parser.AddParsedSubObject(new System.Web.UI.LiteralControl(CellBreak));
            parser.AddParsedSubObject(__BuildControllbl_stat());
            parser.AddParsedSubObject(new System.Web.UI.LiteralControl(CellBreak));
            parser.AddParsedSubObject(__BuildControltxt_stat());
            parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                             \r\n                        </td>\r\n                    </tr>\r\n                    <tr>\r\n                        <td>\r\n                            "));
            parser.AddParsedSubObject(__BuildControllbl_vehic());
            parser.AddParsedSubObject(new System.Web.UI.LiteralControl(CellBreak));
            parser.AddParsedSubObject(__BuildControlrb_vehyes());
            parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));
            parser.AddParsedSubObject(__BuildControlrb_vehno());
            parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        </td>\r\n                    </tr>\r\n                    <tr>\r\n                    <td></td>\r\n                    \r\n                        <td colspan=\"3\">\r\n                            "));
            parser.AddParsedSubObject(__BuildControldiv_vehyes());
            // The without-appointment panel gets its own four-column row and is centered.
            parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        </td>\r\n                    </tr>\r\n                    <tr><td colspan=\"4\">\r\n                  <center>\r\n                                "));
            parser.AddParsedSubObject(__BuildControldiv_withoutappoint());
            parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            </center>\r\n                          </td>  </tr>\r\n                    <tr>\r\n                        <td colspan=\"6\">\r\n                            "));
            // The staff, office and other meeting panels sit together in one six-column cell, one
            // after another.
            parser.AddParsedSubObject(__BuildControldiv_visitormeetstaff());
            parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));
            parser.AddParsedSubObject(__BuildControldiv_visitormeetoffice());
            parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            "));
            parser.AddParsedSubObject(__BuildControldiv_visitormeetother());
            // This literal closes the table, so the OK and Clear buttons render below it but still
            // inside the visitor div.
            parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                        </td>\r\n                    </tr>\r\n                </table>\r\n                "));
            parser.AddParsedSubObject(__BuildControlbtn_visitorok());
            parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                "));
            parser.AddParsedSubObject(__BuildControlbtn_visitorclear());
            parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            "));
            return visitorDiv;
        }

        /// <summary>
        /// Builds the "In" choice of the material in/out pair. Sharing the group name "matinout"
        /// with rb_matout lets the browser keep only one of the two checked.
        /// </summary>
        private System.Web.UI.WebControls.RadioButton __BuildControlrb_matin()
        {
            System.Web.UI.WebControls.RadioButton radio = new System.Web.UI.WebControls.RadioButton();
            rb_matin = radio;
            radio.ApplyStyleSheetSkin(this);
            radio.ID = "rb_matin";
            // Written as a plain attribute entry, not as a property, so it is passed to the
            // rendered markup as it stands.
            radio.Attributes["RepeatDirection"] = "Horizontal";
            radio.GroupName = "matinout";
            radio.Text = "In";
            // Checked here so "In" is the default when the page is first built.
            radio.Checked = true;
            // Both in/out buttons call the same client function on change, and its return value is
            // passed back from the handler.
            radio.Attributes["onchange"] = "return materialinoutclr();";
            return radio;
        }

        /// <summary>
        /// Builds the "Out" choice of the "matinout" group. It starts unchecked because rb_matin is
        /// the default.
        /// </summary>
        private System.Web.UI.WebControls.RadioButton __BuildControlrb_matout()
        {
            System.Web.UI.WebControls.RadioButton radio = new System.Web.UI.WebControls.RadioButton();
            rb_matout = radio;
            radio.ApplyStyleSheetSkin(this);
            radio.ID = "rb_matout";
            radio.Attributes["RepeatDirection"] = "Horizontal";
            radio.GroupName = "matinout";
            radio.Text = "Out";
            radio.Attributes["onchange"] = "return materialinoutclr();";
            return radio;
        }

        /// <summary>
        /// Builds the first of three buttons in the "material" group: ordered material, others and
        /// service. The browser allows only one of them to be checked.
        /// </summary>
        private System.Web.UI.WebControls.RadioButton __BuildControlrb_ordmaterial()
        {
            System.Web.UI.WebControls.RadioButton radio = new System.Web.UI.WebControls.RadioButton();
            rb_ordmaterial = radio;
            radio.ApplyStyleSheetSkin(this);
            radio.ID = "rb_ordmaterial";
            radio.Attributes["RepeatDirection"] = "Horizontal";
            radio.GroupName = "material";
            radio.Text = "Ordered Material";
            radio.Attributes["onchange"] = "return rbmaterial();";
            // Ordered material is the default choice of the group.
            radio.Checked = true;
            return radio;
        }

        /// <summary>
        /// Builds the "Others" choice of the "material" group. It runs the same rbmaterial client
        /// function as its siblings.
        /// </summary>
        private System.Web.UI.WebControls.RadioButton __BuildControlrb_other()
        {
            System.Web.UI.WebControls.RadioButton radio = new System.Web.UI.WebControls.RadioButton();
            rb_other = radio;
            radio.ApplyStyleSheetSkin(this);
            radio.ID = "rb_other";
            radio.Attributes["RepeatDirection"] = "Horizontal";
            radio.GroupName = "material";
            radio.Text = "Others";
            radio.Attributes["onchange"] = "return rbmaterial();";
            return radio;
        }

        /// <summary>
        /// Builds the "Service" choice of the "material" group. Like "Others", it starts unchecked.
        /// </summary>
        private System.Web.UI.WebControls.RadioButton __BuildControlrb_service()
        {
            System.Web.UI.WebControls.RadioButton radio = new System.Web.UI.WebControls.RadioButton();
            rb_service = radio;
            radio.ApplyStyleSheetSkin(this);
            radio.ID = "rb_service";
            radio.Attributes["RepeatDirection"] = "Horizontal";
            radio.GroupName = "material";
            radio.Text = "Service";
            radio.Attributes["onchange"] = "return rbmaterial();";
            return radio;
        }

        private System.Web.UI.WebControls.Label __BuildControllbl_materialdate()
        {
            System.Web.UI.WebControls.Label label = new System.Web.UI.WebControls.Label();
            lbl_materialdate = label;
            label.ApplyStyleSheetSkin(this);
            label.ID = "lbl_materialdate";
            // The style is set as an attribute entry, so it is written into the markup unchanged.
            label.Attributes["Style"] = "top: 10px; left: 6px;";
            label.Text = "Date";
            return label;
        }

        /// <summary>
        /// Builds the material date box. It is read-only in the browser, and each change to it
        /// posts back and runs txt_satffdate_TextChanged.
        /// </summary>
        private System.Web.UI.WebControls.TextBox __BuildControltxt_materialdate()
        {
            System.Web.UI.WebControls.TextBox textBox = new System.Web.UI.WebControls.TextBox();
            txt_materialdate = textBox;
            textBox.TemplateControl = this;
            textBox.ApplyStyleSheetSkin(this);
            textBox.ID = "txt_materialdate";
            textBox.CssClass = "txtcaps textbox1 txtheight";
            textBox.ReadOnly = true;
            // Text changes trigger a postback. Because the box lives inside upp_materialdate, that
            // postback runs as a partial update of the panel.
            textBox.AutoPostBack = true;
            textBox.TextChanged += new System.EventHandler(txt_satffdate_TextChanged);
            return textBox;
        }

        /// <summary>
        /// Template body for upp_materialdate. It runs when the panel instantiates its content
        /// template and adds the date box between whitespace literals, so txt_materialdate stays
        /// null until that happens.
        /// </summary>
        private void BuildMaterialDateContent(System.Web.UI.Control container)
        {
            System.Web.UI.IParserAccessor parser = container;
            parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
            parser.AddParsedSubObject(__BuildControltxt_materialdate());
            parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    \r\n                                                "));
        }

        /// <summary>
        /// Wraps the material date box in an update panel. The template is passed as a delegate to
        /// BuildMaterialDateContent instead of building the box here, so the panel controls when
        /// its content is created.
        /// </summary>
        private System.Web.UI.UpdatePanel __BuildControlupp_materialdate()
        {
            System.Web.UI.UpdatePanel panel = new System.Web.UI.UpdatePanel();
            upp_materialdate = panel;
            panel.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(BuildMaterialDateContent));
            panel.ID = "upp_materialdate";
            return panel;
        }

        private System.Web.UI.WebControls.Label __BuildControllbl_materialtime()
        {
            System.Web.UI.WebControls.Label label = new System.Web.UI.WebControls.Label();
            lbl_materialtime = label;
            label.ApplyStyleSheetSkin(this);
            label.ID = "lbl_materialtime";
            label.Attributes["Style"] = "top: 10px; left: 6px;";
            label.Text = "Time";
            return label;
        }

        /// <summary>
        /// Builds the material time box. Unlike the date box it can be edited, and each change
        /// posts back and runs txt_stafftime_TextChanged.
        /// </summary>
        private System.Web.UI.WebControls.TextBox __BuildControltxt_materialtime()
        {
            System.Web.UI.WebControls.TextBox textBox = new System.Web.UI.WebControls.TextBox();
            txt_materialtime = textBox;
            textBox.ApplyStyleSheetSkin(this);
            textBox.ID = "txt_materialtime";
            textBox.CssClass = "txtcaps textbox1 txtheight";
            textBox.AutoPostBack = true;
            textBox.TextChanged += new System.EventHandler(txt_stafftime_TextChanged);
            return textBox;
        }

        private System.Web.UI.WebControls.Label __BuildControllbl_purordno()
        {
            System.Web.UI.WebControls.Label label = new System.Web.UI.WebControls.Label();
            lbl_purordno = label;
            label.ApplyStyleSheetSkin(this);
            label.ID = "lbl_purordno";
            label.Attributes["Style"] = "top: 10px; left: 6px;";
            label.Text = "Purchase Order No";
            return label;
        }

        /// <summary>
        /// Builds the purchase order number box. On change and on each key release it calls
        /// checkpono with the current value, on blur it calls getmatpurdet, and on focus it calls
        /// myFunction with the element.
        /// </summary>
        private System.Web.UI.WebControls.TextBox __BuildControltxt_purordno()
        {
            System.Web.UI.WebControls.TextBox textBox = new System.Web.UI.WebControls.TextBox();
            txt_purordno = textBox;
            textBox.ApplyStyleSheetSkin(this);
            textBox.ID = "txt_purordno";
            textBox.CssClass = "txtcaps txtheight2";
            // Attributes are rendered as-is, so these strings must match function names defined in
            // the page's client script.
            textBox.Attributes["onchange"] = "return checkpono(this.value)";
            textBox.Attributes["onkeyup"] = "return checkpono(this.value)";
            textBox.Attributes["onblur"] = "return getmatpurdet(this.value)";
            textBox.Attributes["onfocus"] = "return myFunction(this)";
            return textBox;
        }

        /// <summary>
        /// Limits typing in txt_purordno to letters, digits and the characters listed in
        /// ValidChars. For example, "PO 12" can be typed, but the hyphen in "PO-12" is blocked.
        /// </summary>
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlftext_purordno()
        {
            AjaxControlToolkit.FilteredTextBoxExtender filter = new AjaxControlToolkit.FilteredTextBoxExtender();
            ftext_purordno = filter;
            filter.ApplyStyleSheetSkin(this);
            filter.ID = "ftext_purordno";
            // The target is found by its ID string, so renaming txt_purordno's ID without updating
            // this and the autocomplete extender detaches both.
            filter.TargetControlID = "txt_purordno";
            // The flags combine. Custom adds the ValidChars set to the upper case letters, lower
            // case letters and digits.
            filter.FilterType = AjaxControlToolkit.FilterTypes.Custom
                | AjaxControlToolkit.FilterTypes.Numbers
                | AjaxControlToolkit.FilterTypes.UppercaseLetters
                | AjaxControlToolkit.FilterTypes.LowercaseLetters;
            // A single space is the only extra allowed character.
            filter.ValidChars = " ";
            return filter;
        }

        /// <summary>
        /// Attaches suggestions to txt_purordno, fetched from the getorderno method.
        /// </summary>
        private AjaxControlToolkit.AutoCompleteExtender __BuildControlacext_purordno()
        {
            AjaxControlToolkit.AutoCompleteExtender autoComplete = new AjaxControlToolkit.AutoCompleteExtender();
            acext_purordno = autoComplete;
            autoComplete.ApplyStyleSheetSkin(this);
            autoComplete.ID = "acext_purordno";
            // An empty delimiter set treats the whole text as one prefix rather than as a list of
            // separate entries.
            autoComplete.DelimiterCharacters = "";
            autoComplete.Enabled = true;
            autoComplete.ServiceMethod = "getorderno";
            // A minimum of zero lets suggestions be requested even before anything is typed.
            autoComplete.MinimumPrefixLength = 0;
            // Suggestions are requested 100 milliseconds after typing pauses.
            autoComplete.CompletionInterval = 100;
            // With caching off, every prefix goes back to the server, even one that was already
            // asked for.
            autoComplete.EnableCaching = false;
            // At most 10 suggestions are shown.
            autoComplete.CompletionSetCount = 10;
            // An empty service path makes the toolkit call getorderno as a method on this page.
            autoComplete.ServicePath = "";
            autoComplete.TargetControlID = "txt_purordno";
            autoComplete.CompletionListCssClass = "autocomplete_completionListElement";
            autoComplete.CompletionListHighlightedItemCssClass = "autocomplete_highlightedListItem";
            autoComplete.CompletionListItemCssClass = "panelbackground";
            return autoComplete;
        }

        private System.Web.UI.WebControls.Label __BuildControllbl_addr()
        {
            System.Web.UI.WebControls.Label label = new System.Web.UI.WebControls.Label();
            lbl_addr = label;
            label.ApplyStyleSheetSkin(this);
            label.ID = "lbl_addr";
            label.Attributes["Style"] = "top: 10px; left: 6px;";
            label.Text = "Address";
            return label;
        }

        /// <summary>
        /// The address, supplier name, city and district boxes all take their background from
        /// InputBackColor, so changing that one value recolors all four.
        /// </summary>
        private System.Web.UI.WebControls.TextBox __BuildControltxt_addr()
        {
            System.Web.UI.WebControls.TextBox textBox = new System.Web.UI.WebControls.TextBox();
            txt_addr = textBox;
            textBox.ApplyStyleSheetSkin(this);
            textBox.ID = "txt_addr";
            // txtheight5 is the height class shared with the supplier name box, while city and
            // district use txtheight3.
            textBox.CssClass = "txtcaps txtheight5";
            textBox.BackColor = InputBackColor;
            return textBox;
        }

        private System.Web.UI.WebControls.Label __BuildControllbl_suppliername()
        {
            System.Web.UI.WebControls.Label label = new System.Web.UI.WebControls.Label();
            lbl_suppliername = label;
            label.ApplyStyleSheetSkin(this);
            label.ID = "lbl_suppliername";
            label.Attributes["Style"] = "top: 10px; left: 6px;";
            label.Text = "Supplier Name";
            return label;
        }

        private System.Web.UI.WebControls.TextBox __BuildControltxt_suppliername()
        {
            System.Web.UI.WebControls.TextBox textBox = new System.Web.UI.WebControls.TextBox();
            txt_suppliername = textBox;
            textBox.ApplyStyleSheetSkin(this);
            textBox.ID = "txt_suppliername";
            textBox.CssClass = "txtcaps txtheight5";
            textBox.BackColor = InputBackColor;
            return textBox;
        }

        private System.Web.UI.WebControls.Label __BuildControllbl_city1()
        {
            System.Web.UI.WebControls.Label label = new System.Web.UI.WebControls.Label();
            lbl_city1 = label;
            label.ApplyStyleSheetSkin(this);
            label.ID = "lbl_city1";
            label.Attributes["Style"] = "top: 10px; left: 6px;";
            label.Text = "City";
            return label;
        }

        private System.Web.UI.WebControls.TextBox __BuildControltxt_city1()
        {
            System.Web.UI.WebControls.TextBox textBox = new System.Web.UI.WebControls.TextBox();
            txt_city1 = textBox;
            textBox.ApplyStyleSheetSkin(this);
            textBox.ID = "txt_city1";
            textBox.CssClass = "txtcaps txtheight3";
            textBox.BackColor = InputBackColor;
            return textBox;
        }

        private System.Web.UI.WebControls.Label __BuildControllbl_dist()
        {
            System.Web.UI.WebControls.Label label = new System.Web.UI.WebControls.Label();
            lbl_dist = label;
            label.ApplyStyleSheetSkin(this);
            label.ID = "lbl_dist";
            label.Attributes["Style"] = "top: 10px; left: 6px;";
            label.Text = "District";
            return label;
        }

        private System.Web.UI.WebControls.TextBox __BuildControltxt_dist()
        {
            System.Web.UI.WebControls.TextBox textBox = new System.Web.UI.WebControls.TextBox();
            txt_dist = textBox;
            textBox.ApplyStyleSheetSkin(this);
            textBox.ID = "txt_dist";
            textBox.CssClass = "txtcaps txtheight3";
            textBox.BackColor = InputBackColor;
            return textBox;
        }

        /// <summary>
        /// Builds the material item panel from a single stored literal. It starts hidden, is
        /// positioned relative to its normal place, and has a fixed 380 pixel width.
        /// </summary>
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldiv_matitem()
        {
            System.Web.UI.HtmlControls.HtmlGenericControl itemDiv = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            div_matitem = itemDiv;
            itemDiv.ID = "div_matitem";
            itemDiv.Attributes["style"] = " display:none; top:4%; border-color:Gray; border-width: 3px; border-style: solid; \r\n                    background-color: White; position: relative; width: 380px;";
            System.Web.UI.IParserAccessor parser = itemDiv;
            // This slice starts at 63851, exactly where the visitor div's last slice ends (63350 +
            // 501), and runs for 1191 characters.
            parser.AddParsedSubObject(CreateResourceBasedLiteralControl(63851, 1191, true));
            return itemDiv;
        }
    }
}
