// Stand-in for the inventory web service, which can't be had here: a small HttpListener program
// on 127.0.0.1. It answers FetchSubstanceHazards (SOAP 1.1, RPC/encoded) with the compound's rows
// of hazards.txt, and serves the hazard symbols (blank placeholders) from images/.
// Usage: mono CowsService.exe PORT
using System;
using System.IO;
using System.Net;
using System.Text;
using System.Threading;
using System.Xml;

namespace CowsService
{
    public static class Program
    {
        private const string fetchAction = "COWSWebServiceMethods.FetchSubstanceHazards";

        public static void Main(string[] args)
        {
            Start(int.Parse(args[0]));
            Console.WriteLine("Inventory web service stand-in on http://127.0.0.1:{0}/", args[0]);
            Thread.Sleep(Timeout.Infinite);
        }

        /// <summary>Answers on 127.0.0.1:port, one request at a time, until the listener stops.</summary>
        public static HttpListener Start(int port)
        {
            string folder = AppDomain.CurrentDomain.BaseDirectory;
            HttpListener listener = new HttpListener();
            listener.Prefixes.Add("http://127.0.0.1:" + port + "/");
            listener.Start();
            new Thread(() =>
            {
                while (listener.IsListening)
                {
                    HttpListenerContext context;
                    try
                    {
                        context = listener.GetContext();
                    }
                    catch (HttpListenerException)
                    {
                        return;
                    }
                    answer(context, folder);
                }
            }) { IsBackground = true }.Start();
            return listener;
        }

        private static void answer(HttpListenerContext context, string folder)
        {
            HttpListenerRequest request = context.Request;
            HttpListenerResponse response = context.Response;
            byte[] body = new byte[0];
            if (request.HttpMethod == "POST" && (request.Headers["SOAPAction"] ?? "").Trim('"').EndsWith(fetchAction))
            {
                XmlDocument envelope = new XmlDocument();
                envelope.Load(request.InputStream);
                string compoundId = envelope.SelectSingleNode("//*[local-name()='compoundId']").InnerText;
                body = Encoding.UTF8.GetBytes(soapResponse(hazardsOf(compoundId, folder)));
                response.ContentType = "text/xml; charset=utf-8";
            }
            else
            {
                string file = Path.Combine(folder, "images", Path.GetFileName(request.Url.AbsolutePath));
                if (request.HttpMethod == "GET" && File.Exists(file))
                {
                    body = File.ReadAllBytes(file);
                    response.ContentType = "image/gif";
                }
                else
                {
                    response.StatusCode = 404;
                }
            }
            response.ContentLength64 = body.Length;
            response.OutputStream.Write(body, 0, body.Length);
            response.Close();
        }

        /// <summary>
        /// The compound's hazards document: one Hazards element per row of hazards.txt (compound id,
        /// group, text, symbol link; tab-separated, after a heading line).
        /// </summary>
        private static string hazardsOf(string compoundId, string folder)
        {
            XmlDocument doc = new XmlDocument();
            XmlElement root = (XmlElement)doc.AppendChild(doc.CreateElement("SubstanceHazards"));
            string[] lines = File.ReadAllLines(Path.Combine(folder, "hazards.txt"));
            for (int i = 1; i < lines.Length; i++)
            {
                string[] row = lines[i].Split('\t');
                if (row[0] != compoundId)
                {
                    continue;
                }
                XmlElement hazards = (XmlElement)root.AppendChild(doc.CreateElement("Hazards"));
                hazards.AppendChild(doc.CreateElement("CUSTOM_FIELD_GROUP_NAME")).InnerText = row[1];
                hazards.AppendChild(doc.CreateElement("CUSTOM_FIELD_NAME")).InnerText = row[2];
                if (row.Length > 3 && row[3].Length > 0)
                {
                    hazards.AppendChild(doc.CreateElement("SYMBOL_LINK")).InnerText = row[3];
                }
            }
            return doc.OuterXml;
        }

        private static string soapResponse(string result)
        {
            const string soap = "http://schemas.xmlsoap.org/soap/envelope/";
            const string xsi = "http://www.w3.org/2001/XMLSchema-instance";
            StringBuilder text = new StringBuilder();
            using (XmlWriter w = XmlWriter.Create(text))
            {
                w.WriteStartElement("soap", "Envelope", soap);
                w.WriteAttributeString("xmlns", "xsi", null, xsi);
                w.WriteAttributeString("xmlns", "xsd", null, "http://www.w3.org/2001/XMLSchema");
                w.WriteStartElement("soap", "Body", soap);
                w.WriteAttributeString("soap", "encodingStyle", soap, "http://schemas.xmlsoap.org/soap/encoding/");
                w.WriteStartElement("tns", "FetchSubstanceHazardsResponse", "http://lanvetec.com/COWSWebservice/message/");
                w.WriteStartElement("Result");
                w.WriteAttributeString("type", xsi, "xsd:string");
                w.WriteString(result);
                w.WriteEndDocument();
            }
            return text.ToString();
        }
    }
}
