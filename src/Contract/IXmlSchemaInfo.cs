namespace Mellano.ControlModule.Contract
{
    /// <summary>
    /// Details of the XSD schema found for an input XML: raw schema bytes, a short file name, and
    /// descriptive fields; period and year are kept as strings.
    /// </summary>
    public interface IXmlSchemaInfo
    {
        /// <summary>
        /// Содержимое ХМЛ схемы
        /// </summary>
        byte[] XmlSchema { get; }

        /// <summary>
        /// Название схемы. Возвращает Короткое имя файла
        /// </summary>
        string XmlSchemaName { get; }

        /// <summary>
        /// КНД схемы
        /// </summary>
        string XmlSchemaKND { get; }

        /// <summary>
        /// Краткое описание схемы
        /// </summary>
        string XmlSchemaDescription { get; }

        /// <summary>
        /// Полное описание схемы
        /// </summary>
        string XmlSchemaFullDescription { get; }

        /// <summary>
        /// Периодичность схемы
        /// </summary>
        string XmlSchemaPeriod { get; }

        /// <summary>
        /// Год схемы
        /// </summary>
        string XmlSchemaYear { get; }

    }
}
