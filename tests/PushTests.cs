using System;
using System.Collections.Generic;
using System.Linq;
using Android.Content;
using Android.OS;
using Android.Runtime;
using CN.Jiguang.Api;
using CN.Jiguang.Internal;
using CN.Jpush.Android.Api;
using CN.Jpush.Android.Cache;
using CN.Jpush.Android.Data;
using CN.Jpush.Android.UI;
using Com.Meizu.Cloud.Pushsdk.Notification;
using Com.Meizu.Cloud.Pushsdk.Notification.Model;
using Com.Meizu.Cloud.Pushsdk.Platform;
using Com.Meizu.Cloud.Pushsdk.Platform.Message;
using Com.Meizu.Cloud.Pushsdk.Util;
using Org.Json;
using StandIn;
using Xunit;

namespace Tests;

public class PushTests
{
	const string Actions = "cn/jiguang/internal/ActionManager";
	const string SpClass = "cn/jpush/android/cache/Sp";
	const string KeyClass = "cn/jpush/android/cache/Key";
	const string Statuses = "com/meizu/cloud/pushsdk/platform/message/";

	// A Java object of the class, as the managed type that the binding maps it to.
	static T Wrap<T> (string jniClass) where T : class, IJavaObject
		=> Java.Lang.Object.GetObject<T> (JavaVM.NewObject (jniClass), JniHandleOwnership.DoNotTransfer)!;

	static Context NewContext ()
	{
		JavaVM.Reset ();
		return Wrap<Context> ("android/content/Context");
	}

	static JavaCall Last (string name) => JavaVM.Calls.Last (c => c.Name == name);

	sealed class Attributes : Java.Lang.Object, Android.Util.IAttributeSet { }

	sealed class AppActionManager : ActionManager
	{
		public readonly List<object?> Handled = new ();
		public Bundle? Info;
		public override void HandleMessage (Context? p0, string? p1, Java.Lang.Object? p2) => Handled.AddRange (new object? [] { p0, p1, p2 });
		public override IDictionary<Java.Lang.Integer, Bundle>? LoadPInfo () => new Dictionary<Java.Lang.Integer, Bundle> { [new Java.Lang.Integer (9)] = Info! };
	}

	sealed class AppDataControl : JDataControl
	{
		public override ICollection<Java.Lang.Integer> DisableTypes => new List<Java.Lang.Integer> { new Java.Lang.Integer (JDataType.AndroidId) };
	}

	sealed class AppConfig : JPushConfig
	{
		public string? Stored;
		public override string MzAppKey { get => "app-key"; set => Stored = value; }
	}

	sealed class AppPushActivity : PushActivity
	{
		public int Shown;
		public override void ShowTitleBar () => Shown++;
	}

	sealed class AppNotifyType : NotifyType
	{
		public ParcelableWriteFlags Written = (ParcelableWriteFlags) (-1);
		public override void WriteToParcel (Parcel p0, ParcelableWriteFlags p1) => Written = p1;
	}

	sealed class AppUnRegisterStatus : UnRegisterStatus
	{
		public JSONObject? Parsed;
		public override void ParseValueData (JSONObject p0) => Parsed = p0;
	}

	[Fact]
	public void ActionManager_CallsReachJavaAndAnswersComeBackConverted ()
	{
		var context = NewContext ();
		var payload = Wrap<Java.Lang.Object> ("java/lang/Object");
		var bundle = JavaVM.NewObject ("android/os/Bundle");
		var action = JavaVM.NewObject ("cn/jiguang/api/JDispatchAction");
		JavaVM.Answer (Actions, "getInstance.()Lcn/jiguang/internal/ActionManager;", c => JavaVM.NewObject (Actions));
		JavaVM.Answer (Actions, "loadPInfo.()Ljava/util/Map;", c => new Dictionary<int, IntPtr> { [3] = bundle });
		JavaVM.Answer (Actions, "getActionMap.()Ljava/util/HashMap;", c => new Dictionary<string, string> { ["push"] = "com.example.PushAction" });
		JavaVM.Answer (Actions, "getDispatchActionMap.()Ljava/util/HashMap;", c => new Dictionary<string, IntPtr> { ["push"] = action });
		JavaVM.Answer (Actions, "getJDispatchAction.(Ljava/lang/String;)Lcn/jiguang/api/JDispatchAction;", c => action);
		JavaVM.Answer (Actions, "wrapSdkTypeVersionInfo.(Lorg/json/JSONObject;)Z", c => true);

		var manager = ActionManager.Instance!;
		manager.HandleMessage (context, "msg", payload);
		Assert.Equal (new object? [] { context, "msg", payload }, Last ("handleMessage").Args);
		Assert.Equal (manager.Handle, Last ("handleMessage").Target);

		var (type, info) = Assert.Single (manager.LoadPInfo ()!);
		Assert.Equal (3, type.IntValue ());
		Assert.Equal (bundle, info.Handle);
		Assert.Equal ("com.example.PushAction", ActionManager.ActionMap! ["push"]);
		Assert.Equal (action, Assert.IsType<JDispatchAction> (ActionManager.DispatchActionMap! ["push"]).Handle);
		Assert.Same (ActionManager.DispatchActionMap! ["push"], ActionManager.GetJDispatchAction ("push"));
		Assert.Equal ("push", Last ("getJDispatchAction").Args [0]);
		var json = Wrap<JSONObject> ("org/json/JSONObject");
		Assert.True (ActionManager.WrapSdkTypeVersionInfo (json));
		Assert.Same (json, Last ("wrapSdkTypeVersionInfo").Args [0]);
	}

	[Fact]
	public void ActionManager_JavaReachesTheOverridesOfAManagedSubclass ()
	{
		var context = NewContext ();
		var payload = Wrap<Java.Lang.Object> ("java/lang/Object");
		var manager = new AppActionManager { Info = Wrap<Bundle> ("android/os/Bundle") };

		JavaVM.Call (manager, "handleMessage", "(Landroid/content/Context;Ljava/lang/String;Ljava/lang/Object;)V", context, "hello", payload);
		Assert.Equal (new object? [] { context, "hello", payload }, manager.Handled);
		var pInfo = (IDictionary<object, object?>) JavaVM.Call (manager, "loadPInfo", "()Ljava/util/Map;")!;
		Assert.Same (manager.Info, Assert.Single (pInfo).Value);
		Assert.Equal (9, pInfo.Keys.Single ());
		Assert.DoesNotContain (JavaVM.Calls, c => c.Name is "handleMessage" or "loadPInfo");
	}

	[Fact]
	public void JDataControl_TypeSetsAndFetchMapComeBackFromJava_AndJavaReachesAnOverride ()
	{
		JavaVM.Reset ();
		const string Control = "cn/jiguang/internal/JDataControl";
		JavaVM.Answer (Control, "getEnableTypes.()Ljava/util/Set;", c => new HashSet<int> { JDataType.AndroidId });
		JavaVM.Answer (Control, "getFetchMap.()Ljava/util/HashMap;", c => new Dictionary<int, string> { [JDataType.AndroidId] = "android-id" });

		var control = new JDataControl ();
		Assert.Equal (2000, Assert.Single (control.EnableTypes).IntValue ());
		var (type, value) = Assert.Single (control.FetchMap);
		Assert.Equal ((2000, "android-id"), (type.IntValue (), value.ToString ()));

		var disabled = JavaVM.Call (new AppDataControl (), "getDisableTypes", "()Ljava/util/Set;");
		Assert.Equal (new object? [] { 2000 }, (IEnumerable<object?>) disabled!);
	}

	[Fact]
	public void JDataType_AJavaObjectIsWrappedThroughTheInterface_AnotherClassIsRefused ()
	{
		JavaVM.Reset ();
		var dataType = Wrap<IJDataType> ("cn/jiguang/internal/JDataType");
		Assert.Equal ("cn/jiguang/internal/JDataType", JavaVM.ClassOf (dataType));

		var e = Assert.Throws<InvalidCastException> (() => Wrap<IJDataType> ("java/lang/Integer"));
		Assert.Contains ("'java.lang.Integer'", e.Message);
	}

	[Fact]
	public void SystemAlertHelper_StaticCallsReachJavaAndAnswersComeBack ()
	{
		var context = NewContext ();
		const string Helper = "cn/jpush/android/api/SystemAlertHelper";
		JavaVM.Answer (Helper, "getWindowHeight.()I", c => 1920);
		JavaVM.Answer (Helper, "getImageFromAssetsFile.(Landroid/content/Context;Ljava/lang/String;)Landroid/graphics/Bitmap;", c => JavaVM.NewObject ("android/graphics/Bitmap"));

		Assert.Equal (1920, SystemAlertHelper.WindowHeight);
		Assert.IsType<Android.Graphics.Bitmap> (SystemAlertHelper.GetImageFromAssetsFile (context, "logo.png"));
		Assert.Equal (new object? [] { context, "logo.png" }, Last ("getImageFromAssetsFile").Args);
		var web = Wrap<Android.Webkit.WebView> ("android/webkit/WebView");
		SystemAlertHelper.StartActivityByName (web, "com.example.Main", "extra");
		Assert.Equal (new object? [] { web, "com.example.Main", "extra" }, Last ("startActivityByName").Args);
		Assert.True (Last ("startActivityByName").IsStatic);
	}

	[Fact]
	public void JPushConfig_ValuesAreSetAndReadThroughTheBinding_AndJavaReachesAnOverride ()
	{
		JavaVM.Reset ();
		const string Config = "cn/jpush/android/data/JPushConfig";
		var stored = new Dictionary<string, object?> ();
		JavaVM.Answer (Config, "setOppoAppSecret.(Ljava/lang/String;)V", c => stored ["oppo"] = c.Args [0]);
		JavaVM.Answer (Config, "getOppoAppSecret.()Ljava/lang/String;", c => stored ["oppo"]);

		var config = new JPushConfig ();
		config.OppoAppSecret = "secret";
		config.SetjAppKey ("j-key");
		Assert.Equal ("secret", config.OppoAppSecret);
		Assert.Equal ("j-key", Last ("setjAppKey").Args [0]);
		Assert.Null (config.XmAppId);

		var app = new AppConfig ();
		JavaVM.Call (app, "setMzAppKey", "(Ljava/lang/String;)V", "from-java");
		Assert.Equal ("from-java", app.Stored);
		Assert.Equal ("app-key", JavaVM.Call (app, "getMzAppKey", "()Ljava/lang/String;"));
	}

	[Fact]
	public void CacheKeysComeFromJava_AndReachSpWithTheirValues ()
	{
		var context = NewContext ();
		JavaVM.Answer (KeyClass, "NotiShow.()Lcn/jpush/android/cache/Key;", c => JavaVM.NewObject (KeyClass));
		JavaVM.Answer (KeyClass, "ThirdPush_RegID.(B)Lcn/jpush/android/cache/Key;", c => JavaVM.NewObject (KeyClass));
		JavaVM.Answer (KeyClass, "set.(Ljava/lang/Object;)Lcn/jpush/android/cache/Key;", c => c.Target);
		JavaVM.Answer (SpClass, "get.(Landroid/content/Context;Lcn/jpush/android/cache/Key;)Ljava/lang/Object;", c => "shown");
		JavaVM.Answer (SpClass, "reload.(Landroid/content/Context;Ljava/lang/String;)Landroid/content/SharedPreferences;", c => JavaVM.NewObject ("android/content/SharedPreferences"));

		var key = Key.NotiShow ();
		Assert.Same (key, key.Set ("on"));
		Assert.Equal ("on", Last ("set").Args [0]);
		var regId = Key.ThirdPush_RegID (-1);
		Assert.Equal ((sbyte) -1, Last ("ThirdPush_RegID").Args [0]);

		Sp.Set (context, key, regId);
		var set = JavaVM.Calls.Last (c => c.Class == SpClass && c.Name == "set");
		Assert.Equal (new object? [] { key, regId }, (object? []) set.Args [1]!);
		Assert.Equal ("shown", Sp.Get (context, key)!.ToString ());
		Assert.Equal (new object? [] { context, key }, Last ("get").Args);
		Assert.NotNull (Sp.Reload (context, "push_prefs"));
	}

	[Fact]
	public void PushUi_ViewsAreCreatedWithAContextAndTheirCallsReachJava ()
	{
		var context = NewContext ();
		var attrs = new Attributes ();
		var image = new RoundedImageView (context, attrs, 4);
		var init = Last ("<init>");
		Assert.Equal (("cn/jpush/android/ui/RoundedImageView", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V"), (init.Class, init.Signature));
		Assert.Equal (new object? [] { context, attrs, 4 }, init.Args);
		Assert.Equal (image.Handle, JavaVM.Calls [^1].Target);

		image.SetRadius (1, 2, 3, 4);
		Assert.Equal (new object? [] { 1, 2, 3, 4 }, Last ("setRadius").Args);
		var card = new ShadowViewCard (context);
		Assert.Equal ("cn/jpush/android/ui/ShadowViewCard", JavaVM.ClassOf (card));
		JavaVM.Answer ("cn/jpush/android/ui/ShadowViewCard", "dp2px.(Landroid/content/Context;F)I", c => (int) ((float) c.Args [1]! * 2));
		Assert.Equal (5, ShadowViewCard.Dp2px (context, 2.5f));
	}

	[Fact]
	public void PushActivity_JavaReachesTheOverrideOfShowTitleBar ()
	{
		JavaVM.Reset ();
		new PushActivity ().ShowTitleBar ();
		Assert.Equal ("cn/jpush/android/ui/PushActivity", Last ("showTitleBar").Class);

		var activity = new AppPushActivity ();
		JavaVM.Call (activity, "showTitleBar", "()V");
		Assert.Equal (1, activity.Shown);
		Assert.Single (JavaVM.Calls, c => c.Name == "showTitleBar");
	}

	[Fact]
	public void NotificationBuilding_SettingsReachJavaAndModelsComeBack ()
	{
		var context = NewContext ();
		const string Builder = "com/meizu/cloud/pushsdk/notification/PushNotificationBuilder";
		const string Type = "com/meizu/cloud/pushsdk/notification/model/NotifyType";
		JavaVM.Answer (Builder, "getVibratePattern.()[J", c => new long [] { 0, 300 });
		JavaVM.Answer (Type, "parse.(Ljava/lang/String;)Lcom/meizu/cloud/pushsdk/notification/model/NotifyType;", c => JavaVM.NewObject (Type));
		JavaVM.Answer (Type, "isSound.()Z", c => true);
		JavaVM.Answer ("com/meizu/cloud/pushsdk/util/MzSystemUtils", "getAppVersionName.(Landroid/content/Context;Ljava/lang/String;)Ljava/lang/String;", c => "1.0");

		var builder = new PushNotificationBuilder (context);
		builder.StatusBarIcon = 17;
		builder.SetVibratePattern (new long [] { 0, 300 });
		Assert.Equal (17, Last ("setStatusBarIcon").Args [0]);
		Assert.Equal (new long [] { 0, 300 }, Last ("setVibratePattern").Args [0]);
		Assert.Equal (new long [] { 0, 300 }, builder.GetVibratePattern ());

		var notifyType = NotifyType.Parse ("{\"s\":1}");
		Assert.True (notifyType.Sound);
		var setting = new AdvanceSetting ();
		setting.NotifyType = notifyType;
		Assert.Same (notifyType, Last ("setNotifyType").Args [0]);
		Assert.Equal ("1.0", MzSystemUtils.GetAppVersionName (context, "com.example.app"));
		Assert.Equal (new object? [] { context, "com.example.app" }, Last ("getAppVersionName").Args);

		var parcel = Wrap<Parcel> ("android/os/Parcel");
		var app = new AppNotifyType ();
		JavaVM.Call (app, "writeToParcel", "(Landroid/os/Parcel;I)V", parcel, 1);
		Assert.Equal (ParcelableWriteFlags.ReturnValue, app.Written);
	}

	[Fact]
	public void PlatformMessages_StatusesAreBuiltAndSentToJava ()
	{
		var context = NewContext ();
		JavaVM.Answer (Statuses + "RegisterStatus", "getExpireTime.()I", c => 3600);
		var register = new RegisterStatus ("200");
		Assert.Equal (("(Ljava/lang/String;)V", "200"), (Last ("<init>").Signature, Last ("<init>").Args [0]));
		register.PushId = "push-1";
		Assert.Equal ("push-1", Last ("setPushId").Args [0]);
		Assert.Equal (3600, register.ExpireTime);

		PlatformMessageSender.SendMessage (context, "com.example.app", register);
		var sent = Last ("a");
		Assert.Equal ("(Landroid/content/Context;Ljava/lang/String;Lcom/meizu/cloud/pushsdk/platform/message/RegisterStatus;)V", sent.Signature);
		Assert.Equal (new object? [] { context, "com.example.app", register }, sent.Args);
		var pushSwitch = Wrap<PushSwitchStatus> (Statuses + "PushSwitchStatus");
		PlatformMessageSender.SendMessage (context, "com.example.app", pushSwitch);
		Assert.Equal ("(Landroid/content/Context;Ljava/lang/String;Lcom/meizu/cloud/pushsdk/platform/message/PushSwitchStatus;)V", Last ("a").Signature);
		Assert.Same (pushSwitch, Last ("a").Args [2]);
	}

	[Fact]
	public void SubTagsStatus_ATagIsCreatedWithItsStatus_AndTagsComeBackFromJava ()
	{
		JavaVM.Reset ();
		var status = new SubTagsStatus ();
		var tag = new SubTagsStatus.Tag (status);
		Assert.Equal ("(Lcom/meizu/cloud/pushsdk/platform/message/SubTagsStatus;)V", Last ("<init>").Signature);
		Assert.Same (status, Last ("<init>").Args [0]);

		JavaVM.Answer (Statuses + "SubTagsStatus", "getTagList.()Ljava/util/List;", c => new List<object> { tag });
		JavaVM.Answer (Statuses + "SubTagsStatus$Tag", "getTagName.()Ljava/lang/String;", c => "news");
		Assert.Equal ("news", Assert.Single (status.TagList).TagName);
	}

	[Fact]
	public void PlatformMessages_JavaReachesTheStatusOverrideOfParseValueData ()
	{
		JavaVM.Reset ();
		var json = Wrap<JSONObject> ("org/json/JSONObject");
		var status = new AppUnRegisterStatus ();
		JavaVM.Call (status, "parseValueData", "(Lorg/json/JSONObject;)V", json);
		Assert.Same (json, status.Parsed);
		Assert.DoesNotContain (JavaVM.Calls, c => c.Name == "parseValueData");
	}

	[Fact]
	public void TypeRegistrations_ASpHandedBackFromJavaIsWrappedAsSp ()
	{
		var context = NewContext ();
		JavaVM.Answer (SpClass, "get.(Landroid/content/Context;Lcn/jpush/android/cache/Key;)Ljava/lang/Object;", c => JavaVM.NewObject (SpClass));
		JavaVM.Answer (SpClass, "getWithNull.(Landroid/content/Context;Lcn/jpush/android/cache/Key;)Ljava/lang/Object;", c => JavaVM.NewObject ("cn/jiguang/android/IDataShare$Stub"));

		// The runtime maps these classes by the package tables that RegisterPackages() gave it.
		Assert.IsType<Sp> (Sp.Get (context, null));
		// The table names a managed type that this assembly does not hold: no mapping, a plain Java object.
		Assert.IsType<Java.Lang.Object> (Sp.GetWithNull (context, null));
	}
}
