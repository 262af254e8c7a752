using System;
using System.Linq;
using DroidLibMobileKey;
using DroidLibMobileKey.Additions;
using DroidLibMobileKey.Internal;
using StandIn;
using Xunit;
using ϕτχϋλϐγιγελυόωγ;

namespace Tests;

public class MobileKeyAdditionsTests
{
	public MobileKeyAdditionsTests() => JavaVM.Reset();

	// Opening result payloads. The bytes are: format, did unlock, reason, door id (4), battery,
	// access control system, detailed reason (2), lock unit firmware (4), BLE firmware (2).
	static readonly byte[] Unlocked = { 0x01, 0x01, 0x10, 0x00, 0x00, 0x30, 0x39, 0x00, 0x01, 0x00, 0x40, 0x01, 0x0A, 0x03, 0x14, 0x02, 0x05 };
	static readonly byte[] Refused = { 0x01, 0x00, 0x45, 0x00, 0x00, 0x01, 0x00, 0x02, 0x01, 0x01, 0x42, 0x01, 0x0A, 0x03, 0x14, 0x02, 0x05 };

	[Fact]
	public void ByteArrayHelper_ReadsAnUnlockedOpeningResult()
	{
		Assert.True(ByteArrayHelper.DidUnlock(Unlocked));
		Assert.Equal(UnlockReason.OpenedByStaffKey, ByteArrayHelper.UnlockReason(Unlocked));
		Assert.Equal(DetailedUnlockReason.OpeningWithStaffCard, ByteArrayHelper.DetailedUnlockReason(Unlocked));
		Assert.Equal("12345", ByteArrayHelper.DoorId(Unlocked));
		Assert.Equal(ReaderBatteryStatus.Good, ByteArrayHelper.ReaderBatteryStatus(Unlocked));
		Assert.Equal(AccessControlSystem.Visionline, ByteArrayHelper.AccessControlSystem(Unlocked));
		Assert.Equal("01.0A.03 (14)", ByteArrayHelper.FirmwareVersionLCU(Unlocked));
		Assert.Equal("02.05", ByteArrayHelper.FirmwareVersionBLE(Unlocked));
	}

	[Fact]
	public void ByteArrayHelper_ReadsTheReasonsOfARefusal()
	{
		Assert.False(ByteArrayHelper.DidUnlock(Refused));
		Assert.Equal(DidNotUnlockReason.KeyHasNoAccessToThisRoom, ByteArrayHelper.DidNotUnlockReason(Refused));
		// The two detailed-reason bytes are one hex number: 0x0142.
		Assert.Equal(DetailedDidNotUnlockReason.CardHasExpired, ByteArrayHelper.DetailedDidNotUnlockReason(Refused));
		Assert.Equal(ReaderBatteryStatus.Critical, ByteArrayHelper.ReaderBatteryStatus(Refused));
	}

	[Fact]
	public void ByteArrayHelper_NonStandardFormatByteLeavesEveryFieldAbsent()
	{
		var payload = (byte[])Unlocked.Clone();
		payload[0] = 0x02;
		Assert.False(ByteArrayHelper.DidUnlock(payload));
		Assert.Equal(UnlockReason.OpenedByGuestKey, ByteArrayHelper.UnlockReason(payload));
		Assert.Equal(DidNotUnlockReason.NotApplicable, ByteArrayHelper.DidNotUnlockReason(payload));
		Assert.Equal(DetailedUnlockReason.NotApplicable, ByteArrayHelper.DetailedUnlockReason(payload));
		Assert.Equal(DetailedDidNotUnlockReason.NotApplicable, ByteArrayHelper.DetailedDidNotUnlockReason(payload));
		Assert.Equal("", ByteArrayHelper.DoorId(payload));
		Assert.Equal(ReaderBatteryStatus.NotApplicable, ByteArrayHelper.ReaderBatteryStatus(payload));
		Assert.Equal(AccessControlSystem.SystemUnknown, ByteArrayHelper.AccessControlSystem(payload));
	}

	[Fact]
	public void ByteArrayHelper_ShortPayloadReadsOnlyTheFieldsItHolds()
	{
		Assert.False(ByteArrayHelper.DidUnlock(null!));
		Assert.False(ByteArrayHelper.DidUnlock(Array.Empty<byte>()));
		var payload = Refused[..9];
		Assert.Equal("256", ByteArrayHelper.DoorId(payload));
		Assert.Equal(AccessControlSystem.Visionline, ByteArrayHelper.AccessControlSystem(payload));
		Assert.Equal(DetailedDidNotUnlockReason.NotApplicable, ByteArrayHelper.DetailedDidNotUnlockReason(payload));
		Assert.Equal("", ByteArrayHelper.FirmwareVersionLCU(payload));
		Assert.Equal("", ByteArrayHelper.FirmwareVersionBLE(payload));
		Assert.Equal("", ByteArrayHelper.DoorId(Refused[..6]));
	}

	// The SDK's runtime pieces.

	[Fact]
	public void RuntimeState_StaticFieldsReadBackWhatWasSet()
	{
		RuntimeState.Flag = true;
		RuntimeState.IntValue = 7;
		RuntimeState.LongValue09 = 1L << 40;
		Assert.True(RuntimeState.Flag);
		Assert.Equal(7, RuntimeState.IntValue);
		Assert.Equal(1L << 40, RuntimeState.LongValue09);
		Assert.Equal(0L, RuntimeState.LongValue01);
		Assert.Equal(7, JavaVM.GetField("ϕτχϋλϐγιγελυόωγ/ςςςύςςς", "љ0459љљљљ0459"));
		JavaVM.SetField("ϕτχϋλϐγιγελυόωγ/ςςςύςςς", "љ04590459љ04590459љ", -7L);
		Assert.Equal(-7L, RuntimeState.LongValue03);
	}

	[Fact]
	public void ThrowableFormatter_FormatsAJavaThrowableThroughTheSdk()
	{
		JavaVM.Answer("ϕτχϋλϐγιγελυόωγ/υξξξξξυ", "э044D044D044D044D044Dэ.(Ljava/lang/Throwable;)Ljava/lang/String;",
			c => "formatted: " + ((Java.Lang.Throwable)c.Args[0]!).Message);
		Assert.Equal("formatted: boom", ThrowableFormatter.FormatThrowable(new Java.Lang.RuntimeException("boom")));
		Assert.True(JavaVM.Calls.Single(c => c.Name == "э044D044D044D044D044Dэ").IsStatic);
	}

	// The SDK's own classes.

	[Fact]
	public void Invoker_WrapsTheJavaObjectsHandedBack()
	{
		const string Factory = "ϕτχϋλϐγιγελυόωγ/χχώώώώχ";
		JavaVM.Answer(Factory, "Ф0424Ф0424Ф0424Ф.()Lϕτχϋλϐγιγελυόωγ/χςςχςχχ;", _ => JavaVM.NewObject("ϕτχϋλϐγιγελυόωγ/χςςχςχχ"));
		JavaVM.Answer(Factory, "ФФФФФ04240424.(Lϕτχϋλϐγιγελυόωγ/χςςχςχχ;)Lϕτχϋλϐγιγελυόωγ/χχχχώώχ;", _ => JavaVM.NewObject("ϕτχϋλϐγιγελυόωγ/χχχχώώχ"));
		JavaVM.Answer("ϕτχϋλϐγιγελυόωγ/χχχχώώχ", "Ѓ0403ЃЃЃЃ0403.()[B", _ => new byte[] { 0x90, 0x00 });

		Χςςχςχχ handedBack = Χχώώώώχ.Ф0424Ф0424Ф0424Ф();
		IΧχχχώώχ wrapped = Χχώώώώχ.ФФФФФ04240424(handedBack);

		Assert.Same(handedBack, JavaVM.Calls.Single(c => c.Name == "ФФФФФ04240424").Args[0]);
		Assert.Equal("ϕτχϋλϐγιγελυόωγ/χχχχώώχ", JavaVM.ClassOf(wrapped));
		Assert.Equal(new byte[] { 0x90, 0x00 }, wrapped.Ѓ0403ЃЃЃЃ0403());
	}

	[Fact]
	public void EnumLikeClass_ReadsItsConstantAndHandsItToTheSdk()
	{
		var first = MobileKeyEnum.First;
		Assert.Same(first, MobileKeyEnum.First);
		Assert.NotEqual(first, MobileKeyEnum.Second);

		var created = new Σϔϔϔϔσϔ(null!, null!, first);
		Assert.Equal("ϕτχϋλϐγιγελυόωγ/σϔϔϔϔσϔ", JavaVM.ClassOf(created));
		Assert.Same(first, JavaVM.Calls.Last(c => c.Name == "<init>").Args[2]);
	}

	sealed class CardCallback : Java.Lang.Object, IΧχχχχςς
	{
		public byte[]? Received;
		public short Ў045E045E045E045Eў045E(byte[] p0, short p1) { Received = p0; return (short)(p0.Length + p1); }
		public void Ў045Eўўў045E045E(byte[] p0, short p1, short p2) { }
		public short Ўў045E045E045Eў045E(byte[] p0, short p1) => 0;
		public void Ўўўўў045E045E(byte[] p0, short p1, short p2) { }
		public sbyte Ў045Eўўўў045E() => 0;
		public short Ўўўўўў045E() => 0;
		public bool Ѩ04680468Ѩ046804680468() => false;
		public void ѨѨѨ0468Ѩ04680468() { }
	}

	[Fact]
	public void Callback_ManagedImplementationReceivesWhatJavaCalls()
	{
		var callback = new CardCallback();
		var result = JavaVM.Call(callback, "ў045E045E045E045Eў045E", "([BS)S", new byte[] { 1, 2, 3 }, (short)4);
		Assert.Equal((short)7, result);
		Assert.Equal(new byte[] { 1, 2, 3 }, callback.Received);
	}

	sealed class Relock : Java.Lang.Object, IΣσϔϔϔσσ
	{
		public bool Closed;
		public void Close() => Closed = true;
		public bool Ш044804480448ш04480448() => Closed;
		public int Ш0448ш0448ш04480448() => 0;
		public byte[]? Ш0448шш044804480448(byte[]? p0) => p0?.Reverse().ToArray();
		public bool Шш04480448ш04480448() => false;
		public string? Шшш0448ш04480448() => null;
		public byte[]? Шшшш044804480448() => null;
	}

	sealed class Log : Java.Lang.Object, IΣϔϔϔϔσσ
	{
		public readonly Relock Relock = new();
		public IΣσϔϔϔσσ? Шш0448ш044804480448() => Relock;
	}

	[Fact]
	public void Callback_LogHandsJavaItsRelockWhichJavaThenDrives()
	{
		var log = new Log();
		var relock = JavaVM.Call(log, "шш0448ш044804480448", "()Lϕτχϋλϐγιγελυόωγ/σσϔϔϔσσ;");
		Assert.Same(log.Relock, relock);

		Assert.Equal(new byte[] { 2, 1 }, JavaVM.Call(relock!, "ш0448шш044804480448", "([B)[B", new byte[] { 1, 2 }));
		JavaVM.Call(relock!, "close", "()V");
		Assert.Equal(true, JavaVM.Call(relock!, "ш044804480448ш04480448", "()Z"));
	}
}
