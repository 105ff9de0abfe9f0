/*
 * Describes one native traceback integration to its base class through fixed values: an
 * identifier, a display name, a version string and the native libraries it needs. The constructor
 * is private, so the only instance comes from the lazy static property below.
 */
using UnityEngine;

namespace Soomla.Traceback.Integrations
{
    public class AppLovinTracebackIntegration : NativeTracebackIntegration
    {
        private const string TAG = "SoomlaTraceback AppLovinIntegration";
		
        private static AppLovinTracebackIntegration instance = null;
        private AppLovinTracebackIntegration()
        {
        }
        /// <summary>
        /// Creates the instance on first read and returns that same object on every later read.
        /// </summary>
        private static AppLovinTracebackIntegration Instance
        {
            get
            {
                if(instance == null)
                {
                    instance = new AppLovinTracebackIntegration();
                }
                return instance;
            }
        }


        /// <summary>
        /// Lowercase identifier, kept apart from the display name.
        /// </summary>
        public override string GetIntegrationName()
        {
            return "applovin";
        }

        public override string GetIntegrationDisplayName()
        {
            return "AppLovin";
        }

        public override string GetIntegrationVersion()
        {
            return "3.0.2";
        }

        /// <summary>
        /// The first entry is the iOS static library and the second the Android jar.
        /// </summary>
        public override string[] GetDependencies()
        {
            return new string[]
            {
                // iOS
                "Plugins/iOS/SoomlaTraceback/libAppLovinTracebackIntegration.a",
                // Android
                "Plugins/Android/SoomlaTraceback/libs/AppLovinTracebackIntegration.jar",
            };
        }

        public override string GetiOSClassName()
        {
            return "";
        }

        public override string GetAndroidClassName()
        {
            return "";
        }
    }
}
