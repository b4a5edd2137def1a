// Stand-in for the lab-notebook host's framework (LanveTec.ENStandard and its grid): the host
// program is not here. Only what the add-in, the example and the tests call.
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using System.Xml;
using LanveTec.ENFramework;

namespace LanveTec.ENStandard
{
    public abstract class ENAddin
    {
        protected ENAddin(IAddinHost host)
        {
            Host = host;
        }

        public IAddinHost Host { get; }

        /// <summary>The connection to the notebook's server half, given by the host.</summary>
        public object Connection { get; set; }
    }

    public abstract class XmlConfigAddin : ENAddin
    {
        protected XmlConfigAddin(IAddinHost host)
            : base(host)
        {
            ConfigXmlElement = new XmlDocument().CreateElement(NodeName);
        }

        protected XmlConfigAddin(IAddinHost host, XmlElement initialData)
            : this(host)
        {
            UpdateMembers(initialData);
        }

        protected abstract string NodeName { get; }

        protected abstract void UpdateMembers(XmlElement contents);

        /// <summary>The configuration; the host persists it after Properties() returned true.</summary>
        public XmlElement ConfigXmlElement { get; protected set; }
    }

    public class ENFieldControl : UserControl
    {
        public virtual bool Saved
        {
            get { return false; }
        }
    }

    /// <summary>A field type; it becomes its field's Tag.</summary>
    public abstract class ENField
    {
        protected ENField(IField field)
        {
            field.Tag = this;
        }

        protected abstract string NodeName { get; }

        public virtual Type EditType
        {
            get { return null; }
        }
    }

    /// <summary>A cell type; it becomes its section cell's Tag.</summary>
    public abstract class ENSectionCell
    {
        protected ENSectionCell(ISectionCell sectionCell)
        {
            SectionCell = sectionCell;
            sectionCell.Tag = this;
        }

        public ISectionCell SectionCell { get; }

        protected abstract string NodeName { get; }
    }

    public static class IOServices
    {
        /// <summary>Makes a new empty file in the temp folder; extension with or without its dot.</summary>
        public static string CreateTempFile(string extension)
        {
            string path = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N") + "." + extension.TrimStart('.'));
            File.Create(path).Dispose();
            return path;
        }
    }
}

namespace LanveTec.ENStandard.Grid
{
    public class GridValue
    {
        public GridValue(object value)
        {
            Value = value;
        }

        public object Value { get; }
    }

    public class ValueChangingEventArgs : EventArgs
    {
        public ValueChangingEventArgs(GridCell gridCell, object newValue)
        {
            GridCell = gridCell;
            NewValue = newValue;
        }

        public GridCell GridCell { get; }
        public object NewValue { get; }
    }

    /// <summary>The field type of a grid field.</summary>
    public class PropertyGridField : ENField
    {
        public PropertyGridField(IField field)
            : base(field)
        {
        }

        protected override string NodeName
        {
            get { return "PropertyGridField"; }
        }

        public event EventHandler<ValueChangingEventArgs> ValueChanging;

        /// <summary>A value entered into a cell: ValueChanging is raised, then the value stored.</summary>
        public void SetValue(GridCell cell, object value)
        {
            ValueChanging?.Invoke(this, new ValueChangingEventArgs(cell, value));
            cell.Value = value is GridValue ? ((GridValue)value).Value : value;
        }
    }

    public class GridCell
    {
        public GridCell(string name, ISectionCell sectionCell)
        {
            Name = name;
            SectionCell = sectionCell;
        }

        public string Name { get; }
        public ISectionCell SectionCell { get; }
        public object Value { get; set; }

        /// <summary>The path that the cell links to; null while it is no link.</summary>
        public string Reference { get; private set; }

        public void SetReference(string path, bool openInNewWindow)
        {
            Reference = path;
        }
    }

    public class PropertyInstance : GridCell
    {
        public PropertyInstance(string name, ISectionCell sectionCell)
            : base(name, sectionCell)
        {
        }
    }

    /// <summary>The cell type of a property-list grid field: one instance per property name.</summary>
    public class PropertyListCell : ENSectionCell
    {
        public PropertyListCell(ISectionCell sectionCell, params string[] names)
            : base(sectionCell)
        {
            foreach (string name in names)
            {
                PropertyInstances[name] = new PropertyInstance(name, sectionCell);
            }
        }

        protected override string NodeName
        {
            get { return "PropertyListCell"; }
        }

        public Dictionary<string, PropertyInstance> PropertyInstances { get; } = new Dictionary<string, PropertyInstance>();
    }

    public class TableProperty
    {
        public TableProperty(string name)
        {
            Name = name;
        }

        public string Name { get; }
    }

    public class TableCell : GridCell
    {
        public TableCell(string name, ISectionCell sectionCell, TableRow row)
            : base(name, sectionCell)
        {
            Row = row;
        }

        /// <summary>The row that the cell is in: its TableRow.</summary>
        public object Row { get; }
    }

    public class TableRow
    {
        public Dictionary<TableProperty, TableCell> TableCells { get; } = new Dictionary<TableProperty, TableCell>();
    }

    /// <summary>The cell type of a table grid field: one column per property name.</summary>
    public class TableSectionCell : ENSectionCell
    {
        public TableSectionCell(ISectionCell sectionCell, params string[] names)
            : base(sectionCell)
        {
            foreach (string name in names)
            {
                Properties[name] = new TableProperty(name);
            }
        }

        protected override string NodeName
        {
            get { return "TableSectionCell"; }
        }

        public Dictionary<string, TableProperty> Properties { get; } = new Dictionary<string, TableProperty>();

        public TableRow AddRow()
        {
            TableRow row = new TableRow();
            foreach (TableProperty property in Properties.Values)
            {
                row.TableCells[property] = new TableCell(property.Name, SectionCell, row);
            }
            return row;
        }
    }
}
