/*
 * Binds an abstract Java type describing a JVM member by name and descriptor, with two sealed
 * variants, Field and Method, plus an internal Invoker. Calls from C# go to Java: Name, Desc and
 * AsString are forwarded through virtual dispatch, while ToString, Component1, Component2 and Copy
 * call their Java method nonvirtually. Calls from Java into a managed subclass come back through
 * the connector methods named in the Register attributes, which build one delegate per method on
 * first request and cache it. New Field or Method objects come from the two-string constructor or
 * from Copy. Both turn their strings into temporary Java strings and free them afterwards.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Squareup.Moshi.Kotlinx.Metadata.Internal.Metadata.Jvm.Deserialization
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.squareup.moshi.kotlinx.metadata.internal.metadata.jvm.deserialization']/class[@name='JvmMemberSignature']"
	[global::Android.Runtime.Register("com/squareup/moshi/kotlinx/metadata/internal/metadata/jvm/deserialization/JvmMemberSignature", DoNotGenerateAcw=true)]
	public abstract class JvmMemberSignature : global::Java.Lang.Object {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.squareup.moshi.kotlinx.metadata.internal.metadata.jvm.deserialization']/class[@name='JvmMemberSignature']/method[@name='asString' and count(parameter)=0]"
		[global::Android.Runtime.Register ("asString", "()Ljava/lang/String;", "GetAsStringHandler")]
		public abstract string AsString ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.squareup.moshi.kotlinx.metadata.internal.metadata.jvm.deserialization']/class[@name='JvmMemberSignature']/method[@name='getDesc' and count(parameter)=0]"
		public abstract string Desc {
			// The Register attribute sits on the getter; its third argument names
			// GetGetDescHandler, the connector used when Java calls getDesc on a managed subclass.
			[global::Android.Runtime.Register ("getDesc", "()Ljava/lang/String;", "GetGetDescHandler")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.squareup.moshi.kotlinx.metadata.internal.metadata.jvm.deserialization']/class[@name='JvmMemberSignature']/method[@name='getName' and count(parameter)=0]"
		public abstract string Name {
			// Same arrangement as Desc, with GetGetNameHandler as the connector for getName.
			[global::Android.Runtime.Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get;
		}

		/// <summary>
		/// JNI class handle for JvmMemberSignature, read from _members; the new modifier hides the
		/// Java.Lang.Object member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// These two overrides hand the Java.Lang.Object base this binding's own Java class and
		/// managed type instead of its own.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference, with transfer deciding whether the wrapper owns it;
		/// Field, Method and the Invoker all chain to it.
		/// </summary>
		protected JvmMemberSignature (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Holds the getDesc delegate after the first request so later requests reuse it.
		/// </summary>
		static Delegate cb_getDesc;
#pragma warning disable 0169
		/// <summary>
		/// Connector named on Desc; it wraps n_GetDesc in a delegate callable from native code,
		/// building it only while cb_getDesc is still null.
		/// </summary>
		static Delegate GetGetDescHandler ()
		{
			if (cb_getDesc == null)
				cb_getDesc = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDesc);
			return cb_getDesc;
		}

		/// <summary>
		/// Runs when Java calls getDesc on a managed subclass. It finds the managed object for
		/// native__this, reads Desc, and returns the value as a new Java string.
		/// </summary>
		static IntPtr n_GetDesc (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer, because native__this belongs to the Java caller and must not be
			// released here.
			global::Com.Squareup.Moshi.Kotlinx.Metadata.Internal.Metadata.Jvm.Deserialization.JvmMemberSignature __this = global::Java.Lang.Object.GetObject<global::Com.Squareup.Moshi.Kotlinx.Metadata.Internal.Metadata.Jvm.Deserialization.JvmMemberSignature> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Desc);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for getName, filled the same way as cb_getDesc.
		/// </summary>
		static Delegate cb_getName;
#pragma warning disable 0169
		/// <summary>
		/// Wraps n_GetName on first request and returns the cached delegate afterwards.
		/// </summary>
		static Delegate GetGetNameHandler ()
		{
			if (cb_getName == null)
				cb_getName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetName);
			return cb_getName;
		}

		/// <summary>
		/// Java-to-C# path for getName, mirroring n_GetDesc but reading Name.
		/// </summary>
		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Squareup.Moshi.Kotlinx.Metadata.Internal.Metadata.Jvm.Deserialization.JvmMemberSignature __this = global::Java.Lang.Object.GetObject<global::Com.Squareup.Moshi.Kotlinx.Metadata.Internal.Metadata.Jvm.Deserialization.JvmMemberSignature> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Name);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for asString, filled on first request.
		/// </summary>
		static Delegate cb_asString;
#pragma warning disable 0169
		/// <summary>
		/// Wraps n_AsString on first request, then reuses the cached delegate.
		/// </summary>
		static Delegate GetAsStringHandler ()
		{
			if (cb_asString == null)
				cb_asString = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsString);
			return cb_asString;
		}

		/// <summary>
		/// Java-to-C# path for asString: finds the managed peer without taking its reference and
		/// returns AsString() as a new Java string.
		/// </summary>
		static IntPtr n_AsString (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Squareup.Moshi.Kotlinx.Metadata.Internal.Metadata.Jvm.Deserialization.JvmMemberSignature __this = global::Java.Lang.Object.GetObject<global::Com.Squareup.Moshi.Kotlinx.Metadata.Internal.Metadata.Jvm.Deserialization.JvmMemberSignature> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.AsString ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.squareup.moshi.kotlinx.metadata.internal.metadata.jvm.deserialization']/class[@name='JvmMemberSignature']/method[@name='toString' and count(parameter)=0]"
		[global::Android.Runtime.Register ("toString", "()Ljava/lang/String;", "")]
		public sealed override unsafe string ToString ()
		{
			// Calls toString as declared on the Java JvmMemberSignature class, without virtual
			// dispatch. The null argument pointer fits a method with no parameters. Because the
			// override is sealed, neither Field nor Method can replace it.
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("toString.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Peer-member table for the base Java class; class_ref, ToString and the other lookups in
		/// this class resolve names and signatures through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/squareup/moshi/kotlinx/metadata/internal/metadata/jvm/deserialization/JvmMemberSignature", typeof (JvmMemberSignature));

		// Metadata.xml XPath class reference: path="/api/package[@name='com.squareup.moshi.kotlinx.metadata.internal.metadata.jvm.deserialization']/class[@name='JvmMemberSignature.Field']"
		[global::Android.Runtime.Register("com/squareup/moshi/kotlinx/metadata/internal/metadata/jvm/deserialization/JvmMemberSignature$Field", DoNotGenerateAcw=true)]
		public sealed class Field : global::Com.Squareup.Moshi.Kotlinx.Metadata.Internal.Metadata.Jvm.Deserialization.JvmMemberSignature {

			/// <summary>
			/// Field's own JNI class handle, taken from the nested class's _members rather than the
			/// base's.
			/// </summary>
			internal static new IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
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
			/// Wraps an existing Java Field; outside code builds new ones with the two-string
			/// constructor or Copy.
			/// </summary>
			internal Field (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.squareup.moshi.kotlinx.metadata.internal.metadata.jvm.deserialization']/class[@name='JvmMemberSignature.Field']/constructor[@name='JvmMemberSignature.Field' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
			[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
			public unsafe Field (string name, string desc) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The base was given a zero handle; if a handle is already set when the body runs,
				// a Java object is already bound, and creating a second one is skipped.
				if (Handle != IntPtr.Zero)
					return;

				// Both strings become Java local references before the try, and the finally frees
				// them whether construction succeeds or throws.
				IntPtr native_name = JNIEnv.NewString (name);
				IntPtr native_desc = JNIEnv.NewString (desc);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_name);
					__args [1] = new JniArgumentValue (native_desc);
					// Creation goes through StartCreateInstance, then SetHandle, then
					// FinishCreateInstance, all with the same signature and arguments. SetHandle
					// binds the new Java object to this wrapper and takes over its local
					// reference, so it sits between the other two steps.
					var __rm = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;)V", GetType (), __args);
					SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
				} finally {
					// The temporary argument strings are released after the constructor call, or
					// after a failure.
					JNIEnv.DeleteLocalRef (native_name);
					JNIEnv.DeleteLocalRef (native_desc);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.squareup.moshi.kotlinx.metadata.internal.metadata.jvm.deserialization']/class[@name='JvmMemberSignature.Field']/method[@name='asString' and count(parameter)=0]"
			[global::Android.Runtime.Register ("asString", "()Ljava/lang/String;", "")]
			public override unsafe string AsString ()
			{
				try {
					// InvokeAbstractObjectMethod dispatches virtually, so the Java object's own
					// asString runs; GetString then releases the returned local reference.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("asString.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.squareup.moshi.kotlinx.metadata.internal.metadata.jvm.deserialization']/class[@name='JvmMemberSignature.Field']/method[@name='getDesc' and count(parameter)=0]"
			public override unsafe string Desc {
				[global::Android.Runtime.Register ("getDesc", "()Ljava/lang/String;", "")]
				get  {
					try {
						// Reads the Java getDesc through virtual dispatch, as AsString does.
						var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getDesc.()Ljava/lang/String;", this, null);
						return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.squareup.moshi.kotlinx.metadata.internal.metadata.jvm.deserialization']/class[@name='JvmMemberSignature.Field']/method[@name='getName' and count(parameter)=0]"
			public override unsafe string Name {
				[global::Android.Runtime.Register ("getName", "()Ljava/lang/String;", "")]
				get  {
					try {
						// Reads the Java getName through virtual dispatch.
						var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getName.()Ljava/lang/String;", this, null);
						return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.squareup.moshi.kotlinx.metadata.internal.metadata.jvm.deserialization']/class[@name='JvmMemberSignature.Field']/method[@name='component1' and count(parameter)=0]"
			[global::Android.Runtime.Register ("component1", "()Ljava/lang/String;", "")]
			public unsafe string Component1 ()
			{
				try {
					// Calls the Java component1 nonvirtually, unlike the Name and Desc overrides
					// above, which dispatch virtually.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("component1.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.squareup.moshi.kotlinx.metadata.internal.metadata.jvm.deserialization']/class[@name='JvmMemberSignature.Field']/method[@name='component2' and count(parameter)=0]"
			[global::Android.Runtime.Register ("component2", "()Ljava/lang/String;", "")]
			public unsafe string Component2 ()
			{
				try {
					// Same pattern as Component1, for the Java component2.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("component2.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.squareup.moshi.kotlinx.metadata.internal.metadata.jvm.deserialization']/class[@name='JvmMemberSignature.Field']/method[@name='copy' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("copy", "(Ljava/lang/String;Ljava/lang/String;)Lcom/squareup/moshi/kotlinx/metadata/internal/metadata/jvm/deserialization/JvmMemberSignature$Field;", "")]
			public unsafe global::Com.Squareup.Moshi.Kotlinx.Metadata.Internal.Metadata.Jvm.Deserialization.JvmMemberSignature.Field Copy (string name, string desc)
			{
				// This object is left as it is; the Java copy receives the given name and desc and
				// returns a Field, and the two temporary strings are freed in the finally.
				IntPtr native_name = JNIEnv.NewString (name);
				IntPtr native_desc = JNIEnv.NewString (desc);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_name);
					__args [1] = new JniArgumentValue (native_desc);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("copy.(Ljava/lang/String;Ljava/lang/String;)Lcom/squareup/moshi/kotlinx/metadata/internal/metadata/jvm/deserialization/JvmMemberSignature$Field;", this, __args);
					// Wraps the returned reference as a Field, taking ownership of its local
					// reference.
					return global::Java.Lang.Object.GetObject<global::Com.Squareup.Moshi.Kotlinx.Metadata.Internal.Metadata.Jvm.Deserialization.JvmMemberSignature.Field> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
					JNIEnv.DeleteLocalRef (native_desc);
				}
			}

			/// <summary>
			/// A separate table for the nested Java class JvmMemberSignature$Field, so Field's
			/// lookups resolve on that class and not on the base.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/squareup/moshi/kotlinx/metadata/internal/metadata/jvm/deserialization/JvmMemberSignature$Field", typeof (global::Com.Squareup.Moshi.Kotlinx.Metadata.Internal.Metadata.Jvm.Deserialization.JvmMemberSignature.Field));
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.squareup.moshi.kotlinx.metadata.internal.metadata.jvm.deserialization']/class[@name='JvmMemberSignature.Method']"
		[global::Android.Runtime.Register("com/squareup/moshi/kotlinx/metadata/internal/metadata/jvm/deserialization/JvmMemberSignature$Method", DoNotGenerateAcw=true)]
		public sealed class Method : global::Com.Squareup.Moshi.Kotlinx.Metadata.Internal.Metadata.Jvm.Deserialization.JvmMemberSignature {

			/// <summary>
			/// Same layout as Field, bound to JvmMemberSignature$Method through Method's own
			/// _members.
			/// </summary>
			internal static new IntPtr class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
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
			/// Wraps an existing Java Method; new ones come from the two-string constructor or from
			/// Copy.
			/// </summary>
			internal Method (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.squareup.moshi.kotlinx.metadata.internal.metadata.jvm.deserialization']/class[@name='JvmMemberSignature.Method']/constructor[@name='JvmMemberSignature.Method' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
			[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;Ljava/lang/String;)V", "")]
			public unsafe Method (string name, string desc) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips Java creation when a handle is already bound, as in Field.
				if (Handle != IntPtr.Zero)
					return;

				IntPtr native_name = JNIEnv.NewString (name);
				IntPtr native_desc = JNIEnv.NewString (desc);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_name);
					__args [1] = new JniArgumentValue (native_desc);
					// Same three-step creation as Field: start, bind the handle through SetHandle,
					// then finish with the same arguments.
					var __rm = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Ljava/lang/String;)V", GetType (), __args);
					SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
				} finally {
					// The argument strings are freed on success or failure.
					JNIEnv.DeleteLocalRef (native_name);
					JNIEnv.DeleteLocalRef (native_desc);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.squareup.moshi.kotlinx.metadata.internal.metadata.jvm.deserialization']/class[@name='JvmMemberSignature.Method']/method[@name='asString' and count(parameter)=0]"
			[global::Android.Runtime.Register ("asString", "()Ljava/lang/String;", "")]
			public override unsafe string AsString ()
			{
				try {
					// Virtual dispatch to the Java object's asString, with the result's local
					// reference released after conversion.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("asString.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.squareup.moshi.kotlinx.metadata.internal.metadata.jvm.deserialization']/class[@name='JvmMemberSignature.Method']/method[@name='getDesc' and count(parameter)=0]"
			public override unsafe string Desc {
				[global::Android.Runtime.Register ("getDesc", "()Ljava/lang/String;", "")]
				get  {
					try {
						// Virtual dispatch to the Java getDesc.
						var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getDesc.()Ljava/lang/String;", this, null);
						return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.squareup.moshi.kotlinx.metadata.internal.metadata.jvm.deserialization']/class[@name='JvmMemberSignature.Method']/method[@name='getName' and count(parameter)=0]"
			public override unsafe string Name {
				[global::Android.Runtime.Register ("getName", "()Ljava/lang/String;", "")]
				get  {
					try {
						// Virtual dispatch to the Java getName.
						var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getName.()Ljava/lang/String;", this, null);
						return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.squareup.moshi.kotlinx.metadata.internal.metadata.jvm.deserialization']/class[@name='JvmMemberSignature.Method']/method[@name='component1' and count(parameter)=0]"
			[global::Android.Runtime.Register ("component1", "()Ljava/lang/String;", "")]
			public unsafe string Component1 ()
			{
				try {
					// Nonvirtual call to the Java component1 declared on the Method class.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("component1.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.squareup.moshi.kotlinx.metadata.internal.metadata.jvm.deserialization']/class[@name='JvmMemberSignature.Method']/method[@name='component2' and count(parameter)=0]"
			[global::Android.Runtime.Register ("component2", "()Ljava/lang/String;", "")]
			public unsafe string Component2 ()
			{
				try {
					// Nonvirtual call to the Java component2 declared on the Method class.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("component2.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.squareup.moshi.kotlinx.metadata.internal.metadata.jvm.deserialization']/class[@name='JvmMemberSignature.Method']/method[@name='copy' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("copy", "(Ljava/lang/String;Ljava/lang/String;)Lcom/squareup/moshi/kotlinx/metadata/internal/metadata/jvm/deserialization/JvmMemberSignature$Method;", "")]
			public unsafe global::Com.Squareup.Moshi.Kotlinx.Metadata.Internal.Metadata.Jvm.Deserialization.JvmMemberSignature.Method Copy (string name, string desc)
			{
				// Returns the Method that the Java copy builds from name and desc; this object is
				// not modified.
				IntPtr native_name = JNIEnv.NewString (name);
				IntPtr native_desc = JNIEnv.NewString (desc);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_name);
					__args [1] = new JniArgumentValue (native_desc);
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("copy.(Ljava/lang/String;Ljava/lang/String;)Lcom/squareup/moshi/kotlinx/metadata/internal/metadata/jvm/deserialization/JvmMemberSignature$Method;", this, __args);
					// Wraps the result as a Method and takes over its local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Squareup.Moshi.Kotlinx.Metadata.Internal.Metadata.Jvm.Deserialization.JvmMemberSignature.Method> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
					JNIEnv.DeleteLocalRef (native_desc);
				}
			}

			/// <summary>
			/// Table for JvmMemberSignature$Method; every lookup in Method resolves through it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/squareup/moshi/kotlinx/metadata/internal/metadata/jvm/deserialization/JvmMemberSignature$Method", typeof (global::Com.Squareup.Moshi.Kotlinx.Metadata.Internal.Metadata.Jvm.Deserialization.JvmMemberSignature.Method));
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.squareup.moshi.kotlinx.metadata.internal.metadata.jvm.deserialization']/class[@name='JvmMemberSignature']"
	[global::Android.Runtime.Register ("com/squareup/moshi/kotlinx/metadata/internal/metadata/jvm/deserialization/JvmMemberSignature", DoNotGenerateAcw=true)]
	internal class JvmMemberSignatureInvoker : global::Com.Squareup.Moshi.Kotlinx.Metadata.Internal.Metadata.Jvm.Deserialization.JvmMemberSignature {

		/// <summary>
		/// A concrete class that lets the abstract binding wrap an existing Java JvmMemberSignature
		/// reference; it has only this handle-taking constructor.
		/// </summary>
		public JvmMemberSignatureInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Its own _members maps the same Java class to this Invoker type. ThresholdClass is not
		/// overridden, so the base's class_ref still applies.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.squareup.moshi.kotlinx.metadata.internal.metadata.jvm.deserialization']/class[@name='JvmMemberSignature']/method[@name='asString' and count(parameter)=0]"
		[global::Android.Runtime.Register ("asString", "()Ljava/lang/String;", "GetAsStringHandler")]
		public override unsafe string AsString ()
		{
			try {
				// The method is abstract on the managed side, so the call dispatches virtually to
				// the Java object's asString.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("asString.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.squareup.moshi.kotlinx.metadata.internal.metadata.jvm.deserialization']/class[@name='JvmMemberSignature']/method[@name='getDesc' and count(parameter)=0]"
		public override unsafe string Desc {
			[global::Android.Runtime.Register ("getDesc", "()Ljava/lang/String;", "GetGetDescHandler")]
			get  {
				try {
					// Virtual dispatch to the Java getDesc of the wrapped object.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getDesc.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.squareup.moshi.kotlinx.metadata.internal.metadata.jvm.deserialization']/class[@name='JvmMemberSignature']/method[@name='getName' and count(parameter)=0]"
		public override unsafe string Name {
			[global::Android.Runtime.Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get  {
				try {
					// Virtual dispatch to the Java getName of the wrapped object.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getName.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Registers the base Java class under the Invoker type, so every call made here resolves
		/// on JvmMemberSignature itself.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/squareup/moshi/kotlinx/metadata/internal/metadata/jvm/deserialization/JvmMemberSignature", typeof (JvmMemberSignatureInvoker));
	}
}
