/*
 * Builds part of the control tree for a gate pass entry and exit page: the hidden parent-visit
 * panel with its detail form for a student who is not admitted, and the visitor entry controls (in
 * and out, company or individual, date, time, appointment, and staff lookup fields). Each builder
 * creates one control, stores it in the page field of the same name, applies the page skin, sets
 * its ID, wires client script and server handlers, and returns it so the caller can add it to its
 * parent. Container builders call the child builders in the order the children must render.
 * Literal controls placed between the children carry the surrounding table markup. Moving a call
 * therefore moves that control inside the table as well.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Drawing;

namespace ASP
{
    public partial class requestmod_gatepassentryexit_aspx : GatePassEntryExit, System.Web.IHttpHandler
    {
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldiv_notadm_stud()
        {
            // Hidden with an inline display:none style rather than Visible=false, so the whole
            // block is still sent to the browser and exists in the page, where client script can
            // reveal it.
            div_notadm_stud = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            div_notadm_stud.ID = "div_notadm_stud";
            div_notadm_stud.Attributes.Add("style", "display: none;");
            // Opens the detail table. Each row pairs a label cell with an input cell, and every
            // literal below closes the previous cell before the next control is added.
            div_notadm_stud.Controls.Add(new System.Web.UI.LiteralControl(@"
                        <table>
                            <tr>
                                <td>
                                    "));
            div_notadm_stud.Controls.Add(__BuildControllbl_name2());
            div_notadm_stud.Controls.Add(new System.Web.UI.LiteralControl(@"
                                </td>
                                <td>
                                    "));
            div_notadm_stud.Controls.Add(__BuildControltxt_name2());
            // Only the name and mobile inputs get the red asterisk marker; address, visit, city,
            // district, state and pincode are added without one.
            div_notadm_stud.Controls.Add(new System.Web.UI.LiteralControl(@"
                                    <span style=""color: Red;"">*</span>
                                      "));
            // Each text box is followed by a companion ftext_ builder added to the same cell. Keep
            // each pair together so the companion stays next to its input.
            div_notadm_stud.Controls.Add(__BuildControlftext_name2());
            div_notadm_stud.Controls.Add(new System.Web.UI.LiteralControl(@"
                                </td>
                                <td>
                                    "));
            div_notadm_stud.Controls.Add(__BuildControllbl_mob());
            div_notadm_stud.Controls.Add(new System.Web.UI.LiteralControl(@"
                                </td>
                                <td>
                                    "));
            div_notadm_stud.Controls.Add(__BuildControltxt_mob());
            div_notadm_stud.Controls.Add(new System.Web.UI.LiteralControl(@"
                                    <span style=""color: Red;"">*</span>
                                      "));
            div_notadm_stud.Controls.Add(__BuildControlftext_mob());
            div_notadm_stud.Controls.Add(new System.Web.UI.LiteralControl(@"
                                </td>
                            </tr>
                            <tr>
                                <td>
                                    "));
            div_notadm_stud.Controls.Add(__BuildControllbl_addrs());
            div_notadm_stud.Controls.Add(new System.Web.UI.LiteralControl(@"
                                </td>
                                <td>
                                    "));
            div_notadm_stud.Controls.Add(__BuildControltxt_addrs());
            div_notadm_stud.Controls.Add(new System.Web.UI.LiteralControl(@"
                                    "));
            div_notadm_stud.Controls.Add(__BuildControlftext_addrs());
            div_notadm_stud.Controls.Add(new System.Web.UI.LiteralControl(@"
                                </td>
                                <td>
                                    "));
            div_notadm_stud.Controls.Add(__BuildControllbl_visit());
            div_notadm_stud.Controls.Add(new System.Web.UI.LiteralControl(@"
                                </td>
                                <td>
                                    "));
            div_notadm_stud.Controls.Add(__BuildControltxt_visit());
            div_notadm_stud.Controls.Add(new System.Web.UI.LiteralControl(@"
                                    "));
            div_notadm_stud.Controls.Add(__BuildControlftext_visit());
            div_notadm_stud.Controls.Add(new System.Web.UI.LiteralControl(@"
                                </td>
                            </tr>
                            <tr>
                                <td>
                                    "));
            div_notadm_stud.Controls.Add(__BuildControllbl_city());
            div_notadm_stud.Controls.Add(new System.Web.UI.LiteralControl(@"
                                </td>
                                <td>
                                    "));
            div_notadm_stud.Controls.Add(__BuildControltxt_city());
            div_notadm_stud.Controls.Add(new System.Web.UI.LiteralControl(@"
                                    "));
            div_notadm_stud.Controls.Add(__BuildControlftext_city());
            // The empty cell and the following cell with colspan 2 and rowspan 3 hold image8.
            // Because of the row span, the next two rows (district/state and pincode) supply fewer
            // cells of their own.
            div_notadm_stud.Controls.Add(new System.Web.UI.LiteralControl(@"
                                </td>
                               
                                <td>
                                </td>
                                <td colspan=""2"" rowspan=""3"">
                                    "));
            div_notadm_stud.Controls.Add(__BuildControlimage8());
            div_notadm_stud.Controls.Add(new System.Web.UI.LiteralControl(@"
                                </td>
                            </tr>
                            <tr>
                                <td>
                                    "));
            div_notadm_stud.Controls.Add(__BuildControllbl_district());
            div_notadm_stud.Controls.Add(new System.Web.UI.LiteralControl(@"
                                </td>
                                <td>
                                    "));
            div_notadm_stud.Controls.Add(__BuildControltxt_district());
            div_notadm_stud.Controls.Add(new System.Web.UI.LiteralControl(@"
                                    "));
            div_notadm_stud.Controls.Add(__BuildControlftext_district());
            // Adds a block of static markup taken from the page resource instead of an inline
            // string. It closes the district cell and opens the cells for the state label, so it
            // must stay between these two builder calls.
            div_notadm_stud.Controls.Add(CreateResourceBasedLiteralControl(59391, 339, true));
            div_notadm_stud.Controls.Add(__BuildControllbl_state());
            div_notadm_stud.Controls.Add(new System.Web.UI.LiteralControl(@"
                                </td>
                                <td>
                                    "));
            div_notadm_stud.Controls.Add(__BuildControltxt_state());
            div_notadm_stud.Controls.Add(new System.Web.UI.LiteralControl(@"
                                    "));
            div_notadm_stud.Controls.Add(__BuildControlftext_state());
            // Resource-based markup again; it closes the state cell and opens the cell for the
            // pincode label.
            div_notadm_stud.Controls.Add(CreateResourceBasedLiteralControl(59730, 338, true));
            div_notadm_stud.Controls.Add(__BuildControllbl_pincode());
            div_notadm_stud.Controls.Add(new System.Web.UI.LiteralControl(@"
                                </td>
                                <td>
                                    "));
            div_notadm_stud.Controls.Add(__BuildControltxt_pincode());
            div_notadm_stud.Controls.Add(new System.Web.UI.LiteralControl(@"
                                    "));
            div_notadm_stud.Controls.Add(__BuildControlftext_pincode());
            // Resource-based markup that closes the last row and the table opened at the top of
            // this div.
            div_notadm_stud.Controls.Add(CreateResourceBasedLiteralControl(60068, 284, true));
            return div_notadm_stud;
        }

        private System.Web.UI.WebControls.Button __BuildControlbtn_parentok()
        {
            // Save button for the parent section. The client function runs first, and the server
            // Click handler runs only if the postback goes ahead.
            btn_parentok = new System.Web.UI.WebControls.Button();
            btn_parentok.ApplyStyleSheetSkin(Page);
            btn_parentok.ID = "btn_parentok";
            btn_parentok.CssClass = "textbox btn2";
            btn_parentok.Text = "Save";
            // Returning the result of validparent() lets that function cancel the postback by
            // returning false, so btn_parentok_Click is reached only when client validation
            // passes.
            btn_parentok.OnClientClick = "return validparent();";
            btn_parentok.Click += btn_parentok_Click;
            return btn_parentok;
        }

        private System.Web.UI.WebControls.Button __BuildControlbtn_parentclear()
        {
            btn_parentclear = new System.Web.UI.WebControls.Button();
            btn_parentclear.ApplyStyleSheetSkin(Page);
            btn_parentclear.ID = "btn_parentclear";
            btn_parentclear.CssClass = "textbox btn2";
            btn_parentclear.Text = "Clear";
            // No server Click handler is attached here. Clearing is driven by btnparentclear() in
            // the browser, and if it returns true the page posts back with no server-side handler
            // for this button.
            btn_parentclear.OnClientClick = "return btnparentclear();";
            return btn_parentclear;
        }

        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldiv_parent()
        {
            // Outer parent-visit panel, hidden with an inline style like div_notadm_stud. It nests
            // the direction radios, the admitted/not-admitted radios, date and time, both student
            // detail divs and the two buttons.
            div_parent = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            // Sets this page as the template owner of the div, as is also done for txt_visitdate.
            div_parent.TemplateControl = this;
            div_parent.ID = "div_parent";
            div_parent.Attributes.Add("style", "display: none; ");
            // Resource-based markup placed before the in/out radios; the same mechanism is used
            // for the other large static blocks in this panel.
            div_parent.Controls.Add(CreateResourceBasedLiteralControl(60352, 379, true));
            div_parent.Controls.Add(__BuildControlrb_parin());
            div_parent.Controls.Add(new System.Web.UI.LiteralControl(@"
                                &nbsp;&nbsp;
                                "));
            div_parent.Controls.Add(__BuildControlrb_parout());
            div_parent.Controls.Add(CreateResourceBasedLiteralControl(60731, 313, true));
            div_parent.Controls.Add(__BuildControlrb_adm_stud());
            div_parent.Controls.Add(new System.Web.UI.LiteralControl(@"
                           
                                "));
            div_parent.Controls.Add(__BuildControlrb_notadm_stud());
            div_parent.Controls.Add(CreateResourceBasedLiteralControl(61044, 467, true));
            div_parent.Controls.Add(__BuildControllbl_pardate());
            div_parent.Controls.Add(new System.Web.UI.LiteralControl(@"
                                        </td>
                                        <td>
                                            "));
            // The date goes through an UpdatePanel builder instead of a plain text box.
            div_parent.Controls.Add(__BuildControlupp_pardate());
            div_parent.Controls.Add(new System.Web.UI.LiteralControl(@"
                                        </td>
                                        <td>
                                            "));
            div_parent.Controls.Add(__BuildControllbl_partime());
            div_parent.Controls.Add(new System.Web.UI.LiteralControl(@"
                                        </td>
                                        <td>
                                            "));
            div_parent.Controls.Add(__BuildControltxt_partime());
            div_parent.Controls.Add(CreateResourceBasedLiteralControl(61511, 327, true));
            // Both student detail divs are always built and added one after the other inside the
            // same panel.
            div_parent.Controls.Add(__BuildControldiv_adm_stud());
            div_parent.Controls.Add(new System.Web.UI.LiteralControl(@"
                    "));
            // div_notadm_stud is built here, so its fields exist only after
            // __BuildControldiv_parent has run.
            div_parent.Controls.Add(__BuildControldiv_notadm_stud());
            div_parent.Controls.Add(new System.Web.UI.LiteralControl(@"
                </center>
                "));
            div_parent.Controls.Add(__BuildControlbtn_parentok());
            div_parent.Controls.Add(new System.Web.UI.LiteralControl(@"
                "));
            div_parent.Controls.Add(__BuildControlbtn_parentclear());
            div_parent.Controls.Add(new System.Web.UI.LiteralControl(@"
            "));
            return div_parent;
        }

        private System.Web.UI.WebControls.RadioButton __BuildControlrb_visitin()
        {
            // Visitor direction radio. It shares the group name visitinout with rb_visitout, so
            // the browser allows only one of the two to be checked.
            rb_visitin = new System.Web.UI.WebControls.RadioButton();
            rb_visitin.ApplyStyleSheetSkin(Page);
            rb_visitin.ID = "rb_visitin";
            rb_visitin.Attributes.Add("RepeatDirection", "Horizontal");
            rb_visitin.GroupName = "visitinout";
            rb_visitin.Text = "In";
            // "In" is the default direction when the page is first built.
            rb_visitin.Checked = true;
            rb_visitin.Attributes.Add("onchange", "return visitorinoutclr();");
            return rb_visitin;
        }

        private System.Web.UI.WebControls.RadioButton __BuildControlrb_visitout()
        {
            // "Out" half of the visitinout group. It calls the same client function as rb_visitin
            // on change and has no server handler.
            rb_visitout = new System.Web.UI.WebControls.RadioButton();
            rb_visitout.ApplyStyleSheetSkin(Page);
            rb_visitout.ID = "rb_visitout";
            rb_visitout.Attributes.Add("RepeatDirection", "Horizontal");
            rb_visitout.GroupName = "visitinout";
            rb_visitout.Text = "Out";
            rb_visitout.Attributes.Add("onchange", "return visitorinoutclr();");
            return rb_visitout;
        }

        private System.Web.UI.WebControls.RadioButton __BuildControlrb_company()
        {
            // Visitor kind radio in group visitor, paired with rb_individual; Company is checked
            // by default.
            rb_company = new System.Web.UI.WebControls.RadioButton();
            rb_company.ApplyStyleSheetSkin(Page);
            rb_company.ID = "rb_company";
            rb_company.Attributes.Add("RepeatDirection", "Horizontal");
            rb_company.GroupName = "visitor";
            rb_company.Text = "Company";
            rb_company.Checked = true;
            rb_company.Attributes.Add("onchange", "return rb_indcompname();");
            // AutoPostBack is not set, so CheckedChanged is raised only on the next postback
            // caused by another control, after the client-side onchange script has already run.
            rb_company.CheckedChanged += rb_company_CheckedChanged;
            return rb_company;
        }

        private System.Web.UI.WebControls.RadioButton __BuildControlrb_individual()
        {
            // Individual choice in the visitor group. It calls the same client function and has
            // its own server CheckedChanged handler.
            rb_individual = new System.Web.UI.WebControls.RadioButton();
            rb_individual.ApplyStyleSheetSkin(Page);
            rb_individual.ID = "rb_individual";
            rb_individual.Attributes.Add("RepeatDirection", "Horizontal");
            rb_individual.GroupName = "visitor";
            rb_individual.Text = "Individual";
            rb_individual.Attributes.Add("onchange", "return rb_indcompname();");
            rb_individual.CheckedChanged += rb_individual_CheckedChanged;
            return rb_individual;
        }

        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlmass()
        {
            // Container for the company/individual radios.
            mass = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            mass.ID = "mass";
            mass.Attributes.Add("class", "maindivstyle");
            // Visible=false, unlike the display:none panels above, means the server does not
            // render this div or its radios at all until Visible is set to true.
            mass.Visible = false;
            mass.Attributes.Add("align", "center");
            mass.Attributes.Add("style", "border-radius: 7px; width: 350px;height: 30px; font-size:larger;");
            mass.Controls.Add(new System.Web.UI.LiteralControl(@"
                               "));
            mass.Controls.Add(__BuildControlrb_company());
            mass.Controls.Add(new System.Web.UI.LiteralControl(@"
                        
                            "));
            mass.Controls.Add(__BuildControlrb_individual());
            mass.Controls.Add(new System.Web.UI.LiteralControl(@"
                  
                         "));
            return mass;
        }

        private System.Web.UI.WebControls.Label __BuildControllbl_visitdate()
        {
            lbl_visitdate = new System.Web.UI.WebControls.Label();
            lbl_visitdate.ApplyStyleSheetSkin(Page);
            lbl_visitdate.ID = "lbl_visitdate";
            lbl_visitdate.Attributes.Add("Style", "top: 10px; left: 6px;");
            lbl_visitdate.Text = "Date";
            return lbl_visitdate;
        }

        private System.Web.UI.WebControls.TextBox __BuildControltxt_visitdate()
        {
            // Visit date box, created only inside the update panel's template.
            txt_visitdate = new System.Web.UI.WebControls.TextBox();
            txt_visitdate.TemplateControl = this;
            txt_visitdate.ApplyStyleSheetSkin(Page);
            txt_visitdate.ID = "txt_visitdate";
            txt_visitdate.CssClass = "txtcaps textbox1 txtheight";
            // Read-only, so the user cannot type a date. ASP.NET does not load posted values into
            // a read-only TextBox, so the date must be assigned on the server.
            txt_visitdate.ReadOnly = true;
            txt_visitdate.TextChanged += txt_satffdate_TextChanged;
            return txt_visitdate;
        }

        /// <summary>
        /// Template callback for upp_visitdate. It is invoked when the UpdatePanel instantiates its
        /// ContentTemplate, and txt_visitdate stays null until that happens.
        /// </summary>
        private void BuildVisitDateContent(System.Web.UI.Control container)
        {
            container.Controls.Add(new System.Web.UI.LiteralControl(@"
                                                    "));
            container.Controls.Add(__BuildControltxt_visitdate());
            container.Controls.Add(new System.Web.UI.LiteralControl(@"
                                                    
                                                "));
        }

        private System.Web.UI.UpdatePanel __BuildControlupp_visitdate()
        {
            upp_visitdate = new System.Web.UI.UpdatePanel();
            // Wraps BuildVisitDateContent as the panel's ContentTemplate, so the date box sits in
            // a region that can be refreshed by a partial postback.
            upp_visitdate.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(BuildVisitDateContent);
            upp_visitdate.ID = "upp_visitdate";
            return upp_visitdate;
        }

        private System.Web.UI.WebControls.Label __BuildControllbl_visittime()
        {
            lbl_visittime = new System.Web.UI.WebControls.Label();
            lbl_visittime.ApplyStyleSheetSkin(Page);
            lbl_visittime.ID = "lbl_visittime";
            lbl_visittime.Attributes.Add("Style", "top: 10px; left: 6px;");
            lbl_visittime.Text = "Time";
            return lbl_visittime;
        }

        private System.Web.UI.WebControls.TextBox __BuildControltxt_visittime()
        {
            // Visit time entry.
            txt_visittime = new System.Web.UI.WebControls.TextBox();
            txt_visittime.ApplyStyleSheetSkin(Page);
            txt_visittime.ID = "txt_visittime";
            txt_visittime.CssClass = "txtcaps textbox1 txtheight";
            // AutoPostBack makes a change to the time post back when the box loses focus, which
            // raises txt_stafftime_TextChanged immediately.
            txt_visittime.AutoPostBack = true;
            txt_visittime.TextChanged += txt_stafftime_TextChanged;
            return txt_visittime;
        }

        private System.Web.UI.WebControls.RadioButton __BuildControlrb_withap()
        {
            // Appointment choice in group visitorappt. Its server CheckedChanged, like rb_company,
            // waits for some other postback because AutoPostBack is off.
            rb_withap = new System.Web.UI.WebControls.RadioButton();
            rb_withap.ApplyStyleSheetSkin(Page);
            rb_withap.ID = "rb_withap";
            rb_withap.Attributes.Add("RepeatDirection", "Horizontal");
            rb_withap.GroupName = "visitorappt";
            rb_withap.Text = "With Appointment";
            rb_withap.Attributes.Add("onchange", "return visitorappoint();");
            rb_withap.CheckedChanged += rb_withap_CheckedChanged;
            return rb_withap;
        }

        private System.Web.UI.WebControls.RadioButton __BuildControlrb_withoutap()
        {
            rb_withoutap = new System.Web.UI.WebControls.RadioButton();
            rb_withoutap.ApplyStyleSheetSkin(Page);
            rb_withoutap.ID = "rb_withoutap";
            rb_withoutap.Attributes.Add("RepeatDirection", "Horizontal");
            rb_withoutap.GroupName = "visitorappt";
            rb_withoutap.Text = "Without Appointment";
            // "Without Appointment" is the default selection of the visitorappt group.
            rb_withoutap.Checked = true;
            rb_withoutap.Attributes.Add("onchange", "return visitorappoint();");
            rb_withoutap.CheckedChanged += rb_withoutap_CheckedChanged;
            return rb_withoutap;
        }

        private System.Web.UI.WebControls.Label __BuildControllbl_sname()
        {
            lbl_sname = new System.Web.UI.WebControls.Label();
            lbl_sname.ApplyStyleSheetSkin(Page);
            lbl_sname.ID = "lbl_sname";
            lbl_sname.Attributes.Add("Style", "top: 10px; left: 6px;");
            lbl_sname.Text = "Staff Name";
            return lbl_sname;
        }

        private System.Web.UI.WebControls.TextBox __BuildControlsname()
        {
            // Free-text staff name. The AutoCompleteExtender below binds to it through the ID
            // "sname", so renaming this ID breaks the lookup.
            sname = new System.Web.UI.WebControls.TextBox();
            sname.ApplyStyleSheetSkin(Page);
            sname.ID = "sname";
            sname.CssClass = "txtcaps txtheight5";
            // When focus leaves the box, the typed value is passed to visitorstaffdet in the
            // browser.
            sname.Attributes.Add("onblur", "return visitorstaffdet(this.value)");
            return sname;
        }

        private AjaxControlToolkit.AutoCompleteExtender __BuildControlacext_visitstaffname()
        {
            // Attaches suggestion lookup to the staff name box by calling the getstaffnamewithdept
            // service method.
            acext_visitstaffname = new AjaxControlToolkit.AutoCompleteExtender();
            acext_visitstaffname.ApplyStyleSheetSkin(Page);
            acext_visitstaffname.ID = "acext_visitstaffname";
            // An empty delimiter list treats the whole box content as one prefix instead of
            // splitting it into several entries.
            acext_visitstaffname.DelimiterCharacters = "";
            acext_visitstaffname.Enabled = true;
            acext_visitstaffname.ServiceMethod = "getstaffnamewithdept";
            // A prefix length of 0 lets suggestions be requested even when the box is empty.
            acext_visitstaffname.MinimumPrefixLength = 0;
            // With a 100 ms interval and caching off, each pause in typing sends a fresh request,
            // and at most 10 matches are shown per request.
            acext_visitstaffname.CompletionInterval = 100;
            acext_visitstaffname.EnableCaching = false;
            acext_visitstaffname.CompletionSetCount = 10;
            // An empty ServicePath makes the extender call the method as a page method on this
            // page.
            acext_visitstaffname.ServicePath = "";
            // Must match sname.ID exactly, because the extender finds its target by that ID.
            acext_visitstaffname.TargetControlID = "sname";
            acext_visitstaffname.CompletionListCssClass = "autocomplete_completionListElement";
            acext_visitstaffname.CompletionListHighlightedItemCssClass = "autocomplete_highlightedListItem";
            acext_visitstaffname.CompletionListItemCssClass = "panelbackground";
            return acext_visitstaffname;
        }

        private System.Web.UI.WebControls.Label __BuildControllbl_dpt1()
        {
            lbl_dpt1 = new System.Web.UI.WebControls.Label();
            lbl_dpt1.ApplyStyleSheetSkin(Page);
            lbl_dpt1.ID = "lbl_dpt1";
            lbl_dpt1.Attributes.Add("Style", "top: 10px; left: 6px;");
            lbl_dpt1.Text = "Department";
            return lbl_dpt1;
        }

        private System.Web.UI.WebControls.TextBox __BuildControltxt_dpt1()
        {
            txt_dpt1 = new System.Web.UI.WebControls.TextBox();
            txt_dpt1.ApplyStyleSheetSkin(Page);
            txt_dpt1.ID = "txt_dpt1";
            // Department box. It uses the shared InputBackColor, as do the designation, type and
            // mobile boxes.
            txt_dpt1.BackColor = InputBackColor;
            txt_dpt1.CssClass = "txtcaps txtheight4";
            return txt_dpt1;
        }

        private System.Web.UI.WebControls.Image __BuildControlimage10()
        {
            // Picture slot sized to 130 by 90 pixels through an inline style.
            image10 = new System.Web.UI.WebControls.Image();
            image10.ApplyStyleSheetSkin(Page);
            image10.ID = "image10";
            image10.ImageUrl = "";
            image10.Attributes.Add("Style", "height: 90px; width: 130px;");
            return image10;
        }

        private System.Web.UI.WebControls.Label __BuildControllbl_desg1()
        {
            lbl_desg1 = new System.Web.UI.WebControls.Label();
            lbl_desg1.ApplyStyleSheetSkin(Page);
            lbl_desg1.ID = "lbl_desg1";
            lbl_desg1.Attributes.Add("Style", "top: 10px; left: 6px;");
            lbl_desg1.Text = "Designation";
            return lbl_desg1;
        }

        private System.Web.UI.WebControls.TextBox __BuildControltxt_desg1()
        {
            txt_desg1 = new System.Web.UI.WebControls.TextBox();
            txt_desg1.ApplyStyleSheetSkin(Page);
            txt_desg1.ID = "txt_desg1";
            txt_desg1.BackColor = InputBackColor;
            txt_desg1.CssClass = "txtcaps txtheight3";
            return txt_desg1;
        }

        private System.Web.UI.WebControls.Label __BuildControllbl_type()
        {
            lbl_type = new System.Web.UI.WebControls.Label();
            lbl_type.ApplyStyleSheetSkin(Page);
            lbl_type.ID = "lbl_type";
            lbl_type.Attributes.Add("Style", "top: 10px; left: 6px;");
            lbl_type.Text = "Type";
            return lbl_type;
        }

        private System.Web.UI.WebControls.TextBox __BuildControltxt_type()
        {
            txt_type = new System.Web.UI.WebControls.TextBox();
            txt_type.ApplyStyleSheetSkin(Page);
            txt_type.ID = "txt_type";
            txt_type.BackColor = InputBackColor;
            txt_type.CssClass = "txtcaps txtheight2";
            return txt_type;
        }

        private System.Web.UI.WebControls.Label __BuildControllbl_mblno()
        {
            lbl_mblno = new System.Web.UI.WebControls.Label();
            lbl_mblno.ApplyStyleSheetSkin(Page);
            lbl_mblno.ID = "lbl_mblno";
            lbl_mblno.Attributes.Add("Style", "top: 10px; left: 6px;");
            lbl_mblno.Text = "Mobile No";
            return lbl_mblno;
        }

        private System.Web.UI.WebControls.TextBox __BuildControlmblno()
        {
            mblno = new System.Web.UI.WebControls.TextBox();
            mblno.ApplyStyleSheetSkin(Page);
            mblno.ID = "mblno";
            mblno.BackColor = InputBackColor;
            mblno.CssClass = "txtcaps txtheight2";
            // MaxLength sets the input's maxlength attribute, so the browser stops typing at 10
            // characters. A posted value is not checked against that limit here.
            mblno.MaxLength = 10;
            return mblno;
        }
    }
}
