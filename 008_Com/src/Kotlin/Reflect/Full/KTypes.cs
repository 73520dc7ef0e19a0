/*
 * Gives managed code static access to Kotlin reflection type helpers, and a wrapper for a Kotlin
 * reflection exception. Each KTypes method turns its KType arguments into JNI handles, calls the
 * static Java method named by its id string through _members, and converts the result back. The
 * two type comparisons return a bool, and WithNullability returns a wrapped KType.
 * NoSuchPropertyException either wraps an existing Java throwable or creates a new one, optionally
 * with a cause.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Kotlin.Reflect.Full {

	// Metadata.xml XPath class reference: path="/api/package[@name='kotlin.reflect.full']/class[@name='KTypes']"
	[global::Android.Runtime.Register ("kotlin/reflect/full/KTypes", DoNotGenerateAcw=true)]
	public sealed class KTypes : global::Java.Lang.Object {

		/// <summary>
		/// JNI class handle for the static calls below, taken from _members.
		/// </summary>
		internal static IntPtr class_ref {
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
		/// KTypes has no public constructor and its methods are static, so an instance only appears
		/// when an existing Java reference is wrapped.
		/// </summary>
		internal KTypes (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='kotlin.reflect.full']/class[@name='KTypes']/method[@name='isSubtypeOf' and count(parameter)=2 and parameter[1][@type='kotlin.reflect.KType'] and parameter[2][@type='kotlin.reflect.KType']]"
		[Register ("isSubtypeOf", "(Lkotlin/reflect/KType;Lkotlin/reflect/KType;)Z", "")]
		public static unsafe bool IsSubtypeOf (Kotlin.Reflect.IKType obj, Kotlin.Reflect.IKType other)
		{
			// The id is the Java method name, a dot, then the JNI signature: two KType objects in
			// and a Java boolean, Z, out.
			const string __id = "isSubtypeOf.(Lkotlin/reflect/KType;Lkotlin/reflect/KType;)Z";
			try {
				 
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Each argument must be a Java.Lang.Object at run time, or the cast throws
				// InvalidCastException. A null argument is sent as a Java null rather than
				// rejected here.
				__args [0] = new JniArgumentValue (obj == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				__args [1] = new JniArgumentValue (other == null ? IntPtr.Zero : ((global::Java.Lang.Object) other).Handle);
				// A static call, so no instance is passed; the Java boolean comes back as a C#
				// bool.
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='kotlin.reflect.full']/class[@name='KTypes']/method[@name='isSupertypeOf' and count(parameter)=2 and parameter[1][@type='kotlin.reflect.KType'] and parameter[2][@type='kotlin.reflect.KType']]"
		[Register ("isSupertypeOf", "(Lkotlin/reflect/KType;Lkotlin/reflect/KType;)Z", "")]
		public static unsafe bool IsSupertypeOf (Kotlin.Reflect.IKType obj, Kotlin.Reflect.IKType other)
		{
			// Marshals its arguments in the same way as IsSubtypeOf, keeping obj and other in the
			// same two positions; only the Java method named in the id differs.
			const string __id = "isSupertypeOf.(Lkotlin/reflect/KType;Lkotlin/reflect/KType;)Z";
			try {
				 
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (obj == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				__args [1] = new JniArgumentValue (other == null ? IntPtr.Zero : ((global::Java.Lang.Object) other).Handle);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='kotlin.reflect.full']/class[@name='KTypes']/method[@name='withNullability' and count(parameter)=2 and parameter[1][@type='kotlin.reflect.KType'] and parameter[2][@type='boolean']]"
		[Register ("withNullability", "(Lkotlin/reflect/KType;Z)Lkotlin/reflect/KType;", "")]
		public static unsafe global::Kotlin.Reflect.IKType? WithNullability (global::Kotlin.Reflect.IKType obj, bool nullable)
		{
			const string __id = "withNullability.(Lkotlin/reflect/KType;Z)Lkotlin/reflect/KType;";
			try {
				 
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (obj == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				// The bool is passed as a JNI boolean, matching the Z in the signature.
				__args [1] = new JniArgumentValue (nullable);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// TransferLocalRef hands the returned local reference to the wrapper, which then
				// owns releasing it; a zero handle yields null, hence the nullable return type.
				return global::Java.Lang.Object.GetObject<global::Kotlin.Reflect.IKType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Binds KTypes to its JNI class name; all three static calls resolve their Java methods
		/// through this table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("kotlin/reflect/full/KTypes", typeof (KTypes));

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='kotlin.reflect.full']/class[@name='NoSuchPropertyException']"
	[global::Android.Runtime.Register ("kotlin/reflect/full/NoSuchPropertyException", DoNotGenerateAcw=true)]
	public sealed class NoSuchPropertyException : global::Java.Lang.Exception {

		internal static IntPtr class_ref {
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
		/// Wraps an existing Java throwable reference, with ownership decided by transfer.
		/// </summary>
		internal NoSuchPropertyException (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='kotlin.reflect.full']/class[@name='NoSuchPropertyException']/constructor[@name='NoSuchPropertyException' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe NoSuchPropertyException () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creating a Java exception when a handle is already attached to this peer.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			try {
				// Creates a Java exception of the runtime type with no message or cause, then
				// attaches it and runs its constructor.
				var __rm = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='kotlin.reflect.full']/class[@name='NoSuchPropertyException']/constructor[@name='NoSuchPropertyException' and count(parameter)=1 and parameter[1][@type='java.lang.Exception']]"
		[Register (".ctor", "(Ljava/lang/Exception;)V", "")]
		public unsafe NoSuchPropertyException (global::Java.Lang.Exception? cause) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Ljava/lang/Exception;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The cause is cast to Java.Lang.Throwable to read its handle; a null cause is
				// passed as a Java null.
				__args [0] = new JniArgumentValue (cause == null ? IntPtr.Zero : ((global::Java.Lang.Throwable) cause).Handle);
				var __rm = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Member table for NoSuchPropertyException, separate from KTypes, so each type resolves
		/// against its own Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("kotlin/reflect/full/NoSuchPropertyException", typeof (NoSuchPropertyException));

	}
}
