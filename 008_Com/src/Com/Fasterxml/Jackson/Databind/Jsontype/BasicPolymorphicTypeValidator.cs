/*
 * Gives C# code access to a Java polymorphic type validator and its nested builder and matcher
 * classes by sending every member access across JNI through a per-class static `_members` table
 * keyed by Java names and signature strings. Field properties read or write Java instance fields
 * and wrap each result in a new collection wrapper. Constructors and methods turn managed
 * arguments into JNI values, call the Java member, and free any local references they created in
 * `finally` blocks. Builder methods forward to Java and wrap the Builder that Java returns, so
 * calls chain until `Build` produces a validator. The static `n_` methods, reached through lazily
 * cached delegates, let Java call managed overrides, and the two Invoker classes route `Match`
 * back to Java for matcher objects that have no managed subclass.
 */
using System;
using System.Collections;
using System.Collections.Generic;

using Android.Runtime;
using Java.Interop;

namespace Com.Fasterxml.Jackson.Databind.Jsontype {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.fasterxml.jackson.databind.jsontype']/class[@name='BasicPolymorphicTypeValidator']"
	[Register ("com/fasterxml/jackson/databind/jsontype/BasicPolymorphicTypeValidator", DoNotGenerateAcw=true)]
	public class BasicPolymorphicTypeValidator : PolymorphicTypeValidator.Base, Java.IO.ISerializable {

		/// <summary>
		/// Handle of the Java class this binding is registered for, read from the shared member
		/// table. The `new` hides the value inherited from the base binding, so lookups through
		/// this type resolve against the validator's own Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Exposes the Java field that holds the base-type matchers. Each get reads the field again
		/// and wraps the Java array in a new `JavaArray` wrapper. Each set builds a Java array from
		/// the managed list, stores it in the field, and then frees the temporary reference.
		/// </summary>
		[Register ("_baseTypeMatchers")]
		protected IList<BasicPolymorphicTypeValidator.TypeMatcher> BaseTypeMatchers {
			get {
				// The key "name.signature" selects both the field name and its JNI type, so it
				// must match the Java declaration exactly. `TransferLocalRef` hands the local
				// reference returned by `GetObjectValue` to the wrapper, which is why this getter
				// does not delete it itself.
				return JavaArray<BasicPolymorphicTypeValidator.TypeMatcher>.FromJniHandle (_members.InstanceFields.GetObjectValue ("_baseTypeMatchers.[Lcom/fasterxml/jackson/databind/jsontype/BasicPolymorphicTypeValidator$TypeMatcher;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// `ToLocalJniHandle` creates a Java array from `value` and returns a local
				// reference that this setter owns and must free.
				var __dest = JavaArray<BasicPolymorphicTypeValidator.TypeMatcher>.ToLocalJniHandle (value);
				try {
					// Once the array is stored in the field, the Java object keeps it reachable,
					// so the local reference is only needed for the duration of this call.
					_members.InstanceFields.SetValue ("_baseTypeMatchers.[Lcom/fasterxml/jackson/databind/jsontype/BasicPolymorphicTypeValidator$TypeMatcher;", this, new JniObjectReference (__dest));
				} finally {
					// Freed in `finally` so the reference is released even when `SetValue` throws.
					// Otherwise it would stay alive until the current JNI frame ends.
					JNIEnv.DeleteLocalRef (__dest);
				}
			}
		}

		/// <summary>
		/// Same read and write pattern as `BaseTypeMatchers`, but the Java field is a
		/// `java.util.Set` handled through `JavaSet` and exposed as a non-generic `ICollection`.
		/// Each get returns a new wrapper over the field's current set.
		/// </summary>
		[Register ("_invalidBaseTypes")]
		protected System.Collections.ICollection InvalidBaseTypes {
			get {
				// The wrapper takes ownership of the local reference through `TransferLocalRef`,
				// so nothing is deleted here.
				return JavaSet.FromJniHandle (_members.InstanceFields.GetObjectValue ("_invalidBaseTypes.Ljava/util/Set;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// The managed collection is turned into a Java set reference that this setter owns
				// until the `finally` block deletes it.
				var __dest = JavaSet.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("_invalidBaseTypes.Ljava/util/Set;", this, new JniObjectReference (__dest));
				} finally {
					JNIEnv.DeleteLocalRef (__dest);
				}
			}
		}

		/// <summary>
		/// Array-typed field with the same `TypeMatcher[]` signature as the constructor's fourth
		/// argument. It uses the same get and set pattern as `BaseTypeMatchers`.
		/// </summary>
		[Register ("_subClassMatchers")]
		protected IList<BasicPolymorphicTypeValidator.TypeMatcher> SubClassMatchers {
			get {
				return JavaArray<BasicPolymorphicTypeValidator.TypeMatcher>.FromJniHandle (_members.InstanceFields.GetObjectValue ("_subClassMatchers.[Lcom/fasterxml/jackson/databind/jsontype/BasicPolymorphicTypeValidator$TypeMatcher;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			// The setter mirrors the others: convert to a Java array, store it, and free the local
			// reference whether or not the store succeeds.
			set {
				var __dest = JavaArray<BasicPolymorphicTypeValidator.TypeMatcher>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("_subClassMatchers.[Lcom/fasterxml/jackson/databind/jsontype/BasicPolymorphicTypeValidator$TypeMatcher;", this, new JniObjectReference (__dest));
				} finally {
					JNIEnv.DeleteLocalRef (__dest);
				}
			}
		}

		/// <summary>
		/// Field holding the `NameMatcher` array, typed by the nested `NameMatcher` signature
		/// rather than `TypeMatcher`. Reads and writes otherwise follow the same pattern as the
		/// other array fields.
		/// </summary>
		[Register ("_subTypeNameMatchers")]
		protected IList<BasicPolymorphicTypeValidator.NameMatcher> SubTypeNameMatchers {
			get {
				return JavaArray<BasicPolymorphicTypeValidator.NameMatcher>.FromJniHandle (_members.InstanceFields.GetObjectValue ("_subTypeNameMatchers.[Lcom/fasterxml/jackson/databind/jsontype/BasicPolymorphicTypeValidator$NameMatcher;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				var __dest = JavaArray<BasicPolymorphicTypeValidator.NameMatcher>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("_subTypeNameMatchers.[Lcom/fasterxml/jackson/databind/jsontype/BasicPolymorphicTypeValidator$NameMatcher;", this, new JniObjectReference (__dest));
				} finally {
					JNIEnv.DeleteLocalRef (__dest);
				}
			}
		}

		/// <summary>
		/// Lookup table for every Java field, method and constructor used by this class, bound to
		/// the Java class name given here. All members resolve through it by name-and-signature
		/// strings, so a string that differs from the Java declaration only fails when that member
		/// is first used.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/fasterxml/jackson/databind/jsontype/BasicPolymorphicTypeValidator", typeof (BasicPolymorphicTypeValidator));

		/// <summary>
		/// Handing the table to the base object makes inherited members resolve against this Java
		/// class rather than the parent binding's class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// `ThresholdClass` and `ThresholdType` report the Java class handle and the managed type
		/// that this binding level corresponds to. The base `Java.Lang.Object` compares them with
		/// the runtime type of the instance.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "This is part of the constructor registration")]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "This is part of the constructor registration")]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object instead of creating one. `javaReference` becomes the
		/// peer's handle, and `transfer` states whether this wrapper takes ownership of that
		/// reference.
		/// </summary>
		protected BasicPolymorphicTypeValidator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.fasterxml.jackson.databind.jsontype']/class[@name='BasicPolymorphicTypeValidator']/constructor[@name='BasicPolymorphicTypeValidator' and count(parameter)=4 and parameter[1][@type='java.util.Set'] and parameter[2][@type='com.fasterxml.jackson.databind.jsontype.BasicPolymorphicTypeValidator.TypeMatcher[]'] and parameter[3][@type='com.fasterxml.jackson.databind.jsontype.BasicPolymorphicTypeValidator.NameMatcher[]'] and parameter[4][@type='com.fasterxml.jackson.databind.jsontype.BasicPolymorphicTypeValidator.TypeMatcher[]']]"
		[Register (".ctor", "(Ljava/util/Set;[Lcom/fasterxml/jackson/databind/jsontype/BasicPolymorphicTypeValidator$TypeMatcher;[Lcom/fasterxml/jackson/databind/jsontype/BasicPolymorphicTypeValidator$NameMatcher;[Lcom/fasterxml/jackson/databind/jsontype/BasicPolymorphicTypeValidator$TypeMatcher;)V", "")]
		protected unsafe BasicPolymorphicTypeValidator (System.Collections.Generic.ICollection<Java.Lang.Class> invalidBaseTypes, BasicPolymorphicTypeValidator.TypeMatcher[] baseTypeMatchers, BasicPolymorphicTypeValidator.NameMatcher[] subTypeNameMatchers, BasicPolymorphicTypeValidator.TypeMatcher[] subClassMatchers) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero `Handle` means this managed object is already bound to a Java instance.
			// The constructor returns early so that one peer never ends up with two Java objects.
			if (Handle != IntPtr.Zero)
				return;

			// The set and the three arrays are each turned into a Java object referenced by a
			// local handle that this constructor owns until the `finally` block.
			IntPtr native_invalidBaseTypes = JavaSet<Java.Lang.Class>.ToLocalJniHandle (invalidBaseTypes);
			IntPtr native_baseTypeMatchers = JNIEnv.NewArray (baseTypeMatchers);
			IntPtr native_subTypeNameMatchers = JNIEnv.NewArray (subTypeNameMatchers);
			IntPtr native_subClassMatchers = JNIEnv.NewArray (subClassMatchers);
			try {
				// Four argument slots on the stack, filled in the order the signature string
				// declares: Set, `TypeMatcher[]`, `NameMatcher[]`, `TypeMatcher[]`. Changing
				// either the order or the signature alone would misbind the arguments.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_invalidBaseTypes);
				__args [1] = new JniArgumentValue (native_baseTypeMatchers);
				__args [2] = new JniArgumentValue (native_subTypeNameMatchers);
				__args [3] = new JniArgumentValue (native_subClassMatchers);
				// Passing `GetType()` lets a managed subclass be created as its own registered
				// Java class rather than as this base class. Start and finish must use the
				// identical signature string.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/Set;[Lcom/fasterxml/jackson/databind/jsontype/BasicPolymorphicTypeValidator$TypeMatcher;[Lcom/fasterxml/jackson/databind/jsontype/BasicPolymorphicTypeValidator$NameMatcher;[Lcom/fasterxml/jackson/databind/jsontype/BasicPolymorphicTypeValidator$TypeMatcher;)V", GetType (), __args);
				// The handle is bound before `FinishCreateInstance` runs the Java constructor
				// body, so any callback that body makes already finds this managed peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/Set;[Lcom/fasterxml/jackson/databind/jsontype/BasicPolymorphicTypeValidator$TypeMatcher;[Lcom/fasterxml/jackson/databind/jsontype/BasicPolymorphicTypeValidator$NameMatcher;[Lcom/fasterxml/jackson/databind/jsontype/BasicPolymorphicTypeValidator$TypeMatcher;)V", this, __args);
			} finally {
				// The set reference is deleted in every case. Each array reference is deleted only
				// when its managed array was non-null.
				JNIEnv.DeleteLocalRef (native_invalidBaseTypes);
				if (baseTypeMatchers != null) {
					// `CopyArray` writes the Java array's elements back into the caller's managed
					// array before the reference is freed. Element changes made on the Java side
					// during construction are therefore visible to the caller.
					JNIEnv.CopyArray (native_baseTypeMatchers, baseTypeMatchers);
					JNIEnv.DeleteLocalRef (native_baseTypeMatchers);
				}
				if (subTypeNameMatchers != null) {
					JNIEnv.CopyArray (native_subTypeNameMatchers, subTypeNameMatchers);
					JNIEnv.DeleteLocalRef (native_subTypeNameMatchers);
				}
				if (subClassMatchers != null) {
					JNIEnv.CopyArray (native_subClassMatchers, subClassMatchers);
					JNIEnv.DeleteLocalRef (native_subClassMatchers);
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fasterxml.jackson.databind.jsontype']/class[@name='BasicPolymorphicTypeValidator']/method[@name='builder' and count(parameter)=0]"
		[Register ("builder", "()Lcom/fasterxml/jackson/databind/jsontype/BasicPolymorphicTypeValidator$Builder;", "")]
		public static unsafe global::Com.Fasterxml.Jackson.Databind.Jsontype.BasicPolymorphicTypeValidator.Builder InvokeBuilder ()
		{
			// `__id` joins the Java method name and its JNI signature. The static call passes
			// `null` because the method takes no arguments.
			const string __id = "builder.()Lcom/fasterxml/jackson/databind/jsontype/BasicPolymorphicTypeValidator$Builder;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// `GetObject` takes ownership of the returned local reference and yields the
				// managed Builder peer for it. The empty `finally` has nothing to release.
				return global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Databind.Jsontype.BasicPolymorphicTypeValidator.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Managed view of the nested Java builder class. Three of its four fields are
		/// `java.util.List` where the validator uses arrays. Every method forwards to Java and
		/// returns the Builder wrapper Java hands back, so configuration calls chain until `Build`
		/// returns a validator.
		/// </summary>
		[Register ("com/fasterxml/jackson/databind/jsontype/BasicPolymorphicTypeValidator$Builder", DoNotGenerateAcw=true)]
		public class Builder : Java.Lang.Object {

			/// <summary>
			/// Class handle for the nested builder class, resolved through the builder's own member
			/// table rather than the outer class's table.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// List-typed field read through `JavaList`. Each get wraps a fresh local reference to
			/// the field's current list. Each set converts `value` into a Java list reference,
			/// stores it, and frees that reference afterwards.
			/// </summary>
			[Register ("_baseTypeMatchers")]
			protected System.Collections.IList BaseTypeMatchers {
				get {
					// `TransferLocalRef` gives the new list wrapper ownership of the reference
					// returned by the field read.
					return JavaList.FromJniHandle (_members.InstanceFields.GetObjectValue ("_baseTypeMatchers.Ljava/util/List;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					var __dest = JavaList.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("_baseTypeMatchers.Ljava/util/List;", this, new JniObjectReference (__dest));
					} finally {
						JNIEnv.DeleteLocalRef (__dest);
					}
				}
			}

			/// <summary>
			/// The Set-typed field follows the same pattern as the validator's `InvalidBaseTypes`
			/// and likewise surfaces as a non-generic `ICollection`.
			/// </summary>
			[Register ("_invalidBaseTypes")]
			protected System.Collections.ICollection InvalidBaseTypes {
				get {
					return JavaSet.FromJniHandle (_members.InstanceFields.GetObjectValue ("_invalidBaseTypes.Ljava/util/Set;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					var __dest = JavaSet.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("_invalidBaseTypes.Ljava/util/Set;", this, new JniObjectReference (__dest));
					} finally {
						JNIEnv.DeleteLocalRef (__dest);
					}
				}
			}

			/// <summary>
			/// On the builder this field is named `_subTypeClassMatchers`, whereas the validator's
			/// matching field is `_subClassMatchers`. The key strings must use each class's own
			/// name.
			/// </summary>
			[Register ("_subTypeClassMatchers")]
			protected System.Collections.IList SubTypeClassMatchers {
				get {
					return JavaList.FromJniHandle (_members.InstanceFields.GetObjectValue ("_subTypeClassMatchers.Ljava/util/List;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					var __dest = JavaList.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("_subTypeClassMatchers.Ljava/util/List;", this, new JniObjectReference (__dest));
					} finally {
						JNIEnv.DeleteLocalRef (__dest);
					}
				}
			}

			/// <summary>
			/// List of name matchers, handled the same way as the other list fields. The local
			/// reference is freed in `finally` after the store.
			/// </summary>
			[Register ("_subTypeNameMatchers")]
			protected System.Collections.IList SubTypeNameMatchers {
				get {
					return JavaList.FromJniHandle (_members.InstanceFields.GetObjectValue ("_subTypeNameMatchers.Ljava/util/List;", this).Handle, JniHandleOwnership.TransferLocalRef);
				}
				set {
					var __dest = JavaList.ToLocalJniHandle (value);
					try {
						_members.InstanceFields.SetValue ("_subTypeNameMatchers.Ljava/util/List;", this, new JniObjectReference (__dest));
					} finally {
						JNIEnv.DeleteLocalRef (__dest);
					}
				}
			}

			/// <summary>
			/// Separate member table keyed to the nested class name with its `$` separator. The
			/// builder's members would not be found through the outer class's table.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/fasterxml/jackson/databind/jsontype/BasicPolymorphicTypeValidator$Builder", typeof (Builder));

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "This is part of the constructor registration")]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "This is part of the constructor registration")]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wrapping constructor for an existing Java builder. It is used when Java hands a
			/// builder back to C#.
			/// </summary>
			protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.fasterxml.jackson.databind.jsontype']/class[@name='BasicPolymorphicTypeValidator.Builder']/constructor[@name='BasicPolymorphicTypeValidator.Builder' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			protected unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Same guard as the validator's constructor: a peer that already has a Java handle
				// does not create another.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// The `"()V"` signature matches a no-argument Java constructor, so no argument
					// buffer is needed and `null` is passed.
					var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

			/// <summary>
			/// Cached callback delegate for `_appendBaseMatcher`. It stays `null` until its handler
			/// getter runs for the first time.
			/// </summary>
			static Delegate cb__appendBaseMatcher_Lcom_fasterxml_jackson_databind_jsontype_BasicPolymorphicTypeValidator_TypeMatcher_;
#pragma warning disable 0169
			/// <summary>
			/// The `Register` attribute on `_appendBaseMatcher` names this getter as the source of
			/// the native callback. The delegate is built once by `JNINativeWrapper.CreateDelegate`
			/// around the `n_` method and reused on every later request.
			/// </summary>
			static Delegate Get_appendBaseMatcher_Lcom_fasterxml_jackson_databind_jsontype_BasicPolymorphicTypeValidator_TypeMatcher_Handler ()
			{
				if (cb__appendBaseMatcher_Lcom_fasterxml_jackson_databind_jsontype_BasicPolymorphicTypeValidator_TypeMatcher_ == null)
					cb__appendBaseMatcher_Lcom_fasterxml_jackson_databind_jsontype_BasicPolymorphicTypeValidator_TypeMatcher_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n__appendBaseMatcher_Lcom_fasterxml_jackson_databind_jsontype_BasicPolymorphicTypeValidator_TypeMatcher_);
				return cb__appendBaseMatcher_Lcom_fasterxml_jackson_databind_jsontype_BasicPolymorphicTypeValidator_TypeMatcher_;
			}

			/// <summary>
			/// Runs when Java calls this method on an object whose class is a managed subclass.
			/// Both handles are wrapped with `DoNotTransfer` because Java still owns them. The
			/// virtual managed method is called so any override applies, and its Builder result is
			/// returned to Java as a new local reference.
			/// </summary>
			static IntPtr n__appendBaseMatcher_Lcom_fasterxml_jackson_databind_jsontype_BasicPolymorphicTypeValidator_TypeMatcher_ (IntPtr jnienv, IntPtr native__this, IntPtr native_matcher)
			{
				global::Com.Fasterxml.Jackson.Databind.Jsontype.BasicPolymorphicTypeValidator.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Databind.Jsontype.BasicPolymorphicTypeValidator.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Fasterxml.Jackson.Databind.Jsontype.BasicPolymorphicTypeValidator.TypeMatcher matcher = global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Databind.Jsontype.BasicPolymorphicTypeValidator.TypeMatcher> (native_matcher, JniHandleOwnership.DoNotTransfer);
				// `ToLocalJniHandle` gives Java its own reference to the returned builder,
				// independent of the managed wrapper's lifetime.
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this._appendBaseMatcher (matcher));
				return __ret;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.fasterxml.jackson.databind.jsontype']/class[@name='BasicPolymorphicTypeValidator.Builder']/method[@name='_appendBaseMatcher' and count(parameter)=1 and parameter[1][@type='com.fasterxml.jackson.databind.jsontype.BasicPolymorphicTypeValidator.TypeMatcher']]"
			[Register ("_appendBaseMatcher", "(Lcom/fasterxml/jackson/databind/jsontype/BasicPolymorphicTypeValidator$TypeMatcher;)Lcom/fasterxml/jackson/databind/jsontype/BasicPolymorphicTypeValidator$Builder;", "Get_appendBaseMatcher_Lcom_fasterxml_jackson_databind_jsontype_BasicPolymorphicTypeValidator_TypeMatcher_Handler")]
			protected virtual unsafe global::Com.Fasterxml.Jackson.Databind.Jsontype.BasicPolymorphicTypeValidator.Builder _appendBaseMatcher (global::Com.Fasterxml.Jackson.Databind.Jsontype.BasicPolymorphicTypeValidator.TypeMatcher matcher)
			{
				// Forward path: call the Java method virtually with the matcher and wrap the
				// Builder that Java returns.
				const string __id = "_appendBaseMatcher.(Lcom/fasterxml/jackson/databind/jsontype/BasicPolymorphicTypeValidator$TypeMatcher;)Lcom/fasterxml/jackson/databind/jsontype/BasicPolymorphicTypeValidator$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A `null` matcher is sent as `IntPtr.Zero`. Otherwise the matcher's existing
					// handle is passed directly, with no new reference created, which is why the
					// `finally` block has nothing to free.
					__args [0] = new JniArgumentValue ((matcher == null) ? IntPtr.Zero : ((global::Java.Lang.Object) matcher).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// `TransferLocalRef` lets `GetObject` own the returned reference. The result
					// may be a different wrapper from `this` if Java returns another builder.
					return global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Databind.Jsontype.BasicPolymorphicTypeValidator.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Cached callback delegate for `_appendSubClassMatcher`, built on first request like
			/// the one for `_appendBaseMatcher`.
			/// </summary>
			static Delegate cb__appendSubClassMatcher_Lcom_fasterxml_jackson_databind_jsontype_BasicPolymorphicTypeValidator_TypeMatcher_;
#pragma warning disable 0169
			/// <summary>
			/// Lazy delegate creation named by the `Register` attribute on
			/// `_appendSubClassMatcher`. The delegate type matches env, this, matcher in and a
			/// returned reference out.
			/// </summary>
			static Delegate Get_appendSubClassMatcher_Lcom_fasterxml_jackson_databind_jsontype_BasicPolymorphicTypeValidator_TypeMatcher_Handler ()
			{
				if (cb__appendSubClassMatcher_Lcom_fasterxml_jackson_databind_jsontype_BasicPolymorphicTypeValidator_TypeMatcher_ == null)
					cb__appendSubClassMatcher_Lcom_fasterxml_jackson_databind_jsontype_BasicPolymorphicTypeValidator_TypeMatcher_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n__appendSubClassMatcher_Lcom_fasterxml_jackson_databind_jsontype_BasicPolymorphicTypeValidator_TypeMatcher_);
				return cb__appendSubClassMatcher_Lcom_fasterxml_jackson_databind_jsontype_BasicPolymorphicTypeValidator_TypeMatcher_;
			}

			/// <summary>
			/// Java-to-managed entry for `_appendSubClassMatcher`. It follows the same handle and
			/// ownership rules as the `_appendBaseMatcher` callback.
			/// </summary>
			static IntPtr n__appendSubClassMatcher_Lcom_fasterxml_jackson_databind_jsontype_BasicPolymorphicTypeValidator_TypeMatcher_ (IntPtr jnienv, IntPtr native__this, IntPtr native_matcher)
			{
				global::Com.Fasterxml.Jackson.Databind.Jsontype.BasicPolymorphicTypeValidator.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Databind.Jsontype.BasicPolymorphicTypeValidator.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Fasterxml.Jackson.Databind.Jsontype.BasicPolymorphicTypeValidator.TypeMatcher matcher = global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Databind.Jsontype.BasicPolymorphicTypeValidator.TypeMatcher> (native_matcher, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this._appendSubClassMatcher (matcher));
				return __ret;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.fasterxml.jackson.databind.jsontype']/class[@name='BasicPolymorphicTypeValidator.Builder']/method[@name='_appendSubClassMatcher' and count(parameter)=1 and parameter[1][@type='com.fasterxml.jackson.databind.jsontype.BasicPolymorphicTypeValidator.TypeMatcher']]"
			[Register ("_appendSubClassMatcher", "(Lcom/fasterxml/jackson/databind/jsontype/BasicPolymorphicTypeValidator$TypeMatcher;)Lcom/fasterxml/jackson/databind/jsontype/BasicPolymorphicTypeValidator$Builder;", "Get_appendSubClassMatcher_Lcom_fasterxml_jackson_databind_jsontype_BasicPolymorphicTypeValidator_TypeMatcher_Handler")]
			protected virtual unsafe global::Com.Fasterxml.Jackson.Databind.Jsontype.BasicPolymorphicTypeValidator.Builder _appendSubClassMatcher (global::Com.Fasterxml.Jackson.Databind.Jsontype.BasicPolymorphicTypeValidator.TypeMatcher matcher)
			{
				// Forwards to the Java method of the same name. Only the signature string differs
				// from `_appendBaseMatcher`.
				const string __id = "_appendSubClassMatcher.(Lcom/fasterxml/jackson/databind/jsontype/BasicPolymorphicTypeValidator$TypeMatcher;)Lcom/fasterxml/jackson/databind/jsontype/BasicPolymorphicTypeValidator$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A `null` matcher becomes a null Java reference. A non-null matcher passes
					// its own handle without taking a new reference.
					__args [0] = new JniArgumentValue ((matcher == null) ? IntPtr.Zero : ((global::Java.Lang.Object) matcher).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Databind.Jsontype.BasicPolymorphicTypeValidator.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Cached delegate for `_appendSubNameMatcher`. This one carries a `NameMatcher` rather
			/// than a `TypeMatcher`.
			/// </summary>
			static Delegate cb__appendSubNameMatcher_Lcom_fasterxml_jackson_databind_jsontype_BasicPolymorphicTypeValidator_NameMatcher_;
#pragma warning disable 0169
			static Delegate Get_appendSubNameMatcher_Lcom_fasterxml_jackson_databind_jsontype_BasicPolymorphicTypeValidator_NameMatcher_Handler ()
			{
				// Built once and then reused for every Java call into a managed override of
				// `_appendSubNameMatcher`.
				if (cb__appendSubNameMatcher_Lcom_fasterxml_jackson_databind_jsontype_BasicPolymorphicTypeValidator_NameMatcher_ == null)
					cb__appendSubNameMatcher_Lcom_fasterxml_jackson_databind_jsontype_BasicPolymorphicTypeValidator_NameMatcher_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n__appendSubNameMatcher_Lcom_fasterxml_jackson_databind_jsontype_BasicPolymorphicTypeValidator_NameMatcher_);
				return cb__appendSubNameMatcher_Lcom_fasterxml_jackson_databind_jsontype_BasicPolymorphicTypeValidator_NameMatcher_;
			}

			/// <summary>
			/// Wraps the incoming `NameMatcher` handle with `DoNotTransfer` and calls the virtual
			/// managed method. Java receives a fresh local reference to the resulting builder.
			/// </summary>
			static IntPtr n__appendSubNameMatcher_Lcom_fasterxml_jackson_databind_jsontype_BasicPolymorphicTypeValidator_NameMatcher_ (IntPtr jnienv, IntPtr native__this, IntPtr native_matcher)
			{
				global::Com.Fasterxml.Jackson.Databind.Jsontype.BasicPolymorphicTypeValidator.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Databind.Jsontype.BasicPolymorphicTypeValidator.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Fasterxml.Jackson.Databind.Jsontype.BasicPolymorphicTypeValidator.NameMatcher matcher = global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Databind.Jsontype.BasicPolymorphicTypeValidator.NameMatcher> (native_matcher, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this._appendSubNameMatcher (matcher));
				return __ret;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.fasterxml.jackson.databind.jsontype']/class[@name='BasicPolymorphicTypeValidator.Builder']/method[@name='_appendSubNameMatcher' and count(parameter)=1 and parameter[1][@type='com.fasterxml.jackson.databind.jsontype.BasicPolymorphicTypeValidator.NameMatcher']]"
			[Register ("_appendSubNameMatcher", "(Lcom/fasterxml/jackson/databind/jsontype/BasicPolymorphicTypeValidator$NameMatcher;)Lcom/fasterxml/jackson/databind/jsontype/BasicPolymorphicTypeValidator$Builder;", "Get_appendSubNameMatcher_Lcom_fasterxml_jackson_databind_jsontype_BasicPolymorphicTypeValidator_NameMatcher_Handler")]
			protected virtual unsafe global::Com.Fasterxml.Jackson.Databind.Jsontype.BasicPolymorphicTypeValidator.Builder _appendSubNameMatcher (global::Com.Fasterxml.Jackson.Databind.Jsontype.BasicPolymorphicTypeValidator.NameMatcher matcher)
			{
				// The signature string names the `NameMatcher` parameter type. It must stay in
				// step with the `Register` attribute above.
				const string __id = "_appendSubNameMatcher.(Lcom/fasterxml/jackson/databind/jsontype/BasicPolymorphicTypeValidator$NameMatcher;)Lcom/fasterxml/jackson/databind/jsontype/BasicPolymorphicTypeValidator$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// `null` maps to `IntPtr.Zero`. Otherwise the matcher's existing handle is
					// passed without a new reference.
					__args [0] = new JniArgumentValue ((matcher == null) ? IntPtr.Zero : ((global::Java.Lang.Object) matcher).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Databind.Jsontype.BasicPolymorphicTypeValidator.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// `allowIfBaseType` has four overloads that share the Java name and differ only by
			/// signature. Each keeps its own cached delegate, and this one handles the
			/// `TypeMatcher` form.
			/// </summary>
			static Delegate cb_allowIfBaseType_Lcom_fasterxml_jackson_databind_jsontype_BasicPolymorphicTypeValidator_TypeMatcher_;
#pragma warning disable 0169
			/// <summary>
			/// The handler name in the `Register` attribute below must match this method's name
			/// exactly for the callback to be found.
			/// </summary>
			static Delegate GetAllowIfBaseType_Lcom_fasterxml_jackson_databind_jsontype_BasicPolymorphicTypeValidator_TypeMatcher_Handler ()
			{
				if (cb_allowIfBaseType_Lcom_fasterxml_jackson_databind_jsontype_BasicPolymorphicTypeValidator_TypeMatcher_ == null)
					cb_allowIfBaseType_Lcom_fasterxml_jackson_databind_jsontype_BasicPolymorphicTypeValidator_TypeMatcher_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_AllowIfBaseType_Lcom_fasterxml_jackson_databind_jsontype_BasicPolymorphicTypeValidator_TypeMatcher_);
				return cb_allowIfBaseType_Lcom_fasterxml_jackson_databind_jsontype_BasicPolymorphicTypeValidator_TypeMatcher_;
			}

			/// <summary>
			/// Java-to-managed entry for the `TypeMatcher` overload. Incoming references remain
			/// owned by Java, and the returned builder goes back as a new local reference.
			/// </summary>
			static IntPtr n_AllowIfBaseType_Lcom_fasterxml_jackson_databind_jsontype_BasicPolymorphicTypeValidator_TypeMatcher_ (IntPtr jnienv, IntPtr native__this, IntPtr native_matcher)
			{
				global::Com.Fasterxml.Jackson.Databind.Jsontype.BasicPolymorphicTypeValidator.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Databind.Jsontype.BasicPolymorphicTypeValidator.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Fasterxml.Jackson.Databind.Jsontype.BasicPolymorphicTypeValidator.TypeMatcher matcher = global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Databind.Jsontype.BasicPolymorphicTypeValidator.TypeMatcher> (native_matcher, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AllowIfBaseType (matcher));
				return __ret;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.fasterxml.jackson.databind.jsontype']/class[@name='BasicPolymorphicTypeValidator.Builder']/method[@name='allowIfBaseType' and count(parameter)=1 and parameter[1][@type='com.fasterxml.jackson.databind.jsontype.BasicPolymorphicTypeValidator.TypeMatcher']]"
			[Register ("allowIfBaseType", "(Lcom/fasterxml/jackson/databind/jsontype/BasicPolymorphicTypeValidator$TypeMatcher;)Lcom/fasterxml/jackson/databind/jsontype/BasicPolymorphicTypeValidator$Builder;", "GetAllowIfBaseType_Lcom_fasterxml_jackson_databind_jsontype_BasicPolymorphicTypeValidator_TypeMatcher_Handler")]
			public virtual unsafe global::Com.Fasterxml.Jackson.Databind.Jsontype.BasicPolymorphicTypeValidator.Builder AllowIfBaseType (global::Com.Fasterxml.Jackson.Databind.Jsontype.BasicPolymorphicTypeValidator.TypeMatcher matcher)
			{
				// Forward path for the `TypeMatcher` overload. The method ID is resolved from this
				// name-and-signature string through `_members`.
				const string __id = "allowIfBaseType.(Lcom/fasterxml/jackson/databind/jsontype/BasicPolymorphicTypeValidator$TypeMatcher;)Lcom/fasterxml/jackson/databind/jsontype/BasicPolymorphicTypeValidator$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A `null` matcher is passed to Java as a null reference.
					__args [0] = new JniArgumentValue ((matcher == null) ? IntPtr.Zero : ((global::Java.Lang.Object) matcher).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Databind.Jsontype.BasicPolymorphicTypeValidator.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Cached delegate for the `Class` overload of `allowIfBaseType`.
			/// </summary>
			static Delegate cb_allowIfBaseType_Ljava_lang_Class_;
#pragma warning disable 0169
			static Delegate GetAllowIfBaseType_Ljava_lang_Class_Handler ()
			{
				// Created once on first use. Later registrations of managed subclasses reuse the
				// same delegate.
				if (cb_allowIfBaseType_Ljava_lang_Class_ == null)
					cb_allowIfBaseType_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_AllowIfBaseType_Ljava_lang_Class_);
				return cb_allowIfBaseType_Ljava_lang_Class_;
			}

			/// <summary>
			/// Wraps the incoming class handle as a `Java.Lang.Class` without taking ownership,
			/// then runs the managed overload so overrides apply.
			/// </summary>
			static IntPtr n_AllowIfBaseType_Ljava_lang_Class_ (IntPtr jnienv, IntPtr native__this, IntPtr native_baseOfBase)
			{
				global::Com.Fasterxml.Jackson.Databind.Jsontype.BasicPolymorphicTypeValidator.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Databind.Jsontype.BasicPolymorphicTypeValidator.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Class baseOfBase = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_baseOfBase, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AllowIfBaseType (baseOfBase));
				return __ret;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.fasterxml.jackson.databind.jsontype']/class[@name='BasicPolymorphicTypeValidator.Builder']/method[@name='allowIfBaseType' and count(parameter)=1 and parameter[1][@type='java.lang.Class&lt;?&gt;']]"
			[Register ("allowIfBaseType", "(Ljava/lang/Class;)Lcom/fasterxml/jackson/databind/jsontype/BasicPolymorphicTypeValidator$Builder;", "GetAllowIfBaseType_Ljava_lang_Class_Handler")]
			public virtual unsafe global::Com.Fasterxml.Jackson.Databind.Jsontype.BasicPolymorphicTypeValidator.Builder AllowIfBaseType (global::Java.Lang.Class baseOfBase)
			{
				// The `Class` overload forwards with a single object argument. No new references
				// are created, so the `finally` block is empty.
				const string __id = "allowIfBaseType.(Ljava/lang/Class;)Lcom/fasterxml/jackson/databind/jsontype/BasicPolymorphicTypeValidator$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A `null` `baseOfBase` is sent as a null Java reference. Whatever Java does
					// with it decides the outcome.
					__args [0] = new JniArgumentValue ((baseOfBase == null) ? IntPtr.Zero : ((global::Java.Lang.Object) baseOfBase).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Databind.Jsontype.BasicPolymorphicTypeValidator.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Cached delegate for the `String` overload of `allowIfBaseType`.
			/// </summary>
			static Delegate cb_allowIfBaseType_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetAllowIfBaseType_Ljava_lang_String_Handler ()
			{
				// Lazily created like the others and kept for the life of the process in this
				// static field.
				if (cb_allowIfBaseType_Ljava_lang_String_ == null)
					cb_allowIfBaseType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_AllowIfBaseType_Ljava_lang_String_);
				return cb_allowIfBaseType_Ljava_lang_String_;
			}

			/// <summary>
			/// Java-to-managed entry for the `String` overload. The prefix arrives as a Java string
			/// handle and is converted before the managed method runs.
			/// </summary>
			static IntPtr n_AllowIfBaseType_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_prefixForBase)
			{
				global::Com.Fasterxml.Jackson.Databind.Jsontype.BasicPolymorphicTypeValidator.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Databind.Jsontype.BasicPolymorphicTypeValidator.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// `GetString` copies the Java string's characters into a managed string.
				// `DoNotTransfer` leaves Java's reference untouched.
				string prefixForBase = JNIEnv.GetString (native_prefixForBase, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AllowIfBaseType (prefixForBase));
				return __ret;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.fasterxml.jackson.databind.jsontype']/class[@name='BasicPolymorphicTypeValidator.Builder']/method[@name='allowIfBaseType' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("allowIfBaseType", "(Ljava/lang/String;)Lcom/fasterxml/jackson/databind/jsontype/BasicPolymorphicTypeValidator$Builder;", "GetAllowIfBaseType_Ljava_lang_String_Handler")]
			public virtual unsafe global::Com.Fasterxml.Jackson.Databind.Jsontype.BasicPolymorphicTypeValidator.Builder AllowIfBaseType (string prefixForBase)
			{
				// Unlike the object overloads, this method must create a Java string for its
				// argument and free it afterwards.
				const string __id = "allowIfBaseType.(Ljava/lang/String;)Lcom/fasterxml/jackson/databind/jsontype/BasicPolymorphicTypeValidator$Builder;";
				// `NewString` allocates a Java string and returns a local reference that this
				// method owns. It is created before the `try` block, so the `finally` block only
				// runs once it exists.
				IntPtr native_prefixForBase = JNIEnv.NewString (prefixForBase);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_prefixForBase);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Databind.Jsontype.BasicPolymorphicTypeValidator.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Freeing the temporary string after the call keeps repeated builder calls
					// from piling up local references.
					JNIEnv.DeleteLocalRef (native_prefixForBase);
				}
			}

			/// <summary>
			/// Cached delegate for the `Pattern` overload of `allowIfBaseType`.
			/// </summary>
			static Delegate cb_allowIfBaseType_Ljava_util_regex_Pattern_;
#pragma warning disable 0169
			static Delegate GetAllowIfBaseType_Ljava_util_regex_Pattern_Handler ()
			{
				// Same once-only delegate creation as the other handlers.
				if (cb_allowIfBaseType_Ljava_util_regex_Pattern_ == null)
					cb_allowIfBaseType_Ljava_util_regex_Pattern_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_AllowIfBaseType_Ljava_util_regex_Pattern_);
				return cb_allowIfBaseType_Ljava_util_regex_Pattern_;
			}

			/// <summary>
			/// Wraps the incoming `java.util.regex.Pattern` handle as a managed `Pattern` peer
			/// without taking ownership, then runs the managed overload.
			/// </summary>
			static IntPtr n_AllowIfBaseType_Ljava_util_regex_Pattern_ (IntPtr jnienv, IntPtr native__this, IntPtr native_patternForBase)
			{
				global::Com.Fasterxml.Jackson.Databind.Jsontype.BasicPolymorphicTypeValidator.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Databind.Jsontype.BasicPolymorphicTypeValidator.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Util.Regex.Pattern patternForBase = global::Java.Lang.Object.GetObject<global::Java.Util.Regex.Pattern> (native_patternForBase, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AllowIfBaseType (patternForBase));
				return __ret;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.fasterxml.jackson.databind.jsontype']/class[@name='BasicPolymorphicTypeValidator.Builder']/method[@name='allowIfBaseType' and count(parameter)=1 and parameter[1][@type='java.util.regex.Pattern']]"
			[Register ("allowIfBaseType", "(Ljava/util/regex/Pattern;)Lcom/fasterxml/jackson/databind/jsontype/BasicPolymorphicTypeValidator$Builder;", "GetAllowIfBaseType_Ljava_util_regex_Pattern_Handler")]
			public virtual unsafe global::Com.Fasterxml.Jackson.Databind.Jsontype.BasicPolymorphicTypeValidator.Builder AllowIfBaseType (global::Java.Util.Regex.Pattern patternForBase)
			{
				// The `Pattern` overload forwards the pattern's existing handle. No new reference
				// is created.
				const string __id = "allowIfBaseType.(Ljava/util/regex/Pattern;)Lcom/fasterxml/jackson/databind/jsontype/BasicPolymorphicTypeValidator$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A `null` pattern is sent as a null Java reference.
					__args [0] = new JniArgumentValue ((patternForBase == null) ? IntPtr.Zero : ((global::Java.Lang.Object) patternForBase).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Databind.Jsontype.BasicPolymorphicTypeValidator.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Cached delegate for the `TypeMatcher` overload of `allowIfSubType`. The four
			/// `allowIfSubType` overloads parallel the four `allowIfBaseType` ones.
			/// </summary>
			static Delegate cb_allowIfSubType_Lcom_fasterxml_jackson_databind_jsontype_BasicPolymorphicTypeValidator_TypeMatcher_;
#pragma warning disable 0169
			/// <summary>
			/// Built on first request and reused afterwards.
			/// </summary>
			static Delegate GetAllowIfSubType_Lcom_fasterxml_jackson_databind_jsontype_BasicPolymorphicTypeValidator_TypeMatcher_Handler ()
			{
				if (cb_allowIfSubType_Lcom_fasterxml_jackson_databind_jsontype_BasicPolymorphicTypeValidator_TypeMatcher_ == null)
					cb_allowIfSubType_Lcom_fasterxml_jackson_databind_jsontype_BasicPolymorphicTypeValidator_TypeMatcher_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_AllowIfSubType_Lcom_fasterxml_jackson_databind_jsontype_BasicPolymorphicTypeValidator_TypeMatcher_);
				return cb_allowIfSubType_Lcom_fasterxml_jackson_databind_jsontype_BasicPolymorphicTypeValidator_TypeMatcher_;
			}

			/// <summary>
			/// Java-to-managed entry for `allowIfSubType(TypeMatcher)`. It uses `DoNotTransfer`
			/// wrappers in and a new local reference out.
			/// </summary>
			static IntPtr n_AllowIfSubType_Lcom_fasterxml_jackson_databind_jsontype_BasicPolymorphicTypeValidator_TypeMatcher_ (IntPtr jnienv, IntPtr native__this, IntPtr native_matcher)
			{
				global::Com.Fasterxml.Jackson.Databind.Jsontype.BasicPolymorphicTypeValidator.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Databind.Jsontype.BasicPolymorphicTypeValidator.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Fasterxml.Jackson.Databind.Jsontype.BasicPolymorphicTypeValidator.TypeMatcher matcher = global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Databind.Jsontype.BasicPolymorphicTypeValidator.TypeMatcher> (native_matcher, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AllowIfSubType (matcher));
				return __ret;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.fasterxml.jackson.databind.jsontype']/class[@name='BasicPolymorphicTypeValidator.Builder']/method[@name='allowIfSubType' and count(parameter)=1 and parameter[1][@type='com.fasterxml.jackson.databind.jsontype.BasicPolymorphicTypeValidator.TypeMatcher']]"
			[Register ("allowIfSubType", "(Lcom/fasterxml/jackson/databind/jsontype/BasicPolymorphicTypeValidator$TypeMatcher;)Lcom/fasterxml/jackson/databind/jsontype/BasicPolymorphicTypeValidator$Builder;", "GetAllowIfSubType_Lcom_fasterxml_jackson_databind_jsontype_BasicPolymorphicTypeValidator_TypeMatcher_Handler")]
			public virtual unsafe global::Com.Fasterxml.Jackson.Databind.Jsontype.BasicPolymorphicTypeValidator.Builder AllowIfSubType (global::Com.Fasterxml.Jackson.Databind.Jsontype.BasicPolymorphicTypeValidator.TypeMatcher matcher)
			{
				// Forwards to the Java method, with the matcher as the only argument.
				const string __id = "allowIfSubType.(Lcom/fasterxml/jackson/databind/jsontype/BasicPolymorphicTypeValidator$TypeMatcher;)Lcom/fasterxml/jackson/databind/jsontype/BasicPolymorphicTypeValidator$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// `null` becomes `IntPtr.Zero`. Otherwise the matcher's own handle is used as
					// is.
					__args [0] = new JniArgumentValue ((matcher == null) ? IntPtr.Zero : ((global::Java.Lang.Object) matcher).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Databind.Jsontype.BasicPolymorphicTypeValidator.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Cached delegate for the `Class` overload of `allowIfSubType`.
			/// </summary>
			static Delegate cb_allowIfSubType_Ljava_lang_Class_;
#pragma warning disable 0169
			static Delegate GetAllowIfSubType_Ljava_lang_Class_Handler ()
			{
				// Same lazy creation as the other callback handlers.
				if (cb_allowIfSubType_Ljava_lang_Class_ == null)
					cb_allowIfSubType_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_AllowIfSubType_Ljava_lang_Class_);
				return cb_allowIfSubType_Ljava_lang_Class_;
			}

			/// <summary>
			/// Wraps the subtype base class handle without taking ownership before calling the
			/// managed overload.
			/// </summary>
			static IntPtr n_AllowIfSubType_Ljava_lang_Class_ (IntPtr jnienv, IntPtr native__this, IntPtr native_subTypeBase)
			{
				global::Com.Fasterxml.Jackson.Databind.Jsontype.BasicPolymorphicTypeValidator.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Databind.Jsontype.BasicPolymorphicTypeValidator.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Class subTypeBase = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_subTypeBase, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AllowIfSubType (subTypeBase));
				return __ret;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.fasterxml.jackson.databind.jsontype']/class[@name='BasicPolymorphicTypeValidator.Builder']/method[@name='allowIfSubType' and count(parameter)=1 and parameter[1][@type='java.lang.Class&lt;?&gt;']]"
			[Register ("allowIfSubType", "(Ljava/lang/Class;)Lcom/fasterxml/jackson/databind/jsontype/BasicPolymorphicTypeValidator$Builder;", "GetAllowIfSubType_Ljava_lang_Class_Handler")]
			public virtual unsafe global::Com.Fasterxml.Jackson.Databind.Jsontype.BasicPolymorphicTypeValidator.Builder AllowIfSubType (global::Java.Lang.Class subTypeBase)
			{
				// Forwards the class handle directly. There is nothing to free afterwards.
				const string __id = "allowIfSubType.(Ljava/lang/Class;)Lcom/fasterxml/jackson/databind/jsontype/BasicPolymorphicTypeValidator$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A `null` `subTypeBase` is passed through as a null Java reference.
					__args [0] = new JniArgumentValue ((subTypeBase == null) ? IntPtr.Zero : ((global::Java.Lang.Object) subTypeBase).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Databind.Jsontype.BasicPolymorphicTypeValidator.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Cached delegate for the `String` overload of `allowIfSubType`.
			/// </summary>
			static Delegate cb_allowIfSubType_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetAllowIfSubType_Ljava_lang_String_Handler ()
			{
				// Created once from the `n_` method below.
				if (cb_allowIfSubType_Ljava_lang_String_ == null)
					cb_allowIfSubType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_AllowIfSubType_Ljava_lang_String_);
				return cb_allowIfSubType_Ljava_lang_String_;
			}

			/// <summary>
			/// Converts the Java prefix string to a managed string, calls the managed overload, and
			/// returns the builder as a new local reference.
			/// </summary>
			static IntPtr n_AllowIfSubType_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_prefixForSubType)
			{
				global::Com.Fasterxml.Jackson.Databind.Jsontype.BasicPolymorphicTypeValidator.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Databind.Jsontype.BasicPolymorphicTypeValidator.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The managed string is a copy, so Java's reference is neither consumed nor freed
				// here.
				string prefixForSubType = JNIEnv.GetString (native_prefixForSubType, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AllowIfSubType (prefixForSubType));
				return __ret;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.fasterxml.jackson.databind.jsontype']/class[@name='BasicPolymorphicTypeValidator.Builder']/method[@name='allowIfSubType' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("allowIfSubType", "(Ljava/lang/String;)Lcom/fasterxml/jackson/databind/jsontype/BasicPolymorphicTypeValidator$Builder;", "GetAllowIfSubType_Ljava_lang_String_Handler")]
			public virtual unsafe global::Com.Fasterxml.Jackson.Databind.Jsontype.BasicPolymorphicTypeValidator.Builder AllowIfSubType (string prefixForSubType)
			{
				// Like the `String` overload of `allowIfBaseType`, this method allocates a
				// temporary Java string for the call.
				const string __id = "allowIfSubType.(Ljava/lang/String;)Lcom/fasterxml/jackson/databind/jsontype/BasicPolymorphicTypeValidator$Builder;";
				// The local reference created here is owned by this method until the `finally`
				// block deletes it.
				IntPtr native_prefixForSubType = JNIEnv.NewString (prefixForSubType);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_prefixForSubType);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Databind.Jsontype.BasicPolymorphicTypeValidator.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Deletion in `finally` also covers the case where the Java call throws.
					JNIEnv.DeleteLocalRef (native_prefixForSubType);
				}
			}

			/// <summary>
			/// Cached delegate for the `Pattern` overload of `allowIfSubType`.
			/// </summary>
			static Delegate cb_allowIfSubType_Ljava_util_regex_Pattern_;
#pragma warning disable 0169
			static Delegate GetAllowIfSubType_Ljava_util_regex_Pattern_Handler ()
			{
				// Same once-only delegate creation.
				if (cb_allowIfSubType_Ljava_util_regex_Pattern_ == null)
					cb_allowIfSubType_Ljava_util_regex_Pattern_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_AllowIfSubType_Ljava_util_regex_Pattern_);
				return cb_allowIfSubType_Ljava_util_regex_Pattern_;
			}

			/// <summary>
			/// Wraps the incoming `Pattern` handle without taking ownership and runs the managed
			/// overload.
			/// </summary>
			static IntPtr n_AllowIfSubType_Ljava_util_regex_Pattern_ (IntPtr jnienv, IntPtr native__this, IntPtr native_patternForSubType)
			{
				global::Com.Fasterxml.Jackson.Databind.Jsontype.BasicPolymorphicTypeValidator.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Databind.Jsontype.BasicPolymorphicTypeValidator.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Util.Regex.Pattern patternForSubType = global::Java.Lang.Object.GetObject<global::Java.Util.Regex.Pattern> (native_patternForSubType, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AllowIfSubType (patternForSubType));
				return __ret;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.fasterxml.jackson.databind.jsontype']/class[@name='BasicPolymorphicTypeValidator.Builder']/method[@name='allowIfSubType' and count(parameter)=1 and parameter[1][@type='java.util.regex.Pattern']]"
			[Register ("allowIfSubType", "(Ljava/util/regex/Pattern;)Lcom/fasterxml/jackson/databind/jsontype/BasicPolymorphicTypeValidator$Builder;", "GetAllowIfSubType_Ljava_util_regex_Pattern_Handler")]
			public virtual unsafe global::Com.Fasterxml.Jackson.Databind.Jsontype.BasicPolymorphicTypeValidator.Builder AllowIfSubType (global::Java.Util.Regex.Pattern patternForSubType)
			{
				// Forwards the pattern's existing handle. No local reference is created or freed.
				const string __id = "allowIfSubType.(Ljava/util/regex/Pattern;)Lcom/fasterxml/jackson/databind/jsontype/BasicPolymorphicTypeValidator$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A `null` pattern is passed to Java as a null reference.
					__args [0] = new JniArgumentValue ((patternForSubType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) patternForSubType).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Databind.Jsontype.BasicPolymorphicTypeValidator.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Cached delegate for `allowIfSubTypeIsArray`. Its delegate type takes only env and
			/// this, because the Java method has no parameters.
			/// </summary>
			static Delegate cb_allowIfSubTypeIsArray;
#pragma warning disable 0169
			static Delegate GetAllowIfSubTypeIsArrayHandler ()
			{
				// Built on first request. The `Func` has two `IntPtr` inputs and one `IntPtr`
				// result, matching the `()` signature.
				if (cb_allowIfSubTypeIsArray == null)
					cb_allowIfSubTypeIsArray = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AllowIfSubTypeIsArray);
				return cb_allowIfSubTypeIsArray;
			}

			/// <summary>
			/// Wraps only the builder handle, calls the managed method, and hands the resulting
			/// builder back to Java as a new local reference.
			/// </summary>
			static IntPtr n_AllowIfSubTypeIsArray (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Fasterxml.Jackson.Databind.Jsontype.BasicPolymorphicTypeValidator.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Databind.Jsontype.BasicPolymorphicTypeValidator.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.AllowIfSubTypeIsArray ());
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.fasterxml.jackson.databind.jsontype']/class[@name='BasicPolymorphicTypeValidator.Builder']/method[@name='allowIfSubTypeIsArray' and count(parameter)=0]"
			[Register ("allowIfSubTypeIsArray", "()Lcom/fasterxml/jackson/databind/jsontype/BasicPolymorphicTypeValidator$Builder;", "GetAllowIfSubTypeIsArrayHandler")]
			public virtual unsafe global::Com.Fasterxml.Jackson.Databind.Jsontype.BasicPolymorphicTypeValidator.Builder AllowIfSubTypeIsArray ()
			{
				// No argument buffer is needed, so `null` is passed for the arguments.
				const string __id = "allowIfSubTypeIsArray.()Lcom/fasterxml/jackson/databind/jsontype/BasicPolymorphicTypeValidator$Builder;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Databind.Jsontype.BasicPolymorphicTypeValidator.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Cached delegate for `build`, the step that turns the builder into a validator.
			/// </summary>
			static Delegate cb_build;
#pragma warning disable 0169
			static Delegate GetBuildHandler ()
			{
				// Same lazy creation. The returned reference type here is the validator rather
				// than the builder.
				if (cb_build == null)
					cb_build = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Build);
				return cb_build;
			}

			/// <summary>
			/// Lets a managed override of `Build` serve Java callers. The validator it returns is
			/// handed to Java as a new local reference.
			/// </summary>
			static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Fasterxml.Jackson.Databind.Jsontype.BasicPolymorphicTypeValidator.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Databind.Jsontype.BasicPolymorphicTypeValidator.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.Build ());
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.fasterxml.jackson.databind.jsontype']/class[@name='BasicPolymorphicTypeValidator.Builder']/method[@name='build' and count(parameter)=0]"
			[Register ("build", "()Lcom/fasterxml/jackson/databind/jsontype/BasicPolymorphicTypeValidator;", "GetBuildHandler")]
			public virtual unsafe global::Com.Fasterxml.Jackson.Databind.Jsontype.BasicPolymorphicTypeValidator Build ()
			{
				// The signature's return type is the outer validator class, so the result is
				// wrapped as `BasicPolymorphicTypeValidator` and not as a Builder.
				const string __id = "build.()Lcom/fasterxml/jackson/databind/jsontype/BasicPolymorphicTypeValidator;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// `GetObject` takes ownership of the returned reference and yields the managed
					// peer for the validator.
					return global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Databind.Jsontype.BasicPolymorphicTypeValidator> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Cached delegate for `denyForExactBaseType`.
			/// </summary>
			static Delegate cb_denyForExactBaseType_Ljava_lang_Class_;
#pragma warning disable 0169
			static Delegate GetDenyForExactBaseType_Ljava_lang_Class_Handler ()
			{
				// Created once on first request, like every other handler in this class.
				if (cb_denyForExactBaseType_Ljava_lang_Class_ == null)
					cb_denyForExactBaseType_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_DenyForExactBaseType_Ljava_lang_Class_);
				return cb_denyForExactBaseType_Ljava_lang_Class_;
			}

			/// <summary>
			/// Wraps the class to deny without taking ownership, runs the managed method, and
			/// returns the builder to Java.
			/// </summary>
			static IntPtr n_DenyForExactBaseType_Ljava_lang_Class_ (IntPtr jnienv, IntPtr native__this, IntPtr native_baseTypeToDeny)
			{
				global::Com.Fasterxml.Jackson.Databind.Jsontype.BasicPolymorphicTypeValidator.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Databind.Jsontype.BasicPolymorphicTypeValidator.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Class baseTypeToDeny = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_baseTypeToDeny, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.DenyForExactBaseType (baseTypeToDeny));
				return __ret;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='com.fasterxml.jackson.databind.jsontype']/class[@name='BasicPolymorphicTypeValidator.Builder']/method[@name='denyForExactBaseType' and count(parameter)=1 and parameter[1][@type='java.lang.Class&lt;?&gt;']]"
			[Register ("denyForExactBaseType", "(Ljava/lang/Class;)Lcom/fasterxml/jackson/databind/jsontype/BasicPolymorphicTypeValidator$Builder;", "GetDenyForExactBaseType_Ljava_lang_Class_Handler")]
			public virtual unsafe global::Com.Fasterxml.Jackson.Databind.Jsontype.BasicPolymorphicTypeValidator.Builder DenyForExactBaseType (global::Java.Lang.Class baseTypeToDeny)
			{
				// Forwards a single class argument. The Java method's return value is wrapped as
				// the builder to continue the chain.
				const string __id = "denyForExactBaseType.(Ljava/lang/Class;)Lcom/fasterxml/jackson/databind/jsontype/BasicPolymorphicTypeValidator$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A `null` class is sent as a null Java reference. The existing handle is used
					// otherwise, so nothing needs freeing.
					__args [0] = new JniArgumentValue ((baseTypeToDeny == null) ? IntPtr.Zero : ((global::Java.Lang.Object) baseTypeToDeny).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Databind.Jsontype.BasicPolymorphicTypeValidator.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.fasterxml.jackson.databind.jsontype']/class[@name='BasicPolymorphicTypeValidator.NameMatcher']"
		[Register ("com/fasterxml/jackson/databind/jsontype/BasicPolymorphicTypeValidator$NameMatcher", DoNotGenerateAcw=true)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Generated code.")]
		public abstract class NameMatcher : Java.Lang.Object {

			/// <summary>
			/// Abstract peer for the Java name matcher. A managed subclass implements `Match`, and
			/// Java calls to `match` on such an instance arrive through `n_Match` and reach that
			/// override. Class handle lookups use this nested class's own table.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Member table for the nested name-matcher class. It is keyed with the `$` form of the
			/// Java name.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/fasterxml/jackson/databind/jsontype/BasicPolymorphicTypeValidator$NameMatcher", typeof (NameMatcher));

			/// <summary>
			/// Makes base-class members resolve against the name-matcher class.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Reports this level's Java class and managed type to the base object, as on the other
			/// classes.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "This is part of the constructor registration")]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "This is part of the constructor registration")]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java matcher. It is also the constructor that `NameMatcherInvoker`
			/// chains to.
			/// </summary>
			protected NameMatcher (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Cached delegate for `match`. Its `Func` returns `bool` because the Java method
			/// returns a JNI boolean.
			/// </summary>
			static Delegate cb_match_Lcom_fasterxml_jackson_databind_cfg_MapperConfig_Ljava_lang_String_;
#pragma warning disable 0169
			static Delegate GetMatch_Lcom_fasterxml_jackson_databind_cfg_MapperConfig_Ljava_lang_String_Handler ()
			{
				// Built once, the first time a managed subclass needs its `Match` exposed to Java.
				if (cb_match_Lcom_fasterxml_jackson_databind_cfg_MapperConfig_Ljava_lang_String_ == null)
					cb_match_Lcom_fasterxml_jackson_databind_cfg_MapperConfig_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_Match_Lcom_fasterxml_jackson_databind_cfg_MapperConfig_Ljava_lang_String_);
				return cb_match_Lcom_fasterxml_jackson_databind_cfg_MapperConfig_Ljava_lang_String_;
			}

			/// <summary>
			/// Java-to-managed entry for `match`. The config is wrapped without taking ownership,
			/// the name is copied into a managed string, and the `bool` result goes straight back
			/// with no reference to manage.
			/// </summary>
			static bool n_Match_Lcom_fasterxml_jackson_databind_cfg_MapperConfig_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Fasterxml.Jackson.Databind.Jsontype.BasicPolymorphicTypeValidator.NameMatcher __this = global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Databind.Jsontype.BasicPolymorphicTypeValidator.NameMatcher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Fasterxml.Jackson.Databind.Cfg.MapperConfig p0 = global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Databind.Cfg.MapperConfig> (native_p0, JniHandleOwnership.DoNotTransfer);
				string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				bool __ret = __this.Match (p0, p1);
				return __ret;
			}
#pragma warning restore 0169

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.fasterxml.jackson.databind.jsontype']/class[@name='BasicPolymorphicTypeValidator.NameMatcher']/constructor[@name='BasicPolymorphicTypeValidator.NameMatcher' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe NameMatcher () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Guard against creating a second Java object for a peer that already has a
				// handle.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// `GetType()` lets a managed subclass be instantiated as its own registered
					// Java class, which is what routes Java's `match` calls to its override.
					var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					// Binding the handle before the Java constructor body runs means callbacks
					// made during construction find this peer.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.fasterxml.jackson.databind.jsontype']/class[@name='BasicPolymorphicTypeValidator.NameMatcher']/method[@name='match' and count(parameter)=2 and parameter[1][@type='com.fasterxml.jackson.databind.cfg.MapperConfig'] and parameter[2][@type='java.lang.String']]"
			[Register ("match", "(Lcom/fasterxml/jackson/databind/cfg/MapperConfig;Ljava/lang/String;)Z", "GetMatch_Lcom_fasterxml_jackson_databind_cfg_MapperConfig_Ljava_lang_String_Handler")]
			public abstract bool Match (global::Com.Fasterxml.Jackson.Databind.Cfg.MapperConfig p0, string p1);

		}

		[global::Android.Runtime.Register ("com/fasterxml/jackson/databind/jsontype/BasicPolymorphicTypeValidator$NameMatcher", DoNotGenerateAcw=true)]
		internal class NameMatcherInvoker : NameMatcher {

			/// <summary>
			/// Wraps the given handle with the stated ownership. It never creates a Java object.
			/// </summary>
			public NameMatcherInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			/// <summary>
			/// Bound to the same Java class as `NameMatcher` but to the Invoker type, so lookups
			/// made through it report the Invoker as the managed type.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/fasterxml/jackson/databind/jsontype/BasicPolymorphicTypeValidator$NameMatcher", typeof (NameMatcherInvoker));

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Only `ThresholdType` is overridden. The Java class handle still comes from the
			/// inherited `ThresholdClass`.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}


			// Metadata.xml XPath method reference: path="/api/package[@name='com.fasterxml.jackson.databind.jsontype']/class[@name='BasicPolymorphicTypeValidator.NameMatcher']/method[@name='match' and count(parameter)=2 and parameter[1][@type='com.fasterxml.jackson.databind.cfg.MapperConfig'] and parameter[2][@type='java.lang.String']]"
			[Register ("match", "(Lcom/fasterxml/jackson/databind/cfg/MapperConfig;Ljava/lang/String;)Z", "GetMatch_Lcom_fasterxml_jackson_databind_cfg_MapperConfig_Ljava_lang_String_Handler")]
			public override unsafe bool Match (global::Com.Fasterxml.Jackson.Databind.Cfg.MapperConfig p0, string p1)
			{
				// Creates a local Java string for `p1` before the `try` block. It is deleted in
				// `finally` once the call returns or throws.
				IntPtr native_p1 = JNIEnv.NewString (p1);
				try {
					const string __id = "match.(Lcom/fasterxml/jackson/databind/cfg/MapperConfig;Ljava/lang/String;)Z";
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					// A `null` config is sent as a null reference. Otherwise its existing handle
					// is passed without a new reference.
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					__args [1] = new JniArgumentValue (native_p1);
					// `InvokeAbstractBooleanMethod` dispatches to the Java object's own
					// implementation of `match`. The result is a plain `bool`, so no reference
					// needs freeing.
					bool __result = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
					return __result;
				} finally {
					// Only the string created above is released. The config handle belongs to
					// `p0`'s wrapper.
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}

		}

		/// <summary>
		/// Abstract peer for the Java type matcher, shaped like `NameMatcher` except that `Match`
		/// receives a Java `Class` instead of a name string.
		/// </summary>
		[Register ("com/fasterxml/jackson/databind/jsontype/BasicPolymorphicTypeValidator$TypeMatcher", DoNotGenerateAcw=true)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "Generated code.")]
		public abstract class TypeMatcher : Java.Lang.Object {

			/// <summary>
			/// Class handle for the nested type-matcher class, taken from its own member table.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Member table for the type-matcher class. Its method lookups use the `Class`
			/// parameter signature.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/fasterxml/jackson/databind/jsontype/BasicPolymorphicTypeValidator$TypeMatcher", typeof (TypeMatcher));

			/// <summary>
			/// Routes base-class member lookups to the type-matcher class.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Reports the Java class handle and managed type for this binding level.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "This is part of the constructor registration")]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "This is part of the constructor registration")]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java type matcher. `TypeMatcherInvoker` chains to it.
			/// </summary>
			protected TypeMatcher (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Cached delegate for the type matcher's `match`, built on first use.
			/// </summary>
			static Delegate cb_match_Lcom_fasterxml_jackson_databind_cfg_MapperConfig_Ljava_lang_Class_;
#pragma warning disable 0169
			static Delegate GetMatch_Lcom_fasterxml_jackson_databind_cfg_MapperConfig_Ljava_lang_Class_Handler ()
			{
				// The four-`IntPtr` `Func` returning `bool` matches env, this, config and class
				// in, with a boolean out.
				if (cb_match_Lcom_fasterxml_jackson_databind_cfg_MapperConfig_Ljava_lang_Class_ == null)
					cb_match_Lcom_fasterxml_jackson_databind_cfg_MapperConfig_Ljava_lang_Class_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_Match_Lcom_fasterxml_jackson_databind_cfg_MapperConfig_Ljava_lang_Class_);
				return cb_match_Lcom_fasterxml_jackson_databind_cfg_MapperConfig_Ljava_lang_Class_;
			}

			/// <summary>
			/// Java-to-managed entry: both arguments are wrapped with `DoNotTransfer`, and the
			/// override's `bool` result is returned as is.
			/// </summary>
			static bool n_Match_Lcom_fasterxml_jackson_databind_cfg_MapperConfig_Ljava_lang_Class_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::Com.Fasterxml.Jackson.Databind.Jsontype.BasicPolymorphicTypeValidator.TypeMatcher __this = global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Databind.Jsontype.BasicPolymorphicTypeValidator.TypeMatcher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Com.Fasterxml.Jackson.Databind.Cfg.MapperConfig p0 = global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Databind.Cfg.MapperConfig> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Class p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_p1, JniHandleOwnership.DoNotTransfer);
				bool __ret = __this.Match (p0, p1);
				return __ret;
			}
#pragma warning restore 0169

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.fasterxml.jackson.databind.jsontype']/class[@name='BasicPolymorphicTypeValidator.TypeMatcher']/constructor[@name='BasicPolymorphicTypeValidator.TypeMatcher' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe TypeMatcher () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when the peer is already bound to a Java object.
				if (Handle != IntPtr.Zero)
					return;

				try {
					// `GetType()` lets a managed subclass become its own registered Java class, so
					// Java's `match` reaches its override.
					var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					// Binding the handle before finishing construction makes the peer reachable
					// from callbacks made during the Java constructor.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.fasterxml.jackson.databind.jsontype']/class[@name='BasicPolymorphicTypeValidator.TypeMatcher']/method[@name='match' and count(parameter)=2 and parameter[1][@type='com.fasterxml.jackson.databind.cfg.MapperConfig'] and parameter[2][@type='java.lang.Class&lt;?&gt;']]"
			[Register ("match", "(Lcom/fasterxml/jackson/databind/cfg/MapperConfig;Ljava/lang/Class;)Z", "GetMatch_Lcom_fasterxml_jackson_databind_cfg_MapperConfig_Ljava_lang_Class_Handler")]
			public abstract bool Match (global::Com.Fasterxml.Jackson.Databind.Cfg.MapperConfig p0, global::Java.Lang.Class p1);

		}

		[global::Android.Runtime.Register ("com/fasterxml/jackson/databind/jsontype/BasicPolymorphicTypeValidator$TypeMatcher", DoNotGenerateAcw=true)]
		internal class TypeMatcherInvoker : TypeMatcher {

			/// <summary>
			/// Wraps an existing handle. No Java object is created.
			/// </summary>
			public TypeMatcherInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			/// <summary>
			/// Same Java class as `TypeMatcher`, but registered against the Invoker type.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/fasterxml/jackson/databind/jsontype/BasicPolymorphicTypeValidator$TypeMatcher", typeof (TypeMatcherInvoker));

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Reports the Invoker as the managed type. The class handle still comes from the
			/// inherited `ThresholdClass`.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}


			// Metadata.xml XPath method reference: path="/api/package[@name='com.fasterxml.jackson.databind.jsontype']/class[@name='BasicPolymorphicTypeValidator.TypeMatcher']/method[@name='match' and count(parameter)=2 and parameter[1][@type='com.fasterxml.jackson.databind.cfg.MapperConfig'] and parameter[2][@type='java.lang.Class&lt;?&gt;']]"
			[Register ("match", "(Lcom/fasterxml/jackson/databind/cfg/MapperConfig;Ljava/lang/Class;)Z", "GetMatch_Lcom_fasterxml_jackson_databind_cfg_MapperConfig_Ljava_lang_Class_Handler")]
			public override unsafe bool Match (global::Com.Fasterxml.Jackson.Databind.Cfg.MapperConfig p0, global::Java.Lang.Class p1)
			{
				// Neither argument needs a new reference, so the `finally` block has nothing to
				// release.
				const string __id = "match.(Lcom/fasterxml/jackson/databind/cfg/MapperConfig;Ljava/lang/Class;)Z";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					// A `null` config or a `null` class each become a null Java reference.
					// Non-null values pass their existing handles.
					__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
					__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
					// Dispatches to the Java object's own `match` and returns its boolean
					// directly.
					bool __result = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
					return __result;
				} finally {
				}
			}

		}

	}
}
