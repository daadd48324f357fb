using System;
using System.IO;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using System.Text;
using System.Xml;
using PrivoRo.Models.Common;

namespace PrivoRo.Models.Example
{
    /// <summary>
    /// Reads one contract as the mobile application sends it (JSON, from standard input) and
    /// writes it as the WCF service sends it (XML, to standard output).
    /// </summary>
    public static class Program
    {
        public static int Main(string[] args)
        {
            Type contractType = args.Length == 1 ? typeof(CommonCustomError).Assembly.GetType(args[0]) : null;
            if (contractType == null || contractType.ContainsGenericParameters)
            {
                Console.Error.WriteLine("unknown contract type; give one full type name from PrivoRo.Models");
                return 1;
            }

            // The XML is written to memory inside the try, so a contract the XML side refuses (an enum
            // member the JSON left at a number it lacks) writes nothing to standard output.
            MemoryStream xmlBytes = new MemoryStream();
            try
            {
                object contract;
                using (Stream json = new MemoryStream(Encoding.UTF8.GetBytes(Console.In.ReadToEnd())))
                {
                    contract = new DataContractJsonSerializer(contractType).ReadObject(json);
                }
                using (XmlWriter xml = XmlWriter.Create(xmlBytes, new XmlWriterSettings { Indent = true, Encoding = new UTF8Encoding(false) }))
                {
                    new DataContractSerializer(contractType).WriteObject(xml, contract);
                }
            }
            catch (SerializationException e)
            {
                Console.Error.WriteLine("the JSON is not a " + contractType.FullName + ": " + e.Message.Split('\n')[0].Trim());
                return 1;
            }

            Console.Out.Write(Encoding.UTF8.GetString(xmlBytes.ToArray()));
            Console.Out.WriteLine();
            return 0;
        }
    }
}
