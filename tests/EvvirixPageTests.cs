/*
 * Fetches the example page over HTTP and checks its markup, then replays its form. HiddenFields
 * scrapes the hidden inputs from one response and Post sends them back, so each post-back carries
 * what the previous page handed out.
 */
using System.Collections.Specialized;
using System.Net;
using System.Text;
using System.Text.RegularExpressions;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Reaches the EVVIRIX example page over HTTP, the way a browser does.
    /// </summary>
    public class EvvirixPageTests
    {
        static readonly string PageUrl = Host.BaseUrl + "/evvirix/Default.aspx";

        [Fact]
        public void HeadingLabelsRenderTheirTextInsideTheirHeadingTags()
        {
            string page = new WebClient().DownloadString(PageUrl);

            // (?i) makes the tag's case irrelevant, and \s* allows whitespace around the label
            // text.
            Assert.Matches(@"(?i)<h1>\s*Enterprise overview\s*</h1>", page);
            Assert.Matches(@"(?i)<h2>\s*Servers\s*</h2>", page);
            Assert.Matches(@"(?i)<h3>\s*Packages\s*</h3>", page);
            Assert.Matches(@"(?i)<h4>\s*Organizations\s*</h4>", page);
            Assert.Matches(@"(?i)<h5>\s*Certificates\s*</h5>", page);
        }

        [Fact]
        public void StyleButtonShowsItsMarkupAndPostsBackItsClick()
        {
            string page = new WebClient().DownloadString(PageUrl);

            // The lazy group captures the inner markup of the first button only.
            Match button = Regex.Match(page, @"<button[^>]*>(.*?)</button>");
            Assert.True(button.Success, page);
            Assert.Equal("<b>Go</b>", button.Groups[1].Value);
            Assert.Contains("name=\"Go\"", button.Value);
            Assert.Contains("value=\"Go\"", button.Value);

            NameValueCollection form = HiddenFields(page);
            Assert.DoesNotContain("Go was pressed.", Post(form));
            // A browser sends the pressed button's name and value. Adding that pair is what turns
            // the post into a click, as the post before it shows.
            form["Go"] = "Go";
            Assert.Contains("Go was pressed.", Post(form));

            // Text that the page encodes, as it does with what a user typed, shows as typed.
            form["Caption"] = "1 < 2 & 3 > 2";
            // The form still holds Go, so this post clicks as well.
            page = Post(form);
            Assert.Equal("1 &lt; 2 &amp; 3 &gt; 2", Regex.Match(page, @"<button[^>]*>(.*?)</button>").Groups[1].Value);
        }

        static NameValueCollection HiddenFields(string page)
        {
            var form = new NameValueCollection();
            // Matches only hidden inputs written with type, then name, then value. A repeated name
            // keeps its last value.
            foreach (Match m in Regex.Matches(page, "<input type=\"hidden\" name=\"([^\"]*)\"[^>]*value=\"([^\"]*)\""))
                form[m.Groups[1].Value] = m.Groups[2].Value;
            return form;
        }

        static string Post(NameValueCollection form)
        {
            return Encoding.UTF8.GetString(new WebClient().UploadValues(PageUrl, form));
        }
    }
}
