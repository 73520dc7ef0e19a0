/*
 * Exposes a Java class and its nested Java enum to C# by forwarding every member through JNI. Each
 * type keeps one static JniPeerMembers table keyed by its Java class path. The constructor,
 * constant reads, name lookups and the array listing all resolve their Java member in that table
 * by a "name.signature" string, then wrap the returned handle as a managed peer. Handles coming
 * back from Java are local references that the wrapper takes over with TransferLocalRef. The one
 * reference created on the managed side, the string passed to ValueOf, is deleted in a finally
 * block.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Branch.Referral {
	/// <java-name>
	/// io/branch/referral/SharingHelper
	/// </java-name>
	[global::Android.Runtime.Register ("io/branch/referral/SharingHelper", DoNotGenerateAcw=true)]
	public class SharingHelper : global::Java.Lang.Object {
		/// <summary>
		/// Raw JNI class handle, taken from the same lookup table as every member call, so other
		/// code in the assembly can refer to this Java class without a lookup of its own.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Every member lookup below is keyed by a string that must match the Java member name and
		/// JNI signature exactly, and all of them go through this one table.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("io/branch/referral/SharingHelper", typeof (SharingHelper));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the Java.Interop call helpers which Java class and
		/// managed type this binding declares, so they can tell when an instance is really a
		/// managed subclass and choose between virtual and non-virtual dispatch.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. The transfer value says whether the wrapper
		/// takes over the given reference, as when GetObject turns a Java handle into a managed
		/// peer.
		/// </summary>
		protected SharingHelper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe SharingHelper ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call leaves Handle at zero. It is non-zero here only when the runtime has
			// already bound this object to an existing Java instance, and in that case no second
			// Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// StartCreateInstance is given GetType(), so a managed subclass gets its own Java
				// class. SetHandle must run between the two calls, because FinishCreateInstance
				// completes construction on this wrapper's handle.
				var __rm = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// <para>Enum data type SHARE_WITH declares details of referrable applications for which share is available </para>
		/// </summary>
		/// <java-name>
		/// io/branch/referral/SharingHelper$SHARE_WITH
		/// </java-name>
		[global::Android.Runtime.Register ("io/branch/referral/SharingHelper$SHARE_WITH", DoNotGenerateAcw=true)]
		public sealed class SHARE_WITH : global::Java.Lang.Enum {
			/// <summary>
			/// Each constant property reads the Java static field again on every access. The key is
			/// the Java constant name, a dot, then the JNI descriptor of the enum type, so the C#
			/// property name can change but the key cannot.
			/// </summary>
			[global::Android.Runtime.Register ("EMAIL")]
			public static global::IO.Branch.Referral.SharingHelper.SHARE_WITH Email {
				get {
					return global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.SharingHelper.SHARE_WITH> (_members.StaticFields.GetObjectValue ("EMAIL.Lio/branch/referral/SharingHelper$SHARE_WITH;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("FACEBOOK")]
			public static global::IO.Branch.Referral.SharingHelper.SHARE_WITH Facebook {
				get {
					return global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.SharingHelper.SHARE_WITH> (_members.StaticFields.GetObjectValue ("FACEBOOK.Lio/branch/referral/SharingHelper$SHARE_WITH;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("FACEBOOK_MESSENGER")]
			public static global::IO.Branch.Referral.SharingHelper.SHARE_WITH FacebookMessenger {
				get {
					return global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.SharingHelper.SHARE_WITH> (_members.StaticFields.GetObjectValue ("FACEBOOK_MESSENGER.Lio/branch/referral/SharingHelper$SHARE_WITH;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("FLICKR")]
			public static global::IO.Branch.Referral.SharingHelper.SHARE_WITH Flickr {
				get {
					return global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.SharingHelper.SHARE_WITH> (_members.StaticFields.GetObjectValue ("FLICKR.Lio/branch/referral/SharingHelper$SHARE_WITH;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("GMAIL")]
			public static global::IO.Branch.Referral.SharingHelper.SHARE_WITH Gmail {
				get {
					return global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.SharingHelper.SHARE_WITH> (_members.StaticFields.GetObjectValue ("GMAIL.Lio/branch/referral/SharingHelper$SHARE_WITH;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("GOOGLE_DOC")]
			public static global::IO.Branch.Referral.SharingHelper.SHARE_WITH GoogleDoc {
				get {
					return global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.SharingHelper.SHARE_WITH> (_members.StaticFields.GetObjectValue ("GOOGLE_DOC.Lio/branch/referral/SharingHelper$SHARE_WITH;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("HANGOUT")]
			public static global::IO.Branch.Referral.SharingHelper.SHARE_WITH Hangout {
				get {
					return global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.SharingHelper.SHARE_WITH> (_members.StaticFields.GetObjectValue ("HANGOUT.Lio/branch/referral/SharingHelper$SHARE_WITH;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("INSTAGRAM")]
			public static global::IO.Branch.Referral.SharingHelper.SHARE_WITH Instagram {
				get {
					return global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.SharingHelper.SHARE_WITH> (_members.StaticFields.GetObjectValue ("INSTAGRAM.Lio/branch/referral/SharingHelper$SHARE_WITH;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("MESSAGE")]
			public static global::IO.Branch.Referral.SharingHelper.SHARE_WITH Message {
				get {
					return global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.SharingHelper.SHARE_WITH> (_members.StaticFields.GetObjectValue ("MESSAGE.Lio/branch/referral/SharingHelper$SHARE_WITH;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("PINTEREST")]
			public static global::IO.Branch.Referral.SharingHelper.SHARE_WITH Pinterest {
				get {
					return global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.SharingHelper.SHARE_WITH> (_members.StaticFields.GetObjectValue ("PINTEREST.Lio/branch/referral/SharingHelper$SHARE_WITH;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("SNAPCHAT")]
			public static global::IO.Branch.Referral.SharingHelper.SHARE_WITH Snapchat {
				get {
					return global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.SharingHelper.SHARE_WITH> (_members.StaticFields.GetObjectValue ("SNAPCHAT.Lio/branch/referral/SharingHelper$SHARE_WITH;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("TWITTER")]
			public static global::IO.Branch.Referral.SharingHelper.SHARE_WITH Twitter {
				get {
					return global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.SharingHelper.SHARE_WITH> (_members.StaticFields.GetObjectValue ("TWITTER.Lio/branch/referral/SharingHelper$SHARE_WITH;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			[global::Android.Runtime.Register ("WECHAT")]
			public static global::IO.Branch.Referral.SharingHelper.SHARE_WITH Wechat {
				get {
					return global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.SharingHelper.SHARE_WITH> (_members.StaticFields.GetObjectValue ("WECHAT.Lio/branch/referral/SharingHelper$SHARE_WITH;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Java constant names keep their underscores, as in WHATS_APP. ValueOf needs that
			/// spelling, not the C# property name.
			/// </summary>
			[global::Android.Runtime.Register ("WHATS_APP")]
			public static global::IO.Branch.Referral.SharingHelper.SHARE_WITH WhatsApp {
				get {
					return global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.SharingHelper.SHARE_WITH> (_members.StaticFields.GetObjectValue ("WHATS_APP.Lio/branch/referral/SharingHelper$SHARE_WITH;").Handle, JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Handle of the nested Java enum class, distinct from the outer class's handle.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Inside SHARE_WITH, every _members reference resolves to this field and not the outer
			/// one, so all lookups here target the nested class, named with the $ form Java uses
			/// for nested classes.
			/// </summary>
			static readonly JniPeerMembers _members =  new XAPeerMembers ("io/branch/referral/SharingHelper$SHARE_WITH", typeof (SHARE_WITH));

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
			/// Internal, so code outside this assembly gets constants only through the properties,
			/// ValueOf or Values.
			/// </summary>
			internal SHARE_WITH (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			public unsafe string AppName {
				[global::Android.Runtime.Register ("getAppName", "()Ljava/lang/String;", "")]
				get {
					try {
						// Abstract dispatch resolves getAppName on the constant's actual Java
						// class, which matters when a Java constant has its own class body.
						// GetString turns the returned local reference into a .NET string.
						var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getAppName.()Ljava/lang/String;", this, null);
						return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lio/branch/referral/SharingHelper$SHARE_WITH;", "")]
			public static unsafe global::IO.Branch.Referral.SharingHelper.SHARE_WITH ValueOf (string name)
			{
				// This Java string is a local reference owned here, so the finally block deletes
				// it whether or not valueOf throws.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					// One stack slot per Java parameter. It is only needed until the synchronous
					// call returns.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// Java's valueOf matches exactly and case-sensitively. ValueOf("EMAIL") yields
					// the same constant as Email, while ValueOf("Email") throws
					// IllegalArgumentException from the Java side.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lio/branch/referral/SharingHelper$SHARE_WITH;", __args);
					return global::Java.Lang.Object.GetObject<global::IO.Branch.Referral.SharingHelper.SHARE_WITH> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			[global::Android.Runtime.Register ("values", "()[Lio/branch/referral/SharingHelper$SHARE_WITH;", "")]
			public static unsafe global::IO.Branch.Referral.SharingHelper.SHARE_WITH[] Values ()
			{
				try {
					// Java values() lists the constants in declaration order, and GetArray
					// converts that Java array into a managed SHARE_WITH array.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("values.()[Lio/branch/referral/SharingHelper$SHARE_WITH;", null);
					return (global::IO.Branch.Referral.SharingHelper.SHARE_WITH[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::IO.Branch.Referral.SharingHelper.SHARE_WITH));
				} finally {
				}
			}

		}
	}
}
