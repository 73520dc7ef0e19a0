			/*
			 * Binds a serializable Java value type holding a line and a column. The public
			 * constructor creates a new Java object from two ints, the internal one wraps an
			 * existing object, and the nested Companion wrapper reads the NO_POSITION value from a
			 * Java companion instance. Calls go through the _members tables of Position and
			 * Position$Companion, each bound by its JNI class name.
			 */
			using System;
using Android.Util;
using Android.Runtime;
using Java.Interop;

namespace Kotlin.Reflect.Jvm.Internal.Impl.Incremental.Components {
	// Metadata.xml XPath class reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.incremental.components']/class[@name='Position']"
	[Register ("kotlin/reflect/jvm/internal/impl/incremental/components/Position", DoNotGenerateAcw=true)]
	public sealed class Position : global::Java.Lang.Object, global::Java.IO.ISerializable {

		internal static IntPtr class_ref {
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

		// This is needed to provide javac-style inner class name, because Xamarin.Android divides
		// inner class and outer class with underscore contrary to javac convention ('$').
		static readonly JniPeerMembers _members =  new XAPeerMembers ("kotlin/reflect/jvm/internal/impl/incremental/components/Position", typeof (Position));
		/// <summary>
		/// Wraps an existing Java Position without running any Java constructor.
		/// </summary>
		internal Position (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.incremental.components']/class[@name='Position']/constructor[@name='Position' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register (".ctor", "(II)V", "")]
		public unsafe Position (int line, int column)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Stops if a Java object is already attached, so a second Java instance is not created
			// for this wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Two int slots in declaration order, matching the (II)V signature: Position(3, 7)
				// passes 3 as line and 7 as column.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (line);
				__args [1] = new JniArgumentValue (column);
				JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("(II)V", GetType (), __args);
				// The wrapper is bound to the newly allocated object before FinishCreateInstance
				// runs the Java constructor with the same two ints; ints hold no JNI references,
				// so nothing needs freeing afterwards.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(II)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.incremental.components']/class[@name='Position']/field[@name='Companion']"
		[Register ("kotlin/reflect/jvm/internal/impl/incremental/components/Position$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {

			internal static IntPtr class_ref {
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
			
			// This is needed to provide javac-style inner class name, because Xamarin.Android divides
			// inner class and outer class with underscore contrary to javac convention ('$').
			static readonly JniPeerMembers _members =  new XAPeerMembers ("kotlin/reflect/jvm/internal/impl/incremental/components/Position$Companion", typeof (Position.Companion));
			/// <summary>
			/// The only constructor wraps an existing Java companion, so a Companion instance comes
			/// from a Java object handed to managed code rather than from new.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			
			// Metadata.xml XPath method reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.incremental.components']/class[@name='Position']/field[@name='Companion']/method[@name='getNO_POSITION' and count(parameter)=0]"
			public unsafe global::Kotlin.Reflect.Jvm.Internal.Impl.Incremental.Components.Position NO_POSITION {
				[Register ("getNO_POSITION", "()Lkotlin/reflect/jvm/internal/impl/incremental/components/Position;", "")]
				get {
					const string __id = "getNO_POSITION.()Lkotlin/reflect/jvm/internal/impl/incremental/components/Position;";
			
					try {
						// Nonvirtual call of getNO_POSITION, bound to the Java Companion class, on
						// this instance with no arguments; the result is wrapped with ownership of
						// its local reference.
						JniObjectReference __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
						return global::Java.Lang.Object.GetObject<global::Kotlin.Reflect.Jvm.Internal.Impl.Incremental.Components.Position> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}
			
		}
	}
}
