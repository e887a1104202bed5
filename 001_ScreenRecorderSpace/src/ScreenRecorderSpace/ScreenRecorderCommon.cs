/*
 * Holds one public constant string for other code to reference.
 */
namespace ScreenRecorderSpace {

	public class ScreenRecorderCommon {
		public const string DllImportDefinition = "ScreenRecorder";
	}
}
