// Заменитель библиотеки VSAX3 компании Mellano, которой здесь нет: только то, что вызывает Сервис контроля.
using System.Collections.Generic;

namespace Mellano.VSAX3.Contract.Xml.Schema
{
    /// <summary>
    /// Результат проверки документа по его XSD схеме
    /// </summary>
    public interface IVResult
    {
        /// <summary>
        /// Документ соответствует схеме
        /// </summary>
        bool IsValid { get; }

        /// <summary>
        /// Ошибки проверки
        /// </summary>
        IList<VError> Errors { get; }
    }

    /// <summary>
    /// Ошибка проверки документа
    /// </summary>
    public class VError
    {
        /// <summary>
        /// Текст ошибки
        /// </summary>
        public string Message { get; set; }

        /// <summary>
        /// Строка документа
        /// </summary>
        public int Line { get; set; }

        /// <summary>
        /// Позиция в строке
        /// </summary>
        public int Position { get; set; }
    }
}
