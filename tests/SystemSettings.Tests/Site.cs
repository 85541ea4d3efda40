/*
 * Runs the site as a child process for one test class and gives tests an HTTP client pointed at
 * its settings page. The constructor moves any existing logos folder aside, picks a free loopback
 * port, starts the script with PORT set, and polls the page until it answers. Post replays the
 * hidden inputs of the page it is given, so each postback continues that page's state. Dispose
 * stops the process and puts the original logos folder back.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Http;
using System.Net.Sockets;
using System.Text.RegularExpressions;
using System.Threading;

// Starts the site as the README does (start.sh) on a free loopback port, and speaks HTTP to the page.
public class Site : IDisposable
{
    /// <summary>
    /// Static initializers run in textual order, so Root is set before Logos is built from it.
    /// </summary>
    public static readonly string Root = FindRoot();
    public static readonly string Logos = Path.Combine(Root, "src", "images", "logos");
    /// <summary>
    /// Holds the folder's existing contents during the run, so uploads made by tests start from
    /// nothing.
    /// </summary>
    static readonly string LogosAside = Logos + ".before-tests";
    readonly Process server;
    public readonly HttpClient Http = new HttpClient();
    public readonly string BaseUrl;
    public readonly string PageUrl;

    public Site()
    {
        if (Directory.Exists(Logos)) Directory.Move(Logos, LogosAside);
        // Port 0 makes the OS choose a free port. The listener is stopped again so the server can
        // bind that port.
        var listener = new TcpListener(IPAddress.Loopback, 0);
        listener.Start();
        int port = ((IPEndPoint)listener.LocalEndpoint).Port;
        listener.Stop();
        var start = new ProcessStartInfo("bash", Path.Combine(Root, "start.sh")) { UseShellExecute = false };
        start.EnvironmentVariables["PORT"] = port.ToString();
        server = Process.Start(start);
        BaseUrl = "http://127.0.0.1:" + port;
        PageUrl = BaseUrl + "/admin/passwordresetportal/systemsettings/default.aspx";
        // Polls once a second up to 180 times, about three minutes. A refused connection surfaces
        // from .Result as an AggregateException and is swallowed. A non-success status also just
        // retries.
        for (int i = 0; i < 180; i++)
        {
            try { if (Http.GetAsync(PageUrl).Result.IsSuccessStatusCode) return; }
            catch (AggregateException) { }
            Thread.Sleep(1000);
        }
        throw new TimeoutException("the site did not answer at " + PageUrl);
    }

    public string Get() => Http.GetStringAsync(PageUrl).Result;

    // Posts the form of a page got before, with its hidden state, the given fields and files (name, file name, bytes).
    public string Post(string page, IDictionary<string, string> fields, params Tuple<string, string, byte[]>[] files)
    {
        var form = new MultipartFormDataContent();
        // Only hidden inputs with attributes in exactly the order type, name, id, value are sent.
        // Values are HTML-decoded because attribute text is encoded, so &amp; is posted as &.
        foreach (Match hidden in Regex.Matches(page, "<input type=\"hidden\" name=\"([^\"]+)\" id=\"[^\"]+\" value=\"([^\"]*)\""))
            form.Add(new StringContent(WebUtility.HtmlDecode(hidden.Groups[2].Value)), hidden.Groups[1].Value);
        foreach (var field in fields) form.Add(new StringContent(field.Value), field.Key);
        foreach (var file in files) form.Add(new ByteArrayContent(file.Item3), file.Item1, file.Item2);
        var response = Http.PostAsync(PageUrl, form).Result;
        string html = response.Content.ReadAsStringAsync().Result;
        // A failed post throws with the status and body, for example "500: " followed by the error
        // page.
        if (!response.IsSuccessStatusCode) throw new HttpRequestException((int)response.StatusCode + ": " + html);
        return html;
    }

    public void Dispose()
    {
        // kill sends a termination signal; the wait after it is capped at 30 seconds.
        Process.Start("kill", server.Id.ToString()).WaitForExit();
        server.WaitForExit(30000);
        // Test uploads are deleted first, because Directory.Move fails if the target already
        // exists.
        if (Directory.Exists(Logos)) Directory.Delete(Logos, true);
        if (Directory.Exists(LogosAside)) Directory.Move(LogosAside, Logos);
    }

    static string FindRoot()
    {
        string dir = AppDomain.CurrentDomain.BaseDirectory;
        while (!File.Exists(Path.Combine(dir, "start.sh"))) dir = Path.GetDirectoryName(dir.TrimEnd('/'));
        return dir;
    }
}
