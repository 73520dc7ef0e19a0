/*
 * Declares JNI callback delegates: environment pointer, receiver pointer, then object handles.
 */
using System;
delegate void _JniMarshal_PPL_V (IntPtr jnienv, IntPtr klass, IntPtr p0);
delegate void _JniMarshal_PPLL_V (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1);
