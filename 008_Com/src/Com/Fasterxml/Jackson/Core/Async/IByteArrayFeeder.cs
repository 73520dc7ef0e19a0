/*
 * Declares the managed form of Java's async ByteArrayFeeder: FeedInput passes a byte array plus
 * two ints, EndOfInput takes nothing, and NeedMoreInput returns a boolean. Each Register entry
 * names a handler on IByteArrayFeederInvoker to carry calls across JNI.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Fasterxml.Jackson.Core.Async {
	[Register ("com/fasterxml/jackson/core/async/ByteArrayFeeder", "", "Com.Fasterxml.Jackson.Core.Async.IByteArrayFeederInvoker")]
	public partial interface IByteArrayFeeder : IJavaObject, IDisposable, IJavaPeerable {
		[Register ("feedInput", "([BII)V", "GetFeedInput_arrayBIIHandler:Com.Fasterxml.Jackson.Core.Async.IByteArrayFeederInvoker, Miribex.Core.Droid")]
		void FeedInput (byte[] p0, int p1, int p2);

		[Register ("endOfInput", "()V", "GetEndOfInputHandler:Com.Fasterxml.Jackson.Core.Async.IByteArrayFeederInvoker, Miribex.Core.Droid")]
		void EndOfInput ();

		[Register ("needMoreInput", "()Z", "GetNeedMoreInputHandler:Com.Fasterxml.Jackson.Core.Async.IByteArrayFeederInvoker, Miribex.Core.Droid")]
		bool NeedMoreInput ();
	}
}
