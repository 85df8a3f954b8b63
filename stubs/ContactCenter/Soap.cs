// Stand-in for the contact-center server, which can't be had here: the SOAP 1.1 RPC/encoded
// requests its services take and the typed answers they give.
namespace ContactCenter
{
    using System;
    using System.Collections.Generic;
    using System.Globalization;
    using System.IO;
    using System.Text;
    using System.Xml;

    /// <summary>A complex value of an answer, typed with the package namespace of its class.</summary>
    public class SoapObject
    {
        public const string Packages = "http://www.themindelectric.com/package/com.taw.cca.";

        public readonly string Namespace;
        public readonly string TypeName;
        public readonly List<KeyValuePair<string, object>> Fields = new List<KeyValuePair<string, object>>();

        public SoapObject(string package, string typeName)
        {
            Namespace = Packages + package + "/";
            TypeName = typeName;
        }

        public SoapObject Set(string name, object value)
        {
            Fields.Add(new KeyValuePair<string, object>(name, value));
            return this;
        }
    }

    /// <summary>A SOAP-encoded array of complex values of one class.</summary>
    public class SoapArray
    {
        public readonly SoapObject ItemType;
        public readonly List<SoapObject> Items;

        public SoapArray(string package, string typeName, IEnumerable<SoapObject> items)
        {
            ItemType = new SoapObject(package, typeName);
            Items = new List<SoapObject>(items);
        }
    }

    /// <summary>One request: the operation element and its arguments, complex ones found by href.</summary>
    public class SoapRequest
    {
        const string SoapEnvelope = "http://schemas.xmlsoap.org/soap/envelope/";
        const string XmlSchemaInstance = "http://www.w3.org/2001/XMLSchema-instance";
        const string SoapEncoding = "http://schemas.xmlsoap.org/soap/encoding/";
        const string XmlSchema = "http://www.w3.org/2001/XMLSchema";

        readonly XmlElement body;
        readonly XmlElement operation;

        public SoapRequest(Stream input)
        {
            XmlDocument document = new XmlDocument();
            document.Load(input);
            XmlNamespaceManager names = new XmlNamespaceManager(document.NameTable);
            names.AddNamespace("soap", SoapEnvelope);
            body = (XmlElement)document.SelectSingleNode("/soap:Envelope/soap:Body", names);
            foreach (XmlNode node in body.ChildNodes)
            {
                if (node is XmlElement)
                {
                    operation = (XmlElement)node;
                    break;
                }
            }
        }

        public string Operation
        {
            get { return operation.LocalName; }
        }

        /// <summary>The text of an argument, or of a member of one when a path is given; null when nil or absent.</summary>
        public string Text(params string[] path)
        {
            XmlElement element = operation;
            foreach (string name in path)
            {
                XmlElement child = null;
                foreach (XmlNode node in element.ChildNodes)
                {
                    if (node is XmlElement && node.LocalName == name)
                        child = (XmlElement)node;
                }
                if (child == null)
                    return null;
                element = Resolve(child);
            }
            if (element.GetAttribute("nil", XmlSchemaInstance) == "true")
                return null;
            return element.InnerText;
        }

        public int Int(params string[] path)
        {
            return int.Parse(Text(path), CultureInfo.InvariantCulture);
        }

        XmlElement Resolve(XmlElement element)
        {
            string href = element.GetAttribute("href");
            if (href.Length == 0)
                return element;
            foreach (XmlNode node in body.ChildNodes)
            {
                if (node is XmlElement && ((XmlElement)node).GetAttribute("id") == href.Substring(1))
                    return (XmlElement)node;
            }
            throw new InvalidDataException("No multiRef element for " + href);
        }

        /// <summary>Writes the answer of an operation: its Result, every complex value typed.</summary>
        public static void WriteResponse(Stream output, string operation, SoapObject result)
        {
            Write(output, w =>
            {
                w.WriteStartElement("r", operation + "Response", "x");
                WriteValue(w, "Result", result);
                w.WriteEndElement();
            });
        }

        public static void WriteFault(Stream output, string message)
        {
            Write(output, w =>
            {
                w.WriteStartElement("soap", "Fault", SoapEnvelope);
                w.WriteElementString("faultcode", "soap:Server");
                w.WriteElementString("faultstring", message);
                w.WriteEndElement();
            });
        }

        static void Write(Stream output, Action<XmlWriter> content)
        {
            using (XmlWriter w = XmlWriter.Create(output, new XmlWriterSettings { Encoding = new UTF8Encoding(false) }))
            {
                w.WriteStartDocument();
                w.WriteStartElement("soap", "Envelope", SoapEnvelope);
                w.WriteAttributeString("xmlns", "xsi", null, XmlSchemaInstance);
                w.WriteAttributeString("xmlns", "xsd", null, XmlSchema);
                w.WriteAttributeString("xmlns", "soapenc", null, SoapEncoding);
                w.WriteStartElement("soap", "Body", SoapEnvelope);
                w.WriteAttributeString("soap", "encodingStyle", SoapEnvelope, SoapEncoding);
                content(w);
                w.WriteEndElement();
                w.WriteEndElement();
            }
        }

        static void WriteValue(XmlWriter w, string name, object value)
        {
            w.WriteStartElement(name);
            SoapObject complex = value as SoapObject;
            SoapArray array = value as SoapArray;
            if (value == null)
                w.WriteAttributeString("xsi", "nil", XmlSchemaInstance, "true");
            else if (complex != null)
            {
                WriteType(w, complex);
                foreach (KeyValuePair<string, object> field in complex.Fields)
                    WriteValue(w, field.Key, field.Value);
            }
            else if (array != null)
            {
                w.WriteAttributeString("xsi", "type", XmlSchemaInstance, "soapenc:Array");
                w.WriteAttributeString("xmlns", "t", null, array.ItemType.Namespace);
                w.WriteAttributeString("soapenc", "arrayType", SoapEncoding, "t:" + array.ItemType.TypeName + "[" + array.Items.Count + "]");
                foreach (SoapObject item in array.Items)
                    WriteValue(w, "item", item);
            }
            else if (value is bool)
            {
                w.WriteAttributeString("xsi", "type", XmlSchemaInstance, "xsd:boolean");
                w.WriteString((bool)value ? "true" : "false");
            }
            else
            {
                w.WriteAttributeString("xsi", "type", XmlSchemaInstance, value is int ? "xsd:int" : "xsd:string");
                w.WriteString(Convert.ToString(value, CultureInfo.InvariantCulture));
            }
            w.WriteEndElement();
        }

        static void WriteType(XmlWriter w, SoapObject complex)
        {
            string prefix = w.LookupPrefix(complex.Namespace);
            if (prefix == null)
            {
                prefix = "p" + (complex.Namespace.GetHashCode() & 0xffff).ToString(CultureInfo.InvariantCulture);
                w.WriteAttributeString("xmlns", prefix, null, complex.Namespace);
            }
            w.WriteAttributeString("xsi", "type", XmlSchemaInstance, prefix + ":" + complex.TypeName);
        }
    }
}
