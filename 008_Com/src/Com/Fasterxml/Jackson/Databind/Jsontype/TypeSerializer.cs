/*
 * Binds the abstract Java TypeSerializer as an abstract managed class, together with
 * TypeSerializerInvoker for Java instances of it. PropertyName and TypeInclusion are abstract.
 * Managed subclasses implement them, and Java calls reach those versions through n_GetPropertyName
 * and n_GetTypeInclusion, whose delegates are cached by the Get...Handler methods. The invoker
 * implements both by calling the Java getters directly.
 */
using Android.Runtime;
using Java.Interop;
using System;
namespace Com.Fasterxml.Jackson.Databind.Jsontype {
	[Register ("com/fasterxml/jackson/databind/jsontype/TypeSerializer", DoNotGenerateAcw=true)]
	public abstract partial class TypeSerializer : Java.Lang.Object {
		/// <summary>
		/// cb_getPropertyName and cb_getTypeInclusion each hold one callback delegate, created on
		/// the first request.
		/// </summary>
		static Delegate cb_getPropertyName;
		public abstract string PropertyName {
			[Register ("getPropertyName", "()Ljava/lang/String;", "GetGetPropertyNameHandler")]
			get;
		}

		static Delegate cb_getTypeInclusion;
		public abstract Com.Fasterxml.Jackson.Annotation.JsonTypeInfoAs TypeInclusion {
			[Register ("getTypeInclusion", "()Lcom/fasterxml/jackson/annotation/JsonTypeInfo$As;", "GetGetTypeInclusionHandler")]
			get;
		}

		/// <summary>
		/// The Java TypeSerializer class reference, also used by the invoker as its ThresholdClass.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		protected override IntPtr ThresholdClass {
			get {
				return class_ref;
			}
		}

		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps an existing Java object; TypeSerializerInvoker chains to it.
		/// </summary>
		protected TypeSerializer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "()V", "")]
		public unsafe TypeSerializer () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When the handle is already set, the Java object exists and only this managed peer is
			// being attached, so nothing more is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// GetType() makes the new Java object an instance of a managed subclass's
				// registered Java class, not of plain TypeSerializer.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Set before FinishCreateInstance so that callbacks made while the Java
				// constructor runs can find this peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		static Delegate GetGetPropertyNameHandler ()
		{
			if (cb_getPropertyName == null)
				cb_getPropertyName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPropertyName);
			return cb_getPropertyName;
		}

		static IntPtr n_GetPropertyName (IntPtr jnienv, IntPtr native__this)
		{
			// Java keeps ownership of the reference; it is used only to find the managed peer.
			var __this = global::Java.Lang.Object.GetObject<Com.Fasterxml.Jackson.Databind.Jsontype.TypeSerializer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns the managed PropertyName as a new Java string local reference.
			return JNIEnv.NewString (__this.PropertyName);
		}

		static Delegate GetGetTypeInclusionHandler ()
		{
			if (cb_getTypeInclusion == null)
				cb_getTypeInclusion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTypeInclusion);
			return cb_getTypeInclusion;
		}

		static IntPtr n_GetTypeInclusion (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Fasterxml.Jackson.Databind.Jsontype.TypeSerializer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed TypeInclusion becomes a new local reference handed to Java.
			return JNIEnv.ToLocalJniHandle (__this.TypeInclusion);
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/fasterxml/jackson/databind/jsontype/TypeSerializer", typeof (TypeSerializer));
	}

	[global::Android.Runtime.Register ("com/fasterxml/jackson/databind/jsontype/TypeSerializer", DoNotGenerateAcw=true)]
	internal class TypeSerializerInvoker : TypeSerializer {
		public TypeSerializerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		public override unsafe string PropertyName {
			[Register ("getPropertyName", "()Ljava/lang/String;", "GetGetPropertyNameHandler")]
			get {
				const string __id = "getPropertyName.()Ljava/lang/String;";
					// Abstract invocation always uses virtual dispatch, so the Java subclass's
					// getter runs.
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// GetString copies the result and frees the local reference it was given.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public override unsafe Com.Fasterxml.Jackson.Annotation.JsonTypeInfoAs TypeInclusion {
			[Register ("getTypeInclusion", "()Lcom/fasterxml/jackson/annotation/JsonTypeInfo$As;", "GetGetTypeInclusionHandler")]
			get {
				const string __id = "getTypeInclusion.()Lcom/fasterxml/jackson/annotation/JsonTypeInfo$As;";
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					// The wrapper takes over the returned local reference.
					return global::Java.Lang.Object.GetObject<Com.Fasterxml.Jackson.Annotation.JsonTypeInfoAs> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same Java class name as TypeSerializer, keyed to the invoker type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/fasterxml/jackson/databind/jsontype/TypeSerializer", typeof (TypeSerializerInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			// Inherits TypeSerializer's class_ref, as the invoker declares none.
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	}

}
