// Stand-in for the bound Java library (ASM bytecode library), on the class path of the in-process Java VM.
// Generic signatures (JVMS 4.7.9.1): the reader parses one and drives a visitor; the writer is a
// visitor that rebuilds the signature text.
using System.Text;
using HostVm;

namespace org.objectweb.asm.signature
{
	[JavaClass ("org/objectweb/asm/signature/SignatureVisitor")]
	public class SignatureVisitor
	{
		public int api;

		[JavaMember ("(I)V")]
		public SignatureVisitor (int api) { this.api = api; }

		[JavaMember ("visitFormalTypeParameter.(Ljava/lang/String;)V")] public virtual void VisitFormalTypeParameter (string name) { }
		[JavaMember ("visitClassBound.()Lorg/objectweb/asm/signature/SignatureVisitor;")] public virtual object VisitClassBound () => this;
		[JavaMember ("visitInterfaceBound.()Lorg/objectweb/asm/signature/SignatureVisitor;")] public virtual object VisitInterfaceBound () => this;
		[JavaMember ("visitSuperclass.()Lorg/objectweb/asm/signature/SignatureVisitor;")] public virtual object VisitSuperclass () => this;
		[JavaMember ("visitInterface.()Lorg/objectweb/asm/signature/SignatureVisitor;")] public virtual object VisitInterface () => this;
		[JavaMember ("visitParameterType.()Lorg/objectweb/asm/signature/SignatureVisitor;")] public virtual object VisitParameterType () => this;
		[JavaMember ("visitReturnType.()Lorg/objectweb/asm/signature/SignatureVisitor;")] public virtual object VisitReturnType () => this;
		[JavaMember ("visitExceptionType.()Lorg/objectweb/asm/signature/SignatureVisitor;")] public virtual object VisitExceptionType () => this;
		[JavaMember ("visitBaseType.(C)V")] public virtual void VisitBaseType (char descriptor) { }
		[JavaMember ("visitTypeVariable.(Ljava/lang/String;)V")] public virtual void VisitTypeVariable (string name) { }
		[JavaMember ("visitArrayType.()Lorg/objectweb/asm/signature/SignatureVisitor;")] public virtual object VisitArrayType () => this;
		[JavaMember ("visitClassType.(Ljava/lang/String;)V")] public virtual void VisitClassType (string name) { }
		[JavaMember ("visitInnerClassType.(Ljava/lang/String;)V")] public virtual void VisitInnerClassType (string name) { }
		[JavaMember ("visitTypeArgument.()V")] public virtual void VisitTypeArgument () { }
		[JavaMember ("visitTypeArgument.(C)Lorg/objectweb/asm/signature/SignatureVisitor;")] public virtual object VisitTypeArgument (char wildcard) => this;
		[JavaMember ("visitEnd.()V")] public virtual void VisitEnd () { }
	}

	[JavaClass ("org/objectweb/asm/signature/SignatureReader")]
	public class SignatureReader
	{
		readonly string signature;

		[JavaMember ("(Ljava/lang/String;)V")]
		public SignatureReader (string signature) { this.signature = signature ?? throw new java.lang.NullPointerException (); }

		static object V (object v, string id, params object [] args) => Vm.Call (v, id, args);

		[JavaMember ("accept.(Lorg/objectweb/asm/signature/SignatureVisitor;)V")]
		public void Accept (object v)
		{
			string s = signature;
			int pos = 0;
			try {
				if (s.Length > 0 && s [0] == '<') {
					pos = 1;
					while (s [pos] != '>') {
						int colon = s.IndexOf (':', pos);
						V (v, "visitFormalTypeParameter.(Ljava/lang/String;)V", s.Substring (pos, colon - pos));
						pos = colon + 1;
						if (s [pos] == 'L' || s [pos] == '[' || s [pos] == 'T')
							pos = ParseType (s, pos, V (v, "visitClassBound.()Lorg/objectweb/asm/signature/SignatureVisitor;"));
						while (s [pos] == ':')
							pos = ParseType (s, pos + 1, V (v, "visitInterfaceBound.()Lorg/objectweb/asm/signature/SignatureVisitor;"));
					}
					pos++;
				}
				if (pos < s.Length && s [pos] == '(') {
					pos++;
					while (s [pos] != ')')
						pos = ParseType (s, pos, V (v, "visitParameterType.()Lorg/objectweb/asm/signature/SignatureVisitor;"));
					pos = ParseType (s, pos + 1, V (v, "visitReturnType.()Lorg/objectweb/asm/signature/SignatureVisitor;"));
					while (pos < s.Length && s [pos] == '^')
						pos = ParseType (s, pos + 1, V (v, "visitExceptionType.()Lorg/objectweb/asm/signature/SignatureVisitor;"));
				} else {
					pos = ParseType (s, pos, V (v, "visitSuperclass.()Lorg/objectweb/asm/signature/SignatureVisitor;"));
					while (pos < s.Length)
						pos = ParseType (s, pos, V (v, "visitInterface.()Lorg/objectweb/asm/signature/SignatureVisitor;"));
				}
			} catch (System.ArgumentOutOfRangeException) {
				// Truncated input, including a missing ':' or ';' where IndexOf gives -1, surfaces
				// here as IllegalArgumentException. ASM lets the string index exception propagate.
				throw new java.lang.IllegalArgumentException ("truncated signature: " + s);
			} catch (System.IndexOutOfRangeException) {
				throw new java.lang.IllegalArgumentException ("truncated signature: " + s);
			}
		}

		[JavaMember ("acceptType.(Lorg/objectweb/asm/signature/SignatureVisitor;)V")]
		public void AcceptType (object v) => ParseType (signature, 0, v);

		static int ParseType (string s, int pos, object v)
		{
			char c = s [pos++];
			switch (c) {
			case 'Z': case 'C': case 'B': case 'S': case 'I': case 'F': case 'J': case 'D': case 'V':
				V (v, "visitBaseType.(C)V", c);
				return pos;
			case '[':
				return ParseType (s, pos, V (v, "visitArrayType.()Lorg/objectweb/asm/signature/SignatureVisitor;"));
			case 'T': {
				int end = s.IndexOf (';', pos);
				V (v, "visitTypeVariable.(Ljava/lang/String;)V", s.Substring (pos, end - pos));
				return end + 1;
			}
			case 'L': {
				int start = pos;
				bool visited = false, inner = false;
				while (true) {
					c = s [pos++];
					if (c == '.' || c == ';') {
						if (!visited)
							V (v, inner ? "visitInnerClassType.(Ljava/lang/String;)V" : "visitClassType.(Ljava/lang/String;)V", s.Substring (start, pos - 1 - start));
						if (c == ';') {
							V (v, "visitEnd.()V");
							return pos;
						}
						start = pos;
						visited = false;
						inner = true;
					} else if (c == '<') {
						V (v, inner ? "visitInnerClassType.(Ljava/lang/String;)V" : "visitClassType.(Ljava/lang/String;)V", s.Substring (start, pos - 1 - start));
						visited = true;
						while ((c = s [pos]) != '>') {
							if (c == '*') {
								pos++;
								V (v, "visitTypeArgument.()V");
							} else if (c == '+' || c == '-')
								pos = ParseType (s, pos + 1, V (v, "visitTypeArgument.(C)Lorg/objectweb/asm/signature/SignatureVisitor;", c));
							else
								pos = ParseType (s, pos, V (v, "visitTypeArgument.(C)Lorg/objectweb/asm/signature/SignatureVisitor;", '='));
						}
						pos++;
					}
				}
			}
			default:
				throw new java.lang.IllegalArgumentException ("bad signature character '" + c + "' at " + (pos - 1) + " in " + s);
			}
		}
	}

	[JavaClass ("org/objectweb/asm/signature/SignatureWriter")]
	public class SignatureWriter : SignatureVisitor
	{
		readonly StringBuilder sb = new StringBuilder ();
		bool hasFormals, hasParameters;
		long argumentStack = 1;

		[JavaMember ("()V")]
		public SignatureWriter () : base (0x90000) { }

		void EndFormals () { if (hasFormals) { hasFormals = false; sb.Append ('>'); } }
		void EndArguments () { if ((argumentStack & 1) == 1) sb.Append ('>'); argumentStack >>= 1; }
		void StartArguments () { if ((argumentStack & 1) == 0) { argumentStack |= 1; sb.Append ('<'); } }

		public override void VisitFormalTypeParameter (string name) { if (!hasFormals) { hasFormals = true; sb.Append ('<'); } sb.Append (name).Append (':'); }
		public override object VisitClassBound () => this;
		public override object VisitInterfaceBound () { sb.Append (':'); return this; }
		public override object VisitSuperclass () { EndFormals (); return this; }
		public override object VisitInterface () => this;
		public override object VisitParameterType () { EndFormals (); if (!hasParameters) { hasParameters = true; sb.Append ('('); } return this; }
		public override object VisitReturnType () { EndFormals (); if (!hasParameters) sb.Append ('('); sb.Append (')'); return this; }
		public override object VisitExceptionType () { sb.Append ('^'); return this; }
		public override void VisitBaseType (char descriptor) => sb.Append (descriptor);
		public override void VisitTypeVariable (string name) => sb.Append ('T').Append (name).Append (';');
		public override object VisitArrayType () { sb.Append ('['); return this; }
		public override void VisitClassType (string name) { sb.Append ('L').Append (name); argumentStack <<= 1; }
		public override void VisitInnerClassType (string name) { EndArguments (); sb.Append ('.').Append (name); argumentStack <<= 1; }
		public override void VisitTypeArgument () { StartArguments (); sb.Append ('*'); }
		public override object VisitTypeArgument (char wildcard) { StartArguments (); if (wildcard != '=') sb.Append (wildcard); return this; }
		public override void VisitEnd () { EndArguments (); sb.Append (';'); }

		[JavaMember ("toString.()Ljava/lang/String;")]
		public override string ToString () => sb.ToString ();
	}
}
