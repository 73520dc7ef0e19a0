/*
 * Wraps the Java source-span value, which holds a line index, a column index and a length, for
 * reading from .NET. It has no public constructor: spans come from the static Of factory or from
 * wrapping a Java object that already exists. Each property getter makes a fresh JNI call, and the
 * matching n_ callback lets Java reach a .NET override of that getter.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Org.Commonmark.Node {
	[global::Android.Runtime.Register ("org/commonmark/node/SourceSpan", DoNotGenerateAcw=true)]
	public class SourceSpan : global::Java.Lang.Object {
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The only constructor. It wraps a Java span that already exists, with transfer deciding
		/// ownership of the reference.
		/// </summary>
		protected SourceSpan (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate cb_getColumnIndex;
#pragma warning disable 0169
		static Delegate GetGetColumnIndexHandler ()
		{
			if (cb_getColumnIndex == null)
				cb_getColumnIndex = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetColumnIndex);
			return cb_getColumnIndex;
		}

		/// <summary>
		/// Called from Java for getColumnIndex. It wraps native__this without ownership and returns
		/// ColumnIndex, so an override answers.
		/// </summary>
		static int n_GetColumnIndex (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Commonmark.Node.SourceSpan __this = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Node.SourceSpan> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ColumnIndex;
		}
#pragma warning restore 0169

		public virtual unsafe int ColumnIndex {
			[Register ("getColumnIndex", "()I", "GetGetColumnIndexHandler")]
			get {
				const string __id = "getColumnIndex.()I";
				try {
					int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate cb_getLength;
#pragma warning disable 0169
		static Delegate GetGetLengthHandler ()
		{
			if (cb_getLength == null)
				cb_getLength = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetLength);
			return cb_getLength;
		}

		static int n_GetLength (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Commonmark.Node.SourceSpan __this = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Node.SourceSpan> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Length;
		}
#pragma warning restore 0169

		public virtual unsafe int Length {
			[Register ("getLength", "()I", "GetGetLengthHandler")]
			get {
				const string __id = "getLength.()I";
				try {
					int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate cb_getLineIndex;
#pragma warning disable 0169
		static Delegate GetGetLineIndexHandler ()
		{
			if (cb_getLineIndex == null)
				cb_getLineIndex = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetLineIndex);
			return cb_getLineIndex;
		}

		static int n_GetLineIndex (IntPtr jnienv, IntPtr native__this)
		{
			global::Org.Commonmark.Node.SourceSpan __this = global::Java.Lang.Object.GetObject<global::Org.Commonmark.Node.SourceSpan> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.LineIndex;
		}
#pragma warning restore 0169

		/// <summary>
		/// Line index from getLineIndex ()I, fetched from Java on every read.
		/// </summary>
		public virtual unsafe int LineIndex {
			[Register ("getLineIndex", "()I", "GetGetLineIndexHandler")]
			get {
				const string __id = "getLineIndex.()I";
				try {
					int __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Calls the Java static of(int, int, int) with the arguments in order: line, column,
		/// length. For example, Of(2, 4, 5) sends 2, 4 and 5 in that order. No bounds are checked
		/// on this side.
		/// </summary>
		[Register ("of", "(III)Lorg/commonmark/node/SourceSpan;", "")]
		public static unsafe global::Org.Commonmark.Node.SourceSpan Of (int lineIndex, int columnIndex, int length)
		{
			const string __id = "of.(III)Lorg/commonmark/node/SourceSpan;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (lineIndex);
				__args [1] = new JniArgumentValue (columnIndex);
				__args [2] = new JniArgumentValue (length);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// TransferLocalRef gives the local reference returned by Java to GetObject, which
				// then manages its lifetime.
				return global::Java.Lang.Object.GetObject<global::Org.Commonmark.Node.SourceSpan> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Shared lookup for the static of method and the three getters of
		/// org/commonmark/node/SourceSpan.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/commonmark/node/SourceSpan", typeof (SourceSpan));
	}
}
