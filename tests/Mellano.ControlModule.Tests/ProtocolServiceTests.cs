/*
 * Exercises ProtocolService on real validation output. The first test validates the invalid sample
 * against the NDS schema, writes the XML and HTML protocols, and checks the first error and its
 * line number in both. The second test writes a message-only protocol to one folder and converts
 * it into HTML in another, in the same way as MainForm's XmlException branch. It then expects the
 * intermediate file to be gone.
 */
using System.IO;
using System.Xml.Linq;
using Mellano.ControlModule.Services;
using Mellano.VSAX3.BL.Xml.Schema;
using Mellano.VSAX3.Contract.Xml.Schema;
using Xunit;

namespace Mellano.ControlModule.Tests
{
    public class ProtocolServiceTests
    {
        [Fact]
        public void WritesXmlAndHtmlProtocolsWithErrorsOfInvalidDocument()
        {
            IVResult result;

            using (var document = File.OpenRead(Path.Combine(TestData.Folder, TestData.InvalidName)))
            {
                result = VValidator.Validate(document, File.ReadAllBytes(Path.Combine(TestData.Schemas, TestData.SchemaName)));
            }

            string folder = TestData.NewFolder();

            ProtocolService.WriteProtocolToFile(result, folder, TestData.InvalidName, TestData.SchemaName);
            string html = ProtocolService.WriteProtocolToHTML(result, folder, "Декларация.html", TestData.SchemaName);

            // The XML protocol is read back from the document name in the folder, and its root's
            // first Ошибка element is compared with the first validation error.
            var error = XDocument.Load(Path.Combine(folder, TestData.InvalidName)).Root.Element("Ошибка");
            Assert.False(result.IsValid);
            Assert.Equal(result.Errors[0].Message, error.Value);
            Assert.Equal("3", (string)error.Attribute("Строка"));
            // The Cyrillic HTML name is transliterated in the returned path.
            Assert.Equal(Path.Combine(folder, "Deklaratsiya.html"), html);
            Assert.Contains("<td>3</td>", File.ReadAllText(html));
            Assert.Contains("две тысячи", File.ReadAllText(html));
        }

        [Fact]
        public void StringProtocolBecomesHtmlAndIntermediateFileIsDeleted()
        {
            string temp = TestData.NewFolder();
            string folder = TestData.NewFolder();

            ProtocolService.WriteProtocolToFile("Документ не является XML", temp, "Декларация.html", TestData.SchemaName);
            string intermediate = Path.Combine(temp, "Декларация.html");
            // The full path of the intermediate file is passed, together with the XSL path in the
            // slot that the first test fills with the schema name.
            string html = ProtocolService.WriteProtocolToHTML(intermediate, folder, "Декларация.html", "Content/Протокол.xsl");

            Assert.Contains("Документ не является XML", File.ReadAllText(html));
            Assert.False(File.Exists(intermediate));
        }
    }
}
