namespace NetworkTrace2013 {
    using System.Runtime.InteropServices;
    using System;
    using AddinExpress.MSO;
    
    
    [ProgId("NetworkTrace2013.AddinModule")]
    [Guid("2158CED9-6A56-439D-B00C-19B2C7B753EA")]
    public partial class AddinModule2013 : ADXAddinModule {
        
        private global::System.Windows.Forms.ImageList _ilNetworkTrace;
        
        private global::AddinExpress.MSO.ADXRibbonTab _AdxRibbonTab;
        
        private global::AddinExpress.MSO.ADXRibbonGroup _AdxRibbonGroup1;
        
        private global::AddinExpress.MSO.ADXRibbonButton _AdxRibbonBtnNetworkTrace2013;
        
        private global::AddinExpress.MSO.ADXMainMenu _AdxMainMenu;
        
        private global::AddinExpress.MSO.ADXCommandBarPopup _AdxCommandBarPopup1;
        
        private global::AddinExpress.MSO.ADXCommandBarButton _AdxMenuBtnNetworkTrace2013;
        
        private global::AddinExpress.MSO.ADXCommandBar _adxCBObterelTools;
        
        private global::AddinExpress.MSO.ADXCommandBarButton _AdxCBBNetworkTrace2013;
        
        private global::System.ComponentModel.IContainer components;
        
        internal virtual global::System.Windows.Forms.ImageList ilNetworkTrace {
            [global::System.Diagnostics.DebuggerNonUserCode]
            get {
                return this._ilNetworkTrace;
            }
            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._ilNetworkTrace = value;
            }
        }
                
        internal virtual global::AddinExpress.MSO.ADXRibbonTab AdxRibbonTab {
            [global::System.Diagnostics.DebuggerNonUserCode]
            get {
                return this._AdxRibbonTab;
            }
            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._AdxRibbonTab = value;
            }
        }
                
        internal virtual global::AddinExpress.MSO.ADXRibbonGroup AdxRibbonGroup1 {
            [global::System.Diagnostics.DebuggerNonUserCode]
            get {
                return this._AdxRibbonGroup1;
            }
            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._AdxRibbonGroup1 = value;
            }
        }
                
        internal virtual global::AddinExpress.MSO.ADXRibbonButton AdxRibbonBtnNetworkTrace2013 {
            [global::System.Diagnostics.DebuggerNonUserCode]
            get {
                return this._AdxRibbonBtnNetworkTrace2013;
            }
            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                if ((this._AdxRibbonBtnNetworkTrace2013 != null)) {
                    this._AdxRibbonBtnNetworkTrace2013.OnClick -= new AddinExpress.MSO.ADXRibbonOnAction_EventHandler(this.AdxRibbonBtnNetworkTrace_OnClick);
                }
                this._AdxRibbonBtnNetworkTrace2013 = value;
                if ((this._AdxRibbonBtnNetworkTrace2013 != null)) {
                    this._AdxRibbonBtnNetworkTrace2013.OnClick += new AddinExpress.MSO.ADXRibbonOnAction_EventHandler(this.AdxRibbonBtnNetworkTrace_OnClick);
                }
            }
        }
                
        internal virtual global::AddinExpress.MSO.ADXMainMenu AdxMainMenu {
            [global::System.Diagnostics.DebuggerNonUserCode]
            get {
                return this._AdxMainMenu;
            }
            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._AdxMainMenu = value;
            }
        }
                
        internal virtual global::AddinExpress.MSO.ADXCommandBarPopup AdxCommandBarPopup1 {
            [global::System.Diagnostics.DebuggerNonUserCode]
            get {
                return this._AdxCommandBarPopup1;
            }
            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._AdxCommandBarPopup1 = value;
            }
        }
                
        internal virtual global::AddinExpress.MSO.ADXCommandBarButton AdxMenuBtnNetworkTrace2013 {
            [global::System.Diagnostics.DebuggerNonUserCode]
            get {
                return this._AdxMenuBtnNetworkTrace2013;
            }
            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                if ((this._AdxMenuBtnNetworkTrace2013 != null)) {
                    this._AdxMenuBtnNetworkTrace2013.Click -= new AddinExpress.MSO.ADXClick_EventHandler(this.AdxMenuBtnNetworkTrace_Click);
                }
                this._AdxMenuBtnNetworkTrace2013 = value;
                if ((this._AdxMenuBtnNetworkTrace2013 != null)) {
                    this._AdxMenuBtnNetworkTrace2013.Click += new AddinExpress.MSO.ADXClick_EventHandler(this.AdxMenuBtnNetworkTrace_Click);
                }
            }
        }
                
        internal virtual global::AddinExpress.MSO.ADXCommandBar adxCBObterelTools {
            [global::System.Diagnostics.DebuggerNonUserCode]
            get {
                return this._adxCBObterelTools;
            }
            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                this._adxCBObterelTools = value;
            }
        }
                
        internal virtual global::AddinExpress.MSO.ADXCommandBarButton AdxCBBNetworkTrace2013 {
            [global::System.Diagnostics.DebuggerNonUserCode]
            get {
                return this._AdxCBBNetworkTrace2013;
            }
            [global::System.Diagnostics.DebuggerNonUserCode]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set {
                if ((this._AdxCBBNetworkTrace2013 != null)) {
                    this._AdxCBBNetworkTrace2013.Click -= new AddinExpress.MSO.ADXClick_EventHandler(this.AdxCBBNetworkTrace2013_Click);
                }
                this._AdxCBBNetworkTrace2013 = value;
                if ((this._AdxCBBNetworkTrace2013 != null)) {
                    this._AdxCBBNetworkTrace2013.Click += new AddinExpress.MSO.ADXClick_EventHandler(this.AdxCBBNetworkTrace2013_Click);
                }
            }
        }
        private void InitializeComponent() {
            this.components = new global::System.ComponentModel.Container();
            global::System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AddinModule2013));
            this.ilNetworkTrace = new System.Windows.Forms.ImageList(this.components);
            this.AdxRibbonTab = new AddinExpress.MSO.ADXRibbonTab(this.components);
            this.AdxRibbonGroup1 = new AddinExpress.MSO.ADXRibbonGroup(this.components);
            this.AdxRibbonBtnNetworkTrace2013 = new AddinExpress.MSO.ADXRibbonButton(this.components);
            this.AdxMainMenu = new AddinExpress.MSO.ADXMainMenu(this.components);
            this.AdxCommandBarPopup1 = new AddinExpress.MSO.ADXCommandBarPopup(this.components);
            this.AdxMenuBtnNetworkTrace2013 = new AddinExpress.MSO.ADXCommandBarButton(this.components);
            this.adxCBObterelTools = new AddinExpress.MSO.ADXCommandBar(this.components);
            this.AdxCBBNetworkTrace2013 = new AddinExpress.MSO.ADXCommandBarButton(this.components);
            // 
            // ilNetworkTrace
            // 
            this.ilNetworkTrace.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("ilNetworkTrace.ImageStream")));
            this.ilNetworkTrace.TransparentColor = System.Drawing.Color.Transparent;
            this.ilNetworkTrace.Images.SetKeyName(0, "treeview-edit.red.bmp");
            // 
            // AdxRibbonTab
            // 
            this.AdxRibbonTab.Caption = "OBTEREL";
            this.AdxRibbonTab.Controls.Add(this.AdxRibbonGroup1);
            this.AdxRibbonTab.Id = "adxRibbonTab_9eefbd9c90a0499bb32d17946b19ccfd";
            this.AdxRibbonTab.InsertAfterIdMso = "TabFormat";
            this.AdxRibbonTab.Ribbons = AddinExpress.MSO.ADXRibbons.rbnMicrosoftProject;
            this.AdxRibbonTab.Shared = true;
            // 
            // AdxRibbonGroup1
            // 
            this.AdxRibbonGroup1.Caption = "Base Tools";
            this.AdxRibbonGroup1.Controls.Add(this.AdxRibbonBtnNetworkTrace2013);
            this.AdxRibbonGroup1.Id = "adxRibbonGroup_7d885c9c0a27451789a8638752607949";
            this.AdxRibbonGroup1.ImageTransparentColor = System.Drawing.Color.Transparent;
            this.AdxRibbonGroup1.Ribbons = AddinExpress.MSO.ADXRibbons.rbnMicrosoftProject;
            this.AdxRibbonGroup1.Shared = true;
            // 
            // AdxRibbonBtnNetworkTrace2013
            // 
            this.AdxRibbonBtnNetworkTrace2013.Caption = "Network Trace";
            this.AdxRibbonBtnNetworkTrace2013.Id = "adxRibbonButton_8bf506cb9ca144b282cc889a7153dc5c";
            this.AdxRibbonBtnNetworkTrace2013.Image = 0;
            this.AdxRibbonBtnNetworkTrace2013.ImageList = this.ilNetworkTrace;
            this.AdxRibbonBtnNetworkTrace2013.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.AdxRibbonBtnNetworkTrace2013.Ribbons = AddinExpress.MSO.ADXRibbons.rbnMicrosoftProject;
            this.AdxRibbonBtnNetworkTrace2013.ScreenTip = "OBTEREL Network Trace 2013";
            // 
            // AdxMainMenu
            // 
            this.AdxMainMenu.CommandBarName = "Menu Bar";
            this.AdxMainMenu.CommandBarTag = "48995621-46c6-44a0-8ecf-fb35acb738ca";
            this.AdxMainMenu.Controls.Add(this.AdxCommandBarPopup1);
            this.AdxMainMenu.SupportedApp = AddinExpress.MSO.ADXOfficeHostApp.ohaMSProject;
            this.AdxMainMenu.SupportedApps = AddinExpress.MSO.ADXOfficeHostApp.ohaMSProject;
            this.AdxMainMenu.Temporary = true;
            this.AdxMainMenu.UpdateCounter = 22;
            // 
            // AdxCommandBarPopup1
            // 
            this.AdxCommandBarPopup1.BeforeID = 30010;
            this.AdxCommandBarPopup1.Caption = "&OBTEREL";
            this.AdxCommandBarPopup1.Controls.Add(this.AdxMenuBtnNetworkTrace2013);
            this.AdxCommandBarPopup1.ControlTag = "95776f35-e9a1-4945-b017-5103534f9633";
            this.AdxCommandBarPopup1.Temporary = true;
            this.AdxCommandBarPopup1.UpdateCounter = 14;
            // 
            // AdxMenuBtnNetworkTrace2013
            // 
            this.AdxMenuBtnNetworkTrace2013.Caption = "Network Trace";
            this.AdxMenuBtnNetworkTrace2013.ControlTag = "90290d38-07fa-47a5-949b-6033e4c5a2df";
            this.AdxMenuBtnNetworkTrace2013.Image = 0;
            this.AdxMenuBtnNetworkTrace2013.ImageList = this.ilNetworkTrace;
            this.AdxMenuBtnNetworkTrace2013.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.AdxMenuBtnNetworkTrace2013.Style = AddinExpress.MSO.ADXMsoButtonStyle.ADXMsoButtonIconAndCaption;
            this.AdxMenuBtnNetworkTrace2013.Temporary = true;
            this.AdxMenuBtnNetworkTrace2013.TooltipText = "OBTEREL Network Trace 2013";
            this.AdxMenuBtnNetworkTrace2013.UpdateCounter = 34;
            // 
            // adxCBObterelTools
            // 
            this.adxCBObterelTools.CommandBarName = "OBTEREL Tools";
            this.adxCBObterelTools.CommandBarTag = "6389c605-7d6c-4aed-abd4-f9675a234cd7";
            this.adxCBObterelTools.Controls.Add(this.AdxCBBNetworkTrace2013);
            this.adxCBObterelTools.SupportedApps = AddinExpress.MSO.ADXOfficeHostApp.ohaMSProject;
            this.adxCBObterelTools.Temporary = true;
            this.adxCBObterelTools.UpdateCounter = 28;
            // 
            // AdxCBBNetworkTrace2013
            // 
            this.AdxCBBNetworkTrace2013.Caption = "Network Trace";
            this.AdxCBBNetworkTrace2013.ControlTag = "ca995e53-562f-4840-a1c0-ca4d6ef745f8";
            this.AdxCBBNetworkTrace2013.Image = 0;
            this.AdxCBBNetworkTrace2013.ImageList = this.ilNetworkTrace;
            this.AdxCBBNetworkTrace2013.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.AdxCBBNetworkTrace2013.Style = AddinExpress.MSO.ADXMsoButtonStyle.ADXMsoButtonIconAndCaption;
            this.AdxCBBNetworkTrace2013.Temporary = true;
            this.AdxCBBNetworkTrace2013.TooltipText = "OBTEREL Network Trace 2013";
            this.AdxCBBNetworkTrace2013.UpdateCounter = 32;
            // 
            // AddinModule2013
            // 
            this.AddinName = "Network Trace 2013";
            this.Description = "OBTEREL Network Trace 2013";
            this.Namespace = "OBTEREL";
            this.RegisterForAllUsers = true;
            this.SupportedApps = AddinExpress.MSO.ADXOfficeHostApp.ohaMSProject;
        }
        
        public override global::System.ComponentModel.IContainer GetContainer() {
            if ((this.components == null)) {
                this.components = new System.ComponentModel.Container();
            }
            return this.components;
        }
        
        [ComRegisterFunction()]
        public new static void AddinRegister(System.Type t) {
            AddinExpress.MSO.ADXAddinModule.ADXRegister(t);
        }
        
        [ComUnregisterFunction()]
        public new static void AddinUnregister(System.Type t) {
            AddinExpress.MSO.ADXAddinModule.ADXUnregister(t);
        }
        
        public override void UninstallControls() {
            base.UninstallControls();
        }
    }
}
