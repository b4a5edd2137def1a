namespace LanveTec.CynoVel.InventoryIntegration.CowsWebService {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void CheckContainerGroupSecurityForELNCompletedEventHandler(object sender, CheckContainerGroupSecurityForELNCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void CheckLocationGroupSecurityForELNCompletedEventHandler(object sender, CheckLocationGroupSecurityForELNCompletedEventArgs e);

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("wsdl", "4.0.30319.33440")]
    public delegate void CheckContainerGroupSecurityForELNSSOCompletedEventHandler(object sender, CheckContainerGroupSecurityForELNSSOCompletedEventArgs e);
}
