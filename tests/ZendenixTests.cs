using System;
using System.Collections.Generic;
using System.Linq;
using Com.Zallanex.Params;
using Com.Zendenix.Mobile.Sdk.Api;
using Com.Zendenix.Mobile.Sdk.Api.Exception;
using Com.Zendenix.Mobile.Sdk.Api.Listener;
using Com.Zendenix.Mobile.Sdk.Api.Types;
using StandIn;
using Xunit;

namespace Tests;

public class ZendenixTests
{
	const string Factory = "com/zendenix/mobile/sdk/api/ZendenixMobileSdkManagerFactory";
	const string Manager = "com/zendenix/mobile/sdk/api/ZendenixMobileSdkManager";
	const string Status = "com/zendenix/mobile/sdk/api/types/ZendenixMobileSdkStatus";
	const string Reason = "com/zendenix/mobile/sdk/api/types/ZendenixMobileSdkErrorReason";
	const string SdkException = "com/zendenix/mobile/sdk/api/exception/ZendenixMobileSdkException";
	const string StatusSig = "(Lcom/zendenix/mobile/sdk/api/types/ZendenixMobileSdkStatus;)V";

	// The host's part: it hands in the app's context and answers getInstance with a Java object of the manager's class.
	static Android.Content.Context context = null!;

	static IZendenixMobileSdkManager NewManager ()
	{
		JavaVM.Reset ();
		context = Java.Lang.Object.GetObject<Android.Content.Context> (JavaVM.NewObject ("android/content/Context"), Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		JavaVM.Answer (Factory, "getInstance.(Landroid/content/Context;)Lcom/zendenix/mobile/sdk/api/ZendenixMobileSdkManager;", c => JavaVM.NewObject (Manager));
		return ZendenixMobileSdkManagerFactory.GetInstance (context);
	}

	// A Java status object whose getters answer as the SDK's would.
	static IntPtr NewStatus (bool success, ZendenixMobileSdkError error)
	{
		var reason = JavaVM.NewObject (Reason);
		JavaVM.Answer (Reason, "getErrorCode.()I", c => 404);
		JavaVM.Answer (Reason, "getErrorDescription.()Ljava/lang/String;", c => "not found");
		JavaVM.Answer (Reason, "getReasonType.()Lcom/zendenix/mobile/sdk/api/types/ZendenixMobileSdkErrorReason$Type;", c => ZendenixMobileSdkErrorReasonType.HttpError);
		JavaVM.Answer (Reason, "getSdkErrorCode.()Lcom/zendenix/mobile/sdk/api/types/ZendenixMobileSdkErrorReason$SdkError;", c => ZendenixMobileSdkErrorReasonSdkError.BackendCommunicationError);
		JavaVM.Answer (Status, "isSuccess.()Z", c => success);
		JavaVM.Answer (Status, "getError.()Lcom/zendenix/mobile/sdk/api/types/ZendenixMobileSdkError;", c => error);
		JavaVM.Answer (Status, "getReason.()Lcom/zendenix/mobile/sdk/api/types/ZendenixMobileSdkErrorReason;", c => reason);
		return JavaVM.NewObject (Status);
	}

	[Fact]
	public void Manager_CallsReachJavaMarshalledAndAnswersComeBackConverted ()
	{
		var manager = NewManager ();
		var file = JavaVM.NewObject ("com/zendenix/mobile/sdk/api/types/ZendenixNeonFile");
		JavaVM.Answer (Manager, "getVersion.()Ljava/lang/String;", c => "4.2.1");
		JavaVM.Answer (Manager, "getCurrentBleRole.()Lcom/zendenix/mobile/sdk/api/types/BleRole;", c => BleRole.BleRolePeripheral);
		JavaVM.Answer (Manager, "isCertificatePinningEnabled.()Z", c => true);
		JavaVM.Answer (Manager, "getAllFilesWithState.(Lcom/zendenix/mobile/sdk/api/types/ZendenixNeonFileState;)Ljava/util/List;", c => new List<IntPtr> { file });
		JavaVM.Answer ("com/zendenix/mobile/sdk/api/types/ZendenixNeonFile", "getDisplayName.()Ljava/lang/String;", c => "Front door");

		manager.BleOutputPower = BleOutputPower.High;
		manager.BleRssiConnectionThreshold = -70;
		manager.EnableCertificatePinning ();
		manager.InitiateRegistration ("invite-1", LcConfirmationMethod.Sms, "push-token", ZendenixMobileSdkPushType.Fcm);
		manager.SynchronizeWithBackend ();
		manager.SendLcMessage (new byte[] { 1, 2, 3 }, LcMessageMode.Plain, RfInterface.Ble);
		manager.HandlePushMessage (new Java.Lang.String ("wake-up"));
		var files = manager.GetAllFilesWithState (ZendenixNeonFileState.Deployed);

		Assert.Equal ("4.2.1", manager.Version);
		Assert.Same (BleRole.BleRolePeripheral, manager.CurrentBleRole);
		Assert.True (manager.IsCertificatePinningEnabled);
		Assert.Equal ("Front door", Assert.Single (files!).DisplayName);
		var calls = JavaVM.Calls.Where (c => c.Class == Manager).ToList ();
		Assert.Same (context, JavaVM.Calls.Single (c => c.IsStatic && c.Name == "getInstance").Args [0]);
		Assert.Equal (new[] { "setBleOutputPower", "setBleRssiConnectionThreshold", "enableCertificatePinning", "initiateRegistration",
			"synchronizeWithBackend", "sendLcMessage", "handlePushMessage", "getAllFilesWithState", "getVersion", "getCurrentBleRole", "isCertificatePinningEnabled" },
			calls.Select (c => c.Name));
		Assert.Same (BleOutputPower.High, calls [0].Args [0]);
		Assert.Equal (-70, calls [1].Args [0]);
		Assert.Equal (new object[] { "invite-1", LcConfirmationMethod.Sms, "push-token", ZendenixMobileSdkPushType.Fcm }, calls [3].Args);
		Assert.Equal (new object[] { new byte[] { 1, 2, 3 }, LcMessageMode.Plain, RfInterface.Ble }, calls [5].Args);
		Assert.Equal ("wake-up", calls [6].Args [0]?.ToString ());
		Assert.Same (ZendenixNeonFileState.Deployed, calls [7].Args [0]);
	}

	[Fact]
	public void Manager_StartIsRefusedAsALicenceServerWould ()
	{
		var manager = NewManager ();
		var status = NewStatus (false, ZendenixMobileSdkError.GeneralError);
		JavaVM.Answer (Manager, "start.(JLjava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", c => throw new JavaThrow (SdkException, "licence refused"));
		JavaVM.Answer (SdkException, "getStatus.()Lcom/zendenix/mobile/sdk/api/types/ZendenixMobileSdkStatus;", c => status);

		var e = Assert.Throws<ZendenixMobileSdkException> (() => manager.Start (7L, "app-id", "config", "core"));

		Assert.Equal ("licence refused", e.Message);
		Assert.False (e.Status.IsSuccess);
		Assert.Same (ZendenixMobileSdkError.GeneralError, e.Status.Error);
		Assert.Equal (new object[] { 7L, "app-id", "config", "core" }, JavaVM.Calls.Single (c => c.Name == "start").Args);
	}

	class Listener : Java.Lang.Object, IZendenixMobileSdkEventListener, IZendenixMobileSdkSynchronizeEventListener,
		IZendenixMobileSdkRegistrationEventListener, IZendenixMobileSdkPasswordEventListener, IZendenixReaderEventListenerV2, IZendenixNeonFileEventListenerV2
	{
		public readonly List<object?[]> Got = new ();
		void On (string name, params object?[] args) => Got.Add (args.Prepend (name).ToArray ());
		public void SdkActivatedEvent (long p0, ZendenixMobileSdkFileAddressingMode p1, RfInterface? p2) => On ("activated", p0, p1, p2);
		public void SdkDeactivatedEvent (long p0, ZendenixMobileSdkFileAddressingMode p1, RfInterface? p2) => On ("deactivated", p0, p1, p2);
		public void SdkRfInterfaceChangeEvent (RfInterface p0, RfInterfaceState? p1) => On ("rf", p0, p1);
		public void BackendSynchronizeStartEvent () => On ("syncStart");
		public void BackendSynchronizeDoneEvent (IZendenixMobileSdkStatus? p0) => On ("syncDone", p0?.IsSuccess);
		public void BackendRegistrationStartDoneEvent (IZendenixMobileSdkStatus? p0) => On ("regStart", p0?.IsSuccess);
		public void BackendRegistrationFinishedDoneEvent (IZendenixMobileSdkStatus? p0) => On ("regDone", p0?.IsSuccess);
		public void BackendUnregisterDoneEvent (IZendenixMobileSdkStatus? p0) => On ("unreg", p0?.IsSuccess);
		public void ReaderPasswordRequestEvent (byte[]? p0, RfInterface? p1) { On ("password", p0, p1); p0![0] = 0x55; }
		public void ReaderAddedLcMessageEvent (int p0, RfInterface? p1) => On ("lcAdded", p0, p1);
		public void ReaderConnectEvent (long p0, ZendenixMobileSdkFileAddressingMode p1, int p2, RfInterface? p3) => On ("connect", p0, p1, p2, p3);
		public void ReaderLcMessageEvent (byte[]? p0, LcMessageMode p1, RfInterface? p2) => On ("lc", p0, p1, p2);
		public void ReaderLcMessagePollingEvent (LcMessageMode p0, RfInterface? p1) => On ("polling", p0, p1);
		public void BackendFileChangedEvent (IZendenixNeonFile? p0) => On ("fileChanged", p0?.LcProjectId);
		public void BackendRequestAddFileDoneEvent (IZendenixMobileSdkStatus? p0) => On ("added", p0?.IsSuccess);
		public void BackendRequestRemoveFileDoneEvent (IZendenixMobileSdkStatus? p0) => On ("removed", p0?.IsSuccess);
		public void ReaderReadFileEvent (IZendenixNeonFile? p0, RfInterface? p1) => On ("read", p0?.LcProjectId, p1);
		public void ReaderReadSubFileEvent (IZendenixNeonSubFile? p0, IZendenixNeonFile? p1, RfInterface? p2) => On ("readSub", p0?.LcProjectId, p1?.LcProjectId, p2);
		public void ReaderWriteFileEvent (IZendenixNeonFile? p0, RfInterface? p1) => On ("write", p0?.LcProjectId, p1);
		public void ReaderWriteSubFileEvent (IZendenixNeonSubFile? p0, IZendenixNeonFile? p1, RfInterface? p2) => On ("writeSub", p0?.LcProjectId, p1?.LcProjectId, p2);
	}

	[Fact]
	public void Listeners_RegisteredThroughTheManagerReceiveWhatTheSdkCalls ()
	{
		var manager = NewManager ();
		var listener = new Listener ();
		manager.RegisterForSdkEvents (listener);
		manager.RegisterForSynchronizeEvents (listener);
		manager.RegisterForRegistrationEvents (listener);
		manager.RegisterForPasswordEvents (listener);
		manager.RegisterForReaderEvents ((IZendenixReaderEventListenerV2) listener);
		manager.RegisterForFileEvents ((IZendenixNeonFileEventListenerV2) listener);
		var status = NewStatus (true, ZendenixMobileSdkError.Ok);
		var file = JavaVM.NewObject ("com/zendenix/mobile/sdk/api/types/ZendenixNeonFile");
		JavaVM.Answer ("com/zendenix/mobile/sdk/api/types/ZendenixNeonFile", "getLcProjectId.()J", c => 99L);
		var registered = JavaVM.Calls.Where (c => c.Name.StartsWith ("registerFor")).Select (c => c.Args [0]).Distinct ();
		const string Rf = "Lcom/zendenix/mobile/sdk/api/types/RfInterface;";
		const string Mode = "Lcom/zendenix/mobile/sdk/api/types/ZendenixMobileSdkFileAddressingMode;";

		var java = Assert.Single (registered)!;
		JavaVM.Call (java, "sdkActivatedEvent", "(J" + Mode + Rf + ")V", 12L, ZendenixMobileSdkFileAddressingMode.LcProjectId, RfInterface.Ble);
		JavaVM.Call (java, "sdkRfInterfaceChangeEvent", "(" + Rf + "Lcom/zendenix/mobile/sdk/api/types/RfInterfaceState;)V", RfInterface.NfcHce, RfInterfaceState.Activated);
		JavaVM.Call (java, "backendSynchronizeStartEvent", "()V");
		JavaVM.Call (java, "backendSynchronizeDoneEvent", StatusSig, status);
		JavaVM.Call (java, "backendRegistrationFinishedDoneEvent", StatusSig, status);
		JavaVM.Call (java, "readerConnectEvent", "(J" + Mode + "I" + Rf + ")V", 5L, ZendenixMobileSdkFileAddressingMode.LcMobileAppId, -60, RfInterface.Ble);
		JavaVM.Call (java, "readerLcMessageEvent", "([BLcom/zendenix/mobile/sdk/api/types/LcMessageMode;" + Rf + ")V", new byte[] { 9 }, LcMessageMode.EncryptedMacedFileKeys, RfInterface.Ble);
		JavaVM.Call (java, "readerReadFileEvent", "(Lcom/zendenix/mobile/sdk/api/types/ZendenixNeonFile;" + Rf + ")V", file, RfInterface.NfcHce);

		Assert.Same (listener, java);
		Assert.Equal (new[] {
			new object?[] { "activated", 12L, ZendenixMobileSdkFileAddressingMode.LcProjectId, RfInterface.Ble },
			new object?[] { "rf", RfInterface.NfcHce, RfInterfaceState.Activated },
			new object?[] { "syncStart" },
			new object?[] { "syncDone", true },
			new object?[] { "regDone", true },
			new object?[] { "connect", 5L, ZendenixMobileSdkFileAddressingMode.LcMobileAppId, -60, RfInterface.Ble },
			new object?[] { "lc", new byte[] { 9 }, LcMessageMode.EncryptedMacedFileKeys, RfInterface.Ble },
			new object?[] { "read", 99L, RfInterface.NfcHce },
		}, listener.Got);
	}

	[Fact]
	public void Listeners_BytesAHandlerChangesGoBackToTheJavaArray ()
	{
		var manager = NewManager ();
		var listener = new Listener ();
		manager.RegisterForPasswordEvents (listener);
		var javaArray = Android.Runtime.JNIEnv.NewArray (new byte[] { 1, 2 });

		JavaVM.Call (listener, "readerPasswordRequestEvent", "([BLcom/zendenix/mobile/sdk/api/types/RfInterface;)V", javaArray, RfInterface.Ble);

		Assert.Equal (RfInterface.Ble, listener.Got.Single () [2]);
		Assert.Equal (new byte[] { 0x55, 2 }, (byte[]) Android.Runtime.JNIEnv.GetArray (javaArray, Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (byte)));
	}

	[Fact]
	public void Types_EnumLikeClassesErrorsAndWalletInfoConvertBothWays ()
	{
		JavaVM.Reset ();
		JavaVM.Answer ("com/zendenix/mobile/sdk/api/types/BleOutputPower", "getValue.()I", c => c.Target == BleOutputPower.Low.Handle ? 1 : 3);
		JavaVM.Answer ("com/zendenix/mobile/sdk/api/types/BleOutputPower", "values.()[Lcom/zendenix/mobile/sdk/api/types/BleOutputPower;", c => new[] { BleOutputPower.Ultralow, BleOutputPower.Low });
		JavaVM.Answer ("com/zendenix/mobile/sdk/api/types/ZendenixMobileSdkErrorReason$SdkError", "fromInt.(I)Lcom/zendenix/mobile/sdk/api/types/ZendenixMobileSdkErrorReason$SdkError;", c => (int) c.Args [0]! == 3 ? ZendenixMobileSdkErrorReasonSdkError.NotStarted : null);
		JavaVM.Answer ("com/zallanex/params/WalletApplicationInfo", "getWalletAppId.()Ljava/lang/String;", c => "wallet-7");
		var status = (IZendenixMobileSdkStatus) Java.Lang.Object.GetObject<IZendenixMobileSdkStatus> (NewStatus (false, ZendenixMobileSdkError.SynchronizeFailed), Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		var appStatus = Java.Lang.Object.GetObject<AppStatus> (JavaVM.NewObject ("com/zallanex/params/AppStatus"), Android.Runtime.JniHandleOwnership.DoNotTransfer)!;

		Assert.NotSame (BleRole.BleRoleCentral, BleRole.BleRolePeripheral);
		Assert.Same (LcMessageMode.Plain, LcMessageMode.Plain);
		Assert.Equal (1, BleOutputPower.Low.Value);
		Assert.Equal (new[] { BleOutputPower.Ultralow, BleOutputPower.Low }, BleOutputPower.Values ());
		Assert.Same (ZendenixMobileSdkErrorReasonSdkError.NotStarted, ZendenixMobileSdkErrorReasonSdkError.FromInt (3));
		Assert.Null (ZendenixMobileSdkErrorReasonSdkError.FromInt (4));
		Assert.Same (ZendenixMobileSdkError.SynchronizeFailed, status.Error);
		Assert.Equal ((404, "not found"), (status.Reason!.ErrorCode, status.Reason.ErrorDescription));
		Assert.Same (ZendenixMobileSdkErrorReasonType.HttpError, status.Reason.ReasonType);
		Assert.Same (ZendenixMobileSdkErrorReasonSdkError.BackendCommunicationError, status.Reason.SdkErrorCode);
		var info = new WalletApplicationInfo ("wallet-7", "v2", appStatus, 4);
		Assert.Equal ("wallet-7", info.WalletAppId);
		Assert.Equal (new object[] { "wallet-7", "v2", appStatus, 4 }, JavaVM.Calls.Single (c => c.Name == "<init>" && c.Class == "com/zallanex/params/WalletApplicationInfo").Args);
		_ = new ZendenixMobileSdkException (status);
		Assert.Same (status, JavaVM.Calls.Single (c => c.Name == "<init>" && c.Class == SdkException).Args [0]);
	}

	[Fact]
	public void Invoker_RejectsAJavaObjectOfAnotherClass ()
	{
		JavaVM.Reset ();
		JavaVM.Answer (Factory, "getInstance.(Landroid/content/Context;)Lcom/zendenix/mobile/sdk/api/ZendenixMobileSdkManager;", c => BleRole.BleRoleCentral);

		Assert.Throws<InvalidCastException> (() => ZendenixMobileSdkManagerFactory.GetInstance (null!));
	}
}
