/*
 * Builds and configures the admitted-student section of the gate pass entry and exit page:
 * captions, input boxes, photo frames, keystroke filters, suggestion lists and a three-way "Meet"
 * radio group. Every builder follows the same steps. It creates one control and stores it in the
 * matching page field. It applies the theme skin, sets the control's properties and returns the
 * same instance to its caller. Filter and suggestion extenders find their text box only through
 * TargetControlID, so that string must stay equal to the target box's ID. Several boxes also call
 * client-side script functions when focus, keys or selection change.
 */
using System;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;

namespace ASP
{
public partial class requestmod_gatepassentryexit_aspx : GatePassEntryExit, System.Web.IHttpHandler
{
   /// <summary>
   /// Builds the suggestion list for the roll number box. As the user types, the browser calls the
   /// page's Getrnostud service method and shows up to the requested number of matches under the
   /// control whose ID is txt_stud_rollno.
   /// </summary>
   [System.Diagnostics.DebuggerNonUserCode]
        private global::AjaxControlToolkit.AutoCompleteExtender __BuildControlacext_stud_rollno() {
            global::AjaxControlToolkit.AutoCompleteExtender @__ctrl;
            @__ctrl = new global::AjaxControlToolkit.AutoCompleteExtender();
            
            // The field is set before any property so the page field and the returned object are
            // one instance; page code that reads acext_stud_rollno later sees every setting made
            // below.
            this.acext_stud_rollno = @__ctrl;
            
            System.Web.UI.ExtenderControl __extender;
            __extender = @__ctrl;
            // The skin is applied first so that every explicit assignment below overrides what the
            // theme sets; moving this call after the assignments would let skin values win for any
            // property both touch.
            __extender.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "acext_stud_rollno";
            @__ctrl.DelimiterCharacters = "";
            @__ctrl.Enabled = true;
            // ServiceMethod is matched by name when the browser asks for suggestions, so renaming
            // the server method means changing this string too.
            @__ctrl.ServiceMethod = "Getrnostud";
            // A minimum prefix of 0 means no typed characters are required before a suggestion
            // request can be sent.
            @__ctrl.MinimumPrefixLength = 0;
            // CompletionInterval is in milliseconds. With 100, a fetch is triggered about a tenth
            // of a second after the text changes.
            @__ctrl.CompletionInterval = 100;
            // With caching off, the list is fetched again for every prefix. Typing "AB", deleting
            // back to "A" and then retyping "AB" sends a fresh request each time.
            @__ctrl.EnableCaching = false;
            // The count of 10 is passed to the service as the number of items wanted. The service
            // decides how many it actually returns.
            @__ctrl.CompletionSetCount = 10;
            @__ctrl.ServicePath = "";
            // The target is found by ID, so this must match "txt_stud_rollno" exactly. If the box
            // is renamed, the extender can no longer locate it.
            @__ctrl.TargetControlID = "txt_stud_rollno";
            // These three classes style the list container, the item under the cursor and ordinary
            // items. Every suggestion extender in this file uses the same three.
            @__ctrl.CompletionListCssClass = "autocomplete_completionListElement";
            @__ctrl.CompletionListHighlightedItemCssClass = "autocomplete_highlightedListItem";
            @__ctrl.CompletionListItemCssClass = "panelbackground";
            return @__ctrl;
        }
        /// <summary>
        /// Caption "Degree" that sits beside txt_pdegree. The Style entry is written verbatim as an
        /// inline style attribute on the rendered span.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Label __BuildControllbl_pdegree() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            
            this.lbl_pdegree = @__ctrl;
            
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_pdegree";
            @__ctrl.Attributes["Style"] = "top: 10px; left: 6px;";
            @__ctrl.Text = "Degree";
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Degree box with no filter, suggestion list or script handler in this file, so only its
        /// styling is set here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxt_pdegree() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            
            this.txt_pdegree = @__ctrl;
            
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_pdegree";
            @__ctrl.CssClass = "txtcaps txtheight";
            // InputBackColor is assigned to six boxes here: txt_pdegree, txt_dept1, txt_sem1,
            // txt_section, txt_studtype1 and txt_meetstaffdept. None of them has an extender or
            // client handler in this file, and changing that one value recolours all six.
            @__ctrl.BackColor = InputBackColor;
            
            return @__ctrl;
        }
        /// <summary>
        /// Caption for the student name box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Label __BuildControllbl_studname() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            
            this.lbl_studname = @__ctrl;
            
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_studname";
            @__ctrl.Attributes["Style"] = "top: 10px; left: 6px;";
            @__ctrl.Text = "Student Name";
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Student name box. It works with ftext_studname, which filters keystrokes,
        /// acext_studname, which supplies suggestions from Getname, and a blur handler.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxt_studname() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            
            this.txt_studname = @__ctrl;
            
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_studname";
            @__ctrl.CssClass = "txtcaps txtheight5";
            // When focus leaves the box, pgetname receives the box's current text, and its return
            // value becomes the handler's result.
            @__ctrl.Attributes["onblur"] = "return pgetname(this.value)";
            
            return @__ctrl;
        }
        /// <summary>
        /// Restricts what can be typed into txt_studname in the browser. Keys outside the allowed
        /// set are discarded as they are pressed.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::AjaxControlToolkit.FilteredTextBoxExtender __BuildControlftext_studname() {
            global::AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new global::AjaxControlToolkit.FilteredTextBoxExtender();
            
            this.ftext_studname = @__ctrl;
            
            System.Web.UI.ExtenderControl __extender;
            __extender = @__ctrl;
            __extender.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ftext_studname";
            @__ctrl.TargetControlID = "txt_studname";
            // The flags are combined with bitwise OR. The Custom flag is what makes ValidChars
            // count at all; without it only letters would pass.
            @__ctrl.FilterType = global::AjaxControlToolkit.FilterTypes.Custom | global::AjaxControlToolkit.FilterTypes.UppercaseLetters | global::AjaxControlToolkit.FilterTypes.LowercaseLetters;
            // Letters plus space, dot, hyphen, parentheses and ampersand are allowed. For example
            // "RAO D. (JR)" can be typed in full, while an apostrophe or any digit is dropped.
            @__ctrl.ValidChars = " .-()&";
            return @__ctrl;
        }
        /// <summary>
        /// Suggestion list for the student name box. It has the same timing, count and styling as
        /// the roll number list, but it calls Getname and targets txt_studname.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::AjaxControlToolkit.AutoCompleteExtender __BuildControlacext_studname() {
            global::AjaxControlToolkit.AutoCompleteExtender @__ctrl;
            @__ctrl = new global::AjaxControlToolkit.AutoCompleteExtender();
            
            this.acext_studname = @__ctrl;
            
            System.Web.UI.ExtenderControl __extender;
            __extender = @__ctrl;
            __extender.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "acext_studname";
            @__ctrl.DelimiterCharacters = "";
            @__ctrl.Enabled = true;
            @__ctrl.ServiceMethod = "Getname";
            @__ctrl.MinimumPrefixLength = 0;
            @__ctrl.CompletionInterval = 100;
            @__ctrl.EnableCaching = false;
            @__ctrl.CompletionSetCount = 10;
            @__ctrl.ServicePath = "";
            @__ctrl.TargetControlID = "txt_studname";
            @__ctrl.CompletionListCssClass = "autocomplete_completionListElement";
            @__ctrl.CompletionListHighlightedItemCssClass = "autocomplete_highlightedListItem";
            @__ctrl.CompletionListItemCssClass = "panelbackground";
            return @__ctrl;
        }
        /// <summary>
        /// Caption "Department" for txt_dept1.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Label __BuildControllbl_dept1() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            
            this.lbl_dept1 = @__ctrl;
            
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_dept1";
            @__ctrl.Attributes["Style"] = "top: 10px; left: 6px;";
            @__ctrl.Text = "Department";
            
            return @__ctrl;
        }
        /// <summary>
        /// Department box with no extender or handler in this file. The txtheight4 class differs
        /// from the other boxes' height classes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxt_dept1() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            
            this.txt_dept1 = @__ctrl;
            
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_dept1";
            @__ctrl.CssClass = "txtcaps txtheight4";
            @__ctrl.BackColor = InputBackColor;
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Student photo frame. The inline style fixes it at 130 by 110 pixels, so any picture
        /// assigned to it is scaled into that box.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Image __BuildControlimage5() {
            global::System.Web.UI.WebControls.Image @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Image();
            
            this.image5 = @__ctrl;
            
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "image5";
            @__ctrl.ImageUrl = "";
            @__ctrl.ToolTip = "student\'s Photo";
            @__ctrl.Attributes["Style"] = "height: 110px; width: 130px;";
            
            return @__ctrl;
        }
        /// <summary>
        /// Parent photo frame with the same fixed 130 by 110 pixel inline size as image5.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Image __BuildControlimage6() {
            global::System.Web.UI.WebControls.Image @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Image();
            
            this.image6 = @__ctrl;
            
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "image6";
            @__ctrl.ImageUrl = "";
            @__ctrl.ToolTip = "Parents Photo";
            @__ctrl.Attributes["Style"] = "height: 110px; width: 130px;";
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Caption "Father Name" for txt_fname.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Label __BuildControllbl_fname() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            
            this.lbl_fname = @__ctrl;
            
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_fname";
            @__ctrl.Attributes["Style"] = "top: 10px; left: 6px;";
            @__ctrl.Text = "Father Name";
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Father name box. It is filtered by ftext_fname, given suggestions by acext_fname and
        /// wired to a blur handler.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxt_fname() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            
            this.txt_fname = @__ctrl;
            
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_fname";
            @__ctrl.CssClass = "txtcaps txtheight5";
            // On blur, getstuddetfrmfather receives the typed father name, and its return value is
            // returned from the handler.
            @__ctrl.Attributes["onblur"] = "return getstuddetfrmfather(this.value)";
            
            return @__ctrl;
        }
        /// <summary>
        /// Keystroke filter for txt_fname. It uses exactly the same allowed set as the student name
        /// filter.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::AjaxControlToolkit.FilteredTextBoxExtender __BuildControlftext_fname() {
            global::AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new global::AjaxControlToolkit.FilteredTextBoxExtender();
            
            this.ftext_fname = @__ctrl;
            
            System.Web.UI.ExtenderControl __extender;
            __extender = @__ctrl;
            __extender.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ftext_fname";
            @__ctrl.TargetControlID = "txt_fname";
            @__ctrl.FilterType = global::AjaxControlToolkit.FilterTypes.Custom | global::AjaxControlToolkit.FilterTypes.UppercaseLetters | global::AjaxControlToolkit.FilterTypes.LowercaseLetters;
            // Letters plus space, dot, hyphen, parentheses and ampersand. Digits and other
            // punctuation are discarded as typed.
            @__ctrl.ValidChars = " .-()&";
            return @__ctrl;
        }
        /// <summary>
        /// Suggestion list for txt_fname, fed by GetFathername, with the same interval, count and
        /// caching settings as the other lists.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::AjaxControlToolkit.AutoCompleteExtender __BuildControlacext_fname() {
            global::AjaxControlToolkit.AutoCompleteExtender @__ctrl;
            @__ctrl = new global::AjaxControlToolkit.AutoCompleteExtender();
            
            this.acext_fname = @__ctrl;
            
            System.Web.UI.ExtenderControl __extender;
            __extender = @__ctrl;
            __extender.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "acext_fname";
            @__ctrl.DelimiterCharacters = "";
            @__ctrl.Enabled = true;
            @__ctrl.ServiceMethod = "GetFathername";
            @__ctrl.MinimumPrefixLength = 0;
            @__ctrl.CompletionInterval = 100;
            @__ctrl.EnableCaching = false;
            @__ctrl.CompletionSetCount = 10;
            @__ctrl.ServicePath = "";
            @__ctrl.TargetControlID = "txt_fname";
            @__ctrl.CompletionListCssClass = "autocomplete_completionListElement";
            @__ctrl.CompletionListHighlightedItemCssClass = "autocomplete_highlightedListItem";
            @__ctrl.CompletionListItemCssClass = "panelbackground";
            return @__ctrl;
        }
        /// <summary>
        /// Caption "Semester" for txt_sem1.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Label __BuildControllbl_sem1() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            
            this.lbl_sem1 = @__ctrl;
            
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_sem1";
            @__ctrl.Attributes["Style"] = "top: 10px; left: 6px;";
            @__ctrl.Text = "Semester";
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Semester box. Its width is fixed in code instead of through a height or width class.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxt_sem1() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            
            this.txt_sem1 = @__ctrl;
            
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_sem1";
            @__ctrl.CssClass = "txtcaps";
            // The Unit renders as a 50 pixel width. It is set after ApplyStyleSheetSkin, so it
            // replaces any width the skin gives.
            @__ctrl.Width=new System.Web.UI.WebControls.Unit(50D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.BackColor = InputBackColor;
            
            return @__ctrl;
        }
        /// <summary>
        /// Caption "Father Mobile No" for txt_fmobile.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Label __BuildControllbl_fmobile() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            
            this.lbl_fmobile = @__ctrl;
            
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_fmobile";
            @__ctrl.Attributes["Style"] = "top: 10px; left: 6px;";
            @__ctrl.Text = "Father Mobile No";
            @__ctrl.Attributes["MaxLength"] = "10";
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Father mobile box, paired with ftext_fmobile and acext_fmobile and wired to a blur
        /// handler.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxt_fmobile() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            
            this.txt_fmobile = @__ctrl;
            
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_fmobile";
            @__ctrl.CssClass = "txtcaps txtheight5";
            // On blur, getdetfrmmob receives the typed number as text.
            @__ctrl.Attributes["onblur"] = "return getdetfrmmob(this.value)";
            
            return @__ctrl;
        }
        /// <summary>
        /// Keystroke filter for txt_fmobile that allows digits rather than letters.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::AjaxControlToolkit.FilteredTextBoxExtender __BuildControlftext_fmobile() {
            global::AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new global::AjaxControlToolkit.FilteredTextBoxExtender();
            
            this.ftext_fmobile = @__ctrl;
            
            System.Web.UI.ExtenderControl __extender;
            __extender = @__ctrl;
            __extender.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ftext_fmobile";
            @__ctrl.TargetControlID = "txt_fmobile";
            // Numbers together with Custom allow digits plus the characters listed in ValidChars.
            @__ctrl.FilterType = global::AjaxControlToolkit.FilterTypes.Custom | global::AjaxControlToolkit.FilterTypes.Numbers;
            // Space, hyphen, comma and plus are accepted along with digits. "+12 345-678" can be
            // typed, while any letter is discarded.
            @__ctrl.ValidChars = " -,+";
            return @__ctrl;
        }
        /// <summary>
        /// Suggestion list for txt_fmobile, fed by GetFatherMobileNo.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::AjaxControlToolkit.AutoCompleteExtender __BuildControlacext_fmobile() {
            global::AjaxControlToolkit.AutoCompleteExtender @__ctrl;
            @__ctrl = new global::AjaxControlToolkit.AutoCompleteExtender();
            
            this.acext_fmobile = @__ctrl;
            
            System.Web.UI.ExtenderControl __extender;
            __extender = @__ctrl;
            __extender.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "acext_fmobile";
            @__ctrl.DelimiterCharacters = "";
            @__ctrl.Enabled = true;
            @__ctrl.ServiceMethod = "GetFatherMobileNo";
            @__ctrl.MinimumPrefixLength = 0;
            @__ctrl.CompletionInterval = 100;
            @__ctrl.EnableCaching = false;
            @__ctrl.CompletionSetCount = 10;
            @__ctrl.ServicePath = "";
            @__ctrl.TargetControlID = "txt_fmobile";
            @__ctrl.CompletionListCssClass = "autocomplete_completionListElement";
            @__ctrl.CompletionListHighlightedItemCssClass = "autocomplete_highlightedListItem";
            @__ctrl.CompletionListItemCssClass = "panelbackground";
            return @__ctrl;
        }
        /// <summary>
        /// Caption "Section" for txt_section.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Label __BuildControllbl_section() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            
            this.lbl_section = @__ctrl;
            
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_section";
            @__ctrl.Attributes["Style"] = "top: 10px; left: 6px;";
            @__ctrl.Text = "Section";
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Section box with a fixed 50 pixel width, matching the semester box, and no extender or
        /// handler.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxt_section() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            
            this.txt_section = @__ctrl;
            
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_section";
            @__ctrl.CssClass = "txtcaps";
            @__ctrl.Width=new System.Web.UI.WebControls.Unit(50D, global::System.Web.UI.WebControls.UnitType.Pixel);
            @__ctrl.BackColor = InputBackColor;
            
            return @__ctrl;
        }
        /// <summary>
        /// Caption "Relationship of Student" for txt_studrelation.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Label __BuildControllbl_studrelation() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            
            this.lbl_studrelation = @__ctrl;
            
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_studrelation";
            @__ctrl.Attributes["Style"] = "top: 10px; left: 6px;";
            @__ctrl.Text = "Relationship of Student";
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Relationship box. It is filtered but has no suggestion list here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxt_studrelation() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            
            this.txt_studrelation = @__ctrl;
            
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_studrelation";
            @__ctrl.CssClass = "txtcaps txtheight5";
            // The focus handler receives the element itself (this), not its value or id.
            @__ctrl.Attributes["onfocus"] = "return myFunction(this)";
            
            return @__ctrl;
        }
        /// <summary>
        /// Keystroke filter for txt_studrelation with a narrower allowed set than the name boxes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::AjaxControlToolkit.FilteredTextBoxExtender __BuildControlftext_studrelation() {
            global::AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new global::AjaxControlToolkit.FilteredTextBoxExtender();
            
            this.ftext_studrelation = @__ctrl;
            
            System.Web.UI.ExtenderControl __extender;
            __extender = @__ctrl;
            __extender.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ftext_studrelation";
            @__ctrl.TargetControlID = "txt_studrelation";
            @__ctrl.FilterType = global::AjaxControlToolkit.FilterTypes.Custom | global::AjaxControlToolkit.FilterTypes.UppercaseLetters | global::AjaxControlToolkit.FilterTypes.LowercaseLetters;
            // Only space, dot and hyphen are accepted besides letters. Ampersand and parentheses,
            // which the name boxes allow, are dropped here.
            @__ctrl.ValidChars = " .-";
            return @__ctrl;
        }
        /// <summary>
        /// Caption "Student Type" for txt_studtype1.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Label __BuildControllbl_studtype1() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            
            this.lbl_studtype1 = @__ctrl;
            
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_studtype1";
            @__ctrl.Attributes["Style"] = "top: 10px; left: 6px;";
            @__ctrl.Text = "Student Type";
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Student type box with no extender or handler in this file.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxt_studtype1() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            
            this.txt_studtype1 = @__ctrl;
            
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_studtype1";
            @__ctrl.CssClass = "txtcaps txtheight2";
            @__ctrl.BackColor = InputBackColor;
            
            return @__ctrl;
        }
        
        /// <summary>
        /// A third photo frame, also fixed at 130 by 110 pixels through its inline style.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Image __BuildControlimage7() {
            global::System.Web.UI.WebControls.Image @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Image();
            
            this.image7 = @__ctrl;
            
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "image7";
            @__ctrl.ImageUrl = "";
            @__ctrl.ToolTip = "Parents Photo";
            @__ctrl.Attributes["Style"] = "height: 110px; width: 130px;";
            
            return @__ctrl;
        }
        /// <summary>
        /// Caption "Purpose of Visit" for txt_purposevisit.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Label __BuildControllbl_purposevisit() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            
            this.lbl_purposevisit = @__ctrl;
            
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_purposevisit";
            @__ctrl.Attributes["Style"] = "top: 10px; left: 6px;";
            @__ctrl.Text = "Purpose of Visit";
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Purpose box. It has a keystroke filter and a key-up handler but no suggestion list.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxt_purposevisit() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            
            this.txt_purposevisit = @__ctrl;
            
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_purposevisit";
            @__ctrl.CssClass = "txtcaps txtheight5";
            // myFunCaps runs after every key release and receives the rendered element's id
            // string, not the element itself.
            @__ctrl.Attributes["onkeyup"] = "myFunCaps(this.id)";
            
            return @__ctrl;
        }
        /// <summary>
        /// Keystroke filter for txt_purposevisit.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::AjaxControlToolkit.FilteredTextBoxExtender __BuildControlftext_purposevisit() {
            global::AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new global::AjaxControlToolkit.FilteredTextBoxExtender();
            
            this.ftext_purposevisit = @__ctrl;
            
            System.Web.UI.ExtenderControl __extender;
            __extender = @__ctrl;
            __extender.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ftext_purposevisit";
            @__ctrl.TargetControlID = "txt_purposevisit";
            @__ctrl.FilterType = global::AjaxControlToolkit.FilterTypes.Custom | global::AjaxControlToolkit.FilterTypes.UppercaseLetters | global::AjaxControlToolkit.FilterTypes.LowercaseLetters;
            // Compared with the name boxes, a comma is accepted, while parentheses are not. "FEES,
            // ADMISSION & FORMS" passes, but "(FEES)" loses its brackets.
            @__ctrl.ValidChars = " .,-&";
            return @__ctrl;
        }
        /// <summary>
        /// Caption "Meet" placed before the three radio buttons.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Label __BuildControllbl_meet() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            
            this.lbl_meet = @__ctrl;
            
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_meet";
            @__ctrl.Attributes["Style"] = "top: 10px; left: 6px;";
            @__ctrl.Text = "Meet";
            
            return @__ctrl;
        }
        
        /// <summary>
        /// "Staff" choice of the meet group. Unlike the Office and Others buttons, it has no server
        /// CheckedChanged handler attached here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.RadioButton __BuildControlrb_meetstaff() {
            global::System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.RadioButton();
            
            this.rb_meetstaff = @__ctrl;
            
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "rb_meetstaff";
            @__ctrl.Attributes["RepeatDirection"] = "Horizontal";
            // All three buttons share the group name "studadmitmeet", so the browser allows only
            // one to be selected. Changing the string in one builder would split that button from
            // the group.
            @__ctrl.GroupName = "studadmitmeet";
            @__ctrl.Text = "Staff";
            // The client onchange handler calls checkstudadmitmeet, and the same call is set on
            // all three buttons.
            @__ctrl.Attributes["onchange"] = "return checkstudadmitmeet();";
            
            return @__ctrl;
        }
        /// <summary>
        /// "Office" choice of the meet group, and the only button checked when the control is
        /// built.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.RadioButton __BuildControlrb_meetoffice() {
            global::System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.RadioButton();
            
            this.rb_meetoffice = @__ctrl;
            
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "rb_meetoffice";
            @__ctrl.Attributes["RepeatDirection"] = "Horizontal";
            @__ctrl.GroupName = "studadmitmeet";
            @__ctrl.Text = "Office";
            @__ctrl.Attributes["onchange"] = "return checkstudadmitmeet();";
            // This default is set during construction. On a postback the posted selection is
            // loaded afterwards and replaces it.
            @__ctrl.Checked = true;
            // The server handler runs during postback event processing when this button's checked
            // state differs from before. AutoPostBack is not set here, so the handler waits for a
            // postback caused by some other control.
            @__ctrl.CheckedChanged += new System.EventHandler(this.rb_meetoffice_CheckedChanged);
            
            return @__ctrl;
        }
        /// <summary>
        /// "Others" choice of the meet group. It is unchecked at build time and has its own server
        /// CheckedChanged handler.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.RadioButton __BuildControlrb_meetothers() {
            global::System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.RadioButton();
            
            this.rb_meetothers = @__ctrl;
            
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "rb_meetothers";
            @__ctrl.Attributes["RepeatDirection"] = "Horizontal";
            @__ctrl.GroupName = "studadmitmeet";
            @__ctrl.Text = "Others";
            @__ctrl.Attributes["onchange"] = "return checkstudadmitmeet();";
            @__ctrl.CheckedChanged += new System.EventHandler(this.rb_meetothers_CheckedChanged);
            
            return @__ctrl;
        }
        /// <summary>
        /// Caption "Staff Code" for txt_meetstaffid.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Label __BuildControllbl_meetstaffid() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            
            this.lbl_meetstaffid = @__ctrl;
            
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_meetstaffid";
            @__ctrl.Attributes["Style"] = "top: 10px; left: 6px;";
            @__ctrl.Text = "Staff Code";
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Staff code box. It is filtered, given suggestions and wired to a blur handler.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxt_meetstaffid() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            
            this.txt_meetstaffid = @__ctrl;
            
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_meetstaffid";
            @__ctrl.CssClass = "txtcaps txtheight";
            // On blur, meetstaffdetbyid receives the typed code. Unlike the other blur handlers
            // here, its result is not returned.
            @__ctrl.Attributes["onblur"] = "meetstaffdetbyid(this.value)";
            
            return @__ctrl;
        }
        /// <summary>
        /// Keystroke filter for txt_meetstaffid.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::AjaxControlToolkit.FilteredTextBoxExtender __BuildControlftext_meetstaffid() {
            global::AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new global::AjaxControlToolkit.FilteredTextBoxExtender();
            
            this.ftext_meetstaffid = @__ctrl;
            
            System.Web.UI.ExtenderControl __extender;
            __extender = @__ctrl;
            __extender.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ftext_meetstaffid";
            @__ctrl.TargetControlID = "txt_meetstaffid";
            // Digits, both letter cases and space are accepted. A code such as "ST 102" passes,
            // while "-" or "/" is discarded.
            @__ctrl.FilterType = global::AjaxControlToolkit.FilterTypes.Custom | global::AjaxControlToolkit.FilterTypes.Numbers | global::AjaxControlToolkit.FilterTypes.UppercaseLetters | global::AjaxControlToolkit.FilterTypes.LowercaseLetters;
            @__ctrl.ValidChars = " ";
            return @__ctrl;
        }
        /// <summary>
        /// Suggestion list for txt_meetstaffid, fed by getstaffcode.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::AjaxControlToolkit.AutoCompleteExtender __BuildControlacext_meetstaffid() {
            global::AjaxControlToolkit.AutoCompleteExtender @__ctrl;
            @__ctrl = new global::AjaxControlToolkit.AutoCompleteExtender();
            
            this.acext_meetstaffid = @__ctrl;
            
            System.Web.UI.ExtenderControl __extender;
            __extender = @__ctrl;
            __extender.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "acext_meetstaffid";
            @__ctrl.DelimiterCharacters = "";
            @__ctrl.Enabled = true;
            @__ctrl.ServiceMethod = "getstaffcode";
            @__ctrl.MinimumPrefixLength = 0;
            @__ctrl.CompletionInterval = 100;
            @__ctrl.EnableCaching = false;
            @__ctrl.CompletionSetCount = 10;
            @__ctrl.ServicePath = "";
            @__ctrl.TargetControlID = "txt_meetstaffid";
            @__ctrl.CompletionListCssClass = "autocomplete_completionListElement";
            @__ctrl.CompletionListHighlightedItemCssClass = "autocomplete_highlightedListItem";
            @__ctrl.CompletionListItemCssClass = "panelbackground";
            return @__ctrl;
        }
        /// <summary>
        /// Caption "Staff Name" for txt_meetstaffname.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Label __BuildControllbl_meetstaffname() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            
            this.lbl_meetstaffname = @__ctrl;
            
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_meetstaffname";
            @__ctrl.Attributes["Style"] = "top: 10px; left: 6px;";
            @__ctrl.Text = "Staff Name";
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Staff name box with a filter, a suggestion list and a blur handler.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxt_meetstaffname() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            
            this.txt_meetstaffname = @__ctrl;
            
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_meetstaffname";
            @__ctrl.CssClass = "txtcaps txtheight5";
            // On blur, meetstaffdetbyname receives the typed name, and the handler's result is not
            // returned.
            @__ctrl.Attributes["onblur"] = "meetstaffdetbyname(this.value)";
            
            return @__ctrl;
        }
        /// <summary>
        /// Keystroke filter for txt_meetstaffname.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::AjaxControlToolkit.FilteredTextBoxExtender __BuildControlftext_meetstaffname() {
            global::AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new global::AjaxControlToolkit.FilteredTextBoxExtender();
            
            this.ftext_meetstaffname = @__ctrl;
            
            System.Web.UI.ExtenderControl __extender;
            __extender = @__ctrl;
            __extender.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ftext_meetstaffname";
            @__ctrl.TargetControlID = "txt_meetstaffname";
            // Unlike the student and father name filters, Numbers is included, so digits pass in
            // staff names.
            @__ctrl.FilterType = global::AjaxControlToolkit.FilterTypes.Custom | global::AjaxControlToolkit.FilterTypes.Numbers | global::AjaxControlToolkit.FilterTypes.UppercaseLetters | global::AjaxControlToolkit.FilterTypes.LowercaseLetters;
            // Space, dot, hyphen, ampersand and parentheses are the extra allowed characters, the
            // same set as the student and father name filters.
            @__ctrl.ValidChars = " .-&()";
            return @__ctrl;
        }
        /// <summary>
        /// Suggestion list for txt_meetstaffname, fed by getstaffnamewithdept.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::AjaxControlToolkit.AutoCompleteExtender __BuildControlacext_meetstaffname() {
            global::AjaxControlToolkit.AutoCompleteExtender @__ctrl;
            @__ctrl = new global::AjaxControlToolkit.AutoCompleteExtender();
            
            this.acext_meetstaffname = @__ctrl;
            
            System.Web.UI.ExtenderControl __extender;
            __extender = @__ctrl;
            __extender.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "acext_meetstaffname";
            @__ctrl.DelimiterCharacters = "";
            @__ctrl.Enabled = true;
            @__ctrl.ServiceMethod = "getstaffnamewithdept";
            @__ctrl.MinimumPrefixLength = 0;
            @__ctrl.CompletionInterval = 100;
            @__ctrl.EnableCaching = false;
            @__ctrl.CompletionSetCount = 10;
            @__ctrl.ServicePath = "";
            @__ctrl.TargetControlID = "txt_meetstaffname";
            @__ctrl.CompletionListCssClass = "autocomplete_completionListElement";
            @__ctrl.CompletionListHighlightedItemCssClass = "autocomplete_highlightedListItem";
            @__ctrl.CompletionListItemCssClass = "panelbackground";
            return @__ctrl;
        }
        /// <summary>
        /// Caption "Department" for txt_meetstaffdept. Its text is the same as lbl_dept1, but it is
        /// a separate control.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Label __BuildControllbl_meetstaffdept() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            
            this.lbl_meetstaffdept = @__ctrl;
            
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_meetstaffdept";
            @__ctrl.Attributes["Style"] = "top: 10px; left: 6px;";
            @__ctrl.Text = "Department";
            
            return @__ctrl;
        }
        
        /// <summary>
        /// Staff department box. It has no extender or handler here and uses the shared
        /// InputBackColor.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.TextBox __BuildControltxt_meetstaffdept() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            
            this.txt_meetstaffdept = @__ctrl;
            
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_meetstaffdept";
            @__ctrl.CssClass = "txtcaps txtheight3";
            @__ctrl.BackColor = InputBackColor;
            
            return @__ctrl;
        }
}
}
