/*
 * Provides a field type whose edit control is a docked WebBrowser, used to show pages by URL
 * inside a section. UrlViewerField names UrlViewerControl as its EditType, and UrlViewerCell
 * supplies the node name for the matching section cell. The control starts on about:blank, and
 * SetUrlAndNavigate falls back to that page for a null or empty URL.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using LanveTec.ENFramework;
using LanveTec.ENStandard;
using LanveTec.ENStandard.Grid;

namespace LanveTec.CynoVel.InventoryIntegration
{
    public class UrlViewerControl : ENFieldControl
    {
        #region Constants
        /// <summary>
        /// Fallback page used by the constructor and for empty URLs.
        /// </summary>
        private const string blankURL = "about:blank";
        #endregion 

        /// <summary>
        /// Support for the "write once" save functionality. (see <see cref="ENFieldControl.Saved" />.
        /// </summary>
        public override bool Saved
        {
            // Always true; the control holds nothing to save.
            get
            {
                return true;
            }
        }

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.WebBrowser browserCtrl;

        public UrlViewerControl()
        {
            // InitializeComponent must run first because it creates browserCtrl, which the
            // navigation below uses.
            InitializeComponent();
            this.SetUrlAndNavigate(UrlViewerControl.blankURL);
        }

        public void SetUrlAndNavigate(string Url)
        {
            if (!string.IsNullOrEmpty(Url))
            {
                this.browserCtrl.Navigate(Url);
            }
            else
            {
                this.browserCtrl.Navigate(UrlViewerControl.blankURL);
            }
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Designer components are released only on explicit disposal, not during finalization.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.browserCtrl = new System.Windows.Forms.WebBrowser();
            this.SuspendLayout();
            // 
            // browserCtrl
            // 
            this.browserCtrl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.browserCtrl.IsWebBrowserContextMenuEnabled = false;
            this.browserCtrl.Location = new System.Drawing.Point(0, 0);
            this.browserCtrl.MinimumSize = new System.Drawing.Size(20, 20);
            this.browserCtrl.Name = "browserCtrl";
            this.browserCtrl.Size = new System.Drawing.Size(1280, 670);
            this.browserCtrl.TabIndex = 0;
            // 
            // UrlViewerControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.Controls.Add(this.browserCtrl);
            this.Name = "UrlViewerControl";
            this.Size = new System.Drawing.Size(1280, 670);
            this.ResumeLayout(false);
        }
        #endregion
    }

    class UrlViewerField : ENField
    {
        /// <summary>
        /// Standard constructor. See <see cref="ENField.ENField(IField)"/>.
        /// </summary>
        /// <param name="field">See <see cref="ENField.ENField(IField)"/>.</param>
        public UrlViewerField(IField field)
            : base(field)
        {
        }

        /// <summary>
        /// Node name reported for this field type.
        /// </summary>
        protected override string NodeName
        {
            get
            {
                return "URLViewerField";
            }
        }

        /// <summary>
        /// Standard Edit Control Type. See <see cref="ENField.EditType"/>
        /// </summary>
        public override Type EditType
        {
            // A UrlViewerControl edits this field, and FetchSubstanceHazards casts the field's
            // control back to that type.
            get { return typeof(UrlViewerControl); }
        }
    }

    class UrlViewerCell : ENSectionCell
    {
        /// <summary>
        /// Standard constructor.  See <see cref="ENSectionCell.ENSectionCell(LanveTec.ENFramework.ISectionCell)" />. 
        /// </summary>
        /// <param name="sectionCell">See <see cref="ENSectionCell.ENSectionCell(LanveTec.ENFramework.ISectionCell)" />.</param>
        public UrlViewerCell(LanveTec.ENFramework.ISectionCell sectionCell)
            : base(sectionCell)
        {

        }

        /// <summary>
        /// See <see cref="ENSectionCell.NodeName"/>
        /// </summary>
        protected override string NodeName
        {
            get
            {
                // Node name reported for cells of this field type.
                return "UrlViewerCell";
            }
        }
    }
}
