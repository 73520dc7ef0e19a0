// Stand-in for the .NET for Android host (Java.Interop / Mono.Android), backed by the in-process VM in HostVm.
using System;
using Android.Runtime;
using HostVm;
using Java.Interop;

namespace Java.Lang
{
	[Register ("java/lang/Object", DoNotGenerateAcw = true)]
	public partial class Object : IJavaObject, IJavaPeerable
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Object", typeof (Object));
		IntPtr handle;

		public Object (IntPtr handle, JniHandleOwnership transfer)
		{
			SetHandle (handle, transfer);
		}

		[Register (".ctor", "()V", "")]
		public Object ()
		{
			if (Handle != IntPtr.Zero)
				return;
			SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
		}

		public IntPtr Handle => handle;
		public virtual JniPeerMembers JniPeerMembers => _members;
		protected virtual IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected virtual Type ThresholdType => typeof (Object);
		/// <summary>
		/// Always reports a global reference type, whatever kind of handle was adopted, where
		/// Mono.Android reports the reference's actual type.
		/// </summary>
		public JniObjectReference PeerReference => new JniObjectReference (handle, JniObjectReferenceType.Global);
		/// <summary>
		/// Uses the .NET identity hash of the VM object, or of this peer when the handle is empty,
		/// instead of Java's System.identityHashCode.
		/// </summary>
		public int JniIdentityHashCode => System.Runtime.CompilerServices.RuntimeHelpers.GetHashCode (Vm.Deref (handle) ?? this);

		public Class Class => GetObject<Class> (Vm.NewLocalRef (Vm.ClassOf (Vm.Deref (handle))), JniHandleOwnership.TransferLocalRef);

		protected void SetHandle (IntPtr value, JniHandleOwnership transfer)
		{
			handle = Vm.Adopt (value, transfer, this);
		}

		public void SetPeerReference (JniObjectReference reference) => handle = reference.Handle;

		public void Dispose ()
		{
			Dispose (true);
			Vm.Release (handle, this);
			handle = IntPtr.Zero;
			GC.SuppressFinalize (this);
		}

		protected virtual void Dispose (bool disposing) { }
		public void DisposeUnlessReferenced () => Dispose ();
		public void Disposed () { }
		public void Finalized () { }
		/// <summary>
		/// These hooks do nothing in this stub, whereas in Mono.Android UnregisterFromRuntime
		/// removes the peer from the runtime's registry of peers.
		/// </summary>
		public void UnregisterFromRuntime () { }

		public static T GetObject<T> (IntPtr handle, JniHandleOwnership transfer) where T : class
		{
			if (handle == IntPtr.Zero)
				return null;
			var target = Vm.Deref (handle);
			try {
				return (T) JavaConvert.FromJava (target, typeof (T));
			} finally {
				JavaConvert.Release (handle, transfer);
			}
		}

		public static T GetObject<T> (IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer) where T : class => GetObject<T> (handle, transfer);

		public static Object GetObject (IntPtr handle, JniHandleOwnership transfer) => GetObject<Object> (handle, transfer);

		public static object GetObject (IntPtr handle, JniHandleOwnership transfer, Type type) => JavaConvert.FromJniHandle (handle, transfer, type);

		public override string ToString ()
		{
			var t = Vm.Deref (handle);
			return t == null ? GetType ().FullName : (string) Vm.FromManaged (() => Vm.Call (t, "toString.()Ljava/lang/String;"));
		}

		public override bool Equals (object obj)
		{
			if (ReferenceEquals (this, obj))
				return true;
			if (!(obj is IJavaObject other) || handle == IntPtr.Zero || other.Handle == IntPtr.Zero)
				return false;
			var a = Vm.Deref (handle);
			var b = Vm.Deref (other.Handle);
			return (bool) Vm.FromManaged (() => Vm.Call (a, "equals.(Ljava/lang/Object;)Z", b));
		}

		public override int GetHashCode ()
		{
			var t = Vm.Deref (handle);
			return t == null ? base.GetHashCode () : (int) Vm.FromManaged (() => Vm.Call (t, "hashCode.()I"));
		}

		public static implicit operator Object (string value) => value == null ? null : new String (value);
		public static implicit operator Object (int value) => new Integer (value);
		public static implicit operator Object (long value) => new Long (value);
		public static implicit operator Object (bool value) => new Boolean (value);
		public static implicit operator Object (double value) => new Double (value);
		public static explicit operator string (Object value) => value?.ToString ();
	}
}
