// Stand-in for the .NET for Android host (Java.Interop / Mono.Android), backed by the in-process VM in HostVm.
using System;
using HostVm;

namespace Java.Interop
{
	/// <summary>The members of one bound Java class, called by their "name.signature" ids.</summary>
	public class JniPeerMembers
	{
		JniType peerType;

		public JniPeerMembers (string jniPeerTypeName, Type managedPeerType) : this (jniPeerTypeName, managedPeerType, false) { }

		/// <summary>
		/// The isInterface flag is ignored and null arguments are accepted, whereas Java.Interop
		/// throws ArgumentNullException for a null jniPeerTypeName or managedPeerType.
		/// </summary>
		public JniPeerMembers (string jniPeerTypeName, Type managedPeerType, bool isInterface)
		{
			JniPeerTypeName = jniPeerTypeName;
			ManagedPeerType = managedPeerType;
			InstanceMethods = new JniInstanceMethods (this);
			StaticMethods = new JniStaticMethods (this);
			InstanceFields = new JniInstanceFields (this);
			StaticFields = new JniStaticFields (this);
		}

		public string JniPeerTypeName { get; }
		public Type ManagedPeerType { get; }
		public JniType JniPeerType => peerType ??= new JniType (Vm.FindClass (JniPeerTypeName));
		internal JClass Class => JniPeerType.Class;

		public JniInstanceMethods InstanceMethods { get; }
		public JniStaticMethods StaticMethods { get; }
		public JniInstanceFields InstanceFields { get; }
		public JniStaticFields StaticFields { get; }

		/// <summary>
		/// A null self gives a NullReferenceException here; Java.Interop's own self check throws
		/// ArgumentNullException for it.
		/// </summary>
		static object Self (IJavaPeerable self) => Vm.Deref (self.PeerReference.Handle)
			?? throw new ObjectDisposedException (self.GetType ().FullName, "The managed peer has no Java object (it was disposed).");

		static JniObjectReference Ref (object value) => new JniObjectReference (Vm.NewLocalRef (value), JniObjectReferenceType.Local);

		public sealed class JniInstanceMethods
		{
			readonly JniPeerMembers members;
			internal JniInstanceMethods (JniPeerMembers members) { this.members = members; }

			/// <summary>
			/// In Java.Interop, when declaringType is a managed subclass, this step only allocates
			/// the Java object and FinishCreateInstance runs the Java constructor on it. This stub
			/// runs the whole constructor of the chosen class here, so the Java constructor has
			/// finished before SetHandle links the managed peer.
			/// </summary>
			public unsafe JniObjectReference StartCreateInstance (string constructorSignature, Type declaringType, JniArgumentValue* parameters)
			{
				var args = JniArgumentValue.ReadAll (constructorSignature, parameters);
				var cls = Vm.NeedsAcw (declaringType) ? Vm.AcwClass (declaringType) : members.Class;
				return Vm.FromManaged (() => Ref (Vm.New (cls, constructorSignature, args)));
			}

			public unsafe void FinishCreateInstance (string constructorSignature, IJavaPeerable self, JniArgumentValue* parameters)
			{
				// The constructor already ran in StartCreateInstance; the peer was linked by SetHandle.
			}

			unsafe object Virtual (string id, IJavaPeerable self, JniArgumentValue* parameters)
			{
				var args = JniArgumentValue.ReadAll (id, parameters);
				var target = Self (self);
				// A C# subclass calling a bound method runs the Java implementation of the declaring
				// class (so base calls from overrides do not come back to C#).
				if (Vm.NeedsAcw (self.GetType ()))
					return Vm.FromManaged (() => Vm.CallNonvirtual (members.Class, target, id, args));
				return Vm.FromManaged (() => Vm.Call (target, id, args));
			}

			unsafe object Nonvirtual (string id, IJavaPeerable self, JniArgumentValue* parameters)
			{
				var args = JniArgumentValue.ReadAll (id, parameters);
				var target = Self (self);
				return Vm.FromManaged (() => Vm.CallNonvirtual (members.Class, target, id, args));
			}

			unsafe object Abstract (string id, IJavaPeerable self, JniArgumentValue* parameters)
			{
				var args = JniArgumentValue.ReadAll (id, parameters);
				var target = Self (self);
				return Vm.FromManaged (() => Vm.Call (target, id, args));
			}

			public unsafe void InvokeVirtualVoidMethod (string id, IJavaPeerable self, JniArgumentValue* p) => Virtual (id, self, p);
			public unsafe bool InvokeVirtualBooleanMethod (string id, IJavaPeerable self, JniArgumentValue* p) => (bool) Vm.ToDescriptor (Virtual (id, self, p), "Z");
			public unsafe sbyte InvokeVirtualSByteMethod (string id, IJavaPeerable self, JniArgumentValue* p) => (sbyte) Vm.ToDescriptor (Virtual (id, self, p), "B");
			public unsafe char InvokeVirtualCharMethod (string id, IJavaPeerable self, JniArgumentValue* p) => (char) Vm.ToDescriptor (Virtual (id, self, p), "C");
			public unsafe short InvokeVirtualInt16Method (string id, IJavaPeerable self, JniArgumentValue* p) => (short) Vm.ToDescriptor (Virtual (id, self, p), "S");
			public unsafe int InvokeVirtualInt32Method (string id, IJavaPeerable self, JniArgumentValue* p) => (int) Vm.ToDescriptor (Virtual (id, self, p), "I");
			public unsafe long InvokeVirtualInt64Method (string id, IJavaPeerable self, JniArgumentValue* p) => (long) Vm.ToDescriptor (Virtual (id, self, p), "J");
			public unsafe float InvokeVirtualSingleMethod (string id, IJavaPeerable self, JniArgumentValue* p) => (float) Vm.ToDescriptor (Virtual (id, self, p), "F");
			public unsafe double InvokeVirtualDoubleMethod (string id, IJavaPeerable self, JniArgumentValue* p) => (double) Vm.ToDescriptor (Virtual (id, self, p), "D");
			public unsafe JniObjectReference InvokeVirtualObjectMethod (string id, IJavaPeerable self, JniArgumentValue* p) => Ref (Virtual (id, self, p));

			public unsafe void InvokeNonvirtualVoidMethod (string id, IJavaPeerable self, JniArgumentValue* p) => Nonvirtual (id, self, p);
			public unsafe bool InvokeNonvirtualBooleanMethod (string id, IJavaPeerable self, JniArgumentValue* p) => (bool) Vm.ToDescriptor (Nonvirtual (id, self, p), "Z");
			public unsafe sbyte InvokeNonvirtualSByteMethod (string id, IJavaPeerable self, JniArgumentValue* p) => (sbyte) Vm.ToDescriptor (Nonvirtual (id, self, p), "B");
			public unsafe char InvokeNonvirtualCharMethod (string id, IJavaPeerable self, JniArgumentValue* p) => (char) Vm.ToDescriptor (Nonvirtual (id, self, p), "C");
			public unsafe short InvokeNonvirtualInt16Method (string id, IJavaPeerable self, JniArgumentValue* p) => (short) Vm.ToDescriptor (Nonvirtual (id, self, p), "S");
			public unsafe int InvokeNonvirtualInt32Method (string id, IJavaPeerable self, JniArgumentValue* p) => (int) Vm.ToDescriptor (Nonvirtual (id, self, p), "I");
			public unsafe long InvokeNonvirtualInt64Method (string id, IJavaPeerable self, JniArgumentValue* p) => (long) Vm.ToDescriptor (Nonvirtual (id, self, p), "J");
			public unsafe float InvokeNonvirtualSingleMethod (string id, IJavaPeerable self, JniArgumentValue* p) => (float) Vm.ToDescriptor (Nonvirtual (id, self, p), "F");
			public unsafe double InvokeNonvirtualDoubleMethod (string id, IJavaPeerable self, JniArgumentValue* p) => (double) Vm.ToDescriptor (Nonvirtual (id, self, p), "D");
			public unsafe JniObjectReference InvokeNonvirtualObjectMethod (string id, IJavaPeerable self, JniArgumentValue* p) => Ref (Nonvirtual (id, self, p));

			public unsafe void InvokeAbstractVoidMethod (string id, IJavaPeerable self, JniArgumentValue* p) => Abstract (id, self, p);
			public unsafe bool InvokeAbstractBooleanMethod (string id, IJavaPeerable self, JniArgumentValue* p) => (bool) Vm.ToDescriptor (Abstract (id, self, p), "Z");
			public unsafe sbyte InvokeAbstractSByteMethod (string id, IJavaPeerable self, JniArgumentValue* p) => (sbyte) Vm.ToDescriptor (Abstract (id, self, p), "B");
			public unsafe char InvokeAbstractCharMethod (string id, IJavaPeerable self, JniArgumentValue* p) => (char) Vm.ToDescriptor (Abstract (id, self, p), "C");
			public unsafe short InvokeAbstractInt16Method (string id, IJavaPeerable self, JniArgumentValue* p) => (short) Vm.ToDescriptor (Abstract (id, self, p), "S");
			public unsafe int InvokeAbstractInt32Method (string id, IJavaPeerable self, JniArgumentValue* p) => (int) Vm.ToDescriptor (Abstract (id, self, p), "I");
			public unsafe long InvokeAbstractInt64Method (string id, IJavaPeerable self, JniArgumentValue* p) => (long) Vm.ToDescriptor (Abstract (id, self, p), "J");
			public unsafe float InvokeAbstractSingleMethod (string id, IJavaPeerable self, JniArgumentValue* p) => (float) Vm.ToDescriptor (Abstract (id, self, p), "F");
			public unsafe double InvokeAbstractDoubleMethod (string id, IJavaPeerable self, JniArgumentValue* p) => (double) Vm.ToDescriptor (Abstract (id, self, p), "D");
			public unsafe JniObjectReference InvokeAbstractObjectMethod (string id, IJavaPeerable self, JniArgumentValue* p) => Ref (Abstract (id, self, p));
		}

		public sealed class JniStaticMethods
		{
			readonly JniPeerMembers members;
			internal JniStaticMethods (JniPeerMembers members) { this.members = members; }

			unsafe object Call (string id, JniArgumentValue* parameters)
			{
				var args = JniArgumentValue.ReadAll (id, parameters);
				return Vm.FromManaged (() => Vm.CallStatic (members.Class, id, args));
			}

			public unsafe void InvokeVoidMethod (string id, JniArgumentValue* p) => Call (id, p);
			public unsafe bool InvokeBooleanMethod (string id, JniArgumentValue* p) => (bool) Vm.ToDescriptor (Call (id, p), "Z");
			public unsafe sbyte InvokeSByteMethod (string id, JniArgumentValue* p) => (sbyte) Vm.ToDescriptor (Call (id, p), "B");
			public unsafe char InvokeCharMethod (string id, JniArgumentValue* p) => (char) Vm.ToDescriptor (Call (id, p), "C");
			public unsafe short InvokeInt16Method (string id, JniArgumentValue* p) => (short) Vm.ToDescriptor (Call (id, p), "S");
			public unsafe int InvokeInt32Method (string id, JniArgumentValue* p) => (int) Vm.ToDescriptor (Call (id, p), "I");
			public unsafe long InvokeInt64Method (string id, JniArgumentValue* p) => (long) Vm.ToDescriptor (Call (id, p), "J");
			public unsafe float InvokeSingleMethod (string id, JniArgumentValue* p) => (float) Vm.ToDescriptor (Call (id, p), "F");
			public unsafe double InvokeDoubleMethod (string id, JniArgumentValue* p) => (double) Vm.ToDescriptor (Call (id, p), "D");
			public unsafe JniObjectReference InvokeObjectMethod (string id, JniArgumentValue* p) => Ref (Call (id, p));
		}

		public sealed class JniInstanceFields
		{
			readonly JniPeerMembers members;
			internal JniInstanceFields (JniPeerMembers members) { this.members = members; }

			object Get (string id, IJavaPeerable self) { var t = Self (self); return Vm.FromManaged (() => Vm.GetField (members.Class, t, id)); }
			void Set (string id, IJavaPeerable self, object value) { var t = Self (self); Vm.FromManaged (() => Vm.SetField (members.Class, t, id, value)); }

			public bool GetBooleanValue (string id, IJavaPeerable self) => (bool) Vm.ToDescriptor (Get (id, self), "Z");
			public sbyte GetSByteValue (string id, IJavaPeerable self) => (sbyte) Vm.ToDescriptor (Get (id, self), "B");
			public char GetCharValue (string id, IJavaPeerable self) => (char) Vm.ToDescriptor (Get (id, self), "C");
			public short GetInt16Value (string id, IJavaPeerable self) => (short) Vm.ToDescriptor (Get (id, self), "S");
			public int GetInt32Value (string id, IJavaPeerable self) => (int) Vm.ToDescriptor (Get (id, self), "I");
			public long GetInt64Value (string id, IJavaPeerable self) => (long) Vm.ToDescriptor (Get (id, self), "J");
			public float GetSingleValue (string id, IJavaPeerable self) => (float) Vm.ToDescriptor (Get (id, self), "F");
			public double GetDoubleValue (string id, IJavaPeerable self) => (double) Vm.ToDescriptor (Get (id, self), "D");
			public JniObjectReference GetObjectValue (string id, IJavaPeerable self) => Ref (Get (id, self));

			public void SetValue (string id, IJavaPeerable self, bool value) => Set (id, self, value);
			public void SetValue (string id, IJavaPeerable self, sbyte value) => Set (id, self, value);
			public void SetValue (string id, IJavaPeerable self, char value) => Set (id, self, value);
			public void SetValue (string id, IJavaPeerable self, short value) => Set (id, self, value);
			public void SetValue (string id, IJavaPeerable self, int value) => Set (id, self, value);
			public void SetValue (string id, IJavaPeerable self, long value) => Set (id, self, value);
			public void SetValue (string id, IJavaPeerable self, float value) => Set (id, self, value);
			public void SetValue (string id, IJavaPeerable self, double value) => Set (id, self, value);
			public void SetValue (string id, IJavaPeerable self, JniObjectReference value) => Set (id, self, Vm.Deref (value.Handle));
		}

		public sealed class JniStaticFields
		{
			readonly JniPeerMembers members;
			internal JniStaticFields (JniPeerMembers members) { this.members = members; }

			object Get (string id) => Vm.FromManaged (() => Vm.GetField (members.Class, null, id));
			void Set (string id, object value) => Vm.FromManaged (() => Vm.SetField (members.Class, null, id, value));

			public bool GetBooleanValue (string id) => (bool) Vm.ToDescriptor (Get (id), "Z");
			public sbyte GetSByteValue (string id) => (sbyte) Vm.ToDescriptor (Get (id), "B");
			public char GetCharValue (string id) => (char) Vm.ToDescriptor (Get (id), "C");
			public short GetInt16Value (string id) => (short) Vm.ToDescriptor (Get (id), "S");
			public int GetInt32Value (string id) => (int) Vm.ToDescriptor (Get (id), "I");
			public long GetInt64Value (string id) => (long) Vm.ToDescriptor (Get (id), "J");
			public float GetSingleValue (string id) => (float) Vm.ToDescriptor (Get (id), "F");
			public double GetDoubleValue (string id) => (double) Vm.ToDescriptor (Get (id), "D");
			public JniObjectReference GetObjectValue (string id) => Ref (Get (id));

			public void SetValue (string id, bool value) => Set (id, value);
			public void SetValue (string id, sbyte value) => Set (id, value);
			public void SetValue (string id, char value) => Set (id, value);
			public void SetValue (string id, short value) => Set (id, value);
			public void SetValue (string id, int value) => Set (id, value);
			public void SetValue (string id, long value) => Set (id, value);
			public void SetValue (string id, float value) => Set (id, value);
			public void SetValue (string id, double value) => Set (id, value);
			public void SetValue (string id, JniObjectReference value) => Set (id, Vm.Deref (value.Handle));
		}
	}
}
