namespace talvoLin.Properties {
    
    
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.VisualStudio.Editors.SettingsDesigner.SettingsSingleFileGenerator", "10.0.0.0")]
    internal sealed partial class Settings : global::System.Configuration.ApplicationSettingsBase {
        
        private static Settings defaultInstance = ((Settings)(global::System.Configuration.ApplicationSettingsBase.Synchronized(new Settings())));
        
        public static Settings Default {
            get {
                return defaultInstance;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("LeftToRight")]
        public global::System.Windows.FlowDirection flowDirection {
            get {
                return ((global::System.Windows.FlowDirection)(this["flowDirection"]));
            }
            set {
                this["flowDirection"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Transparent")]
        public global::System.Drawing.Color WaitingForAcceptStartColor {
            get {
                return ((global::System.Drawing.Color)(this["WaitingForAcceptStartColor"]));
            }
            set {
                this["WaitingForAcceptStartColor"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Transparent")]
        public global::System.Drawing.Color WaitingForAcceptEndColor {
            get {
                return ((global::System.Drawing.Color)(this["WaitingForAcceptEndColor"]));
            }
            set {
                this["WaitingForAcceptEndColor"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Green")]
        public global::System.Drawing.Color AnsweredEndColor {
            get {
                return ((global::System.Drawing.Color)(this["AnsweredEndColor"]));
            }
            set {
                this["AnsweredEndColor"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Green")]
        public global::System.Drawing.Color AnsweredStartColor {
            get {
                return ((global::System.Drawing.Color)(this["AnsweredStartColor"]));
            }
            set {
                this["AnsweredStartColor"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Red")]
        public global::System.Drawing.Color ClosedEndColor {
            get {
                return ((global::System.Drawing.Color)(this["ClosedEndColor"]));
            }
            set {
                this["ClosedEndColor"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Red")]
        public global::System.Drawing.Color ClosedStartColor {
            get {
                return ((global::System.Drawing.Color)(this["ClosedStartColor"]));
            }
            set {
                this["ClosedStartColor"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Yellow")]
        public global::System.Drawing.Color NewMessageArrivedStartColor {
            get {
                return ((global::System.Drawing.Color)(this["NewMessageArrivedStartColor"]));
            }
            set {
                this["NewMessageArrivedStartColor"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("Yellow")]
        public global::System.Drawing.Color NewMessageArrivedEndColor {
            get {
                return ((global::System.Drawing.Color)(this["NewMessageArrivedEndColor"]));
            }
            set {
                this["NewMessageArrivedEndColor"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("224, 224, 224")]
        public global::System.Drawing.Color VisitorsListRegularHeaderColor {
            get {
                return ((global::System.Drawing.Color)(this["VisitorsListRegularHeaderColor"]));
            }
            set {
                this["VisitorsListRegularHeaderColor"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("255, 192, 192")]
        public global::System.Drawing.Color VisitorsListSelectedHeaderColor {
            get {
                return ((global::System.Drawing.Color)(this["VisitorsListSelectedHeaderColor"]));
            }
            set {
                this["VisitorsListSelectedHeaderColor"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string UserName {
            get {
                return ((string)(this["UserName"]));
            }
            set {
                this["UserName"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("")]
        public string Password {
            get {
                return ((string)(this["Password"]));
            }
            set {
                this["Password"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("True")]
        public bool IsOperator {
            get {
                return ((bool)(this["IsOperator"]));
            }
            set {
                this["IsOperator"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("1")]
        public double VolumeIncomingCall {
            get {
                return ((double)(this["VolumeIncomingCall"]));
            }
            set {
                this["VolumeIncomingCall"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("1")]
        public double VolumeNewMessage {
            get {
                return ((double)(this["VolumeNewMessage"]));
            }
            set {
                this["VolumeNewMessage"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("30")]
        public int ActivityTimeOut {
            get {
                return ((int)(this["ActivityTimeOut"]));
            }
            set {
                this["ActivityTimeOut"] = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Configuration.UserScopedSettingAttribute()]
        [global::System.Configuration.DefaultSettingValueAttribute("https://updates.example/controlpanel/Update.exe")]
        public string UpdateFileUrl {
            get {
                return ((string)(this["UpdateFileUrl"]));
            }
            set {
                this["UpdateFileUrl"] = value;
            }
        }
    }
}
