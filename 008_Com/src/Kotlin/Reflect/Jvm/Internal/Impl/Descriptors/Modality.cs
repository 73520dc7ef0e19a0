/*
 * Lets managed code use a set of Kotlin reflection descriptor classes by wrapping Java objects
 * through JNI. Each wrapper class holds one static JniPeerMembers table bound to its Java class
 * name. Every property or method looks up its Java member in that table by a name-plus-signature
 * string, calls it, and wraps the returned local reference as a managed peer. Static field getters
 * read the Java field again on every access. Wrapper instances come only from existing Java
 * references, passed in through the (IntPtr, JniHandleOwnership) constructors.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Kotlin.Reflect.Jvm.Internal.Impl.Descriptors
{
	// Metadata.xml XPath class reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.descriptors']/class[@name='Modality']"
	[global::Android.Runtime.Register ("kotlin/reflect/jvm/internal/impl/descriptors/Modality", DoNotGenerateAcw=true)]
	public sealed partial class Modality : global::Java.Lang.Enum {

		/// <summary>
		/// Returns the raw JNI class handle of the Java Modality class, taken from the shared
		/// member table, for callers that need the Java class object itself rather than an
		/// instance.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the Java.Lang.Object base the same table the static members use, so instance-level
		/// lookups resolve against the Java Modality class and not against the base Enum class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Built once, when the type is first used. It binds the Java class name to this managed
		/// type, and every field read and method call in Modality goes through it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("kotlin/reflect/jvm/internal/impl/descriptors/Modality", typeof (Modality));

		/// <summary>
		/// Wraps an existing Java reference; transfer says whether the wrapper takes over, copies
		/// or leaves the reference. There is no public constructor, so Modality values come only
		/// from Java, through the static properties, ValueOf, Values or other wrappers that return
		/// a Modality.
		/// </summary>
		internal Modality (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Together with ThresholdType, tells the base which Java class and managed type this
		/// wrapper binds. The runtime compares these with the object's real type when it decides
		/// how to dispatch calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass; for this sealed type it always names Modality.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.descriptors']/class[@name='Modality']/field[@name='ABSTRACT']"
		[Register ("ABSTRACT")]
		public static global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Modality Abstract {
			// Each constant getter repeats this path; only the field id changes.
			get {
				// The id is the Java field name, a dot, then the field's JNI type descriptor. The
				// descriptor must match the Java declaration exactly, or the lookup fails at run
				// time.
				const string __id = "ABSTRACT.Lkotlin/reflect/jvm/internal/impl/descriptors/Modality;";
				// Reads the static field on every get, so each access makes a JNI call; nothing is
				// cached on the managed side.
				var __v = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef passes the local reference to the wrapper, which takes over
				// releasing it. A Java enum constant is a single object, so repeated gets refer to
				// the same Java instance.
				return global::Java.Lang.Object.GetObject<global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Modality>(__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.descriptors']/class[@name='Modality']/field[@name='FINAL']"
		[Register ("FINAL")]
		public static global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Modality Final {
			// Same read path as Abstract, with the FINAL field id.
			get {
				const string __id = "FINAL.Lkotlin/reflect/jvm/internal/impl/descriptors/Modality;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Modality>(__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.descriptors']/class[@name='Modality']/field[@name='OPEN']"
		[Register ("OPEN")]
		public static global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Modality Open {
			// Same read path as Abstract, with the OPEN field id.
			get {
				const string __id = "OPEN.Lkotlin/reflect/jvm/internal/impl/descriptors/Modality;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Modality>(__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.descriptors']/class[@name='Modality']/field[@name='SEALED']"
		[Register ("SEALED")]
		public static global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Modality Sealed {
			// Same read path as Abstract, with the SEALED field id.
			get {
				const string __id = "SEALED.Lkotlin/reflect/jvm/internal/impl/descriptors/Modality;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Modality>(__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.descriptors']/class[@name='Modality']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lkotlin/reflect/jvm/internal/impl/descriptors/Modality;", "")]
		public static unsafe global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Modality ValueOf (string p0)
		{
			// Copies the managed string into a new Java string local reference. That reference
			// must be released after the call, which the finally block does even if the Java call
			// throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// One stack-allocated argument slot; stackalloc is why the method is declared
				// unsafe.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Calls the Java static valueOf. Java enum lookup is exact and case-sensitive, so
				// a name that matches no constant, such as "final" in lower case, makes Java throw
				// IllegalArgumentException, and that exception propagates out of this call.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lkotlin/reflect/jvm/internal/impl/descriptors/Modality;", __args);
				// The result is wrapped before the finally runs, so the string reference is
				// released only after it is no longer needed.
				return global::Java.Lang.Object.GetObject<global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Modality> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.descriptors']/class[@name='Modality']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lkotlin/reflect/jvm/internal/impl/descriptors/Modality;", "")]
		public static unsafe global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Modality[] Values ()
		{
			// Java's values() returns a new array holding all constants in declaration order on
			// each call.
			const string __id = "values.()[Lkotlin/reflect/jvm/internal/impl/descriptors/Modality;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// JNIEnv.GetArray builds a managed Modality[] from the Java array elements and
				// takes over the array's local reference. Changing the managed array does not
				// change Java's constants.
				return (global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Modality[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Modality));
			} finally {
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.descriptors']/class[@name='Modality']/class[@name='Companion']"
		[global::Android.Runtime.Register ("kotlin/reflect/jvm/internal/impl/descriptors/Modality$Companion", DoNotGenerateAcw=true)]
		public sealed partial class Companion : global::Java.Lang.Object {

			/// <summary>
			/// Same class-handle accessor as in Modality, but here it resolves through Companion's
			/// own table and so yields the nested Java class Modality$Companion.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Returns Companion's own table, so instance calls bind to Modality$Companion.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// This nested _members hides the outer Modality table. Every lookup inside Companion
			/// therefore targets the companion's Java class and never Modality's.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("kotlin/reflect/jvm/internal/impl/descriptors/Modality$Companion", typeof (Companion));

			/// <summary>
			/// Wraps an existing Java reference to the companion instance; internal, so only this
			/// assembly can create such a wrapper.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// The threshold pair names Modality$Companion and Companion, just as the outer pair
			/// names Modality.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.descriptors']/class[@name='Modality']/class[@name='Companion']/method[@name='convertFromFlags' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='boolean']]"
			[Register ("convertFromFlags", "(ZZ)Lkotlin/reflect/jvm/internal/impl/descriptors/Modality;", "")]
			public unsafe global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Modality ConvertFromFlags (bool @abstract, bool open)
			{
				// The signature (ZZ) means two Java booleans in and a Modality object out.
				const string __id = "convertFromFlags.(ZZ)Lkotlin/reflect/jvm/internal/impl/descriptors/Modality;";
				// Two stack slots, filled in Java parameter order. Swapping the flags would still
				// compile and run, but would pass each flag to the wrong parameter.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (@abstract);
				__args [1] = new JniArgumentValue (open);
				try {
					// A nonvirtual call runs the Java method declared on Modality$Companion
					// directly against this instance. That matches a sealed wrapper that managed
					// code cannot subclass.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					// Wraps the returned Java constant as a Modality, taking over its local
					// reference.
					return global::Java.Lang.Object.GetObject<global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Modality> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		} // class Companion

	} // class Modality

	// Metadata.xml XPath class reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.descriptors']/class[@name='ModalityKt']"
	[global::Android.Runtime.Register ("kotlin/reflect/jvm/internal/impl/descriptors/ModalityKt", DoNotGenerateAcw=true)]
	public sealed partial class ModalityKt : global::Java.Lang.Object {

		/// <summary>
		/// ModalityKt binds no Java members. It carries only the class handle, the member table and
		/// the wrapping constructor.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Binds the Java class ModalityKt to this managed type; nothing below reads from it except
		/// the plumbing properties.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("kotlin/reflect/jvm/internal/impl/descriptors/ModalityKt", typeof (ModalityKt));

		/// <summary>
		/// Internal, so only code in this assembly can wrap a ModalityKt reference.
		/// </summary>
		internal ModalityKt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	} // class ModalityKt

	// Metadata.xml XPath class reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.descriptors']/class[@name='NotFoundClasses']"
	[global::Android.Runtime.Register ("kotlin/reflect/jvm/internal/impl/descriptors/NotFoundClasses", DoNotGenerateAcw=true)]
	public sealed partial class NotFoundClasses : global::Java.Lang.Object {

		/// <summary>
		/// NotFoundClasses itself binds no Java members; its nested MockClassDescriptor carries the
		/// callable members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The member table for the outer NotFoundClasses Java class; the nested class uses its
		/// own.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("kotlin/reflect/jvm/internal/impl/descriptors/NotFoundClasses", typeof (NotFoundClasses));

		/// <summary>
		/// Wraps an existing NotFoundClasses reference; internal like the other sealed wrappers
		/// here.
		/// </summary>
		internal NotFoundClasses (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.descriptors']/class[@name='NotFoundClasses']/class[@name='MockClassDescriptor']"
		[global::Android.Runtime.Register ("kotlin/reflect/jvm/internal/impl/descriptors/NotFoundClasses$MockClassDescriptor", DoNotGenerateAcw=true)]
		public sealed partial class MockClassDescriptor : global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Impl.ClassDescriptorBase {

			/// <summary>
			/// Resolves through this nested class's own table, so it yields
			/// NotFoundClasses$MockClassDescriptor. Members inherited from the ClassDescriptorBase
			/// wrapper keep using that base's table, while the properties below use this one.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Bound to the nested Java class name with a dollar sign, which is how JNI names inner
			/// classes.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("kotlin/reflect/jvm/internal/impl/descriptors/NotFoundClasses$MockClassDescriptor", typeof (MockClassDescriptor));

			/// <summary>
			/// The base constructor chain up through ClassDescriptorBase receives the same
			/// reference and transfer mode.
			/// </summary>
			internal MockClassDescriptor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Because the wrapper derives from another wrapper, the threshold pair must name this
			/// class so that dispatch treats MockClassDescriptor as the bound type.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.descriptors']/class[@name='NotFoundClasses']/class[@name='MockClassDescriptor']/method[@name='isActual' and count(parameter)=0]"
			public unsafe bool IsActual {
				[Register ("isActual", "()Z", "")]
				get {
					// The id pairs the Java method name with its JNI descriptor; ()Z means no
					// arguments and a boolean result.
					const string __id = "isActual.()Z";
					try {
						// InvokeAbstractBooleanMethod dispatches virtually, so the Java
						// implementation in the object's actual class answers. Each get makes a
						// fresh JNI call, and a primitive result needs no reference release.
						bool __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
						return __rm;
					} finally {
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.descriptors']/class[@name='NotFoundClasses']/class[@name='MockClassDescriptor']/method[@name='isCompanionObject' and count(parameter)=0]"
			public unsafe bool IsCompanionObject {
				[Register ("isCompanionObject", "()Z", "")]
				get {
					// Same virtual boolean call as IsActual, for isCompanionObject.
					const string __id = "isCompanionObject.()Z";
					try {
						bool __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
						return __rm;
					} finally {
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.descriptors']/class[@name='NotFoundClasses']/class[@name='MockClassDescriptor']/method[@name='isData' and count(parameter)=0]"
			public unsafe bool IsData {
				[Register ("isData", "()Z", "")]
				get {
					// Same virtual boolean call as IsActual, for isData.
					const string __id = "isData.()Z";
					try {
						bool __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
						return __rm;
					} finally {
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.descriptors']/class[@name='NotFoundClasses']/class[@name='MockClassDescriptor']/method[@name='isExpect' and count(parameter)=0]"
			public unsafe bool IsExpect {
				[Register ("isExpect", "()Z", "")]
				get {
					// Same virtual boolean call as IsActual, for isExpect.
					const string __id = "isExpect.()Z";
					try {
						bool __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
						return __rm;
					} finally {
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.descriptors']/class[@name='NotFoundClasses']/class[@name='MockClassDescriptor']/method[@name='isFun' and count(parameter)=0]"
			public unsafe bool IsFun {
				[Register ("isFun", "()Z", "")]
				get {
					// Same virtual boolean call as IsActual, for isFun.
					const string __id = "isFun.()Z";
					try {
						bool __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
						return __rm;
					} finally {
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.descriptors']/class[@name='NotFoundClasses']/class[@name='MockClassDescriptor']/method[@name='isInline' and count(parameter)=0]"
			public unsafe bool IsInline {
				[Register ("isInline", "()Z", "")]
				get {
					// Same virtual boolean call as IsActual, for isInline.
					const string __id = "isInline.()Z";
					try {
						bool __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
						return __rm;
					} finally {
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.descriptors']/class[@name='NotFoundClasses']/class[@name='MockClassDescriptor']/method[@name='isInner' and count(parameter)=0]"
			public unsafe bool IsInner {
				[Register ("isInner", "()Z", "")]
				get {
					// Same virtual boolean call as IsActual, for isInner.
					const string __id = "isInner.()Z";
					try {
						bool __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
						return __rm;
					} finally {
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.descriptors']/class[@name='NotFoundClasses']/class[@name='MockClassDescriptor']/method[@name='getKind' and count(parameter)=0]"
			public unsafe global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.ClassKind Kind {
				[Register ("getKind", "()Lkotlin/reflect/jvm/internal/impl/descriptors/ClassKind;", "")]
				get {
					// Returns an object rather than a primitive, so the result needs wrapping and
					// its reference must be released.
					const string __id = "getKind.()Lkotlin/reflect/jvm/internal/impl/descriptors/ClassKind;";
					try {
						// Virtual object call; the actual Java class of this descriptor decides
						// which ClassKind is returned.
						var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
						// GetObject wraps the ClassKind and takes over the local reference. A Java
						// null becomes a managed null.
						return global::Java.Lang.Object.GetObject<global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.ClassKind> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.descriptors']/class[@name='NotFoundClasses']/class[@name='MockClassDescriptor']/method[@name='getModality' and count(parameter)=0]"
			public unsafe global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Modality Modality {
				[Register ("getModality", "()Lkotlin/reflect/jvm/internal/impl/descriptors/Modality;", "")]
				get {
					// Returns one of the Modality values bound at the top of this file, obtained
					// by the same virtual call path as Kind.
					const string __id = "getModality.()Lkotlin/reflect/jvm/internal/impl/descriptors/Modality;";
					try {
						// Virtual dispatch, as in Kind, so overrides in the actual Java class
						// answer.
						var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
						return global::Java.Lang.Object.GetObject<global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Modality> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.descriptors']/class[@name='NotFoundClasses']/class[@name='MockClassDescriptor']/method[@name='getVisibility' and count(parameter)=0]"
			public unsafe global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Visibility Visibility {
				[Register ("getVisibility", "()Lkotlin/reflect/jvm/internal/impl/descriptors/Visibility;", "")]
				get {
					// Same object-returning path as Kind, producing a Visibility wrapper.
					const string __id = "getVisibility.()Lkotlin/reflect/jvm/internal/impl/descriptors/Visibility;";
					try {
						var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
						// The Visibility returned here can be passed straight into
						// Visibilities.Compare or Visibilities.IsPrivate further down, since those
						// take the same wrapper type.
						return global::Java.Lang.Object.GetObject<global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Visibility> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

		} // class MockClassDescriptor

	} // class NotFoundClasses

	// Metadata.xml XPath class reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.descriptors']/class[@name='PackageFragmentProviderImpl']"
	[global::Android.Runtime.Register ("kotlin/reflect/jvm/internal/impl/descriptors/PackageFragmentProviderImpl", DoNotGenerateAcw=true)]
	public sealed partial class PackageFragmentProviderImpl : global::Java.Lang.Object {

		/// <summary>
		/// PackageFragmentProviderImpl binds no Java members; it only carries the plumbing for
		/// wrapping references.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Member table bound to the PackageFragmentProviderImpl Java class.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("kotlin/reflect/jvm/internal/impl/descriptors/PackageFragmentProviderImpl", typeof (PackageFragmentProviderImpl));

		/// <summary>
		/// Internal wrapping constructor; managed code cannot create new instances of this type.
		/// </summary>
		internal PackageFragmentProviderImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	} // class PackageFragmentProviderImpl

	// Metadata.xml XPath class reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.descriptors']/class[@name='PossiblyInnerType']"
	[global::Android.Runtime.Register ("kotlin/reflect/jvm/internal/impl/descriptors/PossiblyInnerType", DoNotGenerateAcw=true)]
	public sealed partial class PossiblyInnerType : global::Java.Lang.Object {

		/// <summary>
		/// PossiblyInnerType binds a single Java member, OuterType, below.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Member table for PossiblyInnerType, used by the nonvirtual call in OuterType.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("kotlin/reflect/jvm/internal/impl/descriptors/PossiblyInnerType", typeof (PossiblyInnerType));

		/// <summary>
		/// Internal wrapping constructor, as in the other sealed wrappers.
		/// </summary>
		internal PossiblyInnerType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.descriptors']/class[@name='PossiblyInnerType']/method[@name='getOuterType' and count(parameter)=0]"
		public unsafe global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.PossiblyInnerType OuterType {
			// The getter carries the Register attribute so the runtime can link it to the Java
			// getOuterType method.
			[Register ("getOuterType", "()Lkotlin/reflect/jvm/internal/impl/descriptors/PossiblyInnerType;", "")]
			get {
				// The descriptor shows that this returns another PossiblyInnerType, so the types
				// form an outward chain.
				const string __id = "getOuterType.()Lkotlin/reflect/jvm/internal/impl/descriptors/PossiblyInnerType;";
				try {
					// A nonvirtual call runs PossiblyInnerType's own getOuterType directly, which
					// fits the sealed wrapper.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// If Java returns null, GetObject yields null. Code that walks outward through
					// OuterType should therefore stop on null.
					return global::Java.Lang.Object.GetObject<global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.PossiblyInnerType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}
	} // class PossiblyInnerType

	// Metadata.xml XPath class reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.descriptors']/class[@name='ScopesHolderForClass']"
	[JavaTypeParameters (new [] { "T extends kotlin.reflect.jvm.internal.impl.resolve.scopes.MemberScope" })]
	[global::Android.Runtime.Register ("kotlin/reflect/jvm/internal/impl/descriptors/ScopesHolderForClass", DoNotGenerateAcw=true)]
	public sealed partial class ScopesHolderForClass : global::Java.Lang.Object {

		// The Java class is generic over a MemberScope type, as the JavaTypeParameters attribute
		// records. The managed wrapper is not generic, so that type argument is not visible here.
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		// Member table for ScopesHolderForClass; the nested Companion keeps its own.
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("kotlin/reflect/jvm/internal/impl/descriptors/ScopesHolderForClass", typeof (ScopesHolderForClass));

		// Internal wrapping constructor for existing Java references.
		internal ScopesHolderForClass (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.descriptors']/class[@name='ScopesHolderForClass']/class[@name='Companion']"
		[global::Android.Runtime.Register ("kotlin/reflect/jvm/internal/impl/descriptors/ScopesHolderForClass$Companion", DoNotGenerateAcw=true)]
		public sealed partial class Companion : global::Java.Lang.Object {

			/// <summary>
			/// Resolves through the Companion's own table, so it yields
			/// ScopesHolderForClass$Companion.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Hides the outer table inside Companion, so lookups here target the companion Java
			/// class only.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("kotlin/reflect/jvm/internal/impl/descriptors/ScopesHolderForClass$Companion", typeof (Companion));

			/// <summary>
			/// Internal wrapping constructor for an existing companion reference.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}
		} // class Companion

	} // class ScopesHolderForClass

	// Metadata.xml XPath class reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.descriptors']/class[@name='TypeParameterUtilsKt']"
	[global::Android.Runtime.Register ("kotlin/reflect/jvm/internal/impl/descriptors/TypeParameterUtilsKt", DoNotGenerateAcw=true)]
	public sealed partial class TypeParameterUtilsKt : global::Java.Lang.Object {

		/// <summary>
		/// TypeParameterUtilsKt binds no Java members, only the wrapping plumbing.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Member table bound to the TypeParameterUtilsKt Java class.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("kotlin/reflect/jvm/internal/impl/descriptors/TypeParameterUtilsKt", typeof (TypeParameterUtilsKt));

		/// <summary>
		/// Internal wrapping constructor; instances come only from existing Java references.
		/// </summary>
		internal TypeParameterUtilsKt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	} // class TypeParameterUtilsKt

	// Metadata.xml XPath class reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.descriptors']/class[@name='Visibilities']"
	[global::Android.Runtime.Register ("kotlin/reflect/jvm/internal/impl/descriptors/Visibilities", DoNotGenerateAcw=true)]
	public partial class Visibilities : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.descriptors']/class[@name='Visibilities']/field[@name='DEFAULT_VISIBILITY']"
		[Register ("DEFAULT_VISIBILITY")]
		public static global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Visibility DefaultVisibility {
			// Each Visibility constant below is read the same way as Modality's constants: a fresh
			// static field read and a wrap on every get.
			get {
				// Field name followed by the Visibility type descriptor, which must match the Java
				// field declaration.
				const string __id = "DEFAULT_VISIBILITY.Lkotlin/reflect/jvm/internal/impl/descriptors/Visibility;";
				// A JNI static field read, made again on every access.
				var __v = _members.StaticFields.GetObjectValue (__id);
				// Wraps the Visibility and takes over the local reference returned by the field
				// read.
				return global::Java.Lang.Object.GetObject<global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Visibility>(__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.descriptors']/class[@name='Visibilities']/field[@name='INHERITED']"
		[Register ("INHERITED")]
		public static global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Visibility Inherited {
			get {
				// Same read path as DefaultVisibility, with the INHERITED field id.
				const string __id = "INHERITED.Lkotlin/reflect/jvm/internal/impl/descriptors/Visibility;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Visibility>(__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.descriptors']/class[@name='Visibilities']/field[@name='INTERNAL']"
		[Register ("INTERNAL")]
		public static global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Visibility Internal {
			get {
				// Same read path as DefaultVisibility, with the INTERNAL field id.
				const string __id = "INTERNAL.Lkotlin/reflect/jvm/internal/impl/descriptors/Visibility;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Visibility>(__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.descriptors']/class[@name='Visibilities']/field[@name='INVISIBLE_FAKE']"
		[Register ("INVISIBLE_FAKE")]
		public static global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Visibility InvisibleFake {
			get {
				// Same read path as DefaultVisibility, with the INVISIBLE_FAKE field id.
				const string __id = "INVISIBLE_FAKE.Lkotlin/reflect/jvm/internal/impl/descriptors/Visibility;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Visibility>(__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.descriptors']/class[@name='Visibilities']/field[@name='INVISIBLE_FROM_OTHER_MODULES']"
		[Register ("INVISIBLE_FROM_OTHER_MODULES")]
		public static global::System.Collections.ICollection InvisibleFromOtherModules {
			// The only field here that is not a single Visibility.
			get {
				// Unlike the other fields, this one is typed as java.util.Set.
				const string __id = "INVISIBLE_FROM_OTHER_MODULES.Ljava/util/Set;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// JavaSet.FromJniHandle wraps the Java set as a non-generic ICollection whose
				// elements are Java objects. Reads go through JNI to the live set, so callers must
				// cast each element to Visibility themselves.
				return global::Android.Runtime.JavaSet.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.descriptors']/class[@name='Visibilities']/field[@name='LOCAL']"
		[Register ("LOCAL")]
		public static global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Visibility Local {
			get {
				// Same read path as DefaultVisibility, with the LOCAL field id.
				const string __id = "LOCAL.Lkotlin/reflect/jvm/internal/impl/descriptors/Visibility;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Visibility>(__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.descriptors']/class[@name='Visibilities']/field[@name='PRIVATE']"
		[Register ("PRIVATE")]
		public static global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Visibility Private {
			get {
				// Same read path as DefaultVisibility, with the PRIVATE field id.
				const string __id = "PRIVATE.Lkotlin/reflect/jvm/internal/impl/descriptors/Visibility;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Visibility>(__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.descriptors']/class[@name='Visibilities']/field[@name='PRIVATE_TO_THIS']"
		[Register ("PRIVATE_TO_THIS")]
		public static global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Visibility PrivateToThis {
			get {
				// Same read path as DefaultVisibility, with the PRIVATE_TO_THIS field id.
				const string __id = "PRIVATE_TO_THIS.Lkotlin/reflect/jvm/internal/impl/descriptors/Visibility;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Visibility>(__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.descriptors']/class[@name='Visibilities']/field[@name='PROTECTED']"
		[Register ("PROTECTED")]
		public static global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Visibility Protected {
			get {
				// Same read path as DefaultVisibility, with the PROTECTED field id.
				const string __id = "PROTECTED.Lkotlin/reflect/jvm/internal/impl/descriptors/Visibility;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Visibility>(__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.descriptors']/class[@name='Visibilities']/field[@name='PUBLIC']"
		[Register ("PUBLIC")]
		public static global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Visibility Public {
			get {
				// Same read path as DefaultVisibility, with the PUBLIC field id.
				const string __id = "PUBLIC.Lkotlin/reflect/jvm/internal/impl/descriptors/Visibility;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Visibility>(__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		// Metadata.xml XPath field reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.descriptors']/class[@name='Visibilities']/field[@name='UNKNOWN']"
		[Register ("UNKNOWN")]
		public static global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Visibility Unknown {
			get {
				// Same read path as DefaultVisibility, with the UNKNOWN field id.
				const string __id = "UNKNOWN.Lkotlin/reflect/jvm/internal/impl/descriptors/Visibility;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Visibility>(__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// The JNI class handle of Visibilities, taken from the table declared after the fields.
		/// Static readonly initialization happens before any static member runs, so the order of
		/// declaration does not matter here.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns this class's own table, so instance lookups bind to the Visibilities Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The table used by the field getters above and by Compare and IsPrivate below.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("kotlin/reflect/jvm/internal/impl/descriptors/Visibilities", typeof (Visibilities));

		/// <summary>
		/// This constructor is protected, not internal, and the class is not sealed, so a managed
		/// subclass can wrap a Java reference through it.
		/// </summary>
		protected Visibilities (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// This class can be subclassed, so the threshold pair matters here. When the runtime type
		/// differs from Visibilities, the runtime can tell that the object is a managed subclass
		/// and pick its dispatch accordingly.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Names Visibilities as the bound managed type, the counterpart of ThresholdClass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.descriptors']/class[@name='Visibilities']/method[@name='compare' and count(parameter)=2 and parameter[1][@type='kotlin.reflect.jvm.internal.impl.descriptors.Visibility'] and parameter[2][@type='kotlin.reflect.jvm.internal.impl.descriptors.Visibility']]"
		[Register ("compare", "(Lkotlin/reflect/jvm/internal/impl/descriptors/Visibility;Lkotlin/reflect/jvm/internal/impl/descriptors/Visibility;)Ljava/lang/Integer;", "")]
		public static unsafe global::Java.Lang.Integer Compare (global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Visibility first, global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Visibility second)
		{
			// Two stack slots for the two Visibility arguments, filled in Java parameter order.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// A null argument is sent as a Java null (IntPtr.Zero) instead of being dereferenced.
			// Otherwise the wrapper's existing handle is passed, with no new reference to release
			// afterwards.
			__args [0] = new global::Java.Interop.JniArgumentValue ((first == null) ? IntPtr.Zero : ((global::Java.Lang.Object) first).Handle);
			// Same null handling for the second argument; the order first, second must match the
			// Java parameters.
			__args [1] = new global::Java.Interop.JniArgumentValue ((second == null) ? IntPtr.Zero : ((global::Java.Lang.Object) second).Handle);
			// The result type is a boxed java.lang.Integer rather than int, so the Java side is
			// allowed to return null.
			var __rm = _members.StaticMethods.InvokeObjectMethod ("compare.(Lkotlin/reflect/jvm/internal/impl/descriptors/Visibility;Lkotlin/reflect/jvm/internal/impl/descriptors/Visibility;)Ljava/lang/Integer;", __args);
			// A null Java result becomes a null Integer, so callers must check before reading an
			// int value from it.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.descriptors']/class[@name='Visibilities']/method[@name='isPrivate' and count(parameter)=1 and parameter[1][@type='kotlin.reflect.jvm.internal.impl.descriptors.Visibility']]"
		[Register ("isPrivate", "(Lkotlin/reflect/jvm/internal/impl/descriptors/Visibility;)Z", "")]
		public static unsafe bool IsPrivate (global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Visibility visibility)
		{
			// One stack slot for the single Visibility argument.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null visibility is passed as a Java null, as in Compare.
			__args [0] = new global::Java.Interop.JniArgumentValue ((visibility == null) ? IntPtr.Zero : ((global::Java.Lang.Object) visibility).Handle);
			// A primitive boolean result, so unlike Compare there is no wrapper to build and no
			// reference to release.
			bool __rm = _members.StaticMethods.InvokeBooleanMethod ("isPrivate.(Lkotlin/reflect/jvm/internal/impl/descriptors/Visibility;)Z", __args);
			return __rm;
		}

	} // class Visibilities
}
