/*
 * Dialog that shows and edits six settings of the add-in's configuration. Initialize must be
 * called before the dialog is shown: it keeps the object returned by the add-in's ConfigObj and
 * fills one box per setting. A setting that throws FrameworkException is shown empty. Clicking OK
 * (or pressing Enter, since OK is the AcceptButton) writes all six boxes back into that object
 * before the dialog closes with DialogResult.OK. Cancel changes nothing, and the caller reads the
 * result through ConfigObj.
 */
using System;
using System.Windows.Forms;
using LanveTec.ENFramework;

namespace LanveTec.CynoVel.InventoryIntegration
{
    /// <summary>
    /// Dialog that edits the add-in's settings on a copy of its configuration.
    /// </summary>
    class FetchSubstanceHazardsConfigForm : Form
    {
        /// <summary>
        /// Stays null until Initialize runs; okButton_Click dereferences it, so Initialize has to
        /// come first.
        /// </summary>
        private FetchSubstanceHazardsConfig configObj;

        private System.Windows.Forms.Label coeAppServerNameLabel;
        private System.Windows.Forms.TextBox coeAppServerNameBox;
        private System.Windows.Forms.Label wsdlPathLabel;
        private System.Windows.Forms.TextBox wsdlPathBox;
        private System.Windows.Forms.Label containersGridFieldLabel;
        private System.Windows.Forms.TextBox containersGridFieldBox;
        private System.Windows.Forms.Label compoundIdLabel;
        private System.Windows.Forms.TextBox compoundIdBox;
        private System.Windows.Forms.Label hazardsCountLabel;
        private System.Windows.Forms.TextBox hazardsCountBox;
        private System.Windows.Forms.Label targetUrlViewerFieldLabel;
        private System.Windows.Forms.TextBox targetUrlViewerFieldBox;
        private System.Windows.Forms.Button okButton;
        private System.Windows.Forms.Button cancelButton;

        public FetchSubstanceHazardsConfigForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The copy of the add-in's configuration that the dialog edits; the boxes are written into
        /// it when the dialog is accepted.
        /// </summary>
        internal FetchSubstanceHazardsConfig ConfigObj
        {
            get
            {
                return this.configObj;
            }
        }

        internal void Initialize(FetchSubstanceHazards addin)
        {
            // The reference that the add-in returns is the one okButton_Click writes to.
            this.configObj = addin.ConfigObj;
            this.coeAppServerNameBox.Text = readSetting(() => this.configObj.CoeAppServerName);
            this.wsdlPathBox.Text = readSetting(() => this.configObj.WsdlPath);
            this.containersGridFieldBox.Text = readSetting(() => this.configObj.ContainersGridField);
            this.compoundIdBox.Text = readSetting(() => this.configObj.CompoundID);
            this.hazardsCountBox.Text = readSetting(() => this.configObj.HazardsCount);
            this.targetUrlViewerFieldBox.Text = readSetting(() => this.configObj.TargetUrlViewerField);
        }

        /// <summary>
        /// A setting that is not configured yet shows as an empty box.
        /// </summary>
        private static string readSetting(Func<string> getter)
        {
            try
            {
                // Only FrameworkException is turned into an empty string; any other exception from
                // a getter reaches the caller of Initialize.
                return getter();
            }
            catch (FrameworkException)
            {
                return string.Empty;
            }
        }

        private void okButton_Click(object sender, EventArgs e)
        {
            // Every box is written, including empty ones, so a box left blank assigns an empty
            // string rather than leaving the setting as it was.
            this.configObj.CoeAppServerName = this.coeAppServerNameBox.Text;
            this.configObj.WsdlPath = this.wsdlPathBox.Text;
            this.configObj.ContainersGridField = this.containersGridFieldBox.Text;
            this.configObj.CompoundID = this.compoundIdBox.Text;
            this.configObj.HazardsCount = this.hazardsCountBox.Text;
            this.configObj.TargetUrlViewerField = this.targetUrlViewerFieldBox.Text;
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.coeAppServerNameLabel = new System.Windows.Forms.Label();
            this.coeAppServerNameBox = new System.Windows.Forms.TextBox();
            this.wsdlPathLabel = new System.Windows.Forms.Label();
            this.wsdlPathBox = new System.Windows.Forms.TextBox();
            this.containersGridFieldLabel = new System.Windows.Forms.Label();
            this.containersGridFieldBox = new System.Windows.Forms.TextBox();
            this.compoundIdLabel = new System.Windows.Forms.Label();
            this.compoundIdBox = new System.Windows.Forms.TextBox();
            this.hazardsCountLabel = new System.Windows.Forms.Label();
            this.hazardsCountBox = new System.Windows.Forms.TextBox();
            this.targetUrlViewerFieldLabel = new System.Windows.Forms.Label();
            this.targetUrlViewerFieldBox = new System.Windows.Forms.TextBox();
            this.okButton = new System.Windows.Forms.Button();
            this.cancelButton = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // coeAppServerNameLabel
            // 
            this.coeAppServerNameLabel.AutoSize = true;
            this.coeAppServerNameLabel.Location = new System.Drawing.Point(12, 15);
            this.coeAppServerNameLabel.Name = "coeAppServerNameLabel";
            this.coeAppServerNameLabel.Text = "COE application server name:";
            // 
            // coeAppServerNameBox
            // 
            this.coeAppServerNameBox.Location = new System.Drawing.Point(190, 12);
            this.coeAppServerNameBox.Name = "coeAppServerNameBox";
            this.coeAppServerNameBox.Size = new System.Drawing.Size(300, 20);
            this.coeAppServerNameBox.TabIndex = 0;
            // 
            // wsdlPathLabel
            // 
            this.wsdlPathLabel.AutoSize = true;
            this.wsdlPathLabel.Location = new System.Drawing.Point(12, 43);
            this.wsdlPathLabel.Name = "wsdlPathLabel";
            this.wsdlPathLabel.Text = "Web service path:";
            // 
            // wsdlPathBox
            // 
            this.wsdlPathBox.Location = new System.Drawing.Point(190, 40);
            this.wsdlPathBox.Name = "wsdlPathBox";
            this.wsdlPathBox.Size = new System.Drawing.Size(300, 20);
            this.wsdlPathBox.TabIndex = 1;
            // 
            // containersGridFieldLabel
            // 
            this.containersGridFieldLabel.AutoSize = true;
            this.containersGridFieldLabel.Location = new System.Drawing.Point(12, 71);
            this.containersGridFieldLabel.Name = "containersGridFieldLabel";
            this.containersGridFieldLabel.Text = "Containers grid field:";
            // 
            // containersGridFieldBox
            // 
            this.containersGridFieldBox.Location = new System.Drawing.Point(190, 68);
            this.containersGridFieldBox.Name = "containersGridFieldBox";
            this.containersGridFieldBox.Size = new System.Drawing.Size(300, 20);
            this.containersGridFieldBox.TabIndex = 2;
            // 
            // compoundIdLabel
            // 
            this.compoundIdLabel.AutoSize = true;
            this.compoundIdLabel.Location = new System.Drawing.Point(12, 99);
            this.compoundIdLabel.Name = "compoundIdLabel";
            this.compoundIdLabel.Text = "Compound id property:";
            // 
            // compoundIdBox
            // 
            this.compoundIdBox.Location = new System.Drawing.Point(190, 96);
            this.compoundIdBox.Name = "compoundIdBox";
            this.compoundIdBox.Size = new System.Drawing.Size(300, 20);
            this.compoundIdBox.TabIndex = 3;
            // 
            // hazardsCountLabel
            // 
            this.hazardsCountLabel.AutoSize = true;
            this.hazardsCountLabel.Location = new System.Drawing.Point(12, 127);
            this.hazardsCountLabel.Name = "hazardsCountLabel";
            this.hazardsCountLabel.Text = "Hazards count property:";
            // 
            // hazardsCountBox
            // 
            this.hazardsCountBox.Location = new System.Drawing.Point(190, 124);
            this.hazardsCountBox.Name = "hazardsCountBox";
            this.hazardsCountBox.Size = new System.Drawing.Size(300, 20);
            this.hazardsCountBox.TabIndex = 4;
            // 
            // targetUrlViewerFieldLabel
            // 
            this.targetUrlViewerFieldLabel.AutoSize = true;
            this.targetUrlViewerFieldLabel.Location = new System.Drawing.Point(12, 155);
            this.targetUrlViewerFieldLabel.Name = "targetUrlViewerFieldLabel";
            this.targetUrlViewerFieldLabel.Text = "Target URL viewer field:";
            // 
            // targetUrlViewerFieldBox
            // 
            this.targetUrlViewerFieldBox.Location = new System.Drawing.Point(190, 152);
            this.targetUrlViewerFieldBox.Name = "targetUrlViewerFieldBox";
            this.targetUrlViewerFieldBox.Size = new System.Drawing.Size(300, 20);
            this.targetUrlViewerFieldBox.TabIndex = 5;
            // 
            // okButton
            // 
            this.okButton.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.okButton.Location = new System.Drawing.Point(334, 188);
            this.okButton.Name = "okButton";
            this.okButton.Size = new System.Drawing.Size(75, 23);
            this.okButton.TabIndex = 6;
            this.okButton.Text = "OK";
            this.okButton.Click += new System.EventHandler(this.okButton_Click);
            // 
            // cancelButton
            // 
            this.cancelButton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.cancelButton.Location = new System.Drawing.Point(415, 188);
            this.cancelButton.Name = "cancelButton";
            this.cancelButton.Size = new System.Drawing.Size(75, 23);
            this.cancelButton.TabIndex = 7;
            this.cancelButton.Text = "Cancel";
            // 
            // FetchSubstanceHazardsConfigForm
            // 
            this.AcceptButton = this.okButton;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.cancelButton;
            this.ClientSize = new System.Drawing.Size(502, 223);
            this.Controls.Add(this.coeAppServerNameLabel);
            this.Controls.Add(this.coeAppServerNameBox);
            this.Controls.Add(this.wsdlPathLabel);
            this.Controls.Add(this.wsdlPathBox);
            this.Controls.Add(this.containersGridFieldLabel);
            this.Controls.Add(this.containersGridFieldBox);
            this.Controls.Add(this.compoundIdLabel);
            this.Controls.Add(this.compoundIdBox);
            this.Controls.Add(this.hazardsCountLabel);
            this.Controls.Add(this.hazardsCountBox);
            this.Controls.Add(this.targetUrlViewerFieldLabel);
            this.Controls.Add(this.targetUrlViewerFieldBox);
            this.Controls.Add(this.okButton);
            this.Controls.Add(this.cancelButton);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FetchSubstanceHazardsConfigForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Fetch substance hazards";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
