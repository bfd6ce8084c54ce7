// Stand-in for the back-end SOAP service (LoJackInstall) that the library's proxy calls, which can't
// be had here: an HttpListener server on this machine that reads each SOAP 1.1 request and computes
// its answer from the request, the files in Data/ and what it was told earlier in the same run.
// It knows no registration code and no licence, and refuses every one.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading;
using System.Xml;
using System.Xml.Serialization;
using Com.Absolute.Consumer.Installer.ServiceWrapper.InstallerWebService;

namespace BackEndServiceStandIn
{
    public class BackEndService
    {
        private const string Ns = "http://tempuri.org/";
        private const string SoapNs = "http://schemas.xmlsoap.org/soap/envelope/";

        private readonly HttpListener listener = new HttpListener();
        private readonly string dataFolder = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Data");
        // Each ESN that this run issued, with the installer GUID it was issued to.
        private readonly Dictionary<string, Guid> issuedEsns = new Dictionary<string, Guid>();
        private string serviceUrl;

        /// <summary>Starts the stand-in on the port given, else on that of the proxy's default URL.</summary>
        public static void Main(string[] args)
        {
            int port = args.Length > 0 ? int.Parse(args[0]) : new Uri(new LoJackInstall().Url).Port;
            new BackEndService(port).Start();
            Console.WriteLine("Listening on http://localhost:{0}/", port);
            Thread.Sleep(Timeout.Infinite);
        }

        public BackEndService(int port)
        {
            listener.Prefixes.Add(string.Format("http://localhost:{0}/", port));
        }

        public void Start()
        {
            listener.Start();
            new Thread(() =>
            {
                while (true)
                {
                    HttpListenerContext context;
                    try
                    {
                        context = listener.GetContext();
                    }
                    catch (Exception)
                    {
                        return; // stopped
                    }
                    Handle(context);
                }
            }) { IsBackground = true }.Start();
        }

        public void Stop()
        {
            listener.Close();
        }

        private void Handle(HttpListenerContext context)
        {
            HttpListenerResponse response = context.Response;
            serviceUrl = context.Request.Url.GetLeftPart(UriPartial.Path);
            try
            {
                if (context.Request.HttpMethod == "GET" && serviceUrl.EndsWith("/GetNotifierApplication"))
                {
                    serviceUrl = serviceUrl.Substring(0, serviceUrl.LastIndexOf('/'));
                    SendNotifier(response, context.Request.QueryString["version"]);
                    return;
                }
                var request = new XmlDocument();
                request.Load(context.Request.InputStream);
                XmlElement call = (XmlElement)request.DocumentElement["Body", SoapNs].SelectSingleNode("*");
                object result = Answer(call.LocalName, name => call[name, Ns] == null ? null : call[name, Ns].InnerText);
                WriteEnvelope(response, writer =>
                {
                    writer.WriteStartElement(call.LocalName + "Response", Ns);
                    if (result is XmlNode)
                    {
                        writer.WriteStartElement(call.LocalName + "Result", Ns);
                        ((XmlNode)result).WriteTo(writer);
                        writer.WriteEndElement();
                    }
                    else
                    {
                        new XmlSerializer(result.GetType(), new XmlRootAttribute(call.LocalName + "Result") { Namespace = Ns })
                            .Serialize(writer, result);
                    }
                    writer.WriteEndElement();
                });
            }
            catch (Exception e)
            {
                response.StatusCode = 500;
                WriteEnvelope(response, writer =>
                {
                    writer.WriteStartElement("soap", "Fault", SoapNs);
                    writer.WriteElementString("faultcode", "soap:Server");
                    writer.WriteElementString("faultstring", e.Message);
                    writer.WriteEndElement();
                });
            }
            finally
            {
                response.Close();
            }
        }

        private static void WriteEnvelope(HttpListenerResponse response, Action<XmlWriter> writeBody)
        {
            response.ContentType = "text/xml; charset=utf-8";
            using (XmlWriter writer = XmlWriter.Create(response.OutputStream, new XmlWriterSettings { Encoding = new UTF8Encoding(false) }))
            {
                writer.WriteStartElement("soap", "Envelope", SoapNs);
                writer.WriteStartElement("soap", "Body", SoapNs);
                writeBody(writer);
                writer.WriteEndElement();
                writer.WriteEndElement();
            }
        }

        private void SendNotifier(HttpListenerResponse response, string version)
        {
            if (!File.ReadAllLines(Path.Combine(dataFolder, "notifier-versions.txt")).Contains(version))
            {
                response.StatusCode = 404;
                return;
            }
            byte[] installer = File.ReadAllBytes(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Notifier.exe"));
            response.ContentType = "application/octet-stream";
            response.OutputStream.Write(installer, 0, installer.Length);
        }

        private object Answer(string method, Func<string, string> arg)
        {
            switch (method)
            {
                case "ComputeUserLocales":
                    return ComputeUserLocales(arg("installerLCID"), arg("userLCID"));
                case "GetEusaText":
                    return File.ReadAllText(LocaleFile("eusa", arg("locale")));
                case "GetSurveyInfoI18N":
                    return new GetSurveyInfoI18NResult { Success = true, Survey = Survey(arg("locale")) };
                case "GetCountryList":
                    return List("CountryList", "Country", Rows("countries.txt"));
                case "GetCountryListStudentEdition":
                    return List("CountryList", "Country", Rows("countries.txt").Where(row => row[2] == "student"));
                case "GetStateList":
                    return List("StateList", "State", Rows("states.txt").Where(row => row[0] == arg("countryCode")).Select(row => row.Skip(1).ToArray()));
                case "GetSchoolList":
                    return List("SchoolList", "School", Rows("schools.txt")
                        .Where(row => row[0] == arg("countryCode") && row[1] == arg("stateCode")).Select(row => row.Skip(2).ToArray()));
                case "ValidateRegistrationStatusI18N":
                    return new ValidateRegistrationStatusI18NResult { RegCodeStatus = "Invalid", Error = Refused("1001", "Registration code", arg("regCode")) };
                case "ValidateRegistrationStatusFromIdentifierI18N":
                    return new ValidateRegistrationStatusFromIdentifierI18NResult { RegCodeStatus = "Invalid", Error = Refused("1001", "Identifier", arg("identifier")) };
                case "RegisterUserI18N":
                    return new RegisterUserI18NResult { Error = Refused("1001", "Registration code", arg("regCode")) };
                case "AssignESNI18N":
                    return new AssignESNI18NResult { RegCodeStatus = "Invalid", Error = Refused("1002", "Licence", arg("licenseId")) };
                case "AssignESNSettingAT":
                    return new AssignESNSettingATResult { RegCodeStatus = "Invalid", Error = Refused("1002", "Licence", arg("licenseId")) };
                case "AssignESNByInstallerGuid":
                    return AssignEsnByInstallerGuid(arg("installerGuid"), arg("inventoryXml"));
                case "CompleteInstallI18N":
                    ErrorType completeError = CompleteInstall(arg("esn"), arg("status"), arg("errorDescription"), null);
                    return new CompleteInstallI18NResult { Success = completeError == null, Error = completeError };
                case "CompleteInstallWithInstallerGuid":
                    completeError = CompleteInstall(arg("esn"), arg("status"), arg("errorDescription"), arg("installerGuid"));
                    return new CompleteInstallWithInstallerGuidResult { Success = completeError == null, Error = completeError };
                case "ProcessFirstCallI18N":
                    var firstCall = new ProcessFirstCallI18NResult { Success = arg("esn") != null && issuedEsns.ContainsKey(arg("esn")) };
                    firstCall.Error = firstCall.Success ? null : UnknownEsn(arg("esn"));
                    return firstCall;
                case "CreateUserSession":
                    if (string.IsNullOrEmpty(arg("email")) || string.IsNullOrEmpty(arg("password")))
                        throw new ArgumentException("Sign-in needs an e-mail address and a password.");
                    return Guid.NewGuid().ToString("N");
                case "CreateUserSessionByInstallerGuid":
                    Guid installerGuid;
                    if (!Guid.TryParse(arg("installerGuid"), out installerGuid) || !issuedEsns.ContainsValue(installerGuid))
                        throw new ArgumentException(string.Format("No ESN was issued to installer '{0}'.", arg("installerGuid")));
                    return Guid.NewGuid().ToString("N");
            }
            throw new NotSupportedException("Unknown web method " + method);
        }

        private ComputeUserLocalesResult ComputeUserLocales(string installerLCID, string userLCID)
        {
            var result = new ComputeUserLocalesResult();
            try
            {
                string installer = new CultureInfo(int.Parse(installerLCID)).Name;
                result.TrueLocale = new CultureInfo(int.Parse(userLCID)).Name;
                result.Locale = HasContent(result.TrueLocale) ? result.TrueLocale : HasContent(installer) ? installer : "en-US";
                result.Success = true;
            }
            catch (Exception e) when (e is FormatException || e is OverflowException || e is ArgumentException)
            {
                result.Error = Error("1003", "The language for this installation could not be determined.", e.Message);
            }
            return result;
        }

        private AssignESNByInstallerGuidResult AssignEsnByInstallerGuid(string installerGuid, string inventoryXml)
        {
            var result = new AssignESNByInstallerGuidResult();
            Guid guid;
            if (!Guid.TryParse(installerGuid, out guid))
            {
                result.Error = Error("1004", "The installer could not be identified.", string.Format("Installer GUID '{0}' is not a GUID.", installerGuid));
                return result;
            }
            try
            {
                new XmlDocument().LoadXml(inventoryXml ?? "");
            }
            catch (XmlException e)
            {
                result.Error = Error("1004", "The computer's inventory could not be read.", "Inventory XML is not well-formed: " + e.Message);
                return result;
            }
            result.ESN = (issuedEsns.Count + 1).ToString("D10");
            issuedEsns.Add(result.ESN, guid);
            result.Success = true;
            return result;
        }

        /// <summary>Records the install status of an ESN that this run issued (to installerGuid, where one is given).</summary>
        private ErrorType CompleteInstall(string esn, string status, string errorDescription, string installerGuid)
        {
            Guid owner, guid;
            if (esn == null || !issuedEsns.TryGetValue(esn, out owner))
                return UnknownEsn(esn);
            if (installerGuid != null && !(Guid.TryParse(installerGuid, out guid) && guid == owner))
                return Error("1006", "This installation could not be completed.", string.Format("ESN '{0}' was not issued to installer '{1}'.", esn, installerGuid));
            Console.WriteLine("ESN {0}: install {1} {2}", esn, status, errorDescription);
            return null;
        }

        private SurveyType Survey(string locale)
        {
            string[] lines = File.ReadAllLines(LocaleFile("survey", locale));
            var question3 = new MultipleChoiceQuestionType { DisplayText = lines[2] };
            for (int i = 1; i <= 8; i++)
            {
                string[] option = lines[2 + i].Split(';');
                typeof(MultipleChoiceQuestionType).GetProperty("Option" + i).SetValue(question3, new OptionType { Name = option[0], Value = option[1] });
            }
            return new SurveyType
            {
                Question1 = new QuestionType { DisplayText = lines[0] },
                Question2 = new QuestionType { DisplayText = lines[1] },
                Question3 = question3,
            };
        }

        /// <summary>The list inside an outer element, so that the wrapper's "//CountryList/Country" finds it in the node it gets.</summary>
        private static XmlElement List(string listName, string itemName, IEnumerable<string[]> codesAndNames)
        {
            var document = new XmlDocument();
            XmlElement outer = document.CreateElement("ListResponse");
            XmlElement list = (XmlElement)outer.AppendChild(document.CreateElement(listName));
            foreach (string[] row in codesAndNames)
            {
                XmlElement item = (XmlElement)list.AppendChild(document.CreateElement(itemName));
                item.AppendChild(document.CreateElement("Code")).InnerText = row[0];
                item.AppendChild(document.CreateElement("Name")).InnerText = row[1];
            }
            return outer;
        }

        private IEnumerable<string[]> Rows(string file)
        {
            return File.ReadAllLines(Path.Combine(dataFolder, file)).Where(line => line.Length > 0).Select(line => line.Split(';'));
        }

        private bool HasContent(string locale)
        {
            return !string.IsNullOrEmpty(locale) && File.Exists(Path.Combine(dataFolder, "eusa", locale + ".txt"));
        }

        private string LocaleFile(string folder, string locale)
        {
            return Path.Combine(dataFolder, folder, (HasContent(locale) ? locale : "en-US") + ".txt");
        }

        private ErrorType Refused(string code, string what, string value)
        {
            return Error(code, string.Format("This {0} is not valid.", what.ToLowerInvariant()),
                string.Format("{0} '{1}' was refused.", what, value));
        }

        private ErrorType UnknownEsn(string esn)
        {
            return Error("1005", "This computer is not known to the service.", string.Format("ESN '{0}' was not issued by this service.", esn));
        }

        private ErrorType Error(string code, string userMessage, string errorMessage)
        {
            return new ErrorType
            {
                ErrorCode = code,
                UserMessage = userMessage,
                ErrorMessage = errorMessage,
                URL = serviceUrl + "/Help?code=" + code,
                URLText = "Help on error " + code,
            };
        }
    }
}
