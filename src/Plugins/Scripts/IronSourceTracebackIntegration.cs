/*
 * Describes one ad-network integration to the native traceback layer by overriding fixed metadata
 * getters: an internal name, a display name, a version and the native library files it needs.
 * Because the constructor is private, the only instance is the one built by the private lazy
 * property.
 */
namespace Soomla.Traceback.Integrations
{
    public class IronSourceTracebackIntegration : NativeTracebackIntegration{
        private const string TAG = "SoomlaTraceback IronSourceIntegration";

        private static IronSourceTracebackIntegration instance = null;

        private IronSourceTracebackIntegration() {}

        /// <summary>
        /// Builds the object on first read and returns that same object on later reads.
        /// </summary>
        private static IronSourceTracebackIntegration Instance {
            get {
                if (instance == null) {
                    instance = new IronSourceTracebackIntegration();
                }
                return instance;
            }
        }

        public override string GetIntegrationName() { 
            // Returns a value separate from the display name below.
            return "supersonic"; 
        }

        public override string GetIntegrationDisplayName() { 
            return "IronSource"; 
        }

        public override string GetIntegrationVersion() { 
            return "3.2.4"; 
        }

        public override string[] GetDependencies() { 
            // Both are relative paths: the first is the iOS static library, the second the Android
            // jar.
            return new string[] { "Plugins/iOS/SoomlaTraceback/libIronSourceTracebackIntegration.a", 
                                    "Plugins/Android/SoomlaTraceback/libs/IronSourceTracebackIntegration.jar"}; 
        }

        public override string GetiOSClassName() { 
            string ret = ""; 
            return ret; 
        }

        public override string GetAndroidClassName() { 
            string ret = ""; 
            return ret; 
        }
    }
}
