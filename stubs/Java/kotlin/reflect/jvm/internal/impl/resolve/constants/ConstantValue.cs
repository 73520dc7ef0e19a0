// Stand-in for the bound Java library (kotlin-reflect's compile-time constants), on the class path
// of the in-process Java VM: constant values as annotation arguments hold them, shown as Kotlin
// writes them.
using System.Globalization;
using HostVm;

namespace kotlin.reflect.jvm.@internal.impl.resolve.constants
{
	[JavaClass ("kotlin/reflect/jvm/internal/impl/resolve/constants/ConstantValue")]
	public abstract class ConstantValue
	{
		protected readonly object value;
		protected ConstantValue (object value) { this.value = value; }

		[JavaMember ("getValue.()Ljava/lang/Object;")] public object GetValue () => value;
		public override bool Equals (object o) => o != null && o.GetType () == GetType () && Equals (((ConstantValue) o).value, value);
		public override int GetHashCode () => value?.GetHashCode () ?? 0;
		[JavaMember ("toString.()Ljava/lang/String;")] public override string ToString () => Show ();
		protected virtual string Show () => System.Convert.ToString (value, CultureInfo.InvariantCulture);
	}

	[JavaClass ("kotlin/reflect/jvm/internal/impl/resolve/constants/IntegerValueConstant")]
	public abstract class IntegerValueConstant : ConstantValue { protected IntegerValueConstant (object v) : base (v) { } }

	[JavaClass ("kotlin/reflect/jvm/internal/impl/resolve/constants/UnsignedValueConstant")]
	public abstract class UnsignedValueConstant : ConstantValue { protected UnsignedValueConstant (object v) : base (v) { } }

	[JavaClass ("kotlin/reflect/jvm/internal/impl/resolve/constants/IntValue")]
	public sealed class IntValue : IntegerValueConstant { [JavaMember ("(I)V")] public IntValue (int v) : base (v) { } }

	[JavaClass ("kotlin/reflect/jvm/internal/impl/resolve/constants/LongValue")]
	public sealed class LongValue : IntegerValueConstant { [JavaMember ("(J)V")] public LongValue (long v) : base (v) { } protected override string Show () => value + ".toLong()"; }

	[JavaClass ("kotlin/reflect/jvm/internal/impl/resolve/constants/ShortValue")]
	public sealed class ShortValue : IntegerValueConstant { [JavaMember ("(S)V")] public ShortValue (short v) : base (v) { } protected override string Show () => value + ".toShort()"; }

	/// <summary>
	/// Whole values lose Java's ".0": 1f shows as "1.toFloat()" where Kotlin shows "1.0.toFloat()".
	/// </summary>
	[JavaClass ("kotlin/reflect/jvm/internal/impl/resolve/constants/FloatValue")]
	public sealed class FloatValue : ConstantValue { [JavaMember ("(F)V")] public FloatValue (float v) : base (v) { } protected override string Show () => ((float) value).ToString ("R", CultureInfo.InvariantCulture) + ".toFloat()"; }

	[JavaClass ("kotlin/reflect/jvm/internal/impl/resolve/constants/StringValue")]
	public sealed class StringValue : ConstantValue { [JavaMember ("(Ljava/lang/String;)V")] public StringValue (string v) : base (v) { } protected override string Show () => "\"" + value + "\""; }

	[JavaClass ("kotlin/reflect/jvm/internal/impl/resolve/constants/NullValue")]
	public sealed class NullValue : ConstantValue { [JavaMember ("()V")] public NullValue () : base (null) { } protected override string Show () => "null"; }

	/// <summary>Unsigned constants keep the signed bits, as Kotlin stores them, and show the unsigned value.</summary>
	[JavaClass ("kotlin/reflect/jvm/internal/impl/resolve/constants/UByteValue")]
	public sealed class UByteValue : UnsignedValueConstant { [JavaMember ("(B)V")] public UByteValue (sbyte v) : base (v) { } protected override string Show () => unchecked ((byte) (sbyte) value) + ".toUByte()"; }

	[JavaClass ("kotlin/reflect/jvm/internal/impl/resolve/constants/UShortValue")]
	public sealed class UShortValue : UnsignedValueConstant { [JavaMember ("(S)V")] public UShortValue (short v) : base (v) { } protected override string Show () => unchecked ((ushort) (short) value) + ".toUShort()"; }

	[JavaClass ("kotlin/reflect/jvm/internal/impl/resolve/constants/UIntValue")]
	public sealed class UIntValue : UnsignedValueConstant { [JavaMember ("(I)V")] public UIntValue (int v) : base (v) { } protected override string Show () => unchecked ((uint) (int) value) + ".toUInt()"; }

	[JavaClass ("kotlin/reflect/jvm/internal/impl/resolve/constants/ULongValue")]
	public sealed class ULongValue : UnsignedValueConstant { [JavaMember ("(J)V")] public ULongValue (long v) : base (v) { } protected override string Show () => unchecked ((ulong) (long) value) + ".toULong()"; }
}
