/*
 * Starts the site through the serve script on a free port, downloads Default.aspx once and stops
 * the server. It then checks the rendered best-five panel by searching the page text. Every lookup
 * uses the element id with the BestFive1_ prefix.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text.RegularExpressions;
using System.Threading;
using Xunit;

public class PageTests
{
    /// <summary>
    /// Listed in the order the elements must appear in the page; the test checks that each id is
    /// present and that their positions rise along this list.
    /// </summary>
    private const string ElementIds = "ocDiv lblErrorTxt dvB5 lblLastUTime imgClose tdSymbol imgLookUpB5 btnRefresh PlaceBuyOrder PlaceSellOrder"
        + " tdScripName tdBUYQTY1 tdBUYQTY2 tdBUYQTY3 tdBUYQTY4 tdBUYQTY5 tdBUYPRC1 tdBUYPRC2 tdBUYPRC3 tdBUYPRC4 tdBUYPRC5 divBYield divSYield"
        + " tdSELPRC1 tdSELPRC2 tdSELPRC3 tdSELPRC4 tdSELPRC5 tdSELQTY1 tdSELQTY2 tdSELQTY3 tdSELQTY4 tdSELQTY5 tdTBQ tdTSQ Div1"
        + " tdLTP tdOP tdHP tdPercentageChange tdTxtFiftyTwoHigh tdLTT tdLTPY tdOPY tdHPY tdPercentageChangeY tdTxtFiftyTwoHighY tdLTTY"
        + " Div2 tdLblFiftyTwoLow trOI tdLTQ tdCP tdLP tdATP tdTxtFiftyTwoLow tdLUT tdOI tdLTQY tdCPY tdLPY tdATPY tdTxtFiftyTwoLowY tdLUTY tdOIY"
        + " Div3 Div5 tdVL tdDPR tdNetChg tdVLY tdDPRY Div6 litFiftyTwoWH litFiftyTwoLTH litFiftyTwoLowWL litFiftyTwoLowLTL tdTER";

    private static int FreePortPair()
    {
        // Tries ports in pairs from 20000 and returns the first even port where both it and the
        // next can be bound on loopback; if 20000 or 20001 is taken, the next try is 20002 and
        // 20003.
        for (int port = 20000; ; port += 2)
        {
            try
            {
                foreach (int p in new[] { port, port + 1 })
                {
                    var listener = new TcpListener(IPAddress.Loopback, p);
                    listener.Start();
                    listener.Stop();
                }
                return port;
            }
            catch (SocketException) { }
        }
    }

    /// <summary>The opening tag of the element with this id, and the text right after it.</summary>
    private static string Element(string page, string id) => Regex.Match(page, "<[^<]*id=\"BestFive1_" + id + "\"[^>]*>[^<]*").Value;

    [Fact]
    public void ServeAnswersThePageWithTheWholePanel()
    {
        int port = FreePortPair();
        string url = "http://127.0.0.1:" + port + "/Default.aspx";
        string serve = Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "../../../../serve"));
        var server = Process.Start(new ProcessStartInfo("bash", serve + " " + port) { UseShellExecute = false });
        string page = null;
        try
        {
            // Retries once a second while the server starts; the when filter lets the WebException
            // from try 121 escape, so the test fails after about two minutes, and the finally
            // block still stops the server.
            for (int wait = 0; page == null; wait++)
            {
                try { page = new WebClient().DownloadString(url); }
                catch (WebException) when (wait < 120) { Thread.Sleep(1000); }
            }
        }
        finally
        {
            Process.Start("kill", "-TERM " + server.Id).WaitForExit();
            server.WaitForExit();
        }
        // A second download must fail, showing the server exited on TERM.
        Assert.Throws<WebException>(() => new WebClient().DownloadString(url));

        var at = ElementIds.Split(' ').Select(id => page.IndexOf("id=\"BestFive1_" + id + "\"")).ToArray();
        Assert.DoesNotContain(-1, at);
        Assert.Equal(at.OrderBy(i => i), at);

        // Matches only bare <tr> tags, non-greedily across lines; the first such row must hold the
        // symbol, lookup and refresh cells, the second the buy and sell cells.
        var rows = Regex.Matches(page, "<tr>.*?</tr>", RegexOptions.Singleline).Cast<Match>().Select(m => m.Value).ToArray();
        Assert.All(new[] { "tdSymbol", "imgLookUpB5", "btnRefresh" }, id => Assert.Contains("BestFive1_" + id, rows[0]));
        Assert.All(new[] { "PlaceBuyOrder", "PlaceSellOrder" }, id => Assert.Contains("BestFive1_" + id, rows[1]));
        Assert.Matches("disabled.*RefreshBestFive|RefreshBestFive.*disabled", Element(page, "btnRefresh"));
        Assert.Contains("CloseBestFive()", Element(page, "imgClose"));
        // The buy cell has a space before its image and the sell cell none; each pattern also ties
        // the cell to its direction, 1 for buy and -1 for sell.
        Assert.Matches("PlaceBuyOrder\"[^>]*> <img[^>]*PlaceBuySellOrder\\(1\\)", page);
        Assert.Matches("PlaceSellOrder\"[^>]*><img[^>]*PlaceBuySellOrder\\(-1\\)", page);
        Assert.Contains("Best Five", page);
        Assert.Contains("Scrip Name: ", page);
        Assert.EndsWith(">0.00", Element(page, "tdVLY"));
        Assert.EndsWith(">0.00-0.00", Element(page, "tdDPRY"));
        // Element stops at the next '<', so the trailing $ means the label text is exactly this,
        // right after a style ending in display: none;.
        Assert.Matches("display: none;\">52W H:$", Element(page, "litFiftyTwoWH"));
        Assert.Matches("display: none;\">LT H:$", Element(page, "litFiftyTwoLTH"));
        Assert.Matches("display: none;\">52W L:$", Element(page, "litFiftyTwoLowWL"));
        Assert.Matches("display: none;\">LT L:$", Element(page, "litFiftyTwoLowLTL"));
        Assert.Matches("display: none;\">$", Element(page, "tdTER"));
    }
}
