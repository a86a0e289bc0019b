/*
 * Builds the server-side control tree for part of a gate pass entry and exit page. It covers a
 * hidden block of student details laid out as a table of labels, text boxes, Ajax toolkit input
 * filters and autocomplete extenders, images and radio buttons, followed by nested divs and a
 * table of leave and visitor controls. It also builds the visitor's name, mobile, address,
 * purpose, city, district, state and pincode fields and a photo. Each builder method creates one
 * control, stores it in the page field of the same name, applies the page's stylesheet skin, sets
 * its ID and properties, and returns it. A parent builder appends the result through
 * IParserAccessor.AddParsedSubObject, and the order of those calls is the order in which markup
 * and controls render.
 */
namespace ASP {
    using ASP;
    using System.Web;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using AjaxControlToolkit;
    
    
    public partial class requestmod_gatepassentryexit_aspx : global::GatePassEntryExit, System.Web.IHttpHandler {
        
        /// <summary>
        /// Builds div_adm_stud, the container for the student details form. It interleaves literal
        /// HTML with child controls from the other builder methods, so the table tags opened in one
        /// literal are closed by a later one.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl __BuildControldiv_adm_stud() {
            global::System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            // HtmlGenericControl with the tag name "div" renders a plain div element whose
            // attributes are set through the Attributes collection.
            @__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");
            // The field is assigned before any children are built, so other page code can reach
            // the container through div_adm_stud once this method has run.
            this.div_adm_stud = @__ctrl;
            @__ctrl.ID = "div_adm_stud";
            // The inline display: none hides the div together with everything appended to it
            // below. The block stays invisible until this style attribute is changed.
            @__ctrl.Attributes["style"] = "display: none;";
            // AddParsedSubObject on a control appends the object to its Controls collection in
            // call order. Every literal and control below therefore renders in exactly the
            // sequence of these calls.
            global::System.Web.UI.IParserAccessor @__parser = ((global::System.Web.UI.IParserAccessor)(@__ctrl));
            // The opening literal starts the table, its first row and first cell. Each later
            // literal closes the current cell and opens the next one, so the literals and the
            // builder calls must stay paired for the HTML to stay well formed.
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                        <table>\r\n                            <tr>\r\n                                <td>\r\n" +
                        "                                    "));
            System.Web.UI.WebControls.Label @__ctrl1;
            // Each builder call creates a new control and overwrites its page field. Calling a
            // builder a second time would leave two controls with the same ID in the tree, and the
            // field would point only at the newer one.
            @__ctrl1 = this.__BuildControllbl_stud_rollno();
            @__parser.AddParsedSubObject(@__ctrl1);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                </td>\r\n                                <td>\r\n                   " +
                        "                 "));
            System.Web.UI.WebControls.TextBox @__ctrl2;
            @__ctrl2 = this.__BuildControltxt_stud_rollno();
            @__parser.AddParsedSubObject(@__ctrl2);
            // The red asterisk marks the roll number as required on screen only. The prnomsg span
            // is static markup inside a literal, not a server control, so server code has no field
            // for it and can only reach it as text.
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                        <span style=\"color: Red;\">*</span>\r\n            " +
                        "                        <span id=\"prnomsg\"></span>\r\n                                    "));
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl3;
            @__ctrl3 = this.__BuildControlftext_stud_rollno();
            // The filter and autocomplete extenders are appended right after the roll number text
            // box in the same cell. They render no visible input of their own.
            @__parser.AddParsedSubObject(@__ctrl3);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                    "));
            AjaxControlToolkit.AutoCompleteExtender @__ctrl4;
            @__ctrl4 = this.__BuildControlacext_stud_rollno();
            @__parser.AddParsedSubObject(@__ctrl4);
            // Closes the roll number cell and opens the next cell, which holds the label for the
            // degree field.
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                </td>\r\n                                <td>\r\n          " +
                        "                          "));
            System.Web.UI.WebControls.Label @__ctrl5;
            @__ctrl5 = this.__BuildControllbl_pdegree();
            @__parser.AddParsedSubObject(@__ctrl5);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                </td>\r\n                                <td>\r\n          " +
                        "                          "));
            System.Web.UI.WebControls.TextBox @__ctrl6;
            @__ctrl6 = this.__BuildControltxt_pdegree();
            @__parser.AddParsedSubObject(@__ctrl6);
            // CreateResourceBasedLiteralControl reads a block of static markup from the page's
            // embedded resource instead of an inline string. Its arguments are offset, length and
            // an ASCII-only flag. This block covers the markup between the degree text box and the
            // student name label.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(57972, 338, true));
            System.Web.UI.WebControls.Label @__ctrl7;
            // The student name label opens the next label and text box pair, following the same
            // pattern as the roll number: a text box, then a filter extender, then an autocomplete
            // extender.
            @__ctrl7 = this.__BuildControllbl_studname();
            @__parser.AddParsedSubObject(@__ctrl7);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                </td>\r\n                                <td>\r\n          " +
                        "                          "));
            System.Web.UI.WebControls.TextBox @__ctrl8;
            @__ctrl8 = this.__BuildControltxt_studname();
            @__parser.AddParsedSubObject(@__ctrl8);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                    "));
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl9;
            @__ctrl9 = this.__BuildControlftext_studname();
            @__parser.AddParsedSubObject(@__ctrl9);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                    "));
            AjaxControlToolkit.AutoCompleteExtender @__ctrl10;
            @__ctrl10 = this.__BuildControlacext_studname();
            @__parser.AddParsedSubObject(@__ctrl10);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                </td>\r\n                                <td>\r\n          " +
                        "                          "));
            System.Web.UI.WebControls.Label @__ctrl11;
            // The department label and text box are the last pair before the image cells of the
            // first row.
            @__ctrl11 = this.__BuildControllbl_dept1();
            @__parser.AddParsedSubObject(@__ctrl11);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                </td>\r\n                                <td>\r\n          " +
                        "                          "));
            System.Web.UI.WebControls.TextBox @__ctrl12;
            @__ctrl12 = this.__BuildControltxt_dept1();
            @__parser.AddParsedSubObject(@__ctrl12);
            // The rowspan of 3 makes each image cell span three table rows, so the rows that
            // follow have fewer cells beside the images.
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                </td>\r\n                                <td rowspan=\"3\"" +
                        ">\r\n                                    "));
            System.Web.UI.WebControls.Image @__ctrl13;
            // image5 and image6 are placed in two separate cells, side by side, at the end of the
            // first row.
            @__ctrl13 = this.__BuildControlimage5();
            @__parser.AddParsedSubObject(@__ctrl13);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                </td>\r\n                                <td rowspan=\"3\"" +
                        ">\r\n                                    "));
            System.Web.UI.WebControls.Image @__ctrl14;
            @__ctrl14 = this.__BuildControlimage6();
            @__parser.AddParsedSubObject(@__ctrl14);
            // Closes the first row and opens the second row with its first cell, which takes the
            // father name label.
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                </td>\r\n                            </tr>\r\n               " +
                        "             <tr>\r\n                                <td>\r\n                                 " +
                        "   "));
            System.Web.UI.WebControls.Label @__ctrl15;
            // The second row repeats the pattern of the first: label, text box, filter and
            // autocomplete for the name field, then a semester label and text box.
            @__ctrl15 = this.__BuildControllbl_fname();
            @__parser.AddParsedSubObject(@__ctrl15);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                </td>\r\n                                <td>\r\n          " +
                        "                          "));
            System.Web.UI.WebControls.TextBox @__ctrl16;
            @__ctrl16 = this.__BuildControltxt_fname();
            @__parser.AddParsedSubObject(@__ctrl16);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                    "));
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl17;
            @__ctrl17 = this.__BuildControlftext_fname();
            @__parser.AddParsedSubObject(@__ctrl17);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                    "));
            AjaxControlToolkit.AutoCompleteExtender @__ctrl18;
            @__ctrl18 = this.__BuildControlacext_fname();
            @__parser.AddParsedSubObject(@__ctrl18);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                </td>\r\n                                <td>\r\n          " +
                        "                          "));
            System.Web.UI.WebControls.Label @__ctrl19;
            @__ctrl19 = this.__BuildControllbl_sem1();
            @__parser.AddParsedSubObject(@__ctrl19);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                </td>\r\n                                <td>\r\n          " +
                        "                          "));
            System.Web.UI.WebControls.TextBox @__ctrl20;
            @__ctrl20 = this.__BuildControltxt_sem1();
            @__parser.AddParsedSubObject(@__ctrl20);
            // The resource block for this gap starts at 58310, which is 57972 + 338, the end of
            // the previous block. The blocks read here are back to back in the resource.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(58310, 338, true));
            System.Web.UI.WebControls.Label @__ctrl21;
            // The mobile field is built like the name fields above it, with a filter extender and
            // an autocomplete extender.
            @__ctrl21 = this.__BuildControllbl_fmobile();
            @__parser.AddParsedSubObject(@__ctrl21);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                </td>\r\n                                <td>\r\n          " +
                        "                          "));
            System.Web.UI.WebControls.TextBox @__ctrl22;
            @__ctrl22 = this.__BuildControltxt_fmobile();
            @__parser.AddParsedSubObject(@__ctrl22);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                    "));
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl23;
            @__ctrl23 = this.__BuildControlftext_fmobile();
            @__parser.AddParsedSubObject(@__ctrl23);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                    "));
            AjaxControlToolkit.AutoCompleteExtender @__ctrl24;
            @__ctrl24 = this.__BuildControlacext_fmobile();
            @__parser.AddParsedSubObject(@__ctrl24);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                </td>\r\n                                <td>\r\n          " +
                        "                          "));
            System.Web.UI.WebControls.Label @__ctrl25;
            @__ctrl25 = this.__BuildControllbl_section();
            @__parser.AddParsedSubObject(@__ctrl25);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                </td>\r\n                                <td>\r\n          " +
                        "                          "));
            System.Web.UI.WebControls.TextBox @__ctrl26;
            @__ctrl26 = this.__BuildControltxt_section();
            @__parser.AddParsedSubObject(@__ctrl26);
            // The next resource block starts at 58648, which is 58310 + 338, directly after the
            // previous one. It holds the markup that leads up to the relation label.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(58648, 338, true));
            System.Web.UI.WebControls.Label @__ctrl27;
            @__ctrl27 = this.__BuildControllbl_studrelation();
            @__parser.AddParsedSubObject(@__ctrl27);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                </td>\r\n                                <td>\r\n          " +
                        "                          "));
            // The relation text box carries its own red asterisk in the literal after it and has a
            // filter extender but no autocomplete extender.
            System.Web.UI.WebControls.TextBox @__ctrl28;
            @__ctrl28 = this.__BuildControltxt_studrelation();
            @__parser.AddParsedSubObject(@__ctrl28);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                    <span style=\"color: Red;\">*</span" +
                        ">\r\n                                    "));
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl29;
            @__ctrl29 = this.__BuildControlftext_studrelation();
            @__parser.AddParsedSubObject(@__ctrl29);
            // The literal here opens the next cell with an extra leading space before the td tag.
            // That space is only whitespace in the markup and does not change the layout.
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                </td>\r\n                                 <td>\r\n" +
                        "                                    "));
            System.Web.UI.WebControls.Label @__ctrl30;
            @__ctrl30 = this.__BuildControllbl_studtype1();
            @__parser.AddParsedSubObject(@__ctrl30);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                </td>\r\n                                <td>\r\n          " +
                        "                          "));
            System.Web.UI.WebControls.TextBox @__ctrl31;
            @__ctrl31 = this.__BuildControltxt_studtype1();
            @__parser.AddParsedSubObject(@__ctrl31);
            // The image7 cell spans two columns and three rows, so it occupies the right side of
            // this row and the rows below it.
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                </td>\r\n                                <td colspan=\"2\" " +
                        "rowspan=\"3\">\r\n                                    "));
            System.Web.UI.WebControls.Image @__ctrl32;
            @__ctrl32 = this.__BuildControlimage7();
            @__parser.AddParsedSubObject(@__ctrl32);
            // Closes the second row and opens the third, whose first cell holds the purpose of
            // visit label.
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                </td>\r\n                            </tr>\r\n               " +
                        "             <tr>\r\n                                <td>\r\n                                 " +
                        "   "));
            System.Web.UI.WebControls.Label @__ctrl33;
            @__ctrl33 = this.__BuildControllbl_purposevisit();
            @__parser.AddParsedSubObject(@__ctrl33);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                </td>\r\n                                <td>\r\n          " +
                        "                          "));
            System.Web.UI.WebControls.TextBox @__ctrl34;
            @__ctrl34 = this.__BuildControltxt_purposevisit();
            @__parser.AddParsedSubObject(@__ctrl34);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                    "));
            AjaxControlToolkit.FilteredTextBoxExtender @__ctrl35;
            @__ctrl35 = this.__BuildControlftext_purposevisit();
            @__parser.AddParsedSubObject(@__ctrl35);
            // This resource block is 405 characters long, longer than the three earlier blocks of
            // 338. It starts at 58986, which is 58648 + 338.
            @__parser.AddParsedSubObject(this.CreateResourceBasedLiteralControl(58986, 405, true));
            System.Web.UI.WebControls.Label @__ctrl36;
            @__ctrl36 = this.__BuildControllbl_meet();
            @__parser.AddParsedSubObject(@__ctrl36);
            // The colspan of 3 gives the three meeting choice radio buttons one wide cell instead
            // of one cell each.
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                </td>\r\n                                <td colspan=\"" +
                        "3\">\r\n                                    "));
            System.Web.UI.WebControls.RadioButton @__ctrl37;
            // The three radio buttons are appended in the order staff, office, others, with only
            // whitespace literals between them.
            @__ctrl37 = this.__BuildControlrb_meetstaff();
            @__parser.AddParsedSubObject(@__ctrl37);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                \r\n                                    "));
            System.Web.UI.WebControls.RadioButton @__ctrl38;
            @__ctrl38 = this.__BuildControlrb_meetoffice();
            @__parser.AddParsedSubObject(@__ctrl38);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                               \r\n                                    "));
            System.Web.UI.WebControls.RadioButton @__ctrl39;
            @__ctrl39 = this.__BuildControlrb_meetothers();
            @__parser.AddParsedSubObject(@__ctrl39);
            // Closes the row, then opens a row whose single cell spans six columns, the full width
            // of the table, for the three meeting detail divs.
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                </td>\r\n                                \r\n            " +
                        "                </tr>\r\n                            <tr>\r\n                            " +
                        "    <td colspan=\"6\">\r\n                                    "));
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl40;
            // The meeting divs are appended in the same order as the radio buttons: staff, office,
            // others. Each of them is a separate HtmlGenericControl built by its own method.
            @__ctrl40 = this.__BuildControldiv_meetstaff();
            @__parser.AddParsedSubObject(@__ctrl40);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                    "));
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl41;
            @__ctrl41 = this.__BuildControldiv_meetoffice();
            @__parser.AddParsedSubObject(@__ctrl41);
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                    "));
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl42;
            @__ctrl42 = this.__BuildControldiv_meetothers();
            @__parser.AddParsedSubObject(@__ctrl42);
            // Closes the last cell, row and table. Everything appended after this literal sits
            // below the table but still inside div_adm_stud.
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("\r\n                                </td>\r\n                            </tr>\r\n           " +
                        "             </table>\r\n                    "));
            // The student's transport, leave and registered visitors belong to the admitted student.
            @__parser.AddParsedSubObject(this.__BuildControldiv_entryexit());
            // div_entryexitown follows div_entryexit with no literal between them, so the two
            // render back to back.
            @__parser.AddParsedSubObject(this.__BuildControldiv_entryexitown());
            // A second table groups the leave controls and the registered visitor controls. This
            // literal opens its first row and its only cell.
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("<table><tr><td>"));
            // The array initializer calls every builder before the loop starts, in array order,
            // and the loop then appends the controls in that same order. Each calendar extender
            // comes directly after the date text box it follows, and the go button and error label
            // close the cell. Unlike the controls above, these controls are not kept in locals, so
            // they are reachable only through their page fields.
            foreach (System.Web.UI.Control leave in new System.Web.UI.Control[] { this.__BuildControllbl_leave(), this.__BuildControllbl_from(), this.__BuildControltxt_fromdate(), this.__BuildControlCalendarExtender1(), this.__BuildControllbl_to(), this.__BuildControltxt_todate(), this.__BuildControlCalendarExtender2(), this.__BuildControllbl_leatype(), this.__BuildControltxt_leatype(), this.__BuildControllbl_preleave(), this.__BuildControlButngo(), this.__BuildControllbl_error1() })
                @__parser.AddParsedSubObject(leave);
            // Closes the leave cell and opens a second row and cell for the registered visitor
            // controls.
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("</td></tr><tr><td>"));
            // The visitor row starts with its label, followed by images that alternate with image
            // buttons. The same array-then-loop pattern keeps the build order and the render order
            // the same.
            foreach (System.Web.UI.Control visitor in new System.Web.UI.Control[] { this.__BuildControllbl_regvisit(), this.__BuildControlimageregvisitfar(), this.__BuildControlImageButton3(), this.__BuildControlimageregvisitmon(), this.__BuildControlImageButton1(), this.__BuildControlimageregvisitgaur() })
                @__parser.AddParsedSubObject(visitor);
            // Closes the second table. Its tags are balanced with the three literals before it.
            @__parser.AddParsedSubObject(new global::System.Web.UI.LiteralControl("</td></tr></table>"));
            // Returns the populated div without attaching it to a parent. The caller is
            // responsible for adding it to its own control tree.
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the visitor name label. Like every label builder here, it sets an inline position
        /// style and fixed text and has no server-side behaviour of its own.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_name2() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lbl_name2 = @__ctrl;
            // ApplyStyleSheetSkin(this) applies the page's stylesheet theme skin first. The
            // properties set after it, such as ID and Text, therefore replace any values that came
            // from the skin.
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_name2";
            // Entries in Attributes are written into the rendered tag as given, without passing
            // through the control's style properties.
            @__ctrl.Attributes["Style"] = "top: 10px; left: 6px;";
            @__ctrl.Text = "Name";
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the visitor name text box. Its ID, txt_name2, is the target that ftext_name2
        /// names below.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_name2() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txt_name2 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_name2";
            // CssClass holds two space-separated class names, and both classes apply to the
            // rendered input.
            @__ctrl.CssClass = "txtcaps txtheight5";
            // The onfocus attribute runs the page script function myFunction with the input
            // element and returns its result to the browser's focus handler.
            @__ctrl.Attributes["onfocus"] = "return myFunction(this)";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlftext_name2() {
            global::AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new global::AjaxControlToolkit.FilteredTextBoxExtender();
            this.ftext_name2 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ftext_name2";
            // TargetControlID must match the text box ID exactly. If either string is renamed
            // without the other, the filter no longer attaches to the box.
            @__ctrl.TargetControlID = "txt_name2";
            // The FilterTypes flags are combined with bitwise OR. Letters of either case pass, and
            // Custom adds the characters in ValidChars. For example, typing R2-D.A keeps R-D.A,
            // because the digit 2 is filtered out.
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Custom | AjaxControlToolkit.FilterTypes.UppercaseLetters | AjaxControlToolkit.FilterTypes.LowercaseLetters;
            // Spaces, full stops, hyphens and ampersands are the only non-letter characters a name
            // may contain.
            @__ctrl.ValidChars = " .-&";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_mob() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lbl_mob = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_mob";
            @__ctrl.Attributes["Style"] = "top: 10px; left: 6px;";
            @__ctrl.Text = "Mobile No";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_mob() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txt_mob = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_mob";
            @__ctrl.CssClass = "txtcaps txtheight2";
            @__ctrl.Attributes["onfocus"] = "return myFunction(this)";
            // MaxLength caps the text at 10 characters. With the digit-only filter, 0123456789
            // fits exactly and an eleventh digit is refused.
            @__ctrl.MaxLength = 10;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlftext_mob() {
            global::AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new global::AjaxControlToolkit.FilteredTextBoxExtender();
            this.ftext_mob = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ftext_mob";
            @__ctrl.TargetControlID = "txt_mob";
            // With Numbers as the only flag, just the digits 0 to 9 pass. Spaces, plus signs and
            // hyphens are all blocked.
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Numbers;
            @__ctrl.ValidChars = "";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_addrs() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lbl_addrs = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_addrs";
            @__ctrl.Attributes["Style"] = "top: 10px; left: 6px;";
            @__ctrl.Text = "Address";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_addrs() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txt_addrs = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_addrs";
            @__ctrl.CssClass = "txtcaps txtheight4";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlftext_addrs() {
            global::AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new global::AjaxControlToolkit.FilteredTextBoxExtender();
            this.ftext_addrs = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ftext_addrs";
            @__ctrl.TargetControlID = "txt_addrs";
            // Adding Numbers to the letter flags allows house numbers. For example, 12/3, Main St.
            // passes every character, including the slash, comma and full stop.
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Custom | AjaxControlToolkit.FilterTypes.Numbers | AjaxControlToolkit.FilterTypes.UppercaseLetters | AjaxControlToolkit.FilterTypes.LowercaseLetters;
            // Slash and comma are allowed here, but not in the name, city, district or state
            // fields.
            @__ctrl.ValidChars = " .,/-&";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_visit() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lbl_visit = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_visit";
            @__ctrl.Attributes["Style"] = "top: 10px; left: 6px;";
            @__ctrl.Text = "Purpose of Visit";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_visit() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txt_visit = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_visit";
            @__ctrl.CssClass = "txtcaps txtheight5";
            // onkeyup calls the page script myFunCaps with the element's id after each key is
            // released, so it runs once for every keystroke.
            @__ctrl.Attributes["onkeyup"] = "myFunCaps(this.id)";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlftext_visit() {
            global::AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new global::AjaxControlToolkit.FilteredTextBoxExtender();
            this.ftext_visit = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ftext_visit";
            @__ctrl.TargetControlID = "txt_visit";
            // The purpose field takes letters only, without digits. Custom then adds the
            // characters listed next.
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Custom | AjaxControlToolkit.FilterTypes.UppercaseLetters | AjaxControlToolkit.FilterTypes.LowercaseLetters;
            // Compared with the name filter, a comma is also allowed here, so a purpose written as
            // a list is accepted.
            @__ctrl.ValidChars = " .,-&";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_city() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lbl_city = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_city";
            @__ctrl.Attributes["Style"] = "top: 10px; left: 6px;";
            @__ctrl.Text = "City";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_city() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txt_city = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_city";
            @__ctrl.CssClass = "txtcaps txtheight4";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlftext_city() {
            global::AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new global::AjaxControlToolkit.FilteredTextBoxExtender();
            this.ftext_city = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ftext_city";
            @__ctrl.TargetControlID = "txt_city";
            // Only letters and the single space in ValidChars pass. A city typed as St. Louis
            // keeps St Louis, because the full stop is dropped.
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Custom | AjaxControlToolkit.FilterTypes.UppercaseLetters | AjaxControlToolkit.FilterTypes.LowercaseLetters;
            @__ctrl.ValidChars = " ";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Image __BuildControlimage8() {
            global::System.Web.UI.WebControls.Image @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Image();
            this.image8 = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "image8";
            @__ctrl.ImageUrl = "";
            @__ctrl.ToolTip = "Applicant\'s Photo";
            // The inline height and width fix the displayed box at 130 by 110 pixels, so a photo
            // of any other size is scaled to fit.
            @__ctrl.Attributes["Style"] = "height: 110px; width: 130px;";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_district() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lbl_district = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_district";
            @__ctrl.Attributes["Style"] = "top: 10px; left: 6px;";
            @__ctrl.Text = "District";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_district() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txt_district = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_district";
            @__ctrl.CssClass = "txtcaps txtheight4";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlftext_district() {
            global::AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new global::AjaxControlToolkit.FilteredTextBoxExtender();
            this.ftext_district = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ftext_district";
            @__ctrl.TargetControlID = "txt_district";
            // Letters and spaces only. Digits and punctuation in a district name are removed as
            // they are typed.
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Custom | AjaxControlToolkit.FilterTypes.UppercaseLetters | AjaxControlToolkit.FilterTypes.LowercaseLetters;
            @__ctrl.ValidChars = " ";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_state() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lbl_state = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_state";
            @__ctrl.Attributes["Style"] = "top: 10px; left: 6px;";
            @__ctrl.Text = "State";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_state() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txt_state = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_state";
            @__ctrl.CssClass = "txtcaps txtheight4";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlftext_state() {
            global::AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new global::AjaxControlToolkit.FilteredTextBoxExtender();
            this.ftext_state = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ftext_state";
            @__ctrl.TargetControlID = "txt_state";
            // Letters of either case, plus the space added by Custom, are the only characters that
            // pass.
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Custom | AjaxControlToolkit.FilterTypes.UppercaseLetters | AjaxControlToolkit.FilterTypes.LowercaseLetters;
            @__ctrl.ValidChars = " ";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControllbl_pincode() {
            global::System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            this.lbl_pincode = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "lbl_pincode";
            @__ctrl.Attributes["Style"] = "top: 10px; left: 6px;";
            @__ctrl.Text = "Pincode";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.TextBox __BuildControltxt_pincode() {
            global::System.Web.UI.WebControls.TextBox @__ctrl;
            @__ctrl = new global::System.Web.UI.WebControls.TextBox();
            this.txt_pincode = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "txt_pincode";
            @__ctrl.CssClass = "txtcaps txtheight";
            // MaxLength allows up to 8 characters, and with the digit filter that means at most
            // eight digits. For example, 12345678 fits, and a ninth digit is refused.
            @__ctrl.MaxLength = 8;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private AjaxControlToolkit.FilteredTextBoxExtender __BuildControlftext_pincode() {
            global::AjaxControlToolkit.FilteredTextBoxExtender @__ctrl;
            @__ctrl = new global::AjaxControlToolkit.FilteredTextBoxExtender();
            this.ftext_pincode = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this);
            @__ctrl.ID = "ftext_pincode";
            @__ctrl.TargetControlID = "txt_pincode";
            // Numbers alone lets only digits through, so letters, spaces and hyphens typed into
            // the pincode never reach the box.
            @__ctrl.FilterType = AjaxControlToolkit.FilterTypes.Numbers;
            @__ctrl.ValidChars = "";
            return @__ctrl;
        }
    }
}
