/*
 * Adds a hidden form tool to a section that turns a hazards-count value in a grid or property list
 * into a link. When that link is followed, it fetches the substance's hazard data and shows it as
 * a generated HTML page. GetIsEnabled runs once to hook the grid's ValueChanging and the field's
 * Navigating events and to keep the section view. fieldLink_Navigating then reads the compound id
 * from the same row and sends a fetchSubstanceHazards command through the connection, and
 * DoCommand answers it by calling the SOAP service in callWebMethod. processResults turns the
 * reply into HazardDetails, generateHtmlFileForHazardData writes them to a temporary HTML file,
 * and displayHazardInformation loads that file into the configured URL viewer field. Every
 * temporary file, whether a page or a downloaded symbol, is listed in tempFiles and deleted when
 * the selection moves to a section.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Text;
using System.Xml;
using LanveTec.ENFramework;
using LanveTec.ENFramework.Client;
using System.Windows.Forms;
using LanveTec.ENStandard;
using System.IO;
using System.Net;
using LanveTec.ENStandard.Grid;

namespace LanveTec.CynoVel.InventoryIntegration
{
    /// <summary>
    /// Serves as both the client-side form tool and the command handler: the same class builds the
    /// request in fieldLink_Navigating and answers it in DoCommand.
    /// </summary>
    class FetchSubstanceHazards : XmlConfigAddin, IENCConfigurableAddin, IENCommand, LanveTec.ENFramework.Server.IENCommandHandler
    {
        /// <summary>
        /// Command verb written into the request document by fieldLink_Navigating.
        /// </summary>
        private const string fetchSubstanceHazards = "fetchSubstanceHazards";
        /// <summary>
        /// Attribute of the request element that carries the compound id; callWebMethod reads it
        /// back under the same name.
        /// </summary>
        private const string compoundId = "CompoundId";

        /// <summary>
        /// Element name returned by NodeName for this add-in's configuration XML.
        /// </summary>
        private const string nodeName = "fetchSubstanceHazardsAddin";
        /// <summary>
        /// Section view captured in GetIsEnabled and used by displayHazardInformation; it stays
        /// null until GetIsEnabled has run.
        /// </summary>
        private ISectionView sectionView;
        /// <summary>
        /// Makes GetIsEnabled do its setup only on its first call, so event handlers are never
        /// attached twice.
        /// </summary>
        bool executedOnce;

        /// <summary>
        /// Paths of generated HTML pages and downloaded symbol images, waiting to be deleted by
        /// sectionView_SelectionChanged.
        /// </summary>
        private List<string> tempFiles = new List<string>();

        public FetchSubstanceHazards(LanveTec.ENFramework.IAddinHost host)
            : base(host)
        { }

        public FetchSubstanceHazards(LanveTec.ENFramework.IAddinHost host, XmlElement initialData)
            : base(host, initialData)
        {

        }

        /// <summary>
        /// Makes the hazards-count cell a reference when its value changes, so it can be followed
        /// as a link. Empty values and "0" are left plain. Example: a new value "3" leads to
        /// SetReference("3", false).
        /// </summary>
        void propField_ValueChanging(object sender, ValueChangingEventArgs e)
        {
            if (e.GridCell.Name.Equals(ConfigObj.HazardsCount))
            {
                object cellValue = null;
                // The new value arrives either as a plain string or wrapped in a GridValue; any
                // other type leaves cellValue null, so nothing is set.
                if (e.NewValue is string)
                {
                    cellValue = e.NewValue;
                }
                else if (e.NewValue is GridValue)
                {
                    cellValue = ((GridValue)e.NewValue).Value;
                }

                if (cellValue != null && !cellValue.ToString().Equals(string.Empty) && !cellValue.ToString().Equals("0"))
                {
                    e.GridCell.SetReference(cellValue.ToString(), false);
                }
            }
        }

        /// <summary>
        /// Intercepts link navigation from the hooked grid fields. For the hazards-count property
        /// it cancels the default navigation and shows hazard details instead; every other property
        /// navigates normally.
        /// </summary>
        void fieldLink_Navigating(object sender, FieldNavigatingEventArgs e)
        {
            // A count of "0" has nothing to fetch, so navigation is cancelled before any work is
            // done.
            if (e.Path.ToString().Equals("0"))
            {
                e.Cancel = true;
                return;
            }

            try
            {
                // The finally block restores the default cursor, including after the early returns
                // below.
                System.Windows.Forms.Cursor.Current = Cursors.WaitCursor;

                if ((e.Source is LanveTec.ENStandard.Grid.TableCell && ((LanveTec.ENStandard.Grid.TableCell)e.Source).Name.Equals(ConfigObj.HazardsCount))
                    || (e.Source is LanveTec.ENStandard.Grid.PropertyInstance && ((LanveTec.ENStandard.Grid.PropertyInstance)e.Source).Name.Equals(ConfigObj.HazardsCount)))
                {
                    // Default navigation stays cancelled even when the compound id lookup below
                    // fails.
                    e.Cancel = true;
                    string compoundId = string.Empty;

                    if (e.Source is LanveTec.ENStandard.Grid.TableCell)
                    {
                        // In a table grid the compound id sits in another column of the same row.
                        // The code finds the CompoundID property on the section cell's table, then
                        // that property's cell in the clicked row.
                        LanveTec.ENStandard.Grid.TableProperty tp = ((TableSectionCell)((LanveTec.ENStandard.Grid.TableCell)e.Source).SectionCell.Tag).Properties[ConfigObj.CompoundID] as LanveTec.ENStandard.Grid.TableProperty;

                        LanveTec.ENStandard.Grid.TableRow tr = (LanveTec.ENStandard.Grid.TableRow)((LanveTec.ENStandard.Grid.TableCell)e.Source).Row;

                        LanveTec.ENStandard.Grid.TableCell tc = tr.TableCells[tp];
                        
                        // compoundId is assigned inside the condition; a null or empty cell value
                        // stops here with a message.
                        if (tc.Value == null || string.IsNullOrEmpty(compoundId = tc.Value.ToString()))
                        {
                            System.Windows.Forms.MessageBox.Show("Could not find substance's Compound Id for fetching hazard details", Host.Name, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand);
                            return;
                        }
                    }
                    else if (e.Source is LanveTec.ENStandard.Grid.PropertyInstance)
                    {
                        // In a property list, the compound id is a sibling property instance on
                        // the same section cell.
                        LanveTec.ENStandard.Grid.PropertyInstance pi = ((PropertyListCell)((LanveTec.ENStandard.Grid.PropertyInstance)e.Source).SectionCell.Tag).PropertyInstances[ConfigObj.CompoundID];
                        if (pi.Value == null || string.IsNullOrEmpty(compoundId = pi.Value.ToString()))
                        {
                            System.Windows.Forms.MessageBox.Show("Could not find substance's Compound Id for fetching hazard details", Host.Name, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand);
                            return;
                        }
                    }

                    // Builds a command document holding the fetchSubstanceHazards verb, the
                    // compound id attribute and this add-in's object node appended by XmlCommand.
                    XmlDocument requestDoc = new XmlDocument();
                    XmlElement requestElement = XmlCommand.AppendCommand(requestDoc, fetchSubstanceHazards);
                    requestElement.SetAttribute(FetchSubstanceHazards.compoundId, compoundId);
                    XmlCommand.AppendObjectNode(this, requestElement);

                    XmlElement resultElement = ((ENCConnection)Connection).DoCommands(requestDoc);

                    // An empty name means the reply was null, could not be parsed, or held no
                    // Hazards nodes.
                    string fileName = processResults(resultElement, compoundId);
                    if (string.IsNullOrEmpty(fileName))
                    {
                        System.Windows.Forms.MessageBox.Show("No hazard details were found for the compound with ID: " + compoundId, Host.Name, System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
                        return;
                    }
                    fileName = "file://" + fileName;

                    displayHazardInformation(fileName);
                    return;
                }
                else
                {
                    e.Cancel = false;
                }
            }
            catch (Exception ex)
            {
                // Any failure, including a failed symbol download that has already shown its own
                // message, is reported with the first stack frame and its line number, which is 0
                // when no file information is available.
                StackTrace st = new StackTrace(ex, true);
                StackFrame frame = st.GetFrame(0);
                int line = frame.GetFileLineNumber();
                System.Windows.Forms.MessageBox.Show(ex.Message + "\nFrame: " + frame + "\nLine nor: " + line);
            }
            finally
            {
                System.Windows.Forms.Cursor.Current = Cursors.Default;
            }
        }

        /// <summary>
        /// Parses the command reply and, when it contains Hazards elements, writes the HTML page
        /// and records it in tempFiles. Returns the page path, or an empty string when result is
        /// null, its inner XML is not a single well-formed document, or it has no Hazards node.
        /// </summary>
        private string processResults(XmlElement result, string compoundId)
        {
            string urlLink = string.Empty;
            if (result != null)
            {
                // callWebMethod puts the service response in as the single child of a result
                // element; InnerXml recovers that child and reparses it as its own document.
                string resultString = result.InnerXml;
                XmlDocument resultDoc = new XmlDocument();
                try
                {
                    resultDoc.LoadXml(resultString);
                }
                catch (System.Exception)
                {
                    return string.Empty;
                }
                // //Hazards matches Hazards elements at any depth of the reply.
                XmlNodeList hazardsList = resultDoc.SelectNodes("//Hazards");
                if (hazardsList != null && hazardsList.Count > 0)
                {
                    List<HazardDetails> hazards = prepareHazardInfoList(hazardsList);

                    urlLink = generateHtmlFileForHazardData(hazards, compoundId);
                    tempFiles.Add(urlLink);
                }
            }
            return urlLink;
        }
        /// <summary>
        /// Looks up the configured URL viewer field in the selected section and navigates its
        /// control to the page. If the field or its control is missing, nothing is shown and no
        /// error is raised.
        /// </summary>
        private void displayHazardInformation(string htmlFile)
        {
            LanveTec.ENFramework.IField targetUrlViewerField = null;
            if (sectionView.SelectedSection.SectionConfiguration.Fields.TryGet(ConfigObj.TargetUrlViewerField, out targetUrlViewerField))
            {
                // The control is cast to UrlViewerControl, so the configured target field must be
                // a URL viewer field.
                UrlViewerControl targetUrlViewerFieldControl = (UrlViewerControl)sectionView.GetFieldControl(targetUrlViewerField);

                if (targetUrlViewerFieldControl != null)
                {
                    targetUrlViewerFieldControl.SetUrlAndNavigate(htmlFile);
                }
            }
        }
        
        /// <summary>
        /// Builds one HazardDetails from a text entry and its group name and appends it to hazards.
        /// For the Hazards and GHS Hazard groups the symbol is downloaded at once, so a failed
        /// download ends the whole fetch.
        /// </summary>
        private void identifyHazards(ref List<HazardDetails> hazards, string text, string hazardDataType, string symbolLink)
        {
            Uri uri = new Uri(ConfigObj.WsdlPath);
            var urlBase = uri.Scheme + "://" + ConfigObj.CoeAppServerName + ":" + uri.Port;

            // Display rank of each group name. The page shows ranks 1 to 6 in order, and an
            // unknown group name gets rank 7 and goes into the final others block.
            Dictionary<string, int> hazardSpecSortOrder = new Dictionary<string, int>() 
                { {"P Precaution Sentences",6}, {"R Sentences",2},
                  {"S Sentences", 3}, {"H Hazard Sentences",5},
                  {"Hazards",1}, {"GHS Hazard",4}};

            HazardDetails hazard = new HazardDetails();
            hazard.hazardTitle = hazardDataType;
            hazard.hazardText = text;
            hazard.hazardSymbolLink = string.Empty;
            // Example: "R Sentences" gets 2, and a group with any unlisted name gets 7.
            hazard.orderOfDisplay = hazardSpecSortOrder.ContainsKey(hazardDataType) ? hazardSpecSortOrder[hazardDataType] : 7;
            if (hazardDataType.Equals("Hazards") || hazardDataType.Equals("GHS Hazard"))
            {
                hazard.hazardSymbolLink = urlBase + symbolLink;
                hazard.hazardSymbolDownloadedFileName = downloadFileFromUrl(hazard.hazardSymbolLink, "An error occured while downloading the hazard symbol file");
            }
            else
            {
                hazard.hazardSymbolLink = string.Empty;
            }
            hazards.Add(hazard);
        }

        /// <summary>
        /// Walks the Hazards nodes and keeps only those with non-blank CUSTOM_FIELD_NAME text,
        /// passing that text, the group name and the optional SYMBOL_LINK to identifyHazards. Every
        /// node must have a CUSTOM_FIELD_GROUP_NAME child, because its InnerText is read before any
        /// check.
        /// </summary>
        private List<HazardDetails> prepareHazardInfoList(XmlNodeList hazardsList)
        {
            List<HazardDetails> hazards = new List<HazardDetails>();

            foreach (XmlNode hazardNode in hazardsList)
            {
                XmlNode customFieldHazardsNode = hazardNode.SelectSingleNode("CUSTOM_FIELD_NAME");
                XmlNode symbolLinkNode = hazardNode.SelectSingleNode("SYMBOL_LINK");
                string hazardDataType = hazardNode.SelectSingleNode("CUSTOM_FIELD_GROUP_NAME").InnerText;
                
                if (customFieldHazardsNode != null && !string.IsNullOrEmpty(customFieldHazardsNode.InnerText.Trim()))
                {
                    string hazardInfoText = customFieldHazardsNode.InnerText.Trim();
                    string symbolLink = (symbolLinkNode != null) ? symbolLinkNode.InnerText.Trim() : string.Empty;
                    identifyHazards(ref hazards, hazardInfoText, hazardDataType, symbolLink);
                }
            }
            return hazards;
        }

        /// <summary>
        /// Downloads url to a new temporary file named with the URL's extension, records it in
        /// tempFiles and returns its path. On failure it shows customExcptnMsg and rethrows, so the
        /// caller's handler reports the error as well.
        /// </summary>
        private string downloadFileFromUrl(string url, string customExcptnMsg)
        {
            // Create a new WebClient instance.
            WebClient myWebClient = new WebClient();
            try
            {
                string tempFile = LanveTec.ENStandard.IOServices.CreateTempFile(Path.GetExtension(url));
                myWebClient.DownloadFile(url, tempFile);
                tempFiles.Add(tempFile);
                return tempFile;
            }
            catch (Exception)
            {
                System.Windows.Forms.MessageBox.Show(customExcptnMsg, "File download", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand);
                throw;
            }
            finally
            {
                // The client is disposed on both success and failure.
                myWebClient.Dispose();
            }
        }

        /// <summary>
        /// Sorts hazards into buckets by orderOfDisplay and writes them as HTML tables in rank
        /// order, with others last, under a heading that shows the encoded compound id. The page
        /// goes to a new temporary htm file written as UTF-8, and its path is returned.
        /// </summary>
        private string generateHtmlFileForHazardData(List<HazardDetails> hazards, string compoundId)
        {
            List<HazardDetails> orderSpecificHazards1 = new List<HazardDetails>();
            List<HazardDetails> orderSpecificHazards2 = new List<HazardDetails>();
            List<HazardDetails> orderSpecificHazards3 = new List<HazardDetails>();
            List<HazardDetails> orderSpecificHazards4 = new List<HazardDetails>();
            List<HazardDetails> orderSpecificHazards5 = new List<HazardDetails>();
            List<HazardDetails> orderSpecificHazards6 = new List<HazardDetails>();
            List<HazardDetails> others = new List<HazardDetails>();
            // Within each bucket, entries keep the order in which the reply listed them.
            foreach (HazardDetails h in hazards)
            {
                if (h.orderOfDisplay == 1)
                {
                    orderSpecificHazards1.Add(h);
                }
                else if (h.orderOfDisplay == 2)
                {
                    orderSpecificHazards2.Add(h);
                }
                else if (h.orderOfDisplay == 3)
                {
                    orderSpecificHazards3.Add(h);
                }
                else if (h.orderOfDisplay == 4)
                {
                    orderSpecificHazards4.Add(h);
                }
                else if (h.orderOfDisplay == 5)
                {
                    orderSpecificHazards5.Add(h);
                }
                else if (h.orderOfDisplay == 6)
                {
                    orderSpecificHazards6.Add(h);
                }
                else
                {
                    others.Add(h);
                }
            }
            StringBuilder htmlString = new StringBuilder(string.Empty);
            // The compound id and every text value are HTML-encoded before they go into the page.
            htmlString.Append("<!DOCTYPE html>" + "<html>" + "<body>" + "<center><font face=\"verdana\"><h5>Safety data information of the compound with ID: " + WebUtility.HtmlEncode(compoundId) + "</h5></font></center>");
            // Ranks 1 and 4, the two symbol groups, are written inline with their images; all
            // other groups get one row per entry.
            createTableElementHtmlForHazardItems(orderSpecificHazards1, ref htmlString, false);
            createTableElementHtmlForHazardItems(orderSpecificHazards2, ref htmlString, true);
            createTableElementHtmlForHazardItems(orderSpecificHazards3, ref htmlString, true);
            createTableElementHtmlForHazardItems(orderSpecificHazards4, ref htmlString, false);
            createTableElementHtmlForHazardItems(orderSpecificHazards5, ref htmlString, true);
            createTableElementHtmlForHazardItems(orderSpecificHazards6, ref htmlString, true);
            createTableElementHtmlForHazardItems(others, ref htmlString, true);
            htmlString.Append("</body>" + "</html>");


            string fileName = LanveTec.ENStandard.IOServices.CreateTempFile("htm");
            // The using blocks close the writer and stream before the path is handed to the
            // browser control.
            using (FileStream fs = new FileStream(fileName, FileMode.Create))
            {
                using (StreamWriter w = new StreamWriter(fs, Encoding.UTF8))
                {
                    w.WriteLine(htmlString.ToString());
                }
            }
            return fileName;
        }

        /// <summary>
        /// Appends one table for a group, or nothing for an empty list, with the title of the first
        /// entry as its heading. Inline mode puts every symbol image and text into one cell; row
        /// mode gives each text its own row and shows no images.
        /// </summary>
        private void createTableElementHtmlForHazardItems(List<HazardDetails> hazards, ref StringBuilder builder, bool separateRows)
        {
            if (!separateRows)
            {
                if (hazards.Count > 0)
                {
                    builder.Append("<br>" + "<table border=\"0\" width=\"800\">");
                    builder.Append("<tr>" + "<th><font face=\"verdana\" size=\"2\"><center><u>" + WebUtility.HtmlEncode(hazards[0].hazardTitle) + "</u></center></font></th>" + "</tr>");
                    builder.Append("<tr>" + "<td><font face=\"verdana\" size=\"2\">");
                    // j counts the entries already written so no separator follows the last one.
                    // Example: three entries get two separators.
                    int j = 0;
                    foreach (HazardDetails h in hazards)
                    {
                        ++j;
                        // The image source is the local path of the downloaded symbol file.
                        builder.Append("<image src=\"" + WebUtility.HtmlEncode(h.hazardSymbolDownloadedFileName) + "\">" + WebUtility.HtmlEncode(h.hazardText));
                        
                        if (j < hazards.Count)
                        {
                            builder.Append(",&nbsp;&nbsp;&nbsp;&nbsp;");
                        }
                    }
                    builder.Append("</font></td>" + "</tr>");
                    builder.Append("</table>" + "<br>");
                }
            }
            else
            {
                if (hazards.Count > 0)
                {
                    builder.Append("<br>" + "<table border=\"0\" width=\"800\">");
                    builder.Append("<tr>" + "<th><font face=\"verdana\" size=\"2\"><center><u>" + WebUtility.HtmlEncode(hazards[0].hazardTitle) + "</u></center></font></th>" + "</tr>");
                    foreach (HazardDetails h in hazards)
                    {
                        builder.Append("<tr>" + "<td><font face=\"verdana\" size=\"2\">");
                        builder.Append(WebUtility.HtmlEncode(h.hazardText));
                        builder.Append("</font></td>" + "</tr>");
                    }
                    builder.Append("</font></td>" + "</tr>");
                    builder.Append("</table>" + "<br>");
                }
            }
        }

        /// <summary>
        /// Handler side of the command. It reads the compound id from the request, calls the
        /// service's FetchSubstanceHazards at the configured WSDL path, and parses the returned
        /// string as XML. It then imports the root element under a new result element of resultDoc.
        /// A response that is not well-formed XML throws from LoadXml.
        /// </summary>
        private XmlElement callWebMethod(XmlElement verbNode, XmlDocument resultDoc)
        {
            XmlElement resultElement = resultDoc.CreateElement("result");

            CowsWebService.COWSWebServiceMethodsSoapPort service = new CowsWebService.COWSWebServiceMethodsSoapPort();
            service.Url = ConfigObj.WsdlPath;

            string compoundId = verbNode.GetAttribute(FetchSubstanceHazards.compoundId);
            string fileContents = service.FetchSubstanceHazards(compoundId);
            XmlDocument responseDoc = new XmlDocument();
            responseDoc.LoadXml(fileContents);
                // ImportNode with deep set to true copies the whole response tree into resultDoc,
                // the document that owns resultElement.
                resultElement.AppendChild(resultElement.OwnerDocument.ImportNode(responseDoc.DocumentElement, true));
            return resultElement;
        }
        #region Object model
        protected override string NodeName
        {
            get { return FetchSubstanceHazards.nodeName; }
        }

        /// <summary>
        /// Replaces the stored configuration with a clone of contents only when the two outer XML
        /// strings differ.
        /// </summary>
        protected override void UpdateMembers(XmlElement contents)
        {
            if (contents.OuterXml != this.ConfigXmlElement.OuterXml)
            {
                this.ConfigXmlElement = (XmlElement)contents.Clone();
            }
        }

        /// <summary>
        /// Each read builds a new config object over a clone of the configuration XML, so settings
        /// changed through it are not kept. Properties stores changes by assigning ConfigXmlElement
        /// instead.
        /// </summary>
        internal FetchSubstanceHazardsConfig ConfigObj
        {
            get
            {
                return new FetchSubstanceHazardsConfig(this, (XmlElement)(this.ConfigXmlElement.Clone()));
            }
        }

        /// <summary>
        /// Opens the configuration dialog only when the add-in is hosted as a form tool on a
        /// section type. Returns true only when the user confirms and the resulting XML differs
        /// from the current XML.
        /// </summary>
        bool IENCConfigurableAddin.Properties()
        {
            if (Host is ENCFormTool && Host.Container is ENCSectionType)
            {

                using (FetchSubstanceHazardsConfigForm propForm = new FetchSubstanceHazardsConfigForm())
                {
                    propForm.Initialize(this);
                    if ((propForm.ShowDialog() == DialogResult.OK) && this.ConfigXmlElement.OuterXml != propForm.ConfigObj.ConfigXml.OuterXml)
                    {
                        this.ConfigXmlElement = propForm.ConfigObj.ConfigXml;
                        return true;
                    }
                }
            }
            else
            {
                System.Windows.Forms.MessageBox.Show("This add-in can be configured only as a form tool with no visible UI or tool to click, but monitors field navigating and value changing events in a grid field or a primary data field", "Error", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Hand);
            }
            return false;
        }

        /// <summary>
        /// Command handler entry point for the fetchSubstanceHazards request built in
        /// fieldLink_Navigating.
        /// </summary>
        public XmlElement DoCommand(XmlElement verbNode, XmlDocument resultDoc)
        {
            return callWebMethod(verbNode, resultDoc);
        }

        public void Clicked(object sender, ToolClickedEventArgs e)
        {
        }

        /// <summary>
        /// One-time setup hook. On the first call it stores the sender as the section view and, for
        /// a form tool on a section type, subscribes to selection changes and to ValueChanging and
        /// Navigating on each property-grid field. executedOnce is set whatever the host, so setup
        /// never runs again.
        /// </summary>
        public void GetIsEnabled(object sender, System.Windows.Forms.QuestionEventArgs e)
        {
            if (executedOnce)
                return;

            sectionView = (ISectionView)sender;

            if (Host is ENCFormTool && Host.Container is ENCSectionType)
            {
                sectionView.SelectionChanged += new EventHandler(sectionView_SelectionChanged);

                ENCSection section = (ENCSection)sectionView.SelectedSection;
                // Only fields of the section selected at this first call are hooked.
                foreach (LanveTec.ENFramework.IField field in section.SectionConfiguration.Fields)
                {
                    if (field.Tag is LanveTec.ENStandard.Grid.PropertyGridField)
                    {
                        LanveTec.ENStandard.Grid.PropertyGridField propField = (LanveTec.ENStandard.Grid.PropertyGridField)(field.Tag);
                        propField.ValueChanging += new EventHandler<ValueChangingEventArgs>(propField_ValueChanging);
                        ((ENCField)field).Navigating += new EventHandler<FieldNavigatingEventArgs>(fieldLink_Navigating);
                    }
                }
            }
            executedOnce = true;
        }

        /// <summary>
        /// When the selection moves to a section, deletes each recorded temporary file that still
        /// exists, skips files that cannot be deleted, and then empties the list.
        /// </summary>
        void sectionView_SelectionChanged(object sender, EventArgs e)
        {
            object obj = ((ISectionView)sender).SelectedObject;
            if (obj is ISection)
            {
                if (tempFiles.Count > 0)
                {
                    foreach (string file in tempFiles)
                    {
                        try
                        {
                            if (System.IO.File.Exists(file))
                            {
                                System.IO.File.Delete(file);
                            }
                        }
                        catch (Exception)
                        {
                            //Do nothing just ignore
                        }
                    }
                    tempFiles.Clear();
                }
            }
        }

        /// <summary>
        /// Keeps the tool hidden; it acts only through the hooked field events.
        /// </summary>
        public void GetIsVisible(object sender, System.Windows.Forms.QuestionEventArgs e)
        {
            e.Response = false;
        }

        public void GetStyle(object sender, ToolGetTypeEventArgs e)
        {
            e.ToolType = ToolType.StandardTool;
        }

        public void LoadMenus(object sender, ToolMenuLoadEventArgs e)
        {
        }

        public void MenuClicked(object sender, ToolMenuItemClickedEventArgs e)
        {
        }

        #endregion
    }
}
