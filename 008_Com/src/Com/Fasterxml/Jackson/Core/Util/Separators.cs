/*
 * Wraps the Java class com/fasterxml/jackson/core/util/Separators as a managed peer, so .NET code
 * can construct it, read its three separator characters and call its three with-methods. Each of
 * those calls is forwarded over JNI through the shared _members table, using a key made of the
 * method name plus its JNI descriptor. Calls also run the other way. Each getter and with-method
 * carries a Register attribute that names a static handler, and the handler lazily builds a cached
 * delegate around an n_ method. When Java invokes that n_ method, it finds the managed peer for
 * the incoming pointer and calls the virtual member, so an override in a managed subclass answers
 * Java callers too.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Fasterxml.Jackson.Core.Util {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.fasterxml.jackson.core.util']/class[@name='Separators']"
	[global::Android.Runtime.Register ("com/fasterxml/jackson/core/util/Separators", DoNotGenerateAcw=true)]
	public class Separators : global::Java.Lang.Object, global::Java.IO.ISerializable {
		/// <summary>
		/// Holds the delegate for the array-separator getter callback; it stays null until
		/// GetGetArrayValueSeparatorHandler first runs and is then reused for every later request.
		/// </summary>
		static Delegate cb_getArrayValueSeparator;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on the ArrayValueSeparator getter names this method, so it is
		/// reached by that name rather than by a direct call, which is why warning 0169 is switched
		/// off around it. The _JniMarshal_PP_C cast fixes the shape of the call from Java: two
		/// pointers (the JNI environment and the Java this) in, one char out.
		/// </summary>
		static Delegate GetGetArrayValueSeparatorHandler ()
		{
			if (cb_getArrayValueSeparator == null)
				cb_getArrayValueSeparator = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_C) n_GetArrayValueSeparator);
			return cb_getArrayValueSeparator;
		}

		/// <summary>
		/// Runs when Java calls getArrayValueSeparator on an object that has a managed peer.
		/// DoNotTransfer is used because native__this belongs to the JNI call frame and must not be
		/// released by the wrapper; the property read then goes through virtual dispatch, so a
		/// managed override supplies the value.
		/// </summary>
		static char n_GetArrayValueSeparator (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fasterxml.Jackson.Core.Util.Separators __this = global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Core.Util.Separators> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ArrayValueSeparator;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the object-entry getter callback, filled on first use in the same way
		/// as the array one above.
		/// </summary>
		static Delegate cb_getObjectEntrySeparator;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy build as the array handler, here wrapping n_GetObjectEntrySeparator.
		/// </summary>
		static Delegate GetGetObjectEntrySeparatorHandler ()
		{
			if (cb_getObjectEntrySeparator == null)
				cb_getObjectEntrySeparator = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_C) n_GetObjectEntrySeparator);
			return cb_getObjectEntrySeparator;
		}

		/// <summary>
		/// Java-to-managed entry for getObjectEntrySeparator: borrows the incoming reference
		/// without taking ownership and returns the char from the managed property.
		/// </summary>
		static char n_GetObjectEntrySeparator (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fasterxml.Jackson.Core.Util.Separators __this = global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Core.Util.Separators> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ObjectEntrySeparator;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the field-value getter callback.
		/// </summary>
		static Delegate cb_getObjectFieldValueSeparator;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on the ObjectFieldValueSeparator getter; builds its
		/// delegate once and hands back the cached one afterwards.
		/// </summary>
		static Delegate GetGetObjectFieldValueSeparatorHandler ()
		{
			if (cb_getObjectFieldValueSeparator == null)
				cb_getObjectFieldValueSeparator = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_C) n_GetObjectFieldValueSeparator);
			return cb_getObjectFieldValueSeparator;
		}

		/// <summary>
		/// Returns ObjectFieldValueSeparator of the peer that wraps native__this, so overrides in
		/// managed subclasses answer Java callers.
		/// </summary>
		static char n_GetObjectFieldValueSeparator (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Fasterxml.Jackson.Core.Util.Separators __this = global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Core.Util.Separators> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ObjectFieldValueSeparator;
		}
#pragma warning restore 0169

		/// <summary>
		/// JNI handle of the Java class, taken from the peer-member table rather than looked up
		/// again.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Exposes the shared member table so the base Java.Lang.Object machinery resolves method
		/// IDs against this class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this class's JNI handle to the base type, paired with ThresholdType.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Managed type that _members was built for, paired with ThresholdClass for the base type.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether the wrapper takes over the given
		/// reference. Used when a Java reference is turned into a managed object, as GetObject does
		/// in the methods below.
		/// </summary>
		protected Separators (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		/// <summary>
		/// Binds the JNI class name to this managed type and caches the constructor and method IDs
		/// looked up by the __id keys used throughout the class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/fasterxml/jackson/core/util/Separators", typeof (Separators));
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.fasterxml.jackson.core.util']/class[@name='Separators']/constructor[@name='Separators' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Separators () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI descriptor of the no-argument constructor: an empty parameter list, and V for a
			// void result.
			const string __id = "()V";
			// A non-zero handle means a Java object is already attached to this instance, so
			// building another one here would replace it.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// StartCreateInstance makes the Java object and is given the runtime type so that
				// a managed subclass is taken into account; null stands for no arguments.
				var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// The wrapper takes over the returned local reference, and the handle has to be
				// set before FinishCreateInstance runs the Java constructor against this instance.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.fasterxml.jackson.core.util']/class[@name='Separators']/constructor[@name='Separators' and count(parameter)=3 and parameter[1][@type='char'] and parameter[2][@type='char'] and parameter[3][@type='char']]"
		[Register (".ctor", "(CCC)V", "")]
		public unsafe Separators (char objectFieldValueSeparator, char objectEntrySeparator, char arrayValueSeparator) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Descriptor for three char parameters and a void result.
			const string __id = "(CCC)V";
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Three slots for the three C entries in the descriptor. Their order must match
				// the descriptor, so swapping two of these lines would silently swap the
				// separators on the Java side.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (objectFieldValueSeparator);
				__args [1] = new JniArgumentValue (objectEntrySeparator);
				__args [2] = new JniArgumentValue (arrayValueSeparator);
				var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fasterxml.jackson.core.util']/class[@name='Separators']/method[@name='createDefaultInstance' and count(parameter)=0]"
		[Register ("createDefaultInstance", "()Lcom/fasterxml/jackson/core/util/Separators;", "")]
		public unsafe static global::Com.Fasterxml.Jackson.Core.Util.Separators CreateDefaultInstance ()
		{
			// Key for the static method: the name, then a descriptor with no parameters and a
			// Separators object as the result.
			const string __id = "createDefaultInstance.()Lcom/fasterxml/jackson/core/util/Separators;";
			try {
				// Static call, so no instance is passed, and null means no arguments.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// TransferLocalRef hands the returned local reference to the new wrapper, which
				// releases it.
				return global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Core.Util.Separators> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the withArrayValueSeparator callback.
		/// </summary>
		static Delegate cb_withArrayValueSeparator_C;
#pragma warning disable 0169
		/// <summary>
		/// Builds the callback once; _JniMarshal_PPC_L means two pointers and a char go in, and an
		/// object reference comes out as an IntPtr.
		/// </summary>
		static Delegate GetWithArrayValueSeparator_CHandler ()
		{
			if (cb_withArrayValueSeparator_C == null)
				cb_withArrayValueSeparator_C = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPC_L) n_WithArrayValueSeparator_C);
			return cb_withArrayValueSeparator_C;
		}

		/// <summary>
		/// Java-to-managed entry: calls the virtual WithArrayValueSeparator on the peer and turns
		/// the managed result into a local JNI reference that the Java caller receives.
		/// </summary>
		static IntPtr n_WithArrayValueSeparator_C (IntPtr jnienv, IntPtr native__this, char sep)
		{
			global::Com.Fasterxml.Jackson.Core.Util.Separators __this = global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Core.Util.Separators> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.WithArrayValueSeparator (sep));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fasterxml.jackson.core.util']/class[@name='Separators']/method[@name='withArrayValueSeparator' and count(parameter)=1 and parameter[1][@type='char']]"
		[Register ("withArrayValueSeparator", "(C)Lcom/fasterxml/jackson/core/util/Separators;", "GetWithArrayValueSeparator_CHandler")]
		public unsafe virtual global::Com.Fasterxml.Jackson.Core.Util.Separators WithArrayValueSeparator (char sep)
		{
			// The key pairs the Java name with its descriptor: one char in, a Separators reference
			// out.
			const string __id = "withArrayValueSeparator.(C)Lcom/fasterxml/jackson/core/util/Separators;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A C# char and a JNI char are both 16-bit UTF-16 units, so sep passes through
				// unchanged.
				__args [0] = new JniArgumentValue (sep);
				// InvokeVirtual makes a normal Java virtual call when this object's managed type
				// is Separators itself. When a managed subclass is calling down to the base, it
				// makes a non-virtual call instead, which keeps an override from re-entering
				// itself through n_WithArrayValueSeparator_C.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The resulting Separators reference is wrapped, and ownership of the local
				// reference moves to the wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Core.Util.Separators> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the withObjectEntrySeparator callback.
		/// </summary>
		static Delegate cb_withObjectEntrySeparator_C;
#pragma warning disable 0169
		/// <summary>
		/// Lazily wraps n_WithObjectEntrySeparator_C with the same char-in, reference-out shape as
		/// the array variant.
		/// </summary>
		static Delegate GetWithObjectEntrySeparator_CHandler ()
		{
			if (cb_withObjectEntrySeparator_C == null)
				cb_withObjectEntrySeparator_C = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPC_L) n_WithObjectEntrySeparator_C);
			return cb_withObjectEntrySeparator_C;
		}

		/// <summary>
		/// Calls the managed WithObjectEntrySeparator on the peer and returns its result to Java as
		/// a local reference.
		/// </summary>
		static IntPtr n_WithObjectEntrySeparator_C (IntPtr jnienv, IntPtr native__this, char sep)
		{
			global::Com.Fasterxml.Jackson.Core.Util.Separators __this = global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Core.Util.Separators> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.WithObjectEntrySeparator (sep));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fasterxml.jackson.core.util']/class[@name='Separators']/method[@name='withObjectEntrySeparator' and count(parameter)=1 and parameter[1][@type='char']]"
		[Register ("withObjectEntrySeparator", "(C)Lcom/fasterxml/jackson/core/util/Separators;", "GetWithObjectEntrySeparator_CHandler")]
		public unsafe virtual global::Com.Fasterxml.Jackson.Core.Util.Separators WithObjectEntrySeparator (char sep)
		{
			// One char in, a Separators reference out, as with the array variant.
			const string __id = "withObjectEntrySeparator.(C)Lcom/fasterxml/jackson/core/util/Separators;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (sep);
				// Same virtual-or-non-virtual choice as in WithArrayValueSeparator.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Core.Util.Separators> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for the withObjectFieldValueSeparator callback.
		/// </summary>
		static Delegate cb_withObjectFieldValueSeparator_C;
#pragma warning disable 0169
		/// <summary>
		/// Builds the field-value callback once and reuses it afterwards.
		/// </summary>
		static Delegate GetWithObjectFieldValueSeparator_CHandler ()
		{
			if (cb_withObjectFieldValueSeparator_C == null)
				cb_withObjectFieldValueSeparator_C = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPC_L) n_WithObjectFieldValueSeparator_C);
			return cb_withObjectFieldValueSeparator_C;
		}

		/// <summary>
		/// Routes Java's withObjectFieldValueSeparator call to the managed virtual method, so a
		/// managed override decides the returned object.
		/// </summary>
		static IntPtr n_WithObjectFieldValueSeparator_C (IntPtr jnienv, IntPtr native__this, char sep)
		{
			global::Com.Fasterxml.Jackson.Core.Util.Separators __this = global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Core.Util.Separators> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.WithObjectFieldValueSeparator (sep));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fasterxml.jackson.core.util']/class[@name='Separators']/method[@name='withObjectFieldValueSeparator' and count(parameter)=1 and parameter[1][@type='char']]"
		[Register ("withObjectFieldValueSeparator", "(C)Lcom/fasterxml/jackson/core/util/Separators;", "GetWithObjectFieldValueSeparator_CHandler")]
		public unsafe virtual global::Com.Fasterxml.Jackson.Core.Util.Separators WithObjectFieldValueSeparator (char sep)
		{
			// Descriptor: one char in, a Separators reference out.
			const string __id = "withObjectFieldValueSeparator.(C)Lcom/fasterxml/jackson/core/util/Separators;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (sep);
				// The single char argument goes to the Java method through the stack-allocated
				// slot.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Fasterxml.Jackson.Core.Util.Separators> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fasterxml.jackson.core.util']/class[@name='Separators']/method[@name='getArrayValueSeparator' and count(parameter)=0]"
		public virtual unsafe char ArrayValueSeparator {
			// Register sits on the getter rather than on the property and names the handler Java
			// uses to reach managed overrides of this property.
			[Register ("getArrayValueSeparator", "()C", "GetGetArrayValueSeparatorHandler")]
			get {
				const string __id = "getArrayValueSeparator.()C";
				try {
					// A char result needs no wrapping and no reference release, unlike the
					// with-methods.
					var __rm = _members.InstanceMethods.InvokeVirtualCharMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fasterxml.jackson.core.util']/class[@name='Separators']/method[@name='getObjectEntrySeparator' and count(parameter)=0]"
		public virtual unsafe char ObjectEntrySeparator {
			// Connects getObjectEntrySeparator to GetGetObjectEntrySeparatorHandler for calls
			// coming from Java.
			[Register ("getObjectEntrySeparator", "()C", "GetGetObjectEntrySeparatorHandler")]
			get {
				const string __id = "getObjectEntrySeparator.()C";
				try {
					// Reads the char straight from Java with no arguments.
					var __rm = _members.InstanceMethods.InvokeVirtualCharMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.fasterxml.jackson.core.util']/class[@name='Separators']/method[@name='getObjectFieldValueSeparator' and count(parameter)=0]"
		public virtual unsafe char ObjectFieldValueSeparator {
			// Connects getObjectFieldValueSeparator to its handler so Java can reach managed
			// overrides.
			[Register ("getObjectFieldValueSeparator", "()C", "GetGetObjectFieldValueSeparatorHandler")]
			get {
				const string __id = "getObjectFieldValueSeparator.()C";
				try {
					// Returns the Java char unchanged.
					var __rm = _members.InstanceMethods.InvokeVirtualCharMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

	}
}
