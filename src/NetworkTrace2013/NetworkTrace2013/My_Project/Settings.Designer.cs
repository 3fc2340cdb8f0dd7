namespace NetworkTrace2013.My {
    using System.Configuration;

    internal sealed class MySettings : ApplicationSettingsBase {

        private static MySettings defaultInstance = (MySettings)Synchronized(new MySettings());

        public static MySettings Default {
            get { return defaultInstance; }
        }
    }
}
