using System.Drawing;
using System.Linq;
using Xunit;

namespace SmallBasicWebsiteBuilderRenteVik.Tests
{
    // The jobs of ../shared/jobs.md, each through the program's window.
    public class JobTests
    {
        private static readonly string[] Nav =
        {
            "ul li a {justify-content: space-around;color:gray;}",
            "li a {text-decoration: none;}",
            "ul{display: flex;}",
            "ul li{text-transform:uppercase;margin:0 10px;list-style-type:none;display:flex;font-size: 1em;}",
            "ul li a:hover{color:black;}",
        };

        [Fact]
        public void SavePage1WritesThePageAndTheNavRules()
        {
            Color status = Color.Empty;
            var site = Site.Run(
                Site.Create,
                s =>
                {
                    s.Type(60, 3, "My site");
                    s.Type(360, 95, "Welcome");
                    s.Type(340, 280, "Hello there");
                    s.Click("Save", 750, 490);
                    status = s.At(710, 515).BackColor;
                });
            Assert.Equal(new[]
            {
                "<html class='Page1'>",
                "<link rel='stylesheet' href='Css\\style.css'>",
                "<title>My site</title>",
                "<h1>Welcome</h1>",
                "<ul>",
                "<li><a href='index.html'>index</a></li>",
                "<li><a href='about.html'>about</a></li>",
                "</ul>",
                "<p>Hello there</p>",
                "",
                "</html>",
            }, site.Lines("index.html"));
            Assert.Equal(new[] { "", "", "", "" }, site.Lines("Css/style.css").Take(4));
            Assert.Equal(Nav, site.Lines("Css/style.css").Skip(4));
            Assert.Equal(Color.Green.ToArgb(), status.ToArgb());
        }
    }
}
