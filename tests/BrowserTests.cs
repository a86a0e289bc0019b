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
        options.AddArguments("--headless", "--no-sandbox", "--disable-gpu", "--disable-quic", "--no-first-run", "--disable-background-networking",
            "--disable-component-update", "--disable-sync", "--user-data-dir=" + System.IO.Path.Combine(System.IO.Path.GetTempPath(), "gatepass-chrome-" + Guid.NewGuid().ToString("N")));
        driver = new ChromeDriver(ChromeDriverService.CreateDefaultService("/usr/bin", "chromedriver"), options);
        wait = new WebDriverWait(driver, TimeSpan.FromSeconds(10));
        driver.Navigate().GoToUrl(Site.Url + "_default.aspx");
        driver.FindElement(By.Id("staffname")).SendKeys("Ravi");
        driver.FindElement(By.Id("signin")).Click();
        driver.FindElement(By.Id("gatepass")).Click();
    }

    IWebElement Id(string id) => driver.FindElement(By.Id(id));

    // J2
    [Fact]
    public void StaffSectionOpensFillsFromLookupAndStopsAnEmptySave()
    {
        Assert.False(Id("div_staff").Displayed);
        driver.FindElement(By.LinkText("Staff")).Click();
        Assert.True(Id("div_staff").Displayed);
        Assert.False(Id("div_visitor").Displayed);

        Id("txt_staffid").SendKeys("S101");
        Id("txt_staff_purpose").Click();
        wait.Until(d => Id("txt_staffname").GetAttribute("value") == "Arun Kumar");
        Assert.Equal("Computer Science", Id("txt_staffdept").GetAttribute("value"));

        Id("rdo_staff_own_trans").Click();
        Assert.True(Id("divstaffownentryexit").Displayed);
        Id("btn_staffok").Click();
        IAlert alert = wait.Until(d => { try { return d.SwitchTo().Alert(); } catch (NoAlertPresentException) { return null; } });
        Assert.Equal("Please fill all the fields marked with *", alert.Text);
        alert.Accept();
        Assert.Equal("Arun Kumar", Id("txt_staffname").GetAttribute("value"));

        Id("btn_staffclear").Click();
        Assert.Equal("", Id("txt_staffname").GetAttribute("value"));
        Assert.True(Id("div_staff").Displayed);
    }

    // J3: the replacement extenders in the browser
    [Fact]
    public void SuggestionFilterAndCalendarWorkInTheBrowser()
    {
        driver.FindElement(By.LinkText("Vehicle")).Click();
        Id("txt_vehicleno2").SendKeys("TN38 C");
        IWebElement item = wait.Until(d =>
        {
            var items = d.FindElements(By.XPath("//input[@id='txt_vehicleno2']/following-sibling::ul[1]/li"));
            return items.Count == 1 && items[0].Text == "TN38 CD 5678" ? items[0] : null;
        });
        new OpenQA.Selenium.Interactions.Actions(driver).MoveToElement(item).Click().Perform();
        Assert.Equal("TN38 CD 5678", Id("txt_vehicleno2").GetAttribute("value"));

        driver.FindElement(By.LinkText("Parent / Student")).Click();
        Id("txt_fmobile").SendKeys("98a7");
        Assert.Equal("987", Id("txt_fmobile").GetAttribute("value"));
        Id("txt_fromdate").Click();
        driver.FindElement(By.CssSelector("a[data-d='15']")).Click();
        Assert.Matches(@"^15/\d\d/\d{4}$", Id("txt_fromdate").GetAttribute("value"));
    }

    public void Dispose()
    {
        driver.Quit();
    }
}
