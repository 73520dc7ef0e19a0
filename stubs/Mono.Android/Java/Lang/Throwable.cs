// Stand-in for the .NET for Android host (Java.Interop / Mono.Android), backed by the in-process VM in HostVm.
using System;
using Android.Runtime;
using HostVm;
using Java.Interop;

namespace Java.Lang
{
	/// <summary>A Java throwable seen from C#: a .NET exception that wraps the Java object.</summary>
	[Register ("java/lang/Throwable", DoNotGenerateAcw = true)]
	public partial class Throwable : System.Exception, IJavaObject, IJavaPeerable
	{
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Throwable", typeof (Throwable));
		IntPtr handle;

		public Throwable (IntPtr handle, JniHandleOwnership transfer) : base (null)
		{
			SetHandle (handle, transfer);
		}

		public Throwable () : this ("()V") { }
		public Throwable (string message) : this ("(Ljava/lang/String;)V", message) { }
		public Throwable (string message, Throwable cause) : this ("(Ljava/lang/String;Ljava/lang/Throwable;)V", message, cause) { }
		public Throwable (Throwable cause) : this ("(Ljava/lang/Throwable;)V", cause) { }

		Throwable (string signature, params object [] args) : base (null)
		{
			var java = new object [args.Length];
			for (int i = 0; i < args.Length; i++)
				java [i] = JavaConvert.ToJava (args [i]);
			var cls = Vm.NeedsAcw (GetType ()) ? Vm.AcwClass (GetType ()) : Vm.FindClass (Vm.BindingName (GetType ()));
			SetHandle (Vm.NewLocalRef (Vm.FromManaged (() => Vm.New (cls, signature, java))), JniHandleOwnership.TransferLocalRef);
		}

		public IntPtr Handle => handle;
		public virtual JniPeerMembers JniPeerMembers => _members;
		protected virtual IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected virtual Type ThresholdType => typeof (Throwable);
		/// <summary>
		/// Always reports a global reference, whatever ownership the handle came with, whereas
		/// Mono.Android reports the handle's actual reference type.
		/// </summary>
		public JniObjectReference PeerReference => new JniObjectReference (handle, JniObjectReferenceType.Global);
		public int JniIdentityHashCode => System.Runtime.CompilerServices.RuntimeHelpers.GetHashCode (Vm.Deref (handle) ?? this);

		protected void SetHandle (IntPtr value, JniHandleOwnership transfer)
		{
			handle = Vm.Adopt (value, transfer, this);
		}

		public void SetPeerReference (JniObjectReference reference) => handle = reference.Handle;

		object Target => Vm.Deref (handle);

		public override string Message => handle == IntPtr.Zero ? base.Message : (string) Vm.FromManaged (() => Vm.Call (Target, "getMessage.()Ljava/lang/String;"));
		/// <summary>
		/// Returns Message here, whereas the Mono.Android binding calls Java getLocalizedMessage(),
		/// so a Java override of that method is not seen.
		/// </summary>
		public virtual string LocalizedMessage => Message;
		public Throwable Cause => handle == IntPtr.Zero ? null : (Throwable) JavaConvert.FromJava (Vm.FromManaged (() => Vm.Call (Target, "getCause.()Ljava/lang/Throwable;")), typeof (Throwable));
		public Class Class => Java.Lang.Object.GetObject<Class> (Vm.NewLocalRef (Vm.ClassOf (Target)), JniHandleOwnership.TransferLocalRef);

		public void Dispose ()
		{
			Dispose (true);
			Vm.Release (handle, this);
			handle = IntPtr.Zero;
		}

		protected virtual void Dispose (bool disposing) { }
		/// <summary>
		/// Disposes unconditionally, unlike Mono.Android, which first checks whether the peer is
		/// still referenced.
		/// </summary>
		public void DisposeUnlessReferenced () => Dispose ();
		public void Disposed () { }
		public void Finalized () { }
		public void UnregisterFromRuntime () { }

		public override string ToString () => handle == IntPtr.Zero ? base.ToString () : (string) Vm.FromManaged (() => Vm.Call (Target, "toString.()Ljava/lang/String;"));
	}
}
