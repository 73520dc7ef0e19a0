/*
 * Declares the managed form of Java's InputAccessor, with the Java getter hasMoreBytes surfaced as
 * the HasMoreBytes property and each member tied to a handler on IInputAccessorInvoker.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Fasterxml.Jackson.Core.Format {
	[Register ("com/fasterxml/jackson/core/format/InputAccessor", "", "Com.Fasterxml.Jackson.Core.Format.IInputAccessorInvoker")]
	public partial interface IInputAccessor : IJavaObject, IDisposable, IJavaPeerable {
		bool HasMoreBytes {
			[Register ("hasMoreBytes", "()Z", "GetHasMoreBytesHandler:Com.Fasterxml.Jackson.Core.Format.IInputAccessorInvoker, Miribex.Core.Droid")] get;
		}

		/// <summary>
		/// Java bytes are signed, so the ()B result maps to sbyte, covering -128 to 127 rather than
		/// 0 to 255.
		/// </summary>
		[Register ("nextByte", "()B", "GetNextByteHandler:Com.Fasterxml.Jackson.Core.Format.IInputAccessorInvoker, Miribex.Core.Droid")]
		sbyte NextByte ();

		[Register ("reset", "()V", "GetResetHandler:Com.Fasterxml.Jackson.Core.Format.IInputAccessorInvoker, Miribex.Core.Droid")]
		void Reset ();
	}
}
