// Stand-in for the lab-notebook host's framework (LanveTec.ENFramework): the host program is not
// here. It holds only what the add-in, the example and the tests call, and does the host's part
// plainly, in process.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml;
using LanveTec.ENFramework.Server;
using LanveTec.ENStandard;

namespace LanveTec.ENFramework
{
    public class FrameworkException : Exception
    {
        public FrameworkException(string message) : base(message) { }
    }

    public interface IAddinHost
    {
        string Name { get; }
        object Container { get; }
    }

    /// <summary>A field of a section; its Tag is the field type (an ENField).</summary>
    public interface IField
    {
        string Name { get; }
        object Tag { get; set; }
    }

    /// <summary>A field's cell in a section; its Tag is the cell type (an ENSectionCell).</summary>
    public interface ISectionCell
    {
        object Tag { get; set; }
    }

    public interface ISection
    {
        SectionConfiguration SectionConfiguration { get; }
    }

    public class SectionConfiguration
    {
        public FieldCollection Fields { get; } = new FieldCollection();
    }

    public class FieldCollection : List<IField>
    {
        public bool TryGet(string name, out IField field)
        {
            field = Find(f => f.Name == name);
            return field != null;
        }
    }

    /// <summary>Commands for the notebook's server half: one element per verb under one root.</summary>
    public static class XmlCommand
    {
        public static XmlElement AppendCommand(XmlDocument doc, string verb)
        {
            if (doc.DocumentElement == null)
            {
                doc.AppendChild(doc.CreateElement("commands"));
            }
            return (XmlElement)doc.DocumentElement.AppendChild(doc.CreateElement(verb));
        }

        /// <summary>Adds the node from which the server half makes its own instance of the add-in.</summary>
        public static void AppendObjectNode(XmlConfigAddin addin, XmlElement command)
        {
            XmlElement node = (XmlElement)command.AppendChild(command.OwnerDocument.CreateElement("object"));
            node.SetAttribute("type", addin.GetType().AssemblyQualifiedName);
            node.AppendChild(command.OwnerDocument.ImportNode(addin.ConfigXmlElement, true));
        }
    }
}

namespace LanveTec.ENFramework.Server
{
    public interface IENCommandHandler
    {
        XmlElement DoCommand(XmlElement verbNode, XmlDocument resultDoc);
    }
}

namespace LanveTec.ENFramework.Client
{
    public interface IENCConfigurableAddin
    {
        bool Properties();
    }

    public interface IENCommand
    {
        void Clicked(object sender, ToolClickedEventArgs e);
        void GetIsEnabled(object sender, System.Windows.Forms.QuestionEventArgs e);
        void GetIsVisible(object sender, System.Windows.Forms.QuestionEventArgs e);
        void GetStyle(object sender, ToolGetTypeEventArgs e);
        void LoadMenus(object sender, ToolMenuLoadEventArgs e);
        void MenuClicked(object sender, ToolMenuItemClickedEventArgs e);
    }

    public enum ToolType { StandardTool }

    public class ToolGetTypeEventArgs : EventArgs
    {
        public ToolType ToolType { get; set; }
    }

    public class ToolClickedEventArgs : EventArgs { }

    public class ToolMenuLoadEventArgs : EventArgs { }

    public class ToolMenuItemClickedEventArgs : EventArgs { }

    public class ENCSectionType { }

    /// <summary>An add-in placed as a form tool; Container is what it sits on.</summary>
    public class ENCFormTool : IAddinHost
    {
        public ENCFormTool(string name, object container)
        {
            Name = name;
            Container = container;
        }

        public string Name { get; }
        public object Container { get; }
    }

    /// <summary>The round trip to the notebook's server half.</summary>
    public class ENCConnection
    {
        /// <summary>
        /// For each command, makes the server-side add-in from its object node (there is no client
        /// host on that side) and returns one element holding what each DoCommand returned.
        /// </summary>
        public XmlElement DoCommands(XmlDocument commands)
        {
            XmlDocument resultDoc = new XmlDocument();
            XmlElement results = (XmlElement)resultDoc.AppendChild(resultDoc.CreateElement("results"));
            foreach (XmlElement command in commands.DocumentElement.SelectNodes("*"))
            {
                XmlElement objectNode = (XmlElement)command.SelectSingleNode("object");
                IENCommandHandler handler = (IENCommandHandler)Activator.CreateInstance(
                    Type.GetType(objectNode.GetAttribute("type"), true), null, (XmlElement)objectNode.FirstChild);
                results.AppendChild(handler.DoCommand(command, resultDoc));
            }
            return results;
        }
    }

    public class ENCSection : ISection
    {
        public SectionConfiguration SectionConfiguration { get; } = new SectionConfiguration();
    }

    public class ENCSectionCell : ISectionCell
    {
        public object Tag { get; set; }
    }

    public class FieldNavigatingEventArgs : CancelEventArgs
    {
        public FieldNavigatingEventArgs(object source, string path)
        {
            Source = source;
            Path = path;
        }

        public object Source { get; }
        public string Path { get; }
    }

    public class ENCField : IField
    {
        public ENCField(string name)
        {
            Name = name;
        }

        public string Name { get; }
        public object Tag { get; set; }
        public event EventHandler<FieldNavigatingEventArgs> Navigating;

        /// <summary>
        /// Follows a cell's link: raises Navigating and, unless a handler cancels it, goes on to the
        /// default navigation, which the stand-in only reports by returning true.
        /// </summary>
        public bool Navigate(object source, string path)
        {
            FieldNavigatingEventArgs e = new FieldNavigatingEventArgs(source, path);
            Navigating?.Invoke(this, e);
            return !e.Cancel;
        }
    }

    public interface ISectionView
    {
        ISection SelectedSection { get; }
        object SelectedObject { get; }
        event EventHandler SelectionChanged;
        ENFieldControl GetFieldControl(IField field);
    }

    public class SectionView : ISectionView
    {
        private readonly Dictionary<IField, ENFieldControl> controls = new Dictionary<IField, ENFieldControl>();

        public ISection SelectedSection { get; private set; }
        public object SelectedObject { get; private set; }
        public event EventHandler SelectionChanged;

        /// <summary>Selects a section, or another object of the notebook, as the user does.</summary>
        public void Select(object obj)
        {
            SelectedObject = obj;
            if (obj is ISection)
            {
                SelectedSection = (ISection)obj;
            }
            SelectionChanged?.Invoke(this, EventArgs.Empty);
        }

        /// <summary>The field's control, made once from its field type's EditType.</summary>
        public ENFieldControl GetFieldControl(IField field)
        {
            ENFieldControl control;
            if (!controls.TryGetValue(field, out control))
            {
                Type editType = ((ENField)field.Tag).EditType;
                controls[field] = control = editType == null ? null : (ENFieldControl)Activator.CreateInstance(editType);
            }
            return control;
        }
    }
}
