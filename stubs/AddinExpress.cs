// Stand-in for Add-in Express (AddinExpress.MSO), the commercial add-in framework that MS Project loads the add-in through.
namespace AddinExpress.MSO {
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;
    using Microsoft.Win32;

    public enum ADXRibbons { rbnMicrosoftProject }

    public enum ADXOfficeHostApp { ohaMSProject }

    public enum ADXMsoButtonStyle { ADXMsoButtonIconAndCaption }

    public interface IRibbonControl {
    }

    public delegate void ADXRibbonOnAction_EventHandler(object sender, IRibbonControl control, bool pressed);

    public delegate void ADXClick_EventHandler(object sender);

    public class ADXAddinModule : Component {

        public static ADXAddinModule CurrentInstance { get; private set; }

        public string AddinName { get; set; }
        public string Description { get; set; }
        public string Namespace { get; set; }
        public bool RegisterForAllUsers { get; set; }
        public ADXOfficeHostApp SupportedApps { get; set; }
        public object HostApplication { get; private set; }

        public virtual IContainer GetContainer() {
            return Container;
        }

        public virtual void UninstallControls() {
            GetContainer().Dispose();
        }

        public void OnConnection(object application) {
            HostApplication = application;
            CurrentInstance = this;
        }

        public static void ADXRegister(Type t) {
            ADXAddinModule module = (ADXAddinModule)Activator.CreateInstance(t);
            using (RegistryKey key = module.RegistryRoot().CreateSubKey(AddinKey(t))) {
                key.SetValue("FriendlyName", module.AddinName);
                key.SetValue("Description", module.Description);
                key.SetValue("LoadBehavior", 3, RegistryValueKind.DWord);
            }
        }

        public static void ADXUnregister(Type t) {
            ADXAddinModule module = (ADXAddinModule)Activator.CreateInstance(t);
            module.UninstallControls();
            module.RegistryRoot().DeleteSubKey(AddinKey(t), false);
        }

        private RegistryKey RegistryRoot() {
            return RegisterForAllUsers ? Registry.LocalMachine : Registry.CurrentUser;
        }

        private static string AddinKey(Type t) {
            return @"Software\Microsoft\Office\MS Project\Addins\" + Marshal.GenerateProgIdForType(t);
        }
    }

    public class ADXComponent : Component {

        public ADXComponent(IContainer container) {
            container.Add(this);
        }

        public string Caption { get; set; }
        public List<ADXComponent> Controls { get; } = new List<ADXComponent>();
        public string Id { get; set; }
        public ADXRibbons Ribbons { get; set; }
        public bool Shared { get; set; }
        public string ControlTag { get; set; }
        public bool Temporary { get; set; }
        public int UpdateCounter { get; set; }
        public int Image { get; set; }
        public ImageList ImageList { get; set; }
        public Color ImageTransparentColor { get; set; }
    }

    public class ADXRibbonTab : ADXComponent {

        public ADXRibbonTab(IContainer container) : base(container) {
        }

        public string InsertAfterIdMso { get; set; }
    }

    public class ADXRibbonGroup : ADXComponent {

        public ADXRibbonGroup(IContainer container) : base(container) {
        }
    }

    public class ADXRibbonButton : ADXComponent, IRibbonControl {

        public ADXRibbonButton(IContainer container) : base(container) {
        }

        public string ScreenTip { get; set; }

        public event ADXRibbonOnAction_EventHandler OnClick;

        public void PerformClick() {
            OnClick?.Invoke(this, this, false);
        }
    }

    public class ADXCommandBar : ADXComponent {

        public ADXCommandBar(IContainer container) : base(container) {
        }

        public string CommandBarName { get; set; }
        public string CommandBarTag { get; set; }
        public ADXOfficeHostApp SupportedApps { get; set; }
    }

    public class ADXMainMenu : ADXCommandBar {

        public ADXMainMenu(IContainer container) : base(container) {
        }

        public ADXOfficeHostApp SupportedApp { get; set; }
    }

    public class ADXCommandBarPopup : ADXComponent {

        public ADXCommandBarPopup(IContainer container) : base(container) {
        }

        public int BeforeID { get; set; }
    }

    public class ADXCommandBarButton : ADXComponent {

        public ADXCommandBarButton(IContainer container) : base(container) {
        }

        public ADXMsoButtonStyle Style { get; set; }
        public string TooltipText { get; set; }

        public event ADXClick_EventHandler Click;

        public void PerformClick() {
            Click?.Invoke(this);
        }
    }
}
