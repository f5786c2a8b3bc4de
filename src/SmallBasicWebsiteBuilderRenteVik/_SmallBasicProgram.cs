/*
 * Builds a two-page static website from a Small Basic graphics window: the user names two HTML
 * files and one stylesheet, then edits each page's title, header and paragraph and picks
 * alignments and colours. All state lives in static Primitive fields shared by every method, and
 * the only click handler, createbutton, handles Create and the two Save buttons and then calls
 * css, which tests every other button. page1 and page2 build each page's editing controls, and the
 * two navigation buttons switch between them while reloading text from the saved files. Every CSS
 * rule owns a fixed line of the stylesheet, so a new choice replaces the old one, and a small
 * square beside Save shows red after an edit and green after a save.
 */
using Microsoft.SmallBasic.Library;

/// <summary>
/// Every member is static, so the fields below act as the program's global variables: any method
/// can read what another set, and later calls such as page1 or page2 overwrite fields that earlier
/// calls filled with new controls or shapes.
/// </summary>
[global::Microsoft.SmallBasic.Library.SmallBasicTypeAttribute()]
internal sealed class _SmallBasicProgram
{
    // Declare a width and height variable, for quick access.
    private static Microsoft.SmallBasic.Library.Primitive gw;
    /// <summary>
    /// Height in pixels of the editing area below the top strip, 600; the window is sized to gh +
    /// titleregion, and the Save button and the save indicator are placed relative to that bottom
    /// edge.
    /// </summary>
    private static Microsoft.SmallBasic.Library.Primitive gh;
    /// <summary>
    /// Height of the top strip, 40, which holds the Title box and the page label; almost every
    /// y-coordinate in the program is titleregion plus an offset, so changing it moves the whole
    /// layout, and page1 and page2 draw a dividing line across the window at this y.
    /// </summary>
    private static Microsoft.SmallBasic.Library.Primitive titleregion;
    /// <summary>
    /// Caption shapes beside the three start-screen name boxes; they are hidden once Create accepts
    /// the names.
    /// </summary>
    private static Microsoft.SmallBasic.Library.Primitive htmlnametext;
    private static Microsoft.SmallBasic.Library.Primitive htmlnametext2;
    private static Microsoft.SmallBasic.Library.Primitive cssnametext;
    /// <summary>
    /// Start-screen text boxes for the first page name, the second page name and the stylesheet
    /// name. Their text drives every generated file name, the link list, the page label in the top
    /// strip and the captions of the two navigation buttons.
    /// </summary>
    private static Microsoft.SmallBasic.Library.Primitive htmlnamebox;
    private static Microsoft.SmallBasic.Library.Primitive htmlnamebox2;
    private static Microsoft.SmallBasic.Library.Primitive cssnamebox;
    /// <summary>
    /// The start screen's Create button; createbutton compares LastClickedButton against this field
    /// to decide whether to validate the names and open the page-one editor.
    /// </summary>
    private static Microsoft.SmallBasic.Library.Primitive createbtn;
    /// <summary>
    /// Hint text telling where the files are written; it starts at y 240 on the start screen and is
    /// moved to the bottom of the window after Create.
    /// </summary>
    private static Microsoft.SmallBasic.Library.Primitive viewhtml;
    /// <summary>
    /// Full path of the first HTML file, built on a Create click as the site folder plus the first
    /// name plus .html. The page-one save writes to it and the first navigation button reads its
    /// title, header and paragraph back from it.
    /// </summary>
    private static Microsoft.SmallBasic.Library.Primitive indexpath;
    /// <summary>
    /// Full path of the second HTML file, built the same way from the second name box; the page-two
    /// save writes it and the second navigation button reads from it.
    /// </summary>
    private static Microsoft.SmallBasic.Library.Primitive indexpath2;
    /// <summary>
    /// Path of the single stylesheet inside the Css subfolder. Every alignment and colour choice
    /// for both pages is written into this one file, each on its own fixed line.
    /// </summary>
    private static Microsoft.SmallBasic.Library.Primitive csspath;
    private static Microsoft.SmallBasic.Library.Primitive redbgcolor;
    private static Microsoft.SmallBasic.Library.Primitive bluebgcolor;
    private static Microsoft.SmallBasic.Library.Primitive greenbgcolor;
    private static Microsoft.SmallBasic.Library.Primitive cyanbgcolor;
    private static Microsoft.SmallBasic.Library.Primitive blackbgcolor;
    private static Microsoft.SmallBasic.Library.Primitive whitebgcolor;
    /// <summary>
    /// Square preview of page one's background colour at (150, 293); each change removes it and
    /// adds a new square drawn with the chosen colour.
    /// </summary>
    private static Microsoft.SmallBasic.Library.Primitive bgcolorbox;
    /// <summary>
    /// Button that accepts the custom RGB background for page one, read from the redbg, greenbg and
    /// bluebg boxes.
    /// </summary>
    private static Microsoft.SmallBasic.Library.Primitive confirmbg;
    private static Microsoft.SmallBasic.Library.Primitive redbgcolor2;
    private static Microsoft.SmallBasic.Library.Primitive bluebgcolor2;
    private static Microsoft.SmallBasic.Library.Primitive greenbgcolor2;
    private static Microsoft.SmallBasic.Library.Primitive cyanbgcolor2;
    private static Microsoft.SmallBasic.Library.Primitive blackbgcolor2;
    private static Microsoft.SmallBasic.Library.Primitive whitebgcolor2;
    /// <summary>
    /// Preview square and confirm button for page two's background colour, drawn at the same places
    /// as the page-one versions.
    /// </summary>
    private static Microsoft.SmallBasic.Library.Primitive bgcolorbox2;
    private static Microsoft.SmallBasic.Library.Primitive confirmbg2;
    /// <summary>
    /// Text boxes for page two's custom background red, green and blue values, kept hidden until
    /// page two's Custom background button is clicked.
    /// </summary>
    private static Microsoft.SmallBasic.Library.Primitive redbg2;
    private static Microsoft.SmallBasic.Library.Primitive greenbg2;
    private static Microsoft.SmallBasic.Library.Primitive bluebg2;
    private static Microsoft.SmallBasic.Library.Primitive leftbuttonp;
    /// <summary>
    /// Save button for page one. The page-two Save button sits at exactly the same spot, and the
    /// navigation branches show one and hide the other, so the click test can tell which file to
    /// write.
    /// </summary>
    private static Microsoft.SmallBasic.Library.Primitive savebutton;
    /// <summary>
    /// The 30 by 30 save indicator at (gw - 190, gh + titleregion - 125), which is (710, 515):
    /// green right after a save, red after an edit. Only one exists at a time because each redraw
    /// removes the previous square first.
    /// </summary>
    private static Microsoft.SmallBasic.Library.Primitive savestatus;
    private static Microsoft.SmallBasic.Library.Primitive titlebox;
    private static Microsoft.SmallBasic.Library.Primitive rightbutton;
    private static Microsoft.SmallBasic.Library.Primitive centerbutton;
    private static Microsoft.SmallBasic.Library.Primitive leftbutton;
    private static Microsoft.SmallBasic.Library.Primitive headerbox;
    private static Microsoft.SmallBasic.Library.Primitive headertext;
    private static Microsoft.SmallBasic.Library.Primitive titletext;
    /// <summary>
    /// Custom-colour flags for page one's header, paragraph and background. A flag is 0 only
    /// between a confirm click that accepted all three values and the write at the end of css; any
    /// out-of-range channel, a save, or a finished write sets it to 1.
    /// </summary>
    private static Microsoft.SmallBasic.Library.Primitive errorflag;
    private static Microsoft.SmallBasic.Library.Primitive errorflagpar;
    private static Microsoft.SmallBasic.Library.Primitive errorflagbg;
    /// <summary>
    /// Red, green and blue values for page one's header colour as read from the red, green and blue
    /// text boxes when its confirm button is clicked.
    /// </summary>
    private static Microsoft.SmallBasic.Library.Primitive rednumber;
    private static Microsoft.SmallBasic.Library.Primitive bluenumber;
    private static Microsoft.SmallBasic.Library.Primitive greennumber;
    /// <summary>
    /// Snapshots of the two page names, used as both target and text of each link in the navigation
    /// list and as captions on the two navigation buttons.
    /// </summary>
    private static Microsoft.SmallBasic.Library.Primitive hnamebox;
    private static Microsoft.SmallBasic.Library.Primitive hnamebox2;
    /// <summary>
    /// Snapshot of the stylesheet name, used to build the &lt;link&gt; tag on a page-one save.
    /// </summary>
    private static Microsoft.SmallBasic.Library.Primitive cnamebox;
    private static Microsoft.SmallBasic.Library.Primitive linkcss;
    /// <summary>
    /// Title, header and paragraph text read from page one's boxes at save time; titlevalue is also
    /// reused to hold the raw title line read back on navigation.
    /// </summary>
    private static Microsoft.SmallBasic.Library.Primitive titlevalue;
    private static Microsoft.SmallBasic.Library.Primitive headervalue;
    private static Microsoft.SmallBasic.Library.Primitive parvalue;
    private static Microsoft.SmallBasic.Library.Primitive parbox;
    private static Microsoft.SmallBasic.Library.Primitive headerbox2;
    private static Microsoft.SmallBasic.Library.Primitive savebutton2;
    /// <summary>
    /// Custom-colour flags for page two's header, paragraph and background, following the same 0
    /// and 1 rule as the page-one flags.
    /// </summary>
    private static Microsoft.SmallBasic.Library.Primitive errorflag2;
    private static Microsoft.SmallBasic.Library.Primitive errorflagpar2;
    private static Microsoft.SmallBasic.Library.Primitive errorflagbg2;
    /// <summary>
    /// Red, green and blue values for page two's header colour as read when its confirm button is
    /// clicked.
    /// </summary>
    private static Microsoft.SmallBasic.Library.Primitive rednumber2;
    private static Microsoft.SmallBasic.Library.Primitive bluenumber2;
    private static Microsoft.SmallBasic.Library.Primitive greennumber2;
    /// <summary>
    /// Title, header and paragraph text of page two, read from its boxes at save time; titlevalue2
    /// also holds the raw title line read back on navigation.
    /// </summary>
    private static Microsoft.SmallBasic.Library.Primitive titlevalue2;
    private static Microsoft.SmallBasic.Library.Primitive titlebox2;
    private static Microsoft.SmallBasic.Library.Primitive headervalue2;
    private static Microsoft.SmallBasic.Library.Primitive parvalue2;
    private static Microsoft.SmallBasic.Library.Primitive parbox2;
    private static Microsoft.SmallBasic.Library.Primitive centerbuttonp;
    private static Microsoft.SmallBasic.Library.Primitive rightbuttonp;
    private static Microsoft.SmallBasic.Library.Primitive leftbutton2;
    private static Microsoft.SmallBasic.Library.Primitive centerbutton2;
    private static Microsoft.SmallBasic.Library.Primitive rightbutton2;
    private static Microsoft.SmallBasic.Library.Primitive leftbuttonp2;
    private static Microsoft.SmallBasic.Library.Primitive centerbuttonp2;
    private static Microsoft.SmallBasic.Library.Primitive rightbuttonp2;
    /// <summary>
    /// Navigation button captioned with the first page name; clicking it rebuilds page one's
    /// controls and refills them from the first HTML file.
    /// </summary>
    private static Microsoft.SmallBasic.Library.Primitive homepage;
    private static Microsoft.SmallBasic.Library.Primitive redcolor2;
    private static Microsoft.SmallBasic.Library.Primitive bluecolor2;
    private static Microsoft.SmallBasic.Library.Primitive greencolor2;
    private static Microsoft.SmallBasic.Library.Primitive graycolor2;
    private static Microsoft.SmallBasic.Library.Primitive redcolorpar2;
    private static Microsoft.SmallBasic.Library.Primitive bluecolorpar2;
    private static Microsoft.SmallBasic.Library.Primitive graycolorpar2;
    private static Microsoft.SmallBasic.Library.Primitive colorshapepar2;
    /// <summary>
    /// Custom background button for page two; it reveals the page-two RGB background boxes and
    /// hides page one's.
    /// </summary>
    private static Microsoft.SmallBasic.Library.Primitive custombgcolor2;
    /// <summary>
    /// Raw header line read back from the first file and the text cut out of it, used to refill the
    /// header box when returning to page one.
    /// </summary>
    private static Microsoft.SmallBasic.Library.Primitive head;
    private static Microsoft.SmallBasic.Library.Primitive gethead;
    /// <summary>
    /// Raw paragraph line read back from the first file and the text cut out of it.
    /// </summary>
    private static Microsoft.SmallBasic.Library.Primitive readpar;
    private static Microsoft.SmallBasic.Library.Primitive getpar;
    /// <summary>
    /// Navigation button captioned with the second page name; clicking it builds page two's
    /// controls and refills them from the second HTML file.
    /// </summary>
    private static Microsoft.SmallBasic.Library.Primitive navpage2;
    private static Microsoft.SmallBasic.Library.Primitive redcolor;
    private static Microsoft.SmallBasic.Library.Primitive bluecolor;
    private static Microsoft.SmallBasic.Library.Primitive greencolor;
    private static Microsoft.SmallBasic.Library.Primitive graycolor;
    /// <summary>
    /// Preview square for page one's header colour at (750, 135), redrawn on every header colour
    /// change.
    /// </summary>
    private static Microsoft.SmallBasic.Library.Primitive colorshape;
    private static Microsoft.SmallBasic.Library.Primitive redcolorpar;
    private static Microsoft.SmallBasic.Library.Primitive bluecolorpar;
    private static Microsoft.SmallBasic.Library.Primitive graycolorpar;
    private static Microsoft.SmallBasic.Library.Primitive colorshapepar;
    /// <summary>
    /// Text boxes for page one's custom background red, green and blue values, and the page-one
    /// Custom background button.
    /// </summary>
    private static Microsoft.SmallBasic.Library.Primitive redbg;
    private static Microsoft.SmallBasic.Library.Primitive greenbg;
    private static Microsoft.SmallBasic.Library.Primitive bluebg;
    private static Microsoft.SmallBasic.Library.Primitive custombgcolor;
    /// <summary>
    /// Raw header and paragraph lines read back from the second file and the text cut out of them.
    /// </summary>
    private static Microsoft.SmallBasic.Library.Primitive head2;
    private static Microsoft.SmallBasic.Library.Primitive gethead2;
    private static Microsoft.SmallBasic.Library.Primitive readpar2;
    private static Microsoft.SmallBasic.Library.Primitive getpar2;
    /// <summary>
    /// Confirm button and the red, green and blue text boxes for page one's custom header colour,
    /// hidden until the matching Custom button is clicked.
    /// </summary>
    private static Microsoft.SmallBasic.Library.Primitive confirm;
    private static Microsoft.SmallBasic.Library.Primitive red;
    private static Microsoft.SmallBasic.Library.Primitive green;
    private static Microsoft.SmallBasic.Library.Primitive blue;
    /// <summary>
    /// Confirm button, accepted values and text boxes for page one's custom paragraph colour.
    /// </summary>
    private static Microsoft.SmallBasic.Library.Primitive confirmpar;
    private static Microsoft.SmallBasic.Library.Primitive rednumberpar;
    private static Microsoft.SmallBasic.Library.Primitive redpar;
    private static Microsoft.SmallBasic.Library.Primitive greennumberpar;
    private static Microsoft.SmallBasic.Library.Primitive greenpar;
    private static Microsoft.SmallBasic.Library.Primitive bluenumberpar;
    private static Microsoft.SmallBasic.Library.Primitive bluepar;
    /// <summary>
    /// Confirm button and text boxes for page two's custom header colour.
    /// </summary>
    private static Microsoft.SmallBasic.Library.Primitive confirm2;
    private static Microsoft.SmallBasic.Library.Primitive red2;
    private static Microsoft.SmallBasic.Library.Primitive green2;
    private static Microsoft.SmallBasic.Library.Primitive blue2;
    /// <summary>
    /// Confirm button, accepted values and text boxes for page two's custom paragraph colour.
    /// </summary>
    private static Microsoft.SmallBasic.Library.Primitive confirmpar2;
    private static Microsoft.SmallBasic.Library.Primitive rednumberpar2;
    private static Microsoft.SmallBasic.Library.Primitive redpar2;
    private static Microsoft.SmallBasic.Library.Primitive greennumberpar2;
    private static Microsoft.SmallBasic.Library.Primitive greenpar2;
    private static Microsoft.SmallBasic.Library.Primitive bluenumberpar2;
    private static Microsoft.SmallBasic.Library.Primitive bluepar2;
    /// <summary>
    /// Accepted red, green and blue values for page one's custom background.
    /// </summary>
    private static Microsoft.SmallBasic.Library.Primitive rednumberbg;
    private static Microsoft.SmallBasic.Library.Primitive greennumberbg;
    private static Microsoft.SmallBasic.Library.Primitive bluenumberbg;
    /// <summary>
    /// Accepted red, green and blue values for page two's custom background.
    /// </summary>
    private static Microsoft.SmallBasic.Library.Primitive rednumberbg2;
    private static Microsoft.SmallBasic.Library.Primitive greennumberbg2;
    private static Microsoft.SmallBasic.Library.Primitive bluenumberbg2;
    /// <summary>
    /// Preview square for page two's header colour, drawn at the same spot as page one's.
    /// </summary>
    private static Microsoft.SmallBasic.Library.Primitive colorshape2;
    /// <summary>
    /// Custom buttons for the header colour of each page; each reveals its own RGB boxes and
    /// confirm button and hides the other page's set, since both sets share x 650.
    /// </summary>
    private static Microsoft.SmallBasic.Library.Primitive customcolor;
    private static Microsoft.SmallBasic.Library.Primitive customcolor2;
    /// <summary>
    /// Custom button for page one's paragraph colour and the Green paragraph preset of page one.
    /// </summary>
    private static Microsoft.SmallBasic.Library.Primitive customcolorpar;
    private static Microsoft.SmallBasic.Library.Primitive greencolorpar;
    /// <summary>
    /// Custom button for page two's paragraph colour and the Green paragraph preset of page two.
    /// </summary>
    private static Microsoft.SmallBasic.Library.Primitive customcolorpar2;
    private static Microsoft.SmallBasic.Library.Primitive greencolorpar2;
    /// <summary>
    /// The "Page:" label and the page-name label for page two in the top strip; page1 hides them
    /// and page2 replaces them.
    /// </summary>
    private static Microsoft.SmallBasic.Library.Primitive identifypagetextp2;
    private static Microsoft.SmallBasic.Library.Primitive identifytextp2;
    /// <summary>
    /// The "Page:" label and page-name label for page one; page2 hides them and page1 replaces
    /// them.
    /// </summary>
    private static Microsoft.SmallBasic.Library.Primitive identifytext;
    private static Microsoft.SmallBasic.Library.Primitive identifypagetext;
    /// <summary>
    /// Static captions above the background buttons and the paragraph box of page one, and their
    /// page-two twins.
    /// </summary>
    private static Microsoft.SmallBasic.Library.Primitive bgcolortext;
    private static Microsoft.SmallBasic.Library.Primitive partext;
    private static Microsoft.SmallBasic.Library.Primitive partext2;
    private static Microsoft.SmallBasic.Library.Primitive bgcolortext2;
    // Program Start!
    internal static void _Main()
    {
        // Paired with EndProgram at the end of _Main; everything between sets up the window, the
        // start screen and the click handler.
        Microsoft.SmallBasic.Library.Internal.SmallBasicApplication.BeginProgram();
        // Set width and height variables.
        gw = ((Microsoft.SmallBasic.Library.Primitive)900);
        gh = ((Microsoft.SmallBasic.Library.Primitive)600);
        // titleregion must be set before setupstartwindow runs, because every start-screen item is
        // positioned at titleregion plus an offset.
        titleregion = ((Microsoft.SmallBasic.Library.Primitive)40);
        // Call the setupstartwindow subroutine.
        setupstartwindow();
        // Setup the Graphics Window size.
        Microsoft.SmallBasic.Library.GraphicsWindow.Width = ((Microsoft.SmallBasic.Library.Primitive)900);
        Microsoft.SmallBasic.Library.GraphicsWindow.Height = ((Microsoft.SmallBasic.Library.Primitive)600);
        // Set width and height with variables.
        Microsoft.SmallBasic.Library.GraphicsWindow.Width = gw;
        // Final size: 900 wide and 600 + 40 = 640 tall, so the top strip does not take space from
        // the editing area; these assignments replace the fixed 900 by 600 set just above.
        Microsoft.SmallBasic.Library.GraphicsWindow.Height = (gh + titleregion);
        // Delete the created directory, so duplicate names don't pop up or something.
        Microsoft.SmallBasic.Library.File.DeleteDirectory(((Microsoft.SmallBasic.Library.Primitive)"C:\\Small Basic\\SmallBasicWebsite"));
        // Registers the one click handler for the whole program; every button, including those
        // added later by page1, page2 and css, reaches createbutton, which dispatches by
        // LastClickedButton. The site folder is removed just above so files from an earlier run
        // are gone, and a successful Create makes it again.
        Microsoft.SmallBasic.Library.Controls.ButtonClicked += createbutton;
        // Later text and controls take this size unless a method changes it first.
        Microsoft.SmallBasic.Library.GraphicsWindow.FontSize = ((Microsoft.SmallBasic.Library.Primitive)"15");
        // Pull the textbox text from the textboxes into different variables.
        hnamebox = Microsoft.SmallBasic.Library.Controls.GetTextBoxText(htmlnamebox);
        // These reads happen during start-up; page1 and the page-one save read the boxes again,
        // and those later values are what the link list and navigation buttons use.
        hnamebox2 = Microsoft.SmallBasic.Library.Controls.GetTextBoxText(htmlnamebox2);
        // Layout>
        Microsoft.SmallBasic.Library.GraphicsWindow.FontSize = ((Microsoft.SmallBasic.Library.Primitive)"40");
        Microsoft.SmallBasic.Library.GraphicsWindow.BrushColor = ((Microsoft.SmallBasic.Library.Primitive)"gray");
        // Font size 40 and a gray brush are set first because a new button takes the current font
        // and brush. The position gw - 150 by gh + titleregion - 150 works out to (750, 490), near
        // the bottom-right corner.
        savebutton = Microsoft.SmallBasic.Library.Controls.AddButton(((Microsoft.SmallBasic.Library.Primitive)"Save"), (gw - ((Microsoft.SmallBasic.Library.Primitive)150)), ((gh + titleregion) - ((Microsoft.SmallBasic.Library.Primitive)150)));
        // Hidden until a Create click passes the name check, which shows it together with the
        // page-one controls.
        Microsoft.SmallBasic.Library.Controls.HideControl(savebutton);
        // Layout>
        Microsoft.SmallBasic.Library.GraphicsWindow.FontSize = ((Microsoft.SmallBasic.Library.Primitive)"40");
        Microsoft.SmallBasic.Library.GraphicsWindow.BrushColor = ((Microsoft.SmallBasic.Library.Primitive)"gray");
        // The page-two Save button sits at the same spot; the first navigation button shows
        // savebutton and hides this one, the second does the reverse, so only one Save is visible
        // at a time.
        savebutton2 = Microsoft.SmallBasic.Library.Controls.AddButton(((Microsoft.SmallBasic.Library.Primitive)"Save"), (gw - ((Microsoft.SmallBasic.Library.Primitive)150)), ((gh + titleregion) - ((Microsoft.SmallBasic.Library.Primitive)150)));
        // Stays hidden until the second navigation button shows it.
        Microsoft.SmallBasic.Library.Controls.HideControl(savebutton2);
        // Pause before ending app.
        Microsoft.SmallBasic.Library.TextWindow.PauseIfVisible();
        // Application Quits.
        Microsoft.SmallBasic.Library.Internal.SmallBasicApplication.EndProgram();
    }
    // Setup the start window subroutine.
    internal static void setupstartwindow()
    {
        // Layout
        Microsoft.SmallBasic.Library.GraphicsWindow.Title = ((Microsoft.SmallBasic.Library.Primitive)"Create Html File Setup");
        // Captions are drawn with a black brush; the brush switches to gray for the text boxes
        // below.
        Microsoft.SmallBasic.Library.GraphicsWindow.BrushColor = ((Microsoft.SmallBasic.Library.Primitive)"black");
        htmlnametext = Microsoft.SmallBasic.Library.Shapes.AddText(((Microsoft.SmallBasic.Library.Primitive)"Html File Name"));
        htmlnametext2 = Microsoft.SmallBasic.Library.Shapes.AddText(((Microsoft.SmallBasic.Library.Primitive)"Html File 2 Name"));
        cssnametext = Microsoft.SmallBasic.Library.Shapes.AddText(((Microsoft.SmallBasic.Library.Primitive)"Css File Name"));
        // With titleregion 40 the three captions land at y 125, 160 and 195, each 5 pixels below
        // its text box at y 120, 155 and 190, so the text lines up with the box contents.
        Microsoft.SmallBasic.Library.Shapes.Move(htmlnametext, ((Microsoft.SmallBasic.Library.Primitive)280), (titleregion + ((Microsoft.SmallBasic.Library.Primitive)85)));
        Microsoft.SmallBasic.Library.Shapes.Move(htmlnametext2, ((Microsoft.SmallBasic.Library.Primitive)270), (titleregion + ((Microsoft.SmallBasic.Library.Primitive)120)));
        Microsoft.SmallBasic.Library.Shapes.Move(cssnametext, ((Microsoft.SmallBasic.Library.Primitive)280), (titleregion + ((Microsoft.SmallBasic.Library.Primitive)155)));
        Microsoft.SmallBasic.Library.GraphicsWindow.BrushColor = ((Microsoft.SmallBasic.Library.Primitive)"gray");
        // All three name boxes share x 380, just right of their captions, spaced 35 pixels apart.
        htmlnamebox = Microsoft.SmallBasic.Library.Controls.AddTextBox(((Microsoft.SmallBasic.Library.Primitive)380), (titleregion + ((Microsoft.SmallBasic.Library.Primitive)80)));
        htmlnamebox2 = Microsoft.SmallBasic.Library.Controls.AddTextBox(((Microsoft.SmallBasic.Library.Primitive)380), (titleregion + ((Microsoft.SmallBasic.Library.Primitive)115)));
        cssnamebox = Microsoft.SmallBasic.Library.Controls.AddTextBox(((Microsoft.SmallBasic.Library.Primitive)380), (titleregion + ((Microsoft.SmallBasic.Library.Primitive)150)));
        // Each name box is 150 by 30 pixels.
        Microsoft.SmallBasic.Library.Controls.SetSize(htmlnamebox, ((Microsoft.SmallBasic.Library.Primitive)150), ((Microsoft.SmallBasic.Library.Primitive)30));
        Microsoft.SmallBasic.Library.Controls.SetSize(htmlnamebox2, ((Microsoft.SmallBasic.Library.Primitive)150), ((Microsoft.SmallBasic.Library.Primitive)30));
        Microsoft.SmallBasic.Library.Controls.SetSize(cssnamebox, ((Microsoft.SmallBasic.Library.Primitive)150), ((Microsoft.SmallBasic.Library.Primitive)30));
        // A font size of 90 makes the Create button large; the size drops back to 15 right after
        // so later text is not drawn at that size.
        Microsoft.SmallBasic.Library.GraphicsWindow.FontSize = ((Microsoft.SmallBasic.Library.Primitive)90);
        Microsoft.SmallBasic.Library.GraphicsWindow.BrushColor = ((Microsoft.SmallBasic.Library.Primitive)"black");
        // Create sits at (315, 320), below the three name boxes.
        createbtn = Microsoft.SmallBasic.Library.Controls.AddButton(((Microsoft.SmallBasic.Library.Primitive)"Create"), ((Microsoft.SmallBasic.Library.Primitive)315), (titleregion + ((Microsoft.SmallBasic.Library.Primitive)280)));
        Microsoft.SmallBasic.Library.GraphicsWindow.FontSize = ((Microsoft.SmallBasic.Library.Primitive)15);
        Microsoft.SmallBasic.Library.GraphicsWindow.BrushColor = ((Microsoft.SmallBasic.Library.Primitive)"gray");
        // The hint starts at (160, 240) and createbutton moves it to y 590 once the editor opens.
        viewhtml = Microsoft.SmallBasic.Library.Shapes.AddText(((Microsoft.SmallBasic.Library.Primitive)"To view Html File, Open C:\\Small Basic\\SmallBasicWebsite\\ Your File Name"));
        Microsoft.SmallBasic.Library.Shapes.Move(viewhtml, ((Microsoft.SmallBasic.Library.Primitive)160), (titleregion + ((Microsoft.SmallBasic.Library.Primitive)200)));
    }
    // Layout window 1 page.
    internal static void createbutton()
    {
        // Setup the paths variables.
        if (Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean((Microsoft.SmallBasic.Library.Controls.LastClickedButton == createbtn)))
        {
            // The path is built from the box text before validation; nothing is written on a
            // failed check, and the next Create click rebuilds it. A first name of home gives
            // C:\Small Basic\SmallBasicWebsite\home.html.
            indexpath = (((((Microsoft.SmallBasic.Library.Primitive)"C:\\Small Basic\\SmallBasicWebsite\\") + Microsoft.SmallBasic.Library.Controls.GetTextBoxText(htmlnamebox)) + ((Microsoft.SmallBasic.Library.Primitive)".html")));
            indexpath2 = (((((Microsoft.SmallBasic.Library.Primitive)"C:\\Small Basic\\SmallBasicWebsite\\") + Microsoft.SmallBasic.Library.Controls.GetTextBoxText(htmlnamebox2)) + ((Microsoft.SmallBasic.Library.Primitive)".html")));
            // The stylesheet goes one folder deeper, in Css, matching the Css\ prefix of the link
            // tag in both HTML files; a name of style gives ...\Css\style.css.
            csspath = (((((Microsoft.SmallBasic.Library.Primitive)"C:\\Small Basic\\SmallBasicWebsite\\Css\\") + Microsoft.SmallBasic.Library.Controls.GetTextBoxText(cssnamebox)) + ((Microsoft.SmallBasic.Library.Primitive)".css")));
            // If any text box is empty.
            if (Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean((Microsoft.SmallBasic.Library.Primitive.op_Or(Microsoft.SmallBasic.Library.Primitive.op_Or((Microsoft.SmallBasic.Library.Controls.GetTextBoxText(htmlnamebox) == ((Microsoft.SmallBasic.Library.Primitive)"")), (Microsoft.SmallBasic.Library.Controls.GetTextBoxText(htmlnamebox2) == ((Microsoft.SmallBasic.Library.Primitive)""))), (Microsoft.SmallBasic.Library.Controls.GetTextBoxText(cssnamebox) == ((Microsoft.SmallBasic.Library.Primitive)""))))))
            {
                // All three boxes are overwritten with the same prompt, including any that were
                // filled, and no page is built on this click; the handler still goes on to css.
                Microsoft.SmallBasic.Library.Controls.SetTextBoxText(htmlnamebox, ((Microsoft.SmallBasic.Library.Primitive)"Enter-a-valid-Name"));
                Microsoft.SmallBasic.Library.Controls.SetTextBoxText(htmlnamebox2, ((Microsoft.SmallBasic.Library.Primitive)"Enter-a-valid-Name"));
                Microsoft.SmallBasic.Library.Controls.SetTextBoxText(cssnamebox, ((Microsoft.SmallBasic.Library.Primitive)"Enter-a-valid-Name"));
            }
            // If Not
            else
            {
                // Show Controls and Shapes.
                Microsoft.SmallBasic.Library.Controls.ShowControl(redbgcolor);
                Microsoft.SmallBasic.Library.Controls.ShowControl(bluebgcolor);
                Microsoft.SmallBasic.Library.Controls.ShowControl(greenbgcolor);
                Microsoft.SmallBasic.Library.Controls.ShowControl(cyanbgcolor);
                Microsoft.SmallBasic.Library.Controls.ShowControl(blackbgcolor);
                Microsoft.SmallBasic.Library.Controls.ShowControl(whitebgcolor);
                Microsoft.SmallBasic.Library.Controls.ShowControl(bgcolorbox);
                Microsoft.SmallBasic.Library.Controls.ShowControl(confirmbg);
                // Hide Controls and Shapes.
                Microsoft.SmallBasic.Library.Controls.HideControl(redbgcolor2);
                Microsoft.SmallBasic.Library.Controls.HideControl(bluebgcolor2);
                Microsoft.SmallBasic.Library.Controls.HideControl(greenbgcolor2);
                Microsoft.SmallBasic.Library.Controls.HideControl(cyanbgcolor2);
                Microsoft.SmallBasic.Library.Controls.HideControl(blackbgcolor2);
                Microsoft.SmallBasic.Library.Controls.HideControl(whitebgcolor2);
                Microsoft.SmallBasic.Library.Controls.HideControl(bgcolorbox2);
                Microsoft.SmallBasic.Library.Controls.HideControl(confirmbg2);
                Microsoft.SmallBasic.Library.Controls.HideControl(redbg2);
                Microsoft.SmallBasic.Library.Controls.HideControl(greenbg2);
                Microsoft.SmallBasic.Library.Controls.HideControl(bluebg2);
                // On key down detect key presses.
                Microsoft.SmallBasic.Library.GraphicsWindow.KeyDown += keypress;
                // Layout page one.
                page1();
                // Create needed directory's and files.
                Microsoft.SmallBasic.Library.File.CreateDirectory(((Microsoft.SmallBasic.Library.Primitive)"C:\\Small Basic\\SmallBasicWebsite"));
                // Makes the Css subfolder that csspath points into; _Main removed the whole site
                // folder at start-up, and the save and style branches write into these folders
                // later.
                Microsoft.SmallBasic.Library.File.CreateDirectory(((Microsoft.SmallBasic.Library.Primitive)"C:\\Small Basic\\SmallBasicWebsite\\Css"));
                // Hide Controls and Shapes.
                Microsoft.SmallBasic.Library.Controls.HideControl(createbtn);
                // Their text is still read later by page1, page2 and the page-two save branch, so
                // the name boxes stay as hidden controls rather than being removed.
                Microsoft.SmallBasic.Library.Controls.HideControl(htmlnamebox);
                Microsoft.SmallBasic.Library.Controls.HideControl(htmlnamebox2);
                Microsoft.SmallBasic.Library.Controls.HideControl(cssnamebox);
                Microsoft.SmallBasic.Library.Shapes.HideShape(htmlnametext);
                Microsoft.SmallBasic.Library.Shapes.HideShape(htmlnametext2);
                Microsoft.SmallBasic.Library.Shapes.HideShape(cssnametext);
                // Show Controls and Shapes.
                Microsoft.SmallBasic.Library.Controls.ShowControl(savebutton);
                Microsoft.SmallBasic.Library.Shapes.ShowShape(savestatus);
                Microsoft.SmallBasic.Library.Controls.ShowControl(titlebox);
                Microsoft.SmallBasic.Library.Controls.ShowControl(titleregion);
                Microsoft.SmallBasic.Library.Controls.ShowControl(rightbutton);
                Microsoft.SmallBasic.Library.Controls.ShowControl(centerbutton);
                Microsoft.SmallBasic.Library.Controls.ShowControl(leftbutton);
                Microsoft.SmallBasic.Library.Controls.ShowControl(headerbox);
                Microsoft.SmallBasic.Library.Shapes.ShowShape(headertext);
                Microsoft.SmallBasic.Library.Shapes.ShowShape(titletext);
                // Moves the hint from y 240 to 40 + 550 = 590, below the page-one editing
                // controls.
                Microsoft.SmallBasic.Library.Shapes.Move(viewhtml, ((Microsoft.SmallBasic.Library.Primitive)160), (titleregion + ((Microsoft.SmallBasic.Library.Primitive)550)));
            }
        }
        // Page-one save. All three page-one custom-colour flags go to 1 first, so css, which runs
        // at the end of this same handler, writes no pending page-one custom colour on a save
        // click.
        if (Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean((Microsoft.SmallBasic.Library.Controls.LastClickedButton == savebutton)))
        {
            errorflag = ((Microsoft.SmallBasic.Library.Primitive)1);
            errorflagpar = ((Microsoft.SmallBasic.Library.Primitive)1);
            errorflagbg = ((Microsoft.SmallBasic.Library.Primitive)1);
            Microsoft.SmallBasic.Library.Controls.HideControl(rednumber);
            Microsoft.SmallBasic.Library.Controls.HideControl(bluenumber);
            Microsoft.SmallBasic.Library.Controls.HideControl(greennumber);
            // Replaces the indicator with a green square at (710, 515), the same place onoffsave
            // draws its red one, so green means the files were just written.
            Microsoft.SmallBasic.Library.Shapes.Remove(savestatus);
            Microsoft.SmallBasic.Library.GraphicsWindow.BrushColor = ((Microsoft.SmallBasic.Library.Primitive)"green");
            savestatus = Microsoft.SmallBasic.Library.Shapes.AddRectangle(((Microsoft.SmallBasic.Library.Primitive)30), ((Microsoft.SmallBasic.Library.Primitive)30));
            Microsoft.SmallBasic.Library.Shapes.Move(savestatus, (gw - ((Microsoft.SmallBasic.Library.Primitive)190)), ((gh + titleregion) - ((Microsoft.SmallBasic.Library.Primitive)125)));
            // Pull Textbox text from textboxes.
            hnamebox = Microsoft.SmallBasic.Library.Controls.GetTextBoxText(htmlnamebox);
            hnamebox2 = Microsoft.SmallBasic.Library.Controls.GetTextBoxText(htmlnamebox2);
            // The stylesheet name is taken from its box at save time and feeds the link tag built
            // next.
            cnamebox = Microsoft.SmallBasic.Library.Controls.GetTextBoxText(cssnamebox);
            Microsoft.SmallBasic.Library.Shapes.Move(savestatus, (gw - ((Microsoft.SmallBasic.Library.Primitive)190)), ((gh + titleregion) - ((Microsoft.SmallBasic.Library.Primitive)125)));
            // With a stylesheet named style this yields <link rel='stylesheet'
            // href='Css\style.css'>.
            linkcss = ((((Microsoft.SmallBasic.Library.Primitive)"<link rel='stylesheet' href='Css\\") + cnamebox + ((Microsoft.SmallBasic.Library.Primitive)".css") + ((Microsoft.SmallBasic.Library.Primitive)"'>")));
            // The three page-one texts are read from their boxes just before they are written into
            // the file.
            titlevalue = Microsoft.SmallBasic.Library.Controls.GetTextBoxText(titlebox);
            headervalue = Microsoft.SmallBasic.Library.Controls.GetTextBoxText(headerbox);
            parvalue = Microsoft.SmallBasic.Library.Controls.GetTextBoxText(parbox);
            Microsoft.SmallBasic.Library.File.WriteLine(indexpath, ((Microsoft.SmallBasic.Library.Primitive)1), ((Microsoft.SmallBasic.Library.Primitive)"<html class='Page1'>"));
            Microsoft.SmallBasic.Library.File.WriteLine(indexpath, ((Microsoft.SmallBasic.Library.Primitive)2), linkcss);
            // A title of Shop gives <title>Shop</title>; the readback later cuts out the text
            // between the tags.
            Microsoft.SmallBasic.Library.File.WriteLine(indexpath, ((Microsoft.SmallBasic.Library.Primitive)3), (((((Microsoft.SmallBasic.Library.Primitive)"<title>") + titlevalue) + ((Microsoft.SmallBasic.Library.Primitive)"</title>"))));
            Microsoft.SmallBasic.Library.File.WriteLine(indexpath, ((Microsoft.SmallBasic.Library.Primitive)4), (((((Microsoft.SmallBasic.Library.Primitive)"<h1>") + headervalue) + ((Microsoft.SmallBasic.Library.Primitive)"</h1>"))));
            Microsoft.SmallBasic.Library.File.WriteLine(indexpath, ((Microsoft.SmallBasic.Library.Primitive)5), ((Microsoft.SmallBasic.Library.Primitive)"<ul>"));
            // With a first page named home this line is <li><a href='home.html'>home</a></li>; the
            // href is relative, and both HTML files are written into the same folder.
            Microsoft.SmallBasic.Library.File.WriteLine(indexpath, ((Microsoft.SmallBasic.Library.Primitive)6), (((((((Microsoft.SmallBasic.Library.Primitive)"<li><a href='") + hnamebox) + ((Microsoft.SmallBasic.Library.Primitive)".html'>")) + hnamebox) + ((Microsoft.SmallBasic.Library.Primitive)"</a></li>"))));
            // The same pattern for the second page name gives the second link of the list.
            Microsoft.SmallBasic.Library.File.WriteLine(indexpath, ((Microsoft.SmallBasic.Library.Primitive)7), (((((((Microsoft.SmallBasic.Library.Primitive)"<li><a href='") + hnamebox2) + ((Microsoft.SmallBasic.Library.Primitive)".html'>")) + hnamebox2) + ((Microsoft.SmallBasic.Library.Primitive)"</a></li>"))));
            Microsoft.SmallBasic.Library.File.WriteLine(indexpath, ((Microsoft.SmallBasic.Library.Primitive)8), ((Microsoft.SmallBasic.Library.Primitive)"</ul>"));
            Microsoft.SmallBasic.Library.File.WriteLine(indexpath, ((Microsoft.SmallBasic.Library.Primitive)9), (((((Microsoft.SmallBasic.Library.Primitive)"<p>") + parvalue) + ((Microsoft.SmallBasic.Library.Primitive)"</p>"))));
            Microsoft.SmallBasic.Library.File.WriteLine(indexpath, ((Microsoft.SmallBasic.Library.Primitive)10), ((Microsoft.SmallBasic.Library.Primitive)""));
            Microsoft.SmallBasic.Library.File.WriteLine(indexpath, ((Microsoft.SmallBasic.Library.Primitive)11), ((Microsoft.SmallBasic.Library.Primitive)"</html>"));
            Microsoft.SmallBasic.Library.File.WriteLine(csspath, ((Microsoft.SmallBasic.Library.Primitive)5), ((Microsoft.SmallBasic.Library.Primitive)"ul li a {justify-content: space-around;color:gray;}"));
            Microsoft.SmallBasic.Library.File.WriteLine(csspath, ((Microsoft.SmallBasic.Library.Primitive)6), ((Microsoft.SmallBasic.Library.Primitive)"li a {text-decoration: none;}"));
            Microsoft.SmallBasic.Library.File.WriteLine(csspath, ((Microsoft.SmallBasic.Library.Primitive)7), ((Microsoft.SmallBasic.Library.Primitive)"ul{display: flex;}"));
            Microsoft.SmallBasic.Library.File.WriteLine(csspath, ((Microsoft.SmallBasic.Library.Primitive)8), ((Microsoft.SmallBasic.Library.Primitive)"ul li{text-transform:uppercase;margin:0 10px;list-style-type:none;display:flex;font-size: 1em;}"));
            Microsoft.SmallBasic.Library.File.WriteLine(csspath, ((Microsoft.SmallBasic.Library.Primitive)9), ((Microsoft.SmallBasic.Library.Primitive)"ul li a:hover{color:black;}"));
            // Hide Controls and Shapes.
            Microsoft.SmallBasic.Library.Controls.HideControl(headerbox2);
        }
        // Layout window 2 page.
        if (Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean((Microsoft.SmallBasic.Library.Controls.LastClickedButton == savebutton2)))
        {
            // Have errors set backcto default setting)
            errorflag2 = ((Microsoft.SmallBasic.Library.Primitive)1);
            // Setting all three page-two flags to 1 keeps css from writing a pending page-two
            // custom colour at the end of this click.
            errorflagpar2 = ((Microsoft.SmallBasic.Library.Primitive)1);
            errorflagbg2 = ((Microsoft.SmallBasic.Library.Primitive)1);
            // Hide Controls and Shapes.
            Microsoft.SmallBasic.Library.Controls.HideControl(rednumber2);
            Microsoft.SmallBasic.Library.Controls.HideControl(bluenumber2);
            Microsoft.SmallBasic.Library.Controls.HideControl(greennumber2);
            // Same green save indicator as the page-one save, at (710, 515).
            Microsoft.SmallBasic.Library.Shapes.Remove(savestatus);
            // Layout>
            Microsoft.SmallBasic.Library.GraphicsWindow.BrushColor = ((Microsoft.SmallBasic.Library.Primitive)"green");
            savestatus = Microsoft.SmallBasic.Library.Shapes.AddRectangle(((Microsoft.SmallBasic.Library.Primitive)30), ((Microsoft.SmallBasic.Library.Primitive)30));
            Microsoft.SmallBasic.Library.Shapes.Move(savestatus, (gw - ((Microsoft.SmallBasic.Library.Primitive)190)), ((gh + titleregion) - ((Microsoft.SmallBasic.Library.Primitive)125)));
            // Setup these variables as the Writeline's need it to function.
            linkcss = ((((Microsoft.SmallBasic.Library.Primitive)"<link rel='stylesheet' href='Css\\") + Microsoft.SmallBasic.Library.Controls.GetTextBoxText(cssnamebox) + ((Microsoft.SmallBasic.Library.Primitive)".css") + ((Microsoft.SmallBasic.Library.Primitive)"'>")));
            // The three page-two texts are read from their boxes just before they are written into
            // the second file.
            titlevalue2 = Microsoft.SmallBasic.Library.Controls.GetTextBoxText(titlebox2);
            headervalue2 = Microsoft.SmallBasic.Library.Controls.GetTextBoxText(headerbox2);
            parvalue2 = Microsoft.SmallBasic.Library.Controls.GetTextBoxText(parbox2);
            // Write to index files writeline's.
            Microsoft.SmallBasic.Library.File.WriteLine(indexpath2, ((Microsoft.SmallBasic.Library.Primitive)1), ((Microsoft.SmallBasic.Library.Primitive)"<html class='Page2'>"));
            Microsoft.SmallBasic.Library.File.WriteLine(indexpath2, ((Microsoft.SmallBasic.Library.Primitive)2), linkcss);
            Microsoft.SmallBasic.Library.File.WriteLine(indexpath2, ((Microsoft.SmallBasic.Library.Primitive)3), ((Microsoft.SmallBasic.Library.Primitive)"<div class='Pg2'>"));
            Microsoft.SmallBasic.Library.File.WriteLine(indexpath2, ((Microsoft.SmallBasic.Library.Primitive)4), (((((Microsoft.SmallBasic.Library.Primitive)"<title>") + titlevalue2) + ((Microsoft.SmallBasic.Library.Primitive)"</title>"))));
            Microsoft.SmallBasic.Library.File.WriteLine(indexpath2, ((Microsoft.SmallBasic.Library.Primitive)5), (((((Microsoft.SmallBasic.Library.Primitive)"<h1>") + headervalue2) + ((Microsoft.SmallBasic.Library.Primitive)"</h1>"))));
            Microsoft.SmallBasic.Library.File.WriteLine(indexpath2, ((Microsoft.SmallBasic.Library.Primitive)6), ((Microsoft.SmallBasic.Library.Primitive)"</div>"));
            Microsoft.SmallBasic.Library.File.WriteLine(indexpath2, ((Microsoft.SmallBasic.Library.Primitive)7), ((Microsoft.SmallBasic.Library.Primitive)"<ul>"));
            // hnamebox and hnamebox2 hold the names last read by page1 or the page-one save, so
            // both files list the same two links in the same order.
            Microsoft.SmallBasic.Library.File.WriteLine(indexpath2, ((Microsoft.SmallBasic.Library.Primitive)8), (((((((Microsoft.SmallBasic.Library.Primitive)"<li><a href='") + hnamebox) + ((Microsoft.SmallBasic.Library.Primitive)".html'>")) + hnamebox) + ((Microsoft.SmallBasic.Library.Primitive)"</a></li>"))));
            Microsoft.SmallBasic.Library.File.WriteLine(indexpath2, ((Microsoft.SmallBasic.Library.Primitive)9), (((((((Microsoft.SmallBasic.Library.Primitive)"<li><a href='") + hnamebox2) + ((Microsoft.SmallBasic.Library.Primitive)".html'>")) + hnamebox2) + ((Microsoft.SmallBasic.Library.Primitive)"</a></li>"))));
            Microsoft.SmallBasic.Library.File.WriteLine(indexpath2, ((Microsoft.SmallBasic.Library.Primitive)10), ((Microsoft.SmallBasic.Library.Primitive)"</ul>"));
            Microsoft.SmallBasic.Library.File.WriteLine(indexpath2, ((Microsoft.SmallBasic.Library.Primitive)11), ((Microsoft.SmallBasic.Library.Primitive)"<div class='Par2'>"));
            Microsoft.SmallBasic.Library.File.WriteLine(indexpath2, ((Microsoft.SmallBasic.Library.Primitive)12), (((((Microsoft.SmallBasic.Library.Primitive)"<p>") + parvalue2) + ((Microsoft.SmallBasic.Library.Primitive)"</p>"))));
            Microsoft.SmallBasic.Library.File.WriteLine(indexpath2, ((Microsoft.SmallBasic.Library.Primitive)13), ((Microsoft.SmallBasic.Library.Primitive)"</div>"));
            Microsoft.SmallBasic.Library.File.WriteLine(indexpath2, ((Microsoft.SmallBasic.Library.Primitive)14), ((Microsoft.SmallBasic.Library.Primitive)"</div>"));
            Microsoft.SmallBasic.Library.File.WriteLine(indexpath2, ((Microsoft.SmallBasic.Library.Primitive)15), ((Microsoft.SmallBasic.Library.Primitive)"</html>"));
            Microsoft.SmallBasic.Library.File.WriteLine(csspath, ((Microsoft.SmallBasic.Library.Primitive)6), ((Microsoft.SmallBasic.Library.Primitive)"li a {text-decoration: none;}"));
            Microsoft.SmallBasic.Library.File.WriteLine(csspath, ((Microsoft.SmallBasic.Library.Primitive)7), ((Microsoft.SmallBasic.Library.Primitive)"ul{display: flex;}"));
            Microsoft.SmallBasic.Library.File.WriteLine(csspath, ((Microsoft.SmallBasic.Library.Primitive)8), ((Microsoft.SmallBasic.Library.Primitive)"ul li{text-transform:uppercase;margin:0 10px;list-style-type:none;display:flex;font-size: 1em;}"));
            Microsoft.SmallBasic.Library.File.WriteLine(csspath, ((Microsoft.SmallBasic.Library.Primitive)9), ((Microsoft.SmallBasic.Library.Primitive)"ul li a:hover{color:black;}"));
        }
        // Always called, whatever was clicked; css holds the checks for every other button and
        // also performs any pending custom-colour write.
        css();
    }
    /// <summary>
    /// Marks unsaved changes by drawing a red 30 by 30 square at (gw - 190, gh + titleregion -
    /// 125), which is (710, 515), the same spot the save branches use for green. It leaves
    /// BrushColor set to red, so callers that add controls afterwards set their own brush first.
    /// </summary>
    internal static void onoffsave()
    {
        // Removing the old square first keeps a single indicator; each call adds a new rectangle,
        // which would otherwise stack on top of the last one.
        Microsoft.SmallBasic.Library.Shapes.Remove(savestatus);
        Microsoft.SmallBasic.Library.GraphicsWindow.BrushColor = ((Microsoft.SmallBasic.Library.Primitive)"red");
        savestatus = Microsoft.SmallBasic.Library.Shapes.AddRectangle(((Microsoft.SmallBasic.Library.Primitive)30), ((Microsoft.SmallBasic.Library.Primitive)30));
        Microsoft.SmallBasic.Library.Shapes.Move(savestatus, (gw - ((Microsoft.SmallBasic.Library.Primitive)190)), ((gh + titleregion) - ((Microsoft.SmallBasic.Library.Primitive)125)));
    }
    /// <summary>
    /// KeyDown handler registered on a successful Create. LastKey holds a key name: letter keys
    /// such as A give a one-character name and turn the indicator red, while longer names such as
    /// Space, Back or Return leave it as it is.
    /// </summary>
    internal static void keypress()
    {
        if (Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean((Microsoft.SmallBasic.Library.Text.GetLength(Microsoft.SmallBasic.Library.GraphicsWindow.LastKey) == ((Microsoft.SmallBasic.Library.Primitive)1))))
        {
            onoffsave();
        }
    }
    /// <summary>
    /// Handles every button other than Create and the two Saves, and runs once per click from
    /// createbutton. Each block tests LastClickedButton against one field; style buttons call
    /// onoffsave and write one rule to a fixed stylesheet line. Line map: 1 to 4 alignment, 10 to
    /// 13 text colour, 14 and 15 background. After the confirm checks it writes any custom RGB rule
    /// whose flag is still 0.
    /// </summary>
    internal static void css()
    {
        // On page 1 adjust css for the header, paragraph and bodycolor on click of a button.
        Microsoft.SmallBasic.Library.GraphicsWindow.BrushColor = ((Microsoft.SmallBasic.Library.Primitive)"gray");
        if (Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean((Microsoft.SmallBasic.Library.Controls.LastClickedButton == leftbutton)))
        {
            onoffsave();
            Microsoft.SmallBasic.Library.File.WriteLine(csspath, ((Microsoft.SmallBasic.Library.Primitive)1), ((Microsoft.SmallBasic.Library.Primitive)".Page1 h1{text-align:left;}"));
            // Layout>
            Microsoft.SmallBasic.Library.GraphicsWindow.BrushColor = ((Microsoft.SmallBasic.Library.Primitive)"green");
            // x values 360, 428 and 420 + 105 = 525 at y 40 + 110 = 150 match the row page1
            // builds, so the new buttons sit exactly over the old ones; the brush is set after
            // onoffsave, which left it red.
            leftbutton = Microsoft.SmallBasic.Library.Controls.AddButton(((Microsoft.SmallBasic.Library.Primitive)"<--"), ((Microsoft.SmallBasic.Library.Primitive)360), (titleregion + ((Microsoft.SmallBasic.Library.Primitive)110)));
            Microsoft.SmallBasic.Library.GraphicsWindow.BrushColor = ((Microsoft.SmallBasic.Library.Primitive)"gray");
            centerbutton = Microsoft.SmallBasic.Library.Controls.AddButton(((Microsoft.SmallBasic.Library.Primitive)"Center"), ((Microsoft.SmallBasic.Library.Primitive)428), (titleregion + ((Microsoft.SmallBasic.Library.Primitive)110)));
            rightbutton = Microsoft.SmallBasic.Library.Controls.AddButton(((Microsoft.SmallBasic.Library.Primitive)"-->"), (((Microsoft.SmallBasic.Library.Primitive)420) + ((Microsoft.SmallBasic.Library.Primitive)105)), (titleregion + ((Microsoft.SmallBasic.Library.Primitive)110)));
        }
        // Center for page one's header: the same pattern, with Center added under the green brush
        // and the arrows under gray.
        if (Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean((Microsoft.SmallBasic.Library.Controls.LastClickedButton == centerbutton)))
        {
            onoffsave();
            Microsoft.SmallBasic.Library.File.WriteLine(csspath, ((Microsoft.SmallBasic.Library.Primitive)1), ((Microsoft.SmallBasic.Library.Primitive)".Page1 h1{text-align:center;}"));
            // Layout>
            Microsoft.SmallBasic.Library.GraphicsWindow.BrushColor = ((Microsoft.SmallBasic.Library.Primitive)"green");
            centerbutton = Microsoft.SmallBasic.Library.Controls.AddButton(((Microsoft.SmallBasic.Library.Primitive)"Center"), ((Microsoft.SmallBasic.Library.Primitive)428), (titleregion + ((Microsoft.SmallBasic.Library.Primitive)110)));
            Microsoft.SmallBasic.Library.GraphicsWindow.BrushColor = ((Microsoft.SmallBasic.Library.Primitive)"gray");
            leftbutton = Microsoft.SmallBasic.Library.Controls.AddButton(((Microsoft.SmallBasic.Library.Primitive)"<--"), ((Microsoft.SmallBasic.Library.Primitive)360), (titleregion + ((Microsoft.SmallBasic.Library.Primitive)110)));
            rightbutton = Microsoft.SmallBasic.Library.Controls.AddButton(((Microsoft.SmallBasic.Library.Primitive)"-->"), (((Microsoft.SmallBasic.Library.Primitive)420) + ((Microsoft.SmallBasic.Library.Primitive)105)), (titleregion + ((Microsoft.SmallBasic.Library.Primitive)110)));
        }
        // Right for page one's header: the right arrow is re-added under the green brush and the
        // other two under gray.
        if (Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean((Microsoft.SmallBasic.Library.Controls.LastClickedButton == rightbutton)))
        {
            onoffsave();
            Microsoft.SmallBasic.Library.File.WriteLine(csspath, ((Microsoft.SmallBasic.Library.Primitive)1), ((Microsoft.SmallBasic.Library.Primitive)".Page1 h1{text-align:right;}"));
            // Layout>
            Microsoft.SmallBasic.Library.GraphicsWindow.BrushColor = ((Microsoft.SmallBasic.Library.Primitive)"green");
            rightbutton = Microsoft.SmallBasic.Library.Controls.AddButton(((Microsoft.SmallBasic.Library.Primitive)"-->"), (((Microsoft.SmallBasic.Library.Primitive)420) + ((Microsoft.SmallBasic.Library.Primitive)105)), (titleregion + ((Microsoft.SmallBasic.Library.Primitive)110)));
            Microsoft.SmallBasic.Library.GraphicsWindow.BrushColor = ((Microsoft.SmallBasic.Library.Primitive)"gray");
            leftbutton = Microsoft.SmallBasic.Library.Controls.AddButton(((Microsoft.SmallBasic.Library.Primitive)"<--"), ((Microsoft.SmallBasic.Library.Primitive)360), (titleregion + ((Microsoft.SmallBasic.Library.Primitive)110)));
            centerbutton = Microsoft.SmallBasic.Library.Controls.AddButton(((Microsoft.SmallBasic.Library.Primitive)"Center"), ((Microsoft.SmallBasic.Library.Primitive)428), (titleregion + ((Microsoft.SmallBasic.Library.Primitive)110)));
        }
        if (Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean((Microsoft.SmallBasic.Library.Controls.LastClickedButton == leftbuttonp)))
        {
            onoffsave();
            Microsoft.SmallBasic.Library.File.WriteLine(csspath, ((Microsoft.SmallBasic.Library.Primitive)2), ((Microsoft.SmallBasic.Library.Primitive)".Page1 p{text-align:left;}"));
            // Layout>
            Microsoft.SmallBasic.Library.GraphicsWindow.BrushColor = ((Microsoft.SmallBasic.Library.Primitive)"green");
            leftbuttonp = Microsoft.SmallBasic.Library.Controls.AddButton(((Microsoft.SmallBasic.Library.Primitive)"<--"), ((Microsoft.SmallBasic.Library.Primitive)340), (titleregion + ((Microsoft.SmallBasic.Library.Primitive)300)));
            Microsoft.SmallBasic.Library.GraphicsWindow.BrushColor = ((Microsoft.SmallBasic.Library.Primitive)"gray");
            centerbuttonp = Microsoft.SmallBasic.Library.Controls.AddButton(((Microsoft.SmallBasic.Library.Primitive)"Center"), ((Microsoft.SmallBasic.Library.Primitive)430), (titleregion + ((Microsoft.SmallBasic.Library.Primitive)300)));
            rightbuttonp = Microsoft.SmallBasic.Library.Controls.AddButton(((Microsoft.SmallBasic.Library.Primitive)"-->"), (((Microsoft.SmallBasic.Library.Primitive)450) + ((Microsoft.SmallBasic.Library.Primitive)105)), (titleregion + ((Microsoft.SmallBasic.Library.Primitive)300)));
        }
        // Paragraph center for page one: Center is re-added under the green brush.
        if (Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean((Microsoft.SmallBasic.Library.Controls.LastClickedButton == centerbuttonp)))
        {
            onoffsave();
            Microsoft.SmallBasic.Library.File.WriteLine(csspath, ((Microsoft.SmallBasic.Library.Primitive)2), ((Microsoft.SmallBasic.Library.Primitive)".Page1 p{text-align:center;}"));
            // Layout>
            Microsoft.SmallBasic.Library.GraphicsWindow.BrushColor = ((Microsoft.SmallBasic.Library.Primitive)"green");
            centerbuttonp = Microsoft.SmallBasic.Library.Controls.AddButton(((Microsoft.SmallBasic.Library.Primitive)"Center"), ((Microsoft.SmallBasic.Library.Primitive)430), (titleregion + ((Microsoft.SmallBasic.Library.Primitive)300)));
            Microsoft.SmallBasic.Library.GraphicsWindow.BrushColor = ((Microsoft.SmallBasic.Library.Primitive)"gray");
            leftbuttonp = Microsoft.SmallBasic.Library.Controls.AddButton(((Microsoft.SmallBasic.Library.Primitive)"<--"), ((Microsoft.SmallBasic.Library.Primitive)340), (titleregion + ((Microsoft.SmallBasic.Library.Primitive)300)));
            rightbuttonp = Microsoft.SmallBasic.Library.Controls.AddButton(((Microsoft.SmallBasic.Library.Primitive)"-->"), (((Microsoft.SmallBasic.Library.Primitive)450) + ((Microsoft.SmallBasic.Library.Primitive)105)), (titleregion + ((Microsoft.SmallBasic.Library.Primitive)300)));
        }
        // Paragraph right for page one: the right arrow is re-added under the green brush.
        if (Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean((Microsoft.SmallBasic.Library.Controls.LastClickedButton == rightbuttonp)))
        {
            onoffsave();
            Microsoft.SmallBasic.Library.File.WriteLine(csspath, ((Microsoft.SmallBasic.Library.Primitive)2), ((Microsoft.SmallBasic.Library.Primitive)".Page1 p{text-align:right;}"));
            // Layout>
            Microsoft.SmallBasic.Library.GraphicsWindow.BrushColor = ((Microsoft.SmallBasic.Library.Primitive)"green");
            rightbuttonp = Microsoft.SmallBasic.Library.Controls.AddButton(((Microsoft.SmallBasic.Library.Primitive)"-->"), (((Microsoft.SmallBasic.Library.Primitive)450) + ((Microsoft.SmallBasic.Library.Primitive)105)), (titleregion + ((Microsoft.SmallBasic.Library.Primitive)300)));
            Microsoft.SmallBasic.Library.GraphicsWindow.BrushColor = ((Microsoft.SmallBasic.Library.Primitive)"gray");
            leftbuttonp = Microsoft.SmallBasic.Library.Controls.AddButton(((Microsoft.SmallBasic.Library.Primitive)"<--"), ((Microsoft.SmallBasic.Library.Primitive)340), (titleregion + ((Microsoft.SmallBasic.Library.Primitive)300)));
            centerbuttonp = Microsoft.SmallBasic.Library.Controls.AddButton(((Microsoft.SmallBasic.Library.Primitive)"Center"), ((Microsoft.SmallBasic.Library.Primitive)430), (titleregion + ((Microsoft.SmallBasic.Library.Primitive)300)));
        }
        // Reset to gray before the page-two blocks, since a branch above may have left the brush
        // green.
        Microsoft.SmallBasic.Library.GraphicsWindow.BrushColor = ((Microsoft.SmallBasic.Library.Primitive)"gray");
        if (Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean((Microsoft.SmallBasic.Library.Controls.LastClickedButton == leftbutton2)))
        {
            onoffsave();
            Microsoft.SmallBasic.Library.File.WriteLine(csspath, ((Microsoft.SmallBasic.Library.Primitive)3), ((Microsoft.SmallBasic.Library.Primitive)".Page2 h1{text-align:left;}"));
            // Layout>
            Microsoft.SmallBasic.Library.GraphicsWindow.BrushColor = ((Microsoft.SmallBasic.Library.Primitive)"green");
            leftbutton2 = Microsoft.SmallBasic.Library.Controls.AddButton(((Microsoft.SmallBasic.Library.Primitive)"<--"), ((Microsoft.SmallBasic.Library.Primitive)360), (titleregion + ((Microsoft.SmallBasic.Library.Primitive)110)));
            Microsoft.SmallBasic.Library.GraphicsWindow.BrushColor = ((Microsoft.SmallBasic.Library.Primitive)"gray");
            centerbutton2 = Microsoft.SmallBasic.Library.Controls.AddButton(((Microsoft.SmallBasic.Library.Primitive)"Center"), ((Microsoft.SmallBasic.Library.Primitive)428), (titleregion + ((Microsoft.SmallBasic.Library.Primitive)110)));
            rightbutton2 = Microsoft.SmallBasic.Library.Controls.AddButton(((Microsoft.SmallBasic.Library.Primitive)"-->"), (((Microsoft.SmallBasic.Library.Primitive)420) + ((Microsoft.SmallBasic.Library.Primitive)105)), (titleregion + ((Microsoft.SmallBasic.Library.Primitive)110)));
        }
        // Header center for page two, same row positions as page one's header buttons.
        if (Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean((Microsoft.SmallBasic.Library.Controls.LastClickedButton == centerbutton2)))
        {
            onoffsave();
            Microsoft.SmallBasic.Library.File.WriteLine(csspath, ((Microsoft.SmallBasic.Library.Primitive)3), ((Microsoft.SmallBasic.Library.Primitive)".Page2 h1{text-align:center;}"));
            // Layout>
            Microsoft.SmallBasic.Library.GraphicsWindow.BrushColor = ((Microsoft.SmallBasic.Library.Primitive)"green");
            centerbutton2 = Microsoft.SmallBasic.Library.Controls.AddButton(((Microsoft.SmallBasic.Library.Primitive)"Center"), ((Microsoft.SmallBasic.Library.Primitive)428), (titleregion + ((Microsoft.SmallBasic.Library.Primitive)110)));
            Microsoft.SmallBasic.Library.GraphicsWindow.BrushColor = ((Microsoft.SmallBasic.Library.Primitive)"gray");
            leftbutton2 = Microsoft.SmallBasic.Library.Controls.AddButton(((Microsoft.SmallBasic.Library.Primitive)"<--"), ((Microsoft.SmallBasic.Library.Primitive)360), (titleregion + ((Microsoft.SmallBasic.Library.Primitive)110)));
            rightbutton2 = Microsoft.SmallBasic.Library.Controls.AddButton(((Microsoft.SmallBasic.Library.Primitive)"-->"), (((Microsoft.SmallBasic.Library.Primitive)420) + ((Microsoft.SmallBasic.Library.Primitive)105)), (titleregion + ((Microsoft.SmallBasic.Library.Primitive)110)));
        }
        // Header right for page two; the chosen arrow is re-added under the green brush.
        if (Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean((Microsoft.SmallBasic.Library.Controls.LastClickedButton == rightbutton2)))
        {
            onoffsave();
            Microsoft.SmallBasic.Library.File.WriteLine(csspath, ((Microsoft.SmallBasic.Library.Primitive)3), ((Microsoft.SmallBasic.Library.Primitive)".Page2 h1{text-align:right;}"));
            // Layout>
            Microsoft.SmallBasic.Library.GraphicsWindow.BrushColor = ((Microsoft.SmallBasic.Library.Primitive)"green");
            rightbutton2 = Microsoft.SmallBasic.Library.Controls.AddButton(((Microsoft.SmallBasic.Library.Primitive)"-->"), (((Microsoft.SmallBasic.Library.Primitive)420) + ((Microsoft.SmallBasic.Library.Primitive)105)), (titleregion + ((Microsoft.SmallBasic.Library.Primitive)110)));
            Microsoft.SmallBasic.Library.GraphicsWindow.BrushColor = ((Microsoft.SmallBasic.Library.Primitive)"gray");
            leftbutton2 = Microsoft.SmallBasic.Library.Controls.AddButton(((Microsoft.SmallBasic.Library.Primitive)"<--"), ((Microsoft.SmallBasic.Library.Primitive)360), (titleregion + ((Microsoft.SmallBasic.Library.Primitive)110)));
            centerbutton2 = Microsoft.SmallBasic.Library.Controls.AddButton(((Microsoft.SmallBasic.Library.Primitive)"Center"), ((Microsoft.SmallBasic.Library.Primitive)428), (titleregion + ((Microsoft.SmallBasic.Library.Primitive)110)));
        }
        if (Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean((Microsoft.SmallBasic.Library.Controls.LastClickedButton == leftbuttonp2)))
        {
            onoffsave();
            Microsoft.SmallBasic.Library.File.WriteLine(csspath, ((Microsoft.SmallBasic.Library.Primitive)4), ((Microsoft.SmallBasic.Library.Primitive)".Par2 p{text-align:left;}"));
            // Layout>
            Microsoft.SmallBasic.Library.GraphicsWindow.BrushColor = ((Microsoft.SmallBasic.Library.Primitive)"green");
            leftbuttonp2 = Microsoft.SmallBasic.Library.Controls.AddButton(((Microsoft.SmallBasic.Library.Primitive)"<--"), ((Microsoft.SmallBasic.Library.Primitive)340), (titleregion + ((Microsoft.SmallBasic.Library.Primitive)300)));
            Microsoft.SmallBasic.Library.GraphicsWindow.BrushColor = ((Microsoft.SmallBasic.Library.Primitive)"gray");
            centerbuttonp2 = Microsoft.SmallBasic.Library.Controls.AddButton(((Microsoft.SmallBasic.Library.Primitive)"Center"), ((Microsoft.SmallBasic.Library.Primitive)430), (titleregion + ((Microsoft.SmallBasic.Library.Primitive)300)));
            rightbuttonp2 = Microsoft.SmallBasic.Library.Controls.AddButton(((Microsoft.SmallBasic.Library.Primitive)"-->"), (((Microsoft.SmallBasic.Library.Primitive)450) + ((Microsoft.SmallBasic.Library.Primitive)105)), (titleregion + ((Microsoft.SmallBasic.Library.Primitive)300)));
        }
        // Paragraph center for page two.
        if (Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean((Microsoft.SmallBasic.Library.Controls.LastClickedButton == centerbuttonp2)))
        {
            onoffsave();
            Microsoft.SmallBasic.Library.File.WriteLine(csspath, ((Microsoft.SmallBasic.Library.Primitive)4), ((Microsoft.SmallBasic.Library.Primitive)".Par2 p{text-align:center;}"));
            // Layout>
            Microsoft.SmallBasic.Library.GraphicsWindow.BrushColor = ((Microsoft.SmallBasic.Library.Primitive)"green");
            centerbuttonp2 = Microsoft.SmallBasic.Library.Controls.AddButton(((Microsoft.SmallBasic.Library.Primitive)"Center"), ((Microsoft.SmallBasic.Library.Primitive)430), (titleregion + ((Microsoft.SmallBasic.Library.Primitive)300)));
            Microsoft.SmallBasic.Library.GraphicsWindow.BrushColor = ((Microsoft.SmallBasic.Library.Primitive)"gray");
            leftbuttonp2 = Microsoft.SmallBasic.Library.Controls.AddButton(((Microsoft.SmallBasic.Library.Primitive)"<--"), ((Microsoft.SmallBasic.Library.Primitive)340), (titleregion + ((Microsoft.SmallBasic.Library.Primitive)300)));
            rightbuttonp2 = Microsoft.SmallBasic.Library.Controls.AddButton(((Microsoft.SmallBasic.Library.Primitive)"-->"), (((Microsoft.SmallBasic.Library.Primitive)450) + ((Microsoft.SmallBasic.Library.Primitive)105)), (titleregion + ((Microsoft.SmallBasic.Library.Primitive)300)));
        }
        // Paragraph right for page two.
        if (Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean((Microsoft.SmallBasic.Library.Controls.LastClickedButton == rightbuttonp2)))
        {
            onoffsave();
            Microsoft.SmallBasic.Library.File.WriteLine(csspath, ((Microsoft.SmallBasic.Library.Primitive)4), ((Microsoft.SmallBasic.Library.Primitive)".Par2 p{text-align:right;}"));
            // Layout>
            Microsoft.SmallBasic.Library.GraphicsWindow.BrushColor = ((Microsoft.SmallBasic.Library.Primitive)"green");
            rightbuttonp2 = Microsoft.SmallBasic.Library.Controls.AddButton(((Microsoft.SmallBasic.Library.Primitive)"-->"), (((Microsoft.SmallBasic.Library.Primitive)450) + ((Microsoft.SmallBasic.Library.Primitive)105)), (titleregion + ((Microsoft.SmallBasic.Library.Primitive)300)));
            Microsoft.SmallBasic.Library.GraphicsWindow.BrushColor = ((Microsoft.SmallBasic.Library.Primitive)"gray");
            leftbuttonp2 = Microsoft.SmallBasic.Library.Controls.AddButton(((Microsoft.SmallBasic.Library.Primitive)"<--"), ((Microsoft.SmallBasic.Library.Primitive)340), (titleregion + ((Microsoft.SmallBasic.Library.Primitive)300)));
            centerbuttonp2 = Microsoft.SmallBasic.Library.Controls.AddButton(((Microsoft.SmallBasic.Library.Primitive)"Center"), ((Microsoft.SmallBasic.Library.Primitive)430), (titleregion + ((Microsoft.SmallBasic.Library.Primitive)300)));
        }
        // Layout>
        if (Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean((Microsoft.SmallBasic.Library.Controls.LastClickedButton == homepage)))
        {
            // Layout page 1.
            page1();
            // page1 has just added a fresh set of page-one controls whose text boxes start empty,
            // so the reads below refill them from the saved file. The indicator is removed rather
            // than redrawn, so no square shows until the next edit or save.
            Microsoft.SmallBasic.Library.Shapes.Remove(savestatus);
            // Page one's Save becomes the visible one, matching the page now being edited.
            Microsoft.SmallBasic.Library.Controls.ShowControl(savebutton);
            // Hide controls and shapes.
            Microsoft.SmallBasic.Library.Controls.HideControl(savebutton2);
            // Page two's controls are hidden so they do not show through page one's, which sit at
            // the same positions.
            Microsoft.SmallBasic.Library.Controls.HideControl(headerbox2);
            Microsoft.SmallBasic.Library.Controls.HideControl(rightbutton2);
            Microsoft.SmallBasic.Library.Controls.HideControl(centerbutton2);
            Microsoft.SmallBasic.Library.Controls.HideControl(leftbutton2);
            Microsoft.SmallBasic.Library.Controls.HideControl(redcolor2);
            Microsoft.SmallBasic.Library.Controls.HideControl(bluecolor2);
            Microsoft.SmallBasic.Library.Controls.HideControl(greencolor2);
            Microsoft.SmallBasic.Library.Controls.HideControl(graycolor2);
            Microsoft.SmallBasic.Library.Controls.HideControl(leftbuttonp2);
            Microsoft.SmallBasic.Library.Controls.HideControl(centerbuttonp2);
            Microsoft.SmallBasic.Library.Controls.HideControl(rightbuttonp2);
            Microsoft.SmallBasic.Library.Controls.HideControl(redcolorpar2);
            Microsoft.SmallBasic.Library.Controls.HideControl(bluecolorpar2);
            Microsoft.SmallBasic.Library.Controls.HideControl(graycolorpar2);
            Microsoft.SmallBasic.Library.Controls.HideControl(graycolorpar2);
            Microsoft.SmallBasic.Library.Controls.HideControl(colorshapepar2);
            Microsoft.SmallBasic.Library.Controls.HideControl(redbgcolor2);
            Microsoft.SmallBasic.Library.Controls.HideControl(bluebgcolor2);
            Microsoft.SmallBasic.Library.Controls.HideControl(greenbgcolor2);
            Microsoft.SmallBasic.Library.Controls.HideControl(cyanbgcolor2);
            Microsoft.SmallBasic.Library.Controls.HideControl(blackbgcolor2);
            Microsoft.SmallBasic.Library.Controls.HideControl(whitebgcolor2);
            Microsoft.SmallBasic.Library.Controls.HideControl(bgcolorbox2);
            Microsoft.SmallBasic.Library.Controls.HideControl(custombgcolor2);
            // Read lines from website.
            head = Microsoft.SmallBasic.Library.File.ReadLine(indexpath, ((Microsoft.SmallBasic.Library.Primitive)4));
            // Strips <h1> and </h1>: the text starts at character 5, since GetSubText counts from
            // 1, and its length is the line length minus 4 + 5 = 9. For <h1>Hi</h1>, 11 characters
            // long, this takes 2 characters from position 5: Hi.
            gethead = Microsoft.SmallBasic.Library.Text.GetSubText(head, ((Microsoft.SmallBasic.Library.Primitive)5), (Microsoft.SmallBasic.Library.Text.GetLength(head) - ((Microsoft.SmallBasic.Library.Primitive)9)));
            Microsoft.SmallBasic.Library.Controls.SetTextBoxText(headerbox, gethead);
            readpar = Microsoft.SmallBasic.Library.File.ReadLine(indexpath, ((Microsoft.SmallBasic.Library.Primitive)9));
            // Strips <p> and </p>: start 4, length minus 3 + 4 = 7. For <p>Some text</p>, 16
            // characters, this takes 9 characters from position 4: Some text.
            getpar = Microsoft.SmallBasic.Library.Text.GetSubText(readpar, ((Microsoft.SmallBasic.Library.Primitive)4), (Microsoft.SmallBasic.Library.Text.GetLength(readpar) - ((Microsoft.SmallBasic.Library.Primitive)7)));
            Microsoft.SmallBasic.Library.Controls.SetTextBoxText(parbox, getpar);
            titlevalue = Microsoft.SmallBasic.Library.File.ReadLine(indexpath, ((Microsoft.SmallBasic.Library.Primitive)3));
            // Start 8 and length minus 15 remove <title> (7 characters) and </title> (8). For
            // <title>Shop</title>, 19 characters, this takes 4 characters from position 8: Shop.
            // These reads expect the layout the page-one save writes.
            Microsoft.SmallBasic.Library.Controls.SetTextBoxText(titlebox, Microsoft.SmallBasic.Library.Text.GetSubText(titlevalue, ((Microsoft.SmallBasic.Library.Primitive)8), (Microsoft.SmallBasic.Library.Text.GetLength(titlevalue) - ((Microsoft.SmallBasic.Library.Primitive)15))));
        }
        // Second navigation button: builds page two's controls, shows its Save button and hides
        // page one's controls and Save.
        if (Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean((Microsoft.SmallBasic.Library.Controls.LastClickedButton == navpage2)))
        {
            page2();
            // As on the first navigation button, the indicator is removed and reappears on the
            // next edit or save.
            Microsoft.SmallBasic.Library.Shapes.Remove(savestatus);
            // Layout>
            Microsoft.SmallBasic.Library.Controls.ShowControl(savebutton2);
            // Page one's controls are hidden because page two's are added at the same positions.
            Microsoft.SmallBasic.Library.Controls.HideControl(titlebox);
            Microsoft.SmallBasic.Library.Controls.HideControl(titleregion);
            Microsoft.SmallBasic.Library.Controls.HideControl(rightbutton);
            Microsoft.SmallBasic.Library.Controls.HideControl(centerbutton);
            Microsoft.SmallBasic.Library.Controls.HideControl(leftbutton);
            Microsoft.SmallBasic.Library.Controls.HideControl(rightbuttonp);
            Microsoft.SmallBasic.Library.Controls.HideControl(centerbuttonp);
            Microsoft.SmallBasic.Library.Controls.HideControl(leftbuttonp);
            Microsoft.SmallBasic.Library.Controls.HideControl(headerbox);
            Microsoft.SmallBasic.Library.Controls.HideControl(savebutton);
            Microsoft.SmallBasic.Library.Controls.HideControl(redcolor);
            Microsoft.SmallBasic.Library.Controls.HideControl(bluecolor);
            Microsoft.SmallBasic.Library.Controls.HideControl(greencolor);
            Microsoft.SmallBasic.Library.Controls.HideControl(graycolor);
            Microsoft.SmallBasic.Library.Controls.HideControl(colorshape);
            Microsoft.SmallBasic.Library.Shapes.HideShape(titletext);
            Microsoft.SmallBasic.Library.Controls.HideControl(redcolorpar);
            Microsoft.SmallBasic.Library.Controls.HideControl(bluecolorpar);
            Microsoft.SmallBasic.Library.Controls.HideControl(graycolorpar);
            Microsoft.SmallBasic.Library.Controls.HideControl(graycolorpar);
            Microsoft.SmallBasic.Library.Controls.HideControl(colorshapepar);
            Microsoft.SmallBasic.Library.Controls.HideControl(redbg);
            Microsoft.SmallBasic.Library.Controls.HideControl(greenbg);
            Microsoft.SmallBasic.Library.Controls.HideControl(bluebg);
            Microsoft.SmallBasic.Library.Controls.HideControl(redbgcolor);
            Microsoft.SmallBasic.Library.Controls.HideControl(bluebgcolor);
            Microsoft.SmallBasic.Library.Controls.HideControl(greenbgcolor);
            Microsoft.SmallBasic.Library.Controls.HideControl(cyanbgcolor);
            Microsoft.SmallBasic.Library.Controls.HideControl(blackbgcolor);
            Microsoft.SmallBasic.Library.Controls.HideControl(whitebgcolor);
            Microsoft.SmallBasic.Library.Controls.HideControl(bgcolorbox);
            Microsoft.SmallBasic.Library.Controls.HideControl(custombgcolor);
            head2 = Microsoft.SmallBasic.Library.File.ReadLine(indexpath2, ((Microsoft.SmallBasic.Library.Primitive)5));
            // Same cut as page one: start 5, length minus 9, which removes <h1> and </h1>.
            gethead2 = Microsoft.SmallBasic.Library.Text.GetSubText(head2, ((Microsoft.SmallBasic.Library.Primitive)5), (Microsoft.SmallBasic.Library.Text.GetLength(head2) - ((Microsoft.SmallBasic.Library.Primitive)9)));
            Microsoft.SmallBasic.Library.Controls.SetTextBoxText(headerbox2, gethead2);
            readpar2 = Microsoft.SmallBasic.Library.File.ReadLine(indexpath2, ((Microsoft.SmallBasic.Library.Primitive)12));
            getpar2 = Microsoft.SmallBasic.Library.Text.GetSubText(readpar2, ((Microsoft.SmallBasic.Library.Primitive)4), (Microsoft.SmallBasic.Library.Text.GetLength(readpar2) - ((Microsoft.SmallBasic.Library.Primitive)7)));
            Microsoft.SmallBasic.Library.Controls.SetTextBoxText(parbox2, getpar2);
            titlevalue2 = Microsoft.SmallBasic.Library.File.ReadLine(indexpath2, ((Microsoft.SmallBasic.Library.Primitive)4));
            Microsoft.SmallBasic.Library.Controls.SetTextBoxText(titlebox2, Microsoft.SmallBasic.Library.Text.GetSubText(titlevalue2, ((Microsoft.SmallBasic.Library.Primitive)8), (Microsoft.SmallBasic.Library.Text.GetLength(titlevalue2) - ((Microsoft.SmallBasic.Library.Primitive)15))));
        }
        // Custom Colour.
        // Page1
        if (Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean((Microsoft.SmallBasic.Library.Controls.LastClickedButton == confirm)))
        {
            // Confirm for page one's custom header colour.
            onoffsave();
            // The flag becomes 0 as a start; any channel outside 0 to 255 sets it back to 1, and
            // the write further down runs only if it is still 0.
            errorflag = ((Microsoft.SmallBasic.Library.Primitive)0);
            // The box text is compared as a number. For 300 the range test is true, the box is
            // reset to "0" and the flag becomes 1, so nothing is written and the boxes stay
            // visible for another try.
            rednumber = Microsoft.SmallBasic.Library.Controls.GetTextBoxText(red);
            onoffsave();
            if (Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean((Microsoft.SmallBasic.Library.Primitive.op_Or((rednumber < ((Microsoft.SmallBasic.Library.Primitive)0)), (rednumber > ((Microsoft.SmallBasic.Library.Primitive)255))))))
            {
                Microsoft.SmallBasic.Library.Controls.SetTextBoxText(red, ((Microsoft.SmallBasic.Library.Primitive)"0"));
                errorflag = ((Microsoft.SmallBasic.Library.Primitive)1);
            }
            // Each channel is checked even after an earlier one failed, so every out-of-range box
            // is reset to "0" in a single click.
            greennumber = Microsoft.SmallBasic.Library.Controls.GetTextBoxText(green);
            onoffsave();
            if (Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean((Microsoft.SmallBasic.Library.Primitive.op_Or((greennumber < ((Microsoft.SmallBasic.Library.Primitive)0)), (greennumber > ((Microsoft.SmallBasic.Library.Primitive)255))))))
            {
                Microsoft.SmallBasic.Library.Controls.SetTextBoxText(green, ((Microsoft.SmallBasic.Library.Primitive)"0"));
                errorflag = ((Microsoft.SmallBasic.Library.Primitive)1);
            }
            bluenumber = Microsoft.SmallBasic.Library.Controls.GetTextBoxText(blue);
            onoffsave();
            if (Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean((Microsoft.SmallBasic.Library.Primitive.op_Or((bluenumber < ((Microsoft.SmallBasic.Library.Primitive)0)), (bluenumber > ((Microsoft.SmallBasic.Library.Primitive)255))))))
            {
                Microsoft.SmallBasic.Library.Controls.SetTextBoxText(blue, ((Microsoft.SmallBasic.Library.Primitive)"0"));
                errorflag = ((Microsoft.SmallBasic.Library.Primitive)1);
            }
        }
        if (Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean((Microsoft.SmallBasic.Library.Controls.LastClickedButton == confirmpar)))
        {
            onoffsave();
            // Same 0 then 1 rule as the header flag, using errorflagpar.
            errorflagpar = ((Microsoft.SmallBasic.Library.Primitive)0);
            rednumberpar = Microsoft.SmallBasic.Library.Controls.GetTextBoxText(redpar);
            onoffsave();
            if (Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean((Microsoft.SmallBasic.Library.Primitive.op_Or((rednumberpar < ((Microsoft.SmallBasic.Library.Primitive)0)), (rednumberpar > ((Microsoft.SmallBasic.Library.Primitive)255))))))
            {
                Microsoft.SmallBasic.Library.Controls.SetTextBoxText(redpar, ((Microsoft.SmallBasic.Library.Primitive)"0"));
                errorflagpar = ((Microsoft.SmallBasic.Library.Primitive)1);
            }
            greennumberpar = Microsoft.SmallBasic.Library.Controls.GetTextBoxText(greenpar);
            onoffsave();
            if (Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean((Microsoft.SmallBasic.Library.Primitive.op_Or((greennumberpar < ((Microsoft.SmallBasic.Library.Primitive)0)), (greennumberpar > ((Microsoft.SmallBasic.Library.Primitive)255))))))
            {
                Microsoft.SmallBasic.Library.Controls.SetTextBoxText(greenpar, ((Microsoft.SmallBasic.Library.Primitive)"0"));
                errorflagpar = ((Microsoft.SmallBasic.Library.Primitive)1);
            }
            bluenumberpar = Microsoft.SmallBasic.Library.Controls.GetTextBoxText(bluepar);
            onoffsave();
            if (Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean((Microsoft.SmallBasic.Library.Primitive.op_Or((bluenumberpar < ((Microsoft.SmallBasic.Library.Primitive)0)), (bluenumberpar > ((Microsoft.SmallBasic.Library.Primitive)255))))))
            {
                Microsoft.SmallBasic.Library.Controls.SetTextBoxText(bluepar, ((Microsoft.SmallBasic.Library.Primitive)"0"));
                errorflagpar = ((Microsoft.SmallBasic.Library.Primitive)1);
            }
        }
        // Page 2
        if (Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean((Microsoft.SmallBasic.Library.Controls.LastClickedButton == confirm2)))
        {
            // Confirm for page two's custom header colour; each channel read is followed by
            // onoffsave, so the indicator turns red as on page one.
            errorflag2 = ((Microsoft.SmallBasic.Library.Primitive)0);
            rednumber2 = Microsoft.SmallBasic.Library.Controls.GetTextBoxText(red2);
            onoffsave();
            if (Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean((Microsoft.SmallBasic.Library.Primitive.op_Or((rednumber2 < ((Microsoft.SmallBasic.Library.Primitive)0)), (rednumber2 > ((Microsoft.SmallBasic.Library.Primitive)255))))))
            {
                Microsoft.SmallBasic.Library.Controls.SetTextBoxText(red2, ((Microsoft.SmallBasic.Library.Primitive)"0"));
                errorflag2 = ((Microsoft.SmallBasic.Library.Primitive)1);
            }
            greennumber2 = Microsoft.SmallBasic.Library.Controls.GetTextBoxText(green2);
            onoffsave();
            if (Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean((Microsoft.SmallBasic.Library.Primitive.op_Or((greennumber2 < ((Microsoft.SmallBasic.Library.Primitive)0)), (greennumber2 > ((Microsoft.SmallBasic.Library.Primitive)255))))))
            {
                Microsoft.SmallBasic.Library.Controls.SetTextBoxText(green2, ((Microsoft.SmallBasic.Library.Primitive)"0"));
                errorflag2 = ((Microsoft.SmallBasic.Library.Primitive)1);
            }
            bluenumber2 = Microsoft.SmallBasic.Library.Controls.GetTextBoxText(blue2);
            onoffsave();
            if (Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean((Microsoft.SmallBasic.Library.Primitive.op_Or((bluenumber2 < ((Microsoft.SmallBasic.Library.Primitive)0)), (bluenumber2 > ((Microsoft.SmallBasic.Library.Primitive)255))))))
            {
                Microsoft.SmallBasic.Library.Controls.SetTextBoxText(blue2, ((Microsoft.SmallBasic.Library.Primitive)"0"));
                errorflag2 = ((Microsoft.SmallBasic.Library.Primitive)1);
            }
        }
        if (Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean((Microsoft.SmallBasic.Library.Controls.LastClickedButton == confirmpar2)))
        {
            errorflagpar2 = ((Microsoft.SmallBasic.Library.Primitive)0);
            rednumberpar2 = Microsoft.SmallBasic.Library.Controls.GetTextBoxText(redpar2);
            onoffsave();
            if (Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean((Microsoft.SmallBasic.Library.Primitive.op_Or((rednumberpar2 < ((Microsoft.SmallBasic.Library.Primitive)0)), (rednumberpar2 > ((Microsoft.SmallBasic.Library.Primitive)255))))))
            {
                Microsoft.SmallBasic.Library.Controls.SetTextBoxText(redpar2, ((Microsoft.SmallBasic.Library.Primitive)"0"));
                errorflagpar2 = ((Microsoft.SmallBasic.Library.Primitive)1);
            }
            greennumberpar2 = Microsoft.SmallBasic.Library.Controls.GetTextBoxText(greenpar2);
            onoffsave();
            if (Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean((Microsoft.SmallBasic.Library.Primitive.op_Or((greennumberpar2 < ((Microsoft.SmallBasic.Library.Primitive)0)), (greennumberpar2 > ((Microsoft.SmallBasic.Library.Primitive)255))))))
            {
                Microsoft.SmallBasic.Library.Controls.SetTextBoxText(greenpar2, ((Microsoft.SmallBasic.Library.Primitive)"0"));
                errorflagpar2 = ((Microsoft.SmallBasic.Library.Primitive)1);
            }
            bluenumberpar2 = Microsoft.SmallBasic.Library.Controls.GetTextBoxText(bluepar2);
            onoffsave();
            if (Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean((Microsoft.SmallBasic.Library.Primitive.op_Or((bluenumberpar2 < ((Microsoft.SmallBasic.Library.Primitive)0)), (bluenumberpar2 > ((Microsoft.SmallBasic.Library.Primitive)255))))))
            {
                Microsoft.SmallBasic.Library.Controls.SetTextBoxText(bluepar2, ((Microsoft.SmallBasic.Library.Primitive)"0"));
                errorflagpar2 = ((Microsoft.SmallBasic.Library.Primitive)1);
            }
        }
        if (Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean((Microsoft.SmallBasic.Library.Controls.LastClickedButton == confirmbg)))
        {
            errorflagbg = ((Microsoft.SmallBasic.Library.Primitive)0);
            rednumberbg = Microsoft.SmallBasic.Library.Controls.GetTextBoxText(redbg);
            onoffsave();
            if (Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean((Microsoft.SmallBasic.Library.Primitive.op_Or((rednumberbg < ((Microsoft.SmallBasic.Library.Primitive)0)), (rednumberbg > ((Microsoft.SmallBasic.Library.Primitive)255))))))
            {
                Microsoft.SmallBasic.Library.Controls.SetTextBoxText(redbg, ((Microsoft.SmallBasic.Library.Primitive)"0"));
                errorflagbg = ((Microsoft.SmallBasic.Library.Primitive)1);
            }
            greennumberbg = Microsoft.SmallBasic.Library.Controls.GetTextBoxText(greenbg);
            onoffsave();
            if (Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean((Microsoft.SmallBasic.Library.Primitive.op_Or((greennumberbg < ((Microsoft.SmallBasic.Library.Primitive)0)), (greennumberbg > ((Microsoft.SmallBasic.Library.Primitive)255))))))
            {
                Microsoft.SmallBasic.Library.Controls.SetTextBoxText(greenbg, ((Microsoft.SmallBasic.Library.Primitive)"0"));
                errorflagbg = ((Microsoft.SmallBasic.Library.Primitive)1);
            }
            bluenumberbg = Microsoft.SmallBasic.Library.Controls.GetTextBoxText(bluebg);
            onoffsave();
            if (Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean((Microsoft.SmallBasic.Library.Primitive.op_Or((bluenumberbg < ((Microsoft.SmallBasic.Library.Primitive)0)), (bluenumberbg > ((Microsoft.SmallBasic.Library.Primitive)255))))))
            {
                Microsoft.SmallBasic.Library.Controls.SetTextBoxText(bluebg, ((Microsoft.SmallBasic.Library.Primitive)"0"));
                errorflagbg = ((Microsoft.SmallBasic.Library.Primitive)1);
            }
        }
        if (Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean((Microsoft.SmallBasic.Library.Controls.LastClickedButton == confirmbg2)))
        {
            errorflagbg2 = ((Microsoft.SmallBasic.Library.Primitive)0);
            rednumberbg2 = Microsoft.SmallBasic.Library.Controls.GetTextBoxText(redbg2);
            onoffsave();
            if (Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean((Microsoft.SmallBasic.Library.Primitive.op_Or((rednumberbg2 < ((Microsoft.SmallBasic.Library.Primitive)0)), (rednumberbg2 > ((Microsoft.SmallBasic.Library.Primitive)255))))))
            {
                Microsoft.SmallBasic.Library.Controls.SetTextBoxText(redbg2, ((Microsoft.SmallBasic.Library.Primitive)"0"));
                errorflagbg2 = ((Microsoft.SmallBasic.Library.Primitive)1);
            }
            greennumberbg2 = Microsoft.SmallBasic.Library.Controls.GetTextBoxText(greenbg2);
            onoffsave();
            if (Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean((Microsoft.SmallBasic.Library.Primitive.op_Or((greennumberbg2 < ((Microsoft.SmallBasic.Library.Primitive)0)), (greennumberbg2 > ((Microsoft.SmallBasic.Library.Primitive)255))))))
            {
                Microsoft.SmallBasic.Library.Controls.SetTextBoxText(greenbg2, ((Microsoft.SmallBasic.Library.Primitive)"0"));
                errorflagbg2 = ((Microsoft.SmallBasic.Library.Primitive)1);
            }
            bluenumberbg2 = Microsoft.SmallBasic.Library.Controls.GetTextBoxText(bluebg2);
            onoffsave();
            if (Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean((Microsoft.SmallBasic.Library.Primitive.op_Or((bluenumberbg2 < ((Microsoft.SmallBasic.Library.Primitive)0)), (bluenumberbg2 > ((Microsoft.SmallBasic.Library.Primitive)255))))))
            {
                Microsoft.SmallBasic.Library.Controls.SetTextBoxText(bluebg2, ((Microsoft.SmallBasic.Library.Primitive)"0"));
                errorflagbg2 = ((Microsoft.SmallBasic.Library.Primitive)1);
            }
        }
        // Write the custom commands if error flag is false, page1 and 2.
        if (Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean((errorflag == ((Microsoft.SmallBasic.Library.Primitive)0))))
        {
            Microsoft.SmallBasic.Library.GraphicsWindow.BrushColor = Microsoft.SmallBasic.Library.GraphicsWindow.GetColorFromRGB(rednumber, greennumber, bluenumber);
            Microsoft.SmallBasic.Library.File.WriteLine(csspath, ((Microsoft.SmallBasic.Library.Primitive)10), (((((((((Microsoft.SmallBasic.Library.Primitive)".Page1 h1{color:rgb(") + rednumber) + ((Microsoft.SmallBasic.Library.Primitive)",")) + greennumber) + ((Microsoft.SmallBasic.Library.Primitive)",")) + bluenumber) + ((Microsoft.SmallBasic.Library.Primitive)");}"))));
            // The old preview is removed and a new one added under the RGB brush, then moved to
            // (750, 135).
            Microsoft.SmallBasic.Library.Shapes.Remove(colorshape);
            colorshape = Microsoft.SmallBasic.Library.Shapes.AddRectangle(((Microsoft.SmallBasic.Library.Primitive)30), ((Microsoft.SmallBasic.Library.Primitive)30));
            Microsoft.SmallBasic.Library.Shapes.Move(colorshape, ((Microsoft.SmallBasic.Library.Primitive)750), (titleregion + ((Microsoft.SmallBasic.Library.Primitive)95)));
            // Hide controls and shapes custom color.
            Microsoft.SmallBasic.Library.Controls.HideControl(red);
            // The custom inputs are hidden again after a successful write, and reappear only when
            // Custom is clicked.
            Microsoft.SmallBasic.Library.Controls.HideControl(green);
            Microsoft.SmallBasic.Library.Controls.HideControl(blue);
            Microsoft.SmallBasic.Library.Controls.HideControl(confirm);
            // Reset to 1 so the rule is written once; a click on any other button later reaches
            // this check with the flag at 1 and skips it.
            errorflag = ((Microsoft.SmallBasic.Library.Primitive)1);
        }
        if (Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean((errorflag2 == ((Microsoft.SmallBasic.Library.Primitive)0))))
        {
            Microsoft.SmallBasic.Library.GraphicsWindow.BrushColor = Microsoft.SmallBasic.Library.GraphicsWindow.GetColorFromRGB(rednumber2, greennumber2, bluenumber2);
            Microsoft.SmallBasic.Library.File.WriteLine(csspath, ((Microsoft.SmallBasic.Library.Primitive)11), (((((((((Microsoft.SmallBasic.Library.Primitive)".Page2 h1{color:rgb(") + rednumber2) + ((Microsoft.SmallBasic.Library.Primitive)",")) + greennumber2) + ((Microsoft.SmallBasic.Library.Primitive)",")) + bluenumber2) + ((Microsoft.SmallBasic.Library.Primitive)");}"))));
            Microsoft.SmallBasic.Library.Shapes.Remove(colorshape2);
            colorshape2 = Microsoft.SmallBasic.Library.Shapes.AddRectangle(((Microsoft.SmallBasic.Library.Primitive)30), ((Microsoft.SmallBasic.Library.Primitive)30));
            // colorshape2 is redrawn at (750, 135), where page one's header preview also sits.
            Microsoft.SmallBasic.Library.Shapes.Move(colorshape2, ((Microsoft.SmallBasic.Library.Primitive)750), (titleregion + ((Microsoft.SmallBasic.Library.Primitive)95)));
            // Hide controls and shapes custom color.
            Microsoft.SmallBasic.Library.Controls.HideControl(red2);
            Microsoft.SmallBasic.Library.Controls.HideControl(green2);
            Microsoft.SmallBasic.Library.Controls.HideControl(blue2);
            Microsoft.SmallBasic.Library.Controls.HideControl(confirm2);
            // Reset so the page-two header rule is written only once per confirm.
            errorflag2 = ((Microsoft.SmallBasic.Library.Primitive)1);
        }
        if (Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean((errorflagpar == ((Microsoft.SmallBasic.Library.Primitive)0))))
        {
            Microsoft.SmallBasic.Library.GraphicsWindow.BrushColor = Microsoft.SmallBasic.Library.GraphicsWindow.GetColorFromRGB(rednumberpar, greennumberpar, bluenumberpar);
            Microsoft.SmallBasic.Library.File.WriteLine(csspath, ((Microsoft.SmallBasic.Library.Primitive)12), (((((((((Microsoft.SmallBasic.Library.Primitive)".Page1 p{color:rgb(") + rednumberpar) + ((Microsoft.SmallBasic.Library.Primitive)",")) + greennumberpar) + ((Microsoft.SmallBasic.Library.Primitive)",")) + bluenumberpar) + ((Microsoft.SmallBasic.Library.Primitive)");}"))));
            Microsoft.SmallBasic.Library.Shapes.Remove(colorshapepar);
            colorshapepar = Microsoft.SmallBasic.Library.Shapes.AddRectangle(((Microsoft.SmallBasic.Library.Primitive)30), ((Microsoft.SmallBasic.Library.Primitive)30));
            // The paragraph preview is redrawn at (750, 40 + 280 = 320).
            Microsoft.SmallBasic.Library.Shapes.Move(colorshapepar, ((Microsoft.SmallBasic.Library.Primitive)750), (titleregion + ((Microsoft.SmallBasic.Library.Primitive)280)));
            // Hide controls and shapes custom color.
            Microsoft.SmallBasic.Library.Controls.HideControl(redpar);
            Microsoft.SmallBasic.Library.Controls.HideControl(greenpar);
            Microsoft.SmallBasic.Library.Controls.HideControl(bluepar);
            Microsoft.SmallBasic.Library.Controls.HideControl(confirmpar);
            // Reset so the page-one paragraph rule is written only once per confirm.
            errorflagpar = ((Microsoft.SmallBasic.Library.Primitive)1);
        }
        if (Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean((errorflagpar2 == ((Microsoft.SmallBasic.Library.Primitive)0))))
        {
            Microsoft.SmallBasic.Library.GraphicsWindow.BrushColor = Microsoft.SmallBasic.Library.GraphicsWindow.GetColorFromRGB(rednumberpar2, greennumberpar2, bluenumberpar2);
            Microsoft.SmallBasic.Library.File.WriteLine(csspath, ((Microsoft.SmallBasic.Library.Primitive)13), (((((((((Microsoft.SmallBasic.Library.Primitive)".Par2 p{color:rgb(") + rednumberpar2) + ((Microsoft.SmallBasic.Library.Primitive)",")) + greennumberpar2) + ((Microsoft.SmallBasic.Library.Primitive)",")) + bluenumberpar2) + ((Microsoft.SmallBasic.Library.Primitive)");}"))));
            Microsoft.SmallBasic.Library.Shapes.Remove(colorshapepar2);
            colorshapepar2 = Microsoft.SmallBasic.Library.Shapes.AddRectangle(((Microsoft.SmallBasic.Library.Primitive)30), ((Microsoft.SmallBasic.Library.Primitive)30));
            Microsoft.SmallBasic.Library.Shapes.Move(colorshapepar2, ((Microsoft.SmallBasic.Library.Primitive)750), (titleregion + ((Microsoft.SmallBasic.Library.Primitive)280)));
            // Hide controls and shapes custom color.
            Microsoft.SmallBasic.Library.Controls.HideControl(redpar2);
            Microsoft.SmallBasic.Library.Controls.HideControl(greenpar2);
            Microsoft.SmallBasic.Library.Controls.HideControl(bluepar2);
            Microsoft.SmallBasic.Library.Controls.HideControl(confirmpar2);
            // Reset so the page-two paragraph rule is written only once per confirm.
            errorflagpar2 = ((Microsoft.SmallBasic.Library.Primitive)1);
        }
        if (Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean((errorflagbg == ((Microsoft.SmallBasic.Library.Primitive)0))))
        {
            Microsoft.SmallBasic.Library.GraphicsWindow.BrushColor = Microsoft.SmallBasic.Library.GraphicsWindow.GetColorFromRGB(rednumberbg, greennumberbg, bluenumberbg);
            Microsoft.SmallBasic.Library.File.WriteLine(csspath, ((Microsoft.SmallBasic.Library.Primitive)14), (((((((((Microsoft.SmallBasic.Library.Primitive)".Page1 body{background-color:rgb(") + rednumberbg) + ((Microsoft.SmallBasic.Library.Primitive)",")) + greennumberbg) + ((Microsoft.SmallBasic.Library.Primitive)",")) + bluenumberbg) + ((Microsoft.SmallBasic.Library.Primitive)");}"))));
            Microsoft.SmallBasic.Library.Shapes.Remove(bgcolorbox);
            bgcolorbox = Microsoft.SmallBasic.Library.Shapes.AddRectangle(((Microsoft.SmallBasic.Library.Primitive)30), ((Microsoft.SmallBasic.Library.Primitive)30));
            // The background preview is redrawn at (150, 40 + 253 = 293), next to the Custom
            // background button.
            Microsoft.SmallBasic.Library.Shapes.Move(bgcolorbox, ((Microsoft.SmallBasic.Library.Primitive)150), (titleregion + ((Microsoft.SmallBasic.Library.Primitive)253)));
            // Hide controls and shapes custom color.
            Microsoft.SmallBasic.Library.Controls.HideControl(redbg);
            Microsoft.SmallBasic.Library.Controls.HideControl(greenbg);
            Microsoft.SmallBasic.Library.Controls.HideControl(bluebg);
            Microsoft.SmallBasic.Library.Controls.HideControl(confirmbg);
            // Reset so the page-one background rule is written only once per confirm.
            errorflagbg = ((Microsoft.SmallBasic.Library.Primitive)1);
        }
        if (Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean((errorflagbg2 == ((Microsoft.SmallBasic.Library.Primitive)0))))
        {
            Microsoft.SmallBasic.Library.GraphicsWindow.BrushColor = Microsoft.SmallBasic.Library.GraphicsWindow.GetColorFromRGB(rednumberbg2, greennumberbg2, bluenumberbg2);
            Microsoft.SmallBasic.Library.File.WriteLine(csspath, ((Microsoft.SmallBasic.Library.Primitive)15), (((((((((Microsoft.SmallBasic.Library.Primitive)".Page2 body{background-color:rgb(") + rednumberbg2) + ((Microsoft.SmallBasic.Library.Primitive)",")) + greennumberbg2) + ((Microsoft.SmallBasic.Library.Primitive)",")) + bluenumberbg2) + ((Microsoft.SmallBasic.Library.Primitive)");}"))));
            Microsoft.SmallBasic.Library.Shapes.Remove(bgcolorbox2);
            bgcolorbox2 = Microsoft.SmallBasic.Library.Shapes.AddRectangle(((Microsoft.SmallBasic.Library.Primitive)30), ((Microsoft.SmallBasic.Library.Primitive)30));
            Microsoft.SmallBasic.Library.Shapes.Move(bgcolorbox2, ((Microsoft.SmallBasic.Library.Primitive)150), (titleregion + ((Microsoft.SmallBasic.Library.Primitive)253)));
            // Hide controls and shapes custom color.
            Microsoft.SmallBasic.Library.Controls.HideControl(redbg2);
            Microsoft.SmallBasic.Library.Controls.HideControl(greenbg2);
            Microsoft.SmallBasic.Library.Controls.HideControl(bluebg2);
            Microsoft.SmallBasic.Library.Controls.HideControl(confirmbg2);
            // Reset so the page-two background rule is written only once per confirm.
            errorflagbg2 = ((Microsoft.SmallBasic.Library.Primitive)1);
        }
        // Show hide other colors buttons.
        // Show hide controls and shapes.
        // Display colors that can be selected and also show a cusotm option.
        if (Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean((Microsoft.SmallBasic.Library.Controls.LastClickedButton == customcolor)))
        {
            // Show controls and shapes.
            Microsoft.SmallBasic.Library.Controls.ShowControl(confirm);
            // Custom for page one's header reveals its RGB boxes and confirm button, and the
            // page-two set for the same role is hidden, since both sets sit at x 650.
            Microsoft.SmallBasic.Library.Controls.ShowControl(green);
            Microsoft.SmallBasic.Library.Controls.ShowControl(red);
            Microsoft.SmallBasic.Library.Controls.ShowControl(blue);
            // Hide controls and shapes.
            Microsoft.SmallBasic.Library.Controls.HideControl(confirm2);
            Microsoft.SmallBasic.Library.Controls.HideControl(green2);
            Microsoft.SmallBasic.Library.Controls.HideControl(red2);
            Microsoft.SmallBasic.Library.Controls.HideControl(blue2);
        }
        if (Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean((Microsoft.SmallBasic.Library.Controls.LastClickedButton == redcolor)))
        {
            onoffsave();
            Microsoft.SmallBasic.Library.File.WriteLine(csspath, ((Microsoft.SmallBasic.Library.Primitive)10), ((Microsoft.SmallBasic.Library.Primitive)".Page1 h1{color:red;}"));
            Microsoft.SmallBasic.Library.Shapes.Remove(colorshape);
            Microsoft.SmallBasic.Library.GraphicsWindow.BrushColor = ((Microsoft.SmallBasic.Library.Primitive)"red");
            colorshape = Microsoft.SmallBasic.Library.Shapes.AddRectangle(((Microsoft.SmallBasic.Library.Primitive)30), ((Microsoft.SmallBasic.Library.Primitive)30));
            Microsoft.SmallBasic.Library.Shapes.Move(colorshape, ((Microsoft.SmallBasic.Library.Primitive)750), (titleregion + ((Microsoft.SmallBasic.Library.Primitive)95)));
        }
        if (Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean((Microsoft.SmallBasic.Library.Controls.LastClickedButton == graycolor)))
        {
            onoffsave();
            Microsoft.SmallBasic.Library.File.WriteLine(csspath, ((Microsoft.SmallBasic.Library.Primitive)10), ((Microsoft.SmallBasic.Library.Primitive)".Page1 h1{color:gray;}"));
            Microsoft.SmallBasic.Library.Shapes.Remove(colorshape);
            Microsoft.SmallBasic.Library.GraphicsWindow.BrushColor = ((Microsoft.SmallBasic.Library.Primitive)"gray");
            colorshape = Microsoft.SmallBasic.Library.Shapes.AddRectangle(((Microsoft.SmallBasic.Library.Primitive)30), ((Microsoft.SmallBasic.Library.Primitive)30));
            Microsoft.SmallBasic.Library.Shapes.Move(colorshape, ((Microsoft.SmallBasic.Library.Primitive)750), (titleregion + ((Microsoft.SmallBasic.Library.Primitive)95)));
        }
        if (Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean((Microsoft.SmallBasic.Library.Controls.LastClickedButton == bluecolor)))
        {
            onoffsave();
            Microsoft.SmallBasic.Library.File.WriteLine(csspath, ((Microsoft.SmallBasic.Library.Primitive)10), ((Microsoft.SmallBasic.Library.Primitive)".Page1 h1{color:blue;}"));
            Microsoft.SmallBasic.Library.Shapes.Remove(colorshape);
            Microsoft.SmallBasic.Library.GraphicsWindow.BrushColor = ((Microsoft.SmallBasic.Library.Primitive)"blue");
            colorshape = Microsoft.SmallBasic.Library.Shapes.AddRectangle(((Microsoft.SmallBasic.Library.Primitive)30), ((Microsoft.SmallBasic.Library.Primitive)30));
            Microsoft.SmallBasic.Library.Shapes.Move(colorshape, ((Microsoft.SmallBasic.Library.Primitive)750), (titleregion + ((Microsoft.SmallBasic.Library.Primitive)95)));
        }
        if (Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean((Microsoft.SmallBasic.Library.Controls.LastClickedButton == greencolor)))
        {
            onoffsave();
            Microsoft.SmallBasic.Library.File.WriteLine(csspath, ((Microsoft.SmallBasic.Library.Primitive)10), ((Microsoft.SmallBasic.Library.Primitive)".Page1 h1{color:green;}"));
            Microsoft.SmallBasic.Library.Shapes.Remove(colorshape);
            Microsoft.SmallBasic.Library.GraphicsWindow.BrushColor = ((Microsoft.SmallBasic.Library.Primitive)"green");
            colorshape = Microsoft.SmallBasic.Library.Shapes.AddRectangle(((Microsoft.SmallBasic.Library.Primitive)30), ((Microsoft.SmallBasic.Library.Primitive)30));
            Microsoft.SmallBasic.Library.Shapes.Move(colorshape, ((Microsoft.SmallBasic.Library.Primitive)750), (titleregion + ((Microsoft.SmallBasic.Library.Primitive)95)));
        }
        // Page2
        if (Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean((Microsoft.SmallBasic.Library.Controls.LastClickedButton == customcolor2)))
        {
            // Custom for page two's header shows its RGB set and hides page one's, the reverse of
            // the page-one Custom button.
            onoffsave();
            // Show controls and shapes.
            Microsoft.SmallBasic.Library.Controls.ShowControl(confirm2);
            Microsoft.SmallBasic.Library.Controls.ShowControl(green2);
            Microsoft.SmallBasic.Library.Controls.ShowControl(red2);
            Microsoft.SmallBasic.Library.Controls.ShowControl(blue2);
            // Hide controls and shapes.
            Microsoft.SmallBasic.Library.Controls.HideControl(confirm);
            Microsoft.SmallBasic.Library.Controls.HideControl(green);
            Microsoft.SmallBasic.Library.Controls.HideControl(red);
            Microsoft.SmallBasic.Library.Controls.HideControl(blue);
        }
        if (Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean((Microsoft.SmallBasic.Library.Controls.LastClickedButton == redcolor2)))
        {
            onoffsave();
            Microsoft.SmallBasic.Library.File.WriteLine(csspath, ((Microsoft.SmallBasic.Library.Primitive)11), ((Microsoft.SmallBasic.Library.Primitive)".Pg2 h1{color:red;}"));
            Microsoft.SmallBasic.Library.Shapes.Remove(colorshape2);
            Microsoft.SmallBasic.Library.GraphicsWindow.BrushColor = ((Microsoft.SmallBasic.Library.Primitive)"red");
            colorshape2 = Microsoft.SmallBasic.Library.Shapes.AddRectangle(((Microsoft.SmallBasic.Library.Primitive)30), ((Microsoft.SmallBasic.Library.Primitive)30));
            Microsoft.SmallBasic.Library.Shapes.Move(colorshape2, ((Microsoft.SmallBasic.Library.Primitive)750), (titleregion + ((Microsoft.SmallBasic.Library.Primitive)95)));
        }
        if (Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean((Microsoft.SmallBasic.Library.Controls.LastClickedButton == graycolor2)))
        {
            onoffsave();
            Microsoft.SmallBasic.Library.File.WriteLine(csspath, ((Microsoft.SmallBasic.Library.Primitive)11), ((Microsoft.SmallBasic.Library.Primitive)".Pg2 h1{color:gray;}"));
            Microsoft.SmallBasic.Library.Shapes.Remove(colorshape2);
            Microsoft.SmallBasic.Library.GraphicsWindow.BrushColor = ((Microsoft.SmallBasic.Library.Primitive)"gray");
            colorshape2 = Microsoft.SmallBasic.Library.Shapes.AddRectangle(((Microsoft.SmallBasic.Library.Primitive)30), ((Microsoft.SmallBasic.Library.Primitive)30));
            Microsoft.SmallBasic.Library.Shapes.Move(colorshape2, ((Microsoft.SmallBasic.Library.Primitive)750), (titleregion + ((Microsoft.SmallBasic.Library.Primitive)95)));
        }
        if (Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean((Microsoft.SmallBasic.Library.Controls.LastClickedButton == bluecolor2)))
        {
            onoffsave();
            Microsoft.SmallBasic.Library.File.WriteLine(csspath, ((Microsoft.SmallBasic.Library.Primitive)11), ((Microsoft.SmallBasic.Library.Primitive)".Pg2 h1{color:blue;}"));
            Microsoft.SmallBasic.Library.Shapes.Remove(colorshape2);
            Microsoft.SmallBasic.Library.GraphicsWindow.BrushColor = ((Microsoft.SmallBasic.Library.Primitive)"blue");
            colorshape2 = Microsoft.SmallBasic.Library.Shapes.AddRectangle(((Microsoft.SmallBasic.Library.Primitive)30), ((Microsoft.SmallBasic.Library.Primitive)30));
            Microsoft.SmallBasic.Library.Shapes.Move(colorshape2, ((Microsoft.SmallBasic.Library.Primitive)750), (titleregion + ((Microsoft.SmallBasic.Library.Primitive)95)));
        }
        if (Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean((Microsoft.SmallBasic.Library.Controls.LastClickedButton == greencolor2)))
        {
            onoffsave();
            Microsoft.SmallBasic.Library.File.WriteLine(csspath, ((Microsoft.SmallBasic.Library.Primitive)11), ((Microsoft.SmallBasic.Library.Primitive)".Pg2 h1{color:green;}"));
            Microsoft.SmallBasic.Library.Shapes.Remove(colorshape2);
            Microsoft.SmallBasic.Library.GraphicsWindow.BrushColor = ((Microsoft.SmallBasic.Library.Primitive)"green");
            colorshape2 = Microsoft.SmallBasic.Library.Shapes.AddRectangle(((Microsoft.SmallBasic.Library.Primitive)30), ((Microsoft.SmallBasic.Library.Primitive)30));
            Microsoft.SmallBasic.Library.Shapes.Move(colorshape2, ((Microsoft.SmallBasic.Library.Primitive)750), (titleregion + ((Microsoft.SmallBasic.Library.Primitive)95)));
        }
        // Custom for page one's paragraph reveals its RGB boxes at x 650 and hides page two's
        // matching set.
        if (Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean((Microsoft.SmallBasic.Library.Controls.LastClickedButton == customcolorpar)))
        {
            // Show controls and shapes.
            Microsoft.SmallBasic.Library.Controls.ShowControl(confirmpar);
            Microsoft.SmallBasic.Library.Controls.ShowControl(greenpar);
            Microsoft.SmallBasic.Library.Controls.ShowControl(redpar);
            Microsoft.SmallBasic.Library.Controls.ShowControl(bluepar);
            // Hide controls and shapes.
            Microsoft.SmallBasic.Library.Controls.HideControl(confirmpar2);
            Microsoft.SmallBasic.Library.Controls.HideControl(greenpar2);
            Microsoft.SmallBasic.Library.Controls.HideControl(redpar2);
            Microsoft.SmallBasic.Library.Controls.HideControl(bluepar2);
        }
        if (Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean((Microsoft.SmallBasic.Library.Controls.LastClickedButton == redcolorpar)))
        {
            onoffsave();
            Microsoft.SmallBasic.Library.File.WriteLine(csspath, ((Microsoft.SmallBasic.Library.Primitive)12), ((Microsoft.SmallBasic.Library.Primitive)".Page1 p{color:red;}"));
            Microsoft.SmallBasic.Library.Shapes.Remove(colorshapepar);
            Microsoft.SmallBasic.Library.GraphicsWindow.BrushColor = ((Microsoft.SmallBasic.Library.Primitive)"red");
            colorshapepar = Microsoft.SmallBasic.Library.Shapes.AddRectangle(((Microsoft.SmallBasic.Library.Primitive)30), ((Microsoft.SmallBasic.Library.Primitive)30));
            Microsoft.SmallBasic.Library.Shapes.Move(colorshapepar, ((Microsoft.SmallBasic.Library.Primitive)750), (titleregion + ((Microsoft.SmallBasic.Library.Primitive)280)));
        }
        if (Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean((Microsoft.SmallBasic.Library.Controls.LastClickedButton == graycolorpar)))
        {
            onoffsave();
            Microsoft.SmallBasic.Library.File.WriteLine(csspath, ((Microsoft.SmallBasic.Library.Primitive)12), ((Microsoft.SmallBasic.Library.Primitive)".Page1 p{color:gray;}"));
            Microsoft.SmallBasic.Library.Shapes.Remove(colorshapepar);
            Microsoft.SmallBasic.Library.GraphicsWindow.BrushColor = ((Microsoft.SmallBasic.Library.Primitive)"gray");
            colorshapepar = Microsoft.SmallBasic.Library.Shapes.AddRectangle(((Microsoft.SmallBasic.Library.Primitive)30), ((Microsoft.SmallBasic.Library.Primitive)30));
            Microsoft.SmallBasic.Library.Shapes.Move(colorshapepar, ((Microsoft.SmallBasic.Library.Primitive)750), (titleregion + ((Microsoft.SmallBasic.Library.Primitive)280)));
        }
        if (Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean((Microsoft.SmallBasic.Library.Controls.LastClickedButton == bluecolorpar)))
        {
            onoffsave();
            Microsoft.SmallBasic.Library.File.WriteLine(csspath, ((Microsoft.SmallBasic.Library.Primitive)12), ((Microsoft.SmallBasic.Library.Primitive)".Page1 p{color:blue;}"));
            Microsoft.SmallBasic.Library.Shapes.Remove(colorshapepar);
            Microsoft.SmallBasic.Library.GraphicsWindow.BrushColor = ((Microsoft.SmallBasic.Library.Primitive)"blue");
            colorshapepar = Microsoft.SmallBasic.Library.Shapes.AddRectangle(((Microsoft.SmallBasic.Library.Primitive)30), ((Microsoft.SmallBasic.Library.Primitive)30));
            Microsoft.SmallBasic.Library.Shapes.Move(colorshapepar, ((Microsoft.SmallBasic.Library.Primitive)750), (titleregion + ((Microsoft.SmallBasic.Library.Primitive)280)));
        }
        if (Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean((Microsoft.SmallBasic.Library.Controls.LastClickedButton == greencolorpar)))
        {
            onoffsave();
            Microsoft.SmallBasic.Library.File.WriteLine(csspath, ((Microsoft.SmallBasic.Library.Primitive)12), ((Microsoft.SmallBasic.Library.Primitive)".Page1 p{color:green;}"));
            Microsoft.SmallBasic.Library.Shapes.Remove(colorshapepar);
            Microsoft.SmallBasic.Library.GraphicsWindow.BrushColor = ((Microsoft.SmallBasic.Library.Primitive)"green");
            colorshapepar = Microsoft.SmallBasic.Library.Shapes.AddRectangle(((Microsoft.SmallBasic.Library.Primitive)30), ((Microsoft.SmallBasic.Library.Primitive)30));
            Microsoft.SmallBasic.Library.Shapes.Move(colorshapepar, ((Microsoft.SmallBasic.Library.Primitive)750), (titleregion + ((Microsoft.SmallBasic.Library.Primitive)280)));
        }
        // Custom for page two's paragraph shows its RGB set and hides page one's.
        if (Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean((Microsoft.SmallBasic.Library.Controls.LastClickedButton == customcolorpar2)))
        {
            onoffsave();
            // Show controls and shapes.
            Microsoft.SmallBasic.Library.Controls.ShowControl(confirmpar2);
            Microsoft.SmallBasic.Library.Controls.ShowControl(greenpar2);
            Microsoft.SmallBasic.Library.Controls.ShowControl(redpar2);
            Microsoft.SmallBasic.Library.Controls.ShowControl(bluepar2);
            // Hide controls and shapes.
            Microsoft.SmallBasic.Library.Controls.HideControl(confirmpar);
            Microsoft.SmallBasic.Library.Controls.HideControl(greenpar);
            Microsoft.SmallBasic.Library.Controls.HideControl(redpar);
            Microsoft.SmallBasic.Library.Controls.HideControl(bluepar);
        }
        if (Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean((Microsoft.SmallBasic.Library.Controls.LastClickedButton == redcolorpar2)))
        {
            onoffsave();
            Microsoft.SmallBasic.Library.File.WriteLine(csspath, ((Microsoft.SmallBasic.Library.Primitive)13), ((Microsoft.SmallBasic.Library.Primitive)".Par2 p{color:red;}"));
            Microsoft.SmallBasic.Library.Shapes.Remove(colorshapepar2);
            Microsoft.SmallBasic.Library.GraphicsWindow.BrushColor = ((Microsoft.SmallBasic.Library.Primitive)"red");
            colorshapepar2 = Microsoft.SmallBasic.Library.Shapes.AddRectangle(((Microsoft.SmallBasic.Library.Primitive)30), ((Microsoft.SmallBasic.Library.Primitive)30));
            Microsoft.SmallBasic.Library.Shapes.Move(colorshapepar2, ((Microsoft.SmallBasic.Library.Primitive)750), (titleregion + ((Microsoft.SmallBasic.Library.Primitive)280)));
        }
        if (Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean((Microsoft.SmallBasic.Library.Controls.LastClickedButton == graycolorpar2)))
        {
            onoffsave();
            Microsoft.SmallBasic.Library.File.WriteLine(csspath, ((Microsoft.SmallBasic.Library.Primitive)13), ((Microsoft.SmallBasic.Library.Primitive)".Par2 p{color:gray;}"));
            Microsoft.SmallBasic.Library.Shapes.Remove(colorshapepar2);
            Microsoft.SmallBasic.Library.GraphicsWindow.BrushColor = ((Microsoft.SmallBasic.Library.Primitive)"gray");
            colorshapepar2 = Microsoft.SmallBasic.Library.Shapes.AddRectangle(((Microsoft.SmallBasic.Library.Primitive)30), ((Microsoft.SmallBasic.Library.Primitive)30));
            Microsoft.SmallBasic.Library.Shapes.Move(colorshapepar2, ((Microsoft.SmallBasic.Library.Primitive)750), (titleregion + ((Microsoft.SmallBasic.Library.Primitive)280)));
        }
        if (Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean((Microsoft.SmallBasic.Library.Controls.LastClickedButton == bluecolorpar2)))
        {
            onoffsave();
            Microsoft.SmallBasic.Library.File.WriteLine(csspath, ((Microsoft.SmallBasic.Library.Primitive)13), ((Microsoft.SmallBasic.Library.Primitive)".Par2 p{color:blue;}"));
            Microsoft.SmallBasic.Library.Shapes.Remove(colorshapepar2);
            Microsoft.SmallBasic.Library.GraphicsWindow.BrushColor = ((Microsoft.SmallBasic.Library.Primitive)"blue");
            colorshapepar2 = Microsoft.SmallBasic.Library.Shapes.AddRectangle(((Microsoft.SmallBasic.Library.Primitive)30), ((Microsoft.SmallBasic.Library.Primitive)30));
            Microsoft.SmallBasic.Library.Shapes.Move(colorshapepar2, ((Microsoft.SmallBasic.Library.Primitive)750), (titleregion + ((Microsoft.SmallBasic.Library.Primitive)280)));
        }
        if (Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean((Microsoft.SmallBasic.Library.Controls.LastClickedButton == greencolorpar2)))
        {
            onoffsave();
            Microsoft.SmallBasic.Library.File.WriteLine(csspath, ((Microsoft.SmallBasic.Library.Primitive)13), ((Microsoft.SmallBasic.Library.Primitive)".Par2 p{color:green;}"));
            Microsoft.SmallBasic.Library.Shapes.Remove(colorshapepar2);
            Microsoft.SmallBasic.Library.GraphicsWindow.BrushColor = ((Microsoft.SmallBasic.Library.Primitive)"green");
            colorshapepar2 = Microsoft.SmallBasic.Library.Shapes.AddRectangle(((Microsoft.SmallBasic.Library.Primitive)30), ((Microsoft.SmallBasic.Library.Primitive)30));
            Microsoft.SmallBasic.Library.Shapes.Move(colorshapepar2, ((Microsoft.SmallBasic.Library.Primitive)750), (titleregion + ((Microsoft.SmallBasic.Library.Primitive)280)));
        }
        // Custom background for page one reveals its RGB boxes and confirm button at x 50 and
        // hides page two's set, which shares those positions.
        if (Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean((Microsoft.SmallBasic.Library.Controls.LastClickedButton == custombgcolor)))
        {
            onoffsave();
            // Show controls and shapes.
            Microsoft.SmallBasic.Library.Controls.ShowControl(confirmbg);
            Microsoft.SmallBasic.Library.Controls.ShowControl(greenbg);
            Microsoft.SmallBasic.Library.Controls.ShowControl(redbg);
            Microsoft.SmallBasic.Library.Controls.ShowControl(bluebg);
            // Hide controls and shapes.
            Microsoft.SmallBasic.Library.Controls.HideControl(confirmbg2);
            Microsoft.SmallBasic.Library.Controls.HideControl(greenbg2);
            Microsoft.SmallBasic.Library.Controls.HideControl(redbg2);
            Microsoft.SmallBasic.Library.Controls.HideControl(bluebg2);
            Microsoft.SmallBasic.Library.Controls.HideControl(confirmbg2);
        }
        if (Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean((Microsoft.SmallBasic.Library.Controls.LastClickedButton == redbgcolor)))
        {
            onoffsave();
            Microsoft.SmallBasic.Library.File.WriteLine(csspath, ((Microsoft.SmallBasic.Library.Primitive)14), ((Microsoft.SmallBasic.Library.Primitive)".Page1 body{background-color:Red;}"));
            Microsoft.SmallBasic.Library.Shapes.Remove(bgcolorbox);
            Microsoft.SmallBasic.Library.GraphicsWindow.BrushColor = ((Microsoft.SmallBasic.Library.Primitive)"red");
            bgcolorbox = Microsoft.SmallBasic.Library.Shapes.AddRectangle(((Microsoft.SmallBasic.Library.Primitive)30), ((Microsoft.SmallBasic.Library.Primitive)30));
            Microsoft.SmallBasic.Library.Shapes.Move(bgcolorbox, ((Microsoft.SmallBasic.Library.Primitive)150), (titleregion + ((Microsoft.SmallBasic.Library.Primitive)253)));
        }
        if (Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean((Microsoft.SmallBasic.Library.Controls.LastClickedButton == greenbgcolor)))
        {
            onoffsave();
            Microsoft.SmallBasic.Library.File.WriteLine(csspath, ((Microsoft.SmallBasic.Library.Primitive)14), ((Microsoft.SmallBasic.Library.Primitive)".Page1 body{background-color:green;}"));
            Microsoft.SmallBasic.Library.Shapes.Remove(bgcolorbox);
            Microsoft.SmallBasic.Library.GraphicsWindow.BrushColor = ((Microsoft.SmallBasic.Library.Primitive)"green");
            bgcolorbox = Microsoft.SmallBasic.Library.Shapes.AddRectangle(((Microsoft.SmallBasic.Library.Primitive)30), ((Microsoft.SmallBasic.Library.Primitive)30));
            Microsoft.SmallBasic.Library.Shapes.Move(bgcolorbox, ((Microsoft.SmallBasic.Library.Primitive)150), (titleregion + ((Microsoft.SmallBasic.Library.Primitive)253)));
        }
        if (Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean((Microsoft.SmallBasic.Library.Controls.LastClickedButton == bluebgcolor)))
        {
            onoffsave();
            Microsoft.SmallBasic.Library.File.WriteLine(csspath, ((Microsoft.SmallBasic.Library.Primitive)14), ((Microsoft.SmallBasic.Library.Primitive)".Page1 body{background-color:blue;}"));
            Microsoft.SmallBasic.Library.Shapes.Remove(bgcolorbox);
            Microsoft.SmallBasic.Library.GraphicsWindow.BrushColor = ((Microsoft.SmallBasic.Library.Primitive)"blue");
            bgcolorbox = Microsoft.SmallBasic.Library.Shapes.AddRectangle(((Microsoft.SmallBasic.Library.Primitive)30), ((Microsoft.SmallBasic.Library.Primitive)30));
            Microsoft.SmallBasic.Library.Shapes.Move(bgcolorbox, ((Microsoft.SmallBasic.Library.Primitive)150), (titleregion + ((Microsoft.SmallBasic.Library.Primitive)253)));
        }
        if (Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean((Microsoft.SmallBasic.Library.Controls.LastClickedButton == cyanbgcolor)))
        {
            onoffsave();
            Microsoft.SmallBasic.Library.File.WriteLine(csspath, ((Microsoft.SmallBasic.Library.Primitive)14), ((Microsoft.SmallBasic.Library.Primitive)".Page1 body{background-color:cyan;}"));
            Microsoft.SmallBasic.Library.Shapes.Remove(bgcolorbox);
            Microsoft.SmallBasic.Library.GraphicsWindow.BrushColor = ((Microsoft.SmallBasic.Library.Primitive)"cyan");
            bgcolorbox = Microsoft.SmallBasic.Library.Shapes.AddRectangle(((Microsoft.SmallBasic.Library.Primitive)30), ((Microsoft.SmallBasic.Library.Primitive)30));
            Microsoft.SmallBasic.Library.Shapes.Move(bgcolorbox, ((Microsoft.SmallBasic.Library.Primitive)150), (titleregion + ((Microsoft.SmallBasic.Library.Primitive)253)));
        }
        // Black background for page one; CSS allows the last declaration before the closing brace
        // to omit its semicolon.
        if (Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean((Microsoft.SmallBasic.Library.Controls.LastClickedButton == blackbgcolor)))
        {
            onoffsave();
            Microsoft.SmallBasic.Library.File.WriteLine(csspath, ((Microsoft.SmallBasic.Library.Primitive)14), ((Microsoft.SmallBasic.Library.Primitive)".Page1 body{background-color:black}"));
            Microsoft.SmallBasic.Library.Shapes.Remove(bgcolorbox);
            Microsoft.SmallBasic.Library.GraphicsWindow.BrushColor = ((Microsoft.SmallBasic.Library.Primitive)"black");
            bgcolorbox = Microsoft.SmallBasic.Library.Shapes.AddRectangle(((Microsoft.SmallBasic.Library.Primitive)30), ((Microsoft.SmallBasic.Library.Primitive)30));
            Microsoft.SmallBasic.Library.Shapes.Move(bgcolorbox, ((Microsoft.SmallBasic.Library.Primitive)150), (titleregion + ((Microsoft.SmallBasic.Library.Primitive)253)));
        }
        if (Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean((Microsoft.SmallBasic.Library.Controls.LastClickedButton == whitebgcolor)))
        {
            onoffsave();
            Microsoft.SmallBasic.Library.File.WriteLine(csspath, ((Microsoft.SmallBasic.Library.Primitive)14), ((Microsoft.SmallBasic.Library.Primitive)".Page1 body{background-color:white}"));
            Microsoft.SmallBasic.Library.Shapes.Remove(bgcolorbox);
            Microsoft.SmallBasic.Library.GraphicsWindow.BrushColor = ((Microsoft.SmallBasic.Library.Primitive)"white");
            bgcolorbox = Microsoft.SmallBasic.Library.Shapes.AddRectangle(((Microsoft.SmallBasic.Library.Primitive)30), ((Microsoft.SmallBasic.Library.Primitive)30));
            Microsoft.SmallBasic.Library.Shapes.Move(bgcolorbox, ((Microsoft.SmallBasic.Library.Primitive)150), (titleregion + ((Microsoft.SmallBasic.Library.Primitive)253)));
        }
        // Custom background for page two shows its RGB set and hides page one's.
        if (Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean((Microsoft.SmallBasic.Library.Controls.LastClickedButton == custombgcolor2)))
        {
            onoffsave();
            // Show controls and shapes.
            Microsoft.SmallBasic.Library.Controls.ShowControl(confirmbg2);
            Microsoft.SmallBasic.Library.Controls.ShowControl(greenbg2);
            Microsoft.SmallBasic.Library.Controls.ShowControl(redbg2);
            Microsoft.SmallBasic.Library.Controls.ShowControl(bluebg2);
            // Hide controls and shapes.
            Microsoft.SmallBasic.Library.Controls.HideControl(confirmbg);
            Microsoft.SmallBasic.Library.Controls.HideControl(greenbg);
            Microsoft.SmallBasic.Library.Controls.HideControl(redbg);
            Microsoft.SmallBasic.Library.Controls.HideControl(bluebg);
            Microsoft.SmallBasic.Library.Controls.HideControl(confirmbg);
        }
        if (Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean((Microsoft.SmallBasic.Library.Controls.LastClickedButton == redbgcolor2)))
        {
            onoffsave();
            Microsoft.SmallBasic.Library.File.WriteLine(csspath, ((Microsoft.SmallBasic.Library.Primitive)15), ((Microsoft.SmallBasic.Library.Primitive)".Page2 body{background-color:Red;}"));
            Microsoft.SmallBasic.Library.Shapes.Remove(bgcolorbox2);
            Microsoft.SmallBasic.Library.GraphicsWindow.BrushColor = ((Microsoft.SmallBasic.Library.Primitive)"red");
            bgcolorbox2 = Microsoft.SmallBasic.Library.Shapes.AddRectangle(((Microsoft.SmallBasic.Library.Primitive)30), ((Microsoft.SmallBasic.Library.Primitive)30));
            Microsoft.SmallBasic.Library.Shapes.Move(bgcolorbox2, ((Microsoft.SmallBasic.Library.Primitive)150), (titleregion + ((Microsoft.SmallBasic.Library.Primitive)253)));
        }
        if (Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean((Microsoft.SmallBasic.Library.Controls.LastClickedButton == greenbgcolor2)))
        {
            onoffsave();
            Microsoft.SmallBasic.Library.File.WriteLine(csspath, ((Microsoft.SmallBasic.Library.Primitive)15), ((Microsoft.SmallBasic.Library.Primitive)".Page2 body{background-color:green;}"));
            Microsoft.SmallBasic.Library.Shapes.Remove(bgcolorbox2);
            Microsoft.SmallBasic.Library.GraphicsWindow.BrushColor = ((Microsoft.SmallBasic.Library.Primitive)"green");
            bgcolorbox2 = Microsoft.SmallBasic.Library.Shapes.AddRectangle(((Microsoft.SmallBasic.Library.Primitive)30), ((Microsoft.SmallBasic.Library.Primitive)30));
            Microsoft.SmallBasic.Library.Shapes.Move(bgcolorbox2, ((Microsoft.SmallBasic.Library.Primitive)150), (titleregion + ((Microsoft.SmallBasic.Library.Primitive)253)));
        }
        if (Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean((Microsoft.SmallBasic.Library.Controls.LastClickedButton == bluebgcolor2)))
        {
            onoffsave();
            Microsoft.SmallBasic.Library.File.WriteLine(csspath, ((Microsoft.SmallBasic.Library.Primitive)15), ((Microsoft.SmallBasic.Library.Primitive)".Page2 body{background-color:blue;}"));
            Microsoft.SmallBasic.Library.Shapes.Remove(bgcolorbox2);
            Microsoft.SmallBasic.Library.GraphicsWindow.BrushColor = ((Microsoft.SmallBasic.Library.Primitive)"blue");
            bgcolorbox2 = Microsoft.SmallBasic.Library.Shapes.AddRectangle(((Microsoft.SmallBasic.Library.Primitive)30), ((Microsoft.SmallBasic.Library.Primitive)30));
            Microsoft.SmallBasic.Library.Shapes.Move(bgcolorbox2, ((Microsoft.SmallBasic.Library.Primitive)150), (titleregion + ((Microsoft.SmallBasic.Library.Primitive)253)));
        }
        if (Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean((Microsoft.SmallBasic.Library.Controls.LastClickedButton == cyanbgcolor2)))
        {
            onoffsave();
            Microsoft.SmallBasic.Library.File.WriteLine(csspath, ((Microsoft.SmallBasic.Library.Primitive)15), ((Microsoft.SmallBasic.Library.Primitive)".Page2 body{background-color:cyan;}"));
            Microsoft.SmallBasic.Library.Shapes.Remove(bgcolorbox2);
            Microsoft.SmallBasic.Library.GraphicsWindow.BrushColor = ((Microsoft.SmallBasic.Library.Primitive)"cyan");
            bgcolorbox2 = Microsoft.SmallBasic.Library.Shapes.AddRectangle(((Microsoft.SmallBasic.Library.Primitive)30), ((Microsoft.SmallBasic.Library.Primitive)30));
            Microsoft.SmallBasic.Library.Shapes.Move(bgcolorbox2, ((Microsoft.SmallBasic.Library.Primitive)150), (titleregion + ((Microsoft.SmallBasic.Library.Primitive)253)));
        }
        if (Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean((Microsoft.SmallBasic.Library.Controls.LastClickedButton == blackbgcolor2)))
        {
            onoffsave();
            Microsoft.SmallBasic.Library.File.WriteLine(csspath, ((Microsoft.SmallBasic.Library.Primitive)15), ((Microsoft.SmallBasic.Library.Primitive)".Page2 body{background-color:black}"));
            Microsoft.SmallBasic.Library.Shapes.Remove(bgcolorbox2);
            Microsoft.SmallBasic.Library.GraphicsWindow.BrushColor = ((Microsoft.SmallBasic.Library.Primitive)"black");
            bgcolorbox2 = Microsoft.SmallBasic.Library.Shapes.AddRectangle(((Microsoft.SmallBasic.Library.Primitive)30), ((Microsoft.SmallBasic.Library.Primitive)30));
            Microsoft.SmallBasic.Library.Shapes.Move(bgcolorbox2, ((Microsoft.SmallBasic.Library.Primitive)150), (titleregion + ((Microsoft.SmallBasic.Library.Primitive)253)));
        }
        if (Microsoft.SmallBasic.Library.Primitive.ConvertToBoolean((Microsoft.SmallBasic.Library.Controls.LastClickedButton == whitebgcolor2)))
        {
            onoffsave();
            Microsoft.SmallBasic.Library.File.WriteLine(csspath, ((Microsoft.SmallBasic.Library.Primitive)15), ((Microsoft.SmallBasic.Library.Primitive)".Page2 body{background-color:white}"));
            Microsoft.SmallBasic.Library.Shapes.Remove(bgcolorbox2);
            Microsoft.SmallBasic.Library.GraphicsWindow.BrushColor = ((Microsoft.SmallBasic.Library.Primitive)"white");
            bgcolorbox2 = Microsoft.SmallBasic.Library.Shapes.AddRectangle(((Microsoft.SmallBasic.Library.Primitive)30), ((Microsoft.SmallBasic.Library.Primitive)30));
            Microsoft.SmallBasic.Library.Shapes.Move(bgcolorbox2, ((Microsoft.SmallBasic.Library.Primitive)150), (titleregion + ((Microsoft.SmallBasic.Library.Primitive)253)));
        }
    }
    /// <summary>
    /// Builds every page-one editing control and stores it in the shared fields. It runs on Create
    /// and again on each click of the first navigation button, and each call adds a fresh set, so
    /// the fields always point at the newest controls. Positions are offsets from titleregion, and
    /// the brush and font are set before each control because new controls take the current
    /// settings.
    /// </summary>
    internal static void page1()
    {
        // Hides page two's labels and replaces page one's, so the top strip shows only the current
        // page's name.
        Microsoft.SmallBasic.Library.Shapes.HideShape(identifypagetextp2);
        Microsoft.SmallBasic.Library.Shapes.HideShape(identifytextp2);
        Microsoft.SmallBasic.Library.Shapes.Remove(identifytext);
        Microsoft.SmallBasic.Library.Shapes.Remove(identifypagetext);
        // Page identifier
        Microsoft.SmallBasic.Library.GraphicsWindow.FontSize = ((Microsoft.SmallBasic.Library.Primitive)"15");
        identifytext = Microsoft.SmallBasic.Library.Shapes.AddText(((Microsoft.SmallBasic.Library.Primitive)"Page:"));
        // The page-name label is taken from the first name box at the time of this call.
        identifypagetext = Microsoft.SmallBasic.Library.Shapes.AddText(Microsoft.SmallBasic.Library.Controls.GetTextBoxText(htmlnamebox));
        // Both labels sit at y 3 and 4, inside the 40-pixel top strip, at x 400 and 450.
        Microsoft.SmallBasic.Library.Shapes.Move(identifytext, ((Microsoft.SmallBasic.Library.Primitive)400), ((Microsoft.SmallBasic.Library.Primitive)3));
        Microsoft.SmallBasic.Library.Shapes.Move(identifypagetext, ((Microsoft.SmallBasic.Library.Primitive)450), ((Microsoft.SmallBasic.Library.Primitive)4));
        // Page identifier -
        Microsoft.SmallBasic.Library.GraphicsWindow.FontSize = ((Microsoft.SmallBasic.Library.Primitive)15);
        Microsoft.SmallBasic.Library.Shapes.Move(indexpath, ((Microsoft.SmallBasic.Library.Primitive)200), (titleregion + ((Microsoft.SmallBasic.Library.Primitive)140)));
        Microsoft.SmallBasic.Library.GraphicsWindow.BrushColor = ((Microsoft.SmallBasic.Library.Primitive)"gray");
        // Layout backcoor and new title.
        Microsoft.SmallBasic.Library.GraphicsWindow.Title = ((Microsoft.SmallBasic.Library.Primitive)"Create Html File 1");
        // Draws the dividing line across the full width gw at y = titleregion, between the top
        // strip and the editing area.
        Microsoft.SmallBasic.Library.Shapes.AddLine(((Microsoft.SmallBasic.Library.Primitive)0), titleregion, gw, titleregion);
        titletext = Microsoft.SmallBasic.Library.Shapes.AddText(((Microsoft.SmallBasic.Library.Primitive)"Title:"));
        Microsoft.SmallBasic.Library.Shapes.Move(titletext, ((Microsoft.SmallBasic.Library.Primitive)6), ((Microsoft.SmallBasic.Library.Primitive)3));
        // The Title box sits at (60, 3), just right of the "Title:" caption.
        titlebox = Microsoft.SmallBasic.Library.Controls.AddTextBox(((Microsoft.SmallBasic.Library.Primitive)60), ((Microsoft.SmallBasic.Library.Primitive)3));
        // layout>
        Microsoft.SmallBasic.Library.GraphicsWindow.FontSize = ((Microsoft.SmallBasic.Library.Primitive)30);
        headertext = Microsoft.SmallBasic.Library.Shapes.AddText(((Microsoft.SmallBasic.Library.Primitive)"Header"));
        // The Header caption lands at (400, 55) and its box at (360, 95), 200 by 45 and created at
        // font size 30.
        Microsoft.SmallBasic.Library.Shapes.Move(headertext, ((Microsoft.SmallBasic.Library.Primitive)400), (titleregion + ((Microsoft.SmallBasic.Library.Primitive)15)));
        headerbox = Microsoft.SmallBasic.Library.Controls.AddTextBox(((Microsoft.SmallBasic.Library.Primitive)360), (titleregion + ((Microsoft.SmallBasic.Library.Primitive)55)));
        Microsoft.SmallBasic.Library.Controls.SetSize(headerbox, ((Microsoft.SmallBasic.Library.Primitive)200), ((Microsoft.SmallBasic.Library.Primitive)45));
        // Font back to 15 for the colour buttons that follow.
        Microsoft.SmallBasic.Library.GraphicsWindow.FontSize = ((Microsoft.SmallBasic.Library.Primitive)"15");
        // Layout>
        Microsoft.SmallBasic.Library.GraphicsWindow.BrushColor = ((Microsoft.SmallBasic.Library.Primitive)"red");
        // Header colour presets: Red at (600, 95), Gray at (657, 95), blue at (713, 95), then
        // Green at (600, 135) and Custom at (660, 135); each is added under its own brush.
        redcolor = Microsoft.SmallBasic.Library.Controls.AddButton(((Microsoft.SmallBasic.Library.Primitive)"Red"), ((Microsoft.SmallBasic.Library.Primitive)600), (titleregion + ((Microsoft.SmallBasic.Library.Primitive)55)));
        Microsoft.SmallBasic.Library.GraphicsWindow.BrushColor = ((Microsoft.SmallBasic.Library.Primitive)"gray");
        graycolor = Microsoft.SmallBasic.Library.Controls.AddButton(((Microsoft.SmallBasic.Library.Primitive)"Gray"), ((Microsoft.SmallBasic.Library.Primitive)657), (titleregion + ((Microsoft.SmallBasic.Library.Primitive)55)));
        Microsoft.SmallBasic.Library.GraphicsWindow.BrushColor = ((Microsoft.SmallBasic.Library.Primitive)"blue");
        bluecolor = Microsoft.SmallBasic.Library.Controls.AddButton(((Microsoft.SmallBasic.Library.Primitive)"blue"), ((Microsoft.SmallBasic.Library.Primitive)713), (titleregion + ((Microsoft.SmallBasic.Library.Primitive)55)));
        Microsoft.SmallBasic.Library.GraphicsWindow.BrushColor = ((Microsoft.SmallBasic.Library.Primitive)"green");
        greencolor = Microsoft.SmallBasic.Library.Controls.AddButton(((Microsoft.SmallBasic.Library.Primitive)"Green"), ((Microsoft.SmallBasic.Library.Primitive)600), (titleregion + ((Microsoft.SmallBasic.Library.Primitive)95)));
        Microsoft.SmallBasic.Library.GraphicsWindow.BrushColor = ((Microsoft.SmallBasic.Library.Primitive)"gray");
        customcolor = Microsoft.SmallBasic.Library.Controls.AddButton(((Microsoft.SmallBasic.Library.Primitive)"Custom"), ((Microsoft.SmallBasic.Library.Primitive)660), (titleregion + ((Microsoft.SmallBasic.Library.Primitive)95)));
        // Confirm button at (650, 168) with the red, green and blue boxes at y 200, 225 and 250,
        // all hidden right after until Custom is clicked.
        confirm = Microsoft.SmallBasic.Library.Controls.AddButton(((Microsoft.SmallBasic.Library.Primitive)"get this colour"), ((Microsoft.SmallBasic.Library.Primitive)650), (titleregion + ((Microsoft.SmallBasic.Library.Primitive)128)));
        red = Microsoft.SmallBasic.Library.Controls.AddTextBox(((Microsoft.SmallBasic.Library.Primitive)650), (titleregion + ((Microsoft.SmallBasic.Library.Primitive)160)));
        green = Microsoft.SmallBasic.Library.Controls.AddTextBox(((Microsoft.SmallBasic.Library.Primitive)650), (titleregion + ((Microsoft.SmallBasic.Library.Primitive)185)));
        blue = Microsoft.SmallBasic.Library.Controls.AddTextBox(((Microsoft.SmallBasic.Library.Primitive)650), (titleregion + ((Microsoft.SmallBasic.Library.Primitive)210)));
        Microsoft.SmallBasic.Library.Controls.HideControl(confirm);
        Microsoft.SmallBasic.Library.Controls.HideControl(green);
        Microsoft.SmallBasic.Library.Controls.HideControl(red);
        Microsoft.SmallBasic.Library.Controls.HideControl(blue);
        // The preview square is added while the brush is still gray from the Custom button, so it
        // starts gray; it is moved to (750, 135) beside the Custom button.
        colorshape = Microsoft.SmallBasic.Library.Shapes.AddRectangle(((Microsoft.SmallBasic.Library.Primitive)30), ((Microsoft.SmallBasic.Library.Primitive)30));
        // Button sizes give a neat two-row grid: three 53-pixel presets on top, and a 55-pixel
        // Green and an 80-pixel Custom below.
        Microsoft.SmallBasic.Library.Controls.SetSize(redcolor, ((Microsoft.SmallBasic.Library.Primitive)53), ((Microsoft.SmallBasic.Library.Primitive)30));
        Microsoft.SmallBasic.Library.Controls.SetSize(graycolor, ((Microsoft.SmallBasic.Library.Primitive)53), ((Microsoft.SmallBasic.Library.Primitive)30));
        Microsoft.SmallBasic.Library.Controls.SetSize(bluecolor, ((Microsoft.SmallBasic.Library.Primitive)53), ((Microsoft.SmallBasic.Library.Primitive)30));
        Microsoft.SmallBasic.Library.Controls.SetSize(greencolor, ((Microsoft.SmallBasic.Library.Primitive)55), ((Microsoft.SmallBasic.Library.Primitive)30));
        Microsoft.SmallBasic.Library.Controls.SetSize(customcolor, ((Microsoft.SmallBasic.Library.Primitive)80), ((Microsoft.SmallBasic.Library.Primitive)30));
        Microsoft.SmallBasic.Library.Shapes.Move(colorshape, ((Microsoft.SmallBasic.Library.Primitive)750), (titleregion + ((Microsoft.SmallBasic.Library.Primitive)95)));
        Microsoft.SmallBasic.Library.GraphicsWindow.BrushColor = ((Microsoft.SmallBasic.Library.Primitive)"gray");
        Microsoft.SmallBasic.Library.GraphicsWindow.FontSize = ((Microsoft.SmallBasic.Library.Primitive)"15");
        // Layout>
        Microsoft.SmallBasic.Library.GraphicsWindow.BrushColor = ((Microsoft.SmallBasic.Library.Primitive)"red");
        // Paragraph colour presets mirror the header set 185 pixels lower: rows at y 280 and 320.
        redcolorpar = Microsoft.SmallBasic.Library.Controls.AddButton(((Microsoft.SmallBasic.Library.Primitive)"Red"), ((Microsoft.SmallBasic.Library.Primitive)600), (titleregion + ((Microsoft.SmallBasic.Library.Primitive)240)));
        Microsoft.SmallBasic.Library.GraphicsWindow.BrushColor = ((Microsoft.SmallBasic.Library.Primitive)"gray");
        graycolorpar = Microsoft.SmallBasic.Library.Controls.AddButton(((Microsoft.SmallBasic.Library.Primitive)"Gray"), ((Microsoft.SmallBasic.Library.Primitive)657), (titleregion + ((Microsoft.SmallBasic.Library.Primitive)240)));
        Microsoft.SmallBasic.Library.GraphicsWindow.BrushColor = ((Microsoft.SmallBasic.Library.Primitive)"blue");
        bluecolorpar = Microsoft.SmallBasic.Library.Controls.AddButton(((Microsoft.SmallBasic.Library.Primitive)"blue"), ((Microsoft.SmallBasic.Library.Primitive)713), (titleregion + ((Microsoft.SmallBasic.Library.Primitive)240)));
        Microsoft.SmallBasic.Library.GraphicsWindow.BrushColor = ((Microsoft.SmallBasic.Library.Primitive)"green");
        greencolorpar = Microsoft.SmallBasic.Library.Controls.AddButton(((Microsoft.SmallBasic.Library.Primitive)"Green"), ((Microsoft.SmallBasic.Library.Primitive)600), (titleregion + ((Microsoft.SmallBasic.Library.Primitive)280)));
        Microsoft.SmallBasic.Library.GraphicsWindow.BrushColor = ((Microsoft.SmallBasic.Library.Primitive)"gray");
        customcolorpar = Microsoft.SmallBasic.Library.Controls.AddButton(((Microsoft.SmallBasic.Library.Primitive)"Custom"), ((Microsoft.SmallBasic.Library.Primitive)660), (titleregion + ((Microsoft.SmallBasic.Library.Primitive)280)));
        // Paragraph confirm at (650, 360) with its boxes at y 395, 420 and 445, hidden until the
        // paragraph Custom button is clicked.
        confirmpar = Microsoft.SmallBasic.Library.Controls.AddButton(((Microsoft.SmallBasic.Library.Primitive)"get this colour"), ((Microsoft.SmallBasic.Library.Primitive)650), (titleregion + ((Microsoft.SmallBasic.Library.Primitive)320)));
        redpar = Microsoft.SmallBasic.Library.Controls.AddTextBox(((Microsoft.SmallBasic.Library.Primitive)650), (titleregion + ((Microsoft.SmallBasic.Library.Primitive)355)));
        greenpar = Microsoft.SmallBasic.Library.Controls.AddTextBox(((Microsoft.SmallBasic.Library.Primitive)650), (titleregion + ((Microsoft.SmallBasic.Library.Primitive)380)));
        bluepar = Microsoft.SmallBasic.Library.Controls.AddTextBox(((Microsoft.SmallBasic.Library.Primitive)650), (titleregion + ((Microsoft.SmallBasic.Library.Primitive)405)));
        Microsoft.SmallBasic.Library.Controls.HideControl(confirmpar);
        Microsoft.SmallBasic.Library.Controls.HideControl(greenpar);
        Microsoft.SmallBasic.Library.Controls.HideControl(redpar);
        Microsoft.SmallBasic.Library.Controls.HideControl(bluepar);
        // Added under the gray brush like the header preview, then moved to (750, 320).
        colorshapepar = Microsoft.SmallBasic.Library.Shapes.AddRectangle(((Microsoft.SmallBasic.Library.Primitive)30), ((Microsoft.SmallBasic.Library.Primitive)30));
        Microsoft.SmallBasic.Library.Controls.SetSize(redcolorpar, ((Microsoft.SmallBasic.Library.Primitive)53), ((Microsoft.SmallBasic.Library.Primitive)30));
        Microsoft.SmallBasic.Library.Controls.SetSize(graycolorpar, ((Microsoft.SmallBasic.Library.Primitive)53), ((Microsoft.SmallBasic.Library.Primitive)30));
        Microsoft.SmallBasic.Library.Controls.SetSize(bluecolorpar, ((Microsoft.SmallBasic.Library.Primitive)53), ((Microsoft.SmallBasic.Library.Primitive)30));
        Microsoft.SmallBasic.Library.Controls.SetSize(greencolorpar, ((Microsoft.SmallBasic.Library.Primitive)55), ((Microsoft.SmallBasic.Library.Primitive)30));
        Microsoft.SmallBasic.Library.Controls.SetSize(customcolorpar, ((Microsoft.SmallBasic.Library.Primitive)80), ((Microsoft.SmallBasic.Library.Primitive)30));
        Microsoft.SmallBasic.Library.Shapes.Move(colorshapepar, ((Microsoft.SmallBasic.Library.Primitive)750), (titleregion + ((Microsoft.SmallBasic.Library.Primitive)280)));
        Microsoft.SmallBasic.Library.GraphicsWindow.BrushColor = ((Microsoft.SmallBasic.Library.Primitive)"gray");
        Microsoft.SmallBasic.Library.GraphicsWindow.FontSize = ((Microsoft.SmallBasic.Library.Primitive)"15");
        Microsoft.SmallBasic.Library.GraphicsWindow.BrushColor = ((Microsoft.SmallBasic.Library.Primitive)"red");
        Microsoft.SmallBasic.Library.GraphicsWindow.FontSize = ((Microsoft.SmallBasic.Library.Primitive)"20");
        // Only the last settings matter here: the Background Color caption is added with font 20
        // and a gray brush.
        Microsoft.SmallBasic.Library.GraphicsWindow.BrushColor = ((Microsoft.SmallBasic.Library.Primitive)"gray");
        // Caption at (50, 140), above the background buttons.
        bgcolortext = Microsoft.SmallBasic.Library.Shapes.AddText(((Microsoft.SmallBasic.Library.Primitive)"Background Color"));
        Microsoft.SmallBasic.Library.Shapes.Move(bgcolortext, ((Microsoft.SmallBasic.Library.Primitive)50), (titleregion + ((Microsoft.SmallBasic.Library.Primitive)100)));
        Microsoft.SmallBasic.Library.GraphicsWindow.BrushColor = ((Microsoft.SmallBasic.Library.Primitive)"red");
        // Background presets in two rows: Red, Green, Blue at y 190 and cyan, black, White at y
        // 240.
        redbgcolor = Microsoft.SmallBasic.Library.Controls.AddButton(((Microsoft.SmallBasic.Library.Primitive)"Red"), ((Microsoft.SmallBasic.Library.Primitive)50), (titleregion + ((Microsoft.SmallBasic.Library.Primitive)150)));
        Microsoft.SmallBasic.Library.GraphicsWindow.BrushColor = ((Microsoft.SmallBasic.Library.Primitive)"green");
        greenbgcolor = Microsoft.SmallBasic.Library.Controls.AddButton(((Microsoft.SmallBasic.Library.Primitive)"Green"), ((Microsoft.SmallBasic.Library.Primitive)115), (titleregion + ((Microsoft.SmallBasic.Library.Primitive)150)));
        Microsoft.SmallBasic.Library.GraphicsWindow.BrushColor = ((Microsoft.SmallBasic.Library.Primitive)"blue");
        bluebgcolor = Microsoft.SmallBasic.Library.Controls.AddButton(((Microsoft.SmallBasic.Library.Primitive)"Blue"), ((Microsoft.SmallBasic.Library.Primitive)200), (titleregion + ((Microsoft.SmallBasic.Library.Primitive)150)));
        Microsoft.SmallBasic.Library.GraphicsWindow.BrushColor = ((Microsoft.SmallBasic.Library.Primitive)"cyan");
        cyanbgcolor = Microsoft.SmallBasic.Library.Controls.AddButton(((Microsoft.SmallBasic.Library.Primitive)"cyan"), ((Microsoft.SmallBasic.Library.Primitive)50), (titleregion + ((Microsoft.SmallBasic.Library.Primitive)200)));
        Microsoft.SmallBasic.Library.GraphicsWindow.BrushColor = ((Microsoft.SmallBasic.Library.Primitive)"black");
        blackbgcolor = Microsoft.SmallBasic.Library.Controls.AddButton(((Microsoft.SmallBasic.Library.Primitive)"black"), ((Microsoft.SmallBasic.Library.Primitive)115), (titleregion + ((Microsoft.SmallBasic.Library.Primitive)200)));
        Microsoft.SmallBasic.Library.GraphicsWindow.BrushColor = ((Microsoft.SmallBasic.Library.Primitive)"White");
        whitebgcolor = Microsoft.SmallBasic.Library.Controls.AddButton(((Microsoft.SmallBasic.Library.Primitive)"White"), ((Microsoft.SmallBasic.Library.Primitive)190), (titleregion + ((Microsoft.SmallBasic.Library.Primitive)200)));
        Microsoft.SmallBasic.Library.GraphicsWindow.FontSize = ((Microsoft.SmallBasic.Library.Primitive)"20");
        // Custom background sits at (50, 290), added at font size 20.
        custombgcolor = Microsoft.SmallBasic.Library.Controls.AddButton(((Microsoft.SmallBasic.Library.Primitive)"Custom"), ((Microsoft.SmallBasic.Library.Primitive)50), (titleregion + ((Microsoft.SmallBasic.Library.Primitive)250)));
        Microsoft.SmallBasic.Library.GraphicsWindow.FontSize = ((Microsoft.SmallBasic.Library.Primitive)"20");
        // Added while the brush is still White from the White button, so the background preview
        // starts white; it is placed at (150, 293), beside Custom.
        bgcolorbox = Microsoft.SmallBasic.Library.Shapes.AddRectangle(((Microsoft.SmallBasic.Library.Primitive)30), ((Microsoft.SmallBasic.Library.Primitive)30));
        Microsoft.SmallBasic.Library.Shapes.Move(bgcolorbox, ((Microsoft.SmallBasic.Library.Primitive)150), (titleregion + ((Microsoft.SmallBasic.Library.Primitive)253)));
        Microsoft.SmallBasic.Library.GraphicsWindow.FontSize = ((Microsoft.SmallBasic.Library.Primitive)"15");
        // Layout>
        Microsoft.SmallBasic.Library.GraphicsWindow.BrushColor = ((Microsoft.SmallBasic.Library.Primitive)"gray");
        // Background confirm at (50, 336) with its boxes at y 370, 405 and 440, hidden until the
        // Custom background button is clicked.
        confirmbg = Microsoft.SmallBasic.Library.Controls.AddButton(((Microsoft.SmallBasic.Library.Primitive)"get this colour"), ((Microsoft.SmallBasic.Library.Primitive)50), (titleregion + ((Microsoft.SmallBasic.Library.Primitive)296)));
        redbg = Microsoft.SmallBasic.Library.Controls.AddTextBox(((Microsoft.SmallBasic.Library.Primitive)50), (titleregion + ((Microsoft.SmallBasic.Library.Primitive)330)));
        greenbg = Microsoft.SmallBasic.Library.Controls.AddTextBox(((Microsoft.SmallBasic.Library.Primitive)50), (titleregion + ((Microsoft.SmallBasic.Library.Primitive)365)));
        bluebg = Microsoft.SmallBasic.Library.Controls.AddTextBox(((Microsoft.SmallBasic.Library.Primitive)50), (titleregion + ((Microsoft.SmallBasic.Library.Primitive)400)));
        Microsoft.SmallBasic.Library.Controls.HideControl(redbg);
        Microsoft.SmallBasic.Library.Controls.HideControl(greenbg);
        Microsoft.SmallBasic.Library.Controls.HideControl(bluebg);
        Microsoft.SmallBasic.Library.Controls.HideControl(confirmbg);
        // Layout>
        Microsoft.SmallBasic.Library.GraphicsWindow.BrushColor = ((Microsoft.SmallBasic.Library.Primitive)"gray");
        Microsoft.SmallBasic.Library.GraphicsWindow.FontSize = ((Microsoft.SmallBasic.Library.Primitive)15);
        // Paragraph caption at (410, 240) and its box at (340, 280), 250 by 50.
        partext = Microsoft.SmallBasic.Library.Shapes.AddText(((Microsoft.SmallBasic.Library.Primitive)"Paragraph"));
        Microsoft.SmallBasic.Library.Shapes.Move(partext, ((Microsoft.SmallBasic.Library.Primitive)410), (titleregion + ((Microsoft.SmallBasic.Library.Primitive)200)));
        parbox = Microsoft.SmallBasic.Library.Controls.AddTextBox(((Microsoft.SmallBasic.Library.Primitive)340), (titleregion + ((Microsoft.SmallBasic.Library.Primitive)240)));
        Microsoft.SmallBasic.Library.Controls.SetSize(parbox, ((Microsoft.SmallBasic.Library.Primitive)250), ((Microsoft.SmallBasic.Library.Primitive)50));
        // The names are read again here so the navigation buttons below and the link list of the
        // next save use the names accepted by Create.
        hnamebox = Microsoft.SmallBasic.Library.Controls.GetTextBoxText(htmlnamebox);
        hnamebox2 = Microsoft.SmallBasic.Library.Controls.GetTextBoxText(htmlnamebox2);
        Microsoft.SmallBasic.Library.GraphicsWindow.FontSize = ((Microsoft.SmallBasic.Library.Primitive)"15");
        // Navigation buttons at (30, 50) and (90, 50), each 55 by 30, captioned with the two page
        // names.
        homepage = Microsoft.SmallBasic.Library.Controls.AddButton(hnamebox, ((Microsoft.SmallBasic.Library.Primitive)30), (titleregion + ((Microsoft.SmallBasic.Library.Primitive)10)));
        navpage2 = Microsoft.SmallBasic.Library.Controls.AddButton(hnamebox2, ((Microsoft.SmallBasic.Library.Primitive)90), (titleregion + ((Microsoft.SmallBasic.Library.Primitive)10)));
        Microsoft.SmallBasic.Library.Controls.SetSize(homepage, ((Microsoft.SmallBasic.Library.Primitive)55), ((Microsoft.SmallBasic.Library.Primitive)30));
        Microsoft.SmallBasic.Library.Controls.SetSize(navpage2, ((Microsoft.SmallBasic.Library.Primitive)55), ((Microsoft.SmallBasic.Library.Primitive)30));
        Microsoft.SmallBasic.Library.GraphicsWindow.FontSize = ((Microsoft.SmallBasic.Library.Primitive)15);
        // Layout>
        leftbutton = Microsoft.SmallBasic.Library.Controls.AddButton(((Microsoft.SmallBasic.Library.Primitive)"<--"), ((Microsoft.SmallBasic.Library.Primitive)360), (titleregion + ((Microsoft.SmallBasic.Library.Primitive)110)));
        centerbutton = Microsoft.SmallBasic.Library.Controls.AddButton(((Microsoft.SmallBasic.Library.Primitive)"Center"), ((Microsoft.SmallBasic.Library.Primitive)428), (titleregion + ((Microsoft.SmallBasic.Library.Primitive)110)));
        rightbutton = Microsoft.SmallBasic.Library.Controls.AddButton(((Microsoft.SmallBasic.Library.Primitive)"-->"), (((Microsoft.SmallBasic.Library.Primitive)420) + ((Microsoft.SmallBasic.Library.Primitive)105)), (titleregion + ((Microsoft.SmallBasic.Library.Primitive)110)));
        leftbuttonp = Microsoft.SmallBasic.Library.Controls.AddButton(((Microsoft.SmallBasic.Library.Primitive)"<--"), ((Microsoft.SmallBasic.Library.Primitive)340), (titleregion + ((Microsoft.SmallBasic.Library.Primitive)300)));
        centerbuttonp = Microsoft.SmallBasic.Library.Controls.AddButton(((Microsoft.SmallBasic.Library.Primitive)"Center"), ((Microsoft.SmallBasic.Library.Primitive)430), (titleregion + ((Microsoft.SmallBasic.Library.Primitive)300)));
        rightbuttonp = Microsoft.SmallBasic.Library.Controls.AddButton(((Microsoft.SmallBasic.Library.Primitive)"-->"), (((Microsoft.SmallBasic.Library.Primitive)450) + ((Microsoft.SmallBasic.Library.Primitive)105)), (titleregion + ((Microsoft.SmallBasic.Library.Primitive)300)));
    }
    /// <summary>
    /// Page-two counterpart of page1, called by the second navigation button. It hides page one's
    /// header-colour controls, swaps the top-strip label and adds page two's own controls in the
    /// fields ending in 2, using the same offsets, so each page-two control sits where its page-one
    /// twin was.
    /// </summary>
    internal static void page2()
    {
        // Hide controls.
        Microsoft.SmallBasic.Library.Controls.HideControl(red);
        Microsoft.SmallBasic.Library.Controls.HideControl(green);
        Microsoft.SmallBasic.Library.Controls.HideControl(blue);
        Microsoft.SmallBasic.Library.Controls.HideControl(confirm);
        Microsoft.SmallBasic.Library.Controls.HideControl(redcolor);
        Microsoft.SmallBasic.Library.Controls.HideControl(graycolor);
        Microsoft.SmallBasic.Library.Controls.HideControl(bluecolor);
        Microsoft.SmallBasic.Library.Controls.HideControl(greencolor);
        // New title
        Microsoft.SmallBasic.Library.Shapes.Remove(identifytextp2);
        // Old page-two labels are removed before new ones are added, so repeated visits leave only
        // one label pair.
        Microsoft.SmallBasic.Library.Shapes.Remove(identifypagetextp2);
        // Page one's labels are hidden so only page two's name shows in the top strip.
        Microsoft.SmallBasic.Library.Shapes.HideShape(identifypagetext);
        Microsoft.SmallBasic.Library.Shapes.HideShape(identifytext);
        // Page identifier
        Microsoft.SmallBasic.Library.GraphicsWindow.FontSize = ((Microsoft.SmallBasic.Library.Primitive)"15");
        identifytextp2 = Microsoft.SmallBasic.Library.Shapes.AddText(((Microsoft.SmallBasic.Library.Primitive)"Page:"));
        // The page-name label is taken from the second name box.
        identifypagetextp2 = Microsoft.SmallBasic.Library.Shapes.AddText(Microsoft.SmallBasic.Library.Controls.GetTextBoxText(htmlnamebox2));
        Microsoft.SmallBasic.Library.Shapes.Move(identifytextp2, ((Microsoft.SmallBasic.Library.Primitive)400), ((Microsoft.SmallBasic.Library.Primitive)3));
        Microsoft.SmallBasic.Library.Shapes.Move(identifypagetextp2, ((Microsoft.SmallBasic.Library.Primitive)450), ((Microsoft.SmallBasic.Library.Primitive)4));
        // Page identifier -
        Microsoft.SmallBasic.Library.GraphicsWindow.Title = ((Microsoft.SmallBasic.Library.Primitive)"Create Html File 2");
        Microsoft.SmallBasic.Library.GraphicsWindow.FontSize = ((Microsoft.SmallBasic.Library.Primitive)15);
        Microsoft.SmallBasic.Library.Shapes.Move(indexpath, ((Microsoft.SmallBasic.Library.Primitive)200), (titleregion + ((Microsoft.SmallBasic.Library.Primitive)140)));
        Microsoft.SmallBasic.Library.GraphicsWindow.BrushColor = ((Microsoft.SmallBasic.Library.Primitive)"gray");
        // Same divider as page one, across the width gw at y = titleregion.
        Microsoft.SmallBasic.Library.Shapes.AddLine(((Microsoft.SmallBasic.Library.Primitive)0), titleregion, gw, titleregion);
        titletext = Microsoft.SmallBasic.Library.Shapes.AddText(((Microsoft.SmallBasic.Library.Primitive)"Title:"));
        Microsoft.SmallBasic.Library.Shapes.Move(titletext, ((Microsoft.SmallBasic.Library.Primitive)6), ((Microsoft.SmallBasic.Library.Primitive)3));
        // Page two's Title box at (60, 3), the spot of page one's Title box.
        titlebox2 = Microsoft.SmallBasic.Library.Controls.AddTextBox(((Microsoft.SmallBasic.Library.Primitive)60), ((Microsoft.SmallBasic.Library.Primitive)3));
        // layout>
        Microsoft.SmallBasic.Library.GraphicsWindow.FontSize = ((Microsoft.SmallBasic.Library.Primitive)30);
        // Page two's header box at (360, 95), 200 by 45 at font size 30, like page one's.
        headerbox2 = Microsoft.SmallBasic.Library.Controls.AddTextBox(((Microsoft.SmallBasic.Library.Primitive)360), (titleregion + ((Microsoft.SmallBasic.Library.Primitive)55)));
        Microsoft.SmallBasic.Library.Controls.SetSize(headerbox2, ((Microsoft.SmallBasic.Library.Primitive)200), ((Microsoft.SmallBasic.Library.Primitive)45));
        Microsoft.SmallBasic.Library.GraphicsWindow.FontSize = ((Microsoft.SmallBasic.Library.Primitive)15);
        // Paragraph caption at (410, 240) and its box at (340, 280), 250 by 50.
        partext2 = Microsoft.SmallBasic.Library.Shapes.AddText(((Microsoft.SmallBasic.Library.Primitive)"Paragraph"));
        Microsoft.SmallBasic.Library.Shapes.Move(partext2, ((Microsoft.SmallBasic.Library.Primitive)410), (titleregion + ((Microsoft.SmallBasic.Library.Primitive)200)));
        parbox2 = Microsoft.SmallBasic.Library.Controls.AddTextBox(((Microsoft.SmallBasic.Library.Primitive)340), (titleregion + ((Microsoft.SmallBasic.Library.Primitive)240)));
        Microsoft.SmallBasic.Library.Controls.SetSize(parbox2, ((Microsoft.SmallBasic.Library.Primitive)250), ((Microsoft.SmallBasic.Library.Primitive)50));
        // Layout>
        Microsoft.SmallBasic.Library.GraphicsWindow.FontSize = ((Microsoft.SmallBasic.Library.Primitive)"15");
        Microsoft.SmallBasic.Library.GraphicsWindow.BrushColor = ((Microsoft.SmallBasic.Library.Primitive)"red");
        // Page two's header colour presets use the same grid as page one: rows at y 95 and 135.
        redcolor2 = Microsoft.SmallBasic.Library.Controls.AddButton(((Microsoft.SmallBasic.Library.Primitive)"Red"), ((Microsoft.SmallBasic.Library.Primitive)600), (titleregion + ((Microsoft.SmallBasic.Library.Primitive)55)));
        Microsoft.SmallBasic.Library.GraphicsWindow.BrushColor = ((Microsoft.SmallBasic.Library.Primitive)"gray");
        graycolor2 = Microsoft.SmallBasic.Library.Controls.AddButton(((Microsoft.SmallBasic.Library.Primitive)"Gray"), ((Microsoft.SmallBasic.Library.Primitive)657), (titleregion + ((Microsoft.SmallBasic.Library.Primitive)55)));
        Microsoft.SmallBasic.Library.GraphicsWindow.BrushColor = ((Microsoft.SmallBasic.Library.Primitive)"blue");
        bluecolor2 = Microsoft.SmallBasic.Library.Controls.AddButton(((Microsoft.SmallBasic.Library.Primitive)"blue"), ((Microsoft.SmallBasic.Library.Primitive)713), (titleregion + ((Microsoft.SmallBasic.Library.Primitive)55)));
        Microsoft.SmallBasic.Library.GraphicsWindow.BrushColor = ((Microsoft.SmallBasic.Library.Primitive)"green");
        greencolor2 = Microsoft.SmallBasic.Library.Controls.AddButton(((Microsoft.SmallBasic.Library.Primitive)"Green"), ((Microsoft.SmallBasic.Library.Primitive)600), (titleregion + ((Microsoft.SmallBasic.Library.Primitive)95)));
        Microsoft.SmallBasic.Library.GraphicsWindow.BrushColor = ((Microsoft.SmallBasic.Library.Primitive)"gray");
        customcolor2 = Microsoft.SmallBasic.Library.Controls.AddButton(((Microsoft.SmallBasic.Library.Primitive)"Custom"), ((Microsoft.SmallBasic.Library.Primitive)660), (titleregion + ((Microsoft.SmallBasic.Library.Primitive)95)));
        // Page two's header confirm at (650, 170) with its boxes at y 200, 230 and 260, hidden
        // until page two's Custom header button is clicked.
        confirm2 = Microsoft.SmallBasic.Library.Controls.AddButton(((Microsoft.SmallBasic.Library.Primitive)"get this colour"), ((Microsoft.SmallBasic.Library.Primitive)650), (titleregion + ((Microsoft.SmallBasic.Library.Primitive)130)));
        red2 = Microsoft.SmallBasic.Library.Controls.AddTextBox(((Microsoft.SmallBasic.Library.Primitive)650), (titleregion + ((Microsoft.SmallBasic.Library.Primitive)160)));
        green2 = Microsoft.SmallBasic.Library.Controls.AddTextBox(((Microsoft.SmallBasic.Library.Primitive)650), (titleregion + ((Microsoft.SmallBasic.Library.Primitive)190)));
        blue2 = Microsoft.SmallBasic.Library.Controls.AddTextBox(((Microsoft.SmallBasic.Library.Primitive)650), (titleregion + ((Microsoft.SmallBasic.Library.Primitive)220)));
        Microsoft.SmallBasic.Library.Controls.HideControl(confirm2);
        Microsoft.SmallBasic.Library.Controls.HideControl(green2);
        Microsoft.SmallBasic.Library.Controls.HideControl(red2);
        Microsoft.SmallBasic.Library.Controls.HideControl(blue2);
        // Starts gray, like page one's header preview, and is placed at (750, 135).
        colorshape2 = Microsoft.SmallBasic.Library.Shapes.AddRectangle(((Microsoft.SmallBasic.Library.Primitive)30), ((Microsoft.SmallBasic.Library.Primitive)30));
        Microsoft.SmallBasic.Library.Controls.SetSize(redcolor2, ((Microsoft.SmallBasic.Library.Primitive)53), ((Microsoft.SmallBasic.Library.Primitive)30));
        Microsoft.SmallBasic.Library.Controls.SetSize(graycolor2, ((Microsoft.SmallBasic.Library.Primitive)53), ((Microsoft.SmallBasic.Library.Primitive)30));
        Microsoft.SmallBasic.Library.Controls.SetSize(bluecolor2, ((Microsoft.SmallBasic.Library.Primitive)53), ((Microsoft.SmallBasic.Library.Primitive)30));
        Microsoft.SmallBasic.Library.Controls.SetSize(greencolor2, ((Microsoft.SmallBasic.Library.Primitive)55), ((Microsoft.SmallBasic.Library.Primitive)30));
        Microsoft.SmallBasic.Library.Controls.SetSize(customcolor2, ((Microsoft.SmallBasic.Library.Primitive)80), ((Microsoft.SmallBasic.Library.Primitive)30));
        Microsoft.SmallBasic.Library.Shapes.Move(colorshape2, ((Microsoft.SmallBasic.Library.Primitive)750), (titleregion + ((Microsoft.SmallBasic.Library.Primitive)95)));
        Microsoft.SmallBasic.Library.GraphicsWindow.FontSize = ((Microsoft.SmallBasic.Library.Primitive)"15");
        Microsoft.SmallBasic.Library.GraphicsWindow.BrushColor = ((Microsoft.SmallBasic.Library.Primitive)"red");
        Microsoft.SmallBasic.Library.GraphicsWindow.FontSize = ((Microsoft.SmallBasic.Library.Primitive)"20");
        Microsoft.SmallBasic.Library.GraphicsWindow.BrushColor = ((Microsoft.SmallBasic.Library.Primitive)"gray");
        // Page two's Background Color caption at (50, 140), font 20 and gray brush.
        bgcolortext2 = Microsoft.SmallBasic.Library.Shapes.AddText(((Microsoft.SmallBasic.Library.Primitive)"Background Color"));
        Microsoft.SmallBasic.Library.Shapes.Move(bgcolortext2, ((Microsoft.SmallBasic.Library.Primitive)50), (titleregion + ((Microsoft.SmallBasic.Library.Primitive)100)));
        Microsoft.SmallBasic.Library.GraphicsWindow.BrushColor = ((Microsoft.SmallBasic.Library.Primitive)"red");
        // Page two's background presets sit on the same two rows as page one's, at y 190 and 240.
        redbgcolor2 = Microsoft.SmallBasic.Library.Controls.AddButton(((Microsoft.SmallBasic.Library.Primitive)"Red"), ((Microsoft.SmallBasic.Library.Primitive)50), (titleregion + ((Microsoft.SmallBasic.Library.Primitive)150)));
        Microsoft.SmallBasic.Library.GraphicsWindow.BrushColor = ((Microsoft.SmallBasic.Library.Primitive)"green");
        greenbgcolor2 = Microsoft.SmallBasic.Library.Controls.AddButton(((Microsoft.SmallBasic.Library.Primitive)"Green"), ((Microsoft.SmallBasic.Library.Primitive)115), (titleregion + ((Microsoft.SmallBasic.Library.Primitive)150)));
        Microsoft.SmallBasic.Library.GraphicsWindow.BrushColor = ((Microsoft.SmallBasic.Library.Primitive)"blue");
        bluebgcolor2 = Microsoft.SmallBasic.Library.Controls.AddButton(((Microsoft.SmallBasic.Library.Primitive)"Blue"), ((Microsoft.SmallBasic.Library.Primitive)200), (titleregion + ((Microsoft.SmallBasic.Library.Primitive)150)));
        Microsoft.SmallBasic.Library.GraphicsWindow.BrushColor = ((Microsoft.SmallBasic.Library.Primitive)"cyan");
        cyanbgcolor2 = Microsoft.SmallBasic.Library.Controls.AddButton(((Microsoft.SmallBasic.Library.Primitive)"cyan"), ((Microsoft.SmallBasic.Library.Primitive)50), (titleregion + ((Microsoft.SmallBasic.Library.Primitive)200)));
        Microsoft.SmallBasic.Library.GraphicsWindow.BrushColor = ((Microsoft.SmallBasic.Library.Primitive)"black");
        blackbgcolor2 = Microsoft.SmallBasic.Library.Controls.AddButton(((Microsoft.SmallBasic.Library.Primitive)"black"), ((Microsoft.SmallBasic.Library.Primitive)115), (titleregion + ((Microsoft.SmallBasic.Library.Primitive)200)));
        Microsoft.SmallBasic.Library.GraphicsWindow.BrushColor = ((Microsoft.SmallBasic.Library.Primitive)"White");
        whitebgcolor2 = Microsoft.SmallBasic.Library.Controls.AddButton(((Microsoft.SmallBasic.Library.Primitive)"White"), ((Microsoft.SmallBasic.Library.Primitive)190), (titleregion + ((Microsoft.SmallBasic.Library.Primitive)200)));
        Microsoft.SmallBasic.Library.GraphicsWindow.FontSize = ((Microsoft.SmallBasic.Library.Primitive)"20");
        custombgcolor2 = Microsoft.SmallBasic.Library.Controls.AddButton(((Microsoft.SmallBasic.Library.Primitive)"Custom"), ((Microsoft.SmallBasic.Library.Primitive)50), (titleregion + ((Microsoft.SmallBasic.Library.Primitive)250)));
        Microsoft.SmallBasic.Library.GraphicsWindow.FontSize = ((Microsoft.SmallBasic.Library.Primitive)"20");
        // Added while the brush is White, so page two's background preview also starts white, at
        // (150, 293).
        bgcolorbox2 = Microsoft.SmallBasic.Library.Shapes.AddRectangle(((Microsoft.SmallBasic.Library.Primitive)30), ((Microsoft.SmallBasic.Library.Primitive)30));
        Microsoft.SmallBasic.Library.Shapes.Move(bgcolorbox2, ((Microsoft.SmallBasic.Library.Primitive)150), (titleregion + ((Microsoft.SmallBasic.Library.Primitive)253)));
        Microsoft.SmallBasic.Library.GraphicsWindow.FontSize = ((Microsoft.SmallBasic.Library.Primitive)"15");
        // Layout>
        Microsoft.SmallBasic.Library.GraphicsWindow.BrushColor = ((Microsoft.SmallBasic.Library.Primitive)"gray");
        // Page two's background confirm and boxes mirror page one's at (50, 336) and y 370, 405
        // and 440.
        confirmbg2 = Microsoft.SmallBasic.Library.Controls.AddButton(((Microsoft.SmallBasic.Library.Primitive)"get this colour"), ((Microsoft.SmallBasic.Library.Primitive)50), (titleregion + ((Microsoft.SmallBasic.Library.Primitive)296)));
        redbg2 = Microsoft.SmallBasic.Library.Controls.AddTextBox(((Microsoft.SmallBasic.Library.Primitive)50), (titleregion + ((Microsoft.SmallBasic.Library.Primitive)330)));
        greenbg2 = Microsoft.SmallBasic.Library.Controls.AddTextBox(((Microsoft.SmallBasic.Library.Primitive)50), (titleregion + ((Microsoft.SmallBasic.Library.Primitive)365)));
        bluebg2 = Microsoft.SmallBasic.Library.Controls.AddTextBox(((Microsoft.SmallBasic.Library.Primitive)50), (titleregion + ((Microsoft.SmallBasic.Library.Primitive)400)));
        Microsoft.SmallBasic.Library.Controls.HideControl(redbg2);
        Microsoft.SmallBasic.Library.Controls.HideControl(greenbg2);
        Microsoft.SmallBasic.Library.Controls.HideControl(bluebg2);
        Microsoft.SmallBasic.Library.Controls.HideControl(confirmbg2);
        // Layout>
        Microsoft.SmallBasic.Library.GraphicsWindow.FontSize = ((Microsoft.SmallBasic.Library.Primitive)"15");
        Microsoft.SmallBasic.Library.GraphicsWindow.BrushColor = ((Microsoft.SmallBasic.Library.Primitive)"red");
        // Page two's paragraph colour presets, rows at y 280 and 320.
        redcolorpar2 = Microsoft.SmallBasic.Library.Controls.AddButton(((Microsoft.SmallBasic.Library.Primitive)"Red"), ((Microsoft.SmallBasic.Library.Primitive)600), (titleregion + ((Microsoft.SmallBasic.Library.Primitive)240)));
        Microsoft.SmallBasic.Library.GraphicsWindow.BrushColor = ((Microsoft.SmallBasic.Library.Primitive)"gray");
        graycolorpar2 = Microsoft.SmallBasic.Library.Controls.AddButton(((Microsoft.SmallBasic.Library.Primitive)"Gray"), ((Microsoft.SmallBasic.Library.Primitive)657), (titleregion + ((Microsoft.SmallBasic.Library.Primitive)240)));
        Microsoft.SmallBasic.Library.GraphicsWindow.BrushColor = ((Microsoft.SmallBasic.Library.Primitive)"blue");
        bluecolorpar2 = Microsoft.SmallBasic.Library.Controls.AddButton(((Microsoft.SmallBasic.Library.Primitive)"blue"), ((Microsoft.SmallBasic.Library.Primitive)713), (titleregion + ((Microsoft.SmallBasic.Library.Primitive)240)));
        Microsoft.SmallBasic.Library.GraphicsWindow.BrushColor = ((Microsoft.SmallBasic.Library.Primitive)"green");
        greencolorpar2 = Microsoft.SmallBasic.Library.Controls.AddButton(((Microsoft.SmallBasic.Library.Primitive)"Green"), ((Microsoft.SmallBasic.Library.Primitive)600), (titleregion + ((Microsoft.SmallBasic.Library.Primitive)280)));
        Microsoft.SmallBasic.Library.GraphicsWindow.BrushColor = ((Microsoft.SmallBasic.Library.Primitive)"gray");
        customcolorpar2 = Microsoft.SmallBasic.Library.Controls.AddButton(((Microsoft.SmallBasic.Library.Primitive)"Custom"), ((Microsoft.SmallBasic.Library.Primitive)660), (titleregion + ((Microsoft.SmallBasic.Library.Primitive)280)));
        // Page two's paragraph confirm at (650, 360) with boxes at y 395, 420 and 445.
        confirmpar2 = Microsoft.SmallBasic.Library.Controls.AddButton(((Microsoft.SmallBasic.Library.Primitive)"get this colour"), ((Microsoft.SmallBasic.Library.Primitive)650), (titleregion + ((Microsoft.SmallBasic.Library.Primitive)320)));
        redpar2 = Microsoft.SmallBasic.Library.Controls.AddTextBox(((Microsoft.SmallBasic.Library.Primitive)650), (titleregion + ((Microsoft.SmallBasic.Library.Primitive)355)));
        greenpar2 = Microsoft.SmallBasic.Library.Controls.AddTextBox(((Microsoft.SmallBasic.Library.Primitive)650), (titleregion + ((Microsoft.SmallBasic.Library.Primitive)380)));
        bluepar2 = Microsoft.SmallBasic.Library.Controls.AddTextBox(((Microsoft.SmallBasic.Library.Primitive)650), (titleregion + ((Microsoft.SmallBasic.Library.Primitive)405)));
        Microsoft.SmallBasic.Library.Controls.HideControl(confirmpar2);
        Microsoft.SmallBasic.Library.Controls.HideControl(greenpar2);
        Microsoft.SmallBasic.Library.Controls.HideControl(redpar2);
        Microsoft.SmallBasic.Library.Controls.HideControl(bluepar2);
        // Starts gray and is placed at (750, 320), like page one's paragraph preview.
        colorshapepar2 = Microsoft.SmallBasic.Library.Shapes.AddRectangle(((Microsoft.SmallBasic.Library.Primitive)30), ((Microsoft.SmallBasic.Library.Primitive)30));
        Microsoft.SmallBasic.Library.Controls.SetSize(redcolorpar2, ((Microsoft.SmallBasic.Library.Primitive)53), ((Microsoft.SmallBasic.Library.Primitive)30));
        Microsoft.SmallBasic.Library.Controls.SetSize(graycolorpar2, ((Microsoft.SmallBasic.Library.Primitive)53), ((Microsoft.SmallBasic.Library.Primitive)30));
        Microsoft.SmallBasic.Library.Controls.SetSize(bluecolorpar2, ((Microsoft.SmallBasic.Library.Primitive)53), ((Microsoft.SmallBasic.Library.Primitive)30));
        Microsoft.SmallBasic.Library.Controls.SetSize(greencolorpar2, ((Microsoft.SmallBasic.Library.Primitive)55), ((Microsoft.SmallBasic.Library.Primitive)30));
        Microsoft.SmallBasic.Library.Controls.SetSize(customcolorpar2, ((Microsoft.SmallBasic.Library.Primitive)80), ((Microsoft.SmallBasic.Library.Primitive)30));
        Microsoft.SmallBasic.Library.Shapes.Move(colorshapepar2, ((Microsoft.SmallBasic.Library.Primitive)750), (titleregion + ((Microsoft.SmallBasic.Library.Primitive)280)));
        Microsoft.SmallBasic.Library.GraphicsWindow.BrushColor = ((Microsoft.SmallBasic.Library.Primitive)"gray");
        Microsoft.SmallBasic.Library.GraphicsWindow.FontSize = ((Microsoft.SmallBasic.Library.Primitive)"15");
        // The navigation buttons are added again with the stored names, since page2 does not
        // reread the start-screen boxes; they land where page1 placed them, and the fields now
        // point at these new buttons.
        homepage = Microsoft.SmallBasic.Library.Controls.AddButton(hnamebox, ((Microsoft.SmallBasic.Library.Primitive)30), (titleregion + ((Microsoft.SmallBasic.Library.Primitive)10)));
        navpage2 = Microsoft.SmallBasic.Library.Controls.AddButton(hnamebox2, ((Microsoft.SmallBasic.Library.Primitive)90), (titleregion + ((Microsoft.SmallBasic.Library.Primitive)10)));
        Microsoft.SmallBasic.Library.Controls.SetSize(homepage, ((Microsoft.SmallBasic.Library.Primitive)55), ((Microsoft.SmallBasic.Library.Primitive)30));
        Microsoft.SmallBasic.Library.Controls.SetSize(navpage2, ((Microsoft.SmallBasic.Library.Primitive)55), ((Microsoft.SmallBasic.Library.Primitive)30));
        Microsoft.SmallBasic.Library.GraphicsWindow.FontSize = ((Microsoft.SmallBasic.Library.Primitive)15);
        // Layout>
        leftbutton2 = Microsoft.SmallBasic.Library.Controls.AddButton(((Microsoft.SmallBasic.Library.Primitive)"<--"), ((Microsoft.SmallBasic.Library.Primitive)360), (titleregion + ((Microsoft.SmallBasic.Library.Primitive)110)));
        centerbutton2 = Microsoft.SmallBasic.Library.Controls.AddButton(((Microsoft.SmallBasic.Library.Primitive)"Center"), ((Microsoft.SmallBasic.Library.Primitive)428), (titleregion + ((Microsoft.SmallBasic.Library.Primitive)110)));
        rightbutton2 = Microsoft.SmallBasic.Library.Controls.AddButton(((Microsoft.SmallBasic.Library.Primitive)"-->"), (((Microsoft.SmallBasic.Library.Primitive)420) + ((Microsoft.SmallBasic.Library.Primitive)105)), (titleregion + ((Microsoft.SmallBasic.Library.Primitive)110)));
        leftbuttonp2 = Microsoft.SmallBasic.Library.Controls.AddButton(((Microsoft.SmallBasic.Library.Primitive)"<--"), ((Microsoft.SmallBasic.Library.Primitive)340), (titleregion + ((Microsoft.SmallBasic.Library.Primitive)300)));
        centerbuttonp2 = Microsoft.SmallBasic.Library.Controls.AddButton(((Microsoft.SmallBasic.Library.Primitive)"Center"), ((Microsoft.SmallBasic.Library.Primitive)430), (titleregion + ((Microsoft.SmallBasic.Library.Primitive)300)));
        rightbuttonp2 = Microsoft.SmallBasic.Library.Controls.AddButton(((Microsoft.SmallBasic.Library.Primitive)"-->"), (((Microsoft.SmallBasic.Library.Primitive)450) + ((Microsoft.SmallBasic.Library.Primitive)105)), (titleregion + ((Microsoft.SmallBasic.Library.Primitive)300)));
    }
}
