/*
 * Each test drives the website builder end to end through Site. It runs the program in a fresh
 * temporary directory and passes it a list of steps, each taking the window as the program left
 * it. It then checks the window inside the steps, or the files under Site.Folder once the window
 * has closed. Controls are found by their place in the window, not by name, so the coordinates are
 * where the program puts its boxes and buttons. A control of another kind, or a button with
 * another caption, fails the test through Site's asserts. The checks on a page that a click opens
 * are made in the step after that click.
 */
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace SmallBasicWebsiteBuilderRenteVik.Tests
{
    // The jobs of ../shared/jobs.md, each through the program's window: page 1 is index,
    // page 2 about, the stylesheet style.css.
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

        /// <summary>
        /// Compares only the colour channels, since Color.Equals also compares how a colour was
        /// made: Color.Green and a green built from numbers would differ.
        /// </summary>
        private static void AssertColor(Color expected, Color actual) => Assert.Equal(expected.ToArgb(), actual.ToArgb());

        [Fact]
        public void StartShowsTheSetupAndDeletesTheOldSite()
        {
            var site = new Site();
            // A folder left from an earlier run, which the program's start must delete, as the
            // check after the run shows.
            Directory.CreateDirectory(Path.Combine(site.Folder, "Css"));
            site.Run(s =>
            {
                Assert.Equal("Create Html File Setup", s.Title);
                Assert.Equal("Html File Name", s.At(280, 125).Text);
                Assert.Equal("Html File 2 Name", s.At(270, 160).Text);
                Assert.Equal("Css File Name", s.At(280, 195).Text);
                Assert.Equal(new[] { "", "", "" }, new[] { s.Read(380, 120), s.Read(380, 155), s.Read(380, 190) });
                Assert.IsType<Button>(s.At(315, 320));
                // The label keeps the Windows form of the path, although the stub File puts the
                // folder under the working directory, at Site.Folder.
                Assert.StartsWith("To view Html File, Open C:\\Small Basic\\SmallBasicWebsite\\", s.At(160, 240).Text);
            });
            Assert.False(Directory.Exists(site.Folder));
        }

        [Fact]
        public void CreateNeedsACssNameThenMakesTheFoldersAndOpensPage1()
        {
            var site = new Site().Run(
                s =>
                {
                    // Any empty name is refused: the CSS name, or both page names.
                    foreach (var names in new[] { new[] { "index", "about", "" }, new[] { "", "", "style" } })
                    {
                        // Type replaces the box's text, so the second case starts from the refusal
                        // text of the first, not from empty boxes.
                        s.Type(380, 120, names[0]);
                        s.Type(380, 155, names[1]);
                        s.Type(380, 190, names[2]);
                        s.Click("Create", 315, 320);
                        var bad = "Enter-a-valid-Name";
                        Assert.Equal(new[] { bad, bad, bad }, new[] { s.Read(380, 120), s.Read(380, 155), s.Read(380, 190) });
                        // A refused Create makes no folder at all.
                        Assert.False(Directory.Exists(s.Folder));
                        Assert.Equal("Create Html File Setup", s.Title);
                    }
                },
                Site.Create,
                s =>
                {
                    Assert.Equal("Create Html File 1", s.Title);
                    Assert.Equal("Page:", s.At(400, 3).Text);
                    Assert.Equal("index", s.At(450, 4).Text);
                });
            // Run returns its Site, so the folders can be checked after the window has closed.
            Assert.True(Directory.Exists(Path.Combine(site.Folder, "Css")));
        }

        [Fact]
        public void SavePage1WritesThePageAndTheNavRules()
        {
            var site = new Site().Run(
                Site.Create,
                s =>
                {
                    s.Type(60, 3, "My site");
                    s.Type(360, 95, "Welcome");
                    s.Type(340, 280, "Hello there");
                    s.Click("Save", 750, 490);
                    // The box at 710,515 marks whether the page is saved: green after Save, and
                    // red after a change, as the alignment and key tests show.
                    AssertColor(Color.Green, s.At(710, 515).BackColor);
                });
            // The page file is written whole on Save, with an empty line before the closing tag.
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
            // The empty lines come from the stub File.WriteLine, which pads the file up to the
            // line it writes. The first four are the alignment slots, css[0] to css[3] in the
            // alignment test.
            Assert.Equal(new[] { "", "", "", "" }.Concat(Nav), site.Lines("Css/style.css"));
        }

        [Fact]
        public void AlignmentButtonsWriteTheirRulesAndTurnGreen()
        {
            var site = new Site().Run(
                Site.Create,
                s =>
                {
                    // Center lights green and the Left button beside it stays gray. The page turns
                    // unsaved, since the rule is written at once without Save.
                    s.Click("Center", 428, 150);
                    AssertColor(Color.Green, s.At(428, 150).ForeColor);
                    AssertColor(Color.Gray, s.At(360, 150).ForeColor);
                    AssertColor(Color.Red, s.At(710, 515).BackColor);
                    s.Click("about", 90, 50);
                },
                s => s.Click("-->", 555, 340));
            var css = site.Lines("Css/style.css");
            // css[0] holds the page 1 header alignment and css[3] the page 2 paragraph alignment,
            // the two ends of the four alignment slots.
            Assert.Equal(".Page1 h1{text-align:center;}", css[0]);
            Assert.Equal(".Par2 p{text-align:right;}", css[3]);
        }

        [Fact]
        public void TextColourButtonsWriteTheirRulesAndShowTheColour()
        {
            var site = new Site().Run(
                Site.Create,
                s =>
                {
                    s.Click("blue", 713, 95);
                    // The box at 750,135 shows the header colour; the one at 750,320 shows the
                    // paragraph colour.
                    AssertColor(Color.Blue, s.At(750, 135).BackColor);
                    s.Click("about", 90, 50);
                },
                s =>
                {
                    s.Click("Gray", 657, 280);
                    AssertColor(Color.Gray, s.At(750, 320).BackColor);
                });
            var css = site.Lines("Css/style.css");
            // Colour rules lie past the navigation block: css[9] is the page 1 header, and css[12]
            // the page 2 paragraph under its Par2 class.
            Assert.Equal(".Page1 h1{color:blue;}", css[9]);
            Assert.Equal(".Par2 p{color:gray;}", css[12]);
        }

        [Fact]
        public void BackgroundButtonsWriteTheirRulesAndShowTheColour()
        {
            var site = new Site().Run(
                Site.Create,
                s =>
                {
                    s.Click("cyan", 50, 240);
                    // Both pages show their background sample in the same box at 150,293. The
                    // rules go to css[13] for page 1 and css[14] for page 2.
                    AssertColor(Color.Cyan, s.At(150, 293).BackColor);
                    s.Click("about", 90, 50);
                },
                s =>
                {
                    s.Click("black", 115, 240);
                    AssertColor(Color.Black, s.At(150, 293).BackColor);
                });
            var css = site.Lines("Css/style.css");
            Assert.Equal(".Page1 body{background-color:cyan;}", css[13]);
            Assert.Equal(".Page2 body{background-color:black}", css[14]);
        }

        [Fact]
        public void CustomColourRefusesAValueOver255ThenWritesTheRgbRule()
        {
            var site = new Site().Run(
                Site.Create,
                s =>
                {
                    s.Click("Custom", 660, 135);
                    s.Type(650, 200, "300");
                    s.Type(650, 225, "20");
                    s.Type(650, 250, "30");
                    s.Click("get this colour", 650, 168);
                    // A channel over 255 is reset to "0" in its box. No rule is written, and not
                    // even the stylesheet file is made.
                    Assert.Equal("0", s.Read(650, 200));
                    Assert.False(File.Exists(Path.Combine(s.Folder, "Css", "style.css")));
                },
                s =>
                {
                    s.Type(650, 200, "10");
                    s.Click("get this colour", 650, 168);
                    // With red now 10, the three boxes give rgb(10,20,30). This goes into the same
                    // line, css[9], as a named header colour.
                    AssertColor(Color.FromArgb(10, 20, 30), s.At(750, 135).BackColor);
                    Assert.Equal(".Page1 h1{color:rgb(10,20,30);}", s.Lines("Css/style.css")[9]);
                    // A colour chosen after it stands through later clicks.
                    s.Click("Red", 605, 95);
                    s.Click("Center", 428, 150);
                });
            Assert.Equal(".Page1 h1{color:red;}", site.Lines("Css/style.css")[9]);
        }

        [Fact]
        public void GoingToPage2ReadsItsSavedHeaderAndParagraphBack()
        {
            new Site().Run(
                Site.Create,
                s => s.Click("about", 90, 50),
                s =>
                {
                    // The page 2 window shows the second page name, about.
                    Assert.Equal("Create Html File 2", s.Title);
                    Assert.Equal("about", s.At(450, 4).Text);
                    s.Type(60, 3, "About");
                    s.Type(360, 95, "About us");
                    s.Type(340, 280, "Who we are");
                    s.Click("Save", 750, 490);
                    // Leaving for index and coming back shows whether page 2's fields come from
                    // its saved file.
                    s.Click("index", 30, 50);
                },
                s => s.Click("about", 90, 50),
                s =>
                {
                    Assert.Equal("Create Html File 2", s.Title);
                    // The three fields come back as saved, although the window was rebuilt twice
                    // between.
                    Assert.Equal("About", s.Read(60, 3));
                    Assert.Equal("About us", s.Read(360, 95));
                    Assert.Equal("Who we are", s.Read(340, 280));
                });
        }

        [Fact]
        public void SavePage2WritesThePageAndItsNavRules()
        {
            var site = new Site().Run(
                Site.Create,
                s => s.Click("about", 90, 50),
                s =>
                {
                    s.Type(60, 3, "About");
                    s.Type(360, 95, "About us");
                    s.Type(340, 280, "Who we are");
                    s.Click("Save", 750, 490);
                    AssertColor(Color.Green, s.At(710, 515).BackColor);
                });
            // The page 2 file wraps the title and header in a Pg2 div and the paragraph in a Par2
            // div.
            Assert.Equal(new[]
            {
                "<html class='Page2'>",
                "<link rel='stylesheet' href='Css\\style.css'>",
                "<div class='Pg2'>",
                "<title>About</title>",
                "<h1>About us</h1>",
                "</div>",
                "<ul>",
                "<li><a href='index.html'>index</a></li>",
                "<li><a href='about.html'>about</a></li>",
                "</ul>",
                "<div class='Par2'>",
                "<p>Who we are</p>",
                "</div>",
                "</div>",
                "</html>",
            }, site.Lines("about.html"));
            Assert.Equal(new[] { "", "", "", "", "" }.Concat(Nav.Skip(1)), site.Lines("Css/style.css"));
        }

        [Fact]
        public void BackToPage1ReadsItBackAndItsSaveSavesPage1()
        {
            var site = new Site().Run(
                Site.Create,
                s =>
                {
                    s.Type(60, 3, "My site");
                    s.Type(360, 95, "Welcome");
                    s.Type(340, 280, "Hello there");
                    s.Click("Save", 750, 490);
                    s.Click("about", 90, 50);
                },
                s => s.Click("index", 30, 50),
                s =>
                {
                    Assert.Equal("Create Html File 1", s.Title);
                    Assert.Equal("index", s.At(450, 4).Text);
                    Assert.Equal("My site", s.Read(60, 3));
                    Assert.Equal("Welcome", s.Read(360, 95));
                    Assert.Equal("Hello there", s.Read(340, 280));
                    s.Type(360, 95, "Welcome back");
                    s.Click("Save", 750, 490);
                });
            // Only the title and header lines are checked; Skip(2) passes the html and link lines.
            Assert.Equal(new[] { "<title>My site</title>", "<h1>Welcome back</h1>" }, site.Lines("index.html").Skip(2).Take(2));
            // Page 2 was opened but never saved, so only index.html is written.
            Assert.False(File.Exists(Path.Combine(site.Folder, "about.html")));
        }

        [Fact]
        public void ACharacterKeyMarksThePageUnsaved()
        {
            new Site().Run(
                Site.Create,
                s =>
                {
                    s.Click("Save", 750, 490);
                    // Press sends a WM_KEYDOWN message through the box's WndProc. The form
                    // previews keys, so its KeyDown handler sees it as it would a real key. Shift
                    // alone leaves the page marked saved.
                    s.Press(60, 3, Keys.ShiftKey);
                    AssertColor(Color.Green, s.At(710, 515).BackColor);
                    s.Press(60, 3, Keys.A);
                    // A letter key marks the page unsaved even though the box's text is unchanged.
                    AssertColor(Color.Red, s.At(710, 515).BackColor);
                });
        }
    }
}
