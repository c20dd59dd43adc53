namespace BasicReports.Web.Resx {
    using System;


    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "16.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class BasicReports {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal BasicReports() {
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("BasicReports.Web.Resx.BasicReports", typeof(BasicReports).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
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
        ///   Looks up a localized string similar to Basic Reports.
        /// </summary>
        public static string App_Title {
            get {
                return ResourceManager.GetString("App_Title", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to There are no diagrams selected. Please select one or more diagrams to report on..
        /// </summary>
        public static string EmptyMessage_NoDiagramSelected {
            get {
                return ResourceManager.GetString("EmptyMessage_NoDiagramSelected", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to No Diagram Selected.
        /// </summary>
        public static string EmptyMessageHeader_NoDiagramSelected {
            get {
                return ResourceManager.GetString("EmptyMessageHeader_NoDiagramSelected", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Report Templates.
        /// </summary>
        public static string Library_ApplicationName_Plural {
            get {
                return ResourceManager.GetString("Library_ApplicationName_Plural", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Report Template.
        /// </summary>
        public static string Library_ApplicationName_Singular {
            get {
                return ResourceManager.GetString("Library_ApplicationName_Singular", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Select a report to run. Diagrams listed under &quot;My Saved Diagrams&quot; are yours. Any unnofficial report templates placed in the &quot;BasicReports&quot; folder under the LogProcess document foler may also appear under Basic Reports.
        /// </summary>
        public static string Library_ReportTemplates_Label {
            get {
                return ResourceManager.GetString("Library_ReportTemplates_Label", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Multi Device Report.
        /// </summary>
        public static string MultiDeviceReport {
            get {
                return ResourceManager.GetString("MultiDeviceReport", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Rapid Access Report.
        /// </summary>
        public static string RapidAccessReport {
            get {
                return ResourceManager.GetString("RapidAccessReport", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Single Device Report.
        /// </summary>
        public static string SingleDeviceReport {
            get {
                return ResourceManager.GetString("SingleDeviceReport", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Tabular Report.
        /// </summary>
        public static string TabularReport {
            get {
                return ResourceManager.GetString("TabularReport", resourceCulture);
            }
        }

        /// <summary>
        ///   Looks up a localized string similar to Trend Report.
        /// </summary>
        public static string TrendReport {
            get {
                return ResourceManager.GetString("TrendReport", resourceCulture);
            }
        }
    }
}
