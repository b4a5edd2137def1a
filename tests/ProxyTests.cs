/*
 * Calls the generated SOAP proxy for FetchSubstanceHazards against the local service, first
 * synchronously and then through its event-based async method, and requires both calls to return
 * the same XML.
 */
using System.Threading;
using System.Windows.Forms;
using System.Xml;
using LanveTec.CynoVel.InventoryIntegration.CowsWebService;
using Xunit;

public class ProxyTests
{
    [Fact]
    public void FetchSubstanceHazardsCallsTheServiceSynchronouslyAndAsynchronously()
    {
        COWSWebServiceMethodsSoapPort service = new COWSWebServiceMethodsSoapPort { Url = Notebook.ServiceUrl };
        string result = service.FetchSubstanceHazards("CMP-1002");
        XmlDocument doc = new XmlDocument();
        doc.LoadXml(result);
        Assert.Equal(7, doc.SelectNodes("//Hazards").Count);
        Assert.Equal("/images/skull.gif", doc.SelectSingleNode("//Hazards[CUSTOM_FIELD_NAME='T: Toxic']/SYMBOL_LINK").InnerText);

        string asyncResult = null;
        service.FetchSubstanceHazardsCompleted += (sender, e) => asyncResult = e.Result;
        service.FetchSubstanceHazardsAsync("CMP-1002");
        // Waits up to 500 passes of about 10 ms, pumping messages so a completion posted to this
        // thread can run; a timeout leaves asyncResult null and fails the assertion.
        for (int i = 0; asyncResult == null && i < 500; i++)
        {
            Application.DoEvents();
            Thread.Sleep(10);
        }
        Assert.Equal(result, asyncResult);
    }
}
