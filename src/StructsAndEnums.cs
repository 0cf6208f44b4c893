/*
 * Mirrors two native enums as unsigned 64-bit values numbered from zero by position, so member
 * order must stay fixed.
 */
namespace AppMetrica.MAUI.iOS {
	// The ad type travels as a 64-bit unsigned value (adType / setAdType:).
	public enum AdType : ulong {
		Unknown,
		Native,
		Banner,
		Rewarded,
		Interstitial,
		Other,
	}

	// The gender travels as a 64-bit unsigned value (withValue: of the gender attribute).
	public enum GenderType : ulong {
		Male,
		Female,
		Other,
	}
}
