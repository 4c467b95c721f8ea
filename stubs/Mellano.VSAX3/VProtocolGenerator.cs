// Заменитель библиотеки VSAX3 компании Mellano, которой здесь нет: только то, что вызывает Сервис контроля.
using System;
using System.IO;
using System.Text;
using System.Xml;
using Mellano.VSAX3.Contract.Xml.Schema;

namespace Mellano.VSAX3.BL.Xsl
{
    /// <summary>
    /// Создает протокол проверки в формате XML
    /// </summary>
    public static class VProtocolGenerator
    {
        /// <summary>
        /// Протокол по результату проверки документа
        /// </summary>
        public static Stream CreateVProtocolFrom(IVResult result, string inputName, Encoding encoding, string xmlType)
        {
            return CreateVProtocol(inputName, encoding, xmlType, writer =>
            {
                writer.WriteAttributeString("Успешно", XmlConvert.ToString(result.IsValid));
                foreach (var error in result.Errors)
                {
                    writer.WriteStartElement("Ошибка");
                    writer.WriteAttributeString("Строка", XmlConvert.ToString(error.Line));
                    writer.WriteAttributeString("Позиция", XmlConvert.ToString(error.Position));
                    writer.WriteString(error.Message);
                    writer.WriteEndElement();
                }
            });
        }

        /// <summary>
        /// Протокол с единственным сообщением
        /// </summary>
        public static Stream CreateVProtocolFrom(string result, string inputName, Encoding encoding, string xmlType)
        {
            return CreateVProtocol(inputName, encoding, xmlType, writer => writer.WriteElementString("Сообщение", result));
        }

        private static Stream CreateVProtocol(string inputName, Encoding encoding, string xmlType, Action<XmlWriter> writeResult)
        {
            var stream = new MemoryStream();

            using (var writer = XmlWriter.Create(stream, new XmlWriterSettings { Encoding = encoding, Indent = true, CloseOutput = false }))
            {
                writer.WriteStartElement("Протокол");
                writer.WriteAttributeString("Файл", inputName);
                writer.WriteAttributeString("ТипXML", xmlType);
                writeResult(writer);
                writer.WriteEndElement();
            }

            stream.Position = 0;
            return stream;
        }
    }
}
