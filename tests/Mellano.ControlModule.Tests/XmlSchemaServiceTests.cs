/*
 * Tests the schema lookup end to end through XmlSchemaService. The first test lists the Data
 * folder before Schemas yet expects the schema from Schemas, so it relies on Data holding no file
 * that matches the pattern. It also checks every derived property, including the combined
 * description. The second test uses an in-memory document whose ИдФайл prefix has no schema and
 * expects nothing to be found.
 */
using System.IO;
using System.Xml;
using Mellano.ControlModule.BL.Services;
using Mellano.ControlModule.Contract;
using Xunit;

namespace Mellano.ControlModule.Tests
{
    public class XmlSchemaServiceTests
    {
        [Fact]
        public void FindsSchemaOfDocumentPrefixAndFormVersion()
        {
            IXmlSchemaInfo info;

            using (var reader = new XmlTextReader(Path.Combine(TestData.Folder, TestData.ValidName)))
            {
                info = XmlSchemaService.GetXmlSchemaInfoFor(reader, TestData.Folder + ";" + TestData.Schemas);
            }

            Assert.Equal(TestData.SchemaName, info.XmlSchemaName);
            Assert.Equal(File.ReadAllBytes(Path.Combine(TestData.Schemas, TestData.SchemaName)), info.XmlSchema);
            Assert.Equal("Налоговая декларация по налогу на добавленную стоимость", info.XmlSchemaDescription);
            Assert.Equal("1151001", info.XmlSchemaKND);
            Assert.Equal("1 квартал", info.XmlSchemaPeriod);
            Assert.Equal("2024", info.XmlSchemaYear);
            Assert.Equal("Налоговая декларация по налогу на добавленную стоимость (КНД 1151001, 1 квартал 2024 г.)",
                info.XmlSchemaFullDescription);
        }

        [Fact]
        public void DocumentWhosePrefixHasNoSchemaFindsNone()
        {
            // The prefix becomes "NO_USN_" and ВерсФорм 5.08 gives "_05_08", which matches no file
            // in Schemas.
            const string document = "<Файл ИдФайл=\"NO_USN_7701_7701_7701234567_20240420_1A2B\" ВерсФорм=\"5.08\">"
                + "<Документ КНД=\"1152017\" Период=\"34\" ОтчетГод=\"2023\" /></Файл>";
            IXmlSchemaInfo info;

            using (var reader = new XmlTextReader(new StringReader(document)))
            {
                info = XmlSchemaService.GetXmlSchemaInfoFor(reader, TestData.Schemas);
            }

            // Only the schema properties are asserted, because КНД, Период and ОтчетГод are still
            // read from Документ.
            Assert.Null(info.XmlSchema);
            Assert.Null(info.XmlSchemaName);
        }
    }
}
