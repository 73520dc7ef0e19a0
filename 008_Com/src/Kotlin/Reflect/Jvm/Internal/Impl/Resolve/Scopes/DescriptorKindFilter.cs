/*
 * Binds the sealed Java class DescriptorKindFilter, which pairs an int kind mask with a list of
 * DescriptorKindExclude objects, along with its Companion, whose properties return named mask
 * ints. Static properties such as All, Functions and Variables each read a predefined filter from
 * a Java static field on every access. Instances created in managed code pass their mask and
 * excludes to the Java constructor. KindMask, Excludes, AcceptsKinds and RestrictedToKindsOrNull
 * forward to Java methods and convert the results back. All combining and testing of kinds happens
 * in Java; this class only marshals values across JNI.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Kotlin.Reflect.Jvm.Internal.Impl.Resolve.Scopes {
	// Metadata.xml XPath class reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.resolve.scopes']/class[@name='DescriptorKindFilter']"
	[global::Android.Runtime.RegisterAttribute ("kotlin/reflect/jvm/internal/impl/resolve/scopes/DescriptorKindFilter", DoNotGenerateAcw=true)]
	public sealed class DescriptorKindFilter : global::Java.Lang.Object {

		/// <summary>
		/// The static field getters, the constructor and the instance calls below all resolve their
		/// JNI IDs through this table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("kotlin/reflect/jvm/internal/impl/resolve/scopes/DescriptorKindFilter", typeof (DescriptorKindFilter));

		// Metadata.xml XPath field reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.resolve.scopes']/class[@name='DescriptorKindFilter']/field[@name='ALL']"
		[Register ("ALL")]
		public static global::Kotlin.Reflect.Jvm.Internal.Impl.Resolve.Scopes.DescriptorKindFilter All {
			get {
				// Fetches the ALL field each time it is read and wraps the local reference, giving
				// its ownership to the wrapper. Nothing is cached on the managed side, so every
				// access costs a JNI field read and returns a new wrapper.
				return global::Java.Lang.Object.GetObject<global::Kotlin.Reflect.Jvm.Internal.Impl.Resolve.Scopes.DescriptorKindFilter> (_members.StaticFields.GetObjectValue ("ALL.Lkotlin/reflect/jvm/internal/impl/resolve/scopes/DescriptorKindFilter;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.resolve.scopes']/class[@name='DescriptorKindFilter']/field[@name='CALLABLES']"
		[Register ("CALLABLES")]
		public static global::Kotlin.Reflect.Jvm.Internal.Impl.Resolve.Scopes.DescriptorKindFilter Callables {
			get {
				// The field name and its type descriptor are joined by a dot. The L...; descriptor
				// must match the Java field's declared type, or the JNI field lookup fails.
				return global::Java.Lang.Object.GetObject<global::Kotlin.Reflect.Jvm.Internal.Impl.Resolve.Scopes.DescriptorKindFilter> (_members.StaticFields.GetObjectValue ("CALLABLES.Lkotlin/reflect/jvm/internal/impl/resolve/scopes/DescriptorKindFilter;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.resolve.scopes']/class[@name='DescriptorKindFilter']/field[@name='CLASSIFIERS']"
		[Register ("CLASSIFIERS")]
		public static global::Kotlin.Reflect.Jvm.Internal.Impl.Resolve.Scopes.DescriptorKindFilter Classifiers {
			get {
				// Classifiers reads CLASSIFIERS, following the same per-access pattern as All.
				return global::Java.Lang.Object.GetObject<global::Kotlin.Reflect.Jvm.Internal.Impl.Resolve.Scopes.DescriptorKindFilter> (_members.StaticFields.GetObjectValue ("CLASSIFIERS.Lkotlin/reflect/jvm/internal/impl/resolve/scopes/DescriptorKindFilter;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.resolve.scopes']/class[@name='DescriptorKindFilter']/field[@name='FUNCTIONS']"
		[Register ("FUNCTIONS")]
		public static global::Kotlin.Reflect.Jvm.Internal.Impl.Resolve.Scopes.DescriptorKindFilter Functions {
			get {
				return global::Java.Lang.Object.GetObject<global::Kotlin.Reflect.Jvm.Internal.Impl.Resolve.Scopes.DescriptorKindFilter> (_members.StaticFields.GetObjectValue ("FUNCTIONS.Lkotlin/reflect/jvm/internal/impl/resolve/scopes/DescriptorKindFilter;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.resolve.scopes']/class[@name='DescriptorKindFilter']/field[@name='NON_SINGLETON_CLASSIFIERS']"
		[Register ("NON_SINGLETON_CLASSIFIERS")]
		public static global::Kotlin.Reflect.Jvm.Internal.Impl.Resolve.Scopes.DescriptorKindFilter NonSingletonClassifiers {
			get {
				return global::Java.Lang.Object.GetObject<global::Kotlin.Reflect.Jvm.Internal.Impl.Resolve.Scopes.DescriptorKindFilter> (_members.StaticFields.GetObjectValue ("NON_SINGLETON_CLASSIFIERS.Lkotlin/reflect/jvm/internal/impl/resolve/scopes/DescriptorKindFilter;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.resolve.scopes']/class[@name='DescriptorKindFilter']/field[@name='PACKAGES']"
		[Register ("PACKAGES")]
		public static global::Kotlin.Reflect.Jvm.Internal.Impl.Resolve.Scopes.DescriptorKindFilter Packages {
			get {
				return global::Java.Lang.Object.GetObject<global::Kotlin.Reflect.Jvm.Internal.Impl.Resolve.Scopes.DescriptorKindFilter> (_members.StaticFields.GetObjectValue ("PACKAGES.Lkotlin/reflect/jvm/internal/impl/resolve/scopes/DescriptorKindFilter;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.resolve.scopes']/class[@name='DescriptorKindFilter']/field[@name='SINGLETON_CLASSIFIERS']"
		[Register ("SINGLETON_CLASSIFIERS")]
		public static global::Kotlin.Reflect.Jvm.Internal.Impl.Resolve.Scopes.DescriptorKindFilter SingletonClassifiers {
			get {
				return global::Java.Lang.Object.GetObject<global::Kotlin.Reflect.Jvm.Internal.Impl.Resolve.Scopes.DescriptorKindFilter> (_members.StaticFields.GetObjectValue ("SINGLETON_CLASSIFIERS.Lkotlin/reflect/jvm/internal/impl/resolve/scopes/DescriptorKindFilter;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.resolve.scopes']/class[@name='DescriptorKindFilter']/field[@name='TYPE_ALIASES']"
		[Register ("TYPE_ALIASES")]
		public static global::Kotlin.Reflect.Jvm.Internal.Impl.Resolve.Scopes.DescriptorKindFilter TypeAliases {
			get {
				return global::Java.Lang.Object.GetObject<global::Kotlin.Reflect.Jvm.Internal.Impl.Resolve.Scopes.DescriptorKindFilter> (_members.StaticFields.GetObjectValue ("TYPE_ALIASES.Lkotlin/reflect/jvm/internal/impl/resolve/scopes/DescriptorKindFilter;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.resolve.scopes']/class[@name='DescriptorKindFilter']/field[@name='VALUES']"
		[Register ("VALUES")]
		public static global::Kotlin.Reflect.Jvm.Internal.Impl.Resolve.Scopes.DescriptorKindFilter Values {
			get {
				// Per its descriptor, the VALUES field holds a single DescriptorKindFilter like
				// the other fields, not an array.
				return global::Java.Lang.Object.GetObject<global::Kotlin.Reflect.Jvm.Internal.Impl.Resolve.Scopes.DescriptorKindFilter> (_members.StaticFields.GetObjectValue ("VALUES.Lkotlin/reflect/jvm/internal/impl/resolve/scopes/DescriptorKindFilter;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.resolve.scopes']/class[@name='DescriptorKindFilter']/field[@name='VARIABLES']"
		[Register ("VARIABLES")]
		public static global::Kotlin.Reflect.Jvm.Internal.Impl.Resolve.Scopes.DescriptorKindFilter Variables {
			get {
				return global::Java.Lang.Object.GetObject<global::Kotlin.Reflect.Jvm.Internal.Impl.Resolve.Scopes.DescriptorKindFilter> (_members.StaticFields.GetObjectValue ("VARIABLES.Lkotlin/reflect/jvm/internal/impl/resolve/scopes/DescriptorKindFilter;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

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
		/// Used when wrapping filters that come back from Java, such as the static fields and the
		/// result of RestrictedToKindsOrNull.
		/// </summary>
		internal DescriptorKindFilter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.resolve.scopes']/class[@name='DescriptorKindFilter']/constructor[@name='DescriptorKindFilter' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.util.List&lt;? extends kotlin.reflect.jvm.internal.impl.resolve.scopes.DescriptorKindExclude&gt;']]"
		[global::Android.Runtime.RegisterAttribute (".ctor", "(ILjava/util/List;)V", "")]
		public unsafe DescriptorKindFilter (int kindMask, global::System.Collections.Generic.IList<global::Kotlin.Reflect.Jvm.Internal.Impl.Resolve.Scopes.DescriptorKindExclude> excludes)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Already bound to a Java object, so the arguments are not marshalled.
			if (Handle != IntPtr.Zero)
				return;

			// Copies the managed list into a java.util.List and returns a local reference. This
			// happens before the try, so the finally only deletes a reference that was actually
			// created.
			IntPtr native_excludes = global::Android.Runtime.JavaList<global::Kotlin.Reflect.Jvm.Internal.Impl.Resolve.Scopes.DescriptorKindExclude>.ToLocalJniHandle (excludes);
			try {
				// Two stack slots follow the order of the (ILjava/util/List;)V signature: slot 0
				// holds kindMask as a JNI int and slot 1 the list reference. For example, a mask
				// of 5 with a one-element list gives args[0] = 5 and args[1] = the handle of a
				// Java list of size 1.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (kindMask);
				__args [1] = new JniArgumentValue (native_excludes);
				var __r = _members.InstanceMethods.StartCreateInstance ("(ILjava/util/List;)V", GetType (), __args);
				// Binds the new Java object to this peer before FinishCreateInstance runs the
				// constructor with the same argument array.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(ILjava/util/List;)V", this, __args);
			} finally {
				// Releases the local list reference even if construction throws. Deleting the
				// local reference does not affect a list the Java object has stored.
				JNIEnv.DeleteLocalRef (native_excludes);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.resolve.scopes']/class[@name='DescriptorKindFilter']/method[@name='getExcludes' and count(parameter)=0]"
		public unsafe global::System.Collections.Generic.IList<global::Kotlin.Reflect.Jvm.Internal.Impl.Resolve.Scopes.DescriptorKindExclude> Excludes {
			[Register ("getExcludes", "()Ljava/util/List;", "")]
			get {
				try {
					// A nonvirtual call is correct because the class is sealed and cannot be
					// overridden in managed code.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getExcludes.()Ljava/util/List;", this, null);
					// Wraps the returned java.util.List as a JavaList that owns the local
					// reference. Element reads go through JNI to the Java list rather than to a
					// managed copy.
					return global::Android.Runtime.JavaList<global::Kotlin.Reflect.Jvm.Internal.Impl.Resolve.Scopes.DescriptorKindExclude>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.resolve.scopes']/class[@name='DescriptorKindFilter']/method[@name='getKindMask' and count(parameter)=0]"
		public unsafe int KindMask {
			[Register ("getKindMask", "()I", "")]
			get {
				try {
					// Returns the mask held by the Java object; it is not cached, so every read is
					// a JNI call.
					var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method ("getKindMask.()I", this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.resolve.scopes']/class[@name='DescriptorKindFilter']/method[@name='acceptsKinds' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("acceptsKinds", "(I)Z", "")]
		public unsafe bool AcceptsKinds (int kinds)
		{
			try {
				// One stack slot holds kinds, matching the (I)Z signature of an int argument and a
				// boolean result.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (kinds);
				// The test of kinds against this filter runs entirely in the Java method; the bool
				// is returned as is.
				var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("acceptsKinds.(I)Z", this, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.resolve.scopes']/class[@name='DescriptorKindFilter']/method[@name='restrictedToKindsOrNull' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("restrictedToKindsOrNull", "(I)Lkotlin/reflect/jvm/internal/impl/resolve/scopes/DescriptorKindFilter;", "")]
		public unsafe global::Kotlin.Reflect.Jvm.Internal.Impl.Resolve.Scopes.DescriptorKindFilter RestrictedToKindsOrNull (int kinds)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (kinds);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("restrictedToKindsOrNull.(I)Lkotlin/reflect/jvm/internal/impl/resolve/scopes/DescriptorKindFilter;", this, __args);
				// Wraps the returned filter as a new peer that owns the local reference. If Java
				// returns null, the handle is zero and GetObject yields null, so callers must
				// check the result.
				return global::Java.Lang.Object.GetObject<global::Kotlin.Reflect.Jvm.Internal.Impl.Resolve.Scopes.DescriptorKindFilter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.resolve.scopes']/class[@name='DescriptorKindFilter$Companion']"
		[global::Android.Runtime.RegisterAttribute ("kotlin/reflect/jvm/internal/impl/resolve/scopes/DescriptorKindFilter$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {

			/// <summary>
			/// Member table for the $Companion class. The mask getters are instance methods on the
			/// companion object, so reading them requires a Companion peer that wraps that Java
			/// object.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("kotlin/reflect/jvm/internal/impl/resolve/scopes/DescriptorKindFilter$Companion", typeof (Companion));

			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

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
			/// The constructor is internal, so Companion peers only come from wrapping an existing
			/// Java object.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.resolve.scopes']/class[@name='DescriptorKindFilter$Companion']/method[@name='getALL_KINDS_MASK' and count(parameter)=0]"
			public unsafe int ALL_KINDS_MASK {
				[Register ("getALL_KINDS_MASK", "()I", "")]
				get {
					try {
						// Nonvirtual call on the companion object. Every mask getter below follows
						// this pattern and returns the Java int unchanged, so the values can be
						// passed to AcceptsKinds, RestrictedToKindsOrNull or the filter
						// constructor.
						var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method ("getALL_KINDS_MASK.()I", this, null);
						return __rm;
					} finally {
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.resolve.scopes']/class[@name='DescriptorKindFilter$Companion']/method[@name='getCLASSIFIERS_MASK' and count(parameter)=0]"
			public unsafe int CLASSIFIERS_MASK {
				[Register ("getCLASSIFIERS_MASK", "()I", "")]
				get {
					try {
						var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method ("getCLASSIFIERS_MASK.()I", this, null);
						return __rm;
					} finally {
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.resolve.scopes']/class[@name='DescriptorKindFilter$Companion']/method[@name='getFUNCTIONS_MASK' and count(parameter)=0]"
			public unsafe int FUNCTIONS_MASK {
				[Register ("getFUNCTIONS_MASK", "()I", "")]
				get {
					try {
						var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method ("getFUNCTIONS_MASK.()I", this, null);
						return __rm;
					} finally {
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.resolve.scopes']/class[@name='DescriptorKindFilter$Companion']/method[@name='getNON_SINGLETON_CLASSIFIERS_MASK' and count(parameter)=0]"
			public unsafe int NON_SINGLETON_CLASSIFIERS_MASK {
				[Register ("getNON_SINGLETON_CLASSIFIERS_MASK", "()I", "")]
				get {
					try {
						// NON_SINGLETON_CLASSIFIERS_MASK and SINGLETON_CLASSIFIERS_MASK come from
						// separate Java getters; any relation between them and CLASSIFIERS_MASK
						// exists only in the Java values.
						var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method ("getNON_SINGLETON_CLASSIFIERS_MASK.()I", this, null);
						return __rm;
					} finally {
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.resolve.scopes']/class[@name='DescriptorKindFilter$Companion']/method[@name='getPACKAGES_MASK' and count(parameter)=0]"
			public unsafe int PACKAGES_MASK {
				[Register ("getPACKAGES_MASK", "()I", "")]
				get {
					try {
						var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method ("getPACKAGES_MASK.()I", this, null);
						return __rm;
					} finally {
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.resolve.scopes']/class[@name='DescriptorKindFilter$Companion']/method[@name='getSINGLETON_CLASSIFIERS_MASK' and count(parameter)=0]"
			public unsafe int SINGLETON_CLASSIFIERS_MASK {
				[Register ("getSINGLETON_CLASSIFIERS_MASK", "()I", "")]
				get {
					try {
						var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method ("getSINGLETON_CLASSIFIERS_MASK.()I", this, null);
						return __rm;
					} finally {
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.resolve.scopes']/class[@name='DescriptorKindFilter$Companion']/method[@name='getTYPE_ALIASES_MASK' and count(parameter)=0]"
			public unsafe int TYPE_ALIASES_MASK {
				[Register ("getTYPE_ALIASES_MASK", "()I", "")]
				get {
					try {
						var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method ("getTYPE_ALIASES_MASK.()I", this, null);
						return __rm;
					} finally {
					}
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.resolve.scopes']/class[@name='DescriptorKindFilter$Companion']/method[@name='getVARIABLES_MASK' and count(parameter)=0]"
			public unsafe int VARIABLES_MASK {
				[Register ("getVARIABLES_MASK", "()I", "")]
				get {
					try {
						// As with the other mask getters, nothing is cached on the managed side,
						// so each access crosses JNI.
						var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method ("getVARIABLES_MASK.()I", this, null);
						return __rm;
					} finally {
					}
				}
			}

		}
	}
}
