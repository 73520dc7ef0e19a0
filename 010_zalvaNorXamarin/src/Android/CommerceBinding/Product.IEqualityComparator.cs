/*
 * Lets managed code call an equality comparator object that lives on the Java side, and lets Java
 * call managed implementations of that comparator. The interface is registered with
 * IEqualityComparatorInvoker as its invoker. When a Java object is surfaced as
 * IEqualityComparator, the invoker validates it, pins its runtime class with a global reference,
 * and makes Equals calls through a method ID looked up on that class. The n_Equals callback covers
 * the opposite direction, converting two Java Product references into wrappers before calling the
 * managed Equals.
 */
using System;
using Android.Runtime;
using Java.Interop;


namespace zalvaNor.Xamarin.Android.CommerceBinding {
	public partial class Product {
		// Metadata.xml XPath class reference: path="/api/package[@name='com.zalvanor.commerce']/class[@name='Product']/nested-class[@name='EqualityComparator']"
		[Register ("com/zalvanor/commerce/Product$EqualityComparator", DoNotGenerateAcw=true)]
		internal class IEqualityComparatorInvoker : global::Java.Lang.Object, IEqualityComparator {

			/// <summary>
			/// Describes the Java interface type itself. It is used by java_class_ref for the
			/// instance check, while method calls use the per-object class_ref.
			/// </summary>
			internal static readonly JniPeerMembers _members = new JniPeerMembers ("com/zalvanor/commerce/Product$EqualityComparator", typeof (IEqualityComparatorInvoker));

			/// <summary>
			/// Global reference to the concrete Java class of the wrapped object. It is set in the
			/// constructor and released in Dispose.
			/// </summary>
			IntPtr class_ref;

			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Returns the object's own class rather than the interface, so lookups resolve against
			/// the actual implementation.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps a raw handle as the interface. It lets the runtime choose an existing managed
			/// peer or create this invoker.
			/// </summary>
			public static new IEqualityComparator GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::zalvaNor.Xamarin.Android.CommerceBinding.Product.IEqualityComparator> (handle, transfer);
			}

			/// <summary>
			/// Runs before the base constructor takes the handle. A Java object that does not
			/// implement Product$EqualityComparator throws InvalidCastException naming its real
			/// class, instead of producing a wrapper that would fail later.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.zalvanor.commerce.Product.EqualityComparator"));
				return handle;
			}

			/// <summary>
			/// Deletes the class global reference once and zeroes it so a second Dispose does not
			/// delete it again. It then lets the base class release the object handle.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Validate runs inside the base constructor call, so an invalid handle never becomes a
			/// wrapper.
			/// </summary>
			public IEqualityComparatorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference that would not survive this call, so it
				// is promoted to a global reference and the local one is deleted right away.
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Delegate cache for the Java-to-managed equals callback. It is referenced by the
			/// handler name on the interface's Register attribute.
			/// </summary>
			static Delegate cb_equals_Lcom_zalvanor_commerce_Product_Lcom_zalvanor_commerce_Product_;
#pragma warning disable 0169
			static Delegate GetEquals_Lcom_zalvanor_commerce_Product_Lcom_zalvanor_commerce_Product_Handler ()
			{
				if (cb_equals_Lcom_zalvanor_commerce_Product_Lcom_zalvanor_commerce_Product_ == null)
					cb_equals_Lcom_zalvanor_commerce_Product_Lcom_zalvanor_commerce_Product_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_Equals_Lcom_zalvanor_commerce_Product_Lcom_zalvanor_commerce_Product_);
				return cb_equals_Lcom_zalvanor_commerce_Product_Lcom_zalvanor_commerce_Product_;
			}

			/// <summary>
			/// Called when Java invokes equals on a managed implementation. Both Product arguments
			/// are wrapped without taking ownership, because the references belong to the JNI call.
			/// </summary>
			static bool n_Equals_Lcom_zalvanor_commerce_Product_Lcom_zalvanor_commerce_Product_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				global::zalvaNor.Xamarin.Android.CommerceBinding.Product.IEqualityComparator __this = global::Java.Lang.Object.GetObject<global::zalvaNor.Xamarin.Android.CommerceBinding.Product.IEqualityComparator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::zalvaNor.Xamarin.Android.CommerceBinding.Product p0 = global::Java.Lang.Object.GetObject<global::zalvaNor.Xamarin.Android.CommerceBinding.Product> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::zalvaNor.Xamarin.Android.CommerceBinding.Product p1 = global::Java.Lang.Object.GetObject<global::zalvaNor.Xamarin.Android.CommerceBinding.Product> (native_p1, JniHandleOwnership.DoNotTransfer);
				bool __ret = __this.Equals (p0, p1);
				return __ret;
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance cache of the equals method ID. It stays zero until the first call,
			/// because it depends on this object's class_ref.
			/// </summary>
			IntPtr id_equals_Lcom_zalvanor_commerce_Product_Lcom_zalvanor_commerce_Product_;
			public unsafe bool Equals (global::zalvaNor.Xamarin.Android.CommerceBinding.Product p0, global::zalvaNor.Xamarin.Android.CommerceBinding.Product p1)
			{
				// The lookup uses the object's concrete class and the two-Product signature, which
				// returns a boolean (Z). This finds equals(Product, Product) rather than the
				// one-argument equals inherited from Object.
				if (id_equals_Lcom_zalvanor_commerce_Product_Lcom_zalvanor_commerce_Product_ == IntPtr.Zero)
					id_equals_Lcom_zalvanor_commerce_Product_Lcom_zalvanor_commerce_Product_ = JNIEnv.GetMethodID (class_ref, "equals", "(Lcom/zalvanor/commerce/Product;Lcom/zalvanor/commerce/Product;)Z");
				JValue* __args = stackalloc JValue [2];
				// A null Product is sent as a Java null. Either argument may be null, and the Java
				// implementation decides the result.
				__args [0] = new JValue ((object) p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JValue ((object) p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// A plain JNI boolean call on this object's handle. It uses JValue arguments and
				// the cached method ID instead of the _members cache.
				bool __rm = JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_equals_Lcom_zalvanor_commerce_Product_Lcom_zalvanor_commerce_Product_, __args);
				return __rm;
			}

		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.zalvanor.commerce']/class[@name='Product']/nested-class[@name='EqualityComparator']"
		[Register ("com/zalvanor/commerce/Product$EqualityComparator", "", "zalvaNor.Xamarin.Android.CommerceBinding.Product/IEqualityComparatorInvoker")]
		public interface IEqualityComparator : IJavaObject {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.zalvanor.commerce']/class[@name='Product']/nested-class[@name='EqualityComparator']/method[@name='equals' and count(parameter)=2 and parameter[1][@type='com.zalvanor.commerce.Product'] and parameter[2][@type='com.zalvanor.commerce.Product']]"
			[Register ("equals", "(Lcom/zalvanor/commerce/Product;Lcom/zalvanor/commerce/Product;)Z", "GetEquals_Lcom_zalvanor_commerce_Product_Lcom_zalvanor_commerce_Product_Handler:zalvaNor.Xamarin.Android.CommerceBinding.Product/IEqualityComparatorInvoker, zalvaNor.Android")]
			bool Equals (global::zalvaNor.Xamarin.Android.CommerceBinding.Product p0, global::zalvaNor.Xamarin.Android.CommerceBinding.Product p1);

		}
	}
}
