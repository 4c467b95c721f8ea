/*
 * Finds the XSD schema for a tax-form document and gathers the details used to describe it. It
 * reads ИдФайл and ВерсФорм from the Файл element and КНД, Период and ОтчетГод from the following
 * Документ element, all from a forward-only reader. It then builds a file-name pattern from the
 * first two underscore parts of ИдФайл and the zero-padded form version, and takes the first
 * matching .xsd from the configured folders. It loads that schema's bytes and its first
 * xs:documentation text. Each property is set only when its step is reached, so a second call that
 * stops early leaves earlier values in place.
 */
using System;
using System.IO;
using System.Linq;
using System.Xml;
using System.Xml.Linq;
using Mellano.ControlModule.Contract;
using Mellano.ControlModule.Services;

namespace Mellano.ControlModule.BL.Services
{
    /// <summary>
    /// Поиск XSD схемы документа по его идентификатору и версии формата
    /// </summary>
    internal class XmlSchemaFinder : IXmlSchemaInfo
    {
        /// <summary>
        /// SchemasPath holds one or more schema folders separated by ';'.
        /// </summary>
        private readonly XmlSchemaFinderSettings settings;

        public XmlSchemaFinder(XmlSchemaFinderSettings settings)
        {
            this.settings = settings;
        }

        public byte[] XmlSchema { get; private set; }

        public string XmlSchemaName { get; private set; }

        public string XmlSchemaKND { get; private set; }

        public string XmlSchemaDescription { get; private set; }

        public string XmlSchemaFullDescription { get; private set; }

        public string XmlSchemaPeriod { get; private set; }

        public string XmlSchemaYear { get; private set; }

        /// <summary>
        /// Читает из документа ИдФайл, ВерсФорм, КНД, Период и ОтчетГод и ищет схему
        /// с префиксом ИдФайл и версией формата в имени (NO_NDS_1_100_00_05_08_02.xsd)
        /// </summary>
        /// <param name="pInputXml">входной XML</param>
        public void FindSchema(XmlTextReader pInputXml)
        {
            // ReadToFollowing moves forward through the document; with no Файл element, every
            // property stays unset.
            if (!pInputXml.ReadToFollowing("Файл"))
                return;

            // Both attributes must be read while the reader is still on Файл, because the next
            // ReadToFollowing moves past it.
            string fileId = pInputXml.GetAttribute("ИдФайл");
            string formVersion = pInputXml.GetAttribute("ВерсФорм");

            // Документ is only found if it comes after Файл. Its values are stored even if no
            // schema is found later.
            if (pInputXml.ReadToFollowing("Документ"))
            {
                XmlSchemaKND = pInputXml.GetAttribute("КНД");
                XmlSchemaPeriod = Periods.getPeriod(pInputXml.GetAttribute("Период") ?? string.Empty);
                XmlSchemaYear = pInputXml.GetAttribute("ОтчетГод");
            }

            // Without both ИдФайл and ВерсФорм, no search is made, so XmlSchema and XmlSchemaName
            // stay null.
            if (fileId == null || formVersion == null)
                return;

            // For example, "NO_NDS_7701_…" splits to "NO" and "NDS", which gives "NO_NDS_". An
            // ИдФайл with no underscore, such as "ABC", gives "ABC_".
            string prefix = string.Join("_", fileId.Split('_').Take(2)) + "_";
            // For example, "5.08" gives the parts "5" and "08", each padded to two digits, so the
            // result is "_05_08". The pattern "NO_NDS_*_05_08*.xsd" then matches
            // NO_NDS_1_100_00_05_08_02.xsd.
            string version = string.Concat(formVersion.Split('.').Select(part => "_" + part.PadLeft(2, '0')));

            // Folders are tried in the listed order. Empty entries, such as from a trailing ';',
            // are dropped, and folders that don't exist are skipped. The first match wins.
            string schemaPath = settings.SchemasPath
                .Split(new[] { ';' }, StringSplitOptions.RemoveEmptyEntries)
                .Where(Directory.Exists)
                .SelectMany(directory => Directory.GetFiles(directory, prefix + "*" + version + "*.xsd"))
                .FirstOrDefault();

            // If no file matches, XmlSchema stays null, and callers test that property to detect a
            // failed lookup.
            if (schemaPath == null)
                return;

            XmlSchema = File.ReadAllBytes(schemaPath);
            XmlSchemaName = Path.GetFileName(schemaPath);

            // The description is parsed from the bytes already read rather than by opening the
            // file again. It is the first documentation element in document order, trimmed, or
            // null if there is none.
            using (var schema = new MemoryStream(XmlSchema))
            {
                XmlSchemaDescription = XDocument.Load(schema)
                    .Descendants(XName.Get("documentation", "http://www.w3.org/2001/XMLSchema"))
                    .Select(documentation => documentation.Value.Trim())
                    .FirstOrDefault();
            }

            // A null part is formatted as empty text. The tests expect "Налоговая декларация по
            // налогу на добавленную стоимость (КНД 1151001, 1 квартал 2024 г.)".
            XmlSchemaFullDescription = string.Format("{0} (КНД {1}, {2} {3} г.)",
                XmlSchemaDescription, XmlSchemaKND, XmlSchemaPeriod, XmlSchemaYear);
        }
    }
}
