/*
 * Builds three panels of visitor-host input fields, each a div that starts hidden (display: none)
 * and holds a one-row HTML table of labels, text boxes and AJAX extenders. Each shown builder
 * creates its control, stores it in the matching page field, applies the theme skin, sets its ID
 * and properties, and returns it. The three div builders call the per-control builders in a fixed
 * order and append each result between literal markup fragments, so the call order is the render
 * order. Extenders find their text box through a TargetControlID string, so it must match the text
 * box's ID exactly.
 */
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;

namespace ASP
{
public partial class requestmod_gatepassentryexit_aspx : GatePassEntryExit, System.Web.IHttpHandler
{
      /// <summary>
      /// Stores the new label in the page field before configuring it, so any page code that reads
      /// lbl_meetstaffdesg gets this same instance; the caller then adds the returned label to its
      /// parent div.
      /// </summary>
      private System.Web.UI.WebControls.Label __BuildControllbl_meetstaffdesg() {
        System.Web.UI.WebControls.Label lbl_meetstaffdesg = new System.Web.UI.WebControls.Label();
        
        this.lbl_meetstaffdesg = lbl_meetstaffdesg;
        // The skin is applied before the explicit settings below, so the ID, style and text set
        // here take precedence over any values the theme gives a Label.
        lbl_meetstaffdesg.ApplyStyleSheetSkin(this);
        // The ID is both the server-side lookup key and the basis of the rendered element id, so
        // it must stay unique among its sibling controls.
        lbl_meetstaffdesg.ID = "lbl_meetstaffdesg";
        ((System.Web.UI.IAttributeAccessor)lbl_meetstaffdesg).SetAttribute("Style", "top: 10px; left: 6px;");
        lbl_meetstaffdesg.Text = "Designation";
        
        return lbl_meetstaffdesg;
    }
    
    /// <summary>
    /// Designation field for the staff panel; like the other builders, it assigns the page field
    /// first and returns the configured box to div_meetstaff's builder.
    /// </summary>
    private System.Web.UI.WebControls.TextBox __BuildControltxt_meetstaffdesg() {
        System.Web.UI.WebControls.TextBox txt_meetstaffdesg = new System.Web.UI.WebControls.TextBox();
        
        this.txt_meetstaffdesg = txt_meetstaffdesg;
        txt_meetstaffdesg.ApplyStyleSheetSkin(this);
        txt_meetstaffdesg.ID = "txt_meetstaffdesg";
        txt_meetstaffdesg.CssClass = "txtcaps txtheight2";
        // InputBackColor is read from the base page class at build time; txt_meetstaffdesg,
        // txt_dpt and txt_desgtn use it, while txt_name1, txt_relation and txt_moblno keep
        // whatever colour their skin or CSS classes give.
        txt_meetstaffdesg.BackColor = InputBackColor;
        
        return txt_meetstaffdesg;
    }
    
    /// <summary>
    /// Builds the staff panel: a div with display: none whose children are literal table markup
    /// interleaved with controls from the builder methods, appended in exactly the order of the
    /// calls below.
    /// </summary>
    private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldiv_meetstaff() {
        System.Web.UI.HtmlControls.HtmlGenericControl div_meetstaff = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
        
        this.div_meetstaff = div_meetstaff;
        // Gives the div a fixed ID so page code can find it; because it starts hidden with CSS,
        // its inputs are still rendered and still posted with the form.
        div_meetstaff.ID = "div_meetstaff";
        ((System.Web.UI.IAttributeAccessor)div_meetstaff).SetAttribute("style", "display: none;");
        
        // AddParsedSubObject on the div appends each object to its child controls in call order,
        // so reordering these calls reorders the rendered cells.
        System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(div_meetstaff));
        
        // The literal's line breaks and indentation are sent to the browser unchanged; only the
        // table tags affect layout.
        __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        <table>\r\n                                            <tr>\r\n                                                <td>\r\n                                                    "));
        
        System.Web.UI.WebControls.Label __ctrl1 = this.__BuildControllbl_meetstaffid();
        
        __parser.AddParsedSubObject(__ctrl1);
        
        __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                </td>\r\n                                                <td>\r\n                                                    "));
        
        System.Web.UI.WebControls.TextBox __ctrl2 = this.__BuildControltxt_meetstaffid();
        
        __parser.AddParsedSubObject(__ctrl2);
        
        __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
        
        // The filter and autocomplete extenders for the staff ID box are appended right after it,
        // in the same table cell.
        AjaxControlToolkit.FilteredTextBoxExtender __ctrl4 = this.__BuildControlftext_meetstaffid();
        
        __parser.AddParsedSubObject(__ctrl4);
        
        __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
        
        AjaxControlToolkit.AutoCompleteExtender __ctrl3 = this.__BuildControlacext_meetstaffid();
        
        __parser.AddParsedSubObject(__ctrl3);
        
        // Closes the ID cell and opens the next one; each label and each input gets its own td, so
        // the row alternates caption and field.
        __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                </td>\r\n                                               \r\n                                                <td>\r\n                                                    "));
        
        System.Web.UI.WebControls.Label __ctrl17 = this.__BuildControllbl_meetstaffname();
        
        __parser.AddParsedSubObject(__ctrl17);
        
        __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                </td>\r\n                                                <td>\r\n                                                    "));
        
        System.Web.UI.WebControls.TextBox __ctrl16 = this.__BuildControltxt_meetstaffname();
        
        __parser.AddParsedSubObject(__ctrl16);
        
        __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
        
        // Same pattern as the ID column: the name box is followed in its cell by its filter
        // extender and then its autocomplete extender.
        AjaxControlToolkit.FilteredTextBoxExtender __ctrl18 = this.__BuildControlftext_meetstaffname();
        
        __parser.AddParsedSubObject(__ctrl18);
        
        __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
        
        AjaxControlToolkit.AutoCompleteExtender __ctrl5 = this.__BuildControlacext_meetstaffname();
        
        __parser.AddParsedSubObject(__ctrl5);
        
        __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                </td>\r\n                                                 <td>\r\n                                                    "));
        
        // The department and designation columns have no extenders; each is just a label cell
        // followed by a text box cell.
        System.Web.UI.WebControls.Label __ctrl11 = this.__BuildControllbl_meetstaffdept();
        
        __parser.AddParsedSubObject(__ctrl11);
        
        __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                </td>\r\n                                                <td>\r\n                                                    "));
        
        System.Web.UI.WebControls.TextBox __ctrl10 = this.__BuildControltxt_meetstaffdept();
        
        __parser.AddParsedSubObject(__ctrl10);
        
        __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                </td>\r\n                                                \r\n                                                <td>\r\n                                                    "));
        
        System.Web.UI.WebControls.Label __ctrl13 = this.__BuildControllbl_meetstaffdesg();
        
        __parser.AddParsedSubObject(__ctrl13);
        
        __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                </td>\r\n                                                <td>\r\n                                                    "));
        
        System.Web.UI.WebControls.TextBox __ctrl12 = this.__BuildControltxt_meetstaffdesg();
        
        __parser.AddParsedSubObject(__ctrl12);
        
        // Final literal closes the last cell and the table, ending the div's content.
        __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                </td>\r\n                                        </table>\r\n                                    "));
        
        // Returns the assembled div so the caller can add it to the page's control tree.
        return div_meetstaff;
    }
    
    /// <summary>
    /// Caption for the staff name field in the office panel; it sits in the first cell of that
    /// panel's row.
    /// </summary>
    private System.Web.UI.WebControls.Label __BuildControllbl_staffname1() {
        System.Web.UI.WebControls.Label lbl_staffname1 = new System.Web.UI.WebControls.Label();
        
        this.lbl_staffname1 = lbl_staffname1;
        lbl_staffname1.ApplyStyleSheetSkin(this);
        lbl_staffname1.ID = "lbl_staffname1";
        ((System.Web.UI.IAttributeAccessor)lbl_staffname1).SetAttribute("Style", "top: 10px; left: 6px;");
        lbl_staffname1.Text = "Staff Name";
        
        return lbl_staffname1;
    }
    
    /// <summary>
    /// The onblur attribute is written as a raw HTML attribute, so the browser calls the script
    /// function getmeetoffstaffname with the box's current text each time focus leaves it, and the
    /// handler's return value is what the attribute returns.
    /// </summary>
    private System.Web.UI.WebControls.TextBox __BuildControltxt_staffname1() {
        System.Web.UI.WebControls.TextBox txt_staffname1 = new System.Web.UI.WebControls.TextBox();
        
        this.txt_staffname1 = txt_staffname1;
        txt_staffname1.ApplyStyleSheetSkin(this);
        txt_staffname1.ID = "txt_staffname1";
        // Two CSS classes are assigned, separated by a space; both apply to the rendered input.
        txt_staffname1.CssClass = "txtcaps txtheight5";
        ((System.Web.UI.IAttributeAccessor)txt_staffname1).SetAttribute("onblur", "return getmeetoffstaffname(this.value)");
        
        return txt_staffname1;
    }
    
    /// <summary>
    /// Restricts which characters can be typed into txt_staffname1 in the browser; it filters
    /// keystrokes client-side and does not validate the posted value on the server.
    /// </summary>
    private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlftext_staffname1() {
        AjaxControlToolkit.FilteredTextBoxExtender ftext_staffname1 = new AjaxControlToolkit.FilteredTextBoxExtender();
        
        this.ftext_staffname1 = ftext_staffname1;
        ftext_staffname1.ApplyStyleSheetSkin(this);
        ftext_staffname1.ID = "ftext_staffname1";
        ftext_staffname1.TargetControlID = "txt_staffname1";
        // The flags combine, so allowed input is upper-case letters, lower-case letters, plus
        // every character listed in ValidChars; digits are blocked because Numbers is not
        // included.
        ftext_staffname1.FilterType = AjaxControlToolkit.FilterTypes.Custom | AjaxControlToolkit.FilterTypes.UppercaseLetters | AjaxControlToolkit.FilterTypes.LowercaseLetters;
        // With this set, typing "A & B (Co.)" keeps every character, while "O'Neil 2" loses the
        // apostrophe and the digit, leaving "ONeil ".
        ftext_staffname1.ValidChars = " .-&()";
        
        return ftext_staffname1;
    }
    
    /// <summary>
    /// Attaches a suggestion list to txt_staffname1 that asks the server method
    /// getstaffnamewithdept for matches as the user types.
    /// </summary>
    private AjaxControlToolkit.AutoCompleteExtender __BuildControlacext_staffname1() {
        AjaxControlToolkit.AutoCompleteExtender acext_staffname1 = new AjaxControlToolkit.AutoCompleteExtender();
        
        this.acext_staffname1 = acext_staffname1;
        acext_staffname1.ApplyStyleSheetSkin(this);
        acext_staffname1.ID = "acext_staffname1";
        // An empty delimiter set makes the whole box one entry, so picking a suggestion replaces
        // the full text rather than appending after a separator.
        acext_staffname1.DelimiterCharacters = "";
        acext_staffname1.Enabled = true;
        acext_staffname1.ServiceMethod = "getstaffnamewithdept";
        // A minimum prefix of 0 lets a request fire even before any character is typed, so the
        // list can open on an empty box.
        acext_staffname1.MinimumPrefixLength = 0;
        // Requests are sent on a 100 ms timer, so quick typing sends at most about ten lookups per
        // second.
        acext_staffname1.CompletionInterval = 100;
        // With caching off, repeating a prefix, for example typing "RA", deleting, then typing
        // "RA" again, queries the server again instead of reusing the first reply.
        acext_staffname1.EnableCaching = false;
        // Asks the service for up to 10 suggestions per lookup.
        acext_staffname1.CompletionSetCount = 10;
        // An empty ServicePath makes the extender call ServiceMethod as a page method on this
        // page, so getstaffnamewithdept must be exposed by this page class.
        acext_staffname1.ServicePath = "";
        // Must equal txt_staffname1's ID; if the text box ID changes, this string and the filter's
        // TargetControlID must change with it.
        acext_staffname1.TargetControlID = "txt_staffname1";
        // These three class names style the popup list, the highlighted item and the normal items;
        // the classes themselves come from the page's stylesheet.
        acext_staffname1.CompletionListCssClass = "autocomplete_completionListElement";
        acext_staffname1.CompletionListHighlightedItemCssClass = "autocomplete_highlightedListItem";
        acext_staffname1.CompletionListItemCssClass = "panelbackground";
        
        return acext_staffname1;
    }
    
    /// <summary>
    /// Caption for the department field in the office panel.
    /// </summary>
    private System.Web.UI.WebControls.Label __BuildControllbl_dpt() {
        System.Web.UI.WebControls.Label lbl_dpt = new System.Web.UI.WebControls.Label();
        
        this.lbl_dpt = lbl_dpt;
        lbl_dpt.ApplyStyleSheetSkin(this);
        lbl_dpt.ID = "lbl_dpt";
        ((System.Web.UI.IAttributeAccessor)lbl_dpt).SetAttribute("Style", "top: 10px; left: 6px;");
        lbl_dpt.Text = "Department";
        
        return lbl_dpt;
    }
    
    /// <summary>
    /// Department field for the office panel; it alone among the shown text boxes has an explicit
    /// width.
    /// </summary>
    private System.Web.UI.WebControls.TextBox __BuildControltxt_dpt() {
        System.Web.UI.WebControls.TextBox txt_dpt = new System.Web.UI.WebControls.TextBox();
        
        this.txt_dpt = txt_dpt;
        txt_dpt.ApplyStyleSheetSkin(this);
        txt_dpt.ID = "txt_dpt";
        // A fixed width of 200 pixels is set in code, so it overrides any width the skin or the
        // txtheight3 class might otherwise give.
        txt_dpt.Width = new System.Web.UI.WebControls.Unit(200, System.Web.UI.WebControls.UnitType.Pixel);
        txt_dpt.CssClass = "txtcaps txtheight3";
        txt_dpt.BackColor = InputBackColor;
        
        return txt_dpt;
    }
    
    /// <summary>
    /// Caption for the designation field in the office panel, with the same inline position style
    /// as the other labels.
    /// </summary>
    private System.Web.UI.WebControls.Label __BuildControllbl_desgtn() {
        System.Web.UI.WebControls.Label lbl_desgtn = new System.Web.UI.WebControls.Label();
        
        this.lbl_desgtn = lbl_desgtn;
        lbl_desgtn.ApplyStyleSheetSkin(this);
        lbl_desgtn.ID = "lbl_desgtn";
        ((System.Web.UI.IAttributeAccessor)lbl_desgtn).SetAttribute("Style", "top: 10px; left: 6px;");
        lbl_desgtn.Text = "Designation";
        
        return lbl_desgtn;
    }
    
    /// <summary>
    /// Designation field for the office panel, sharing the input background colour with the
    /// department box.
    /// </summary>
    private System.Web.UI.WebControls.TextBox __BuildControltxt_desgtn() {
        System.Web.UI.WebControls.TextBox txt_desgtn = new System.Web.UI.WebControls.TextBox();
        
        this.txt_desgtn = txt_desgtn;
        txt_desgtn.ApplyStyleSheetSkin(this);
        txt_desgtn.ID = "txt_desgtn";
        txt_desgtn.CssClass = "txtcaps txtheight2";
        txt_desgtn.BackColor = InputBackColor;
        
        return txt_desgtn;
    }
    
    /// <summary>
    /// Builds the office panel the same way as the staff panel: a hidden div holding a one-row
    /// table of staff name, department and designation columns.
    /// </summary>
    private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldiv_meetoffice() {
        System.Web.UI.HtmlControls.HtmlGenericControl div_meetoffice = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
        
        this.div_meetoffice = div_meetoffice;
        div_meetoffice.ID = "div_meetoffice";
        ((System.Web.UI.IAttributeAccessor)div_meetoffice).SetAttribute("style", "display: none;");
        
        // Children are appended in call order, so the staff name box, then its filter, then its
        // autocomplete extender all land in the second cell.
        System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(div_meetoffice));
        
        __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        <table>\r\n                                            <tr>\r\n                                                <td>\r\n                                                    "));
        
        System.Web.UI.WebControls.Label __ctrl1 = this.__BuildControllbl_staffname1();
        
        __parser.AddParsedSubObject(__ctrl1);
        
        __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                </td>\r\n                                                <td>\r\n                                                    "));
        
        System.Web.UI.WebControls.TextBox __ctrl4 = this.__BuildControltxt_staffname1();
        
        __parser.AddParsedSubObject(__ctrl4);
        
        __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
        
        AjaxControlToolkit.FilteredTextBoxExtender __ctrl7 = this.__BuildControlftext_staffname1();
        
        __parser.AddParsedSubObject(__ctrl7);
        
        __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
        
        AjaxControlToolkit.AutoCompleteExtender __ctrl5 = this.__BuildControlacext_staffname1();
        
        __parser.AddParsedSubObject(__ctrl5);
        
        // Closes the staff name cell; the department and designation pairs that follow carry no
        // extenders.
        __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                </td>\r\n                                          \r\n                                                <td>\r\n                                                    "));
        
        System.Web.UI.WebControls.Label __ctrl9 = this.__BuildControllbl_dpt();
        
        __parser.AddParsedSubObject(__ctrl9);
        
        __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                </td>\r\n                                                <td>\r\n                                                    "));
        
        System.Web.UI.WebControls.TextBox __ctrl8 = this.__BuildControltxt_dpt();
        
        __parser.AddParsedSubObject(__ctrl8);
        
        __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                </td>\r\n                                           \r\n                                                <td>\r\n                                                    "));
        
        System.Web.UI.WebControls.Label __ctrl11 = this.__BuildControllbl_desgtn();
        
        __parser.AddParsedSubObject(__ctrl11);
        
        __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                </td>\r\n                                                <td>\r\n                                                    "));
        
        System.Web.UI.WebControls.TextBox __ctrl10 = this.__BuildControltxt_desgtn();
        
        __parser.AddParsedSubObject(__ctrl10);
        
        // Unlike the staff panel, this closing literal also ends the table row before the table.
        __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                </td>\r\n                                            </tr>\r\n                                        </table>\r\n                                    "));
        
        // Returns the finished div to the caller for insertion into the page.
        return div_meetoffice;
    }
    /// <summary>
    /// Caption for the visitor-supplied name in the third panel.
    /// </summary>
    private System.Web.UI.WebControls.Label __BuildControllbl_name1() {
        System.Web.UI.WebControls.Label lbl_name1 = new System.Web.UI.WebControls.Label();
        
        this.lbl_name1 = lbl_name1;
        lbl_name1.ApplyStyleSheetSkin(this);
        lbl_name1.ID = "lbl_name1";
        ((System.Web.UI.IAttributeAccessor)lbl_name1).SetAttribute("Style", "top: 10px; left: 6px;");
        lbl_name1.Text = "Name";
        
        return lbl_name1;
    }
    
    /// <summary>
    /// Name field for the third panel; it has no InputBackColor, so its colour depends only on skin
    /// and CSS.
    /// </summary>
    private System.Web.UI.WebControls.TextBox __BuildControltxt_name1() {
        System.Web.UI.WebControls.TextBox txt_name1 = new System.Web.UI.WebControls.TextBox();
        
        this.txt_name1 = txt_name1;
        txt_name1.ApplyStyleSheetSkin(this);
        txt_name1.ID = "txt_name1";
        txt_name1.CssClass = "txtcaps txtheight4";
        
        return txt_name1;
    }
    
    /// <summary>
    /// Letter-only filter for txt_name1 with a smaller extra set than the office staff name filter.
    /// </summary>
    private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlftext_name1() {
        AjaxControlToolkit.FilteredTextBoxExtender ftext_name1 = new AjaxControlToolkit.FilteredTextBoxExtender();
        
        this.ftext_name1 = ftext_name1;
        ftext_name1.ApplyStyleSheetSkin(this);
        ftext_name1.ID = "ftext_name1";
        ftext_name1.TargetControlID = "txt_name1";
        ftext_name1.FilterType = AjaxControlToolkit.FilterTypes.Custom | AjaxControlToolkit.FilterTypes.UppercaseLetters | AjaxControlToolkit.FilterTypes.LowercaseLetters;
        // Parentheses are not in this set, so typing "Smith (Jr)" into txt_name1 leaves "Smith Jr"
        // in the box.
        ftext_name1.ValidChars = " .-&";
        
        return ftext_name1;
    }
    
    /// <summary>
    /// Caption for the relationship field.
    /// </summary>
    private System.Web.UI.WebControls.Label __BuildControllbl_relation() {
        System.Web.UI.WebControls.Label lbl_relation = new System.Web.UI.WebControls.Label();
        
        this.lbl_relation = lbl_relation;
        lbl_relation.ApplyStyleSheetSkin(this);
        lbl_relation.ID = "lbl_relation";
        ((System.Web.UI.IAttributeAccessor)lbl_relation).SetAttribute("Style", "top: 10px; left: 6px;");
        lbl_relation.Text = "Relationship";
        
        return lbl_relation;
    }
    
    /// <summary>
    /// Relationship field; it uses the wider txtheight5 class, like txt_staffname1.
    /// </summary>
    private System.Web.UI.WebControls.TextBox __BuildControltxt_relation() {
        System.Web.UI.WebControls.TextBox txt_relation = new System.Web.UI.WebControls.TextBox();
        
        this.txt_relation = txt_relation;
        txt_relation.ApplyStyleSheetSkin(this);
        txt_relation.ID = "txt_relation";
        txt_relation.CssClass = "txtcaps txtheight5";
        
        return txt_relation;
    }
    
    /// <summary>
    /// Applies the same letter-plus-extras filter to txt_relation as to txt_name1.
    /// </summary>
    private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlftext_relation() {
        AjaxControlToolkit.FilteredTextBoxExtender ftext_relation = new AjaxControlToolkit.FilteredTextBoxExtender();
        
        this.ftext_relation = ftext_relation;
        ftext_relation.ApplyStyleSheetSkin(this);
        ftext_relation.ID = "ftext_relation";
        ftext_relation.TargetControlID = "txt_relation";
        ftext_relation.FilterType = AjaxControlToolkit.FilterTypes.Custom | AjaxControlToolkit.FilterTypes.UppercaseLetters | AjaxControlToolkit.FilterTypes.LowercaseLetters;
        // Allows space, dot, hyphen and ampersand besides letters, so "Son-in-law" can be typed in
        // full.
        ftext_relation.ValidChars = " .-&";
        
        return ftext_relation;
    }
    
    /// <summary>
    /// Caption for the mobile number field.
    /// </summary>
    private System.Web.UI.WebControls.Label __BuildControllbl_moblno() {
        System.Web.UI.WebControls.Label lbl_moblno = new System.Web.UI.WebControls.Label();
        
        this.lbl_moblno = lbl_moblno;
        lbl_moblno.ApplyStyleSheetSkin(this);
        lbl_moblno.ID = "lbl_moblno";
        ((System.Web.UI.IAttributeAccessor)lbl_moblno).SetAttribute("Style", "top: 10px; left: 6px;");
        lbl_moblno.Text = "Mobile No";
        ((System.Web.UI.IAttributeAccessor)lbl_moblno).SetAttribute("MaxLength", "10");
        
        return lbl_moblno;
    }
    
    /// <summary>
    /// Mobile number field; its length limit and the digit filter below together decide what can be
    /// typed.
    /// </summary>
    private System.Web.UI.WebControls.TextBox __BuildControltxt_moblno() {
        System.Web.UI.WebControls.TextBox txt_moblno = new System.Web.UI.WebControls.TextBox();
        
        this.txt_moblno = txt_moblno;
        txt_moblno.ApplyStyleSheetSkin(this);
        txt_moblno.ID = "txt_moblno";
        txt_moblno.CssClass = "txtcaps txtheight2";
        // MaxLength 10 becomes the input's maxlength attribute, so the browser stops accepting
        // characters after the tenth.
        txt_moblno.MaxLength = 10;
        
        return txt_moblno;
    }
    
    /// <summary>
    /// Digit-only filter for txt_moblno, targeted by the same ID string as the text box.
    /// </summary>
    private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlftext_moblno() {
        AjaxControlToolkit.FilteredTextBoxExtender ftext_moblno = new AjaxControlToolkit.FilteredTextBoxExtender();
        
        this.ftext_moblno = ftext_moblno;
        ftext_moblno.ApplyStyleSheetSkin(this);
        ftext_moblno.ID = "ftext_moblno";
        ftext_moblno.TargetControlID = "txt_moblno";
        // Numbers alone admits only 0 to 9; with the 10-character limit, typing "98-765 43210"
        // leaves "9876543210".
        ftext_moblno.FilterType = AjaxControlToolkit.FilterTypes.Numbers;
        // The empty ValidChars adds nothing beyond the digits.
        ftext_moblno.ValidChars = "";
        
        return ftext_moblno;
    }
    
    /// <summary>
    /// Builds the third panel: a hidden div with name, relationship and mobile number columns, each
    /// text box followed in its cell by its filter.
    /// </summary>
    private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldiv_meetothers() {
        System.Web.UI.HtmlControls.HtmlGenericControl div_meetothers = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
        
        this.div_meetothers = div_meetothers;
        div_meetothers.ID = "div_meetothers";
        ((System.Web.UI.IAttributeAccessor)div_meetothers).SetAttribute("style", "display: none;");
        
        // As in the other panels, the append order here is the render order of cells and controls.
        System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(div_meetothers));
        
        __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        <table>\r\n                                            <tr>\r\n                                                <td>\r\n                                                    "));
        
        System.Web.UI.WebControls.Label __ctrl1 = this.__BuildControllbl_name1();
        
        __parser.AddParsedSubObject(__ctrl1);
        
        __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                </td>\r\n                                                <td>\r\n                                                    "));
        
        System.Web.UI.WebControls.TextBox __ctrl4 = this.__BuildControltxt_name1();
        
        __parser.AddParsedSubObject(__ctrl4);
        
        __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
        
        AjaxControlToolkit.FilteredTextBoxExtender __ctrl7 = this.__BuildControlftext_name1();
        
        __parser.AddParsedSubObject(__ctrl7);
        
        // Closes the name cell; the name box has a filter but no autocomplete, so nothing else
        // follows it in that cell.
        __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                </td>\r\n                                            \r\n                                                <td>\r\n                                                    "));
        
        System.Web.UI.WebControls.Label __ctrl11 = this.__BuildControllbl_relation();
        
        __parser.AddParsedSubObject(__ctrl11);
        
        __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                </td>\r\n                                                <td>\r\n                                                    "));
        
        System.Web.UI.WebControls.TextBox __ctrl10 = this.__BuildControltxt_relation();
        
        __parser.AddParsedSubObject(__ctrl10);
        
        __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
        
        AjaxControlToolkit.FilteredTextBoxExtender __ctrl13 = this.__BuildControlftext_relation();
        
        __parser.AddParsedSubObject(__ctrl13);
        
        __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                </td>\r\n                                           \r\n                                                <td>\r\n                                                    "));
        
        System.Web.UI.WebControls.Label __ctrl17 = this.__BuildControllbl_moblno();
        
        __parser.AddParsedSubObject(__ctrl17);
        
        __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                </td>\r\n                                                <td>\r\n                                                    "));
        
        System.Web.UI.WebControls.TextBox __ctrl15 = this.__BuildControltxt_moblno();
        
        __parser.AddParsedSubObject(__ctrl15);
        
        __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));
        
        AjaxControlToolkit.FilteredTextBoxExtender __ctrl14 = this.__BuildControlftext_moblno();
        
        __parser.AddParsedSubObject(__ctrl14);
        
        // Closes the last cell, the row and the table, ending the panel's content.
        __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                </td>\r\n                                            </tr>\r\n                                        </table>\r\n                                    "));
        
        // Returns the assembled panel so the caller can place it in the page's control tree.
        return div_meetothers;
    }
}
}
