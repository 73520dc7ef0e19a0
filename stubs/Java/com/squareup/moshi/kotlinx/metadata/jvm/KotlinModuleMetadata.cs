// Stand-in for the bound Java library (moshi's shaded kotlinx-metadata-jvm), on the class path of
// the in-process Java VM: .kotlin_module files, read and written for real. The file is the
// metadata version (a big-endian int count, then the ints), then a protobuf Module message: field 1
// repeated PackageParts { 1 package fq name; 2 short class names; 3 packed facade ids (index + 1,
// 0 = not a multi-file part); 4 multi-file facade short names; 5, 6, 7, 8 the same for classes in
// another JVM package: facade ids, short names, packed package ids, JVM package names }.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using HostVm;

namespace com.squareup.moshi.kotlinx.metadata.jvm
{
	/// <summary>
	/// This class can be instantiated directly here. In the library, KmModuleVisitor is abstract,
	/// so only its subclasses can be created.
	/// </summary>
	[JavaClass ("com/squareup/moshi/kotlinx/metadata/jvm/KmModuleVisitor")]
	public class KmModuleVisitor
	{
		readonly object @delegate;

		[JavaMember ("()V")] public KmModuleVisitor () { }
		[JavaMember ("(Lcom/squareup/moshi/kotlinx/metadata/jvm/KmModuleVisitor;)V")] public KmModuleVisitor (object @delegate) { this.@delegate = @delegate; }

		[JavaMember ("visitPackageParts.(Ljava/lang/String;Ljava/util/List;Ljava/util/Map;)V")]
		public virtual void VisitPackageParts (string fqName, List<object> fileFacades, Dictionary<object, object> multiFileClassParts)
		{
			if (@delegate != null)
				Vm.Call (@delegate, "visitPackageParts.(Ljava/lang/String;Ljava/util/List;Ljava/util/Map;)V", fqName, fileFacades, multiFileClassParts);
		}

		[JavaMember ("visitEnd.()V")]
		public virtual void VisitEnd ()
		{
			if (@delegate != null)
				Vm.Call (@delegate, "visitEnd.()V");
		}
	}

	[JavaClass ("com/squareup/moshi/kotlinx/metadata/jvm/KmPackageParts")]
	public sealed class KmPackageParts
	{
		readonly List<object> fileFacades;
		readonly Dictionary<object, object> multiFileClassParts;

		[JavaMember ("(Ljava/util/List;Ljava/util/Map;)V")]
		public KmPackageParts (List<object> fileFacades, Dictionary<object, object> multiFileClassParts)
		{
			this.fileFacades = fileFacades;
			this.multiFileClassParts = multiFileClassParts;
		}

		[JavaMember ("getFileFacades.()Ljava/util/List;")] public List<object> GetFileFacades () => fileFacades;
		[JavaMember ("getMultiFileClassParts.()Ljava/util/Map;")] public Dictionary<object, object> GetMultiFileClassParts () => multiFileClassParts;
	}

	[JavaClass ("com/squareup/moshi/kotlinx/metadata/jvm/KmModule")]
	public sealed class KmModule : KmModuleVisitor
	{
		readonly Dictionary<object, object> packageParts = new Dictionary<object, object> ();

		[JavaMember ("()V")] public KmModule () { }

		[JavaMember ("getPackageParts.()Ljava/util/Map;")] public Dictionary<object, object> GetPackageParts () => packageParts;

		public override void VisitPackageParts (string fqName, List<object> fileFacades, Dictionary<object, object> multiFileClassParts) =>
			packageParts [fqName] = new KmPackageParts (new List<object> (fileFacades), new Dictionary<object, object> (multiFileClassParts));

		[JavaMember ("accept.(Lcom/squareup/moshi/kotlinx/metadata/jvm/KmModuleVisitor;)V")]
		public void Accept (object visitor)
		{
			foreach (var kv in packageParts) {
				var p = (KmPackageParts) kv.Value;
				Vm.Call (visitor, "visitPackageParts.(Ljava/lang/String;Ljava/util/List;Ljava/util/Map;)V", kv.Key, p.GetFileFacades (), p.GetMultiFileClassParts ());
			}
			Vm.Call (visitor, "visitEnd.()V");
		}
	}

	[JavaClass ("com/squareup/moshi/kotlinx/metadata/jvm/KotlinModuleMetadata")]
	public sealed class KotlinModuleMetadata
	{
		readonly byte [] bytes;

		[JavaMember ("([B)V")] public KotlinModuleMetadata (byte [] bytes) { this.bytes = bytes; }

		[JavaMember ("getBytes.()[B")] public byte [] GetBytes () => bytes;

		/// <summary>Null for a file that is not a module file of version 1.1 or later.</summary>
		[JavaMember ("read.([B)Lcom/squareup/moshi/kotlinx/metadata/jvm/KotlinModuleMetadata;")]
		public static KotlinModuleMetadata Read (byte [] bytes)
		{
			try {
				var (version, _) = Parse (bytes);
				if (version.Length < 2 || version [0] < 1 || (version [0] == 1 && version [1] < 1))
					return null;
			} catch (java.lang.IllegalStateException) {
				// Corrupted bytes, such as fewer than four of them or a broken varint, length or
				// wire type anywhere in the file, give null here. The library's read throws
				// InconsistentKotlinMetadataException for corrupted data instead of returning
				// null.
				return null;
			}
			return new KotlinModuleMetadata (bytes);
		}

		[JavaMember ("accept.(Lcom/squareup/moshi/kotlinx/metadata/jvm/KmModuleVisitor;)V")]
		public void Accept (object v)
		{
			foreach (var (fq, facades, parts) in Parse (bytes).packages)
				Vm.Call (v, "visitPackageParts.(Ljava/lang/String;Ljava/util/List;Ljava/util/Map;)V", fq, facades, parts);
			Vm.Call (v, "visitEnd.()V");
		}

		[JavaMember ("toKmModule.()Lcom/squareup/moshi/kotlinx/metadata/jvm/KmModule;")]
		public KmModule ToKmModule ()
		{
			var m = new KmModule ();
			Accept (m);
			return m;
		}

		[JavaClass ("com/squareup/moshi/kotlinx/metadata/jvm/KotlinModuleMetadata$Writer")]
		public sealed class Writer : KmModuleVisitor
		{
			readonly List<(string, List<object>, Dictionary<object, object>)> packages = new List<(string, List<object>, Dictionary<object, object>)> ();

			[JavaMember ("()V")] public Writer () { }

			public override void VisitPackageParts (string fqName, List<object> fileFacades, Dictionary<object, object> multiFileClassParts) =>
				packages.Add ((fqName, new List<object> (fileFacades), new Dictionary<object, object> (multiFileClassParts)));

			[JavaMember ("write.([I)Lcom/squareup/moshi/kotlinx/metadata/jvm/KotlinModuleMetadata;")]
			public KotlinModuleMetadata Write (int [] metadataVersion)
			{
				// A null version array falls back here to the compatible metadata version. The
				// library's write takes a non-null Kotlin parameter and rejects a null argument.
				var version = metadataVersion ?? KotlinClassHeader.COMPATIBLE_METADATA_VERSION;
				var module = new MemoryStream ();
				foreach (var (fq, facades, parts) in packages)
					Proto.Bytes (module, 1, WritePackage (fq, facades, parts));
				var o = new MemoryStream ();
				BigEndian (o, version.Length);
				foreach (var n in version)
					BigEndian (o, n);
				module.WriteTo (o);
				return new KotlinModuleMetadata (o.ToArray ());
			}

			static byte [] WritePackage (string fq, List<object> facades, Dictionary<object, object> parts)
			{
				string pkg = fq.Replace ('.', '/');
				var own = new List<(string name, string facade)> ();
				var other = new List<(string name, string facade, string jvmPackage)> ();
				foreach (var name in facades.Cast<string> ().Concat (parts.Keys.Cast<string> ())) {
					parts.TryGetValue (name, out var f);
					var (p, shortName) = Split (name);
					if (p == pkg)
						own.Add ((shortName, f == null ? null : Split ((string) f).Item2));
					else
						other.Add ((shortName, f == null ? null : Split ((string) f).Item2, p.Replace ('/', '.')));
				}
				var s = new MemoryStream ();
				Proto.String (s, 1, fq);
				var ownFacades = own.Where (x => x.facade != null).Select (x => x.facade).Distinct ().ToList ();
				foreach (var x in own)
					Proto.String (s, 2, x.name);
				if (ownFacades.Count > 0)
					Proto.Packed (s, 3, own.Select (x => x.facade == null ? 0 : ownFacades.IndexOf (x.facade) + 1));
				foreach (var f in ownFacades)
					Proto.String (s, 4, f);
				if (other.Count > 0) {
					var otherFacades = other.Where (x => x.facade != null).Select (x => x.facade).Distinct ().ToList ();
					var jvmPackages = other.Select (x => x.jvmPackage).Distinct ().ToList ();
					if (otherFacades.Count > 0)
						Proto.Packed (s, 5, other.Select (x => x.facade == null ? 0 : ownFacades.Count + otherFacades.IndexOf (x.facade) + 1));
					foreach (var x in other)
						Proto.String (s, 6, x.name);
					Proto.Packed (s, 7, other.Select (x => jvmPackages.IndexOf (x.jvmPackage)));
					foreach (var p in jvmPackages)
						Proto.String (s, 8, p);
					foreach (var f in otherFacades)
						Proto.String (s, 4, f);
				}
				return s.ToArray ();
			}

			static (string, string) Split (string internalName)
			{
				int i = internalName.LastIndexOf ('/');
				return i < 0 ? ("", internalName) : (internalName.Substring (0, i), internalName.Substring (i + 1));
			}

			static void BigEndian (Stream s, int v)
			{
				s.WriteByte ((byte) (v >> 24)); s.WriteByte ((byte) (v >> 16)); s.WriteByte ((byte) (v >> 8)); s.WriteByte ((byte) v);
			}
		}

		static (int [] version, List<(string, List<object>, Dictionary<object, object>)> packages) Parse (byte [] bytes)
		{
			if (bytes == null || bytes.Length < 4)
				throw new java.lang.IllegalStateException ("Corrupted .kotlin_module: no version");
			int pos = 0;
			int Int () {
				if (pos + 4 > bytes.Length)
					throw new java.lang.IllegalStateException ("Corrupted .kotlin_module: version cut short");
				int v = bytes [pos] << 24 | bytes [pos + 1] << 16 | bytes [pos + 2] << 8 | bytes [pos + 3];
				pos += 4;
				return v;
			}
			int n = Int ();
			if (n < 0 || n > 16)
				throw new java.lang.IllegalStateException ("Corrupted .kotlin_module: version of " + n + " numbers");
			var version = new int [n];
			for (int i = 0; i < n; i++)
				version [i] = Int ();
			var packages = new List<(string, List<object>, Dictionary<object, object>)> ();
			var r = new Proto.Reader (bytes, pos, bytes.Length);
			while (r.Next (out int field, out int wire)) {
				if (field == 1 && wire == 2)
					packages.Add (ReadPackage (r.Sub ()));
				else
					r.Skip (wire);
			}
			return (version, packages);
		}

		static (string, List<object>, Dictionary<object, object>) ReadPackage (Proto.Reader r)
		{
			string fq = "";
			var shortNames = new List<string> (); var facadeIds = new List<int> (); var facadeNames = new List<string> ();
			var otherFacadeIds = new List<int> (); var otherNames = new List<string> (); var otherPackageIds = new List<int> (); var jvmPackages = new List<string> ();
			while (r.Next (out int field, out int wire)) {
				switch (field) {
				case 1: fq = r.String (); break;
				case 2: shortNames.Add (r.String ()); break;
				case 3: r.Ints (wire, facadeIds); break;
				case 4: facadeNames.Add (r.String ()); break;
				case 5: r.Ints (wire, otherFacadeIds); break;
				case 6: otherNames.Add (r.String ()); break;
				case 7: r.Ints (wire, otherPackageIds); break;
				case 8: jvmPackages.Add (r.String ()); break;
				default: r.Skip (wire); break;
				}
			}
			string prefix = fq.Length == 0 ? "" : fq.Replace ('.', '/') + "/";
			var facades = new List<object> ();
			var parts = new Dictionary<object, object> ();
			void Add (string pfx, string name, int facadeId)
			{
				if (facadeId == 0)
					facades.Add (pfx + name);
				else if (facadeId - 1 < facadeNames.Count)
					parts [pfx + name] = pfx + facadeNames [facadeId - 1];
				else
					throw new java.lang.IllegalStateException ("Corrupted .kotlin_module: facade id " + facadeId + " of " + facadeNames.Count);
			}
			for (int i = 0; i < shortNames.Count; i++)
				Add (prefix, shortNames [i], i < facadeIds.Count ? facadeIds [i] : 0);
			for (int i = 0; i < otherNames.Count; i++) {
				int p = i < otherPackageIds.Count ? otherPackageIds [i] : (otherPackageIds.Count > 0 ? otherPackageIds [^1] : 0);
				string pfx = p < jvmPackages.Count ? jvmPackages [p].Replace ('.', '/') + "/" : prefix;
				Add (pfx, otherNames [i], i < otherFacadeIds.Count ? otherFacadeIds [i] : 0);
			}
			return (fq, facades, parts);
		}
	}

	/// <summary>The few protobuf wire-format pieces a module file uses.</summary>
	static class Proto
	{
		static void Varint (Stream s, long v)
		{
			ulong u = (ulong) v;
			while (u >= 0x80) { s.WriteByte ((byte) (u | 0x80)); u >>= 7; }
			s.WriteByte ((byte) u);
		}

		public static void Bytes (Stream s, int field, byte [] b) { Varint (s, field << 3 | 2); Varint (s, b.Length); s.Write (b, 0, b.Length); }
		public static void String (Stream s, int field, string v) => Bytes (s, field, Encoding.UTF8.GetBytes (v));
		public static void Packed (Stream s, int field, IEnumerable<int> values)
		{
			var m = new MemoryStream ();
			foreach (var v in values)
				Varint (m, v);
			Bytes (s, field, m.ToArray ());
		}

		public sealed class Reader
		{
			readonly byte [] b;
			int pos;
			readonly int end;

			public Reader (byte [] b, int pos, int end) { this.b = b; this.pos = pos; this.end = end; }

			long Varint ()
			{
				long v = 0;
				for (int shift = 0; ; shift += 7) {
					if (pos >= end || shift > 63)
						throw new java.lang.IllegalStateException ("Corrupted .kotlin_module: bad varint");
					byte x = b [pos++];
					v |= (long) (x & 0x7F) << shift;
					if ((x & 0x80) == 0)
						return v;
				}
			}

			public bool Next (out int field, out int wire)
			{
				field = wire = 0;
				if (pos >= end)
					return false;
				long tag = Varint ();
				field = (int) (tag >> 3);
				wire = (int) (tag & 7);
				return true;
			}

			int Length ()
			{
				long n = Varint ();
				if (n < 0 || pos + n > end)
					throw new java.lang.IllegalStateException ("Corrupted .kotlin_module: length " + n + " past the end");
				return (int) n;
			}

			public Reader Sub () { int n = Length (); var r = new Reader (b, pos, pos + n); pos += n; return r; }
			public string String () { int n = Length (); var s = Encoding.UTF8.GetString (b, pos, n); pos += n; return s; }

			public void Ints (int wire, List<int> into)
			{
				if (wire == 0) { into.Add ((int) Varint ()); return; }
				var r = Sub ();
				while (r.pos < r.end)
					into.Add ((int) r.Varint ());
			}

			public void Skip (int wire)
			{
				switch (wire) {
				case 0: Varint (); break;
				case 1: pos += 8; break;
				case 2: pos += Length (); break;
				case 5: pos += 4; break;
				default: throw new java.lang.IllegalStateException ("Corrupted .kotlin_module: wire type " + wire);
				}
				if (pos > end)
					throw new java.lang.IllegalStateException ("Corrupted .kotlin_module: field past the end");
			}
		}
	}
}
