/*
 * Exposes the Java class org/objectweb/asm/TypePath to .NET, forwarding each member through a
 * shared _members table the same way the Type binding does. FromString builds an instance from a
 * string. Length, GetStep and GetStepArgument then read from that instance, the last two by index.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Objectweb.Asm {
	[Register ("org/objectweb/asm/TypePath", DoNotGenerateAcw=true)]
	public sealed class TypePath : global::Java.Lang.Object {
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Created once for this class. Every __id key below is resolved against the Java class
		/// named here.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/objectweb/asm/TypePath", typeof (TypePath));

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
		/// Internal wrapper constructor. Instances reach callers through FromString or through
		/// other bindings that wrap a returned handle.
		/// </summary>
		internal TypePath (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public unsafe int Length {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.objectweb.asm']/class[@name='TypePath']/method[@name='getLength' and count(parameter)=0]"
			[Register ("getLength", "()I", "")]
			get {
				const string __id = "getLength.()I";
				try {
					// Calls Java's getLength virtually on this object and returns the int
					// unchanged.
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.objectweb.asm']/class[@name='TypePath']/method[@name='fromString' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("fromString", "(Ljava/lang/String;)Lorg/objectweb/asm/TypePath;", "")]
		public unsafe static global::Org.Objectweb.Asm.TypePath? FromString (string? typePath)
		{
			const string __id = "fromString.(Ljava/lang/String;)Lorg/objectweb/asm/TypePath;";
			// The Java string is created before the try and deleted in the finally block, so it is
			// released even if the Java call throws. A Java null result becomes null.
			IntPtr native_typePath = JNIEnv.NewString (typePath);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_typePath);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Org.Objectweb.Asm.TypePath> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_typePath);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.objectweb.asm']/class[@name='TypePath']/method[@name='getStep' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getStep", "(I)I", "")]
		public unsafe int GetStep (int index)
		{
			const string __id = "getStep.(I)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// No range check is made here: the index goes straight to Java, and any failure
				// surfaces from the Java call.
				__args [0] = new JniArgumentValue (index);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.objectweb.asm']/class[@name='TypePath']/method[@name='getStepArgument' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getStepArgument", "(I)I", "")]
		public unsafe int GetStepArgument (int index)
		{
			const string __id = "getStepArgument.(I)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (index);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Constants are compiled into callers. Values here run from 0 to 3, with TypeArgument (3)
		/// declared before WildcardBound (2).
		/// </summary>
		[Register ("ARRAY_ELEMENT")]
		public const int ArrayElement = (int) 0;

		[Register ("INNER_TYPE")]
		public const int InnerType = (int) 1;

		[Register ("TYPE_ARGUMENT")]
		public const int TypeArgument = (int) 3;

		[Register ("WILDCARD_BOUND")]
		public const int WildcardBound = (int) 2;
	}
}
