/*
 * Builds part of a gate pass entry and exit page's server control tree. It covers a hidden staff
 * detail block, a hidden error alert overlay, a gate pass number lookup with autocomplete, visitor
 * company and person fields with autocomplete, a numeric-only mobile field, and address,
 * return-time and vehicle inputs. Each builder method creates one control and stores it in the
 * matching page field first. It then sets the control's ID, skin, look, client script and server
 * events, and returns it. Container builders call their child builders in sequence and append each
 * result between literal markup, so the call order is the order the HTML renders in. Extenders
 * find their text boxes only through TargetControlID strings, so those must match the text box
 * IDs.
 */
namespace ASP
{
    using System;
    using System.Web;
    using System.Web.UI;
    using System.Web.SessionState;
    using System.Data.SqlClient;
    using System.Web.Security;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Drawing;

    
    public partial class requestmod_gatepassentryexit_aspx : GatePassEntryExit, System.Web.IHttpHandler {
        
        
        /// <summary>
        /// Builds the div that holds the staff name, department, designation, type and mobile
        /// number fields, laid out in a two-row table. Literal markup and child controls are
        /// appended alternately, so adding a field means inserting both its builder call and the
        /// surrounding cell markup at the right point.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldiv_withappoint() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            // The page field is assigned before any property is set, so page code that uses
            // div_withappoint always sees this instance once the builder has run.
            this.div_withappoint = @__ctrl;
            // The inline display:none below still renders the div and all its children into the
            // HTML, just hidden by CSS. Client script can therefore reveal it without a postback,
            // unlike imgdiv2 further down, whose Visible=false keeps its markup out of the page
            // entirely.
            @__ctrl.ID = "div_withappoint";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "display: none;");
            // Casting to IParserAccessor lets children be added as if parsed from markup. Each
            // AddParsedSubObject call appends to the div's Controls, so the sequence of calls
            // fixes the render order.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                <table>\r\n                                    <tr>\r\n      " +
                        "                                  <td>\r\n                                        " +
                        "    "));
            
            #line 526 "C:\LogisticsERP\LogisticsERP\requestmod\GatePassEntryExit.aspx"
            // Each child builder creates its control and also sets the matching page field as a
            // side effect. Calling the same builder a second time would replace that field with a
            // new instance.
            System.Web.UI.WebControls.Label @__ctrl1 = this.__BuildControllbl_sname();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        </td>\r\n                                  " +
                        "      <td>\r\n                                            "));
            
            #line 529 "C:\LogisticsERP\LogisticsERP\requestmod\GatePassEntryExit.aspx"
            System.Web.UI.WebControls.TextBox @__ctrl2 = this.__BuildControlsname();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl2);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            \r\n                                     " +
                        "       "));
            
            #line 531 "C:\LogisticsERP\LogisticsERP\requestmod\GatePassEntryExit.aspx"
            // The autocomplete extender is placed in the same cell right after the sname text box.
            // Its position here only affects where its script output lands, not which box it
            // serves.
            AjaxControlToolkit.AutoCompleteExtender @__ctrl3 = this.__BuildControlacext_visitstaffname();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        </td>\r\n                                 " +
                        "        <td>\r\n                                            "));
            
            #line 534 "C:\LogisticsERP\LogisticsERP\requestmod\GatePassEntryExit.aspx"
            System.Web.UI.WebControls.Label @__ctrl4 = this.__BuildControllbl_dpt1();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl4);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        </td>\r\n                                  " +
                        "      <td>\r\n                                            "));
            
            #line 536 "C:\LogisticsERP\LogisticsERP\requestmod\GatePassEntryExit.aspx"
            System.Web.UI.WebControls.TextBox @__ctrl5 = this.__BuildControltxt_dpt1();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl5);
            // This literal ends the first row with an empty cell, then opens a right-aligned cell
            // spanning two columns and two rows. That lets the image10 picture sit beside both
            // rows of fields.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        </td>\r\n                                    " +
                        "    <td></td>\r\n                                        <td colspan=\"2\" r" +
                        "owspan=\"2\" align=\"right\">\r\n                                            "));
            
            #line 541 "C:\LogisticsERP\LogisticsERP\requestmod\GatePassEntryExit.aspx"
            System.Web.UI.WebControls.Image @__ctrl6 = this.__BuildControlimage10();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl6);
            // Closes the first row and opens a second row with one cell spanning five columns. The
            // designation, type and mobile number labels and boxes all flow inline inside that
            // single cell rather than lining up under the first row's columns.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        </td>\r\n                                   " +
                        " </tr>\r\n                                    <tr>\r\n                                    " +
                        "    <td colspan=\"5\">\r\n                                            "));
            
            #line 546 "C:\LogisticsERP\LogisticsERP\requestmod\GatePassEntryExit.aspx"
            System.Web.UI.WebControls.Label @__ctrl7 = this.__BuildControllbl_desg1();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl7);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                       \r\n                                        " +
                        "    "));
            
            #line 548 "C:\LogisticsERP\LogisticsERP\requestmod\GatePassEntryExit.aspx"
            System.Web.UI.WebControls.TextBox @__ctrl8 = this.__BuildControltxt_desg1();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl8);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        \r\n                                    " +
                        "        "));
            
            #line 550 "C:\LogisticsERP\LogisticsERP\requestmod\GatePassEntryExit.aspx"
            System.Web.UI.WebControls.Label @__ctrl9 = this.__BuildControllbl_type();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl9);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                       \r\n                                        " +
                        "    "));
            
            #line 552 "C:\LogisticsERP\LogisticsERP\requestmod\GatePassEntryExit.aspx"
            System.Web.UI.WebControls.TextBox @__ctrl10 = this.__BuildControltxt_type();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl10);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        \r\n                                    " +
                        "        "));
            
            #line 554 "C:\LogisticsERP\LogisticsERP\requestmod\GatePassEntryExit.aspx"
            System.Web.UI.WebControls.Label @__ctrl11 = this.__BuildControllbl_mblno();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl11);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                       \r\n                                        " +
                        "    "));
            
            #line 556 "C:\LogisticsERP\LogisticsERP\requestmod\GatePassEntryExit.aspx"
            System.Web.UI.WebControls.TextBox @__ctrl12 = this.__BuildControlmblno();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl12);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        </td>\r\n                                   " +
                        " </tr>\r\n                                </table>\r\n                           " +
                        " "));
            // The finished div, with every child already attached, goes back to the caller, which
            // adds it to its own parent.
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the message label shown inside the error alert box. It starts with empty text, so
        /// an alert displays only what page code assigns to lbl_erroralert.Text before the page
        /// renders.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_erroralert() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_erroralert = @__ctrl;
            // The skin is applied before the properties below are set, so Text, the Style
            // attribute and the Font values override anything a stylesheet theme skin supplies for
            // Label.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_erroralert";
            @__ctrl.Text = "";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", @"color: Red;");
            // Bold and Medium font size are rendered as style entries alongside the inline red
            // color set just above.
            @__ctrl.Font.Bold = true;
            @__ctrl.Font.Size = System.Web.UI.WebControls.FontUnit.Medium;
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Ok button that dismisses the error alert, with both a browser-side and a
        /// server-side close action.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtn_erroralert() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btn_erroralert = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btn_erroralert";
            @__ctrl.CssClass = " textbox btn1 comm";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "height: 28px;\r\n                                                width: 65px;");
            @__ctrl.Text = "Ok";
            // btnerrorclose() runs in the browser first. Because the script is not written as
            // "return btnerrorclose()", its result cannot cancel the submit, so the postback
            // always follows and btnerrorclose_Click then runs on the server.
            @__ctrl.OnClientClick = "btnerrorclose()";
            @__ctrl.Click += new System.EventHandler(this.btnerrorclose_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the bordered alert box: a white panel with a thick coloured top border and
        /// rounded corners, holding a centered one-cell table with the message label, some
        /// resource-held markup and the Ok button.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlpanel_erroralert() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.panel_erroralert = @__ctrl;
            @__ctrl.ID = "panel_erroralert";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "table");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "background-color: White; margin-top: -17px;margin-left: 347px;\r\n                        height: 100px; width: 238px; border: 5px solid #0CA6CA; border-top: 25px solid #0CA6CA;\r\n                         border-radius: 10px;");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            <table style=\"height: 100px; width: 100%\">\r\n    " +
                        "                            <tr>\r\n                                    <t" +
                        "d align=\"center\">\r\n                                        "));
            
            #line 615 "C:\LogisticsERP\LogisticsERP\requestmod\GatePassEntryExit.aspx"
            // The label is appended first, so the message renders above the button.
            System.Web.UI.WebControls.Label @__ctrl1 = this.__BuildControllbl_erroralert();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl1);
            // The markup between the label and the button comes from the page's resource block
            // rather than an inline string. The arguments point into that block and must stay
            // consistent with it.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(61838, 258, true));
            
            #line 619 "C:\LogisticsERP\LogisticsERP\requestmod\GatePassEntryExit.aspx"
            System.Web.UI.WebControls.Button @__ctrl2 = this.__BuildControlbtn_erroralert();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl2);
            // Closes the center element, cell, row and table opened around the label and button.
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        </center>\r\n                                    </" +
                        "td>\r\n                                </tr>\r\n                            </t" +
                        "able>\r\n                    "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds a translucent overlay, absolutely positioned and sized to the full width and
        /// height, that wraps the error panel. Because the panel is its child, showing or hiding
        /// the alert is done entirely through this one control.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControlimgdiv2() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.imgdiv2 = @__ctrl;
            @__ctrl.ID = "imgdiv2";
            // With Visible=false, neither the overlay nor panel_erroralert, lbl_erroralert or
            // btn_erroralert is rendered. Server code has to set imgdiv2.Visible to true for an
            // alert to appear, and setting it back to false removes the whole alert at once.
            @__ctrl.Visible = false;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "height: 100%; z-index: 100px; \r\n            width: 100%; background-color: r" +
                    "gba(54, 25, 25, .2); position: absolute; margin-top:50px; \r\n            left: 0%;" +
                    "");
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            <center>\r\n                    "));
            
            #line 636 "C:\LogisticsERP\LogisticsERP\requestmod\GatePassEntryExit.aspx"
            // The panel is built inside the overlay's center element, so it renders only when the
            // overlay does.
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl1 = this.__BuildControlpanel_erroralert();
            
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    </center>\r\n            "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the caption label placed before the gate pass number box.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlLblgatepass() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.Lblgatepass = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Lblgatepass";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "top: 10px; left: 6px;");
            @__ctrl.Text = "Gatepass No ";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the gate pass number box. It combines client scripts, autocomplete, and a server
        /// postback on change.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControlTextBox1() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.TextBox1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "TextBox1";
            @__ctrl.Text = "";
            // AutoPostBack makes a changed value submit the page as soon as the field loses focus,
            // which raises TextChanged and so TextBox1_Changed on the server.
            @__ctrl.AutoPostBack = true;
            @__ctrl.CssClass = "txtcaps  txtheight5";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onblur", "return visitorcompdet(this.value)");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onkeypress", "return enterscript(event)");
            // The box renders disabled. The user cannot type into it and browsers do not post
            // disabled fields, so neither the blur and keypress scripts nor TextBox1_Changed come
            // into play until server code sets Enabled to true.
            @__ctrl.Enabled = false;
            // The handler runs during postback event processing, and only when the posted text
            // differs from the value the control held before.
            @__ctrl.TextChanged += new System.EventHandler(this.TextBox1_Changed);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the autocomplete that suggests gate pass numbers for TextBox1 by calling
        /// getgateno.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.AutoCompleteExtender __BuildControlAutoCompleteExtender3() {
            AjaxControlToolkit.AutoCompleteExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.AutoCompleteExtender();
            this.AutoCompleteExtender3 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "AutoCompleteExtender3";
            // With no delimiter characters, the whole text counts as one prefix. For example,
            // "GP,12" is sent as "GP,12" rather than just the part after the comma.
            @__ctrl.DelimiterCharacters = "";
            @__ctrl.Enabled = true;
            // With ServicePath empty, getgateno is called as a page method of this page rather
            // than on a separate web service.
            @__ctrl.ServiceMethod = "getgateno";
            // A minimum prefix length of 0 asks for suggestions even when the box is empty. With a
            // 100 ms interval and caching off, each pause in typing sends a fresh request, and at
            // most 10 suggestions are shown.
            @__ctrl.MinimumPrefixLength = 0;
            @__ctrl.CompletionInterval = 100;
            @__ctrl.EnableCaching = false;
            @__ctrl.CompletionSetCount = 10;
            @__ctrl.ServicePath = "";
            // This string must equal TextBox1's ID exactly. Renaming the text box without updating
            // it leaves the extender with no target.
            @__ctrl.TargetControlID = "TextBox1";
            @__ctrl.CompletionListCssClass = "autocomplete_completionListElement";
            @__ctrl.CompletionListHighlightedItemCssClass = "autocomplete_highlightedListItem";
            @__ctrl.CompletionListItemCssClass = "panelbackground";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Details button. Its server click goes to btn_visitorok1_Click, whose name
        /// does not follow the button's ID, so search for that handler when changing what the
        /// button does.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlButton1() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.Button1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Button1";
            @__ctrl.CssClass = "textbox btn2";
            @__ctrl.Text = "Details";
            // BackColor renders as an inline background colour, which takes precedence over a
            // background set by the btn2 class.
            @__ctrl.BackColor = System.Drawing.Color.Aqua;
            @__ctrl.Click += new System.EventHandler(this.btn_visitorok1_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the caption label for the company name box.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_compname() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_compname = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_compname";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "top: 10px; left: 6px;");
            @__ctrl.Text = "Company Name";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the company name box. On focus it calls myFunction with the element, and it has a
        /// server TextChanged handler.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_compname() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_compname = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_compname";
            @__ctrl.CssClass = "txtcaps txtheight5";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onfocus", "return myFunction(this)");
            // AutoPostBack is not set on this box, so txt_compname_Changed runs only when some
            // other control causes a postback, and only if the text changed since the previous
            // request.
            @__ctrl.TextChanged += new System.EventHandler(this.txt_compname_Changed);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the company name autocomplete. It has the same timing, count and caching settings
        /// as the gate pass extender, but calls getcompname and targets txt_compname by ID.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.AutoCompleteExtender __BuildControlacext_compname() {
            AjaxControlToolkit.AutoCompleteExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.AutoCompleteExtender();
            this.acext_compname = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "acext_compname";
            @__ctrl.DelimiterCharacters = "";
            @__ctrl.Enabled = true;
            @__ctrl.ServiceMethod = "getcompname";
            @__ctrl.MinimumPrefixLength = 0;
            @__ctrl.CompletionInterval = 100;
            @__ctrl.EnableCaching = false;
            @__ctrl.CompletionSetCount = 10;
            @__ctrl.ServicePath = "";
            @__ctrl.TargetControlID = "txt_compname";
            @__ctrl.CompletionListCssClass = "autocomplete_completionListElement";
            @__ctrl.CompletionListHighlightedItemCssClass = "autocomplete_highlightedListItem";
            @__ctrl.CompletionListItemCssClass = "panelbackground";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the caption label for the visitor name box.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_name4() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_name4 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_name4";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "top: 10px; left: 6px;");
            @__ctrl.Text = "Name";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the visitor name box. It has no server event, so its value reaches the server
        /// only when other code reads txt_name4.Text during a postback.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_name4() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_name4 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_name4";
            @__ctrl.CssClass = "txtcaps txtheight5";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onfocus", "return myFunction(this)");
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the person-name autocomplete for txt_name4 using getcomppername. No ContextKey is
        /// set, so the lookup receives only the typed prefix and the count, not the company chosen
        /// in txt_compname.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.AutoCompleteExtender __BuildControlAutoCompleteExtender1() {
            AjaxControlToolkit.AutoCompleteExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.AutoCompleteExtender();
            this.AutoCompleteExtender1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "AutoCompleteExtender1";
            @__ctrl.DelimiterCharacters = "";
            @__ctrl.Enabled = true;
            @__ctrl.ServiceMethod = "getcomppername";
            @__ctrl.MinimumPrefixLength = 0;
            @__ctrl.CompletionInterval = 100;
            @__ctrl.EnableCaching = false;
            @__ctrl.CompletionSetCount = 10;
            @__ctrl.ServicePath = "";
            @__ctrl.TargetControlID = "txt_name4";
            @__ctrl.CompletionListCssClass = "autocomplete_completionListElement";
            @__ctrl.CompletionListHighlightedItemCssClass = "autocomplete_highlightedListItem";
            @__ctrl.CompletionListItemCssClass = "panelbackground";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the caption label for the mobile number box.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_mno() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_mno = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_mno";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "top: 10px; left: 6px;");
            @__ctrl.Text = "Mobile No";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("MaxLength", "10");
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the mobile number textbox, limited to ten characters.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_mno() {
            // MaxLength is rendered as the input's maxlength attribute, so the ten-character limit
            // is applied by the browser as the user types.
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_mno = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_mno";
            @__ctrl.CssClass = "txtcaps txtheight2";
            @__ctrl.MaxLength = 10;
            return @__ctrl;
        }
        
        /// <summary>
        /// Restricts the mobile box to digits in the browser. FilterType Numbers with empty
        /// ValidChars blocks every other character, so typing "98x76-5" leaves "98765", and the
        /// box's maxlength caps the result at ten digits.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlftext_mno() {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            this.ftext_mno = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ftext_mno";
            @__ctrl.TargetControlID = "txt_mno";
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Numbers;
            @__ctrl.ValidChars = "";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the photo image shown beside the company and visitor fields in a fixed 90 by 130
        /// pixel box.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Image __BuildControlimage9() {
            System.Web.UI.WebControls.Image @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Image();
            this.image9 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "image9";
            // An empty ImageUrl means no picture source is set. Page code has to assign ImageUrl
            // for a photo to appear.
            @__ctrl.ImageUrl = "";
            @__ctrl.ToolTip = "Company/Employee Photo";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "height: 90px; width: 130px;");
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the caption label for the designation box.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_desgn() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_desgn = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_desgn";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "top: 10px; left: 6px;");
            @__ctrl.Text = "Designation";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the designation box, using the txtheight4 class shared with the department, city,
        /// district and state boxes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_desgn() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_desgn = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_desgn";
            @__ctrl.CssClass = "txtcaps txtheight4";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the label captioned Address that goes with txt_str.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_str() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_str = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_str";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "top: 10px; left: 6px;");
            @__ctrl.Text = "Address";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the address box, using the txtheight5 class like the company and name boxes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_str() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_str = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_str";
            @__ctrl.CssClass = "txtcaps txtheight5";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the caption label for the department box.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_dep() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_dep = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_dep";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "top: 10px; left: 6px;");
            @__ctrl.Text = "Department";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the department box. It has no events or scripts, so it is read only through
        /// txt_dep.Text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_dep() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_dep = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_dep";
            @__ctrl.CssClass = "txtcaps txtheight4";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the caption label for the city box.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_cty() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_cty = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_cty";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "top: 10px; left: 6px;");
            @__ctrl.Text = "City";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the city box. It has no events or scripts.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_cty() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_cty = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_cty";
            @__ctrl.CssClass = "txtcaps txtheight4";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the caption label for the purpose of visit box.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_visit1() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_visit1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_visit1";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "top: 10px; left: 6px;");
            @__ctrl.Text = "Purpose of Visit";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the purpose of visit box. It passes its own client id to myFunCaps on every key
        /// release.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_visit1() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_visit1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_visit1";
            @__ctrl.CssClass = "txtcaps txtheight5";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onkeyup", "myFunCaps(this.id)");
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the caption label for the district box.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_dis() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_dis = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_dis";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "top: 10px; left: 6px;");
            @__ctrl.Text = "District";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the district box. It has no events or scripts.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_dis() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_dis = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_dis";
            @__ctrl.CssClass = "txtcaps txtheight4";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Return option of the return choice. Group s1 pairs it with rb_notret, so the
        /// browser lets only one of the two be selected.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButton __BuildControlrb_ret() {
            System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButton();
            this.rb_ret = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "rb_ret";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("RepeatDirection", "Horizontal");
            @__ctrl.GroupName = "s1";
            @__ctrl.Text = "Return";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onchange", "return visitorreturn();");
            // Return is the default selection, and the server-side Checked value stays true while
            // the option is hidden.
            @__ctrl.Checked = true;
            // Hidden options are not rendered or posted, so rb_ret_CheckedChanged cannot fire
            // until server code makes the pair visible.
            @__ctrl.Visible = false;
            // Without AutoPostBack, this event is raised only during a postback caused by another
            // control, and only when the option's checked state has changed.
            @__ctrl.CheckedChanged += new System.EventHandler(this.rb_ret_CheckedChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Not Return option, the second member of group s1. It is not checked by
        /// default, so a new form means Return.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButton __BuildControlrb_notret() {
            System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButton();
            this.rb_notret = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "rb_notret";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("RepeatDirection", "Horizontal");
            @__ctrl.GroupName = "s1";
            @__ctrl.Text = "Not Return";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onchange", "return visitorreturn();");
            @__ctrl.Visible = false;
            // Like its partner, this handler fires only on a postback where the option's state
            // changed, and only once it has been made visible.
            @__ctrl.CheckedChanged += new System.EventHandler(this.rb_notret_CheckedChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Expected Return Time caption. It starts hidden, like the return options and
        /// the three time lists that follow.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_exprettime1() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_exprettime1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_exprettime1";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "top: 10px; left: 6px;");
            @__ctrl.Text = "Expected Return Time";
            @__ctrl.Visible = false;
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the hour list for the expected return time. No items are added here, so the list
        /// stays empty unless page code fills it, and it starts hidden.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddl_hrs() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddl_hrs = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddl_hrs";
            @__ctrl.CssClass = "txtcaps";
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(25, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(50, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Visible = false;
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the minutes list, with the same size, style and hidden start as the hour list. No
        /// items are added here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddl_mins() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddl_mins = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddl_mins";
            @__ctrl.CssClass = "txtcaps";
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(25, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(50, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Visible = false;
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the AM/PM list, with the same size, style and hidden start as the hour and minute
        /// lists. No items are added here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.DropDownList __BuildControlddl_ampm() {
            System.Web.UI.WebControls.DropDownList @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.DropDownList();
            this.ddl_ampm = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ddl_ampm";
            @__ctrl.CssClass = "txtcaps";
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(25, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(50, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.Visible = false;
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the caption label for the state box.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_stat() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_stat = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_stat";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "top: 10px; left: 6px;");
            @__ctrl.Text = "State";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the state box. It has no events or scripts.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_stat() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_stat = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_stat";
            @__ctrl.CssClass = "txtcaps txtheight4";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the caption label for the vehicle yes/no choice.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_vehic() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_vehic = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_vehic";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "top: 10px; left: 6px;");
            @__ctrl.Text = "Vehicle";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Yes option of the vehicle choice. Group s2 makes it mutually exclusive with
        /// rb_vehno, and unlike the return pair it is visible from the start.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButton __BuildControlrb_vehyes() {
            System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButton();
            this.rb_vehyes = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "rb_vehyes";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("RepeatDirection", "Horizontal");
            @__ctrl.GroupName = "s2";
            @__ctrl.Text = "Yes";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onchange", "return visitorvehicle();");
            // On change the browser runs visitorvehicle(). The server handler waits for the next
            // postback triggered by another control, because AutoPostBack is not set.
            @__ctrl.CheckedChanged += new System.EventHandler(this.rb_vehyes_CheckedChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the No option of the vehicle choice, the second member of group s2.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButton __BuildControlrb_vehno() {
            System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButton();
            this.rb_vehno = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "rb_vehno";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("RepeatDirection", "Horizontal");
            @__ctrl.GroupName = "s2";
            @__ctrl.Text = "No";
            // No starts checked, so a fresh form records that the visitor has no vehicle until the
            // user picks Yes.
            @__ctrl.Checked = true;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onchange", "return visitorvehicle();");
            @__ctrl.CheckedChanged += new System.EventHandler(this.rb_vehno_CheckedChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the caption label for the vehicle type field.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_vehtype() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_vehtype = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_vehtype";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "top: 10px; left: 6px;");
            @__ctrl.Text = "Type of Vehicle";
            return @__ctrl;
        }
    }
}
#pragma warning restore 1591
