/*
 * Writes validation protocols for an input document into an output directory, either as a raw
 * protocol stream or as HTML. VProtocolGenerator builds the protocol stream, and TransformService
 * applies an XSL stylesheet to it to produce the HTML. File names come from resource patterns
 * filled with the input name; the HTML variants transliterate that name first. Every method opens
 * its target with FileMode.Create, so an existing file of the same name is overwritten. The second
 * HTML overload reads the protocol from a file on disk and deletes that file once the HTML is
 * written.
 */
using System;
using System.IO;
using System.Text;
using System.Xml.Xsl;
using Mellano.ControlModule.Properties;
using Mellano.ControlModule.Services.Protocol;
using Mellano.VSAX3.BL.Xsl;
using Mellano.VSAX3.Contract.Xml.Schema;

namespace Mellano.ControlModule.Services
{
    public static class ProtocolService
    {
        /// <summary>
        /// Writes the protocol built from a validation result object into the directory given by
        /// path.
        /// </summary>
        public static void WriteProtocolToFile(IVResult result, string path, string inputname, string sXmlType)
        {
            // The protocol file name is the input name placed into the ProtocolPattern resource.
            var protocolname = string.Format(Resources.ProtocolPattern, inputname);
            var filename = Path.Combine(path, protocolname);

            // Both streams are disposed when the copy ends, so the generated protocol stream is
            // released even if the write throws.
            using (var stream = VProtocolGenerator.CreateVProtocolFrom(result, inputname, Encoding.UTF8, sXmlType))
            using (var file = new FileStream(filename, FileMode.Create, FileAccess.Write))
            {
                stream.CopyTo(file);
            }
        }

        /// <summary>
        /// Создает файл протокола из строки в выходную директорию path.
        /// </summary>
        /// <param name="result">Строка результата</param>
        /// <param name="path">Выходная директория</param>
        /// <param name="inputname">Имя входного документа</param>
        /// <param name="sXmlType">Тип XML</param>
        public static void WriteProtocolToFile(string result, string path, string inputname, string sXmlType)
        {
            var protocolname = string.Format(Resources.ProtocolPattern, inputname);
            var filename = Path.Combine(path, protocolname);

            // Here the generator receives the result as a string instead of a result object.
            using (var stream = VProtocolGenerator.CreateVProtocolFrom(result, inputname, Encoding.UTF8, sXmlType))
            using (var file = new FileStream(filename, FileMode.Create, FileAccess.Write))
            {
                stream.CopyTo(file);
            }
        }

        /// <summary>
        /// Создает файл с протоколом в формате HTML в выходную директорию path.
        /// </summary>
        /// <param name="result">Результаты проверки файла</param>
        /// <param name="path">Выходная дирректория</param>
        /// <param name="inputName">Имя входного документа</param>
        /// <param name="sXmlType">Тип XML</param>
        /// <returns>Полный путь к созданному файлу протокола</returns>
        public static string WriteProtocolToHTML(IVResult result, string path, string inputName, string sXmlType)
        {
            // The transliterated input name goes into the pattern, so the HTML file name differs
            // from the one the raw protocol uses.
            var protocolname = string.Format(Resources.ProtocolHTMLPattern, Translit.TranslitFileName(inputName));
            var filename = Path.Combine(path, protocolname);
            MemoryStream outputStream;

            // The stylesheet is read from a fixed path under the application base directory; if it
            // is missing, this throws before any output file is created.
            using (var xsl = new MemoryStream(File.ReadAllBytes(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Content/Протокол.xsl"))))
            using (var outerStream = VProtocolGenerator.CreateVProtocolFrom(result, inputName, Encoding.UTF8, sXmlType))
            {
                outputStream = TransformService.Transform(outerStream, xsl, new XsltSettings());
            }

            // CopyTo reads from the current position, so rewinding makes sure the whole
            // transformed output is written.
            outputStream.Position = 0;

            using (var file = new FileStream(filename, FileMode.Create, FileAccess.Write))
            {
                outputStream.CopyTo(file);
            }

            return filename;
        }

        /// <summary>
        /// Here result is the path of a protocol file on disk, and xslName is a stylesheet path
        /// relative to the application base directory.
        /// </summary>
        public static string WriteProtocolToHTML(string result, string path, string inputName, string xslName)
        {
            var protocolname = string.Format(Resources.ProtocolHTMLPattern, Translit.TranslitFileName(inputName));
            var filename = Path.Combine(path, protocolname);
            MemoryStream outputStream;

            using (var xsl = new MemoryStream(File.ReadAllBytes(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, xslName))))
            using (var outerStream = new MemoryStream(File.ReadAllBytes(result)))
            {
                outputStream = TransformService.Transform(outerStream, xsl, new XsltSettings());
            }

            outputStream.Position = 0;

            using (var file = new FileStream(filename, FileMode.Create, FileAccess.Write))
            {
                outputStream.CopyTo(file);
            }

            // The source protocol file is removed only after the HTML has been written; if the
            // transform or the write throws, it stays on disk.
            if (File.Exists(result))
                File.Delete(result);

            return filename;
        }
    }
}
