namespace NetworkTrace2013.My {

    [global::Microsoft.VisualBasic.CompilerServices.StandardModule()]
    [global::Microsoft.VisualBasic.HideModuleName()]
    [global::System.Diagnostics.DebuggerNonUserCode()]
    internal sealed class MySettingsProperty {

        [global::System.ComponentModel.Design.HelpKeywordAttribute("My.Settings")]
        internal static global::NetworkTrace2013.My.MySettings Settings {
            get {
                return global::NetworkTrace2013.My.MySettings.Default;
            }
        }
    }
}
