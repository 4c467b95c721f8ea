// Заменитель библиотеки VSAX3 компании Mellano, которой здесь нет: только то, что вызывает Сервис контроля.
using System.IO;
using System.Xml;
using System.Xml.Xsl;

namespace Mellano.VSAX3.BL.Xsl
{
    /// <summary>
    /// XSL преобразование
    /// </summary>
    public static class TransformService
    {
        /// <summary>
        /// Преобразует XML по XSL шаблону
        /// </summary>
        /// <param name="xml">Входной XML</param>
        /// <param name="xsl">XSL шаблон</param>
        /// <param name="settings">Настройки XSLT</param>
        public static MemoryStream Transform(Stream xml, Stream xsl, XsltSettings settings)
        {
            var transform = new XslCompiledTransform();
            var output = new MemoryStream();

            using (var xslReader = XmlReader.Create(xsl))
            using (var xmlReader = XmlReader.Create(xml))
            {
                transform.Load(xslReader, settings, null);
                transform.Transform(xmlReader, null, output);
            }

            return output;
        }
    }
}
