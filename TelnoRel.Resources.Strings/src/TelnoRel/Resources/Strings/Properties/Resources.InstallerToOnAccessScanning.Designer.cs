namespace TelnoRel.Resources.Strings.Properties {
    internal partial class Resources {

        /// <summary>
        ///   Ищет локализованную строку, похожую на В процессе подготовки установщика (обновления) возникли некоторые неполадки.
        /// </summary>
        internal static string Installer_ResumeDlgDescription {
            get {
                return ResourceManager.GetString("Installer_ResumeDlgDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на [ProductName] не может быть установлен.
        /// </summary>
        internal static string Installer_ResumeDlgInstall {
            get {
                return ResourceManager.GetString("Installer_ResumeDlgInstall", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Программа установки прервана.
        /// </summary>
        internal static string Installer_ResumeDlgTitle {
            get {
                return ResourceManager.GetString("Installer_ResumeDlgTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Учетная запись:.
        /// </summary>
        internal static string Installer_ServiceAccountDlgAccount {
            get {
                return ResourceManager.GetString("Installer_ServiceAccountDlgAccount", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Выбрать ….
        /// </summary>
        internal static string Installer_ServiceAccountDlgBrowseUser {
            get {
                return ResourceManager.GetString("Installer_ServiceAccountDlgBrowseUser", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Эта учетная запись будет использоваться для работы системы обновления.
        /// </summary>
        internal static string Installer_ServiceAccountDlgDescription {
            get {
                return ResourceManager.GetString("Installer_ServiceAccountDlgDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Аккаунт сервис - пользователя.
        /// </summary>
        internal static string Installer_ServiceAccountDlgNetworkService {
            get {
                return ResourceManager.GetString("Installer_ServiceAccountDlgNetworkService", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Пароль:.
        /// </summary>
        internal static string Installer_ServiceAccountDlgPassword {
            get {
                return ResourceManager.GetString("Installer_ServiceAccountDlgPassword", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Параметры подсистемы обновления.
        /// </summary>
        internal static string Installer_ServiceAccountDlgTitle {
            get {
                return ResourceManager.GetString("Installer_ServiceAccountDlgTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Подсистема обновления баз данных работает под текущей учетной записью.
        /// </summary>
        internal static string Installer_ServiceAccountDlgUserAccount {
            get {
                return ResourceManager.GetString("Installer_ServiceAccountDlgUserAccount", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Загружает лицензии и базы данных по http-протоколу с указанных веб-серверов…&amp;#xA;&amp;#xA;Взаимодействует с фоновыми задачами, регистрируемыми программой установки.
        /// </summary>
        internal static string Installer_ServiceDescription {
            get {
                return ResourceManager.GetString("Installer_ServiceDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Выберите тип установки
        ///.
        /// </summary>
        internal static string Installer_SetupTypeDlg_Title {
            get {
                return ResourceManager.GetString("Installer_SetupTypeDlg_Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Полная.
        /// </summary>
        internal static string Installer_SetupTypeDlgCompleteButton {
            get {
                return ResourceManager.GetString("Installer_SetupTypeDlgCompleteButton", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Все функции программы будут установлены (требуется дополнительное место на диске).
        /// </summary>
        internal static string Installer_SetupTypeDlgCompleteButtonTooltip {
            get {
                return ResourceManager.GetString("Installer_SetupTypeDlgCompleteButtonTooltip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Программа установки init будет выполнить  установку последней версии [ProductName].  Для выполнения этой операции. &amp;#xA;&amp;#xA;Нажмите кнопку &quot;Установить&quot;, чтобы начать установку.  Если вы хотите проверить или изменить любые параметры установки, нажмите кнопку &quot;Назад&quot;.  Нажмите кнопку &quot;Отмена&quot;, чтобы выйти из программы установки.
        /// </summary>
        internal static string Installer_SetupTypeDlgCompletePhrase {
            get {
                return ResourceManager.GetString("Installer_SetupTypeDlgCompletePhrase", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на  [ProductName] полностью установлен.
        /// </summary>
        internal static string Installer_SetupTypeDlgCompleteText {
            get {
                return ResourceManager.GetString("Installer_SetupTypeDlgCompleteText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Выбрать папку…
        /// </summary>
        internal static string Installer_SetupTypeDlgCustomButton {
            get {
                return ResourceManager.GetString("Installer_SetupTypeDlgCustomButton", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Выбор функций для установки и пути каталога установки.
        /// </summary>
        internal static string Installer_SetupTypeDlgCustomButtonTooltip {
            get {
                return ResourceManager.GetString("Installer_SetupTypeDlgCustomButtonTooltip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Программа установки init будет провести установку последней версии [ProductName].  Для выполнения этой операции. &amp;#xA;&amp;#xA;Нажмите кнопку &quot;Установить&quot;, чтобы начать установку.  Если вы хотите проверить или изменить любые параметры установки, нажмите кнопку &quot;Назад&quot;.  Нажмите кнопку &quot;Отмена&quot;, чтобы выйти из программы установки.
        /// </summary>
        internal static string Installer_SetupTypeDlgCustomPhrase {
            get {
                return ResourceManager.GetString("Installer_SetupTypeDlgCustomPhrase", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Пользовательская.
        /// </summary>
        internal static string Installer_SetupTypeDlgCustomText {
            get {
                return ResourceManager.GetString("Installer_SetupTypeDlgCustomText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Выберите тип установки, который наилучшим образом подходит Вам.
        /// </summary>
        internal static string Installer_SetupTypeDlgDescription {
            get {
                return ResourceManager.GetString("Installer_SetupTypeDlgDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Выберите тип установки.
        /// </summary>
        internal static string Installer_SetupTypeDlgTitle {
            get {
                return ResourceManager.GetString("Installer_SetupTypeDlgTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Типичная.
        /// </summary>
        internal static string Installer_SetupTypeDlgTypicalButton {
            get {
                return ResourceManager.GetString("Installer_SetupTypeDlgTypicalButton", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Обычно устанавливаются только часто используемые функции.
        /// </summary>
        internal static string Installer_SetupTypeDlgTypicalButtonTooltip {
            get {
                return ResourceManager.GetString("Installer_SetupTypeDlgTypicalButtonTooltip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Программа установки init будет провести установку последней версии [ProductName].  Для выполнения этой операции. &amp;#xA;&amp;#xA;Нажмите кнопку &quot;Установить&quot;, чтобы начать установку.  Если вы хотите проверить или изменить любые параметры установки, нажмите кнопку &quot;Назад&quot;.  Нажмите кнопку &quot;Отмена&quot;, чтобы выйти из программы установки.
        /// </summary>
        internal static string Installer_SetupTypeDlgTypicalPhrase {
            get {
                return ResourceManager.GetString("Installer_SetupTypeDlgTypicalPhrase", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на  [ProductName] установлен наиболее распространенными функциями.
        /// </summary>
        internal static string Installer_SetupTypeDlgTypicalText {
            get {
                return ResourceManager.GetString("Installer_SetupTypeDlgTypicalText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Утилита Data Migration Wizard.
        /// </summary>
        internal static string Installer_TelnoRelFilterUtilityShortcut {
            get {
                return ResourceManager.GetString("Installer_TelnoRelFilterUtilityShortcut", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на TelnoRel Foundation 2010.
        /// </summary>
        internal static string Installer_TelnoRelRequired {
            get {
                return ResourceManager.GetString("Installer_TelnoRelRequired", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Утилита Data migration wizard.
        /// </summary>
        internal static string Installer_ShortcutDataMigrationWizard {
            get {
                return ResourceManager.GetString("Installer_ShortcutDataMigrationWizard", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Руководство администратора.
        /// </summary>
        internal static string Installer_ShortcutGuide {
            get {
                return ResourceManager.GetString("Installer_ShortcutGuide", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Запустить мастер настройки защиты %PRODUCTNAME%.
        /// </summary>
        internal static string Installer_StartWizard {
            get {
                return ResourceManager.GetString("Installer_StartWizard", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Удаление [ProductName].
        /// </summary>
        internal static string Installer_UninstallExitDialogTitle {
            get {
                return ResourceManager.GetString("Installer_UninstallExitDialogTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Obновить.
        /// </summary>
        internal static string Installer_UpdaterName {
            get {
                return ResourceManager.GetString("Installer_UpdaterName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Загружает антивирусные базы и лицензионные ключи.
        /// </summary>
        internal static string Installer_UpdaterServiceDescription {
            get {
                return ResourceManager.GetString("Installer_UpdaterServiceDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Обновление [ProductName].
        /// </summary>
        internal static string Installer_UpgradeExitDialogTitle {
            get {
                return ResourceManager.GetString("Installer_UpgradeExitDialogTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Программа установки завершена.
        /// </summary>
        internal static string Installer_UserExit_Title {
            get {
                return ResourceManager.GetString("Installer_UserExit_Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на [ProductName] установлен на компьютере.
        /// </summary>
        internal static string Installer_UserExitDescription1 {
            get {
                return ResourceManager.GetString("Installer_UserExitDescription1", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Нажмите кнопку &quot;Закрыть&quot;, чтобы выйти из программы установки.
        /// </summary>
        internal static string Installer_UserExitDescription2 {
            get {
                return ResourceManager.GetString("Installer_UserExitDescription2", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Программа установки [ProductName] прервана.
        /// </summary>
        internal static string Installer_UserExitTitle {
            get {
                return ResourceManager.GetString("Installer_UserExitTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Подтверждение параметры установки
        ///.
        /// </summary>
        internal static string Installer_VerifyReadyDlg_Title {
            get {
                return ResourceManager.GetString("Installer_VerifyReadyDlg_Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Изменить.
        /// </summary>
        internal static string Installer_VerifyReadyDlgChange {
            get {
                return ResourceManager.GetString("Installer_VerifyReadyDlgChange", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Нажмите кнопку &quot;Изменить&quot;, чтобы убедиться, что выбранная операция установки &quot;Изменить&quot; теперь можно начать.  &amp;#xA;&amp;#xA; Для просмотра или изменения параметров установки, нажмите кнопку &quot;Назад&quot;.  Если вы не хотите вносить изменения в текущую установку, нажмите кнопку &quot;Cancel&quot; , чтобы выйти из программы установки.
        /// </summary>
        internal static string Installer_VerifyReadyDlgChangeText {
            get {
                return ResourceManager.GetString("Installer_VerifyReadyDlgChangeText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Готово к изменению [ProductName].
        /// </summary>
        internal static string Installer_VerifyReadyDlgChangeTitle {
            get {
                return ResourceManager.GetString("Installer_VerifyReadyDlgChangeTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Установить.
        /// </summary>
        internal static string Installer_VerifyReadyDlgInstall {
            get {
                return ResourceManager.GetString("Installer_VerifyReadyDlgInstall", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Нажмите кнопку &quot;Установить&quot;, чтобы убедиться, что выбранная операция установки &quot;Установить&quot; теперь можно начать. &amp;#xA;&amp;#xA;Если вы не хотите вносить изменения в текущую установку, нажмите кнопку &quot;Отмена&quot; , чтобы выйти из программы установки.
        /// </summary>
        internal static string Installer_VerifyReadyDlgInstallText {
            get {
                return ResourceManager.GetString("Installer_VerifyReadyDlgInstallText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Готово к установке [ProductName].
        /// </summary>
        internal static string Installer_VerifyReadyDlgInstallTitle {
            get {
                return ResourceManager.GetString("Installer_VerifyReadyDlgInstallTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Удалить.
        /// </summary>
        internal static string Installer_VerifyReadyDlgRemove {
            get {
                return ResourceManager.GetString("Installer_VerifyReadyDlgRemove", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Нажмите кнопку &quot;Удалить&quot;, чтобы удалить [ProductName] с Вашего компьютера. &amp;#xA;&amp;#xA;Если вы не хотите удалить [ProductName], нажмите кнопку &quot;Отмена&quot; для выхода из программы установки.
        /// </summary>
        internal static string Installer_VerifyReadyDlgRemoveText {
            get {
                return ResourceManager.GetString("Installer_VerifyReadyDlgRemoveText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Готово к удалению [ProductName].
        /// </summary>
        internal static string Installer_VerifyReadyDlgRemoveTitle {
            get {
                return ResourceManager.GetString("Installer_VerifyReadyDlgRemoveTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Восстановить.
        /// </summary>
        internal static string Installer_VerifyReadyDlgRepair {
            get {
                return ResourceManager.GetString("Installer_VerifyReadyDlgRepair", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Нажмите кнопку &quot;Восстановить&quot;, чтобы исправить все ошибки процесса установки [ProductName]. &amp;#xA;&amp;#xA;Если вы хотите изменить текущую установку, нажмите кнопку &quot;Назад&quot;.  Если вы не хотите вносить изменения в текущую установку, нажмите кнопку &quot;Отмена&quot;, чтобы выйти из программы установки.
        /// </summary>
        internal static string Installer_VerifyReadyDlgRepairText {
            get {
                return ResourceManager.GetString("Installer_VerifyReadyDlgRepairText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Готово к восстановлению [ProductName].
        /// </summary>
        internal static string Installer_VerifyReadyDlgRepairTitle {
            get {
                return ResourceManager.GetString("Installer_VerifyReadyDlgRepairTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Расчет требований к свободному месту на диске
        ///.
        /// </summary>
        internal static string Installer_WaitForCostingDlg_Title {
            get {
                return ResourceManager.GetString("Installer_WaitForCostingDlg_Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Идет расчет минимальных требований к свободному месту на диске, необходимого для выполнения установки в текущей конфигурации.
        /// </summary>
        internal static string Installer_WaitForCostingDlgIconTooltip {
            get {
                return ResourceManager.GetString("Installer_WaitForCostingDlgIconTooltip", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Возврат.
        /// </summary>
        internal static string Installer_WaitForCostingDlgReturn {
            get {
                return ResourceManager.GetString("Installer_WaitForCostingDlgReturn", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Происходит проверка места на диске, которое потребуется для установки выбранных компонентов.  Это может занять некоторое время.
        /// </summary>
        internal static string Installer_WaitForCostingDlgText {
            get {
                return ResourceManager.GetString("Installer_WaitForCostingDlgText", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на %NAME%.
        /// </summary>
        internal static string Installer_WelcomeDlg_Title {
            get {
                return ResourceManager.GetString("Installer_WelcomeDlg_Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Нажмите кнопку &quot;Далее&quot; для продолжения или &quot;Отмена&quot;, чтобы выйти из программы установки.
        /// </summary>
        internal static string Installer_WelcomeDlgDescription {
            get {
                return ResourceManager.GetString("Installer_WelcomeDlgDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Добро пожаловать в программу установки %NAME%.
        /// </summary>
        internal static string Installer_WelcomeDlgTitle {
            get {
                return ResourceManager.GetString("Installer_WelcomeDlgTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Лицензионное соглашение
        ///.
        /// </summary>
        internal static string Installer_WelcomeEulaDlg_Title {
            get {
                return ResourceManager.GetString("Installer_WelcomeEulaDlg_Title", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Установить.
        /// </summary>
        internal static string Installer_WelcomeEulaDlgInstall {
            get {
                return ResourceManager.GetString("Installer_WelcomeEulaDlgInstall", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Я принимаю условия лицензионного соглашения.
        /// </summary>
        internal static string Installer_WelcomeEulaDlgLicenseAcceptedCheckBox {
            get {
                return ResourceManager.GetString("Installer_WelcomeEulaDlgLicenseAcceptedCheckBox", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Выберите дальнейшие действия.
        /// </summary>
        internal static string Installer_WelcomeEulaDlgTitle {
            get {
                return ResourceManager.GetString("Installer_WelcomeEulaDlgTitle", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Этот сервис позволяет программам без предварительного уведомления получать информацию об обнаружении и лечении угроз на Вашем компьютере.
        /// </summary>
        internal static string KSN_Description {
            get {
                return ResourceManager.GetString("KSN_Description", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Параметры использования KSN.
        /// </summary>
        internal static string KSN_SettingsHeader {
            get {
                return ResourceManager.GetString("KSN_SettingsHeader", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Использовать прокси-сервер.
        /// </summary>
        internal static string KSN_UseProxy {
            get {
                return ResourceManager.GetString("KSN_UseProxy", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Использовать прокси-сервер, указанный в параметрах сервера обновления.
        /// </summary>
        internal static string KSN_UseProxyDescription {
            get {
                return ResourceManager.GetString("KSN_UseProxyDescription", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Активная лицензия.
        /// </summary>
        internal static string Licensing_ActiveLicenseStatus {
            get {
                return ResourceManager.GetString("Licensing_ActiveLicenseStatus", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Активная лицензия на всех серверах фермы.
        /// </summary>
        internal static string Licensing_AllFarmServersUseActiveKeys {
            get {
                return ResourceManager.GetString("Licensing_AllFarmServersUseActiveKeys", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Срок действия.
        /// </summary>
        internal static string Licensing_Expiration {
            get {
                return ResourceManager.GetString("Licensing_Expiration", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Лицензии на ферме.
        /// </summary>
        internal static string Licensing_FarmLicenses {
            get {
                return ResourceManager.GetString("Licensing_FarmLicenses", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Информация.
        /// </summary>
        internal static string Licensing_KeyInfo {
            get {
                return ResourceManager.GetString("Licensing_KeyInfo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Ключ лицензии отсутствует.
        /// </summary>
        internal static string Licensing_KeyIsAbsent {
            get {
                return ResourceManager.GetString("Licensing_KeyIsAbsent", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Срок лицензии истек.
        /// </summary>
        internal static string Licensing_LicenseExpired {
            get {
                return ResourceManager.GetString("Licensing_LicenseExpired", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Истекает срок действия лицензии.
        /// </summary>
        internal static string Licensing_LicenseExpiringSoon {
            get {
                return ResourceManager.GetString("Licensing_LicenseExpiringSoon", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Отсутствует.
        /// </summary>
        internal static string Licensing_LicenseNotFound {
            get {
                return ResourceManager.GetString("Licensing_LicenseNotFound", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Кол-во ключей.
        /// </summary>
        internal static string Licensing_LicensesCount {
            get {
                return ResourceManager.GetString("Licensing_LicensesCount", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Не все сервера фермы используют одну и ту же лицензию.
        /// </summary>
        internal static string Licensing_NotAllFarmServersUseActiveKeys {
            get {
                return ResourceManager.GetString("Licensing_NotAllFarmServersUseActiveKeys", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Владелец.
        /// </summary>
        internal static string Licensing_Owner {
            get {
                return ResourceManager.GetString("Licensing_Owner", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Серийный номер.
        /// </summary>
        internal static string Licensing_SerialNumber {
            get {
                return ResourceManager.GetString("Licensing_SerialNumber", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Сервер.
        /// </summary>
        internal static string Licensing_ServerName {
            get {
                return ResourceManager.GetString("Licensing_ServerName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Состояние.
        /// </summary>
        internal static string Licensing_Status {
            get {
                return ResourceManager.GetString("Licensing_Status", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Информация о состоянии лицензии.
        /// </summary>
        internal static string Licensing_StatusInfo {
            get {
                return ResourceManager.GetString("Licensing_StatusInfo", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Срок действия лицензии на ферме истек, поэтому Антивирусная защита отключена на всех серверах.
        /// </summary>
        internal static string Licensing_StatusNotificationExpiredFarmBody {
            get {
                return ResourceManager.GetString("Licensing_StatusNotificationExpiredFarmBody", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на На сервере не действует лицензия.
        /// </summary>
        internal static string Licensing_StatusNotificationExpiredFarmSubject {
            get {
                return ResourceManager.GetString("Licensing_StatusNotificationExpiredFarmSubject", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Срок действия лицензии истек, поэтому Антивирусная защита отключена на этом сервере.
        /// </summary>
        internal static string Licensing_StatusNotificationExpiredStandaloneBody {
            get {
                return ResourceManager.GetString("Licensing_StatusNotificationExpiredStandaloneBody", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на На сервере не действует ключ.
        /// </summary>
        internal static string Licensing_StatusNotificationExpiredStandaloneSubject {
            get {
                return ResourceManager.GetString("Licensing_StatusNotificationExpiredStandaloneSubject", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Срок действия лицензии истекает, пожалуйста, произведите продление лицензии во избежание отключения Антивирусной защиты.
        /// </summary>
        internal static string Licensing_StatusNotificationExpiresSoonFarmBody {
            get {
                return ResourceManager.GetString("Licensing_StatusNotificationExpiresSoonFarmBody", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Истекает срок действия лицензии на ферме.
        /// </summary>
        internal static string Licensing_StatusNotificationExpiresSoonFarmSubject {
            get {
                return ResourceManager.GetString("Licensing_StatusNotificationExpiresSoonFarmSubject", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Срок действия лицензии истекает, пожалуйста, произведите продление лицензии во избежание отключения Антивирусной защиты.
        /// </summary>
        internal static string Licensing_StatusNotificationExpiresSoonStandaloneBody {
            get {
                return ResourceManager.GetString("Licensing_StatusNotificationExpiresSoonStandaloneBody", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Истекает срок действия ключа.
        /// </summary>
        internal static string Licensing_StatusNotificationExpiresSoonStandaloneSubject {
            get {
                return ResourceManager.GetString("Licensing_StatusNotificationExpiresSoonStandaloneSubject", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Лицензия на ферме отсутствует. Антивирусная защита отключена на серверах фермы.
        /// </summary>
        internal static string Licensing_StatusNotificationNoLicenseFarmBody {
            get {
                return ResourceManager.GetString("Licensing_StatusNotificationNoLicenseFarmBody", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на На сервере не задана лицензия.
        /// </summary>
        internal static string Licensing_StatusNotificationNoLicenseFarmSubject {
            get {
                return ResourceManager.GetString("Licensing_StatusNotificationNoLicenseFarmSubject", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Ключ отсутствует. Антивирусная защита отключена на этом сервере.
        /// </summary>
        internal static string Licensing_StatusNotificationNoLicenseStandaloneBody {
            get {
                return ResourceManager.GetString("Licensing_StatusNotificationNoLicenseStandaloneBody", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на На сервере не задан ключ.
        /// </summary>
        internal static string Licensing_StatusNotificationNoLicenseStandaloneSubject {
            get {
                return ResourceManager.GetString("Licensing_StatusNotificationNoLicenseStandaloneSubject", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Тип.
        /// </summary>
        internal static string Licensing_Type {
            get {
                return ResourceManager.GetString("Licensing_Type", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Антивирусное сканирование.
        /// </summary>
        internal static string Logging_Component_AntivirusScanner {
            get {
                return ResourceManager.GetString("Logging_Component_AntivirusScanner", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Резервное хранилище.
        /// </summary>
        internal static string Logging_Component_BackupStorage {
            get {
                return ResourceManager.GetString("Logging_Component_BackupStorage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Конфигурация.
        /// </summary>
        internal static string Logging_Component_Configuration {
            get {
                return ResourceManager.GetString("Logging_Component_Configuration", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Контентная фильтрация.
        /// </summary>
        internal static string Logging_Component_ContentFiltering {
            get {
                return ResourceManager.GetString("Logging_Component_ContentFiltering", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Распознаватель форматов файлов.
        /// </summary>
        internal static string Logging_Component_FormatRecognizer {
            get {
                return ResourceManager.GetString("Logging_Component_FormatRecognizer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Инфраструктура.
        /// </summary>
        internal static string Logging_Component_Infrastructure {
            get {
                return ResourceManager.GetString("Logging_Component_Infrastructure", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Лицензирование.
        /// </summary>
        internal static string Logging_Component_Licensing {
            get {
                return ResourceManager.GetString("Logging_Component_Licensing", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Консоль mmc.
        /// </summary>
        internal static string Logging_Component_MmcConsole {
            get {
                return ResourceManager.GetString("Logging_Component_MmcConsole", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Постоянная защита.
        /// </summary>
        internal static string Logging_Component_OnAccessScanner {
            get {
                return ResourceManager.GetString("Logging_Component_OnAccessScanner", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Сканирование по требованию.
        /// </summary>
        internal static string Logging_Component_OnDemandScanner {
            get {
                return ResourceManager.GetString("Logging_Component_OnDemandScanner", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Отчетность.
        /// </summary>
        internal static string Logging_Component_ReportingAndStatistics {
            get {
                return ResourceManager.GetString("Logging_Component_ReportingAndStatistics", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Категоризатор.
        /// </summary>
        internal static string Logging_Component_TextCategorizer {
            get {
                return ResourceManager.GetString("Logging_Component_TextCategorizer", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Обновление.
        /// </summary>
        internal static string Logging_Component_Updater {
            get {
                return ResourceManager.GetString("Logging_Component_Updater", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Дополнительные адреса.
        /// </summary>
        internal static string Notifications_AdditionalAddresses {
            get {
                return ResourceManager.GetString("Notifications_AdditionalAddresses", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Уведомлять администратора.
        /// </summary>
        internal static string Notifications_Administrator {
            get {
                return ResourceManager.GetString("Notifications_Administrator", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Адрес администратора:.
        /// </summary>
        internal static string Notifications_AdministratorAddress {
            get {
                return ResourceManager.GetString("Notifications_AdministratorAddress", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Адреса администраторов безопасности не указаны.
        /// </summary>
        internal static string Notifications_AdministratorAddressesIsEmptyWarning {
            get {
                return ResourceManager.GetString("Notifications_AdministratorAddressesIsEmptyWarning", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Авторы.
        /// </summary>
        internal static string Notifications_Author {
            get {
                return ResourceManager.GetString("Notifications_Author", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на События баз данных:.
        /// </summary>
        internal static string Notifications_BaseEvents {
            get {
                return ResourceManager.GetString("Notifications_BaseEvents", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Антивирусные базы на сервере очень устарели. Рекомендуется сразу произвести обновление баз.
        /// </summary>
        internal static string Notifications_BasesConsiderablyOutdatedMessageBody {
            get {
                return ResourceManager.GetString("Notifications_BasesConsiderablyOutdatedMessageBody", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Антивирусные базы на сервере устарели  более недели назад.
        ///Рекомендуется произвести обновление баз.
        /// </summary>
        internal static string Notifications_BasesOutdatedMessageBody {
            get {
                return ResourceManager.GetString("Notifications_BasesOutdatedMessageBody", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Базы не обновлялись более недели.
        /// </summary>
        internal static string Notifications_BasesOutdatedMessageSubject {
            get {
                return ResourceManager.GetString("Notifications_BasesOutdatedMessageSubject", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Адреса администраторов безопасности не указаны, поэтому оповещение по электронной почте не производилось.
        /// </summary>
        internal static string Notifications_BasesOutdatedNotificationAdministratorAddressesIsEmpty {
            get {
                return ResourceManager.GetString("Notifications_BasesOutdatedNotificationAdministratorAddressesIsEmpty", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Не удалось оповестить администраторов об устаревании баз.
        /// </summary>
        internal static string Notifications_BasesOutdatedNotificationError {
            get {
                return ResourceManager.GetString("Notifications_BasesOutdatedNotificationError", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Администраторы безопасности оповещены об устаревании баз.
        /// </summary>
        internal static string Notifications_BasesOutdatedNotificationSuccess {
            get {
                return ResourceManager.GetString("Notifications_BasesOutdatedNotificationSuccess", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Невозможно прочитать адрес отправителя.
        /// </summary>
        internal static string Notifications_CannotReadSenderEmailAddress {
            get {
                return ResourceManager.GetString("Notifications_CannotReadSenderEmailAddress", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Составители.
        /// </summary>
        internal static string Notifications_Contributor {
            get {
                return ResourceManager.GetString("Notifications_Contributor", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Перейти к настройкам.
        /// </summary>
        internal static string Notifications_GoToSettings {
            get {
                return ResourceManager.GetString("Notifications_GoToSettings", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Ни одно из уведомлений не выбрано.
        /// </summary>
        internal static string Notifications_Licensing_IsNotSelectedAnyNotification {
            get {
                return ResourceManager.GetString("Notifications_Licensing_IsNotSelectedAnyNotification", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Адреса администраторов не заданы.
        /// </summary>
        internal static string Notifications_LicensingBlacklistedAdministratorAddressesEmpty {
            get {
                return ResourceManager.GetString("Notifications_LicensingBlacklistedAdministratorAddressesEmpty", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Выявлена проблема с лицензией. Необходимо установить корректный лицензионный ключ.  Обратитесь к администратору или тех. поддержке продукта. Подробная информация о необходимых действиях появится в Консоли администрирования.
        /// </summary>
        internal static string Notifications_LicensingBlacklistedEmailBody {
            get {
                return ResourceManager.GetString("Notifications_LicensingBlacklistedEmailBody", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на При отправке сообщения произошла ошибка. При необходимости, выполните вход в систему и обратитесь напрямую к администраторам.
        /// </summary>
        internal static string Notifications_LicensingBlacklistedEmailSendingError {
            get {
                return ResourceManager.GetString("Notifications_LicensingBlacklistedEmailSendingError", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Администраторы успешно проинформированы. При необходимости, выполните вход в систему и обратитесь напрямую к администраторам.
        /// </summary>
        internal static string Notifications_LicensingBlacklistedEmailSendingSuccess {
            get {
                return ResourceManager.GetString("Notifications_LicensingBlacklistedEmailSendingSuccess", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Оповещение о низком или критическом состоянии лицензии.
        /// </summary>
        internal static string Notifications_LicensingBlacklistedEmailSubject {
            get {
                return ResourceManager.GetString("Notifications_LicensingBlacklistedEmailSubject", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Оповещения о состоянии лицензии.
        /// </summary>
        internal static string Notifications_LicensingPanelHeader {
            get {
                return ResourceManager.GetString("Notifications_LicensingPanelHeader", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Уведомлять администраторов.
        /// </summary>
        internal static string Notifications_LicensingPanelNotifyAdministrator {
            get {
                return ResourceManager.GetString("Notifications_LicensingPanelNotifyAdministrator", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на По некоторым причинам отправка оповещений невозможна в данный момент. Просмотрите подробности в подразделе Состояние лицензии консоли администрирования.
        /// </summary>
        internal static string Notifications_LicensingStatusEmailSendingFail {
            get {
                return ResourceManager.GetString("Notifications_LicensingStatusEmailSendingFail", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Администраторы успешно проинформированы.
        /// </summary>
        internal static string Notifications_LicensingStatusEmailSendingSuccess {
            get {
                return ResourceManager.GetString("Notifications_LicensingStatusEmailSendingSuccess", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Оповещать.
        /// </summary>
        internal static string Notifications_Notify {
            get {
                return ResourceManager.GetString("Notifications_Notify", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Используется NTLMv2  (когда используется NTLM).
        /// </summary>
        internal static string Notifications_NtlmAuthentificationNotUsed {
            get {
                return ResourceManager.GetString("Notifications_NtlmAuthentificationNotUsed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Используется NTLMv1  (когда используется NTLM).
        /// </summary>
        internal static string Notifications_NtlmAuthentificationUsed {
            get {
                return ResourceManager.GetString("Notifications_NtlmAuthentificationUsed", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на События подсистемы обновления:.
        /// </summary>
        internal static string Notifications_OdsTasksEvents {
            get {
                return ResourceManager.GetString("Notifications_OdsTasksEvents", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на События, связанные с недоступностью серверов обновлений:.
        /// </summary>
        internal static string Notifications_OfflineServersEvents {
            get {
                return ResourceManager.GetString("Notifications_OfflineServersEvents", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на В течение последнего часа ни один из серверов обновлений не был доступен, из-за чего не производилось обновление антивирусных баз. В течение недели менеджер обновлений трижды зафиксировал невозможность обновления баз по причине отсутствия доступных серверов. Рекомендуется проверить наличие доступа на обновления для вашего сервера.
        /// </summary>
        internal static string Notifications_OfflineServersMessageBody {
            get {
                return ResourceManager.GetString("Notifications_OfflineServersMessageBody", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Ни один из серверов обновлений не был доступен.
        /// </summary>
        internal static string Notifications_OfflineServersMessageSubject {
            get {
                return ResourceManager.GetString("Notifications_OfflineServersMessageSubject", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Адреса администраторов безопасности не указаны, поэтому оповещение по электронной почте не производилось.
        /// </summary>
        internal static string Notifications_OfflineServersNotificationAdministratorAddressesIsEmpty {
            get {
                return ResourceManager.GetString("Notifications_OfflineServersNotificationAdministratorAddressesIsEmpty", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Не удалось оповестить администраторов о недоступности серверов обновлений.
        /// </summary>
        internal static string Notifications_OfflineServersNotificationError {
            get {
                return ResourceManager.GetString("Notifications_OfflineServersNotificationError", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Администраторы успешно проинформированы.
        /// </summary>
        internal static string Notifications_OfflineServersNotificationSuccess {
            get {
                return ResourceManager.GetString("Notifications_OfflineServersNotificationSuccess", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Прочее:.
        /// </summary>
        internal static string Notifications_Others {
            get {
                return ResourceManager.GetString("Notifications_Others", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Нарушение политики безопасности:.
        /// </summary>
        internal static string Notifications_SecurityPolicyViolation {
            get {
                return ResourceManager.GetString("Notifications_SecurityPolicyViolation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Ни одно из уведомлений не выбрано.
        /// </summary>
        internal static string Notifications_SecurityPolicyViolation_IsNotSelectedAnyNotification {
            get {
                return ResourceManager.GetString("Notifications_SecurityPolicyViolation_IsNotSelectedAnyNotification", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Обнаружение запрещенного типа файла при проверке сервером обновления.
        /// </summary>
        internal static string Notifications_SecurityPolicyViolationType_OdsTasksDetectedContentFilteringPolicyViolation {
            get {
                return ResourceManager.GetString("Notifications_SecurityPolicyViolationType_OdsTasksDetectedContentFilteringPolicyViolation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Обнаружение вирусов при проверке сервером обновления.
        /// </summary>
        internal static string Notifications_SecurityPolicyViolationType_OdsTasksDetectedViruses {
            get {
                return ResourceManager.GetString("Notifications_SecurityPolicyViolationType_OdsTasksDetectedViruses", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Обнаружение вирусов при передаче файлов. &quot;%1&quot; любое действие.
        /// </summary>
        internal static string Notifications_SecurityPolicyViolationType_UploadDownloadVirusesOnPortal {
            get {
                return ResourceManager.GetString("Notifications_SecurityPolicyViolationType_UploadDownloadVirusesOnPortal", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Обнаружение запрещенного типа файла при передаче файлов. Операция &quot;%1&quot; любая.
        /// </summary>
        internal static string Notifications_SecurityPolicyViolationType_UploadDownloadWithContentFilteringPolicyViolation {
            get {
                return ResourceManager.GetString("Notifications_SecurityPolicyViolationType_UploadDownloadWithContentFilteringPolicyViolation", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Не удалось отправить тестовое сообщение. Возможно, Ваши данные введены с ошибками.
        /// </summary>
        internal static string Notifications_SendEmailErrorMessage {
            get {
                return ResourceManager.GetString("Notifications_SendEmailErrorMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Тестовое сообщение было отправлено.
        /// </summary>
        internal static string Notifications_SendEmailSuccessMessage {
            get {
                return ResourceManager.GetString("Notifications_SendEmailSuccessMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Адреса администраторов безопасности не указаны, поэтому оповещение по электронной почте не производилось.
        /// </summary>
        internal static string Notifications_SqlServerIsInaccesibleDuringLongTimeNotificationAdministratorAddressesIsEmpty {
            get {
                return ResourceManager.GetString("Notifications_SqlServerIsInaccesibleDuringLongTimeNotificationAdministratorAddressesIsEmpty", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Не удалось оповестить администраторов о недоступности удаленного SQL-сервера.
        /// </summary>
        internal static string Notifications_SqlServerIsInaccesibleDuringLongTimeNotificationError {
            get {
                return ResourceManager.GetString("Notifications_SqlServerIsInaccesibleDuringLongTimeNotificationError", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Удаленный SQL-сервер недоступен уже 24 часа. Проверьте состояние сервера и соединения с ним. При необходимости обратитесь к администратору.
        /// </summary>
        internal static string Notifications_SqlServerIsInaccesibleDuringLongTimeNotificationMessageBody {
            get {
                return ResourceManager.GetString("Notifications_SqlServerIsInaccesibleDuringLongTimeNotificationMessageBody", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Удаленный SQL-сервер недоступен уже 24 часа.
        /// </summary>
        internal static string Notifications_SqlServerIsInaccesibleDuringLongTimeNotificationMessageSubject {
            get {
                return ResourceManager.GetString("Notifications_SqlServerIsInaccesibleDuringLongTimeNotificationMessageSubject", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Пользователи успешно оповещены об отсутствии связи с сервером баз
        /// заблокированных угроз сроком более одного дня.
        /// </summary>
        internal static string Notifications_SqlServerIsInaccesibleDuringLongTimeNotificationSuccess {
            get {
                return ResourceManager.GetString("Notifications_SqlServerIsInaccesibleDuringLongTimeNotificationSuccess", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Антивирус для TelnoRel Server 2010.
        /// </summary>
        internal static string Notifications_SubsystemName {
            get {
                return ResourceManager.GetString("Notifications_SubsystemName", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Системные события:.
        /// </summary>
        internal static string Notifications_SystemEvents {
            get {
                return ResourceManager.GetString("Notifications_SystemEvents", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Ни одно из уведомлений не выбрано.
        /// </summary>
        internal static string Notifications_SystemEvents_IsNotSelectedAnyNotification {
            get {
                return ResourceManager.GetString("Notifications_SystemEvents_IsNotSelectedAnyNotification", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Это сообщение отправлено для проверки корректности настроек электронной почты.
        /// </summary>
        internal static string Notifications_TestEmailBody {
            get {
                return ResourceManager.GetString("Notifications_TestEmailBody", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Проверка параметров SMTP сервера.
        /// </summary>
        internal static string Notifications_TestEmailSubject {
            get {
                return ResourceManager.GetString("Notifications_TestEmailSubject", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Не удалось отправить тестовое сообщение. Вероятно, Ваши данные введены с ошибками.
        /// </summary>
        internal static string Notifications_TestSmtpSettingsErrorMessage {
            get {
                return ResourceManager.GetString("Notifications_TestSmtpSettingsErrorMessage", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Нет данных.
        /// </summary>
        internal static string Notifications_ValueNotAvailable {
            get {
                return ResourceManager.GetString("Notifications_ValueNotAvailable", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Обнаружен фишинг: %0.
        /// </summary>
        internal static string Oas_AntiphishingIncidentWithWebContent {
            get {
                return ResourceManager.GetString("Oas_AntiphishingIncidentWithWebContent", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Запрет http-передачи файла.
        /// </summary>
        internal static string Oas_BlockedWebContent {
            get {
                return ResourceManager.GetString("Oas_BlockedWebContent", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Обнаружен объект: %0.
        /// </summary>
        internal static string Oas_IncidentWithWebContent {
            get {
                return ResourceManager.GetString("Oas_IncidentWithWebContent", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Интерцептор не ответил в указанный срок.
        /// </summary>
        internal static string Oas_InterceptorScanTimeouted {
            get {
                return ResourceManager.GetString("Oas_InterceptorScanTimeouted", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Объект заблокирован.
        /// </summary>
        internal static string Oas_WebContentBlocked {
            get {
                return ResourceManager.GetString("Oas_WebContentBlocked", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Объект заблокирован: обнаружен фишинг.
        /// </summary>
        internal static string Oas_WebContentBlockedByPhishingUrlFound {
            get {
                return ResourceManager.GetString("Oas_WebContentBlockedByPhishingUrlFound", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Объект обработан.
        /// </summary>
        internal static string Oas_WebContentPassedThrough {
            get {
                return ResourceManager.GetString("Oas_WebContentPassedThrough", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Ошибка лечения.
        /// </summary>
        internal static string OnAccesScanning_ScanningInCleanError {
            get {
                return ResourceManager.GetString("OnAccesScanning_ScanningInCleanError", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Разрешать скачивание зараженных файлов.
        /// </summary>
        internal static string OnAccessScanning_AllowDownloadInfectedFilesSetting {
            get {
                return ResourceManager.GetString("OnAccessScanning_AllowDownloadInfectedFilesSetting", resourceCulture);
            }
        }
        
        /// <summary>
        ///   Ищет локализованную строку, похожую на Лечение объекта: %0.
        /// </summary>
        internal static string OnAccessScanning_AntivirusCleanIncidentMessage {
            get {
                return ResourceManager.GetString("OnAccessScanning_AntivirusCleanIncidentMessage", resourceCulture);
            }
        }
    }
}
