/*
 * Wraps the Java PackageParts object, which holds a package name and sets of part names, so .NET
 * code can build and query it. A new instance is created on the Java side from a package name.
 * AddPart, AddMetadataPart, RemovePart and PlusAssign then change its contents, while the Parts,
 * MetadataParts and PackageFqName getters and GetMultifileFacadeName read it back. Every call goes
 * through the static _members table with a fixed JNI signature string, and each call is
 * non-virtual, so it always runs the Java PackageParts implementation. Strings are passed by
 * making a JNI local reference and deleting it in a finally block, so the reference is released
 * even when the Java call throws.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using Android.Runtime;
using Java.Interop;

namespace Com.Squareup.Moshi.Kotlinx.Metadata.Internal.Metadata.Jvm.Deserialization
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.squareup.moshi.kotlinx.metadata.internal.metadata.jvm.deserialization']/class[@name='PackageParts']"
	[global::Android.Runtime.Register ("com/squareup/moshi/kotlinx/metadata/internal/metadata/jvm/deserialization/PackageParts", DoNotGenerateAcw=true)]
	public sealed class PackageParts : global::Java.Lang.Object {
		/// <summary>
		/// Handle of the Java class, found through _members; ThresholdClass and ThresholdType
		/// return this handle and this type so the base class can tell calls on this exact type
		/// apart from calls on subclasses.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (PackageParts); }
		}

		internal PackageParts (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {
		}

		/// <summary>
		/// Single static table for all field, method and constructor lookups; the signature strings
		/// in the members below must match the Java class's real signatures, or the lookup fails at
		/// run time.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/squareup/moshi/kotlinx/metadata/internal/metadata/jvm/deserialization/PackageParts", typeof (PackageParts));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Starts with a zero handle and then creates the Java object itself, so a managed instance
		/// made here always has a matching Java object.
		/// </summary>
		[Register (".ctor", "(Ljava/lang/String;)V", "")]
		public unsafe PackageParts (string packageFqName)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already set, the Java object already exists, and creating another one
			// would leave two Java objects behind one peer.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr native_packageFqName = JNIEnv.NewString (packageFqName);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_packageFqName);
				// Allocates the Java object for this runtime type; FinishCreateInstance below then
				// runs the (String) constructor, so the two calls must stay in this order with the
				// handle set between them.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
				// Takes ownership of the new local reference, which turns it into this peer's
				// handle; nothing else should delete it.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				// Only the temporary string reference is freed; the object handle set above stays
				// owned by this instance.
				JNIEnv.DeleteLocalRef (native_packageFqName);
			}
		}

		public unsafe global::System.Collections.Generic.ICollection<string> MetadataParts {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.squareup.moshi.kotlinx.metadata.internal.metadata.jvm.deserialization']/class[@name='PackageParts']/method[@name='getMetadataParts' and count(parameter)=0]"
			[Register ("getMetadataParts", "()Ljava/util/Set;", "")]
			get {
				const string __id = "getMetadataParts.()Ljava/util/Set;";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// The returned local reference is handed to the JavaSet<string>, which then owns
				// it, so this getter does not delete it.
				return global::Android.Runtime.JavaSet<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
		}

		public unsafe string PackageFqName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.squareup.moshi.kotlinx.metadata.internal.metadata.jvm.deserialization']/class[@name='PackageParts']/method[@name='getPackageFqName' and count(parameter)=0]"
			[Register ("getPackageFqName", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getPackageFqName.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// GetString converts the Java string and takes the local reference, so no cleanup
				// is needed in the empty finally.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
		}

		public unsafe global::System.Collections.Generic.ICollection<string> Parts {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.squareup.moshi.kotlinx.metadata.internal.metadata.jvm.deserialization']/class[@name='PackageParts']/method[@name='getParts' and count(parameter)=0]"
			[Register ("getParts", "()Ljava/util/Set;", "")]
			get {
				const string __id = "getParts.()Ljava/util/Set;";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JavaSet<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.squareup.moshi.kotlinx.metadata.internal.metadata.jvm.deserialization']/class[@name='PackageParts']/method[@name='addMetadataPart' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("addMetadataPart", "(Ljava/lang/String;)V", "")]
		public unsafe void AddMetadataPart (string shortName)
		{
			const string __id = "addMetadataPart.(Ljava/lang/String;)V";
			IntPtr native_shortName = JNIEnv.NewString (shortName);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_shortName);
				// Returns nothing; any Java exception from the call propagates after the finally
				// block frees the string reference.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_shortName);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.squareup.moshi.kotlinx.metadata.internal.metadata.jvm.deserialization']/class[@name='PackageParts']/method[@name='addPart' and count(parameter)=2]"
		[Register ("addPart", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe void AddPart (string partInternalName, string facadeInternalName)
		{
			const string __id = "addPart.(Ljava/lang/String;Ljava/lang/String;)V";
			IntPtr native_partInternalName = JNIEnv.NewString (partInternalName);
			// Both names get their own local reference, and the finally block deletes both;
			// argument 0 is the part name and argument 1 the facade name, matching the order in
			// the signature.
			IntPtr native_facadeInternalName = JNIEnv.NewString (facadeInternalName);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_partInternalName);
				__args [1] = new JniArgumentValue (native_facadeInternalName);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_partInternalName);
				JNIEnv.DeleteLocalRef (native_facadeInternalName);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.squareup.moshi.kotlinx.metadata.internal.metadata.jvm.deserialization']/class[@name='PackageParts']/method[@name='getMultifileFacadeName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getMultifileFacadeName", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public unsafe string GetMultifileFacadeName (string partInternalName)
		{
			const string __id = "getMultifileFacadeName.(Ljava/lang/String;)Ljava/lang/String;";
			IntPtr native_partInternalName = JNIEnv.NewString (partInternalName);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_partInternalName);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// The result string is read from the returned handle, which GetString takes over,
				// and the argument reference is freed in the finally block.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_partInternalName);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.squareup.moshi.kotlinx.metadata.internal.metadata.jvm.deserialization']/class[@name='PackageParts']/method[@name='plusAssign' and count(parameter)=1 and parameter[1][@type='com.squareup.moshi.kotlinx.metadata.internal.metadata.jvm.deserialization.PackageParts']]"
		[Register ("plusAssign", "(Lcom/squareup/moshi/kotlinx/metadata/internal/metadata/jvm/deserialization/PackageParts;)V", "")]
		public unsafe void PlusAssign (global::Com.Squareup.Moshi.Kotlinx.Metadata.Internal.Metadata.Jvm.Deserialization.PackageParts other)
		{
			const string __id = "plusAssign.(Lcom/squareup/moshi/kotlinx/metadata/internal/metadata/jvm/deserialization/PackageParts;)V";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null argument is passed as IntPtr.Zero, which Java receives as null; a
				// non-null one passes its existing handle, so no new reference is made and none
				// needs deleting.
				__args [0] = new JniArgumentValue ((other == null) ? IntPtr.Zero : ((global::Java.Lang.Object) other).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.squareup.moshi.kotlinx.metadata.internal.metadata.jvm.deserialization']/class[@name='PackageParts']/method[@name='removePart' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("removePart", "(Ljava/lang/String;)V", "")]
		public unsafe void RemovePart (string internalName)
		{
			const string __id = "removePart.(Ljava/lang/String;)V";
			IntPtr native_internalName = JNIEnv.NewString (internalName);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_internalName);
				// Same pattern as AddMetadataPart: one temporary string reference, deleted after
				// the call whether or not it succeeds.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_internalName);
			}
		}

	}
}
