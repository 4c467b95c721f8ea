using System.Xml;
using Mellano.ControlModule.Contract;

namespace Mellano.ControlModule.BL.Services
{
    internal class XmlSchemaFinderSettings
    {

        /// <summary>
        /// Taken as-is from directoriesPath; may list several XSD folders.
        /// </summary>
        public string SchemasPath { get; set; }
    }

    /// <summary>
    /// Сервис который по переданному XML возвращает информацию о ХМЛ схеме
    /// </summary> 
    public static class XmlSchemaService
    {
        /// <summary>
        /// Сервис который по переданному XML возвращает информацию о ХМЛ схеме
        /// </summary>
        /// <param name="pInputXml">входной XML</param>
        /// <param name="directoriesPath">путь(и) к папкам с XSD файлами</param>
        public static IXmlSchemaInfo GetXmlSchemaInfoFor(
            XmlTextReader pInputXml, string directoriesPath)
        {
            XmlSchemaFinder xmlSchemaFinder = new XmlSchemaFinder(
                new XmlSchemaFinderSettings { SchemasPath = directoriesPath});

            // The finder itself is the returned schema info, so its search runs here, before any
            // caller reads it.
            xmlSchemaFinder.FindSchema(pInputXml);

            return xmlSchemaFinder;
        }
    }
}
