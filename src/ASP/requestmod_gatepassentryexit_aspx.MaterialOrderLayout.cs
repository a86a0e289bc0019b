/*
 * Builds the material entry/exit controls in code and stores each one in a page field before
 * returning it, so the handlers inherited from GatePassEntryExit can reach them through those
 * fields. Small helpers apply the page skin and shared settings to labels, text boxes, input
 * filters and radio buttons. BuildTableRowDiv then lays a set of controls out as one HTML table
 * row inside a div. The two vehicle radios post back when changed, and the inherited handlers then
 * show div_metr_entryby or div_metr_others, so both div builders must have run before those
 * handlers fire.
 */
using System.Drawing;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using AjaxControlToolkit;

namespace ASP
{
    public partial class requestmod_gatepassentryexit_aspx : GatePassEntryExit
    {
        /// <summary>
        /// Back colour given to every text box built with highlighted set to true; text boxes built
        /// with false keep whatever colour the skin gave them.
        /// </summary>
        static readonly Color InputBackColor = Color.FromArgb(255, 255, 204);

        #region LAYOUT HELPERS

        /// <summary>
        /// The page skin is applied first, so the ID, inline position and text set afterwards
        /// overwrite any skin values for those properties.
        /// </summary>
        private Label BuildFieldLabel(string id, string text)
        {
            Label label = new Label();
            label.ApplyStyleSheetSkin(this);
            label.ID = id;
            label.Attributes["Style"] = "top: 10px; left: 6px;";
            label.Text = text;
            return label;
        }

        private Label BuildMobileLabel(string id)
        {
            // MaxLength goes into Attributes here, so it is written out as a plain attribute on
            // the rendered label; the input limit for txt_mobno1 is set separately on its text
            // box.
            Label label = BuildFieldLabel(id, "Mobile No");
            label.Attributes["MaxLength"] = "10";
            return label;
        }

        /// <summary>
        /// Creates a skinned text box with the given CSS classes. BackColor is overridden with
        /// InputBackColor only when highlighted is true.
        /// </summary>
        private TextBox BuildFieldTextBox(string id, string cssClass, bool highlighted)
        {
            TextBox textBox = new TextBox();
            textBox.ApplyStyleSheetSkin(this);
            textBox.ID = id;
            textBox.CssClass = cssClass;
            if (highlighted)
            {
                textBox.BackColor = InputBackColor;
            }
            return textBox;
        }

        /// <summary>
        /// Returns an extender that limits typing in the control whose ID is targetControlId. With
        /// FilterTypes.Custom among the flags, each character of validChars is allowed on top of
        /// the other chosen classes, e.g. Numbers | Custom with " -" admits "12 34-5" but drops
        /// "/". The target is found by ID, so each div builder places the extender in the same div
        /// as its text box.
        /// </summary>
        private FilteredTextBoxExtender BuildFilter(string id, string targetControlId, FilterTypes filterType, string validChars)
        {
            FilteredTextBoxExtender filter = new FilteredTextBoxExtender();
            filter.ApplyStyleSheetSkin(this);
            filter.ID = id;
            filter.TargetControlID = targetControlId;
            filter.FilterType = filterType;
            filter.ValidChars = validChars;
            return filter;
        }

        /// <summary>
        /// All radios built here share the group "materialvehicle", so the browser keeps only one
        /// of them checked, and changing one also runs the client function materialentryby().
        /// Checked is set only when isChecked is true; otherwise the radio keeps its default
        /// unchecked state.
        /// </summary>
        private RadioButton BuildVehicleRadio(string id, string text, bool isChecked)
        {
            RadioButton radio = new RadioButton();
            radio.ApplyStyleSheetSkin(this);
            radio.ID = id;
            radio.Attributes["RepeatDirection"] = "Horizontal";
            radio.GroupName = "materialvehicle";
            radio.Text = text;
            radio.Attributes["onchange"] = "return materialentryby();";
            if (isChecked)
            {
                radio.Checked = true;
            }
            return radio;
        }

        /// <summary>
        /// Each inner array becomes one table cell, and its controls render side by side in that
        /// cell, all within a single row. For example, the cells {lbl} and {txt, filter} render as
        /// &lt;table&gt;&lt;tr&gt;&lt;td&gt;lbl&lt;/td&gt;&lt;td&gt;txt
        /// filter&lt;/td&gt;&lt;/tr&gt;&lt;/table&gt;, with the literal tags added as sibling
        /// controls in the div.
        /// </summary>
        private HtmlGenericControl BuildTableRowDiv(string id, params Control[][] cells)
        {
            HtmlGenericControl div = new HtmlGenericControl("div");
            div.ID = id;
            div.Controls.Add(new LiteralControl("<table><tr>"));
            foreach (Control[] cell in cells)
            {
                div.Controls.Add(new LiteralControl("<td>"));
                foreach (Control control in cell)
                {
                    div.Controls.Add(control);
                }
                div.Controls.Add(new LiteralControl("</td>"));
            }
            div.Controls.Add(new LiteralControl("</tr></table>"));
            return div;
        }

        #endregion

        #region ADDRESS AND CONTACT

        /// <summary>
        /// Each builder in this region assigns the new control to its page field before returning
        /// it, so the caller can add it to the page and other code can reach it through the field.
        /// </summary>
        private Label BuildStateLabel()
        {
            lbl_state1 = BuildFieldLabel("lbl_state1", "State");
            return lbl_state1;
        }

        private TextBox BuildStateTextBox()
        {
            txt_state1 = BuildFieldTextBox("txt_state1", "txtcaps txtheight3", true);
            return txt_state1;
        }

        private Label BuildPincodeLabel()
        {
            lbl_pincode1 = BuildFieldLabel("lbl_pincode1", "Pincode");
            return lbl_pincode1;
        }

        private TextBox BuildPincodeTextBox()
        {
            txt_pincode1 = BuildFieldTextBox("txt_pincode1", "txtcaps txtheight", true);
            return txt_pincode1;
        }

        private Label BuildContactPersonLabel()
        {
            lbl_contperson = BuildFieldLabel("lbl_contperson", "Contact person");
            return lbl_contperson;
        }

        private TextBox BuildContactPersonTextBox()
        {
            txt_contperson = BuildFieldTextBox("txt_contperson", "txtcaps txtheight3", true);
            return txt_contperson;
        }

        private Label BuildNameLabel()
        {
            lbl_name3 = BuildFieldLabel("lbl_name3", "Name");
            return lbl_name3;
        }

        private TextBox BuildNameTextBox()
        {
            txt_name3 = BuildFieldTextBox("txt_name3", "txtcaps txtheight3", true);
            return txt_name3;
        }

        private Label BuildMobileNoLabel()
        {
            lbl_mobileno = BuildMobileLabel("lbl_mobileno");
            return lbl_mobileno;
        }

        private TextBox BuildMobileNoTextBox()
        {
            txt_mobileno = BuildFieldTextBox("txt_mobileno", "txtcaps txtheight2", true);
            return txt_mobileno;
        }

        #endregion

        #region MATERIAL ENTRY / EXIT BY

        private Label BuildEntryByLabel()
        {
            lbl_entryby1 = BuildFieldLabel("lbl_entryby1", "Entry/Exit By");
            return lbl_entryby1;
        }

        private RadioButton BuildInstitutionVehicleRadio()
        {
            // Built checked, so Institution Vehicle is the starting choice. AutoPostBack makes any
            // change post back, so rb_materialinsveh_CheckedChanged can toggle the two vehicle
            // divs on the server.
            rb_materialinsveh = BuildVehicleRadio("rb_materialinsveh", "Institution Vehicle", true);
            rb_materialinsveh.AutoPostBack = true;
            rb_materialinsveh.CheckedChanged += rb_materialinsveh_CheckedChanged;
            return rb_materialinsveh;
        }

        private RadioButton BuildOtherVehicleRadio()
        {
            // Starts unchecked. Like the institution radio, it posts back on change, and its
            // handler shows div_metr_others.
            rb_materialotherveh = BuildVehicleRadio("rb_materialotherveh", "Others", false);
            rb_materialotherveh.AutoPostBack = true;
            rb_materialotherveh.CheckedChanged += rb_materialotherveh_CheckedChanged;
            return rb_materialotherveh;
        }

        /// <summary>
        /// Fields used when Institution Vehicle is chosen: a vehicle number with a filter and
        /// suggestions, followed by driver, type and mobile, laid out as eight cells in one row.
        /// </summary>
        private HtmlGenericControl BuildMaterialEntryByDiv()
        {
            lbl_vehno = BuildFieldLabel("lbl_vehno", "Vehicle No");

            txt_vehno = BuildFieldTextBox("txt_vehno", "txtcaps txtheight1", false);
            // Leaving the field passes the typed number to the client function
            // getmatentbyinsvehdet.
            txt_vehno.Attributes["onblur"] = "return getmatentbyinsvehdet(this.value)";
            txt_vehno.MaxLength = 15;

            // Allows letters, digits, space, dot, hyphen and ampersand in the vehicle number.
            ftext_vehno = BuildFilter("ftext_vehno", "txt_vehno",
                FilterTypes.Custom | FilterTypes.Numbers | FilterTypes.UppercaseLetters | FilterTypes.LowercaseLetters, " .-&");

            // Suggests vehicle numbers from the getvehicle service method as the user types.
            // MinimumPrefixLength 0 lets it query even when nothing is typed, CompletionSetCount
            // limits the list to 10 items, CompletionInterval waits 100 ms, and with caching off
            // every prefix goes back to the server.
            acext_vehno = new AutoCompleteExtender();
            acext_vehno.ApplyStyleSheetSkin(this);
            acext_vehno.ID = "acext_vehno";
            acext_vehno.DelimiterCharacters = "";
            acext_vehno.Enabled = true;
            acext_vehno.ServiceMethod = "getvehicle";
            acext_vehno.MinimumPrefixLength = 0;
            acext_vehno.CompletionInterval = 100;
            acext_vehno.EnableCaching = false;
            acext_vehno.CompletionSetCount = 10;
            acext_vehno.ServicePath = "";
            acext_vehno.TargetControlID = "txt_vehno";
            acext_vehno.CompletionListCssClass = "autocomplete_completionListElement";
            acext_vehno.CompletionListHighlightedItemCssClass = "autocomplete_highlightedListItem";
            acext_vehno.CompletionListItemCssClass = "panelbackground";

            lbl_drivname = BuildFieldLabel("lbl_drivname", "Driver Name");
            txt_drivname = BuildFieldTextBox("txt_drivname", "txtcaps txtheight3", true);
            lbl_vehitype = BuildFieldLabel("lbl_vehitype", "Vehicle type");
            txt_vehitype = BuildFieldTextBox("txt_vehitype", "txtcaps txtheight1", true);
            lbl_mobno = BuildMobileLabel("lbl_mobno");
            txt_mobno = BuildFieldTextBox("txt_mobno", "txtcaps txtheight1", true);

            // The order of the arrays sets the on-screen order. The vehicle-number cell holds the
            // filter and the autocomplete beside the text box they target by ID.
            div_metr_entryby = BuildTableRowDiv("div_metr_entryby",
                new Control[] { lbl_vehno },
                new Control[] { txt_vehno, ftext_vehno, acext_vehno },
                new Control[] { lbl_drivname },
                new Control[] { txt_drivname },
                new Control[] { lbl_vehitype },
                new Control[] { txt_vehitype },
                new Control[] { lbl_mobno },
                new Control[] { txt_mobno });
            return div_metr_entryby;
        }

        /// <summary>
        /// Fields used when Others is chosen. None of these text boxes is highlighted, and each is
        /// paired with a filter instead of suggestions.
        /// </summary>
        private HtmlGenericControl BuildMaterialOthersDiv()
        {
            lbl_vehino = BuildFieldLabel("lbl_vehino", "Vehicle No");

            txt_vehino = BuildFieldTextBox("txt_vehino", "txtcaps txtheight1", false);
            txt_vehino.MaxLength = 15;

            // Narrower than the institution filter: only space and hyphen are added to letters and
            // digits, so "TN-01 AB" passes but dots and ampersands are dropped.
            ftext_vehino = BuildFilter("ftext_vehino", "txt_vehino",
                FilterTypes.Custom | FilterTypes.Numbers | FilterTypes.UppercaseLetters | FilterTypes.LowercaseLetters, " -");

            lbl_bbyname = BuildFieldLabel("lbl_bbyname", "Brought by Name");
            txt_bbyname = BuildFieldTextBox("txt_bbyname", "txtcaps txtheight3", false);
            // Name and vehicle type accept letters plus space, dot, hyphen and ampersand, but no
            // digits.
            ftext_bbyname = BuildFilter("ftext_bbyname", "txt_bbyname",
                FilterTypes.Custom | FilterTypes.UppercaseLetters | FilterTypes.LowercaseLetters, " .-&");

            lbl_vehitype1 = BuildFieldLabel("lbl_vehitype1", "Vehicle type");
            txt_vehitype1 = BuildFieldTextBox("txt_vehitype1", "txtcaps txtheight1", false);
            ftext_vehitype1 = BuildFilter("ftext_vehitype1", "txt_vehitype1",
                FilterTypes.Custom | FilterTypes.UppercaseLetters | FilterTypes.LowercaseLetters, " .-&");

            lbl_mobno1 = BuildMobileLabel("lbl_mobno1");
            txt_mobno1 = BuildFieldTextBox("txt_mobno1", "txtcaps txtheight1", false);
            // Digits only, at most 10; for example, typing "98a7" leaves "987".
            txt_mobno1.MaxLength = 10;
            ftext_mobno1 = BuildFilter("ftext_mobno1", "txt_mobno1", FilterTypes.Numbers, "");

            div_metr_others = BuildTableRowDiv("div_metr_others",
                new Control[] { lbl_vehino },
                new Control[] { txt_vehino, ftext_vehino },
                new Control[] { lbl_bbyname },
                new Control[] { txt_bbyname, ftext_bbyname },
                new Control[] { lbl_vehitype1 },
                new Control[] { txt_vehitype1, ftext_vehitype1 },
                new Control[] { lbl_mobno1 },
                new Control[] { txt_mobno1, ftext_mobno1 });
            return div_metr_others;
        }

        #endregion
    }
}
