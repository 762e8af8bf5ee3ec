using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using MySqlConnector;
using Xunit;

// Drives ancillarytenderedit.aspx as served by ./run.sh, the way a browser posts it.
public class AncillaryTenderEditTests
{
    /// <summary>
    /// The URL ends in "id=", so each call appends a row id.
    /// </summary>
    private const string PageUrl = "http://127.0.0.1:8080/ancillarytenderedit.aspx?id=";
    private const string ConnectionString = "Server=localhost;Database=sbm;User ID=sbm;Password=sbm";
    /// <summary>
    /// Columns and Fields are parallel arrays, so Columns[i] is the column shown by the control
    /// Fields[i]. Row()[6], for example, is bidders_participated.
    /// </summary>
    private static readonly string[] Columns = { "tender_invited", "tender_call", "tender_id", "tender_nit_no", "tender_amount", "tender_nit_date", "bidders_participated", "tender_finalized", "l1_bidder_name" };
    private static readonly string[] Fields = { "ddltenderinvited", "ddlTenderCall", "txtTenderID", "txtTenderNITNo", "txtTenderAmt", "txtTenderNITDate", "txtBiddersPartcptd", "ddlTenderFinlzd", "txtl1bidderNm" };
    /// <summary>
    /// Both rows follow the Columns order and use values that exist in the drop-downs. RowB's
    /// "&amp;" must survive HTML encoding both ways.
    /// </summary>
    private static readonly string[] RowA = { "Yes", "2nd Call", "T-101", "NIT/7", "125000.50", "05/03/2021", "4", "No", "Acme Builders" };
    private static readonly string[] RowB = { "No", "10th Call", "T-202", "NIT/9", "880", "17/11/2022", "6", "Yes", "Kaveri & Sons" };
    private static readonly HttpClient Client = new HttpClient();

    private static long Insert(string[] values)
    {
        using var con = new MySqlConnection(ConnectionString);
        // The join gives "@tender_invited, @tender_call, …", with the leading "@" supplied by the
        // format string.
        using var cmd = new MySqlCommand($"INSERT INTO ancillarytender ({string.Join(", ", Columns)}) VALUES (@{string.Join(", @", Columns)})", con);
        for (int i = 0; i < Columns.Length; i++)
        {
            cmd.Parameters.AddWithValue("@" + Columns[i], values[i]);
        }
        con.Open();
        cmd.ExecuteNonQuery();
        return cmd.LastInsertedId;
    }

    /// <summary>
    /// A NULL column reads back as "", as the page shows it; a missing id makes the indexing throw.
    /// </summary>
    private static string[] Row(long id)
    {
        using var con = new MySqlConnection(ConnectionString);
        using var cmd = new MySqlCommand($"SELECT {string.Join(", ", Columns)} FROM ancillarytender WHERE id = @id", con);
        cmd.Parameters.AddWithValue("@id", id);
        con.Open();
        using var dr = cmd.ExecuteReader();
        dr.Read();
        return Columns.Select(c => dr[c].ToString()).ToArray();
    }

    // What the browser would post: every named input but the buttons, and each drop-down's selection.
    private static Dictionary<string, string> Form(string html)
    {
        var form = new Dictionary<string, string>();
        foreach (Match input in Regex.Matches(html, "<input\\b[^>]*>"))
        {
            var attributes = Regex.Matches(input.Value, "\\b(\\w+)=\"([^\"]*)\"").ToDictionary(a => a.Groups[1].Value, a => WebUtility.HtmlDecode(a.Groups[2].Value));
            // Submit and image inputs are skipped so that only the button a test chooses gets
            // posted. An input without a value posts "".
            if (attributes.ContainsKey("name") && attributes["type"] != "submit" && attributes["type"] != "image")
            {
                form[attributes["name"]] = attributes.GetValueOrDefault("value", "");
            }
        }
        foreach (Match select in Regex.Matches(html, "<select name=\"(\\w+)\".*?</select>", RegexOptions.Singleline))
        {
            // The select regex relies on name being the first attribute. A list with no selected
            // option yields "", because a failed match has empty groups.
            form[select.Groups[1].Value] = WebUtility.HtmlDecode(Regex.Match(select.Value, "selected=\"selected\" value=\"([^\"]*)\"").Groups[1].Value);
        }
        return form;
    }

    private static async Task<string> Post(long id, Dictionary<string, string> form)
    {
        var response = await Client.PostAsync(PageUrl + id, new FormUrlEncodedContent(form));
        response.EnsureSuccessStatusCode();
        return await response.Content.ReadAsStringAsync();
    }

    /// <summary>
    /// The GET provides the current values plus the hidden state fields the server needs. Adding
    /// btnSave, as a browser does for the clicked button, raises btnSave_Click.
    /// </summary>
    private static async Task<string> Save(long id, params (string Field, string Value)[] changes)
    {
        var form = Form(await Client.GetStringAsync(PageUrl + id));
        foreach (var change in changes)
        {
            form[change.Field] = change.Value;
        }
        form["btnSave"] = "Save";
        return await Post(id, form);
    }

    [Fact]
    public async Task OpeningARecordShowsItsOwnValues()
    {
        foreach (var values in new[] { RowA, RowB })
        {
            var form = Form(await Client.GetStringAsync(PageUrl + Insert(values)));
            Assert.Equal(values, Fields.Select(f => form[f]));
        }
    }

    [Fact]
    public async Task SaveUpdatesTheRowAndLeavesTheOthers()
    {
        long a = Insert(RowA), b = Insert(RowB);
        // The apostrophe and "3rd Call" check that text with quotes is stored intact and that a
        // different list item can be chosen.
        string[] changed = { "No", "3rd Call", "T-303", "NIT/12", "4500", "21/06/2023", "2", "Yes", "O'Neil Infra" };

        // Zip pairs each field name with its new value; the tuples convert by position to (Field,
        // Value).
        string body = await Save(a, Fields.Zip(changed).ToArray());

        Assert.Contains("alert('Record updated successfully.');", body);
        Assert.Equal(changed, Row(a));
        // RowB staying the same shows that the update touched only the row with id a.
        Assert.Equal(RowB, Row(b));
        // Reloading the page shows that the form now reads the saved values back.
        var form = Form(await Client.GetStringAsync(PageUrl + a));
        Assert.Equal(changed, Fields.Select(f => form[f]));
    }

    [Theory]
    [InlineData("txtTenderAmt", "CompareValidator2")]
    [InlineData("txtBiddersPartcptd", "CompareValidator1")]
    public async Task ANonNumberIsRefusedBesideItsBox(string field, string validator)
    {
        long id = Insert(RowA);

        // The bidder name is also changed, so any save that slipped through would show up in the
        // row.
        string body = await Save(id, (field, "twelve"), ("txtl1bidderNm", "Not saved"));

        Assert.Matches($"<span id=\"{validator}\" style=\"color:Red;\">\\*Not a valid number.</span>", body);
        Assert.DoesNotContain("Record updated", body);
        Assert.Equal(RowA, Row(id));
    }

    [Fact]
    public async Task AnEmptyBidderCountSaves()
    {
        long id = Insert(RowA);

        // CompareValidator skips an empty box, so "" passes validation and is stored as "".
        string body = await Save(id, ("txtBiddersPartcptd", ""));

        Assert.Contains("Record updated successfully.", body);
        Assert.Equal("", Row(id)[6]);
    }

    [Fact]
    public async Task TheDateBoxRefreshesOnlyTheUpdatePanel()
    {
        long id = Insert(RowA);
        var form = Form(await Client.GetStringAsync(PageUrl + id));
        form["txtTenderNITDate"] = "21/06/2023";
        // These fields make an asynchronous postback for UpdatePanel1 raised by the date box. The
        // reply is then the pipe-delimited delta instead of a full page, and no save runs, so the
        // row stays as RowA.
        form["ScriptManager1"] = "UpdatePanel1|txtTenderNITDate";
        form["__EVENTTARGET"] = "txtTenderNITDate";
        form["__ASYNCPOST"] = "true";

        string body = await Post(id, form);

        Assert.Matches("\\|updatePanel\\|UpdatePanel1\\|[^|]*value=\"21/06/2023\"", body);
        Assert.DoesNotContain("<html", body);
        Assert.Equal(RowA, Row(id));
    }
}
