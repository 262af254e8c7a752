using System;

namespace System.Runtime.Versioning
{
	/// <summary>
	/// Conditional on a symbol that is never defined, so the compiler drops every use of this
	/// attribute from output; it marks code for build-time analysis only.
	/// </summary>
	[Diagnostics.Conditional("NEVER")]
    [AttributeUsage(AttributeTargets.Assembly | AttributeTargets.Module | AttributeTargets.Class | AttributeTargets.Struct | AttributeTargets.Constructor | AttributeTargets.Method | AttributeTargets.Property | AttributeTargets.Event, AllowMultiple = true, Inherited = false)]
    internal sealed class SupportedOSPlatformAttribute : Attribute
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="SupportedOSPlatformAttribute" /> class.
        /// </summary>
        /// <param name="platformName">
        /// The platform name and optional version.
        /// </param>
        public SupportedOSPlatformAttribute (string platformName)
        {
        }
    }
}
