using System;
using System.Collections.Generic;
using System.Linq;
using Android.Runtime;
using Com.Solrirex.Seos.Access;
using Com.Solrirex.Seos.Access.Apdu;
using Com.Solrirex.Seos.Access.Auth;
using Com.Solrirex.Seos.Access.Commands;
using Com.Solrirex.Seos.Access.Crypto;
using Com.Solrirex.Seos.Access.Domain;
using Com.Solrirex.Seos.Access.Util;
using StandIn;
using Xunit;

namespace Tests;

public class SeosTests
{
	const string Factory = "com/solrirex/seos/access/apdu/SeosApduFactory";
	const string Apdu = "com/solrirex/seos/access/apdu/ApduCommand";
	const string CommandClass = "com/solrirex/seos/access/commands/Command";
	const string Result = "com/solrirex/seos/access/commands/CommandResult";
	const string Key = "com/solrirex/seos/access/crypto/SymmetricKey";
	const string Selection = "com/solrirex/seos/access/domain/SelectionResult";
	const string ApduCommandSig = ")Lcom/solrirex/seos/access/apdu/ApduCommand;";

	public SeosTests() => JavaVM.Reset();

	// A Java object handed to the binding, wrapped as the runtime does.
	static T Peer<T>(string jniClass) where T : class, IJavaObject
		=> Java.Lang.Object.GetObject<T>(JavaVM.NewObject(jniClass), JniHandleOwnership.TransferLocalRef)!;

	static JavaCall Call(string name) => JavaVM.Calls.Single(c => c.Name == name);

	// APDUs and commands.

	[Fact]
	public void ApduFactory_BuildsACommandInJavaAndReadsItBack()
	{
		JavaVM.Answer(Factory, "mutualAuthenticationCommand.(B[B" + ApduCommandSig, c => JavaVM.NewObject(Apdu));
		JavaVM.Answer(Apdu, "getIns.()B", c => SeosApduFactory.InsAuthenticate);
		JavaVM.Answer(Apdu, "toBytes.()[B", c => new byte[] { 0x00, 0x87, 0x00, 0x01, 0x02, 0xAA, 0xBB });

		var command = SeosApduFactory.MutualAuthenticationCommand(0x01, new byte[] { 0xAA, 0xBB })!;

		var call = Call("mutualAuthenticationCommand");
		Assert.True(call.IsStatic);
		Assert.Equal(new object?[] { (sbyte)1, new byte[] { 0xAA, 0xBB } }, call.Args);
		Assert.Equal(SeosApduFactory.InsAuthenticate, command.Ins);
		Assert.Equal(new byte[] { 0x00, 0x87, 0x00, 0x01, 0x02, 0xAA, 0xBB }, command.ToBytes());

		var selectCommand = JavaVM.NewObject(Apdu);
		JavaVM.Answer(Factory, "selectAdfCommand.(B[[B" + ApduCommandSig, c => selectCommand);
		var oids = new[] { new byte[] { 0x2B, 0x06, 0x01 }, new byte[] { 0x2B, 0x07 } };

		var select = SeosApduFactory.SelectAdfCommand(0x04, oids)!;

		Assert.Equal(new object?[] { (sbyte)4, new object?[] { new byte[] { 0x2B, 0x06, 0x01 }, new byte[] { 0x2B, 0x07 } } }, Call("selectAdfCommand").Args);
		Assert.Equal(selectCommand, select.Handle);
		Assert.Equal(new byte[] { 0x2B, 0x06, 0x01 }, oids[0]);
	}

	[Fact]
	public void ApduCommandAndResult_PassHeaderDataLeAndStatusWord()
	{
		var le = new Java.Lang.Byte(0);
		var command = new ApduCommand(0x00, SeosApduFactory.InsSelectAid, 0x04, 0x00, new byte[] { 0xA0, 0x00 }, le);
		var status = Peer<StatusWord>("com/solrirex/seos/access/apdu/StatusWord");
		JavaVM.Answer("com/solrirex/seos/access/apdu/ApduResult", "status.()Lcom/solrirex/seos/access/apdu/StatusWord;", c => status);
		var result = new ApduResult(status, new byte[] { 0x6F, 0x00 });

		Assert.Equal(new object?[] { (sbyte)0, SeosApduFactory.InsSelectAid, (sbyte)4, (sbyte)0, new byte[] { 0xA0, 0x00 }, (sbyte)0 },
			JavaVM.Calls.First(c => c.Name == "<init>").Args);
		Assert.Equal(Apdu, JavaVM.ClassOf(command));
		Assert.Equal(new object?[] { status, new byte[] { 0x6F, 0x00 } }, JavaVM.Calls.Last(c => c.Name == "<init>").Args);
		Assert.Same(status, result.Status());
	}

	sealed class CardCommand : Java.Lang.Object, ICommand
	{
		public byte[]? Response;
		public ApduCommand CreateCommand(SelectionResult p0) => SeosApduFactory.SelectGlobalAdfCommand()!;
		public Java.Lang.Object ParseResponse(byte[] p0) { Response = p0; return new Java.Lang.Integer(p0.Length); }
		public bool SupportsSecureMessaging() => true;
	}

	[Fact]
	public void Session_ExecutesSelectionAndAppCommandsAndReturnsTheirResults()
	{
		var success = CommandResult.Status.Success;
		JavaVM.Answer("com/solrirex/seos/access/commands/SelectionCommands", "selectGdf.()Lcom/solrirex/seos/access/commands/Command;", c => JavaVM.NewObject(CommandClass));
		// The Java session runs the command: it asks it to parse the card's answer.
		JavaVM.Answer("com/solrirex/seos/access/Session", "execute.(Lcom/solrirex/seos/access/commands/Command;)Lcom/solrirex/seos/access/commands/CommandResult;", c => {
			var result = JavaVM.NewObject(Result);
			if (c.Args[0] is CardCommand)
				JavaVM.SetField(result, "data", JavaVM.Call(c.Args[0]!, "parseResponse", "([B)Ljava/lang/Object;", new byte[] { 0x90, 0x00 }));
			return result;
		});
		JavaVM.Answer(Result, "status.()Lcom/solrirex/seos/access/commands/CommandResult$Status;", c => success);
		JavaVM.Answer(Result, "responseData.()Ljava/lang/Object;", c => JavaVM.GetField(c.Target, "data"));
		var session = Peer<ISession>("com/solrirex/seos/access/Session");

		var gdf = SelectionCommands.SelectGdf()!;
		Assert.Same(success, session.Execute(gdf).InvokeStatus());
		Assert.Same(gdf, Call("execute").Args[0]);

		var app = new CardCommand();
		var parsed = session.Execute(app).ResponseData();
		Assert.Equal(new byte[] { 0x90, 0x00 }, app.Response);
		Assert.Equal(2, ((Java.Lang.Integer)parsed).IntValue());
	}

	sealed class AppPrivacyKeyset : Java.Lang.Object, IPrivacyKeyset
	{
		public readonly SymmetricKeyPair Keys = Peer<SymmetricKeyPair>("com/solrirex/seos/access/crypto/SymmetricKeyPair");
		public EncryptionAlgorithm? Asked;
		public sbyte KeyReference() => 0x07;
		public SymmetricKeyPair PrivacyKeys(EncryptionAlgorithm p0) { Asked = p0; return Keys; }
	}

	[Fact]
	public void SelectionWithPrivacy_AsksTheAppsKeysetForItsKeys()
	{
		var aes = Peer<EncryptionAlgorithm>("com/solrirex/seos/access/crypto/EncryptionAlgorithm");
		object? keys = null, reference = null;
		JavaVM.Answer("com/solrirex/seos/access/commands/SelectionCommands", "selectGdfWithPrivacy.(Lcom/solrirex/seos/access/auth/PrivacyKeyset;)Lcom/solrirex/seos/access/commands/Command;", c => {
			reference = JavaVM.Call(c.Args[0]!, "keyReference", "()B");
			keys = JavaVM.Call(c.Args[0]!, "privacyKeys", "(Lcom/solrirex/seos/access/crypto/EncryptionAlgorithm;)Lcom/solrirex/seos/access/crypto/SymmetricKeyPair;", aes);
			return JavaVM.NewObject(CommandClass);
		});
		var keyset = new AppPrivacyKeyset();

		Assert.NotNull(SelectionCommands.SelectGdfWithPrivacy(keyset));
		Assert.Equal((sbyte)0x07, reference);
		Assert.Same(aes, keyset.Asked);
		Assert.Same(keyset.Keys, keys);
	}

	[Fact]
	public void Factory_NullArgumentsAndNullAnswersPassAsNull()
	{
		Assert.Null(SeosApduFactory.SelectAidCommand(null));
		Assert.Equal(new object?[] { null }, Call("selectAidCommand").Args);
		Assert.Null(SelectionCommands.SelectSeosByAID());
	}

	[Fact]
	public void Invoker_RefusesAJavaObjectOfAnotherClass()
	{
		JavaVM.Answer("com/solrirex/seos/access/commands/SelectionCommands", "selectGdf.()Lcom/solrirex/seos/access/commands/Command;", c => JavaVM.NewObject(Key));
		Assert.Throws<InvalidCastException>(() => SelectionCommands.SelectGdf());
	}

	// Auth and crypto.

	[Fact]
	public void MasterKeyDeriver_SendsTheMasterKeyAndReturnsUsableSessionKeys()
	{
		var selection = Peer<SelectionResult>(Selection);
		JavaVM.Answer("com/solrirex/seos/access/crypto/SeosMasterKeyDeriver", "deriveFromMasterKey.([BZ)Lcom/solrirex/seos/access/crypto/KeyDerivationResult;", c => JavaVM.NewObject("com/solrirex/seos/access/crypto/KeyDerivationResult"));
		JavaVM.Answer("com/solrirex/seos/access/crypto/KeyDerivationResult", "encryptionKey.()Lcom/solrirex/seos/access/crypto/SymmetricKey;", c => JavaVM.NewObject(Key));
		JavaVM.Answer(Key, "cmac.([B)[B", c => ((byte[])c.Args[0]!).Reverse().ToArray());

		var deriver = new SeosMasterKeyDeriver(KeyNumber.Key1, selection);
		var keys = deriver.DeriveFromMasterKey(new byte[] { 0x11, 0x22 }, true);

		Assert.Equal(new object?[] { KeyNumber.Key1, selection }, Call("<init>").Args);
		Assert.Equal(new object?[] { new byte[] { 0x11, 0x22 }, true }, Call("deriveFromMasterKey").Args);
		Assert.Equal(new byte[] { 3, 2, 1 }, keys.EncryptionKey().Cmac(new byte[] { 1, 2, 3 }));
	}

	[Fact]
	public void Keysets_CarryTheirSecretsIntoAuthentication()
	{
		const string Pin = "com/solrirex/seos/access/auth/PinAuthenticationKeyset";
		var selection = Peer<SelectionResult>(Selection);
		JavaVM.Answer(Pin, "localPin.(Lcom/solrirex/seos/access/domain/KeyNumber;[C)Lcom/solrirex/seos/access/auth/PinAuthenticationKeyset;", c => JavaVM.NewObject(Pin));
		JavaVM.Answer(Pin, "authenticationKeys.(Lcom/solrirex/seos/access/domain/SelectionResult;)Lcom/solrirex/seos/access/crypto/SymmetricKeyPair;", c => JavaVM.NewObject("com/solrirex/seos/access/crypto/SymmetricKeyPair"));
		JavaVM.Answer(Pin, "keyReference.()B", c => (sbyte)0x02);
		JavaVM.Answer("com/solrirex/seos/access/auth/PlainMasterAuthenticationKeyset", "localMaster.(Lcom/solrirex/seos/access/domain/KeyNumber;[B)Lcom/solrirex/seos/access/auth/PlainMasterAuthenticationKeyset;", c => JavaVM.NewObject("com/solrirex/seos/access/auth/PlainMasterAuthenticationKeyset"));

		var pin = PinAuthenticationKeyset.LocalPin(KeyNumber.Key2, "1234".ToCharArray());
		var master = PlainMasterAuthenticationKeyset.LocalMaster(KeyNumber.Key3, new byte[] { 0x0F });
		SelectionCommands.GeneralAuthenticateMutualAuthentication(pin, new byte[] { 0xC1 }, selection, false);

		Assert.Equal(new object?[] { KeyNumber.Key2, "1234".ToCharArray() }, Call("localPin").Args);
		Assert.Equal(new object?[] { KeyNumber.Key3, new byte[] { 0x0F } }, Call("localMaster").Args);
		Assert.IsType<PlainMasterAuthenticationKeyset>(master);
		Assert.Equal(new object?[] { pin, new byte[] { 0xC1 }, selection, false }, Call("generalAuthenticateMutualAuthentication").Args);
		Assert.Equal((sbyte)0x02, pin.KeyReference());
		Assert.IsType<SymmetricKeyPair>(pin.AuthenticationKeys(selection));
	}

	[Fact]
	public void MutualAuthenticationTemplate_FromJavaAuthenticatesThroughItsInvoker()
	{
		const string Template = "com/solrirex/seos/access/auth/MutualAuthenticationTemplate";
		JavaVM.Answer(Template, "authenticate.()Lϕτχϋλϐγιγελυόωγ/χχώχώχχ;", c => JavaVM.NewObject("ϕτχϋλϐγιγελυόωγ/χχώχώχχ"));

		var session = Peer<MutualAuthenticationTemplate>(Template).Authenticate();

		Assert.Equal("ϕτχϋλϐγιγελυόωγ/χχώχώχχ", JavaVM.ClassOf(session));
		Assert.Equal(Template, Call("authenticate").Class);
	}

	[Fact]
	public void HotpMac_SendsSecretAndCounterAndReturnsTheMac()
	{
		JavaVM.Answer("com/solrirex/seos/access/util/HotpMac", "calculateNextHmac.()[B", c => new byte[] { 0x5A, 0xA5 });

		var mac = new HotpMac(new byte[] { 1, 2, 3 }, 7L);

		Assert.Equal(new object?[] { new byte[] { 1, 2, 3 }, 7L }, Call("<init>").Args);
		Assert.Equal(new byte[] { 0x5A, 0xA5 }, mac.CalculateNextHmac());
	}

	[Fact]
	public void AsymmetricKeyset_HandsBackItsEccKeysForSigningAndKeyExchange()
	{
		var priv = Peer<IEccPrivateKey>("com/solrirex/seos/access/crypto/EccPrivateKey");
		var root = Peer<IEccPublicKey>("com/solrirex/seos/access/crypto/EccPublicKey");
		var stat = Peer<IEccKeyPair>("com/solrirex/seos/access/crypto/EccKeyPair");
		var eph = Peer<IEccKeyPair>("com/solrirex/seos/access/crypto/EccKeyPair");
		var keyset = new GenesisAsymmetricAuthenticationKeyset(true, priv, root, stat, eph);
		JavaVM.Answer("com/solrirex/seos/access/auth/AsymmetricAuthenticationKeysetImpl", "terminalStaticKey.()Lcom/solrirex/seos/access/crypto/EccKeyPair;", c => stat);
		JavaVM.Answer("com/solrirex/seos/access/crypto/EccKeyPair", "sign.([B)Lcom/solrirex/seos/access/crypto/EcdsaSignature;", c => JavaVM.NewObject("com/solrirex/seos/access/crypto/EcdsaSignature"));
		JavaVM.Answer("com/solrirex/seos/access/crypto/EccKeyPair", "getPublicKey.()Lcom/solrirex/seos/access/crypto/EccPublicKey;", c => root);
		JavaVM.Answer("com/solrirex/seos/access/commands/AuthenticatedKeyExchangeCommands$TerminalPrivacy", "ephemeralExchange.(Lcom/solrirex/seos/access/auth/AsymmetricAuthenticationKeyset;Z)Lcom/solrirex/seos/access/commands/Command;", c => JavaVM.NewObject(CommandClass));

		Assert.Equal(new object?[] { true, priv, root, stat, eph }, Call("<init>").Args);
		var signature = keyset.TerminalStaticKey().Sign(new byte[] { 0x01 });
		keyset.TerminalStaticKey().PublicKey.Verify(new byte[] { 0x01 }, signature);
		Assert.Equal(new object?[] { new byte[] { 0x01 }, signature }, Call("verify").Args);
		Assert.NotNull(AuthenticatedKeyExchangeCommands.TerminalPrivacy.EphemeralExchange(keyset, true));
		Assert.Same(keyset, Call("ephemeralExchange").Args[0]);
	}

	// Domain.

	sealed class Wrapper : Java.Lang.Object, IKeyProtectionWrapProvider
	{
		public ISymmetricKey? Wrapped;
		public AdfKeysetProtectedKey Protect(ISymmetricKey p0) { Wrapped = p0; return Peer<AdfKeysetProtectedKey>("com/solrirex/seos/access/domain/AdfKeysetProtectedKey"); }
	}

	[Fact]
	public void Adf_IsBuiltFromObjectsAndPermissionsAndSerializedThroughTheAppsWrapProvider()
	{
		const string Builder = "com/solrirex/seos/access/domain/Adf$Builder";
		var oid = Peer<Oid>("com/solrirex/seos/access/domain/Oid");
		var data = new DataObject(Peer<SeosTag>("com/solrirex/seos/access/domain/SeosTag"), new byte[] { 0x42 });
		var read = new KeyPermission(KeyNumber.Key0, false, true);
		JavaVM.Answer(Builder, "withOid.(Lcom/solrirex/seos/access/domain/Oid;)Lcom/solrirex/seos/access/domain/Adf$Builder;", c => c.Target);
		JavaVM.Answer(Builder, "withSeosObject.(Lcom/solrirex/seos/access/domain/WritableSeosObject;Ljava/util/List;Ljava/util/List;)Lcom/solrirex/seos/access/domain/Adf$Builder;", c => c.Target);
		JavaVM.Answer(Builder, "build.()Lcom/solrirex/seos/access/domain/Adf;", c => JavaVM.NewObject("com/solrirex/seos/access/domain/Adf"));
		IntPtr key = IntPtr.Zero;
		JavaVM.Answer("com/solrirex/seos/access/domain/Adf", "serialize.(Lcom/solrirex/seos/access/domain/KeyProtectionWrapProvider;Lcom/solrirex/seos/access/crypto/EncryptionAlgorithm;Lcom/solrirex/seos/access/crypto/HashAlgorithm;)Lcom/solrirex/seos/access/domain/AdfDto;", c => {
			key = JavaVM.NewObject(Key);
			var dto = JavaVM.NewObject("com/solrirex/seos/access/domain/AdfDto");
			JavaVM.SetField(dto, "entry", JavaVM.Call(c.Args[0]!, "protect", "(Lcom/solrirex/seos/access/crypto/SymmetricKey;)Lcom/solrirex/seos/access/domain/AdfKeysetProtectedKey;", key));
			return dto;
		});
		JavaVM.Answer("com/solrirex/seos/access/domain/AdfDto", "getEntries.()Ljava/util/List;", c => new List<IntPtr> { JavaVM.NewObject("com/solrirex/seos/access/domain/AdfDtoEntry") });

		var adf = new Adf.Builder().WithOid(oid).WithSeosObject(data, new List<IPermission> { read }, new List<IPermission>()).Build();
		var wrapper = new Wrapper();
		var dto = adf.Serialize(wrapper, Peer<EncryptionAlgorithm>("com/solrirex/seos/access/crypto/EncryptionAlgorithm"), Peer<HashAlgorithm>("com/solrirex/seos/access/crypto/HashAlgorithm"));

		var added = Call("withSeosObject").Args;
		Assert.Same(data, added[0]);
		Assert.Same(read, Assert.Single((IEnumerable<object?>)added[1]!));
		Assert.Empty((IEnumerable<object?>)added[2]!);
		Assert.Equal(key, wrapper.Wrapped!.Handle);
		Assert.IsType<AdfKeysetProtectedKey>(JavaVM.GetField(dto, "entry"));
		Assert.IsType<AdfDtoEntry>(Assert.Single(dto.Entries));
	}

	[Fact]
	public void Adf_HandsBackItsJavaSeosObjectsAsWritableSeosObjects()
	{
		const string Writable = "com/solrirex/seos/access/domain/WritableSeosObject";
		var java = JavaVM.NewObject(Writable);
		JavaVM.Answer("com/solrirex/seos/access/domain/Adf", "getSeosObjects.()Ljava/util/Set;", c => new List<IntPtr> { java });
		JavaVM.Answer(Writable, "tlvEncode.()[B", c => new byte[] { 0x5C, 0x01, 0x42 });

		var seosObject = Assert.Single(Peer<Adf>("com/solrirex/seos/access/domain/Adf").SeosObjects);

		Assert.Equal(java, seosObject.Handle);
		Assert.Equal(new byte[] { 0x5C, 0x01, 0x42 }, seosObject.TlvEncode());
		Assert.Equal(java, Call("tlvEncode").Target);
	}

	[Fact]
	public void KeyNumbersPermissionsAndKeysetObjects_ReachJavaAndComeBack()
	{
		const string Numbers = "com/solrirex/seos/access/domain/KeyNumber";
		JavaVM.Answer(Numbers, "fromKeyRef.(B)Lcom/solrirex/seos/access/domain/KeyNumber;", c => KeyNumber.Key3);
		JavaVM.Answer(Numbers, "keyReference.(Z)B", c => (bool)c.Args[0]! ? (sbyte)0x43 : (sbyte)0x03);
		JavaVM.Answer("com/solrirex/seos/access/domain/KeyPermission", "keyNumber.()Lcom/solrirex/seos/access/domain/KeyNumber;", c => KeyNumber.Key3);
		var enc = Peer<ISymmetricKey>(Key);
		var mac = Peer<ISymmetricKey>(Key);
		JavaVM.Answer("com/solrirex/seos/access/domain/AuthenticationKeysetObject", "getMacKey.()Lcom/solrirex/seos/access/crypto/SymmetricKey;", c => mac);

		var number = KeyNumber.FromKeyRef(3);
		var permission = new KeyPermission(number, true, false);
		var flags = Peer<AuthenticationKeysetFlags>("com/solrirex/seos/access/domain/AuthenticationKeysetFlags");
		var keyset = new AuthenticationKeysetObject(number, flags, enc, mac);

		Assert.Same(KeyNumber.Key3, number);
		Assert.Equal((sbyte)0x43, number.KeyReference(true));
		Assert.Equal(new object?[] { number, true, false }, JavaVM.Calls.First(c => c.Name == "<init>").Args);
		Assert.Equal(new object?[] { number, flags, enc, mac }, JavaVM.Calls.Last(c => c.Name == "<init>").Args);
		Assert.Same(number, permission.KeyNumber());
		Assert.Same(mac, keyset.MacKey);
	}

	[Fact]
	public void JavaExceptions_ArriveAsSeosExceptionAndInvalidCounterException()
	{
		JavaVM.Answer(Factory, "selectAidCommand.([B" + ApduCommandSig, c => throw new JavaThrow("com/solrirex/seos/access/util/InvalidCounterException", "counter out of window"));
		JavaVM.Answer("com/solrirex/seos/access/util/InvalidCounterException", "expectedCounter.()I", c => 42);
		JavaVM.Answer("com/solrirex/seos/access/util/HotpMac", "calculateNextHmac.()[B", c => throw new JavaThrow("com/solrirex/seos/access/util/SeosException", "no key"));

		var counter = Assert.Throws<InvalidCounterException>(() => SeosApduFactory.SelectAidCommand(new byte[] { 0xA0 }));
		Assert.Equal("counter out of window", counter.Message);
		Assert.Equal(42, counter.ExpectedCounter());
		var seos = Assert.Throws<SeosException>(() => new HotpMac(new byte[] { 1 }, 0).CalculateNextHmac());
		Assert.Equal("no key", seos.Message);
	}
}
