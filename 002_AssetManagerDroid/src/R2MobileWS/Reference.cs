// Web reference proxy for the R2MobileWS ASMX service (SOAP 1.1, namespace http://tempuri.org/), over HttpClient.
namespace AssetManager.Droid.R2MobileWS {
    
    
    /// <remarks/>
    public partial class Service1 {
        
        /// <summary>
        /// The method element, its parameter element and the Result element looked up in the
        /// response all use this namespace.
        /// </summary>
        private const string Namespace = "http://tempuri.org/";
        
        private const string SoapNamespace = "http://schemas.xmlsoap.org/soap/envelope/";
        
        /// <summary>
        /// One static HttpClient serves every Service1 instance, so per-call headers go on each
        /// request message and never on the client.
        /// </summary>
        private static readonly System.Net.Http.HttpClient httpClient = new System.Net.Http.HttpClient();
        
        /// <remarks/>
        public string Url { get; set; }
        
        /// <remarks/>
        public System.Collections.Specialized.NameValueCollection HttpRequestHeaders { get; set; }
        
        /// <remarks/>
        public System.Xml.XmlNode DoLogin(System.Xml.XmlElement doLoginReq) {
            // Invoke always returns a one-element array; results[0] is the first element inside
            // DoLoginResult, or null when the response has none.
            object[] results = this.Invoke("DoLogin", "doLoginReq", doLoginReq);
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <remarks/>
        public System.Xml.XmlNode DoLogout() {
            // With no parameter name or element, the body carries only an empty DoLogout element.
            object[] results = this.Invoke("DoLogout", null, null);
            return ((System.Xml.XmlNode)(results[0]));
        }
        
        /// <summary>
        /// Posts &lt;methodName xmlns="http://tempuri.org/"&gt;&lt;parameterName&gt;(the parameter's child nodes)&lt;/parameterName&gt;&lt;/methodName&gt;
        /// in a SOAP envelope and returns the first element inside &lt;methodNameResult&gt;; a SOAP fault throws with its faultstring.
        /// </summary>
        private object[] Invoke(string methodName, string parameterName, System.Xml.XmlElement parameter) {
            System.Xml.XmlDocument envelope = new System.Xml.XmlDocument();
            // AppendChild returns the node it appended, so this chain builds soap:Envelope and
            // soap:Body in one statement and keeps Body.
            System.Xml.XmlElement body = (System.Xml.XmlElement)envelope.AppendChild(envelope.CreateElement("soap", "Envelope", SoapNamespace)).AppendChild(envelope.CreateElement("soap", "Body", SoapNamespace));
            System.Xml.XmlElement call = (System.Xml.XmlElement)body.AppendChild(envelope.CreateElement(methodName, Namespace));
            if ((parameter != null)) {
                System.Xml.XmlElement parameterElement = (System.Xml.XmlElement)call.AppendChild(envelope.CreateElement(parameterName, Namespace));
                // Only the parameter's children are copied, so the caller's root element name is
                // replaced: passing <x><a/></x> as DoLogin's argument sends
                // <doLoginReq><a/></doLoginReq>. ImportNode is needed because nodes from another
                // XmlDocument can't be appended directly.
                foreach (System.Xml.XmlNode child in parameter.ChildNodes) {
                    parameterElement.AppendChild(envelope.ImportNode(child, true));
                }
            }
            System.Net.Http.HttpRequestMessage request = new System.Net.Http.HttpRequestMessage(System.Net.Http.HttpMethod.Post, this.Url);
            request.Headers.TryAddWithoutValidation("SOAPAction", "\"" + Namespace + methodName + "\"");
            if ((this.HttpRequestHeaders != null)) {
                foreach (string key in this.HttpRequestHeaders.AllKeys) {
                    request.Headers.TryAddWithoutValidation(key, this.HttpRequestHeaders.GetValues(key));
                }
            }
            request.Content = new System.Net.Http.StringContent(envelope.OuterXml, System.Text.Encoding.UTF8, "text/xml");
            // Send is synchronous and blocks the calling thread until the response arrives.
            using (System.Net.Http.HttpResponseMessage response = httpClient.Send(request)) {
                System.Xml.XmlDocument responseDocument = new System.Xml.XmlDocument();
                // A response that isn't XML leaves the document empty, so no fault is found and
                // the result becomes null after the status check.
                if ((response.Content.Headers.ContentType != null) && response.Content.Headers.ContentType.MediaType.EndsWith("xml")) {
                    responseDocument.Load(response.Content.ReadAsStream());
                }
                // Faults are checked before the status code because SOAP 1.1 faults arrive with
                // HTTP 500; this way the faultstring becomes the exception message instead of a
                // generic status error.
                System.Xml.XmlElement fault = (System.Xml.XmlElement)responseDocument.GetElementsByTagName("Fault", SoapNamespace)[0];
                if ((fault != null)) {
                    throw new System.Exception(fault["faultstring"]?.InnerText);
                }
                response.EnsureSuccessStatusCode();
                System.Xml.XmlNode result = responseDocument.GetElementsByTagName(methodName + "Result", Namespace)[0];
                System.Xml.XmlNode resultElement = null;
                if ((result != null)) {
                    foreach (System.Xml.XmlNode child in result.ChildNodes) {
                        // Text and whitespace children are skipped, so a Result that holds only
                        // text yields null.
                        if ((child.NodeType == System.Xml.XmlNodeType.Element)) {
                            resultElement = child;
                            break;
                        }
                    }
                }
                return new object[] {
                        resultElement};
            }
        }
    }
}
