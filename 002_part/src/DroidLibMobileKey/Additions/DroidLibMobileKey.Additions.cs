/*
 * Plain C# enums for lock and reader results, with no Java binding attributes, so their numbers
 * are used as given when an integer result is cast to them. Each enum reserves -1 for
 * NotApplicable or Unknown.
 */
namespace DroidLibMobileKey.Additions {

	public enum AccessControlSystem {
		Visionline = 1,
		SystemUnknown = -1,
	}

	/// <summary>
	/// Values run from 16 up to 322, beyond the range of a byte, so the default int underlying type
	/// is needed. Pairs such as GuestCardOverridden and GuestCardOverridden_v2, or WrongPIN and
	/// WrongPIN_v2, are distinct values and must each be checked.
	/// </summary>
	public enum DetailedDidNotUnlockReason {
		GuestCardOverridden = 16,
		GuestCardOverridden_v2 = 17,
		CardNotValidYet = 18,
		CardHasExpired = 322,
		CardCancelled = 23,
		CardUsergroupBlocked = 24,
		NoAccessToThisRoom = 320,
		WrongSystemNumberOnCard = 261,
		NotValidAtThisTime = 22,
		CardOnlyValidDuringOpeningTime = 32,
		DoorUnitDeadBolted = 33,
		DoorUnitDeadBoltedGuest = 34,
		DoorUnitDeadBoltedFamily = 35,
		NotValidDueToPrivacyStatus = 38,
		NotValidDueToPrivacyStatusSilt = 39,
		NotValidDutToDoNotDisturbStatus = 43,
		AccessDeniedDueToBatteryAlarm = 53,
		NotValidDueToAntiPassback = 21,
		NotValidDueToDoorNotClosed = 36,
		NotValidDueToOpenStatus = 37,
		WrongPIN = 19,
		WrongPIN_v2 = 25,
		CommandNotValidForThisLock = 26,
		CounterValueTooLow = 20,
		NotValidDueToPassageRevoked = 40,
		NotApplicable = -1,
	}

	public enum DetailedUnlockReason {
		OpeningWithGuestCard = 67,
		OpeningWithGuestSuiteCard = 68,
		OpeningByGuestInCommonRoom = 69,
		OpeningWithFutureArrivalCard = 70,
		OpeningWithOneTimeCard = 72,
		OpeningByGuestInEntranceDoor = 73,
		OpeningWithStaffCard = 64,
		StandOpenSet = 65,
		NotApplicable = -1,
	}

	/// <summary>
	/// Members fill 64 to 78 with no gaps, plus -1.
	/// </summary>
	public enum DidNotUnlockReason {
		KeyIsOverridden = 64,
		KeyIsNotValidYet = 65,
		KeyHasExpired = 66,
		KeyIsCancelled = 67,
		KeyGroupIsBlocked = 68,
		KeyHasNoAccessToThisRoom = 69,
		KeyHasNoAccesstoThisFacility = 70,
		KeyNotValidAtthisTimeOfDay = 71,
		KeyBlockedBecauseOfDeadBolt = 72,
		KeyBlockedBecauseOfRoomPrivacySetting = 73,
		KeyBlockedBecauseOfDoorBatteryLevel = 74,
		KeyBlockedByAntiPassbackFunction = 75,
		KeyRefusedBecauseDoorIsNotLocked = 76,
		KeyRefusedDurToPINCode = 77,
		KeyBlockedByAccessRules = 78,
		NotApplicable = -1,
	}

	public enum ReaderBatteryStatus {
		Good = 0,
		Warning = 1,
		Critical = 2,
		NotApplicable = -1,
	}

	public enum ReaderResultDataFormat {
		Standard = 1,
		Unknown = -1,
	}

	/// <summary>
	/// -1 means not applicable.
	/// </summary>
	public enum UnlockReason {
		/// <summary>
		/// The values 1, 16 and 32 are listed without a Flags attribute, so a combined integer cast
		/// to this enum has no member name.
		/// </summary>
		OpenedByGuestKey = 1,
		OpenedByStaffKey = 16,
		OpenedbySpecialKey = 32,
		NotApplicable = -1,
	}
}
