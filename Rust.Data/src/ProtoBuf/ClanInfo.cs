/*
 * Wraps native IL2CPP objects for a clan record and its nested Role and Member types, so managed
 * code can read and write their fields and call their methods. Static constructors resolve handles
 * in a fixed order: the outer class pointer first, then each nested class found under it, then
 * that class's field and method handles. Each property accessor turns the wrapper into its native
 * object pointer, adds the field's runtime byte offset and reads or writes memory at that address.
 * String fields are converted in both directions, and string stores go through a garbage collector
 * write barrier. Member's static ResetToPool hands its argument to the runtime's invoke call and
 * rethrows any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;

namespace ProtoBuf;

public partial class ClanInfo : Il2CppSystem.Object
{
	/// <summary>
	/// Finds the native class by assembly file, namespace and type name, stores the pointer, then
	/// runs the native class initializer. Both steps happen before any instance wrapper is used.
	/// </summary>
	static ClanInfo()
	{
		// Role, Member and Invite look their nested classes up through this pointer, so it must be
		// stored before any of them is first used.
		Il2CppClassPointerStore<ClanInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rust.Data.dll", "ProtoBuf", "ClanInfo");
		// Runs the native type's static initialization, so native static state is ready before any
		// field or method of the type is touched. It needs the pointer stored on the line above.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ClanInfo>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps a native object that already exists and allocates nothing natively. The pointer must
	/// address a live ClanInfo instance, because every accessor dereferences it directly.
	/// </summary>
	public ClanInfo(nint pointer) : base(pointer)
	{
	}

	public partial class Role : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handle for roleId, set once in the static constructor. The accessors ask
		/// the runtime for its byte offset on each read or write.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_roleId;

		private static readonly nint NativeFieldInfoPtr_rank;

		private static readonly nint NativeFieldInfoPtr_name;

		private static readonly nint NativeFieldInfoPtr_canSetMotd;

		private static readonly nint NativeFieldInfoPtr_canSetLogo;

		private static readonly nint NativeFieldInfoPtr_canInvite;

		private static readonly nint NativeFieldInfoPtr_canKick;

		private static readonly nint NativeFieldInfoPtr_canPromote;

		private static readonly nint NativeFieldInfoPtr_canDemote;

		private static readonly nint NativeFieldInfoPtr_canSetPlayerNotes;

		private static readonly nint NativeFieldInfoPtr_canAccessLogs;

		private static readonly nint NativeFieldInfoPtr_canAccessScoreEvents;

		/// <summary>
		/// Handle for the native ShouldPool flag. It is exposed as a plain property, so reading or
		/// writing it calls no native method.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_ShouldPool;

		private static readonly nint NativeFieldInfoPtr__disposed;

		/// <summary>
		/// Native method handles from here down are resolved by metadata token in the static
		/// constructor. The suffixes in the names keep overloads apart, such as the static and
		/// instance ResetToPool.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_ResetToPool_Public_Static_Void_Role_0;

		private static readonly nint NativeMethodInfoPtr_ResetToPool_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_EnterPool_Public_Virtual_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_LeavePool_Public_Virtual_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_CopyTo_Public_Void_Role_0;

		private static readonly nint NativeMethodInfoPtr_Copy_Public_Role_0;

		private static readonly nint NativeMethodInfoPtr_Deserialize_Public_Static_Role_Stream_0;

		private static readonly nint NativeMethodInfoPtr_DeserializeLengthDelimited_Public_Static_Role_Stream_0;

		private static readonly nint NativeMethodInfoPtr_DeserializeLength_Public_Static_Role_Stream_Int32_0;

		private static readonly nint NativeMethodInfoPtr_Deserialize_Public_Static_Role_Il2CppStructArray_1_Byte_0;

		private static readonly nint NativeMethodInfoPtr_FromProto_Public_Void_Stream_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_WriteToStream_Public_Virtual_New_Void_Stream_0;

		private static readonly nint NativeMethodInfoPtr_WriteToStreamDelta_Public_Virtual_New_Void_Stream_Role_0;

		private static readonly nint NativeMethodInfoPtr_ReadFromStream_Public_Virtual_New_Void_Stream_Int32_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_Deserialize_Public_Static_Role_Il2CppStructArray_1_Byte_Role_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_Deserialize_Public_Static_Role_Stream_Role_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_DeserializeLengthDelimited_Public_Static_Role_Stream_Role_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_DeserializeLength_Public_Static_Role_Stream_Int32_Role_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_SerializeDelta_Public_Static_Void_Stream_Role_Role_0;

		private static readonly nint NativeMethodInfoPtr_Serialize_Public_Static_Void_Stream_Role_0;

		private static readonly nint NativeMethodInfoPtr_ToProtoBytes_Public_Il2CppStructArray_1_Byte_0;

		private static readonly nint NativeMethodInfoPtr_ToProto_Public_Void_Stream_0;

		private static readonly nint NativeMethodInfoPtr_SerializeToBytes_Public_Static_Il2CppStructArray_1_Byte_Role_0;

		private static readonly nint NativeMethodInfoPtr_SerializeLengthDelimited_Public_Static_Void_Stream_Role_0;

		private static readonly nint NativeMethodInfoPtr_InspectUids_Public_Void_UidInspector_1_UInt64_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// The order matters here: the nested class pointer must be stored and initialized before
		/// field and method handles are looked up against it. All of these lookups also depend on
		/// ClanInfo's class pointer being set already.
		/// </summary>
		static Role()
		{
			// Looks up the nested type "Role" inside the ClanInfo native class rather than by
			// namespace. This is why the parent pointer has to be resolved first.
			Il2CppClassPointerStore<Role>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ClanInfo>.NativeClassPtr, "Role");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Role>.NativeClassPtr);
			// Field handles are looked up by their native field names, so each string must match
			// the native declaration exactly.
			NativeFieldInfoPtr_roleId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Role>.NativeClassPtr, "roleId");
			NativeFieldInfoPtr_rank = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Role>.NativeClassPtr, "rank");
			NativeFieldInfoPtr_name = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Role>.NativeClassPtr, "name");
			NativeFieldInfoPtr_canSetMotd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Role>.NativeClassPtr, "canSetMotd");
			NativeFieldInfoPtr_canSetLogo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Role>.NativeClassPtr, "canSetLogo");
			NativeFieldInfoPtr_canInvite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Role>.NativeClassPtr, "canInvite");
			NativeFieldInfoPtr_canKick = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Role>.NativeClassPtr, "canKick");
			NativeFieldInfoPtr_canPromote = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Role>.NativeClassPtr, "canPromote");
			NativeFieldInfoPtr_canDemote = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Role>.NativeClassPtr, "canDemote");
			NativeFieldInfoPtr_canSetPlayerNotes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Role>.NativeClassPtr, "canSetPlayerNotes");
			NativeFieldInfoPtr_canAccessLogs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Role>.NativeClassPtr, "canAccessLogs");
			NativeFieldInfoPtr_canAccessScoreEvents = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Role>.NativeClassPtr, "canAccessScoreEvents");
			NativeFieldInfoPtr_ShouldPool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Role>.NativeClassPtr, "ShouldPool");
			NativeFieldInfoPtr__disposed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Role>.NativeClassPtr, "_disposed");
			// Each method handle comes from a fixed metadata token within this class. The tokens
			// run consecutively, one per native method, ending with the constructor.
			NativeMethodInfoPtr_ResetToPool_Public_Static_Void_Role_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Role>.NativeClassPtr, 100_672_942);
			NativeMethodInfoPtr_ResetToPool_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Role>.NativeClassPtr, 100_672_943);
			NativeMethodInfoPtr_Dispose_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Role>.NativeClassPtr, 100_672_944);
			NativeMethodInfoPtr_EnterPool_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Role>.NativeClassPtr, 100_672_945);
			NativeMethodInfoPtr_LeavePool_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Role>.NativeClassPtr, 100_672_946);
			NativeMethodInfoPtr_CopyTo_Public_Void_Role_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Role>.NativeClassPtr, 100_672_947);
			NativeMethodInfoPtr_Copy_Public_Role_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Role>.NativeClassPtr, 100_672_948);
			NativeMethodInfoPtr_Deserialize_Public_Static_Role_Stream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Role>.NativeClassPtr, 100_672_949);
			NativeMethodInfoPtr_DeserializeLengthDelimited_Public_Static_Role_Stream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Role>.NativeClassPtr, 100_672_950);
			NativeMethodInfoPtr_DeserializeLength_Public_Static_Role_Stream_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Role>.NativeClassPtr, 100_672_951);
			NativeMethodInfoPtr_Deserialize_Public_Static_Role_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Role>.NativeClassPtr, 100_672_952);
			NativeMethodInfoPtr_FromProto_Public_Void_Stream_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Role>.NativeClassPtr, 100_672_953);
			NativeMethodInfoPtr_WriteToStream_Public_Virtual_New_Void_Stream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Role>.NativeClassPtr, 100_672_954);
			NativeMethodInfoPtr_WriteToStreamDelta_Public_Virtual_New_Void_Stream_Role_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Role>.NativeClassPtr, 100_672_955);
			NativeMethodInfoPtr_ReadFromStream_Public_Virtual_New_Void_Stream_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Role>.NativeClassPtr, 100_672_956);
			NativeMethodInfoPtr_Deserialize_Public_Static_Role_Il2CppStructArray_1_Byte_Role_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Role>.NativeClassPtr, 100_672_957);
			NativeMethodInfoPtr_Deserialize_Public_Static_Role_Stream_Role_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Role>.NativeClassPtr, 100_672_958);
			NativeMethodInfoPtr_DeserializeLengthDelimited_Public_Static_Role_Stream_Role_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Role>.NativeClassPtr, 100_672_959);
			NativeMethodInfoPtr_DeserializeLength_Public_Static_Role_Stream_Int32_Role_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Role>.NativeClassPtr, 100_672_960);
			NativeMethodInfoPtr_SerializeDelta_Public_Static_Void_Stream_Role_Role_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Role>.NativeClassPtr, 100_672_961);
			NativeMethodInfoPtr_Serialize_Public_Static_Void_Stream_Role_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Role>.NativeClassPtr, 100_672_962);
			NativeMethodInfoPtr_ToProtoBytes_Public_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Role>.NativeClassPtr, 100_672_963);
			NativeMethodInfoPtr_ToProto_Public_Void_Stream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Role>.NativeClassPtr, 100_672_964);
			NativeMethodInfoPtr_SerializeToBytes_Public_Static_Il2CppStructArray_1_Byte_Role_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Role>.NativeClassPtr, 100_672_965);
			NativeMethodInfoPtr_SerializeLengthDelimited_Public_Static_Void_Stream_Role_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Role>.NativeClassPtr, 100_672_966);
			NativeMethodInfoPtr_InspectUids_Public_Void_UidInspector_1_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Role>.NativeClassPtr, 100_672_967);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Role>.NativeClassPtr, 100_672_968);
		}

		/// <summary>
		/// Every accessor below follows the same pattern: native object pointer plus field offset,
		/// then a typed read or write. For example, if the runtime reported an offset of 16, the
		/// getter would read four bytes at the object address plus 16.
		/// </summary>
		public unsafe int roleId
		{
			get
			{
				// This conversion fails on a wrapper with no native object instead of letting the
				// read go to address zero.
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The offset is looked up again on every call and not cached. The int cast narrows
				// the runtime's offset value before it is added to the byte pointer.
				return *(int*)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roleId));
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roleId)) = value;
			}
		}

		/// <summary>
		/// Same layout as roleId: a 32-bit integer read or written in place in the native object.
		/// </summary>
		public unsafe int rank
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(int*)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rank));
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rank)) = value;
			}
		}

		/// <summary>
		/// The native field holds a reference to a native string, not the characters themselves, so
		/// both directions need a conversion.
		/// </summary>
		public unsafe string name
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reads the pointer stored in the field and builds a new managed string from it on
				// each call. Two reads therefore return separate managed strings.
				return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name)));
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Allocates a native string from the value, then stores its pointer through the
				// runtime's write barrier call, passing the object, the field's address and the
				// new pointer. A plain pointer write would skip the barrier, and the collector
				// would not learn of the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_name)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Boolean fields are read and written as a single byte at the field offset. The same
		/// pattern repeats for each permission flag below.
		/// </summary>
		public unsafe bool canSetMotd
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(bool*)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canSetMotd));
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(bool*)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canSetMotd)) = value;
			}
		}

		public unsafe bool canSetLogo
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(bool*)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canSetLogo));
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(bool*)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canSetLogo)) = value;
			}
		}

		/// <summary>
		/// Writing any of these flags changes only the byte in the native object. No native logic
		/// runs on assignment.
		/// </summary>
		public unsafe bool canInvite
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(bool*)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canInvite));
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(bool*)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canInvite)) = value;
			}
		}

		public unsafe bool canKick
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(bool*)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canKick));
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(bool*)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canKick)) = value;
			}
		}

		public unsafe bool canPromote
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(bool*)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canPromote));
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(bool*)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canPromote)) = value;
			}
		}

		public unsafe bool canDemote
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(bool*)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canDemote));
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(bool*)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canDemote)) = value;
			}
		}

		public unsafe bool canSetPlayerNotes
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(bool*)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canSetPlayerNotes));
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(bool*)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canSetPlayerNotes)) = value;
			}
		}

		public unsafe bool canAccessLogs
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(bool*)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canAccessLogs));
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(bool*)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canAccessLogs)) = value;
			}
		}

		public unsafe bool canAccessScoreEvents
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(bool*)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canAccessScoreEvents));
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(bool*)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canAccessScoreEvents)) = value;
			}
		}

		/// <summary>
		/// ShouldPool and _disposed are written the same raw way. Setting them does not run the
		/// native Dispose, EnterPool or LeavePool methods, whose handles are resolved separately
		/// above.
		/// </summary>
		public unsafe bool ShouldPool
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(bool*)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShouldPool));
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(bool*)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShouldPool)) = value;
			}
		}

		/// <summary>
		/// Exposes the native _disposed flag directly. Reading it reports the byte as stored, with
		/// no native call involved.
		/// </summary>
		public unsafe bool _disposed
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return *(bool*)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__disposed));
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(bool*)((byte*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__disposed)) = value;
			}
		}

		/// <summary>
		/// Wraps an existing native Role by pointer, the same way ClanInfo's pointer constructor
		/// does. It runs no native constructor and writes no fields.
		/// </summary>
		public Role(nint pointer) : base(pointer)
		{
		}
	}

	public partial class Member : Il2CppSystem.Object
	{
		/// <summary>
		/// Member keeps its own handle set, separate from Role's. Names such as roleId and
		/// ShouldPool may repeat, but each handle belongs only to the class it was looked up in.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_steamId;

		private static readonly nint NativeFieldInfoPtr_roleId;

		private static readonly nint NativeFieldInfoPtr_joined;

		private static readonly nint NativeFieldInfoPtr_lastSeen;

		private static readonly nint NativeFieldInfoPtr_notes;

		private static readonly nint NativeFieldInfoPtr_online;

		private static readonly nint NativeFieldInfoPtr_ShouldPool;

		private static readonly nint NativeFieldInfoPtr__disposed;

		/// <summary>
		/// Handle used by the static ResetToPool wrapper below. The instance overload on the next
		/// field has a separate handle.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_ResetToPool_Public_Static_Void_Member_0;

		private static readonly nint NativeMethodInfoPtr_ResetToPool_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_EnterPool_Public_Virtual_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_LeavePool_Public_Virtual_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_CopyTo_Public_Void_Member_0;

		private static readonly nint NativeMethodInfoPtr_Copy_Public_Member_0;

		private static readonly nint NativeMethodInfoPtr_Deserialize_Public_Static_Member_Stream_0;

		private static readonly nint NativeMethodInfoPtr_DeserializeLengthDelimited_Public_Static_Member_Stream_0;

		private static readonly nint NativeMethodInfoPtr_DeserializeLength_Public_Static_Member_Stream_Int32_0;

		private static readonly nint NativeMethodInfoPtr_Deserialize_Public_Static_Member_Il2CppStructArray_1_Byte_0;

		private static readonly nint NativeMethodInfoPtr_FromProto_Public_Void_Stream_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_WriteToStream_Public_Virtual_New_Void_Stream_0;

		private static readonly nint NativeMethodInfoPtr_WriteToStreamDelta_Public_Virtual_New_Void_Stream_Member_0;

		private static readonly nint NativeMethodInfoPtr_ReadFromStream_Public_Virtual_New_Void_Stream_Int32_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_Deserialize_Public_Static_Member_Il2CppStructArray_1_Byte_Member_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_Deserialize_Public_Static_Member_Stream_Member_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_DeserializeLengthDelimited_Public_Static_Member_Stream_Member_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_DeserializeLength_Public_Static_Member_Stream_Int32_Member_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_SerializeDelta_Public_Static_Void_Stream_Member_Member_0;

		private static readonly nint NativeMethodInfoPtr_Serialize_Public_Static_Void_Stream_Member_0;

		private static readonly nint NativeMethodInfoPtr_ToProtoBytes_Public_Il2CppStructArray_1_Byte_0;

		private static readonly nint NativeMethodInfoPtr_ToProto_Public_Void_Stream_0;

		private static readonly nint NativeMethodInfoPtr_SerializeToBytes_Public_Static_Il2CppStructArray_1_Byte_Member_0;

		private static readonly nint NativeMethodInfoPtr_SerializeLengthDelimited_Public_Static_Void_Stream_Member_0;

		private static readonly nint NativeMethodInfoPtr_InspectUids_Public_Void_UidInspector_1_UInt64_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2842142, XrefRangeEnd = 2842150, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static void ResetToPool(Member instance)
		{
			// Receives a native exception pointer from the runtime call. It stays zero when the
			// method completes normally.
			nint exc = default(nint);
			// A one-slot argument array allocated on the stack holds the single native argument.
			// It lives only for this call.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(instance);
			// Static native methods are invoked with a zero instance pointer. The argument array
			// and exception slot are passed alongside the method handle.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetToPool_Public_Static_Void_Member_0, System.IntPtr.Zero, ptr, ref exc);
			// Turns a nonzero exception pointer into a managed exception thrown here. Without this
			// step a native failure would pass unnoticed.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}
}
