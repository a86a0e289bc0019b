/*
 * Starts the site once for a shared xUnit test collection and gives tests a cookie-keeping HTTP
 * client that behaves like a browser on one form page. Site runs run.sh in bash with its own run
 * directory and fixed ports, and fails unless the script's first output line begins with "Open".
 * Tests can read the SQLite file in that directory directly. Browser stores each Get or Post
 * response body in Html, which Form, Alert and Value then parse with regular expressions. A test
 * therefore signs in and opens the page before posting or reading values.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Text.RegularExpressions;
using Microsoft.Data.Sqlite;
using Xunit;

/// <summary>Starts run.sh (stand-ins and site) once for all tests, on a fresh database, and stops it after.</summary>
public sealed class Site : IDisposable
{
    public const string Url = "http://127.0.0.1:8091/";
    public const string PagePath = "requestmod/GatePassEntryExit.aspx";
    public const string PageQuery = "?usercode=1&collegecode=13&appuserid=1";
    readonly Process run;
    /// <summary>
    /// A new GUID for each Site gives each run its own directory, passed as RUN_DIR and holding
    /// erp.db.
    /// </summary>
    readonly string runDir = Path.Combine(Path.GetTempPath(), "gatepass-tests-" + Guid.NewGuid().ToString("N"));

    public Site()
    {
        // Climbs four levels from the test binary folder, such as tests/bin/Debug/<framework>/, to
        // the folder that holds tests and run.sh.
        string root = Path.GetFullPath(Path.Combine(AppContext.BaseDirectory, "../../../.."));
        var start = new ProcessStartInfo("bash", Path.Combine(root, "run.sh")) { RedirectStandardOutput = true };
        start.Environment["RUN_DIR"] = runDir;
        start.Environment["PORT"] = "8091";
        start.Environment["FCGI_PORT"] = "9091";
        run = Process.Start(start);
        // Blocks until run.sh prints a line. A null line means the script closed its output
        // without printing, and the assert then fails the whole collection.
        string line = run.StandardOutput.ReadLine();
        Assert.True(line != null && line.StartsWith("Open"), "run.sh did not start the site: " + line);
    }

    public string DatabaseFile => Path.Combine(runDir, "erp.db");

    /// <summary>Reads one value from the page's database.</summary>
    public object Scalar(string sql, params (string, object)[] parameters)
    {
        using var db = new SqliteConnection("Data Source=" + DatabaseFile);
        db.Open();
        using var command = db.CreateCommand();
        command.CommandText = sql;
        foreach (var (name, value) in parameters)
            command.Parameters.AddWithValue(name, value);
        return command.ExecuteScalar();
    }

    public void Dispose()
    {
        // Sends TERM through the kill command and then waits up to 20 seconds for the script to
        // exit.
        Process.Start("kill", "-TERM " + run.Id).WaitForExit();
        run.WaitForExit(20000);
    }
}

[CollectionDefinition("site")]
public class SiteCollection : ICollectionFixture<Site> { }

/// <summary>A browser-like client: cookies, referrer, and form posts that carry the page's state.</summary>
public sealed class Browser
{
    readonly HttpClient http;
    public string Html { get; private set; }

    public Browser(bool followRedirects = true)
    {
        // The shared cookie container keeps the sign-in session across requests. Passing false
        // lets a test inspect redirect responses itself.
        http = new HttpClient(new HttpClientHandler { CookieContainer = new CookieContainer(), AllowAutoRedirect = followRedirects }) { BaseAddress = new Uri(Site.Url) };
    }

    public HttpResponseMessage Get(string path, string referrer = null)
    {
        var request = new HttpRequestMessage(HttpMethod.Get, path);
        if (referrer != null)
            request.Headers.Referrer = new Uri(Site.Url + referrer);
        var response = http.Send(request);
        // Html is overwritten on every Get, even when the response is an error.
        Html = response.Content.ReadAsStringAsync().Result;
        return response;
    }

    public void SignInAndOpen(string staffName = "Ravi")
    {
        // The sign-in response is not checked. Only the page opened afterwards, with home.aspx as
        // referrer, must return 200.
        http.PostAsync("_default.aspx", new FormUrlEncodedContent(new Dictionary<string, string> { ["staffname"] = staffName })).Wait();
        Assert.Equal(HttpStatusCode.OK, Get(Site.PagePath + Site.PageQuery, "home.aspx").StatusCode);
    }

    /// <summary>The form's current values, as a browser would post them.</summary>
    public Dictionary<string, string> Form()
    {
        var form = new Dictionary<string, string>();
        foreach (Match input in Regex.Matches(Html, "<input [^>]*>"))
        {
            string tag = input.Value, name = Attr(tag, "name"), type = Attr(tag, "type") ?? "text";
            // Submit and image inputs are skipped, as are radios and checkboxes whose tag lacks
            // the text "checked". A later input with the same name replaces an earlier one.
            if (name == null || type == "submit" || type == "image" || ((type == "radio" || type == "checkbox") && !tag.Contains("checked")))
                continue;
            // A radio without a value posts its own name as the value. Any other input without a
            // value posts an empty string.
            form[name] = WebUtility.HtmlDecode(Attr(tag, "value") ?? (type == "radio" ? name : ""));
        }
        foreach (Match select in Regex.Matches(Html, "<select [^>]*>(.*?)</select>", RegexOptions.Singleline))
        {
            var options = Regex.Matches(select.Groups[1].Value, "<option [^>]*>");
            // A select posts its option marked selected, or else its first option. A select with
            // no options posts nothing.
            var chosen = options.FirstOrDefault(o => o.Value.Contains("selected")) ?? options.FirstOrDefault();
            if (chosen != null)
                form[Attr(select.Value, "name")] = WebUtility.HtmlDecode(Attr(chosen.Value, "value"));
        }
        return form;
    }

    static string Attr(string tag, string name)
    {
        // Needs whitespace before the name and double quotes. For example, name="x" matches, but
        // data-name="x" and single-quoted values do not.
        var m = Regex.Match(tag, "\\s" + name + "=\"([^\"]*)\"");
        return m.Success ? m.Groups[1].Value : null;
    }

    /// <summary>Posts the form back with the given changes, as the named button or box would.</summary>
    public string Post(Dictionary<string, string> changes, string eventTarget = "")
    {
        var form = Form();
        foreach (var change in changes)
        {
            // A null value removes the field from the post. Any other value adds the field or
            // overrides it.
            if (change.Value == null) form.Remove(change.Key); else form[change.Key] = change.Value;
        }
        form["__EVENTTARGET"] = eventTarget;
        var request = new HttpRequestMessage(HttpMethod.Post, Site.PagePath + Site.PageQuery) { Content = new FormUrlEncodedContent(form) };
        request.Headers.Referrer = new Uri(Site.Url + Site.PagePath + Site.PageQuery);
        var response = http.Send(request);
        Html = response.Content.ReadAsStringAsync().Result;
        Assert.Equal(HttpStatusCode.OK, response.StatusCode);
        return Html;
    }

    /// <summary>The text of the page's alert, or null when it is not shown.</summary>
    public string Alert()
    {
        var m = Regex.Match(Html, "<span id=\"lbl_erroralert\"[^>]*>([^<]*)</span>");
        // The text counts as shown only when imgdiv2 is also in the page. A filled label without
        // it returns null.
        return Html.Contains("id=\"imgdiv2\"") && m.Success ? WebUtility.HtmlDecode(m.Groups[1].Value) : null;
    }

    public string Value(string id)
    {
        var m = Regex.Match(Html, "<input [^>]*id=\"" + id + "\"[^>]*>");
        // Returns null when no input has that id, and an empty string when the input has no value
        // attribute.
        return m.Success ? WebUtility.HtmlDecode(Attr(m.Value, "value") ?? "") : null;
    }

    public string PageMethod(string method, string json)
    {
        var content = new StringContent(json, System.Text.Encoding.UTF8, "application/json");
        // Posts JSON to the page path followed by the method name. The raw body is returned and
        // Html is left unchanged.
        var response = http.PostAsync(Site.PagePath + "/" + method, content).Result;
        Assert.Equal(HttpStatusCode.OK, response.StatusCode);
        return response.Content.ReadAsStringAsync().Result;
    }
}
