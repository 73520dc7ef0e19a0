/*
 * Exposes the static fields of the Java class
 * kotlin/reflect/jvm/internal/impl/util/OperatorNameConventions: several java.util.Set fields, a
 * Kotlin Regex and the INSTANCE singleton. Every getter looks up its field through the shared
 * _members table, using a key made of the field name and its JNI type signature, then wraps the
 * returned local reference. Nothing is cached on the managed side, so each property read is a new
 * JNI field access and a new wrapper.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Kotlin.Reflect.Jvm.Internal.Impl.Util {

	[global::Android.Runtime.Register ("kotlin/reflect/jvm/internal/impl/util/OperatorNameConventions", DoNotGenerateAcw=true)]
	public sealed class OperatorNameConventions : global::Java.Lang.Object {
		[global::Android.Runtime.Register ("ASSIGNMENT_OPERATIONS")]
		public static global::System.Collections.ICollection AssignmentOperations {
			get {
				// JavaSet.FromJniHandle wraps the Java set as a non-generic ICollection and takes
				// over the local reference; the collection is untyped, so nothing here checks its
				// element type.
				return global::Android.Runtime.JavaSet.FromJniHandle (_members.StaticFields.GetObjectValue ("ASSIGNMENT_OPERATIONS.Ljava/util/Set;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("BINARY_OPERATION_NAMES")]
		public static global::System.Collections.ICollection BinaryOperationNames {
			get {
				return global::Android.Runtime.JavaSet.FromJniHandle (_members.StaticFields.GetObjectValue ("BINARY_OPERATION_NAMES.Ljava/util/Set;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("COMPONENT_REGEX")]
		public static global::Kotlin.Text.Regex ComponentRegex {
			get {
				// The field's type is kotlin/text/Regex, so it is wrapped with GetObject as a
				// Kotlin.Text.Regex instead of going through JavaSet.
				return global::Java.Lang.Object.GetObject<global::Kotlin.Text.Regex> (_members.StaticFields.GetObjectValue ("COMPONENT_REGEX.Lkotlin/text/Regex;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("DELEGATED_PROPERTY_OPERATORS")]
		public static global::System.Collections.ICollection DelegatedPropertyOperators {
			get {
				return global::Android.Runtime.JavaSet.FromJniHandle (_members.StaticFields.GetObjectValue ("DELEGATED_PROPERTY_OPERATORS.Ljava/util/Set;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("INSTANCE")]
		public static global::Kotlin.Reflect.Jvm.Internal.Impl.Util.OperatorNameConventions Instance {
			get {
				// The constructor below is internal, so this field read is the public way to get
				// the Java object of this class.
				return global::Java.Lang.Object.GetObject<global::Kotlin.Reflect.Jvm.Internal.Impl.Util.OperatorNameConventions> (_members.StaticFields.GetObjectValue ("INSTANCE.Lkotlin/reflect/jvm/internal/impl/util/OperatorNameConventions;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("SIMPLE_UNARY_OPERATION_NAMES")]
		public static global::System.Collections.ICollection SimpleUnaryOperationNames {
			get {
				return global::Android.Runtime.JavaSet.FromJniHandle (_members.StaticFields.GetObjectValue ("SIMPLE_UNARY_OPERATION_NAMES.Ljava/util/Set;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("UNARY_OPERATION_NAMES")]
		public static global::System.Collections.ICollection UnaryOperationNames {
			get {
				return global::Android.Runtime.JavaSet.FromJniHandle (_members.StaticFields.GetObjectValue ("UNARY_OPERATION_NAMES.Ljava/util/Set;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}


		internal OperatorNameConventions (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// All the static getters above use this table; its JNI name must match the Java class
		/// exactly, or none of the field keys will resolve.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("kotlin/reflect/jvm/internal/impl/util/OperatorNameConventions", typeof (OperatorNameConventions));
	}
}
