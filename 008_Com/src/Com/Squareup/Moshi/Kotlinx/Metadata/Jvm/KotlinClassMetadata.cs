/*
 * Binds a Java class hierarchy into managed code over JNI: an abstract KotlinClassMetadata peer,
 * its nested sealed subclasses, a Companion, and a Writer that builds MultiFileClassFacade
 * instances. Each type keeps its own static JniPeerMembers table keyed by its JNI class name.
 * Every member follows one path: it looks up a Java method by a name-plus-signature string,
 * marshals arguments into a stack-allocated JniArgumentValue array, calls into Java, and wraps the
 * returned local reference as a managed value. Returned objects of the abstract type are wrapped
 * through the internal invoker class at the end of the file.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Squareup.Moshi.Kotlinx.Metadata.Jvm
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.squareup.moshi.kotlinx.metadata.jvm']/class[@name='KotlinClassMetadata']"
	[global::Android.Runtime.Register ("com/squareup/moshi/kotlinx/metadata/jvm/KotlinClassMetadata", DoNotGenerateAcw=true)]
	public abstract class KotlinClassMetadata : global::Java.Lang.Object {
		/// <summary>
		/// Hides the inherited class_ref and returns the JNI class handle resolved by this type's
		/// own _members table, so callers get the Java class for this binding rather than for a
		/// base type.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object machinery this type's peer-member table, so member
		/// lookups resolve against this Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, reports the JNI class and managed type that the base
		/// binding machinery pairs with this peer; both come from the same _members table, so they
		/// always describe the same Java class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether this peer takes over the given JNI
		/// reference or leaves it with the caller.
		/// </summary>
		protected KotlinClassMetadata (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		/// <summary>
		/// Static per-type table that resolves and caches JNI method IDs for the Java class named
		/// here; every member below goes through it, so the string must match the Java class
		/// exactly.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =  new XAPeerMembers ("com/squareup/moshi/kotlinx/metadata/jvm/KotlinClassMetadata", typeof (KotlinClassMetadata));

		// Metadata.xml XPath field reference: path="/api/package[@name='com.squareup.moshi.kotlinx.metadata.jvm']/class[@name='KotlinClassMetadata']/method[@name='getHeader' and count(parameter)=0]"
		public unsafe global::Com.Squareup.Moshi.Kotlinx.Metadata.Jvm.KotlinClassHeader Header {
			[Register ("getHeader", "()Lcom/squareup/moshi/kotlinx/metadata/jvm/KotlinClassHeader;", "")]
			get {
				// The lookup key is the Java method name, a dot, then its JNI signature; if either
				// part does not match the Java class, the method cannot be resolved.
				const string __id = "getHeader.()Lcom/squareup/moshi/kotlinx/metadata/jvm/KotlinClassHeader;";
				try {
					// A nonvirtual call runs getHeader as declared on KotlinClassMetadata itself,
					// through the base table, even when this peer is one of the nested subclasses.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// TransferLocalRef lets the wrapper take ownership of the local reference
					// returned by Java, so no separate DeleteLocalRef is needed here.
					return global::Java.Lang.Object.GetObject<global::Com.Squareup.Moshi.Kotlinx.Metadata.Jvm.KotlinClassHeader> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.squareup.moshi.kotlinx.metadata.jvm']/class[@name='KotlinClassMetadata']/method[@name='read' and count(parameter)=1 and parameter[1][@type='com.squareup.moshi.kotlinx.metadata.jvm.KotlinClassHeader']]"
		[Register ("read", "(Lcom/squareup/moshi/kotlinx/metadata/jvm/KotlinClassHeader;)Lcom/squareup/moshi/kotlinx/metadata/jvm/KotlinClassMetadata;", "")]
		public static unsafe global::Com.Squareup.Moshi.Kotlinx.Metadata.Jvm.KotlinClassMetadata Read (global::Com.Squareup.Moshi.Kotlinx.Metadata.Jvm.KotlinClassHeader header)
		{
			// Static entry point: it passes a header to Java and returns whichever
			// KotlinClassMetadata subtype Java produces for it.
			const string __id = "read.(Lcom/squareup/moshi/kotlinx/metadata/jvm/KotlinClassHeader;)Lcom/squareup/moshi/kotlinx/metadata/jvm/KotlinClassMetadata;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null header is sent to Java as a zero handle; any other header is passed by
				// its existing JNI handle without creating a new reference.
				__args [0] = new JniArgumentValue ((header == null) ? IntPtr.Zero : ((global::Java.Lang.Object) header).Handle);
				// Goes through StaticMethods, unlike Companion.Read, which calls the same
				// signature as an instance method on a companion object.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The declared result type is abstract; if Java returns one of the nested
				// subclasses, the wrapper can produce that managed type, and otherwise the invoker
				// class below supplies a concrete wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Squareup.Moshi.Kotlinx.Metadata.Jvm.KotlinClassMetadata> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Managed peer for the Java nested class KotlinClassMetadata$Class; it adds no members of
		/// its own, so only the inherited Header is available on it.
		/// </summary>
		[Register ("com/squareup/moshi/kotlinx/metadata/jvm/KotlinClassMetadata$Class", DoNotGenerateAcw=true)]
		// Metadata.xml XPath class reference: path="/api/package[@name='com.squareup.moshi.kotlinx.metadata.jvm']/class[@name='KotlinClassMetadata.Class']"
		public sealed class Class : global::Com.Squareup.Moshi.Kotlinx.Metadata.Jvm.KotlinClassMetadata {
			internal new static IntPtr class_ref {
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
			/// Internal, so outside code gets instances of this type only by wrapping Java objects,
			/// for example through Read.
			/// </summary>
			internal Class (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			static readonly global::Java.Interop.JniPeerMembers _members =  new XAPeerMembers ("com/squareup/moshi/kotlinx/metadata/jvm/KotlinClassMetadata$Class", typeof (Class));
		}


		/// <summary>
		/// Peer for the Java companion object; it derives from Java.Lang.Object, not from
		/// KotlinClassMetadata, and offers an instance form of Read.
		/// </summary>
		[Register ("com/squareup/moshi/kotlinx/metadata/jvm/KotlinClassMetadata$Companion", DoNotGenerateAcw=true)]
		// Metadata.xml XPath class reference: path="/api/package[@name='com.squareup.moshi.kotlinx.metadata.jvm']/class[@name='KotlinClassMetadata.Companion']"
		public sealed class Companion : global::Java.Lang.Object {
			internal new static IntPtr class_ref {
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
			/// Only wraps an existing companion instance; this binding has no constructor that
			/// creates a new Java companion.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.squareup.moshi.kotlinx.metadata.jvm']/class[@name='KotlinClassMetadata.Companion']/method[@name='read' and count(parameter)=1 and parameter[1][@type='com.squareup.moshi.kotlinx.metadata.jvm.KotlinClassHeader']]"
			[Register ("read", "(Lcom/squareup/moshi/kotlinx/metadata/jvm/KotlinClassHeader;)Lcom/squareup/moshi/kotlinx/metadata/jvm/KotlinClassMetadata;", "")]
			public unsafe global::Com.Squareup.Moshi.Kotlinx.Metadata.Jvm.KotlinClassMetadata Read (global::Com.Squareup.Moshi.Kotlinx.Metadata.Jvm.KotlinClassHeader header)
			{
				const string __id = "read.(Lcom/squareup/moshi/kotlinx/metadata/jvm/KotlinClassHeader;)Lcom/squareup/moshi/kotlinx/metadata/jvm/KotlinClassMetadata;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Same null handling as the static Read: a null header becomes a zero handle.
					__args [0] = new JniArgumentValue ((header == null) ? IntPtr.Zero : ((global::Java.Lang.Object) header).Handle);
					// Instance call on the companion object with one argument; it has the same JNI
					// signature as the static Read above, but goes through this type's own
					// _members.
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Squareup.Moshi.Kotlinx.Metadata.Jvm.KotlinClassMetadata> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			static readonly global::Java.Interop.JniPeerMembers _members =  new XAPeerMembers ("com/squareup/moshi/kotlinx/metadata/jvm/KotlinClassMetadata$Companion", typeof (Companion));
		}


		/// <summary>
		/// Peer for KotlinClassMetadata$FileFacade; it adds no members beyond the inherited Header.
		/// </summary>
		[Register ("com/squareup/moshi/kotlinx/metadata/jvm/KotlinClassMetadata$FileFacade", DoNotGenerateAcw=true)]
		// Metadata.xml XPath class reference: path="/api/package[@name='com.squareup.moshi.kotlinx.metadata.jvm']/class[@name='KotlinClassMetadata.FileFacade']"
		public sealed class FileFacade : global::Com.Squareup.Moshi.Kotlinx.Metadata.Jvm.KotlinClassMetadata {
			internal new static IntPtr class_ref {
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

			internal FileFacade (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			static readonly global::Java.Interop.JniPeerMembers _members =  new XAPeerMembers ("com/squareup/moshi/kotlinx/metadata/jvm/KotlinClassMetadata$FileFacade", typeof (FileFacade));
		}


		/// <summary>
		/// Peer for KotlinClassMetadata$MultiFileClassFacade; it adds the list of part class names
		/// and hosts the Writer that builds instances of it.
		/// </summary>
		[Register ("com/squareup/moshi/kotlinx/metadata/jvm/KotlinClassMetadata$MultiFileClassFacade", DoNotGenerateAcw=true)]
		// Metadata.xml XPath class reference: path="/api/package[@name='com.squareup.moshi.kotlinx.metadata.jvm']/class[@name='KotlinClassMetadata.MultiFileClassFacade']"
		public sealed class MultiFileClassFacade : global::Com.Squareup.Moshi.Kotlinx.Metadata.Jvm.KotlinClassMetadata {
			internal new static IntPtr class_ref {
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

			internal MultiFileClassFacade (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.squareup.moshi.kotlinx.metadata.jvm']/class[@name='KotlinClassMetadata.MultiFileClassFacade']/method[@name='getPartClassNames' and count(parameter)=0]"
			public unsafe global::System.Collections.Generic.IList<string> PartClassNames {
				[Register ("getPartClassNames", "()Ljava/util/List;", "")]
				get {
					const string __id = "getPartClassNames.()Ljava/util/List;";
					try {
						// The getter takes no arguments, so null is passed in place of an argument
						// array.
						var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
						// The java.util.List returned by Java is exposed as IList<string>, and the
						// local reference returned by the call is handed to that wrapper.
						return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}
			static readonly global::Java.Interop.JniPeerMembers _members =  new XAPeerMembers ("com/squareup/moshi/kotlinx/metadata/jvm/KotlinClassMetadata$MultiFileClassFacade", typeof (MultiFileClassFacade));


			/// <summary>
			/// Managed peer for the Java Writer; unlike the other nested types it has a public
			/// constructor, so managed code can create one and call the Write overloads on it.
			/// </summary>
			[Register ("com/squareup/moshi/kotlinx/metadata/jvm/KotlinClassMetadata$MultiFileClassFacade$Writer", DoNotGenerateAcw=true)]
			// Metadata.xml XPath class reference: path="/api/package[@name='com.squareup.moshi.kotlinx.metadata.jvm']/class[@name='KotlinClassMetadata.MultiFileClassFacade.Writer']"
			public sealed class Writer : global::Java.Lang.Object {
				internal new static IntPtr class_ref {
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
				/// Wraps an existing Java Writer; the parameterless constructor below is the one
				/// that creates a new Java object.
				/// </summary>
				internal Writer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

				// Metadata.xml XPath constructor reference: path="/api/package[@name='com.squareup.moshi.kotlinx.metadata.jvm']/class[@name='KotlinClassMetadata.MultiFileClassFacade.Writer']/constructor"
				[Register (".ctor", "()V", "")]
				public unsafe Writer () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
				{
					// If a handle is already set when the base constructor returns, the Java
					// object already exists, so a second instance is not created.
					if (Handle != IntPtr.Zero)
						return;

					try {
						// Allocates the Java object for the runtime type of this peer using the
						// no-argument ()V constructor signature, without yet running that
						// constructor.
						var __rm = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
						// The handle must be bound to this peer before FinishCreateInstance,
						// because that call runs the Java constructor on this and needs the
						// handle.
						SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
						// Runs the Java ()V constructor on the object allocated above, completing
						// the two-step create.
						_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
					} finally {
					}
				}
				[Register ("write", "(Ljava/util/List;)Lcom/squareup/moshi/kotlinx/metadata/jvm/KotlinClassMetadata$MultiFileClassFacade;", "")]
				public unsafe global::Com.Squareup.Moshi.Kotlinx.Metadata.Jvm.KotlinClassMetadata.MultiFileClassFacade Write (global::System.Collections.Generic.IList<string> partClassNames)
				{
					// Converts the managed list into a local JNI reference to a java.util.List;
					// the finally block releases it whether the call returns or throws.
					IntPtr native_partClassNames = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (partClassNames);
					const string __id = "write.(Ljava/util/List;)Lcom/squareup/moshi/kotlinx/metadata/jvm/KotlinClassMetadata$MultiFileClassFacade;";
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						__args [0] = new JniArgumentValue (native_partClassNames);
						// Nonvirtual call on this Writer with the one-element argument array; the
						// Java write method builds and returns a MultiFileClassFacade.
						var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
						return global::Java.Lang.Object.GetObject<global::Com.Squareup.Moshi.Kotlinx.Metadata.Jvm.KotlinClassMetadata.MultiFileClassFacade> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
						// Releases the local reference for the list; without it, repeated calls in
						// one native frame would pile up local references.
						JNIEnv.DeleteLocalRef (native_partClassNames);
					}
				}

				[Register ("write", "(Ljava/util/List;[I)Lcom/squareup/moshi/kotlinx/metadata/jvm/KotlinClassMetadata$MultiFileClassFacade;", "")]
				public unsafe global::Com.Squareup.Moshi.Kotlinx.Metadata.Jvm.KotlinClassMetadata.MultiFileClassFacade Write (global::System.Collections.Generic.IList<string> partClassNames, int[] metadataVersion)
				{
					IntPtr native_partClassNames = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (partClassNames);
					// Builds a Java int[] from the managed array; the finally block checks the
					// managed array for null before copying back or releasing.
					IntPtr native_metadataVersion = JNIEnv.NewArray (metadataVersion);
					const string __id = "write.(Ljava/util/List;[I)Lcom/squareup/moshi/kotlinx/metadata/jvm/KotlinClassMetadata$MultiFileClassFacade;";
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [2];
						__args [0] = new JniArgumentValue (native_partClassNames);
						__args [1] = new JniArgumentValue (native_metadataVersion);
						var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
						return global::Java.Lang.Object.GetObject<global::Com.Squareup.Moshi.Kotlinx.Metadata.Jvm.KotlinClassMetadata.MultiFileClassFacade> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
						JNIEnv.DeleteLocalRef (native_partClassNames);
						// Copy-back and release run only when a managed array was passed; with a
						// null metadataVersion there is nothing to copy into.
						if (metadataVersion != null) {
							// Copies the Java array's contents back into the caller's array, so
							// any element changes made by the Java method show up on the managed
							// side.
							JNIEnv.CopyArray (native_metadataVersion, metadataVersion);
							JNIEnv.DeleteLocalRef (native_metadataVersion);
						}
					}
				}

				[Register ("write", "(Ljava/util/List;[I[I)Lcom/squareup/moshi/kotlinx/metadata/jvm/KotlinClassMetadata$MultiFileClassFacade;", "")]
				public unsafe global::Com.Squareup.Moshi.Kotlinx.Metadata.Jvm.KotlinClassMetadata.MultiFileClassFacade Write (global::System.Collections.Generic.IList<string> partClassNames, int[] metadataVersion, int[] bytecodeVersion)
				{
					IntPtr native_partClassNames = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (partClassNames);
					IntPtr native_metadataVersion = JNIEnv.NewArray (metadataVersion);
					// Each int[] argument gets its own Java array, and each is copied back and
					// released independently in the finally block.
					IntPtr native_bytecodeVersion = JNIEnv.NewArray (bytecodeVersion);
					const string __id = "write.(Ljava/util/List;[I[I)Lcom/squareup/moshi/kotlinx/metadata/jvm/KotlinClassMetadata$MultiFileClassFacade;";
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [3];
						__args [0] = new JniArgumentValue (native_partClassNames);
						__args [1] = new JniArgumentValue (native_metadataVersion);
						// Arguments go in the order of the JNI signature (List, int[], int[]);
						// swapping them would pass a Java array where a different one is expected.
						__args [2] = new JniArgumentValue (native_bytecodeVersion);
						var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
						return global::Java.Lang.Object.GetObject<global::Com.Squareup.Moshi.Kotlinx.Metadata.Jvm.KotlinClassMetadata.MultiFileClassFacade> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
						JNIEnv.DeleteLocalRef (native_partClassNames);
						if (metadataVersion != null) {
							JNIEnv.CopyArray (native_metadataVersion, metadataVersion);
							JNIEnv.DeleteLocalRef (native_metadataVersion);
						}
						// Handled apart from metadataVersion, so one array can be null while the
						// other is still copied back and released.
						if (bytecodeVersion != null) {
							JNIEnv.CopyArray (native_bytecodeVersion, bytecodeVersion);
							JNIEnv.DeleteLocalRef (native_bytecodeVersion);
						}
					}
				}

				[Register ("write", "(Ljava/util/List;[I[II)Lcom/squareup/moshi/kotlinx/metadata/jvm/KotlinClassMetadata$MultiFileClassFacade;", "")]
				public unsafe global::Com.Squareup.Moshi.Kotlinx.Metadata.Jvm.KotlinClassMetadata.MultiFileClassFacade Write (global::System.Collections.Generic.IList<string> partClassNames, int[] metadataVersion, int[] bytecodeVersion, int extraInt)
				{
					IntPtr native_partClassNames = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (partClassNames);
					IntPtr native_metadataVersion = JNIEnv.NewArray (metadataVersion);
					IntPtr native_bytecodeVersion = JNIEnv.NewArray (bytecodeVersion);
					const string __id = "write.(Ljava/util/List;[I[II)Lcom/squareup/moshi/kotlinx/metadata/jvm/KotlinClassMetadata$MultiFileClassFacade;";
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [4];
						__args [0] = new JniArgumentValue (native_partClassNames);
						__args [1] = new JniArgumentValue (native_metadataVersion);
						__args [2] = new JniArgumentValue (native_bytecodeVersion);
						// extraInt is passed by value as a JNI int, so unlike the arrays it needs
						// no cleanup and nothing is copied back.
						__args [3] = new JniArgumentValue (extraInt);
						var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
						return global::Java.Lang.Object.GetObject<global::Com.Squareup.Moshi.Kotlinx.Metadata.Jvm.KotlinClassMetadata.MultiFileClassFacade> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
						// Same cleanup as the three-argument overload: the list reference is
						// always released, and each array is copied back and released only when it
						// is non-null.
						JNIEnv.DeleteLocalRef (native_partClassNames);
						if (metadataVersion != null) {
							JNIEnv.CopyArray (native_metadataVersion, metadataVersion);
							JNIEnv.DeleteLocalRef (native_metadataVersion);
						}
						if (bytecodeVersion != null) {
							JNIEnv.CopyArray (native_bytecodeVersion, bytecodeVersion);
							JNIEnv.DeleteLocalRef (native_bytecodeVersion);
						}
					}
				}
				static readonly global::Java.Interop.JniPeerMembers _members =  new XAPeerMembers ("com/squareup/moshi/kotlinx/metadata/jvm/KotlinClassMetadata$MultiFileClassFacade$Writer", typeof (Writer));
			}

		}


		/// <summary>
		/// Peer for KotlinClassMetadata$MultiFileClassPart, which adds the facade class name to the
		/// inherited Header.
		/// </summary>
		[Register ("com/squareup/moshi/kotlinx/metadata/jvm/KotlinClassMetadata$MultiFileClassPart", DoNotGenerateAcw=true)]
		// Metadata.xml XPath class reference: path="/api/package[@name='com.squareup.moshi.kotlinx.metadata.jvm']/class[@name='KotlinClassMetadata.MultiFileClassPart']"
		public sealed class MultiFileClassPart : global::Com.Squareup.Moshi.Kotlinx.Metadata.Jvm.KotlinClassMetadata {
			internal new static IntPtr class_ref {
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

			internal MultiFileClassPart (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.squareup.moshi.kotlinx.metadata.jvm']/class[@name='KotlinClassMetadata.MultiFileClassPart']/method[@name='getFacadeClassName' and count(parameter)=0]"
			public unsafe string FacadeClassName {
				[Register ("getFacadeClassName", "()Ljava/lang/String;", "")]
				get {
					const string __id = "getFacadeClassName.()Ljava/lang/String;";
					try {
						var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
						// Converts the returned java.lang.String into a managed string and,
						// through TransferLocalRef, takes over the local reference from the call.
						return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}
			static readonly global::Java.Interop.JniPeerMembers _members =  new XAPeerMembers ("com/squareup/moshi/kotlinx/metadata/jvm/KotlinClassMetadata$MultiFileClassPart", typeof (MultiFileClassPart));
		}


		/// <summary>
		/// Peer for KotlinClassMetadata$SyntheticClass, which adds the IsLambda flag.
		/// </summary>
		[Register ("com/squareup/moshi/kotlinx/metadata/jvm/KotlinClassMetadata$SyntheticClass", DoNotGenerateAcw=true)]
		// Metadata.xml XPath class reference: path="/api/package[@name='com.squareup.moshi.kotlinx.metadata.jvm']/class[@name='KotlinClassMetadata.SyntheticClass']"
		public sealed class SyntheticClass : global::Com.Squareup.Moshi.Kotlinx.Metadata.Jvm.KotlinClassMetadata {
			internal new static IntPtr class_ref {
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

			internal SyntheticClass (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.squareup.moshi.kotlinx.metadata.jvm']/class[@name='KotlinClassMetadata.SyntheticClass']/method[@name='isLambda' and count(parameter)=0]"
			public unsafe bool IsLambda {
				[Register ("isLambda", "()Z", "")]
				get {
					const string __id = "isLambda.()Z";
					try {
						// A JNI boolean comes back as a plain value with no object reference, so
						// there is nothing to wrap or release.
						var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
						return __rm;
					} finally {
					}
				}
			}
			static readonly global::Java.Interop.JniPeerMembers _members =  new XAPeerMembers ("com/squareup/moshi/kotlinx/metadata/jvm/KotlinClassMetadata$SyntheticClass", typeof (SyntheticClass));
		}


		/// <summary>
		/// Peer for KotlinClassMetadata$Unknown; it adds no members beyond the inherited Header.
		/// </summary>
		[Register ("com/squareup/moshi/kotlinx/metadata/jvm/KotlinClassMetadata$Unknown", DoNotGenerateAcw=true)]
		// Metadata.xml XPath class reference: path="/api/package[@name='com.squareup.moshi.kotlinx.metadata.jvm']/class[@name='KotlinClassMetadata.Unknown']"
		public sealed class Unknown : global::Com.Squareup.Moshi.Kotlinx.Metadata.Jvm.KotlinClassMetadata {
			internal new static IntPtr class_ref {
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

			internal Unknown (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
			static readonly global::Java.Interop.JniPeerMembers _members =  new XAPeerMembers ("com/squareup/moshi/kotlinx/metadata/jvm/KotlinClassMetadata$Unknown", typeof (Unknown));
		}
	}

	/// <summary>
	/// Registered under the same Java class name as the abstract base, so it can serve as the
	/// concrete type used when a returned KotlinClassMetadata has no more specific managed type.
	/// </summary>
	[global::Android.Runtime.Register ("com/squareup/moshi/kotlinx/metadata/jvm/KotlinClassMetadata", DoNotGenerateAcw=true)]
	internal class KotlinClassMetadataInvoker : global::Com.Squareup.Moshi.Kotlinx.Metadata.Jvm.KotlinClassMetadata {

		/// <summary>
		/// Public so the binding runtime can build it from a raw handle; transfer decides whether
		/// the wrapper takes over that reference.
		/// </summary>
		public KotlinClassMetadataInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer) {}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Overridden so ThresholdType reports the invoker's own managed type; ThresholdClass is
		/// not overridden and still comes from the base table, which names the same Java class.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Uses the same Java class name as the base table but maps it to the invoker's managed
		/// type.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/squareup/moshi/kotlinx/metadata/jvm/KotlinClassMetadata", typeof (KotlinClassMetadataInvoker));
	}
}
