// Stand-in for Java.Interop as .NET for Android ships it: the peer-member tables, references and
// argument values that the generated bindings use, over the in-memory VM (StandIn.Vm).
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Android.Runtime;
using StandIn;

namespace Java.Interop
{
	public interface IJavaPeerable : IDisposable
	{
		JniObjectReference PeerReference { get; }
		JniPeerMembers JniPeerMembers { get; }
	}

	public struct JniObjectReference
	{
		public JniObjectReference (IntPtr handle) { Handle = handle; }
		public IntPtr Handle { get; }
		public bool IsValid => Handle != IntPtr.Zero;
	}

	[StructLayout (LayoutKind.Explicit)]
	public struct JniArgumentValue
	{
		[FieldOffset (0)] JValue value;

		public JniArgumentValue (bool value) { this.value = new JValue (value); }
		public JniArgumentValue (sbyte value) { this.value = new JValue (value); }
		public JniArgumentValue (char value) { this.value = new JValue (value); }
		public JniArgumentValue (short value) { this.value = new JValue (value); }
		public JniArgumentValue (int value) { this.value = new JValue (value); }
		public JniArgumentValue (long value) { this.value = new JValue (value); }
		public JniArgumentValue (float value) { this.value = new JValue (value); }
		public JniArgumentValue (double value) { this.value = new JValue (value); }
		public JniArgumentValue (IntPtr value) { this.value = new JValue (value); }
		public JniArgumentValue (JniObjectReference value) { this.value = new JValue (value.Handle); }
		public JniArgumentValue (IJavaPeerable? value) { this.value = new JValue (value?.PeerReference.Handle ?? IntPtr.Zero); }
	}

	public sealed class JniType
	{
		internal JniType (string name) { Name = name; PeerReference = new JniObjectReference (Vm.FindClass (name)); }
		public string Name { get; }
		public JniObjectReference PeerReference { get; }
	}

	public class JniPeerMembers
	{
		public JniPeerMembers (string jniPeerTypeName, Type managedPeerType) : this (jniPeerTypeName, managedPeerType, false) { }

		public JniPeerMembers (string jniPeerTypeName, Type managedPeerType, bool isInterface)
		{
			JniPeerTypeName = jniPeerTypeName;
			ManagedPeerType = managedPeerType;
			JniPeerType = new JniType (jniPeerTypeName);
			InstanceMethods = new JniInstanceMethods (this);
			StaticMethods = new JniStaticMethods (this);
			InstanceFields = new JniInstanceFields (this);
			StaticFields = new JniStaticFields (this);
		}

		public string JniPeerTypeName { get; }
		public Type ManagedPeerType { get; }
		public JniType JniPeerType { get; }
		public JniInstanceMethods InstanceMethods { get; }
		public JniStaticMethods StaticMethods { get; }
		public JniInstanceFields InstanceFields { get; }
		public JniStaticFields StaticFields { get; }

		internal static (string name, string signature) Split (string encodedMember)
		{
			int i = encodedMember.IndexOf ('.');
			return (encodedMember.Substring (0, i), encodedMember.Substring (i + 1));
		}

		internal unsafe object? Invoke (string encodedMember, IJavaPeerable? self, JniArgumentValue* parameters)
		{
			var (name, signature) = Split (encodedMember);
			return Vm.Invoke (JniPeerTypeName, name, signature, self?.PeerReference.Handle ?? IntPtr.Zero, self == null, Vm.Args (signature, (JValue*) parameters));
		}
	}

	public sealed class JniInstanceMethods
	{
		readonly JniPeerMembers members;
		internal JniInstanceMethods (JniPeerMembers members) { this.members = members; }

		public unsafe JniObjectReference StartCreateInstance (string constructorSignature, Type declaringType, JniArgumentValue* parameters)
		{
			var name = TypeRegistry.JniName (declaringType) ?? members.JniPeerTypeName;
			return new JniObjectReference (Vm.CreateInstance (name, constructorSignature, Vm.Args (constructorSignature, (JValue*) parameters)));
		}

		public unsafe void FinishCreateInstance (string constructorSignature, IJavaPeerable self, JniArgumentValue* parameters) { }

		public unsafe void InvokeVirtualVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => members.Invoke (encodedMember, self, parameters);
		public unsafe void InvokeAbstractVoidMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => members.Invoke (encodedMember, self, parameters);
		public unsafe JniObjectReference InvokeVirtualObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => new ((IntPtr) members.Invoke (encodedMember, self, parameters)!);
		public unsafe JniObjectReference InvokeAbstractObjectMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => new ((IntPtr) members.Invoke (encodedMember, self, parameters)!);
		public unsafe bool InvokeVirtualBooleanMethod (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (bool) members.Invoke (encodedMember, self, parameters)!;
		public unsafe int InvokeVirtualInt32Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (int) members.Invoke (encodedMember, self, parameters)!;
		public unsafe int InvokeAbstractInt32Method (string encodedMember, IJavaPeerable self, JniArgumentValue* parameters) => (int) members.Invoke (encodedMember, self, parameters)!;
	}

	public sealed class JniStaticMethods
	{
		readonly JniPeerMembers members;
		internal JniStaticMethods (JniPeerMembers members) { this.members = members; }

		public unsafe void InvokeVoidMethod (string encodedMember, JniArgumentValue* parameters) => members.Invoke (encodedMember, null, parameters);
		public unsafe JniObjectReference InvokeObjectMethod (string encodedMember, JniArgumentValue* parameters) => new ((IntPtr) members.Invoke (encodedMember, null, parameters)!);
		public unsafe bool InvokeBooleanMethod (string encodedMember, JniArgumentValue* parameters) => (bool) members.Invoke (encodedMember, null, parameters)!;
		public unsafe int InvokeInt32Method (string encodedMember, JniArgumentValue* parameters) => (int) members.Invoke (encodedMember, null, parameters)!;
	}

	public sealed partial class JniInstanceFields
	{
		readonly JniPeerMembers members;
		internal JniInstanceFields (JniPeerMembers members) { this.members = members; }

		public JniObjectReference GetObjectValue (string encodedMember, IJavaPeerable self)
		{
			var (name, signature) = JniPeerMembers.Split (encodedMember);
			return new ((IntPtr) Vm.GetField (self.PeerReference.Handle, name, signature)!);
		}
	}

	public sealed partial class JniInstanceFields
	{
		public void SetValue (string encodedMember, IJavaPeerable self, JniObjectReference value)
			=> Vm.SetField (self.PeerReference.Handle, JniPeerMembers.Split (encodedMember).name, value.Handle);
	}

	public sealed class JniStaticFields
	{
		readonly JniPeerMembers members;
		internal JniStaticFields (JniPeerMembers members) { this.members = members; }

		public JniObjectReference GetObjectValue (string encodedMember)
		{
			var (name, signature) = JniPeerMembers.Split (encodedMember);
			return new ((IntPtr) Vm.GetStatic (members.JniPeerTypeName, name, signature)!);
		}
	}

	public static class TypeManager
	{
		static readonly Dictionary<string, Converter<string, Type?>> packages = new ();

		public static void RegisterPackages (string [] packages, Converter<string, Type> [] lookups)
		{
			for (int i = 0; i < packages.Length; i++)
				TypeManager.packages [packages [i]] = lookups [i]!;
		}

		public static string? LookupTypeMapping (string [] mappings, string javaType)
		{
			foreach (var m in mappings) {
				int i = m.IndexOf (':');
				if (string.CompareOrdinal (m, 0, javaType, 0, Math.Max (i, javaType.Length)) == 0 && i == javaType.Length)
					return m.Substring (i + 1);
			}
			return null;
		}

		// Whether a binding registered the class's package, and the managed type its lookup gives.
		internal static bool Lookup (string javaClass, out Type? type)
		{
			int i = javaClass.LastIndexOf ('/');
			var registered = packages.TryGetValue (javaClass.Substring (0, Math.Max (i, 0)), out var lookup);
			type = registered ? lookup! (javaClass) : null;
			return registered;
		}
	}
}
