namespace Mellano.ControlModule.Contract
{
    /// <summary>
    /// Outcome of one check: the checked file, whether it passed, and the protocol document
    /// recording it.
    /// </summary>
    public interface IResultOfValidation
    {
        /// <summary>
        /// Имя файла проверки
        /// </summary>
        string FileName { get; }

        /// <summary>
        /// Правильно ли проведена проверка
        /// </summary>
        bool IsValid { get; }

        /// <summary>
        /// URI документа протокола проверки
        /// </summary>
        string ProtocolUri { get; }

        /// <summary>
        /// Имя документа в котором производилась проверка
        /// </summary>
        string ProtocolName { get; }

    }
}
