/*
 * Wraps a Java class of the same JNI name so managed code can ask it, by integer index, for
 * strings and qualified class names, and whether a class name is local. It also holds wrappers for
 * two nested Java classes. Every call goes through the static member table _members, which locates
 * the Java class and looks up each method by its name and JNI signature. An index argument is
 * packed into a stack-allocated JniArgumentValue array before the Java method runs, and the
 * returned local reference is then converted into a managed value and released. Instances only
 * come from existing Java references passed to the internal constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Squareup.Moshi.Kotlinx.Metadata.Internal.Metadata.Jvm.Deserialization {
	[global::Android.Runtime.RegisterAttribute ("com/squareup/moshi/kotlinx/metadata/internal/metadata/jvm/deserialization/JvmNameResolver", DoNotGenerateAcw=true)]
	public sealed class JvmNameResolver : global::Java.Lang.Object {
		/// <summary>
		/// JNI class handle taken from _members; `new` hides the base member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, tells the Java.Lang.Object base which Java class and
		/// managed type this wrapper stands for.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object reference; transfer decides whether the wrapper takes over
		/// the handle or keeps its own reference to it.
		/// </summary>
		internal JvmNameResolver (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: methodRef.'getQualifiedClassName'.(I)Ljava/lang/String;
		[Register ("getQualifiedClassName", "(I)Ljava/lang/String;", "")]
		unsafe public string GetQualifiedClassName (int index)
		{
			try {
				// The single argument slot lives on the stack and is gone when the method returns,
				// so nothing is allocated on the heap or pinned.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (index);
				// The abstract invoke dispatches through the Java object's own implementation. The
				// key must match the Java name and signature exactly, or the lookup fails.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getQualifiedClassName.(I)Ljava/lang/String;", this, __args);
				// TransferLocalRef lets the conversion delete the Java local reference after the
				// string is read, so each call leaves no JNI reference behind.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: methodRef.'getString'.(I)Ljava/lang/String;
		[Register ("getString", "(I)Ljava/lang/String;", "")]
		unsafe public string GetString (int index)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (index);
				// Same steps as GetQualifiedClassName, aimed at getString instead.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getString.(I)Ljava/lang/String;", this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: methodRef.'getStrings'.()[Ljava/lang/String;
		[Register ("getStrings", "()[Ljava/lang/String;", "")]
		unsafe public string[] GetStrings ()
		{
			try {
				// This non-virtual call runs the Java class's own getStrings. Null is passed
				// because the method takes no arguments.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getStrings.()[Ljava/lang/String;", this, null);
				// Converts the returned Java String[] into a new managed string[] and releases the
				// local reference.
				return (string[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
			} finally {
			}
		}

		// Metadata.xml XPath method reference: methodRef.'isLocalClassName'.(I)Z
		[Register ("isLocalClassName", "(I)Z", "")]
		unsafe public bool IsLocalClassName (int index)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (index);
				// A JNI boolean comes back as a plain value, so there is no handle to convert or
				// release.
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod ("isLocalClassName.(I)Z", this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Built once for the type. The string is the JNI class name that every lookup above
		/// resolves against, so it must match the Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/squareup/moshi/kotlinx/metadata/internal/metadata/jvm/deserialization/JvmNameResolver", typeof (JvmNameResolver));

		/// <summary>
		/// Managed view of the nested Java Companion class; instances exist only when a Java
		/// reference is wrapped.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("com/squareup/moshi/kotlinx/metadata/internal/metadata/jvm/deserialization/JvmNameResolver$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {
			internal static new IntPtr class_ref {
				[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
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

			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: methodRef.'getPREDEFINED_STRINGS'.()Ljava/util/List;
			public unsafe global::System.Collections.Generic.IList<string> PREDEFINED_STRINGS {
				[Register ("getPREDEFINED_STRINGS", "()Ljava/util/List;", "")]
				get {
					try {
						var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getPREDEFINED_STRINGS.()Ljava/util/List;", this, null);
						// Wraps the returned Java List behind IList<string> and takes over its
						// local reference.
						return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			// Metadata.xml XPath method reference: methodRef.'getPredefinedStringIndex'.(Ljava/lang/String;)Ljava/lang/Integer;
			[Register ("getPredefinedStringIndex", "(Ljava/lang/String;)Ljava/lang/Integer;", "")]
			unsafe public global::Java.Lang.Integer GetPredefinedStringIndex (string @string)
			{
				// The managed string is first copied into a new Java string. The finally below
				// deletes that local reference even when the call throws.
				IntPtr native_string = JNIEnv.NewString (@string);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_string);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getPredefinedStringIndex.(Ljava/lang/String;)Ljava/lang/Integer;", this, __args);
					// The result is a Java Integer object rather than an int, so the Java method
					// may return null, and callers should check for it.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_string);
				}
			}

			static readonly JniPeerMembers _members = new XAPeerMembers ("com/squareup/moshi/kotlinx/metadata/internal/metadata/jvm/deserialization/JvmNameResolver$Companion", typeof (JvmNameResolver.Companion));
		}

		/// <summary>
		/// Nested wrapper for the Java WhenMappings class. It exposes nothing beyond the peer
		/// plumbing, so it has no methods to call.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("com/squareup/moshi/kotlinx/metadata/internal/metadata/jvm/deserialization/JvmNameResolver$WhenMappings", DoNotGenerateAcw=true)]
		public sealed class WhenMappings : global::Java.Lang.Object {
			internal static new IntPtr class_ref {
				[global::System.Runtime.CompilerServices.MethodImpl (global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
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

			internal WhenMappings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			static readonly JniPeerMembers _members = new XAPeerMembers ("com/squareup/moshi/kotlinx/metadata/internal/metadata/jvm/deserialization/JvmNameResolver$WhenMappings", typeof (JvmNameResolver.WhenMappings));
		}
	}
}
