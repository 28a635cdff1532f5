// Stand-in for the WPA web service, which cannot be had here: a small SOAP 1.1 server over an
// in-memory SQLite database created from wpa.sql. It serves only the operations the program calls.
using System;
using System.Data;
using System.IO;
using System.Net;
using System.Reflection;
using System.Text;
using System.Xml;
using System.Xml.Serialization;
using Mono.Data.Sqlite;

namespace WelneVex.WPAWebService
{
    [XmlType(Namespace = "http://tempuri.org/")]
    public class CMDWSXResponse
    {
        public bool Result;
        public int ErrorCode;
        public string ErrorDescription;
        public DataSet DataSet;
    }

    class Program
    {
        private const string m_Namespace = "http://tempuri.org/";
        private const string m_SoapNamespace = "http://schemas.xmlsoap.org/soap/envelope/";

        private static SqliteConnection m_Connection;

        static void Main(string[] args)
        {
            string _port = args.Length > 0 ? args[0] : "8088";

            m_Connection = new SqliteConnection("Data Source=:memory:");
            m_Connection.Open();
            using (StreamReader _reader = new StreamReader(Assembly.GetExecutingAssembly().GetManifestResourceStream("wpa.sql")))
                Execute(CommandType.Text, _reader.ReadToEnd(), null);

            HttpListener _listener = new HttpListener();
            _listener.Prefixes.Add("http://localhost:" + _port + "/");
            _listener.Start();
            Console.WriteLine("WPA web service stand-in listening on http://localhost:" + _port + "/");

            // One request at a time: the connection is not shared between threads.
            while (true)
                Answer(_listener.GetContext());
        }

        private static void Answer(HttpListenerContext context)
        {
            XmlDocument _request = new XmlDocument();
            XmlElement _operation = null;
            try
            {
                _request.Load(context.Request.InputStream);
                _operation = (XmlElement)_request.SelectSingleNode("/*[local-name()='Envelope']/*[local-name()='Body']/*");
            }
            catch (XmlException) { }

            CMDWSXResponse _response = new CMDWSXResponse();
            try
            {
                _response.DataSet = Operation(_operation);
                _response.Result = true;
            }
            catch (Exception ex)
            {
                _response.Result = false;
                _response.ErrorCode = ex.HResult;
                _response.ErrorDescription = ex.Message;
            }
            bool _served = !_response.Result || _response.DataSet != null;

            context.Response.StatusCode = _served ? 200 : 500;
            context.Response.ContentType = "text/xml; charset=utf-8";
            using (XmlWriter _writer = XmlWriter.Create(context.Response.OutputStream, new XmlWriterSettings { Encoding = new UTF8Encoding(false) }))
            {
                _writer.WriteStartElement("soap", "Envelope", m_SoapNamespace);
                _writer.WriteStartElement("soap", "Body", m_SoapNamespace);
                if (_served)
                {
                    _writer.WriteStartElement(_operation.LocalName + "Response", m_Namespace);
                    XmlRootAttribute _root = new XmlRootAttribute(_operation.LocalName + "Result") { Namespace = m_Namespace };
                    new XmlSerializer(typeof(CMDWSXResponse), _root).Serialize(_writer, _response);
                }
                else
                {
                    _writer.WriteStartElement("soap", "Fault", m_SoapNamespace);
                    _writer.WriteElementString("faultcode", "soap:Client");
                    _writer.WriteElementString("faultstring", "Operation not served by the stand-in: " + (_operation == null ? "none" : _operation.LocalName));
                }
                _writer.WriteEndDocument();
            }
            context.Response.Close();
        }

        /// <summary>
        /// Runs one operation; its parameters are the child elements of the operation element.
        /// </summary>
        private static DataSet Operation(XmlElement operation)
        {
            switch (operation == null ? null : operation.LocalName)
            {
                case "ProcedureGet":
                    return Execute(CommandType.Text, "SELECT * FROM Procedure WHERE Id = @id", operation);
                case "StepGet":
                    return Execute(CommandType.Text, "SELECT * FROM Step WHERE ProcedureId = @procedureId ORDER BY Progressive", operation);
                case "FieldGet":
                    // A prefix is compared with substr, since LIKE would read "_" in a code as a wildcard.
                    return Execute(CommandType.Text, "SELECT f.* FROM Field f JOIN Step s ON s.Id = f.ProcedureStepId WHERE s.ProcedureId = @procedureId " +
                        "AND (IFNULL(@code, '') = '' OR f.Code = @code OR (@codeLike = 'true' AND substr(f.Code, 1, length(@code)) = @code)) " +
                        "ORDER BY s.Progressive, f.Progressive", operation);
                case "RequirementGet":
                    return Execute(CommandType.Text, "SELECT r.* FROM Requirement r JOIN Step s ON s.Id = r.ProcedureStepId WHERE s.ProcedureId = @procedureId " +
                        "ORDER BY s.Progressive, r.Progressive", operation);
                case "TranscoderGet":
                    return Execute(CommandType.Text, "SELECT t.Id, t.Caption, t.Description, t.ExternalSystemCode, v.Id AS ValueId, v.Caption AS ValueCaption, v.Value, v.ExternalSystemValue " +
                        "FROM Transcoder t LEFT JOIN TranscoderValue v ON v.TranscoderId = t.Id WHERE t.Id = @id ORDER BY v.Id", operation);
                case "CommandExecute":
                    return Execute((CommandType)int.Parse(Parameter(operation, "commanTypeId")), Parameter(operation, "command"), null);
                default:
                    // Not served: Answer replies with a SOAP fault.
                    return null;
            }
        }

        private static string Parameter(XmlElement operation, string name)
        {
            XmlElement _element = operation[name, m_Namespace];
            if (_element == null || _element.GetAttribute("nil", "http://www.w3.org/2001/XMLSchema-instance") == "true")
                return null;
            return _element.InnerText;
        }

        private static DataSet Execute(CommandType commandType, string command, XmlElement operation)
        {
            using (SqliteCommand _command = new SqliteCommand(command, m_Connection))
            {
                _command.CommandType = commandType;
                if (operation != null)
                    foreach (XmlElement _element in operation.ChildNodes)
                    {
                        string _value = Parameter(operation, _element.LocalName);
                        _command.Parameters.AddWithValue("@" + _element.LocalName, (object)_value ?? DBNull.Value);
                    }

                DataSet _ds = new DataSet();
                using (SqliteDataAdapter _adapter = new SqliteDataAdapter(_command))
                    _adapter.Fill(_ds);
                if (_ds.Tables.Count == 0)
                    _ds.Tables.Add();
                return _ds;
            }
        }
    }
}
