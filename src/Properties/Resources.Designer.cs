namespace Mellano.ControlModule.Properties {
    /// <summary>
    ///   Класс ресурса со строгой типизацией для поиска локализованных строк и т.д.
    /// </summary>
    // Этот класс был автоматически создан компонентом StronglyTypedResourceBuilder
    // с помощью такого средства, как ResGen или Visual Studio.
    // Чтобы добавить или удалить член, измените файл .ResX и снова запустите ResGen
    // с параметром /str или перестройте свой проект VS.
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "15.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class Resources {
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Resources() {
        }
        
        /// <summary>
        ///   Возврат кэшированного экземпляра ResourceManager, используемого этим классом.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Mellano.ControlModule.Properties.Resources", typeof(Resources).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   Перезаписывает свойство CurrentUICulture текущего потока для всех
        ///   обращений к ресурсу с помощью этого класса ресурса со строгой типизацией.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        /// <summary>
        ///   Поиск локализованной строки, похожей на Сервис контроля\AppData.
        /// </summary>
        internal static string AppDataDir {
            get {
                return ResourceManager.GetString("AppDataDir", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованной строки, похожей на Ошибка в приложении.
        /// </summary>
        internal static string ApplicationErrorHeader {
            get {
                return ResourceManager.GetString("ApplicationErrorHeader", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованной строки, похожей на Непредвиденная ошибка: {0}.
        /// </summary>
        internal static string ApplicationErrorMessagePattern {
            get {
                return ResourceManager.GetString("ApplicationErrorMessagePattern", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованной строки, похожей на Сведения о приложении.
        /// </summary>
        internal static string ApplicationInfoHeader {
            get {
                return ResourceManager.GetString("ApplicationInfoHeader", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованной строки, похожей на Cведения о приложении.
        /// </summary>
        internal static string ApplicationInformationHeader {
            get {
                return ResourceManager.GetString("ApplicationInformationHeader", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованной строки, похожей на Выберите&lt;br /&gt;(ТОЛЬКО&lt;br /&gt;ОДИН).
        /// </summary>
        internal static string ChooseOne {
            get {
                return ResourceManager.GetString("ChooseOne", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованной строки, похожей на Файл {0} успешно создан..
        /// </summary>
        internal static string EditOutputSuccess {
            get {
                return ResourceManager.GetString("EditOutputSuccess", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованной строки, похожей на Файл: {0}, есть лишние ошибки {1}, количество ошибок в пределах ограничения {2}..
        /// </summary>
        internal static string ErrorPositionOutputPattern {
            get {
                return ResourceManager.GetString("ErrorPositionOutputPattern", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованной строки, похожей на До 5-ти файлов, по 5 ошибок в каждом..
        /// </summary>
        internal static string FilesLess5Pattern {
            get {
                return ResourceManager.GetString("FilesLess5Pattern", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованной строки, похожей на Более 5-ти, по 10 ошибок в каждом..
        /// </summary>
        internal static string FilesMore5Pattern {
            get {
                return ResourceManager.GetString("FilesMore5Pattern", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованной строки, похожей на Некорректный ввод!.
        /// </summary>
        internal static string IncorrectInput {
            get {
                return ResourceManager.GetString("IncorrectInput", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованной строки, похожей на Ошибка.
        /// </summary>
        internal static string LimitExceeded {
            get {
                return ResourceManager.GetString("LimitExceeded", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованной строки, похожей на Файл заблокирован.
        /// </summary>
        internal static string LimitReachedCaption {
            get {
                return ResourceManager.GetString("LimitReachedCaption", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованной строки, похожей на Достигнуто предельное количество ошибок, дальнейшие вычисления использованы не будут.
        /// </summary>
        internal static string LimitReachedText {
            get {
                return ResourceManager.GetString("LimitReachedText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованной строки, похожей на Проверка входного потока {0} выполнена успешно! Сообщение об ошибке: {1}.
        /// </summary>
        internal static string LogInValidMessagePattern {
            get {
                return ResourceManager.GetString("LogInValidMessagePattern", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованной строки, похожей на Файл {0} проверен!  Результат проверки в {1} (контроль на форматно-логическом уровне выполнен успешно)..
        /// </summary>
        internal static string LogValidMessagePattern {
            get {
                return ResourceManager.GetString("LogValidMessagePattern", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованной строки, похожей на Наименование документа не указано!.
        /// </summary>
        internal static string NoElementName {
            get {
                return ResourceManager.GetString("NoElementName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованной строки, похожей на Выбранный XML-файл не найден!.
        /// </summary>
        internal static string NoXmlChosen {
            get {
                return ResourceManager.GetString("NoXmlChosen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованной строки, похожей на Выбранный XSD-файл не найден!.
        /// </summary>
        internal static string NoXsdChosen {
            get {
                return ResourceManager.GetString("NoXsdChosen", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованной строки, похожей на {0}.
        /// </summary>
        internal static string ProtocolHTMLPattern {
            get {
                return ResourceManager.GetString("ProtocolHTMLPattern", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованной строки, похожей на {0}.
        /// </summary>
        internal static string ProtocolPattern {
            get {
                return ResourceManager.GetString("ProtocolPattern", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованной строки, похожей на Директория выходных документов: {0}.
        /// </summary>
        internal static string ReportHeader4EditOutputPattern {
            get {
                return ResourceManager.GetString("ReportHeader4EditOutputPattern", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованной строки, похожей на Для файла: {0} создан {1} …
        ///Контроль номера корректировки: {2};
        ///Контроль периода: {3};
        ///Контроль типа документа: {4};
        ///Контроль ИНН, КПП: {5};
        ///Контроль предыдущих документов: {6};.
        /// </summary>
        internal static string ReportMessage4EditOutputPattern {
            get {
                return ResourceManager.GetString("ReportMessage4EditOutputPattern", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованной строки, похожей на Результаты контроля: .
        /// </summary>
        internal static string ResultsPattern {
            get {
                return ResourceManager.GetString("ResultsPattern", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованной строки, похожей на Таймер.
        /// </summary>
        internal static string Timer {
            get {
                return ResourceManager.GetString("Timer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованной строки, похожей на Файлы TXT (*.txt)|*.txt.
        /// </summary>
        internal static string TxtFilesFilter {
            get {
                return ResourceManager.GetString("TxtFilesFilter", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованной строки, похожей на Обновление.
        /// </summary>
        internal static string Update {
            get {
                return ResourceManager.GetString("Update", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованной строки, похожей на Получение обновлений.
        /// </summary>
        internal static string UpdaterName {
            get {
                return ResourceManager.GetString("UpdaterName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованной строки, похожей на Ошибка проверки.
        /// </summary>
        internal static string ValidatingError {
            get {
                return ResourceManager.GetString("ValidatingError", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованной строки, похожей на Контроль номера корректировки;
        ///Контроль периода;
        ///Контроль типа документа;
        ///Контроль ИНН, КПП;
        ///Контроль предыдущих документов;.
        /// </summary>
        internal static string ValidatingTypeFormat {
            get {
                return ResourceManager.GetString("ValidatingTypeFormat", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованной строки, похожей на Контроль номера корректировки;
        ///Контроль периода;
        ///Контроль типа документа;
        ///Контроль ИНН, КПП;
        ///Контроль предыдущих документов;
        ///Контроль на формат и логику данных;.
        /// </summary>
        internal static string ValidatingTypeFormatAndLogic {
            get {
                return ResourceManager.GetString("ValidatingTypeFormatAndLogic", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованной строки, похожей на .
        /// </summary>
        internal static string ValidationErrorMessagePattern {
            get {
                return ResourceManager.GetString("ValidationErrorMessagePattern", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованной строки, похожей на Наименование документа неверно!.
        /// </summary>
        internal static string WrongElementName {
            get {
                return ResourceManager.GetString("WrongElementName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованной строки, похожей на Некорректный путь к протоколам!.
        /// </summary>
        internal static string WrongProtocolPath {
            get {
                return ResourceManager.GetString("WrongProtocolPath", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованной строки, похожей на Некорректный путь к XML-документу!.
        /// </summary>
        internal static string WrongXmlPath {
            get {
                return ResourceManager.GetString("WrongXmlPath", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованной строки, похожей на Некорректный путь к схеме документа!.
        /// </summary>
        internal static string WrongXsdPath {
            get {
                return ResourceManager.GetString("WrongXsdPath", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованной строки, похожей на Файлы XML (*.xml)|*.xml.
        /// </summary>
        internal static string XmlFilesFilter {
            get {
                return ResourceManager.GetString("XmlFilesFilter", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованной строки, похожей на Для документа с заданным именем схемы не определена. Укажите файл схемы..
        /// </summary>
        internal static string XmlSchemaNotFoundMessage {
            get {
                return ResourceManager.GetString("XmlSchemaNotFoundMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованной строки, похожей на Файлы XSD (*.xsd)|*.xsd.
        /// </summary>
        internal static string XsdFilesFilter {
            get {
                return ResourceManager.GetString("XsdFilesFilter", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Поиск локализованной строки, похожей на Заданная схема документа должна соответствовать выбранному префиксу..
        /// </summary>
        internal static string XsdPrefixNotMatchMessage {
            get {
                return ResourceManager.GetString("XsdPrefixNotMatchMessage", resourceCulture);
            }
        }
    }
}
