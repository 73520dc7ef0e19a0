/*
 * Exposes, through JNI, the parts of a Java PropertyData object: its FieldData, getter and setter
 * MethodData, and two flags. Each accessor is a getter that looks up a Java method by name and
 * descriptor, calls it non-virtually on the wrapped object, and wraps any object result so the
 * wrapper owns the local reference. The ComponentN methods read the same object's values by
 * position, following Kotlin's componentN convention, and share these result types. Nothing is
 * cached, so every read is a fresh call across JNI.
 */
using System;
using Android.Runtime;

namespace Com.Squareup.Moshi.Kotlinpoet.Metadata.Specs
{

	[global::Android.Runtime.Register("com/squareup/moshi/kotlinpoet/metadata/specs/PropertyData", DoNotGenerateAcw=true)]
	public sealed class PropertyData : global::Java.Lang.Object {
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/squareup/moshi/kotlinpoet/metadata/specs/PropertyData", typeof (global::Com.Squareup.Moshi.Kotlinpoet.Metadata.Specs.PropertyData));

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Instances come only from existing Java references. The transfer value decides whether
		/// this wrapper takes over the handle.
		/// </summary>
		internal PropertyData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public unsafe global::Com.Squareup.Moshi.Kotlinpoet.Metadata.Specs.FieldData FieldData {
			[global::Android.Runtime.Register ("getFieldData", "()Lcom/squareup/moshi/kotlinpoet/metadata/specs/FieldData;", "")]
			get {
				const string __id = "getFieldData.()Lcom/squareup/moshi/kotlinpoet/metadata/specs/FieldData;";
				try {
					// The call is non-virtual, so the getFieldData declared on this Java class
					// runs. No arguments are sent, hence null.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Squareup.Moshi.Kotlinpoet.Metadata.Specs.FieldData> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// GetterData and SetterData share the MethodData type and differ only in the Java method
		/// they call. Whether either can be null is up to the Java side.
		/// </summary>
		public unsafe global::Com.Squareup.Moshi.Kotlinpoet.Metadata.Specs.MethodData GetterData {
			[global::Android.Runtime.Register ("getGetterData", "()Lcom/squareup/moshi/kotlinpoet/metadata/specs/MethodData;", "")]
			get {
				const string __id = "getGetterData.()Lcom/squareup/moshi/kotlinpoet/metadata/specs/MethodData;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Squareup.Moshi.Kotlinpoet.Metadata.Specs.MethodData> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public unsafe bool IsJvmField {
			[global::Android.Runtime.Register ("isJvmField", "()Z", "")]
			get {
				const string __id = "isJvmField.()Z";
				try {
					// Returns the Java boolean directly. Nothing needs to be wrapped or released.
					bool __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Same call shape as IsJvmField, but it targets isOverride with the ()Z descriptor.
		/// </summary>
		public unsafe bool IsOverride {
			[global::Android.Runtime.Register ("isOverride", "()Z", "")]
			get {
				const string __id = "isOverride.()Z";
				try {
					bool __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		public unsafe global::Com.Squareup.Moshi.Kotlinpoet.Metadata.Specs.MethodData SetterData {
			[global::Android.Runtime.Register ("getSetterData", "()Lcom/squareup/moshi/kotlinpoet/metadata/specs/MethodData;", "")]
			get {
				const string __id = "getSetterData.()Lcom/squareup/moshi/kotlinpoet/metadata/specs/MethodData;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Squareup.Moshi.Kotlinpoet.Metadata.Specs.MethodData> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Positional read: component2 returns a FieldData, the same type as the FieldData
		/// property. Each call fetches a new wrapper around the result.
		/// </summary>
		[global::Android.Runtime.Register ("component2", "()Lcom/squareup/moshi/kotlinpoet/metadata/specs/FieldData;", "")]
		public unsafe global::Com.Squareup.Moshi.Kotlinpoet.Metadata.Specs.FieldData Component2 ()
		{
			const string __id = "component2.()Lcom/squareup/moshi/kotlinpoet/metadata/specs/FieldData;";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Squareup.Moshi.Kotlinpoet.Metadata.Specs.FieldData> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// component3 and component4 both return MethodData, so their descriptors match those of
		/// the getter and setter accessors.
		/// </summary>
		[global::Android.Runtime.Register ("component3", "()Lcom/squareup/moshi/kotlinpoet/metadata/specs/MethodData;", "")]
		public unsafe global::Com.Squareup.Moshi.Kotlinpoet.Metadata.Specs.MethodData Component3 ()
		{
			const string __id = "component3.()Lcom/squareup/moshi/kotlinpoet/metadata/specs/MethodData;";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Squareup.Moshi.Kotlinpoet.Metadata.Specs.MethodData> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		[global::Android.Runtime.Register ("component4", "()Lcom/squareup/moshi/kotlinpoet/metadata/specs/MethodData;", "")]
		public unsafe global::Com.Squareup.Moshi.Kotlinpoet.Metadata.Specs.MethodData Component4 ()
		{
			const string __id = "component4.()Lcom/squareup/moshi/kotlinpoet/metadata/specs/MethodData;";
			try {
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Squareup.Moshi.Kotlinpoet.Metadata.Specs.MethodData> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// The last positional read. It returns a boolean taken straight from the Java call, like
		/// the two flag properties.
		/// </summary>
		[global::Android.Runtime.Register ("component5", "()Z", "")]
		public unsafe bool Component5 ()
		{
			const string __id = "component5.()Z";
			try {
				bool __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}
	}
}
