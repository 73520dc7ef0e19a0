/*
 * Exposes a Java class hierarchy of operation kinds to .NET as an abstract root, twelve open
 * category classes with public no-argument constructors, and sealed leaf classes that have no
 * public constructor. Every class keeps its own static JniPeerMembers table keyed by its Java
 * class, and every class handle, method id and field read goes through that table, so each wrapper
 * resolves against its own Java class. Leaves are obtained through their Instance property, which
 * reads the Java static INSTANCE field and maps it to a managed wrapper. QueryParam calls Java's
 * getQueryParam, while n_GetQueryParam carries calls back into a managed override.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Pubnub.Api.Enums {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.pubnub.api.enums']/class[@name='PNOperationType']"
	[global::Android.Runtime.Register ("com/pubnub/api/enums/PNOperationType", DoNotGenerateAcw=true)]
	public abstract partial class PNOperationType : global::Java.Lang.Object {
		/// <summary>
		/// Lookup table for the root Java class, built once from its JNI name; the class handle,
		/// the getQueryParam method id and the type checks below all come from it. Each nested
		/// class declares its own field with this name, which hides this one inside its body, so
		/// code in a nested class never resolves against the root by accident.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/pubnub/api/enums/PNOperationType", typeof (PNOperationType));

		/// <summary>
		/// Raw JNI handle of the root Java class. Each nested class hides this property with its
		/// own class_ref, so reading it through a nested type yields that type's Java class rather
		/// than the root's.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Overridden in every class so that, for any instance, the runtime gets the table of its
		/// most derived bound class rather than the root's; QueryParam relies on this to pick
		/// virtual or non-virtual dispatch.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class the runtime compares an instance against; together with ThresholdType it lets
		/// the runtime tell a wrapper of exactly this class from a managed subclass that needs
		/// different dispatch.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type paired with ThresholdClass; it is the type the table was built for, here
		/// the abstract root.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists, as the runtime does when it maps a returned
		/// reference; transfer says whether the wrapper takes over that reference or leaves it with
		/// the caller. Being internal, it keeps raw-pointer wrapping out of reach of ordinary
		/// callers outside this assembly.
		/// </summary>
		internal PNOperationType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached callback delegate for getQueryParam; null until GetGetQueryParamHandler first
		/// runs, then reused for every later registration.
		/// </summary>
		static Delegate? cb_getQueryParam;
#pragma warning disable 0169
		/// <summary>
		/// Named by string in the Register attribute on QueryParam, so the runtime calls it when it
		/// registers native methods for a managed subclass that overrides the property; nothing in
		/// the C# code calls it directly.
		/// </summary>
		static Delegate GetGetQueryParamHandler ()
		{
			// Builds the delegate on first demand; JNINativeWrapper.CreateDelegate wraps
			// n_GetQueryParam so exceptions are caught at the JNI boundary. Two threads racing
			// here may each build one; the last write wins and both wrap the same method.
			if (cb_getQueryParam is null)
				cb_getQueryParam = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetQueryParam);
			return cb_getQueryParam;
		}

		/// <summary>
		/// Entry point Java uses when getQueryParam runs on an object whose class comes from a
		/// managed subclass: jnienv is the calling thread's JNI environment and native__this the
		/// Java object. It finds the managed peer, reads QueryParam, which lands in the override,
		/// and returns the text as a Java string.
		/// </summary>
		static IntPtr n_GetQueryParam (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because native__this is a local reference owned by the current JNI
			// call; taking ownership would let the wrapper release a reference that Java still
			// holds.
			global::Com.Pubnub.Api.Enums.PNOperationType self = global::Java.Lang.Object.GetObject<global::Com.Pubnub.Api.Enums.PNOperationType> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Makes a new Java string from the managed result; the local reference becomes the
			// Java method's return value and belongs to Java's frame from here on.
			return JNIEnv.NewString (self.QueryParam);
		}
#pragma warning restore 0169

		/// <summary>
		/// Virtual so a managed subclass can override it; the Register attribute ties the getter to
		/// Java's getQueryParam with signature ()Ljava/lang/String; and names
		/// GetGetQueryParamHandler as the route back when an override exists.
		/// </summary>
		public virtual unsafe string QueryParam {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.pubnub.api.enums']/class[@name='PNOperationType']/method[@name='getQueryParam' and count(parameter)=0]"
			[Register ("getQueryParam", "()Ljava/lang/String;", "GetGetQueryParamHandler")]
			get {
				// Lookup key in name.signature form: method getQueryParam, no parameters,
				// returning java.lang.String; the table resolves the method id from this key, so
				// key and Java signature must stay in step.
				const string __id = "getQueryParam.()Ljava/lang/String;";
				try {
					// Uses the root's table even when this is a leaf, since this code sits in the
					// root. For a bound wrapper the call dispatches virtually, so a leaf's own
					// Java getQueryParam supplies the value; for a managed subclass it goes
					// non-virtually to the nearest bound Java class, which keeps base.QueryParam
					// in an override from looping back into itself.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Converts the Java string to a managed one and, through TransferLocalRef,
					// deletes the local reference, so repeated reads do not pile up local
					// references on the thread.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.pubnub.api.enums']/class[@name='PNOperationType.ChannelGroupOperation']"
		[global::Android.Runtime.Register ("com/pubnub/api/enums/PNOperationType$ChannelGroupOperation", DoNotGenerateAcw=true)]
		public partial class ChannelGroupOperation : global::Com.Pubnub.Api.Enums.PNOperationType {
			/// <summary>
			/// Open category derived from the root and base of the channel-group leaves further
			/// down; its table is keyed by the nested Java binary name, in which $ joins the outer
			/// and inner class names.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/pubnub/api/enums/PNOperationType$ChannelGroupOperation", typeof (global::Com.Pubnub.Api.Enums.PNOperationType.ChannelGroupOperation));
			/// <summary>
			/// Hides the root's class_ref so this type reports the handle of its own Java class.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Returns this category's table, which the runtime consults for instances that are
			/// exactly of this type.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// With ThresholdType, marks this category's Java class and managed type as the line
			/// between bound dispatch and managed-subclass dispatch.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Protected so the sealed leaves and any managed subclass can chain to it when
			/// wrapping an existing Java object.
			/// </summary>
			protected ChannelGroupOperation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pubnub.api.enums']/class[@name='PNOperationType.ChannelGroupOperation']/constructor[@name='PNOperationType.ChannelGroupOperation' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe ChannelGroupOperation () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The base call left the handle at zero; a non-zero handle here means the wrapper
				// is being activated for a Java object that already exists, so building another
				// would leave one unattached.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				try {
					// Starts creating a Java object for GetType(), so a managed subclass gets its
					// own Java class instead of this category's; the ()V signature selects the
					// no-argument constructor.
					JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					// Binds the new reference to this wrapper, taking over the local reference,
					// before creation finishes, so a callback made during the Java constructor
					// already finds this managed peer.
					SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
					// Completes the creation begun by StartCreateInstance with the same ()V
					// signature; it must run after SetHandle, because it works on the reference
					// this wrapper now holds.
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}
		}
		// Metadata.xml XPath class reference: path="/api/package[@name='com.pubnub.api.enums']/class[@name='PNOperationType.FileOperation']"
		[global::Android.Runtime.Register ("com/pubnub/api/enums/PNOperationType$FileOperation", DoNotGenerateAcw=true)]
		public sealed partial class FileOperation : global::Com.Pubnub.Api.Enums.PNOperationType {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.pubnub.api.enums']/class[@name='PNOperationType.FileOperation']/field[@name='INSTANCE']"
			[Register ("INSTANCE")]
			public static new global::Com.Pubnub.Api.Enums.PNOperationType.FileOperation Instance {
				get {
					// Reads the Java static INSTANCE field through this class's own table; the key
					// is the field name, a dot, then the JNI descriptor L…$FileOperation;, and a
					// mismatch with the Java field's type makes the lookup throw. GetObject then
					// returns the wrapper already registered for that Java object or builds one,
					// and TransferLocalRef frees the local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Pubnub.Api.Enums.PNOperationType.FileOperation> (_members.StaticFields.GetObjectValue ("INSTANCE.Lcom/pubnub/api/enums/PNOperationType$FileOperation;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Table for this leaf's own Java class, where INSTANCE is looked up; the class derives
			/// straight from the root with no category in between.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/pubnub/api/enums/PNOperationType$FileOperation", typeof (global::Com.Pubnub.Api.Enums.PNOperationType.FileOperation));
			/// <summary>
			/// Hides the inherited class_ref so FileOperation.class_ref names this leaf's Java
			/// class.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Returning the leaf's table lets QueryParam see an instance of this sealed type as
			/// bound and dispatch virtually to the Java implementation.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Activation constructor the runtime uses when mapping the Java singleton; no public
			/// constructor is declared, so outside code obtains the type through Instance.
			/// </summary>
			internal FileOperation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.pubnub.api.enums']/class[@name='PNOperationType.HistoryOperation']"
		[global::Android.Runtime.Register ("com/pubnub/api/enums/PNOperationType$HistoryOperation", DoNotGenerateAcw=true)]
		public partial class HistoryOperation : global::Com.Pubnub.Api.Enums.PNOperationType {
			/// <summary>
			/// Open category for the history leaves (PNDeleteMessagesOperation,
			/// PNFetchMessagesOperation, PNHistoryOperation); its own table hides the root's within
			/// this body.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/pubnub/api/enums/PNOperationType$HistoryOperation", typeof (global::Com.Pubnub.Api.Enums.PNOperationType.HistoryOperation));
			/// <summary>
			/// Yields this category's Java class handle, hiding the root's property of the same
			/// name.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Per-class table handed to the runtime so an exact HistoryOperation instance resolves
			/// against this Java class.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Java class half of the threshold pair; the managed half follows.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Chained to by the three history leaves and by managed subclasses wrapping an
			/// existing Java object.
			/// </summary>
			protected HistoryOperation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pubnub.api.enums']/class[@name='PNOperationType.HistoryOperation']/constructor[@name='PNOperationType.HistoryOperation' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe HistoryOperation () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Non-zero only when activation has already attached a Java object; returning
				// keeps that object instead of creating a second one.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				try {
					// Uses the runtime type, not HistoryOperation, so a managed subclass starts
					// creation of its own Java counterpart.
					JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					// Attaches the reference before the finishing step; TransferLocalRef means the
					// wrapper takes over the local reference StartCreateInstance returned.
					SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
					// Finishing step of the two-step creation, run once the wrapper owns the
					// reference.
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.pubnub.api.enums']/class[@name='PNOperationType.MessageActionsOperation']"
		[global::Android.Runtime.Register ("com/pubnub/api/enums/PNOperationType$MessageActionsOperation", DoNotGenerateAcw=true)]
		public partial class MessageActionsOperation : global::Com.Pubnub.Api.Enums.PNOperationType {
			/// <summary>
			/// Open category whose leaves add, delete and get message actions; table keyed by its
			/// $-joined Java binary name.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/pubnub/api/enums/PNOperationType$MessageActionsOperation", typeof (global::Com.Pubnub.Api.Enums.PNOperationType.MessageActionsOperation));
			/// <summary>
			/// Own Java class handle, hiding the root's.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Gives the runtime this category's table for instances of exactly this type.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Pairs with ThresholdType to mark where bound dispatch ends and managed-subclass
			/// dispatch begins for this category.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Protected activation constructor shared by the message-action leaves and managed
			/// subclasses.
			/// </summary>
			protected MessageActionsOperation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pubnub.api.enums']/class[@name='PNOperationType.MessageActionsOperation']/constructor[@name='PNOperationType.MessageActionsOperation' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe MessageActionsOperation () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when a Java object is already attached, as during activation from
				// the Java side.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				try {
					// Creation begins for GetType() with the ()V constructor signature.
					JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					// Wrapper takes over the new local reference here, so callbacks during
					// construction find it.
					SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
					// Completes creation on the reference the wrapper now holds.
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.pubnub.api.enums']/class[@name='PNOperationType.MessageCountsOperation']"
		[global::Android.Runtime.Register ("com/pubnub/api/enums/PNOperationType$MessageCountsOperation", DoNotGenerateAcw=true)]
		public partial class MessageCountsOperation : global::Com.Pubnub.Api.Enums.PNOperationType {
			/// <summary>
			/// Open category with a single leaf declared here, PNMessageCountOperation; its table
			/// hides the root's.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/pubnub/api/enums/PNOperationType$MessageCountsOperation", typeof (global::Com.Pubnub.Api.Enums.PNOperationType.MessageCountsOperation));
			/// <summary>
			/// This category's Java class handle, hiding the inherited one.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Per-class table for exact instances of this category.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Protected so PNMessageCountOperation and managed subclasses can wrap existing Java
			/// objects through it.
			/// </summary>
			protected MessageCountsOperation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pubnub.api.enums']/class[@name='PNOperationType.MessageCountsOperation']/constructor[@name='PNOperationType.MessageCountsOperation' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe MessageCountsOperation () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Leaves an already attached Java object in place; only a zero handle leads to
				// creating one.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				try {
					// Begins creating the Java object for the runtime type, which differs from
					// this class for a managed subclass.
					JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					// Binding happens between the two creation steps, taking over the local
					// reference.
					SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
					// Second step of creation with the same no-argument signature.
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.pubnub.api.enums']/class[@name='PNOperationType.ObjectsOperation']"
		[global::Android.Runtime.Register ("com/pubnub/api/enums/PNOperationType$ObjectsOperation", DoNotGenerateAcw=true)]
		public partial class ObjectsOperation : global::Com.Pubnub.Api.Enums.PNOperationType {
			/// <summary>
			/// Open category that is the base of the metadata and membership leaves, the largest
			/// group in this file.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/pubnub/api/enums/PNOperationType$ObjectsOperation", typeof (global::Com.Pubnub.Api.Enums.PNOperationType.ObjectsOperation));
			/// <summary>
			/// Hides the root's class_ref with this category's own handle.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Lets the runtime resolve an exact ObjectsOperation instance against this Java class.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Threshold class for this category; with ThresholdType it lets the runtime spot
			/// managed subclasses.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Activation path used by every objects leaf below, since each chains here on its way
			/// to the root.
			/// </summary>
			protected ObjectsOperation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pubnub.api.enums']/class[@name='PNOperationType.ObjectsOperation']/constructor[@name='PNOperationType.ObjectsOperation' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe ObjectsOperation () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// An attached handle means the Java object exists already, so the constructor
				// stops before creating another.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				try {
					// Starts creation for GetType(), so a managed subclass is paired with its own
					// Java class.
					JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					// Takes over the returned local reference and binds it before construction
					// completes.
					SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
					// Finishes creation; swapping it with SetHandle would run it on a wrapper with
					// no reference.
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.pubnub.api.enums']/class[@name='PNOperationType.PAMOperation']"
		[global::Android.Runtime.Register ("com/pubnub/api/enums/PNOperationType$PAMOperation", DoNotGenerateAcw=true)]
		public partial class PAMOperation : global::Com.Pubnub.Api.Enums.PNOperationType {
			/// <summary>
			/// Open category that is the base of PNAccessManagerAudit and PNAccessManagerGrant;
			/// PNAccessManagerGrantToken sits under PAMV3Operation instead.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/pubnub/api/enums/PNOperationType$PAMOperation", typeof (global::Com.Pubnub.Api.Enums.PNOperationType.PAMOperation));
			/// <summary>
			/// Own Java class handle, hiding the one inherited from the root.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Table the runtime uses for instances that are exactly PAMOperation.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Protected activation constructor for the audit and grant leaves and managed
			/// subclasses.
			/// </summary>
			protected PAMOperation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pubnub.api.enums']/class[@name='PNOperationType.PAMOperation']/constructor[@name='PNOperationType.PAMOperation' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe PAMOperation () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Returns at once when activation has already attached a Java object.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				try {
					// Creation starts for the runtime type with the ()V signature.
					JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					// Wrapper binding step, placed before completion so Java callbacks during
					// construction reach this peer.
					SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
					// Completes creation on the bound reference.
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.pubnub.api.enums']/class[@name='PNOperationType.PAMV3Operation']"
		[global::Android.Runtime.Register ("com/pubnub/api/enums/PNOperationType$PAMV3Operation", DoNotGenerateAcw=true)]
		public partial class PAMV3Operation : global::Com.Pubnub.Api.Enums.PNOperationType {
			/// <summary>
			/// Open category separate from PAMOperation, with PNAccessManagerGrantToken as its leaf
			/// here; the two categories share only the root.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/pubnub/api/enums/PNOperationType$PAMV3Operation", typeof (global::Com.Pubnub.Api.Enums.PNOperationType.PAMV3Operation));
			/// <summary>
			/// Hides the root's class_ref with this category's handle.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Per-class table consulted for exact instances of this category.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Protected so PNAccessManagerGrantToken and managed subclasses can chain to it.
			/// </summary>
			protected PAMV3Operation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pubnub.api.enums']/class[@name='PNOperationType.PAMV3Operation']/constructor[@name='PNOperationType.PAMV3Operation' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe PAMV3Operation () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Keeps an object attached during activation instead of creating a new one.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				try {
					// Begins Java object creation for GetType(), honoring managed subclasses.
					JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					// Takes over the new local reference and binds it to this wrapper.
					SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
					// Finishes creation after binding, with the matching ()V signature.
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.pubnub.api.enums']/class[@name='PNOperationType.PNAccessManagerAudit']"
		[global::Android.Runtime.Register ("com/pubnub/api/enums/PNOperationType$PNAccessManagerAudit", DoNotGenerateAcw=true)]
		public sealed partial class PNAccessManagerAudit : global::Com.Pubnub.Api.Enums.PNOperationType.PAMOperation {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.pubnub.api.enums']/class[@name='PNOperationType.PNAccessManagerAudit']/field[@name='INSTANCE']"
			[Register ("INSTANCE")]
			public static new global::Com.Pubnub.Api.Enums.PNOperationType.PNAccessManagerAudit Instance {
				get {
					// Reads the static INSTANCE field of the audit leaf's Java class and maps it
					// to a wrapper, reusing one already registered for that Java object; each read
					// is a JNI call.
					return global::Java.Lang.Object.GetObject<global::Com.Pubnub.Api.Enums.PNOperationType.PNAccessManagerAudit> (_members.StaticFields.GetObjectValue ("INSTANCE.Lcom/pubnub/api/enums/PNOperationType$PNAccessManagerAudit;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Leaf under PAMOperation; its table, keyed by its own Java class, is the one the
			/// Instance lookup uses.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/pubnub/api/enums/PNOperationType$PNAccessManagerAudit", typeof (global::Com.Pubnub.Api.Enums.PNOperationType.PNAccessManagerAudit));
			/// <summary>
			/// Hides the class_ref inherited through PAMOperation with this leaf's handle.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// This leaf's table, so QueryParam treats a bound instance as bound and dispatches
			/// virtually.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Chains through PAMOperation's protected constructor to the root; the runtime uses it
			/// for the singleton.
			/// </summary>
			internal PNAccessManagerAudit (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.pubnub.api.enums']/class[@name='PNOperationType.PNAccessManagerGrant']"
		[global::Android.Runtime.Register ("com/pubnub/api/enums/PNOperationType$PNAccessManagerGrant", DoNotGenerateAcw=true)]
		public sealed partial class PNAccessManagerGrant : global::Com.Pubnub.Api.Enums.PNOperationType.PAMOperation {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.pubnub.api.enums']/class[@name='PNOperationType.PNAccessManagerGrant']/field[@name='INSTANCE']"
			[Register ("INSTANCE")]
			public static new global::Com.Pubnub.Api.Enums.PNOperationType.PNAccessManagerGrant Instance {
				get {
					// Field key is INSTANCE followed by this leaf's descriptor; TransferLocalRef
					// gives the field's local reference to GetObject, which releases it after
					// mapping.
					return global::Java.Lang.Object.GetObject<global::Com.Pubnub.Api.Enums.PNOperationType.PNAccessManagerGrant> (_members.StaticFields.GetObjectValue ("INSTANCE.Lcom/pubnub/api/enums/PNOperationType$PNAccessManagerGrant;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Second leaf under PAMOperation, with its own table hiding the category's.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/pubnub/api/enums/PNOperationType$PNAccessManagerGrant", typeof (global::Com.Pubnub.Api.Enums.PNOperationType.PNAccessManagerGrant));
			/// <summary>
			/// Reports this leaf's Java class handle, not PAMOperation's.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Runtime-facing table for exact PNAccessManagerGrant instances.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal activation constructor; outside code reaches the singleton only through
			/// Instance.
			/// </summary>
			internal PNAccessManagerGrant (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.pubnub.api.enums']/class[@name='PNOperationType.PNAccessManagerGrantToken']"
		[global::Android.Runtime.Register ("com/pubnub/api/enums/PNOperationType$PNAccessManagerGrantToken", DoNotGenerateAcw=true)]
		public sealed partial class PNAccessManagerGrantToken : global::Com.Pubnub.Api.Enums.PNOperationType.PAMV3Operation {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.pubnub.api.enums']/class[@name='PNOperationType.PNAccessManagerGrantToken']/field[@name='INSTANCE']"
			[Register ("INSTANCE")]
			public static new global::Com.Pubnub.Api.Enums.PNOperationType.PNAccessManagerGrantToken Instance {
				get {
					// Reads INSTANCE from this leaf's class; the null-forgiving operator only
					// silences the compiler and adds no runtime check.
					return global::Java.Lang.Object.GetObject<global::Com.Pubnub.Api.Enums.PNOperationType.PNAccessManagerGrantToken> (_members.StaticFields.GetObjectValue ("INSTANCE.Lcom/pubnub/api/enums/PNOperationType$PNAccessManagerGrantToken;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Leaf under PAMV3Operation rather than PAMOperation, keyed by its own Java class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/pubnub/api/enums/PNOperationType$PNAccessManagerGrantToken", typeof (global::Com.Pubnub.Api.Enums.PNOperationType.PNAccessManagerGrantToken));
			/// <summary>
			/// Hides the inherited class_ref with this leaf's handle.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Returns this leaf's table so the runtime sees exact instances as bound.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Activation constructor chaining through PAMV3Operation to the root.
			/// </summary>
			internal PNAccessManagerGrantToken (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.pubnub.api.enums']/class[@name='PNOperationType.PNAddChannelsToGroupOperation']"
		[global::Android.Runtime.Register ("com/pubnub/api/enums/PNOperationType$PNAddChannelsToGroupOperation", DoNotGenerateAcw=true)]
		public sealed partial class PNAddChannelsToGroupOperation : global::Com.Pubnub.Api.Enums.PNOperationType.ChannelGroupOperation {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.pubnub.api.enums']/class[@name='PNOperationType.PNAddChannelsToGroupOperation']/field[@name='INSTANCE']"
			[Register ("INSTANCE")]
			public static new global::Com.Pubnub.Api.Enums.PNOperationType.PNAddChannelsToGroupOperation Instance {
				get {
					// Each read fetches the static INSTANCE field anew; while the wrapper
					// registered for that Java object lives, GetObject hands back the same managed
					// object.
					return global::Java.Lang.Object.GetObject<global::Com.Pubnub.Api.Enums.PNOperationType.PNAddChannelsToGroupOperation> (_members.StaticFields.GetObjectValue ("INSTANCE.Lcom/pubnub/api/enums/PNOperationType$PNAddChannelsToGroupOperation;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Leaf under ChannelGroupOperation; table keyed by its $-joined Java binary name.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/pubnub/api/enums/PNOperationType$PNAddChannelsToGroupOperation", typeof (global::Com.Pubnub.Api.Enums.PNOperationType.PNAddChannelsToGroupOperation));
			/// <summary>
			/// This leaf's own class handle, hiding ChannelGroupOperation's.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Per-leaf table that lets QueryParam dispatch virtually for bound instances.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal activation constructor, reached through GetObject when Instance maps the
			/// Java singleton.
			/// </summary>
			internal PNAddChannelsToGroupOperation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.pubnub.api.enums']/class[@name='PNOperationType.PNAddMessageAction']"
		[global::Android.Runtime.Register ("com/pubnub/api/enums/PNOperationType$PNAddMessageAction", DoNotGenerateAcw=true)]
		public sealed partial class PNAddMessageAction : global::Com.Pubnub.Api.Enums.PNOperationType.MessageActionsOperation {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.pubnub.api.enums']/class[@name='PNOperationType.PNAddMessageAction']/field[@name='INSTANCE']"
			[Register ("INSTANCE")]
			public static new global::Com.Pubnub.Api.Enums.PNOperationType.PNAddMessageAction Instance {
				get {
					// Static field read keyed by INSTANCE and this leaf's descriptor; a changed
					// Java field type makes the lookup throw.
					return global::Java.Lang.Object.GetObject<global::Com.Pubnub.Api.Enums.PNOperationType.PNAddMessageAction> (_members.StaticFields.GetObjectValue ("INSTANCE.Lcom/pubnub/api/enums/PNOperationType$PNAddMessageAction;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Leaf under MessageActionsOperation, with its own table.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/pubnub/api/enums/PNOperationType$PNAddMessageAction", typeof (global::Com.Pubnub.Api.Enums.PNOperationType.PNAddMessageAction));
			/// <summary>
			/// Hides the category's class_ref with this leaf's handle.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Gives the runtime this leaf's table for exact instances.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Chains through MessageActionsOperation's protected constructor; no public
			/// constructor is declared.
			/// </summary>
			internal PNAddMessageAction (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.pubnub.api.enums']/class[@name='PNOperationType.PNAddPushNotificationsOnChannelsOperation']"
		[global::Android.Runtime.Register ("com/pubnub/api/enums/PNOperationType$PNAddPushNotificationsOnChannelsOperation", DoNotGenerateAcw=true)]
		public sealed partial class PNAddPushNotificationsOnChannelsOperation : global::Com.Pubnub.Api.Enums.PNOperationType.PushNotificationsOperation {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.pubnub.api.enums']/class[@name='PNOperationType.PNAddPushNotificationsOnChannelsOperation']/field[@name='INSTANCE']"
			[Register ("INSTANCE")]
			public static new global::Com.Pubnub.Api.Enums.PNOperationType.PNAddPushNotificationsOnChannelsOperation Instance {
				get {
					// Maps the Java singleton held in INSTANCE to its managed wrapper;
					// TransferLocalRef releases the field's local reference once mapped.
					return global::Java.Lang.Object.GetObject<global::Com.Pubnub.Api.Enums.PNOperationType.PNAddPushNotificationsOnChannelsOperation> (_members.StaticFields.GetObjectValue ("INSTANCE.Lcom/pubnub/api/enums/PNOperationType$PNAddPushNotificationsOnChannelsOperation;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Leaf under PushNotificationsOperation, which is declared near the end of this file;
			/// C# does not need the base class to appear first.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/pubnub/api/enums/PNOperationType$PNAddPushNotificationsOnChannelsOperation", typeof (global::Com.Pubnub.Api.Enums.PNOperationType.PNAddPushNotificationsOnChannelsOperation));
			/// <summary>
			/// Own Java class handle, hiding the one from PushNotificationsOperation.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// This leaf's table, used by the runtime for exact instances.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal activation constructor chaining through PushNotificationsOperation to the
			/// root.
			/// </summary>
			internal PNAddPushNotificationsOnChannelsOperation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.pubnub.api.enums']/class[@name='PNOperationType.PNChannelGroupsOperation']"
		[global::Android.Runtime.Register ("com/pubnub/api/enums/PNOperationType$PNChannelGroupsOperation", DoNotGenerateAcw=true)]
		public sealed partial class PNChannelGroupsOperation : global::Com.Pubnub.Api.Enums.PNOperationType.ChannelGroupOperation {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.pubnub.api.enums']/class[@name='PNOperationType.PNChannelGroupsOperation']/field[@name='INSTANCE']"
			[Register ("INSTANCE")]
			public static new global::Com.Pubnub.Api.Enums.PNOperationType.PNChannelGroupsOperation Instance {
				get {
					// Reads INSTANCE through this leaf's own table, since the nested _members here
					// hides the root's.
					return global::Java.Lang.Object.GetObject<global::Com.Pubnub.Api.Enums.PNOperationType.PNChannelGroupsOperation> (_members.StaticFields.GetObjectValue ("INSTANCE.Lcom/pubnub/api/enums/PNOperationType$PNChannelGroupsOperation;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Another ChannelGroupOperation leaf, keyed by its own Java class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/pubnub/api/enums/PNOperationType$PNChannelGroupsOperation", typeof (global::Com.Pubnub.Api.Enums.PNOperationType.PNChannelGroupsOperation));
			/// <summary>
			/// Hides ChannelGroupOperation's class_ref.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Per-leaf table for runtime dispatch decisions.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Activation constructor used when the runtime wraps the Java singleton.
			/// </summary>
			internal PNChannelGroupsOperation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.pubnub.api.enums']/class[@name='PNOperationType.PNChannelsForGroupOperation']"
		[global::Android.Runtime.Register ("com/pubnub/api/enums/PNOperationType$PNChannelsForGroupOperation", DoNotGenerateAcw=true)]
		public sealed partial class PNChannelsForGroupOperation : global::Com.Pubnub.Api.Enums.PNOperationType.ChannelGroupOperation {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.pubnub.api.enums']/class[@name='PNOperationType.PNChannelsForGroupOperation']/field[@name='INSTANCE']"
			[Register ("INSTANCE")]
			public static new global::Com.Pubnub.Api.Enums.PNOperationType.PNChannelsForGroupOperation Instance {
				get {
					// Each call is a JNI static field read followed by a wrapper lookup; callers
					// needing the value often can keep the result.
					return global::Java.Lang.Object.GetObject<global::Com.Pubnub.Api.Enums.PNOperationType.PNChannelsForGroupOperation> (_members.StaticFields.GetObjectValue ("INSTANCE.Lcom/pubnub/api/enums/PNOperationType$PNChannelsForGroupOperation;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// ChannelGroupOperation leaf with its own table keyed by the nested Java binary name.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/pubnub/api/enums/PNOperationType$PNChannelsForGroupOperation", typeof (global::Com.Pubnub.Api.Enums.PNOperationType.PNChannelsForGroupOperation));
			/// <summary>
			/// This leaf's class handle, not the category's.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Returns the leaf's table so bound instances dispatch virtually in QueryParam.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal constructor; the singleton is reached through Instance.
			/// </summary>
			internal PNChannelsForGroupOperation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.pubnub.api.enums']/class[@name='PNOperationType.PNDeleteMessageAction']"
		[global::Android.Runtime.Register ("com/pubnub/api/enums/PNOperationType$PNDeleteMessageAction", DoNotGenerateAcw=true)]
		public sealed partial class PNDeleteMessageAction : global::Com.Pubnub.Api.Enums.PNOperationType.MessageActionsOperation {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.pubnub.api.enums']/class[@name='PNOperationType.PNDeleteMessageAction']/field[@name='INSTANCE']"
			[Register ("INSTANCE")]
			public static new global::Com.Pubnub.Api.Enums.PNOperationType.PNDeleteMessageAction Instance {
				get {
					// Field key names INSTANCE and this leaf's JNI descriptor; the result is
					// mapped to the registered wrapper or a new one.
					return global::Java.Lang.Object.GetObject<global::Com.Pubnub.Api.Enums.PNOperationType.PNDeleteMessageAction> (_members.StaticFields.GetObjectValue ("INSTANCE.Lcom/pubnub/api/enums/PNOperationType$PNDeleteMessageAction;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Leaf under MessageActionsOperation, sibling of PNAddMessageAction.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/pubnub/api/enums/PNOperationType$PNDeleteMessageAction", typeof (global::Com.Pubnub.Api.Enums.PNOperationType.PNDeleteMessageAction));
			/// <summary>
			/// Hides the inherited class_ref with this leaf's own handle.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Per-leaf table consulted by the runtime.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Activation constructor chaining through MessageActionsOperation.
			/// </summary>
			internal PNDeleteMessageAction (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.pubnub.api.enums']/class[@name='PNOperationType.PNDeleteMessagesOperation']"
		[global::Android.Runtime.Register ("com/pubnub/api/enums/PNOperationType$PNDeleteMessagesOperation", DoNotGenerateAcw=true)]
		public sealed partial class PNDeleteMessagesOperation : global::Com.Pubnub.Api.Enums.PNOperationType.HistoryOperation {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.pubnub.api.enums']/class[@name='PNOperationType.PNDeleteMessagesOperation']/field[@name='INSTANCE']"
			[Register ("INSTANCE")]
			public static new global::Com.Pubnub.Api.Enums.PNOperationType.PNDeleteMessagesOperation Instance {
				get {
					// Reads INSTANCE of this history leaf; the null-forgiving operator adds no
					// runtime check.
					return global::Java.Lang.Object.GetObject<global::Com.Pubnub.Api.Enums.PNOperationType.PNDeleteMessagesOperation> (_members.StaticFields.GetObjectValue ("INSTANCE.Lcom/pubnub/api/enums/PNOperationType$PNDeleteMessagesOperation;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Leaf under HistoryOperation, keyed by its own Java class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/pubnub/api/enums/PNOperationType$PNDeleteMessagesOperation", typeof (global::Com.Pubnub.Api.Enums.PNOperationType.PNDeleteMessagesOperation));
			/// <summary>
			/// Own class handle, hiding HistoryOperation's.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// This leaf's table for exact-type dispatch.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal activation constructor chaining through HistoryOperation's protected one.
			/// </summary>
			internal PNDeleteMessagesOperation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.pubnub.api.enums']/class[@name='PNOperationType.PNFetchMessagesOperation']"
		[global::Android.Runtime.Register ("com/pubnub/api/enums/PNOperationType$PNFetchMessagesOperation", DoNotGenerateAcw=true)]
		public sealed partial class PNFetchMessagesOperation : global::Com.Pubnub.Api.Enums.PNOperationType.HistoryOperation {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.pubnub.api.enums']/class[@name='PNOperationType.PNFetchMessagesOperation']/field[@name='INSTANCE']"
			[Register ("INSTANCE")]
			public static new global::Com.Pubnub.Api.Enums.PNOperationType.PNFetchMessagesOperation Instance {
				get {
					// Maps the INSTANCE field's object to a wrapper, reusing a registered one; the
					// local reference is transferred and freed.
					return global::Java.Lang.Object.GetObject<global::Com.Pubnub.Api.Enums.PNOperationType.PNFetchMessagesOperation> (_members.StaticFields.GetObjectValue ("INSTANCE.Lcom/pubnub/api/enums/PNOperationType$PNFetchMessagesOperation;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Second HistoryOperation leaf, with its own table.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/pubnub/api/enums/PNOperationType$PNFetchMessagesOperation", typeof (global::Com.Pubnub.Api.Enums.PNOperationType.PNFetchMessagesOperation));
			/// <summary>
			/// Hides the category's class_ref.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Returns the leaf's table to the runtime.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Activation constructor, no public counterpart declared.
			/// </summary>
			internal PNFetchMessagesOperation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.pubnub.api.enums']/class[@name='PNOperationType.PNGetAllChannelsMetadataOperation']"
		[global::Android.Runtime.Register ("com/pubnub/api/enums/PNOperationType$PNGetAllChannelsMetadataOperation", DoNotGenerateAcw=true)]
		public sealed partial class PNGetAllChannelsMetadataOperation : global::Com.Pubnub.Api.Enums.PNOperationType.ObjectsOperation {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.pubnub.api.enums']/class[@name='PNOperationType.PNGetAllChannelsMetadataOperation']/field[@name='INSTANCE']"
			[Register ("INSTANCE")]
			public static new global::Com.Pubnub.Api.Enums.PNOperationType.PNGetAllChannelsMetadataOperation Instance {
				get {
					// Static INSTANCE read through this leaf's table with a key that must match
					// the Java field's type.
					return global::Java.Lang.Object.GetObject<global::Com.Pubnub.Api.Enums.PNOperationType.PNGetAllChannelsMetadataOperation> (_members.StaticFields.GetObjectValue ("INSTANCE.Lcom/pubnub/api/enums/PNOperationType$PNGetAllChannelsMetadataOperation;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Leaf under ObjectsOperation, keyed by its own Java class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/pubnub/api/enums/PNOperationType$PNGetAllChannelsMetadataOperation", typeof (global::Com.Pubnub.Api.Enums.PNOperationType.PNGetAllChannelsMetadataOperation));
			/// <summary>
			/// This leaf's class handle, hiding ObjectsOperation's.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Per-leaf table, which lets QueryParam see bound instances as bound.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Chains through ObjectsOperation's protected constructor to the root.
			/// </summary>
			internal PNGetAllChannelsMetadataOperation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.pubnub.api.enums']/class[@name='PNOperationType.PNGetAllUUIDMetadataOperation']"
		[global::Android.Runtime.Register ("com/pubnub/api/enums/PNOperationType$PNGetAllUUIDMetadataOperation", DoNotGenerateAcw=true)]
		public sealed partial class PNGetAllUUIDMetadataOperation : global::Com.Pubnub.Api.Enums.PNOperationType.ObjectsOperation {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.pubnub.api.enums']/class[@name='PNOperationType.PNGetAllUUIDMetadataOperation']/field[@name='INSTANCE']"
			[Register ("INSTANCE")]
			public static new global::Com.Pubnub.Api.Enums.PNOperationType.PNGetAllUUIDMetadataOperation Instance {
				get {
					// Reads INSTANCE and maps it to the wrapper registered for that Java object,
					// building one if none is registered.
					return global::Java.Lang.Object.GetObject<global::Com.Pubnub.Api.Enums.PNOperationType.PNGetAllUUIDMetadataOperation> (_members.StaticFields.GetObjectValue ("INSTANCE.Lcom/pubnub/api/enums/PNOperationType$PNGetAllUUIDMetadataOperation;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// ObjectsOperation leaf with its own table.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/pubnub/api/enums/PNOperationType$PNGetAllUUIDMetadataOperation", typeof (global::Com.Pubnub.Api.Enums.PNOperationType.PNGetAllUUIDMetadataOperation));
			/// <summary>
			/// Hides the inherited class_ref.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Leaf table handed to the runtime.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal activation constructor for mapping the Java singleton.
			/// </summary>
			internal PNGetAllUUIDMetadataOperation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.pubnub.api.enums']/class[@name='PNOperationType.PNGetChannelMetadataOperation']"
		[global::Android.Runtime.Register ("com/pubnub/api/enums/PNOperationType$PNGetChannelMetadataOperation", DoNotGenerateAcw=true)]
		public sealed partial class PNGetChannelMetadataOperation : global::Com.Pubnub.Api.Enums.PNOperationType.ObjectsOperation {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.pubnub.api.enums']/class[@name='PNOperationType.PNGetChannelMetadataOperation']/field[@name='INSTANCE']"
			[Register ("INSTANCE")]
			public static new global::Com.Pubnub.Api.Enums.PNOperationType.PNGetChannelMetadataOperation Instance {
				get {
					// Field key pairs INSTANCE with this leaf's descriptor; TransferLocalRef
					// releases the local reference after mapping.
					return global::Java.Lang.Object.GetObject<global::Com.Pubnub.Api.Enums.PNOperationType.PNGetChannelMetadataOperation> (_members.StaticFields.GetObjectValue ("INSTANCE.Lcom/pubnub/api/enums/PNOperationType$PNGetChannelMetadataOperation;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Leaf under ObjectsOperation, keyed by the $-joined name of its Java class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/pubnub/api/enums/PNOperationType$PNGetChannelMetadataOperation", typeof (global::Com.Pubnub.Api.Enums.PNOperationType.PNGetChannelMetadataOperation));
			/// <summary>
			/// Own class handle, hiding ObjectsOperation's.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// This leaf's table for exact-type decisions.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Activation constructor; outside code goes through Instance.
			/// </summary>
			internal PNGetChannelMetadataOperation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.pubnub.api.enums']/class[@name='PNOperationType.PNGetMembershipsOperation']"
		[global::Android.Runtime.Register ("com/pubnub/api/enums/PNOperationType$PNGetMembershipsOperation", DoNotGenerateAcw=true)]
		public sealed partial class PNGetMembershipsOperation : global::Com.Pubnub.Api.Enums.PNOperationType.ObjectsOperation {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.pubnub.api.enums']/class[@name='PNOperationType.PNGetMembershipsOperation']/field[@name='INSTANCE']"
			[Register ("INSTANCE")]
			public static new global::Com.Pubnub.Api.Enums.PNOperationType.PNGetMembershipsOperation Instance {
				get {
					// Each read crosses JNI for the INSTANCE field before the wrapper lookup.
					return global::Java.Lang.Object.GetObject<global::Com.Pubnub.Api.Enums.PNOperationType.PNGetMembershipsOperation> (_members.StaticFields.GetObjectValue ("INSTANCE.Lcom/pubnub/api/enums/PNOperationType$PNGetMembershipsOperation;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// ObjectsOperation leaf with its own table.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/pubnub/api/enums/PNOperationType$PNGetMembershipsOperation", typeof (global::Com.Pubnub.Api.Enums.PNOperationType.PNGetMembershipsOperation));
			/// <summary>
			/// Hides the category's class_ref with this leaf's handle.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Per-leaf table returned to the runtime.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal activation constructor chaining through ObjectsOperation.
			/// </summary>
			internal PNGetMembershipsOperation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.pubnub.api.enums']/class[@name='PNOperationType.PNGetMessageActions']"
		[global::Android.Runtime.Register ("com/pubnub/api/enums/PNOperationType$PNGetMessageActions", DoNotGenerateAcw=true)]
		public sealed partial class PNGetMessageActions : global::Com.Pubnub.Api.Enums.PNOperationType.MessageActionsOperation {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.pubnub.api.enums']/class[@name='PNOperationType.PNGetMessageActions']/field[@name='INSTANCE']"
			[Register ("INSTANCE")]
			public static new global::Com.Pubnub.Api.Enums.PNOperationType.PNGetMessageActions Instance {
				get {
					// Reads INSTANCE through this leaf's table; a changed Java field type makes
					// the lookup throw.
					return global::Java.Lang.Object.GetObject<global::Com.Pubnub.Api.Enums.PNOperationType.PNGetMessageActions> (_members.StaticFields.GetObjectValue ("INSTANCE.Lcom/pubnub/api/enums/PNOperationType$PNGetMessageActions;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Third MessageActionsOperation leaf, keyed by its own Java class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/pubnub/api/enums/PNOperationType$PNGetMessageActions", typeof (global::Com.Pubnub.Api.Enums.PNOperationType.PNGetMessageActions));
			/// <summary>
			/// Own class handle, not the category's.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Leaf table used for dispatch decisions.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Activation constructor chaining through MessageActionsOperation.
			/// </summary>
			internal PNGetMessageActions (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.pubnub.api.enums']/class[@name='PNOperationType.PNGetState']"
		[global::Android.Runtime.Register ("com/pubnub/api/enums/PNOperationType$PNGetState", DoNotGenerateAcw=true)]
		public sealed partial class PNGetState : global::Com.Pubnub.Api.Enums.PNOperationType.PresenceOperation {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.pubnub.api.enums']/class[@name='PNOperationType.PNGetState']/field[@name='INSTANCE']"
			[Register ("INSTANCE")]
			public static new global::Com.Pubnub.Api.Enums.PNOperationType.PNGetState Instance {
				get {
					// Maps this leaf's INSTANCE object to a wrapper; the null-forgiving operator
					// adds no runtime check.
					return global::Java.Lang.Object.GetObject<global::Com.Pubnub.Api.Enums.PNOperationType.PNGetState> (_members.StaticFields.GetObjectValue ("INSTANCE.Lcom/pubnub/api/enums/PNOperationType$PNGetState;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Leaf under PresenceOperation, which is declared later in this file.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/pubnub/api/enums/PNOperationType$PNGetState", typeof (global::Com.Pubnub.Api.Enums.PNOperationType.PNGetState));
			/// <summary>
			/// Hides PresenceOperation's class_ref.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// This leaf's table, so bound instances dispatch virtually.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal activation constructor chaining through PresenceOperation's protected one.
			/// </summary>
			internal PNGetState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.pubnub.api.enums']/class[@name='PNOperationType.PNGetUUIDMetadataOperation']"
		[global::Android.Runtime.Register ("com/pubnub/api/enums/PNOperationType$PNGetUUIDMetadataOperation", DoNotGenerateAcw=true)]
		public sealed partial class PNGetUUIDMetadataOperation : global::Com.Pubnub.Api.Enums.PNOperationType.ObjectsOperation {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.pubnub.api.enums']/class[@name='PNOperationType.PNGetUUIDMetadataOperation']/field[@name='INSTANCE']"
			[Register ("INSTANCE")]
			public static new global::Com.Pubnub.Api.Enums.PNOperationType.PNGetUUIDMetadataOperation Instance {
				get {
					// Static field read keyed by INSTANCE and this leaf's descriptor, then a
					// wrapper lookup.
					return global::Java.Lang.Object.GetObject<global::Com.Pubnub.Api.Enums.PNOperationType.PNGetUUIDMetadataOperation> (_members.StaticFields.GetObjectValue ("INSTANCE.Lcom/pubnub/api/enums/PNOperationType$PNGetUUIDMetadataOperation;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// ObjectsOperation leaf with its own table.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/pubnub/api/enums/PNOperationType$PNGetUUIDMetadataOperation", typeof (global::Com.Pubnub.Api.Enums.PNOperationType.PNGetUUIDMetadataOperation));
			/// <summary>
			/// Own Java class handle, hiding the category's.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Per-leaf table for the runtime.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Activation constructor; no public constructor is declared.
			/// </summary>
			internal PNGetUUIDMetadataOperation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.pubnub.api.enums']/class[@name='PNOperationType.PNHeartbeatOperation']"
		[global::Android.Runtime.Register ("com/pubnub/api/enums/PNOperationType$PNHeartbeatOperation", DoNotGenerateAcw=true)]
		public sealed partial class PNHeartbeatOperation : global::Com.Pubnub.Api.Enums.PNOperationType.PresenceOperation {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.pubnub.api.enums']/class[@name='PNOperationType.PNHeartbeatOperation']/field[@name='INSTANCE']"
			[Register ("INSTANCE")]
			public static new global::Com.Pubnub.Api.Enums.PNOperationType.PNHeartbeatOperation Instance {
				get {
					// Reads INSTANCE and reuses the wrapper registered for that Java object when
					// one is alive.
					return global::Java.Lang.Object.GetObject<global::Com.Pubnub.Api.Enums.PNOperationType.PNHeartbeatOperation> (_members.StaticFields.GetObjectValue ("INSTANCE.Lcom/pubnub/api/enums/PNOperationType$PNHeartbeatOperation;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// PresenceOperation leaf keyed by its own Java class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/pubnub/api/enums/PNOperationType$PNHeartbeatOperation", typeof (global::Com.Pubnub.Api.Enums.PNOperationType.PNHeartbeatOperation));
			/// <summary>
			/// Hides the inherited class_ref.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Leaf table given to the runtime.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal activation constructor for the Java singleton.
			/// </summary>
			internal PNHeartbeatOperation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.pubnub.api.enums']/class[@name='PNOperationType.PNHereNowOperation']"
		[global::Android.Runtime.Register ("com/pubnub/api/enums/PNOperationType$PNHereNowOperation", DoNotGenerateAcw=true)]
		public sealed partial class PNHereNowOperation : global::Com.Pubnub.Api.Enums.PNOperationType.PresenceOperation {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.pubnub.api.enums']/class[@name='PNOperationType.PNHereNowOperation']/field[@name='INSTANCE']"
			[Register ("INSTANCE")]
			public static new global::Com.Pubnub.Api.Enums.PNOperationType.PNHereNowOperation Instance {
				get {
					// Field lookup through this leaf's own table; TransferLocalRef hands the
					// reference to GetObject to free.
					return global::Java.Lang.Object.GetObject<global::Com.Pubnub.Api.Enums.PNOperationType.PNHereNowOperation> (_members.StaticFields.GetObjectValue ("INSTANCE.Lcom/pubnub/api/enums/PNOperationType$PNHereNowOperation;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// PresenceOperation leaf with its own table.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/pubnub/api/enums/PNOperationType$PNHereNowOperation", typeof (global::Com.Pubnub.Api.Enums.PNOperationType.PNHereNowOperation));
			/// <summary>
			/// This leaf's class handle, not PresenceOperation's.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Returns the leaf's table for exact-type dispatch.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Activation constructor chaining through PresenceOperation.
			/// </summary>
			internal PNHereNowOperation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.pubnub.api.enums']/class[@name='PNOperationType.PNHistoryOperation']"
		[global::Android.Runtime.Register ("com/pubnub/api/enums/PNOperationType$PNHistoryOperation", DoNotGenerateAcw=true)]
		public sealed partial class PNHistoryOperation : global::Com.Pubnub.Api.Enums.PNOperationType.HistoryOperation {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.pubnub.api.enums']/class[@name='PNOperationType.PNHistoryOperation']/field[@name='INSTANCE']"
			[Register ("INSTANCE")]
			public static new global::Com.Pubnub.Api.Enums.PNOperationType.PNHistoryOperation Instance {
				get {
					// Reads this history leaf's INSTANCE field; each call is a fresh JNI read.
					return global::Java.Lang.Object.GetObject<global::Com.Pubnub.Api.Enums.PNOperationType.PNHistoryOperation> (_members.StaticFields.GetObjectValue ("INSTANCE.Lcom/pubnub/api/enums/PNOperationType$PNHistoryOperation;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Third HistoryOperation leaf, keyed by its own Java class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/pubnub/api/enums/PNOperationType$PNHistoryOperation", typeof (global::Com.Pubnub.Api.Enums.PNOperationType.PNHistoryOperation));
			/// <summary>
			/// Hides HistoryOperation's class_ref.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Per-leaf table for the runtime.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal activation constructor chaining through HistoryOperation.
			/// </summary>
			internal PNHistoryOperation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.pubnub.api.enums']/class[@name='PNOperationType.PNManageMemberships']"
		[global::Android.Runtime.Register ("com/pubnub/api/enums/PNOperationType$PNManageMemberships", DoNotGenerateAcw=true)]
		public sealed partial class PNManageMemberships : global::Com.Pubnub.Api.Enums.PNOperationType.ObjectsOperation {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.pubnub.api.enums']/class[@name='PNOperationType.PNManageMemberships']/field[@name='INSTANCE']"
			[Register ("INSTANCE")]
			public static new global::Com.Pubnub.Api.Enums.PNOperationType.PNManageMemberships Instance {
				get {
					// INSTANCE read keyed by this leaf's descriptor, mapped to a registered or new
					// wrapper.
					return global::Java.Lang.Object.GetObject<global::Com.Pubnub.Api.Enums.PNOperationType.PNManageMemberships> (_members.StaticFields.GetObjectValue ("INSTANCE.Lcom/pubnub/api/enums/PNOperationType$PNManageMemberships;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// ObjectsOperation leaf with its own table.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/pubnub/api/enums/PNOperationType$PNManageMemberships", typeof (global::Com.Pubnub.Api.Enums.PNOperationType.PNManageMemberships));
			/// <summary>
			/// Own class handle, hiding the category's.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Leaf table for dispatch decisions.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Activation constructor; the singleton comes through Instance.
			/// </summary>
			internal PNManageMemberships (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.pubnub.api.enums']/class[@name='PNOperationType.PNMessageCountOperation']"
		[global::Android.Runtime.Register ("com/pubnub/api/enums/PNOperationType$PNMessageCountOperation", DoNotGenerateAcw=true)]
		public sealed partial class PNMessageCountOperation : global::Com.Pubnub.Api.Enums.PNOperationType.MessageCountsOperation {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.pubnub.api.enums']/class[@name='PNOperationType.PNMessageCountOperation']/field[@name='INSTANCE']"
			[Register ("INSTANCE")]
			public static new global::Com.Pubnub.Api.Enums.PNOperationType.PNMessageCountOperation Instance {
				get {
					// Reads INSTANCE of the only MessageCountsOperation leaf declared here.
					return global::Java.Lang.Object.GetObject<global::Com.Pubnub.Api.Enums.PNOperationType.PNMessageCountOperation> (_members.StaticFields.GetObjectValue ("INSTANCE.Lcom/pubnub/api/enums/PNOperationType$PNMessageCountOperation;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Leaf under MessageCountsOperation, keyed by its own Java class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/pubnub/api/enums/PNOperationType$PNMessageCountOperation", typeof (global::Com.Pubnub.Api.Enums.PNOperationType.PNMessageCountOperation));
			/// <summary>
			/// Hides MessageCountsOperation's class_ref.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// This leaf's table, so bound instances dispatch virtually.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal activation constructor chaining through MessageCountsOperation.
			/// </summary>
			internal PNMessageCountOperation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.pubnub.api.enums']/class[@name='PNOperationType.PNPublishOperation']"
		[global::Android.Runtime.Register ("com/pubnub/api/enums/PNOperationType$PNPublishOperation", DoNotGenerateAcw=true)]
		public sealed partial class PNPublishOperation : global::Com.Pubnub.Api.Enums.PNOperationType.PublishOperation {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.pubnub.api.enums']/class[@name='PNOperationType.PNPublishOperation']/field[@name='INSTANCE']"
			[Register ("INSTANCE")]
			public static new global::Com.Pubnub.Api.Enums.PNOperationType.PNPublishOperation Instance {
				get {
					// Maps the INSTANCE object to its wrapper; the null-forgiving operator adds no
					// runtime check.
					return global::Java.Lang.Object.GetObject<global::Com.Pubnub.Api.Enums.PNOperationType.PNPublishOperation> (_members.StaticFields.GetObjectValue ("INSTANCE.Lcom/pubnub/api/enums/PNOperationType$PNPublishOperation;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Leaf under PublishOperation, declared near the end of this file.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/pubnub/api/enums/PNOperationType$PNPublishOperation", typeof (global::Com.Pubnub.Api.Enums.PNOperationType.PNPublishOperation));
			/// <summary>
			/// Own class handle, hiding PublishOperation's.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Per-leaf table returned to the runtime.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Activation constructor chaining through PublishOperation's protected one.
			/// </summary>
			internal PNPublishOperation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.pubnub.api.enums']/class[@name='PNOperationType.PNPushNotificationEnabledChannelsOperation']"
		[global::Android.Runtime.Register ("com/pubnub/api/enums/PNOperationType$PNPushNotificationEnabledChannelsOperation", DoNotGenerateAcw=true)]
		public sealed partial class PNPushNotificationEnabledChannelsOperation : global::Com.Pubnub.Api.Enums.PNOperationType.PushNotificationsOperation {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.pubnub.api.enums']/class[@name='PNOperationType.PNPushNotificationEnabledChannelsOperation']/field[@name='INSTANCE']"
			[Register ("INSTANCE")]
			public static new global::Com.Pubnub.Api.Enums.PNOperationType.PNPushNotificationEnabledChannelsOperation Instance {
				get {
					// Static INSTANCE read through this leaf's table; the key must match the Java
					// field's type.
					return global::Java.Lang.Object.GetObject<global::Com.Pubnub.Api.Enums.PNOperationType.PNPushNotificationEnabledChannelsOperation> (_members.StaticFields.GetObjectValue ("INSTANCE.Lcom/pubnub/api/enums/PNOperationType$PNPushNotificationEnabledChannelsOperation;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// PushNotificationsOperation leaf with its own table.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/pubnub/api/enums/PNOperationType$PNPushNotificationEnabledChannelsOperation", typeof (global::Com.Pubnub.Api.Enums.PNOperationType.PNPushNotificationEnabledChannelsOperation));
			/// <summary>
			/// Hides the category's class_ref.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Leaf table for exact-type decisions.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal activation constructor for the Java singleton.
			/// </summary>
			internal PNPushNotificationEnabledChannelsOperation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.pubnub.api.enums']/class[@name='PNOperationType.PNRemoveAllPushNotificationsOperation']"
		[global::Android.Runtime.Register ("com/pubnub/api/enums/PNOperationType$PNRemoveAllPushNotificationsOperation", DoNotGenerateAcw=true)]
		public sealed partial class PNRemoveAllPushNotificationsOperation : global::Com.Pubnub.Api.Enums.PNOperationType.PushNotificationsOperation {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.pubnub.api.enums']/class[@name='PNOperationType.PNRemoveAllPushNotificationsOperation']/field[@name='INSTANCE']"
			[Register ("INSTANCE")]
			public static new global::Com.Pubnub.Api.Enums.PNOperationType.PNRemoveAllPushNotificationsOperation Instance {
				get {
					// Reads INSTANCE and transfers the local reference to GetObject, which
					// releases it after mapping.
					return global::Java.Lang.Object.GetObject<global::Com.Pubnub.Api.Enums.PNOperationType.PNRemoveAllPushNotificationsOperation> (_members.StaticFields.GetObjectValue ("INSTANCE.Lcom/pubnub/api/enums/PNOperationType$PNRemoveAllPushNotificationsOperation;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// PushNotificationsOperation leaf keyed by its own Java class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/pubnub/api/enums/PNOperationType$PNRemoveAllPushNotificationsOperation", typeof (global::Com.Pubnub.Api.Enums.PNOperationType.PNRemoveAllPushNotificationsOperation));
			/// <summary>
			/// This leaf's class handle, not the category's.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Per-leaf table given to the runtime.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Activation constructor chaining through PushNotificationsOperation.
			/// </summary>
			internal PNRemoveAllPushNotificationsOperation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.pubnub.api.enums']/class[@name='PNOperationType.PNRemoveChannelMetadataOperation']"
		[global::Android.Runtime.Register ("com/pubnub/api/enums/PNOperationType$PNRemoveChannelMetadataOperation", DoNotGenerateAcw=true)]
		public sealed partial class PNRemoveChannelMetadataOperation : global::Com.Pubnub.Api.Enums.PNOperationType.ObjectsOperation {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.pubnub.api.enums']/class[@name='PNOperationType.PNRemoveChannelMetadataOperation']/field[@name='INSTANCE']"
			[Register ("INSTANCE")]
			public static new global::Com.Pubnub.Api.Enums.PNOperationType.PNRemoveChannelMetadataOperation Instance {
				get {
					// Each read is a JNI static field fetch and a wrapper lookup.
					return global::Java.Lang.Object.GetObject<global::Com.Pubnub.Api.Enums.PNOperationType.PNRemoveChannelMetadataOperation> (_members.StaticFields.GetObjectValue ("INSTANCE.Lcom/pubnub/api/enums/PNOperationType$PNRemoveChannelMetadataOperation;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// ObjectsOperation leaf with its own table.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/pubnub/api/enums/PNOperationType$PNRemoveChannelMetadataOperation", typeof (global::Com.Pubnub.Api.Enums.PNOperationType.PNRemoveChannelMetadataOperation));
			/// <summary>
			/// Hides ObjectsOperation's class_ref.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Leaf table, letting QueryParam treat bound instances as bound.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal activation constructor; no public constructor is declared.
			/// </summary>
			internal PNRemoveChannelMetadataOperation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.pubnub.api.enums']/class[@name='PNOperationType.PNRemoveChannelsFromGroupOperation']"
		[global::Android.Runtime.Register ("com/pubnub/api/enums/PNOperationType$PNRemoveChannelsFromGroupOperation", DoNotGenerateAcw=true)]
		public sealed partial class PNRemoveChannelsFromGroupOperation : global::Com.Pubnub.Api.Enums.PNOperationType.ChannelGroupOperation {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.pubnub.api.enums']/class[@name='PNOperationType.PNRemoveChannelsFromGroupOperation']/field[@name='INSTANCE']"
			[Register ("INSTANCE")]
			public static new global::Com.Pubnub.Api.Enums.PNOperationType.PNRemoveChannelsFromGroupOperation Instance {
				get {
					// INSTANCE read keyed by this leaf's descriptor and mapped to a wrapper.
					return global::Java.Lang.Object.GetObject<global::Com.Pubnub.Api.Enums.PNOperationType.PNRemoveChannelsFromGroupOperation> (_members.StaticFields.GetObjectValue ("INSTANCE.Lcom/pubnub/api/enums/PNOperationType$PNRemoveChannelsFromGroupOperation;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// ChannelGroupOperation leaf with its own table.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/pubnub/api/enums/PNOperationType$PNRemoveChannelsFromGroupOperation", typeof (global::Com.Pubnub.Api.Enums.PNOperationType.PNRemoveChannelsFromGroupOperation));
			/// <summary>
			/// Own class handle, hiding the category's.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Per-leaf table for the runtime.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Activation constructor chaining through ChannelGroupOperation.
			/// </summary>
			internal PNRemoveChannelsFromGroupOperation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.pubnub.api.enums']/class[@name='PNOperationType.PNRemoveGroupOperation']"
		[global::Android.Runtime.Register ("com/pubnub/api/enums/PNOperationType$PNRemoveGroupOperation", DoNotGenerateAcw=true)]
		public sealed partial class PNRemoveGroupOperation : global::Com.Pubnub.Api.Enums.PNOperationType.ChannelGroupOperation {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.pubnub.api.enums']/class[@name='PNOperationType.PNRemoveGroupOperation']/field[@name='INSTANCE']"
			[Register ("INSTANCE")]
			public static new global::Com.Pubnub.Api.Enums.PNOperationType.PNRemoveGroupOperation Instance {
				get {
					// Reads INSTANCE through this leaf's own table; a field type mismatch makes it
					// throw.
					return global::Java.Lang.Object.GetObject<global::Com.Pubnub.Api.Enums.PNOperationType.PNRemoveGroupOperation> (_members.StaticFields.GetObjectValue ("INSTANCE.Lcom/pubnub/api/enums/PNOperationType$PNRemoveGroupOperation;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Another ChannelGroupOperation leaf, keyed by its own Java class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/pubnub/api/enums/PNOperationType$PNRemoveGroupOperation", typeof (global::Com.Pubnub.Api.Enums.PNOperationType.PNRemoveGroupOperation));
			/// <summary>
			/// Hides the inherited class_ref.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Leaf table for dispatch decisions.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal activation constructor for the Java singleton.
			/// </summary>
			internal PNRemoveGroupOperation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.pubnub.api.enums']/class[@name='PNOperationType.PNRemovePushNotificationsFromChannelsOperation']"
		[global::Android.Runtime.Register ("com/pubnub/api/enums/PNOperationType$PNRemovePushNotificationsFromChannelsOperation", DoNotGenerateAcw=true)]
		public sealed partial class PNRemovePushNotificationsFromChannelsOperation : global::Com.Pubnub.Api.Enums.PNOperationType.PushNotificationsOperation {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.pubnub.api.enums']/class[@name='PNOperationType.PNRemovePushNotificationsFromChannelsOperation']/field[@name='INSTANCE']"
			[Register ("INSTANCE")]
			public static new global::Com.Pubnub.Api.Enums.PNOperationType.PNRemovePushNotificationsFromChannelsOperation Instance {
				get {
					// Maps this leaf's INSTANCE object, reusing a registered wrapper while it is
					// alive.
					return global::Java.Lang.Object.GetObject<global::Com.Pubnub.Api.Enums.PNOperationType.PNRemovePushNotificationsFromChannelsOperation> (_members.StaticFields.GetObjectValue ("INSTANCE.Lcom/pubnub/api/enums/PNOperationType$PNRemovePushNotificationsFromChannelsOperation;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// PushNotificationsOperation leaf with its own table.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/pubnub/api/enums/PNOperationType$PNRemovePushNotificationsFromChannelsOperation", typeof (global::Com.Pubnub.Api.Enums.PNOperationType.PNRemovePushNotificationsFromChannelsOperation));
			/// <summary>
			/// This leaf's class handle, not the category's.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Per-leaf table returned to the runtime.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Activation constructor chaining through PushNotificationsOperation.
			/// </summary>
			internal PNRemovePushNotificationsFromChannelsOperation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.pubnub.api.enums']/class[@name='PNOperationType.PNRemoveUUIDMetadataOperation']"
		[global::Android.Runtime.Register ("com/pubnub/api/enums/PNOperationType$PNRemoveUUIDMetadataOperation", DoNotGenerateAcw=true)]
		public sealed partial class PNRemoveUUIDMetadataOperation : global::Com.Pubnub.Api.Enums.PNOperationType.ObjectsOperation {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.pubnub.api.enums']/class[@name='PNOperationType.PNRemoveUUIDMetadataOperation']/field[@name='INSTANCE']"
			[Register ("INSTANCE")]
			public static new global::Com.Pubnub.Api.Enums.PNOperationType.PNRemoveUUIDMetadataOperation Instance {
				get {
					// Static INSTANCE read; the null-forgiving operator adds no runtime check.
					return global::Java.Lang.Object.GetObject<global::Com.Pubnub.Api.Enums.PNOperationType.PNRemoveUUIDMetadataOperation> (_members.StaticFields.GetObjectValue ("INSTANCE.Lcom/pubnub/api/enums/PNOperationType$PNRemoveUUIDMetadataOperation;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// ObjectsOperation leaf keyed by its own Java class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/pubnub/api/enums/PNOperationType$PNRemoveUUIDMetadataOperation", typeof (global::Com.Pubnub.Api.Enums.PNOperationType.PNRemoveUUIDMetadataOperation));
			/// <summary>
			/// Hides ObjectsOperation's class_ref.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Leaf table for exact-type dispatch.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal activation constructor; outside code goes through Instance.
			/// </summary>
			internal PNRemoveUUIDMetadataOperation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.pubnub.api.enums']/class[@name='PNOperationType.PNSetChannelMetadataOperation']"
		[global::Android.Runtime.Register ("com/pubnub/api/enums/PNOperationType$PNSetChannelMetadataOperation", DoNotGenerateAcw=true)]
		public sealed partial class PNSetChannelMetadataOperation : global::Com.Pubnub.Api.Enums.PNOperationType.ObjectsOperation {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.pubnub.api.enums']/class[@name='PNOperationType.PNSetChannelMetadataOperation']/field[@name='INSTANCE']"
			[Register ("INSTANCE")]
			public static new global::Com.Pubnub.Api.Enums.PNOperationType.PNSetChannelMetadataOperation Instance {
				get {
					// Reads INSTANCE through this leaf's table and transfers the local reference
					// for release.
					return global::Java.Lang.Object.GetObject<global::Com.Pubnub.Api.Enums.PNOperationType.PNSetChannelMetadataOperation> (_members.StaticFields.GetObjectValue ("INSTANCE.Lcom/pubnub/api/enums/PNOperationType$PNSetChannelMetadataOperation;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// ObjectsOperation leaf with its own table.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/pubnub/api/enums/PNOperationType$PNSetChannelMetadataOperation", typeof (global::Com.Pubnub.Api.Enums.PNOperationType.PNSetChannelMetadataOperation));
			/// <summary>
			/// Own class handle, hiding the category's.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Per-leaf table for the runtime.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Activation constructor chaining through ObjectsOperation.
			/// </summary>
			internal PNSetChannelMetadataOperation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.pubnub.api.enums']/class[@name='PNOperationType.PNSetMembershipsOperation']"
		[global::Android.Runtime.Register ("com/pubnub/api/enums/PNOperationType$PNSetMembershipsOperation", DoNotGenerateAcw=true)]
		public sealed partial class PNSetMembershipsOperation : global::Com.Pubnub.Api.Enums.PNOperationType.ObjectsOperation {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.pubnub.api.enums']/class[@name='PNOperationType.PNSetMembershipsOperation']/field[@name='INSTANCE']"
			[Register ("INSTANCE")]
			public static new global::Com.Pubnub.Api.Enums.PNOperationType.PNSetMembershipsOperation Instance {
				get {
					// Each call fetches INSTANCE over JNI, then maps it to a registered or new
					// wrapper.
					return global::Java.Lang.Object.GetObject<global::Com.Pubnub.Api.Enums.PNOperationType.PNSetMembershipsOperation> (_members.StaticFields.GetObjectValue ("INSTANCE.Lcom/pubnub/api/enums/PNOperationType$PNSetMembershipsOperation;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// ObjectsOperation leaf keyed by its own Java class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/pubnub/api/enums/PNOperationType$PNSetMembershipsOperation", typeof (global::Com.Pubnub.Api.Enums.PNOperationType.PNSetMembershipsOperation));
			/// <summary>
			/// Hides the inherited class_ref.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Leaf table for dispatch decisions.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal activation constructor for the Java singleton.
			/// </summary>
			internal PNSetMembershipsOperation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.pubnub.api.enums']/class[@name='PNOperationType.PNSetStateOperation']"
		[global::Android.Runtime.Register ("com/pubnub/api/enums/PNOperationType$PNSetStateOperation", DoNotGenerateAcw=true)]
		public sealed partial class PNSetStateOperation : global::Com.Pubnub.Api.Enums.PNOperationType.PresenceOperation {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.pubnub.api.enums']/class[@name='PNOperationType.PNSetStateOperation']/field[@name='INSTANCE']"
			[Register ("INSTANCE")]
			public static new global::Com.Pubnub.Api.Enums.PNOperationType.PNSetStateOperation Instance {
				get {
					// INSTANCE read keyed by this leaf's descriptor; a mismatch with the Java
					// field makes it throw.
					return global::Java.Lang.Object.GetObject<global::Com.Pubnub.Api.Enums.PNOperationType.PNSetStateOperation> (_members.StaticFields.GetObjectValue ("INSTANCE.Lcom/pubnub/api/enums/PNOperationType$PNSetStateOperation;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// PresenceOperation leaf with its own table.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/pubnub/api/enums/PNOperationType$PNSetStateOperation", typeof (global::Com.Pubnub.Api.Enums.PNOperationType.PNSetStateOperation));
			/// <summary>
			/// This leaf's class handle, not PresenceOperation's.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Per-leaf table returned to the runtime.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Activation constructor chaining through PresenceOperation.
			/// </summary>
			internal PNSetStateOperation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.pubnub.api.enums']/class[@name='PNOperationType.PNSetUUIDMetadataOperation']"
		[global::Android.Runtime.Register ("com/pubnub/api/enums/PNOperationType$PNSetUUIDMetadataOperation", DoNotGenerateAcw=true)]
		public sealed partial class PNSetUUIDMetadataOperation : global::Com.Pubnub.Api.Enums.PNOperationType.ObjectsOperation {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.pubnub.api.enums']/class[@name='PNOperationType.PNSetUUIDMetadataOperation']/field[@name='INSTANCE']"
			[Register ("INSTANCE")]
			public static new global::Com.Pubnub.Api.Enums.PNOperationType.PNSetUUIDMetadataOperation Instance {
				get {
					// Maps this leaf's INSTANCE object to its wrapper, releasing the local
					// reference.
					return global::Java.Lang.Object.GetObject<global::Com.Pubnub.Api.Enums.PNOperationType.PNSetUUIDMetadataOperation> (_members.StaticFields.GetObjectValue ("INSTANCE.Lcom/pubnub/api/enums/PNOperationType$PNSetUUIDMetadataOperation;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// ObjectsOperation leaf keyed by its own Java class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/pubnub/api/enums/PNOperationType$PNSetUUIDMetadataOperation", typeof (global::Com.Pubnub.Api.Enums.PNOperationType.PNSetUUIDMetadataOperation));
			/// <summary>
			/// Hides ObjectsOperation's class_ref.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Leaf table letting QueryParam dispatch virtually for bound instances.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal activation constructor; no public constructor is declared.
			/// </summary>
			internal PNSetUUIDMetadataOperation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.pubnub.api.enums']/class[@name='PNOperationType.PNSignalOperation']"
		[global::Android.Runtime.Register ("com/pubnub/api/enums/PNOperationType$PNSignalOperation", DoNotGenerateAcw=true)]
		public sealed partial class PNSignalOperation : global::Com.Pubnub.Api.Enums.PNOperationType.SignalsOperation {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.pubnub.api.enums']/class[@name='PNOperationType.PNSignalOperation']/field[@name='INSTANCE']"
			[Register ("INSTANCE")]
			public static new global::Com.Pubnub.Api.Enums.PNOperationType.PNSignalOperation Instance {
				get {
					// Reads INSTANCE of the only SignalsOperation leaf declared here.
					return global::Java.Lang.Object.GetObject<global::Com.Pubnub.Api.Enums.PNOperationType.PNSignalOperation> (_members.StaticFields.GetObjectValue ("INSTANCE.Lcom/pubnub/api/enums/PNOperationType$PNSignalOperation;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Leaf under SignalsOperation, declared near the end of this file.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/pubnub/api/enums/PNOperationType$PNSignalOperation", typeof (global::Com.Pubnub.Api.Enums.PNOperationType.PNSignalOperation));
			/// <summary>
			/// Own class handle, hiding SignalsOperation's.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Per-leaf table for the runtime.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Activation constructor chaining through SignalsOperation's protected one.
			/// </summary>
			internal PNSignalOperation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.pubnub.api.enums']/class[@name='PNOperationType.PNSubscribeOperation']"
		[global::Android.Runtime.Register ("com/pubnub/api/enums/PNOperationType$PNSubscribeOperation", DoNotGenerateAcw=true)]
		public sealed partial class PNSubscribeOperation : global::Com.Pubnub.Api.Enums.PNOperationType {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.pubnub.api.enums']/class[@name='PNOperationType.PNSubscribeOperation']/field[@name='INSTANCE']"
			[Register ("INSTANCE")]
			public static new global::Com.Pubnub.Api.Enums.PNOperationType.PNSubscribeOperation Instance {
				get {
					// Reads INSTANCE through this leaf's own table; the null-forgiving operator
					// adds no runtime check.
					return global::Java.Lang.Object.GetObject<global::Com.Pubnub.Api.Enums.PNOperationType.PNSubscribeOperation> (_members.StaticFields.GetObjectValue ("INSTANCE.Lcom/pubnub/api/enums/PNOperationType$PNSubscribeOperation;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Like FileOperation, this leaf derives straight from the root with no category in
			/// between, so its constructor chains directly to the root's internal one.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/pubnub/api/enums/PNOperationType$PNSubscribeOperation", typeof (global::Com.Pubnub.Api.Enums.PNOperationType.PNSubscribeOperation));
			/// <summary>
			/// Hides the root's class_ref with this leaf's handle.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Leaf table for exact-type dispatch.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal activation constructor passing straight to the root.
			/// </summary>
			internal PNSubscribeOperation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.pubnub.api.enums']/class[@name='PNOperationType.PNTimeOperation']"
		[global::Android.Runtime.Register ("com/pubnub/api/enums/PNOperationType$PNTimeOperation", DoNotGenerateAcw=true)]
		public sealed partial class PNTimeOperation : global::Com.Pubnub.Api.Enums.PNOperationType.TimeOperation {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.pubnub.api.enums']/class[@name='PNOperationType.PNTimeOperation']/field[@name='INSTANCE']"
			[Register ("INSTANCE")]
			public static new global::Com.Pubnub.Api.Enums.PNOperationType.PNTimeOperation Instance {
				get {
					// INSTANCE read for the only TimeOperation leaf declared here, mapped to a
					// registered or new wrapper.
					return global::Java.Lang.Object.GetObject<global::Com.Pubnub.Api.Enums.PNOperationType.PNTimeOperation> (_members.StaticFields.GetObjectValue ("INSTANCE.Lcom/pubnub/api/enums/PNOperationType$PNTimeOperation;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// Leaf under TimeOperation, keyed by its own Java class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/pubnub/api/enums/PNOperationType$PNTimeOperation", typeof (global::Com.Pubnub.Api.Enums.PNOperationType.PNTimeOperation));
			/// <summary>
			/// This leaf's class handle, not TimeOperation's.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Per-leaf table given to the runtime.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Activation constructor chaining through TimeOperation.
			/// </summary>
			internal PNTimeOperation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.pubnub.api.enums']/class[@name='PNOperationType.PNUnsubscribeOperation']"
		[global::Android.Runtime.Register ("com/pubnub/api/enums/PNOperationType$PNUnsubscribeOperation", DoNotGenerateAcw=true)]
		public sealed partial class PNUnsubscribeOperation : global::Com.Pubnub.Api.Enums.PNOperationType.PresenceOperation {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.pubnub.api.enums']/class[@name='PNOperationType.PNUnsubscribeOperation']/field[@name='INSTANCE']"
			[Register ("INSTANCE")]
			public static new global::Com.Pubnub.Api.Enums.PNOperationType.PNUnsubscribeOperation Instance {
				get {
					// Static INSTANCE read through this leaf's table, with the local reference
					// transferred for release.
					return global::Java.Lang.Object.GetObject<global::Com.Pubnub.Api.Enums.PNOperationType.PNUnsubscribeOperation> (_members.StaticFields.GetObjectValue ("INSTANCE.Lcom/pubnub/api/enums/PNOperationType$PNUnsubscribeOperation;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// PresenceOperation leaf with its own table.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/pubnub/api/enums/PNOperationType$PNUnsubscribeOperation", typeof (global::Com.Pubnub.Api.Enums.PNOperationType.PNUnsubscribeOperation));
			/// <summary>
			/// Hides PresenceOperation's class_ref.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Leaf table for dispatch decisions.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal activation constructor for the Java singleton.
			/// </summary>
			internal PNUnsubscribeOperation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.pubnub.api.enums']/class[@name='PNOperationType.PNUpdateMembershipsOperation']"
		[global::Android.Runtime.Register ("com/pubnub/api/enums/PNOperationType$PNUpdateMembershipsOperation", DoNotGenerateAcw=true)]
		public sealed partial class PNUpdateMembershipsOperation : global::Com.Pubnub.Api.Enums.PNOperationType.ObjectsOperation {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.pubnub.api.enums']/class[@name='PNOperationType.PNUpdateMembershipsOperation']/field[@name='INSTANCE']"
			[Register ("INSTANCE")]
			public static new global::Com.Pubnub.Api.Enums.PNOperationType.PNUpdateMembershipsOperation Instance {
				get {
					// Each read fetches INSTANCE over JNI; a field type mismatch makes the lookup
					// throw.
					return global::Java.Lang.Object.GetObject<global::Com.Pubnub.Api.Enums.PNOperationType.PNUpdateMembershipsOperation> (_members.StaticFields.GetObjectValue ("INSTANCE.Lcom/pubnub/api/enums/PNOperationType$PNUpdateMembershipsOperation;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// ObjectsOperation leaf keyed by its own Java class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/pubnub/api/enums/PNOperationType$PNUpdateMembershipsOperation", typeof (global::Com.Pubnub.Api.Enums.PNOperationType.PNUpdateMembershipsOperation));
			/// <summary>
			/// Own class handle, hiding the category's.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Per-leaf table returned to the runtime.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Activation constructor chaining through ObjectsOperation.
			/// </summary>
			internal PNUpdateMembershipsOperation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.pubnub.api.enums']/class[@name='PNOperationType.PNWhereNowOperation']"
		[global::Android.Runtime.Register ("com/pubnub/api/enums/PNOperationType$PNWhereNowOperation", DoNotGenerateAcw=true)]
		public sealed partial class PNWhereNowOperation : global::Com.Pubnub.Api.Enums.PNOperationType.PresenceOperation {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.pubnub.api.enums']/class[@name='PNOperationType.PNWhereNowOperation']/field[@name='INSTANCE']"
			[Register ("INSTANCE")]
			public static new global::Com.Pubnub.Api.Enums.PNOperationType.PNWhereNowOperation Instance {
				get {
					// Maps this leaf's INSTANCE object to a wrapper, reusing a registered one
					// while it is alive.
					return global::Java.Lang.Object.GetObject<global::Com.Pubnub.Api.Enums.PNOperationType.PNWhereNowOperation> (_members.StaticFields.GetObjectValue ("INSTANCE.Lcom/pubnub/api/enums/PNOperationType$PNWhereNowOperation;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			/// <summary>
			/// PresenceOperation leaf with its own table.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/pubnub/api/enums/PNOperationType$PNWhereNowOperation", typeof (global::Com.Pubnub.Api.Enums.PNOperationType.PNWhereNowOperation));
			/// <summary>
			/// Hides the inherited class_ref.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Leaf table for exact-type dispatch.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Internal activation constructor; the singleton comes through Instance.
			/// </summary>
			internal PNWhereNowOperation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.pubnub.api.enums']/class[@name='PNOperationType.PresenceOperation']"
		[global::Android.Runtime.Register ("com/pubnub/api/enums/PNOperationType$PresenceOperation", DoNotGenerateAcw=true)]
		public partial class PresenceOperation : global::Com.Pubnub.Api.Enums.PNOperationType {
			/// <summary>
			/// Open category, base of the presence leaves declared above it, such as
			/// PNHereNowOperation and PNHeartbeatOperation; C# needs no declaration order.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/pubnub/api/enums/PNOperationType$PresenceOperation", typeof (global::Com.Pubnub.Api.Enums.PNOperationType.PresenceOperation));
			/// <summary>
			/// This category's Java class handle, hiding the root's.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Per-class table for instances that are exactly PresenceOperation.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Threshold class marking where managed-subclass dispatch begins for this category.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Protected activation constructor shared by the presence leaves and managed
			/// subclasses.
			/// </summary>
			protected PresenceOperation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pubnub.api.enums']/class[@name='PNOperationType.PresenceOperation']/constructor[@name='PNOperationType.PresenceOperation' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe PresenceOperation () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// An attached handle means activation already supplied the Java object, so no
				// second one is made.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				try {
					// Begins creation for GetType() with the ()V constructor signature.
					JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					// Takes over the local reference and binds it before creation completes.
					SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
					// Completes creation on the now-bound reference.
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.pubnub.api.enums']/class[@name='PNOperationType.PublishOperation']"
		[global::Android.Runtime.Register ("com/pubnub/api/enums/PNOperationType$PublishOperation", DoNotGenerateAcw=true)]
		public partial class PublishOperation : global::Com.Pubnub.Api.Enums.PNOperationType {
			/// <summary>
			/// Open category, base of PNPublishOperation; its own table hides the root's.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/pubnub/api/enums/PNOperationType$PublishOperation", typeof (global::Com.Pubnub.Api.Enums.PNOperationType.PublishOperation));
			/// <summary>
			/// Own Java class handle, hiding the root's.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Table the runtime uses for exact instances of this category.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Protected so PNPublishOperation and managed subclasses can wrap existing Java
			/// objects.
			/// </summary>
			protected PublishOperation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pubnub.api.enums']/class[@name='PNOperationType.PublishOperation']/constructor[@name='PNOperationType.PublishOperation' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe PublishOperation () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Returns when a Java object is already attached, as during activation.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				try {
					// Starts creation for the runtime type, which a managed subclass changes.
					JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					// Binding step, placed before completion so constructor-time callbacks find
					// this peer.
					SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
					// Finishing step with the matching no-argument signature.
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.pubnub.api.enums']/class[@name='PNOperationType.PushNotificationsOperation']"
		[global::Android.Runtime.Register ("com/pubnub/api/enums/PNOperationType$PushNotificationsOperation", DoNotGenerateAcw=true)]
		public partial class PushNotificationsOperation : global::Com.Pubnub.Api.Enums.PNOperationType {
			/// <summary>
			/// Open category, base of the four push-notification leaves declared above it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/pubnub/api/enums/PNOperationType$PushNotificationsOperation", typeof (global::Com.Pubnub.Api.Enums.PNOperationType.PushNotificationsOperation));
			/// <summary>
			/// Hides the root's class_ref with this category's handle.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Per-class table for exact instances.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Protected activation constructor for the push-notification leaves and managed
			/// subclasses.
			/// </summary>
			protected PushNotificationsOperation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pubnub.api.enums']/class[@name='PNOperationType.PushNotificationsOperation']/constructor[@name='PNOperationType.PushNotificationsOperation' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe PushNotificationsOperation () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Skips creation when activation has already attached a Java object.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				try {
					// Creation begins for GetType(), not this category, so managed subclasses get
					// their own Java class.
					JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					// Wrapper takes over the new local reference here.
					SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
					// Completes creation after binding.
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.pubnub.api.enums']/class[@name='PNOperationType.SignalsOperation']"
		[global::Android.Runtime.Register ("com/pubnub/api/enums/PNOperationType$SignalsOperation", DoNotGenerateAcw=true)]
		public partial class SignalsOperation : global::Com.Pubnub.Api.Enums.PNOperationType {
			/// <summary>
			/// Open category, base of PNSignalOperation, with its own table.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/pubnub/api/enums/PNOperationType$SignalsOperation", typeof (global::Com.Pubnub.Api.Enums.PNOperationType.SignalsOperation));
			/// <summary>
			/// This category's class handle, hiding the root's.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Table returned for exact SignalsOperation instances.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Protected so PNSignalOperation and managed subclasses can chain to it.
			/// </summary>
			protected SignalsOperation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pubnub.api.enums']/class[@name='PNOperationType.SignalsOperation']/constructor[@name='PNOperationType.SignalsOperation' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe SignalsOperation () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// An already attached Java object is kept rather than replaced.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				try {
					// Begins creation with the ()V signature for the runtime type.
					JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					// Binds the reference before the finishing step, taking over the local
					// reference.
					SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
					// Completes the two-step creation.
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.pubnub.api.enums']/class[@name='PNOperationType.TimeOperation']"
		[global::Android.Runtime.Register ("com/pubnub/api/enums/PNOperationType$TimeOperation", DoNotGenerateAcw=true)]
		public partial class TimeOperation : global::Com.Pubnub.Api.Enums.PNOperationType {
			/// <summary>
			/// Open category, base of PNTimeOperation; last category in this file.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/pubnub/api/enums/PNOperationType$TimeOperation", typeof (global::Com.Pubnub.Api.Enums.PNOperationType.TimeOperation));
			/// <summary>
			/// Own Java class handle, hiding the root's.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Per-class table for exact TimeOperation instances.
			/// </summary>
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Threshold class paired with ThresholdType below.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Protected activation constructor for PNTimeOperation and managed subclasses.
			/// </summary>
			protected TimeOperation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pubnub.api.enums']/class[@name='PNOperationType.TimeOperation']/constructor[@name='PNOperationType.TimeOperation' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe TimeOperation () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Non-zero handle means activation already attached a Java object, so the
				// constructor returns early.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				try {
					// Starts creation for GetType(), honoring managed subclasses.
					JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					// Takes over the local reference and binds it to this wrapper first.
					SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
					// Finishes creation on the bound reference with the same ()V signature.
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}
		}
	}
}
