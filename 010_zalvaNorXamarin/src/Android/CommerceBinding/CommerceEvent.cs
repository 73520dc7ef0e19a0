/*
 * Exposes a Java commerce event class and its nested builder to C# through JNI. CommerceEvent is a
 * sealed, read-only wrapper. Each of its property getters calls the matching Java getter by name
 * and descriptor through the shared _members table, then turns the returned local reference into a
 * .NET string, a boxed Java value, a list, a dictionary or a wrapper object. A Builder is created
 * from a promotion, impression, product or existing event. Each of its setters calls into Java and
 * returns a Builder wrapper, so calls can be chained until Build yields a CommerceEvent. For every
 * Builder method, a static n_ callback and a lazily cached delegate let Java dispatch back into a
 * managed override when a C# subclass replaces that method.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace zalvaNor.Xamarin.Android.CommerceBinding {

	/// <summary>
	/// The Register attribute binds this type to the Java class by its slash-separated name.
	/// DoNotGenerateAcw=true means no Java callable wrapper is emitted for this type, so the Java
	/// class must already exist in the bound library.
	/// </summary>
	[global::Android.Runtime.Register ("com/zalvanor/commerce/CommerceEvent", DoNotGenerateAcw=true)]
	public sealed class CommerceEvent : global::Java.Lang.Object {
		/// <summary>
		/// JNI class reference for the bound Java class, read from the peer members table. The
		/// `new` modifier hides the class_ref of Java.Lang.Object, so code in this type resolves to
		/// this class and not to java.lang.Object.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this type's _members makes the base class's JNI helpers look up method IDs
		/// against com/zalvanor/commerce/CommerceEvent instead of java.lang.Object.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java.Lang.Object compares the runtime type with ThresholdType to choose between virtual
		/// and non-virtual dispatch. Because the class is sealed, the runtime type always equals
		/// the threshold, so calls stay virtual.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type recorded in _members, which is CommerceEvent itself. It pairs with
		/// ThresholdClass above.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java reference that already exists. The transfer value says whether this wrapper
		/// takes over the passed reference and later releases it, or leaves it with the caller.
		/// This constructor is internal and no public constructor is declared, so managed code gets
		/// a CommerceEvent only from Java, for example through Builder.Build or GetObject.
		/// </summary>
		internal CommerceEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Per-class table that every getter below goes through. It caches method lookups keyed by
		/// the "name.descriptor" id strings, so each id must match the Java method exactly.
		/// </summary>
		internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/zalvanor/commerce/CommerceEvent", typeof (CommerceEvent));
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zalvanor.commerce']/class[@name='CommerceEvent']/method[@name='getCheckoutOptions' and count(parameter)=0]"
		public unsafe string CheckoutOptions {
			// The descriptor "()Ljava/lang/String;" reads as: no parameters, returns
			// java.lang.String. The Java name and the descriptor together identify the getter to
			// JNI.
			[Register ("getCheckoutOptions", "()Ljava/lang/String;", "GetGetCheckoutOptionsHandler")]
			get {
				// The id splits at the dot into the method name "getCheckoutOptions" and the
				// signature "()Ljava/lang/String;". The name and signature together select the JNI
				// method ID cached in _members.
				const string __id = "getCheckoutOptions.()Ljava/lang/String;";
				// InvokeAbstractObjectMethod always dispatches virtually on the Java object. No
				// non-virtual path is needed because a sealed class cannot have a managed subclass
				// that overrides the getter. The null argument pointer matches the empty parameter
				// list.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// GetString copies the jstring into a .NET string. TransferLocalRef makes it
				// delete the local reference afterwards, so none is left over per call. A Java
				// null comes back as a zero handle and becomes null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zalvanor.commerce']/class[@name='CommerceEvent']/method[@name='getCheckoutStep' and count(parameter)=0]"
		public unsafe global::Java.Lang.Integer CheckoutStep {
			// The getter returns a boxed java.lang.Integer, not a primitive int, so an unset step
			// can reach C# as null instead of 0.
			[Register ("getCheckoutStep", "()Ljava/lang/Integer;", "GetGetCheckoutStepHandler")]
			get {
				const string __id = "getCheckoutStep.()Ljava/lang/Integer;";
				// The same virtual call shape as the string getters. Only the id and the result
				// conversion differ.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// GetObject wraps the returned Integer, or returns null for a zero handle.
				// TransferLocalRef lets the wrapper take over the local reference, so the caller
				// must not delete it.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zalvanor.commerce']/class[@name='CommerceEvent']/method[@name='getCurrency' and count(parameter)=0]"
		public unsafe string Currency {
			// Currency is returned exactly as Java stores it. No format or validation is applied
			// on the managed side.
			[Register ("getCurrency", "()Ljava/lang/String;", "GetGetCurrencyHandler")]
			get {
				const string __id = "getCurrency.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// Every read of this property crosses JNI again and builds a new .NET string.
				// Nothing is cached in the wrapper, so a value read in a loop is worth keeping in
				// a local.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zalvanor.commerce']/class[@name='CommerceEvent']/method[@name='getCustomAttributes' and count(parameter)=0]"
		public unsafe global::System.Collections.Generic.IDictionary<string, string> CustomAttributes {
			// JNI descriptors carry no generic types, so this is just "()Ljava/util/Map;". The
			// string-to-string typing is asserted by the binding and is not checked by JNI.
			[Register ("getCustomAttributes", "()Ljava/util/Map;", "GetGetCustomAttributesHandler")]
			get {
				const string __id = "getCustomAttributes.()Ljava/util/Map;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// JavaDictionary.FromJniHandle presents the returned java.util.Map as an
				// IDictionary<string, string> and takes over the local reference through
				// TransferLocalRef.
				return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zalvanor.commerce']/class[@name='CommerceEvent']/method[@name='getEventName' and count(parameter)=0]"
		public unsafe string EventName {
			// The event name is read through the same string path as Currency: call getEventName,
			// convert, then free the local reference.
			[Register ("getEventName", "()Ljava/lang/String;", "GetGetEventNameHandler")]
			get {
				const string __id = "getEventName.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// A Java null name becomes a null string here. An empty string stays an empty
				// string.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zalvanor.commerce']/class[@name='CommerceEvent']/method[@name='getImpressions' and count(parameter)=0]"
		public unsafe global::System.Collections.Generic.IList<Impression> Impressions {
			// The descriptor returns a raw java.util.List. The element type Impression is supplied
			// only by the managed signature.
			[Register ("getImpressions", "()Ljava/util/List;", "GetGetImpressionsHandler")]
			get {
				const string __id = "getImpressions.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// JavaList<Impression>.FromJniHandle exposes the Java list as IList<Impression>.
				// Its elements are converted to Impression wrappers, which requires that type to
				// be a registered binding.
				return global::Android.Runtime.JavaList<Impression>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zalvanor.commerce']/class[@name='CommerceEvent']/method[@name='getNonInteraction' and count(parameter)=0]"
		public unsafe global::Java.Lang.Boolean NonInteraction {
			// The getter returns a boxed java.lang.Boolean, while Builder.NonInteraction takes a
			// primitive bool. Reading can therefore yield null, but the builder cannot be given
			// null.
			[Register ("getNonInteraction", "()Ljava/lang/Boolean;", "GetGetNonInteractionHandler")]
			get {
				const string __id = "getNonInteraction.()Ljava/lang/Boolean;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// A zero handle gives null, not false. Callers must check for null before unboxing
				// the value through Java.Lang.Boolean.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zalvanor.commerce']/class[@name='CommerceEvent']/method[@name='getProductAction' and count(parameter)=0]"
		public unsafe string ProductAction {
			// Product action text as stored by Java. The Builder receives it either through its
			// (string, Product) constructor or through AddProduct paired with a product.
			[Register ("getProductAction", "()Ljava/lang/String;", "GetGetProductActionHandler")]
			get {
				const string __id = "getProductAction.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// The same conversion as the other string getters: the local jstring is freed once
				// it has been copied.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zalvanor.commerce']/class[@name='CommerceEvent']/method[@name='getProductListName' and count(parameter)=0]"
		public unsafe string ProductListName {
			// Paired with Builder.ProductListName, which sets the value this getter reads back.
			[Register ("getProductListName", "()Ljava/lang/String;", "GetGetProductListNameHandler")]
			get {
				const string __id = "getProductListName.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zalvanor.commerce']/class[@name='CommerceEvent']/method[@name='getProductListSource' and count(parameter)=0]"
		public unsafe string ProductListSource {
			// Paired with Builder.ProductListSource, using the same string conversion.
			[Register ("getProductListSource", "()Ljava/lang/String;", "GetGetProductListSourceHandler")]
			get {
				const string __id = "getProductListSource.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zalvanor.commerce']/class[@name='CommerceEvent']/method[@name='getProducts' and count(parameter)=0]"
		public unsafe global::System.Collections.Generic.IList<Product> Products {
			// A raw java.util.List in the descriptor. The Product element type is checked only
			// when each element is converted to a wrapper.
			[Register ("getProducts", "()Ljava/util/List;", "GetGetProductsHandler")]
			get {
				const string __id = "getProducts.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// The returned IList<Product> wraps the Java list's local reference, which
				// TransferLocalRef hands over to the wrapper.
				return global::Android.Runtime.JavaList<Product>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zalvanor.commerce']/class[@name='CommerceEvent']/method[@name='getPromotionAction' and count(parameter)=0]"
		public unsafe string PromotionAction {
			// Promotion action text, which the Builder can receive through its (string, Promotion)
			// constructor.
			[Register ("getPromotionAction", "()Ljava/lang/String;", "GetGetPromotionActionHandler")]
			get {
				const string __id = "getPromotionAction.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zalvanor.commerce']/class[@name='CommerceEvent']/method[@name='getPromotions' and count(parameter)=0]"
		public unsafe global::System.Collections.Generic.IList<Promotion> Promotions {
			// The promotions list uses the same wrapping as Products and Impressions, with
			// Promotion as the element wrapper.
			[Register ("getPromotions", "()Ljava/util/List;", "GetGetPromotionsHandler")]
			get {
				const string __id = "getPromotions.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// JavaList<Promotion>.FromJniHandle takes over the local reference and converts
				// each element to a Promotion wrapper.
				return global::Android.Runtime.JavaList<Promotion>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zalvanor.commerce']/class[@name='CommerceEvent']/method[@name='getScreen' and count(parameter)=0]"
		public unsafe string Screen {
			// Screen name as stored by the Java event. A null value passes through as null.
			[Register ("getScreen", "()Ljava/lang/String;", "GetGetScreenHandler")]
			get {
				const string __id = "getScreen.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zalvanor.commerce']/class[@name='CommerceEvent']/method[@name='getTransactionAttributes' and count(parameter)=0]"
		public unsafe TransactionAttributes TransactionAttributes {
			// The return descriptor names a class from the same Java package, with slashes for
			// dots and a trailing semicolon.
			[Register ("getTransactionAttributes", "()Lcom/zalvanor/commerce/TransactionAttributes;", "GetGetTransactionAttributesHandler")]
			get {
				const string __id = "getTransactionAttributes.()Lcom/zalvanor/commerce/TransactionAttributes;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				// GetObject<TransactionAttributes> needs the TransactionAttributes binding type to
				// build the wrapper. A Java null gives null.
				return global::Java.Lang.Object.GetObject<TransactionAttributes> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
		
		/// <summary>
		/// The `$` in the Java name marks a nested class. Unlike CommerceEvent, Builder is not
		/// sealed and its methods are virtual, which is why each method below has an n_ callback
		/// and a handler for overrides from C# subclasses.
		/// </summary>
		[global::Android.Runtime.Register ("com/zalvanor/commerce/CommerceEvent$Builder", DoNotGenerateAcw=true)]
		public class Builder : global::Java.Lang.Object {
			/// <summary>
			/// JNI class reference for the nested builder class. It hides the inherited class_ref
			/// in the same way as in CommerceEvent.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Points the base class's helpers at the builder's own member table, which is separate
			/// from the outer class's table.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// With a C# subclass of Builder, the runtime type differs from ThresholdType.
			/// Java.Lang.Object then treats calls on it as calls on a derived type.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Reports Builder as the threshold type. Calls from a subclass switch to non-virtual
			/// dispatch of the Java implementation so that base calls do not loop back into the
			/// override.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Used by the runtime to wrap a Java builder reference that has no managed wrapper
			/// yet, for example a Builder returned by a chained setter. It is protected so that C#
			/// subclasses can pass it through.
			/// </summary>
			protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Member table for CommerceEvent$Builder. Its ids ("addProduct.(...)" and so on) are
			/// resolved against the builder class, not the event class.
			/// </summary>
			internal static readonly JniPeerMembers _members = new XAPeerMembers ("com/zalvanor/commerce/CommerceEvent$Builder", typeof (Builder));
			
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zalvanor.commerce']/class[@name='CommerceEvent.Builder']/constructor[@name='CommerceEvent.Builder' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.zalvanor.commerce.Promotion']]"
			[Register (".ctor", "(Ljava/lang/String;Lcom/zalvanor/commerce/Promotion;)V", "")]
			public unsafe Builder (string promotionAction, Promotion promotion) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A non-zero handle means this managed object is being attached to a Java instance
				// that already exists. Running the Java constructor again would create a second
				// Java object, so the constructor returns early.
				if (Handle != IntPtr.Zero)
					return;

				// NewString creates a local jstring for the action. A null action yields a zero
				// handle, which Java receives as null. The reference is released in the finally
				// block.
				IntPtr native_promotionAction = JNIEnv.NewString (promotionAction);
				try {
					// Two argument slots on the stack, one for each parameter in
					// "(Ljava/lang/String;Lcom/zalvanor/commerce/Promotion;)V". The slot count
					// must match the descriptor.
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_promotionAction);
					// A null promotion is passed as a zero handle, which is Java null. Otherwise
					// the wrapper's Handle is passed, and it stays owned by that wrapper, so
					// nothing is freed for it here.
					__args [1] = new JniArgumentValue ((promotion == null) ? IntPtr.Zero : ((global::Java.Lang.Object) promotion).Handle);
					// The runtime type is passed in so that, for a C# subclass of Builder, the
					// Java object is created as that subclass's Java type instead of plain
					// CommerceEvent$Builder.
					var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Lcom/zalvanor/commerce/Promotion;)V", ((object) this).GetType (), __args);
					// SetHandle registers this wrapper as the peer before the Java construction
					// finishes. Callbacks into overridden methods during construction can then
					// find it. TransferLocalRef lets the wrapper take over the new local
					// reference.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					// Completes construction with the same descriptor and arguments. When Start
					// only allocated the object, which happens for a subclass, this runs the Java
					// constructor on it.
					_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Lcom/zalvanor/commerce/Promotion;)V", this, __args);
				} finally {
					// The finally block frees the action string's local reference even if the Java
					// constructor throws. If the Java object stored the string, it keeps its own
					// reference.
					JNIEnv.DeleteLocalRef (native_promotionAction);
				}
			}
			
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zalvanor.commerce']/class[@name='CommerceEvent.Builder']/constructor[@name='CommerceEvent.Builder' and count(parameter)=1 and parameter[1][@type='com.zalvanor.commerce.Impression']]"
			[Register (".ctor", "(Lcom/zalvanor/commerce/Impression;)V", "")]
			public unsafe Builder (Impression impression) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The same re-entry guard as the two-argument constructor: a wrapper that is
				// already attached skips creating another Java object.
				if (Handle != IntPtr.Zero)
					return;

				// One slot for the single Impression parameter. No string is created here, so no
				// try/finally is needed.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null impression becomes Java null. The impression wrapper keeps ownership of
				// its handle.
				__args [0] = new JniArgumentValue ((impression == null) ? IntPtr.Zero : ((global::Java.Lang.Object) impression).Handle);
				// Allocation uses the runtime type, so a derived C# builder gets its matching Java
				// class.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/zalvanor/commerce/Impression;)V", ((object) this).GetType (), __args);
				// Attaching the handle before the Java constructor finishes lets overrides called
				// from that constructor find this peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs or completes the Java constructor that takes an Impression with the same
				// single argument.
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/zalvanor/commerce/Impression;)V", this, __args);
			}
			
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zalvanor.commerce']/class[@name='CommerceEvent.Builder']/constructor[@name='CommerceEvent.Builder' and count(parameter)=1 and parameter[1][@type='com.zalvanor.commerce.CommerceEvent']]"
			[Register (".ctor", "(Lcom/zalvanor/commerce/CommerceEvent;)V", "")]
			public unsafe Builder (global::zalvaNor.Xamarin.Android.CommerceBinding.CommerceEvent commerceEvent) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Re-entry guard for the constructor that starts from an existing CommerceEvent.
				if (Handle != IntPtr.Zero)
					return;

				// One stack slot matching "(Lcom/zalvanor/commerce/CommerceEvent;)V".
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the event's existing Java handle, or Java null when commerceEvent is
				// null. How Java treats a null event is decided on the Java side.
				__args [0] = new JniArgumentValue ((commerceEvent == null) ? IntPtr.Zero : ((global::Java.Lang.Object) commerceEvent).Handle);
				// Two-phase creation again: start with the concrete managed type, then attach,
				// then finish.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/zalvanor/commerce/CommerceEvent;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Finishes construction with the event argument. After this call the builder can
				// be used for chained setters.
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/zalvanor/commerce/CommerceEvent;)V", this, __args);
			}
			
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zalvanor.commerce']/class[@name='CommerceEvent.Builder']/constructor[@name='CommerceEvent.Builder' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.zalvanor.commerce.Product']]"
			[Register (".ctor", "(Ljava/lang/String;Lcom/zalvanor/commerce/Product;)V", "")]
			public unsafe Builder (string productAction, Product product) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Re-entry guard for the (action, product) constructor.
				if (Handle != IntPtr.Zero)
					return;

				// A local jstring for the product action. It is paired with the DeleteLocalRef
				// call in the finally block below.
				IntPtr native_productAction = JNIEnv.NewString (productAction);
				try {
					// Two slots matching "(Ljava/lang/String;Lcom/zalvanor/commerce/Product;)V":
					// the action string first, then the product.
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_productAction);
					// A null product is sent as Java null. A non-null product lends its own
					// handle, which is not freed here.
					__args [1] = new JniArgumentValue ((product == null) ? IntPtr.Zero : ((global::Java.Lang.Object) product).Handle);
					var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;Lcom/zalvanor/commerce/Product;)V", ((object) this).GetType (), __args);
					// The peer is registered between StartCreateInstance and FinishCreateInstance,
					// so Java code run by the constructor sees the managed wrapper.
					SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;Lcom/zalvanor/commerce/Product;)V", this, __args);
				} finally {
					// Releases the action string's local reference on both the success path and
					// the exception path.
					JNIEnv.DeleteLocalRef (native_productAction);
				}
			}
			
#pragma warning disable 0169
			/// <summary>
			/// Cache for the addImpression callback delegate. It stays null until the runtime first
			/// asks for the handler, which happens only when a Java subclass needs the native
			/// method.
			/// </summary>
			static Delegate cb_addImpression_Lcom_zalvanor_commerce_Impression_;
#pragma warning restore 0169

			/// <summary>
			/// Entry point when Java calls addImpression on an object whose managed peer overrides
			/// AddImpression. Both incoming references belong to the JNI call frame, hence
			/// DoNotTransfer.
			/// </summary>
			static IntPtr n_AddImpression_Lcom_zalvanor_commerce_Impression_ (IntPtr jnienv, IntPtr native__this, IntPtr native_impression)
			{
				// Looks up the managed wrapper already registered for the Java `this`, which is
				// how the call reaches the C# override.
				global::zalvaNor.Xamarin.Android.CommerceBinding.CommerceEvent.Builder __this = global::Java.Lang.Object.GetObject<global::zalvaNor.Xamarin.Android.CommerceBinding.CommerceEvent.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::zalvaNor.Xamarin.Android.CommerceBinding.Impression impression = global::Java.Lang.Object.GetObject<global::zalvaNor.Xamarin.Android.CommerceBinding.Impression> (native_impression, JniHandleOwnership.DoNotTransfer);
				// Calls the virtual AddImpression, so the override runs, and hands Java a new
				// local reference to the returned builder. A null result becomes Java null.
				return JNIEnv.ToLocalJniHandle (__this.AddImpression (impression));
			}

			/// <summary>
			/// The Register attribute on AddImpression names this method as its connector. The
			/// runtime calls it to get the delegate it registers as the Java method's native
			/// implementation.
			/// </summary>
			static Delegate GetAddImpression_Lcom_zalvanor_commerce_Impression_Handler ()
			{
				// The delegate is created on the first request and reused afterwards.
				// JNINativeWrapper.CreateDelegate wraps n_AddImpression so that managed exceptions
				// go through the runtime's handling instead of unwinding across JNI.
				if (cb_addImpression_Lcom_zalvanor_commerce_Impression_ == null)
					cb_addImpression_Lcom_zalvanor_commerce_Impression_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_AddImpression_Lcom_zalvanor_commerce_Impression_);
				// The same cached instance is returned every time, and the static field keeps it
				// referenced for later native calls.
				return cb_addImpression_Lcom_zalvanor_commerce_Impression_;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.zalvanor.commerce']/class[@name='CommerceEvent.Builder']/method[@name='addImpression' and count(parameter)=1 and parameter[1][@type='com.zalvanor.commerce.Impression']]"
			[Register ("addImpression", "(Lcom/zalvanor/commerce/Impression;)Lcom/zalvanor/commerce/CommerceEvent$Builder;", "GetAddImpression_Lcom_zalvanor_commerce_Impression_Handler")]
			public unsafe virtual global::zalvaNor.Xamarin.Android.CommerceBinding.CommerceEvent.Builder AddImpression (global::zalvaNor.Xamarin.Android.CommerceBinding.Impression impression)
			{
				// The id is the Java method name, a dot, and its exact JNI descriptor, for example
				// "addImpression." followed by
				// "(Lcom/zalvanor/commerce/Impression;)Lcom/zalvanor/commerce/CommerceEvent$Builder;".
				// A mismatch only shows up at the first call, as a missing-method error.
				const string __id = "addImpression.(Lcom/zalvanor/commerce/Impression;)Lcom/zalvanor/commerce/CommerceEvent$Builder;";
				// One argument slot for the Impression parameter in the id's descriptor.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null becomes Java null. The impression's handle stays owned by its wrapper, so
				// there is nothing to free after the call.
				__args [0] = new JniArgumentValue ((impression == null) ? IntPtr.Zero : ((global::Java.Lang.Object) impression).Handle);
				// InvokeVirtualObjectMethod makes a virtual Java call when this is exactly
				// Builder. For a C# subclass it calls Builder's Java implementation non-virtually,
				// so a base.AddImpression call from an override does not loop back through
				// n_AddImpression.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The Java method returns a builder reference. GetObject looks up or creates its
				// wrapper and takes over the local reference, which is what allows chaining.
				return global::Java.Lang.Object.GetObject<global::zalvaNor.Xamarin.Android.CommerceBinding.CommerceEvent.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

#pragma warning disable 0169
			/// <summary>
			/// Delegate cache for the addProduct callback, filled on first use by its handler.
			/// </summary>
			static Delegate cb_addProduct_Lcom_zalvanor_commerce_Product_;
#pragma warning restore 0169

			/// <summary>
			/// Java-to-managed bridge for addProduct: it resolves the builder and product wrappers
			/// without taking their references, then calls the virtual AddProduct.
			/// </summary>
			static IntPtr n_AddProduct_Lcom_zalvanor_commerce_Product_ (IntPtr jnienv, IntPtr native__this, IntPtr native_product)
			{
				global::zalvaNor.Xamarin.Android.CommerceBinding.CommerceEvent.Builder __this = global::Java.Lang.Object.GetObject<global::zalvaNor.Xamarin.Android.CommerceBinding.CommerceEvent.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::zalvaNor.Xamarin.Android.CommerceBinding.Product product = global::Java.Lang.Object.GetObject<global::zalvaNor.Xamarin.Android.CommerceBinding.Product> (native_product, JniHandleOwnership.DoNotTransfer);
				// The returned builder is converted into a new local reference for Java to
				// receive.
				return JNIEnv.ToLocalJniHandle (__this.AddProduct (product));
			}

			/// <summary>
			/// Connector named in the Register attribute of AddProduct. It builds the delegate on
			/// the first call.
			/// </summary>
			static Delegate GetAddProduct_Lcom_zalvanor_commerce_Product_Handler ()
			{
				if (cb_addProduct_Lcom_zalvanor_commerce_Product_ == null)
					cb_addProduct_Lcom_zalvanor_commerce_Product_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_AddProduct_Lcom_zalvanor_commerce_Product_);
				return cb_addProduct_Lcom_zalvanor_commerce_Product_;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.zalvanor.commerce']/class[@name='CommerceEvent.Builder']/method[@name='addProduct' and count(parameter)=1 and parameter[1][@type='com.zalvanor.commerce.Product']]"
			[Register ("addProduct", "(Lcom/zalvanor/commerce/Product;)Lcom/zalvanor/commerce/CommerceEvent$Builder;", "GetAddProduct_Lcom_zalvanor_commerce_Product_Handler")]
			public unsafe virtual global::zalvaNor.Xamarin.Android.CommerceBinding.CommerceEvent.Builder AddProduct (global::zalvaNor.Xamarin.Android.CommerceBinding.Product product)
			{
				// The id targets addProduct with a single Product argument that returns the
				// builder type.
				const string __id = "addProduct.(Lcom/zalvanor/commerce/Product;)Lcom/zalvanor/commerce/CommerceEvent$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((product == null) ? IntPtr.Zero : ((global::Java.Lang.Object) product).Handle);
				// Virtual or non-virtual dispatch follows the same subclass rule as AddImpression.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The result is wrapped as a Builder so that calls such as
				// AddProduct(p).Currency(c) chain.
				return global::Java.Lang.Object.GetObject<global::zalvaNor.Xamarin.Android.CommerceBinding.CommerceEvent.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

#pragma warning disable 0169
			/// <summary>
			/// Delegate cache for the addPromotion callback.
			/// </summary>
			static Delegate cb_addPromotion_Lcom_zalvanor_commerce_Promotion_;
#pragma warning restore 0169

			/// <summary>
			/// Runs when Java calls addPromotion on an overriding managed builder. Null Java
			/// arguments arrive as null wrappers.
			/// </summary>
			static IntPtr n_AddPromotion_Lcom_zalvanor_commerce_Promotion_ (IntPtr jnienv, IntPtr native__this, IntPtr native_promotion)
			{
				global::zalvaNor.Xamarin.Android.CommerceBinding.CommerceEvent.Builder __this = global::Java.Lang.Object.GetObject<global::zalvaNor.Xamarin.Android.CommerceBinding.CommerceEvent.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::zalvaNor.Xamarin.Android.CommerceBinding.Promotion promotion = global::Java.Lang.Object.GetObject<global::zalvaNor.Xamarin.Android.CommerceBinding.Promotion> (native_promotion, JniHandleOwnership.DoNotTransfer);
				// Forwards to the managed override and returns its builder to Java as a local
				// reference.
				return JNIEnv.ToLocalJniHandle (__this.AddPromotion (promotion));
			}

			/// <summary>
			/// Connector for addPromotion, with the same create-once pattern as the other handlers.
			/// </summary>
			static Delegate GetAddPromotion_Lcom_zalvanor_commerce_Promotion_Handler ()
			{
				if (cb_addPromotion_Lcom_zalvanor_commerce_Promotion_ == null)
					cb_addPromotion_Lcom_zalvanor_commerce_Promotion_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_AddPromotion_Lcom_zalvanor_commerce_Promotion_);
				return cb_addPromotion_Lcom_zalvanor_commerce_Promotion_;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.zalvanor.commerce']/class[@name='CommerceEvent.Builder']/method[@name='addPromotion' and count(parameter)=1 and parameter[1][@type='com.zalvanor.commerce.Promotion']]"
			[Register ("addPromotion", "(Lcom/zalvanor/commerce/Promotion;)Lcom/zalvanor/commerce/CommerceEvent$Builder;", "GetAddPromotion_Lcom_zalvanor_commerce_Promotion_Handler")]
			public unsafe virtual global::zalvaNor.Xamarin.Android.CommerceBinding.CommerceEvent.Builder AddPromotion (global::zalvaNor.Xamarin.Android.CommerceBinding.Promotion promotion)
			{
				// Selects addPromotion taking a Promotion and returning the builder.
				const string __id = "addPromotion.(Lcom/zalvanor/commerce/Promotion;)Lcom/zalvanor/commerce/CommerceEvent$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((promotion == null) ? IntPtr.Zero : ((global::Java.Lang.Object) promotion).Handle);
				// Promotions are sent by handle. Nothing is allocated here that needs cleanup.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps and returns the builder from Java, taking over its local reference.
				return global::Java.Lang.Object.GetObject<global::zalvaNor.Xamarin.Android.CommerceBinding.CommerceEvent.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

#pragma warning disable 0169
			/// <summary>
			/// Delegate cache for the build callback.
			/// </summary>
			static Delegate cb_build;
#pragma warning restore 0169

			/// <summary>
			/// Only the JNI environment and `this` are parameters because build takes no arguments,
			/// so the delegate type is Func&lt;IntPtr, IntPtr, IntPtr&gt;.
			/// </summary>
			static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
			{
				global::zalvaNor.Xamarin.Android.CommerceBinding.CommerceEvent.Builder __this = global::Java.Lang.Object.GetObject<global::zalvaNor.Xamarin.Android.CommerceBinding.CommerceEvent.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Calls the possibly overridden Build and passes the resulting event back to Java
				// as a local reference.
				return JNIEnv.ToLocalJniHandle (__this.Build ());
			}

			/// <summary>
			/// Connector named by the Register attribute on Build.
			/// </summary>
			static Delegate GetBuildHandler ()
			{
				// Lazy creation: the wrapped delegate exists only after a Java subclass needs it.
				if (cb_build == null)
					cb_build = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Build);
				return cb_build;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.zalvanor.commerce']/class[@name='CommerceEvent.Builder']/method[@name='build' and count(parameter)=0]"
			[Register ("build", "()Lcom/zalvanor/commerce/CommerceEvent;", "GetBuildHandler")]
			public virtual unsafe global::zalvaNor.Xamarin.Android.CommerceBinding.CommerceEvent Build ()
			{
				// The descriptor "()Lcom/zalvanor/commerce/CommerceEvent;" has no arguments and
				// returns the event class.
				const string __id = "build.()Lcom/zalvanor/commerce/CommerceEvent;";
				// A null argument pointer matches the empty parameter list. A subclass gets a
				// non-virtual call to Java's build.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Because CommerceEvent has only an internal wrapping constructor, this call and
				// GetObject are the ways managed code obtains an event.
				return global::Java.Lang.Object.GetObject<global::zalvaNor.Xamarin.Android.CommerceBinding.CommerceEvent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

#pragma warning disable 0169
			/// <summary>
			/// Delegate cache for the checkoutOptions callback.
			/// </summary>
			static Delegate cb_checkoutOptions_Ljava_lang_String_;
#pragma warning restore 0169

			/// <summary>
			/// The Java string argument arrives as a raw reference named native_p0 and is converted
			/// before the override is called.
			/// </summary>
			static IntPtr n_CheckoutOptions_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::zalvaNor.Xamarin.Android.CommerceBinding.CommerceEvent.Builder __this = global::Java.Lang.Object.GetObject<global::zalvaNor.Xamarin.Android.CommerceBinding.CommerceEvent.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// DoNotTransfer copies the string without deleting the caller's reference, which
				// belongs to the JNI frame.
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				// Hands the override's builder back to Java as a new local reference.
				return JNIEnv.ToLocalJniHandle (__this.CheckoutOptions (p0));
			}

			/// <summary>
			/// Connector for checkoutOptions, registered by name through the Register attribute
			/// below.
			/// </summary>
			static Delegate GetCheckoutOptions_Ljava_lang_String_Handler ()
			{
				if (cb_checkoutOptions_Ljava_lang_String_ == null)
					cb_checkoutOptions_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CheckoutOptions_Ljava_lang_String_);
				return cb_checkoutOptions_Ljava_lang_String_;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.zalvanor.commerce']/class[@name='CommerceEvent.Builder']/method[@name='checkoutOptions' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("checkoutOptions", "(Ljava/lang/String;)Lcom/zalvanor/commerce/CommerceEvent$Builder;", "GetCheckoutOptions_Ljava_lang_String_Handler")]
			public unsafe virtual global::zalvaNor.Xamarin.Android.CommerceBinding.CommerceEvent.Builder CheckoutOptions (string p0)
			{
				// This method shares its name with CommerceEvent.CheckoutOptions, but it is the
				// builder's setter with a String parameter.
				const string __id = "checkoutOptions.(Ljava/lang/String;)Lcom/zalvanor/commerce/CommerceEvent$Builder;";
				// Creates a local jstring for the options text. A null p0 gives a zero handle,
				// which Java sees as null.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					// The call is made inside try so that the string reference is released even if
					// Java throws.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::zalvaNor.Xamarin.Android.CommerceBinding.CommerceEvent.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees the local jstring after the call returns or fails.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Delegate cache for the checkoutStep callback.
			/// </summary>
			static Delegate cb_checkoutStep_Ljava_lang_Integer_;
#pragma warning restore 0169

			/// <summary>
			/// The Integer argument is wrapped with DoNotTransfer. A Java null arrives as a null
			/// Integer.
			/// </summary>
			static IntPtr n_CheckoutStep_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::zalvaNor.Xamarin.Android.CommerceBinding.CommerceEvent.Builder __this = global::Java.Lang.Object.GetObject<global::zalvaNor.Xamarin.Android.CommerceBinding.CommerceEvent.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Java.Lang.Integer p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_p0, JniHandleOwnership.DoNotTransfer);
				// Passes the boxed step to the override, unchanged.
				return JNIEnv.ToLocalJniHandle (__this.CheckoutStep (p0));
			}

			/// <summary>
			/// Connector for checkoutStep, created on first request.
			/// </summary>
			static Delegate GetCheckoutStep_Ljava_lang_Integer_Handler ()
			{
				if (cb_checkoutStep_Ljava_lang_Integer_ == null)
					cb_checkoutStep_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CheckoutStep_Ljava_lang_Integer_);
				return cb_checkoutStep_Ljava_lang_Integer_;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.zalvanor.commerce']/class[@name='CommerceEvent.Builder']/method[@name='checkoutStep' and count(parameter)=1 and parameter[1][@type='java.lang.Integer']]"
			[Register ("checkoutStep", "(Ljava/lang/Integer;)Lcom/zalvanor/commerce/CommerceEvent$Builder;", "GetCheckoutStep_Ljava_lang_Integer_Handler")]
			public unsafe virtual global::zalvaNor.Xamarin.Android.CommerceBinding.CommerceEvent.Builder CheckoutStep (global::Java.Lang.Integer p0)
			{
				// The parameter is java.lang.Integer, not int, so p0 may be null to leave the step
				// unset on the Java side.
				const string __id = "checkoutStep.(Ljava/lang/Integer;)Lcom/zalvanor/commerce/CommerceEvent$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Only the existing Integer handle is passed. Since no local reference is created,
				// no try/finally is needed, unlike the string setters.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : (p0).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Returns the builder from Java, taking over its local reference.
				return global::Java.Lang.Object.GetObject<global::zalvaNor.Xamarin.Android.CommerceBinding.CommerceEvent.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

#pragma warning disable 0169
			/// <summary>
			/// Delegate cache for the currency callback.
			/// </summary>
			static Delegate cb_currency_Ljava_lang_String_;
#pragma warning restore 0169

			/// <summary>
			/// Converts the incoming currency string without taking ownership, then calls the
			/// override.
			/// </summary>
			static IntPtr n_Currency_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::zalvaNor.Xamarin.Android.CommerceBinding.CommerceEvent.Builder __this = global::Java.Lang.Object.GetObject<global::zalvaNor.Xamarin.Android.CommerceBinding.CommerceEvent.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.Currency (p0));
			}

			/// <summary>
			/// Connector for currency.
			/// </summary>
			static Delegate GetCurrency_Ljava_lang_String_Handler ()
			{
				if (cb_currency_Ljava_lang_String_ == null)
					cb_currency_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Currency_Ljava_lang_String_);
				return cb_currency_Ljava_lang_String_;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.zalvanor.commerce']/class[@name='CommerceEvent.Builder']/method[@name='currency' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("currency", "(Ljava/lang/String;)Lcom/zalvanor/commerce/CommerceEvent$Builder;", "GetCurrency_Ljava_lang_String_Handler")]
			public unsafe virtual global::zalvaNor.Xamarin.Android.CommerceBinding.CommerceEvent.Builder Currency (string p0)
			{
				// Selects currency(String) returning the builder.
				const string __id = "currency.(Ljava/lang/String;)Lcom/zalvanor/commerce/CommerceEvent$Builder;";
				// Allocates a local jstring for the currency code, which is released in the
				// finally block.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					// Virtual or non-virtual dispatch is chosen by whether this is exactly
					// Builder.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::zalvaNor.Xamarin.Android.CommerceBinding.CommerceEvent.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees the currency string's local reference on every path.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Delegate cache for the customAttributes callback.
			/// </summary>
			static Delegate cb_customAttributes_Ljava_util_Map_;
#pragma warning restore 0169

			/// <summary>
			/// The Java map argument is wrapped as an IDictionary before the override sees it.
			/// </summary>
			static IntPtr n_CustomAttributes_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::zalvaNor.Xamarin.Android.CommerceBinding.CommerceEvent.Builder __this = global::Java.Lang.Object.GetObject<global::zalvaNor.Xamarin.Android.CommerceBinding.CommerceEvent.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// DoNotTransfer leaves the map reference owned by the JNI frame, while the wrapper
				// still presents it as string keys and values.
				global::System.Collections.Generic.IDictionary<string, string> p0 = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.CustomAttributes (p0));
			}

			/// <summary>
			/// Connector for customAttributes.
			/// </summary>
			static Delegate GetCustomAttributes_Ljava_util_Map_Handler ()
			{
				if (cb_customAttributes_Ljava_util_Map_ == null)
					cb_customAttributes_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CustomAttributes_Ljava_util_Map_);
				return cb_customAttributes_Ljava_util_Map_;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.zalvanor.commerce']/class[@name='CommerceEvent.Builder']/method[@name='customAttributes' and count(parameter)=1 and parameter[1][@type='java.util.Map&lt;java.lang.String, java.lang.String&gt;']]"
			[Register ("customAttributes", "(Ljava/util/Map;)Lcom/zalvanor/commerce/CommerceEvent$Builder;", "GetCustomAttributes_Ljava_util_Map_Handler")]
			public unsafe virtual global::zalvaNor.Xamarin.Android.CommerceBinding.CommerceEvent.Builder CustomAttributes (global::System.Collections.Generic.IDictionary<string, string> p0)
			{
				// The descriptor only says java.util.Map. The string-to-string typing comes from
				// the managed parameter.
				const string __id = "customAttributes.(Ljava/util/Map;)Lcom/zalvanor/commerce/CommerceEvent$Builder;";
				// ToLocalJniHandle produces a local reference to a java.util.Map for p0, and that
				// reference must be deleted here after use.
				IntPtr native_p0 = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					// Passes the map reference as the only argument.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::zalvaNor.Xamarin.Android.CommerceBinding.CommerceEvent.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Delegate cache for the impressions callback.
			/// </summary>
			static Delegate cb_impressions_Ljava_util_List_;
#pragma warning restore 0169

			/// <summary>
			/// The Java list argument becomes an IList&lt;Impression&gt; for the override.
			/// </summary>
			static IntPtr n_Impressions_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::zalvaNor.Xamarin.Android.CommerceBinding.CommerceEvent.Builder __this = global::Java.Lang.Object.GetObject<global::zalvaNor.Xamarin.Android.CommerceBinding.CommerceEvent.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Elements of the list are exposed as Impression wrappers.
				global::System.Collections.Generic.IList<global::zalvaNor.Xamarin.Android.CommerceBinding.Impression> p0 = global::Android.Runtime.JavaList<global::zalvaNor.Xamarin.Android.CommerceBinding.Impression>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.Impressions (p0));
			}

			/// <summary>
			/// Connector for impressions.
			/// </summary>
			static Delegate GetImpressions_Ljava_util_List_Handler ()
			{
				if (cb_impressions_Ljava_util_List_ == null)
					cb_impressions_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Impressions_Ljava_util_List_);
				return cb_impressions_Ljava_util_List_;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.zalvanor.commerce']/class[@name='CommerceEvent.Builder']/method[@name='impressions' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.zalvanor.commerce.Impression&gt;']]"
			[Register ("impressions", "(Ljava/util/List;)Lcom/zalvanor/commerce/CommerceEvent$Builder;", "GetImpressions_Ljava_util_List_Handler")]
			public unsafe virtual global::zalvaNor.Xamarin.Android.CommerceBinding.CommerceEvent.Builder Impressions (global::System.Collections.Generic.IList<global::zalvaNor.Xamarin.Android.CommerceBinding.Impression> p0)
			{
				const string __id = "impressions.(Ljava/util/List;)Lcom/zalvanor/commerce/CommerceEvent$Builder;";
				// Converts the managed list to a local java.util.List reference, which is released
				// in the finally block.
				IntPtr native_p0 = global::Android.Runtime.JavaList<Impression>.ToLocalJniHandle (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					// Passes the list reference and dispatches according to the subclass rule.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::zalvaNor.Xamarin.Android.CommerceBinding.CommerceEvent.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Releases the list reference created for this call.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Delegate cache for the internalEventName callback.
			/// </summary>
			static Delegate cb_internalEventName_Ljava_lang_String_;
#pragma warning restore 0169

			/// <summary>
			/// Converts the Java name string and forwards it to the override of InternalEventName.
			/// </summary>
			static IntPtr n_InternalEventName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::zalvaNor.Xamarin.Android.CommerceBinding.CommerceEvent.Builder __this = global::Java.Lang.Object.GetObject<global::zalvaNor.Xamarin.Android.CommerceBinding.CommerceEvent.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.InternalEventName (p0));
			}

			/// <summary>
			/// Connector for internalEventName.
			/// </summary>
			static Delegate GetInternalEventName_Ljava_lang_String_Handler ()
			{
				if (cb_internalEventName_Ljava_lang_String_ == null)
					cb_internalEventName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_InternalEventName_Ljava_lang_String_);
				return cb_internalEventName_Ljava_lang_String_;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.zalvanor.commerce']/class[@name='CommerceEvent.Builder']/method[@name='internalEventName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("internalEventName", "(Ljava/lang/String;)Lcom/zalvanor/commerce/CommerceEvent$Builder;", "GetInternalEventName_Ljava_lang_String_Handler")]
			public unsafe virtual global::zalvaNor.Xamarin.Android.CommerceBinding.CommerceEvent.Builder InternalEventName (string p0)
			{
				// Selects internalEventName(String) returning the builder.
				const string __id = "internalEventName.(Ljava/lang/String;)Lcom/zalvanor/commerce/CommerceEvent$Builder;";
				// A local jstring for the name, which may be a zero handle if p0 is null.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::zalvaNor.Xamarin.Android.CommerceBinding.CommerceEvent.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees the name string's local reference.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Delegate cache for the nonInteraction callback. The suffix Z is the JNI code for
			/// boolean.
			/// </summary>
			static Delegate cb_nonInteraction_Z;
#pragma warning restore 0169

			/// <summary>
			/// A JNI boolean is marshalled straight to bool, so unlike the other callbacks no
			/// conversion step is needed for the argument.
			/// </summary>
			static IntPtr n_NonInteraction_Z (IntPtr jnienv, IntPtr native__this, bool p0)
			{
				global::zalvaNor.Xamarin.Android.CommerceBinding.CommerceEvent.Builder __this = global::Java.Lang.Object.GetObject<global::zalvaNor.Xamarin.Android.CommerceBinding.CommerceEvent.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.NonInteraction (p0));
			}

			/// <summary>
			/// The delegate type Func&lt;IntPtr, IntPtr, bool, IntPtr&gt; must match the
			/// n_NonInteraction_Z signature exactly.
			/// </summary>
			static Delegate GetNonInteraction_ZHandler ()
			{
				if (cb_nonInteraction_Z == null)
					cb_nonInteraction_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_NonInteraction_Z);
				return cb_nonInteraction_Z;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.zalvanor.commerce']/class[@name='CommerceEvent.Builder']/method[@name='nonInteraction' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("nonInteraction", "(Z)Lcom/zalvanor/commerce/CommerceEvent$Builder;", "GetNonInteraction_ZHandler")]
			public unsafe virtual global::zalvaNor.Xamarin.Android.CommerceBinding.CommerceEvent.Builder NonInteraction (bool p0)
			{
				// The descriptor "(Z)..." takes a primitive boolean, so true or false is always
				// sent and null cannot be.
				const string __id = "nonInteraction.(Z)Lcom/zalvanor/commerce/CommerceEvent$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The bool is stored by value in the argument slot. There is no reference to
				// create or free.
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the builder returned by Java.
				return global::Java.Lang.Object.GetObject<global::zalvaNor.Xamarin.Android.CommerceBinding.CommerceEvent.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

#pragma warning disable 0169
			/// <summary>
			/// Delegate cache for the productListName callback.
			/// </summary>
			static Delegate cb_productListName_Ljava_lang_String_;
#pragma warning restore 0169

			/// <summary>
			/// Converts the incoming list name without owning its reference and calls the override.
			/// </summary>
			static IntPtr n_ProductListName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::zalvaNor.Xamarin.Android.CommerceBinding.CommerceEvent.Builder __this = global::Java.Lang.Object.GetObject<global::zalvaNor.Xamarin.Android.CommerceBinding.CommerceEvent.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.ProductListName (p0));
			}

			/// <summary>
			/// Connector for productListName.
			/// </summary>
			static Delegate GetProductListName_Ljava_lang_String_Handler ()
			{
				if (cb_productListName_Ljava_lang_String_ == null)
					cb_productListName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ProductListName_Ljava_lang_String_);
				return cb_productListName_Ljava_lang_String_;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.zalvanor.commerce']/class[@name='CommerceEvent.Builder']/method[@name='productListName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("productListName", "(Ljava/lang/String;)Lcom/zalvanor/commerce/CommerceEvent$Builder;", "GetProductListName_Ljava_lang_String_Handler")]
			public unsafe virtual global::zalvaNor.Xamarin.Android.CommerceBinding.CommerceEvent.Builder ProductListName (string p0)
			{
				const string __id = "productListName.(Ljava/lang/String;)Lcom/zalvanor/commerce/CommerceEvent$Builder;";
				// Creates a local jstring for the list name, which is released in the finally
				// block.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::zalvaNor.Xamarin.Android.CommerceBinding.CommerceEvent.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Releases the list name string after the call.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Delegate cache for the productListSource callback.
			/// </summary>
			static Delegate cb_productListSource_Ljava_lang_String_;
#pragma warning restore 0169

			/// <summary>
			/// Bridges Java's productListSource call into a managed override.
			/// </summary>
			static IntPtr n_ProductListSource_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::zalvaNor.Xamarin.Android.CommerceBinding.CommerceEvent.Builder __this = global::Java.Lang.Object.GetObject<global::zalvaNor.Xamarin.Android.CommerceBinding.CommerceEvent.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.ProductListSource (p0));
			}

			/// <summary>
			/// Connector for productListSource.
			/// </summary>
			static Delegate GetProductListSource_Ljava_lang_String_Handler ()
			{
				if (cb_productListSource_Ljava_lang_String_ == null)
					cb_productListSource_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ProductListSource_Ljava_lang_String_);
				return cb_productListSource_Ljava_lang_String_;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.zalvanor.commerce']/class[@name='CommerceEvent.Builder']/method[@name='productListSource' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("productListSource", "(Ljava/lang/String;)Lcom/zalvanor/commerce/CommerceEvent$Builder;", "GetProductListSource_Ljava_lang_String_Handler")]
			public unsafe virtual global::zalvaNor.Xamarin.Android.CommerceBinding.CommerceEvent.Builder ProductListSource (string p0)
			{
				const string __id = "productListSource.(Ljava/lang/String;)Lcom/zalvanor/commerce/CommerceEvent$Builder;";
				// Local jstring for the source text. A null value is sent as Java null.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::zalvaNor.Xamarin.Android.CommerceBinding.CommerceEvent.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Releases the source string's local reference.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Delegate cache for the products callback.
			/// </summary>
			static Delegate cb_products_Ljava_util_List_;
#pragma warning restore 0169

			/// <summary>
			/// Wraps the incoming Java list as IList&lt;Product&gt; for the override.
			/// </summary>
			static IntPtr n_Products_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::zalvaNor.Xamarin.Android.CommerceBinding.CommerceEvent.Builder __this = global::Java.Lang.Object.GetObject<global::zalvaNor.Xamarin.Android.CommerceBinding.CommerceEvent.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::System.Collections.Generic.IList<global::zalvaNor.Xamarin.Android.CommerceBinding.Product> p0 = global::Android.Runtime.JavaList<global::zalvaNor.Xamarin.Android.CommerceBinding.Product>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.Products (p0));
			}

			/// <summary>
			/// Connector for products.
			/// </summary>
			static Delegate GetProducts_Ljava_util_List_Handler ()
			{
				if (cb_products_Ljava_util_List_ == null)
					cb_products_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Products_Ljava_util_List_);
				return cb_products_Ljava_util_List_;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.zalvanor.commerce']/class[@name='CommerceEvent.Builder']/method[@name='products' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.zalvanor.commerce.Product&gt;']]"
			[Register ("products", "(Ljava/util/List;)Lcom/zalvanor/commerce/CommerceEvent$Builder;", "GetProducts_Ljava_util_List_Handler")]
			public unsafe virtual global::zalvaNor.Xamarin.Android.CommerceBinding.CommerceEvent.Builder Products (global::System.Collections.Generic.IList<global::zalvaNor.Xamarin.Android.CommerceBinding.Product> p0)
			{
				const string __id = "products.(Ljava/util/List;)Lcom/zalvanor/commerce/CommerceEvent$Builder;";
				// Produces a local java.util.List reference for the products, paired with the
				// DeleteLocalRef call below.
				IntPtr native_p0 = global::Android.Runtime.JavaList<Product>.ToLocalJniHandle (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					// Sends the list and returns through the usual builder wrapping.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::zalvaNor.Xamarin.Android.CommerceBinding.CommerceEvent.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Deletes the list reference created for this call.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Delegate cache for the promotions callback.
			/// </summary>
			static Delegate cb_promotions_Ljava_util_List_;
#pragma warning restore 0169

			/// <summary>
			/// Presents the Java promotions list to the override as IList&lt;Promotion&gt;.
			/// </summary>
			static IntPtr n_Promotions_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::zalvaNor.Xamarin.Android.CommerceBinding.CommerceEvent.Builder __this = global::Java.Lang.Object.GetObject<global::zalvaNor.Xamarin.Android.CommerceBinding.CommerceEvent.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::System.Collections.Generic.IList<global::zalvaNor.Xamarin.Android.CommerceBinding.Promotion> p0 = global::Android.Runtime.JavaList<global::zalvaNor.Xamarin.Android.CommerceBinding.Promotion>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.Promotions (p0));
			}

			/// <summary>
			/// Connector for promotions.
			/// </summary>
			static Delegate GetPromotions_Ljava_util_List_Handler ()
			{
				if (cb_promotions_Ljava_util_List_ == null)
					cb_promotions_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Promotions_Ljava_util_List_);
				return cb_promotions_Ljava_util_List_;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.zalvanor.commerce']/class[@name='CommerceEvent.Builder']/method[@name='promotions' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.zalvanor.commerce.Promotion&gt;']]"
			[Register ("promotions", "(Ljava/util/List;)Lcom/zalvanor/commerce/CommerceEvent$Builder;", "GetPromotions_Ljava_util_List_Handler")]
			public unsafe virtual global::zalvaNor.Xamarin.Android.CommerceBinding.CommerceEvent.Builder Promotions (global::System.Collections.Generic.IList<global::zalvaNor.Xamarin.Android.CommerceBinding.Promotion> p0)
			{
				const string __id = "promotions.(Ljava/util/List;)Lcom/zalvanor/commerce/CommerceEvent$Builder;";
				// Local java.util.List reference for the promotions, freed in the finally block.
				IntPtr native_p0 = global::Android.Runtime.JavaList<Promotion>.ToLocalJniHandle (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::zalvaNor.Xamarin.Android.CommerceBinding.CommerceEvent.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Releases the promotions list reference.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Delegate cache for the screen callback.
			/// </summary>
			static Delegate cb_screen_Ljava_lang_String_;
#pragma warning restore 0169

			/// <summary>
			/// Converts the screen string and forwards it to the override of Screen.
			/// </summary>
			static IntPtr n_Screen_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::zalvaNor.Xamarin.Android.CommerceBinding.CommerceEvent.Builder __this = global::Java.Lang.Object.GetObject<global::zalvaNor.Xamarin.Android.CommerceBinding.CommerceEvent.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.Screen (p0));
			}

			/// <summary>
			/// Connector for screen.
			/// </summary>
			static Delegate GetScreen_Ljava_lang_String_Handler ()
			{
				if (cb_screen_Ljava_lang_String_ == null)
					cb_screen_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Screen_Ljava_lang_String_);
				return cb_screen_Ljava_lang_String_;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.zalvanor.commerce']/class[@name='CommerceEvent.Builder']/method[@name='screen' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("screen", "(Ljava/lang/String;)Lcom/zalvanor/commerce/CommerceEvent$Builder;", "GetScreen_Ljava_lang_String_Handler")]
			public unsafe virtual global::zalvaNor.Xamarin.Android.CommerceBinding.CommerceEvent.Builder Screen (string p0)
			{
				const string __id = "screen.(Ljava/lang/String;)Lcom/zalvanor/commerce/CommerceEvent$Builder;";
				// Local jstring for the screen name, which is released below.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::zalvaNor.Xamarin.Android.CommerceBinding.CommerceEvent.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Frees the screen string's local reference.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

#pragma warning disable 0169
			/// <summary>
			/// Delegate cache for the transactionAttributes callback.
			/// </summary>
			static Delegate cb_transactionAttributes_Lcom_zalvanor_commerce_TransactionAttributes_;
#pragma warning restore 0169

			/// <summary>
			/// Wraps the incoming TransactionAttributes reference without owning it, then calls the
			/// override.
			/// </summary>
			static IntPtr n_TransactionAttributes_Lcom_zalvanor_commerce_TransactionAttributes_ (IntPtr jnienv, IntPtr native__this, IntPtr native_transactionAttributes)
			{
				global::zalvaNor.Xamarin.Android.CommerceBinding.CommerceEvent.Builder __this = global::Java.Lang.Object.GetObject<global::zalvaNor.Xamarin.Android.CommerceBinding.CommerceEvent.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::zalvaNor.Xamarin.Android.CommerceBinding.TransactionAttributes transactionAttributes = global::Java.Lang.Object.GetObject<global::zalvaNor.Xamarin.Android.CommerceBinding.TransactionAttributes> (native_transactionAttributes, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.TransactionAttributes (transactionAttributes));
			}

			/// <summary>
			/// Connector for transactionAttributes.
			/// </summary>
			static Delegate GetTransactionAttributes_Lcom_zalvanor_commerce_TransactionAttributes_Handler ()
			{
				if (cb_transactionAttributes_Lcom_zalvanor_commerce_TransactionAttributes_ == null)
					cb_transactionAttributes_Lcom_zalvanor_commerce_TransactionAttributes_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_TransactionAttributes_Lcom_zalvanor_commerce_TransactionAttributes_);
				return cb_transactionAttributes_Lcom_zalvanor_commerce_TransactionAttributes_;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.zalvanor.commerce']/class[@name='CommerceEvent.Builder']/method[@name='transactionAttributes' and count(parameter)=1 and parameter[1][@type='com.zalvanor.commerce.TransactionAttributes']]"
			[Register ("transactionAttributes", "(Lcom/zalvanor/commerce/TransactionAttributes;)Lcom/zalvanor/commerce/CommerceEvent$Builder;", "GetTransactionAttributes_Lcom_zalvanor_commerce_TransactionAttributes_Handler")]
			public unsafe virtual global::zalvaNor.Xamarin.Android.CommerceBinding.CommerceEvent.Builder TransactionAttributes (global::zalvaNor.Xamarin.Android.CommerceBinding.TransactionAttributes transactionAttributes)
			{
				// The parameter and the return type are both library classes, written in slash
				// form in the descriptor.
				const string __id = "transactionAttributes.(Lcom/zalvanor/commerce/TransactionAttributes;)Lcom/zalvanor/commerce/CommerceEvent$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null attributes object is sent as Java null. Otherwise its wrapper's handle is
				// lent for the call.
				__args [0] = new JniArgumentValue ((transactionAttributes == null) ? IntPtr.Zero : ((global::Java.Lang.Object) transactionAttributes).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps the returned builder. A chain can end here with Build to produce the
				// CommerceEvent.
				return global::Java.Lang.Object.GetObject<global::zalvaNor.Xamarin.Android.CommerceBinding.CommerceEvent.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			
		}
	}
}
