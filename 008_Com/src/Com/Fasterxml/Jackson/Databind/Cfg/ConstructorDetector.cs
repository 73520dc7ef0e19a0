/*
 * Exposes a Java constructor-detection settings object and its nested single-argument enum to .NET
 * through JNI. Neither class keeps managed state: every property and method forwards to the Java
 * side. Static properties fetch Java constant objects, and instance methods call Java methods
 * through "name.signature" strings. Results come back wrapped as managed peers, and every lookup
 * in each class goes through its own static _members table, which ties the JNI class name to the
 * managed type. The With* methods hand back a ConstructorDetector from Java, so settings are
 * combined by chaining calls and keeping each returned object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Fasterxml.Jackson.Databind.Cfg
{
	[global::Android.Runtime.Register ("com/fasterxml/jackson/databind/cfg/ConstructorDetector", DoNotGenerateAcw=true)]
	public sealed class ConstructorDetector : global::Java.Lang.Object, global::Java.IO.ISerializable
	{
		/// <summary>
		/// Reads the Java static field on every access and wraps the resulting local reference.
		/// TransferLocalRef gives that reference to the wrapper, so the caller has nothing left to
		/// delete.
		/// </summary>
		[global::Android.Runtime.Register ("DEFAULT")]
		public static global::Com.Fasterxml.Jackson.Databind.Cfg.ConstructorDetector Default
		{
			get
			{
				return global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Databind.Cfg.ConstructorDetector>(_members.StaticFields.GetObjectValue("DEFAULT.Lcom/fasterxml/jackson/databind/cfg/ConstructorDetector;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>
		/// Same lookup as Default. The text after the field name is the field's JNI type
		/// descriptor, and it must match the Java field exactly or the field lookup fails.
		/// </summary>
		[global::Android.Runtime.Register ("EXPLICIT_ONLY")]
		public static global::Com.Fasterxml.Jackson.Databind.Cfg.ConstructorDetector ExplicitOnly
		{
			get
			{
				return global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Databind.Cfg.ConstructorDetector>(_members.StaticFields.GetObjectValue("EXPLICIT_ONLY.Lcom/fasterxml/jackson/databind/cfg/ConstructorDetector;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>
		/// Fetched fresh from Java on each get, like the other constants, rather than cached in a
		/// managed field.
		/// </summary>
		[global::Android.Runtime.Register ("USE_DELEGATING")]
		public static global::Com.Fasterxml.Jackson.Databind.Cfg.ConstructorDetector UseDelegating
		{
			get
			{
				return global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Databind.Cfg.ConstructorDetector>(_members.StaticFields.GetObjectValue("USE_DELEGATING.Lcom/fasterxml/jackson/databind/cfg/ConstructorDetector;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>
		/// Descriptor and field name both come from the string passed to GetObjectValue, so
		/// renaming the property leaves the Java lookup unchanged.
		/// </summary>
		[global::Android.Runtime.Register ("USE_PROPERTIES_BASED")]
		public static global::Com.Fasterxml.Jackson.Databind.Cfg.ConstructorDetector UsePropertiesBased
		{
			get
			{
				return global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Databind.Cfg.ConstructorDetector>(_members.StaticFields.GetObjectValue("USE_PROPERTIES_BASED.Lcom/fasterxml/jackson/databind/cfg/ConstructorDetector;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>
		/// Private accessor for the Java object's boolean field (descriptor Z). A set writes
		/// straight into the Java instance and bypasses any Java method, so every holder of that
		/// Java object sees the change.
		/// </summary>
		[global::Android.Runtime.Register ("_allowJDKTypeCtors")]
		bool AllowJDKTypeCtors {
			get
			{
				const string __id = "_allowJDKTypeCtors.Z";
			
				// GetBooleanValue resolves the field by name and descriptor on this object's Java
				// class, then reads it.
				var __rm = _members.InstanceFields.GetBooleanValue (__id, this);
				return __rm;
			}
			set
			{
				const string __id = "_allowJDKTypeCtors.Z";
				try {
					_members.InstanceFields.SetValue(__id, this, value);
				} finally {
				}
			}
		}
		
		/// <summary>
		/// Raw JNI class handle taken from _members, for code that needs the jclass of this type.
		/// </summary>
		internal static new System.IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report this class's own JNI class and managed type to
		/// the Java.Lang.Object base, which uses them when dispatching calls for this peer.
		/// </summary>
		protected override System.IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

#pragma warning disable CA1707, CA1721, CS0169

		/// <summary>
		/// Wraps an already existing Java object and calls no Java constructor. Instances reach
		/// callers through the static properties and the methods that return one.
		/// </summary>
		internal ConstructorDetector (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Shared lookup table for every field and method access in this class. It is keyed by the
		/// JNI class name, so that string must match the Java class exactly.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =			new Android.Runtime.XAPeerMembers ("com/fasterxml/jackson/databind/cfg/ConstructorDetector", typeof (global::Com.Fasterxml.Jackson.Databind.Cfg.ConstructorDetector));
		#pragma warning restore CA1707, CA1721, CS0169

		/// <summary>
		/// Invokes the Java method virtually on this object with no arguments (signature ()Z) and
		/// returns its boolean. The private AllowJDKTypeCtors property reads the field instead.
		/// </summary>
		[global::Android.Runtime.Register ("allowJDKTypeConstructors", "()Z", "")]
		public unsafe bool AllowJDKTypeConstructors ()
		{
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod ("allowJDKTypeConstructors.()Z", this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Same pattern: a no-argument Java call whose boolean result is returned unchanged.
		/// </summary>
		[global::Android.Runtime.Register ("requireCtorAnnotation", "()Z", "")]
		public unsafe bool RequireCtorAnnotation ()
		{
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod ("requireCtorAnnotation.()Z", this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Builds a one-slot argument buffer on the stack. A null rawType is sent as IntPtr.Zero,
		/// which Java receives as null; what the Java method then does with null is decided on the
		/// Java side.
		/// </summary>
		[global::Android.Runtime.Register ("shouldIntrospectorImplicitConstructors", "(Ljava/lang/Class;)Z", "")]
		public unsafe bool ShouldIntrospectorImplicitConstructors (global::Java.Lang.Class rawType)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The cast to Java.Lang.Object is needed to reach Handle, the JNI reference passed
				// as the single argument.
				__args [0] = new JniArgumentValue ((rawType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) rawType).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod ("shouldIntrospectorImplicitConstructors.(Ljava/lang/Class;)Z", this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Pairs with SingleArgCreatorDefaultsToProperties. Each one asks Java separately, so each
		/// call is a JNI round trip.
		/// </summary>
		[global::Android.Runtime.Register ("singleArgCreatorDefaultsToDelegating", "()Z", "")]
		public unsafe bool SingleArgCreatorDefaultsToDelegating ()
		{
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod ("singleArgCreatorDefaultsToDelegating.()Z", this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// No arguments, so null is passed in place of an argument buffer.
		/// </summary>
		[global::Android.Runtime.Register ("singleArgCreatorDefaultsToProperties", "()Z", "")]
		public unsafe bool SingleArgCreatorDefaultsToProperties ()
		{
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod ("singleArgCreatorDefaultsToProperties.()Z", this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Returns the Java enum value as a managed SingleArgConstructor peer. Its four possible
		/// constants are the static properties of the nested class.
		/// </summary>
		[global::Android.Runtime.Register ("singleArgMode", "()Lcom/fasterxml/jackson/databind/cfg/ConstructorDetector$SingleArgConstructor;", "")]
		public unsafe global::Com.Fasterxml.Jackson.Databind.Cfg.ConstructorDetector.SingleArgConstructor SingleArgMode ()
		{
			try {
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("singleArgMode.()Lcom/fasterxml/jackson/databind/cfg/ConstructorDetector$SingleArgConstructor;", this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Databind.Cfg.ConstructorDetector.SingleArgConstructor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Sends state as a JNI boolean and wraps whatever ConstructorDetector Java returns. The
		/// managed code does not alter this object, so callers must keep the returned instance.
		/// </summary>
		[global::Android.Runtime.Register ("withAllowJDKTypeConstructors", "(Z)Lcom/fasterxml/jackson/databind/cfg/ConstructorDetector;", "")]
		public unsafe global::Com.Fasterxml.Jackson.Databind.Cfg.ConstructorDetector WithAllowJDKTypeConstructors (bool state)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (state);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("withAllowJDKTypeConstructors.(Z)Lcom/fasterxml/jackson/databind/cfg/ConstructorDetector;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Databind.Cfg.ConstructorDetector> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Same shape as WithAllowJDKTypeConstructors: one boolean argument, with the returned Java
		/// object wrapped as a new managed reference.
		/// </summary>
		[global::Android.Runtime.Register ("withRequireAnnotation", "(Z)Lcom/fasterxml/jackson/databind/cfg/ConstructorDetector;", "")]
		public unsafe global::Com.Fasterxml.Jackson.Databind.Cfg.ConstructorDetector WithRequireAnnotation (bool state)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (state);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("withRequireAnnotation.(Z)Lcom/fasterxml/jackson/databind/cfg/ConstructorDetector;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Databind.Cfg.ConstructorDetector> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// A null singleArgMode goes to Java as null. For a non-null value, the enum wrapper's JNI
		/// handle is passed.
		/// </summary>
		[global::Android.Runtime.Register ("withSingleArgMode", "(Lcom/fasterxml/jackson/databind/cfg/ConstructorDetector$SingleArgConstructor;)Lcom/fasterxml/jackson/databind/cfg/ConstructorDetector;", "")]
		public unsafe global::Com.Fasterxml.Jackson.Databind.Cfg.ConstructorDetector WithSingleArgMode (global::Com.Fasterxml.Jackson.Databind.Cfg.ConstructorDetector.SingleArgConstructor singleArgMode)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((singleArgMode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) singleArgMode).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("withSingleArgMode.(Lcom/fasterxml/jackson/databind/cfg/ConstructorDetector$SingleArgConstructor;)Lcom/fasterxml/jackson/databind/cfg/ConstructorDetector;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Databind.Cfg.ConstructorDetector> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Managed view of the nested Java enum. Its constants, valueOf and values all go through
		/// the nested class's own _members, not the outer one.
		/// </summary>
		[global::Android.Runtime.Register ("com/fasterxml/jackson/databind/cfg/ConstructorDetector$SingleArgConstructor", DoNotGenerateAcw=true)]
		public sealed class SingleArgConstructor : global::Java.Lang.Enum
		{
			/// <summary>
			/// Each constant is read from its Java static field on every access, exactly as the
			/// outer class's constants are.
			/// </summary>
			[global::Android.Runtime.Register ("DELEGATING")]
			public static global::Com.Fasterxml.Jackson.Databind.Cfg.ConstructorDetector.SingleArgConstructor Delegating {
				get
				{
					return global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Databind.Cfg.ConstructorDetector.SingleArgConstructor>(_members.StaticFields.GetObjectValue("DELEGATING.Lcom/fasterxml/jackson/databind/cfg/ConstructorDetector$SingleArgConstructor;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("HEURISTIC")]
			public static global::Com.Fasterxml.Jackson.Databind.Cfg.ConstructorDetector.SingleArgConstructor Heuristic {
				get
				{
					return global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Databind.Cfg.ConstructorDetector.SingleArgConstructor>(_members.StaticFields.GetObjectValue("HEURISTIC.Lcom/fasterxml/jackson/databind/cfg/ConstructorDetector$SingleArgConstructor;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("PROPERTIES")]
			public static global::Com.Fasterxml.Jackson.Databind.Cfg.ConstructorDetector.SingleArgConstructor Properties {
				get
				{
					return global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Databind.Cfg.ConstructorDetector.SingleArgConstructor>(_members.StaticFields.GetObjectValue("PROPERTIES.Lcom/fasterxml/jackson/databind/cfg/ConstructorDetector$SingleArgConstructor;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("REQUIRE_MODE")]
			public static global::Com.Fasterxml.Jackson.Databind.Cfg.ConstructorDetector.SingleArgConstructor RequireMode {
				get
				{
					return global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Databind.Cfg.ConstructorDetector.SingleArgConstructor>(_members.StaticFields.GetObjectValue("REQUIRE_MODE.Lcom/fasterxml/jackson/databind/cfg/ConstructorDetector$SingleArgConstructor;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Handle of the nested enum's Java class, taken from its own _members table.
			/// </summary>
			internal static new System.IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override System.IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java enum constant. Constants reach callers through the static
			/// properties, ValueOf or Values.
			/// </summary>
			internal SingleArgConstructor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Creates a Java string from name and calls the enum's static valueOf. For example,
			/// ValueOf("HEURISTIC") returns the constant also reachable through Heuristic. A name
			/// matching no constant makes the Java call throw.
			/// </summary>
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/fasterxml/jackson/databind/cfg/ConstructorDetector$SingleArgConstructor;", "")]
			public static unsafe global::Com.Fasterxml.Jackson.Databind.Cfg.ConstructorDetector.SingleArgConstructor ValueOf (string name)
			{
				IntPtr native_name = Android.Runtime.JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/fasterxml/jackson/databind/cfg/ConstructorDetector$SingleArgConstructor;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Databind.Cfg.ConstructorDetector.SingleArgConstructor> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Runs even when the Java call throws, so the temporary Java string's local
					// reference is always released.
					Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
				}
			}

			/// <summary>
			/// Calls the Java enum's static values(), which returns a new array each time. The
			/// array is then converted into a managed array of wrappers in Java declaration order.
			/// </summary>
			[global::Android.Runtime.Register ("values", "()[Lcom/fasterxml/jackson/databind/cfg/ConstructorDetector$SingleArgConstructor;", "")]
			public static unsafe global::Com.Fasterxml.Jackson.Databind.Cfg.ConstructorDetector.SingleArgConstructor[] Values ()
			{
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/fasterxml/jackson/databind/cfg/ConstructorDetector$SingleArgConstructor;", null);
					// GetArray takes over the returned local reference and builds each element as
					// a SingleArgConstructor, so the cast to the managed array type holds.
					return (global::Com.Fasterxml.Jackson.Databind.Cfg.ConstructorDetector.SingleArgConstructor[]) Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Fasterxml.Jackson.Databind.Cfg.ConstructorDetector.SingleArgConstructor));
				} finally {
				}
			}

			/// <summary>
			/// Lookup table for the nested enum, keyed by the Java name with $ separating the outer
			/// and nested class.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new Android.Runtime.XAPeerMembers ("com/fasterxml/jackson/databind/cfg/ConstructorDetector$SingleArgConstructor", typeof (global::Com.Fasterxml.Jackson.Databind.Cfg.ConstructorDetector.SingleArgConstructor));
		}
	}
}
