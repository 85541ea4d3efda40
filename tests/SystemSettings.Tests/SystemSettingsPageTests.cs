/*
 * Tests the system settings page end to end through one shared Site fixture: its initial markup,
 * round-tripping posted fields, the syslog date example, logo upload and restore, and the
 * background gallery. The HTML is read with regexes through small helpers that depend on exact
 * attribute order. Postback tests pass the previous response into the next Post so hidden state
 * carries forward. Logo tests clear the shared logos folder first, because uploads from other
 * tests stay on disk. xUnit runs a class's tests one at a time, so they never overlap.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using Xunit;

public class SystemSettingsPageTests : IClassFixture<Site>
{
    /// <summary>
    /// The default logo's bytes are used as upload content so saved files can be compared byte for
    /// byte.
    /// </summary>
    static readonly byte[] Png = File.ReadAllBytes(Path.Combine(Site.Root, "src", "images", "logo.png"));
    readonly Site site;

    public SystemSettingsPageTests(Site site) => this.site = site;

    /// <summary>
    /// Matches lazily up to the first closing tag of the same name, so a nested element of that tag
    /// would cut the result short. A miss gives an empty string.
    /// </summary>
    static string Element(string html, string tag, string id) =>
        Regex.Match(html, "<" + tag + "[^>]* id=\"" + id + "\"[\\s\\S]*?</" + tag + ">").Value;

    /// <summary>
    /// Returns every value attribute inside the select, in document order. For example, 24 entries
    /// "00" to "23" for the hour list.
    /// </summary>
    static string[] Options(string html, string id) =>
        Regex.Matches(Element(html, "select", id), "value=\"([^\"]*)\"").Cast<Match>().Select(m => m.Groups[1].Value).ToArray();

    /// <summary>
    /// The src attribute must come directly before the id. If nothing matches, the group value is
    /// the empty string.
    /// </summary>
    static string Logo(string html) => Regex.Match(html, "<img src=\"([^\"]*)\" id=\"PasswordstateLogo\"").Groups[1].Value;

    static string DateExample(string html) => Regex.Match(html, "<span id=\"SysLogDateExample\">([^<]*)</span>").Groups[1].Value;

    /// <summary>
    /// Every file goes under the single file field AsyncUpload1, whatever its name.
    /// </summary>
    static Tuple<string, string, byte[]> Upload(string fileName, byte[] bytes) => Tuple.Create("AsyncUpload1", fileName, bytes);

    /// <summary>
    /// Deletes the whole folder, so later asserts also show whether an upload recreates it.
    /// </summary>
    static void ClearLogos()
    {
        if (Directory.Exists(Site.Logos)) Directory.Delete(Site.Logos, true);
    }

    [Fact]
    public void OpensThePageWithItsFourTabs()
    {
        string html = site.Get();

        Assert.Equal(8, Options(html, "CSSFile").Length);
        Assert.Contains(">Preview Mobile</a>", html);
        Assert.Contains(">Preview Desktop</a>", html);
        Assert.Matches("<input type=\"submit\" name=\"RestoreLogoButton\" value=\"Restore Default Logo\"", html);
        Assert.Matches("Upload New Logo<input type=\"file\" name=\"AsyncUpload1\"", html);
        Assert.Contains("<div id=\"RadImageGallery1\" style=\"width:870px;\">", html);
        foreach (string editor in new[] { "EnrollmentError", "SubscriptionError", "VerificationPolicyError", "PasswordResetReminder" })
            Assert.Contains("<textarea name=\"" + editor + "\"", html);
        // The \d index allows only single-digit checkbox indexes, which covers these five boxes,
        // $0 to $4.
        Assert.Equal(new[] { "1", "3", "5", "7", "14" },
            Regex.Matches(html, "type=\"checkbox\" name=\"SendReminderEmailDays\\$\\d\" value=\"(\\d+)\"").Cast<Match>().Select(m => m.Groups[1].Value));
        Assert.Equal(Enumerable.Range(0, 24).Select(h => h.ToString("00")), Options(html, "EmailReminderHour"));
        // The minute list runs in five-minute steps, 00, 05 and so on to 55, which makes 12
        // values.
        Assert.Equal(Enumerable.Range(0, 12).Select(m => (m * 5).ToString("00")), Options(html, "EmailReminderMinute"));
        Assert.Contains("maxlength=\"100\" name=\"ExpiringPasswordEmailSubject\"", html);
        Assert.Contains("value=\"514\" maxlength=\"100\" name=\"SyslogServerPort\"", html);
        Assert.Contains("value=\"True\" /><label for=\"SyslogUDP_0\">UDP</label>", html);
        Assert.Contains("value=\"False\" /><label for=\"SyslogUDP_1\">TCP</label>", html);
        string syncImage = Regex.Match(html, "<input type=\"image\" name=\"SyslogFormatButton\"[^>]* src=\"([^\"]+)\"").Groups[1].Value;
        // The image src is resolved against the page URL, so a relative path points into the
        // page's folder.
        Assert.True(site.Http.GetAsync(new Uri(new Uri(site.PageUrl), syncImage)).Result.IsSuccessStatusCode);
    }

    [Fact]
    public void PostingBackKeepsWhatWasEntered()
    {
        // From the order checked above, $1 and $4 are the boxes with values 3 and 14. The .x/.y
        // pair is what a browser sends when an image submit input is clicked.
        string html = site.Post(site.Get(), new Dictionary<string, string>
        {
            ["CSSFile"] = "green.css", ["SendReminderEmailDays$1"] = "3", ["SendReminderEmailDays$4"] = "14",
            ["EmailReminderHour"] = "07", ["EmailReminderMinute"] = "35", ["ExpiringPasswordEmailSubject"] = "Your password expires soon",
            ["EnrollmentError"] = "Please enrol first", ["SubscriptionError"] = "Subscription expired", ["VerificationPolicyError"] = "No policy",
            ["PasswordResetReminder"] = "Dear [FirstName]", ["SyslogServer"] = "syslog.local", ["SyslogServerPort"] = "1514",
            ["SyslogUDP"] = "False", ["SyslogFormatButton.x"] = "4", ["SyslogFormatButton.y"] = "5",
        });

        Assert.Contains("<option selected=\"selected\" value=\"green.css\">", Element(html, "select", "CSSFile"));
        // Only checked boxes match, so an exact result of 3 and 14 also proves the other three
        // stayed unchecked.
        Assert.Equal(new[] { "3", "14" },
            Regex.Matches(html, "SendReminderEmailDays\\$\\d\" checked=\"checked\" value=\"(\\d+)\"").Cast<Match>().Select(m => m.Groups[1].Value));
        Assert.Contains("<option selected=\"selected\" value=\"07\">", Element(html, "select", "EmailReminderHour"));
        Assert.Contains("<option selected=\"selected\" value=\"35\">", Element(html, "select", "EmailReminderMinute"));
        Assert.Contains("value=\"Your password expires soon\"", html);
        Assert.Contains(">Please enrol first</textarea>", html);
        Assert.Contains(">Subscription expired</textarea>", html);
        Assert.Contains(">No policy</textarea>", html);
        Assert.Contains(">Dear [FirstName]</textarea>", html);
        Assert.Contains("value=\"syslog.local\"", html);
        Assert.Contains("value=\"1514\"", html);
        Assert.Contains("value=\"False\" checked=\"checked\" /><label for=\"SyslogUDP_1\">TCP</label>", html);
    }

    [Fact]
    public void RefreshButtonShowsTheDateInTheTypedFormatOrTheDefaultOne()
    {
        var refresh = new Dictionary<string, string> { ["SyslogDateFormat"] = "yyyy-MM-dd HH:mm", ["SyslogFormatButton.x"] = "1", ["SyslogFormatButton.y"] = "1" };
        string html = site.Post(site.Get(), refresh);
        // The two-minute window allows for clock rounding and slow responses. The second argument
        // shows the actual text if the assert fails.
        Assert.True(Math.Abs((DateTime.ParseExact(DateExample(html), "yyyy-MM-dd HH:mm", null) - DateTime.Now).TotalMinutes) < 2, DateExample(html));

        // With an empty format, the example must parse with "G", the general date and time
        // pattern. The null provider means the current culture.
        refresh["SyslogDateFormat"] = "";
        html = site.Post(html, refresh);
        Assert.True(Math.Abs((DateTime.ParseExact(DateExample(html), "G", null) - DateTime.Now).TotalMinutes) < 2, DateExample(html));

        refresh["SyslogDateFormat"] = "Q";
        // "Q" is not a valid standard format specifier, so the page shows the FormatException
        // message instead of a date.
        Assert.Equal("Input string was not in a correct format.", DateExample(site.Post(html, refresh)));
    }

    [Fact]
    public void UploadedLogoIsSavedAndTheNewestShows()
    {
        ClearLogos();
        string page = site.Get();
        // A file upload needs the form to post as multipart/form-data.
        Assert.Contains("<form method=\"post\" action=\"default.aspx\" enctype=\"multipart/form-data\"", page);
        string html = site.Post(page, new Dictionary<string, string>(), Upload("first.png", Png));
        Assert.EndsWith("images/logos/first.png", Logo(html));
        Assert.Equal(Png, File.ReadAllBytes(Path.Combine(Site.Logos, "first.png")));

        // Only the first file of a post is saved. An upper-case extension is accepted.
        html = site.Post(html, new Dictionary<string, string>(), Upload("second.PNG", Png), Upload("third.gif", Png));
        Assert.EndsWith("images/logos/second.PNG", Logo(html));
        Assert.False(File.Exists(Path.Combine(Site.Logos, "third.gif")), "at most one file is saved a post");
    }

    [Fact]
    public void UploadOfAnotherExtensionIsNotSaved()
    {
        ClearLogos();
        string html = site.Post(site.Get(), new Dictionary<string, string>(), Upload("notes.txt", new byte[] { 65 }));
        // Passes whether the folder was never created or was created but left empty.
        Assert.False(Directory.Exists(Site.Logos) && Directory.GetFiles(Site.Logos).Any());
        // The page falls back to the default logo when no upload exists.
        Assert.EndsWith("images/logo.png", Logo(html));
    }

    [Fact]
    public void RestoreRemovesTheUploadsAndShowsTheDefaultLogo()
    {
        ClearLogos();
        string html = site.Post(site.Get(), new Dictionary<string, string>(), Upload("uploaded.jpg", Png));
        Assert.EndsWith("images/logos/uploaded.jpg", Logo(html));

        // Posting the button's name with its value is what selects the restore action.
        html = site.Post(html, new Dictionary<string, string> { ["RestoreLogoButton"] = "Restore Default Logo" });
        // GetFiles throws if the folder is gone, so restore must empty the folder rather than
        // delete it.
        Assert.Empty(Directory.GetFiles(Site.Logos));
        Assert.EndsWith("images/logo.png", Logo(html));
        Assert.True(site.Http.GetAsync(new Uri(new Uri(site.PageUrl), Logo(html))).Result.IsSuccessStatusCode);
    }

    [Fact]
    public void GalleryShowsEachBackgroundImageOfItsFolderInNameOrder()
    {
        // Writes into the real source folder. The finally block removes both files even when an
        // assert fails.
        string folder = Path.Combine(Site.Root, "src", "images", "passwordresetportal");
        string added = Path.Combine(folder, "added-background.png"), notImage = Path.Combine(folder, "readme.txt");
        Assert.Contains("<img src=\"/images/passwordresetportal/background.png\" />", Element(site.Get(), "div", "RadImageGallery1"));
        try
        {
            File.WriteAllBytes(added, Png);
            File.WriteAllText(notImage, "not an image");
            // "added-background" sorts before "background", and readme.txt is left out because it
            // is not an image.
            Assert.Equal(new[] { "/images/passwordresetportal/added-background.png", "/images/passwordresetportal/background.png" },
                Regex.Matches(Element(site.Get(), "div", "RadImageGallery1"), "<img src=\"([^\"]+)\"").Cast<Match>().Select(m => m.Groups[1].Value));
            Assert.True(site.Http.GetAsync(site.BaseUrl + "/images/passwordresetportal/added-background.png").Result.IsSuccessStatusCode);
        }
        finally
        {
            File.Delete(added);
            File.Delete(notImage);
        }
    }
}
