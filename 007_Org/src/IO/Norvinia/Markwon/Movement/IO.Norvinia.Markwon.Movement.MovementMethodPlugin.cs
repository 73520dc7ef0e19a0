/*
 * Gives C# code the static factory methods of a Java Markwon movement-method plugin, called
 * through JNI. Each factory looks up a Java static method by its name-and-signature string in the
 * shared static _members table and invokes it. It then wraps the returned Java reference in a
 * managed MovementMethodPlugin peer. The type-related properties also read from _members, so they
 * describe the Java class rather than any single instance. Instances come only from these
 * factories or from the runtime wrapping an existing Java object through the protected
 * constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Norvinia.Markwon.Movement
{
	/// <java-name>
	/// io/norvinia/markwon/movement/MovementMethodPlugin
	/// </java-name>
	[global::Android.Runtime.Register("io/norvinia/markwon/movement/MovementMethodPlugin", DoNotGenerateAcw = true)]
	public class MovementMethodPlugin : global::IO.Norvinia.Markwon.AbstractMarkwonPlugin
	{
		/// <summary>
		/// Returns the class-wide table, so every instance resolves its Java members through the
		/// same lookup.
		/// </summary>
		public override unsafe global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when an existing Java object is wrapped; transfer tells whether this peer takes
		/// over the given reference.
		/// </summary>
		protected MovementMethodPlugin (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Ties this managed type to the Java class by its JNI name; every factory below and the
		/// peer-type properties resolve through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/norvinia/markwon/movement/MovementMethodPlugin", typeof (MovementMethodPlugin));

		[global::System.Obsolete ("deprecated")]
		[global::Android.Runtime.Register ("create", "()Lio/norvinia/markwon/movement/MovementMethodPlugin;", "")]
		public static unsafe global::IO.Norvinia.Markwon.Movement.MovementMethodPlugin Create ()
		{
			try {
				// A null argument pointer matches the empty parameter list in the signature
				// string.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("create.()Lio/norvinia/markwon/movement/MovementMethodPlugin;", null);
				// TransferLocalRef hands the JNI local reference over to the returned peer, so the
				// wrapper, not this method, releases it.
				return global::Java.Lang.Object.GetObject<global::IO.Norvinia.Markwon.Movement.MovementMethodPlugin> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("create", "(Landroid/text/method/MovementMethod;)Lio/norvinia/markwon/movement/MovementMethodPlugin;", "")]
		public static unsafe global::IO.Norvinia.Markwon.Movement.MovementMethodPlugin Create (global::Android.Text.Method.IMovementMethod movementMethod)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null movementMethod reaches Java as a null reference; otherwise the cast
				// assumes the interface is backed by a Java object whose handle can be passed.
				__args [0] = new JniArgumentValue ((movementMethod == null) ? IntPtr.Zero : ((global::Java.Lang.Object) movementMethod).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("create.(Landroid/text/method/MovementMethod;)Lio/norvinia/markwon/movement/MovementMethodPlugin;", __args);
				return global::Java.Lang.Object.GetObject<global::IO.Norvinia.Markwon.Movement.MovementMethodPlugin> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps movementMethod reachable until the Java call returns, so its handle is not
				// released while Java still reads it.
				global::System.GC.KeepAlive (movementMethod);
			}
		}

		[global::Android.Runtime.Register ("link", "()Lio/norvinia/markwon/movement/MovementMethodPlugin;", "")]
		public static unsafe global::IO.Norvinia.Markwon.Movement.MovementMethodPlugin Link ()
		{
			try {
				// Same call shape as the parameterless Create; only the Java method name differs,
				// and the resulting behaviour is decided in Java.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("link.()Lio/norvinia/markwon/movement/MovementMethodPlugin;", null);
				return global::Java.Lang.Object.GetObject<global::IO.Norvinia.Markwon.Movement.MovementMethodPlugin> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("none", "()Lio/norvinia/markwon/movement/MovementMethodPlugin;", "")]
		public static unsafe global::IO.Norvinia.Markwon.Movement.MovementMethodPlugin None ()
		{
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod ("none.()Lio/norvinia/markwon/movement/MovementMethodPlugin;", null);
				return global::Java.Lang.Object.GetObject<global::IO.Norvinia.Markwon.Movement.MovementMethodPlugin> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
