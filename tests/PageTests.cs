/*
 * Exercises the gate pass page over plain HTTP through the Browser helper, posting form fields and
 * reading back the HTML, field values, alert text and page-method JSON. Stored rows are then
 * checked in the database through the shared Site fixture's Scalar. Most tests sign in, post a
 * section's fields with its Save button, take the gate pass number from the alert with GatePassNo,
 * and query GatePass, GatePassDetail or GatePassItem by that number. Others post a single changed
 * field and check how the page corrects or refuses it.
 */
using System.Collections.Generic;
using System.Net;
using System.Text.RegularExpressions;
using Xunit;

[Collection("site")]
public class PageTests
{
    readonly Site site;

    public PageTests(Site site)
    {
        this.site = site;
    }

    /// <summary>
    /// Builds form fields from alternating name and value arguments: F("a", "1", "b", "2") gives
    /// a=1 and b=2. A repeated name keeps its last value, and an odd count throws on the missing
    /// value.
    /// </summary>
    static Dictionary<string, string> F(params string[] pairs)
    {
        var d = new Dictionary<string, string>();
        for (int i = 0; i < pairs.Length; i += 2)
            d[pairs[i]] = pairs[i + 1];
        return d;
    }

    static int GatePassNo(string alert)
    {
        // A null alert is matched as "", so a missing alert fails the assertion with its message
        // instead of throwing.
        var m = Regex.Match(alert ?? "", "Gate pass no (\\d+)");
        Assert.True(m.Success, "no gate pass number in the alert: " + alert);
        return int.Parse(m.Groups[1].Value);
    }

    [Fact]
    public void OpenPageSignedInShowsStaffCollegesDepartmentsAndSections()
    {
        var browser = new Browser();
        browser.SignInAndOpen("Ravi");
        Assert.Contains(">Ravi<", browser.Html);
        Assert.Contains(">Sri Ganesh College of Engineering</option>", browser.Html);
        Assert.DoesNotContain("Affiliated Polytechnic", browser.Html);
        Assert.Contains(">Computer Science</option>", browser.Html);
        Assert.DoesNotContain(">Commerce</option>", browser.Html);
        foreach (string id in new[] { "div_visitor", "div_parent", "div_staff", "div_material", "div_vehicle", "ScriptManager1" })
            Assert.Contains(id, browser.Html);
        Assert.Matches("id=\"txt_visitdate\"", browser.Html);
        Assert.Equal(System.DateTime.Now.ToString("dd/MM/yyyy"), browser.Value("txt_satffdate"));
        // Posting college 14 rebuilds the department list, and the previous college's departments
        // disappear from it.
        browser.Post(F("ddl_college", "14"), "ddl_college");
        Assert.Contains(">Commerce</option>", browser.Html);
        Assert.DoesNotContain(">Computer Science</option>", browser.Html);
    }

    [Fact]
    public void OpenPageRedirectsWithoutSessionOrReferrer()
    {
        var browser = new Browser(followRedirects: false);
        // With the second argument and no sign-in, the page sends the client to _default.aspx.
        // Without that argument it sends the client to home.aspx.
        var response = browser.Get(Site.PagePath + Site.PageQuery, "home.aspx");
        Assert.Equal(HttpStatusCode.Found, response.StatusCode);
        Assert.EndsWith("/_default.aspx", response.Headers.Location.ToString());
        response = browser.Get(Site.PagePath + Site.PageQuery);
        Assert.Equal(HttpStatusCode.Found, response.StatusCode);
        Assert.EndsWith("/home.aspx", response.Headers.Location.ToString());
    }

    [Fact]
    public void SuggestionsReturnStoredValuesStartingWithThePrefixUpToCount()
    {
        var browser = new Browser();
        Assert.Equal("{\"d\":[\"TN38 AB 1234\",\"TN38 CD 5678\"]}", browser.PageMethod("getvehicle", "{\"prefixText\":\"TN\",\"count\":10}"));
        Assert.Equal("{\"d\":[\"Infosys\"]}", browser.PageMethod("getcompname", "{\"prefixText\":\"Infos\",\"count\":10}"));
        // A count of 1 limits the answer to one name even when more start with "A".
        Assert.Equal("{\"d\":[\"Anitha Devi\"]}", browser.PageMethod("getstaffnamewithdept", "{\"prefixText\":\"A\",\"count\":1}"));
        Assert.Equal("{\"d\":[]}", browser.PageMethod("Getrnostud", "{\"prefixText\":\"99\",\"count\":10}"));
    }

    [Fact]
    public void LookupReturnsTheStoredRowOrNothing()
    {
        var browser = new Browser();
        Assert.Contains("\"Driver_Name\":\"Murali\"", browser.PageMethod("getdetails", "{\"kind\":\"vehicle\",\"key\":\"TN38 AB 1234\"}"));
        // An unknown key makes the method return null, which is serialized as {"d":null}.
        Assert.Equal("{\"d\":null}", browser.PageMethod("getdetails", "{\"kind\":\"staffcode\",\"key\":\"NONE\"}"));
    }

    [Fact]
    public void VisitorEntryIsStoredWithGatePassNumber()
    {
        var browser = new Browser();
        browser.SignInAndOpen();
        browser.Post(F("txt_compname", "Infosys", "txt_name4", "Mohan Raj", "txt_mno", "9443011111", "txt_cty", "Coimbatore", "btn_visitorok", "Save"));
        int no = GatePassNo(browser.Alert());
        Assert.Equal("Mohan Raj", site.Scalar("select Name from GatePass where Gate_Pass_No = @n", ("@n", no)));
        Assert.Equal("Coimbatore", site.Scalar("select Value from GatePassDetail where Gate_Pass_No = @n and Field = 'txt_cty'", ("@n", no)));

        // Posting the alert's Ok button clears the alert on the next page.
        browser.Post(F("btn_erroralert", "Ok"));
        Assert.Null(browser.Alert());
    }

    [Fact]
    public void VisitorUnknownGatePassAndCompanyDetails()
    {
        var browser = new Browser();
        browser.SignInAndOpen();
        browser.Post(F("visitinout", "rb_visitout", "TextBox1", "99999", "btn_visitorok", "Save"));
        Assert.Equal("Gate pass no 99999 has no open visitor entry", browser.Alert());
        // Posting only the number box, with no Save, looks the number up at once and reports one
        // that does not exist.
        browser.Post(F("TextBox1", "99998"), "TextBox1");
        Assert.Equal("Gate pass no 99998 is not found", browser.Alert());
        // Picking a stored company name fills the visitor's name from that company's entry.
        browser.Post(F("txt_compname", "Infotech Systems"), "txt_compname");
        Assert.Equal("Geetha N", browser.Value("txt_name4"));
    }

    [Fact]
    public void AdmittedStudentVisitIsStored()
    {
        var browser = new Browser();
        browser.SignInAndOpen();
        browser.Post(F("txt_stud_rollno", "21ME002", "txt_studname", "Priya S", "txt_fname", "Suresh P", "txt_fmobile", "9790022222", "txt_purposevisit", "Fees", "btn_parentok", "Save"));
        int no = GatePassNo(browser.Alert());
        Assert.Equal("Priya S", site.Scalar("select Name from GatePass where Gate_Pass_No = @n and Section = 'Parent'", ("@n", no)));
        Assert.Equal("Fees", site.Scalar("select Value from GatePassDetail where Gate_Pass_No = @n and Field = 'txt_purposevisit'", ("@n", no)));
    }

    [Fact]
    public void NotAdmittedLeaveAndRegisteredVisitor()
    {
        var browser = new Browser();
        browser.SignInAndOpen();
        browser.Post(F("studadmit", "rb_notadm_stud", "txt_name2", "Guest Parent", "txt_mob", "9000000001", "btn_parentok", "Save"));
        int no = GatePassNo(browser.Alert());
        Assert.Equal("9000000001", site.Scalar("select Mobile from GatePass where Gate_Pass_No = @n", ("@n", no)));

        browser = new Browser();
        browser.SignInAndOpen();
        browser.Post(F("txt_stud_rollno", "21CS001", "Butngo", "Previous Leave Details"));
        Assert.Equal("02/12/2026", browser.Value("txt_fromdate"));
        Assert.Equal("Medical", browser.Value("txt_leatype"));
        // The from date is emptied so that values from the earlier lookup cannot satisfy the
        // check.
        browser.Post(F("txt_stud_rollno", "21ME002", "txt_fromdate", "", "Butngo", "Previous Leave Details"));
        Assert.Contains("No previous leave for this student", browser.Html);
        // An image button submits its name with .x and .y click coordinates. Posting those fields
        // acts as clicking ImageButton3.
        browser.Post(F("txt_stud_rollno", "21CS001", "ImageButton3.x", "5", "ImageButton3.y", "5"));
        Assert.Equal("Ramesh K", browser.Value("txt_fname"));
        Assert.Equal("Father", browser.Value("txt_studrelation"));
    }

    [Fact]
    public void StaffExitByInstitutionTransportIsStored()
    {
        var browser = new Browser();
        browser.SignInAndOpen();
        browser.Post(F("staffinout", "rdo_staff_out", "txt_staffid", "S101", "txt_staffname", "Arun Kumar", "stafftrans", "rdo_staff_ins_trans",
            "txt_staff_vehilno", "TN38 AB 1234", "txt_staff_drop", "Ukkadam", "btn_staffok", "Save"));
        int no = GatePassNo(browser.Alert());
        Assert.Equal("Out", site.Scalar("select In_Out from GatePass where Gate_Pass_No = @n", ("@n", no)));
        Assert.Equal("TN38 AB 1234", site.Scalar("select Value from GatePassDetail where Gate_Pass_No = @n and Field = 'txt_staff_vehilno'", ("@n", no)));
        // A chosen radio button is stored in GatePassDetail as "1".
        Assert.Equal("1", site.Scalar("select Value from GatePassDetail where Gate_Pass_No = @n and Field = 'rdo_staff_ins_trans'", ("@n", no)));
    }

    [Fact]
    public void StaffOwnTransportAndExpectedDateBeforeExit()
    {
        var browser = new Browser();
        browser.SignInAndOpen();
        browser.Post(F("txt_staffid", "S102", "txt_staffname", "Bala Murugan", "stafftrans", "rdo_staff_own_trans", "txt_staff_ownvehilno", "TN37 X 1", "btn_staffok", "Save"));
        int no = GatePassNo(browser.Alert());
        Assert.Equal("TN37 X 1", site.Scalar("select Value from GatePassDetail where Gate_Pass_No = @n and Field = 'txt_staff_ownvehilno'", ("@n", no)));
        // Empty code and name are refused with a server alert, unlike the browser-side check.
        browser.Post(F("txt_staffid", "", "txt_staffname", "", "btn_staffok", "Save"));
        Assert.Equal("Enter the staff code and name", browser.Alert());
        // An expected date of 09/12 before an entry date of 10/12 is refused, and the box is reset
        // to the entry date.
        browser.Post(F("txt_satffdate", "10/12/2026", "txt_staff_exp", "09/12/2026"), "txt_staff_exp");
        Assert.Equal("The expected date and time cannot be before the entry's", browser.Alert());
        Assert.Equal("10/12/2026", browser.Value("txt_staff_exp"));
    }

    [Fact]
    public void OrderedMaterialWithTwoItemsIsStored()
    {
        var browser = new Browser();
        browser.SignInAndOpen();
        // Each Add posts one item, and the items build up across postbacks until the Save.
        browser.Post(F("txt_itemname", "Chair", "txt_qty", "10", "txt_measure", "Nos", "btn_add", "Add"));
        browser.Post(F("txt_itemname", "Cement", "txt_qty", "5", "txt_measure", "Bag", "btn_add", "Add"));
        Assert.Contains("Cement", browser.Html);
        browser.Post(F("txt_purordno", "PO1001", "txt_suppliername", "Lakshmi Traders", "txt_vehno", "TN38 AB 1234", "btn_materialok", "Save"));
        int no = GatePassNo(browser.Alert());
        // The count comes back as a long, so the expected value is 2L. A boxed int 2 would not be
        // equal to it.
        Assert.Equal(2L, site.Scalar("select count(*) from GatePassItem where Gate_Pass_No = @n", ("@n", no)));
        Assert.Equal("5", site.Scalar("select Quantity from GatePassItem where Gate_Pass_No = @n and Item_Name = 'Cement'", ("@n", no)));
        Assert.Equal("Lakshmi Traders", site.Scalar("select Name from GatePass where Gate_Pass_No = @n", ("@n", no)));
    }

    [Fact]
    public void MaterialByOtherVehicleAndQuantityNotANumber()
    {
        var browser = new Browser();
        browser.SignInAndOpen();
        // "ten" is not a number, so the item is refused.
        browser.Post(F("txt_itemname", "Chair", "txt_qty", "ten", "btn_add", "Add"));
        Assert.Equal("Enter the item name and its quantity as a number", browser.Alert());
        // Switching to another vehicle replaces the driver name box with the brought-by name box.
        browser.Post(F("materialvehicle", "rb_materialotherveh"), "rb_materialotherveh");
        Assert.Contains("id=\"txt_bbyname\"", browser.Html);
        Assert.DoesNotContain("id=\"txt_drivname\"", browser.Html);
        browser.Post(F("material", "rb_other", "txt_itemname", "LED Tube", "txt_qty", "4", "btn_add", "Add"));
        browser.Post(F("txt_vehino", "KA01 Z 9", "txt_bbyname", "Kumar", "btn_materialok", "Save"));
        int no = GatePassNo(browser.Alert());
        Assert.Equal("Kumar", site.Scalar("select Name from GatePass where Gate_Pass_No = @n", ("@n", no)));
    }

    [Fact]
    public void DateAndTimeBoxesKeepGoodValuesAndResetBadOnes()
    {
        var browser = new Browser();
        browser.SignInAndOpen();
        browser.Post(F("txt_visittime", "9:15 AM"), "txt_visittime");
        Assert.Null(browser.Alert());
        Assert.Equal("9:15 AM", browser.Value("txt_visittime"));
        browser.Post(F("txt_visitdate", "01/12/2026"), "txt_visitdate");
        Assert.Null(browser.Alert());
        Assert.Equal("01/12/2026", browser.Value("txt_visitdate"));
        browser.Post(F("txt_visittime", "25:99"), "txt_visittime");
        Assert.Equal("Enter the time as h:mm AM/PM", browser.Alert());
        // A bad time is refused and the box does not keep "25:99".
        Assert.NotEqual("25:99", browser.Value("txt_visittime"));
        browser.Post(F("txt_visitdate", "2026-12-01"), "txt_visitdate");
        Assert.Equal("Enter the date as dd/MM/yyyy", browser.Alert());
        // A date in the wrong format is replaced with today's date.
        Assert.Equal(System.DateTime.Now.ToString("dd/MM/yyyy"), browser.Value("txt_visitdate"));
    }

    [Fact]
    public void VehicleExpectedDateOrTimeBeforeEntryIsRefused()
    {
        var browser = new Browser();
        browser.SignInAndOpen();
        browser.Post(F("txt_vehicledate", "10/12/2026", "txt_vehicletime", "10:00 AM", "txt_expctdate", "09/12/2026"), "txt_expctdate");
        Assert.Equal("The expected date and time cannot be before the entry's", browser.Alert());
        Assert.Equal("10/12/2026", browser.Value("txt_expctdate"));
        browser.Post(F("txt_expctdate", "10/12/2026", "txt_expcttime", "9:00 AM"), "txt_expcttime");
        // On the same date, 9:00 AM comes before the 10:00 AM entry, so the box is reset to the
        // entry time.
        Assert.Equal("10:00 AM", browser.Value("txt_expcttime"));
        browser.Post(F("btn_erroralert", "Ok"));
        // The next day at 9:00 AM is after the entry, so no alert is raised once the earlier one
        // has been closed.
        browser.Post(F("txt_expctdate", "11/12/2026", "txt_expcttime", "9:00 AM"), "txt_expcttime");
        Assert.Null(browser.Alert());
    }
}
