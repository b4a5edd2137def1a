/*
 * Exposes the add-in's settings, stored as attributes of a settings child element inside a
 * configuration XmlElement, and declares the record type used for one hazard entry. Each getter
 * finds the settings element and throws FrameworkException with a setting-specific message when
 * the element or its attribute is absent or empty, so reading an unset value never returns an
 * empty string. Each setter creates the settings element when it is missing and then writes the
 * attribute. All reads and writes go to the XmlElement passed to the constructor.
 */
using System.Xml;
using LanveTec.ENStandard;

namespace LanveTec.CynoVel.InventoryIntegration
{
    /// <summary>
    /// Holds no copy of the settings; every change goes straight into configXml.
    /// </summary>
    class FetchSubstanceHazardsConfig 
    {
        #region Node and Attributes Names
        /// <summary>
        /// Name of the child element whose attributes hold all of the settings named below.
        /// </summary>
        private const string settingsNode = "settings";
        private const string coeAppServerNameAttr = "coeAppServerName";
        private const string wsdlPathAttr = "wsdlPath";
        private const string containersGridFieldAttr = "containersGridField";
        private const string compoundIdAttr = "compoundId";
        private const string hazardsCountAttr = "hazardsCount";
        private const string targetUrlViewerFieldAttr = "targetUrlViewerField";
        #endregion
        
        private ENAddin addin;
        /// <summary>
        /// The element that every property reads and writes.
        /// </summary>
        private XmlElement configXml;

        public FetchSubstanceHazardsConfig(ENAddin addin, XmlElement configXml)
        {
            this.addin = addin;
            this.configXml = configXml;
        }

        /// <summary>
        /// Host name of the COE application server, which FetchSubstanceHazards joins with the
        /// scheme and port of WsdlPath to build symbol links.
        /// </summary>
        public string CoeAppServerName
        {
            get
            {
                XmlElement settingsElem = (XmlElement)configXml.SelectSingleNode(settingsNode);
                if (settingsElem == null || string.IsNullOrEmpty(settingsElem.GetAttribute(coeAppServerNameAttr)))
                {
                    throw new LanveTec.ENFramework.FrameworkException("the COE application server name is not configured properly");
                }

                return settingsElem.GetAttribute(coeAppServerNameAttr);
            }
            set
            {
                XmlElement settingsElem = (XmlElement)configXml.SelectSingleNode(settingsNode);
                if (settingsElem == null)
                {
                    // A missing settings element is created in configXml's owner document and
                    // appended, so the first setter call also works on an empty configuration.
                    settingsElem = (XmlElement)configXml.AppendChild(configXml.OwnerDocument.CreateElement(settingsNode));
                }
                settingsElem.SetAttribute(coeAppServerNameAttr, value);
            }
        }

        /// <summary>
        /// Endpoint assigned to the SOAP client's Url; its scheme and port also feed the base
        /// address for symbol links.
        /// </summary>
        public string WsdlPath
        {
            get
            {
                XmlElement settingsElem = (XmlElement)configXml.SelectSingleNode(settingsNode);
                if (settingsElem == null || string.IsNullOrEmpty(settingsElem.GetAttribute(wsdlPathAttr)))
                {
                    throw new LanveTec.ENFramework.FrameworkException("the Webservice path is not configured properly");
                }

                return settingsElem.GetAttribute(wsdlPathAttr);
            }
            set
            {
                XmlElement settingsElem = (XmlElement)configXml.SelectSingleNode(settingsNode);
                if (settingsElem == null)
                {
                    settingsElem = (XmlElement)configXml.AppendChild(configXml.OwnerDocument.CreateElement(settingsNode));
                }
                settingsElem.SetAttribute(wsdlPathAttr, value);
            }
        }
        
        /// <summary>
        /// Name of the containers grid field, stored under the same rules as the other settings.
        /// </summary>
        public string ContainersGridField
        {
            get
            {
                XmlElement settingsElem = (XmlElement)configXml.SelectSingleNode(settingsNode);
                if (settingsElem == null || string.IsNullOrEmpty(settingsElem.GetAttribute(containersGridFieldAttr)))
                {
                    throw new LanveTec.ENFramework.FrameworkException("the containers grid field name is not configured properly");
                }
                return settingsElem.GetAttribute(containersGridFieldAttr);
            }
            set
            {
                XmlElement settingsElem = (XmlElement)configXml.SelectSingleNode(settingsNode);
                if (settingsElem == null)
                {
                    settingsElem = (XmlElement)configXml.AppendChild(configXml.OwnerDocument.CreateElement(settingsNode));
                }
                settingsElem.SetAttribute(containersGridFieldAttr, value);

            }
        }

        /// <summary>
        /// Name of the grid property that holds the compound id, looked up in the same row or
        /// property list as the clicked hazards count.
        /// </summary>
        public string CompoundID
        {
            get
            {
                XmlElement settingsElem = (XmlElement)this.configXml.SelectSingleNode(FetchSubstanceHazardsConfig.settingsNode);
                if (settingsElem == null || string.IsNullOrEmpty(settingsElem.GetAttribute(compoundIdAttr)))
                {
                    throw new LanveTec.ENFramework.FrameworkException("the Compound id grid property is not configured properly");
                }
                return settingsElem.GetAttribute(compoundIdAttr);
            }
            set
            {
                XmlElement settingsElem = (XmlElement)this.configXml.SelectSingleNode(FetchSubstanceHazardsConfig.settingsNode);
                if (settingsElem == null)
                {
                    settingsElem = (XmlElement)this.configXml.AppendChild(this.configXml.OwnerDocument.CreateElement(FetchSubstanceHazardsConfig.settingsNode));
                }
                settingsElem.SetAttribute(compoundIdAttr, value);
            }
        }

        /// <summary>
        /// Name of the grid property whose value becomes a link and whose navigation starts the
        /// fetch.
        /// </summary>
        public string HazardsCount
        {
            get
            {
                XmlElement settingsElem = (XmlElement)this.configXml.SelectSingleNode(FetchSubstanceHazardsConfig.settingsNode);
                if (settingsElem == null || string.IsNullOrEmpty(settingsElem.GetAttribute(hazardsCountAttr)))
                {
                    throw new LanveTec.ENFramework.FrameworkException("the Hazards count grid property is not configured properly");
                }
                return settingsElem.GetAttribute(hazardsCountAttr);
            }
            set
            {
                XmlElement settingsElem = (XmlElement)this.configXml.SelectSingleNode(FetchSubstanceHazardsConfig.settingsNode);
                if (settingsElem == null)
                {
                    settingsElem = (XmlElement)this.configXml.AppendChild(this.configXml.OwnerDocument.CreateElement(FetchSubstanceHazardsConfig.settingsNode));
                }
                settingsElem.SetAttribute(hazardsCountAttr, value);
            }
        }

        /// <summary>
        /// Name of the section field whose control must be a UrlViewerControl; the generated page
        /// is shown there.
        /// </summary>
        public string TargetUrlViewerField
        {
            get
            {
                XmlElement settingsElem = (XmlElement)this.configXml.SelectSingleNode(FetchSubstanceHazardsConfig.settingsNode);
                if (settingsElem == null || string.IsNullOrEmpty(settingsElem.GetAttribute(targetUrlViewerFieldAttr)))
                {
                    throw new LanveTec.ENFramework.FrameworkException("the target Url viewer field name is not configured properly");
                }
                return settingsElem.GetAttribute(targetUrlViewerFieldAttr);
            }
            set
            {
                XmlElement settingsElem = (XmlElement)this.configXml.SelectSingleNode(FetchSubstanceHazardsConfig.settingsNode);
                if (settingsElem == null)
                {
                    settingsElem = (XmlElement)this.configXml.AppendChild(this.configXml.OwnerDocument.CreateElement(FetchSubstanceHazardsConfig.settingsNode));
                }
                settingsElem.SetAttribute(targetUrlViewerFieldAttr, value);

            }
        }

        /// <summary>
        /// Returns the live element, not a copy; the configuration form's result is read from here.
        /// </summary>
        public XmlElement ConfigXml
        {
            get
            {
                return configXml;
            }
        }
    }

    /// <summary>
    /// One hazard entry: group title, text, symbol link, local symbol file, and the rank that picks
    /// its block on the page. The symbol file is set only for the Hazards and GHS Hazard groups.
    /// </summary>
    class HazardDetails
    {
        internal string hazardTitle;
        internal string hazardText;
        internal string hazardSymbolLink;
        internal string hazardSymbolDownloadedFileName;
        /// <summary>
        /// 1 to 6 for the known group names, 7 for any other name.
        /// </summary>
        internal int orderOfDisplay;
    }
}
