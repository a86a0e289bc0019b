/*
 * Builds the staff part of a gate pass entry/exit Web Forms page in code: vehicle, driver and
 * mobile inputs, date and time boxes, transport radio buttons, a photo and AJAX helpers. Each
 * __BuildControl method creates one control, stores it in the page field of the same name, sets
 * its ID and properties and returns it to the caller, which adds it to a parent. All but the div
 * builder also call ApplyStyleSheetSkin. The div builder calls the vehicle, driver and mobile
 * builders in a fixed order and places literal table markup between them, so that call order is
 * the render order. Extenders find their text box only through TargetControlID, and two text boxes
 * and three radio buttons connect to server handlers on the page.
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Drawing;
    
    
    public partial class requestmod_gatepassentryexit_aspx : global::GatePassEntryExit, IHttpHandler {
        
        /// <summary>
        /// Builds the caption for the smart card box; each label and text box in this part follows
        /// the same create, store, skin, ID, then properties sequence.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_staff_smartcard() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            // The field is assigned before any property is set, so page code reads this same
            // instance through lbl_staff_smartcard once the builder has run.
            this.lbl_staff_smartcard = @__ctrl;
            // The stylesheet skin is applied before ID, Text and Width are set, so values set on
            // the lines below replace any matching values from the skin.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_staff_smartcard";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "top: 10px; left: 6px;");
            @__ctrl.Text = "SmartCard No";
            // Width is a typed Unit of 110 pixels, so it renders as a style width rather than as a
            // raw attribute string like the Style on the line above.
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(110D, System.Web.UI.WebControls.UnitType.Pixel);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the smart card entry box; its value is masked and its keystrokes are handed to
        /// client script.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_staff_smartcard() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_staff_smartcard = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_staff_smartcard";
            // In Password mode ASP.NET does not write the Text back into the rendered page, so a
            // value read on the server after a postback is not shown again. The keypress and keyup
            // attributes that follow pass each key to client functions named enterscript and
            // getstaffbysmartcard, and a false return from the keypress handler cancels that key
            // in the browser.
            @__ctrl.TextMode = System.Web.UI.WebControls.TextBoxMode.Password;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onkeypress", "return enterscript(event)");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onkeyup", "return getstaffbysmartcard(this)");
            // Three classes are set in one CssClass string, separated by spaces. The onfocus
            // attribute set next passes the box itself (this) to myFunction.
            @__ctrl.CssClass = "txtcaps textbox1 txtheight2";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onfocus", "return myFunction(this)");
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the caption for the staff code box; it uses only the raw Style attribute and sets
        /// no width, unlike the smart card caption.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_staffid() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_staffid = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_staffid";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "top: 10px; left: 6px;");
            @__ctrl.Text = "Staff Code";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the staff code box, which takes client events on change, keyup, blur and focus.
        /// No server handler is attached, so none of these events runs server code by itself.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_staffid() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_staffid = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_staffid";
            // Both onchange and onkeyup call checkstaffcode with the current text and return its
            // result. The onblur call to getstaffdetbyid has no return, so its result cannot
            // cancel the blur.
            @__ctrl.CssClass = "txtcaps textbox1 txtheight2";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onchange", "return checkstaffcode(this.value)");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onkeyup", "return checkstaffcode(this.value)");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onblur", "getstaffdetbyid(this.value)");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onfocus", "return myFunction(this)");
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds type-ahead suggestions to the staff code box by calling the service method
        /// getstaffcode as the user types.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.AutoCompleteExtender __BuildControlacext_staffid() {
            AjaxControlToolkit.AutoCompleteExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.AutoCompleteExtender();
            this.acext_staffid = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "acext_staffid";
            // An empty delimiter list makes the whole text of the box one prefix, so no comma or
            // semicolon splits it into separate terms.
            @__ctrl.DelimiterCharacters = "";
            @__ctrl.Enabled = true;
            @__ctrl.ServiceMethod = "getstaffcode";
            // With a minimum prefix length of 0, no typed characters are needed before suggestions
            // are requested.
            @__ctrl.MinimumPrefixLength = 0;
            // CompletionInterval is in milliseconds, so the typed text is checked every 100 ms
            // before a request is sent.
            @__ctrl.CompletionInterval = 100;
            // With caching off, a repeated prefix goes back to the service each time instead of
            // reusing an earlier reply.
            @__ctrl.EnableCaching = false;
            // Up to 10 suggestions are asked for on each request; the number is passed to the
            // service method as its count.
            @__ctrl.CompletionSetCount = 10;
            // An empty ServicePath makes the extender call getstaffcode as a page method on this
            // page, not on a separate web service.
            @__ctrl.ServicePath = "";
            // This string must equal the ID set in __BuildControltxt_staffid. If either one is
            // renamed alone, the extender can no longer find its text box.
            @__ctrl.TargetControlID = "txt_staffid";
            @__ctrl.CompletionListCssClass = "autocomplete_completionListElement";
            @__ctrl.CompletionListHighlightedItemCssClass = "autocomplete_highlightedListItem";
            @__ctrl.CompletionListItemCssClass = "panelbackground";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the caption for the department box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_staffdept() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_staffdept = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_staffdept";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "top: 10px; left: 6px;");
            @__ctrl.Text = "Department";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the department box. It has a fixed 200 pixel width and no client events, unlike
        /// the staff code and name boxes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_staffdept() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_staffdept = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_staffdept";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(200D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.CssClass = "txtcaps textbox1";
            // InputBackColor is read from a member not set in this part, so these boxes change
            // colour together when that value changes.
            @__ctrl.BackColor = InputBackColor;
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the caption for the staff name box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_staffname() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_staffname = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_staffname";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "top: 10px; left: 6px;");
            @__ctrl.Text = "Name";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the staff name box; leaving it sends the typed name to the client function
        /// getstaffdetbyname.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_staffname() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_staffname = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_staffname";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(250D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.CssClass = "txtcaps textbox1 txtheight2";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onblur", "getstaffdetbyname(this.value)");
            return @__ctrl;
        }
        
        /// <summary>
        /// Limits the keys the name box accepts to letters plus the characters in ValidChars. A
        /// name such as "A. K (Jr)" can be typed in full, while a digit such as the 2 in "Ravi2" is
        /// refused at the keystroke.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlftext_staffname() {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            this.ftext_staffname = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ftext_staffname";
            @__ctrl.TargetControlID = "txt_staffname";
            // FilterTypes are bit flags, so OR combines them. Custom is what turns on the
            // ValidChars list.
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Custom | AjaxControlToolkit.FilterTypes.UppercaseLetters | AjaxControlToolkit.FilterTypes.LowercaseLetters;
            // Space, dot, hyphen, ampersand and both parentheses are the only characters other
            // than letters that are let through.
            @__ctrl.ValidChars = " .-&()";
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds suggestions to the name box from the service method getstaffnamewithdept, with the
        /// same timing, count and page-method lookup as the staff code extender.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.AutoCompleteExtender __BuildControlacext_staffname() {
            AjaxControlToolkit.AutoCompleteExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.AutoCompleteExtender();
            this.acext_staffname = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "acext_staffname";
            @__ctrl.DelimiterCharacters = "";
            @__ctrl.Enabled = true;
            @__ctrl.ServiceMethod = "getstaffnamewithdept";
            @__ctrl.MinimumPrefixLength = 0;
            @__ctrl.CompletionInterval = 100;
            @__ctrl.EnableCaching = false;
            @__ctrl.CompletionSetCount = 10;
            @__ctrl.ServicePath = "";
            // Must match txt_staffname's ID, as with the staff code extender.
            @__ctrl.TargetControlID = "txt_staffname";
            @__ctrl.CompletionListCssClass = "autocomplete_completionListElement";
            @__ctrl.CompletionListHighlightedItemCssClass = "autocomplete_highlightedListItem";
            @__ctrl.CompletionListItemCssClass = "panelbackground";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the caption for the designation box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_desg() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_desg = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_desg";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "top: 10px; left: 6px;");
            @__ctrl.Text = "Designation";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the designation box, sized and coloured like the department box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_desg() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_desg = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_desg";
            @__ctrl.CssClass = "txtcaps textbox1";
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(200D, System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.BackColor = InputBackColor;
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the staff photo. ImageUrl starts empty, and the inline style fixes the box at 110
        /// pixels high by 130 wide whatever image is loaded later.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Image __BuildControlimagestaff() {
            System.Web.UI.WebControls.Image @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Image();
            this.imagestaff = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "imagestaff";
            @__ctrl.ImageUrl = "";
            @__ctrl.ToolTip = "Staff Photo";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "height: 110px; width: 130px;");
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the approval status caption. Visible is set to true explicitly here, so a skin
        /// value for Visible is replaced.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_staff_appvl() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_staff_appvl = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_staff_appvl";
            @__ctrl.Visible = true;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "top: 10px; left: 6px;");
            @__ctrl.Text = "Approval Status";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the caption for the staff type box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_staff_type() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_staff_type = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_staff_type";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "top: 10px; left: 6px;");
            @__ctrl.Text = "Staff Type";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the staff type box, which the user cannot edit.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_staff_type() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_staff_type = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_staff_type";
            @__ctrl.CssClass = "txtcaps textbox1 txtheight2";
            // A ReadOnly TextBox does not take a posted value back into Text, so text changed in
            // the browser by script is not seen by server code on postback.
            @__ctrl.ReadOnly = true;
            @__ctrl.BackColor = InputBackColor;
            return @__ctrl;
        }
        
        /// <summary>
        /// One caption serves the pair of date and time boxes built next.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_staffappdatetime() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_staffappdatetime = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_staffappdatetime";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "top: 10px; left: 6px;");
            @__ctrl.Text = "Date & Time";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the date box. It has no client or server events and uses the shared background
        /// colour.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_staffappdate() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_staffappdate = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_staffappdate";
            @__ctrl.CssClass = "txtcaps txtheight";
            @__ctrl.BackColor = InputBackColor;
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the time box, styled the same as the date box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_staffapptime() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_staffapptime = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_staffapptime";
            @__ctrl.CssClass = "txtcaps txtheight";
            @__ctrl.BackColor = InputBackColor;
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the caption for the purpose box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_staff_purpose() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_staff_purpose = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_staff_purpose";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "top: 10px; left: 6px;");
            @__ctrl.Text = "Purpose";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the purpose box. On each keyup it passes its own client id to myFunCaps.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_staff_purpose() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_staff_purpose = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_staff_purpose";
            @__ctrl.CssClass = "txtcaps textbox1 txtheight5";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onkeyup", "myFunCaps(this.id)");
            return @__ctrl;
        }
        
        /// <summary>
        /// Limits the purpose box to letters, space, dot, hyphen and ampersand. Unlike the name
        /// filter, parentheses are not in ValidChars, so "(" is refused here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlftext_staff_purpose() {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            this.ftext_staff_purpose = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ftext_staff_purpose";
            @__ctrl.TargetControlID = "txt_staff_purpose";
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Custom | AjaxControlToolkit.FilterTypes.UppercaseLetters | AjaxControlToolkit.FilterTypes.LowercaseLetters;
            @__ctrl.ValidChars = " .-&";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the caption for the expected date box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_staff_exp() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_staff_exp = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_staff_exp";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "top: 10px; left: 6px;");
            @__ctrl.Text = "Expected Date";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the expected date box and connects it to a server handler.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_staff_exp() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_staff_exp = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_staff_exp";
            @__ctrl.CssClass = "txtcaps textbox1 txtheight";
            @__ctrl.BackColor = InputBackColor;
            // TextChanged is raised on the server during a later postback when the posted text
            // differs from the stored value. AutoPostBack is not set here, so editing the box does
            // not post the page by itself. The handler named here must exist on the page with the
            // EventHandler signature.
            @__ctrl.TextChanged += new System.EventHandler(this.txt_staffexpdate_TextChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the expected time box. It has no TextChanged handler, so only a date change
        /// reaches server code.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_staff_exptime() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_staff_exptime = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_staff_exptime";
            @__ctrl.CssClass = "txtcaps textbox1 txtheight";
            @__ctrl.BackColor = InputBackColor;
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the caption for the entry/exit transport choice.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_staffexit() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_staffexit = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_staffexit";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "top: 10px; left: 6px;");
            @__ctrl.Text = "Entry/Exit By";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Institution Transport option. The three radio buttons share the group name
        /// stafftrans, so the browser allows only one of them to be checked at a time.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButton __BuildControlrdo_staff_ins_trans() {
            System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButton();
            this.rdo_staff_ins_trans = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "rdo_staff_ins_trans";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("RepeatDirection", "Horizontal");
            @__ctrl.GroupName = "stafftrans";
            @__ctrl.Text = "Institution Transport";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onchange", "return checkstaffrbowninst();");
            // CheckedChanged runs rb_staffinst_CheckedChanged on a later postback when this
            // button's checked state has changed since the last request.
            @__ctrl.CheckedChanged += new System.EventHandler(this.rb_staffinst_CheckedChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Own Transport option, a member of the same stafftrans group, with its own
        /// server handler.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButton __BuildControlrdo_staff_own_trans() {
            System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButton();
            this.rdo_staff_own_trans = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "rdo_staff_own_trans";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("RepeatDirection", "Horizontal");
            @__ctrl.GroupName = "stafftrans";
            @__ctrl.Text = "Own Transport";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onchange", "return checkstaffrbowninst();");
            // rb_staffown_CheckedChanged runs when this button's state differs on postback.
            // Selecting another option unchecks this one, which also counts as a change.
            @__ctrl.CheckedChanged += new System.EventHandler(this.rb_staffown_CheckedChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the Others option. It is the default choice and has no server handler attached.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButton __BuildControlrdo_staff_other_trans() {
            System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButton();
            this.rdo_staff_other_trans = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "rdo_staff_other_trans";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("RepeatDirection", "Horizontal");
            @__ctrl.GroupName = "stafftrans";
            @__ctrl.Text = "Others";
            // Checked starts true, so on first render the group shows Others as selected and the
            // other two as cleared.
            @__ctrl.Checked = true;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onchange", "return checkstaffrbowninst();");
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the vehicle number caption inside the hidden own-transport block.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_staff_ownvehilno() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_staff_ownvehilno = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_staff_ownvehilno";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "top: 10px; left: 6px;");
            @__ctrl.Text = "Vehicle No";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the own vehicle number box; MaxLength stops typing after 15 characters.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_staff_ownvehilno() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_staff_ownvehilno = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_staff_ownvehilno";
            @__ctrl.CssClass = "txtcaps txtheight2";
            @__ctrl.MaxLength = 15;
            return @__ctrl;
        }

        /// <summary>
        /// Lets the own vehicle box take letters, digits, space and hyphen, so "AB 12-CD 345"
        /// passes, while "/" or "." is refused at the keystroke.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlftext_staff_ownvehilno() {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            this.ftext_staff_ownvehilno = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ftext_staff_ownvehilno";
            @__ctrl.TargetControlID = "txt_staff_ownvehilno";
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Custom | AjaxControlToolkit.FilterTypes.Numbers | AjaxControlToolkit.FilterTypes.UppercaseLetters | AjaxControlToolkit.FilterTypes.LowercaseLetters;
            @__ctrl.ValidChars = " -";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the driver name caption for the own-transport block.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_staff_owndrivername() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_staff_owndrivername = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_staff_owndrivername";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "top: 10px; left: 6px;");
            @__ctrl.Text = "Driver Name";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the driver name box, which has no length limit or client events.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_staff_owndrivername() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_staff_owndrivername = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_staff_owndrivername";
            @__ctrl.CssClass = "txtcaps txtheight2";
            return @__ctrl;
        }
        
        /// <summary>
        /// Driver names may use letters, space, dot and hyphen. The ampersand and parentheses
        /// allowed in the staff name filter are refused here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlftext_staff_owndrivername() {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            this.ftext_staff_owndrivername = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ftext_staff_owndrivername";
            @__ctrl.TargetControlID = "txt_staff_owndrivername";
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Custom | AjaxControlToolkit.FilterTypes.UppercaseLetters | AjaxControlToolkit.FilterTypes.LowercaseLetters;
            @__ctrl.ValidChars = " .-";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the mobile number caption.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_staff_ownmobno() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_staff_ownmobno = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_staff_ownmobno";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "top: 10px; left: 6px;");
            @__ctrl.Text = "Mobile No";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the mobile number box; MaxLength 10 caps its input at ten characters.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_staff_ownmobno() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_staff_ownmobno = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_staff_ownmobno";
            @__ctrl.CssClass = "txtcaps txtheight2";
            @__ctrl.MaxLength = 10;
            return @__ctrl;
        }
        
        /// <summary>
        /// Allows digits only. With ValidChars empty there are no extra characters, so "+", "-" and
        /// spaces are refused, and together with MaxLength the box holds at most ten digits.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlftext_staff_ownmobno() {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();
            this.ftext_staff_ownmobno = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ftext_staff_ownmobno";
            @__ctrl.TargetControlID = "txt_staff_ownmobno";
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Numbers;
            @__ctrl.ValidChars = "";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the block holding the own-vehicle, driver and mobile inputs. It is the only
        /// builder here that does not call ApplyStyleSheetSkin, and it is created as a plain div
        /// element.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldivstaffownentryexit() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
            this.divstaffownentryexit = @__ctrl;
            @__ctrl.ID = "divstaffownentryexit";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "display: none;");
            // AddParsedSubObject appends each child to the div's Controls in call order. Moving a
            // call moves that control within the table markup.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // Opens a one-row table. Each label and each text box gets its own cell, six cells in
            // all.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                <table>\r\n                                    <tr>\r\n                                        <td>\r\n                                            "));
            System.Web.UI.WebControls.Label @__ctrl1 = this.__BuildControllbl_staff_ownvehilno();
            __parser.AddParsedSubObject(@__ctrl1);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        </td>\r\n                                        <td>\r\n                                            "));
            System.Web.UI.WebControls.TextBox @__ctrl2 = this.__BuildControltxt_staff_ownvehilno();
            __parser.AddParsedSubObject(@__ctrl2);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                            "));
            // The extender is added in the same cell right after its text box. Its link to the box
            // comes from TargetControlID, not from this position.
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl3 = this.__BuildControlftext_staff_ownvehilno();
            __parser.AddParsedSubObject(@__ctrl3);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        </td>\r\n                                        <td>\r\n                                            "));
            System.Web.UI.WebControls.Label @__ctrl4 = this.__BuildControllbl_staff_owndrivername();
            __parser.AddParsedSubObject(@__ctrl4);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        </td>\r\n                                        <td>\r\n                                            "));
            System.Web.UI.WebControls.TextBox @__ctrl5 = this.__BuildControltxt_staff_owndrivername();
            __parser.AddParsedSubObject(@__ctrl5);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                             "));
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl6 = this.__BuildControlftext_staff_owndrivername();
            __parser.AddParsedSubObject(@__ctrl6);
            // This literal closes the driver cell and opens the mobile label cell. The blank line
            // inside it adds only whitespace to the rendered markup.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        </td>\r\n                                    \r\n                                        <td>\r\n                                            "));
            System.Web.UI.WebControls.Label @__ctrl7 = this.__BuildControllbl_staff_ownmobno();
            __parser.AddParsedSubObject(@__ctrl7);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        </td>\r\n                                        <td>\r\n                                            "));
            System.Web.UI.WebControls.TextBox @__ctrl8 = this.__BuildControltxt_staff_ownmobno();
            __parser.AddParsedSubObject(@__ctrl8);
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                             "));
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl9 = this.__BuildControlftext_staff_ownmobno();
            __parser.AddParsedSubObject(@__ctrl9);
            // Closes the last cell, the row and the table. If a builder call above is removed, its
            // surrounding td literals must be adjusted too, or the table markup will no longer
            // balance.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        </td>\r\n                                    </tr>\r\n                                </table>\r\n                            "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the caption for the second vehicle number box, which sits outside the hidden div.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_staff_vehilno() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.lbl_staff_vehilno = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_staff_vehilno";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "top: 10px; left: 6px;");
            @__ctrl.Text = "Vehicle No";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the vehicle number box that the getvehicle suggestions attach to. When focus
        /// leaves it, the value goes to getstaffdriverdet, and MaxLength matches the own-vehicle
        /// box at 15.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_staff_vehilno() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();
            this.txt_staff_vehilno = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_staff_vehilno";
            @__ctrl.CssClass = "txtcaps textbox1 txtheight";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onblur", "return getstaffdriverdet(this.value);");
            @__ctrl.MaxLength = 15;
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds suggestions to the vehicle number box from the page method getvehicle, using the
        /// same empty delimiter, zero minimum prefix, 100 ms interval and ten-item count as the
        /// other extenders.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.AutoCompleteExtender __BuildControlacext_staff_vehilno() {
            AjaxControlToolkit.AutoCompleteExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.AutoCompleteExtender();
            this.acext_staff_vehilno = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "acext_staff_vehilno";
            @__ctrl.DelimiterCharacters = "";
            @__ctrl.Enabled = true;
            @__ctrl.ServiceMethod = "getvehicle";
            @__ctrl.MinimumPrefixLength = 0;
            @__ctrl.CompletionInterval = 100;
            @__ctrl.EnableCaching = false;
            @__ctrl.CompletionSetCount = 10;
            @__ctrl.ServicePath = "";
            // Must equal txt_staff_vehilno's ID, not txt_staff_ownvehilno's. These are two
            // separate boxes, and only this one gets suggestions.
            @__ctrl.TargetControlID = "txt_staff_vehilno";
            @__ctrl.CompletionListCssClass = "autocomplete_completionListElement";
            @__ctrl.CompletionListHighlightedItemCssClass = "autocomplete_highlightedListItem";
            @__ctrl.CompletionListItemCssClass = "panelbackground";
            return @__ctrl;
        }
    }
}
