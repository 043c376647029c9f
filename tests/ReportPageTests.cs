/*
 * Tests a running report page end to end over HTTP: the first view, listing rows for one or all
 * ULBs, the prompt when none is picked, the CSV download and the Excel export. PostBack fetches
 * the page fresh before every post and sends back its hidden double-underscore fields with the
 * caller's fields, so each post carries state the server just issued. Show and the export tests go
 * through PostBack, and DataRows counts rows in the returned HTML. The expected counts (two Nagpur
 * rows, one Akola row) depend on the loaded data.
 */
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using Xunit;

// Uses the page served by serve.sh, with tests/data.sql loaded (tests/run.sh does both).
public class ReportPageTests
{
    const string Url = "http://127.0.0.1:8080/ancillarytenderreport.aspx";
    /// <summary>
    /// The order matters: the CSV test joins these in this order and compares the result with the
    /// whole first line.
    /// </summary>
    static readonly string[] Headings = { "Municipality", "Dumpsite Location", "Name of the Work", "Vetted Estimated Amount",
        "AA&FS Memo No.", "AA&FS Memo Date", "AA&FS Amount", "Tender invited", "Tender Amount", "Tender Call", "Tender ID",
        "Tender NIT No.", "Tender NIT Date", "No. of Bidders participated", "Tender Finalized", "L1 Bidder" };
    /// <summary>
    /// This is the expected HTML row, so the quotes and ampersand are HTML-encoded; the CSV test
    /// expects the same values decoded.
    /// </summary>
    const string Nagpur1 = "<td>Nagpur Municipal Corporation</td><td>Bhandewadi</td><td>Compost unit, phase &quot;A&quot;</td>"
        + "<td>1250000.50</td><td>AAFS/12</td><td>05-03-2024</td><td>1200000.00</td><td>Yes</td><td>1180000.00</td><td>1st Call</td>"
        + "<td>2024_NMC_1001</td><td>NIT/7</td><td>10-04-2024</td><td>3</td><td>Yes</td><td>Green Earth &amp; Co.</td>";

    readonly HttpClient client = new HttpClient();

    // Opens the page, then posts the form back as a browser does, with the given fields set.
    async Task<HttpResponseMessage> PostBack(params string[] fields)
    {
        string page = await client.GetStringAsync(Url);
        var form = new Dictionary<string, string>();
        // The pattern needs the attributes in the order type, name, id, value; if the markup
        // differs, no state is found and the post goes without it.
        foreach (Match m in Regex.Matches(page, "<input type=\"hidden\" name=\"(__\\w+)\" id=\"\\w+\" value=\"([^\"]*)\""))
            form[m.Groups[1].Value] = WebUtility.HtmlDecode(m.Groups[2].Value);
        // Fields come as name/value pairs, e.g. ("ddlULB", "1") sets ddlULB=1. Setting them after
        // the scraped ones lets a caller override one, as the CSV test does with __EVENTTARGET.
        for (int i = 0; i < fields.Length; i += 2)
            form[fields[i]] = fields[i + 1];
        return await client.PostAsync(Url, new FormUrlEncodedContent(form));
    }

    /// <summary>
    /// Adding btnShow=Show makes the post look like a click on that submit button.
    /// </summary>
    async Task<string> Show(params string[] fields) =>
        await (await PostBack(fields.Concat(new[] { "btnShow", "Show" }).ToArray())).Content.ReadAsStringAsync();

    /// <summary>
    /// The zero count on the first view shows the heading row does not match this marker.
    /// </summary>
    static int DataRows(string html) => Regex.Matches(html, "<tr><td>").Count;

    [Fact]
    public async Task OpeningThePageListsTheUlbsAndTheHeadings()
    {
        string page = await client.GetStringAsync(Url);
        // Only options with numeric values are taken, and their order must match.
        var options = Regex.Matches(page, "<option value=\"(\\d+)\">([^<]*)</option>").Cast<Match>().Select(m => m.Groups[2].Value).ToList();
        Assert.Equal(new[] { "--Select ULB--", "Akola Municipal Council", "Nagpur Municipal Corporation" }, options);
        // Cutting at the table's start checks the headings are inside it; a missing table makes
        // IndexOf return -1 and Substring throw.
        string table = page.Substring(page.IndexOf("<table id=\"tableReport\""));
        foreach (string heading in Headings)
            Assert.Contains("<td>" + heading + "</td>", table);
        Assert.Contains("id=\"A923\"", page);
        Assert.Contains("id=\"Li4\"", page);
        Assert.Equal(0, DataRows(page));
        // Each path is resolved against the page's URL and must answer 404.
        foreach (string path in new[] { "bin/sbm.dll", "obj/project.assets.json", "App_Data/schema.sql" })
            Assert.Equal(HttpStatusCode.NotFound, (await client.GetAsync(new System.Uri(new System.Uri(Url), path))).StatusCode);
    }

    [Fact]
    public async Task ShowGivesTheRowsOfTheUlbPicked()
    {
        string page = await Show("ddlULB", "1");
        Assert.Contains(Nagpur1, page);
        Assert.Contains("<td>Nagpur Municipal Corporation</td><td>Bhandewadi</td><td>Leachate treatment</td>", page);
        Assert.Equal(2, DataRows(page));
        Assert.DoesNotContain("Akola Municipal Council</td>", page);
    }

    [Fact]
    public async Task ShowWithAllUlbsGivesEveryRow()
    {
        // "on" is what a checked box posts; with it, ULB 0 gives all three rows instead of the
        // prompt below.
        string page = await Show("ddlULB", "0", "chkAllULB", "on");
        Assert.Equal(3, DataRows(page));
        Assert.Contains("<td>Akola Municipal Council</td><td>Naygaon</td><td>Weighbridge</td>", page);
        Assert.Contains(Nagpur1, page);
    }

    [Fact]
    public async Task ShowWithNoUlbAsksForOneAndGivesNoRows()
    {
        string page = await Show("ddlULB", "0");
        Assert.Contains("alert('Please select ULB');", page);
        Assert.Equal(0, DataRows(page));
    }

    [Fact]
    public async Task DownloadInCsvGivesTheHeadingsAndTheRowsOfTheUlb()
    {
        // Naming the link in __EVENTTARGET raises its postback event without any button field.
        HttpResponseMessage response = await PostBack("ddlULB", "1", "__EVENTTARGET", "Linkdownload");
        Assert.Equal("attachment", response.Content.Headers.ContentDisposition.DispositionType);
        // Empty entries are dropped, so a trailing CRLF adds no line.
        string[] lines = (await response.Content.ReadAsStringAsync()).Split(new[] { "\r\n" }, System.StringSplitOptions.RemoveEmptyEntries);
        Assert.Equal(3, lines.Length);
        Assert.Equal("\"" + string.Join("\",\"", Headings) + "\"", lines[0]);
        // Inner quotes are doubled within the quoted field, so the comma in the name stays in one
        // field.
        Assert.Equal("\"Nagpur Municipal Corporation\",\"Bhandewadi\",\"Compost unit, phase \"\"A\"\"\",\"1250000.50\",\"AAFS/12\","
            + "\"05-03-2024\",\"1200000.00\",\"Yes\",\"1180000.00\",\"1st Call\",\"2024_NMC_1001\",\"NIT/7\",\"10-04-2024\",\"3\",\"Yes\","
            + "\"Green Earth & Co.\"", lines[1]);
        Assert.StartsWith("\"Nagpur Municipal Corporation\",\"Bhandewadi\",\"Leachate treatment\",", lines[2]);
    }

    [Fact]
    public async Task ExportToExcelGivesTheTableOfTheSelection()
    {
        // An image button posts its click as name.x and name.y.
        HttpResponseMessage response = await PostBack("ddlULB", "0", "chkAllULB", "on", "btnExprotExcel.x", "10", "btnExprotExcel.y", "10");
        Assert.Equal("application/vnd.ms-excel", response.Content.Headers.ContentType.MediaType);
        Assert.Equal("attachment", response.Content.Headers.ContentDisposition.DispositionType);
        string body = await response.Content.ReadAsStringAsync();
        Assert.StartsWith("<table id=\"tableReport\"", body);
        Assert.Contains("<td>L1 Bidder</td>", body);
        Assert.Contains(Nagpur1, body);
        Assert.Equal(3, DataRows(body));
        // The export must hold only the table, not the page's form.
        Assert.DoesNotContain("<form", body);
    }
}
