namespace TelnoRel.Resources.Strings.Properties {
    internal partial class Resources {
        
        internal static string Updater_SettingsTypeGlobal {
            get {
                return ResourceManager.GetString("Updater_SettingsTypeGlobal", resourceCulture);
            }
        }
        
        internal static string Updater_SettingsTypeLocal {
            get {
                return ResourceManager.GetString("Updater_SettingsTypeLocal", resourceCulture);
            }
        }
        
        internal static string Updater_Source {
            get {
                return ResourceManager.GetString("Updater_Source", resourceCulture);
            }
        }
        
        internal static string Updater_Start {
            get {
                return ResourceManager.GetString("Updater_Start", resourceCulture);
            }
        }
        
        internal static string Updater_TaskAborted {
            get {
                return ResourceManager.GetString("Updater_TaskAborted", resourceCulture);
            }
        }
        
        internal static string Updater_TaskFailed {
            get {
                return ResourceManager.GetString("Updater_TaskFailed", resourceCulture);
            }
        }
        
        internal static string Updater_TaskFinished {
            get {
                return ResourceManager.GetString("Updater_TaskFinished", resourceCulture);
            }
        }
        
        internal static string Updater_TaskFinishedWithError {
            get {
                return ResourceManager.GetString("Updater_TaskFinishedWithError", resourceCulture);
            }
        }
        
        internal static string Updater_TaskStarted {
            get {
                return ResourceManager.GetString("Updater_TaskStarted", resourceCulture);
            }
        }
        
        internal static string Updater_UnhandledException {
            get {
                return ResourceManager.GetString("Updater_UnhandledException", resourceCulture);
            }
        }
        
        internal static string Updater_UpdateAllServers {
            get {
                return ResourceManager.GetString("Updater_UpdateAllServers", resourceCulture);
            }
        }
        
        internal static string Updater_UpdateIsUncompleted {
            get {
                return ResourceManager.GetString("Updater_UpdateIsUncompleted", resourceCulture);
            }
        }
        
        internal static string Updater_UpdatePending {
            get {
                return ResourceManager.GetString("Updater_UpdatePending", resourceCulture);
            }
        }
        
        internal static string Updater_UpdateServer {
            get {
                return ResourceManager.GetString("Updater_UpdateServer", resourceCulture);
            }
        }
        
        internal static string Updater_UpdatesSettings {
            get {
                return ResourceManager.GetString("Updater_UpdatesSettings", resourceCulture);
            }
        }
        
        internal static string Updater_UpdatingWhileNoConnectionToServer {
            get {
                return ResourceManager.GetString("Updater_UpdatingWhileNoConnectionToServer", resourceCulture);
            }
        }
    }
}
