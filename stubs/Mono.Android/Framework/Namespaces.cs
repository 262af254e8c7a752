// Stand-in for the Android runtime: namespaces that a binding file names in using directives but takes
// no type from; a namespace exists in an assembly only through a type, so each holds one internal marker.
namespace Android.Database { internal static class NamespaceMarker { } }
namespace Android.Hardware { internal static class NamespaceMarker { } }
namespace Android.Hardware.Camera2 { internal static class NamespaceMarker { } }
namespace Android.Locations { internal static class NamespaceMarker { } }
namespace Android.Provider { internal static class NamespaceMarker { } }
namespace Android.Speech.Tts { internal static class NamespaceMarker { } }
namespace Android.Telephony { internal static class NamespaceMarker { } }
