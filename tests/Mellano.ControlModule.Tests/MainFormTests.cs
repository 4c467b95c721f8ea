/*
 * Drives the real form as a user would. It fills in the schema and protocol folders, leaves the
 * schema file empty so the lookup is used, and clicks the check button for the valid and then the
 * invalid sample. It then inspects the results box and the protocol folder.
 */
using System.IO;
using System.Windows.Forms;
using Mellano.ControlModule.Forms;
using Xunit;

namespace Mellano.ControlModule.Tests
{
    public class MainFormTests
    {
        [Fact]
        public void ChecksValidAndInvalidDocuments()
        {
            string protocols = TestData.NewFolder();

            using (var form = new MainForm())
            {
                form.Show();
                Control(form, "textBoxSchemas").Text = TestData.Schemas;
                Control(form, "textBoxProtocols").Text = protocols;

                // The order matters, because the assertion below requires the valid document's
                // message to come before the invalid one's.
                foreach (var name in new[] { TestData.ValidName, TestData.InvalidName })
                {
                    Control(form, "textBoxXml").Text = Path.Combine(TestData.Folder, name);
                    ((Button)Control(form, "buttonCheck")).PerformClick();
                }

                string results = Control(form, "textBoxResults").Text;
                int valid = results.IndexOf("Файл " + TestData.ValidName + " проверен!");
                int invalid = results.IndexOf("Проверка входного потока " + TestData.InvalidName);

                Assert.Contains("Результаты контроля: " + TestData.SchemaName, results);
                // The range 0 to invalid−1 requires both messages to be present and the valid one
                // to come first. A missing invalid message gives −1, and the check fails.
                Assert.InRange(valid, 0, invalid - 1);
                // The invalid document's protocol path appears after its message, with the
                // Cyrillic name transliterated.
                Assert.Contains(Path.Combine(protocols, "Deklaratsiya.html"), results.Substring(invalid));
                Assert.True(File.Exists(Path.Combine(protocols, Path.ChangeExtension(TestData.ValidName, ".html"))));
                Assert.True(File.Exists(Path.Combine(protocols, "Deklaratsiya.html")));
            }
        }

        /// <summary>
        /// Find searches child controls recursively, and indexing [0] throws if no control has that
        /// name.
        /// </summary>
        private static Control Control(Form form, string name)
        {
            return form.Controls.Find(name, true)[0];
        }
    }
}
