namespace Soomla.Traceback.Integrations {
	public class AppLovinTracebackIntegration : NativeTracebackIntegration {
		private const string TAG = "SoomlaTraceback AppLovinIntegration";
		/// <summary>
		/// Holds the single shared integration object, which the Instance property creates on first
		/// use.
		/// </summary>
		private static AppLovinTracebackIntegration instance;

		/// <summary>
		/// A private constructor keeps creation inside this class, so the Instance getter is the
		/// only way to obtain an object.
		/// </summary>
		private AppLovinTracebackIntegration() {}

		private static AppLovinTracebackIntegration Instance {
			get {
				if (instance == null) {
					instance = new AppLovinTracebackIntegration();
				}
				return instance;
			}
		}

		/// <summary>
		/// A lower-case key, kept separate from the display name returned below.
		/// </summary>
		public override string GetIntegrationName() {
			return "applovin";
		}

		public override string GetIntegrationDisplayName() {
			return "AppLovin";
		}

		public override string GetIntegrationVersion() {
			return "2.2.5";
		}

		public override string[] GetDependencies() {
			// One native library path per platform: an iOS static library and an Android jar.
			return new string[] {
				"Plugins/iOS/SoomlaTraceback/libAppLovinTracebackIntegration.a",
				"Plugins/Android/SoomlaTraceback/libs/AppLovinTracebackIntegration.jar"
			};
		}

		public override string GetiOSClassName() {
			return "";
		}

		public override string GetAndroidClassName() {
			return "";
		}
	}
}
