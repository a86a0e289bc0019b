/*
 * Builds the control tree for the vehicle-details part of the gate pass entry/exit page. Each
 * private builder creates one control, stores it in the page field of the same name, and applies
 * the page's theme skin. It then sets the control's ID, styling and text, and wires any client or
 * server event. The two div builders combine these controls: div_instvehicle lays out a table of
 * vehicle, timing, driver, status and purpose fields, and nests appstatus_yes, which holds the
 * person name, department and designation inputs. Static HTML goes in as literal controls between
 * the child controls, so the order of AddParsedSubObject calls is the order the markup renders in.
 * Both divs start hidden with display: none.
 */
namespace ASP {
	
	public partial class requestmod_gatepassentryexit_aspx : GatePassEntryExit, global::System.Web.IHttpHandler {
		
		/// <summary>
		/// Creates txt_rut and assigns it to the page field before setting any property, so the
		/// field and the control tree hold the same instance. ApplyStyleSheetSkin runs first, so
		/// the CssClass and BackColor set after it take precedence over matching skin values.
		/// DebuggerNonUserCode makes the debugger step over this builder, as it does for every
		/// builder below.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private global::System.Web.UI.WebControls.TextBox @__BuildControltxt_rut() {
			global::System.Web.UI.WebControls.TextBox @__ctrl;
			@__ctrl = new global::System.Web.UI.WebControls.TextBox();
			this.txt_rut = @__ctrl;
			@__ctrl.ApplyStyleSheetSkin(this);
			@__ctrl.ID = "txt_rut";
			@__ctrl.CssClass = "txtcaps txtheight";
			// InputBackColor is read from the page class. Every input that assigns it gets the
			// same colour, and changing that member recolours all of them at once.
			@__ctrl.BackColor = InputBackColor;
			return @__ctrl;
		}
		
		/// <summary>
		/// Creates image11. Its size comes from a raw style attribute of 100px high by 130px wide
		/// rather than from the Height and Width properties, so the style text is written into the
		/// rendered tag as given. The tooltip is shown when the pointer rests on the image.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private global::System.Web.UI.WebControls.Image @__BuildControlimage11() {
			global::System.Web.UI.WebControls.Image @__ctrl;
			@__ctrl = new global::System.Web.UI.WebControls.Image();
			this.image11 = @__ctrl;
			@__ctrl.ApplyStyleSheetSkin(this);
			@__ctrl.ID = "image11";
			@__ctrl.ImageUrl = "";
			@__ctrl.ToolTip = "Vehicle/Driver Photo";
			((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "height: 100px; width: 130px;");
			return @__ctrl;
		}
		
		/// <summary>
		/// Creates the caption label for the expected date and time boxes. The Style attribute
		/// gives a top and left offset, the same as every other caption label in this section.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private global::System.Web.UI.WebControls.Label @__BuildControllbl_expctdate() {
			global::System.Web.UI.WebControls.Label @__ctrl;
			@__ctrl = new global::System.Web.UI.WebControls.Label();
			this.lbl_expctdate = @__ctrl;
			@__ctrl.ApplyStyleSheetSkin(this);
			@__ctrl.ID = "lbl_expctdate";
			((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "top: 10px; left: 6px;");
			@__ctrl.Text = "Expected Date&Time";
			return @__ctrl;
		}
		
		/// <summary>
		/// Creates txt_expctdate with AutoPostBack on. Changing its text and leaving the box
		/// submits the form, and on that postback the server raises TextChanged into
		/// txt_expctdate_TextChanged on the page.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private global::System.Web.UI.WebControls.TextBox @__BuildControltxt_expctdate() {
			global::System.Web.UI.WebControls.TextBox @__ctrl;
			@__ctrl = new global::System.Web.UI.WebControls.TextBox();
			this.txt_expctdate = @__ctrl;
			@__ctrl.ApplyStyleSheetSkin(this);
			@__ctrl.ID = "txt_expctdate";
			@__ctrl.CssClass = "txtcaps txtheight";
			@__ctrl.AutoPostBack = true;
			// The handler is attached while the control is built, which is before posted values
			// are compared on the postback. Without this step the change event for this box would
			// have no server handler to run.
			@__ctrl.TextChanged += new global::System.EventHandler(this.txt_expctdate_TextChanged);
			return @__ctrl;
		}
		
		/// <summary>
		/// Creates txt_expcttime, configured the same way as the date box. It posts back on its own
		/// through txt_expcttime_TextChanged, so editing the date and then the time causes two
		/// separate postbacks, one for each box.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private global::System.Web.UI.WebControls.TextBox @__BuildControltxt_expcttime() {
			global::System.Web.UI.WebControls.TextBox @__ctrl;
			@__ctrl = new global::System.Web.UI.WebControls.TextBox();
			this.txt_expcttime = @__ctrl;
			@__ctrl.ApplyStyleSheetSkin(this);
			@__ctrl.ID = "txt_expcttime";
			@__ctrl.CssClass = "txtcaps txtheight";
			@__ctrl.AutoPostBack = true;
			@__ctrl.TextChanged += new global::System.EventHandler(this.txt_expcttime_TextChanged);
			return @__ctrl;
		}
		
		/// <summary>
		/// Creates the "Driver" caption that sits beside txt_driver1 in the same table row.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private global::System.Web.UI.WebControls.Label @__BuildControllbl_driver1() {
			global::System.Web.UI.WebControls.Label @__ctrl;
			@__ctrl = new global::System.Web.UI.WebControls.Label();
			this.lbl_driver1 = @__ctrl;
			@__ctrl.ApplyStyleSheetSkin(this);
			@__ctrl.ID = "lbl_driver1";
			((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "top: 10px; left: 6px;");
			@__ctrl.Text = "Driver";
			return @__ctrl;
		}
		
		/// <summary>
		/// Creates txt_driver1 with the txtheight3 class and the shared input background colour. No
		/// filter or event is attached, so any text the user types is accepted as is.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private global::System.Web.UI.WebControls.TextBox @__BuildControltxt_driver1() {
			global::System.Web.UI.WebControls.TextBox @__ctrl;
			@__ctrl = new global::System.Web.UI.WebControls.TextBox();
			this.txt_driver1 = @__ctrl;
			@__ctrl.ApplyStyleSheetSkin(this);
			@__ctrl.ID = "txt_driver1";
			@__ctrl.CssClass = "txtcaps txtheight3";
			@__ctrl.BackColor = InputBackColor;
			return @__ctrl;
		}
		
		/// <summary>
		/// Creates the insurance status caption. It sits after a block of stored markup that
		/// div_instvehicle inserts following the driver box.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private global::System.Web.UI.WebControls.Label @__BuildControllbl_insurstatus() {
			global::System.Web.UI.WebControls.Label @__ctrl;
			@__ctrl = new global::System.Web.UI.WebControls.Label();
			this.lbl_insurstatus = @__ctrl;
			@__ctrl.ApplyStyleSheetSkin(this);
			@__ctrl.ID = "lbl_insurstatus";
			((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "top: 10px; left: 6px;");
			@__ctrl.Text = "Insurance status";
			return @__ctrl;
		}
		
		/// <summary>
		/// Creates txt_insurstatus, a plain input with the shared background colour. The FC and
		/// license status boxes below follow the same pattern.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private global::System.Web.UI.WebControls.TextBox @__BuildControltxt_insurstatus() {
			global::System.Web.UI.WebControls.TextBox @__ctrl;
			@__ctrl = new global::System.Web.UI.WebControls.TextBox();
			this.txt_insurstatus = @__ctrl;
			@__ctrl.ApplyStyleSheetSkin(this);
			@__ctrl.ID = "txt_insurstatus";
			@__ctrl.CssClass = "txtcaps txtheight";
			@__ctrl.BackColor = InputBackColor;
			return @__ctrl;
		}
		
		/// <summary>
		/// Creates the "Purpose" caption paired with txt_purpos1.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private global::System.Web.UI.WebControls.Label @__BuildControllbl_purpos1() {
			global::System.Web.UI.WebControls.Label @__ctrl;
			@__ctrl = new global::System.Web.UI.WebControls.Label();
			this.lbl_purpos1 = @__ctrl;
			@__ctrl.ApplyStyleSheetSkin(this);
			@__ctrl.ID = "lbl_purpos1";
			((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "top: 10px; left: 6px;");
			@__ctrl.Text = "Purpose";
			return @__ctrl;
		}
		
		/// <summary>
		/// Creates txt_purpos1. On every key release the browser calls the client function
		/// myFunCaps with this box's id, and this works alongside the character filter that
		/// ftext_purpos1 attaches to the same box.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private global::System.Web.UI.WebControls.TextBox @__BuildControltxt_purpos1() {
			global::System.Web.UI.WebControls.TextBox @__ctrl;
			@__ctrl = new global::System.Web.UI.WebControls.TextBox();
			this.txt_purpos1 = @__ctrl;
			@__ctrl.ApplyStyleSheetSkin(this);
			@__ctrl.ID = "txt_purpos1";
			@__ctrl.CssClass = "txtcaps txtheight5";
			((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onkeyup", "myFunCaps(this.id)");
			return @__ctrl;
		}
		
		/// <summary>
		/// Limits txt_purpos1 in the browser to letters of either case plus the characters listed
		/// in ValidChars. The FilterType flags are ORed, so the allowed set is the union of all of
		/// them. For example, typing "LOAD 2 &amp; GO." leaves "LOAD  &amp; GO." because the digit
		/// is dropped.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private global::AjaxControlToolkit.FilteredTextBoxExtender @__BuildControlftext_purpos1() {
			global::AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
			@__ctrl = new global::AjaxControlToolkit.FilteredTextBoxExtender();
			this.ftext_purpos1 = @__ctrl;
			@__ctrl.ApplyStyleSheetSkin(this);
			@__ctrl.ID = "ftext_purpos1";
			// TargetControlID is matched by string against the textbox ID. Renaming txt_purpos1
			// without changing this value leaves the extender with nothing to attach to.
			@__ctrl.TargetControlID = "txt_purpos1";
			@__ctrl.FilterType = global::AjaxControlToolkit.FilterTypes.Custom | global::AjaxControlToolkit.FilterTypes.UppercaseLetters | global::AjaxControlToolkit.FilterTypes.LowercaseLetters;
			@__ctrl.ValidChars = " .,-&";
			return @__ctrl;
		}
		
		/// <summary>
		/// Creates the FC status caption.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private global::System.Web.UI.WebControls.Label @__BuildControllbl_fcstatus() {
			global::System.Web.UI.WebControls.Label @__ctrl;
			@__ctrl = new global::System.Web.UI.WebControls.Label();
			this.lbl_fcstatus = @__ctrl;
			@__ctrl.ApplyStyleSheetSkin(this);
			@__ctrl.ID = "lbl_fcstatus";
			((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "top: 10px; left: 6px;");
			@__ctrl.Text = "FC status";
			return @__ctrl;
		}
		
		/// <summary>
		/// Creates txt_fcstatus, a plain input with the txtcaps and txtheight classes and the
		/// shared background colour.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private global::System.Web.UI.WebControls.TextBox @__BuildControltxt_fcstatus() {
			global::System.Web.UI.WebControls.TextBox @__ctrl;
			@__ctrl = new global::System.Web.UI.WebControls.TextBox();
			this.txt_fcstatus = @__ctrl;
			@__ctrl.ApplyStyleSheetSkin(this);
			@__ctrl.ID = "txt_fcstatus";
			@__ctrl.CssClass = "txtcaps txtheight";
			@__ctrl.BackColor = InputBackColor;
			return @__ctrl;
		}
		
		/// <summary>
		/// Creates the caption for the approved status radio pair.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private global::System.Web.UI.WebControls.Label @__BuildControllbl_approvedstaus() {
			global::System.Web.UI.WebControls.Label @__ctrl;
			@__ctrl = new global::System.Web.UI.WebControls.Label();
			this.lbl_approvedstaus = @__ctrl;
			@__ctrl.ApplyStyleSheetSkin(this);
			@__ctrl.ID = "lbl_approvedstaus";
			((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "top: 10px; left: 6px;");
			@__ctrl.Text = "Approved Status";
			return @__ctrl;
		}
		
		/// <summary>
		/// Creates the "Yes" approval radio button, which starts checked. It shares GroupName "yes"
		/// with rb_appstno, so the browser lets only one of the two be selected at a time.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private global::System.Web.UI.WebControls.RadioButton @__BuildControlrb_appstyes() {
			global::System.Web.UI.WebControls.RadioButton @__ctrl;
			@__ctrl = new global::System.Web.UI.WebControls.RadioButton();
			this.rb_appstyes = @__ctrl;
			@__ctrl.ApplyStyleSheetSkin(this);
			@__ctrl.ID = "rb_appstyes";
			((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("RepeatDirection", "Horizontal");
			@__ctrl.GroupName = "yes";
			@__ctrl.Text = "Yes";
			((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onchange", "return vehicelapstatus();");
			@__ctrl.Checked = true;
			return @__ctrl;
		}
		
		/// <summary>
		/// Creates the "No" approval radio button in the same group. It is not preset, so a page
		/// that is submitted without user action sends the "Yes" choice.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private global::System.Web.UI.WebControls.RadioButton @__BuildControlrb_appstno() {
			global::System.Web.UI.WebControls.RadioButton @__ctrl;
			@__ctrl = new global::System.Web.UI.WebControls.RadioButton();
			this.rb_appstno = @__ctrl;
			@__ctrl.ApplyStyleSheetSkin(this);
			@__ctrl.ID = "rb_appstno";
			((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("RepeatDirection", "Horizontal");
			@__ctrl.GroupName = "yes";
			@__ctrl.Text = "No";
			((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onchange", "return vehicelapstatus();");
			return @__ctrl;
		}
		
		/// <summary>
		/// Creates the license status caption.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private global::System.Web.UI.WebControls.Label @__BuildControllbl_licstatus() {
			global::System.Web.UI.WebControls.Label @__ctrl;
			@__ctrl = new global::System.Web.UI.WebControls.Label();
			this.lbl_licstatus = @__ctrl;
			@__ctrl.ApplyStyleSheetSkin(this);
			@__ctrl.ID = "lbl_licstatus";
			((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "top: 10px; left: 6px;");
			@__ctrl.Text = "License Status";
			return @__ctrl;
		}
		
		/// <summary>
		/// Creates txt_licstatus, a plain input with the shared background colour.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private global::System.Web.UI.WebControls.TextBox @__BuildControltxt_licstatus() {
			global::System.Web.UI.WebControls.TextBox @__ctrl;
			@__ctrl = new global::System.Web.UI.WebControls.TextBox();
			this.txt_licstatus = @__ctrl;
			@__ctrl.ApplyStyleSheetSkin(this);
			@__ctrl.ID = "txt_licstatus";
			@__ctrl.CssClass = "txtcaps txtheight";
			@__ctrl.BackColor = InputBackColor;
			return @__ctrl;
		}
		
		/// <summary>
		/// Creates the "Person Name" caption, the first child inside appstatus_yes.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private global::System.Web.UI.WebControls.Label @__BuildControllbl_personname() {
			global::System.Web.UI.WebControls.Label @__ctrl;
			@__ctrl = new global::System.Web.UI.WebControls.Label();
			this.lbl_personname = @__ctrl;
			@__ctrl.ApplyStyleSheetSkin(this);
			@__ctrl.ID = "lbl_personname";
			((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "top: 10px; left: 6px;");
			@__ctrl.Text = "Person Name";
			return @__ctrl;
		}
		
		/// <summary>
		/// Creates txt_personname. The explicit 250-pixel width is set after the skin is applied,
		/// so it overrides any skin width.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private global::System.Web.UI.WebControls.TextBox @__BuildControltxt_personname() {
			global::System.Web.UI.WebControls.TextBox @__ctrl;
			@__ctrl = new global::System.Web.UI.WebControls.TextBox();
			this.txt_personname = @__ctrl;
			@__ctrl.ApplyStyleSheetSkin(this);
			@__ctrl.ID = "txt_personname";
			@__ctrl.CssClass = "txtcaps txtheight2";
			@__ctrl.Width = new global::System.Web.UI.WebControls.Unit(250, global::System.Web.UI.WebControls.UnitType.Pixel);
			((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onblur", "return getvehiappdet(this.value)");
			return @__ctrl;
		}
		
		/// <summary>
		/// Limits txt_personname to letters, space, period, hyphen, ampersand and parentheses. For
		/// example, "A.B (QA)" passes unchanged, while digits and other punctuation are dropped as
		/// they are typed.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private global::AjaxControlToolkit.FilteredTextBoxExtender @__BuildControlftext_personname() {
			global::AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
			@__ctrl = new global::AjaxControlToolkit.FilteredTextBoxExtender();
			this.ftext_personname = @__ctrl;
			@__ctrl.ApplyStyleSheetSkin(this);
			@__ctrl.ID = "ftext_personname";
			@__ctrl.TargetControlID = "txt_personname";
			@__ctrl.FilterType = global::AjaxControlToolkit.FilterTypes.Custom | global::AjaxControlToolkit.FilterTypes.UppercaseLetters | global::AjaxControlToolkit.FilterTypes.LowercaseLetters;
			@__ctrl.ValidChars = " .-&()";
			return @__ctrl;
		}
		
		/// <summary>
		/// Attaches suggestions to txt_personname. The extender calls the service method
		/// getstaffnamewithdept with the typed prefix and shows the returned entries in a dropdown
		/// using the three CSS classes set below.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private global::AjaxControlToolkit.AutoCompleteExtender @__BuildControlacext_personname() {
			global::AjaxControlToolkit.AutoCompleteExtender @__ctrl;
			@__ctrl = new global::AjaxControlToolkit.AutoCompleteExtender();
			this.acext_personname = @__ctrl;
			@__ctrl.ApplyStyleSheetSkin(this);
			@__ctrl.ID = "acext_personname";
			@__ctrl.DelimiterCharacters = "";
			@__ctrl.Enabled = true;
			@__ctrl.ServiceMethod = "getstaffnamewithdept";
			// With a minimum prefix length of 0, suggestions are requested without waiting for a
			// minimum number of typed characters. The 100 ms interval sets how often the client
			// timer checks for new input.
			@__ctrl.MinimumPrefixLength = 0;
			@__ctrl.CompletionInterval = 100;
			// Caching is off, so returning to a prefix that was already typed queries the service
			// again. CompletionSetCount passes 10 as the requested number of suggestions.
			@__ctrl.EnableCaching = false;
			@__ctrl.CompletionSetCount = 10;
			@__ctrl.ServicePath = "";
			// Both this extender and ftext_personname target txt_personname, so the character
			// filter and the suggestion list act on the same box at once.
			@__ctrl.TargetControlID = "txt_personname";
			@__ctrl.CompletionListCssClass = "autocomplete_completionListElement";
			@__ctrl.CompletionListHighlightedItemCssClass = "autocomplete_highlightedListItem";
			@__ctrl.CompletionListItemCssClass = "panelbackground";
			return @__ctrl;
		}
		
		/// <summary>
		/// Creates the "Department" caption in the second row of appstatus_yes.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private global::System.Web.UI.WebControls.Label @__BuildControllbl_depart() {
			global::System.Web.UI.WebControls.Label @__ctrl;
			@__ctrl = new global::System.Web.UI.WebControls.Label();
			this.lbl_depart = @__ctrl;
			@__ctrl.ApplyStyleSheetSkin(this);
			@__ctrl.ID = "lbl_depart";
			((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "top: 10px; left: 6px;");
			@__ctrl.Text = "Department";
			return @__ctrl;
		}
		
		/// <summary>
		/// Creates txt_depart. Its CssClass is only txtcaps, without a height class, and a fixed
		/// 200-pixel width is set in code.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private global::System.Web.UI.WebControls.TextBox @__BuildControltxt_depart() {
			global::System.Web.UI.WebControls.TextBox @__ctrl;
			@__ctrl = new global::System.Web.UI.WebControls.TextBox();
			this.txt_depart = @__ctrl;
			@__ctrl.ApplyStyleSheetSkin(this);
			@__ctrl.ID = "txt_depart";
			@__ctrl.CssClass = "txtcaps";
			@__ctrl.Width = new global::System.Web.UI.WebControls.Unit(200, global::System.Web.UI.WebControls.UnitType.Pixel);
			@__ctrl.BackColor = InputBackColor;
			return @__ctrl;
		}
		
		/// <summary>
		/// Creates the "Designation" caption in the third row of appstatus_yes.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private global::System.Web.UI.WebControls.Label @__BuildControllbl_design() {
			global::System.Web.UI.WebControls.Label @__ctrl;
			@__ctrl = new global::System.Web.UI.WebControls.Label();
			this.lbl_design = @__ctrl;
			@__ctrl.ApplyStyleSheetSkin(this);
			@__ctrl.ID = "lbl_design";
			((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "top: 10px; left: 6px;");
			@__ctrl.Text = "Designation";
			return @__ctrl;
		}
		
		/// <summary>
		/// Creates txt_design with the txtheight4 class and the shared background colour.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private global::System.Web.UI.WebControls.TextBox @__BuildControltxt_design() {
			global::System.Web.UI.WebControls.TextBox @__ctrl;
			@__ctrl = new global::System.Web.UI.WebControls.TextBox();
			this.txt_design = @__ctrl;
			@__ctrl.ApplyStyleSheetSkin(this);
			@__ctrl.ID = "txt_design";
			@__ctrl.CssClass = "txtcaps txtheight4";
			@__ctrl.BackColor = InputBackColor;
			return @__ctrl;
		}
		
		/// <summary>
		/// Builds the hidden appstatus_yes div. It holds a three-row table with person name (plus
		/// its filter and autocomplete), then department, then designation. Each literal closes the
		/// cell or row opened by the previous one, so adding or moving a control here means
		/// splitting the surrounding literal strings so that the table tags still balance.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlappstatus_yes() {
			global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
			// HtmlGenericControl("div") renders a plain div element. Its ID lets server code and
			// the control tree locate it.
			@__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
			this.appstatus_yes = @__ctrl;
			@__ctrl.ID = "appstatus_yes";
			((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "display: none;");
			// The div is cast to IParserAccessor so that children can be appended one at a time.
			// Each AddParsedSubObject call adds after the previous one, which fixes the render
			// order.
			global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
			@__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(@"
                                    <table>
                                        <tr>
                                            <td>
                                                "));
			// Calling the child builder here is what creates lbl_personname and sets its page
			// field. That field holds this control only after this div builder has run.
			global::System.Web.UI.WebControls.Label @__ctrl1 = this.@__BuildControllbl_personname();
			@__parser.AddParsedSubObject(@__ctrl1);
			@__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(@"
                                            </td>
                                            <td>
                                                "));
			global::System.Web.UI.WebControls.TextBox @__ctrl2 = this.@__BuildControltxt_personname();
			@__parser.AddParsedSubObject(@__ctrl2);
			@__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(@"
                                                "));
			// The filter and autocomplete extenders are added directly after txt_personname inside
			// the same div. Both locate the textbox by its ID string.
			global::AjaxControlToolkit.FilteredTextBoxExtender @__ctrl3 = this.@__BuildControlftext_personname();
			@__parser.AddParsedSubObject(@__ctrl3);
			@__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(@"
                                                "));
			global::AjaxControlToolkit.AutoCompleteExtender @__ctrl4 = this.@__BuildControlacext_personname();
			@__parser.AddParsedSubObject(@__ctrl4);
			@__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(@"
                                            </td>
                                        </tr>
                                        <tr>
                                            <td>
                                                "));
			global::System.Web.UI.WebControls.Label @__ctrl5 = this.@__BuildControllbl_depart();
			@__parser.AddParsedSubObject(@__ctrl5);
			@__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(@"
                                            </td>
                                            <td>
                                                "));
			global::System.Web.UI.WebControls.TextBox @__ctrl6 = this.@__BuildControltxt_depart();
			@__parser.AddParsedSubObject(@__ctrl6);
			// This literal closes the department row and opens the designation row. The extra
			// indentation of the tr tags does not change the structure.
			@__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(@"
                                            </td>
                                            </tr>
                                            <tr>
                                            <td>
                                                "));
			global::System.Web.UI.WebControls.Label @__ctrl7 = this.@__BuildControllbl_design();
			@__parser.AddParsedSubObject(@__ctrl7);
			@__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(@"
                                            </td>
                                            <td>
                                                "));
			global::System.Web.UI.WebControls.TextBox @__ctrl8 = this.@__BuildControltxt_design();
			@__parser.AddParsedSubObject(@__ctrl8);
			@__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(@"
                                            </td>
                                        </tr>
                                    </table>
                                "));
			return @__ctrl;
		}
		
		/// <summary>
		/// Builds the hidden div_instvehicle table. Its rows hold: vehicle number with a required
		/// marker, lbl_rut/txt_rut and a photo spanning three rows; then expected date and time
		/// with the driver; then insurance, purpose and FC status; then the approval radios and
		/// license status. A last row nests appstatus_yes.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControldiv_instvehicle() {
			global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
			@__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
			this.div_instvehicle = @__ctrl;
			@__ctrl.ID = "div_instvehicle";
			((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "display: none;");
			global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
			@__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(@"
                    <table>
                        <tr>
                            <td>
                                "));
			// Creates lbl_vehicleno2 and txt_vehicleno2 through their builders and places them in
			// the first row's cells.
			global::System.Web.UI.WebControls.Label @__ctrl9 = this.@__BuildControllbl_vehicleno2();
			@__parser.AddParsedSubObject(@__ctrl9);
			@__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(@"
                            </td>
                            <td>
                                "));
			global::System.Web.UI.WebControls.TextBox @__ctrl10 = this.@__BuildControltxt_vehicleno2();
			@__parser.AddParsedSubObject(@__ctrl10);
			// This literal adds a red asterisk after the vehicle number box, followed by an empty
			// span with id vehmsg. Client script can write a message into that span.
			@__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(@"
                                    <span style=""color: Red;"">*</span>
                                <span id=""vehmsg""></span>
                                "));
			// The autocomplete extender for txt_vehicleno2 is placed in the same cell as its
			// textbox.
			global::AjaxControlToolkit.AutoCompleteExtender @__ctrl11 = this.@__BuildControlacext_vehicleno2();
			@__parser.AddParsedSubObject(@__ctrl11);
			@__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(@"
                            </td>
                             <td>
                                "));
			global::System.Web.UI.WebControls.Label @__ctrl12 = this.@__BuildControllbl_rut();
			@__parser.AddParsedSubObject(@__ctrl12);
			@__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(@"
                            </td>
                            <td>
                                "));
			global::System.Web.UI.WebControls.TextBox @__ctrl13 = this.@__BuildControltxt_rut();
			@__parser.AddParsedSubObject(@__ctrl13);
			// The photo cell has rowspan 3, so image11 covers the first three table rows on the
			// right side. Adding or removing a row in that range changes how the cells line up.
			@__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(@"
                            </td>
                            <td rowspan=""3"" align=""right"">
                                "));
			global::System.Web.UI.WebControls.Image @__ctrl14 = this.@__BuildControlimage11();
			@__parser.AddParsedSubObject(@__ctrl14);
			@__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(@"
                            </td>
                        </tr>
                        
                        <tr>
                         <td>
                                "));
			global::System.Web.UI.WebControls.Label @__ctrl15 = this.@__BuildControllbl_expctdate();
			@__parser.AddParsedSubObject(@__ctrl15);
			@__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(@"
                            </td>
                            <td>
                                    "));
			global::System.Web.UI.WebControls.TextBox @__ctrl16 = this.@__BuildControltxt_expctdate();
			@__parser.AddParsedSubObject(@__ctrl16);
			// A non-breaking space keeps the date and time boxes in one cell, separated by a gap.
			@__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(@"
                                    &nbsp;
                                "));
			global::System.Web.UI.WebControls.TextBox @__ctrl17 = this.@__BuildControltxt_expcttime();
			@__parser.AddParsedSubObject(@__ctrl17);
			@__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(@"
                            </td>
                            <td>
                                "));
			global::System.Web.UI.WebControls.Label @__ctrl18 = this.@__BuildControllbl_driver1();
			@__parser.AddParsedSubObject(@__ctrl18);
			@__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(@"
                            </td>
                            <td>
                                "));
			global::System.Web.UI.WebControls.TextBox @__ctrl19 = this.@__BuildControltxt_driver1();
			@__parser.AddParsedSubObject(@__ctrl19);
			// The markup between txt_driver1 and lbl_insurstatus is taken from the page's stored
			// resource block instead of an inline string, with the arguments selecting that block.
			// Any edit to the surrounding cells has to stay consistent with the tags that stored
			// markup opens and closes.
			@__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(66818, 333, true));
			global::System.Web.UI.WebControls.Label @__ctrl20 = this.@__BuildControllbl_insurstatus();
			@__parser.AddParsedSubObject(@__ctrl20);
			@__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(@"
                            </td>
                            <td>
                                "));
			global::System.Web.UI.WebControls.TextBox @__ctrl21 = this.@__BuildControltxt_insurstatus();
			@__parser.AddParsedSubObject(@__ctrl21);
			@__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(@"
                            </td>
                            </tr>
                            <tr>
                             <td>
                                "));
			global::System.Web.UI.WebControls.Label @__ctrl22 = this.@__BuildControllbl_purpos1();
			@__parser.AddParsedSubObject(@__ctrl22);
			@__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(@"
                            </td>
                            <td>
                                "));
			global::System.Web.UI.WebControls.TextBox @__ctrl23 = this.@__BuildControltxt_purpos1();
			@__parser.AddParsedSubObject(@__ctrl23);
			@__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(@"
                                 "));
			global::AjaxControlToolkit.FilteredTextBoxExtender @__ctrl24 = this.@__BuildControlftext_purpos1();
			@__parser.AddParsedSubObject(@__ctrl24);
			@__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(@"
                            </td>
                            <td>
                                "));
			global::System.Web.UI.WebControls.Label @__ctrl25 = this.@__BuildControllbl_fcstatus();
			@__parser.AddParsedSubObject(@__ctrl25);
			@__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(@"
                            </td>
                            <td>
                                "));
			global::System.Web.UI.WebControls.TextBox @__ctrl26 = this.@__BuildControltxt_fcstatus();
			@__parser.AddParsedSubObject(@__ctrl26);
			@__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(@"
                            </td>
                        </tr>
                        <tr>
                        <td>
                          "));
			global::System.Web.UI.WebControls.Label @__ctrl27 = this.@__BuildControllbl_approvedstaus();
			@__parser.AddParsedSubObject(@__ctrl27);
			@__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(@"
                        </td>
                            <td>
                                "));
			// Both approval radio buttons share one cell, separated by whitespace, so they appear
			// side by side.
			global::System.Web.UI.WebControls.RadioButton @__ctrl28 = this.@__BuildControlrb_appstyes();
			@__parser.AddParsedSubObject(@__ctrl28);
			@__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(@"
                                "));
			global::System.Web.UI.WebControls.RadioButton @__ctrl29 = this.@__BuildControlrb_appstno();
			@__parser.AddParsedSubObject(@__ctrl29);
			@__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(@"
                            </td>
                            <td>
                                "));
			global::System.Web.UI.WebControls.Label @__ctrl30 = this.@__BuildControllbl_licstatus();
			@__parser.AddParsedSubObject(@__ctrl30);
			@__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(@"
                            </td>
                            <td>
                                "));
			global::System.Web.UI.WebControls.TextBox @__ctrl31 = this.@__BuildControltxt_licstatus();
			@__parser.AddParsedSubObject(@__ctrl31);
			@__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(@"
                            </td>
                        </tr>
                        <tr>
                            <td>
                            </td>
                            <td colspan=""2"">
                                "));
			// appstatus_yes is nested inside a colspan=2 cell of an already hidden div. Because
			// display: none on a parent hides all its descendants, showing appstatus_yes has a
			// visible effect only while div_instvehicle is also shown.
			global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl32 = this.@__BuildControlappstatus_yes();
			@__parser.AddParsedSubObject(@__ctrl32);
			@__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl(@"
                            </td>
                        </tr>
                    </table>
                "));
			// The div is returned to the caller, which adds it to its own parent. Everything built
			// above becomes part of the page only through that call.
			return @__ctrl;
		}
		
		/// <summary>
		/// Creates the "Vehicle No" caption for txt_vehicleno1.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private global::System.Web.UI.WebControls.Label @__BuildControllbl_vehicleno1() {
			global::System.Web.UI.WebControls.Label @__ctrl;
			@__ctrl = new global::System.Web.UI.WebControls.Label();
			this.lbl_vehicleno1 = @__ctrl;
			@__ctrl.ApplyStyleSheetSkin(this);
			@__ctrl.ID = "lbl_vehicleno1";
			((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "top: 10px; left: 6px;");
			@__ctrl.Text = "Vehicle No";
			return @__ctrl;
		}
		
		/// <summary>
		/// Creates txt_vehicleno1. When the box gains focus the client function myFunction is
		/// called with the element itself.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private global::System.Web.UI.WebControls.TextBox @__BuildControltxt_vehicleno1() {
			global::System.Web.UI.WebControls.TextBox @__ctrl;
			@__ctrl = new global::System.Web.UI.WebControls.TextBox();
			this.txt_vehicleno1 = @__ctrl;
			@__ctrl.ApplyStyleSheetSkin(this);
			@__ctrl.ID = "txt_vehicleno1";
			@__ctrl.CssClass = "txtcaps txtheight2";
			((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onfocus", "return myFunction(this)");
			// MaxLength renders as the input's maxlength, so the browser stops typing after 15
			// characters.
			@__ctrl.MaxLength = 15;
			return @__ctrl;
		}
		
		/// <summary>
		/// Limits txt_vehicleno1 to digits, letters of either case, space and hyphen. For example,
		/// "AB 12-CD 3456" passes unchanged (13 characters, within the 15-character limit), while a
		/// period or slash is dropped.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private global::AjaxControlToolkit.FilteredTextBoxExtender @__BuildControlftext_vehicleno1() {
			global::AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
			@__ctrl = new global::AjaxControlToolkit.FilteredTextBoxExtender();
			this.ftext_vehicleno1 = @__ctrl;
			@__ctrl.ApplyStyleSheetSkin(this);
			@__ctrl.ID = "ftext_vehicleno1";
			@__ctrl.TargetControlID = "txt_vehicleno1";
			@__ctrl.FilterType = global::AjaxControlToolkit.FilterTypes.Custom | global::AjaxControlToolkit.FilterTypes.Numbers | global::AjaxControlToolkit.FilterTypes.UppercaseLetters | global::AjaxControlToolkit.FilterTypes.LowercaseLetters;
			@__ctrl.ValidChars = " -";
			return @__ctrl;
		}
		
		/// <summary>
		/// Creates image12, sized by a raw style attribute to 110px high by 130px wide, which is
		/// 10px taller than image11.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private global::System.Web.UI.WebControls.Image @__BuildControlimage12() {
			global::System.Web.UI.WebControls.Image @__ctrl;
			@__ctrl = new global::System.Web.UI.WebControls.Image();
			this.image12 = @__ctrl;
			@__ctrl.ApplyStyleSheetSkin(this);
			@__ctrl.ID = "image12";
			@__ctrl.ImageUrl = "";
			@__ctrl.ToolTip = "Vehicle/Person\'s Photo";
			((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "height: 110px; width: 130px;");
			return @__ctrl;
		}
		
		/// <summary>
		/// Creates the "Brought By Name" caption paired with txt_brotname.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private global::System.Web.UI.WebControls.Label @__BuildControllbl_brotname() {
			global::System.Web.UI.WebControls.Label @__ctrl;
			@__ctrl = new global::System.Web.UI.WebControls.Label();
			this.lbl_brotname = @__ctrl;
			@__ctrl.ApplyStyleSheetSkin(this);
			@__ctrl.ID = "lbl_brotname";
			((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "top: 10px; left: 6px;");
			@__ctrl.Text = "Brought By Name";
			return @__ctrl;
		}
		
		/// <summary>
		/// Creates txt_brotname with the txtheight4 class. Unlike most inputs in this section, it
		/// does not set the shared background colour.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private global::System.Web.UI.WebControls.TextBox @__BuildControltxt_brotname() {
			global::System.Web.UI.WebControls.TextBox @__ctrl;
			@__ctrl = new global::System.Web.UI.WebControls.TextBox();
			this.txt_brotname = @__ctrl;
			@__ctrl.ApplyStyleSheetSkin(this);
			@__ctrl.ID = "txt_brotname";
			@__ctrl.CssClass = "txtcaps txtheight4";
			return @__ctrl;
		}
		
		/// <summary>
		/// Limits txt_brotname to letters, space, period, hyphen and ampersand. Parentheses, which
		/// the person name filter accepts, are dropped here.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private global::AjaxControlToolkit.FilteredTextBoxExtender @__BuildControlftext_brotname() {
			global::AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
			@__ctrl = new global::AjaxControlToolkit.FilteredTextBoxExtender();
			this.ftext_brotname = @__ctrl;
			@__ctrl.ApplyStyleSheetSkin(this);
			@__ctrl.ID = "ftext_brotname";
			@__ctrl.TargetControlID = "txt_brotname";
			@__ctrl.FilterType = global::AjaxControlToolkit.FilterTypes.Custom | global::AjaxControlToolkit.FilterTypes.UppercaseLetters | global::AjaxControlToolkit.FilterTypes.LowercaseLetters;
			@__ctrl.ValidChars = " .-&";
			return @__ctrl;
		}
		
		/// <summary>
		/// Creates the "Mobile No" caption paired with txt_mblno1.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private global::System.Web.UI.WebControls.Label @__BuildControllbl_mblno1() {
			global::System.Web.UI.WebControls.Label @__ctrl;
			@__ctrl = new global::System.Web.UI.WebControls.Label();
			this.lbl_mblno1 = @__ctrl;
			@__ctrl.ApplyStyleSheetSkin(this);
			@__ctrl.ID = "lbl_mblno1";
			((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "top: 10px; left: 6px;");
			@__ctrl.Text = "Mobile No";
			return @__ctrl;
		}
		
		/// <summary>
		/// Creates txt_mblno1. MaxLength 10 makes the browser stop input after ten characters, and
		/// the txtheight2 class matches the vehicle number box.
		/// </summary>
		[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
		private global::System.Web.UI.WebControls.TextBox @__BuildControltxt_mblno1() {
			global::System.Web.UI.WebControls.TextBox @__ctrl;
			@__ctrl = new global::System.Web.UI.WebControls.TextBox();
			this.txt_mblno1 = @__ctrl;
			@__ctrl.ApplyStyleSheetSkin(this);
			@__ctrl.ID = "txt_mblno1";
			@__ctrl.CssClass = "txtcaps txtheight2";
			@__ctrl.MaxLength = 10;
			return @__ctrl;
		}
	}
}
