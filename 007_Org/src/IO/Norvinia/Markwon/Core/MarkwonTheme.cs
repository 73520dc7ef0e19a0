/*
 * Lets C# code use a Java theme class and its nested Java builder class by passing member access
 * through JNI to the Java object behind each wrapper. The protected properties read and write the
 * Java object's instance fields directly, by field name and type descriptor. The public members
 * call Java methods: instance members by virtual dispatch, and the factories as static calls. Each
 * of the two classes has one static _members table, keyed by its JNI class name, and every field
 * and method lookup goes through that table. Each n_ function is paired with a cached delegate
 * from its Get…Handler, which lets Java call into a managed subclass that overrides the matching
 * virtual member.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using System;
using System.Collections.Generic;

namespace IO.Norvinia.Markwon.Core
{
	// Metadata.xml XPath class reference: path="/api/package[@name='io.norvinia.markwon.core']/class[@name='MarkwonTheme']"
	[Register ("io/norvinia/markwon/core/MarkwonTheme", DoNotGenerateAcw=true)]
	public class MarkwonTheme : Java.Lang.Object
	{
		/// <summary>
		/// This is a managed copy of a Java constant, and the Register attribute exposes it under
		/// the Java field name. The value lives in this assembly and is not read from Java at run
		/// time. It therefore agrees with the Java side only while both are kept in step.
		/// </summary>
		[Register ("BLOCK_QUOTE_DEF_COLOR_ALPHA")]
		protected const int BlockQuoteDefColorAlpha = 25;

		/// <summary>
		/// The constant is protected, so only subclasses of this wrapper can use it. Unlike the
		/// field-backed properties further down, reading it costs no JNI call and needs no Java
		/// object.
		/// </summary>
		[Register ("CODE_DEF_BACKGROUND_COLOR_ALPHA")]
		protected const int CodeDefBackgroundColorAlpha = 25;

		/// <summary>
		/// This is the only float constant here. The f suffix makes the literal a float rather than
		/// a double, which matches the float type of the Java field named in Register.
		/// </summary>
		[Register ("CODE_DEF_TEXT_SIZE_RATIO")]
		protected const float CodeDefTextSizeRatio = 0.87f;

		[Register ("HEADING_DEF_BREAK_COLOR_ALPHA")]
		protected const int HeadingDefBreakColorAlpha = 75;

		[Register ("THEMATIC_BREAK_DEF_ALPHA")]
		protected const int ThematicBreakDefAlpha = 25;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.norvinia.markwon.core']/class[@name='MarkwonTheme']/field[@name='blockQuoteColor']"
		[Register ("blockQuoteColor")]
		protected int BlockQuoteColor {
			// Each read goes to the live Java field through JNI rather than to a managed cache. A
			// value changed on the Java side is therefore seen on the next read, with no refresh
			// step needed.
			get {
				const string __id = "blockQuoteColor.I";

				// GetInt32Value reads the int field of the Java object that this wrapper points
				// to. It does not call a Java getter, so no Java logic runs on the way and no Java
				// override can change the result.
				var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			// The setter writes the Java field in place with no checks. Any int, including zero or
			// a negative value, is stored exactly as given, and Java code sees it immediately.
			set {
				// This is the same key as in the getter. Both halves of the property must name the
				// same field, or reads and writes would go to different Java fields.
				const string __id = "blockQuoteColor.I";

				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.norvinia.markwon.core']/class[@name='MarkwonTheme']/field[@name='bulletListItemStrokeWidth']"
		[Register ("bulletListItemStrokeWidth")]
		protected int BulletListItemStrokeWidth {
			// Reads and writes the Java field bulletListItemStrokeWidth in the same int pattern as
			// BlockQuoteColor. No unit conversion happens here, so the number is whatever the Java
			// object holds.
			get {
				const string __id = "bulletListItemStrokeWidth.I";

				var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			set {
				const string __id = "bulletListItemStrokeWidth.I";

				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.norvinia.markwon.core']/class[@name='MarkwonTheme']/field[@name='bulletWidth']"
		[Register ("bulletWidth")]
		protected int BulletWidth {
			// This protected property touches only the Java field bulletWidth. The public
			// GetBulletWidth(int) further down instead calls a Java method and runs whatever logic
			// that method has, so the two can give different numbers.
			get {
				const string __id = "bulletWidth.I";

				var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			set {
				const string __id = "bulletWidth.I";

				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.norvinia.markwon.core']/class[@name='MarkwonTheme']/field[@name='codeBackgroundColor']"
		[Register ("codeBackgroundColor")]
		protected int CodeBackgroundColor {
			// This is raw field access to codeBackgroundColor. The public
			// GetCodeBackgroundColor(Paint) is a separate Java method call that receives a Paint,
			// so reading this property need not give the same value.
			get {
				const string __id = "codeBackgroundColor.I";

				var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			set {
				const string __id = "codeBackgroundColor.I";

				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.norvinia.markwon.core']/class[@name='MarkwonTheme']/field[@name='codeBlockBackgroundColor']"
		[Register ("codeBlockBackgroundColor")]
		protected int CodeBlockBackgroundColor {
			// Writing this field through the setter affects what
			// GetCodeBlockBackgroundColor(Paint) returns only if that Java method reads the field.
			// Nothing on the managed side links the two.
			get {
				const string __id = "codeBlockBackgroundColor.I";

				var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			set {
				const string __id = "codeBlockBackgroundColor.I";

				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.norvinia.markwon.core']/class[@name='MarkwonTheme']/field[@name='codeBlockTextColor']"
		[Register ("codeBlockTextColor")]
		protected int CodeBlockTextColor {
			get {
				const string __id = "codeBlockTextColor.I";

				// The value comes back as a plain Int32 with no conversion to a managed color
				// type. Callers who need an Android.Graphics.Color must build one from this int
				// themselves.
				var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			set {
				const string __id = "codeBlockTextColor.I";

				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.norvinia.markwon.core']/class[@name='MarkwonTheme']/field[@name='codeBlockTextSize']"
		[Register ("codeBlockTextSize")]
		protected int CodeBlockTextSize {
			// The Java field is an int, so a fractional size must be rounded before it is written
			// through this setter. The JNI call does no float-to-int conversion.
			get {
				const string __id = "codeBlockTextSize.I";

				var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			set {
				const string __id = "codeBlockTextSize.I";

				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.norvinia.markwon.core']/class[@name='MarkwonTheme']/field[@name='codeBlockTypeface']"
		[Register ("codeBlockTypeface")]
		protected Android.Graphics.Typeface CodeBlockTypeface {
			// This is an object-typed field. The getter wraps the Java Typeface reference in a
			// managed peer, and returns null when the Java field holds null.
			get {
				// The descriptor L…; names the exact Java class of the field, with slashes in the
				// class path and a trailing semicolon. If either is missing, the field id is not
				// found.
				const string __id = "codeBlockTypeface.Landroid/graphics/Typeface;";

				// GetObjectValue returns a fresh local JNI reference to the object stored in the
				// field, not the field's own reference.
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// TransferLocalRef hands that local reference to GetObject, which takes over
				// releasing it, so the getter does not delete it itself. If a managed peer already
				// exists for the same Java object, that peer is returned.
				return global::Java.Lang.Object.GetObject<Android.Graphics.Typeface> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "codeBlockTypeface.Landroid/graphics/Typeface;";

				// ToLocalJniHandle makes a new local reference to the value, or IntPtr.Zero when
				// value is null. Assigning null therefore stores a Java null in the field.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// The temporary local reference is deleted in finally, whether or not SetValue
					// throws. The Java field holds its own reference, so deleting this one does
					// not free the Typeface.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.norvinia.markwon.core']/class[@name='MarkwonTheme']/field[@name='codeTextColor']"
		[Register ("codeTextColor")]
		protected int CodeTextColor {
			get {
				const string __id = "codeTextColor.I";

				var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			set {
				const string __id = "codeTextColor.I";

				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.norvinia.markwon.core']/class[@name='MarkwonTheme']/field[@name='codeTextSize']"
		[Register ("codeTextSize")]
		protected int CodeTextSize {
			get {
				const string __id = "codeTextSize.I";

				var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			set {
				const string __id = "codeTextSize.I";

				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.norvinia.markwon.core']/class[@name='MarkwonTheme']/field[@name='codeTypeface']"
		[Register ("codeTypeface")]
		protected Android.Graphics.Typeface CodeTypeface {
			// This uses the same object-field path as CodeBlockTypeface but a different Java
			// field. The two typefaces are stored and changed independently of each other.
			get {
				const string __id = "codeTypeface.Landroid/graphics/Typeface;";

				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<Android.Graphics.Typeface> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "codeTypeface.Landroid/graphics/Typeface;";

				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.norvinia.markwon.core']/class[@name='MarkwonTheme']/field[@name='headingBreakColor']"
		[Register ("headingBreakColor")]
		protected int HeadingBreakColor {
			get {
				const string __id = "headingBreakColor.I";

				var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			set {
				const string __id = "headingBreakColor.I";

				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.norvinia.markwon.core']/class[@name='MarkwonTheme']/field[@name='headingBreakHeight']"
		[Register ("headingBreakHeight")]
		protected int HeadingBreakHeight {
			// headingBreakHeight is an int field. The setter does no clamping, so zero or negative
			// heights reach the Java object unchanged.
			get {
				const string __id = "headingBreakHeight.I";

				var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			set {
				const string __id = "headingBreakHeight.I";

				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.norvinia.markwon.core']/class[@name='MarkwonTheme']/field[@name='headingTextSizeMultipliers']"
		[Register ("headingTextSizeMultipliers")]
		protected IList<float> HeadingTextSizeMultipliers {
			// The Java field is a float array, so the getter returns an IList<float> wrapper
			// rather than a managed float[].
			get {
				// The descriptor [F marks a one-dimensional Java float array. Writing it as
				// float[] or F alone would not match the field.
				const string __id = "headingTextSizeMultipliers.[F";

				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// JavaArray<float>.FromJniHandle wraps the array handle in a list. With
				// TransferLocalRef it also takes over the local reference returned by
				// GetObjectValue.
				return JavaArray<float>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "headingTextSizeMultipliers.[F";

				// ToLocalJniHandle turns the given list into a local reference to a Java float
				// array, and that array is what gets stored in the field.
				IntPtr native_value = JavaArray<float>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// The local reference is released after the store. The field keeps its own
					// reference, so the stored array stays alive.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.norvinia.markwon.core']/class[@name='MarkwonTheme']/field[@name='headingTypeface']"
		[Register ("headingTypeface")]
		protected Android.Graphics.Typeface HeadingTypeface {
			get {
				const string __id = "headingTypeface.Landroid/graphics/Typeface;";

				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<Android.Graphics.Typeface> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				const string __id = "headingTypeface.Landroid/graphics/Typeface;";

				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.norvinia.markwon.core']/class[@name='MarkwonTheme']/field[@name='isLinkedUnderlined']"
		[Register ("isLinkedUnderlined")]
		protected bool IsLinkedUnderlined {
			// This reads a boolean field with GetBooleanValue; Z in the key is the JNI code for
			// Java boolean. The property follows the Java field name isLinkedUnderlined, while the
			// builder setter further down is named IsLinkUnderlined.
			get {
				const string __id = "isLinkedUnderlined.Z";

				var __v = _members.InstanceFields.GetBooleanValue (__id, this);
				return __v;
			}
			set {
				const string __id = "isLinkedUnderlined.Z";

				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.norvinia.markwon.core']/class[@name='MarkwonTheme']/field[@name='linkColor']"
		[Register ("linkColor")]
		protected int LinkColor {
			get {
				const string __id = "linkColor.I";

				var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			// The setter changes the Java field at once. Any other wrapper or Java code holding
			// this same Java theme object sees the new value too.
			set {
				const string __id = "linkColor.I";

				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.norvinia.markwon.core']/class[@name='MarkwonTheme']/field[@name='listItemColor']"
		[Register ("listItemColor")]
		protected int ListItemColor {
			get {
				const string __id = "listItemColor.I";

				var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			set {
				const string __id = "listItemColor.I";

				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.norvinia.markwon.core']/class[@name='MarkwonTheme']/field[@name='thematicBreakColor']"
		[Register ("thematicBreakColor")]
		protected int ThematicBreakColor {
			get {
				const string __id = "thematicBreakColor.I";

				var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			set {
				const string __id = "thematicBreakColor.I";

				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='io.norvinia.markwon.core']/class[@name='MarkwonTheme']/field[@name='thematicBreakHeight']"
		[Register ("thematicBreakHeight")]
		protected int ThematicBreakHeight {
			// Like the other field properties, this one is protected, so only code in subclasses
			// of this wrapper can read or change thematicBreakHeight directly.
			get {
				const string __id = "thematicBreakHeight.I";

				var __v = _members.InstanceFields.GetInt32Value (__id, this);
				return __v;
			}
			set {
				const string __id = "thematicBreakHeight.I";

				try {
					_members.InstanceFields.SetValue (__id, this, value);
				} finally {
				}
			}
		}

		/// <summary>
		/// This is the JNI handle of the Java class, taken from the peer table. It is marked new to
		/// hide the inherited class_ref, so MarkwonTheme.class_ref names this class and not the
		/// base Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the table for this class. The Java.Interop runtime uses it to resolve fields and
		/// methods when it works with an instance of this type.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// This is the class handle the runtime checks against when it decides how to dispatch a
		/// call for an instance whose runtime type is a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// This managed type is paired with ThresholdClass. An instance whose GetType() differs
		/// from it is handled as a managed subclass of this wrapper.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime calls this constructor when a Java object of this class needs a managed
		/// wrapper. transfer says whether the wrapper takes over the passed reference, and no Java
		/// constructor runs.
		/// </summary>
		protected MarkwonTheme (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='io.norvinia.markwon.core']/class[@name='MarkwonTheme']/constructor[@name='MarkwonTheme' and count(parameter)=1 and parameter[1][@type='io.norvinia.markwon.core.MarkwonTheme.Builder']]"
		[Register (".ctor", "(Lio/norvinia/markwon/core/MarkwonTheme$Builder;)V", "")]
		protected unsafe MarkwonTheme (global::IO.Norvinia.Markwon.Core.MarkwonTheme.Builder builder) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means the Java object already exists, for example when Java
			// created the object and the runtime is building its managed peer. In that case the
			// method returns so that no second Java instance is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// stackalloc keeps the single argument on the stack, so nothing is allocated on
				// the heap for each construction.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null builder is passed to Java as a null reference. Nothing is checked here,
				// so the outcome of a null builder depends on the Java constructor.
				__args [0] = new JniArgumentValue ((builder == null) ? IntPtr.Zero : ((global::Java.Lang.Object) builder).Handle);
				// StartCreateInstance receives GetType() rather than typeof(MarkwonTheme). A
				// managed subclass therefore gets an instance of its own Java counterpart class,
				// not of the base Java class.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lio/norvinia/markwon/core/MarkwonTheme$Builder;)V", GetType (), __args);
				// SetHandle takes over the new local reference and ties the Java object to this
				// managed instance before construction is finished.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// FinishCreateInstance completes construction with the same signature and
				// arguments. It runs after SetHandle because it takes this instance, whose handle
				// has to be set by then.
				_members.InstanceMethods.FinishCreateInstance ("(Lio/norvinia/markwon/core/MarkwonTheme$Builder;)V", this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.norvinia.markwon.core']/class[@name='MarkwonTheme']/method[@name='getBlockMargin' and count(parameter)=0]"
		public virtual unsafe int BlockMargin {
			// Register links this getter to the Java method getBlockMargin with signature ()I. It
			// also names GetGetBlockMarginHandler as the connector used when a managed subclass
			// overrides the property.
			[Register ("getBlockMargin", "()I", "GetGetBlockMarginHandler")]
			get {
				const string __id = "getBlockMargin.()I";
				try {
					// The call goes through the virtual path with no arguments, so a Java override
					// of getBlockMargin is used. Unlike the field properties, this runs Java code
					// on every read and caches nothing.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.norvinia.markwon.core']/class[@name='MarkwonTheme']/method[@name='getBlockQuoteWidth' and count(parameter)=0]"
		public virtual unsafe int BlockQuoteWidth {
			[Register ("getBlockQuoteWidth", "()I", "GetGetBlockQuoteWidthHandler")]
			get {
				const string __id = "getBlockQuoteWidth.()I";
				try {
					// When the runtime type is a managed subclass, the call is made non-virtually
					// on this class's Java method. An override whose body reads
					// base.BlockQuoteWidth therefore gets the Java value instead of calling itself
					// again.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.norvinia.markwon.core']/class[@name='MarkwonTheme']/method[@name='getCodeBlockMargin' and count(parameter)=0]"
		public virtual unsafe int CodeBlockMargin {
			[Register ("getCodeBlockMargin", "()I", "GetGetCodeBlockMarginHandler")]
			get {
				const string __id = "getCodeBlockMargin.()I";
				try {
					// The result is the int that Java returns, with no managed check of its sign
					// or size.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.norvinia.markwon.core']/class[@name='MarkwonTheme']/method[@name='applyBlockQuoteStyle' and count(parameter)=1 and parameter[1][@type='android.graphics.Paint']]"
		[Register ("applyBlockQuoteStyle", "(Landroid/graphics/Paint;)V", "GetApplyBlockQuoteStyle_Landroid_graphics_Paint_Handler")]
		public virtual unsafe void ApplyBlockQuoteStyle (global::Android.Graphics.Paint paint)
		{
			// The Java method receives the very Paint object whose handle is passed. Any change it
			// makes to that Paint's settings lands on the caller's Paint, and nothing is returned.
			const string __id = "applyBlockQuoteStyle.(Landroid/graphics/Paint;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null paint becomes a Java null. If the Java method throws because of it, the
				// exception comes back to managed code from the invoke call on the next line.
				__args [0] = new JniArgumentValue ((paint == null) ? IntPtr.Zero : ((global::Java.Lang.Object) paint).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.norvinia.markwon.core']/class[@name='MarkwonTheme']/method[@name='applyCodeBlockTextStyle' and count(parameter)=1 and parameter[1][@type='android.graphics.Paint']]"
		[Register ("applyCodeBlockTextStyle", "(Landroid/graphics/Paint;)V", "GetApplyCodeBlockTextStyle_Landroid_graphics_Paint_Handler")]
		public virtual unsafe void ApplyCodeBlockTextStyle (global::Android.Graphics.Paint paint)
		{
			// Like ApplyBlockQuoteStyle this returns nothing. Its only visible effects are on the
			// Paint passed in and on whatever Java state the method changes.
			const string __id = "applyCodeBlockTextStyle.(Landroid/graphics/Paint;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((paint == null) ? IntPtr.Zero : ((global::Java.Lang.Object) paint).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.norvinia.markwon.core']/class[@name='MarkwonTheme']/method[@name='applyCodeTextStyle' and count(parameter)=1 and parameter[1][@type='android.graphics.Paint']]"
		[Register ("applyCodeTextStyle", "(Landroid/graphics/Paint;)V", "GetApplyCodeTextStyle_Landroid_graphics_Paint_Handler")]
		public virtual unsafe void ApplyCodeTextStyle (global::Android.Graphics.Paint paint)
		{
			const string __id = "applyCodeTextStyle.(Landroid/graphics/Paint;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((paint == null) ? IntPtr.Zero : ((global::Java.Lang.Object) paint).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.norvinia.markwon.core']/class[@name='MarkwonTheme']/method[@name='applyHeadingBreakStyle' and count(parameter)=1 and parameter[1][@type='android.graphics.Paint']]"
		[Register ("applyHeadingBreakStyle", "(Landroid/graphics/Paint;)V", "GetApplyHeadingBreakStyle_Landroid_graphics_Paint_Handler")]
		public virtual unsafe void ApplyHeadingBreakStyle (global::Android.Graphics.Paint paint)
		{
			const string __id = "applyHeadingBreakStyle.(Landroid/graphics/Paint;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((paint == null) ? IntPtr.Zero : ((global::Java.Lang.Object) paint).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.norvinia.markwon.core']/class[@name='MarkwonTheme']/method[@name='applyHeadingTextStyle' and count(parameter)=2 and parameter[1][@type='android.graphics.Paint'] and parameter[2][@type='int']]"
		[Register ("applyHeadingTextStyle", "(Landroid/graphics/Paint;I)V", "GetApplyHeadingTextStyle_Landroid_graphics_Paint_IHandler")]
		public virtual unsafe void ApplyHeadingTextStyle (global::Android.Graphics.Paint paint, int level)
		{
			// The signature (Landroid/graphics/Paint;I)V lists the Paint object and then an int.
			// The args array below is filled in that same order.
			const string __id = "applyHeadingTextStyle.(Landroid/graphics/Paint;I)V";
			try {
				// The array has two slots to match the two parameters. Its length and order must
				// follow the signature, or Java receives the wrong values.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((paint == null) ? IntPtr.Zero : ((global::Java.Lang.Object) paint).Handle);
				// level is forwarded as is, with no range check on this side.
				__args [1] = new JniArgumentValue (level);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.norvinia.markwon.core']/class[@name='MarkwonTheme']/method[@name='applyLinkStyle' and count(parameter)=1 and parameter[1][@type='android.graphics.Paint']]"
		[Register ("applyLinkStyle", "(Landroid/graphics/Paint;)V", "GetApplyLinkStyle_Landroid_graphics_Paint_Handler")]
		public virtual unsafe void ApplyLinkStyle (global::Android.Graphics.Paint paint)
		{
			// C# chooses between this overload and the TextPaint one by the static type of the
			// argument. A variable typed Paint calls this overload even when it holds a TextPaint
			// object.
			const string __id = "applyLinkStyle.(Landroid/graphics/Paint;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((paint == null) ? IntPtr.Zero : ((global::Java.Lang.Object) paint).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.norvinia.markwon.core']/class[@name='MarkwonTheme']/method[@name='applyLinkStyle' and count(parameter)=1 and parameter[1][@type='android.text.TextPaint']]"
		[Register ("applyLinkStyle", "(Landroid/text/TextPaint;)V", "GetApplyLinkStyle_Landroid_text_TextPaint_Handler")]
		public virtual unsafe void ApplyLinkStyle (global::Android.Text.TextPaint paint)
		{
			// This overload is chosen when the argument's static type is TextPaint. Its key names
			// the TextPaint signature, so it reaches the Java overload that takes TextPaint and
			// not the Paint one.
			const string __id = "applyLinkStyle.(Landroid/text/TextPaint;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((paint == null) ? IntPtr.Zero : ((global::Java.Lang.Object) paint).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.norvinia.markwon.core']/class[@name='MarkwonTheme']/method[@name='applyListItemStyle' and count(parameter)=1 and parameter[1][@type='android.graphics.Paint']]"
		[Register ("applyListItemStyle", "(Landroid/graphics/Paint;)V", "GetApplyListItemStyle_Landroid_graphics_Paint_Handler")]
		public virtual unsafe void ApplyListItemStyle (global::Android.Graphics.Paint paint)
		{
			const string __id = "applyListItemStyle.(Landroid/graphics/Paint;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((paint == null) ? IntPtr.Zero : ((global::Java.Lang.Object) paint).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.norvinia.markwon.core']/class[@name='MarkwonTheme']/method[@name='applyThematicBreakStyle' and count(parameter)=1 and parameter[1][@type='android.graphics.Paint']]"
		[Register ("applyThematicBreakStyle", "(Landroid/graphics/Paint;)V", "GetApplyThematicBreakStyle_Landroid_graphics_Paint_Handler")]
		public virtual unsafe void ApplyThematicBreakStyle (global::Android.Graphics.Paint paint)
		{
			const string __id = "applyThematicBreakStyle.(Landroid/graphics/Paint;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((paint == null) ? IntPtr.Zero : ((global::Java.Lang.Object) paint).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.norvinia.markwon.core']/class[@name='MarkwonTheme']/method[@name='builder' and count(parameter)=1 and parameter[1][@type='io.norvinia.markwon.core.MarkwonTheme']]"
		[Register ("builder", "(Lio/norvinia/markwon/core/MarkwonTheme;)Lio/norvinia/markwon/core/MarkwonTheme$Builder;", "")]
		public static unsafe global::IO.Norvinia.Markwon.Core.MarkwonTheme.Builder InvokeBuilder (global::IO.Norvinia.Markwon.Core.MarkwonTheme copyFrom)
		{
			// This is a static factory. Its key contains the full class names of the parameter and
			// the result, so it resolves to exactly this overload of builder.
			const string __id = "builder.(Lio/norvinia/markwon/core/MarkwonTheme;)Lio/norvinia/markwon/core/MarkwonTheme$Builder;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((copyFrom == null) ? IntPtr.Zero : ((global::Java.Lang.Object) copyFrom).Handle);
				// The call goes through StaticMethods, so there is no receiver and no virtual
				// dispatch. copyFrom is only an argument, and a null copyFrom is passed to Java as
				// null.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The new Builder wrapper takes over the returned local reference. If Java returns
				// null, null comes back.
				return global::Java.Lang.Object.GetObject<global::IO.Norvinia.Markwon.Core.MarkwonTheme.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.norvinia.markwon.core']/class[@name='MarkwonTheme']/method[@name='builderWithDefaults' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("builderWithDefaults", "(Landroid/content/Context;)Lio/norvinia/markwon/core/MarkwonTheme$Builder;", "")]
		public static unsafe global::IO.Norvinia.Markwon.Core.MarkwonTheme.Builder BuilderWithDefaults (global::Android.Content.Context context)
		{
			// Only the Context's handle is passed. This method keeps no reference to it, and
			// whatever Java reads from the Context happens on the Java side.
			const string __id = "builderWithDefaults.(Landroid/content/Context;)Lio/norvinia/markwon/core/MarkwonTheme$Builder;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::IO.Norvinia.Markwon.Core.MarkwonTheme.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.norvinia.markwon.core']/class[@name='MarkwonTheme']/method[@name='create' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("create", "(Landroid/content/Context;)Lio/norvinia/markwon/core/MarkwonTheme;", "")]
		public static unsafe global::IO.Norvinia.Markwon.Core.MarkwonTheme Create (global::Android.Content.Context context)
		{
			// Create returns a finished theme in one step, whereas the builder factories return a
			// Builder that still needs Build.
			const string __id = "create.(Landroid/content/Context;)Lio/norvinia/markwon/core/MarkwonTheme;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::IO.Norvinia.Markwon.Core.MarkwonTheme> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.norvinia.markwon.core']/class[@name='MarkwonTheme']/method[@name='emptyBuilder' and count(parameter)=0]"
		[Register ("emptyBuilder", "()Lio/norvinia/markwon/core/MarkwonTheme$Builder;", "")]
		public static unsafe global::IO.Norvinia.Markwon.Core.MarkwonTheme.Builder EmptyBuilder ()
		{
			// The method takes no arguments, so null is passed in place of an argument array.
			const string __id = "emptyBuilder.()Lio/norvinia/markwon/core/MarkwonTheme$Builder;";
			try {
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::IO.Norvinia.Markwon.Core.MarkwonTheme.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.norvinia.markwon.core']/class[@name='MarkwonTheme']/method[@name='getBulletWidth' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getBulletWidth", "(I)I", "GetGetBulletWidth_IHandler")]
		public virtual unsafe int GetBulletWidth (int height)
		{
			// This is a virtual call with one int argument. A managed subclass can override it,
			// and Java code calling getBulletWidth then reaches that override through
			// GetGetBulletWidth_IHandler.
			const string __id = "getBulletWidth.(I)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (height);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.norvinia.markwon.core']/class[@name='MarkwonTheme']/method[@name='getCodeBackgroundColor' and count(parameter)=1 and parameter[1][@type='android.graphics.Paint']]"
		[Register ("getCodeBackgroundColor", "(Landroid/graphics/Paint;)I", "GetGetCodeBackgroundColor_Landroid_graphics_Paint_Handler")]
		public virtual unsafe int GetCodeBackgroundColor (global::Android.Graphics.Paint paint)
		{
			// The result is an int computed by Java from the Paint it receives. The Paint object
			// is shared, so the Java method can both read it and change it.
			const string __id = "getCodeBackgroundColor.(Landroid/graphics/Paint;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((paint == null) ? IntPtr.Zero : ((global::Java.Lang.Object) paint).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='io.norvinia.markwon.core']/class[@name='MarkwonTheme']/method[@name='getCodeBlockBackgroundColor' and count(parameter)=1 and parameter[1][@type='android.graphics.Paint']]"
		[Register ("getCodeBlockBackgroundColor", "(Landroid/graphics/Paint;)I", "GetGetCodeBlockBackgroundColor_Landroid_graphics_Paint_Handler")]
		public virtual unsafe int GetCodeBlockBackgroundColor (global::Android.Graphics.Paint paint)
		{
			const string __id = "getCodeBlockBackgroundColor.(Landroid/graphics/Paint;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((paint == null) ? IntPtr.Zero : ((global::Java.Lang.Object) paint).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// This field caches the callback delegate. It stays null until GetGetBlockMarginHandler
		/// first runs, and is reused after that.
		/// </summary>
		static Delegate cb_getBlockMargin;
#pragma warning disable 0169
		/// <summary>
		/// This connector is named in the Register attribute on BlockMargin. The runtime calls it
		/// by that name when it binds Java's getBlockMargin to a managed override, which is why
		/// nothing in this class calls it directly.
		/// </summary>
		static Delegate GetGetBlockMarginHandler ()
		{
			// CreateDelegate wraps n_GetBlockMargin so that a managed exception thrown inside it
			// is passed back to Java rather than escaping across the native boundary.
			if (cb_getBlockMargin == null)
				cb_getBlockMargin = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetBlockMargin);
			return cb_getBlockMargin;
		}

		/// <summary>
		/// This is the entry point Java reaches through JNI. jnienv is the JNI environment and
		/// native__this is the Java object, and the int result goes straight back with no handle
		/// conversion.
		/// </summary>
		static int n_GetBlockMargin (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the reference belongs to the JNI call frame. GetObject
			// finds the managed peer already tied to this Java object, so the code that runs is
			// the override on that instance.
			global::IO.Norvinia.Markwon.Core.MarkwonTheme __this = global::Java.Lang.Object.GetObject<global::IO.Norvinia.Markwon.Core.MarkwonTheme> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// This reads the virtual property, so dispatch lands on the managed subclass override
			// when there is one.
			return __this.BlockMargin;
		}
#pragma warning restore 0169

		static Delegate cb_getBlockQuoteWidth;
#pragma warning disable 0169
		static Delegate GetGetBlockQuoteWidthHandler ()
		{
			if (cb_getBlockQuoteWidth == null)
				cb_getBlockQuoteWidth = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetBlockQuoteWidth);
			return cb_getBlockQuoteWidth;
		}

		static int n_GetBlockQuoteWidth (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Norvinia.Markwon.Core.MarkwonTheme __this = global::Java.Lang.Object.GetObject<global::IO.Norvinia.Markwon.Core.MarkwonTheme> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.BlockQuoteWidth;
		}
#pragma warning restore 0169

		static Delegate cb_getCodeBlockMargin;
#pragma warning disable 0169
		static Delegate GetGetCodeBlockMarginHandler ()
		{
			if (cb_getCodeBlockMargin == null)
				cb_getCodeBlockMargin = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetCodeBlockMargin);
			return cb_getCodeBlockMargin;
		}

		static int n_GetCodeBlockMargin (IntPtr jnienv, IntPtr native__this)
		{
			global::IO.Norvinia.Markwon.Core.MarkwonTheme __this = global::Java.Lang.Object.GetObject<global::IO.Norvinia.Markwon.Core.MarkwonTheme> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CodeBlockMargin;
		}
#pragma warning restore 0169

		static Delegate cb_applyBlockQuoteStyle_Landroid_graphics_Paint_;
#pragma warning disable 0169
		static Delegate GetApplyBlockQuoteStyle_Landroid_graphics_Paint_Handler ()
		{
			if (cb_applyBlockQuoteStyle_Landroid_graphics_Paint_ == null)
				cb_applyBlockQuoteStyle_Landroid_graphics_Paint_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ApplyBlockQuoteStyle_Landroid_graphics_Paint_);
			return cb_applyBlockQuoteStyle_Landroid_graphics_Paint_;
		}

		/// <summary>
		/// A void callback: it converts both handles to managed objects, calls the virtual method
		/// and returns nothing to Java.
		/// </summary>
		static void n_ApplyBlockQuoteStyle_Landroid_graphics_Paint_ (IntPtr jnienv, IntPtr native__this, IntPtr native_paint)
		{
			global::IO.Norvinia.Markwon.Core.MarkwonTheme __this = global::Java.Lang.Object.GetObject<global::IO.Norvinia.Markwon.Core.MarkwonTheme> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Paint handle is borrowed, so DoNotTransfer leaves its release to JNI when the
			// native call returns.
			global::Android.Graphics.Paint paint = global::Java.Lang.Object.GetObject<global::Android.Graphics.Paint> (native_paint, JniHandleOwnership.DoNotTransfer);
			__this.ApplyBlockQuoteStyle (paint);
		}
#pragma warning restore 0169

		static Delegate cb_applyCodeBlockTextStyle_Landroid_graphics_Paint_;
#pragma warning disable 0169
		static Delegate GetApplyCodeBlockTextStyle_Landroid_graphics_Paint_Handler ()
		{
			if (cb_applyCodeBlockTextStyle_Landroid_graphics_Paint_ == null)
				cb_applyCodeBlockTextStyle_Landroid_graphics_Paint_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ApplyCodeBlockTextStyle_Landroid_graphics_Paint_);
			return cb_applyCodeBlockTextStyle_Landroid_graphics_Paint_;
		}

		static void n_ApplyCodeBlockTextStyle_Landroid_graphics_Paint_ (IntPtr jnienv, IntPtr native__this, IntPtr native_paint)
		{
			global::IO.Norvinia.Markwon.Core.MarkwonTheme __this = global::Java.Lang.Object.GetObject<global::IO.Norvinia.Markwon.Core.MarkwonTheme> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Paint paint = global::Java.Lang.Object.GetObject<global::Android.Graphics.Paint> (native_paint, JniHandleOwnership.DoNotTransfer);
			__this.ApplyCodeBlockTextStyle (paint);
		}
#pragma warning restore 0169

		static Delegate cb_applyCodeTextStyle_Landroid_graphics_Paint_;
#pragma warning disable 0169
		static Delegate GetApplyCodeTextStyle_Landroid_graphics_Paint_Handler ()
		{
			if (cb_applyCodeTextStyle_Landroid_graphics_Paint_ == null)
				cb_applyCodeTextStyle_Landroid_graphics_Paint_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ApplyCodeTextStyle_Landroid_graphics_Paint_);
			return cb_applyCodeTextStyle_Landroid_graphics_Paint_;
		}

		static void n_ApplyCodeTextStyle_Landroid_graphics_Paint_ (IntPtr jnienv, IntPtr native__this, IntPtr native_paint)
		{
			global::IO.Norvinia.Markwon.Core.MarkwonTheme __this = global::Java.Lang.Object.GetObject<global::IO.Norvinia.Markwon.Core.MarkwonTheme> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Paint paint = global::Java.Lang.Object.GetObject<global::Android.Graphics.Paint> (native_paint, JniHandleOwnership.DoNotTransfer);
			__this.ApplyCodeTextStyle (paint);
		}
#pragma warning restore 0169

		static Delegate cb_applyHeadingBreakStyle_Landroid_graphics_Paint_;
#pragma warning disable 0169
		static Delegate GetApplyHeadingBreakStyle_Landroid_graphics_Paint_Handler ()
		{
			if (cb_applyHeadingBreakStyle_Landroid_graphics_Paint_ == null)
				cb_applyHeadingBreakStyle_Landroid_graphics_Paint_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ApplyHeadingBreakStyle_Landroid_graphics_Paint_);
			return cb_applyHeadingBreakStyle_Landroid_graphics_Paint_;
		}

		static void n_ApplyHeadingBreakStyle_Landroid_graphics_Paint_ (IntPtr jnienv, IntPtr native__this, IntPtr native_paint)
		{
			global::IO.Norvinia.Markwon.Core.MarkwonTheme __this = global::Java.Lang.Object.GetObject<global::IO.Norvinia.Markwon.Core.MarkwonTheme> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Paint paint = global::Java.Lang.Object.GetObject<global::Android.Graphics.Paint> (native_paint, JniHandleOwnership.DoNotTransfer);
			__this.ApplyHeadingBreakStyle (paint);
		}
#pragma warning restore 0169

		static Delegate cb_applyHeadingTextStyle_Landroid_graphics_Paint_I;
#pragma warning disable 0169
		static Delegate GetApplyHeadingTextStyle_Landroid_graphics_Paint_IHandler ()
		{
			if (cb_applyHeadingTextStyle_Landroid_graphics_Paint_I == null)
				cb_applyHeadingTextStyle_Landroid_graphics_Paint_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_ApplyHeadingTextStyle_Landroid_graphics_Paint_I);
			return cb_applyHeadingTextStyle_Landroid_graphics_Paint_I;
		}

		/// <summary>
		/// level arrives as a plain int and needs no conversion, unlike the Paint handle next to
		/// it.
		/// </summary>
		static void n_ApplyHeadingTextStyle_Landroid_graphics_Paint_I (IntPtr jnienv, IntPtr native__this, IntPtr native_paint, int level)
		{
			global::IO.Norvinia.Markwon.Core.MarkwonTheme __this = global::Java.Lang.Object.GetObject<global::IO.Norvinia.Markwon.Core.MarkwonTheme> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Paint paint = global::Java.Lang.Object.GetObject<global::Android.Graphics.Paint> (native_paint, JniHandleOwnership.DoNotTransfer);
			__this.ApplyHeadingTextStyle (paint, level);
		}
#pragma warning restore 0169

		static Delegate cb_applyLinkStyle_Landroid_graphics_Paint_;
#pragma warning disable 0169
		static Delegate GetApplyLinkStyle_Landroid_graphics_Paint_Handler ()
		{
			if (cb_applyLinkStyle_Landroid_graphics_Paint_ == null)
				cb_applyLinkStyle_Landroid_graphics_Paint_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ApplyLinkStyle_Landroid_graphics_Paint_);
			return cb_applyLinkStyle_Landroid_graphics_Paint_;
		}

		static void n_ApplyLinkStyle_Landroid_graphics_Paint_ (IntPtr jnienv, IntPtr native__this, IntPtr native_paint)
		{
			global::IO.Norvinia.Markwon.Core.MarkwonTheme __this = global::Java.Lang.Object.GetObject<global::IO.Norvinia.Markwon.Core.MarkwonTheme> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Paint paint = global::Java.Lang.Object.GetObject<global::Android.Graphics.Paint> (native_paint, JniHandleOwnership.DoNotTransfer);
			__this.ApplyLinkStyle (paint);
		}
#pragma warning restore 0169

		static Delegate cb_applyLinkStyle_Landroid_text_TextPaint_;
#pragma warning disable 0169
		static Delegate GetApplyLinkStyle_Landroid_text_TextPaint_Handler ()
		{
			if (cb_applyLinkStyle_Landroid_text_TextPaint_ == null)
				cb_applyLinkStyle_Landroid_text_TextPaint_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ApplyLinkStyle_Landroid_text_TextPaint_);
			return cb_applyLinkStyle_Landroid_text_TextPaint_;
		}

		/// <summary>
		/// This is registered for the TextPaint signature, so Java's applyLinkStyle(TextPaint)
		/// reaches it. It forwards to the TextPaint overload, which keeps the two overloads apart
		/// across the boundary.
		/// </summary>
		static void n_ApplyLinkStyle_Landroid_text_TextPaint_ (IntPtr jnienv, IntPtr native__this, IntPtr native_paint)
		{
			global::IO.Norvinia.Markwon.Core.MarkwonTheme __this = global::Java.Lang.Object.GetObject<global::IO.Norvinia.Markwon.Core.MarkwonTheme> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wrapping the handle as TextPaint gives the argument the static type that makes C#
			// pick the matching overload on the next line.
			global::Android.Text.TextPaint paint = global::Java.Lang.Object.GetObject<global::Android.Text.TextPaint> (native_paint, JniHandleOwnership.DoNotTransfer);
			__this.ApplyLinkStyle (paint);
		}
#pragma warning restore 0169

		static Delegate cb_applyListItemStyle_Landroid_graphics_Paint_;
#pragma warning disable 0169
		static Delegate GetApplyListItemStyle_Landroid_graphics_Paint_Handler ()
		{
			if (cb_applyListItemStyle_Landroid_graphics_Paint_ == null)
				cb_applyListItemStyle_Landroid_graphics_Paint_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ApplyListItemStyle_Landroid_graphics_Paint_);
			return cb_applyListItemStyle_Landroid_graphics_Paint_;
		}

		static void n_ApplyListItemStyle_Landroid_graphics_Paint_ (IntPtr jnienv, IntPtr native__this, IntPtr native_paint)
		{
			global::IO.Norvinia.Markwon.Core.MarkwonTheme __this = global::Java.Lang.Object.GetObject<global::IO.Norvinia.Markwon.Core.MarkwonTheme> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Paint paint = global::Java.Lang.Object.GetObject<global::Android.Graphics.Paint> (native_paint, JniHandleOwnership.DoNotTransfer);
			__this.ApplyListItemStyle (paint);
		}
#pragma warning restore 0169

		static Delegate cb_applyThematicBreakStyle_Landroid_graphics_Paint_;
#pragma warning disable 0169
		static Delegate GetApplyThematicBreakStyle_Landroid_graphics_Paint_Handler ()
		{
			if (cb_applyThematicBreakStyle_Landroid_graphics_Paint_ == null)
				cb_applyThematicBreakStyle_Landroid_graphics_Paint_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ApplyThematicBreakStyle_Landroid_graphics_Paint_);
			return cb_applyThematicBreakStyle_Landroid_graphics_Paint_;
		}

		static void n_ApplyThematicBreakStyle_Landroid_graphics_Paint_ (IntPtr jnienv, IntPtr native__this, IntPtr native_paint)
		{
			global::IO.Norvinia.Markwon.Core.MarkwonTheme __this = global::Java.Lang.Object.GetObject<global::IO.Norvinia.Markwon.Core.MarkwonTheme> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Paint paint = global::Java.Lang.Object.GetObject<global::Android.Graphics.Paint> (native_paint, JniHandleOwnership.DoNotTransfer);
			__this.ApplyThematicBreakStyle (paint);
		}
#pragma warning restore 0169

		static Delegate cb_getBulletWidth_I;
#pragma warning disable 0169
		static Delegate GetGetBulletWidth_IHandler ()
		{
			if (cb_getBulletWidth_I == null)
				cb_getBulletWidth_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_GetBulletWidth_I);
			return cb_getBulletWidth_I;
		}

		/// <summary>
		/// Callback for getBulletWidth(int): height is forwarded, and the override's int result is
		/// returned directly.
		/// </summary>
		static int n_GetBulletWidth_I (IntPtr jnienv, IntPtr native__this, int height)
		{
			global::IO.Norvinia.Markwon.Core.MarkwonTheme __this = global::Java.Lang.Object.GetObject<global::IO.Norvinia.Markwon.Core.MarkwonTheme> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.GetBulletWidth (height);
		}
#pragma warning restore 0169

		static Delegate cb_getCodeBackgroundColor_Landroid_graphics_Paint_;
#pragma warning disable 0169
		static Delegate GetGetCodeBackgroundColor_Landroid_graphics_Paint_Handler ()
		{
			if (cb_getCodeBackgroundColor_Landroid_graphics_Paint_ == null)
				cb_getCodeBackgroundColor_Landroid_graphics_Paint_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_GetCodeBackgroundColor_Landroid_graphics_Paint_);
			return cb_getCodeBackgroundColor_Landroid_graphics_Paint_;
		}

		static int n_GetCodeBackgroundColor_Landroid_graphics_Paint_ (IntPtr jnienv, IntPtr native__this, IntPtr native_paint)
		{
			global::IO.Norvinia.Markwon.Core.MarkwonTheme __this = global::Java.Lang.Object.GetObject<global::IO.Norvinia.Markwon.Core.MarkwonTheme> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Paint paint = global::Java.Lang.Object.GetObject<global::Android.Graphics.Paint> (native_paint, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.GetCodeBackgroundColor (paint);
			// An int result needs no handle conversion, so it goes back to Java unchanged.
			return __ret;
		}
#pragma warning restore 0169

		static Delegate cb_getCodeBlockBackgroundColor_Landroid_graphics_Paint_;
#pragma warning disable 0169
		static Delegate GetGetCodeBlockBackgroundColor_Landroid_graphics_Paint_Handler ()
		{
			if (cb_getCodeBlockBackgroundColor_Landroid_graphics_Paint_ == null)
				cb_getCodeBlockBackgroundColor_Landroid_graphics_Paint_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_GetCodeBlockBackgroundColor_Landroid_graphics_Paint_);
			return cb_getCodeBlockBackgroundColor_Landroid_graphics_Paint_;
		}

		/// <summary>
		/// This has the same shape as the callback above but calls GetCodeBlockBackgroundColor, so
		/// the two Java color methods can be overridden separately.
		/// </summary>
		static int n_GetCodeBlockBackgroundColor_Landroid_graphics_Paint_ (IntPtr jnienv, IntPtr native__this, IntPtr native_paint)
		{
			global::IO.Norvinia.Markwon.Core.MarkwonTheme __this = global::Java.Lang.Object.GetObject<global::IO.Norvinia.Markwon.Core.MarkwonTheme> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Paint paint = global::Java.Lang.Object.GetObject<global::Android.Graphics.Paint> (native_paint, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.GetCodeBlockBackgroundColor (paint);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The peer table for this class is built once, when the class is initialized. The JNI name
		/// uses slashes, and every field and method key in this class is looked up against that
		/// Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/norvinia/markwon/core/MarkwonTheme", typeof (MarkwonTheme));

		// Metadata.xml XPath class reference: path="/api/package[@name='io.norvinia.markwon.core']/class[@name='MarkwonTheme.Builder']"
		[Register ("io/norvinia/markwon/core/MarkwonTheme$Builder", DoNotGenerateAcw=true)]
		public class Builder : Java.Lang.Object
		{

			/// <summary>
			/// Builder has its own class_ref, which hides the outer one and returns the handle of
			/// the nested Java class.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Returns the Builder's own peer table, not the outer class's, so builder members
			/// resolve against the $Builder Java class.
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
			/// The runtime uses this constructor to wrap a Java builder object, such as the ones
			/// returned from the static factories or from each setter below.
			/// </summary>
			protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			static Delegate cb_blockMargin_I;
#pragma warning disable 0169
			/// <summary>
			/// This connector is named in the Register attribute of BlockMargin(int). It builds the
			/// delegate for n_BlockMargin_I once and keeps it.
			/// </summary>
			static Delegate GetBlockMargin_IHandler ()
			{
				if (cb_blockMargin_I == null)
					cb_blockMargin_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_BlockMargin_I);
				return cb_blockMargin_I;
			}

			/// <summary>
			/// Java calls this for blockMargin(int) on a managed subclass. The override's Builder
			/// result becomes a new local reference, which Java receives as the return value and
			/// frees when the native call ends.
			/// </summary>
			static IntPtr n_BlockMargin_I (IntPtr jnienv, IntPtr native__this, int blockMargin)
			{
				global::IO.Norvinia.Markwon.Core.MarkwonTheme.Builder __this = global::Java.Lang.Object.GetObject<global::IO.Norvinia.Markwon.Core.MarkwonTheme.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// ToLocalJniHandle gives IntPtr.Zero for a null result, so an override that
				// returns null hands Java a null builder.
				return JNIEnv.ToLocalJniHandle (__this.BlockMargin (blockMargin));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='io.norvinia.markwon.core']/class[@name='MarkwonTheme.Builder']/method[@name='blockMargin' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("blockMargin", "(I)Lio/norvinia/markwon/core/MarkwonTheme$Builder;", "GetBlockMargin_IHandler")]
			public virtual unsafe global::IO.Norvinia.Markwon.Core.MarkwonTheme.Builder BlockMargin (int blockMargin)
			{
				// The key ends with the Builder return type, so it matches only a Java method that
				// returns MarkwonTheme$Builder.
				const string __id = "blockMargin.(I)Lio/norvinia/markwon/core/MarkwonTheme$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (blockMargin);
					// InvokeVirtualObjectMethod returns a local reference to whatever builder Java
					// returns, which may or may not be this same object.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// If Java returns this same builder object, GetObject finds the existing
					// wrapper; otherwise a new wrapper takes over the reference. Either way, a
					// chain of calls goes on from the returned value.
					return global::Java.Lang.Object.GetObject<global::IO.Norvinia.Markwon.Core.MarkwonTheme.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			static Delegate cb_blockQuoteColor_I;
#pragma warning disable 0169
			static Delegate GetBlockQuoteColor_IHandler ()
			{
				if (cb_blockQuoteColor_I == null)
					cb_blockQuoteColor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_BlockQuoteColor_I);
				return cb_blockQuoteColor_I;
			}

			static IntPtr n_BlockQuoteColor_I (IntPtr jnienv, IntPtr native__this, int blockQuoteColor)
			{
				global::IO.Norvinia.Markwon.Core.MarkwonTheme.Builder __this = global::Java.Lang.Object.GetObject<global::IO.Norvinia.Markwon.Core.MarkwonTheme.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.BlockQuoteColor (blockQuoteColor));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='io.norvinia.markwon.core']/class[@name='MarkwonTheme.Builder']/method[@name='blockQuoteColor' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("blockQuoteColor", "(I)Lio/norvinia/markwon/core/MarkwonTheme$Builder;", "GetBlockQuoteColor_IHandler")]
			public virtual unsafe global::IO.Norvinia.Markwon.Core.MarkwonTheme.Builder BlockQuoteColor (int blockQuoteColor)
			{
				const string __id = "blockQuoteColor.(I)Lio/norvinia/markwon/core/MarkwonTheme$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (blockQuoteColor);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::IO.Norvinia.Markwon.Core.MarkwonTheme.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			static Delegate cb_blockQuoteWidth_I;
#pragma warning disable 0169
			static Delegate GetBlockQuoteWidth_IHandler ()
			{
				if (cb_blockQuoteWidth_I == null)
					cb_blockQuoteWidth_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_BlockQuoteWidth_I);
				return cb_blockQuoteWidth_I;
			}

			static IntPtr n_BlockQuoteWidth_I (IntPtr jnienv, IntPtr native__this, int blockQuoteWidth)
			{
				global::IO.Norvinia.Markwon.Core.MarkwonTheme.Builder __this = global::Java.Lang.Object.GetObject<global::IO.Norvinia.Markwon.Core.MarkwonTheme.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.BlockQuoteWidth (blockQuoteWidth));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='io.norvinia.markwon.core']/class[@name='MarkwonTheme.Builder']/method[@name='blockQuoteWidth' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("blockQuoteWidth", "(I)Lio/norvinia/markwon/core/MarkwonTheme$Builder;", "GetBlockQuoteWidth_IHandler")]
			public virtual unsafe global::IO.Norvinia.Markwon.Core.MarkwonTheme.Builder BlockQuoteWidth (int blockQuoteWidth)
			{
				const string __id = "blockQuoteWidth.(I)Lio/norvinia/markwon/core/MarkwonTheme$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (blockQuoteWidth);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::IO.Norvinia.Markwon.Core.MarkwonTheme.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			static Delegate cb_build;
#pragma warning disable 0169
			static Delegate GetBuildHandler ()
			{
				if (cb_build == null)
					cb_build = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Build);
				return cb_build;
			}

			/// <summary>
			/// Callback for build(): the theme produced by the managed override goes back to Java
			/// as a new local reference.
			/// </summary>
			static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
			{
				global::IO.Norvinia.Markwon.Core.MarkwonTheme.Builder __this = global::Java.Lang.Object.GetObject<global::IO.Norvinia.Markwon.Core.MarkwonTheme.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.Build ());
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='io.norvinia.markwon.core']/class[@name='MarkwonTheme.Builder']/method[@name='build' and count(parameter)=0]"
			[Register ("build", "()Lio/norvinia/markwon/core/MarkwonTheme;", "GetBuildHandler")]
			public virtual unsafe global::IO.Norvinia.Markwon.Core.MarkwonTheme Build ()
			{
				// The return type in this key is the outer class, not Builder. build yields a
				// theme, so it ends a chain of setter calls.
				const string __id = "build.()Lio/norvinia/markwon/core/MarkwonTheme;";
				try {
					// There are no arguments, so null is passed in place of the argument array.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetObject wraps the returned reference as a MarkwonTheme and takes it over.
					// A null Java result comes back as null.
					return global::Java.Lang.Object.GetObject<global::IO.Norvinia.Markwon.Core.MarkwonTheme> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			static Delegate cb_bulletListItemStrokeWidth_I;
#pragma warning disable 0169
			static Delegate GetBulletListItemStrokeWidth_IHandler ()
			{
				if (cb_bulletListItemStrokeWidth_I == null)
					cb_bulletListItemStrokeWidth_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_BulletListItemStrokeWidth_I);
				return cb_bulletListItemStrokeWidth_I;
			}

			static IntPtr n_BulletListItemStrokeWidth_I (IntPtr jnienv, IntPtr native__this, int bulletListItemStrokeWidth)
			{
				global::IO.Norvinia.Markwon.Core.MarkwonTheme.Builder __this = global::Java.Lang.Object.GetObject<global::IO.Norvinia.Markwon.Core.MarkwonTheme.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.BulletListItemStrokeWidth (bulletListItemStrokeWidth));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='io.norvinia.markwon.core']/class[@name='MarkwonTheme.Builder']/method[@name='bulletListItemStrokeWidth' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("bulletListItemStrokeWidth", "(I)Lio/norvinia/markwon/core/MarkwonTheme$Builder;", "GetBulletListItemStrokeWidth_IHandler")]
			public virtual unsafe global::IO.Norvinia.Markwon.Core.MarkwonTheme.Builder BulletListItemStrokeWidth (int bulletListItemStrokeWidth)
			{
				const string __id = "bulletListItemStrokeWidth.(I)Lio/norvinia/markwon/core/MarkwonTheme$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (bulletListItemStrokeWidth);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::IO.Norvinia.Markwon.Core.MarkwonTheme.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			static Delegate cb_bulletWidth_I;
#pragma warning disable 0169
			static Delegate GetBulletWidth_IHandler ()
			{
				if (cb_bulletWidth_I == null)
					cb_bulletWidth_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_BulletWidth_I);
				return cb_bulletWidth_I;
			}

			static IntPtr n_BulletWidth_I (IntPtr jnienv, IntPtr native__this, int bulletWidth)
			{
				global::IO.Norvinia.Markwon.Core.MarkwonTheme.Builder __this = global::Java.Lang.Object.GetObject<global::IO.Norvinia.Markwon.Core.MarkwonTheme.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.BulletWidth (bulletWidth));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='io.norvinia.markwon.core']/class[@name='MarkwonTheme.Builder']/method[@name='bulletWidth' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("bulletWidth", "(I)Lio/norvinia/markwon/core/MarkwonTheme$Builder;", "GetBulletWidth_IHandler")]
			public virtual unsafe global::IO.Norvinia.Markwon.Core.MarkwonTheme.Builder BulletWidth (int bulletWidth)
			{
				const string __id = "bulletWidth.(I)Lio/norvinia/markwon/core/MarkwonTheme$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (bulletWidth);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::IO.Norvinia.Markwon.Core.MarkwonTheme.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			static Delegate cb_codeBackgroundColor_I;
#pragma warning disable 0169
			static Delegate GetCodeBackgroundColor_IHandler ()
			{
				if (cb_codeBackgroundColor_I == null)
					cb_codeBackgroundColor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_CodeBackgroundColor_I);
				return cb_codeBackgroundColor_I;
			}

			static IntPtr n_CodeBackgroundColor_I (IntPtr jnienv, IntPtr native__this, int codeBackgroundColor)
			{
				global::IO.Norvinia.Markwon.Core.MarkwonTheme.Builder __this = global::Java.Lang.Object.GetObject<global::IO.Norvinia.Markwon.Core.MarkwonTheme.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.CodeBackgroundColor (codeBackgroundColor));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='io.norvinia.markwon.core']/class[@name='MarkwonTheme.Builder']/method[@name='codeBackgroundColor' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("codeBackgroundColor", "(I)Lio/norvinia/markwon/core/MarkwonTheme$Builder;", "GetCodeBackgroundColor_IHandler")]
			public virtual unsafe global::IO.Norvinia.Markwon.Core.MarkwonTheme.Builder CodeBackgroundColor (int codeBackgroundColor)
			{
				const string __id = "codeBackgroundColor.(I)Lio/norvinia/markwon/core/MarkwonTheme$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (codeBackgroundColor);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::IO.Norvinia.Markwon.Core.MarkwonTheme.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			static Delegate cb_codeBlockBackgroundColor_I;
#pragma warning disable 0169
			static Delegate GetCodeBlockBackgroundColor_IHandler ()
			{
				if (cb_codeBlockBackgroundColor_I == null)
					cb_codeBlockBackgroundColor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_CodeBlockBackgroundColor_I);
				return cb_codeBlockBackgroundColor_I;
			}

			static IntPtr n_CodeBlockBackgroundColor_I (IntPtr jnienv, IntPtr native__this, int codeBlockBackgroundColor)
			{
				global::IO.Norvinia.Markwon.Core.MarkwonTheme.Builder __this = global::Java.Lang.Object.GetObject<global::IO.Norvinia.Markwon.Core.MarkwonTheme.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.CodeBlockBackgroundColor (codeBlockBackgroundColor));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='io.norvinia.markwon.core']/class[@name='MarkwonTheme.Builder']/method[@name='codeBlockBackgroundColor' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("codeBlockBackgroundColor", "(I)Lio/norvinia/markwon/core/MarkwonTheme$Builder;", "GetCodeBlockBackgroundColor_IHandler")]
			public virtual unsafe global::IO.Norvinia.Markwon.Core.MarkwonTheme.Builder CodeBlockBackgroundColor (int codeBlockBackgroundColor)
			{
				const string __id = "codeBlockBackgroundColor.(I)Lio/norvinia/markwon/core/MarkwonTheme$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (codeBlockBackgroundColor);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::IO.Norvinia.Markwon.Core.MarkwonTheme.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			static Delegate cb_codeBlockMargin_I;
#pragma warning disable 0169
			static Delegate GetCodeBlockMargin_IHandler ()
			{
				if (cb_codeBlockMargin_I == null)
					cb_codeBlockMargin_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_CodeBlockMargin_I);
				return cb_codeBlockMargin_I;
			}

			static IntPtr n_CodeBlockMargin_I (IntPtr jnienv, IntPtr native__this, int codeBlockMargin)
			{
				global::IO.Norvinia.Markwon.Core.MarkwonTheme.Builder __this = global::Java.Lang.Object.GetObject<global::IO.Norvinia.Markwon.Core.MarkwonTheme.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.CodeBlockMargin (codeBlockMargin));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='io.norvinia.markwon.core']/class[@name='MarkwonTheme.Builder']/method[@name='codeBlockMargin' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("codeBlockMargin", "(I)Lio/norvinia/markwon/core/MarkwonTheme$Builder;", "GetCodeBlockMargin_IHandler")]
			public virtual unsafe global::IO.Norvinia.Markwon.Core.MarkwonTheme.Builder CodeBlockMargin (int codeBlockMargin)
			{
				// The margin is passed as a raw int. No unit conversion happens on this side, so
				// the caller supplies the number in whatever unit the Java builder works in.
				const string __id = "codeBlockMargin.(I)Lio/norvinia/markwon/core/MarkwonTheme$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (codeBlockMargin);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::IO.Norvinia.Markwon.Core.MarkwonTheme.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			static Delegate cb_codeBlockTextColor_I;
#pragma warning disable 0169
			static Delegate GetCodeBlockTextColor_IHandler ()
			{
				if (cb_codeBlockTextColor_I == null)
					cb_codeBlockTextColor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_CodeBlockTextColor_I);
				return cb_codeBlockTextColor_I;
			}

			static IntPtr n_CodeBlockTextColor_I (IntPtr jnienv, IntPtr native__this, int codeBlockTextColor)
			{
				global::IO.Norvinia.Markwon.Core.MarkwonTheme.Builder __this = global::Java.Lang.Object.GetObject<global::IO.Norvinia.Markwon.Core.MarkwonTheme.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.CodeBlockTextColor (codeBlockTextColor));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='io.norvinia.markwon.core']/class[@name='MarkwonTheme.Builder']/method[@name='codeBlockTextColor' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("codeBlockTextColor", "(I)Lio/norvinia/markwon/core/MarkwonTheme$Builder;", "GetCodeBlockTextColor_IHandler")]
			public virtual unsafe global::IO.Norvinia.Markwon.Core.MarkwonTheme.Builder CodeBlockTextColor (int codeBlockTextColor)
			{
				const string __id = "codeBlockTextColor.(I)Lio/norvinia/markwon/core/MarkwonTheme$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (codeBlockTextColor);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::IO.Norvinia.Markwon.Core.MarkwonTheme.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			static Delegate cb_codeBlockTextSize_I;
#pragma warning disable 0169
			static Delegate GetCodeBlockTextSize_IHandler ()
			{
				if (cb_codeBlockTextSize_I == null)
					cb_codeBlockTextSize_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_CodeBlockTextSize_I);
				return cb_codeBlockTextSize_I;
			}

			static IntPtr n_CodeBlockTextSize_I (IntPtr jnienv, IntPtr native__this, int codeTextSize)
			{
				global::IO.Norvinia.Markwon.Core.MarkwonTheme.Builder __this = global::Java.Lang.Object.GetObject<global::IO.Norvinia.Markwon.Core.MarkwonTheme.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.CodeBlockTextSize (codeTextSize));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='io.norvinia.markwon.core']/class[@name='MarkwonTheme.Builder']/method[@name='codeBlockTextSize' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("codeBlockTextSize", "(I)Lio/norvinia/markwon/core/MarkwonTheme$Builder;", "GetCodeBlockTextSize_IHandler")]
			public virtual unsafe global::IO.Norvinia.Markwon.Core.MarkwonTheme.Builder CodeBlockTextSize (int codeTextSize)
			{
				// This calls Java's codeBlockTextSize, which is a separate setter from
				// CodeTextSize, so each one has to be set on its own.
				const string __id = "codeBlockTextSize.(I)Lio/norvinia/markwon/core/MarkwonTheme$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (codeTextSize);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::IO.Norvinia.Markwon.Core.MarkwonTheme.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			static Delegate cb_codeBlockTypeface_Landroid_graphics_Typeface_;
#pragma warning disable 0169
			static Delegate GetCodeBlockTypeface_Landroid_graphics_Typeface_Handler ()
			{
				if (cb_codeBlockTypeface_Landroid_graphics_Typeface_ == null)
					cb_codeBlockTypeface_Landroid_graphics_Typeface_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CodeBlockTypeface_Landroid_graphics_Typeface_);
				return cb_codeBlockTypeface_Landroid_graphics_Typeface_;
			}

			/// <summary>
			/// This is the object-argument variant. The Typeface handle is wrapped with
			/// DoNotTransfer before the override runs, and the returned builder goes back as a new
			/// local reference.
			/// </summary>
			static IntPtr n_CodeBlockTypeface_Landroid_graphics_Typeface_ (IntPtr jnienv, IntPtr native__this, IntPtr native_typeface)
			{
				global::IO.Norvinia.Markwon.Core.MarkwonTheme.Builder __this = global::Java.Lang.Object.GetObject<global::IO.Norvinia.Markwon.Core.MarkwonTheme.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// A null Java typeface becomes null here, so in that case the override receives
				// null.
				global::Android.Graphics.Typeface typeface = global::Java.Lang.Object.GetObject<global::Android.Graphics.Typeface> (native_typeface, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CodeBlockTypeface (typeface));
				return __ret;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='io.norvinia.markwon.core']/class[@name='MarkwonTheme.Builder']/method[@name='codeBlockTypeface' and count(parameter)=1 and parameter[1][@type='android.graphics.Typeface']]"
			[Register ("codeBlockTypeface", "(Landroid/graphics/Typeface;)Lio/norvinia/markwon/core/MarkwonTheme$Builder;", "GetCodeBlockTypeface_Landroid_graphics_Typeface_Handler")]
			public virtual unsafe global::IO.Norvinia.Markwon.Core.MarkwonTheme.Builder CodeBlockTypeface (global::Android.Graphics.Typeface typeface)
			{
				const string __id = "codeBlockTypeface.(Landroid/graphics/Typeface;)Lio/norvinia/markwon/core/MarkwonTheme$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null typeface is sent to Java as null. What that does to the setting is
					// decided by the Java method.
					__args [0] = new JniArgumentValue ((typeface == null) ? IntPtr.Zero : ((global::Java.Lang.Object) typeface).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::IO.Norvinia.Markwon.Core.MarkwonTheme.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			static Delegate cb_codeTextColor_I;
#pragma warning disable 0169
			static Delegate GetCodeTextColor_IHandler ()
			{
				if (cb_codeTextColor_I == null)
					cb_codeTextColor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_CodeTextColor_I);
				return cb_codeTextColor_I;
			}

			static IntPtr n_CodeTextColor_I (IntPtr jnienv, IntPtr native__this, int codeTextColor)
			{
				global::IO.Norvinia.Markwon.Core.MarkwonTheme.Builder __this = global::Java.Lang.Object.GetObject<global::IO.Norvinia.Markwon.Core.MarkwonTheme.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.CodeTextColor (codeTextColor));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='io.norvinia.markwon.core']/class[@name='MarkwonTheme.Builder']/method[@name='codeTextColor' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("codeTextColor", "(I)Lio/norvinia/markwon/core/MarkwonTheme$Builder;", "GetCodeTextColor_IHandler")]
			public virtual unsafe global::IO.Norvinia.Markwon.Core.MarkwonTheme.Builder CodeTextColor (int codeTextColor)
			{
				const string __id = "codeTextColor.(I)Lio/norvinia/markwon/core/MarkwonTheme$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (codeTextColor);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::IO.Norvinia.Markwon.Core.MarkwonTheme.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			static Delegate cb_codeTextSize_I;
#pragma warning disable 0169
			static Delegate GetCodeTextSize_IHandler ()
			{
				if (cb_codeTextSize_I == null)
					cb_codeTextSize_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_CodeTextSize_I);
				return cb_codeTextSize_I;
			}

			static IntPtr n_CodeTextSize_I (IntPtr jnienv, IntPtr native__this, int codeTextSize)
			{
				global::IO.Norvinia.Markwon.Core.MarkwonTheme.Builder __this = global::Java.Lang.Object.GetObject<global::IO.Norvinia.Markwon.Core.MarkwonTheme.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.CodeTextSize (codeTextSize));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='io.norvinia.markwon.core']/class[@name='MarkwonTheme.Builder']/method[@name='codeTextSize' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("codeTextSize", "(I)Lio/norvinia/markwon/core/MarkwonTheme$Builder;", "GetCodeTextSize_IHandler")]
			public virtual unsafe global::IO.Norvinia.Markwon.Core.MarkwonTheme.Builder CodeTextSize (int codeTextSize)
			{
				const string __id = "codeTextSize.(I)Lio/norvinia/markwon/core/MarkwonTheme$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (codeTextSize);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::IO.Norvinia.Markwon.Core.MarkwonTheme.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			static Delegate cb_codeTypeface_Landroid_graphics_Typeface_;
#pragma warning disable 0169
			static Delegate GetCodeTypeface_Landroid_graphics_Typeface_Handler ()
			{
				if (cb_codeTypeface_Landroid_graphics_Typeface_ == null)
					cb_codeTypeface_Landroid_graphics_Typeface_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CodeTypeface_Landroid_graphics_Typeface_);
				return cb_codeTypeface_Landroid_graphics_Typeface_;
			}

			static IntPtr n_CodeTypeface_Landroid_graphics_Typeface_ (IntPtr jnienv, IntPtr native__this, IntPtr native_codeTypeface)
			{
				global::IO.Norvinia.Markwon.Core.MarkwonTheme.Builder __this = global::Java.Lang.Object.GetObject<global::IO.Norvinia.Markwon.Core.MarkwonTheme.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Graphics.Typeface codeTypeface = global::Java.Lang.Object.GetObject<global::Android.Graphics.Typeface> (native_codeTypeface, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.CodeTypeface (codeTypeface));
				return __ret;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='io.norvinia.markwon.core']/class[@name='MarkwonTheme.Builder']/method[@name='codeTypeface' and count(parameter)=1 and parameter[1][@type='android.graphics.Typeface']]"
			[Register ("codeTypeface", "(Landroid/graphics/Typeface;)Lio/norvinia/markwon/core/MarkwonTheme$Builder;", "GetCodeTypeface_Landroid_graphics_Typeface_Handler")]
			public virtual unsafe global::IO.Norvinia.Markwon.Core.MarkwonTheme.Builder CodeTypeface (global::Android.Graphics.Typeface codeTypeface)
			{
				const string __id = "codeTypeface.(Landroid/graphics/Typeface;)Lio/norvinia/markwon/core/MarkwonTheme$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((codeTypeface == null) ? IntPtr.Zero : ((global::Java.Lang.Object) codeTypeface).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::IO.Norvinia.Markwon.Core.MarkwonTheme.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			static Delegate cb_headingBreakColor_I;
#pragma warning disable 0169
			static Delegate GetHeadingBreakColor_IHandler ()
			{
				if (cb_headingBreakColor_I == null)
					cb_headingBreakColor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_HeadingBreakColor_I);
				return cb_headingBreakColor_I;
			}

			static IntPtr n_HeadingBreakColor_I (IntPtr jnienv, IntPtr native__this, int headingBreakColor)
			{
				global::IO.Norvinia.Markwon.Core.MarkwonTheme.Builder __this = global::Java.Lang.Object.GetObject<global::IO.Norvinia.Markwon.Core.MarkwonTheme.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.HeadingBreakColor (headingBreakColor));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='io.norvinia.markwon.core']/class[@name='MarkwonTheme.Builder']/method[@name='headingBreakColor' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("headingBreakColor", "(I)Lio/norvinia/markwon/core/MarkwonTheme$Builder;", "GetHeadingBreakColor_IHandler")]
			public virtual unsafe global::IO.Norvinia.Markwon.Core.MarkwonTheme.Builder HeadingBreakColor (int headingBreakColor)
			{
				const string __id = "headingBreakColor.(I)Lio/norvinia/markwon/core/MarkwonTheme$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// An Android.Graphics.Color struct is not accepted directly. It has to be
					// turned into an int first, for example with ToArgb.
					__args [0] = new JniArgumentValue (headingBreakColor);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::IO.Norvinia.Markwon.Core.MarkwonTheme.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			static Delegate cb_headingBreakHeight_I;
#pragma warning disable 0169
			static Delegate GetHeadingBreakHeight_IHandler ()
			{
				if (cb_headingBreakHeight_I == null)
					cb_headingBreakHeight_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_HeadingBreakHeight_I);
				return cb_headingBreakHeight_I;
			}

			static IntPtr n_HeadingBreakHeight_I (IntPtr jnienv, IntPtr native__this, int headingBreakHeight)
			{
				global::IO.Norvinia.Markwon.Core.MarkwonTheme.Builder __this = global::Java.Lang.Object.GetObject<global::IO.Norvinia.Markwon.Core.MarkwonTheme.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.HeadingBreakHeight (headingBreakHeight));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='io.norvinia.markwon.core']/class[@name='MarkwonTheme.Builder']/method[@name='headingBreakHeight' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("headingBreakHeight", "(I)Lio/norvinia/markwon/core/MarkwonTheme$Builder;", "GetHeadingBreakHeight_IHandler")]
			public virtual unsafe global::IO.Norvinia.Markwon.Core.MarkwonTheme.Builder HeadingBreakHeight (int headingBreakHeight)
			{
				const string __id = "headingBreakHeight.(I)Lio/norvinia/markwon/core/MarkwonTheme$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (headingBreakHeight);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::IO.Norvinia.Markwon.Core.MarkwonTheme.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			static Delegate cb_headingTextSizeMultipliers_arrayF;
#pragma warning disable 0169
			static Delegate GetHeadingTextSizeMultipliers_arrayFHandler ()
			{
				if (cb_headingTextSizeMultipliers_arrayF == null)
					cb_headingTextSizeMultipliers_arrayF = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_HeadingTextSizeMultipliers_arrayF);
				return cb_headingTextSizeMultipliers_arrayF;
			}

			/// <summary>
			/// This callback takes a float[] parameter. Unlike the scalar callbacks, it copies the
			/// array in both directions around the call to the override.
			/// </summary>
			static IntPtr n_HeadingTextSizeMultipliers_arrayF (IntPtr jnienv, IntPtr native__this, IntPtr native_headingTextSizeMultipliers)
			{
				global::IO.Norvinia.Markwon.Core.MarkwonTheme.Builder __this = global::Java.Lang.Object.GetObject<global::IO.Norvinia.Markwon.Core.MarkwonTheme.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// GetArray copies the Java array's elements into a new managed float[]. If the
				// Java array is null, the result is null.
				float[] headingTextSizeMultipliers = (float[]) JNIEnv.GetArray (native_headingTextSizeMultipliers, JniHandleOwnership.DoNotTransfer, typeof (float));
				// The override sees only the managed copy, so any change it makes reaches Java
				// only through the copy-back below.
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.HeadingTextSizeMultipliers (headingTextSizeMultipliers));
				// The managed array is copied back into the Java array, so if the override changes
				// element 0 from 2.0 to 3.0, the Java caller's array holds 3.0 afterwards. The
				// copy is skipped when the array was null.
				if (headingTextSizeMultipliers != null)
					JNIEnv.CopyArray (headingTextSizeMultipliers, native_headingTextSizeMultipliers);
				return __ret;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='io.norvinia.markwon.core']/class[@name='MarkwonTheme.Builder']/method[@name='headingTextSizeMultipliers' and count(parameter)=1 and parameter[1][@type='float[]']]"
			[Register ("headingTextSizeMultipliers", "([F)Lio/norvinia/markwon/core/MarkwonTheme$Builder;", "GetHeadingTextSizeMultipliers_arrayFHandler")]
			public virtual unsafe global::IO.Norvinia.Markwon.Core.MarkwonTheme.Builder HeadingTextSizeMultipliers (float[] headingTextSizeMultipliers)
			{
				// NewArray builds a Java float array holding a copy of the managed values. The
				// Java method sees that copy, not the managed array itself.
				IntPtr native_headingTextSizeMultipliers = JNIEnv.NewArray (headingTextSizeMultipliers);
				const string __id = "headingTextSizeMultipliers.([F)Lio/norvinia/markwon/core/MarkwonTheme$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_headingTextSizeMultipliers);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::IO.Norvinia.Markwon.Core.MarkwonTheme.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// The copy-back runs in finally, so it happens even if the Java call throws.
					// If Java changes {2.0, 1.5} to {2.0, 1.25}, the caller's array holds {2.0,
					// 1.25} afterwards.
					if (headingTextSizeMultipliers != null) {
						JNIEnv.CopyArray (native_headingTextSizeMultipliers, headingTextSizeMultipliers);
						// The handle is released after the copy-back, because the copy needs it to
						// still be valid.
						JNIEnv.DeleteLocalRef (native_headingTextSizeMultipliers);
					}
				}
			}

			static Delegate cb_headingTypeface_Landroid_graphics_Typeface_;
#pragma warning disable 0169
			static Delegate GetHeadingTypeface_Landroid_graphics_Typeface_Handler ()
			{
				if (cb_headingTypeface_Landroid_graphics_Typeface_ == null)
					cb_headingTypeface_Landroid_graphics_Typeface_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_HeadingTypeface_Landroid_graphics_Typeface_);
				return cb_headingTypeface_Landroid_graphics_Typeface_;
			}

			static IntPtr n_HeadingTypeface_Landroid_graphics_Typeface_ (IntPtr jnienv, IntPtr native__this, IntPtr native_headingTypeface)
			{
				global::IO.Norvinia.Markwon.Core.MarkwonTheme.Builder __this = global::Java.Lang.Object.GetObject<global::IO.Norvinia.Markwon.Core.MarkwonTheme.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				global::Android.Graphics.Typeface headingTypeface = global::Java.Lang.Object.GetObject<global::Android.Graphics.Typeface> (native_headingTypeface, JniHandleOwnership.DoNotTransfer);
				IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.HeadingTypeface (headingTypeface));
				return __ret;
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='io.norvinia.markwon.core']/class[@name='MarkwonTheme.Builder']/method[@name='headingTypeface' and count(parameter)=1 and parameter[1][@type='android.graphics.Typeface']]"
			[Register ("headingTypeface", "(Landroid/graphics/Typeface;)Lio/norvinia/markwon/core/MarkwonTheme$Builder;", "GetHeadingTypeface_Landroid_graphics_Typeface_Handler")]
			public virtual unsafe global::IO.Norvinia.Markwon.Core.MarkwonTheme.Builder HeadingTypeface (global::Android.Graphics.Typeface headingTypeface)
			{
				const string __id = "headingTypeface.(Landroid/graphics/Typeface;)Lio/norvinia/markwon/core/MarkwonTheme$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((headingTypeface == null) ? IntPtr.Zero : ((global::Java.Lang.Object) headingTypeface).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::IO.Norvinia.Markwon.Core.MarkwonTheme.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			static Delegate cb_isLinkUnderlined_Z;
#pragma warning disable 0169
			static Delegate GetIsLinkUnderlined_ZHandler ()
			{
				if (cb_isLinkUnderlined_Z == null)
					cb_isLinkUnderlined_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_IsLinkUnderlined_Z);
				return cb_isLinkUnderlined_Z;
			}

			/// <summary>
			/// The bool parameter arrives already as a managed bool and is passed straight to the
			/// override.
			/// </summary>
			static IntPtr n_IsLinkUnderlined_Z (IntPtr jnienv, IntPtr native__this, bool isLinkUnderlined)
			{
				global::IO.Norvinia.Markwon.Core.MarkwonTheme.Builder __this = global::Java.Lang.Object.GetObject<global::IO.Norvinia.Markwon.Core.MarkwonTheme.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.IsLinkUnderlined (isLinkUnderlined));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='io.norvinia.markwon.core']/class[@name='MarkwonTheme.Builder']/method[@name='isLinkUnderlined' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("isLinkUnderlined", "(Z)Lio/norvinia/markwon/core/MarkwonTheme$Builder;", "GetIsLinkUnderlined_ZHandler")]
			public virtual unsafe global::IO.Norvinia.Markwon.Core.MarkwonTheme.Builder IsLinkUnderlined (bool isLinkUnderlined)
			{
				// Z in the signature is the JNI code for boolean, and the C# bool is sent as that
				// value with no other conversion.
				const string __id = "isLinkUnderlined.(Z)Lio/norvinia/markwon/core/MarkwonTheme$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (isLinkUnderlined);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::IO.Norvinia.Markwon.Core.MarkwonTheme.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			static Delegate cb_linkColor_I;
#pragma warning disable 0169
			static Delegate GetLinkColor_IHandler ()
			{
				if (cb_linkColor_I == null)
					cb_linkColor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_LinkColor_I);
				return cb_linkColor_I;
			}

			static IntPtr n_LinkColor_I (IntPtr jnienv, IntPtr native__this, int linkColor)
			{
				global::IO.Norvinia.Markwon.Core.MarkwonTheme.Builder __this = global::Java.Lang.Object.GetObject<global::IO.Norvinia.Markwon.Core.MarkwonTheme.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.LinkColor (linkColor));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='io.norvinia.markwon.core']/class[@name='MarkwonTheme.Builder']/method[@name='linkColor' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("linkColor", "(I)Lio/norvinia/markwon/core/MarkwonTheme$Builder;", "GetLinkColor_IHandler")]
			public virtual unsafe global::IO.Norvinia.Markwon.Core.MarkwonTheme.Builder LinkColor (int linkColor)
			{
				const string __id = "linkColor.(I)Lio/norvinia/markwon/core/MarkwonTheme$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (linkColor);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::IO.Norvinia.Markwon.Core.MarkwonTheme.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			static Delegate cb_listItemColor_I;
#pragma warning disable 0169
			static Delegate GetListItemColor_IHandler ()
			{
				if (cb_listItemColor_I == null)
					cb_listItemColor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_ListItemColor_I);
				return cb_listItemColor_I;
			}

			static IntPtr n_ListItemColor_I (IntPtr jnienv, IntPtr native__this, int listItemColor)
			{
				global::IO.Norvinia.Markwon.Core.MarkwonTheme.Builder __this = global::Java.Lang.Object.GetObject<global::IO.Norvinia.Markwon.Core.MarkwonTheme.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.ListItemColor (listItemColor));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='io.norvinia.markwon.core']/class[@name='MarkwonTheme.Builder']/method[@name='listItemColor' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("listItemColor", "(I)Lio/norvinia/markwon/core/MarkwonTheme$Builder;", "GetListItemColor_IHandler")]
			public virtual unsafe global::IO.Norvinia.Markwon.Core.MarkwonTheme.Builder ListItemColor (int listItemColor)
			{
				const string __id = "listItemColor.(I)Lio/norvinia/markwon/core/MarkwonTheme$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (listItemColor);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::IO.Norvinia.Markwon.Core.MarkwonTheme.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			static Delegate cb_thematicBreakColor_I;
#pragma warning disable 0169
			static Delegate GetThematicBreakColor_IHandler ()
			{
				if (cb_thematicBreakColor_I == null)
					cb_thematicBreakColor_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_ThematicBreakColor_I);
				return cb_thematicBreakColor_I;
			}

			static IntPtr n_ThematicBreakColor_I (IntPtr jnienv, IntPtr native__this, int thematicBreakColor)
			{
				global::IO.Norvinia.Markwon.Core.MarkwonTheme.Builder __this = global::Java.Lang.Object.GetObject<global::IO.Norvinia.Markwon.Core.MarkwonTheme.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.ThematicBreakColor (thematicBreakColor));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='io.norvinia.markwon.core']/class[@name='MarkwonTheme.Builder']/method[@name='thematicBreakColor' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("thematicBreakColor", "(I)Lio/norvinia/markwon/core/MarkwonTheme$Builder;", "GetThematicBreakColor_IHandler")]
			public virtual unsafe global::IO.Norvinia.Markwon.Core.MarkwonTheme.Builder ThematicBreakColor (int thematicBreakColor)
			{
				const string __id = "thematicBreakColor.(I)Lio/norvinia/markwon/core/MarkwonTheme$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (thematicBreakColor);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::IO.Norvinia.Markwon.Core.MarkwonTheme.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			static Delegate cb_thematicBreakHeight_I;
#pragma warning disable 0169
			static Delegate GetThematicBreakHeight_IHandler ()
			{
				if (cb_thematicBreakHeight_I == null)
					cb_thematicBreakHeight_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_ThematicBreakHeight_I);
				return cb_thematicBreakHeight_I;
			}

			static IntPtr n_ThematicBreakHeight_I (IntPtr jnienv, IntPtr native__this, int thematicBreakHeight)
			{
				global::IO.Norvinia.Markwon.Core.MarkwonTheme.Builder __this = global::Java.Lang.Object.GetObject<global::IO.Norvinia.Markwon.Core.MarkwonTheme.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.ThematicBreakHeight (thematicBreakHeight));
			}
#pragma warning restore 0169

			// Metadata.xml XPath method reference: path="/api/package[@name='io.norvinia.markwon.core']/class[@name='MarkwonTheme.Builder']/method[@name='thematicBreakHeight' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("thematicBreakHeight", "(I)Lio/norvinia/markwon/core/MarkwonTheme$Builder;", "GetThematicBreakHeight_IHandler")]
			public virtual unsafe global::IO.Norvinia.Markwon.Core.MarkwonTheme.Builder ThematicBreakHeight (int thematicBreakHeight)
			{
				const string __id = "thematicBreakHeight.(I)Lio/norvinia/markwon/core/MarkwonTheme$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (thematicBreakHeight);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::IO.Norvinia.Markwon.Core.MarkwonTheme.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// The Builder's own peer table uses a JNI name with $ for the nested Java class. Every
			/// Builder key above is resolved against it, separately from the outer class's table.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("io/norvinia/markwon/core/MarkwonTheme$Builder", typeof (Builder));
		}

	}
}
