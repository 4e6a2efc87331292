// Stand-in for the plant server, for local runs and tests only.
// It answers the two SOAP operations QuavaNex calls: drabeto.setEventoInsert (each event is
// written as one line to stdout and to the events file) and valrevio.pesquisarMsIcPorUrlConexao
// (the machine folders of a MAC, read from the config file on every request).
// Usage: StubServer.exe [port] [config file] [events file]
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Security;
using System.Text;
using System.Xml;

namespace StubServer
{
    class Program
    {
        const string SoapNs = "http://schemas.xmlsoap.org/soap/envelope/";
        const string DrabetoNs = "http://renbevo/drabeto";
        const string ValrevioNs = "http://ms/valrevio";

        static readonly string[] EventoFields = { "tipoEvento", "data", "maquina", "linha", "programa", "codigo", "descricaoEvento" };
        static readonly string[] ErroFields = { "feeder", "nozzle", "componente", "qtErro", "tipoErro" };
        static readonly string[] ParadaFields = { "codigoParada", "subCodigoParada", "descricaoParada" };

        static string configPath;
        static StreamWriter events;

        static void Main(string[] args)
        {
            string port = args.Length > 0 ? args[0] : "8080";
            configPath = args.Length > 1 ? args[1] : Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "ics.txt");
            if (args.Length < 2 && !File.Exists(configPath))
                configPath = Path.Combine("stubs", "StubServer", "ics.txt");
            string eventsPath = args.Length > 2 ? args[2] : "stub-events.log";

            FileStream stream = new FileStream(eventsPath, FileMode.Append, FileAccess.Write, FileShare.ReadWrite);
            events = new StreamWriter(stream, new UTF8Encoding(false));
            events.AutoFlush = true;

            string prefix = "http://localhost:" + port + "/renbevo/";
            HttpListener listener = new HttpListener();
            listener.Prefixes.Add(prefix);
            listener.Prefixes.Add("http://127.0.0.1:" + port + "/renbevo/");
            listener.Start();
            Console.WriteLine("config " + Path.GetFullPath(configPath) + ", events " + Path.GetFullPath(eventsPath));
            Console.WriteLine("listening on " + prefix);

            while (true)
            {
                HttpListenerContext context = listener.GetContext();
                try
                {
                    Handle(context);
                }
                catch (Exception ex)
                {
                    Console.WriteLine("error: " + ex.Message);
                    try { context.Response.Abort(); } catch { }
                }
            }
        }

        static void Handle(HttpListenerContext context)
        {
            string path = context.Request.Url.AbsolutePath.TrimEnd('/');
            XmlElement operation = null;
            try
            {
                XmlDocument request = new XmlDocument();
                request.Load(context.Request.InputStream);
                XmlNamespaceManager ns = new XmlNamespaceManager(request.NameTable);
                ns.AddNamespace("soap", SoapNs);
                operation = request.SelectSingleNode("/soap:Envelope/soap:Body/*", ns) as XmlElement;
            }
            catch (XmlException ex)
            {
                Reply(context, 500, Fault("unreadable request: " + ex.Message), context.Request.HttpMethod + " " + path + " unreadable");
                return;
            }

            string name = operation == null ? "(none)" : "{" + operation.NamespaceURI + "}" + operation.LocalName;
            string log = context.Request.HttpMethod + " " + path + " " + name;
            if (context.Request.HttpMethod != "POST" || operation == null)
                Reply(context, 500, Fault("unknown operation " + name + " at " + path), log);
            else if (path == "/renbevo/drabeto" && operation.NamespaceURI == DrabetoNs && operation.LocalName == "setEventoInsert")
            {
                string line = EventoLine(Child(operation, "arg0"));
                Console.WriteLine(line);
                events.WriteLine(line);
                Reply(context, 200, Envelope("<setEventoInsertResponse xmlns=\"" + DrabetoNs + "\"/>"), log);
            }
            else if (path == "/renbevo/valrevio" && operation.NamespaceURI == ValrevioNs && operation.LocalName == "pesquisarMsIcPorUrlConexao")
            {
                XmlElement arg0 = Child(operation, "arg0");
                string mac = arg0 == null ? "" : arg0.InnerText.Trim();
                string ic = IcDto(mac);
                Reply(context, 200, Envelope("<pesquisarMsIcPorUrlConexaoResponse xmlns=\"" + ValrevioNs + "\">" + ic + "</pesquisarMsIcPorUrlConexaoResponse>"),
                    log + " mac=" + mac + (ic.Length == 0 ? " (not listed)" : ""));
            }
            else
                Reply(context, 500, Fault("unknown operation " + name + " at " + path), log);
        }

        static string EventoLine(XmlElement evento)
        {
            List<string> pairs = new List<string>();
            AddFields(pairs, "", evento, EventoFields);
            AddFields(pairs, "erroDTO.", Child(evento, "erroDTO"), ErroFields);
            AddFields(pairs, "paradaDTO.", Child(evento, "paradaDTO"), ParadaFields);
            return string.Join("|", pairs);
        }

        static void AddFields(List<string> pairs, string prefix, XmlElement parent, string[] fields)
        {
            foreach (string field in fields)
            {
                XmlElement element = Child(parent, field);
                if (element != null)
                    pairs.Add(prefix + field + "=" + element.InnerText.Replace("\r", " ").Replace("\n", " "));
            }
        }

        static XmlElement Child(XmlElement parent, string name)
        {
            if (parent == null)
                return null;
            foreach (XmlNode node in parent.ChildNodes)
                if (node is XmlElement && node.LocalName == name)
                    return (XmlElement)node;
            return null;
        }

        // One config line: MAC;cd_up;urlConexao;urlAuxiliar. Element order follows icDTO and icUpDTO.
        static string IcDto(string mac)
        {
            StringBuilder portas = new StringBuilder();
            foreach (string raw in File.ReadAllLines(configPath))
            {
                string line = raw.Trim();
                if (line.Length == 0 || line.StartsWith("#"))
                    continue;
                string[] parts = line.Split(';');
                if (parts.Length < 4 || NormalizeMac(parts[0]) != NormalizeMac(mac))
                    continue;
                portas.Append("<portas><upDTO><cd_up>" + Escape(parts[1]) + "</cd_up></upDTO>"
                    + "<urlAuxiliar>" + Escape(parts[3]) + "</urlAuxiliar>"
                    + "<urlConexao>" + Escape(parts[2]) + "</urlConexao></portas>");
            }
            if (portas.Length == 0)
                return "";
            return "<return xmlns=\"\">" + portas + "<url_conexao>" + Escape(mac) + "</url_conexao></return>";
        }

        static string NormalizeMac(string mac)
        {
            return mac.Trim().Replace(":", "").Replace("-", "").ToUpperInvariant();
        }

        static string Escape(string text)
        {
            return SecurityElement.Escape(text.Trim());
        }

        static string Envelope(string body)
        {
            return "<soap:Envelope xmlns:soap=\"" + SoapNs + "\"><soap:Body>" + body + "</soap:Body></soap:Envelope>";
        }

        static string Fault(string message)
        {
            return Envelope("<soap:Fault><faultcode>soap:Client</faultcode><faultstring>" + Escape(message) + "</faultstring></soap:Fault>");
        }

        static void Reply(HttpListenerContext context, int status, string xml, string log)
        {
            Console.WriteLine(log + " -> " + status);
            byte[] bytes = Encoding.UTF8.GetBytes(xml);
            context.Response.StatusCode = status;
            context.Response.ContentType = "text/xml; charset=utf-8";
            context.Response.ContentLength64 = bytes.Length;
            context.Response.OutputStream.Write(bytes, 0, bytes.Length);
            context.Response.OutputStream.Close();
        }
    }
}
