// Stand-in for the bound Java library (ASM bytecode library), on the class path of the in-process Java VM.
// Parses the class file format for real (constant pool, header, fields, methods, attributes,
// annotations and method code) and drives the visitors as ASM's ClassReader does. Not covered:
// stack map frames (never visited), type annotations, modules and records.
using System;
using System.Collections.Generic;
using System.Text;
using HostVm;

namespace org.objectweb.asm
{
	[JavaClass ("org/objectweb/asm/ClassReader")]
	public class ClassReader
	{
		const int SKIP_CODE = 1, SKIP_DEBUG = 2;
		const int ACC_SYNTHETIC = 0x1000, ACC_DEPRECATED = 0x20000;

		[JavaMember ("b.[B")]
		public byte [] b;

		[JavaMember ("header.I")]
		public int header;

		readonly int [] cpInfoOffsets;
		readonly int maxStringLength;
		int bootstrapMethods;

		[JavaMember ("([B)V")]
		public ClassReader (byte [] classFile) : this (classFile, 0, classFile?.Length ?? 0) { }

		[JavaMember ("([BII)V")]
		public ClassReader (byte [] classFileBuffer, int classFileOffset, int classFileLength)
		{
			if (classFileBuffer == null)
				throw new java.lang.NullPointerException ();
			if (classFileLength < 10 || classFileOffset < 0 || classFileOffset + classFileLength > classFileBuffer.Length)
				throw new java.lang.IllegalArgumentException ("not a class file: " + classFileLength + " bytes");
			// The slice is copied into b, so header, getItem and every read offset count from the
			// slice's first byte. ASM keeps the caller's array in b, and its offsets include
			// classFileOffset.
			b = new byte [classFileLength];
			Array.Copy (classFileBuffer, classFileOffset, b, 0, classFileLength);
			// The magic check is the stub's own, and no class file version is refused here. ASM
			// does not test the magic but throws IllegalArgumentException for a major version
			// newer than it supports.
			if (ReadInt (0) != unchecked ((int) 0xCAFEBABE))
				throw new java.lang.IllegalArgumentException ("not a class file: bad magic 0x" + ReadInt (0).ToString ("X8"));
			int count = ReadUnsignedShort (8);
			cpInfoOffsets = new int [count];
			int offset = 10;
			for (int i = 1; i < count; i++) {
				cpInfoOffsets [i] = offset + 1;
				int size;
				switch (b [offset]) {
				// The maximum kept is the Utf8 byte length itself. ASM keeps the whole entry size,
				// three bytes more, as its bound for getMaxStringLength.
				case 1: size = 3 + ReadUnsignedShort (offset + 1); maxStringLength = Math.Max (maxStringLength, ReadUnsignedShort (offset + 1)); break;
				case 3: case 4: case 9: case 10: case 11: case 12: case 17: case 18: size = 5; break;
				case 5: case 6: size = 9; i++; break;
				case 7: case 8: case 16: case 19: case 20: size = 3; break;
				case 15: size = 4; break;
				default: throw new java.lang.IllegalArgumentException ("bad constant pool tag " + b [offset] + " at entry " + i);
				}
				offset += size;
			}
			header = offset;
		}

		// ---- header ---------------------------------------------------------------------------

		[JavaMember ("getAccess.()I")]
		public int GetAccess () => ReadUnsignedShort (header);

		[JavaMember ("getClassName.()Ljava/lang/String;")]
		public string GetClassName () => ReadClass (header + 2, null);

		[JavaMember ("getSuperName.()Ljava/lang/String;")]
		public string GetSuperName () => ReadClass (header + 4, null);

		[JavaMember ("getInterfaces.()[Ljava/lang/String;")]
		public string [] GetInterfaces ()
		{
			int n = ReadUnsignedShort (header + 6);
			var r = new string [n];
			for (int i = 0; i < n; i++)
				r [i] = ReadClass (header + 8 + 2 * i, null);
			return r;
		}

		[JavaMember ("getItemCount.()I")]
		public int GetItemCount () => cpInfoOffsets.Length;

		[JavaMember ("getItem.(I)I")]
		public int GetItem (int constantPoolEntryIndex) => cpInfoOffsets [constantPoolEntryIndex];

		[JavaMember ("getMaxStringLength.()I")]
		public int GetMaxStringLength () => maxStringLength;

		// ---- low-level reads ------------------------------------------------------------------

		[JavaMember ("readByte.(I)I")]
		public int ReadByte (int offset) => b [offset];

		[JavaMember ("readUnsignedShort.(I)I")]
		public int ReadUnsignedShort (int offset) => (b [offset] << 8) | b [offset + 1];

		[JavaMember ("readShort.(I)S")]
		public short ReadShort (int offset) => (short) ReadUnsignedShort (offset);

		[JavaMember ("readInt.(I)I")]
		public int ReadInt (int offset) => (b [offset] << 24) | (b [offset + 1] << 16) | (b [offset + 2] << 8) | b [offset + 3];

		[JavaMember ("readLong.(I)J")]
		public long ReadLong (int offset) => ((long) ReadInt (offset) << 32) | (uint) ReadInt (offset + 4);

		/// <summary>The CONSTANT_Utf8 entry whose index is stored at offset (modified UTF-8).</summary>
		[JavaMember ("readUTF8.(I[C)Ljava/lang/String;")]
		public string ReadUTF8 (int offset, char [] charBuffer = null)
		{
			// charBuffer is ignored here, as it is in readClass, readModule and readPackage. ASM
			// decodes into it, so there it must hold getMaxStringLength chars.
			int index = ReadUnsignedShort (offset);
			return index == 0 ? null : Utf8 (index);
		}

		string Utf8 (int index)
		{
			int o = cpInfoOffsets [index];
			int len = ReadUnsignedShort (o);
			var sb = new StringBuilder (len);
			for (int i = o + 2, end = o + 2 + len; i < end;) {
				int c = b [i++];
				if ((c & 0x80) == 0)
					sb.Append ((char) c);
				else if ((c & 0xE0) == 0xC0)
					sb.Append ((char) (((c & 0x1F) << 6) | (b [i++] & 0x3F)));
				else {
					sb.Append ((char) (((c & 0xF) << 12) | ((b [i] & 0x3F) << 6) | (b [i + 1] & 0x3F)));
					i += 2;
				}
			}
			return sb.ToString ();
		}

		string ReadStringish (int offset) { int i = ReadUnsignedShort (offset); return i == 0 ? null : Utf8 (ReadUnsignedShort (cpInfoOffsets [i])); }

		[JavaMember ("readClass.(I[C)Ljava/lang/String;")]
		public string ReadClass (int offset, char [] charBuffer) => ReadStringish (offset);

		[JavaMember ("readModule.(I[C)Ljava/lang/String;")]
		public string ReadModule (int offset, char [] charBuffer) => ReadStringish (offset);

		[JavaMember ("readPackage.(I[C)Ljava/lang/String;")]
		public string ReadPackage (int offset, char [] charBuffer) => ReadStringish (offset);

		[JavaMember ("readConst.(I[C)Ljava/lang/Object;")]
		public object ReadConst (int constantPoolEntryIndex, char [] charBuffer)
		{
			int o = cpInfoOffsets [constantPoolEntryIndex];
			// Dynamic constants (tag 17) reach the default case and throw here, where ASM returns
			// a ConstantDynamic. The Handle built for tag 15 carries no interface flag, which ASM
			// sets from whether the referenced entry is an InterfaceMethodref.
			switch (b [o - 1]) {
			case 3: return ReadInt (o);
			case 4: return BitConverter.Int32BitsToSingle (ReadInt (o));
			case 5: return ReadLong (o);
			case 6: return BitConverter.Int64BitsToDouble (ReadLong (o));
			case 7: return Type.GetObjectType (Utf8 (ReadUnsignedShort (o)));
			case 8: return Utf8 (ReadUnsignedShort (o));
			case 15:
				int r = cpInfoOffsets [ReadUnsignedShort (o + 1)], nt = cpInfoOffsets [ReadUnsignedShort (r + 2)];
				return new Handle (b [o], ReadClass (r, null), ReadUTF8 (nt), ReadUTF8 (nt + 2));
			case 16: return Type.GetMethodType (Utf8 (ReadUnsignedShort (o)));
			default: throw new java.lang.IllegalArgumentException ("constant pool entry " + constantPoolEntryIndex + " (tag " + b [o - 1] + ") is not a loadable constant here");
			}
		}

		// ---- accept ---------------------------------------------------------------------------

		[JavaMember ("accept.(Lorg/objectweb/asm/ClassVisitor;I)V")]
		public void Accept (object classVisitor, int parsingOptions) => Accept (classVisitor, null, parsingOptions);

		[JavaMember ("accept.(Lorg/objectweb/asm/ClassVisitor;[Lorg/objectweb/asm/Attribute;I)V")]
		public void Accept (object cv, object [] attributePrototypes, int parsingOptions)
		{
			int access = GetAccess ();
			int u = header + 8 + 2 * ReadUnsignedShort (header + 6);
			// skip fields and methods to reach the class attributes
			int fieldsAt = u;
			u = SkipMembers (u);
			int methodsAt = u;
			u = SkipMembers (u);
			string signature = null, sourceFile = null, sourceDebug = null, nestHost = null;
			int enclosing = 0, innerClasses = 0, nestMembers = 0, visibleAnns = 0, invisibleAnns = 0;
			// Attributes not matched below are skipped without any visit, whatever
			// attributePrototypes holds; fields, methods and code drop theirs the same way. ASM
			// hands non-standard attributes to visitAttribute and visits PermittedSubclasses
			// entries through visitPermittedSubclass.
			foreach (var (name, at, len) in Attributes (u)) {
				switch (name) {
				case "Signature": signature = ReadUTF8 (at); break;
				case "SourceFile": sourceFile = ReadUTF8 (at); break;
				// This is decoded as standard UTF-8, while ASM reads it as modified UTF-8, so the
				// two differ on the two-byte form of NUL and on separately encoded surrogates.
				case "SourceDebugExtension": sourceDebug = Encoding.UTF8.GetString (b, at, len); break;
				case "Deprecated": access |= ACC_DEPRECATED; break;
				case "Synthetic": access |= ACC_SYNTHETIC; break;
				case "EnclosingMethod": enclosing = at; break;
				case "InnerClasses": innerClasses = at; break;
				case "NestHost": nestHost = ReadClass (at, null); break;
				case "NestMembers": nestMembers = at; break;
				case "RuntimeVisibleAnnotations": visibleAnns = at; break;
				case "RuntimeInvisibleAnnotations": invisibleAnns = at; break;
				case "BootstrapMethods": bootstrapMethods = at; break;
				}
			}
			Vm.Call (cv, "visit.(IILjava/lang/String;Ljava/lang/String;Ljava/lang/String;[Ljava/lang/String;)V",
				ReadInt (4), access, GetClassName (), signature, GetSuperName (), GetInterfaces ());
			if ((parsingOptions & SKIP_DEBUG) == 0 && (sourceFile != null || sourceDebug != null))
				Vm.Call (cv, "visitSource.(Ljava/lang/String;Ljava/lang/String;)V", sourceFile, sourceDebug);
			if (nestHost != null)
				Vm.Call (cv, "visitNestHost.(Ljava/lang/String;)V", nestHost);
			if (enclosing != 0) {
				int nt = ReadUnsignedShort (enclosing + 2);
				string mName = null, mDesc = null;
				if (nt != 0) {
					mName = ReadUTF8 (cpInfoOffsets [nt]);
					mDesc = ReadUTF8 (cpInfoOffsets [nt] + 2);
				}
				Vm.Call (cv, "visitOuterClass.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", ReadClass (enclosing, null), mName, mDesc);
			}
			VisitAnnotations (visibleAnns, true, (d, v) => Vm.Call (cv, "visitAnnotation.(Ljava/lang/String;Z)Lorg/objectweb/asm/AnnotationVisitor;", d, v));
			VisitAnnotations (invisibleAnns, false, (d, v) => Vm.Call (cv, "visitAnnotation.(Ljava/lang/String;Z)Lorg/objectweb/asm/AnnotationVisitor;", d, v));
			if (nestMembers != 0)
				for (int i = 0, n = ReadUnsignedShort (nestMembers); i < n; i++)
					Vm.Call (cv, "visitNestMember.(Ljava/lang/String;)V", ReadClass (nestMembers + 2 + 2 * i, null));
			if (innerClasses != 0)
				for (int i = 0, n = ReadUnsignedShort (innerClasses), e = innerClasses + 2; i < n; i++, e += 8)
					Vm.Call (cv, "visitInnerClass.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;I)V",
						ReadClass (e, null), ReadClass (e + 2, null), ReadUTF8 (e + 4), ReadUnsignedShort (e + 6));
			u = fieldsAt + 2;
			for (int i = 0, n = ReadUnsignedShort (fieldsAt); i < n; i++)
				u = ReadField (cv, u);
			u = methodsAt;
			int mCount = ReadUnsignedShort (u);
			u += 2;
			for (int i = 0; i < mCount; i++)
				u = ReadMethod (cv, u, parsingOptions);
			Vm.Call (cv, "visitEnd.()V");
		}

		int SkipMembers (int u)
		{
			int n = ReadUnsignedShort (u);
			u += 2;
			for (int i = 0; i < n; i++) {
				int attrs = ReadUnsignedShort (u + 6);
				u += 8;
				for (int j = 0; j < attrs; j++)
					u += 6 + ReadInt (u + 2);
			}
			return u;
		}

		IEnumerable<(string name, int at, int len)> Attributes (int u)
		{
			int n = ReadUnsignedShort (u);
			u += 2;
			for (int i = 0; i < n; i++) {
				int len = ReadInt (u + 2);
				yield return (ReadUTF8 (u), u + 6, len);
				u += 6 + len;
			}
		}

		int AttributesEnd (int u)
		{
			int n = ReadUnsignedShort (u);
			u += 2;
			for (int i = 0; i < n; i++)
				u += 6 + ReadInt (u + 2);
			return u;
		}

		int ReadField (object cv, int u)
		{
			int access = ReadUnsignedShort (u);
			string name = ReadUTF8 (u + 2), desc = ReadUTF8 (u + 4), signature = null;
			object value = null;
			int visibleAnns = 0, invisibleAnns = 0;
			foreach (var (aname, at, _) in Attributes (u + 6)) {
				switch (aname) {
				case "ConstantValue": int ci = ReadUnsignedShort (at); value = ci == 0 ? null : ReadConst (ci, null); break;
				case "Signature": signature = ReadUTF8 (at); break;
				case "Deprecated": access |= ACC_DEPRECATED; break;
				case "Synthetic": access |= ACC_SYNTHETIC; break;
				case "RuntimeVisibleAnnotations": visibleAnns = at; break;
				case "RuntimeInvisibleAnnotations": invisibleAnns = at; break;
				}
			}
			var fv = Vm.Call (cv, "visitField.(ILjava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/Object;)Lorg/objectweb/asm/FieldVisitor;", access, name, desc, signature, value);
			if (fv != null) {
				VisitAnnotations (visibleAnns, true, (d, v) => Vm.Call (fv, "visitAnnotation.(Ljava/lang/String;Z)Lorg/objectweb/asm/AnnotationVisitor;", d, v));
				VisitAnnotations (invisibleAnns, false, (d, v) => Vm.Call (fv, "visitAnnotation.(Ljava/lang/String;Z)Lorg/objectweb/asm/AnnotationVisitor;", d, v));
				Vm.Call (fv, "visitEnd.()V");
			}
			return AttributesEnd (u + 6);
		}

		int ReadMethod (object cv, int u, int options)
		{
			int access = ReadUnsignedShort (u);
			string name = ReadUTF8 (u + 2), desc = ReadUTF8 (u + 4), signature = null;
			string [] exceptions = null;
			int code = 0, visibleAnns = 0, invisibleAnns = 0, parameters = 0, annDefault = 0;
			// RuntimeVisibleParameterAnnotations and RuntimeInvisibleParameterAnnotations are not
			// read, so visitAnnotableParameterCount and visitParameterAnnotation are never called,
			// unlike in ASM.
			foreach (var (aname, at, _) in Attributes (u + 6)) {
				switch (aname) {
				case "Code": code = at; break;
				case "Exceptions":
					exceptions = new string [ReadUnsignedShort (at)];
					for (int i = 0; i < exceptions.Length; i++)
						exceptions [i] = ReadClass (at + 2 + 2 * i, null);
					break;
				case "Signature": signature = ReadUTF8 (at); break;
				case "Deprecated": access |= ACC_DEPRECATED; break;
				case "Synthetic": access |= ACC_SYNTHETIC; break;
				case "MethodParameters": parameters = at; break;
				case "AnnotationDefault": annDefault = at; break;
				case "RuntimeVisibleAnnotations": visibleAnns = at; break;
				case "RuntimeInvisibleAnnotations": invisibleAnns = at; break;
				}
			}
			var mv = Vm.Call (cv, "visitMethod.(ILjava/lang/String;Ljava/lang/String;Ljava/lang/String;[Ljava/lang/String;)Lorg/objectweb/asm/MethodVisitor;", access, name, desc, signature, exceptions);
			if (mv != null) {
				if (parameters != 0 && (options & SKIP_DEBUG) == 0)
					for (int i = 0, n = b [parameters], p = parameters + 1; i < n; i++, p += 4)
						Vm.Call (mv, "visitParameter.(Ljava/lang/String;I)V", ReadUTF8 (p), ReadUnsignedShort (p + 2));
				if (annDefault != 0) {
					var av = Vm.Call (mv, "visitAnnotationDefault.()Lorg/objectweb/asm/AnnotationVisitor;");
					if (av != null) {
						ElementValue (av, null, annDefault);
						Vm.Call (av, "visitEnd.()V");
					}
				}
				VisitAnnotations (visibleAnns, true, (d, v) => Vm.Call (mv, "visitAnnotation.(Ljava/lang/String;Z)Lorg/objectweb/asm/AnnotationVisitor;", d, v));
				VisitAnnotations (invisibleAnns, false, (d, v) => Vm.Call (mv, "visitAnnotation.(Ljava/lang/String;Z)Lorg/objectweb/asm/AnnotationVisitor;", d, v));
				if (code != 0 && (options & SKIP_CODE) == 0) {
					Vm.Call (mv, "visitCode.()V");
					ReadCode (mv, code, options);
				}
				Vm.Call (mv, "visitEnd.()V");
			}
			return AttributesEnd (u + 6);
		}

		// ---- annotations ----------------------------------------------------------------------

		void VisitAnnotations (int at, bool visible, Func<string, bool, object> open)
		{
			if (at == 0)
				return;
			int u = at + 2;
			for (int i = 0, n = ReadUnsignedShort (at); i < n; i++) {
				var av = open (ReadUTF8 (u), visible);
				u = AnnotationValues (av, u + 2);
			}
		}

		/// <summary>Reads the element_value_pairs of an annotation at u (after its type index).</summary>
		int AnnotationValues (object av, int u)
		{
			int pairs = ReadUnsignedShort (u);
			u += 2;
			for (int i = 0; i < pairs; i++)
				u = ElementValue (av, ReadUTF8 (u), u + 2);
			if (av != null)
				Vm.Call (av, "visitEnd.()V");
			return u;
		}

		int ElementValue (object av, string name, int u)
		{
			char tag = (char) b [u];
			u++;
			switch (tag) {
			case 'e':
				if (av != null)
					Vm.Call (av, "visitEnum.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", name, ReadUTF8 (u), ReadUTF8 (u + 2));
				return u + 4;
			case '@':
				var nested = av == null ? null : Vm.Call (av, "visitAnnotation.(Ljava/lang/String;Ljava/lang/String;)Lorg/objectweb/asm/AnnotationVisitor;", name, ReadUTF8 (u));
				return AnnotationValues (nested, u + 2);
			// Every array goes through visitArray with one visit per element. ASM instead passes a
			// non-empty array of byte, boolean, char, short, int, long, float or double values to
			// visit as a single primitive Java array.
			case '[':
				int n = ReadUnsignedShort (u);
				var arr = av == null ? null : Vm.Call (av, "visitArray.(Ljava/lang/String;)Lorg/objectweb/asm/AnnotationVisitor;", name);
				u += 2;
				for (int i = 0; i < n; i++)
					u = ElementValue (arr, null, u);
				if (arr != null)
					Vm.Call (arr, "visitEnd.()V");
				return u;
			}
			if (av != null) {
				object v;
				int ci = ReadUnsignedShort (u);
				switch (tag) {
				case 'B': v = (sbyte) ReadInt (cpInfoOffsets [ci]); break;
				case 'C': v = (char) ReadInt (cpInfoOffsets [ci]); break;
				case 'S': v = (short) ReadInt (cpInfoOffsets [ci]); break;
				case 'Z': v = ReadInt (cpInfoOffsets [ci]) != 0; break;
				case 'c': v = Type.GetType (Utf8 (ci)); break;
				case 's': v = Utf8 (ci); break;
				default: v = ReadConst (ci, null); break;
				}
				Vm.Call (av, "visit.(Ljava/lang/String;Ljava/lang/Object;)V", name, v);
			}
			return u + 2;
		}

		// ---- code -----------------------------------------------------------------------------

		void ReadCode (object mv, int at, int options)
		{
			int maxStack = ReadUnsignedShort (at), maxLocals = ReadUnsignedShort (at + 2), length = ReadInt (at + 4);
			int start = at + 8, end = start + length;
			var labels = new Dictionary<int, Label> ();
			Label L (int offset) { if (!labels.TryGetValue (offset, out var l)) labels [offset] = l = new Label { bytecodeOffset = offset }; return l; }
			// first pass: the jump targets
			for (int p = start; p < end;) {
				int op = b [p], pc = p - start;
				if (op >= 153 && op <= 168 || op == 198 || op == 199)
					L (pc + ReadShort (p + 1));
				else if (op == 200 || op == 201)
					L (pc + ReadInt (p + 1));
				else if (op == 170 || op == 171) {
					int q = p + 4 - (pc & 3);
					L (pc + ReadInt (q));
					if (op == 170)
						for (int i = 0, n = ReadInt (q + 8) - ReadInt (q + 4) + 1; i < n; i++)
							L (pc + ReadInt (q + 12 + 4 * i));
					else
						for (int i = 0, n = ReadInt (q + 4); i < n; i++)
							L (pc + ReadInt (q + 12 + 8 * i));
				}
				p += InsnLength (p, pc);
			}
			int tc = end;
			int tryCount = ReadUnsignedShort (tc);
			for (int i = 0; i < tryCount; i++) {
				int e = tc + 2 + 8 * i;
				int ct = ReadUnsignedShort (e + 6);
				Vm.Call (mv, "visitTryCatchBlock.(Lorg/objectweb/asm/Label;Lorg/objectweb/asm/Label;Lorg/objectweb/asm/Label;Ljava/lang/String;)V",
					L (ReadUnsignedShort (e)), L (ReadUnsignedShort (e + 2)), L (ReadUnsignedShort (e + 4)), ct == 0 ? null : ReadClass (e + 6, null));
			}
			var lines = new Dictionary<int, List<int>> ();
			var locals = new List<(int s, int len, string n, string d, int idx)> ();
			var localSigs = new Dictionary<(int, int), string> ();
			if ((options & SKIP_DEBUG) == 0) {
				foreach (var (name, a, _) in Attributes (tc + 2 + 8 * tryCount)) {
					if (name == "LineNumberTable")
						for (int i = 0, n = ReadUnsignedShort (a); i < n; i++) {
							int pc = ReadUnsignedShort (a + 2 + 4 * i);
							L (pc);
							if (!lines.TryGetValue (pc, out var l))
								lines [pc] = l = new List<int> ();
							l.Add (ReadUnsignedShort (a + 4 + 4 * i));
						}
					else if (name == "LocalVariableTable")
						for (int i = 0, n = ReadUnsignedShort (a); i < n; i++) {
							int e = a + 2 + 10 * i;
							int s = ReadUnsignedShort (e), len = ReadUnsignedShort (e + 2);
							L (s); L (s + len);
							locals.Add ((s, len, ReadUTF8 (e + 4), ReadUTF8 (e + 6), ReadUnsignedShort (e + 8)));
						}
					else if (name == "LocalVariableTypeTable")
						for (int i = 0, n = ReadUnsignedShort (a); i < n; i++) {
							int e = a + 2 + 10 * i;
							localSigs [(ReadUnsignedShort (e), ReadUnsignedShort (e + 8))] = ReadUTF8 (e + 6);
						}
				}
			}
			// second pass: the instructions
			for (int p = start; p <= end;) {
				int pc = p - start;
				if (labels.TryGetValue (pc, out var here)) {
					Vm.Call (mv, "visitLabel.(Lorg/objectweb/asm/Label;)V", here);
					if (lines.TryGetValue (pc, out var ls))
						foreach (var line in ls)
							Vm.Call (mv, "visitLineNumber.(ILorg/objectweb/asm/Label;)V", line, here);
				}
				if (p == end)
					break;
				Instruction (mv, p, pc, L);
				p += InsnLength (p, pc);
			}
			foreach (var v in locals) {
				localSigs.TryGetValue ((v.s, v.idx), out var sig);
				Vm.Call (mv, "visitLocalVariable.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lorg/objectweb/asm/Label;Lorg/objectweb/asm/Label;I)V",
					v.n, v.d, sig, L (v.s), L (v.s + v.len), v.idx);
			}
			Vm.Call (mv, "visitMaxs.(II)V", maxStack, maxLocals);
		}

		int InsnLength (int p, int pc)
		{
			int op = b [p];
			switch (op) {
			case 16: case 18: case 21: case 22: case 23: case 24: case 25: case 54: case 55: case 56: case 57: case 58: case 169: case 188: return 2;
			case 17: case 19: case 20: case 132: case 153: case 154: case 155: case 156: case 157: case 158: case 159: case 160: case 161: case 162:
			case 163: case 164: case 165: case 166: case 167: case 168: case 178: case 179: case 180: case 181: case 182: case 183: case 184:
			case 187: case 189: case 192: case 193: case 198: case 199: return 3;
			case 197: return 4;
			case 185: case 186: case 200: case 201: return 5;
			case 196: return b [p + 1] == 132 ? 6 : 4;
			case 170: { int q = p + 4 - (pc & 3); return q - p + 12 + 4 * (ReadInt (q + 8) - ReadInt (q + 4) + 1); }
			case 171: { int q = p + 4 - (pc & 3); return q - p + 8 + 8 * ReadInt (q + 4); }
			default:
				if (op > 201)
					throw new java.lang.IllegalArgumentException ("bad opcode " + op + " at offset " + pc);
				return 1;
			}
		}

		void Instruction (object mv, int p, int pc, Func<int, Label> L)
		{
			int op = b [p];
			if (op <= 15 || (op >= 46 && op <= 53) || (op >= 79 && op <= 131) || (op >= 133 && op <= 152) || (op >= 172 && op <= 177) || op == 190 || op == 191 || op == 194 || op == 195)
				Vm.Call (mv, "visitInsn.(I)V", op);
			else if (op == 16)
				Vm.Call (mv, "visitIntInsn.(II)V", op, (int) (sbyte) b [p + 1]);
			else if (op == 17)
				Vm.Call (mv, "visitIntInsn.(II)V", op, (int) ReadShort (p + 1));
			else if (op == 188)
				Vm.Call (mv, "visitIntInsn.(II)V", op, (int) b [p + 1]);
			else if (op == 18)
				Vm.Call (mv, "visitLdcInsn.(Ljava/lang/Object;)V", ReadConst (b [p + 1], null));
			else if (op == 19 || op == 20)
				Vm.Call (mv, "visitLdcInsn.(Ljava/lang/Object;)V", ReadConst (ReadUnsignedShort (p + 1), null));
			else if ((op >= 21 && op <= 25) || (op >= 54 && op <= 58) || op == 169)
				Vm.Call (mv, "visitVarInsn.(II)V", op, (int) b [p + 1]);
			else if (op >= 26 && op <= 45)
				Vm.Call (mv, "visitVarInsn.(II)V", 21 + (op - 26) / 4, (op - 26) % 4);
			else if (op >= 59 && op <= 78)
				Vm.Call (mv, "visitVarInsn.(II)V", 54 + (op - 59) / 4, (op - 59) % 4);
			else if (op == 132)
				Vm.Call (mv, "visitIincInsn.(II)V", (int) b [p + 1], (int) (sbyte) b [p + 2]);
			else if (op == 196) {
				int wop = b [p + 1];
				if (wop == 132)
					Vm.Call (mv, "visitIincInsn.(II)V", ReadUnsignedShort (p + 2), (int) ReadShort (p + 4));
				else
					Vm.Call (mv, "visitVarInsn.(II)V", wop, ReadUnsignedShort (p + 2));
			} else if ((op >= 153 && op <= 168) || op == 198 || op == 199)
				Vm.Call (mv, "visitJumpInsn.(ILorg/objectweb/asm/Label;)V", op, L (pc + ReadShort (p + 1)));
			else if (op == 200 || op == 201)
				Vm.Call (mv, "visitJumpInsn.(ILorg/objectweb/asm/Label;)V", op - 33, L (pc + ReadInt (p + 1)));
			else if (op == 170) {
				int q = p + 4 - (pc & 3), low = ReadInt (q + 4), high = ReadInt (q + 8);
				var ls = new Label [high - low + 1];
				for (int i = 0; i < ls.Length; i++)
					ls [i] = L (pc + ReadInt (q + 12 + 4 * i));
				Vm.Call (mv, "visitTableSwitchInsn.(IILorg/objectweb/asm/Label;[Lorg/objectweb/asm/Label;)V", low, high, L (pc + ReadInt (q)), ls);
			} else if (op == 171) {
				int q = p + 4 - (pc & 3), n = ReadInt (q + 4);
				var keys = new int [n];
				var ls = new Label [n];
				for (int i = 0; i < n; i++) {
					keys [i] = ReadInt (q + 8 + 8 * i);
					ls [i] = L (pc + ReadInt (q + 12 + 8 * i));
				}
				Vm.Call (mv, "visitLookupSwitchInsn.(Lorg/objectweb/asm/Label;[I[Lorg/objectweb/asm/Label;)V", L (pc + ReadInt (q)), keys, ls);
			} else if (op >= 178 && op <= 185) {
				int r = cpInfoOffsets [ReadUnsignedShort (p + 1)];
				int nt = cpInfoOffsets [ReadUnsignedShort (r + 2)];
				string owner = ReadClass (r, null), name = ReadUTF8 (nt), desc = ReadUTF8 (nt + 2);
				if (op <= 181)
					Vm.Call (mv, "visitFieldInsn.(ILjava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", op, owner, name, desc);
				else
					Vm.Call (mv, "visitMethodInsn.(ILjava/lang/String;Ljava/lang/String;Ljava/lang/String;Z)V", op, owner, name, desc, b [r - 1] == 11);
			} else if (op == 186) {
				int r = cpInfoOffsets [ReadUnsignedShort (p + 1)];
				int nt = cpInfoOffsets [ReadUnsignedShort (r + 2)];
				int bsm = bootstrapMethods + 2;
				for (int i = ReadUnsignedShort (r); i > 0; i--)
					bsm += 4 + 2 * ReadUnsignedShort (bsm + 2);
				var args = new object [ReadUnsignedShort (bsm + 2)];
				for (int i = 0; i < args.Length; i++)
					args [i] = ReadConst (ReadUnsignedShort (bsm + 4 + 2 * i), null);
				Vm.Call (mv, "visitInvokeDynamicInsn.(Ljava/lang/String;Ljava/lang/String;Lorg/objectweb/asm/Handle;[Ljava/lang/Object;)V",
					ReadUTF8 (nt), ReadUTF8 (nt + 2), ReadConst (ReadUnsignedShort (bsm), null), args);
			} else if (op == 187 || op == 189 || op == 192 || op == 193)
				Vm.Call (mv, "visitTypeInsn.(ILjava/lang/String;)V", op, ReadClass (p + 1, null));
			else if (op == 197)
				Vm.Call (mv, "visitMultiANewArrayInsn.(Ljava/lang/String;I)V", ReadClass (p + 1, null), (int) b [p + 3]);
		}
	}
}
