// Stand-in for the bound Java library (moshi's shaded kotlinx-metadata-jvm), on the class path of
// the in-process Java VM: the @kotlin.Metadata header and its reading by kind. The header fields,
// the kind, the multi-file facade's part names, the part's facade name and the synthetic class's
// lambda mark are read for real. Plain stand-in: the protobuf payload in d1/d2 of class and file
// facade metadata is kept as it is and not decoded (that is a Kotlin compiler's deserializer,
// which no caller here reaches).
using System.Collections.Generic;
using System.Linq;
using HostVm;

namespace com.squareup.moshi.kotlinx.metadata.jvm
{
	[JavaClass ("com/squareup/moshi/kotlinx/metadata/jvm/KotlinClassHeader")]
	public sealed class KotlinClassHeader
	{
		[JavaMember ("COMPATIBLE_METADATA_VERSION.[I")] public static readonly int [] COMPATIBLE_METADATA_VERSION = { 1, 1, 16 };
		[JavaMember ("COMPATIBLE_BYTECODE_VERSION.[I")] public static readonly int [] COMPATIBLE_BYTECODE_VERSION = { 1, 0, 3 };

		readonly int kind, extraInt;
		readonly int [] metadataVersion, bytecodeVersion;
		readonly string [] data1, data2;
		readonly string extraString, packageName;

		[JavaMember ("(Ljava/lang/Integer;[I[I[Ljava/lang/String;[Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/Integer;)V")]
		public KotlinClassHeader (object kind, int [] metadataVersion, int [] bytecodeVersion, string [] data1, string [] data2, string extraString, string packageName, object extraInt)
		{
			this.kind = kind == null ? 1 : (int) kind;
			this.metadataVersion = metadataVersion ?? new int [0];
			this.bytecodeVersion = bytecodeVersion ?? new int [0];
			this.data1 = data1 ?? new string [0];
			this.data2 = data2 ?? new string [0];
			this.extraString = extraString ?? "";
			this.packageName = packageName ?? "";
			this.extraInt = extraInt == null ? 0 : (int) extraInt;
		}

		[JavaMember ("getKind.()I")] public int GetKind () => kind;
		/// <summary>
		/// Each array getter here returns a copy, so a caller that changes the returned array
		/// leaves the header unchanged. The library's properties hand out the stored arrays
		/// themselves.
		/// </summary>
		[JavaMember ("getMetadataVersion.()[I")] public int [] GetMetadataVersion () => (int []) metadataVersion.Clone ();
		[JavaMember ("getBytecodeVersion.()[I")] public int [] GetBytecodeVersion () => (int []) bytecodeVersion.Clone ();
		[JavaMember ("getData1.()[Ljava/lang/String;")] public string [] GetData1 () => (string []) data1.Clone ();
		[JavaMember ("getData2.()[Ljava/lang/String;")] public string [] GetData2 () => (string []) data2.Clone ();
		[JavaMember ("getExtraString.()Ljava/lang/String;")] public string GetExtraString () => extraString;
		[JavaMember ("getPackageName.()Ljava/lang/String;")] public string GetPackageName () => packageName;
		[JavaMember ("getExtraInt.()I")] public int GetExtraInt () => extraInt;
	}

	[JavaClass ("com/squareup/moshi/kotlinx/metadata/jvm/KotlinClassMetadata")]
	public abstract class KotlinClassMetadata
	{
		readonly KotlinClassHeader header;
		protected KotlinClassMetadata (KotlinClassHeader header) { this.header = header; }

		[JavaMember ("getHeader.()Lcom/squareup/moshi/kotlinx/metadata/jvm/KotlinClassHeader;")]
		public KotlinClassHeader GetHeader () => header;

		/// <summary>Metadata of a version before 1.1 is not read (null).</summary>
		[JavaMember ("read.(Lcom/squareup/moshi/kotlinx/metadata/jvm/KotlinClassHeader;)Lcom/squareup/moshi/kotlinx/metadata/jvm/KotlinClassMetadata;")]
		public static KotlinClassMetadata Read (KotlinClassHeader header)
		{
			var v = header.GetMetadataVersion ();
			if (v.Length < 2 || v [0] < 1 || (v [0] == 1 && v [1] < 1))
				return null;
			switch (header.GetKind ()) {
			case 1: return new Class (header);
			case 2: return new FileFacade (header);
			case 3: return new SyntheticClass (header);
			case 4: return new MultiFileClassFacade (header);
			case 5: return new MultiFileClassPart (header);
			default: return new Unknown (header);
			}
		}

		[JavaClass ("com/squareup/moshi/kotlinx/metadata/jvm/KotlinClassMetadata$Class")]
		public sealed class Class : KotlinClassMetadata { public Class (KotlinClassHeader h) : base (h) { } }

		[JavaClass ("com/squareup/moshi/kotlinx/metadata/jvm/KotlinClassMetadata$FileFacade")]
		public sealed class FileFacade : KotlinClassMetadata { public FileFacade (KotlinClassHeader h) : base (h) { } }

		[JavaClass ("com/squareup/moshi/kotlinx/metadata/jvm/KotlinClassMetadata$Unknown")]
		public sealed class Unknown : KotlinClassMetadata { public Unknown (KotlinClassHeader h) : base (h) { } }

		[JavaClass ("com/squareup/moshi/kotlinx/metadata/jvm/KotlinClassMetadata$SyntheticClass")]
		public sealed class SyntheticClass : KotlinClassMetadata
		{
			public SyntheticClass (KotlinClassHeader h) : base (h) { }
			/// <summary>A lambda's synthetic class carries its function in d1; other synthetic classes carry none.</summary>
			[JavaMember ("isLambda.()Z")] public bool IsLambda () => GetHeader ().GetData1 ().Length > 0;
		}

		[JavaClass ("com/squareup/moshi/kotlinx/metadata/jvm/KotlinClassMetadata$MultiFileClassPart")]
		public sealed class MultiFileClassPart : KotlinClassMetadata
		{
			public MultiFileClassPart (KotlinClassHeader h) : base (h) { }
			[JavaMember ("getFacadeClassName.()Ljava/lang/String;")] public string GetFacadeClassName () => GetHeader ().GetExtraString ();
		}

		[JavaClass ("com/squareup/moshi/kotlinx/metadata/jvm/KotlinClassMetadata$MultiFileClassFacade")]
		public sealed class MultiFileClassFacade : KotlinClassMetadata
		{
			public MultiFileClassFacade (KotlinClassHeader h) : base (h) { }
			/// <summary>
			/// This returns a new, growable list copied from d1. The library returns d1 through
			/// asList, which gives a fixed-size view of the header's array.
			/// </summary>
			[JavaMember ("getPartClassNames.()Ljava/util/List;")] public List<object> GetPartClassNames () => GetHeader ().GetData1 ().Cast<object> ().ToList ();

			[JavaClass ("com/squareup/moshi/kotlinx/metadata/jvm/KotlinClassMetadata$MultiFileClassFacade$Writer")]
			public sealed class Writer
			{
				[JavaMember ("()V")] public Writer () { }

				[JavaMember ("write.(Ljava/util/List;)Lcom/squareup/moshi/kotlinx/metadata/jvm/KotlinClassMetadata$MultiFileClassFacade;")]
				public MultiFileClassFacade Write (List<object> parts) => Write (parts, KotlinClassHeader.COMPATIBLE_METADATA_VERSION);
				[JavaMember ("write.(Ljava/util/List;[I)Lcom/squareup/moshi/kotlinx/metadata/jvm/KotlinClassMetadata$MultiFileClassFacade;")]
				public MultiFileClassFacade Write (List<object> parts, int [] metadataVersion) => Write (parts, metadataVersion, KotlinClassHeader.COMPATIBLE_BYTECODE_VERSION);
				[JavaMember ("write.(Ljava/util/List;[I[I)Lcom/squareup/moshi/kotlinx/metadata/jvm/KotlinClassMetadata$MultiFileClassFacade;")]
				public MultiFileClassFacade Write (List<object> parts, int [] metadataVersion, int [] bytecodeVersion) => Write (parts, metadataVersion, bytecodeVersion, 0);
				[JavaMember ("write.(Ljava/util/List;[I[II)Lcom/squareup/moshi/kotlinx/metadata/jvm/KotlinClassMetadata$MultiFileClassFacade;")]
				public MultiFileClassFacade Write (List<object> parts, int [] metadataVersion, int [] bytecodeVersion, int extraInt) =>
					new MultiFileClassFacade (new KotlinClassHeader (4, metadataVersion, bytecodeVersion, parts.Cast<string> ().ToArray (), null, null, null, extraInt));
			}
		}
	}
}
