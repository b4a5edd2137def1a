// A short program that runs the add-in: it does the notebook host's part, through the host
// stand-in in stubs/ENFramework, and no more.
// Usage: mono Example.exe [--properties] [addin.xml] [ID=COUNT ...]
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using System.Xml;
using LanveTec.ENFramework;
using LanveTec.ENFramework.Client;
using LanveTec.ENStandard;
using LanveTec.ENStandard.Grid;

/// <summary>
/// Runs the add-in the way the notebook host would, in one process. It loads the configuration XML,
/// builds the add-in by reflection as a form tool, and gives it a connection. With --properties it
/// only shows the settings dialog, and on acceptance writes the edited element back to the file.
/// Otherwise it selects a section with three fields and asks the tool whether it is visible and
/// what its style is. Each ID=COUNT argument is then typed into a grid; where the count cell gets a
/// link, that link is followed, message boxes are closed, and any new .htm temp files are printed.
/// Selecting another object at the end shows how many of those new files are still there.
/// </summary>
static class Program
{
    /// <summary>
    /// Appended to each type name so that Type.GetType searches the add-in's assembly; a bare name
    /// is looked up only in the calling assembly and mscorlib.
    /// </summary>
    const string assembly = ", LanveTec.CynoVel.InventoryIntegration";

    [STAThread]
    static void Main(string[] args)
    {
        // The first argument that ends in ".xml" is the configuration file; without one, addin.xml
        // beside the executable is used, and Load throws if it is missing.
        string configPath = args.FirstOrDefault(a => a.EndsWith(".xml")) ?? Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "addin.xml");
        XmlDocument config = new XmlDocument();
        config.Load(configPath);

        // The add-in as the host makes it: by its type name, as a form tool on a section type.
        ENCFormTool tool = new ENCFormTool("Fetch substance hazards", new ENCSectionType());
        // Activator picks the constructor that takes (IAddinHost, XmlElement); throwOnError makes
        // a wrong type name fail here rather than give null.
        XmlConfigAddin addin = (XmlConfigAddin)Activator.CreateInstance(
            Type.GetType("LanveTec.CynoVel.InventoryIntegration.FetchSubstanceHazards" + assembly, true), tool, config.DocumentElement);
        addin.Connection = new ENCConnection();

        if (args.Contains("--properties"))
        {
            if (((IENCConfigurableAddin)addin).Properties())
            {
                // LoadXml replaces the whole document with the edited root element before it is
                // saved over the file; when the dialog is cancelled, the file is left as it was.
                config.LoadXml(addin.ConfigXmlElement.OuterXml);
                config.Save(configPath);
                Console.WriteLine(config.OuterXml);
            }
            return;
        }

        // One section: a property list, a table and the URL viewer.
        ENCField listField = new ENCField("Substance"), tableField = new ENCField("Containers"), viewerField = new ENCField("HazardViewer");
        // Each PropertyGridField constructor sets itself as its field's Tag, and GetFieldControl
        // later depends on that Tag.
        PropertyGridField listGrid = new PropertyGridField(listField), tableGrid = new PropertyGridField(tableField);
        PropertyListCell list = new PropertyListCell(new ENCSectionCell(), "CompoundId", "HazardsCount");
        TableSectionCell table = new TableSectionCell(new ENCSectionCell(), "CompoundId", "HazardsCount");
        // These two objects are made only for what their constructors do to the field and the
        // cell; they are not kept.
        Activator.CreateInstance(Type.GetType("LanveTec.CynoVel.InventoryIntegration.UrlViewerField" + assembly, true), viewerField);
        Activator.CreateInstance(Type.GetType("LanveTec.CynoVel.InventoryIntegration.UrlViewerCell" + assembly, true), new ENCSectionCell());
        ENCSection section = new ENCSection();
        section.SectionConfiguration.Fields.AddRange(new IField[] { listField, tableField, viewerField });
        SectionView view = new SectionView();
        // The section is selected before the tool is queried, so the add-in sees the same
        // selection a user's click would leave.
        view.Select(section);

        IENCommand command = (IENCommand)addin;
        QuestionEventArgs visible = new QuestionEventArgs();
        ToolGetTypeEventArgs style = new ToolGetTypeEventArgs();
        command.GetIsVisible(view, visible);
        command.GetStyle(view, style);
        command.GetIsEnabled(view, new QuestionEventArgs());
        Console.WriteLine("tool visible: {0}, style: {1}", visible.Response, style.ToolType);

        List<string> made = new List<string>();
        // The first pair goes into the property list and every later pair goes into a new table
        // row; for A=2 B=0 C=3, A fills Substance, and B and C each get a row in Containers.
        bool first = true;
        foreach (string substance in args.Where(a => a.Contains("=")))
        {
            // Split on '=' keeps only the first two parts, so "A=1=2" gives the count "1", and
            // "A=" gives an empty count.
            string[] parts = substance.Split('=');
            GridCell idCell, countCell;
            PropertyGridField grid = first ? listGrid : tableGrid;
            ENCField field = first ? listField : tableField;
            if (first)
            {
                idCell = list.PropertyInstances["CompoundId"];
                countCell = list.PropertyInstances["HazardsCount"];
            }
            else
            {
                TableRow row = table.AddRow();
                idCell = row.TableCells[table.Properties["CompoundId"]];
                countCell = row.TableCells[table.Properties["HazardsCount"]];
            }
            first = false;
            // The id is set before the count, so a ValueChanging handler for the count already
            // finds the id stored in its cell.
            grid.SetValue(idCell, parts[0]);
            grid.SetValue(countCell, parts[1]);
            Console.WriteLine("{0} ({1}): count {2}, link: {3}", parts[0], field.Name, parts[1], countCell.Reference != null ? "yes" : "no");
            if (countCell.Reference == null)
            {
                continue;
            }
            // A snapshot of the temp folder, taken so that the files made during navigation can be
            // told apart afterwards.
            string[] before = Directory.GetFiles(Path.GetTempPath());
            // A Windows Forms timer ticks only while messages are pumped; a modal message box runs
            // its own loop, so the tick can close the box and let Navigate return.
            Timer messages = new Timer { Interval = 200 };
            messages.Tick += delegate { closeMessageBoxes(); };
            messages.Start();
            field.Navigate(countCell, countCell.Reference);
            messages.Stop();
            // Mono's WebBrowser renders nothing: the page is read from its file.
            string[] added = Directory.GetFiles(Path.GetTempPath()).Except(before).ToArray();
            made.AddRange(added);
            foreach (string page in added.Where(f => f.EndsWith(".htm")))
            {
                // Tags become spaces before entities are decoded, so text from adjacent elements
                // does not run together.
                string text = WebUtility.HtmlDecode(Regex.Replace(File.ReadAllText(page), "<[^>]*>", " "));
                Console.WriteLine("  page {0}:\n  {1}", page, Regex.Replace(text, @"\s+", " ").Trim());
            }
        }

        view.Select(new ENCSection());
        // Compares how many of the new files still exist after the selection changed with how many
        // were made; "1 of 3" means two were removed.
        Console.WriteLine("another section selected: {0} of {1} pages and symbols left", made.Count(File.Exists), made.Count);
    }

    /// <summary>Prints and closes the message boxes that the add-in shows (Mono's own form).</summary>
    static void closeMessageBoxes()
    {
        // Mono's message box form is a type nested in MessageBox; ToArray copies the list so that
        // closing a form does not change it during the loop.
        foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f.GetType().DeclaringType == typeof(MessageBox)).ToArray())
        {
            // Reads the message text from a private field of Mono's form.
            FieldInfo text = box.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
            Console.WriteLine("  message [{0}]: {1}", box.Text, text.GetValue(box));
            box.Close();
        }
    }
}
