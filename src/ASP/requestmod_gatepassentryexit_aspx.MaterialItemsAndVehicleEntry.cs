/*
 * Builds part of a gate pass page's server control tree: a hidden material panel with radio
 * buttons, a date and time row, an order-details block, an item-entry block, and Save and Clear
 * buttons. It also builds the vehicle in/out and vehicle type radio pairs, a vehicle date inside
 * an update panel, vehicle time, vehicle number with suggestions, and a route label. Each leaf
 * builder creates one control, stores it in its page field, applies the skin, sets its ID and
 * properties, and returns it. Container builders append those controls between literal HTML
 * fragments in render order.
 */
namespace ASP {
    using System;
    using System.Web;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.UI.HtmlControls;
    
    
    public partial class requestmod_gatepassentryexit_aspx : GatePassEntryExit, System.Web.IHttpHandler {
        
        /// <summary>
        /// Builds the hidden block returned to __BuildControldiv_material, which places it after
        /// the date and time row. It is a table whose rows pair each label builder with its text
        /// box builder, from the purordno pair down to the mobile number pair, then a row for the
        /// entry-by radio pair and two more divs. Each literal closes the previous cell and opens
        /// the next, so the HTML stays balanced only if the calls keep this sequence.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldiv_ordermaterial() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");

            // The page field is assigned first so that page code can reach this div, for example
            // to change its style, once the tree exists.
            this.div_ordermaterial = @__ctrl;
            @__ctrl.ID = "div_ordermaterial";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "display: none;");
            // Every child is appended through IParserAccessor in the order it renders, so
            // reordering these calls reorders the HTML output.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));


            // This literal opens the centred 98%-wide table and its first row and cell. The
            // matching close tags arrive only in the last literal of this method, so any row added
            // in between must open and close its own tags.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    <center>\r\n                        <table width=\"98%\">\r\n                            <" +
                        "tr>\r\n                                <td>\r\n                                    "));


            System.Web.UI.WebControls.Label __ctrl1 = this.__BuildControllbl_purordno();

            __parser.AddParsedSubObject(__ctrl1);


            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                </td>\r\n                                <td>\r\n                                    "));


            System.Web.UI.WebControls.TextBox __ctrl2 = this.__BuildControltxt_purordno();

            __parser.AddParsedSubObject(__ctrl2);


            // The red asterisk marks the field as required on screen only. Nothing in this method
            // writes into the empty ponomsg span.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        <span style=\"color: Red;\">*</span>\r\n                                    <span id=\"ponomsg\"></span>\r\n                                    "));


            // The two extenders are appended like any other child, right after the text box they
            // sit beside, and they add no visible field to the cell.
            AjaxControlToolkit.FilteredTextBoxExtender __ctrl3 = this.__BuildControlftext_purordno();

            __parser.AddParsedSubObject(__ctrl3);


            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));


            AjaxControlToolkit.AutoCompleteExtender __ctrl4 = this.__BuildControlacext_purordno();

            __parser.AddParsedSubObject(__ctrl4);


            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                </td>\r\n                                <td>\r\n     " +
                        "                               "));


            System.Web.UI.WebControls.Label __ctrl5 = this.__BuildControllbl_addr();

            __parser.AddParsedSubObject(__ctrl5);


            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                </td>\r\n                                <td>\r\n  " +
                        "                                  "));


            System.Web.UI.WebControls.TextBox __ctrl6 = this.__BuildControltxt_addr();

            __parser.AddParsedSubObject(__ctrl6);


            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                </td>\r\n                            </tr>\r\n " +
                        "                           <tr>\r\n                                <td>\r\n       " +
                        "                             "));


            System.Web.UI.WebControls.Label __ctrl7 = this.__BuildControllbl_suppliername();

            __parser.AddParsedSubObject(__ctrl7);


            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                </td>\r\n                                <td>\r\n  " +
                        "                                  "));


            System.Web.UI.WebControls.TextBox __ctrl8 = this.__BuildControltxt_suppliername();

            __parser.AddParsedSubObject(__ctrl8);


            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                </td>\r\n                                <td>\r\n  " +
                        "                                  "));


            System.Web.UI.WebControls.Label __ctrl9 = this.__BuildControllbl_city1();

            __parser.AddParsedSubObject(__ctrl9);


            // txt_city1, lbl_dist and txt_dist all render into this one colspan=2 cell, because no
            // cell boundary is emitted between them.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                </td>\r\n                                <td colspan=\"" +
                        "2\">\r\n                                    "));


            System.Web.UI.WebControls.TextBox __ctrl10 = this.__BuildControltxt_city1();

            __parser.AddParsedSubObject(__ctrl10);


            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                \r\n                                    "));


            System.Web.UI.WebControls.Label __ctrl11 = this.__BuildControllbl_dist();

            __parser.AddParsedSubObject(__ctrl11);


            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                \r\n                                 "));


            System.Web.UI.WebControls.TextBox __ctrl12 = this.__BuildControltxt_dist();

            __parser.AddParsedSubObject(__ctrl12);


            // rowspan=4 covers this row plus the next three: the state and pincode row, the
            // contact person row, and the name and mobile row. The entry-by row therefore starts
            // below div_matitem. Adding or removing one of those three rows means changing this
            // rowspan.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                 </td>\r\n                            </tr>\r\n   " +
                        "                         <tr>\r\n                                <td colspan" +
                        "=\"2\" rowspan=\"4\">\r\n                                "));


            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl13 = this.__BuildControldiv_matitem();

            __parser.AddParsedSubObject(__ctrl13);


            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                </td>\r\n                            </tr>\r\n  " +
                        "                          \r\n                            <tr>\r\n           " +
                        "                      <td>\r\n                                    "));


            System.Web.UI.WebControls.Label __ctrl14 = this.BuildStateLabel();

            __parser.AddParsedSubObject(__ctrl14);


            // The state text box cell spans two columns and also holds the pincode label and text
            // box, which follow with only whitespace between them.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                </td>\r\n                                <td colspa" +
                        "n=\"2\">\r\n                                    "));


            System.Web.UI.WebControls.TextBox __ctrl15 = this.BuildStateTextBox();

            __parser.AddParsedSubObject(__ctrl15);


            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                \r\n                                    "));


            System.Web.UI.WebControls.Label __ctrl16 = this.BuildPincodeLabel();

            __parser.AddParsedSubObject(__ctrl16);


            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                \r\n                                    "));


            System.Web.UI.WebControls.TextBox __ctrl17 = this.BuildPincodeTextBox();

            __parser.AddParsedSubObject(__ctrl17);


            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                </td>\r\n                            </tr>\r\n   " +
                        "                         \r\n                            <tr>\r\n           " +
                        "                     <td>\r\n                                    "));


            System.Web.UI.WebControls.Label __ctrl18 = this.BuildContactPersonLabel();

            __parser.AddParsedSubObject(__ctrl18);


            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                </td>\r\n                                <td>\r\n  " +
                        "                                  "));


            System.Web.UI.WebControls.TextBox __ctrl19 = this.BuildContactPersonTextBox();

            __parser.AddParsedSubObject(__ctrl19);


            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                </td>\r\n                            </tr>\r\n " +
                        "                           <tr>\r\n                                <td>\r\n       " +
                        "                             "));


            System.Web.UI.WebControls.Label __ctrl20 = this.BuildNameLabel();

            __parser.AddParsedSubObject(__ctrl20);


            // The name cell spans three columns and also holds the mobile number label and text
            // box, again with no cell boundary emitted between them.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                              </td>\r\n                               <td colspan=\"3\">\r\n                                    "));


            System.Web.UI.WebControls.TextBox __ctrl21 = this.BuildNameTextBox();

            __parser.AddParsedSubObject(__ctrl21);


            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                     "));


            System.Web.UI.WebControls.Label __ctrl22 = this.BuildMobileNoLabel();

            __parser.AddParsedSubObject(__ctrl22);


            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                               \r\n                                    "));


            System.Web.UI.WebControls.TextBox __ctrl23 = this.BuildMobileNoTextBox();

            __parser.AddParsedSubObject(__ctrl23);


            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                               \r\n                                </td>" +
                        "\r\n                            </tr>\r\n                           \r\n        " +
                        "                    <tr>\r\n                                <td>\r\n              " +
                        "                      "));


            System.Web.UI.WebControls.Label __ctrl24 = this.BuildEntryByLabel();

            __parser.AddParsedSubObject(__ctrl24);


            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                </td>\r\n                                <td co" +
                        "lspan=\"2\">\r\n                                    "));


            // Both radio buttons go into the single colspan=2 cell opened above, separated by two
            // non-breaking spaces.
            System.Web.UI.WebControls.RadioButton __ctrl25 = this.BuildInstitutionVehicleRadio();

            __parser.AddParsedSubObject(__ctrl25);


            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                               &nbsp;&nbsp;\r\n                                    "));


            System.Web.UI.WebControls.RadioButton __ctrl26 = this.BuildOtherVehicleRadio();

            __parser.AddParsedSubObject(__ctrl26);


            // The markup after the second radio button comes from the page's embedded resource
            // instead of an inline string, so that HTML can't be edited in this method. The two
            // divs that follow render inside whatever structure it opens.
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(65042, 306, true));


            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl27 = this.BuildMaterialEntryByDiv();

            __parser.AddParsedSubObject(__ctrl27);


            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                    "));


            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl28 = this.BuildMaterialOthersDiv();

            __parser.AddParsedSubObject(__ctrl28);


            // Closes the last row, the table and the center element opened by the first literal.
            // The div's own closing tag is rendered by the HtmlGenericControl itself.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                </td>\r\n                            </tr>\r" +
                        "\n                        </table>\r\n                    </center>\r\n          " +
                        "      "));
            // The block becomes part of the page only when __BuildControldiv_material appends this
            // returned div to its own children.
            return @__ctrl;
        }
        
        /// <summary>
        /// Creates the Item Name label in the first row of div_material_others. ApplyStyleSheetSkin
        /// runs before ID, Style and Text are set, so a stylesheet-theme skin supplies defaults
        /// that these explicit assignments then override.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlLlbl_itemname() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();

            this.Llbl_itemname = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "Llbl_itemname";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "top: 10px; left: 6px;");
            @__ctrl.Text = "Item Name";
            return @__ctrl;
        }
        
        /// <summary>
        /// Item name text box. Leaving it sends its current text to the client function getitemdet,
        /// and focusing it passes the element itself to myFunction. No server event is wired here,
        /// so the typed value reaches the server only with a later postback, such as the one from
        /// btn_add.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_itemname() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();

            this.txt_itemname = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_itemname";
            @__ctrl.CssClass = "txtcaps txtheight5";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onblur", "return getitemdet(this.value)");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onfocus", "return myFunction(this)");
            return @__ctrl;
        }
        
        /// <summary>
        /// Suggestion list for txt_itemname, tied to it by the TargetControlID below. With an empty
        /// ServicePath, completions are requested from the page's own getitemname method rather
        /// than a separate service. Because caching is off, typing "ce", pausing 100 ms, then
        /// backing up to "c" sends a fresh request each time, each asking for up to 10 items. An
        /// empty DelimiterCharacters treats the whole box as one entry.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.AutoCompleteExtender __BuildControlacext_itemname() {
            AjaxControlToolkit.AutoCompleteExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.AutoCompleteExtender();

            this.acext_itemname = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "acext_itemname";
            @__ctrl.DelimiterCharacters = "";
            @__ctrl.Enabled = true;
            @__ctrl.ServiceMethod = "getitemname";
            @__ctrl.MinimumPrefixLength = 0;
            @__ctrl.CompletionInterval = 100;
            @__ctrl.EnableCaching = false;
            @__ctrl.CompletionSetCount = 10;
            @__ctrl.ServicePath = "";
            @__ctrl.TargetControlID = "txt_itemname";
            @__ctrl.CompletionListCssClass = "autocomplete_completionListElement";
            @__ctrl.CompletionListHighlightedItemCssClass = "autocomplete_highlightedListItem";
            @__ctrl.CompletionListItemCssClass = "panelbackground";
            return @__ctrl;
        }
        
        /// <summary>
        /// Quantity label for the second row of div_material_others; the skin is applied before the
        /// explicit ID, Style and Text are set.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_qty() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();

            this.lbl_qty = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_qty";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "top: 10px; left: 6px;");
            @__ctrl.Text = "Quantity";
            return @__ctrl;
        }
        
        /// <summary>
        /// Quantity text box. ftext_qty finds it through the ID "txt_qty", so renaming this ID
        /// requires the same change in __BuildControlftext_qty. Focusing it calls myFunction, as
        /// the other entry boxes do.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_qty() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();

            this.txt_qty = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_qty";
            @__ctrl.CssClass = "txtcaps txtheight1";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onfocus", "return myFunction(this)");
            return @__ctrl;
        }
        
        /// <summary>
        /// Keystroke filter for txt_qty, running in the browser. Filtering is per character: digits
        /// and the dot pass, so 12.5 can be typed, while a letter such as k is discarded as it is
        /// entered.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlftext_qty() {
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.FilteredTextBoxExtender();

            this.ftext_qty = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ftext_qty";
            @__ctrl.TargetControlID = "txt_qty";
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Numbers | AjaxControlToolkit.FilterTypes.Custom;
            // With the Custom flag, ValidChars adds to the Numbers set rather than replacing it.
            @__ctrl.ValidChars = ".";
            return @__ctrl;
        }
        
        /// <summary>
        /// Measure label for the third row of div_material_others, skinned before its explicit
        /// properties are set.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_measure() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();

            this.lbl_measure = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_measure";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "top: 10px; left: 6px;");
            @__ctrl.Text = "Measure";
            return @__ctrl;
        }
        
        /// <summary>
        /// Measure text box. It has no client handlers or extender, unlike txt_itemname and
        /// txt_qty. Its BackColor is assigned after ApplyStyleSheetSkin, so InputBackColor wins
        /// over any skin colour.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_measure() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();

            this.txt_measure = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_measure";
            @__ctrl.CssClass = "txtcaps txtheight1";
            @__ctrl.BackColor = InputBackColor;
            return @__ctrl;
        }
        
        /// <summary>
        /// Add button at the foot of div_material_others. With no OnClientClick, every click posts
        /// straight back to btn_add_Click. The handler is attached each time the tree is built,
        /// which is what lets ASP.NET raise it on the postback request.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtn_add() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();

            this.btn_add = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btn_add";
            @__ctrl.CssClass = "txtcaps btn2";
            @__ctrl.Text = "Add";
            @__ctrl.Click += new System.EventHandler(this.btn_add_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the hidden item-entry block that __BuildControldiv_material places right after
        /// div_ordermaterial. It is a four-row table: the item name row, the quantity row, the
        /// measure row, and the Add button centred across two columns. Like the order block it
        /// starts with display: none, so it stays invisible until its inline style changes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldiv_material_others() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");

            this.div_material_others = @__ctrl;
            @__ctrl.ID = "div_material_others";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "display: none;");
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));


            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                    <table>\r\n                        <tr>\r\n                     " +
                        "       <td>\r\n                                "));


            System.Web.UI.WebControls.Label __ctrl1 = this.__BuildControlLlbl_itemname();

            __parser.AddParsedSubObject(__ctrl1);


            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            </td>\r\n                            <td>\r\n        " +
                        "                        "));


            System.Web.UI.WebControls.TextBox __ctrl2 = this.__BuildControltxt_itemname();

            __parser.AddParsedSubObject(__ctrl2);


            // The asterisks after the item name and quantity boxes are display only; nothing in
            // this block enforces the fields as required.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                <span style=\"color: Red;\">*</span>\r\n    " +
                        "                            "));


            AjaxControlToolkit.AutoCompleteExtender __ctrl3 = this.__BuildControlacext_itemname();

            __parser.AddParsedSubObject(__ctrl3);


            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            </td>\r\n                        </tr>\r\n            " +
                        "            <tr>\r\n                            <td>\r\n                           " +
                        "     "));


            System.Web.UI.WebControls.Label __ctrl4 = this.__BuildControllbl_qty();

            __parser.AddParsedSubObject(__ctrl4);


            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            </td>\r\n                            <td>\r\n   " +
                        "                             "));


            System.Web.UI.WebControls.TextBox __ctrl5 = this.__BuildControltxt_qty();

            __parser.AddParsedSubObject(__ctrl5);


            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                <span style=\"color: Red;\">*</span>\r\n   " +
                        "                             "));


            AjaxControlToolkit.FilteredTextBoxExtender __ctrl6 = this.__BuildControlftext_qty();

            __parser.AddParsedSubObject(__ctrl6);


            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            </td>\r\n                        </tr>\r\n                        <tr>\r\n                            <td>\r\n                                "));


            System.Web.UI.WebControls.Label __ctrl7 = this.__BuildControllbl_measure();

            __parser.AddParsedSubObject(__ctrl7);


            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            </td>\r\n                            <td>\r\n   " +
                        "                             "));


            System.Web.UI.WebControls.TextBox __ctrl8 = this.__BuildControltxt_measure();

            __parser.AddParsedSubObject(__ctrl8);


            // The last row spans both columns and centres the Add button below the three entry
            // rows.
            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            </td>\r\n                        </tr>\r\n        " +
                        "                <tr>\r\n                            <td colspan=\"2\" align=\"cente" +
                        "r\">\r\n                                "));


            System.Web.UI.WebControls.Button __ctrl9 = this.__BuildControlbtn_add();

            __parser.AddParsedSubObject(__ctrl9);


            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                            </td>\r\n                        </tr>\r\n    " +
                        "                </table>\r\n                "));
            return @__ctrl;
        }
        
        /// <summary>
        /// Save button for the material panel. The browser first runs validmaterial(). If that
        /// returns false, the submit is cancelled and btn_materialok_Click never runs; if it
        /// returns true, the form posts back and that handler runs.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtn_materialok() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();

            this.btn_materialok = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btn_materialok";
            @__ctrl.CssClass = "textbox btn2";
            @__ctrl.Text = "Save";
            @__ctrl.OnClientClick = "return validmaterial()";
            @__ctrl.Click += new System.EventHandler(this.btn_materialok_Click);
            return @__ctrl;
        }
        
        /// <summary>
        /// Clear button. No server Click handler is attached, so its behaviour comes from
        /// btnmaterialclear(); if that returns false, nothing is posted.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Button __BuildControlbtn_materialclear() {
            System.Web.UI.WebControls.Button @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Button();

            this.btn_materialclear = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "btn_materialclear";
            @__ctrl.CssClass = "textbox btn2";
            @__ctrl.Text = "Clear";
            @__ctrl.OnClientClick = "return btnmaterialclear();";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the outer hidden material panel, which contains everything else in this group.
        /// Its children render in this order: two radio buttons, three more radio buttons, a date
        /// label with upp_materialdate, a time label and text box, then div_ordermaterial,
        /// div_material_others, Save and Clear. Because the two nested div builders are called only
        /// from here, their fields and all the fields of their children are assigned only when this
        /// method runs.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldiv_material() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("div");

            this.div_material = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ID = "div_material";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("style", "display: none;");
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));


            // Four of the literals in this panel come from the page's embedded resource rather
            // than inline strings, so the table tags around the radio buttons and the date and
            // time row are not readable in this method.
            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(65348, 352, true));


            System.Web.UI.WebControls.RadioButton __ctrl1 = this.__BuildControlrb_matin();

            __parser.AddParsedSubObject(__ctrl1);


            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                &nbsp;&nbsp;\r\n                                "));


            System.Web.UI.WebControls.RadioButton __ctrl2 = this.__BuildControlrb_matout();

            __parser.AddParsedSubObject(__ctrl2);


            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(65700, 346, true));


            System.Web.UI.WebControls.RadioButton __ctrl3 = this.__BuildControlrb_ordmaterial();

            __parser.AddParsedSubObject(__ctrl3);


            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                           \r\n                                "));


            System.Web.UI.WebControls.RadioButton __ctrl4 = this.__BuildControlrb_other();

            __parser.AddParsedSubObject(__ctrl4);


            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                           \r\n                                "));


            System.Web.UI.WebControls.RadioButton __ctrl5 = this.__BuildControlrb_service();

            __parser.AddParsedSubObject(__ctrl5);


            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(66046, 487, true));


            System.Web.UI.WebControls.Label __ctrl6 = this.__BuildControllbl_materialdate();

            __parser.AddParsedSubObject(__ctrl6);


            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        </td>\r\n                             " +
                        "           <td>\r\n                                            "));


            // The date control is built through upp_materialdate, an UpdatePanel, so whatever is
            // placed inside that panel can be refreshed by a partial postback without redrawing
            // the rest of the panel.
            System.Web.UI.UpdatePanel __ctrl7 = this.__BuildControlupp_materialdate();

            __parser.AddParsedSubObject(__ctrl7);


            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        </td>\r\n                             " +
                        "           <td>\r\n                                            "));


            System.Web.UI.WebControls.Label __ctrl8 = this.__BuildControllbl_materialtime();

            __parser.AddParsedSubObject(__ctrl8);


            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                        </td>\r\n                             " +
                        "           <td>\r\n                                            "));


            System.Web.UI.WebControls.TextBox __ctrl9 = this.__BuildControltxt_materialtime();

            __parser.AddParsedSubObject(__ctrl9);


            __parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(66533, 285, true));


            // The nested divs and the two buttons follow the last resource literal, so they render
            // below the radio and date/time rows, in this order: order details, item entry, Save,
            // Clear.
            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl10 = this.__BuildControldiv_ordermaterial();

            __parser.AddParsedSubObject(__ctrl10);


            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                "));


            System.Web.UI.HtmlControls.HtmlGenericControl __ctrl11 = this.__BuildControldiv_material_others();

            __parser.AddParsedSubObject(__ctrl11);


            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                "));


            System.Web.UI.WebControls.Button __ctrl12 = this.__BuildControlbtn_materialok();

            __parser.AddParsedSubObject(__ctrl12);


            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                "));


            System.Web.UI.WebControls.Button __ctrl13 = this.__BuildControlbtn_materialclear();

            __parser.AddParsedSubObject(__ctrl13);


            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n            "));
            return @__ctrl;
        }
        
        /// <summary>
        /// In radio button of the vehicleinout group. Sharing GroupName with rb_vehicleout makes
        /// them render with one name, so the browser keeps only one checked. Checked = true is only
        /// the first-render state; on postback the posted choice for the group replaces it. Either
        /// button's change runs vehicleinoutclr().
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButton __BuildControlrb_vehiclein() {
            System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButton();

            this.rb_vehiclein = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "rb_vehiclein";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("RepeatDirection", "Horizontal");
            @__ctrl.GroupName = "vehicleinout";
            @__ctrl.Text = "In";
            @__ctrl.Checked = true;
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onchange", "return vehicleinoutclr();");
            return @__ctrl;
        }
        
        /// <summary>
        /// Out radio button of the same vehicleinout group. It starts unchecked because
        /// rb_vehiclein is the default, and its change also runs vehicleinoutclr().
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButton __BuildControlrb_vehicleout() {
            System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButton();

            this.rb_vehicleout = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "rb_vehicleout";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("RepeatDirection", "Horizontal");
            @__ctrl.GroupName = "vehicleinout";
            @__ctrl.Text = "Out";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onchange", "return vehicleinoutclr();");
            return @__ctrl;
        }
        
        /// <summary>
        /// Institution Vehicle button of the vehicletype group, checked by default. Setting Checked
        /// after the onchange attribute makes no difference to the result.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButton __BuildControlrb_instuveh() {
            System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButton();

            this.rb_instuveh = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "rb_instuveh";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("RepeatDirection", "Horizontal");
            @__ctrl.GroupName = "vehicletype";
            @__ctrl.Text = "Institution Vehicle";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onchange", "return rbvehicletype();");
            @__ctrl.Checked = true;
            return @__ctrl;
        }
        
        /// <summary>
        /// Others button of the vehicletype group, paired with rb_instuveh. It starts unchecked,
        /// and its change also runs rbvehicletype().
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.RadioButton __BuildControlrb_otherveh() {
            System.Web.UI.WebControls.RadioButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.RadioButton();

            this.rb_otherveh = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "rb_otherveh";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("RepeatDirection", "Horizontal");
            @__ctrl.GroupName = "vehicletype";
            @__ctrl.Text = "Others";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onchange", "return rbvehicletype();");
            return @__ctrl;
        }
        
        /// <summary>
        /// Date label for the vehicle section, skinned before its own ID, Style and Text are
        /// applied.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_vehicledate() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();

            this.lbl_vehicledate = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_vehicledate";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "top: 10px; left: 6px;");
            @__ctrl.Text = "Date";
            return @__ctrl;
        }
        
        /// <summary>
        /// Vehicle date box, created only when upp_vehicledate instantiates its template. ReadOnly
        /// renders it so the user can't type into it. AutoPostBack makes a change followed by
        /// leaving the box submit the form. Inside the update panel that submit is a partial
        /// postback, after which txt_satffdate_TextChanged runs on the server.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_vehicledate() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();

            this.txt_vehicledate = @__ctrl;
            @__ctrl.TemplateControl = this;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_vehicledate";
            @__ctrl.CssClass = "txtcaps textbox1 txtheight";
            @__ctrl.ReadOnly = true;
            @__ctrl.AutoPostBack = true;
            @__ctrl.TextChanged += new System.EventHandler(this.txt_satffdate_TextChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Template body for upp_vehicledate. It is never called directly: the
        /// CompiledTemplateBuilder passes it the panel's content container when the template is
        /// instantiated. It fills that container with txt_vehicledate between whitespace literals,
        /// and the txt_vehicledate field is assigned only at that point.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control11(System.Web.UI.Control __ctrl) {
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));


            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                    "));


            System.Web.UI.WebControls.TextBox __ctrl1 = this.__BuildControltxt_vehicledate();

            __parser.AddParsedSubObject(__ctrl1);


            __parser.AddParsedSubObject(new System.Web.UI.LiteralControl("\r\n                                                   \r\n                     " +
                        "                           "));
        }
        
        /// <summary>
        /// Update panel wrapping the vehicle date. Its ContentTemplate is set before the ID, and
        /// its content exists only after the template builds it, so txt_vehicledate can't be used
        /// before that happens.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.UpdatePanel __BuildControlupp_vehicledate() {
            System.Web.UI.UpdatePanel @__ctrl;
            @__ctrl = new System.Web.UI.UpdatePanel();

            this.upp_vehicledate = @__ctrl;
            @__ctrl.ContentTemplate = new System.Web.UI.CompiledTemplateBuilder(new System.Web.UI.BuildTemplateMethod(this.__BuildControl__control11));
            @__ctrl.ID = "upp_vehicledate";
            return @__ctrl;
        }
        
        /// <summary>
        /// Time label for the vehicle section, skinned before its own properties are set.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_vehicletime() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();

            this.lbl_vehicletime = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_vehicletime";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "top: 10px; left: 6px;");
            @__ctrl.Text = "Time";
            return @__ctrl;
        }
        
        /// <summary>
        /// Vehicle time box. Unlike txt_vehicledate it can be typed into. TextChanged fires only
        /// when the posted text differs from the previous value: changing 10:30 to 11:00 and
        /// tabbing out runs txt_stafftime_TextChanged, while retyping 10:30 does not.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_vehicletime() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();

            this.txt_vehicletime = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_vehicletime";
            @__ctrl.CssClass = "txtcaps textbox1 txtheight";
            @__ctrl.AutoPostBack = true;
            @__ctrl.TextChanged += new System.EventHandler(this.txt_stafftime_TextChanged);
            return @__ctrl;
        }
        
        /// <summary>
        /// Label for the vehicle number box, skinned before its own properties are set.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_vehicleno2() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();

            this.lbl_vehicleno2 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_vehicleno2";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "top: 10px; left: 6px;");
            @__ctrl.Text = "Vehicle No";
            return @__ctrl;
        }
        
        /// <summary>
        /// Vehicle number box. checkvehid runs on every key release and again on change, so the
        /// check sees each partial value as well as the final one. Leaving the box passes the text
        /// to getvehicledetail. MaxLength renders a maxlength attribute, so the browser ignores a
        /// sixteenth typed character.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_vehicleno2() {
            System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.TextBox();

            this.txt_vehicleno2 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_vehicleno2";
            @__ctrl.CssClass = "txtcaps txtheight2";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onchange", "return checkvehid(this.value)");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onkeyup", "return checkvehid(this.value)");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onblur", "return getvehicledetail(this.value)");
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("onfocus", "return myFunction(this)");
            @__ctrl.MaxLength = 15;
            return @__ctrl;
        }
        
        /// <summary>
        /// Suggestions for txt_vehicleno2 come from the page's own getvehicle method, because
        /// ServicePath is empty. Requests fire 100 ms after typing stops, with no minimum prefix,
        /// no client cache, and up to 10 entries each.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.AutoCompleteExtender __BuildControlacext_vehicleno2() {
            AjaxControlToolkit.AutoCompleteExtender @__ctrl;
            @__ctrl = new AjaxControlToolkit.AutoCompleteExtender();

            this.acext_vehicleno2 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "acext_vehicleno2";
            @__ctrl.DelimiterCharacters = "";
            @__ctrl.Enabled = true;
            @__ctrl.ServiceMethod = "getvehicle";
            @__ctrl.MinimumPrefixLength = 0;
            @__ctrl.CompletionInterval = 100;
            @__ctrl.EnableCaching = false;
            @__ctrl.CompletionSetCount = 10;
            @__ctrl.ServicePath = "";
            @__ctrl.TargetControlID = "txt_vehicleno2";
            @__ctrl.CompletionListCssClass = "autocomplete_completionListElement";
            @__ctrl.CompletionListHighlightedItemCssClass = "autocomplete_highlightedListItem";
            @__ctrl.CompletionListItemCssClass = "panelbackground";
            return @__ctrl;
        }
        
        /// <summary>
        /// Route label, skinned before its ID, Style and Text are set; it is the last control built
        /// in this group.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_rut() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();

            this.lbl_rut = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_rut";
            ((System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("Style", "top: 10px; left: 6px;");
            @__ctrl.Text = "Route";
            return @__ctrl;
        }
    }
}
