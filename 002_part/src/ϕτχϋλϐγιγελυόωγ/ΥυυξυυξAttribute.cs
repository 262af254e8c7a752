/*
 * Managed attribute for the Java annotation named in its Annotation attribute; its one element is
 * the string Value.
 */
using System;
using Java.Interop;

namespace ϕτχϋλϐγιγελυόωγ {

	[global::Android.Runtime.Annotation ("ϕτχϋλϐγιγελυόωγ.υυυξυυξ")]
	public class ΥυυξυυξAttribute : global::System.Attribute {
		[global::Android.Runtime.Register ("value")]
		public string Value {
			get;
			set;
		}

		public ΥυυξυυξAttribute () {}
	}
}
