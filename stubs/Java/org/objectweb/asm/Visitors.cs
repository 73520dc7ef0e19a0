// Stand-in for the bound Java library (ASM bytecode library), on the class path of the in-process Java VM.
// The visitor base classes: each visit forwards to the visitor it wraps (if any), as ASM's do; a C#
// subclass that overrides a visit gets the call through the binding's connector.
using HostVm;

namespace org.objectweb.asm
{
	[JavaClass ("org/objectweb/asm/ClassVisitor")]
	public class ClassVisitor
	{
		public int api;
		public object cv;

		[JavaMember ("(I)V")]
		public ClassVisitor (int api) : this (api, null) { }

		[JavaMember ("(ILorg/objectweb/asm/ClassVisitor;)V")]
		public ClassVisitor (int api, object classVisitor) { this.api = api; cv = classVisitor; }

		object Next (string id, params object [] args) => cv == null ? null : Vm.Call (cv, id, args);

		[JavaMember ("visit.(IILjava/lang/String;Ljava/lang/String;Ljava/lang/String;[Ljava/lang/String;)V")]
		public void Visit (int version, int access, string name, string signature, string superName, string [] interfaces) =>
			Next ("visit.(IILjava/lang/String;Ljava/lang/String;Ljava/lang/String;[Ljava/lang/String;)V", version, access, name, signature, superName, interfaces);

		[JavaMember ("visitSource.(Ljava/lang/String;Ljava/lang/String;)V")]
		public void VisitSource (string source, string debug) => Next ("visitSource.(Ljava/lang/String;Ljava/lang/String;)V", source, debug);

		/// <summary>
		/// Forwards whatever the api value, as does VisitNestMember; ASM's visitNestHost and
		/// visitNestMember throw UnsupportedOperationException when api is too old for nest
		/// attributes.
		/// </summary>
		[JavaMember ("visitNestHost.(Ljava/lang/String;)V")]
		public void VisitNestHost (string nestHost) => Next ("visitNestHost.(Ljava/lang/String;)V", nestHost);

		[JavaMember ("visitOuterClass.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V")]
		public void VisitOuterClass (string owner, string name, string descriptor) => Next ("visitOuterClass.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", owner, name, descriptor);

		[JavaMember ("visitAnnotation.(Ljava/lang/String;Z)Lorg/objectweb/asm/AnnotationVisitor;")]
		public object VisitAnnotation (string descriptor, bool visible) => Next ("visitAnnotation.(Ljava/lang/String;Z)Lorg/objectweb/asm/AnnotationVisitor;", descriptor, visible);

		[JavaMember ("visitNestMember.(Ljava/lang/String;)V")]
		public void VisitNestMember (string nestMember) => Next ("visitNestMember.(Ljava/lang/String;)V", nestMember);

		[JavaMember ("visitInnerClass.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;I)V")]
		public void VisitInnerClass (string name, string outerName, string innerName, int access) =>
			Next ("visitInnerClass.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;I)V", name, outerName, innerName, access);

		[JavaMember ("visitField.(ILjava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/Object;)Lorg/objectweb/asm/FieldVisitor;")]
		public object VisitField (int access, string name, string descriptor, string signature, object value) =>
			Next ("visitField.(ILjava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/Object;)Lorg/objectweb/asm/FieldVisitor;", access, name, descriptor, signature, value);

		[JavaMember ("visitMethod.(ILjava/lang/String;Ljava/lang/String;Ljava/lang/String;[Ljava/lang/String;)Lorg/objectweb/asm/MethodVisitor;")]
		public object VisitMethod (int access, string name, string descriptor, string signature, string [] exceptions) =>
			Next ("visitMethod.(ILjava/lang/String;Ljava/lang/String;Ljava/lang/String;[Ljava/lang/String;)Lorg/objectweb/asm/MethodVisitor;", access, name, descriptor, signature, exceptions);

		[JavaMember ("visitEnd.()V")]
		public void VisitEnd () => Next ("visitEnd.()V");
	}

	[JavaClass ("org/objectweb/asm/FieldVisitor")]
	public class FieldVisitor
	{
		public int api;
		public object fv;

		[JavaMember ("(I)V")]
		public FieldVisitor (int api) : this (api, null) { }

		[JavaMember ("(ILorg/objectweb/asm/FieldVisitor;)V")]
		public FieldVisitor (int api, object fieldVisitor) { this.api = api; fv = fieldVisitor; }

		[JavaMember ("visitAnnotation.(Ljava/lang/String;Z)Lorg/objectweb/asm/AnnotationVisitor;")]
		public object VisitAnnotation (string descriptor, bool visible) => fv == null ? null : Vm.Call (fv, "visitAnnotation.(Ljava/lang/String;Z)Lorg/objectweb/asm/AnnotationVisitor;", descriptor, visible);

		[JavaMember ("visitEnd.()V")]
		public void VisitEnd () { if (fv != null) Vm.Call (fv, "visitEnd.()V"); }
	}

	[JavaClass ("org/objectweb/asm/MethodVisitor")]
	public class MethodVisitor
	{
		public int api;
		public object mv;

		[JavaMember ("(I)V")]
		public MethodVisitor (int api) : this (api, null) { }

		[JavaMember ("(ILorg/objectweb/asm/MethodVisitor;)V")]
		public MethodVisitor (int api, object methodVisitor) { this.api = api; mv = methodVisitor; }

		object Next (string id, params object [] args) => mv == null ? null : Vm.Call (mv, id, args);

		/// <summary>
		/// Forwards whatever the api value; ASM's visitParameter throws
		/// UnsupportedOperationException when api is too old for parameter entries.
		/// </summary>
		[JavaMember ("visitParameter.(Ljava/lang/String;I)V")]
		public void VisitParameter (string name, int access) => Next ("visitParameter.(Ljava/lang/String;I)V", name, access);

		[JavaMember ("visitAnnotationDefault.()Lorg/objectweb/asm/AnnotationVisitor;")]
		public object VisitAnnotationDefault () => Next ("visitAnnotationDefault.()Lorg/objectweb/asm/AnnotationVisitor;");

		[JavaMember ("visitAnnotation.(Ljava/lang/String;Z)Lorg/objectweb/asm/AnnotationVisitor;")]
		public object VisitAnnotation (string descriptor, bool visible) => Next ("visitAnnotation.(Ljava/lang/String;Z)Lorg/objectweb/asm/AnnotationVisitor;", descriptor, visible);

		[JavaMember ("visitParameterAnnotation.(ILjava/lang/String;Z)Lorg/objectweb/asm/AnnotationVisitor;")]
		public object VisitParameterAnnotation (int parameter, string descriptor, bool visible) => Next ("visitParameterAnnotation.(ILjava/lang/String;Z)Lorg/objectweb/asm/AnnotationVisitor;", parameter, descriptor, visible);

		[JavaMember ("visitCode.()V")]
		public void VisitCode () => Next ("visitCode.()V");

		[JavaMember ("visitInsn.(I)V")]
		public void VisitInsn (int opcode) => Next ("visitInsn.(I)V", opcode);

		[JavaMember ("visitIntInsn.(II)V")]
		public void VisitIntInsn (int opcode, int operand) => Next ("visitIntInsn.(II)V", opcode, operand);

		[JavaMember ("visitVarInsn.(II)V")]
		public void VisitVarInsn (int opcode, int var) => Next ("visitVarInsn.(II)V", opcode, var);

		[JavaMember ("visitTypeInsn.(ILjava/lang/String;)V")]
		public void VisitTypeInsn (int opcode, string type) => Next ("visitTypeInsn.(ILjava/lang/String;)V", opcode, type);

		[JavaMember ("visitFieldInsn.(ILjava/lang/String;Ljava/lang/String;Ljava/lang/String;)V")]
		public void VisitFieldInsn (int opcode, string owner, string name, string descriptor) => Next ("visitFieldInsn.(ILjava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", opcode, owner, name, descriptor);

		[JavaMember ("visitMethodInsn.(ILjava/lang/String;Ljava/lang/String;Ljava/lang/String;Z)V")]
		public void VisitMethodInsn (int opcode, string owner, string name, string descriptor, bool isInterface) =>
			Next ("visitMethodInsn.(ILjava/lang/String;Ljava/lang/String;Ljava/lang/String;Z)V", opcode, owner, name, descriptor, isInterface);

		/// <summary>
		/// Forwards whatever the api value; ASM's visitInvokeDynamicInsn throws
		/// UnsupportedOperationException when api is too old for invokedynamic.
		/// </summary>
		[JavaMember ("visitInvokeDynamicInsn.(Ljava/lang/String;Ljava/lang/String;Lorg/objectweb/asm/Handle;[Ljava/lang/Object;)V")]
		public void VisitInvokeDynamicInsn (string name, string descriptor, Handle bootstrapMethodHandle, object [] bootstrapMethodArguments) =>
			Next ("visitInvokeDynamicInsn.(Ljava/lang/String;Ljava/lang/String;Lorg/objectweb/asm/Handle;[Ljava/lang/Object;)V", name, descriptor, bootstrapMethodHandle, bootstrapMethodArguments);

		[JavaMember ("visitJumpInsn.(ILorg/objectweb/asm/Label;)V")]
		public void VisitJumpInsn (int opcode, Label label) => Next ("visitJumpInsn.(ILorg/objectweb/asm/Label;)V", opcode, label);

		[JavaMember ("visitLabel.(Lorg/objectweb/asm/Label;)V")]
		public void VisitLabel (Label label) => Next ("visitLabel.(Lorg/objectweb/asm/Label;)V", label);

		[JavaMember ("visitLdcInsn.(Ljava/lang/Object;)V")]
		public void VisitLdcInsn (object value) => Next ("visitLdcInsn.(Ljava/lang/Object;)V", value);

		[JavaMember ("visitIincInsn.(II)V")]
		public void VisitIincInsn (int var, int increment) => Next ("visitIincInsn.(II)V", var, increment);

		[JavaMember ("visitTableSwitchInsn.(IILorg/objectweb/asm/Label;[Lorg/objectweb/asm/Label;)V")]
		public void VisitTableSwitchInsn (int min, int max, Label dflt, Label [] labels) => Next ("visitTableSwitchInsn.(IILorg/objectweb/asm/Label;[Lorg/objectweb/asm/Label;)V", min, max, dflt, labels);

		[JavaMember ("visitLookupSwitchInsn.(Lorg/objectweb/asm/Label;[I[Lorg/objectweb/asm/Label;)V")]
		public void VisitLookupSwitchInsn (Label dflt, int [] keys, Label [] labels) => Next ("visitLookupSwitchInsn.(Lorg/objectweb/asm/Label;[I[Lorg/objectweb/asm/Label;)V", dflt, keys, labels);

		[JavaMember ("visitMultiANewArrayInsn.(Ljava/lang/String;I)V")]
		public void VisitMultiANewArrayInsn (string descriptor, int numDimensions) => Next ("visitMultiANewArrayInsn.(Ljava/lang/String;I)V", descriptor, numDimensions);

		[JavaMember ("visitTryCatchBlock.(Lorg/objectweb/asm/Label;Lorg/objectweb/asm/Label;Lorg/objectweb/asm/Label;Ljava/lang/String;)V")]
		public void VisitTryCatchBlock (Label start, Label end, Label handler, string type) =>
			Next ("visitTryCatchBlock.(Lorg/objectweb/asm/Label;Lorg/objectweb/asm/Label;Lorg/objectweb/asm/Label;Ljava/lang/String;)V", start, end, handler, type);

		[JavaMember ("visitLocalVariable.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lorg/objectweb/asm/Label;Lorg/objectweb/asm/Label;I)V")]
		public void VisitLocalVariable (string name, string descriptor, string signature, Label start, Label end, int index) =>
			Next ("visitLocalVariable.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lorg/objectweb/asm/Label;Lorg/objectweb/asm/Label;I)V", name, descriptor, signature, start, end, index);

		[JavaMember ("visitLineNumber.(ILorg/objectweb/asm/Label;)V")]
		public void VisitLineNumber (int line, Label start) => Next ("visitLineNumber.(ILorg/objectweb/asm/Label;)V", line, start);

		[JavaMember ("visitMaxs.(II)V")]
		public void VisitMaxs (int maxStack, int maxLocals) => Next ("visitMaxs.(II)V", maxStack, maxLocals);

		[JavaMember ("visitEnd.()V")]
		public void VisitEnd () => Next ("visitEnd.()V");
	}

	[JavaClass ("org/objectweb/asm/AnnotationVisitor")]
	public class AnnotationVisitor
	{
		public int api;
		public object av;

		[JavaMember ("(I)V")]
		public AnnotationVisitor (int api) : this (api, null) { }

		[JavaMember ("(ILorg/objectweb/asm/AnnotationVisitor;)V")]
		public AnnotationVisitor (int api, object annotationVisitor) { this.api = api; av = annotationVisitor; }

		object Next (string id, params object [] args) => av == null ? null : Vm.Call (av, id, args);

		[JavaMember ("visit.(Ljava/lang/String;Ljava/lang/Object;)V")]
		public void Visit (string name, object value) => Next ("visit.(Ljava/lang/String;Ljava/lang/Object;)V", name, value);

		[JavaMember ("visitEnum.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V")]
		public void VisitEnum (string name, string descriptor, string value) => Next ("visitEnum.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", name, descriptor, value);

		[JavaMember ("visitAnnotation.(Ljava/lang/String;Ljava/lang/String;)Lorg/objectweb/asm/AnnotationVisitor;")]
		public object VisitAnnotation (string name, string descriptor) => Next ("visitAnnotation.(Ljava/lang/String;Ljava/lang/String;)Lorg/objectweb/asm/AnnotationVisitor;", name, descriptor);

		[JavaMember ("visitArray.(Ljava/lang/String;)Lorg/objectweb/asm/AnnotationVisitor;")]
		public object VisitArray (string name) => Next ("visitArray.(Ljava/lang/String;)Lorg/objectweb/asm/AnnotationVisitor;", name);

		[JavaMember ("visitEnd.()V")]
		public void VisitEnd () => Next ("visitEnd.()V");
	}

	/// <summary>A position in a method's code; the reader makes one per bytecode offset it refers to.</summary>
	[JavaClass ("org/objectweb/asm/Label")]
	public class Label
	{
		/// <summary>
		/// Starts at -1 so a new label counts as unplaced. ASM's bytecodeOffset starts at 0 and it
		/// tracks placement with a separate flag, so in this stub only a non-negative offset counts
		/// as placed.
		/// </summary>
		public int bytecodeOffset = -1;

		[JavaMember ("()V")]
		public Label () { }

		[JavaMember ("getOffset.()I")]
		public int GetOffset () => bytecodeOffset >= 0 ? bytecodeOffset : throw new java.lang.IllegalStateException ("The label has no offset yet");

		/// <summary>
		/// Prints the offset, so every unplaced label reads L-1; ASM's Label.toString uses the
		/// object's identity hash, which gives each label its own name.
		/// </summary>
		public override string ToString () => "L" + bytecodeOffset;
	}
}
