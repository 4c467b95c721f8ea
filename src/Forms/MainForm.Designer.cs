namespace Mellano.ControlModule.Forms
{
    partial class MainForm
    {
        /// <summary>
        /// Обязательная переменная конструктора.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Освободить все используемые ресурсы.
        /// </summary>
        /// <param name="disposing">истинно, если управляемый ресурс должен быть удален; иначе ложно.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Код, автоматически созданный конструктором форм Windows

        /// <summary>
        /// Требуемый метод для поддержки конструктора — не изменяйте 
        /// содержимое этого метода с помощью редактора кода.
        /// </summary>
        private void InitializeComponent()
        {
            this.labelXml = new System.Windows.Forms.Label();
            this.textBoxXml = new System.Windows.Forms.TextBox();
            this.buttonXml = new System.Windows.Forms.Button();
            this.labelSchemas = new System.Windows.Forms.Label();
            this.textBoxSchemas = new System.Windows.Forms.TextBox();
            this.buttonSchemas = new System.Windows.Forms.Button();
            this.labelXsd = new System.Windows.Forms.Label();
            this.textBoxXsd = new System.Windows.Forms.TextBox();
            this.buttonXsd = new System.Windows.Forms.Button();
            this.labelProtocols = new System.Windows.Forms.Label();
            this.textBoxProtocols = new System.Windows.Forms.TextBox();
            this.buttonProtocols = new System.Windows.Forms.Button();
            this.buttonCheck = new System.Windows.Forms.Button();
            this.textBoxResults = new System.Windows.Forms.TextBox();
            this.openFileDialog = new System.Windows.Forms.OpenFileDialog();
            this.folderBrowserDialog = new System.Windows.Forms.FolderBrowserDialog();
            this.SuspendLayout();
            // 
            // labelXml
            // 
            this.labelXml.AutoSize = true;
            this.labelXml.Location = new System.Drawing.Point(12, 15);
            this.labelXml.Name = "labelXml";
            this.labelXml.Size = new System.Drawing.Size(85, 13);
            this.labelXml.TabIndex = 0;
            this.labelXml.Text = "XML-документ:";
            // 
            // textBoxXml
            // 
            this.textBoxXml.Location = new System.Drawing.Point(130, 12);
            this.textBoxXml.Name = "textBoxXml";
            this.textBoxXml.Size = new System.Drawing.Size(400, 20);
            this.textBoxXml.TabIndex = 1;
            // 
            // buttonXml
            // 
            this.buttonXml.Location = new System.Drawing.Point(536, 10);
            this.buttonXml.Name = "buttonXml";
            this.buttonXml.Size = new System.Drawing.Size(36, 23);
            this.buttonXml.TabIndex = 2;
            this.buttonXml.Text = "...";
            this.buttonXml.UseVisualStyleBackColor = true;
            this.buttonXml.Click += new System.EventHandler(this.buttonXml_Click);
            // 
            // labelSchemas
            // 
            this.labelSchemas.AutoSize = true;
            this.labelSchemas.Location = new System.Drawing.Point(12, 44);
            this.labelSchemas.Name = "labelSchemas";
            this.labelSchemas.Size = new System.Drawing.Size(73, 13);
            this.labelSchemas.TabIndex = 3;
            this.labelSchemas.Text = "Папка схем:";
            // 
            // textBoxSchemas
            // 
            this.textBoxSchemas.Location = new System.Drawing.Point(130, 41);
            this.textBoxSchemas.Name = "textBoxSchemas";
            this.textBoxSchemas.Size = new System.Drawing.Size(400, 20);
            this.textBoxSchemas.TabIndex = 4;
            // 
            // buttonSchemas
            // 
            this.buttonSchemas.Location = new System.Drawing.Point(536, 39);
            this.buttonSchemas.Name = "buttonSchemas";
            this.buttonSchemas.Size = new System.Drawing.Size(36, 23);
            this.buttonSchemas.TabIndex = 5;
            this.buttonSchemas.Text = "...";
            this.buttonSchemas.UseVisualStyleBackColor = true;
            this.buttonSchemas.Click += new System.EventHandler(this.buttonSchemas_Click);
            // 
            // labelXsd
            // 
            this.labelXsd.AutoSize = true;
            this.labelXsd.Location = new System.Drawing.Point(12, 73);
            this.labelXsd.Name = "labelXsd";
            this.labelXsd.Size = new System.Drawing.Size(71, 13);
            this.labelXsd.TabIndex = 6;
            this.labelXsd.Text = "Файл схемы:";
            // 
            // textBoxXsd
            // 
            this.textBoxXsd.Location = new System.Drawing.Point(130, 70);
            this.textBoxXsd.Name = "textBoxXsd";
            this.textBoxXsd.Size = new System.Drawing.Size(400, 20);
            this.textBoxXsd.TabIndex = 7;
            // 
            // buttonXsd
            // 
            this.buttonXsd.Location = new System.Drawing.Point(536, 68);
            this.buttonXsd.Name = "buttonXsd";
            this.buttonXsd.Size = new System.Drawing.Size(36, 23);
            this.buttonXsd.TabIndex = 8;
            this.buttonXsd.Text = "...";
            this.buttonXsd.UseVisualStyleBackColor = true;
            this.buttonXsd.Click += new System.EventHandler(this.buttonXsd_Click);
            // 
            // labelProtocols
            // 
            this.labelProtocols.AutoSize = true;
            this.labelProtocols.Location = new System.Drawing.Point(12, 102);
            this.labelProtocols.Name = "labelProtocols";
            this.labelProtocols.Size = new System.Drawing.Size(104, 13);
            this.labelProtocols.TabIndex = 9;
            this.labelProtocols.Text = "Папка протоколов:";
            // 
            // textBoxProtocols
            // 
            this.textBoxProtocols.Location = new System.Drawing.Point(130, 99);
            this.textBoxProtocols.Name = "textBoxProtocols";
            this.textBoxProtocols.Size = new System.Drawing.Size(400, 20);
            this.textBoxProtocols.TabIndex = 10;
            // 
            // buttonProtocols
            // 
            this.buttonProtocols.Location = new System.Drawing.Point(536, 97);
            this.buttonProtocols.Name = "buttonProtocols";
            this.buttonProtocols.Size = new System.Drawing.Size(36, 23);
            this.buttonProtocols.TabIndex = 11;
            this.buttonProtocols.Text = "...";
            this.buttonProtocols.UseVisualStyleBackColor = true;
            this.buttonProtocols.Click += new System.EventHandler(this.buttonProtocols_Click);
            // 
            // buttonCheck
            // 
            this.buttonCheck.Location = new System.Drawing.Point(472, 128);
            this.buttonCheck.Name = "buttonCheck";
            this.buttonCheck.Size = new System.Drawing.Size(100, 23);
            this.buttonCheck.TabIndex = 12;
            this.buttonCheck.Text = "Проверить";
            this.buttonCheck.UseVisualStyleBackColor = true;
            this.buttonCheck.Click += new System.EventHandler(this.buttonCheck_Click);
            // 
            // textBoxResults
            // 
            this.textBoxResults.Location = new System.Drawing.Point(12, 160);
            this.textBoxResults.Multiline = true;
            this.textBoxResults.Name = "textBoxResults";
            this.textBoxResults.ReadOnly = true;
            this.textBoxResults.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.textBoxResults.Size = new System.Drawing.Size(560, 190);
            this.textBoxResults.TabIndex = 13;
            // 
            // MainForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(584, 362);
            this.Controls.Add(this.labelXml);
            this.Controls.Add(this.textBoxXml);
            this.Controls.Add(this.buttonXml);
            this.Controls.Add(this.labelSchemas);
            this.Controls.Add(this.textBoxSchemas);
            this.Controls.Add(this.buttonSchemas);
            this.Controls.Add(this.labelXsd);
            this.Controls.Add(this.textBoxXsd);
            this.Controls.Add(this.buttonXsd);
            this.Controls.Add(this.labelProtocols);
            this.Controls.Add(this.textBoxProtocols);
            this.Controls.Add(this.buttonProtocols);
            this.Controls.Add(this.buttonCheck);
            this.Controls.Add(this.textBoxResults);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "MainForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Сервис контроля";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label labelXml;
        private System.Windows.Forms.TextBox textBoxXml;
        private System.Windows.Forms.Button buttonXml;
        private System.Windows.Forms.Label labelSchemas;
        private System.Windows.Forms.TextBox textBoxSchemas;
        private System.Windows.Forms.Button buttonSchemas;
        private System.Windows.Forms.Label labelXsd;
        private System.Windows.Forms.TextBox textBoxXsd;
        private System.Windows.Forms.Button buttonXsd;
        private System.Windows.Forms.Label labelProtocols;
        private System.Windows.Forms.TextBox textBoxProtocols;
        private System.Windows.Forms.Button buttonProtocols;
        private System.Windows.Forms.Button buttonCheck;
        private System.Windows.Forms.TextBox textBoxResults;
        private System.Windows.Forms.OpenFileDialog openFileDialog;
        private System.Windows.Forms.FolderBrowserDialog folderBrowserDialog;
    }
}
