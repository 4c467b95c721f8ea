using System.IO;
using Mellano.ControlModule.Contract;

namespace Mellano.ControlModule.Services.Protocol
{
    class ResultOfValidation : IResultOfValidation
    {
        /// <summary>
        /// Название файла-источника для проверки.
        /// </summary>
        public string FileName { get; set; }

        /// <summary>
        /// Индикатор успешного завершения. true - проверка выполнена успешно, false - при проверке были выявлены ошибки.
        /// </summary>
        public bool IsValid { get; set; }

        /// <summary>
        /// Полный путь расположения файла с протоколом проверки FileName.
        /// </summary>
        public string ProtocolUri { get; set; }

        /// <summary>
        /// Имя файла с протоколом проверки FileName.
        /// </summary>
        public string ProtocolName { get; set; }

        public ResultOfValidation(string fileName, bool isValid, string protocolUri)
        {
            FileName = fileName;
            IsValid = isValid;
            ProtocolUri = protocolUri;
            // ProtocolName is derived only here, so a later change to ProtocolUri leaves it stale.
            // For example, "C:\out\p.html" gives "p.html".
            ProtocolName = Path.GetFileName(protocolUri);
        }
    }
}
