/*
 * Declares the managed form of a Java interface, extending IJavaElement, with three boolean
 * getters and one visibility getter. Each member is read-only, and each is tied by its Register
 * attribute to a no-argument Java method.
 */
using Android.Runtime;
using Java.Interop;

namespace Kotlin.Reflect.Jvm.Internal.Impl.Load.Java.Structure {
	// Metadata.xml XPath interface reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.load.java.structure']/interface[@name='JavaModifierListOwner']"
	[Register ("kotlin/reflect/jvm/internal/impl/load/java/structure/JavaModifierListOwner", "", "Kotlin.Reflect.Jvm.Internal.Impl.Load.Java.Structure.IJavaModifierListOwnerInvoker")]
	public partial interface IJavaModifierListOwner : global::Kotlin.Reflect.Jvm.Internal.Impl.Load.Java.Structure.IJavaElement {

		/// <summary>
		/// The Java boolean getters isAbstract, isFinal and isStatic surface as read-only
		/// properties, each tied to its ()Z method by the Register attribute.
		/// </summary>
		bool IsAbstract {
			// Metadata.xml XPath method reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.load.java.structure']/interface[@name='JavaModifierListOwner']/method[@name='isAbstract' and count(parameter)=0]"
			[Register ("isAbstract", "()Z", "GetIsAbstractHandler:Kotlin.Reflect.Jvm.Internal.Impl.Load.Java.Structure.IJavaModifierListOwnerInvoker, Miribex.Core.Droid")]
			get;
		}

		bool IsFinal {
			// Metadata.xml XPath method reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.load.java.structure']/interface[@name='JavaModifierListOwner']/method[@name='isFinal' and count(parameter)=0]"
			[Register ("isFinal", "()Z", "GetIsFinalHandler:Kotlin.Reflect.Jvm.Internal.Impl.Load.Java.Structure.IJavaModifierListOwnerInvoker, Miribex.Core.Droid")]
			get;
		}

		bool IsStatic {
			// Metadata.xml XPath method reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.load.java.structure']/interface[@name='JavaModifierListOwner']/method[@name='isStatic' and count(parameter)=0]"
			[Register ("isStatic", "()Z", "GetIsStaticHandler:Kotlin.Reflect.Jvm.Internal.Impl.Load.Java.Structure.IJavaModifierListOwnerInvoker, Miribex.Core.Droid")]
			get;
		}

		/// <summary>
		/// Unlike the three flags, this getter returns an object, typed as the Visibility class
		/// rather than a primitive.
		/// </summary>
		global::Kotlin.Reflect.Jvm.Internal.Impl.Descriptors.Visibility Visibility {
			// Metadata.xml XPath method reference: path="/api/package[@name='kotlin.reflect.jvm.internal.impl.load.java.structure']/interface[@name='JavaModifierListOwner']/method[@name='getVisibility' and count(parameter)=0]"
			[Register ("getVisibility", "()Lkotlin/reflect/jvm/internal/impl/descriptors/Visibility;", "GetGetVisibilityHandler:Kotlin.Reflect.Jvm.Internal.Impl.Load.Java.Structure.IJavaModifierListOwnerInvoker, Miribex.Core.Droid")]
			get;
		}

	}
}
