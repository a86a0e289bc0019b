/*
 * Drives the gate pass page's client-side script through Selenium in headless Chromium,
 * complementing the server-side checks in PageTests. xUnit builds a fresh instance for each test,
 * so every test starts a new browser with its own profile, signs in as Ravi and opens the gate
 * pass page. Dispose then quits that browser. Tests reach elements by id through Id. They wait on
 * native browser alerts with Dialog and on the page's own postback alert with SaveAndCloseAlert,
 * so that no step acts before the page has answered.
 */
using System;
using OpenQA.Selenium;
using OpenQA.Selenium.Chrome;
using OpenQA.Selenium.Support.UI;
using Xunit;

/// <summary>The page's client script in headless Chromium (Debian's chromium and chromium-driver).</summary>
[Collection("site")]
public sealed class BrowserTests : IDisposable
{
    readonly ChromeDriver driver;
    readonly WebDriverWait wait;

    public BrowserTests(Site site)
    {
        var options = new ChromeOptions { BinaryLocation = "/usr/bin/chromium" };
        // The profile directory gets a new Guid each time, so one test's browser never reuses a
        // profile left by another.
        options.AddArguments("--headless", "--no-sandbox", "--disable-gpu", "--disable-quic", "--no-first-run", "--disable-background-networking",
            "--disable-component-update", "--disable-sync", "--user-data-dir=" + System.IO.Path.Combine(System.IO.Path.GetTempPath(), "gatepass-chrome-" + Guid.NewGuid().ToString("N")));
        driver = new ChromeDriver(ChromeDriverService.CreateDefaultService("/usr/bin", "chromedriver"), options);
        wait = new WebDriverWait(driver, TimeSpan.FromSeconds(10));
        // The constructor signs in and then clicks through to the gate pass page, so every test
        // begins on the same page.
        driver.Navigate().GoToUrl(Site.Url + "_default.aspx");
        driver.FindElement(By.Id("staffname")).SendKeys("Ravi");
        driver.FindElement(By.Id("signin")).Click();
        driver.FindElement(By.Id("gatepass")).Click();
    }

    IWebElement Id(string id) => driver.FindElement(By.Id(id));

    /// <summary>
    /// Returning null on NoAlertPresentException makes WebDriverWait keep polling until an alert
    /// appears, or throw once the 10 seconds run out.
    /// </summary>
    IAlert Dialog() => wait.Until(d => { try { return d.SwitchTo().Alert(); } catch (NoAlertPresentException) { return null; } });

    /// <summary>Clicks a button that posts back and returns the page's alert text, then closes the alert with its Ok.</summary>
    string SaveAndCloseAlert(string button)
    {
        Id(button).Click();
        // Waits until exactly one lbl_erroralert element exists before reading its text, which is
        // null until then and so keeps the wait going.
        string text = wait.Until(d => d.FindElements(By.Id("lbl_erroralert")).Count == 1 ? d.FindElement(By.Id("lbl_erroralert")).Text : null);
        Id("btn_erroralert").Click();
        // After Ok, waits until no imgdiv2 element remains, so the next step never acts while that
        // element is still on the page.
        wait.Until(d => d.FindElements(By.Id("imgdiv2")).Count == 0);
        return text;
    }

    // Client script, and a radio's panel after a postback
    [Fact]
    public void StaffSectionOpensFillsFromLookupAndStopsAnEmptySave()
    {
        Assert.False(Id("div_staff").Displayed);
        driver.FindElement(By.LinkText("Staff")).Click();
        Assert.True(Id("div_staff").Displayed);
        Assert.False(Id("div_visitor").Displayed);

        Id("txt_staffid").SendKeys("S101");
        Id("txt_staff_purpose").Click();
        // Clicking the purpose box moves focus away from the staff code, and the wait then gives
        // the lookup up to 10 seconds to fill the name.
        wait.Until(d => Id("txt_staffname").GetAttribute("value") == "Arun Kumar");
        Assert.Equal("Computer Science", Id("txt_staffdept").GetAttribute("value"));

        Id("rdo_staff_ins_trans").Click();
        Assert.StartsWith("Saved. Gate pass no", SaveAndCloseAlert("btn_staffok"));
        Id("rdo_staff_own_trans").Click();
        Assert.True(Id("divstaffownentryexit").Displayed);
        Assert.False(Id("divstaffinsentryexit").Displayed);
        // With own transport picked and its fields left empty, the save is stopped by a browser
        // alert, and the name typed earlier survives it.
        Id("btn_staffok").Click();
        IAlert alert = Dialog();
        Assert.Equal("Please fill all the fields marked with *", alert.Text);
        alert.Accept();
        Assert.Equal("Arun Kumar", Id("txt_staffname").GetAttribute("value"));

        Id("btn_staffclear").Click();
        Assert.Equal("", Id("txt_staffname").GetAttribute("value"));
        Assert.True(Id("div_staff").Displayed);
    }

    [Fact]
    public void VisitorSavedInIsTakenOutByItsGatePassNumber()
    {
        driver.FindElement(By.LinkText("Visitor")).Click();
        Id("rb_individual").Click();
        Id("txt_name4").SendKeys("Kavya R");
        Id("txt_mno").SendKeys("9443022222");
        // Takes the digits after "Gate pass no". Groups[1].Value is "" when there is no match,
        // which the next assertion catches.
        string no = System.Text.RegularExpressions.Regex.Match(SaveAndCloseAlert("btn_visitorok"), @"Gate pass no (\d+)").Groups[1].Value;
        Assert.NotEqual("", no);
        Id("btn_visitorclear").Click();
        Assert.False(Id("TextBox1").Enabled);

        // Choosing the out radio enables TextBox1, and pressing Button1 with the number loads the
        // saved visitor back into the form.
        Id("rb_visitout").Click();
        Id("TextBox1").SendKeys(no);
        Id("Button1").Click();
        wait.Until(d => Id("txt_name4").GetAttribute("value") == "Kavya R");
        Assert.True(Id("TextBox1").Enabled);
        Assert.Equal("Exit saved for gate pass no " + no, SaveAndCloseAlert("btn_visitorok"));
        Assert.True(Id("TextBox1").Enabled);
        Id("rb_visitin").Click();
        Assert.False(Id("TextBox1").Enabled);
        Assert.Equal("", Id("TextBox1").GetAttribute("value"));
    }

    /// <summary>The popup's top left corner is at its box's bottom left corner.</summary>
    void AssertUnder(IWebElement popup, IWebElement box)
    {
        var r = (System.Collections.Generic.IReadOnlyCollection<object>)driver.ExecuteScript(
            "var p = arguments[0].getBoundingClientRect(), b = arguments[1].getBoundingClientRect(); return [p.left - b.left, p.top - b.bottom];", popup, box);
        // Each offset must lie within 2 pixels either way. For example, a popup whose left edge
        // sits at 100 over a box whose left edge is at 101 gives -1, which passes.
        Assert.All(r, d => Assert.InRange(System.Convert.ToDouble(d), -2, 2));
    }

    // The replacement extenders in the browser, and check messages while typing
    [Fact]
    public void SuggestionFilterAndCalendarWorkInTheBrowser()
    {
        driver.FindElement(By.LinkText("Vehicle")).Click();
        Id("txt_vehicleno2").SendKeys("TN38 CD 5678");
        wait.Until(d => Id("vehmsg").Text == "Vehicle found");
        // Checks the message again after a second, so a message that was replaced shortly after
        // appearing would fail the test.
        System.Threading.Thread.Sleep(1000);
        Assert.Equal("Vehicle found", Id("vehmsg").Text);

        driver.FindElement(By.LinkText("Material")).Click();
        Id("txt_vehno").SendKeys("TN38" + Keys.Tab);
        Id("txt_itemname").SendKeys("Ch");
        IWebElement item = wait.Until(d =>
        {
            // Takes the items of the first list after the item box. It waits until there are two
            // and the second reads "Chalk Box".
            var items = d.FindElements(By.XPath("//input[@id='txt_itemname']/following-sibling::ul[1]/li"));
            return items.Count == 2 && items[1].Text == "Chalk Box" ? items[1] : null;
        });
        // The item's parent, the list itself, must open directly below the item box.
        AssertUnder(item.FindElement(By.XPath("..")), Id("txt_itemname"));
        // The vehicle box's own list stays hidden while the item list is open.
        Assert.False(Id("txt_vehno").FindElement(By.XPath("following-sibling::ul[1]")).Displayed);
        new OpenQA.Selenium.Interactions.Actions(driver).MoveToElement(item).Click().Perform();
        Assert.Equal("Chalk Box", Id("txt_itemname").GetAttribute("value"));
        Id("txt_qty").SendKeys("2.5");
        Assert.Equal("2.5", Id("txt_qty").GetAttribute("value"));

        driver.FindElement(By.LinkText("Parent / Student")).Click();
        Id("txt_fmobile").SendKeys("98a7");
        // Typing "98a7" into the mobile box leaves "987", so the letter is dropped as it is typed.
        Assert.Equal("987", Id("txt_fmobile").GetAttribute("value"));
        Id("txt_fromdate").Click();
        AssertUnder(Id("txt_fromdate").FindElement(By.XPath("following-sibling::div[1]")), Id("txt_fromdate"));
        // Picks day 15 in the calendar. The month and year are those the calendar showed, so only
        // their shape is checked.
        driver.FindElement(By.CssSelector("a[data-d='15']")).Click();
        Assert.Matches(@"^15/\d\d/\d{4}$", Id("txt_fromdate").GetAttribute("value"));
    }

    public void Dispose()
    {
        // Quitting ends both the browser and the driver process started for this test.
        driver.Quit();
    }
}
