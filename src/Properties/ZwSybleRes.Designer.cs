namespace ZwSybleRes.Properties {
    using System;
    
    
    /// <summary>
    ///   一個強型別的資源類別，用來查詢當地語系化的字串等等。
    /// </summary>
    // 這個類別是自動產生的，利用如 ResGen 或 Visual Studio 等工具。
    // 若要加入或移除成員，請編輯 .ResX 檔，然後再執行 ResGen
    // (利用 /str 選項)，或重建 VS 專案。
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "15.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public class ZwSybleRes {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal ZwSybleRes() {
        }
        
        /// <summary>
        ///   傳回這個類別使用的快取的 ResourceManager 執行個體。
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("ZwSybleRes.Properties.ZwSybleRes", typeof(ZwSybleRes).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        ///   使用此強類型資源類別，為所有資源查閱
        ///   覆寫目前執行緒的 CurrentUICulture 屬性。
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }
        
        /// <summary>
        ///   查詢類似 About 之類似 System.String 的當地語系化字串。
        /// </summary>
        public static string About {
            get {
                return ResourceManager.GetString("About", resourceCulture);
            }
        }

        public static string AboutSyble {
            get {
                return ResourceManager.GetString("AboutSyble", resourceCulture);
            }
        }

        public static string CancelButton {
            get {
                return ResourceManager.GetString("CancelButton", resourceCulture);
            }
        }

        public static string Company {
            get {
                return ResourceManager.GetString("Company", resourceCulture);
            }
        }

        public static string CompanyName {
            get {
                return ResourceManager.GetString("CompanyName", resourceCulture);
            }
        }

        public static string Copyright {
            get {
                return ResourceManager.GetString("Copyright", resourceCulture);
            }
        }

        public static string CopyrightContent {
            get {
                return ResourceManager.GetString("CopyrightContent", resourceCulture);
            }
        }

        public static string Error {
            get {
                return ResourceManager.GetString("Error", resourceCulture);
            }
        }

        public static string ExitSyble {
            get {
                return ResourceManager.GetString("ExitSyble", resourceCulture);
            }
        }

        public static string FIFailToLoadDev {
            get {
                return ResourceManager.GetString("FIFailToLoadDev", resourceCulture);
            }
        }

        public static string FILoadDevError {
            get {
                return ResourceManager.GetString("FILoadDevError", resourceCulture);
            }
        }

        public static string FISyncDone {
            get {
                return ResourceManager.GetString("FISyncDone", resourceCulture);
            }
        }

        public static string FISyncFileFailed {
            get {
                return ResourceManager.GetString("FISyncFileFailed", resourceCulture);
            }
        }

        public static string FISyncProgress {
            get {
                return ResourceManager.GetString("FISyncProgress", resourceCulture);
            }
        }

        public static string FISyncStopped {
            get {
                return ResourceManager.GetString("FISyncStopped", resourceCulture);
            }
        }

        public static string Initial {
            get {
                return ResourceManager.GetString("Initial", resourceCulture);
            }
        }

        public static string Initializing {
            get {
                return ResourceManager.GetString("Initializing", resourceCulture);
            }
        }

        public static string OkButton {
            get {
                return ResourceManager.GetString("OkButton", resourceCulture);
            }
        }

        public static string Paused {
            get {
                return ResourceManager.GetString("Paused", resourceCulture);
            }
        }

        public static string PauseSync {
            get {
                return ResourceManager.GetString("PauseSync", resourceCulture);
            }
        }

        public static string Product {
            get {
                return ResourceManager.GetString("Product", resourceCulture);
            }
        }

        public static string ResumeSync {
            get {
                return ResourceManager.GetString("ResumeSync", resourceCulture);
            }
        }

        public static string Resuming {
            get {
                return ResourceManager.GetString("Resuming", resourceCulture);
            }
        }

        public static string Running {
            get {
                return ResourceManager.GetString("Running", resourceCulture);
            }
        }

        public static string Starting {
            get {
                return ResourceManager.GetString("Starting", resourceCulture);
            }
        }

        public static string StartSync {
            get {
                return ResourceManager.GetString("StartSync", resourceCulture);
            }
        }

        public static string Stopped {
            get {
                return ResourceManager.GetString("Stopped", resourceCulture);
            }
        }

        public static string StopSync {
            get {
                return ResourceManager.GetString("StopSync", resourceCulture);
            }
        }

        /// <summary>
        ///   查詢類似 (圖示) 之類似 System.Drawing.Icon 的 System.Drawing.Icon 圖示。
        /// </summary>
        public static System.Drawing.Icon syble0 {
            get {
                object obj = ResourceManager.GetObject("syble0", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }

        /// <summary>
        ///   查詢類似 (圖示) 之類似 System.Drawing.Icon 的 System.Drawing.Icon 圖示。
        /// </summary>
        public static System.Drawing.Icon syble1 {
            get {
                object obj = ResourceManager.GetObject("syble1", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }

        /// <summary>
        ///   查詢類似 (圖示) 之類似 System.Drawing.Icon 的 System.Drawing.Icon 圖示。
        /// </summary>
        public static System.Drawing.Icon syble2 {
            get {
                object obj = ResourceManager.GetObject("syble2", resourceCulture);
                return ((System.Drawing.Icon)(obj));
            }
        }

        public static string SybleDescription {
            get {
                return ResourceManager.GetString("SybleDescription", resourceCulture);
            }
        }

        public static string SyncInfo {
            get {
                return ResourceManager.GetString("SyncInfo", resourceCulture);
            }
        }

        public static string Unkown {
            get {
                return ResourceManager.GetString("Unkown", resourceCulture);
            }
        }

        public static string Version {
            get {
                return ResourceManager.GetString("Version", resourceCulture);
            }
        }
    }
}
