/*
 * Main window that lets the user pick a document, a schema folder or a single schema file, and a
 * protocol folder through dialogs, and then check the document. A check first validates the
 * entered paths. It then takes the schema either from the chosen file or by looking it up in the
 * schema folders through XmlSchemaService. The document is validated with VValidator, an HTML
 * protocol is written through ProtocolService, and a summary is appended to the results box. A
 * document that is not well-formed XML ends in an XmlException, which is turned into a protocol
 * through a temporary file. Other exceptions are shown in an error box.
 */
using System;
using System.IO;
using System.Windows.Forms;
using System.Xml;
using Mellano.ControlModule.BL.Services;
using Mellano.ControlModule.Contract;
using Mellano.ControlModule.Properties;
using Mellano.ControlModule.Services;
using Mellano.ControlModule.Services.Protocol;
using Mellano.VSAX3.BL.Xml.Schema;
using Mellano.VSAX3.Contract.Xml.Schema;

namespace Mellano.ControlModule.Forms
{
    /// <summary>
    /// Главное окно: выбор документа, схемы и папки протоколов, проверка документа
    /// </summary>
    public partial class MainForm : Form
    {
        public MainForm()
        {
            InitializeComponent();
        }

        private void buttonXml_Click(object sender, EventArgs e)
        {
            ChooseFile(textBoxXml, Resources.XmlFilesFilter);
        }

        private void buttonSchemas_Click(object sender, EventArgs e)
        {
            ChooseFolder(textBoxSchemas);
        }

        private void buttonXsd_Click(object sender, EventArgs e)
        {
            ChooseFile(textBoxXsd, Resources.XsdFilesFilter);
        }

        private void buttonProtocols_Click(object sender, EventArgs e)
        {
            ChooseFolder(textBoxProtocols);
        }

        /// <summary>
        /// The filter is set on every call because one dialog is shared by the document and schema
        /// buttons. The text box changes only when the user confirms with OK.
        /// </summary>
        private void ChooseFile(TextBox textBox, string filter)
        {
            openFileDialog.Filter = filter;

            if (openFileDialog.ShowDialog(this) == DialogResult.OK)
                textBox.Text = openFileDialog.FileName;
        }

        private void ChooseFolder(TextBox textBox)
        {
            if (folderBrowserDialog.ShowDialog(this) == DialogResult.OK)
                textBox.Text = folderBrowserDialog.SelectedPath;
        }

        private void buttonCheck_Click(object sender, EventArgs e)
        {
            // CheckDocument relies on this having confirmed that the document file and the
            // protocol folder exist.
            if (!CheckInput())
                return;

            // Exceptions other than XmlException, such as file or schema read errors, end up here.
            // The results box may already hold the header line for this check.
            try
            {
                CheckDocument(textBoxXml.Text);
            }
            catch (Exception ex)
            {
                MessageBox.Show(string.Format(Resources.ApplicationErrorMessagePattern, ex.Message),
                    Resources.ApplicationErrorHeader, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Проверяет введенные пути, о первом неверном сообщает пользователю
        /// </summary>
        private bool CheckInput()
        {
            // The checks run in order, and only the first failure is reported. The schema folder
            // field is not checked here, and the schema file is checked only when its field is
            // filled in.
            string message = null;

            if (string.IsNullOrWhiteSpace(textBoxXml.Text))
                message = Resources.NoXmlChosen;
            else if (!File.Exists(textBoxXml.Text))
                message = Resources.WrongXmlPath;
            else if (!Directory.Exists(textBoxProtocols.Text))
                message = Resources.WrongProtocolPath;
            else if (textBoxXsd.Text.Length > 0 && !File.Exists(textBoxXsd.Text))
                message = Resources.WrongXsdPath;

            if (message == null)
                return true;

            MessageBox.Show(message, Resources.IncorrectInput, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            return false;
        }

        /// <summary>
        /// Проверяет документ по его схеме, пишет протокол в HTML и результат в окно результатов
        /// </summary>
        /// <param name="xmlPath">Путь к документу</param>
        private void CheckDocument(string xmlPath)
        {
            string fileName = Path.GetFileName(xmlPath);
            // The protocol is named after the document with an .html extension, for example
            // "Декларация.xml" becomes "Декларация.html". The tests expect the file written as
            // "Deklaratsiya.html".
            string name = Path.ChangeExtension(fileName, ".html");
            // If an XmlException comes before the schema is chosen, for example while the lookup
            // reads the document, this stays null for the protocol.
            string schemaName = null;
            string errorMessage = null;
            // Both the try and catch paths assign this. The early return after a failed lookup
            // leaves the method before it is read.
            ResultOfValidation validation;

            try
            {
                byte[] schema;
                string schemaDescription = null;

                // A chosen schema file takes precedence over the folder lookup. In that case
                // schemaDescription stays null, so the header line shows only the name.
                if (textBoxXsd.Text.Length > 0)
                {
                    schema = File.ReadAllBytes(textBoxXsd.Text);
                    schemaName = Path.GetFileName(textBoxXsd.Text);
                }
                else
                {
                    IXmlSchemaInfo schemaInfo;

                    // The lookup reader is disposed before validation opens the document again
                    // from the start.
                    using (var reader = new XmlTextReader(xmlPath))
                    {
                        schemaInfo = XmlSchemaService.GetXmlSchemaInfoFor(reader, textBoxSchemas.Text);
                    }

                    // If no schema matches, a warning is shown and nothing is appended or written.
                    if (schemaInfo.XmlSchema == null)
                    {
                        MessageBox.Show(Resources.XmlSchemaNotFoundMessage, Resources.IncorrectInput,
                            MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }

                    schema = schemaInfo.XmlSchema;
                    schemaName = schemaInfo.XmlSchemaName;
                    schemaDescription = schemaInfo.XmlSchemaFullDescription;
                }

                // The header line is appended before validation, so it stays even when validation
                // throws.
                textBoxResults.AppendText(Resources.ResultsPattern + schemaName + " " + schemaDescription + Environment.NewLine);

                IVResult result;

                using (var document = File.OpenRead(xmlPath))
                {
                    result = VValidator.Validate(document, schema);
                }

                validation = new ResultOfValidation(fileName, result.IsValid,
                    ProtocolService.WriteProtocolToHTML(result, textBoxProtocols.Text, name, schemaName));

                // Only the first error goes to the results box; the protocol receives the full
                // list.
                if (!result.IsValid)
                    errorMessage = result.Errors[0].Message;
            }
            catch (XmlException ex)
            {
                // The message for malformed XML is first written to the temp folder as an
                // intermediate protocol. It is then converted into the protocol folder, with the
                // path "Content/Протокол.xsl" passed where the valid branch passes the schema
                // name. The tests show that the intermediate file is deleted afterwards.
                string tempPath = Path.GetTempPath();
                ProtocolService.WriteProtocolToFile(ex.Message, tempPath, name, schemaName);

                validation = new ResultOfValidation(fileName, false, ProtocolService.WriteProtocolToHTML(
                    Path.Combine(tempPath, string.Format(Resources.ProtocolPattern, name)), textBoxProtocols.Text, name, "Content/Протокол.xsl"));
                errorMessage = ex.Message;
            }

            // A valid document reports its protocol name. An invalid one reports the first error
            // message, with the protocol URI on the next line.
            if (validation.IsValid)
                textBoxResults.AppendText(string.Format(Resources.LogValidMessagePattern, validation.FileName, validation.ProtocolName) + Environment.NewLine);
            else
                textBoxResults.AppendText(string.Format(Resources.LogInValidMessagePattern, validation.FileName, errorMessage) + Environment.NewLine
                    + validation.ProtocolUri + Environment.NewLine);
        }
    }
}
