// The start: plays the host (the Java side) on the stand-in runtime and uses each library once, as an app does.
using System;

// 003_ComZendenixMobileSdkApi: the host's part hands in the app's context and answers the factory with a Java manager object.
var appContext = Java.Lang.Object.GetObject<Android.Content.Context> (StandIn.JavaVM.NewObject ("android/content/Context"), Android.Runtime.JniHandleOwnership.DoNotTransfer);
StandIn.JavaVM.Answer ("com/zendenix/mobile/sdk/api/ZendenixMobileSdkManagerFactory", "getInstance.(Landroid/content/Context;)Lcom/zendenix/mobile/sdk/api/ZendenixMobileSdkManager;",
	c => StandIn.JavaVM.NewObject ("com/zendenix/mobile/sdk/api/ZendenixMobileSdkManager"));
StandIn.JavaVM.Answer ("com/zendenix/mobile/sdk/api/ZendenixMobileSdkManager", "getVersion.()Ljava/lang/String;", c => "4.2.1");
StandIn.JavaVM.Answer ("com/zendenix/mobile/sdk/api/ZendenixMobileSdkManager", "start.(JLjava/lang/String;Ljava/lang/String;Ljava/lang/String;)V",
	c => throw new StandIn.JavaThrow ("com/zendenix/mobile/sdk/api/exception/ZendenixMobileSdkException", "licence refused"));
var zendenix = Com.Zendenix.Mobile.Sdk.Api.ZendenixMobileSdkManagerFactory.GetInstance (appContext!);
Console.WriteLine ($"Zendenix manager {zendenix.GetType ().Name}, SDK version {zendenix.Version}");
try {
	zendenix.Start (1L, "app-id", "config", "core");
} catch (Com.Zendenix.Mobile.Sdk.Api.Exception.ZendenixMobileSdkException e) {
	Console.WriteLine ($"  start refused: {e.Message}");
}
zendenix.BleOutputPower = Com.Zendenix.Mobile.Sdk.Api.Types.BleOutputPower.High;
zendenix.BleRssiConnectionThreshold = -70;
var sdkEvents = new SdkEvents ();
zendenix.RegisterForSdkEvents (sdkEvents);
StandIn.JavaVM.Call (sdkEvents, "sdkActivatedEvent", "(JLcom/zendenix/mobile/sdk/api/types/ZendenixMobileSdkFileAddressingMode;Lcom/zendenix/mobile/sdk/api/types/RfInterface;)V",
	12L, Com.Zendenix.Mobile.Sdk.Api.Types.ZendenixMobileSdkFileAddressingMode.LcProjectId, Com.Zendenix.Mobile.Sdk.Api.Types.RfInterface.Ble);
foreach (var call in StandIn.JavaVM.Calls)
	if (call.Class.StartsWith ("com/zendenix/"))
		Console.WriteLine ($"  reached Java: {call}");

// 001_CN: the push SDK.
// The host's part answers for the Java side; the app adds an action and reads the SDK's action map back.
StandIn.JavaVM.Answer ("cn/jiguang/internal/ActionManager", "getActionMap.()Ljava/util/HashMap;", c => new System.Collections.Generic.Dictionary<string, string> { ["push"] = "com.example.PushAction" });
CN.Jiguang.Internal.ActionManager.AddAction ("push", "com.example.PushAction");
Console.WriteLine ($"push SDK: reached Java: {StandIn.JavaVM.Calls [^1]}");
Console.WriteLine ($"push SDK: action map came back: {string.Join (", ", CN.Jiguang.Internal.ActionManager.ActionMap!)}");

// 002_part: the mobile-key API.
// The host's part answers for the SDK's Java side: the API singleton, its MobileKeys, and one key labelled "Room 101".
StandIn.JavaVM.Answer ("com/solrirex/mobilekeys/api/MobileKeysApi", "getInstance.()Lcom/solrirex/mobilekeys/api/MobileKeysApi;", c => StandIn.JavaVM.NewObject ("com/solrirex/mobilekeys/api/MobileKeysApi"));
StandIn.JavaVM.Answer ("com/solrirex/mobilekeys/api/MobileKeysApi", "getMobileKeys.()Lcom/solrirex/mobilekeys/api/MobileKeys;", c => StandIn.JavaVM.NewObject ("com/solrirex/mobilekeys/api/MobileKeys"));
StandIn.JavaVM.Answer ("com/solrirex/mobilekeys/api/MobileKeys", "listMobileKeys.()Ljava/util/List;", c => new [] { StandIn.JavaVM.NewObject ("com/solrirex/mobilekeys/api/MobileKey") });
StandIn.JavaVM.Answer ("com/solrirex/mobilekeys/api/MobileKey", "getLabel.()Ljava/lang/String;", c => "Room 101");
var mobileKeys = Com.Solrirex.Mobilekeys.Api.MobileKeysApi.Instance.MobileKeys.ListMobileKeys ();
Console.WriteLine ($"mobile keys: reached Java: {System.Linq.Enumerable.First (StandIn.JavaVM.Calls, c => c.Name == "listMobileKeys")}; came back: {string.Join (", ", System.Linq.Enumerable.Select (mobileKeys, k => k.Label))}");

// 002_part: an opening result read from the reader's bytes.
byte[] opening = { 0x01, 0x01, 0x10, 0x00, 0x00, 0x30, 0x39, 0x00, 0x01, 0x00, 0x40, 0x01, 0x0A, 0x03, 0x14, 0x02, 0x05 };
Console.WriteLine($"Opening result: unlocked={DroidLibMobileKey.Additions.ByteArrayHelper.DidUnlock(opening)}, reason={DroidLibMobileKey.Additions.ByteArrayHelper.UnlockReason(opening)} ({DroidLibMobileKey.Additions.ByteArrayHelper.DetailedUnlockReason(opening)})");
Console.WriteLine($"  door {DroidLibMobileKey.Additions.ByteArrayHelper.DoorId(opening)}, battery {DroidLibMobileKey.Additions.ByteArrayHelper.ReaderBatteryStatus(opening)}, system {DroidLibMobileKey.Additions.ByteArrayHelper.AccessControlSystem(opening)}");
Console.WriteLine($"  firmware LCU {DroidLibMobileKey.Additions.ByteArrayHelper.FirmwareVersionLCU(opening)}, BLE {DroidLibMobileKey.Additions.ByteArrayHelper.FirmwareVersionBLE(opening)}");

class SdkEvents : Java.Lang.Object, Com.Zendenix.Mobile.Sdk.Api.Listener.IZendenixMobileSdkEventListener
{
	public void SdkActivatedEvent (long p0, Com.Zendenix.Mobile.Sdk.Api.Types.ZendenixMobileSdkFileAddressingMode p1, Com.Zendenix.Mobile.Sdk.Api.Types.RfInterface? p2)
		=> Console.WriteLine ($"  listener: SDK activated, project {p0}, addressing {p1}, over {p2}");
	public void SdkDeactivatedEvent (long p0, Com.Zendenix.Mobile.Sdk.Api.Types.ZendenixMobileSdkFileAddressingMode p1, Com.Zendenix.Mobile.Sdk.Api.Types.RfInterface? p2)
		=> Console.WriteLine ($"  listener: SDK deactivated, project {p0}");
	public void SdkRfInterfaceChangeEvent (Com.Zendenix.Mobile.Sdk.Api.Types.RfInterface p0, Com.Zendenix.Mobile.Sdk.Api.Types.RfInterfaceState? p1)
		=> Console.WriteLine ($"  listener: {p0} is now {p1}");
}
