/*
 * Sample paths are resolved under the Data folder beside the test binaries. NewFolder creates a
 * new uniquely named temp directory on each call, so tests never share protocol files.
 */
using System;
using System.IO;

namespace Mellano.ControlModule.Tests
{
    /// <summary>
    /// Пути к тестовым документам и схемам, новые папки для протоколов
    /// </summary>
    internal static class TestData
    {
        public static readonly string Folder = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Data");

        public static readonly string Schemas = Path.Combine(Folder, "Schemas");

        public const string SchemaName = "NO_NDS_1_100_00_05_08_02.xsd";

        /// <summary>
        /// The name starts with NO_NDS, matching the prefix of SchemaName.
        /// </summary>
        public const string ValidName = "NO_NDS_7701_7701_7701234567770101001_20240420_1A2B.xml";

        public const string InvalidName = "Декларация.xml";

        public static string NewFolder()
        {
            return Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString())).FullName;
        }
    }
}
