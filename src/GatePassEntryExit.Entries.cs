/*
 * Runs the server side of a gate register page with visitor, parent/student, staff, material and
 * vehicle sections. Each OK handler checks a few boxes. SaveEntry then adds a GatePass row under
 * the next number and one GatePassDetail row per filled field found in the section's control tree,
 * and LoadEntry writes those fields back by control ID. Radio handlers only switch CSS display
 * through Show, so hidden panels still render and their text boxes are still saved. Material items
 * wait in view state until saved, and OnPreRender draws them on each request. Static web methods
 * serve the client's autocomplete and row lookups.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Linq;
using System.Web.Services;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using DravanoDataAccess;

public partial class GatePassEntryExit
{
    /// <summary>
    /// Written and parsed with the invariant culture, so the defaults set below always pass the
    /// date check; day and month need two digits each, so a single-digit day typed without its
    /// leading zero is rejected.
    /// </summary>
    const string DateFormat = "dd/MM/yyyy";
    /// <summary>
    /// A 12-hour clock with AM or PM and no leading zero on the hour, e.g. 14:05 is written as 2:05
    /// PM.
    /// </summary>
    const string TimeFormat = "h:mm tt";

    /// <summary>The material entry's item list, filled by btn_add_Click.</summary>
    protected Literal lit_items;

    #region ALERT

    /// <summary>
    /// All messages share one label, so a second call in the same request replaces the first text.
    /// </summary>
    void ShowAlert(string text)
    {
        lbl_erroralert.Text = text;
        imgdiv2.Visible = true;
    }

    protected void btnerrorclose_Click(object sender, EventArgs e)
    {
        imgdiv2.Visible = false;
    }

    #endregion

    #region ENTRIES

    /// <summary>
    /// First load: every section's date box holds today's date and its time box the current time.
    /// The company/individual and return choices and the return time lists are made ready.
    /// </summary>
    void SetEntryDefaults()
    {
        // Both loops read the server's local clock and write in the same formats the TextChanged
        // handlers parse.
        foreach (TextBox box in new[] { txt_visitdate, txt_pardate, txt_satffdate, txt_materialdate, txt_vehicledate })
            box.Text = DateTime.Now.ToString(DateFormat, CultureInfo.InvariantCulture);
        foreach (TextBox box in new[] { txt_visittime, txt_partime, txt_staff_time, txt_materialtime, txt_vehicletime })
            box.Text = DateTime.Now.ToString(TimeFormat, CultureInfo.InvariantCulture);
        mass.Visible = true;
        rb_ret.Visible = rb_notret.Visible = true;
        // Called directly so the return-time lists are filled and shown or hidden to match rb_ret
        // on first load, before any click.
        rb_ret_CheckedChanged(rb_ret, EventArgs.Empty);
    }

    /// <summary>Every field of a section by its control ID: box text, list value, checked radios.</summary>
    static void CollectFields(Control parent, Dictionary<string, string> fields)
    {
        // Walks the whole tree depth first; a later control with the same ID overwrites an earlier
        // value in the dictionary.
        foreach (Control c in parent.Controls)
        {
            // Blank or whitespace-only boxes are skipped, so they produce no detail row and
            // LoadEntry leaves such boxes as they are; a checked radio is stored as "1", an
            // unchecked one not at all.
            if (c is TextBox && ((TextBox)c).Text.Trim() != "")
                fields[c.ID] = ((TextBox)c).Text.Trim();
            else if (c is RadioButton && ((RadioButton)c).Checked)
                fields[c.ID] = "1";
            else if (c is DropDownList && ((DropDownList)c).Style["display"] != "none" && ((DropDownList)c).SelectedValue != "")
                fields[c.ID] = ((DropDownList)c).SelectedValue;
            // Recurses into every child, including the controls just read, so boxes nested in
            // panels and divs are reached.
            CollectFields(c, fields);
        }
    }

    /// <summary>Stores one entry under a new gate pass number and returns that number.</summary>
    int SaveEntry(string section, bool entryIn, TextBox date, TextBox time, string name, string mobile, Control fieldsFrom)
    {
        // The next number is the current maximum plus one, e.g. 41 gives 42; on an empty table max
        // returns DBNull and numbering starts at 1.
        DataTable last = dacc.select("select max(Gate_Pass_No) from GatePass");
        int gatePassNo = (last.Rows[0][0] == DBNull.Value ? 0 : Convert.ToInt32(last.Rows[0][0])) + 1;
        // Date and time are stored as the box text, unparsed; In_Out holds "In" or "Out" according
        // to entryIn.
        dacc.update("insert into GatePass (Gate_Pass_No, Section, In_Out, Entry_Date, Entry_Time, Name, Mobile) values (@no, @section, @inout, @date, @time, @name, @mobile)",
            "@no", gatePassNo, "@section", section, "@inout", entryIn ? "In" : "Out", "@date", date.Text, "@time", time.Text, "@name", name, "@mobile", mobile);
        // Detail rows follow the header row, one insert per collected field, keyed by control ID
        // so that LoadEntry can find the same controls again.
        Dictionary<string, string> fields = new Dictionary<string, string>();
        CollectFields(fieldsFrom, fields);
        foreach (KeyValuePair<string, string> field in fields)
            dacc.update("insert into GatePassDetail (Gate_Pass_No, Field, Value) values (@no, @field, @value)", "@no", gatePassNo, "@field", field.Key, "@value", field.Value);
        return gatePassNo;
    }

    /// <summary>Puts a stored entry's fields back into the controls of its section.</summary>
    bool LoadEntry(string gatePassNo, Control section)
    {
        // Reads only detail rows; the header's section, direction, date and time are not used
        // here.
        DataTable rows = dacc.select("select Field, Value from GatePassDetail where Gate_Pass_No = @no", "@no", gatePassNo);
        foreach (DataRow row in rows.Rows)
        {
            // FindControl on a control that is not a naming container searches that control's
            // naming container, so an ID can match outside the section itself; IDs with no match
            // are ignored.
            Control c = section.FindControl(Convert.ToString(row["Field"]));
            // Only text boxes and radios are restored; a radio row sets Checked whatever value was
            // stored, and dropdown rows change nothing.
            if (c is TextBox)
                ((TextBox)c).Text = Convert.ToString(row["Value"]);
            else if (c is RadioButton)
                ((RadioButton)c).Checked = true;
        }
        // True when the number has any detail rows, even if none matched a control; an unknown
        // number gives false.
        return rows.Rows.Count > 0;
    }

    /// <summary>
    /// Shows or hides a radio's panel or boxes by their style: they are rendered either way, so
    /// the client script can show them again after a postback.
    /// </summary>
    static void Show(bool on, params Control[] controls)
    {
        // Each control is made Visible so that it renders; the display style alone decides what
        // the user sees.
        foreach (Control c in controls)
        {
            c.Visible = true;
            // Every control passed must be a WebControl or an HtmlControl; anything else makes
            // this cast throw InvalidCastException.
            CssStyleCollection style = c is WebControl ? ((WebControl)c).Style : ((HtmlControl)c).Style;
            // Showing removes the property instead of setting a value, so the control falls back
            // to its stylesheet display.
            if (on)
                style.Remove("display");
            else
                style["display"] = "none";
        }
    }

    static bool Missing(params TextBox[] boxes)
    {
        // True if any box is empty after trimming; with no boxes passed it returns false.
        return boxes.Any(b => b.Text.Trim() == "");
    }

    #endregion

    #region VISITOR

    protected void btn_visitorok_Click(object sender, EventArgs e)
    {
        // An exit closes an existing visitor pass instead of saving a new entry; the number is
        // taken from TextBox1 as typed.
        if (rb_visitout.Checked)
        {
            // The Exit_Time is null condition limits the update to a pass not yet closed, so a
            // second exit for the same number changes nothing and gets the no-open-entry alert.
            int done = dacc.update("update GatePass set Exit_Date = @date, Exit_Time = @time where Gate_Pass_No = @no and Section = 'Visitor' and Exit_Time is null",
                "@date", txt_visitdate.Text, "@time", txt_visittime.Text, "@no", TextBox1.Text.Trim());
            ShowAlert(done == 1 ? "Exit saved for gate pass no " + TextBox1.Text.Trim() : "Gate pass no " + TextBox1.Text.Trim() + " has no open visitor entry");
            return;
        }
        // Name and mobile are required only for an entry; an exit needs only the number.
        if (Missing(txt_name4, txt_mno))
        {
            ShowAlert("Enter the visitor's name and mobile no");
            return;
        }
        // Every filled box in div_visitor becomes a detail row, including boxes inside hidden
        // panels.
        int gatePassNo = SaveEntry("Visitor", true, txt_visitdate, txt_visittime, txt_name4.Text.Trim(), txt_mno.Text.Trim(), div_visitor);
        ShowAlert("Saved. Gate pass no " + gatePassNo);
    }

    protected void btn_visitorok1_Click(object sender, EventArgs e)
    {
        // Fields go back into div_visitor only; a number with no detail rows leaves the boxes
        // unchanged.
        if (!LoadEntry(TextBox1.Text.Trim(), div_visitor))
            ShowAlert("Gate pass no " + TextBox1.Text.Trim() + " is not found");
    }

    protected void TextBox1_Changed(object sender, EventArgs e)
    {
        btn_visitorok1_Click(sender, e);
    }

    protected void txt_compname_Changed(object sender, EventArgs e)
    {
        // Needs an exact name match, and with no match the typed boxes are kept; with several
        // matches the first row returned wins, and null columns become empty text through
        // Convert.ToString.
        DataTable company = dacc.select("select * from Company_Master where Company_Name = @name", "@name", txt_compname.Text.Trim());
        if (company.Rows.Count == 0)
            return;
        DataRow row = company.Rows[0];
        txt_name4.Text = Convert.ToString(row["Person_Name"]);
        txt_mno.Text = Convert.ToString(row["Mobile"]);
        txt_desgn.Text = Convert.ToString(row["Designation"]);
        txt_str.Text = Convert.ToString(row["Street"]);
        txt_dep.Text = Convert.ToString(row["Department"]);
        txt_cty.Text = Convert.ToString(row["City"]);
        txt_dis.Text = Convert.ToString(row["District"]);
    }

    protected void rb_company_CheckedChanged(object sender, EventArgs e)
    {
        // Shows the company name while rb_company is checked; rb_individual_CheckedChanged sets
        // the same two controls from the other radio.
        Show(rb_company.Checked, lbl_compname, txt_compname);
    }

    protected void rb_individual_CheckedChanged(object sender, EventArgs e)
    {
        Show(!rb_individual.Checked, lbl_compname, txt_compname);
    }

    protected void rb_withap_CheckedChanged(object sender, EventArgs e)
    {
        // Each appointment radio shows its own panel and hides the other one, whichever radio
        // raises the event.
        Show(rb_withap.Checked, div_withappoint);
        Show(!rb_withap.Checked, div_withoutappoint);
    }

    protected void rb_withoutap_CheckedChanged(object sender, EventArgs e)
    {
        Show(rb_withoutap.Checked, div_withoutappoint);
        Show(!rb_withoutap.Checked, div_withappoint);
    }

    /// <summary>The expected return time shows, with its lists filled, only for a returning visitor.</summary>
    protected void rb_ret_CheckedChanged(object sender, EventArgs e)
    {
        Show(rb_ret.Checked, lbl_exprettime1, ddl_hrs, ddl_mins, ddl_ampm);
        // The count test fills the lists only while ddl_hrs is empty, so checking the radio again
        // adds no duplicates; ddl_hrs stands for all three lists.
        if (rb_ret.Checked && ddl_hrs.Items.Count == 0)
        {
            // Hours run 1 to 12 and minutes 00 to 55 in steps of 5, which gives 12 entries in each
            // list.
            for (int i = 1; i <= 12; i++)
                ddl_hrs.Items.Add(i.ToString());
            for (int i = 0; i < 60; i += 5)
                ddl_mins.Items.Add(i.ToString("00"));
            ddl_ampm.Items.Add("AM");
            ddl_ampm.Items.Add("PM");
        }
    }

    protected void rb_notret_CheckedChanged(object sender, EventArgs e)
    {
        // Hides the time lists while rb_notret is checked; it never fills them.
        Show(!rb_notret.Checked, lbl_exprettime1, ddl_hrs, ddl_mins, ddl_ampm);
    }

    protected void rb_vehyes_CheckedChanged(object sender, EventArgs e)
    {
        Show(rb_vehyes.Checked, div_vehyes);
    }

    protected void rb_vehno_CheckedChanged(object sender, EventArgs e)
    {
        Show(!rb_vehno.Checked, div_vehyes);
    }

    #endregion

    #region PARENT / STUDENT

    protected void rb_meetoffice_CheckedChanged(object sender, EventArgs e)
    {
        // Of the three meeting panels, the chosen one is shown and the other two are hidden.
        Show(rb_meetoffice.Checked, div_meetoffice);
        Show(!rb_meetoffice.Checked, div_meetstaff, div_meetothers);
    }

    protected void rb_meetothers_CheckedChanged(object sender, EventArgs e)
    {
        Show(rb_meetothers.Checked, div_meetothers);
        Show(!rb_meetothers.Checked, div_meetstaff, div_meetoffice);
    }

    protected void rb_adm_stud_CheckedChanged(object sender, EventArgs e)
    {
        Show(rb_adm_stud.Checked, div_adm_stud);
        Show(!rb_adm_stud.Checked, div_notadm_stud);
    }

    protected void rb_notadm_stud_CheckedChanged(object sender, EventArgs e)
    {
        Show(rb_notadm_stud.Checked, div_notadm_stud);
        Show(!rb_notadm_stud.Checked, div_adm_stud);
    }

    protected void btn_parentok_Click(object sender, EventArgs e)
    {
        // An admitted student is named from txt_studname but must have a roll no; otherwise
        // txt_name2 is both the required box and the name.
        TextBox name = rb_adm_stud.Checked ? txt_studname : txt_name2;
        if (Missing(rb_adm_stud.Checked ? txt_stud_rollno : txt_name2))
        {
            ShowAlert(rb_adm_stud.Checked ? "Enter the student's roll no" : "Enter the name");
            return;
        }
        // The direction is In only if rb_parin is checked, else Out; admitted students give the
        // father's mobile and fields from div_parent, others fields from div_notadm_stud.
        int gatePassNo = SaveEntry("Parent", rb_parin.Checked, txt_pardate, txt_partime, name.Text.Trim(), rb_adm_stud.Checked ? txt_fmobile.Text.Trim() : txt_mob.Text.Trim(), rb_adm_stud.Checked ? div_parent : div_notadm_stud);
        // A leave row is added only when a from date is typed; the to date and the type are stored
        // as typed, even when blank.
        if (rb_adm_stud.Checked && txt_fromdate.Text.Trim() != "")
            dacc.update("insert into StudentLeave (Roll_No, From_Date, To_Date, Leave_Type) values (@roll, @from, @to, @type)",
                "@roll", txt_stud_rollno.Text.Trim(), "@from", txt_fromdate.Text.Trim(), "@to", txt_todate.Text.Trim(), "@type", txt_leatype.Text.Trim());
        ShowAlert("Saved. Gate pass no " + gatePassNo);
    }

    /// <summary>Previous Leave Details: the student's last stored leave, and the registered visitors' photos.</summary>
    protected void Butngo_Click(object sender, EventArgs e)
    {
        // The last row the query returns is taken as the previous leave.
        DataTable leave = dacc.select("select From_Date, To_Date, Leave_Type from StudentLeave where Roll_No = @roll", "@roll", txt_stud_rollno.Text.Trim());
        // The label is hidden again whenever a leave is found, so an earlier message does not
        // linger.
        lbl_error1.Visible = leave.Rows.Count == 0;
        if (leave.Rows.Count == 0)
        {
            lbl_error1.Text = "No previous leave for this student";
            return;
        }
        DataRow last = leave.Rows[leave.Rows.Count - 1];
        txt_fromdate.Text = Convert.ToString(last["From_Date"]);
        txt_todate.Text = Convert.ToString(last["To_Date"]);
        txt_leatype.Text = Convert.ToString(last["Leave_Type"]);
        // Photos refresh only when a leave exists.
        ShowVisitorPhotos();
    }

    DataRow ShowVisitorPhotos()
    {
        // Returns the registration row for TakeVisitor to reuse, or null for an unknown roll no,
        // which leaves the images' earlier URLs in place.
        DataTable student = dacc.select("select * from Registration where Roll_No = @roll", "@roll", txt_stud_rollno.Text.Trim());
        if (student.Rows.Count == 0)
            return null;
        DataRow row = student.Rows[0];
        // Stored column values are used as image URLs as they are; a null column gives an empty
        // URL.
        imageregvisitfar.ImageUrl = Convert.ToString(row["Father_Photo"]);
        imageregvisitmon.ImageUrl = Convert.ToString(row["Mother_Photo"]);
        imageregvisitgaur.ImageUrl = Convert.ToString(row["Guardian_Photo"]);
        return row;
    }

    void TakeVisitor(string nameColumn, string relation)
    {
        DataRow row = ShowVisitorPhotos();
        if (row == null)
        {
            ShowAlert("Roll no " + txt_stud_rollno.Text.Trim() + " is not found");
            return;
        }
        // nameColumn must exist in Registration, else the row indexer throws; ShowVisitorPhotos
        // has already refreshed the photos.
        txt_fname.Text = Convert.ToString(row[nameColumn]);
        txt_studrelation.Text = relation;
    }

    protected void ImageButton3_Click(object sender, ImageClickEventArgs e)
    {
        TakeVisitor("Father_Name", "Father");
    }

    protected void ImageButton1_Click(object sender, ImageClickEventArgs e)
    {
        TakeVisitor("Mother_Name", "Mother");
    }

    #endregion

    #region STAFF

    protected void rb_staffinst_CheckedChanged(object sender, EventArgs e)
    {
        // Shows divstaffinsentryexit while rdo_staff_ins_trans is checked and divstaffownentryexit
        // otherwise; rb_staffown_CheckedChanged does the reverse from rdo_staff_own_trans.
        Show(rdo_staff_ins_trans.Checked, divstaffinsentryexit);
        Show(!rdo_staff_ins_trans.Checked, divstaffownentryexit);
    }

    protected void rb_staffown_CheckedChanged(object sender, EventArgs e)
    {
        Show(rdo_staff_own_trans.Checked, divstaffownentryexit);
        Show(!rdo_staff_own_trans.Checked, divstaffinsentryexit);
    }

    protected void btn_staffok_Click(object sender, EventArgs e)
    {
        if (Missing(txt_staffid, txt_staffname))
        {
            ShowAlert("Enter the staff code and name");
            return;
        }
        // Staff entries store an empty mobile, and are saved as Out unless rdo_staff_in is
        // checked.
        int gatePassNo = SaveEntry("Staff", rdo_staff_in.Checked, txt_satffdate, txt_staff_time, txt_staffname.Text.Trim(), "", div_staff);
        ShowAlert("Saved. Gate pass no " + gatePassNo);
    }

    protected void txt_staffexpdate_TextChanged(object sender, EventArgs e)
    {
        // Compares dates only, against the staff entry date; an invalid or earlier expected date
        // is replaced by the entry date.
        CheckNotBefore(txt_staff_exp, txt_satffdate, null, null);
    }

    #endregion

    #region MATERIAL

    /// <summary>
    /// The entry's items (name, quantity, measure), kept in view state across postbacks as one
    /// string: a line an item, tab between its fields.
    /// </summary>
    List<string[]> Items
    {
        // Each read builds a new list from the stored string, so a change counts only once it is
        // written back through the setter; a missing value reads as an empty list, since
        // Convert.ToString of null is empty. Example: items Bolt/10/kg and Nut/5/blank are stored
        // as Bolt\t10\tkg\nNut\t5\t and read back as two arrays of three, with the blank measure
        // kept because only empty lines are removed.
        get { return Convert.ToString(ViewState["items"]).Split(new[] { '\n' }, StringSplitOptions.RemoveEmptyEntries).Select(line => line.Split('\t')).ToList(); }
        set { ViewState["items"] = string.Join("\n", value.Select(item => string.Join("\t", item))); }
    }

    protected void btn_add_Click(object sender, EventArgs e)
    {
        decimal quantity;
        // The quantity must parse as an invariant decimal, so 2.5 or 1,000 passes but text does
        // not; the typed text, not the parsed number, is what gets stored.
        if (txt_itemname.Text.Trim() == "" || !decimal.TryParse(txt_qty.Text.Trim(), NumberStyles.Number, CultureInfo.InvariantCulture, out quantity))
        {
            ShowAlert("Enter the item name and its quantity as a number");
            return;
        }
        // Read, add, write back: adding to Items directly would change a throwaway copy.
        List<string[]> items = Items;
        items.Add(new[] { txt_itemname.Text.Trim(), txt_qty.Text.Trim(), txt_measure.Text.Trim() });
        Items = items;
        // The boxes are cleared only after a successful add.
        txt_itemname.Text = txt_qty.Text = txt_measure.Text = "";
    }

    protected void btn_materialok_Click(object sender, EventArgs e)
    {
        // Only the item list is required; no name box is checked.
        if (Items.Count == 0)
        {
            ShowAlert("Add the items first");
            return;
        }
        // The name is the supplier when rb_ordmaterial is checked, else the driver when
        // rb_materialinsveh is checked, else txt_bbyname.
        TextBox name = rb_materialinsveh.Checked ? txt_drivname : txt_bbyname;
        int gatePassNo = SaveEntry("Material", rb_matin.Checked, txt_materialdate, txt_materialtime, rb_ordmaterial.Checked ? txt_suppliername.Text.Trim() : name.Text.Trim(), "", div_material);
        // Each item gives one GatePassItem row with its three text fields; the quantity goes in as
        // the typed text.
        foreach (string[] item in Items)
            dacc.update("insert into GatePassItem (Gate_Pass_No, Item_Name, Quantity, Measure) values (@no, @item, @qty, @measure)",
                "@no", gatePassNo, "@item", item[0], "@qty", item[1], "@measure", item[2]);
        // Cleared after the inserts, so this request's OnPreRender renders no table.
        Items = new List<string[]>();
        ShowAlert("Saved. Gate pass no " + gatePassNo);
    }

    protected override void OnPreRender(EventArgs e)
    {
        base.OnPreRender(e);
        // Runs after the click handlers of each request, so the table shows the list as btn_add or
        // btn_materialok left it; values are HTML-encoded because they are typed text placed in a
        // Literal.
        string rows = string.Concat(Items.Select(item => "<tr><td>" + string.Join("</td><td>", item.Select(v => System.Web.HttpUtility.HtmlEncode(v))) + "</td></tr>"));
        // No items gives no table at all; otherwise the table has one header row and one row per
        // item.
        lit_items.Text = rows == "" ? "" : "<table id=\"tbl_items\"><tr><th>Item</th><th>Quantity</th><th>Measure</th></tr>" + rows + "</table>";
    }

    #endregion

    #region DATE AND TIME

    /// <summary>Every section's date box: a date as dd/MM/yyyy, else today's date goes back in.</summary>
    protected void txt_satffdate_TextChanged(object sender, EventArgs e)
    {
        // Shared by every date box through sender, so it may only be wired to TextBoxes.
        TextBox box = (TextBox)sender;
        DateTime date;
        // The format must match exactly, slashes included; Trim has already removed outer spaces,
        // which DateTimeStyles.None would reject.
        if (!DateTime.TryParseExact(box.Text.Trim(), DateFormat, CultureInfo.InvariantCulture, DateTimeStyles.None, out date))
        {
            ShowAlert("Enter the date as dd/MM/yyyy");
            // A bad value is replaced with today's date, not with what the box held before.
            box.Text = DateTime.Now.ToString(DateFormat, CultureInfo.InvariantCulture);
        }
    }

    /// <summary>Every section's time box: a time as h:mm AM/PM, else the current time goes back in.</summary>
    protected void txt_stafftime_TextChanged(object sender, EventArgs e)
    {
        TextBox box = (TextBox)sender;
        DateTime time;
        // AllowWhiteSpaces makes the time check more lenient about spaces than the date check.
        if (!DateTime.TryParseExact(box.Text.Trim(), TimeFormat, CultureInfo.InvariantCulture, DateTimeStyles.AllowWhiteSpaces, out time))
        {
            ShowAlert("Enter the time as h:mm AM/PM");
            box.Text = DateTime.Now.ToString(TimeFormat, CultureInfo.InvariantCulture);
        }
    }

    protected void txt_expctdate_TextChanged(object sender, EventArgs e)
    {
        // Compares dates only; txt_expcttime_TextChanged compares date and time together.
        CheckNotBefore(txt_expctdate, txt_vehicledate, null, null);
    }

    protected void txt_expcttime_TextChanged(object sender, EventArgs e)
    {
        CheckNotBefore(txt_expctdate, txt_vehicledate, txt_expcttime, txt_vehicletime);
    }

    /// <summary>
    /// An expected date (and time) must be a valid value not before the entry's; else the alert
    /// says so and the entry's value goes back in.
    /// </summary>
    void CheckNotBefore(TextBox expectedDate, TextBox entryDate, TextBox expectedTime, TextBox entryTime)
    {
        // Without time boxes the values are dates only; with them, date and time are joined by one
        // space and parsed with the joined format, e.g. an expected 9:00 AM against a 2:15 PM
        // entry on the same day fails as earlier.
        string format = expectedTime == null ? DateFormat : DateFormat + " " + TimeFormat;
        string expected = expectedDate.Text.Trim() + (expectedTime == null ? "" : " " + expectedTime.Text.Trim());
        string entry = entryDate.Text.Trim() + (entryTime == null ? "" : " " + entryTime.Text.Trim());
        DateTime expectedValue, entryValue;
        // valid reflects only the expected value; if that parses but the entry value does not, the
        // order message is shown.
        bool valid = DateTime.TryParseExact(expected, format, CultureInfo.InvariantCulture, DateTimeStyles.None, out expectedValue);
        // Equal values pass, since the test is >=.
        if (valid && DateTime.TryParseExact(entry, format, CultureInfo.InvariantCulture, DateTimeStyles.None, out entryValue) && expectedValue >= entryValue)
            return;
        // After the alert, the time box if given, else the date box, is overwritten from the
        // entry's matching box, so a rejected time keeps its date.
        ShowAlert(valid ? "The expected date and time cannot be before the entry's" : "Enter the expected date as dd/MM/yyyy and time as h:mm AM/PM");
        (expectedTime ?? expectedDate).Text = (entryTime ?? entryDate).Text;
    }

    #endregion

    #region PAGE METHODS

    /// <summary>
    /// Does a prefix search; a null prefix becomes empty and so matches every row, and % or _ typed
    /// in the prefix act as LIKE wildcards.
    /// </summary>
    static string[] Suggest(string sql, string prefixText, int count)
    {
        // Static page methods have no page instance to reuse, so each call makes its own DAccess2.
        DataTable table = new DAccess2().select(sql, "@prefix", (prefixText ?? "") + "%");
        // All matching rows are fetched, then the first column of the first count rows is kept; a
        // count of zero or less returns an empty array.
        return table.Rows.Cast<DataRow>().Select(r => Convert.ToString(r[0])).Take(Math.Max(count, 0)).ToArray();
    }

    [WebMethod]
    public static string[] getvehicle(string prefixText, int count)
    {
        return Suggest("select Veh_ID from Vehicle_Master where Veh_ID like @prefix order by Veh_ID", prefixText, count);
    }

    [WebMethod]
    public static string[] Getstage(string prefixText, int count)
    {
        return Suggest("select Stage_Name from Stage_Master where Stage_Name like @prefix order by Stage_Name", prefixText, count);
    }

    [WebMethod]
    public static string[] getstaffcode(string prefixText, int count)
    {
        return Suggest("select staff_code from staffmaster where staff_code like @prefix order by staff_code", prefixText, count);
    }

    [WebMethod]
    public static string[] getstaffnamewithdept(string prefixText, int count)
    {
        return Suggest("select staff_name from staffmaster where staff_name like @prefix order by staff_name", prefixText, count);
    }

    [WebMethod]
    public static string[] getorderno(string prefixText, int count)
    {
        return Suggest("select Order_No from PurchaseOrder where Order_No like @prefix order by Order_No", prefixText, count);
    }

    [WebMethod]
    public static string[] getitemname(string prefixText, int count)
    {
        return Suggest("select Item_Name from Item_Master where Item_Name like @prefix order by Item_Name", prefixText, count);
    }

    [WebMethod]
    public static string[] getgateno(string prefixText, int count)
    {
        // Lists only visitor passes with no exit yet; the number is cast to text so that LIKE can
        // match its leading digits.
        return Suggest("select Gate_Pass_No from GatePass where Section = 'Visitor' and Exit_Time is null and cast(Gate_Pass_No as varchar(20)) like @prefix order by Gate_Pass_No", prefixText, count);
    }

    [WebMethod]
    public static string[] getcompname(string prefixText, int count)
    {
        return Suggest("select Company_Name from Company_Master where Company_Name like @prefix order by Company_Name", prefixText, count);
    }

    [WebMethod]
    public static string[] getcomppername(string prefixText, int count)
    {
        return Suggest("select Person_Name from Company_Master where Person_Name like @prefix order by Person_Name", prefixText, count);
    }

    [WebMethod]
    public static string[] Getname(string prefixText, int count)
    {
        return Suggest("select Stud_Name from Registration where Stud_Name like @prefix order by Stud_Name", prefixText, count);
    }

    [WebMethod]
    public static string[] Getrnostud(string prefixText, int count)
    {
        return Suggest("select Roll_No from Registration where Roll_No like @prefix order by Roll_No", prefixText, count);
    }

    [WebMethod]
    public static string[] GetFathername(string prefixText, int count)
    {
        return Suggest("select Father_Name from Registration where Father_Name like @prefix order by Father_Name", prefixText, count);
    }

    [WebMethod]
    public static string[] GetFatherMobileNo(string prefixText, int count)
    {
        return Suggest("select Father_Mobile from Registration where Father_Mobile like @prefix order by Father_Mobile", prefixText, count);
    }

    static readonly Dictionary<string, string> Lookups = new Dictionary<string, string>
    {
        { "staffcode", "select * from staffmaster where staff_code = @key" },
        { "staffname", "select * from staffmaster where staff_name = @key" },
        { "smartcard", "select * from staffmaster where smartcard_no = @key" },
        { "vehicle", "select * from Vehicle_Master where Veh_ID = @key" },
        { "rollno", "select * from Registration where Roll_No = @key" },
        { "studname", "select * from Registration where Stud_Name = @key" },
        { "father", "select * from Registration where Father_Name = @key" },
        { "fathermobile", "select * from Registration where Father_Mobile = @key" },
        { "order", "select * from PurchaseOrder where Order_No = @key" },
        { "item", "select * from Item_Master where Item_Name = @key" },
        { "company", "select * from Company_Master where Company_Name = @key" },
    };

    /// <summary>The client lookups: the stored row of a staff, vehicle, student, order, item or company, or null.</summary>
    [WebMethod]
    public static Dictionary<string, string> getdetails(string kind, string key)
    {
        // A kind not in Lookups makes the indexer throw KeyNotFoundException; the key is trimmed,
        // and null is sent as empty text.
        DataTable table = new DAccess2().select(Lookups[kind], "@key", (key ?? "").Trim());
        if (table.Rows.Count == 0)
            return null;
        // Uses the first matching row only, each column as text with DBNull as empty; returns null
        // when nothing matches.
        return table.Columns.Cast<DataColumn>().ToDictionary(c => c.ColumnName, c => Convert.ToString(table.Rows[0][c]));
    }

    #endregion
}
