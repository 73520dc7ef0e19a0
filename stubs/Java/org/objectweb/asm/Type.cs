// Stand-in for the bound Java library (ASM bytecode library), on the class path of the in-process Java VM.
// Java types from descriptors, and the type references and type paths of type annotations.
using System;
using System.Collections.Generic;
using System.Text;
using HostVm;

namespace org.objectweb.asm
{
	[JavaClass ("org/objectweb/asm/Type")]
	public class Type
	{
		public const int VOID = 0, BOOLEAN = 1, CHAR = 2, BYTE = 3, SHORT = 4, INT = 5, FLOAT = 6, LONG = 7, DOUBLE = 8, ARRAY = 9, OBJECT = 10, METHOD = 11;

		[JavaMember ("VOID_TYPE.Lorg/objectweb/asm/Type;")] public static readonly Type VOID_TYPE = new Type (VOID, "V");
		[JavaMember ("BOOLEAN_TYPE.Lorg/objectweb/asm/Type;")] public static readonly Type BOOLEAN_TYPE = new Type (BOOLEAN, "Z");
		[JavaMember ("CHAR_TYPE.Lorg/objectweb/asm/Type;")] public static readonly Type CHAR_TYPE = new Type (CHAR, "C");
		[JavaMember ("BYTE_TYPE.Lorg/objectweb/asm/Type;")] public static readonly Type BYTE_TYPE = new Type (BYTE, "B");
		[JavaMember ("SHORT_TYPE.Lorg/objectweb/asm/Type;")] public static readonly Type SHORT_TYPE = new Type (SHORT, "S");
		[JavaMember ("INT_TYPE.Lorg/objectweb/asm/Type;")] public static readonly Type INT_TYPE = new Type (INT, "I");
		[JavaMember ("FLOAT_TYPE.Lorg/objectweb/asm/Type;")] public static readonly Type FLOAT_TYPE = new Type (FLOAT, "F");
		[JavaMember ("LONG_TYPE.Lorg/objectweb/asm/Type;")] public static readonly Type LONG_TYPE = new Type (LONG, "J");
		[JavaMember ("DOUBLE_TYPE.Lorg/objectweb/asm/Type;")] public static readonly Type DOUBLE_TYPE = new Type (DOUBLE, "D");

		readonly int sort;
		readonly string descriptor;

		Type (int sort, string descriptor) { this.sort = sort; this.descriptor = descriptor; }

		static int End (string d, int i)
		{
			while (d [i] == '[')
				i++;
			if (d [i] == 'L') {
				int semi = d.IndexOf (';', i);
				if (semi < 0)
					throw new java.lang.IllegalArgumentException ("Invalid descriptor: " + d);
				return semi + 1;
			}
			return i + 1;
		}

		static Type Parse (string d)
		{
			if (string.IsNullOrEmpty (d))
				throw new java.lang.IllegalArgumentException ("Invalid descriptor: " + d);
			switch (d [0]) {
			// Each primitive descriptor gets a fresh Type here, not the shared VOID_TYPE to
			// DOUBLE_TYPE fields that ASM's getType returns. Reference comparison with those
			// fields therefore fails, while equals still holds because it compares sort and
			// descriptor.
			case 'V': return new Type (VOID, "V");
			case 'Z': return new Type (BOOLEAN, "Z");
			case 'C': return new Type (CHAR, "C");
			case 'B': return new Type (BYTE, "B");
			case 'S': return new Type (SHORT, "S");
			case 'I': return new Type (INT, "I");
			case 'F': return new Type (FLOAT, "F");
			case 'J': return new Type (LONG, "J");
			case 'D': return new Type (DOUBLE, "D");
			case '[': { int e = End (d, 0); int dims = 0; while (d [dims] == '[') dims++; Parse (d.Substring (dims, e - dims)); return new Type (ARRAY, d.Substring (0, e)); }
			case 'L': return new Type (OBJECT, d.Substring (0, End (d, 0)));
			case '(': return new Type (METHOD, d);
			default: throw new java.lang.IllegalArgumentException ("Invalid descriptor: " + d);
			}
		}

		[JavaMember ("getType.(Ljava/lang/String;)Lorg/objectweb/asm/Type;")]
		public static Type GetType (string typeDescriptor) => Parse (typeDescriptor);

		[JavaMember ("getObjectType.(Ljava/lang/String;)Lorg/objectweb/asm/Type;")]
		public static Type GetObjectType (string internalName) =>
			internalName.StartsWith ("[") ? Parse (internalName) : new Type (OBJECT, "L" + internalName + ";");

		/// <summary>
		/// The checks for '(' and ')' are the stub's own. ASM's getMethodType(String) builds the
		/// method type from any string without checking it.
		/// </summary>
		[JavaMember ("getMethodType.(Ljava/lang/String;)Lorg/objectweb/asm/Type;")]
		public static Type GetMethodType (string methodDescriptor) =>
			methodDescriptor.StartsWith ("(") && methodDescriptor.Contains (')') ? new Type (METHOD, methodDescriptor) : throw new java.lang.IllegalArgumentException ("Invalid method descriptor: " + methodDescriptor);

		[JavaMember ("getMethodType.(Lorg/objectweb/asm/Type;[Lorg/objectweb/asm/Type;)Lorg/objectweb/asm/Type;")]
		public static Type GetMethodType (Type returnType, object [] argumentTypes) => new Type (METHOD, GetMethodDescriptor (returnType, argumentTypes));

		[JavaMember ("getMethodDescriptor.(Lorg/objectweb/asm/Type;[Lorg/objectweb/asm/Type;)Ljava/lang/String;")]
		public static string GetMethodDescriptor (Type returnType, object [] argumentTypes)
		{
			var sb = new StringBuilder ("(");
			foreach (Type a in argumentTypes)
				sb.Append (a.descriptor);
			return sb.Append (')').Append (returnType.descriptor).ToString ();
		}

		[JavaMember ("getArgumentTypes.(Ljava/lang/String;)[Lorg/objectweb/asm/Type;")]
		public static Type [] GetArgumentTypes (string methodDescriptor)
		{
			var r = new List<Type> ();
			int close = methodDescriptor.IndexOf (')');
			// This IllegalArgumentException is the stub's own as well. ASM scans the arguments
			// without first testing the descriptor's shape.
			if (!methodDescriptor.StartsWith ("(") || close < 0)
				throw new java.lang.IllegalArgumentException ("Invalid method descriptor: " + methodDescriptor);
			for (int i = 1; i < close;) {
				int e = End (methodDescriptor, i);
				r.Add (Parse (methodDescriptor.Substring (i, e - i)));
				i = e;
			}
			return r.ToArray ();
		}

		[JavaMember ("getReturnType.(Ljava/lang/String;)Lorg/objectweb/asm/Type;")]
		public static Type GetReturnType (string methodDescriptor) => Parse (methodDescriptor.Substring (methodDescriptor.IndexOf (')') + 1));

		[JavaMember ("getArgumentsAndReturnSizes.(Ljava/lang/String;)I")]
		public static int GetArgumentsAndReturnSizes (string methodDescriptor)
		{
			int args = 1;
			foreach (var a in GetArgumentTypes (methodDescriptor))
				args += a.GetSize ();
			return args << 2 | GetReturnType (methodDescriptor).GetSize ();
		}

		[JavaMember ("getSort.()I")]
		public int GetSort () => sort;

		[JavaMember ("getDescriptor.()Ljava/lang/String;")]
		public string GetDescriptor () => descriptor;

		[JavaMember ("getDimensions.()I")]
		public int GetDimensions () { int i = 0; while (descriptor [i] == '[') i++; return i; }

		[JavaMember ("getElementType.()Lorg/objectweb/asm/Type;")]
		public Type GetElementType () => Parse (descriptor.Substring (GetDimensions ()));

		[JavaMember ("getInternalName.()Ljava/lang/String;")]
		public string GetInternalName () => sort == OBJECT ? descriptor.Substring (1, descriptor.Length - 2) : descriptor;

		[JavaMember ("getClassName.()Ljava/lang/String;")]
		public string GetClassName ()
		{
			switch (sort) {
			case VOID: return "void";
			case BOOLEAN: return "boolean";
			case CHAR: return "char";
			case BYTE: return "byte";
			case SHORT: return "short";
			case INT: return "int";
			case FLOAT: return "float";
			case LONG: return "long";
			case DOUBLE: return "double";
			case ARRAY: return GetElementType ().GetClassName () + string.Concat (System.Linq.Enumerable.Repeat ("[]", GetDimensions ()));
			case OBJECT: return GetInternalName ().Replace ('/', '.');
			default: throw new java.lang.IllegalStateException ("no class name for a method type");
			}
		}

		[JavaMember ("getSize.()I")]
		public int GetSize () => sort == VOID ? 0 : sort == LONG || sort == DOUBLE ? 2 : sort == METHOD ? throw new java.lang.UnsupportedOperationException () : 1;

		[JavaMember ("getArgumentTypes.()[Lorg/objectweb/asm/Type;")]
		public Type [] GetArgumentTypes () => GetArgumentTypes (descriptor);

		[JavaMember ("getReturnType.()Lorg/objectweb/asm/Type;")]
		public Type GetReturnType () => GetReturnType (descriptor);

		[JavaMember ("getArgumentsAndReturnSizes.()I")]
		public int GetArgumentsAndReturnSizes () => GetArgumentsAndReturnSizes (descriptor);

		/// <summary>The opcode for this type of an int-typed instruction (ILOAD, ISTORE, IALOAD, IADD, IRETURN...).</summary>
		[JavaMember ("getOpcode.(I)I")]
		public int GetOpcode (int opcode)
		{
			if (opcode == 46 || opcode == 79) { // IALOAD, IASTORE
				switch (sort) {
				case BOOLEAN: case BYTE: return opcode + 5;
				case CHAR: return opcode + 6;
				case SHORT: return opcode + 7;
				case INT: return opcode;
				case FLOAT: return opcode + 2;
				case LONG: return opcode + 1;
				case DOUBLE: return opcode + 3;
				case ARRAY: case OBJECT: return opcode + 4;
				default: throw new java.lang.UnsupportedOperationException ();
				}
			}
			switch (sort) {
			case VOID: if (opcode != 172) throw new java.lang.UnsupportedOperationException (); return 177; // RETURN
			case BOOLEAN: case BYTE: case CHAR: case SHORT: case INT: return opcode;
			case FLOAT: return opcode + 2;
			case LONG: return opcode + 1;
			case DOUBLE: return opcode + 3;
			case ARRAY: case OBJECT: if (opcode != 21 && opcode != 54 && opcode != 172) throw new java.lang.UnsupportedOperationException (); return opcode + 4;
			default: throw new java.lang.UnsupportedOperationException ();
			}
		}

		[JavaMember ("equals.(Ljava/lang/Object;)Z")]
		public override bool Equals (object o) => o is Type t && t.sort == sort && t.descriptor == descriptor;

		public override int GetHashCode () => descriptor.GetHashCode ();

		public override string ToString () => descriptor;
	}

	[JavaClass ("org/objectweb/asm/TypePath")]
	public class TypePath
	{
		public const int ARRAY_ELEMENT = 0, INNER_TYPE = 1, WILDCARD_BOUND = 2, TYPE_ARGUMENT = 3;

		readonly List<(int step, int arg)> steps;

		TypePath (List<(int, int)> steps) { this.steps = steps; }

		[JavaMember ("fromString.(Ljava/lang/String;)Lorg/objectweb/asm/TypePath;")]
		public static TypePath FromString (string typePath)
		{
			if (string.IsNullOrEmpty (typePath))
				return null;
			var steps = new List<(int, int)> ();
			for (int i = 0; i < typePath.Length;) {
				char c = typePath [i++];
				if (c == '[') steps.Add ((ARRAY_ELEMENT, 0));
				else if (c == '.') steps.Add ((INNER_TYPE, 0));
				else if (c == '*') steps.Add ((WILDCARD_BOUND, 0));
				else if (c >= '0' && c <= '9') {
					int arg = c - '0';
					while (i < typePath.Length && typePath [i] >= '0' && typePath [i] <= '9')
						arg = arg * 10 + typePath [i++] - '0';
					if (i >= typePath.Length || typePath [i] != ';')
						throw new java.lang.IllegalArgumentException ("type argument step must end with ';': " + typePath);
					i++;
					steps.Add ((TYPE_ARGUMENT, arg));
				} else
					throw new java.lang.IllegalArgumentException ("bad type path step '" + c + "' in " + typePath);
			}
			return new TypePath (steps);
		}

		[JavaMember ("getLength.()I")]
		public int GetLength () => steps.Count;

		[JavaMember ("getStep.(I)I")]
		public int GetStep (int index) => steps [index].step;

		[JavaMember ("getStepArgument.(I)I")]
		public int GetStepArgument (int index) => steps [index].arg;

		public override string ToString ()
		{
			var sb = new StringBuilder ();
			foreach (var (s, a) in steps)
				sb.Append (s == ARRAY_ELEMENT ? "[" : s == INNER_TYPE ? "." : s == WILDCARD_BOUND ? "*" : a + ";");
			return sb.ToString ();
		}
	}

	/// <summary>A type annotation target: the sort in the top byte, its arguments below, as in the class file.</summary>
	[JavaClass ("org/objectweb/asm/TypeReference")]
	public class TypeReference
	{
		readonly int value;

		[JavaMember ("(I)V")]
		public TypeReference (int typeRef) { value = typeRef; }

		[JavaMember ("newTypeReference.(I)Lorg/objectweb/asm/TypeReference;")]
		public static TypeReference NewTypeReference (int sort) => new TypeReference (sort << 24);

		[JavaMember ("newTypeParameterReference.(II)Lorg/objectweb/asm/TypeReference;")]
		public static TypeReference NewTypeParameterReference (int sort, int paramIndex) => new TypeReference (sort << 24 | paramIndex << 16);

		[JavaMember ("newTypeParameterBoundReference.(III)Lorg/objectweb/asm/TypeReference;")]
		public static TypeReference NewTypeParameterBoundReference (int sort, int paramIndex, int boundIndex) => new TypeReference (sort << 24 | paramIndex << 16 | boundIndex << 8);

		[JavaMember ("newSuperTypeReference.(I)Lorg/objectweb/asm/TypeReference;")]
		public static TypeReference NewSuperTypeReference (int itfIndex) => new TypeReference (0x10 << 24 | (itfIndex & 0xFFFF) << 8);

		[JavaMember ("newFormalParameterReference.(I)Lorg/objectweb/asm/TypeReference;")]
		public static TypeReference NewFormalParameterReference (int paramIndex) => new TypeReference (0x16 << 24 | paramIndex << 16);

		[JavaMember ("newExceptionReference.(I)Lorg/objectweb/asm/TypeReference;")]
		public static TypeReference NewExceptionReference (int exceptionIndex) => new TypeReference (0x17 << 24 | exceptionIndex << 8);

		[JavaMember ("newTryCatchReference.(I)Lorg/objectweb/asm/TypeReference;")]
		public static TypeReference NewTryCatchReference (int tryCatchBlockIndex) => new TypeReference (0x42 << 24 | tryCatchBlockIndex << 8);

		[JavaMember ("newTypeArgumentReference.(II)Lorg/objectweb/asm/TypeReference;")]
		public static TypeReference NewTypeArgumentReference (int sort, int argIndex) => new TypeReference (sort << 24 | argIndex);

		[JavaMember ("getSort.()I")]
		public int GetSort () => (int) ((uint) value >> 24);

		[JavaMember ("getTypeParameterIndex.()I")]
		public int GetTypeParameterIndex () => (value & 0x00FF0000) >> 16;

		[JavaMember ("getTypeParameterBoundIndex.()I")]
		public int GetTypeParameterBoundIndex () => (value & 0x0000FF00) >> 8;

		[JavaMember ("getSuperTypeIndex.()I")]
		public int GetSuperTypeIndex () => (short) ((value & 0x00FFFF00) >> 8);

		[JavaMember ("getFormalParameterIndex.()I")]
		public int GetFormalParameterIndex () => (value & 0x00FF0000) >> 16;

		[JavaMember ("getExceptionIndex.()I")]
		public int GetExceptionIndex () => (value & 0x00FFFF00) >> 8;

		[JavaMember ("getTryCatchBlockIndex.()I")]
		public int GetTryCatchBlockIndex () => (value & 0x00FFFF00) >> 8;

		[JavaMember ("getTypeArgumentIndex.()I")]
		public int GetTypeArgumentIndex () => value & 0xFF;

		[JavaMember ("getValue.()I")]
		public int GetValue () => value;
	}
}
