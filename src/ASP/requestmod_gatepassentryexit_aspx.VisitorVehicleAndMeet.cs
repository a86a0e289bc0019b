/*
 * Builds the vehicle section and the "whom to meet" section of a gate pass form as a tree of
 * server controls on this page class. Each leaf builder creates one control, stores it in the page
 * field of the same name, applies the page's stylesheet skin, sets its properties and returns it.
 * Each container builder calls its child builders in a fixed order and adds literal table markup
 * between them, so call order sets where each control lands in the HTML. Three radio buttons pick
 * one of three initially hidden panels (staff, office, others), and a Save button runs client
 * validation before posting back to btn_visitorok_Click.
 */
namespace ASP {
    using System.Web;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.UI.HtmlControls;

    public partial class requestmod_gatepassentryexit_aspx : GatePassEntryExit, System.Web.IHttpHandler {
        
        /// <summary>
        /// Creates the vehicle type text box; it has no MaxLength, onblur script or autocomplete,
        /// so it accepts any free text and only reaches the server on postback.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_vehtype() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            // The field is assigned before any property is set, so page code that reads
            // txt_vehtype later gets this same instance that goes into the tree.
            this.txt_vehtype = @__ctrl;
            // The skin goes on first and the explicit values below go on after it, so ID, CssClass
            // and the rest override anything the skin sets for the same property.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_vehtype";
            @__ctrl.CssClass = "txtcaps txtheight2";
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the caption for the vehicle number box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControllbl_vehno1() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_vehno1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_vehno1";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "top: 10px; left: 6px;");
            @__ctrl.Text = "Vehicle No";
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the vehicle number box, limited in the browser and forced to display in upper
        /// case.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_vehno1() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_vehno1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_vehno1";
            @__ctrl.CssClass = "txtcaps txtheight2";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "text-transform:uppercase;");
            // Renders as the maxlength attribute, so the browser stops typing at 15 characters;
            // nothing in this code checks the length again on the server.
            @__ctrl.MaxLength = 15;
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the visible vehicle panel: one table row holding type caption, type box, number
        /// caption and number box in that order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldiv_vehyes() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            // HtmlGenericControl with "div" renders a plain div whose ID can still be reached from
            // server code through div_vehyes.
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.div_vehyes = @__ctrl;
            @__ctrl.ID = "div_vehyes";
            // AddParsedSubObject appends children in call order, and literal markup and controls
            // share one child list, so the table tags only stay balanced if each literal stays
            // next to the controls it wraps.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // The literal opens the table, row and first cell; the next literal closes that cell
            // and opens the next, so moving a control call between them puts it in a different
            // cell.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                <table>\r\n                                    <tr>\r\n                                        <td>\r\n                                            "));
            System.Web.UI.WebControls.Label __ctrl1;
            // The child builder runs here, not beforehand, so the field lbl_vehtype is set at the
            // moment the panel is assembled.
            __ctrl1 = this.__BuildControllbl_vehtype();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        </td>\r\n                                        <td>\r\n                                            "));
            System.Web.UI.WebControls.TextBox __ctrl2;
            __ctrl2 = this.__BuildControltxt_vehtype();
            __parser.AddParsedSubObject(__ctrl2);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                             \r\n                                        </td>\r\n                                    \r\n                                        <td>\r\n                                            "));
            System.Web.UI.WebControls.Label __ctrl3;
            __ctrl3 = this.__BuildControllbl_vehno1();
            __parser.AddParsedSubObject(__ctrl3);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        </td>\r\n                                        <td>\r\n                                            "));
            System.Web.UI.WebControls.TextBox __ctrl4;
            __ctrl4 = this.__BuildControltxt_vehno1();
            __parser.AddParsedSubObject(__ctrl4);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                             \r\n                                        </td>\r\n                                    </tr>\r\n                                </table>\r\n                            "));
            // The panel comes back with four controls and five literals as children; no style is
            // set on it, so unlike the meet panels below it is shown when the page first loads.
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the Staff choice, the default of the three meet-type radio buttons.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.RadioButton __BuildControlrb_staff1() {
            System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButton();
            this.rb_staff1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "rb_staff1";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("RepeatDirection", "Horizontal");
            // All three radio buttons share this group name, so the browser lets only one be
            // selected and the server sees only one as checked after postback.
            @__ctrl.GroupName = "rbvisitormeet";
            @__ctrl.Text = "Staff";
            // Starts checked, so if the user never changes the choice the staff option is posted
            // as selected, even though the panels it relates to start hidden.
            @__ctrl.Checked = true;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onchange", "return rbvisitormeet();");
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the Office choice; it matches the Staff button apart from ID and text and is not
        /// checked at start.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.RadioButton __BuildControlrb_office1() {
            System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButton();
            this.rb_office1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "rb_office1";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("RepeatDirection", "Horizontal");
            @__ctrl.GroupName = "rbvisitormeet";
            @__ctrl.Text = "Office";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onchange", "return rbvisitormeet();");
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the Others choice; like Office it starts unchecked and shares the group and
        /// onchange handler.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.RadioButton __BuildControlrb_others1() {
            System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButton();
            this.rb_others1 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "rb_others1";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("RepeatDirection", "Horizontal");
            @__ctrl.GroupName = "rbvisitormeet";
            @__ctrl.Text = "Others";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onchange", "return rbvisitormeet();");
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the hidden holder for the three meet-type radio buttons, laid out one after
        /// another with whitespace literals between them.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldiv_withoutappoint() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.div_withoutappoint = @__ctrl;
            @__ctrl.ID = "div_withoutappoint";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "display: none;");
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // Only whitespace literals sit between the buttons here, so they render inline on one
            // line rather than in table cells.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
            System.Web.UI.WebControls.RadioButton __ctrl1;
            __ctrl1 = this.__BuildControlrb_staff1();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
            System.Web.UI.WebControls.RadioButton __ctrl2;
            __ctrl2 = this.__BuildControlrb_office1();
            __parser.AddParsedSubObject(__ctrl2);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));
            System.Web.UI.WebControls.RadioButton __ctrl3;
            __ctrl3 = this.__BuildControlrb_others1();
            __parser.AddParsedSubObject(__ctrl3);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the caption for the staff code box on the staff panel.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControllbl_visitormeetstaffid() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_visitormeetstaffid = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_visitormeetstaffid";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "top: 10px; left: 6px;");
            @__ctrl.Text = "Staff Code";
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the staff code box, which drives both an autocomplete list and a lookup script
        /// when the user leaves it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_visitormeetstaffid() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_visitormeetstaffid = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_visitormeetstaffid";
            @__ctrl.CssClass = "txtcaps txtheight";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onblur", "visitormeetstaffdetbyid(this.value)");
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the suggestion list for the staff code box, fed by the page method named below.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private AjaxControlToolkit.AutoCompleteExtender __BuildControlacext_visitormeetstaffid() {
            AjaxControlToolkit.AutoCompleteExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.AutoCompleteExtender();
            this.acext_visitormeetstaffid = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "acext_visitormeetstaffid";
            // With no delimiters the whole text of the box is sent as a single prefix instead of
            // being split into several entries.
            @__ctrl.DelimiterCharacters = "";
            ((AjaxControlToolkit.ExtenderControlBase)(@__ctrl)).Enabled = true;
            // With ServicePath empty the extender calls a static page method of this name on the
            // current page, so renaming that method breaks the suggestions without a build error.
            @__ctrl.ServiceMethod = "getstaffcode";
            // A minimum prefix of zero lets a request go out with nothing typed, so the method
            // must handle an empty prefix.
            @__ctrl.MinimumPrefixLength = 0;
            // The client waits 100 ms after typing before asking the server.
            @__ctrl.CompletionInterval = 100;
            // Caching is off, so every new prefix goes back to the server, even one already asked.
            @__ctrl.EnableCaching = false;
            // The count 10 is passed to the page method as the number of suggestions to return.
            @__ctrl.CompletionSetCount = 10;
            @__ctrl.ServicePath = "";
            // Matched by ID, so the extender must stay in the same naming container as
            // txt_visitormeetstaffid; it is added to the same div right after it.
            @__ctrl.TargetControlID = "txt_visitormeetstaffid";
            // These three class names style the popup list, the highlighted item and each normal
            // item.
            @__ctrl.CompletionListCssClass = "autocomplete_completionListElement";
            @__ctrl.CompletionListHighlightedItemCssClass = "autocomplete_highlightedListItem";
            @__ctrl.CompletionListItemCssClass = "panelbackground";
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the caption for the staff name box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControllbl_visitormeetstaffname() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_visitormeetstaffname = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_visitormeetstaffname";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "top: 10px; left: 6px;");
            @__ctrl.Text = "Staff Name";
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the staff name box, a second way to find the staff member besides the code box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_visitormeetstaffname() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_visitormeetstaffname = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_visitormeetstaffname";
            @__ctrl.CssClass = "txtcaps txtheight4";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onblur", "visitormeetstaffdetbyname(this.value)");
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the suggestion list for the staff name box; it calls the same page method as the
        /// office name list further down.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private AjaxControlToolkit.AutoCompleteExtender __BuildControlacext_visitormeetstaffname() {
            AjaxControlToolkit.AutoCompleteExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.AutoCompleteExtender();
            this.acext_visitormeetstaffname = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "acext_visitormeetstaffname";
            @__ctrl.DelimiterCharacters = "";
            ((AjaxControlToolkit.ExtenderControlBase)(@__ctrl)).Enabled = true;
            // Both the staff name and office name extenders use this one method, so a change to it
            // changes both lists.
            @__ctrl.ServiceMethod = "getstaffnamewithdept";
            @__ctrl.MinimumPrefixLength = 0;
            @__ctrl.CompletionInterval = 100;
            @__ctrl.EnableCaching = false;
            @__ctrl.CompletionSetCount = 10;
            @__ctrl.ServicePath = "";
            // Binds to the staff name box, placed just before it in the same cell.
            @__ctrl.TargetControlID = "txt_visitormeetstaffname";
            @__ctrl.CompletionListCssClass = "autocomplete_completionListElement";
            @__ctrl.CompletionListHighlightedItemCssClass = "autocomplete_highlightedListItem";
            @__ctrl.CompletionListItemCssClass = "panelbackground";
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the caption for the department box on the staff panel.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControllbl_visitormeetstaffdept() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_visitormeetstaffdept = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_visitormeetstaffdept";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "top: 10px; left: 6px;");
            @__ctrl.Text = "Department";
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the staff department box; it has no script or autocomplete, so its value comes
        /// from what the user types or from other code writing to it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_visitormeetstaffdept() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_visitormeetstaffdept = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_visitormeetstaffdept";
            // InputBackColor is set after the skin, so it overrides any BackColor the skin gives;
            // the designation and office department and designation boxes get the same color.
            @__ctrl.BackColor = InputBackColor;
            @__ctrl.CssClass = "txtcaps txtheight3";
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the caption for the designation box on the staff panel.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControllbl_visitormeetstaffdesg() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_visitormeetstaffdesg = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_visitormeetstaffdesg";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "top: 10px; left: 6px;");
            @__ctrl.Text = "Designation";
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the staff designation box, styled like the department box but with a narrower
        /// height class.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_visitormeetstaffdesg() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_visitormeetstaffdesg = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_visitormeetstaffdesg";
            @__ctrl.BackColor = InputBackColor;
            @__ctrl.CssClass = "txtcaps txtheight2";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the hidden staff panel: code, name, department and designation, each with its
        /// caption, in one table row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldiv_visitormeetstaff() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.div_visitormeetstaff = @__ctrl;
            @__ctrl.ID = "div_visitormeetstaff";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "display: none;");
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                <table>\r\n                                    <tr>\r\n                                        <td>\r\n                                            "));
            System.Web.UI.WebControls.Label __ctrl1;
            __ctrl1 = this.__BuildControllbl_visitormeetstaffid();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        </td>\r\n                                        <td>\r\n                                            "));
            System.Web.UI.WebControls.TextBox __ctrl2;
            __ctrl2 = this.__BuildControltxt_visitormeetstaffid();
            __parser.AddParsedSubObject(__ctrl2);
            // The extender sits in the same cell right after its text box; it gives no visible
            // layout of its own and only adds behavior to the box.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                           \r\n                                            "));
            // Built after the text box on purpose, so the box it targets by ID is already a child
            // of this div when the extender is added.
            AjaxControlToolkit.AutoCompleteExtender __ctrl3;
            __ctrl3 = this.__BuildControlacext_visitormeetstaffid();
            __parser.AddParsedSubObject(__ctrl3);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        </td>\r\n                                        <td>\r\n                                            "));
            System.Web.UI.WebControls.Label __ctrl4;
            __ctrl4 = this.__BuildControllbl_visitormeetstaffname();
            __parser.AddParsedSubObject(__ctrl4);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        </td>\r\n                                        <td>\r\n                                            "));
            System.Web.UI.WebControls.TextBox __ctrl5;
            __ctrl5 = this.__BuildControltxt_visitormeetstaffname();
            __parser.AddParsedSubObject(__ctrl5);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                           \r\n                                            "));
            AjaxControlToolkit.AutoCompleteExtender __ctrl6;
            __ctrl6 = this.__BuildControlacext_visitormeetstaffname();
            __parser.AddParsedSubObject(__ctrl6);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        </td>\r\n                                        <td>\r\n                                            "));
            System.Web.UI.WebControls.Label __ctrl7;
            __ctrl7 = this.__BuildControllbl_visitormeetstaffdept();
            __parser.AddParsedSubObject(__ctrl7);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        </td>\r\n                                        <td>\r\n                                            "));
            System.Web.UI.WebControls.TextBox __ctrl8;
            __ctrl8 = this.__BuildControltxt_visitormeetstaffdept();
            __parser.AddParsedSubObject(__ctrl8);
            // Only the whitespace and cell tags differ from the previous literals; the designation
            // pair follows department in the same row.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        </td>\r\n                                        \r\n                                        <td>\r\n                                            "));
            System.Web.UI.WebControls.Label __ctrl9;
            __ctrl9 = this.__BuildControllbl_visitormeetstaffdesg();
            __parser.AddParsedSubObject(__ctrl9);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        </td>\r\n                                        <td>\r\n                                            "));
            System.Web.UI.WebControls.TextBox __ctrl10;
            __ctrl10 = this.__BuildControltxt_visitormeetstaffdesg();
            __parser.AddParsedSubObject(__ctrl10);
            // The closing literal ends the panel; this div returns with ten controls interleaved
            // with eleven literals.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        </td>\r\n                                </table>\r\n                            "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the caption for the name box on the office panel, which shows the same "Staff
        /// Name" text as the staff panel.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControllbl_visitormeetoffname() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_visitormeetoffname = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_visitormeetoffname";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "top: 10px; left: 6px;");
            @__ctrl.Text = "Staff Name";
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the name box for the office panel; unlike the other text boxes it uses the
        /// textbox class with no txtcaps.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_visitormeetoffname() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_visitormeetoffname = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_visitormeetoffname";
            @__ctrl.CssClass = "textbox txtheight5";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onblur", "return visitormeetofficedetbyname(this.value)");
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the office panel suggestion list; apart from ID and target it matches the staff
        /// name extender.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private AjaxControlToolkit.AutoCompleteExtender __BuildControlacext_visitormeetoffname() {
            AjaxControlToolkit.AutoCompleteExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.AutoCompleteExtender();
            this.acext_visitormeetoffname = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "acext_visitormeetoffname";
            @__ctrl.DelimiterCharacters = "";
            ((AjaxControlToolkit.ExtenderControlBase)(@__ctrl)).Enabled = true;
            // Same page method as the staff name list, so both panels suggest from one source.
            @__ctrl.ServiceMethod = "getstaffnamewithdept";
            @__ctrl.MinimumPrefixLength = 0;
            @__ctrl.CompletionInterval = 100;
            @__ctrl.EnableCaching = false;
            @__ctrl.CompletionSetCount = 10;
            @__ctrl.ServicePath = "";
            // Targets the office name box placed right before it in the same div.
            @__ctrl.TargetControlID = "txt_visitormeetoffname";
            @__ctrl.CompletionListCssClass = "autocomplete_completionListElement";
            @__ctrl.CompletionListHighlightedItemCssClass = "autocomplete_highlightedListItem";
            @__ctrl.CompletionListItemCssClass = "panelbackground";
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the caption for the office department box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControllbl_visitormeetoffdept() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_visitormeetoffdept = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_visitormeetoffdept";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "top: 10px; left: 6px;");
            @__ctrl.Text = "Department";
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the office department box, the only box here with an explicit width.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_visitormeetoffdept() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_visitormeetoffdept = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_visitormeetoffdept";
            // A pixel Width renders as an inline width of 200px, so it outranks any width that the
            // CssClass gives.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(200D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.BackColor = InputBackColor;
            @__ctrl.CssClass = "txtcaps txtheight4";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControllbl_visitormeetoffdesg() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_visitormeetoffdesg = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_visitormeetoffdesg";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "top: 10px; left: 6px;");
            @__ctrl.Text = "Designation";
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the office designation box, colored and sized like the staff department box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_visitormeetoffdesg() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_visitormeetoffdesg = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_visitormeetoffdesg";
            @__ctrl.BackColor = InputBackColor;
            @__ctrl.CssClass = "txtcaps txtheight3";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the hidden office panel: name with autocomplete, department and designation in
        /// one table row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldiv_visitormeetoffice() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.div_visitormeetoffice = @__ctrl;
            @__ctrl.ID = "div_visitormeetoffice";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "display: none;");
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                <table>\r\n                                    <tr>\r\n                                        <td>\r\n                                            "));
            System.Web.UI.WebControls.Label __ctrl1;
            __ctrl1 = this.__BuildControllbl_visitormeetoffname();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        </td>\r\n                                        <td>\r\n                                            "));
            System.Web.UI.WebControls.TextBox __ctrl2;
            __ctrl2 = this.__BuildControltxt_visitormeetoffname();
            __parser.AddParsedSubObject(__ctrl2);
            // Places the extender in the cell of the name box it serves, before that cell closes.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            \r\n                                            "));
            AjaxControlToolkit.AutoCompleteExtender __ctrl3;
            __ctrl3 = this.__BuildControlacext_visitormeetoffname();
            __parser.AddParsedSubObject(__ctrl3);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        </td>\r\n                                   \r\n                                        <td>\r\n                                            "));
            System.Web.UI.WebControls.Label __ctrl4;
            __ctrl4 = this.__BuildControllbl_visitormeetoffdept();
            __parser.AddParsedSubObject(__ctrl4);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        </td>\r\n                                        <td>\r\n                                            "));
            System.Web.UI.WebControls.TextBox __ctrl5;
            __ctrl5 = this.__BuildControltxt_visitormeetoffdept();
            __parser.AddParsedSubObject(__ctrl5);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        </td>\r\n                                   \r\n                                        <td>\r\n                                            "));
            System.Web.UI.WebControls.Label __ctrl6;
            __ctrl6 = this.__BuildControllbl_visitormeetoffdesg();
            __parser.AddParsedSubObject(__ctrl6);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        </td>\r\n                                        <td>\r\n                                            "));
            System.Web.UI.WebControls.TextBox __ctrl7;
            __ctrl7 = this.__BuildControltxt_visitormeetoffdesg();
            __parser.AddParsedSubObject(__ctrl7);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        </td>\r\n                                    </tr>\r\n                                </table>\r\n                            "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the caption for the name of a person who is not staff.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControllbl_visitormeetothername() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_visitormeetothername = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_visitormeetothername";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "top: 10px; left: 6px;");
            @__ctrl.Text = "Name";
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the name box for the others panel; it has no autocomplete or lookup, so any name
        /// can be typed.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_visitormeetothername() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_visitormeetothername = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_visitormeetothername";
            @__ctrl.CssClass = "txtcaps txtheight5";
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the caption for the relationship box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControllbl_visitormeetotherrel() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_visitormeetotherrel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_visitormeetotherrel";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "top: 10px; left: 6px;");
            @__ctrl.Text = "Relationship";
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the free-text relationship box on the others panel.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_visitormeetotherrel() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_visitormeetotherrel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_visitormeetotherrel";
            @__ctrl.CssClass = "txtcaps txtheight4";
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the caption for the mobile number box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Label __BuildControllbl_visitormeetothermob() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_visitormeetothermob = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_visitormeetothermob";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "top: 10px; left: 6px;");
            @__ctrl.Text = "Mobile No";
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the mobile number box on the others panel.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_visitormeetothermob() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_visitormeetothermob = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_visitormeetothermob";
            @__ctrl.CssClass = "txtcaps txtheight2";
            // Limits typing to 10 characters in the browser; the box does not restrict characters
            // to digits.
            @__ctrl.MaxLength = 10;
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the hidden others panel: name, relationship and mobile number with captions in
        /// one table row.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldiv_visitormeetother() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.div_visitormeetother = @__ctrl;
            @__ctrl.ID = "div_visitormeetother";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "display: none;");
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                <table>\r\n                                    <tr>\r\n                                        <td>\r\n                                            "));
            System.Web.UI.WebControls.Label __ctrl1;
            __ctrl1 = this.__BuildControllbl_visitormeetothername();
            __parser.AddParsedSubObject(__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        </td>\r\n                                        <td>\r\n                                            "));
            System.Web.UI.WebControls.TextBox __ctrl2;
            __ctrl2 = this.__BuildControltxt_visitormeetothername();
            __parser.AddParsedSubObject(__ctrl2);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            \r\n                                        </td>\r\n                                    \r\n                                        <td>\r\n                                            "));
            System.Web.UI.WebControls.Label __ctrl3;
            __ctrl3 = this.__BuildControllbl_visitormeetotherrel();
            __parser.AddParsedSubObject(__ctrl3);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        </td>\r\n                                        <td>\r\n                                            "));
            System.Web.UI.WebControls.TextBox __ctrl4;
            __ctrl4 = this.__BuildControltxt_visitormeetotherrel();
            __parser.AddParsedSubObject(__ctrl4);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                             \r\n                                        </td>\r\n                                   \r\n                                        <td>\r\n                                            "));
            System.Web.UI.WebControls.Label __ctrl5;
            __ctrl5 = this.__BuildControllbl_visitormeetothermob();
            __parser.AddParsedSubObject(__ctrl5);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        </td>\r\n                                        <td>\r\n                                            "));
            System.Web.UI.WebControls.TextBox __ctrl6;
            __ctrl6 = this.__BuildControltxt_visitormeetothermob();
            __parser.AddParsedSubObject(__ctrl6);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                           \r\n                                        </td>\r\n                                    </tr>\r\n                                </table>\r\n                            "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the Save button, which runs client validation and then posts back to the server
        /// handler.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Button __BuildControlbtn_visitorok() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btn_visitorok = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btn_visitorok";
            @__ctrl.CssClass = "textbox btn2";
            @__ctrl.Text = "Save";
            // Returning the script's result means a false from validvisitor cancels the postback,
            // so btn_visitorok_Click runs only after it returns true.
            @__ctrl.OnClientClick = "return validvisitor()";
            // The server handler is attached while the control is built, before the page tries to
            // raise postback events, so a click posted back reaches btn_visitorok_Click.
            @__ctrl.Click += new System.EventHandler(this.btn_visitorok_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the Clear button, which has a client script but no server Click handler attached
        /// here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Button __BuildControlbtn_visitorclear() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();
            this.btn_visitorclear = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btn_visitorclear";
            @__ctrl.CssClass = "textbox btn2";
            @__ctrl.Text = "Clear";
            // A false return from the script stops the postback; if it returns true the page posts
            // back with no click handler attached in this code.
            @__ctrl.OnClientClick = "return btncompanyclear();";
            return @__ctrl;
        }
    }
}
