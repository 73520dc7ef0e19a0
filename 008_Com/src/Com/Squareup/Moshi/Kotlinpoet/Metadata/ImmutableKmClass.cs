/*
 * Exposes four Java classes, ImmutableKmClass, ImmutableKmConstructor, ImmutableKmContract and
 * ImmutableKmEffect, to C# as managed peer wrappers over Java objects that already exist. Each
 * class keeps one static JniPeerMembers table tied to its Java class name. Every property and
 * method builds a string of Java method name plus JNI signature, asks that table to invoke the
 * matching Java method on this object's handle, and converts the returned local reference into a
 * managed string, list or wrapper. The constructors are internal, so code outside the assembly
 * cannot create instances; they are produced by wrapping handles returned from other Java calls.
 * ImmutableKmContract.Copy is the one call here that passes data to Java: it turns a managed list
 * into a temporary Java list reference and frees it once the call returns.
 */
namespace Com.Squareup.Moshi.Kotlinpoet.Metadata
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.squareup.moshi.kotlinpoet.metadata']/class[@name='ImmutableKmClass']"
	[global::Android.Runtime.Register ("com/squareup/moshi/kotlinpoet/metadata/ImmutableKmClass", DoNotGenerateAcw=true)]
	public sealed class ImmutableKmClass : global::Java.Lang.Object, global::Com.Squareup.Moshi.Kotlinpoet.Metadata.IImmutableKmDeclarationContainer, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable, global::Com.Squareup.Moshi.Kotlinpoet.Metadata.IImmutableKmWithFlags {
		/// <summary>
		/// Binds this wrapper to its Java class by JNI name. Every member below resolves its Java
		/// method through this shared table, so the class name must match the Java side exactly or
		/// those lookups fail when first used.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/squareup/moshi/kotlinpoet/metadata/ImmutableKmClass", typeof (ImmutableKmClass));

		/// <summary>
		/// Raw handle of the Java class, read from the shared table on each access rather than
		/// stored in a field of its own.
		/// </summary>
		internal static global::System.IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Gives the Java.Lang.Object base this class's member table, so inherited operations
		/// resolve against ImmutableKmClass rather than the base Java type.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the same Java class handle as class_ref, and ThresholdType below reports the
		/// managed type. Together they tell the base class which Java class and C# type this
		/// binding stands for.
		/// </summary>
		protected override global::System.IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object handle. The transfer value tells the base constructor
		/// whether this wrapper takes over the reference it is given or leaves its ownership with
		/// the caller.
		/// </summary>
		internal ImmutableKmClass (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Each string getter works the same way: it invokes the Java getter, then GetString turns
		/// the returned java.lang.String into a managed string.
		/// </summary>
		public unsafe string AnonymousObjectOriginName {
			[global::Android.Runtime.Register ("getAnonymousObjectOriginName", "()Ljava/lang/String;", "")]
			get {
				// The text after the dot is the JNI signature, here no arguments and a String
				// result. The name and the signature must both match the Java method, because the
				// lookup uses them together.
				const string __id = "getAnonymousObjectOriginName.()Ljava/lang/String;";
				// Nonvirtual invocation calls the method as declared on the registered Java class.
				// Passing null for the arguments is correct because the signature takes none.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets GetString release the local reference after it reads the
				// string, so __rm.Handle must not be used again after this line.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same pattern as AnonymousObjectOriginName, but reads the Java getCompanionObject method.
		/// </summary>
		public unsafe string CompanionObject {
			[global::Android.Runtime.Register ("getCompanionObject", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getCompanionObject.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Returns an IList view whose elements come back as ImmutableKmConstructor wrappers, the
		/// peer class defined further down.
		/// </summary>
		public unsafe global::System.Collections.Generic.IList<global::Com.Squareup.Moshi.Kotlinpoet.Metadata.ImmutableKmConstructor> Constructors {
			[global::Android.Runtime.Register ("getConstructors", "()Ljava/util/List;", "")]
			get {
				const string __id = "getConstructors.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				// FromJniHandle takes ownership of the returned local reference through
				// TransferLocalRef and wraps it as a managed IList of the given element type.
				return global::Android.Runtime.JavaList<global::Com.Squareup.Moshi.Kotlinpoet.Metadata.ImmutableKmConstructor>.FromJniHandle (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Enum entries arrive as a Java list of strings and are exposed as IList&lt;string&gt;.
		/// </summary>
		public unsafe global::System.Collections.Generic.IList<string> EnumEntries {
			[global::Android.Runtime.Register ("getEnumEntries", "()Ljava/util/List;", "")]
			get {
				const string __id = "getEnumEntries.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The int result comes back as a JNI primitive, so there is no local reference to release
		/// afterwards.
		/// </summary>
		public unsafe int Flags {
			[global::Android.Runtime.Register ("getFlags", "()I", "")]
			get {
				const string __id = "getFlags.()I";
				// This getter uses abstract (virtual) dispatch, while most getters in this class
				// call nonvirtually. Switching between the two kinds of call changes which Java
				// implementation runs.
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}
		}

		/// <summary>
		/// Like Flags, this getter dispatches through InvokeAbstractObjectMethod rather than the
		/// nonvirtual call used by Constructors.
		/// </summary>
		public unsafe global::System.Collections.Generic.IList<global::Com.Squareup.Moshi.Kotlinpoet.Metadata.ImmutableKmFunction> Functions {
			[global::Android.Runtime.Register ("getFunctions", "()Ljava/util/List;", "")]
			get {
				const string __id = "getFunctions.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Android.Runtime.JavaList<global::Com.Squareup.Moshi.Kotlinpoet.Metadata.ImmutableKmFunction>.FromJniHandle (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same element type as Properties, but read from a separate Java getter and invoked
		/// nonvirtually.
		/// </summary>
		public unsafe global::System.Collections.Generic.IList<global::Com.Squareup.Moshi.Kotlinpoet.Metadata.ImmutableKmProperty> LocalDelegatedProperties {
			[global::Android.Runtime.Register ("getLocalDelegatedProperties", "()Ljava/util/List;", "")]
			get {
				const string __id = "getLocalDelegatedProperties.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JavaList<global::Com.Squareup.Moshi.Kotlinpoet.Metadata.ImmutableKmProperty>.FromJniHandle (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Module name string, fetched and converted like the other string getters.
		/// </summary>
		public unsafe string ModuleName {
			[global::Android.Runtime.Register ("getModuleName", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getModuleName.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Name string from getName, converted through GetString like the other string getters.
		/// </summary>
		public unsafe string Name {
			[global::Android.Runtime.Register ("getName", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getName.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Nested class entries come back as strings, not as ImmutableKmClass wrappers.
		/// </summary>
		public unsafe global::System.Collections.Generic.IList<string> NestedClasses {
			[global::Android.Runtime.Register ("getNestedClasses", "()Ljava/util/List;", "")]
			get {
				const string __id = "getNestedClasses.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Element wrappers are ImmutableKmProperty. The call dispatches virtually, like Functions
		/// and TypeAliases.
		/// </summary>
		public unsafe global::System.Collections.Generic.IList<global::Com.Squareup.Moshi.Kotlinpoet.Metadata.ImmutableKmProperty> Properties {
			[global::Android.Runtime.Register ("getProperties", "()Ljava/util/List;", "")]
			get {
				const string __id = "getProperties.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Android.Runtime.JavaList<global::Com.Squareup.Moshi.Kotlinpoet.Metadata.ImmutableKmProperty>.FromJniHandle (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Sealed subclass entries are plain strings, exposed through a Java-backed
		/// IList&lt;string&gt;.
		/// </summary>
		public unsafe global::System.Collections.Generic.IList<string> SealedSubclasses {
			[global::Android.Runtime.Register ("getSealedSubclasses", "()Ljava/util/List;", "")]
			get {
				const string __id = "getSealedSubclasses.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Supertypes come back as ImmutableKmType wrappers.
		/// </summary>
		public unsafe global::System.Collections.Generic.IList<global::Com.Squareup.Moshi.Kotlinpoet.Metadata.ImmutableKmType> Supertypes {
			[global::Android.Runtime.Register ("getSupertypes", "()Ljava/util/List;", "")]
			get {
				const string __id = "getSupertypes.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JavaList<global::Com.Squareup.Moshi.Kotlinpoet.Metadata.ImmutableKmType>.FromJniHandle (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Uses InvokeAbstractObjectMethod, which is the third list getter here to dispatch
		/// virtually.
		/// </summary>
		public unsafe global::System.Collections.Generic.IList<global::Com.Squareup.Moshi.Kotlinpoet.Metadata.ImmutableKmTypeAlias> TypeAliases {
			[global::Android.Runtime.Register ("getTypeAliases", "()Ljava/util/List;", "")]
			get {
				const string __id = "getTypeAliases.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Android.Runtime.JavaList<global::Com.Squareup.Moshi.Kotlinpoet.Metadata.ImmutableKmTypeAlias>.FromJniHandle (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Type parameters come back as ImmutableKmTypeParameter wrappers, read through a
		/// nonvirtual call.
		/// </summary>
		public unsafe global::System.Collections.Generic.IList<global::Com.Squareup.Moshi.Kotlinpoet.Metadata.ImmutableKmTypeParameter> TypeParameters {
			[global::Android.Runtime.Register ("getTypeParameters", "()Ljava/util/List;", "")]
			get {
				const string __id = "getTypeParameters.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JavaList<global::Com.Squareup.Moshi.Kotlinpoet.Metadata.ImmutableKmTypeParameter>.FromJniHandle (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The componentN methods bind Java methods of the same names. The number belongs to the
		/// Java method name in __id, so it cannot be renumbered on the C# side alone.
		/// </summary>
		[global::Android.Runtime.Register ("component1", "()I", "")]
		public unsafe int Component1 ()
		{
			const string __id = "component1.()I";
			// Returns the Java int directly, with no reference to manage.
			return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
		}

		/// <summary>
		/// Returns a Java list of strings wrapped as IList&lt;string&gt;; the local reference goes
		/// to the wrapper through TransferLocalRef.
		/// </summary>
		[global::Android.Runtime.Register ("component10", "()Ljava/util/List;", "")]
		public unsafe global::System.Collections.Generic.IList<string> Component10 ()
		{
			const string __id = "component10.()Ljava/util/List;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Same list-of-strings mechanics as Component10, but bound to the Java method component11.
		/// </summary>
		[global::Android.Runtime.Register ("component11", "()Ljava/util/List;", "")]
		public unsafe global::System.Collections.Generic.IList<string> Component11 ()
		{
			const string __id = "component11.()Ljava/util/List;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Calls component12 and wraps the resulting list of strings.
		/// </summary>
		[global::Android.Runtime.Register ("component12", "()Ljava/util/List;", "")]
		public unsafe global::System.Collections.Generic.IList<string> Component12 ()
		{
			const string __id = "component12.()Ljava/util/List;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Calls component14, a different Java method from the Properties getter, even though both
		/// return lists of ImmutableKmProperty.
		/// </summary>
		[global::Android.Runtime.Register ("component14", "()Ljava/util/List;", "")]
		public unsafe global::System.Collections.Generic.IList<global::Com.Squareup.Moshi.Kotlinpoet.Metadata.ImmutableKmProperty> Component14 ()
		{
			const string __id = "component14.()Ljava/util/List;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Android.Runtime.JavaList<global::Com.Squareup.Moshi.Kotlinpoet.Metadata.ImmutableKmProperty>.FromJniHandle (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Returns a string through GetString, which releases the local reference once the text has
		/// been read.
		/// </summary>
		[global::Android.Runtime.Register ("component15", "()Ljava/lang/String;", "")]
		public unsafe string Component15 ()
		{
			const string __id = "component15.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Calls component16 and converts its string result like Component15.
		/// </summary>
		[global::Android.Runtime.Register ("component16", "()Ljava/lang/String;", "")]
		public unsafe string Component16 ()
		{
			const string __id = "component16.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Calls component2, the first string-returning component method in this class.
		/// </summary>
		[global::Android.Runtime.Register ("component2", "()Ljava/lang/String;", "")]
		public unsafe string Component2 ()
		{
			const string __id = "component2.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Calls component3, whose list elements are wrapped as ImmutableKmTypeParameter.
		/// </summary>
		[global::Android.Runtime.Register ("component3", "()Ljava/util/List;", "")]
		public unsafe global::System.Collections.Generic.IList<global::Com.Squareup.Moshi.Kotlinpoet.Metadata.ImmutableKmTypeParameter> Component3 ()
		{
			const string __id = "component3.()Ljava/util/List;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Android.Runtime.JavaList<global::Com.Squareup.Moshi.Kotlinpoet.Metadata.ImmutableKmTypeParameter>.FromJniHandle (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Calls component4, whose list elements are wrapped as ImmutableKmType.
		/// </summary>
		[global::Android.Runtime.Register ("component4", "()Ljava/util/List;", "")]
		public unsafe global::System.Collections.Generic.IList<global::Com.Squareup.Moshi.Kotlinpoet.Metadata.ImmutableKmType> Component4 ()
		{
			const string __id = "component4.()Ljava/util/List;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Android.Runtime.JavaList<global::Com.Squareup.Moshi.Kotlinpoet.Metadata.ImmutableKmType>.FromJniHandle (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Calls component5, whose list elements are wrapped as ImmutableKmFunction. The call is
		/// nonvirtual, unlike the Functions getter.
		/// </summary>
		[global::Android.Runtime.Register ("component5", "()Ljava/util/List;", "")]
		public unsafe global::System.Collections.Generic.IList<global::Com.Squareup.Moshi.Kotlinpoet.Metadata.ImmutableKmFunction> Component5 ()
		{
			const string __id = "component5.()Ljava/util/List;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Android.Runtime.JavaList<global::Com.Squareup.Moshi.Kotlinpoet.Metadata.ImmutableKmFunction>.FromJniHandle (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Calls component6, whose list elements are wrapped as ImmutableKmProperty.
		/// </summary>
		[global::Android.Runtime.Register ("component6", "()Ljava/util/List;", "")]
		public unsafe global::System.Collections.Generic.IList<global::Com.Squareup.Moshi.Kotlinpoet.Metadata.ImmutableKmProperty> Component6 ()
		{
			const string __id = "component6.()Ljava/util/List;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Android.Runtime.JavaList<global::Com.Squareup.Moshi.Kotlinpoet.Metadata.ImmutableKmProperty>.FromJniHandle (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Calls component7 nonvirtually and wraps its list as ImmutableKmTypeAlias elements,
		/// whereas the TypeAliases getter dispatches virtually.
		/// </summary>
		[global::Android.Runtime.Register ("component7", "()Ljava/util/List;", "")]
		public unsafe global::System.Collections.Generic.IList<global::Com.Squareup.Moshi.Kotlinpoet.Metadata.ImmutableKmTypeAlias> Component7 ()
		{
			const string __id = "component7.()Ljava/util/List;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Android.Runtime.JavaList<global::Com.Squareup.Moshi.Kotlinpoet.Metadata.ImmutableKmTypeAlias>.FromJniHandle (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Calls component8 and wraps its list as ImmutableKmConstructor elements.
		/// </summary>
		[global::Android.Runtime.Register ("component8", "()Ljava/util/List;", "")]
		public unsafe global::System.Collections.Generic.IList<global::Com.Squareup.Moshi.Kotlinpoet.Metadata.ImmutableKmConstructor> Component8 ()
		{
			const string __id = "component8.()Ljava/util/List;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Android.Runtime.JavaList<global::Com.Squareup.Moshi.Kotlinpoet.Metadata.ImmutableKmConstructor>.FromJniHandle (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Calls component9 and converts its string result.
		/// </summary>
		[global::Android.Runtime.Register ("component9", "()Ljava/lang/String;", "")]
		public unsafe string Component9 ()
		{
			const string __id = "component9.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}
}
namespace Com.Squareup.Moshi.Kotlinpoet.Metadata
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.squareup.moshi.kotlinpoet.metadata']/class[@name='ImmutableKmConstructor']"
	[global::Android.Runtime.Register ("com/squareup/moshi/kotlinpoet/metadata/ImmutableKmConstructor", DoNotGenerateAcw=true)]
	public sealed class ImmutableKmConstructor : global::Java.Lang.Object, global::Com.Squareup.Moshi.Kotlinpoet.Metadata.IImmutableKmWithFlags, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		/// <summary>
		/// Member table for the Java ImmutableKmConstructor class. Every call in this wrapper
		/// resolves through it, separately from the ImmutableKmClass table.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/squareup/moshi/kotlinpoet/metadata/ImmutableKmConstructor", typeof (ImmutableKmConstructor));

		/// <summary>
		/// Raw Java class handle, taken from the member table each time it is read.
		/// </summary>
		internal static global::System.IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Supplies this class's member table to the Java.Lang.Object base.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class handle and managed type that identify this binding to the base class.
		/// </summary>
		protected override global::System.IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a Java constructor object is wrapped, for example for each element of
		/// ImmutableKmClass.Constructors.
		/// </summary>
		internal ImmutableKmConstructor (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Dispatches virtually, the same as Flags on ImmutableKmClass, and returns the primitive
		/// int directly.
		/// </summary>
		public unsafe int Flags {
			[global::Android.Runtime.Register ("getFlags", "()I", "")]
			get {
				const string __id = "getFlags.()I";
				return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			}
		}

		/// <summary>
		/// GetObject wraps the returned handle as a JvmMethodSignature peer and takes over the
		/// local reference.
		/// </summary>
		public unsafe global::Com.Squareup.Moshi.Kotlinx.Metadata.Jvm.JvmMethodSignature Signature {
			[global::Android.Runtime.Register ("getSignature", "()Lcom/squareup/moshi/kotlinx/metadata/jvm/JvmMethodSignature;", "")]
			get {
				const string __id = "getSignature.()Lcom/squareup/moshi/kotlinx/metadata/jvm/JvmMethodSignature;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Squareup.Moshi.Kotlinx.Metadata.Jvm.JvmMethodSignature> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Value parameters come back as a Java list of ImmutableKmValueParameter wrappers.
		/// </summary>
		public unsafe global::System.Collections.Generic.IList<global::Com.Squareup.Moshi.Kotlinpoet.Metadata.ImmutableKmValueParameter> ValueParameters {
			[global::Android.Runtime.Register ("getValueParameters", "()Ljava/util/List;", "")]
			get {
				const string __id = "getValueParameters.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JavaList<global::Com.Squareup.Moshi.Kotlinpoet.Metadata.ImmutableKmValueParameter>.FromJniHandle (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Calls the Java component1 nonvirtually and returns its int.
		/// </summary>
		[global::Android.Runtime.Register ("component1", "()I", "")]
		public unsafe int Component1 ()
		{
			const string __id = "component1.()I";
			return _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
		}

		/// <summary>
		/// Calls component2 and wraps its list as ImmutableKmValueParameter elements.
		/// </summary>
		[global::Android.Runtime.Register ("component2", "()Ljava/util/List;", "")]
		public unsafe global::System.Collections.Generic.IList<global::Com.Squareup.Moshi.Kotlinpoet.Metadata.ImmutableKmValueParameter> Component2 ()
		{
			const string __id = "component2.()Ljava/util/List;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Android.Runtime.JavaList<global::Com.Squareup.Moshi.Kotlinpoet.Metadata.ImmutableKmValueParameter>.FromJniHandle (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Calls component4 and returns a JvmMethodSignature peer built by GetObject, with the same
		/// conversion as the Signature getter.
		/// </summary>
		[global::Android.Runtime.Register ("component4", "()Lcom/squareup/moshi/kotlinx/metadata/jvm/JvmMethodSignature;", "")]
		public unsafe global::Com.Squareup.Moshi.Kotlinx.Metadata.Jvm.JvmMethodSignature Component4 ()
		{
			const string __id = "component4.()Lcom/squareup/moshi/kotlinx/metadata/jvm/JvmMethodSignature;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Squareup.Moshi.Kotlinx.Metadata.Jvm.JvmMethodSignature> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}
}
namespace Com.Squareup.Moshi.Kotlinpoet.Metadata
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.squareup.moshi.kotlinpoet.metadata']/class[@name='ImmutableKmContract']"
	[global::Android.Runtime.Register ("com/squareup/moshi/kotlinpoet/metadata/ImmutableKmContract", DoNotGenerateAcw=true)]
	public sealed class ImmutableKmContract : global::Java.Lang.Object {
		/// <summary>
		/// Member table for the Java ImmutableKmContract class. Unlike the two classes above, this
		/// wrapper declares no extra interfaces.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/squareup/moshi/kotlinpoet/metadata/ImmutableKmContract", typeof (ImmutableKmContract));

		/// <summary>
		/// Raw Java class handle for this binding, taken from the member table.
		/// </summary>
		internal static global::System.IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hands this class's member table to the Java.Lang.Object base.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class handle and managed type reported to the base class for this binding.
		/// </summary>
		protected override global::System.IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java contract handle. Copy produces new instances through GetObject,
		/// which reaches this constructor.
		/// </summary>
		internal ImmutableKmContract (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Returns the contract's effects as a Java-backed list of ImmutableKmEffect wrappers.
		/// </summary>
		public unsafe global::System.Collections.Generic.IList<global::Com.Squareup.Moshi.Kotlinpoet.Metadata.ImmutableKmEffect> Effects {
			[global::Android.Runtime.Register ("getEffects", "()Ljava/util/List;", "")]
			get {
				const string __id = "getEffects.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JavaList<global::Com.Squareup.Moshi.Kotlinpoet.Metadata.ImmutableKmEffect>.FromJniHandle (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Calls component1 and wraps its list with the same element type as Effects.
		/// </summary>
		[global::Android.Runtime.Register ("component1", "()Ljava/util/List;", "")]
		public unsafe global::System.Collections.Generic.IList<global::Com.Squareup.Moshi.Kotlinpoet.Metadata.ImmutableKmEffect> Component1 ()
		{
			const string __id = "component1.()Ljava/util/List;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Android.Runtime.JavaList<global::Com.Squareup.Moshi.Kotlinpoet.Metadata.ImmutableKmEffect>.FromJniHandle (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Asks the Java object for a new contract built from the given effects and returns the
		/// Java result wrapped as a managed peer. The receiving wrapper is still called through
		/// this instance.
		/// </summary>
		[global::Android.Runtime.Register ("copy", "(Ljava/util/List;)Lcom/squareup/moshi/kotlinpoet/metadata/ImmutableKmContract;", "")]
		public unsafe global::Com.Squareup.Moshi.Kotlinpoet.Metadata.ImmutableKmContract Copy (global::System.Collections.Generic.IList<global::Com.Squareup.Moshi.Kotlinpoet.Metadata.ImmutableKmEffect> effects)
		{
			const string __id = "copy.(Ljava/util/List;)Lcom/squareup/moshi/kotlinpoet/metadata/ImmutableKmContract;";
			// Builds a Java list from the managed effects as a local reference. This wrapper owns
			// that reference, which is why the finally block deletes it.
			global::System.IntPtr native_effects = global::Android.Runtime.JavaList<global::Com.Squareup.Moshi.Kotlinpoet.Metadata.ImmutableKmEffect>.ToLocalJniHandle (effects);
			try {
				// Stack storage for exactly one JNI argument, matching the single List parameter
				// in the signature. It lives only for this call.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_effects);
				// The argument is passed by its native handle, so native_effects must still be
				// live here. It is deleted only after the call has returned.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args);
				// The returned contract handle is wrapped with TransferLocalRef, so the new
				// wrapper owns that reference.
				return global::Java.Lang.Object.GetObject<global::Com.Squareup.Moshi.Kotlinpoet.Metadata.ImmutableKmContract> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs on both success and exception, so the temporary Java list reference is
				// always released and local references do not build up over repeated calls.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_effects);
			}
		}
	}
}
namespace Com.Squareup.Moshi.Kotlinpoet.Metadata
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.squareup.moshi.kotlinpoet.metadata']/class[@name='ImmutableKmEffect']"
	[global::Android.Runtime.Register ("com/squareup/moshi/kotlinpoet/metadata/ImmutableKmEffect", DoNotGenerateAcw=true)]
	public sealed class ImmutableKmEffect : global::Java.Lang.Object {
		/// <summary>
		/// Member table for the Java ImmutableKmEffect class, used by every getter and component
		/// method below.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/squareup/moshi/kotlinpoet/metadata/ImmutableKmEffect", typeof (ImmutableKmEffect));

		/// <summary>
		/// Raw Java class handle for this binding, read from the member table.
		/// </summary>
		internal static global::System.IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Supplies this class's member table to the Java.Lang.Object base.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Class handle and managed type that identify this binding to the base class.
		/// </summary>
		protected override global::System.IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java effect handle, for example an element taken from
		/// ImmutableKmContract.Effects.
		/// </summary>
		internal ImmutableKmEffect (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Returns a single ImmutableKmEffectExpression peer created by GetObject from the Java
		/// result.
		/// </summary>
		public unsafe global::Com.Squareup.Moshi.Kotlinpoet.Metadata.ImmutableKmEffectExpression Conclusion {
			[global::Android.Runtime.Register ("getConclusion", "()Lcom/squareup/moshi/kotlinpoet/metadata/ImmutableKmEffectExpression;", "")]
			get {
				const string __id = "getConclusion.()Lcom/squareup/moshi/kotlinpoet/metadata/ImmutableKmEffectExpression;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Squareup.Moshi.Kotlinpoet.Metadata.ImmutableKmEffectExpression> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Returns a Java-backed list of ImmutableKmEffectExpression wrappers.
		/// </summary>
		public unsafe global::System.Collections.Generic.IList<global::Com.Squareup.Moshi.Kotlinpoet.Metadata.ImmutableKmEffectExpression> ConstructorArguments {
			[global::Android.Runtime.Register ("getConstructorArguments", "()Ljava/util/List;", "")]
			get {
				const string __id = "getConstructorArguments.()Ljava/util/List;";
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JavaList<global::Com.Squareup.Moshi.Kotlinpoet.Metadata.ImmutableKmEffectExpression>.FromJniHandle (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Calls component3 and wraps a list with the same element type as ConstructorArguments.
		/// </summary>
		[global::Android.Runtime.Register ("component3", "()Ljava/util/List;", "")]
		public unsafe global::System.Collections.Generic.IList<global::Com.Squareup.Moshi.Kotlinpoet.Metadata.ImmutableKmEffectExpression> Component3 ()
		{
			const string __id = "component3.()Ljava/util/List;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Android.Runtime.JavaList<global::Com.Squareup.Moshi.Kotlinpoet.Metadata.ImmutableKmEffectExpression>.FromJniHandle (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Calls component4 and returns a single ImmutableKmEffectExpression peer, converted the
		/// same way as Conclusion.
		/// </summary>
		[global::Android.Runtime.Register ("component4", "()Lcom/squareup/moshi/kotlinpoet/metadata/ImmutableKmEffectExpression;", "")]
		public unsafe global::Com.Squareup.Moshi.Kotlinpoet.Metadata.ImmutableKmEffectExpression Component4 ()
		{
			const string __id = "component4.()Lcom/squareup/moshi/kotlinpoet/metadata/ImmutableKmEffectExpression;";
			var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Squareup.Moshi.Kotlinpoet.Metadata.ImmutableKmEffectExpression> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}
	}
}
