/*
 * Exercises the hazards add-in through the Notebook helper. Values entered into a property list or
 * a table row decide whether the count cell gets a link. Following that link writes an HTML
 * hazards page and symbol files to the temp folder, and selecting a new section deletes them.
 * Other tests drive the settings form through its buttons and build the viewer field's control.
 * Each test makes its own Notebook, and Notebook.Follow captures messages and new temp files.
 */
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using System.Xml;
using LanveTec.ENFramework;
using LanveTec.ENFramework.Client;
using LanveTec.ENStandard;
using LanveTec.ENStandard.Grid;
using Xunit;

public class AddinTests
{
    [Fact]
    public void HazardsCountCellBecomesALinkOnlyForACount()
    {
        Notebook notebook = new Notebook();
        // The reference equals the count text, whether it is set as a string in the list or as a
        // GridValue in a table row; a count of "0" or "" leaves the cell without one.
        Assert.Equal("7", notebook.Enter(false, "CMP-1001", "7")[1].Reference);
        Assert.Equal("3", notebook.Enter(true, "CMP-1001", new GridValue("3"))[1].Reference);
        Assert.Null(notebook.Enter(true, "CMP-1001", "0")[1].Reference);
        Assert.Null(notebook.Enter(true, "CMP-1001", "")[1].Reference);
        // Index 0 is the compound id cell, which gets no reference even when its text looks like a
        // count.
        Assert.Null(notebook.Enter(true, "5", "")[0].Reference);
    }

    [Fact]
    public void FollowingTheLinkShowsTheHazardsPage()
    {
        Notebook notebook = new Notebook();
        GridCell count = notebook.Enter(false, "CMP-1001", "7")[1];
        string[] messages, files;
        // False means default navigation was cancelled because the add-in handled the link itself.
        Assert.False(Notebook.Follow(notebook.ListField, count, count.Reference, out messages, out files));
        Assert.Empty(messages);
        string page = File.ReadAllText(files.Single(f => f.EndsWith(".htm")));
        Assert.Contains("ID: CMP-1001", page);
        // Section titles are the underlined headings, in this fixed order, and each symbol image
        // must name a file that appeared in the temp folder.
        string[] titles = Regex.Matches(page, "<u>(.*?)</u>").Cast<Match>().Select(m => m.Groups[1].Value).ToArray();
        Assert.Equal(new[] { "Hazards", "R Sentences", "S Sentences", "GHS Hazard", "H Hazard Sentences", "P Precaution Sentences", "Storage" }, titles);
        string[] symbols = Regex.Matches(page, "<image src=\"(.*?)\">").Cast<Match>().Select(m => m.Groups[1].Value).ToArray();
        Assert.Equal(2, symbols.Length);
        Assert.All(symbols, s => Assert.Contains(s, files));

        // A CMP-1001 row comes before the CMP-1002 row, so a page showing CMP-1002 proves the id
        // is read from the clicked cell's own row.
        notebook.Enter(true, "CMP-1001", "7");
        count = notebook.Enter(true, "CMP-1002", "8")[1];
        Notebook.Follow(notebook.TableField, count, count.Reference, out messages, out files);
        page = File.ReadAllText(files.Single(f => f.EndsWith(".htm")));
        Assert.Contains("ID: CMP-1002", page);
        // Service text is HTML-escaped: & becomes &amp;, angle brackets become &lt; and &gt;, and
        // a symbol follows its name after four &nbsp;.
        Assert.Contains("R23/25: Toxic by inhalation &amp; if swallowed", page);
        Assert.Contains("call a poison center &lt;immediately&gt;", page);
        Assert.Contains("T: Toxic,&nbsp;&nbsp;&nbsp;&nbsp;<image", page);
    }

    [Fact]
    public void FollowingTheLinkErrorPaths()
    {
        Notebook notebook = new Notebook();
        GridCell[] cells = notebook.Enter(false, "", "3");
        string[] messages, files;
        // A path unlike the cell's reference ("0" against "3") returns false with no message.
        Assert.False(Notebook.Follow(notebook.ListField, cells[1], "0", out messages, out files));
        Assert.Empty(messages);
        // An ordinary URL returns true and is left to default navigation.
        Assert.True(Notebook.Follow(notebook.ListField, cells[0], "http://127.0.0.1/other", out messages, out files));
        Assert.Empty(messages);

        // Each message reads as the box caption, a colon, then the box text.
        const string noId = "Hazards tool: Could not find substance's Compound Id for fetching hazard details";
        Assert.False(Notebook.Follow(notebook.ListField, cells[1], cells[1].Reference, out messages, out files));
        Assert.Equal(new[] { noId }, messages);
        cells = notebook.Enter(true, null, "3");
        Notebook.Follow(notebook.TableField, cells[1], cells[1].Reference, out messages, out files);
        Assert.Equal(new[] { noId }, messages);
        Assert.Empty(files);

        // CMP-1003's symbol download returns 404, giving the tool's message and then the web
        // error, and no page is written.
        cells = notebook.Enter(true, "CMP-1003", "2");
        Notebook.Follow(notebook.TableField, cells[1], cells[1].Reference, out messages, out files);
        Assert.Equal("File download: An error occured while downloading the hazard symbol file", messages[0]);
        Assert.Contains("(404) Not Found", messages[1]);
        Assert.DoesNotContain(files, f => f.EndsWith(".htm"));
    }

    [Fact]
    public void LeavingTheSectionDeletesPagesAndSymbols()
    {
        Notebook notebook = new Notebook();
        GridCell count = notebook.Enter(false, "CMP-1002", "8")[1];
        string[] messages, files;
        Notebook.Follow(notebook.ListField, count, count.Reference, out messages, out files);
        // Four new files in all for CMP-1002, the page included.
        Assert.Equal(4, files.Length);
        // Selecting something that is not a section keeps the files; only selecting a new
        // ENCSection deletes them.
        notebook.View.Select(new object());
        Assert.All(files, f => Assert.True(File.Exists(f)));
        notebook.View.Select(new ENCSection());
        Assert.All(files, f => Assert.False(File.Exists(f)));
    }

    [Fact]
    public void PropertiesConfiguresTheAddin()
    {
        XmlConfigAddin addin = (XmlConfigAddin)Notebook.Make("FetchSubstanceHazards", new ENCFormTool("Hazards tool", new ENCSectionType()), Notebook.Config());
        IENCConfigurableAddin configurable = (IENCConfigurableAddin)addin;
        string before = addin.ConfigXmlElement.OuterXml;
        string shown = null;
        // Cancel returns false, and the settings XML is unchanged despite the edit made before
        // cancelling.
        Assert.False(Notebook.WithForms(configurable.Properties, form =>
        {
            form.Controls["hazardsCountBox"].Text = "Count";
            ((Button)form.CancelButton).PerformClick();
        }));
        Assert.Equal(before, addin.ConfigXmlElement.OuterXml);

        // Accept returns true; the form first shows the configured hazardsCount and an empty
        // containersGridField box, since Config sets no such attribute.
        Assert.True(Notebook.WithForms(configurable.Properties, form =>
        {
            shown = form.Controls["hazardsCountBox"].Text + "|" + form.Controls["containersGridFieldBox"].Text;
            form.Controls["containersGridFieldBox"].Text = "Containers";
            form.Controls["hazardsCountBox"].Text = "Count";
            ((Button)form.AcceptButton).PerformClick();
        }));
        Assert.Equal("HazardsCount|", shown);
        XmlElement settings = (XmlElement)addin.ConfigXmlElement.SelectSingleNode("settings");
        Assert.Equal("Count", settings.GetAttribute("hazardsCount"));
        Assert.Equal("Containers", settings.GetAttribute("containersGridField"));
        Assert.Equal(Notebook.ServiceUrl, settings.GetAttribute("wsdlPath"));
        // Accepting with no edits returns false.
        Assert.False(Notebook.WithForms(configurable.Properties, form => ((Button)form.AcceptButton).PerformClick()));

        // With no section type and no config, Properties shows a box captioned Error instead of
        // the form and returns false.
        configurable = (IENCConfigurableAddin)Notebook.Make("FetchSubstanceHazards", new ENCFormTool("Hazards tool", null));
        Assert.False(Notebook.WithForms(configurable.Properties, box =>
        {
            shown = box.Text;
            box.Close();
        }));
        Assert.Equal("Error", shown);
    }

    [Fact]
    public void UrlViewerFieldMakesItsControl()
    {
        ENCField field = new ENCField("HazardViewer");
        Notebook.Make("UrlViewerField", field);
        Control control = new SectionView().GetFieldControl(field);
        Assert.Equal("UrlViewerControl", control.GetType().Name);
        Assert.IsType<WebBrowser>(control.Controls[0]);
    }
}
