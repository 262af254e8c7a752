using System;
using System.Collections.Generic;
using System.Linq;
using Android.Runtime;
using Com.Solrirex.Mobilekeys.Api;
using Com.Solrirex.Mobilekeys.Api.Ble;
using Com.Solrirex.Mobilekeys.Api.Hce;
using Com.Solrirex.Mobilekeys.Api.Internal;
using Com.Solrirex.Mobilekeys.Api.Internal.Util;
using Com.Solrirex.Mobilekeys.Api.Network;
using Com.Solrirex.Mobilekeys.Api.Secureelement;
using Com.Solrirex.Mobilekeys.Api.Session;
using Com.Solrirex.Mobilekeys.Api.Util;
using Com.Solrirex.Seos.Access.Apdu;
using DroidLibMobileKey.Internal;
using MobileKeysInternal;
using StandIn;
using Xunit;

namespace Tests;

public class MobileKeysTests
{
	const string Api = "com/solrirex/mobilekeys/api/MobileKeysApi";
	const string Keys = "com/solrirex/mobilekeys/api/MobileKeys";
	const string Controller = "com/solrirex/mobilekeys/api/ReaderConnectionController";
	const string ReaderClass = "com/solrirex/mobilekeys/api/ble/Reader";
	const string ApiExceptionClass = "com/solrirex/mobilekeys/api/internal/util/ApiException";

	public MobileKeysTests() => JavaVM.Reset();

	static T Peer<T>(string jniClass) where T : class, IJavaObject
		=> Java.Lang.Object.GetObject<T>(JavaVM.NewObject(jniClass), JniHandleOwnership.TransferLocalRef)!;

	static JavaCall Call(string name) => JavaVM.Calls.Single(c => c.Name == name);

	// The app's side of the API: what the SDK calls back on.
	class KeysCallback : Java.Lang.Object, IMobileKeysProgressCallback, IMobileKeysListener
	{
		public readonly List<string> Events = new();
		public MobileKeysException? Failure;
		public void HandleMobileKeysTransactionCompleted() => Events.Add("completed");
		public void HandleMobileKeysTransactionFailed(MobileKeysException p0) { Failure = p0; Events.Add("failed"); }
		public void HandleMobileKeysTransactionProgress(ProgressEvent p0) => Events.Add("progress " + p0.ProgressType().Name());
		public void OnMobileKeysChanged(int p0) => Events.Add("changed " + p0);
	}

	static IMobileKeys MobileKeys()
	{
		JavaVM.Answer(Api, "getInstance.()Lcom/solrirex/mobilekeys/api/MobileKeysApi;", c => JavaVM.NewObject(Api));
		JavaVM.Answer(Api, "getMobileKeys.()Lcom/solrirex/mobilekeys/api/MobileKeys;", c => JavaVM.NewObject(Keys));
		return MobileKeysApi.Instance.MobileKeys;
	}

	// The mobile-keys API.

	[Fact]
	public void MobileKeys_EndpointSetupAndKeysCrossToJavaAndBack()
	{
		var keys = MobileKeys();
		var callback = new KeysCallback();
		JavaVM.Answer(Keys, "isEndpointSetupComplete.()Z", c => true);
		JavaVM.Answer(Keys, "listMobileKeys.()Ljava/util/List;", c => new[] { JavaVM.NewObject("com/solrirex/mobilekeys/api/MobileKey") });
		JavaVM.Answer("com/solrirex/mobilekeys/api/MobileKey", "getLabel.()Ljava/lang/String;", c => "Room 101");
		JavaVM.Answer(Keys, "getEndpointInfo.()Lcom/solrirex/mobilekeys/api/EndpointInfo;", c => JavaVM.NewObject("com/solrirex/mobilekeys/api/EndpointInfo"));
		JavaVM.Answer("com/solrirex/mobilekeys/api/EndpointInfo", "getSeosId.()Ljava/lang/String;", c => "seos-7");

		keys.EndpointSetup(callback, "ABCD-EFGH");

		var setup = Call("endpointSetup");
		Assert.Equal(Keys, setup.Class);
		Assert.Same(callback, setup.Args[0]);
		Assert.Equal("ABCD-EFGH", setup.Args[1]);
		Assert.True(keys.IsEndpointSetupComplete);
		Assert.Equal(new[] { "Room 101" }, keys.ListMobileKeys().Select(k => k.Label));
		Assert.Equal("seos-7", keys.EndpointInfo.SeosId);
	}

	[Fact]
	public void MobileKeysCallback_ReceivesProgressCompletionFailureAndChanges()
	{
		var callback = new KeysCallback();
		var progress = JavaVM.NewObject("com/solrirex/mobilekeys/api/ProgressEvent");
		JavaVM.Answer("com/solrirex/mobilekeys/api/ProgressEvent", "progressType.()Lcom/solrirex/mobilekeys/api/ProgressType;", c => ProgressType.EndpointSetup);
		var failure = JavaVM.NewObject("com/solrirex/mobilekeys/api/MobileKeysException");

		JavaVM.Call(callback, "handleMobileKeysTransactionProgress", "(Lcom/solrirex/mobilekeys/api/ProgressEvent;)V", progress);
		JavaVM.Call(callback, "handleMobileKeysTransactionCompleted", "()V");
		JavaVM.Call(callback, "handleMobileKeysTransactionFailed", "(Lcom/solrirex/mobilekeys/api/MobileKeysException;)V", failure);
		JavaVM.Call(callback, "onMobileKeysChanged", "(I)V", 2);

		Assert.Equal(new[] { "progress ENDPOINT_SETUP", "completed", "failed", "changed 2" }, callback.Events);
		Assert.Equal(failure, callback.Failure!.Handle);
	}

	[Fact]
	public void JavaErrors_ArriveAsTheirManagedExceptionsWithTheErrorCode()
	{
		var keys = MobileKeys();
		JavaVM.Answer(Keys, "listMobileKeys.()Ljava/util/List;", c => throw new JavaThrow(ApiExceptionClass, "endpoint not set up"));
		JavaVM.Answer(ApiExceptionClass, "getErrorCode.()Lcom/solrirex/mobilekeys/api/internal/InternalErrorCode;", c => InternalErrorCode.EndpointNotSetup);
		JavaVM.Answer("com/solrirex/mobilekeys/api/internal/InternalErrorCode", "toSdkErrorCode.(Lcom/solrirex/mobilekeys/api/internal/InternalErrorCode;)Lcom/solrirex/mobilekeys/api/MobileKeysApiErrorCode;",
			c => ((InternalErrorCode)c.Args[0]!).Name() == "ENDPOINT_NOT_SETUP" ? MobileKeysApiErrorCode.EndpointNotSetup : MobileKeysApiErrorCode.InternalError);

		var e = Assert.Throws<ApiException>(() => keys.ListMobileKeys());
		Assert.Equal("endpoint not set up", e.Message);
		Assert.Same(InternalErrorCode.EndpointNotSetup, e.ErrorCode);
		Assert.Same(MobileKeysApiErrorCode.EndpointNotSetup, InternalErrorCode.ToSdkErrorCode(e.ErrorCode));

		var resource = Peer<ISeosResource>("com/solrirex/mobilekeys/api/SeosResource");
		JavaVM.Answer("com/solrirex/mobilekeys/api/SeosResource", "open.()V", c => throw new JavaThrow("com/solrirex/mobilekeys/api/SeosResourceException", "busy"));
		Assert.Equal("busy", Assert.Throws<SeosResourceException>(() => resource.Open()).Message);
	}

	[Fact]
	public void Invoker_RefusesAJavaObjectOfAnotherClass()
	{
		var handle = JavaVM.NewObject(ReaderClass);
		var e = Assert.Throws<InvalidCastException>(() => new Java.Lang.Object(handle, JniHandleOwnership.DoNotTransfer).JavaCast<IMobileKeys>());
		Assert.Contains("to type 'com.solrirex.mobilekeys.api.MobileKeys'", e.Message);
	}

	// BLE readers and opening.

	[Fact]
	public void ReaderConnectionController_ListsReadersAndOpensOne()
	{
		JavaVM.Answer(Api, "getInstance.()Lcom/solrirex/mobilekeys/api/MobileKeysApi;", c => JavaVM.NewObject(Api));
		JavaVM.Answer(Api, "getReaderConnectionController.()Lcom/solrirex/mobilekeys/api/ReaderConnectionController;", c => JavaVM.NewObject(Controller));
		JavaVM.Answer(Controller, "listReaders.()Ljava/util/List;", c => new[] { JavaVM.NewObject(ReaderClass) });
		JavaVM.Answer(ReaderClass, "rssi.()I", c => -58);
		JavaVM.Answer(ReaderClass, "scanHistory.()Ljava/util/Collection;", c => new[] { new Java.Lang.Long(1000L), new Java.Lang.Long(2000L) });
		var seamless = Peer<OpeningType>("com/solrirex/mobilekeys/api/ble/OpeningType");
		JavaVM.Answer("com/solrirex/mobilekeys/api/ble/OpeningTriggerAction", "openReader.(Lcom/solrirex/mobilekeys/api/ble/Reader;Lcom/solrirex/mobilekeys/api/ble/OpeningType;)Lcom/solrirex/mobilekeys/api/ble/OpeningTriggerAction;",
			c => JavaVM.NewObject("com/solrirex/mobilekeys/api/ble/OpeningTriggerAction"));
		JavaVM.Answer("com/solrirex/mobilekeys/api/ble/OpeningTriggerAction", "reader.()Lcom/solrirex/mobilekeys/api/ble/Reader;", c => JavaVM.Calls.Single(o => o.Name == "openReader" && o.IsStatic).Args[0]);

		var controller = MobileKeysApi.Instance.ReaderConnectionController;
		var reader = controller.ListReaders().Single();
		controller.OpenReader(reader, seamless);
		var action = OpeningTriggerAction.OpenReader(reader, seamless);

		Assert.Equal(-58, reader.Rssi());
		Assert.Equal(new long[] { 1000, 2000 }, reader.ScanHistory().Select(l => l!.LongValue()));
		Assert.Equal(new object?[] { reader, seamless }, JavaVM.Calls.Single(c => c.Name == "openReader" && c.Class == Controller).Args);
		Assert.Same(reader, action.Reader());
	}

	[Fact]
	public void ReaderScanningParams_SetsItsTimeoutAndFiltersRssiThroughTheJavaFilter()
	{
		const string Params = "com/solrirex/mobilekeys/api/ble/ReaderScanningParams", Filter = "com/solrirex/mobilekeys/api/ble/filter/SignalFilter";
		JavaVM.Answer(Params, "getSignalFilterCreator.()Lcom/solrirex/mobilekeys/api/ble/SignalFilterCreator;", c => JavaVM.NewObject("com/solrirex/mobilekeys/api/ble/SignalFilterCreator"));
		JavaVM.Answer("com/solrirex/mobilekeys/api/ble/SignalFilterCreator", "createFilter.(Ljava/lang/String;)Lcom/solrirex/mobilekeys/api/ble/filter/SignalFilter;", c => JavaVM.NewObject(Filter));
		JavaVM.Answer(Filter, "filter.(D)D", c => (double)c.Args[0]! / 2);

		var scanning = new ReaderScanningParams();
		scanning.ScanTimeout = ReaderScanningParams.DefaultReaderScanTimeout;

		Assert.Equal(new object?[] { 10000L }, Call("setScanTimeout").Args);
		Assert.Equal(-30.0, scanning.SignalFilterCreator!.CreateFilter("AA:BB").Filter(-60.0));
		Assert.Equal("AA:BB", Call("createFilter").Args[0]);
	}

	class ConnectionListener : Java.Lang.Object, IReaderConnectionListener, IReaderVisibilityListener
	{
		public readonly List<string> Events = new();
		public OpeningResult? Result;
		public void OnReaderConnectionClosed(Reader p0, OpeningResult p1) { Result = p1; Events.Add("closed rssi " + p0.Rssi()); }
		public void OnReaderConnectionFailed(Reader p0, OpeningType p1, OpeningStatus p2) => Events.Add("failed " + p2.Name());
		public void OnReaderConnectionOpened(Reader p0, OpeningType p1) => Events.Add("opened");
		public void OnReaderAppeared(Reader p0) => Events.Add("appeared");
		public void OnReaderDisappeared(Reader p0) => Events.Add("disappeared");
		public void OnReaderUpdated(Reader p0) => Events.Add("updated");
	}

	[Fact]
	public void ReaderListeners_ReceiveConnectionAndVisibilityEvents()
	{
		var listener = new ConnectionListener();
		var context = Peer<Android.Content.Context>("android/content/Context");
		var visibility = new ReaderVisibilityCallback(context);
		visibility.RegisterReceiver(listener);
		var reader = JavaVM.NewObject(ReaderClass);
		JavaVM.Answer(ReaderClass, "rssi.()I", c => -40);
		var result = JavaVM.NewObject("com/solrirex/mobilekeys/api/ble/OpeningResult");
		JavaVM.Answer("com/solrirex/mobilekeys/api/ble/OpeningResult", "getStatusPayload.()[B", c => new byte[] { 0x01, 0x01 });
		const string ReaderAndType = "(Lcom/solrirex/mobilekeys/api/ble/Reader;Lcom/solrirex/mobilekeys/api/ble/OpeningType;";

		JavaVM.Call(listener, "onReaderAppeared", "(Lcom/solrirex/mobilekeys/api/ble/Reader;)V", reader);
		JavaVM.Call(listener, "onReaderConnectionOpened", ReaderAndType + ")V", reader, JavaVM.NewObject("com/solrirex/mobilekeys/api/ble/OpeningType"));
		JavaVM.Call(listener, "onReaderConnectionFailed", ReaderAndType + "Lcom/solrirex/mobilekeys/api/ble/OpeningStatus;)V", reader, null, OpeningStatus.OutOfRange);
		JavaVM.Call(listener, "onReaderConnectionClosed", "(Lcom/solrirex/mobilekeys/api/ble/Reader;Lcom/solrirex/mobilekeys/api/ble/OpeningResult;)V", reader, result);

		Assert.Same(listener, Call("registerReceiver").Args[0]);
		Assert.Equal(new[] { "appeared", "opened", "failed OUT_OF_RANGE", "closed rssi -40" }, listener.Events);
		Assert.Equal(new byte[] { 0x01, 0x01 }, listener.Result!.GetStatusPayload());
	}

	class EventCallback : ReaderConnectionCallback
	{
		public Java.Lang.Object? Received;
		public EventCallback(Android.Content.Context context) : base(context) { }
		public override void OnEvent(Java.Lang.Object? p0) => Received = p0;
	}

	[Fact]
	public void ReaderConnectionCallback_OverrideReceivesTheEventJavaDelivers()
	{
		var callback = new EventCallback(Peer<Android.Content.Context>("android/content/Context"));
		var visibilityEvent = JavaVM.NewObject("com/solrirex/mobilekeys/api/ble/ReaderVisibilityEvent");

		JavaVM.Call(callback, "onEvent", "(Ljava/lang/Object;)V", visibilityEvent);

		Assert.IsType<ReaderVisibilityEvent>(callback.Received);
		Assert.Equal("com/solrirex/mobilekeys/api/ble/ReaderConnectionCallback", Call("<init>").Class);
	}

	class StoppableAdapter : BleManagerCallbackAdapter
	{
		public bool Stopped;
		public StoppableAdapter(IMobileKeysCallback callback) : base(callback) { }
		public override void Stop() => Stopped = true;
		public override bool IsStopped() => Stopped;
	}

	[Fact]
	public void BleManagerCallbackAdapter_IsTheStoppableTaskJavaStops()
	{
		var callback = new KeysCallback();
		var adapter = new StoppableAdapter(callback);
		const string Stop = "С0421СССС0421", IsStopped = "СС0421ССС0421";

		Assert.Equal(false, JavaVM.Call(adapter, IsStopped, "()Z"));
		JavaVM.Call(adapter, Stop, "()V");

		Assert.True(adapter.Stopped);
		Assert.Equal(true, JavaVM.Call(adapter, IsStopped, "()Z"));
		Assert.Same(callback, JavaVM.Calls.Single(c => c.Name == "<init>" && c.Class == JavaVM.ClassOf(adapter)).Args[0]);
		Assert.Equal("ϕτχϋλϐγιγελυόωγ/ϏιϏϏιϏϏ", JavaVM.ClassOf(adapter));
		// Through the SDK's own interface, the same task.
		ϕτχϋλϐγιγελυόωγ.IΣϔσσϔϔϔ task = adapter;
		Assert.True(task.СС0421ССС0421());
	}

	[Fact]
	public void BleManagerCallbackAdapter_OfTheSdkForwardsStopToJava()
	{
		var adapter = Java.Lang.Object.GetObject<BleManagerCallbackAdapter>(JavaVM.NewObject("ϕτχϋλϐγιγελυόωγ/ϏιϏϏιϏϏ"), JniHandleOwnership.TransferLocalRef)!;
		JavaVM.Answer("ϕτχϋλϐγιγελυόωγ/ϏιϏϏιϏϏ", "СС0421ССС0421.()Z", c => true);

		adapter.Stop();

		Assert.Equal(adapter.Handle, Call("С0421СССС0421").Target);
		Assert.True(adapter.IsStopped());
	}

	[Fact]
	public void OpeningRunnable_ReadsItsReaderAndRunsInJava()
	{
		const string Runnable = "ϕτχϋλϐγιγελυόωγ/δδδωωδδ";
		var handle = JavaVM.NewObject(Runnable);
		var reader = JavaVM.NewObject(ReaderClass);
		JavaVM.SetField(handle, "ЯЯЯЯ042F042F042F", reader);
		JavaVM.SetField(handle, "Я042F042F042FЯ042F042F", true);
		var runnable = Java.Lang.Object.GetObject<OpeningRunnable>(handle, JniHandleOwnership.TransferLocalRef)!;

		Assert.True(runnable.IsActive);
		Assert.Equal(reader, runnable.Reader.Handle);
		runnable.IsActive = false;
		runnable.Run();

		Assert.Equal(false, JavaVM.GetField(handle, "Я042F042F042FЯ042F042F"));
		Assert.Equal(Runnable, Call("run").Class);
	}

	// HCE/NFC, network readers, the secure element, sessions and eligibility.

	class HceAndNetworkListener : Java.Lang.Object, IHceConnectionListener, INetworkConnectionListener, ISecureElementListener
	{
		public readonly List<string> Events = new();
		public void OnHceSessionClosed(int p0) => Events.Add("hce closed " + p0);
		public void OnHceSessionInfo(ReaderConnectionInfoType p0) => Events.Add("hce " + p0.Name());
		public void OnHceSessionOpened() => Events.Add("hce opened");
		public void OnNetworkSessionClosed(string p0) => Events.Add("network closed " + p0);
		public void OnNetworkSessionInfo(string p0, ReaderConnectionInfoType p1) => Events.Add("network " + p0 + " " + p1.Name());
		public void OnNetworkSessionOpened(string p0) => Events.Add("network opened " + p0);
		public void OnSecureElementChange() => Events.Add("se changed");
	}

	[Fact]
	public void HceNetworkAndSecureElementListeners_ReceiveWhatJavaCalls()
	{
		var listener = new HceAndNetworkListener();
		var connection = Peer<ISecureElementConnection>("com/solrirex/mobilekeys/api/secureelement/SecureElementConnection");
		connection.RegisterListener(listener);

		JavaVM.Call(listener, "onHceSessionOpened", "()V");
		JavaVM.Call(listener, "onHceSessionInfo", "(Lcom/solrirex/mobilekeys/api/ReaderConnectionInfoType;)V", ReaderConnectionInfoType.InfoNoError);
		JavaVM.Call(listener, "onHceSessionClosed", "(I)V", 0);
		JavaVM.Call(listener, "onNetworkSessionOpened", "(Ljava/lang/String;)V", "door-3");
		JavaVM.Call(listener, "onNetworkSessionInfo", "(Ljava/lang/String;Lcom/solrirex/mobilekeys/api/ReaderConnectionInfoType;)V", "door-3", ReaderConnectionInfoType.InfoWrongLength);
		JavaVM.Call(listener, "onSecureElementChange", "()V");

		Assert.Same(listener, Call("registerListener").Args[0]);
		Assert.Equal(new[] { "hce opened", "hce INFO_NO_ERROR", "hce closed 0", "network opened door-3", "network door-3 INFO_WRONG_LENGTH", "se changed" }, listener.Events);
	}

	[Fact]
	public void NfcNetworkAndSecureElement_CallsReachJavaWithTheirArguments()
	{
		const string Nfc = "com/solrirex/mobilekeys/api/hce/NfcParameters", Se = "com/solrirex/mobilekeys/api/secureelement/SecureElementConnection";
		JavaVM.Answer(Api, "getInstance.()Lcom/solrirex/mobilekeys/api/MobileKeysApi;", c => JavaVM.NewObject(Api));
		JavaVM.Answer(Api, "getReaderConnectionController.()Lcom/solrirex/mobilekeys/api/ReaderConnectionController;", c => JavaVM.NewObject(Controller));
		JavaVM.Answer(Controller, "getNfcParameters.()Lcom/solrirex/mobilekeys/api/hce/NfcParameters;", c => JavaVM.NewObject(Nfc));
		JavaVM.Answer(Nfc, "attemptNfcWithScreenOff.()Z", c => true);
		JavaVM.Answer(Nfc, "attemptNfcPredicate.()Lcom/solrirex/mobilekeys/api/hce/AttemptNfcPredicate;", c => JavaVM.NewObject("com/solrirex/mobilekeys/api/hce/AttemptNfcPredicate"));
		JavaVM.Answer("com/solrirex/mobilekeys/api/hce/AttemptNfcPredicate", "attemptNfc.()Z", c => true);
		const string Network = "com/solrirex/mobilekeys/api/network/NetworkReaderController";
		JavaVM.Answer(Network, "openNetworkReaderSynchronous.(Landroid/net/Uri;)Z", c => true);
		JavaVM.Answer(Network, "networkConfiguration.()Lcom/solrirex/mobilekeys/api/network/NetworkParameters;", c => JavaVM.NewObject("com/solrirex/mobilekeys/api/network/NetworkParameters"));
		JavaVM.Answer("com/solrirex/mobilekeys/api/network/NetworkParameters", "connectionTimeout.()I", c => 3000);
		JavaVM.Answer(Se, "select.([BZ)Lcom/solrirex/seos/access/apdu/ApduResult;", c => JavaVM.NewObject("com/solrirex/seos/access/apdu/ApduResult"));
		JavaVM.Answer(Se, "uninstall.(Lcom/solrirex/mobilekeys/api/secureelement/AsynchronousUninstallParameters;)Lcom/solrirex/mobilekeys/api/secureelement/SecureElementConnection$UninstallResult;",
			c => SecureElementConnectionUninstallResult.Asynchronous);

		var nfc = MobileKeysApi.Instance.ReaderConnectionController.NfcParameters;
		var network = Peer<INetworkReaderController>(Network);
		var uri = Peer<Android.Net.Uri>("android/net/Uri");
		var secureElement = Peer<ISecureElementConnection>(Se);
		var aid = new byte[] { 0xA0, 0x00, 0x00, 0x04, 0x40 };

		Assert.True(nfc.AttemptNfcWithScreenOff());
		Assert.True(nfc.AttemptNfcPredicate().AttemptNfc());
		Assert.True(network.OpenNetworkReaderSynchronous(uri));
		Assert.Same(uri, Call("openNetworkReaderSynchronous").Args[0]);
		Assert.Equal(3000, network.NetworkConfiguration().ConnectionTimeout());
		Assert.IsType<ApduResult>(secureElement.Select(aid, true));
		Assert.Equal(new object?[] { aid, true }, Call("select").Args);
		Assert.Same(SecureElementConnectionUninstallResult.Asynchronous, secureElement.Uninstall(null!));
	}

	[Fact]
	public void ReaderSessionAndEligibility_AnswersComeBackConverted()
	{
		var keys = MobileKeys();
		const string Session = "com/solrirex/mobilekeys/api/session/ReaderSession", Eligibility = "com/solrirex/mobilekeys/api/DeviceEligibility";
		JavaVM.Answer(Keys, "openReaderSession.()Lcom/solrirex/mobilekeys/api/session/ReaderSession;", c => JavaVM.NewObject(Session));
		JavaVM.Answer(Session, "isSessionOpen.()Z", c => true);
		JavaVM.Answer(Session, "process.(Lcom/solrirex/seos/access/apdu/ApduCommand;)Lcom/solrirex/seos/access/apdu/ApduResult;", c => JavaVM.NewObject("com/solrirex/seos/access/apdu/ApduResult"));
		JavaVM.Answer(Api, "checkEligibility.(Landroid/content/Context;)Lcom/solrirex/mobilekeys/api/DeviceEligibility;", c => JavaVM.NewObject(Eligibility));
		JavaVM.Answer(Eligibility, "supportsTwistAndGo.()Z", c => true);
		JavaVM.Answer(Eligibility, "recommendedRssiSensitivity.()Lcom/solrirex/mobilekeys/api/ble/RssiSensitivity;", c => RssiSensitivity.High);
		var service = Java.Lang.Class.FromType(typeof(ReaderConnectionCallback));
		JavaVM.Answer("com/solrirex/mobilekeys/api/util/AndroidComponentUtil", "isServiceRunning.(Landroid/content/Context;Ljava/lang/Class;)Z", c => Equals(c.Args[1], service.Handle));
		var context = Peer<Android.Content.Context>("android/content/Context");
		var command = Peer<ApduCommand>("com/solrirex/seos/access/apdu/ApduCommand");

		var session = keys.OpenReaderSession();
		var result = session.Process(command);
		session.Close();
		var eligibility = MobileKeysApi.CheckEligibility(context)!;

		Assert.True(session.IsSessionOpen);
		Assert.IsType<ApduResult>(result);
		Assert.Same(command, Call("process").Args[0]);
		Assert.Equal(Session, Call("close").Class);
		Assert.True(eligibility.SupportsTwistAndGo());
		Assert.Same(RssiSensitivity.High, eligibility.RecommendedRssiSensitivity());
		Assert.True(AndroidComponentUtil.IsServiceRunning(context, service));
	}
}
