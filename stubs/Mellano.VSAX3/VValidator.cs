// Заменитель библиотеки VSAX3 компании Mellano, которой здесь нет: только то, что вызывает Сервис контроля.
using System.Collections.Generic;
using System.IO;
using System.Xml;
using System.Xml.Schema;
using Mellano.VSAX3.Contract.Xml.Schema;

namespace Mellano.VSAX3.BL.Xml.Schema
{
    /// <summary>
    /// Проверка XML документа по XSD схеме
    /// </summary>
    public static class VValidator
    {
        /// <summary>
        /// Проверяет документ по схеме и собирает все ошибки проверки.
        /// Документ, не являющийся правильным XML, бросает XmlException.
        /// </summary>
        /// <param name="document">Проверяемый документ</param>
        /// <param name="xmlSchema">Содержимое XSD схемы</param>
        public static IVResult Validate(Stream document, byte[] xmlSchema)
        {
            var result = new VResult();
            var settings = new XmlReaderSettings { ValidationType = ValidationType.Schema };

            using (var schema = new MemoryStream(xmlSchema))
            {
                settings.Schemas.Add(XmlSchema.Read(schema, null));
            }

            settings.ValidationEventHandler += (sender, e) => result.Errors.Add(new VError
            {
                Message = e.Message,
                Line = e.Exception.LineNumber,
                Position = e.Exception.LinePosition
            });

            using (var reader = XmlReader.Create(document, settings))
            {
                while (reader.Read())
                {
                }
            }

            return result;
        }

        private class VResult : IVResult
        {
            public bool IsValid => Errors.Count == 0;

            public IList<VError> Errors { get; } = new List<VError>();
        }
    }
}
