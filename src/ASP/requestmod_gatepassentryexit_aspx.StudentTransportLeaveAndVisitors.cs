/*
 * Builds part of a page's control tree: two hidden divs that each lay out labelled vehicle and
 * driver fields in a table, plus separate leave-date, leave-type, previous-leave and visitor-photo
 * controls. Each leaf builder creates one control, stores it in the matching page field, applies
 * the page's stylesheet skin, sets its ID and properties and returns it. The two div builders call
 * the leaf builders in a fixed sequence and put the shared literal HTML fragments between them, so
 * call order is render order. Ajax extenders find their textbox through TargetControlID, a string
 * that must match the textbox ID exactly.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Data.SqlClient;
using System.Drawing;
using DravanoDataAccess;
using System.Data.OleDb;

namespace ASP
{
public partial class requestmod_gatepassentryexit_aspx
{
    /// <summary>
    /// Opens a table, its only row and the first cell. The div builders always pair it with
    /// TableClose, and the embedded line breaks and spaces only reproduce markup indentation in the
    /// rendered HTML.
    /// </summary>
    private const string TableOpen = "\r\n                                    <table>\r\n                                        <tr>\r\n                                            <td>\r\n                                                ";
    /// <summary>
    /// Closes the current cell and opens one spanning two columns. Only div_entryexit uses it, just
    /// before the drop-stage textbox, so that field gets a wider cell than the others.
    /// </summary>
    private const string WideCellBreak = "\r\n                                            </td>\r\n                                            <td colspan=\"2\">\r\n                                                ";
    /// <summary>
    /// Only whitespace, so whatever follows stays in the same cell. The div builders use it to put
    /// an extender in the cell of the textbox it targets.
    /// </summary>
    private const string InCell = "\r\n                                                ";
    /// <summary>
    /// Closes the cell, row and table that TableOpen began. Without it the div's markup would be
    /// left unbalanced.
    /// </summary>
    private const string TableClose = "\r\n                                            </td>\r\n                                        </tr>\r\n                                    </table>\r\n                                ";

    /// <summary>
    /// Creates the caption label for the own-vehicle number field in div_entryexitown. The inline
    /// style is written as a raw attribute through IAttributeAccessor rather than through the Style
    /// collection.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    private System.Web.UI.WebControls.Label __BuildControllbl_ownvehno()
    {
        System.Web.UI.WebControls.Label lbl_ownvehno;
        lbl_ownvehno = new System.Web.UI.WebControls.Label();
        // Storing the instance in the page field before configuring it lets other page code reach
        // the same object the caller adds to the div. A second call would replace what the field
        // points to.
        this.lbl_ownvehno = lbl_ownvehno;
        // The stylesheet theme skin is applied first, so the ID, style and text set on the next
        // lines override any matching skin values.
        lbl_ownvehno.ApplyStyleSheetSkin(this);
        lbl_ownvehno.ID = "lbl_ownvehno";
        ((System.Web.UI.IAttributeAccessor)(lbl_ownvehno)).SetAttribute("Style", "top: 10px; left: 6px;");
        lbl_ownvehno.Text = "Vehicle No";
        return lbl_ownvehno;
    }

    /// <summary>
    /// Creates the own-vehicle number textbox. Its ID must stay "txt_ownvehno", because
    /// ftext_ownvehno locates it by that string.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    private System.Web.UI.WebControls.TextBox __BuildControltxt_ownvehno()
    {
        System.Web.UI.WebControls.TextBox txt_ownvehno;
        txt_ownvehno = new System.Web.UI.WebControls.TextBox();
        this.txt_ownvehno = txt_ownvehno;
        txt_ownvehno.ApplyStyleSheetSkin(this);
        txt_ownvehno.ID = "txt_ownvehno";
        // Two CSS classes separated by a space. The same pair is used by txt_owndrivername and
        // txt_drivername, while the mobile, route and vehicle fields use txtheight instead.
        txt_ownvehno.CssClass = "txtcaps txtheight2";
        return txt_ownvehno;
    }

    /// <summary>
    /// Creates the keystroke filter for txt_ownvehno. It must sit in the same naming container as
    /// its target so the TargetControlID lookup succeeds, which div_entryexitown ensures by adding
    /// both.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlftext_ownvehno()
    {
        AjaxControlToolkit.FilteredTextBoxExtender ftext_ownvehno;
        ftext_ownvehno = new AjaxControlToolkit.FilteredTextBoxExtender();
        this.ftext_ownvehno = ftext_ownvehno;
        ftext_ownvehno.ApplyStyleSheetSkin(this);
        ftext_ownvehno.ID = "ftext_ownvehno";
        ftext_ownvehno.TargetControlID = "txt_ownvehno";
        // The flags are OR-ed together: digits and both letter cases are allowed, and Custom turns
        // on the extra characters in ValidChars. For example "KA 05-MN" is accepted while "KA/05"
        // loses the slash as it is typed. The filtering happens in the browser, so server code
        // still receives whatever text is posted.
        ftext_ownvehno.FilterType = AjaxControlToolkit.FilterTypes.Custom | AjaxControlToolkit.FilterTypes.Numbers | AjaxControlToolkit.FilterTypes.UppercaseLetters | AjaxControlToolkit.FilterTypes.LowercaseLetters;
        // Space and hyphen only. The shared-vehicle field's filter also allows period and
        // ampersand.
        ftext_ownvehno.ValidChars = " -";
        return ftext_ownvehno;
    }

    /// <summary>
    /// Caption label for the own-vehicle driver name. Apart from its ID and Text it is configured
    /// the same way as lbl_ownvehno.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    private System.Web.UI.WebControls.Label __BuildControllbl_owndrivername()
    {
        System.Web.UI.WebControls.Label lbl_owndrivername;
        lbl_owndrivername = new System.Web.UI.WebControls.Label();
        this.lbl_owndrivername = lbl_owndrivername;
        lbl_owndrivername.ApplyStyleSheetSkin(this);
        lbl_owndrivername.ID = "lbl_owndrivername";
        ((System.Web.UI.IAttributeAccessor)(lbl_owndrivername)).SetAttribute("Style", "top: 10px; left: 6px;");
        lbl_owndrivername.Text = "Driver Name";
        return lbl_owndrivername;
    }

    /// <summary>
    /// Textbox for the own-vehicle driver name, with the same class pair as the vehicle number
    /// field and no length limit.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    private System.Web.UI.WebControls.TextBox __BuildControltxt_owndrivername()
    {
        System.Web.UI.WebControls.TextBox txt_owndrivername;
        txt_owndrivername = new System.Web.UI.WebControls.TextBox();
        this.txt_owndrivername = txt_owndrivername;
        txt_owndrivername.ApplyStyleSheetSkin(this);
        txt_owndrivername.ID = "txt_owndrivername";
        txt_owndrivername.CssClass = "txtcaps txtheight2";
        return txt_owndrivername;
    }

    /// <summary>
    /// Filter for txt_owndrivername. It follows the same pattern as ftext_ownvehno but uses a
    /// different set of allowed characters.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlftext_owndrivername()
    {
        AjaxControlToolkit.FilteredTextBoxExtender ftext_owndrivername;
        ftext_owndrivername = new AjaxControlToolkit.FilteredTextBoxExtender();
        this.ftext_owndrivername = ftext_owndrivername;
        ftext_owndrivername.ApplyStyleSheetSkin(this);
        ftext_owndrivername.ID = "ftext_owndrivername";
        ftext_owndrivername.TargetControlID = "txt_owndrivername";
        // Numbers is left out of the flags, so digits are blocked. A name like "R. K-Rao" passes,
        // while "R2" keeps only the R.
        ftext_owndrivername.FilterType = AjaxControlToolkit.FilterTypes.Custom | AjaxControlToolkit.FilterTypes.UppercaseLetters | AjaxControlToolkit.FilterTypes.LowercaseLetters;
        // Period is allowed here for initials, along with space and hyphen.
        ftext_owndrivername.ValidChars = " .-";
        return ftext_owndrivername;
    }

    /// <summary>
    /// Caption label for the own-vehicle mobile number.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    private System.Web.UI.WebControls.Label __BuildControllbl_ownmob()
    {
        System.Web.UI.WebControls.Label lbl_ownmob;
        lbl_ownmob = new System.Web.UI.WebControls.Label();
        this.lbl_ownmob = lbl_ownmob;
        lbl_ownmob.ApplyStyleSheetSkin(this);
        lbl_ownmob.ID = "lbl_ownmob";
        ((System.Web.UI.IAttributeAccessor)(lbl_ownmob)).SetAttribute("Style", "top: 10px; left: 6px;");
        lbl_ownmob.Text = "Mobile No";
        return lbl_ownmob;
    }

    [System.Diagnostics.DebuggerNonUserCode]
    private System.Web.UI.WebControls.TextBox __BuildControltxt_ownmob()
    {
        System.Web.UI.WebControls.TextBox txt_ownmob;
        txt_ownmob = new System.Web.UI.WebControls.TextBox();
        this.txt_ownmob = txt_ownmob;
        txt_ownmob.ApplyStyleSheetSkin(this);
        txt_ownmob.ID = "txt_ownmob";
        txt_ownmob.CssClass = "txtcaps txtheight";
        // MaxLength renders as the input's maxlength attribute, which stops browser typing after
        // ten characters. Together with ftext_ownmob it limits the field to at most ten digits.
        txt_ownmob.MaxLength = 10;
        return txt_ownmob;
    }

    [System.Diagnostics.DebuggerNonUserCode]
    private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlftext_ownmob()
    {
        AjaxControlToolkit.FilteredTextBoxExtender ftext_ownmob;
        ftext_ownmob = new AjaxControlToolkit.FilteredTextBoxExtender();
        this.ftext_ownmob = ftext_ownmob;
        ftext_ownmob.ApplyStyleSheetSkin(this);
        ftext_ownmob.ID = "ftext_ownmob";
        ftext_ownmob.TargetControlID = "txt_ownmob";
        // Numbers alone, without the Custom flag, so ValidChars is not used and no separators such
        // as spaces or a plus sign get through.
        ftext_ownmob.FilterType = AjaxControlToolkit.FilterTypes.Numbers;
        ftext_ownmob.ValidChars = "";
        return ftext_ownmob;
    }

    /// <summary>
    /// Builds the own-vehicle section: a one-row table with label, textbox and filter for vehicle
    /// number, driver name and mobile, in that order.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldiv_entryexitown()
    {
        System.Web.UI.HtmlControls.HtmlGenericControl div_entryexitown;
        // An HtmlGenericControl built with "div" renders as a plain div element. Unlike the
        // WebControls here it gets no ApplyStyleSheetSkin call.
        div_entryexitown = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
        this.div_entryexitown = div_entryexitown;
        // The next line writes an inline display:none, so the div and everything in it render
        // hidden. Nothing in these builders makes it visible.
        div_entryexitown.ID = "div_entryexitown";
        ((System.Web.UI.IAttributeAccessor)(div_entryexitown)).SetAttribute("style", "display: none;");
        // Adding children through IParserAccessor builds the child collection in call order, so
        // reordering these calls reorders the rendered table cells.
        System.Web.UI.IParserAccessor parser = div_entryexitown;
        parser.AddParsedSubObject(new System.Web.UI.LiteralControl(TableOpen));
        parser.AddParsedSubObject(__BuildControllbl_ownvehno());
        // CellBreak separates neighbouring cells. It is used between every caption and its field
        // and between field groups, but not between a textbox and its own extender.
        parser.AddParsedSubObject(new System.Web.UI.LiteralControl(CellBreak));
        parser.AddParsedSubObject(__BuildControltxt_ownvehno());
        parser.AddParsedSubObject(new System.Web.UI.LiteralControl(InCell));
        // The filter goes right after its textbox, separated only by InCell, so both share a cell.
        parser.AddParsedSubObject(__BuildControlftext_ownvehno());
        parser.AddParsedSubObject(new System.Web.UI.LiteralControl(CellBreak));
        parser.AddParsedSubObject(__BuildControllbl_owndrivername());
        parser.AddParsedSubObject(new System.Web.UI.LiteralControl(CellBreak));
        parser.AddParsedSubObject(__BuildControltxt_owndrivername());
        parser.AddParsedSubObject(new System.Web.UI.LiteralControl(InCell));
        parser.AddParsedSubObject(__BuildControlftext_owndrivername());
        parser.AddParsedSubObject(new System.Web.UI.LiteralControl(CellBreak));
        // The mobile group is last, so TableClose follows its filter directly.
        parser.AddParsedSubObject(__BuildControllbl_ownmob());
        parser.AddParsedSubObject(new System.Web.UI.LiteralControl(CellBreak));
        parser.AddParsedSubObject(__BuildControltxt_ownmob());
        parser.AddParsedSubObject(new System.Web.UI.LiteralControl(InCell));
        parser.AddParsedSubObject(__BuildControlftext_ownmob());
        parser.AddParsedSubObject(new System.Web.UI.LiteralControl(TableClose));
        return div_entryexitown;
    }

    /// <summary>
    /// Caption label for the vehicle number in div_entryexit, which is the shared-vehicle
    /// counterpart of div_entryexitown.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    private System.Web.UI.WebControls.Label __BuildControllbl_vehicleno()
    {
        System.Web.UI.WebControls.Label lbl_vehicleno;
        lbl_vehicleno = new System.Web.UI.WebControls.Label();
        this.lbl_vehicleno = lbl_vehicleno;
        lbl_vehicleno.ApplyStyleSheetSkin(this);
        lbl_vehicleno.ID = "lbl_vehicleno";
        ((System.Web.UI.IAttributeAccessor)(lbl_vehicleno)).SetAttribute("Style", "top: 10px; left: 6px;");
        lbl_vehicleno.Text = "Vehicle No";
        return lbl_vehicleno;
    }

    /// <summary>
    /// Vehicle number textbox for div_entryexit. Two extenders target it by the ID "txt_vehicleno":
    /// a keystroke filter and an autocomplete list.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    private System.Web.UI.WebControls.TextBox __BuildControltxt_vehicleno()
    {
        System.Web.UI.WebControls.TextBox txt_vehicleno;
        txt_vehicleno = new System.Web.UI.WebControls.TextBox();
        this.txt_vehicleno = txt_vehicleno;
        txt_vehicleno.ApplyStyleSheetSkin(this);
        txt_vehicleno.ID = "txt_vehicleno";
        txt_vehicleno.CssClass = "txtcaps txtheight";
        ((System.Web.UI.IAttributeAccessor)(txt_vehicleno)).SetAttribute("onblur", "getdriverdet(this.value)");
        // The onblur attribute set above calls the client function getdriverdet with the current
        // text whenever the field loses focus. MaxLength caps the typed value at fifteen
        // characters.
        txt_vehicleno.MaxLength = 15;
        return txt_vehicleno;
    }

    [System.Diagnostics.DebuggerNonUserCode]
    private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlftext_vehicleno()
    {
        AjaxControlToolkit.FilteredTextBoxExtender ftext_vehicleno;
        ftext_vehicleno = new AjaxControlToolkit.FilteredTextBoxExtender();
        this.ftext_vehicleno = ftext_vehicleno;
        ftext_vehicleno.ApplyStyleSheetSkin(this);
        ftext_vehicleno.ID = "ftext_vehicleno";
        ftext_vehicleno.TargetControlID = "txt_vehicleno";
        // Same flag set as ftext_ownvehno, so letters, digits and the custom characters below are
        // accepted.
        ftext_vehicleno.FilterType = AjaxControlToolkit.FilterTypes.Custom | AjaxControlToolkit.FilterTypes.Numbers | AjaxControlToolkit.FilterTypes.UppercaseLetters | AjaxControlToolkit.FilterTypes.LowercaseLetters;
        // Unlike the own-vehicle filter, this one also allows period and ampersand, so "TN
        // 09.AB&1" can be typed in full.
        ftext_vehicleno.ValidChars = " .-&";
        return ftext_vehicleno;
    }

    /// <summary>
    /// Adds suggestions to txt_vehicleno. An empty ServicePath makes the extender call the page
    /// method named in ServiceMethod on this same page.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    private AjaxControlToolkit.AutoCompleteExtender __BuildControlacext_vehicleno()
    {
        AjaxControlToolkit.AutoCompleteExtender acext_vehicleno;
        acext_vehicleno = new AjaxControlToolkit.AutoCompleteExtender();
        this.acext_vehicleno = acext_vehicleno;
        acext_vehicleno.ApplyStyleSheetSkin(this);
        acext_vehicleno.ID = "acext_vehicleno";
        // An empty delimiter list means the whole textbox content is sent as one prefix instead of
        // being split into separate tokens.
        acext_vehicleno.DelimiterCharacters = "";
        ((AjaxControlToolkit.ExtenderControlBase)(acext_vehicleno)).Enabled = true;
        acext_vehicleno.ServiceMethod = "getvehicle";
        // With MinimumPrefixLength at 0, suggestions are requested even for an empty box.
        // CompletionInterval waits 100 ms after typing before asking.
        acext_vehicleno.MinimumPrefixLength = 0;
        acext_vehicleno.CompletionInterval = 100;
        // Caching is off, so every prefix triggers a fresh server call. CompletionSetCount passes
        // 10 to getvehicle as the requested number of items.
        acext_vehicleno.EnableCaching = false;
        acext_vehicleno.CompletionSetCount = 10;
        acext_vehicleno.ServicePath = "";
        acext_vehicleno.TargetControlID = "txt_vehicleno";
        // These three class names style the suggestion list, the highlighted item and ordinary
        // items. They have to exist in the page's stylesheets to take effect.
        acext_vehicleno.CompletionListCssClass = "autocomplete_completionListElement";
        acext_vehicleno.CompletionListHighlightedItemCssClass = "autocomplete_highlightedListItem";
        acext_vehicleno.CompletionListItemCssClass = "panelbackground";
        return acext_vehicleno;
    }

    /// <summary>
    /// Caption label for the shared-vehicle driver name.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    private System.Web.UI.WebControls.Label __BuildControllbl_drivername()
    {
        System.Web.UI.WebControls.Label lbl_drivername;
        lbl_drivername = new System.Web.UI.WebControls.Label();
        this.lbl_drivername = lbl_drivername;
        lbl_drivername.ApplyStyleSheetSkin(this);
        lbl_drivername.ID = "lbl_drivername";
        ((System.Web.UI.IAttributeAccessor)(lbl_drivername)).SetAttribute("Style", "top: 10px; left: 6px;");
        lbl_drivername.Text = "Driver Name";
        return lbl_drivername;
    }

    /// <summary>
    /// Driver name textbox in div_entryexit. It has no filter extender, so any character can be
    /// typed here.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    private System.Web.UI.WebControls.TextBox __BuildControltxt_drivername()
    {
        System.Web.UI.WebControls.TextBox txt_drivername;
        txt_drivername = new System.Web.UI.WebControls.TextBox();
        this.txt_drivername = txt_drivername;
        txt_drivername.ApplyStyleSheetSkin(this);
        txt_drivername.ID = "txt_drivername";
        txt_drivername.CssClass = "txtcaps txtheight2";
        // Its background comes from InputBackColor, which txt_route and txt_mobile share, so
        // changing that one value recolours all three fields.
        txt_drivername.BackColor = InputBackColor;
        return txt_drivername;
    }

    /// <summary>
    /// Caption label for the route field.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    private System.Web.UI.WebControls.Label __BuildControllbl_route()
    {
        System.Web.UI.WebControls.Label lbl_route;
        lbl_route = new System.Web.UI.WebControls.Label();
        this.lbl_route = lbl_route;
        lbl_route.ApplyStyleSheetSkin(this);
        lbl_route.ID = "lbl_route";
        ((System.Web.UI.IAttributeAccessor)(lbl_route)).SetAttribute("Style", "top: 10px; left: 6px;");
        lbl_route.Text = "Route";
        return lbl_route;
    }

    /// <summary>
    /// Route textbox with the shared InputBackColor and no extender or length limit.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    private System.Web.UI.WebControls.TextBox __BuildControltxt_route()
    {
        System.Web.UI.WebControls.TextBox txt_route;
        txt_route = new System.Web.UI.WebControls.TextBox();
        this.txt_route = txt_route;
        txt_route.ApplyStyleSheetSkin(this);
        txt_route.ID = "txt_route";
        txt_route.CssClass = "txtcaps txtheight";
        txt_route.BackColor = InputBackColor;
        return txt_route;
    }

    /// <summary>
    /// Caption label for the shared-vehicle mobile number.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    private System.Web.UI.WebControls.Label __BuildControllbl_mobile()
    {
        System.Web.UI.WebControls.Label lbl_mobile;
        lbl_mobile = new System.Web.UI.WebControls.Label();
        this.lbl_mobile = lbl_mobile;
        lbl_mobile.ApplyStyleSheetSkin(this);
        lbl_mobile.ID = "lbl_mobile";
        ((System.Web.UI.IAttributeAccessor)(lbl_mobile)).SetAttribute("Style", "top: 10px; left: 6px;");
        lbl_mobile.Text = "Mobile No";
        ((System.Web.UI.IAttributeAccessor)(lbl_mobile)).SetAttribute("MaxLength", "10");
        return lbl_mobile;
    }

    /// <summary>
    /// Mobile textbox in div_entryexit. Unlike txt_ownmob it has no filter extender, so only the
    /// ten-character MaxLength limits the input.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    private System.Web.UI.WebControls.TextBox __BuildControltxt_mobile()
    {
        System.Web.UI.WebControls.TextBox txt_mobile;
        txt_mobile = new System.Web.UI.WebControls.TextBox();
        this.txt_mobile = txt_mobile;
        txt_mobile.ApplyStyleSheetSkin(this);
        txt_mobile.ID = "txt_mobile";
        txt_mobile.CssClass = "txtcaps txtheight";
        txt_mobile.MaxLength = 10;
        txt_mobile.BackColor = InputBackColor;
        return txt_mobile;
    }

    /// <summary>
    /// Caption label for the drop stage field.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    private System.Web.UI.WebControls.Label __BuildControllbl_drop()
    {
        System.Web.UI.WebControls.Label lbl_drop;
        lbl_drop = new System.Web.UI.WebControls.Label();
        this.lbl_drop = lbl_drop;
        lbl_drop.ApplyStyleSheetSkin(this);
        lbl_drop.ID = "lbl_drop";
        ((System.Web.UI.IAttributeAccessor)(lbl_drop)).SetAttribute("Style", "top: 10px; left: 6px;");
        lbl_drop.Text = "Drop Stage";
        return lbl_drop;
    }

    /// <summary>
    /// Drop stage textbox. It uses the txtheight4 class, and div_entryexit places it in the
    /// two-column cell.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    private System.Web.UI.WebControls.TextBox __BuildControltxt_drop()
    {
        System.Web.UI.WebControls.TextBox txt_drop;
        txt_drop = new System.Web.UI.WebControls.TextBox();
        this.txt_drop = txt_drop;
        txt_drop.ApplyStyleSheetSkin(this);
        txt_drop.ID = "txt_drop";
        txt_drop.CssClass = "txtcaps txtheight4";
        return txt_drop;
    }

    /// <summary>
    /// Adds suggestions to the drop stage field. Despite its name it targets "txt_drop", not
    /// "txt_route", so renaming either textbox ID means updating this string.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    private AjaxControlToolkit.AutoCompleteExtender __BuildControlacext_route()
    {
        AjaxControlToolkit.AutoCompleteExtender acext_route;
        acext_route = new AjaxControlToolkit.AutoCompleteExtender();
        this.acext_route = acext_route;
        acext_route.ApplyStyleSheetSkin(this);
        acext_route.ID = "acext_route";
        acext_route.DelimiterCharacters = "";
        ((AjaxControlToolkit.ExtenderControlBase)(acext_route)).Enabled = true;
        // The page method Getstage on this page provides the items. The other settings match
        // acext_vehicleno: no delimiters, zero prefix length, 100 ms delay, no caching and ten
        // items.
        acext_route.ServiceMethod = "Getstage";
        acext_route.MinimumPrefixLength = 0;
        acext_route.CompletionInterval = 100;
        acext_route.EnableCaching = false;
        acext_route.CompletionSetCount = 10;
        acext_route.ServicePath = "";
        acext_route.TargetControlID = "txt_drop";
        acext_route.CompletionListCssClass = "autocomplete_completionListElement";
        acext_route.CompletionListHighlightedItemCssClass = "autocomplete_highlightedListItem";
        acext_route.CompletionListItemCssClass = "panelbackground";
        return acext_route;
    }

    /// <summary>
    /// Builds the shared-vehicle section: vehicle number with filter and autocomplete, then driver
    /// name, route and mobile, then drop stage with autocomplete, all in one hidden table row.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldiv_entryexit()
    {
        System.Web.UI.HtmlControls.HtmlGenericControl div_entryexit;
        div_entryexit = new System.Web.UI.HtmlControls.HtmlGenericControl("div");
        this.div_entryexit = div_entryexit;
        div_entryexit.ID = "div_entryexit";
        ((System.Web.UI.IAttributeAccessor)(div_entryexit)).SetAttribute("style", "display: none;");
        System.Web.UI.IParserAccessor parser = div_entryexit;
        parser.AddParsedSubObject(new System.Web.UI.LiteralControl(TableOpen));
        parser.AddParsedSubObject(__BuildControllbl_vehicleno());
        parser.AddParsedSubObject(new System.Web.UI.LiteralControl(CellBreak));
        parser.AddParsedSubObject(__BuildControltxt_vehicleno());
        parser.AddParsedSubObject(new System.Web.UI.LiteralControl(InCell));
        // The filter and then the autocomplete extender follow txt_vehicleno, each after InCell,
        // so all three share a cell.
        parser.AddParsedSubObject(__BuildControlftext_vehicleno());
        parser.AddParsedSubObject(new System.Web.UI.LiteralControl(InCell));
        parser.AddParsedSubObject(__BuildControlacext_vehicleno());
        parser.AddParsedSubObject(new System.Web.UI.LiteralControl(CellBreak));
        parser.AddParsedSubObject(__BuildControllbl_drivername());
        parser.AddParsedSubObject(new System.Web.UI.LiteralControl(CellBreak));
        parser.AddParsedSubObject(__BuildControltxt_drivername());
        parser.AddParsedSubObject(new System.Web.UI.LiteralControl(CellBreak));
        parser.AddParsedSubObject(__BuildControllbl_route());
        parser.AddParsedSubObject(new System.Web.UI.LiteralControl(CellBreak));
        parser.AddParsedSubObject(__BuildControltxt_route());
        parser.AddParsedSubObject(new System.Web.UI.LiteralControl(CellBreak));
        parser.AddParsedSubObject(__BuildControllbl_mobile());
        parser.AddParsedSubObject(new System.Web.UI.LiteralControl(CellBreak));
        parser.AddParsedSubObject(__BuildControltxt_mobile());
        parser.AddParsedSubObject(new System.Web.UI.LiteralControl(CellBreak));
        parser.AddParsedSubObject(__BuildControllbl_drop());
        // WideCellBreak, not CellBreak, makes the drop stage textbox's cell span two columns.
        parser.AddParsedSubObject(new System.Web.UI.LiteralControl(WideCellBreak));
        parser.AddParsedSubObject(__BuildControltxt_drop());
        parser.AddParsedSubObject(new System.Web.UI.LiteralControl(InCell));
        // acext_route comes right after txt_drop in the same cell, which matches its
        // TargetControlID.
        parser.AddParsedSubObject(__BuildControlacext_route());
        parser.AddParsedSubObject(new System.Web.UI.LiteralControl(TableClose));
        return div_entryexit;
    }

    /// <summary>
    /// Heading label for the leave section. None of the leave controls below are added to a parent
    /// here, so the caller decides where they go.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    private System.Web.UI.WebControls.Label __BuildControllbl_leave()
    {
        System.Web.UI.WebControls.Label lbl_leave;
        lbl_leave = new System.Web.UI.WebControls.Label();
        this.lbl_leave = lbl_leave;
        lbl_leave.ApplyStyleSheetSkin(this);
        lbl_leave.ID = "lbl_leave";
        ((System.Web.UI.IAttributeAccessor)(lbl_leave)).SetAttribute("Style", "top: 10px; left: 6px;");
        lbl_leave.Text = "Leave Details";
        return lbl_leave;
    }

    /// <summary>
    /// Caption label for the leave start date.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    private System.Web.UI.WebControls.Label __BuildControllbl_from()
    {
        System.Web.UI.WebControls.Label lbl_from;
        lbl_from = new System.Web.UI.WebControls.Label();
        this.lbl_from = lbl_from;
        lbl_from.ApplyStyleSheetSkin(this);
        lbl_from.ID = "lbl_from";
        ((System.Web.UI.IAttributeAccessor)(lbl_from)).SetAttribute("Style", "top: 10px; left: 6px;");
        lbl_from.Text = "From:";
        return lbl_from;
    }

    /// <summary>
    /// Leave start date textbox. The style written above fixes its height and width. Its onchange
    /// runs the client function checkDate and returns that function's result from the handler.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    private System.Web.UI.WebControls.TextBox __BuildControltxt_fromdate()
    {
        System.Web.UI.WebControls.TextBox txt_fromdate;
        txt_fromdate = new System.Web.UI.WebControls.TextBox();
        this.txt_fromdate = txt_fromdate;
        txt_fromdate.ApplyStyleSheetSkin(this);
        txt_fromdate.ID = "txt_fromdate";
        ((System.Web.UI.IAttributeAccessor)(txt_fromdate)).SetAttribute("Style", "height: 20px; width: 75px;");
        ((System.Web.UI.IAttributeAccessor)(txt_fromdate)).SetAttribute("onchange", "return checkDate()");
        return txt_fromdate;
    }

    /// <summary>
    /// Pop-up calendar for txt_fromdate.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    private AjaxControlToolkit.CalendarExtender __BuildControlCalendarExtender1()
    {
        AjaxControlToolkit.CalendarExtender CalendarExtender1;
        CalendarExtender1 = new AjaxControlToolkit.CalendarExtender();
        this.CalendarExtender1 = CalendarExtender1;
        CalendarExtender1.ApplyStyleSheetSkin(this);
        CalendarExtender1.ID = "CalendarExtender1";
        ((AjaxControlToolkit.CalendarExtender)(CalendarExtender1)).Format = "dd/MM/yyyy";
        CalendarExtender1.TargetControlID = "txt_fromdate";
        ((AjaxControlToolkit.CalendarExtender)(CalendarExtender1)).CssClass = "cal_Theme1 ajax__calendar_active";
        return CalendarExtender1;
    }

    /// <summary>
    /// Caption label for the leave end date.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    private System.Web.UI.WebControls.Label __BuildControllbl_to()
    {
        System.Web.UI.WebControls.Label lbl_to;
        lbl_to = new System.Web.UI.WebControls.Label();
        this.lbl_to = lbl_to;
        lbl_to.ApplyStyleSheetSkin(this);
        lbl_to.ID = "lbl_to";
        ((System.Web.UI.IAttributeAccessor)(lbl_to)).SetAttribute("Style", "top: 10px; left: 6px;");
        lbl_to.Text = "To:";
        return lbl_to;
    }

    /// <summary>
    /// Leave end date textbox, set up like txt_fromdate and calling the same checkDate function on
    /// change.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    private System.Web.UI.WebControls.TextBox __BuildControltxt_todate()
    {
        System.Web.UI.WebControls.TextBox txt_todate;
        txt_todate = new System.Web.UI.WebControls.TextBox();
        this.txt_todate = txt_todate;
        txt_todate.ApplyStyleSheetSkin(this);
        txt_todate.ID = "txt_todate";
        ((System.Web.UI.IAttributeAccessor)(txt_todate)).SetAttribute("Style", "height: 20px; width: 75px;");
        ((System.Web.UI.IAttributeAccessor)(txt_todate)).SetAttribute("onchange", "return checkDate()");
        return txt_todate;
    }

    /// <summary>
    /// Pop-up calendar for txt_todate, using the same format and classes as CalendarExtender1.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    private AjaxControlToolkit.CalendarExtender __BuildControlCalendarExtender2()
    {
        AjaxControlToolkit.CalendarExtender CalendarExtender2;
        CalendarExtender2 = new AjaxControlToolkit.CalendarExtender();
        this.CalendarExtender2 = CalendarExtender2;
        CalendarExtender2.ApplyStyleSheetSkin(this);
        CalendarExtender2.ID = "CalendarExtender2";
        ((AjaxControlToolkit.CalendarExtender)(CalendarExtender2)).Format = "dd/MM/yyyy";
        CalendarExtender2.TargetControlID = "txt_todate";
        ((AjaxControlToolkit.CalendarExtender)(CalendarExtender2)).CssClass = "cal_Theme1 ajax__calendar_active";
        return CalendarExtender2;
    }

    /// <summary>
    /// Message label for the leave section.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    private System.Web.UI.WebControls.Label __BuildControllbl_error1()
    {
        System.Web.UI.WebControls.Label lbl_error1;
        lbl_error1 = new System.Web.UI.WebControls.Label();
        this.lbl_error1 = lbl_error1;
        lbl_error1.ApplyStyleSheetSkin(this);
        lbl_error1.ID = "lbl_error1";
        // It starts hidden, in red and with no text, so it shows nothing until other code sets
        // Visible and Text.
        lbl_error1.Visible = false;
        lbl_error1.ForeColor = System.Drawing.Color.Red;
        return lbl_error1;
    }

    /// <summary>
    /// Caption label for the leave type field.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    private System.Web.UI.WebControls.Label __BuildControllbl_leatype()
    {
        System.Web.UI.WebControls.Label lbl_leatype;
        lbl_leatype = new System.Web.UI.WebControls.Label();
        this.lbl_leatype = lbl_leatype;
        lbl_leatype.ApplyStyleSheetSkin(this);
        lbl_leatype.ID = "lbl_leatype";
        ((System.Web.UI.IAttributeAccessor)(lbl_leatype)).SetAttribute("Style", "top: 10px; left: 6px;");
        lbl_leatype.Text = "Leave Type:";
        return lbl_leatype;
    }

    /// <summary>
    /// Leave type textbox with no extender, so free text is accepted.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    private System.Web.UI.WebControls.TextBox __BuildControltxt_leatype()
    {
        System.Web.UI.WebControls.TextBox txt_leatype;
        txt_leatype = new System.Web.UI.WebControls.TextBox();
        this.txt_leatype = txt_leatype;
        txt_leatype.ApplyStyleSheetSkin(this);
        txt_leatype.ID = "txt_leatype";
        txt_leatype.CssClass = "txtcaps txtheight2";
        return txt_leatype;
    }

    /// <summary>
    /// Button that posts the page back to the server.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    private System.Web.UI.WebControls.Button __BuildControlButngo()
    {
        System.Web.UI.WebControls.Button Butngo;
        Butngo = new System.Web.UI.WebControls.Button();
        this.Butngo = Butngo;
        Butngo.ApplyStyleSheetSkin(this);
        Butngo.ID = "Butngo";
        Butngo.CssClass = "textbox btn2";
        // The caption is shown exactly as written here.
        Butngo.Text = "Pervious Leave Details";
        Butngo.Width = System.Web.UI.WebControls.Unit.Pixel(149);
        Butngo.Height = System.Web.UI.WebControls.Unit.Pixel(34);
        // The colour is given by its red, green and blue parts. Because it is set after
        // ApplyStyleSheetSkin, it overrides any skin background.
        Butngo.BackColor = System.Drawing.Color.FromArgb(0, 219, 255);
        // The handler is attached at build time, so each postback that comes from this button runs
        // Butngo_Click.
        Butngo.Click += new System.EventHandler(this.Butngo_Click);
        return Butngo;
    }

    /// <summary>
    /// Caption label for the previous-leaves area.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    private System.Web.UI.WebControls.Label __BuildControllbl_preleave()
    {
        System.Web.UI.WebControls.Label lbl_preleave;
        lbl_preleave = new System.Web.UI.WebControls.Label();
        this.lbl_preleave = lbl_preleave;
        lbl_preleave.ApplyStyleSheetSkin(this);
        lbl_preleave.ID = "lbl_preleave";
        ((System.Web.UI.IAttributeAccessor)(lbl_preleave)).SetAttribute("Style", "top: 10px; left: 6px;");
        lbl_preleave.Text = "Previous Leaves";
        return lbl_preleave;
    }

    /// <summary>
    /// Caption label for the registered visitors area.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    private System.Web.UI.WebControls.Label __BuildControllbl_regvisit()
    {
        System.Web.UI.WebControls.Label lbl_regvisit;
        lbl_regvisit = new System.Web.UI.WebControls.Label();
        this.lbl_regvisit = lbl_regvisit;
        lbl_regvisit.ApplyStyleSheetSkin(this);
        lbl_regvisit.ID = "lbl_regvisit";
        ((System.Web.UI.IAttributeAccessor)(lbl_regvisit)).SetAttribute("Style", "top: 10px; left: 6px;");
        lbl_regvisit.Text = "Registered Visitors";
        return lbl_regvisit;
    }

    /// <summary>
    /// First of three visitor photo slots, each 110 px high and 130 px wide through its inline
    /// style.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    private System.Web.UI.WebControls.Image __BuildControlimageregvisitfar()
    {
        System.Web.UI.WebControls.Image imageregvisitfar;
        imageregvisitfar = new System.Web.UI.WebControls.Image();
        this.imageregvisitfar = imageregvisitfar;
        imageregvisitfar.ApplyStyleSheetSkin(this);
        imageregvisitfar.ID = "imageregvisitfar";
        imageregvisitfar.ToolTip = "regvisit1 Photo";
        // No image URL is set here, so the slot shows no picture.
        imageregvisitfar.ImageUrl = "";
        ((System.Web.UI.IAttributeAccessor)(imageregvisitfar)).SetAttribute("Style", "height: 110px; width: 130px;");
        return imageregvisitfar;
    }

    /// <summary>
    /// Posts back through an image click. Its handler receives the click coordinates in
    /// ImageClickEventArgs.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    private System.Web.UI.WebControls.ImageButton __BuildControlImageButton3()
    {
        System.Web.UI.WebControls.ImageButton ImageButton3;
        ImageButton3 = new System.Web.UI.WebControls.ImageButton();
        this.ImageButton3 = ImageButton3;
        ImageButton3.ApplyStyleSheetSkin(this);
        ImageButton3.ID = "ImageButton3";
        // Clicking posts back to ImageButton3_Click. The inline style places the icon
        // with absolute positioning and negative margins, so its position depends on the
        // surrounding markup.
        ImageButton3.Visible = true;
        ImageButton3.Width = System.Web.UI.WebControls.Unit.Pixel(40);
        ImageButton3.Height = System.Web.UI.WebControls.Unit.Pixel(40);
        // The leading "~" is resolved against the application root when the control renders.
        ImageButton3.ImageUrl = "~/image/okimg.jpg";
        ((System.Web.UI.IAttributeAccessor)(ImageButton3)).SetAttribute("Style", "height: 30px; width: 30px; position: absolute; margin-top: -11px; margin-left: -44px;");
        ImageButton3.Click += new System.Web.UI.ImageClickEventHandler(this.ImageButton3_Click);
        return ImageButton3;
    }

    /// <summary>
    /// Second visitor photo slot, set up like imageregvisitfar apart from its ID and tooltip.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    private System.Web.UI.WebControls.Image __BuildControlimageregvisitmon()
    {
        System.Web.UI.WebControls.Image imageregvisitmon;
        imageregvisitmon = new System.Web.UI.WebControls.Image();
        this.imageregvisitmon = imageregvisitmon;
        imageregvisitmon.ApplyStyleSheetSkin(this);
        imageregvisitmon.ID = "imageregvisitmon";
        imageregvisitmon.ToolTip = "regvisit2 Photo";
        imageregvisitmon.ImageUrl = "";
        ((System.Web.UI.IAttributeAccessor)(imageregvisitmon)).SetAttribute("Style", "height: 110px; width: 130px;");
        return imageregvisitmon;
    }

    /// <summary>
    /// Second image button, which uses the same icon and size as ImageButton3.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    private System.Web.UI.WebControls.ImageButton __BuildControlImageButton1()
    {
        System.Web.UI.WebControls.ImageButton ImageButton1;
        ImageButton1 = new System.Web.UI.WebControls.ImageButton();
        this.ImageButton1 = ImageButton1;
        ImageButton1.ApplyStyleSheetSkin(this);
        ImageButton1.ID = "ImageButton1";
        ImageButton1.Visible = true;
        ImageButton1.Width = System.Web.UI.WebControls.Unit.Pixel(40);
        ImageButton1.Height = System.Web.UI.WebControls.Unit.Pixel(40);
        ImageButton1.ImageUrl = "~/image/okimg.jpg";
        ((System.Web.UI.IAttributeAccessor)(ImageButton1)).SetAttribute("Style", "height: 30px; width: 30px; position: absolute; margin-top: -11px; margin-left: -34px;");
        // Same as ImageButton3, but with a different left margin, and it posts back to
        // ImageButton1_Click.
        ImageButton1.Click += new System.Web.UI.ImageClickEventHandler(this.ImageButton1_Click);
        return ImageButton1;
    }

    /// <summary>
    /// Third visitor photo slot, with the same size and empty URL as the other two.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    private System.Web.UI.WebControls.Image __BuildControlimageregvisitgaur()
    {
        System.Web.UI.WebControls.Image imageregvisitgaur;
        imageregvisitgaur = new System.Web.UI.WebControls.Image();
        this.imageregvisitgaur = imageregvisitgaur;
        imageregvisitgaur.ApplyStyleSheetSkin(this);
        imageregvisitgaur.ID = "imageregvisitgaur";
        imageregvisitgaur.ToolTip = "regvisit3 Photo";
        imageregvisitgaur.ImageUrl = "";
        ((System.Web.UI.IAttributeAccessor)(imageregvisitgaur)).SetAttribute("Style", "height: 110px; width: 130px;");
        return imageregvisitgaur;
    }
}
}
