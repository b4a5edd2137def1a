// Test helper: joins the add-in to the host stand-in as the example does, with the inventory
// web-service stand-in on a free loopback port.
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Windows.Forms;
using System.Xml;
using LanveTec.ENFramework;
using LanveTec.ENFramework.Client;
using LanveTec.ENStandard;
using LanveTec.ENStandard.Grid;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

class Notebook
{
    /// <summary>
    /// Binds port 0 on loopback so the OS picks a free port, releases it, then starts the service
    /// there; Lazy runs this once, on the first read of ServiceUrl.
    /// </summary>
    static readonly Lazy<int> port = new Lazy<int>(() =>
    {
        TcpListener free = new TcpListener(IPAddress.Loopback, 0);
        free.Start();
        int p = ((IPEndPoint)free.LocalEndpoint).Port;
        free.Stop();
        CowsService.Program.Start(p);
        return p;
    });

    /// <summary>
    /// Config and the proxy tests both take their address from here, so whichever reads it first
    /// starts the service.
    /// </summary>
    public static string ServiceUrl
    {
        get { return "http://127.0.0.1:" + port.Value + "/cowswebservice/cowswebservice.asmx"; }
    }

    /// <summary>
    /// Each Notebook builds a fresh add-in from Config(); the field names below match its
    /// containersGridField-free settings: hazardsCount and compoundId name the List and Table
    /// properties, targetUrlViewerField names ViewerField.
    /// </summary>
    public readonly XmlConfigAddin Addin = (XmlConfigAddin)Make("FetchSubstanceHazards", new ENCFormTool("Hazards tool", new ENCSectionType()), Config());
    public readonly ENCField ListField = new ENCField("Substance"), TableField = new ENCField("Containers"), ViewerField = new ENCField("HazardViewer");
    public readonly PropertyGridField ListGrid, TableGrid;
    public readonly PropertyListCell List = new PropertyListCell(new ENCSectionCell(), "CompoundId", "HazardsCount");
    public readonly TableSectionCell Table = new TableSectionCell(new ENCSectionCell(), "CompoundId", "HazardsCount");
    public readonly SectionView View = new SectionView();

    public Notebook()
    {
        Addin.Connection = new ENCConnection();
        ListGrid = new PropertyGridField(ListField);
        TableGrid = new PropertyGridField(TableField);
        Make("UrlViewerField", ViewerField);
        ENCSection section = new ENCSection();
        section.SectionConfiguration.Fields.AddRange(new IField[] { ListField, TableField, ViewerField });
        // The enabled-state query runs only after the section with all three fields is selected;
        // its answer is discarded.
        View.Select(section);
        ((IENCommand)Addin).GetIsEnabled(View, new QuestionEventArgs());
    }

    public static XmlElement Config()
    {
        XmlDocument doc = new XmlDocument();
        doc.LoadXml("<fetchSubstanceHazardsAddin><settings coeAppServerName='127.0.0.1' wsdlPath='" + ServiceUrl
            + "' compoundId='CompoundId' hazardsCount='HazardsCount' targetUrlViewerField='HazardViewer' /></fetchSubstanceHazardsAddin>");
        return doc.DocumentElement;
    }

    public static object Make(string type, params object[] args)
    {
        // GetType with throwOnError true throws if the type is absent, and Activator picks the
        // constructor matching args.
        return Activator.CreateInstance(Type.GetType("LanveTec.CynoVel.InventoryIntegration." + type + ", LanveTec.CynoVel.InventoryIntegration", true), args);
    }

    /// <summary>Puts a substance into the property list, or into a new table row.</summary>
    public GridCell[] Enter(bool inTable, object compoundId, object count)
    {
        GridCell[] cells;
        // A table gets a new row on every call, so earlier rows remain; the list reuses the same
        // two property instances and overwrites them. Returns the id cell, then the count cell.
        if (inTable)
        {
            TableRow row = Table.AddRow();
            cells = new GridCell[] { row.TableCells[Table.Properties["CompoundId"]], row.TableCells[Table.Properties["HazardsCount"]] };
        }
        else
        {
            cells = new GridCell[] { List.PropertyInstances["CompoundId"], List.PropertyInstances["HazardsCount"] };
        }
        PropertyGridField grid = inTable ? TableGrid : ListGrid;
        grid.SetValue(cells[0], compoundId);
        grid.SetValue(cells[1], count);
        return cells;
    }

    /// <summary>
    /// Follows a link as the host does, closing the message boxes shown meanwhile. Gives whether
    /// the default navigation went on, the messages and the files made in the temp folder.
    /// </summary>
    public static bool Follow(ENCField field, GridCell cell, string path, out string[] messages, out string[] files)
    {
        // Anything new in the temp folder afterwards is reported, whatever made it, so tests must
        // not run concurrently; the assembly attribute disables parallel runs.
        string[] before = Directory.GetFiles(Path.GetTempPath());
        System.Collections.Generic.List<string> shown = new System.Collections.Generic.List<string>();
        bool navigated = WithForms(() => field.Navigate(cell, path), box =>
        {
            // The message text comes from the box's non-public msgbox_text field via reflection.
            shown.Add(box.Text + ": " + box.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(box));
            box.Close();
        });
        messages = shown.ToArray();
        files = Directory.GetFiles(Path.GetTempPath()).Except(before).ToArray();
        return navigated;
    }

    /// <summary>Runs a call while a timer hands each form that it shows to answer.</summary>
    public static T WithForms<T>(Func<T> call, Action<Form> answer)
    {
        // A Windows Forms timer ticks on this thread's message loop, so answers run only while the
        // call pumps messages, as a modal form does. Disposing the timer stops further ticks.
        using (Timer timer = new Timer { Interval = 100 })
        {
            timer.Tick += delegate
            {
                // Visible forms are copied first because answering usually closes them, which
                // would change OpenForms during the loop.
                foreach (Form form in Application.OpenForms.Cast<Form>().Where(f => f.Visible).ToArray())
                {
                    answer(form);
                }
            };
            timer.Start();
            return call();
        }
    }
}
