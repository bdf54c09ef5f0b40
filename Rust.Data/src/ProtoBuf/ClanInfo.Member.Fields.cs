/*
 * Gives managed code typed access to the fields of the native ClanInfo.Member class in the IL2CPP
 * runtime. The static constructor runs once. It finds the native class as a nested type of
 * ClanInfo and runs that class's native initialization. It then caches a field descriptor for each
 * property, looked up by name, and a method descriptor for each method, looked up by metadata
 * token. Each getter and setter takes the wrapped object's pointer, adds the offset read from the
 * field's descriptor, and reads or writes memory there directly, so native code sees a change at
 * once. The string property alone converts between managed and native strings, and it stores
 * through the runtime's write barrier.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

#pragma warning disable CS0618

namespace ProtoBuf
{
    public partial class ClanInfo : Il2CppSystem.Object
    {
        public partial class Member : Il2CppSystem.Object
        {
            /// <summary>
            /// The class pointer must be stored before any lookup that follows, since every field
            /// and method lookup takes it; until it is set, the store holds a zero pointer, so a
            /// lookup moved above the first statement would get zero instead of the class.
            /// </summary>
            static Member()
            {
                // The native Member is nested in ClanInfo, so it is found through the outer
                // class's pointer by its simple name rather than by assembly and namespace.
                Il2CppClassPointerStore<Member>.NativeClassPtr = (IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ClanInfo>.NativeClassPtr, "Member"));
                // Runs the native class's static initialization, so its static data is ready
                // before any native method found below is called.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Member>.NativeClassPtr);
                // Looked up by exact native field name; only the descriptor is cached, and each
                // property asks it for the offset on every access.
                NativeFieldInfoPtr_steamId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Member>.NativeClassPtr, "steamId");
                NativeFieldInfoPtr_roleId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Member>.NativeClassPtr, "roleId");
                NativeFieldInfoPtr_joined = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Member>.NativeClassPtr, "joined");
                NativeFieldInfoPtr_lastSeen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Member>.NativeClassPtr, "lastSeen");
                NativeFieldInfoPtr_notes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Member>.NativeClassPtr, "notes");
                NativeFieldInfoPtr_online = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Member>.NativeClassPtr, "online");
                NativeFieldInfoPtr_ShouldPool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Member>.NativeClassPtr, "ShouldPool");
                NativeFieldInfoPtr__disposed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Member>.NativeClassPtr, "_disposed");
                // Methods are found by metadata token, not name, because several share a name:
                // Deserialize has four overloads here, DeserializeLengthDelimited,
                // DeserializeLength and ResetToPool two each. The tokens must match the metadata
                // of the loaded assembly.
                NativeMethodInfoPtr_ResetToPool_Public_Static_Void_Member_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Member>.NativeClassPtr, 100672969);
                NativeMethodInfoPtr_ResetToPool_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Member>.NativeClassPtr, 100672970);
                NativeMethodInfoPtr_Dispose_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Member>.NativeClassPtr, 100672971);
                NativeMethodInfoPtr_EnterPool_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Member>.NativeClassPtr, 100672972);
                NativeMethodInfoPtr_LeavePool_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Member>.NativeClassPtr, 100672973);
                NativeMethodInfoPtr_CopyTo_Public_Void_Member_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Member>.NativeClassPtr, 100672974);
                NativeMethodInfoPtr_Copy_Public_Member_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Member>.NativeClassPtr, 100672975);
                NativeMethodInfoPtr_Deserialize_Public_Static_Member_Stream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Member>.NativeClassPtr, 100672976);
                NativeMethodInfoPtr_DeserializeLengthDelimited_Public_Static_Member_Stream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Member>.NativeClassPtr, 100672977);
                NativeMethodInfoPtr_DeserializeLength_Public_Static_Member_Stream_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Member>.NativeClassPtr, 100672978);
                // The tokens run one apart in declaration order, from 100672969 to 100672995, so
                // this byte-array overload of Deserialize sits three past the Stream overload at
                // 100672976.
                NativeMethodInfoPtr_Deserialize_Public_Static_Member_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Member>.NativeClassPtr, 100672979);
                NativeMethodInfoPtr_FromProto_Public_Void_Stream_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Member>.NativeClassPtr, 100672980);
                NativeMethodInfoPtr_WriteToStream_Public_Virtual_New_Void_Stream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Member>.NativeClassPtr, 100672981);
                NativeMethodInfoPtr_WriteToStreamDelta_Public_Virtual_New_Void_Stream_Member_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Member>.NativeClassPtr, 100672982);
                NativeMethodInfoPtr_ReadFromStream_Public_Virtual_New_Void_Stream_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Member>.NativeClassPtr, 100672983);
                NativeMethodInfoPtr_Deserialize_Public_Static_Member_Il2CppStructArray_1_Byte_Member_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Member>.NativeClassPtr, 100672984);
                NativeMethodInfoPtr_Deserialize_Public_Static_Member_Stream_Member_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Member>.NativeClassPtr, 100672985);
                NativeMethodInfoPtr_DeserializeLengthDelimited_Public_Static_Member_Stream_Member_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Member>.NativeClassPtr, 100672986);
                NativeMethodInfoPtr_DeserializeLength_Public_Static_Member_Stream_Int32_Member_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Member>.NativeClassPtr, 100672987);
                NativeMethodInfoPtr_SerializeDelta_Public_Static_Void_Stream_Member_Member_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Member>.NativeClassPtr, 100672988);
                NativeMethodInfoPtr_Serialize_Public_Static_Void_Stream_Member_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Member>.NativeClassPtr, 100672989);
                NativeMethodInfoPtr_ToProtoBytes_Public_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Member>.NativeClassPtr, 100672990);
                NativeMethodInfoPtr_ToProto_Public_Void_Stream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Member>.NativeClassPtr, 100672991);
                NativeMethodInfoPtr_SerializeToBytes_Public_Static_Il2CppStructArray_1_Byte_Member_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Member>.NativeClassPtr, 100672992);
                NativeMethodInfoPtr_SerializeLengthDelimited_Public_Static_Void_Stream_Member_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Member>.NativeClassPtr, 100672993);
                NativeMethodInfoPtr_InspectUids_Public_Void_UidInspector_1_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Member>.NativeClassPtr, 100672994);
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Member>.NativeClassPtr, 100672995);
            }
            
            /// <summary>
            /// Wraps a native object that already exists at the given address; no native object is
            /// made here.
            /// </summary>
            public Member(IntPtr pointer) : base(pointer) { }
            
            /// <summary>
            /// Reads and writes the eight bytes at the object's address plus the field offset; for
            /// an object at 0x1000 with an offset of 0x10, both go to 0x1010.
            /// </summary>
            public unsafe ulong steamId
            {
                get
                {
                    // Throws rather than reading through a null base when the wrapper has no
                    // native object; the offset comes back unsigned and is cast to int for the
                    // pointer arithmetic.
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_steamId);
                    return *(ulong*) ptr;
                }
                set
                {
                    // A plain store is enough here, since the field holds a value and not a
                    // reference that the garbage collector must track.
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_steamId);
                    *(ulong*) ptr = value;
                }
            }
            
            /// <summary>
            /// Four bytes, read and written like steamId; any int is stored as given, with no range
            /// check.
            /// </summary>
            public unsafe int roleId
            {
                get
                {
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roleId);
                    return *(int*) ptr;
                }
                set
                {
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_roleId);
                    *(int*) ptr = value;
                }
            }
            
            /// <summary>
            /// A signed eight-byte value, stored as given; the wrapper puts no range on it.
            /// </summary>
            public unsafe long joined
            {
                get
                {
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_joined);
                    return *(long*) ptr;
                }
                set
                {
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_joined);
                    *(long*) ptr = value;
                }
            }
            
            public unsafe long lastSeen
            {
                get
                {
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastSeen);
                    return *(long*) ptr;
                }
                set
                {
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastSeen);
                    *(long*) ptr = value;
                }
            }
            
            /// <summary>
            /// The field holds a pointer to a native string object, not the characters themselves,
            /// so the getter and the setter each convert.
            /// </summary>
            public unsafe string notes
            {
                get
                {
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_notes);
                    // Each get builds a new managed string from the native one; a zero pointer
                    // gives null.
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ptr);
                }
                set
                {
                    var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var fieldPtr = thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_notes);
                    // Builds a new native string and stores its pointer through the runtime's
                    // write barrier, so the collector records the new reference; a null value
                    // stores a zero pointer.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldPtr, IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
            
            public unsafe bool online
            {
                get
                {
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_online);
                    // The native Boolean field takes one byte, the same size as a C# bool, so it
                    // is read in place without conversion.
                    return *(bool*) ptr;
                }
                set
                {
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_online);
                    *(bool*) ptr = value;
                }
            }
            
            /// <summary>
            /// Raw access to the flag itself: setting it changes no other native state and calls no
            /// native method.
            /// </summary>
            public unsafe bool ShouldPool
            {
                get
                {
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShouldPool);
                    return *(bool*) ptr;
                }
                set
                {
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShouldPool);
                    *(bool*) ptr = value;
                }
            }
            
            /// <summary>
            /// Like ShouldPool, this is read and written in place, with no check on the value
            /// already there.
            /// </summary>
            public unsafe bool _disposed
            {
                get
                {
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__disposed);
                    return *(bool*) ptr;
                }
                set
                {
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__disposed);
                    *(bool*) ptr = value;
                }
            }
        }
    }
}
