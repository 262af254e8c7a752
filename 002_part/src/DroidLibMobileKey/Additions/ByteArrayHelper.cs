using System.Globalization;
using System.Text;

namespace DroidLibMobileKey.Additions
{
	public class ByteArrayHelper
	{

		/// <summary>
		/// Indicates if the byte[] contains any data.
		/// </summary>
		/// <param name="payload"></param>
		/// <returns></returns>
		public static bool ContainsData(byte[] payload)
		{
			if (payload == null)
			{
				return false;
			}
			else
			{
				return payload.Length > 0 ? true : false;
			}
		}

		/// <summary>
		/// Indicates if this door reader recognises the key and opened the door.
		/// </summary>
		/// <param name="payload"></param>
		/// <returns></returns>
		public static bool DidUnlock(byte[] payload)
		{
			if (ContainsData(payload) == false)
			{
				return false;
			}

			string partialResult = PartialResult(payload, 1, 1);
			if (partialResult.Length == 0)
			{
				return false;
			}

			// Byte 1 parsed as decimal. Values 00-09 parse normally, but a byte like 0x0A gives
			// "0A" and throws.
			if (int.Parse(partialResult) > 0)
			{
				return true;
			}
			else
			{
				return false;
			}
		}


		/// <summary>
		/// The reason for why the reader unlocked.
		/// </summary>
		/// <param name="payload"></param>
		/// <returns></returns>
		public static UnlockReason UnlockReason(byte[] payload)
		{
			/* Started by setting this to Opened by guest key because this is most likely to happen while still in alpha */
			var retVal = DroidLibMobileKey.Additions.UnlockReason.OpenedByGuestKey;
			string partialResult = PartialResult(payload, 2, 1);

			if (partialResult.Length > 0)
			{
				// Shares byte 2 with DidNotUnlockReason. Which enum applies depends on DidUnlock,
				// and the cast does not check that the value is defined.
				retVal = (UnlockReason)int.Parse(partialResult, NumberStyles.HexNumber);
			}

			return retVal;
		}


		/// <summary>
		/// The reason as to why the reader did not unlock.
		/// </summary>
		/// <param name="payload"></param>
		/// <returns></returns>
		public static DidNotUnlockReason DidNotUnlockReason(byte[] payload)
		{
			/* Started by setting this to not applicable because this is most likely to happen while still in alpha */
			var retVal = DroidLibMobileKey.Additions.DidNotUnlockReason.NotApplicable;
			string partialResult = PartialResult(payload, 2, 1);

			if (partialResult.Length > 0)
			{
				retVal = (DidNotUnlockReason)int.Parse(partialResult, NumberStyles.HexNumber);
			}

			return retVal;
		}


		/// <summary>
		/// The reason for the opening (or lack of opening) that is not covered by the standard results.
		/// </summary>
		/// <param name="payload"></param>
		/// <returns></returns>
		public static DetailedUnlockReason DetailedUnlockReason(byte[] payload)
		{
			/* Started by setting this to not applicable because this is most likely to happen while still in alpha */
			var retVal = DroidLibMobileKey.Additions.DetailedUnlockReason.NotApplicable;
			// Bytes 9-10 serve both detailed enums, as byte 2 does for the plain reasons.
			string partialResult = PartialResult(payload, 9, 2);

			if (partialResult.Length > 0)
			{
				retVal = (DetailedUnlockReason)int.Parse(partialResult, NumberStyles.HexNumber);
			}

			return retVal;
		}


		/// <summary>
		/// The reason for the opening (or lack of opening) that is not covered by the standard results.
		/// </summary>
		/// <param name="payload"></param>
		/// <returns></returns>
		public static DetailedDidNotUnlockReason DetailedDidNotUnlockReason(byte[] payload)
		{
			/* Started by setting this to not applicable because this is most likely to happen while still in alpha */
			var retVal = DroidLibMobileKey.Additions.DetailedDidNotUnlockReason.NotApplicable;
			string partialResult = PartialResult(payload, 9, 2);

			if (partialResult.Length > 0)
			{
				retVal = (DetailedDidNotUnlockReason)int.Parse(partialResult, NumberStyles.HexNumber);
			}

			return retVal;
		}


		/// <summary>
		/// The Id of the door.
		/// </summary>
		/// <param name="payload"></param>
		/// <returns></returns>
		public static string DoorId(byte[] payload)
		{
			string partialResult = PartialResult(payload, 3, 4);
			string formattedResult = "";

			if (partialResult.Length > 0)
			{
				// Four bytes parsed into a signed int, so an ID of 0x80000000 or more comes out
				// negative.
				int hexValue = int.Parse(partialResult, NumberStyles.HexNumber);
				formattedResult = string.Format("{0}", hexValue);
			}

			return formattedResult;
		}


		/// <summary>
		/// The reader battery status.
		/// </summary>
		/// <param name="payload"></param>
		/// <returns></returns>
		public static ReaderBatteryStatus ReaderBatteryStatus(byte[] payload)
		{
			/* Started by setting this to not applicable because this is most likely to happen while still in alpha */
			var retVal = DroidLibMobileKey.Additions.ReaderBatteryStatus.NotApplicable;
			// Byte 7 is the battery status and byte 8 the access control system.
			string partialResult = PartialResult(payload, 7, 1);

			if (partialResult.Length > 0)
			{
				retVal = (ReaderBatteryStatus)int.Parse(partialResult, NumberStyles.HexNumber);
			}

			return retVal;
		}

		/// <summary>
		/// The access control system the reader belongs to.
		/// </summary>
		/// <param name="payload"></param>
		/// <returns></returns>
		public static AccessControlSystem AccessControlSystem(byte[] payload)
		{
			/* Started by setting this to unknown because this is most likely to happen while still in alpha */
			var retVal = DroidLibMobileKey.Additions.AccessControlSystem.SystemUnknown;
			string partialResult = PartialResult(payload, 8, 1);

			if (partialResult.Length > 0)
			{
				retVal = (AccessControlSystem)int.Parse(partialResult, NumberStyles.HexNumber);
			}

			return retVal;
		}


		/// <summary>
		/// Lock control unit firmware version.
		/// </summary>
		/// <param name="payload"></param>
		/// <returns></returns>
		public static string FirmwareVersionLCU(byte[] payload)
		{
			string partialResult = PartialResult(payload, 11, 4);
			// When the field is absent, partialResult is "" and an empty version is returned.
			// The same holds in FirmwareVersionBLE.
			if (partialResult.Length == 0)
			{
				return "";
			}
			string main = partialResult.Substring(0, 2);
			string sub = partialResult.Substring(2, 2);
			string fw = partialResult.Substring(4, 2);
			string date = partialResult.Substring(6, 2);

			// The digits stay in hex, so bytes 01 0A 03 14 give "01.0A.03 (14)".
			return string.Format("{0}.{1}.{2} ({3})", main, sub, fw, date);

		}

		/// <summary>
		/// BLE chip SW version and PM version.
		/// </summary>
		/// <param name="payload"></param>
		/// <returns></returns>
		public static string FirmwareVersionBLE(byte[] payload)
		{
			string partialResult = PartialResult(payload, 15, 2);
			if (partialResult.Length == 0)
			{
				return "";
			}
			string main = partialResult.Substring(0, 2);
			string sub = partialResult.Substring(2, 2);

			return string.Format("{0}.{1}", main, sub);

		}


		/// <summary>
		/// This exists to protect the integrity of the API in the future.
		/// </summary>
		/// <param name="payload"></param>
		/// <returns></returns>
		public static string RFU(byte[] payload)
		{
			return "";
		}

		/// <summary>
		/// Reads length bytes from byte offset location, returned as 2*length upper-case hex
		/// digits. Returns "" when the payload is too short or byte 0 is not the Standard format,
		/// so every caller's "" check means "field absent". Example: location 3, length 4 takes
		/// characters 6 to 13.
		/// </summary>
		private static string PartialResult(byte[] payload, int location, int length)
		{
			// Throws on a null payload because the loop below walks the array. Only DidUnlock
			// checks for null first.
			string asString = OpeningStatusPayloadAsString(payload);

			const int dataFormatVersionStart = 0;
			const int dataFormatVersionLength = 2;

			int hexStart = location * 2;
			int hexLength = length * 2;

			var dataFormatVersion = ReaderResultDataFormat.Unknown;
			var retVal = "";

			// hexStart + hexLength is the hex index just past the field, so the whole field must fit
			// inside the string.
			if (asString.Length >= hexStart + hexLength)
			{
				// The format version is byte 0 as hex text. The check above needs at least two
				// characters, so this substring always exists.
				string dataFormatVersionAsString = asString.Substring(dataFormatVersionStart, dataFormatVersionLength);
				if (dataFormatVersionAsString.Length > 0)
				{
					// Parsed as decimal, not hex, unlike the fields. Hex digits A-F in byte 0 make
					// this throw.
					dataFormatVersion = (ReaderResultDataFormat)int.Parse(dataFormatVersionAsString);
				}

				if (dataFormatVersion == ReaderResultDataFormat.Standard)
				{
					retVal = asString.Substring(hexStart, hexLength);
				}
			}

			return retVal;
		}

		private static string OpeningStatusPayloadAsString(byte[] payload)
		{
			var sb = new StringBuilder("");
			foreach (var payloadByte in payload)
			{
				// Two digits per byte keeps every byte offset at exactly twice its index in the
				// string.
				sb.Append(string.Format("{0:X2}", payloadByte));
			}
			return sb.ToString();
		}
	}
}
