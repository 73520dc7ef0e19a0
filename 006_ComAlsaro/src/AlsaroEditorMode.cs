/*
 * Mirrors the Java enum AlsaroEditorMode, with its two constants as static properties. Each getter
 * reads the Java static field anew and wraps the returned reference, taking over the local
 * reference. Because the constructor is internal, code outside this assembly can only obtain the
 * values these properties return.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Alsaro {

	[global::Android.Runtime.Register ("com/alsaro/AlsaroEditorMode", DoNotGenerateAcw=true)]
	public sealed class AlsaroEditorMode : global::Java.Lang.Enum {

		[Register ("EDITOR_MODE_INTERFACE")]
		public static global::Com.Alsaro.AlsaroEditorMode EditorModeInterface {
			get {
				// Each field key is a name plus a JNI descriptor, here EDITOR_MODE_INTERFACE of
				// type Lcom/alsaro/AlsaroEditorMode;, and must match the Java declaration.
				return global::Java.Lang.Object.GetObject<global::Com.Alsaro.AlsaroEditorMode> (_members.StaticFields.GetObjectValue ("EDITOR_MODE_INTERFACE.Lcom/alsaro/AlsaroEditorMode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("EDITOR_MODE_EVENT")]
		public static global::Com.Alsaro.AlsaroEditorMode EditorModeEvent {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Alsaro.AlsaroEditorMode> (_members.StaticFields.GetObjectValue ("EDITOR_MODE_EVENT.Lcom/alsaro/AlsaroEditorMode;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Declared after the properties, but the type initializer sets it before any static
		/// property can run.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/alsaro/AlsaroEditorMode", typeof (AlsaroEditorMode));

		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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

		internal AlsaroEditorMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
