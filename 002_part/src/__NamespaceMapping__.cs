using System;

internal delegate sbyte _JniMarshal_PPSSSSS_B(IntPtr jnienv, IntPtr klass, short p0, short p1, short p2, short p3, short p4);
internal delegate short _JniMarshal_PPSSSSS_S(IntPtr jnienv, IntPtr klass, short p0, short p1, short p2, short p3, short p4);
internal delegate sbyte _JniMarshal_PPSSSS_B(IntPtr jnienv, IntPtr klass, short p0, short p1, short p2, short p3);
internal delegate short _JniMarshal_PPSSSS_S(IntPtr jnienv, IntPtr klass, short p0, short p1, short p2, short p3);
internal delegate void _JniMarshal_PPSSSS_V(IntPtr jnienv, IntPtr klass, short p0, short p1, short p2, short p3);
internal delegate short _JniMarshal_PPSSS_S(IntPtr jnienv, IntPtr klass, short p0, short p1, short p2);
internal delegate void _JniMarshal_PPSSS_V(IntPtr jnienv, IntPtr klass, short p0, short p1, short p2);
internal delegate sbyte _JniMarshal_PPSS_B(IntPtr jnienv, IntPtr klass, short p0, short p1);
internal delegate short _JniMarshal_PPSS_S(IntPtr jnienv, IntPtr klass, short p0, short p1);
internal delegate void _JniMarshal_PPSS_V(IntPtr jnienv, IntPtr klass, short p0, short p1);
/// <summary>
/// An object result crosses JNI as a raw IntPtr handle rather than a managed object, so the caller
/// must wrap it in a managed peer itself.
/// </summary>
internal delegate IntPtr _JniMarshal_PPS_L(IntPtr jnienv, IntPtr klass, short p0);
internal delegate short _JniMarshal_PPS_S(IntPtr jnienv, IntPtr klass, short p0);
internal delegate void _JniMarshal_PPS_V(IntPtr jnienv, IntPtr klass, short p0);
internal delegate IntPtr _JniMarshal_PPZ_L(IntPtr jnienv, IntPtr klass, bool p0);
internal delegate void _JniMarshal_PPZ_V(IntPtr jnienv, IntPtr klass, bool p0);
internal delegate bool _JniMarshal_PPZ_Z(IntPtr jnienv, IntPtr klass, bool p0);
internal delegate sbyte _JniMarshal_PP_B(IntPtr jnienv, IntPtr klass);
internal delegate int _JniMarshal_PP_I(IntPtr jnienv, IntPtr klass);
internal delegate long _JniMarshal_PP_J(IntPtr jnienv, IntPtr klass);
internal delegate IntPtr _JniMarshal_PP_L(IntPtr jnienv, IntPtr klass);
internal delegate short _JniMarshal_PP_S(IntPtr jnienv, IntPtr klass);
internal delegate void _JniMarshal_PP_V(IntPtr jnienv, IntPtr klass);
internal delegate bool _JniMarshal_PP_Z(IntPtr jnienv, IntPtr klass);
