/*
 * Exposes the Java KotlinClassHeader class, its nested Kind enum and Kind.Companion to managed
 * code. Every call into Java goes through the calling type's own static _members. Kind's five
 * constants are read from Java static fields on each access, and Kind's static lookups and
 * Companion.GetById call Java methods. KotlinClassHeader's getters call its Java methods
 * non-virtually and convert the results into managed strings, string arrays, lists or Kind
 * wrappers. No constructor here creates a Java object: the internal (IntPtr, JniHandleOwnership)
 * constructors only wrap references that already exist.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Kotlin.Reflect.Jvm.Internal.Impl.Load.Kotlin.Header {

	// Metadata.xml XPath class reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.load.kotlin.header']/class[@name='KotlinClassHeader']"
	[global::Android.Runtime.Register ("kotlin/reflect/jvm/internal/impl/load/kotlin/header/KotlinClassHeader", DoNotGenerateAcw=true)]
	public sealed partial class KotlinClassHeader : global::Java.Lang.Object {

		// Metadata.xml XPath class reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.load.kotlin.header']/class[@name='KotlinClassHeader']/class[@name='Kind']"
		[global::Android.Runtime.Register ("kotlin/reflect/jvm/internal/impl/load/kotlin/header/KotlinClassHeader$Kind", DoNotGenerateAcw=true)]
		public sealed partial class Kind : global::Java.Lang.Enum {
			// Metadata.xml XPath field reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.load.kotlin.header']/class[@name='KotlinClassHeader']/class[@name='Kind']/field[@name='FILE_FACADE' and count(parameter)=0]"
			[Register ("FILE_FACADE")]
			public static global::Kotlin.Reflect.Jvm.Internal.Impl.Load.Kotlin.Header.KotlinClassHeader.Kind FileFacade {
				// The field key pairs the Java field name with its JNI type signature. The value
				// is fetched anew on every access, and TransferLocalRef lets the wrapper own the
				// returned local reference.
				get {
					return global::Java.Lang.Object.GetObject<global::Kotlin.Reflect.Jvm.Internal.Impl.Load.Kotlin.Header.KotlinClassHeader.Kind> (_members.StaticFields.GetObjectValue ("FILE_FACADE.Lkotlin/reflect/jvm/internal/impl/load/kotlin/header/KotlinClassHeader$Kind;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.load.kotlin.header']/class[@name='KotlinClassHeader']/class[@name='Kind']/field[@name='MULTIFILE_CLASS' and count(parameter)=0]"
			[Register ("MULTIFILE_CLASS")]
			public static global::Kotlin.Reflect.Jvm.Internal.Impl.Load.Kotlin.Header.KotlinClassHeader.Kind MultifileClass {
				// Same lookup as FileFacade. Java enum constants are singletons, so repeated reads
				// refer to the same Java object even though each read goes through JNI.
				get {
					return global::Java.Lang.Object.GetObject<global::Kotlin.Reflect.Jvm.Internal.Impl.Load.Kotlin.Header.KotlinClassHeader.Kind> (_members.StaticFields.GetObjectValue ("MULTIFILE_CLASS.Lkotlin/reflect/jvm/internal/impl/load/kotlin/header/KotlinClassHeader$Kind;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.load.kotlin.header']/class[@name='KotlinClassHeader']/class[@name='Kind']/field[@name='MULTIFILE_CLASS_PART' and count(parameter)=0]"
			[Register ("MULTIFILE_CLASS_PART")]
			public static global::Kotlin.Reflect.Jvm.Internal.Impl.Load.Kotlin.Header.KotlinClassHeader.Kind MultifileClassPart {
				get {
					return global::Java.Lang.Object.GetObject<global::Kotlin.Reflect.Jvm.Internal.Impl.Load.Kotlin.Header.KotlinClassHeader.Kind> (_members.StaticFields.GetObjectValue ("MULTIFILE_CLASS_PART.Lkotlin/reflect/jvm/internal/impl/load/kotlin/header/KotlinClassHeader$Kind;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.load.kotlin.header']/class[@name='KotlinClassHeader']/class[@name='Kind']/field[@name='SYNTHETIC_CLASS' and count(parameter)=0]"
			[Register ("SYNTHETIC_CLASS")]
			public static global::Kotlin.Reflect.Jvm.Internal.Impl.Load.Kotlin.Header.KotlinClassHeader.Kind SyntheticClass {
				// Like the other constants, SyntheticClass does a JNI static field read every
				// time, so storing the result avoids repeated lookups in a loop.
				get {
					return global::Java.Lang.Object.GetObject<global::Kotlin.Reflect.Jvm.Internal.Impl.Load.Kotlin.Header.KotlinClassHeader.Kind> (_members.StaticFields.GetObjectValue ("SYNTHETIC_CLASS.Lkotlin/reflect/jvm/internal/impl/load/kotlin/header/KotlinClassHeader$Kind;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.load.kotlin.header']/class[@name='KotlinClassHeader']/class[@name='Kind']/field[@name='UNKNOWN' and count(parameter)=0]"
			[Register ("UNKNOWN")]
			public static global::Kotlin.Reflect.Jvm.Internal.Impl.Load.Kotlin.Header.KotlinClassHeader.Kind Unknown {
				get {
					return global::Java.Lang.Object.GetObject<global::Kotlin.Reflect.Jvm.Internal.Impl.Load.Kotlin.Header.KotlinClassHeader.Kind> (_members.StaticFields.GetObjectValue ("UNKNOWN.Lkotlin/reflect/jvm/internal/impl/load/kotlin/header/KotlinClassHeader$Kind;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Kind's class handle comes from its JniPeerMembers rather than a per-instance global
			/// reference, so nothing needs to be released in a Dispose override. The new modifier
			/// hides the inherited class_ref.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Returning the static _members routes every JNI call made on a Kind instance through
			/// Kind's own Java class.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Only wraps an existing Java reference. The transfer argument decides whether this
			/// wrapper takes over the reference or leaves it with the caller.
			/// </summary>
			internal Kind (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.load.kotlin.header']/class[@name='KotlinClassHeader']/class[@name='Kind']/method[@name='getById' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("getById", "(I)Lkotlin/reflect/jvm/internal/impl/load/kotlin/header/KotlinClassHeader$Kind;", "")]
			public static unsafe global::Kotlin.Reflect.Jvm.Internal.Impl.Load.Kotlin.Header.KotlinClassHeader.Kind GetById (int id)
			{
				// The id string names the Java method and its JNI signature, which takes an int
				// and returns a Kind. _members uses it to pick the static method to invoke.
				const string __id = "getById.(I)Lkotlin/reflect/jvm/internal/impl/load/kotlin/header/KotlinClassHeader$Kind;";
				try {
					// The single int argument goes into a stack-allocated JNI argument array that
					// lives only for this call.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (id);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					// Wraps the returned Kind, with TransferLocalRef giving the wrapper ownership
					// of the local reference. A null Java result yields null.
					return global::Java.Lang.Object.GetObject<global::Kotlin.Reflect.Jvm.Internal.Impl.Load.Kotlin.Header.KotlinClassHeader.Kind> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.load.kotlin.header']/class[@name='KotlinClassHeader']/class[@name='Kind']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lkotlin/reflect/jvm/internal/impl/load/kotlin/header/KotlinClassHeader$Kind;", "")]
			public static unsafe global::Kotlin.Reflect.Jvm.Internal.Impl.Load.Kotlin.Header.KotlinClassHeader.Kind ValueOf (string p0)
			{
				const string __id = "valueOf.(Ljava/lang/String;)Lkotlin/reflect/jvm/internal/impl/load/kotlin/header/KotlinClassHeader$Kind;";
				// The managed string becomes a new Java string local reference. It must be
				// released whatever happens, so the finally block deletes it even when valueOf
				// throws, as a Java enum valueOf does when p0 matches no constant name.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					return global::Java.Lang.Object.GetObject<global::Kotlin.Reflect.Jvm.Internal.Impl.Load.Kotlin.Header.KotlinClassHeader.Kind> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.load.kotlin.header']/class[@name='KotlinClassHeader']/class[@name='Kind']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lkotlin/reflect/jvm/internal/impl/load/kotlin/header/KotlinClassHeader$Kind;", "")]
			public static unsafe global::Kotlin.Reflect.Jvm.Internal.Impl.Load.Kotlin.Header.KotlinClassHeader.Kind[] Values ()
			{
				const string __id = "values.()[Lkotlin/reflect/jvm/internal/impl/load/kotlin/header/KotlinClassHeader$Kind;";
				try {
					// values takes no arguments, so null is passed instead of an argument array.
					// GetArray converts the returned Java array into a managed Kind[] and takes
					// over its local reference.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					return (global::Kotlin.Reflect.Jvm.Internal.Impl.Load.Kotlin.Header.KotlinClassHeader.Kind[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Kotlin.Reflect.Jvm.Internal.Impl.Load.Kotlin.Header.KotlinClassHeader.Kind));
				} finally {
				}
			}

			/// <summary>
			/// Although it appears after the members that read it, this static readonly field is
			/// initialised before those members first use it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("kotlin/reflect/jvm/internal/impl/load/kotlin/header/KotlinClassHeader$Kind", typeof (global::Kotlin.Reflect.Jvm.Internal.Impl.Load.Kotlin.Header.KotlinClassHeader.Kind));

			// Metadata.xml XPath class reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.load.kotlin.header']/class[@name='KotlinClassHeader']/class[@name='Kind']/class[@name='Companion']"
			[global::Android.Runtime.Register ("kotlin/reflect/jvm/internal/impl/load/kotlin/header/KotlinClassHeader$Kind$Companion", DoNotGenerateAcw=true)]
			public sealed partial class Companion : global::Java.Lang.Object {

				internal static new IntPtr class_ref {
					get {
						return _members.JniPeerType.PeerReference.Handle;
					}
				}

				public override global::Java.Interop.JniPeerMembers JniPeerMembers {
					get { return _members; }
				}

				protected override IntPtr ThresholdClass {
					get { return class_ref; }
				}

				protected override global::System.Type ThresholdType {
					get { return _members.ManagedPeerType; }
				}

				/// <summary>
				/// Companion wrappers are likewise only created around references returned from
				/// Java.
				/// </summary>
				internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

				// Metadata.xml XPath method reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.load.kotlin.header']/class[@name='KotlinClassHeader']/class[@name='Kind']/class[@name='Companion']/method[@name='getById' and count(parameter)=1 and parameter[1][@type='int']]"
				[Register ("getById", "(I)Lkotlin/reflect/jvm/internal/impl/load/kotlin/header/KotlinClassHeader$Kind;", "")]
				public unsafe global::Kotlin.Reflect.Jvm.Internal.Impl.Load.Kotlin.Header.KotlinClassHeader.Kind GetById (int id)
				{
					const string __id = "getById.(I)Lkotlin/reflect/jvm/internal/impl/load/kotlin/header/KotlinClassHeader$Kind;";
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (id);
						// Unlike Kind.GetById, this is an instance method on the Companion object.
						// It is invoked non-virtually on this, with the same int-to-Kind
						// signature.
						var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
						return global::Java.Lang.Object.GetObject<global::Kotlin.Reflect.Jvm.Internal.Impl.Load.Kotlin.Header.KotlinClassHeader.Kind> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}

				static readonly JniPeerMembers _members = new XAPeerMembers ("kotlin/reflect/jvm/internal/impl/load/kotlin/header/KotlinClassHeader$Kind$Companion", typeof (global::Kotlin.Reflect.Jvm.Internal.Impl.Load.Kotlin.Header.KotlinClassHeader.Kind.Companion));
			}

		}

		/// <summary>
		/// Peer members for KotlinClassHeader itself, separate from those of Kind and Companion, so
		/// each nested type resolves its members against its own Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("kotlin/reflect/jvm/internal/impl/load/kotlin/header/KotlinClassHeader", typeof (global::Kotlin.Reflect.Jvm.Internal.Impl.Load.Kotlin.Header.KotlinClassHeader));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass uses the class handle held by _members. KotlinClassHeader, like Kind,
		/// therefore keeps no global class reference of its own to free.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal KotlinClassHeader (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.load.kotlin.header']/class[@name='KotlinClassHeader']/method[@name='getData' and count(parameter)=0]"
		[Register ("getData", "()[Ljava/lang/String;", "")]
		public unsafe string[] GetData ()
		{
			const string __id = "getData.()[Ljava/lang/String;";
			try {
				// Non-virtual invocation calls KotlinClassHeader's own getData implementation. The
				// managed class is sealed, so there is no managed override to dispatch to.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// GetArray converts the Java String[] into a managed string[] and takes over the
				// local reference it was given.
				return (string[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.load.kotlin.header']/class[@name='KotlinClassHeader']/method[@name='getIncompatibleData' and count(parameter)=0]"
		[Register ("getIncompatibleData", "()[Ljava/lang/String;", "")]
		public unsafe string[] GetIncompatibleData ()
		{
			const string __id = "getIncompatibleData.()[Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// Uses the same no-argument String[] signature as GetData and GetStrings,
				// differing only in the Java method named by __id.
				return (string[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.load.kotlin.header']/class[@name='KotlinClassHeader']/method[@name='getKind' and count(parameter)=0]"
		[Register ("getKind", "()Lkotlin/reflect/jvm/internal/impl/load/kotlin/header/KotlinClassHeader$Kind;", "")]
		public unsafe global::Kotlin.Reflect.Jvm.Internal.Impl.Load.Kotlin.Header.KotlinClassHeader.Kind GetKind ()
		{
			const string __id = "getKind.()Lkotlin/reflect/jvm/internal/impl/load/kotlin/header/KotlinClassHeader$Kind;";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// getKind returns a Kind object, so its result is wrapped instead of being
				// converted like the array getters' results.
				return global::Java.Lang.Object.GetObject<global::Kotlin.Reflect.Jvm.Internal.Impl.Load.Kotlin.Header.KotlinClassHeader.Kind> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.load.kotlin.header']/class[@name='KotlinClassHeader']/method[@name='getStrings' and count(parameter)=0]"
		[Register ("getStrings", "()[Ljava/lang/String;", "")]
		public unsafe string[] GetStrings ()
		{
			const string __id = "getStrings.()[Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return (string[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.load.kotlin.header']/class[@name='KotlinClassHeader']/method[@name='isPreRelease' and count(parameter)=0]"
		public unsafe bool IsPreRelease {
			[Register ("isPreRelease", "()Z", "")]
			get {
				const string __id = "isPreRelease.()Z";
				try {
					// Boolean getters need no reference handling, because
					// InvokeNonvirtualBooleanMethod returns a bool straight from Java.
					var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.load.kotlin.header']/class[@name='KotlinClassHeader']/method[@name='isUnstableJvmIrBinary' and count(parameter)=0]"
		public unsafe bool IsUnstableJvmIrBinary {
			[Register ("isUnstableJvmIrBinary", "()Z", "")]
			get {
				const string __id = "isUnstableJvmIrBinary.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
					// isUnstableJvmIrBinary is called on every access; nothing is cached on the
					// managed side.
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.load.kotlin.header']/class[@name='KotlinClassHeader']/method[@name='getMultifileClassName' and count(parameter)=0]"
		public unsafe string MultifileClassName {
			[Register ("getMultifileClassName", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getMultifileClassName.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// GetString produces a managed string from the Java one and takes over the
					// local reference. A null Java result becomes null.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.load.kotlin.header']/class[@name='KotlinClassHeader']/method[@name='getMultifilePartNames' and count(parameter)=0]"
		public unsafe global::System.Collections.Generic.IList<string> MultifilePartNames {
			[Register ("getMultifilePartNames", "()Ljava/util/List;", "")]
			get {
				const string __id = "getMultifilePartNames.()Ljava/util/List;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// FromJniHandle takes over the returned java.util.List reference and presents
					// it as an IList<string>.
					return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
	}
}
