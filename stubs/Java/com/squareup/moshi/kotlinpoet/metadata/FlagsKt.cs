// Stand-in for the bound Java library (moshi's shaded kotlinpoet-metadata), on the class path of the
// in-process Java VM: the int forms of FlagsKt read the bit fields of Kotlin metadata flags.
using System.Collections.Generic;
using HostVm;

namespace com.squareup.moshi.kotlinpoet.metadata
{
	[JavaClass ("com/squareup/moshi/kotlinpoet/metadata/FlagsKt")]
	public static class FlagsKt
	{
		// Layout of a flags int: bit 0 has-annotations, bits 1-3 visibility, bits 4-5 modality,
		// then per declaration: class kind (6-8) and class bits; member kind (6-7) and function or
		// property bits; accessor bits from 6; nullability (0) and suspend (1) for types.
		static int Field (int flags, int offset, int width) => (flags >> offset) & ((1 << width) - 1);
		static bool Bit (int flags, int bit) => ((flags >> bit) & 1) != 0;
		static int Visibility (int f) => Field (f, 1, 3);
		static int Modality (int f) => Field (f, 4, 2);
		static int ClassKind (int f) => Field (f, 6, 3);
		static int MemberKind (int f) => Field (f, 6, 2);

		[JavaMember ("getHasAnnotations.(I)Z")] public static bool GetHasAnnotations (int f) => Bit (f, 0);
		[JavaMember ("isInternal.(I)Z")] public static bool IsInternal (int f) => Visibility (f) == 0;
		[JavaMember ("isPrivate.(I)Z")] public static bool IsPrivate (int f) => Visibility (f) == 1;
		[JavaMember ("isProtected.(I)Z")] public static bool IsProtected (int f) => Visibility (f) == 2;
		[JavaMember ("isPublic.(I)Z")] public static bool IsPublic (int f) => Visibility (f) == 3;
		[JavaMember ("isLocal.(I)Z")] public static bool IsLocal (int f) => Visibility (f) == 5;
		[JavaMember ("isFinal.(I)Z")] public static bool IsFinal (int f) => Modality (f) == 0;
		[JavaMember ("isOpen.(I)Z")] public static bool IsOpen (int f) => Modality (f) == 1;
		[JavaMember ("isAbstract.(I)Z")] public static bool IsAbstract (int f) => Modality (f) == 2;
		[JavaMember ("isSealed.(I)Z")] public static bool IsSealed (int f) => Modality (f) == 3;

		[JavaMember ("isClass.(I)Z")] public static bool IsClass (int f) => ClassKind (f) == 0;
		[JavaMember ("isInterface.(I)Z")] public static bool IsInterface (int f) => ClassKind (f) == 1;
		[JavaMember ("isEnumClass.(I)Z")] public static bool IsEnumClass (int f) => ClassKind (f) == 2;
		[JavaMember ("isEnumEntryClass.(I)Z")] public static bool IsEnumEntryClass (int f) => ClassKind (f) == 3;
		[JavaMember ("isAnnotationClass.(I)Z")] public static bool IsAnnotationClass (int f) => ClassKind (f) == 4;
		[JavaMember ("isObjectClass.(I)Z")] public static bool IsObjectClass (int f) => ClassKind (f) == 5;
		[JavaMember ("isCompanionObjectClass.(I)Z")] public static bool IsCompanionObjectClass (int f) => ClassKind (f) == 6;
		[JavaMember ("isInnerClass.(I)Z")] public static bool IsInnerClass (int f) => Bit (f, 9);
		[JavaMember ("isDataClass.(I)Z")] public static bool IsDataClass (int f) => Bit (f, 10);
		[JavaMember ("isExternalClass.(I)Z")] public static bool IsExternalClass (int f) => Bit (f, 11);
		[JavaMember ("isExpectClass.(I)Z")] public static bool IsExpectClass (int f) => Bit (f, 12);
		[JavaMember ("isInlineClass.(I)Z")] public static bool IsInlineClass (int f) => Bit (f, 13);

		[JavaMember ("isPrimaryConstructor.(I)Z")] public static bool IsPrimaryConstructor (int f) => !Bit (f, 4);

		[JavaMember ("isDeclarationFunction.(I)Z")] public static bool IsDeclarationFunction (int f) => MemberKind (f) == 0;
		[JavaMember ("isFakeOverrideFunction.(I)Z")] public static bool IsFakeOverrideFunction (int f) => MemberKind (f) == 1;
		[JavaMember ("isDelegationFunction.(I)Z")] public static bool IsDelegationFunction (int f) => MemberKind (f) == 2;
		[JavaMember ("isSynthesizedFunction.(I)Z")] public static bool IsSynthesizedFunction (int f) => MemberKind (f) == 3;
		[JavaMember ("isOperatorFunction.(I)Z")] public static bool IsOperatorFunction (int f) => Bit (f, 8);
		[JavaMember ("isInfixFunction.(I)Z")] public static bool IsInfixFunction (int f) => Bit (f, 9);
		[JavaMember ("isInlineFunction.(I)Z")] public static bool IsInlineFunction (int f) => Bit (f, 10);
		[JavaMember ("isTailRecFunction.(I)Z")] public static bool IsTailRecFunction (int f) => Bit (f, 11);
		[JavaMember ("isExternalFunction.(I)Z")] public static bool IsExternalFunction (int f) => Bit (f, 12);
		[JavaMember ("isSuspendFunction.(I)Z")] public static bool IsSuspendFunction (int f) => Bit (f, 13);
		[JavaMember ("isExpectFunction.(I)Z")] public static bool IsExpectFunction (int f) => Bit (f, 14);

		[JavaMember ("isFakeOverrideProperty.(I)Z")] public static bool IsFakeOverrideProperty (int f) => MemberKind (f) == 1;

		[JavaMember ("isPropertyAccessorNotDefault.(I)Z")] public static bool IsPropertyAccessorNotDefault (int f) => Bit (f, 6);
		[JavaMember ("isPropertyAccessorExternal.(I)Z")] public static bool IsPropertyAccessorExternal (int f) => Bit (f, 7);
		[JavaMember ("isPropertyAccessorInline.(I)Z")] public static bool IsPropertyAccessorInline (int f) => Bit (f, 8);

		[JavaMember ("getPropertyAccessorFlags.(I)Ljava/util/Set;")]
		public static HashSet<object> GetPropertyAccessorFlags (int f)
		{
			var set = new HashSet<object> ();
			if (IsPropertyAccessorNotDefault (f)) set.Add (PropertyAccessorFlag.IS_NOT_DEFAULT);
			if (IsPropertyAccessorExternal (f)) set.Add (PropertyAccessorFlag.IS_EXTERNAL);
			if (IsPropertyAccessorInline (f)) set.Add (PropertyAccessorFlag.IS_INLINE);
			return set;
		}

		[JavaMember ("isNullableType.(I)Z")] public static bool IsNullableType (int f) => Bit (f, 0);
		[JavaMember ("isSuspendType.(I)Z")] public static bool IsSuspendType (int f) => Bit (f, 1);
	}

	/// <summary>The Java enum PropertyAccessorFlag.</summary>
	[JavaClass ("com/squareup/moshi/kotlinpoet/metadata/PropertyAccessorFlag", Super = "java/lang/Enum")]
	public sealed class PropertyAccessorFlag
	{
		[JavaMember ("IS_NOT_DEFAULT.Lcom/squareup/moshi/kotlinpoet/metadata/PropertyAccessorFlag;")] public static readonly PropertyAccessorFlag IS_NOT_DEFAULT = new PropertyAccessorFlag ("IS_NOT_DEFAULT");
		[JavaMember ("IS_EXTERNAL.Lcom/squareup/moshi/kotlinpoet/metadata/PropertyAccessorFlag;")] public static readonly PropertyAccessorFlag IS_EXTERNAL = new PropertyAccessorFlag ("IS_EXTERNAL");
		[JavaMember ("IS_INLINE.Lcom/squareup/moshi/kotlinpoet/metadata/PropertyAccessorFlag;")] public static readonly PropertyAccessorFlag IS_INLINE = new PropertyAccessorFlag ("IS_INLINE");

		readonly string name;
		PropertyAccessorFlag (string name) { this.name = name; }

		[JavaMember ("values.()[Lcom/squareup/moshi/kotlinpoet/metadata/PropertyAccessorFlag;")]
		public static PropertyAccessorFlag [] Values () => new [] { IS_NOT_DEFAULT, IS_EXTERNAL, IS_INLINE };

		[JavaMember ("name.()Ljava/lang/String;")]
		[JavaMember ("toString.()Ljava/lang/String;")] public override string ToString () => name;
	}
}
