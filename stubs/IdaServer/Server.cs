// Stand-in for the document archive's server, which can't be had here: an HttpListener on
// 127.0.0.1 that answers the SOAP operations the IdaWSService proxy sends and the two file
// endpoints, from in-memory state (Archive) started from seed.xml. It renders nothing and
// keeps nothing on disk.
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.IO;
using System.Net;
using System.Reflection;
using System.Text;
using System.Threading;
using System.Web.Services.Protocols;
using System.Xml;
using System.Xml.Serialization;
using norlalix.ida.client;

namespace IdaServer
{
    public class Server
    {
        const string SoapNs = "http://schemas.xmlsoap.org/soap/envelope/";

        class Operation
        {
            public XmlSerializer Request;
            public XmlSerializer Response;
            public MethodInfo Handler;
        }

        readonly Dictionary<string, Operation> operations = new Dictionary<string, Operation>();
        readonly HttpListener listener = new HttpListener();
        readonly Archive archive;

        public Server(int port, string seedFile)
        {
            archive = new Archive(seedFile);
            ReadOperations();
            listener.Prefixes.Add("http://127.0.0.1:" + port + "/");
        }

        /// <summary>Request and reply shapes, read off the proxy's own attributes.</summary>
        void ReadOperations()
        {
            var importer = new XmlReflectionImporter();
            var mappings = new List<XmlMembersMapping>();
            var methods = new List<MethodInfo>();
            foreach (MethodInfo m in typeof(IdaWSService).GetMethods())
            {
                if (m.GetCustomAttributes(typeof(SoapDocumentMethodAttribute), false).Length == 0)
                    continue;
                ParameterInfo p = m.GetParameters()[0];
                XmlMembersMapping request = importer.ImportMembersMapping(m.Name, "", new[] { Member(p.Name, p.ParameterType, p) }, false);
                XmlMembersMapping response = importer.ImportMembersMapping(m.Name + "Response", "", new[] { Member(m.Name + "Result", m.ReturnType, m.ReturnTypeCustomAttributes) }, false);
                request.SetKey(m.Name);
                response.SetKey(m.Name + "Response");
                mappings.Add(request);
                mappings.Add(response);
                methods.Add(m);
            }
            XmlSerializer[] serializers = XmlSerializer.FromMappings(mappings.ToArray());
            for (int i = 0; i < methods.Count; i++)
            {
                operations[methods[i].Name] = new Operation
                {
                    Request = serializers[2 * i],
                    Response = serializers[2 * i + 1],
                    Handler = typeof(Archive).GetMethod(methods[i].Name)
                };
            }
        }

        static XmlReflectionMember Member(string name, Type type, ICustomAttributeProvider attributes)
        {
            return new XmlReflectionMember { MemberName = name, MemberType = type, XmlAttributes = new XmlAttributes(attributes) };
        }

        public void Start()
        {
            listener.Start();
            new Thread(Listen) { IsBackground = true }.Start();
        }

        public void Stop()
        {
            listener.Close();
        }

        /// <summary>Handles one request at a time, so Archive needs no locking.</summary>
        void Listen()
        {
            while (listener.IsListening)
            {
                HttpListenerContext context;
                try { context = listener.GetContext(); }
                catch (Exception) { return; }
                try { Handle(context); }
                catch (Exception e) { Console.Error.WriteLine(e); }
                finally { context.Response.Close(); }
            }
        }

        void Handle(HttpListenerContext context)
        {
            string path = context.Request.Url.AbsolutePath;
            if (path.EndsWith("/IdaWS"))
                HandleSoap(context);
            else if (path.EndsWith("/downloadFileUIDRequired.seam") || path.EndsWith("/uploadFileUIDRequired.seam"))
                HandleFile(context, path.EndsWith("/uploadFileUIDRequired.seam"));
            else
                context.Response.StatusCode = 404;
        }

        void HandleSoap(HttpListenerContext context)
        {
            var reader = XmlReader.Create(context.Request.InputStream);
            reader.ReadToFollowing("Body", SoapNs);
            reader.ReadStartElement();
            reader.MoveToContent();
            string name = reader.LocalName;
            object reply;
            Operation op;
            try
            {
                if (!operations.TryGetValue(name, out op))
                    throw new InvalidOperationException("Unknown operation " + name);
                object request = ((object[])op.Request.Deserialize(reader))[0];
                archive.Caller = archive.CheckUid(name, request);
                reply = op.Handler.Invoke(archive, new[] { request });
            }
            catch (Exception e)
            {
                if (e is TargetInvocationException)
                    e = e.InnerException;
                WriteEnvelope(context, 500, w =>
                {
                    w.WriteStartElement("soap", "Fault", SoapNs);
                    w.WriteElementString("faultcode", "soap:Server");
                    w.WriteElementString("faultstring", e.Message);
                    w.WriteElementString("detail", "");
                    w.WriteEndElement();
                });
                return;
            }
            WriteEnvelope(context, 200, w => op.Response.Serialize(w, new[] { reply }));
        }

        static void WriteEnvelope(HttpListenerContext context, int status, Action<XmlWriter> body)
        {
            context.Response.StatusCode = status;
            context.Response.ContentType = "text/xml; charset=utf-8";
            var buffer = new MemoryStream();
            using (XmlWriter w = XmlWriter.Create(buffer, new XmlWriterSettings { Encoding = new UTF8Encoding(false) }))
            {
                w.WriteStartElement("soap", "Envelope", SoapNs);
                w.WriteStartElement("soap", "Body", SoapNs);
                body(w);
                w.WriteEndElement();
                w.WriteEndElement();
            }
            context.Response.ContentLength64 = buffer.Length;
            buffer.WriteTo(context.Response.OutputStream);
        }

        void HandleFile(HttpListenerContext context, bool upload)
        {
            NameValueCollection query = context.Request.QueryString;
            int dokumentId, versjonsId;
            if (query["brukerId"] == null || archive.Decrypt(query["brukerId"]) == null)
            {
                context.Response.StatusCode = 403;
                return;
            }
            int.TryParse(query["dokumentId"], out dokumentId);
            int.TryParse(query["versjonsId"], out versjonsId);
            if (upload)
            {
                archive.StoreFile(dokumentId, versjonsId, ReadFilePart(context.Request));
                return;
            }
            byte[] data = archive.File(dokumentId, versjonsId);
            if (data == null)
            {
                context.Response.StatusCode = 404;
                return;
            }
            context.Response.ContentType = "application/octet-stream";
            context.Response.ContentLength64 = data.Length;
            context.Response.OutputStream.Write(data, 0, data.Length);
        }

        /// <summary>The bytes of the multipart part named "file".</summary>
        static byte[] ReadFilePart(HttpListenerRequest request)
        {
            string type = request.ContentType;
            byte[] boundary = Encoding.ASCII.GetBytes("\r\n--" + type.Substring(type.IndexOf("boundary=") + 9));
            var all = new MemoryStream();
            request.InputStream.CopyTo(all);
            byte[] body = all.ToArray();
            string head = Encoding.UTF8.GetString(body, 0, Math.Min(body.Length, 4096));
            int part = head.IndexOf("name=\"file\"");
            if (part < 0)
                throw new InvalidDataException("No file part");
            int start = Encoding.UTF8.GetByteCount(head.Substring(0, head.IndexOf("\r\n\r\n", part) + 4));
            int end = IndexOf(body, boundary, start);
            var data = new byte[end - start];
            Array.Copy(body, start, data, 0, data.Length);
            return data;
        }

        static int IndexOf(byte[] body, byte[] pattern, int from)
        {
            for (int i = from; i <= body.Length - pattern.Length; i++)
            {
                int j = 0;
                while (j < pattern.Length && body[i + j] == pattern[j])
                    j++;
                if (j == pattern.Length)
                    return i;
            }
            throw new InvalidDataException("Unterminated file part");
        }

        public static void Main(string[] args)
        {
            if (args.Length < 1)
            {
                Console.Error.WriteLine("usage: IdaServer.exe PORT [SEED.xml]");
                Environment.Exit(2);
            }
            string seed = args.Length > 1 ? args[1] : Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "seed.xml");
            var server = new Server(int.Parse(args[0]), seed);
            server.Start();
            Console.WriteLine("Stand-in archive server listening on http://127.0.0.1:" + args[0] + "/");
            Thread.Sleep(Timeout.Infinite);
        }
    }
}
