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
            /// Resolves the native class as a nested type of ClanInfo, so ClanInfo's class pointer
            /// must already be stored before this runs; otherwise the lookup starts from a zero
            /// pointer.
            /// </summary>
            static Member()
            {
                Il2CppClassPointerStore<Member>.NativeClassPtr = (IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ClanInfo>.NativeClassPtr, "Member"));
                // Runs the native static initializer before any field or method handle is used, so
                // field offsets and method calls see a fully initialized class.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Member>.NativeClassPtr);
                NativeFieldInfoPtr_steamId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Member>.NativeClassPtr, "steamId");
                NativeFieldInfoPtr_roleId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Member>.NativeClassPtr, "roleId");
                NativeFieldInfoPtr_joined = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Member>.NativeClassPtr, "joined");
                NativeFieldInfoPtr_lastSeen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Member>.NativeClassPtr, "lastSeen");
                NativeFieldInfoPtr_notes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Member>.NativeClassPtr, "notes");
                NativeFieldInfoPtr_online = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Member>.NativeClassPtr, "online");
                NativeFieldInfoPtr_ShouldPool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Member>.NativeClassPtr, "ShouldPool");
                NativeFieldInfoPtr__disposed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Member>.NativeClassPtr, "_disposed");
                // Methods are looked up by metadata token rather than by name because overloads
                // such as the several Deserialize variants share a name; these tokens only match
                // the exact native build they were taken from.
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
            /// Wraps an existing native object without creating one; the pointer must refer to a
            /// live Member instance.
            /// </summary>
            public Member(IntPtr pointer) : base(pointer) { }
            
            public unsafe ulong steamId
            {
                get
                {
                    // Every accessor looks up the field offset at call time and adds it to the
                    // object's address; the NotNull conversion throws on a collected or null
                    // wrapper instead of reading through a zero pointer.
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_steamId);
                    // Reads go straight to native memory, so the value always reflects the current
                    // native state and is never cached on the managed side.
                    return *(ulong*) ptr;
                }
                set
                {
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_steamId);
                    *(ulong*) ptr = value;
                }
            }
            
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
            
            public unsafe string notes
            {
                get
                {
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_notes);
                    // Each read converts the native string into a new managed string, so changes
                    // to the returned value never reach the native field; assign the property to
                    // write back.
                    return IL2CPP.Il2CppStringToManaged(*(IntPtr*) ptr);
                }
                set
                {
                    // The object pointer is kept separately because the write barrier needs both
                    // the owning object and the field address.
                    var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var fieldPtr = thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_notes);
                    // A reference field must be stored through the garbage collector's write
                    // barrier rather than a raw pointer write, or the collector may not see the
                    // new string and could free it while it is still referenced.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldPtr, IL2CPP.ManagedStringToIl2Cpp(value));
                }
            }
            
            public unsafe bool online
            {
                get
                {
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_online);
                    // Native booleans are read as one byte; any non-zero byte comes back as true.
                    return *(bool*) ptr;
                }
                set
                {
                    var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_online);
                    *(bool*) ptr = value;
                }
            }
            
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

        public partial class Invite : Il2CppSystem.Object
        {
            /// <summary>
            /// Native field handles are filled once by the static constructor and reused by every
            /// accessor, so each stays fixed for the life of the process.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_steamId;
            private static readonly nint NativeFieldInfoPtr_recruiter;
            private static readonly nint NativeFieldInfoPtr_timestamp;
            private static readonly nint NativeFieldInfoPtr_ShouldPool;
            private static readonly nint NativeFieldInfoPtr__disposed;
            /// <summary>
            /// Static and instance ResetToPool overloads need separate handles because they are
            /// distinct native methods with different argument lists.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr_ResetToPool_Public_Static_Void_Invite_0;
            private static readonly nint NativeMethodInfoPtr_ResetToPool_Public_Void_0;
            private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_EnterPool_Public_Virtual_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_LeavePool_Public_Virtual_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_CopyTo_Public_Void_Invite_0;
            private static readonly nint NativeMethodInfoPtr_Copy_Public_Invite_0;
            private static readonly nint NativeMethodInfoPtr_Deserialize_Public_Static_Invite_Stream_0;
            private static readonly nint NativeMethodInfoPtr_DeserializeLengthDelimited_Public_Static_Invite_Stream_0;
            private static readonly nint NativeMethodInfoPtr_DeserializeLength_Public_Static_Invite_Stream_Int32_0;
            private static readonly nint NativeMethodInfoPtr_Deserialize_Public_Static_Invite_Il2CppStructArray_1_Byte_0;
            private static readonly nint NativeMethodInfoPtr_FromProto_Public_Void_Stream_Boolean_0;
            private static readonly nint NativeMethodInfoPtr_WriteToStream_Public_Virtual_New_Void_Stream_0;
            private static readonly nint NativeMethodInfoPtr_WriteToStreamDelta_Public_Virtual_New_Void_Stream_Invite_0;
            private static readonly nint NativeMethodInfoPtr_ReadFromStream_Public_Virtual_New_Void_Stream_Int32_Boolean_0;
            private static readonly nint NativeMethodInfoPtr_Deserialize_Public_Static_Invite_Il2CppStructArray_1_Byte_Invite_Boolean_0;
            private static readonly nint NativeMethodInfoPtr_Deserialize_Public_Static_Invite_Stream_Invite_Boolean_0;
            private static readonly nint NativeMethodInfoPtr_DeserializeLengthDelimited_Public_Static_Invite_Stream_Invite_Boolean_0;
            private static readonly nint NativeMethodInfoPtr_DeserializeLength_Public_Static_Invite_Stream_Int32_Invite_Boolean_0;
            private static readonly nint NativeMethodInfoPtr_SerializeDelta_Public_Static_Void_Stream_Invite_Invite_0;
            private static readonly nint NativeMethodInfoPtr_Serialize_Public_Static_Void_Stream_Invite_0;
            private static readonly nint NativeMethodInfoPtr_ToProtoBytes_Public_Il2CppStructArray_1_Byte_0;
            private static readonly nint NativeMethodInfoPtr_ToProto_Public_Void_Stream_0;
            private static readonly nint NativeMethodInfoPtr_SerializeToBytes_Public_Static_Il2CppStructArray_1_Byte_Invite_0;
            private static readonly nint NativeMethodInfoPtr_SerializeLengthDelimited_Public_Static_Void_Stream_Invite_0;
            private static readonly nint NativeMethodInfoPtr_InspectUids_Public_Void_UidInspector_1_UInt64_0;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            
            /// <summary>
            /// Resolves the native class as a nested type of ClanInfo, like Member's static constructor.
            /// </summary>
            static Invite()
            {
                Il2CppClassPointerStore<Invite>.NativeClassPtr = (IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ClanInfo>.NativeClassPtr, "Invite"));
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Invite>.NativeClassPtr);
                NativeFieldInfoPtr_steamId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Invite>.NativeClassPtr, "steamId");
                NativeFieldInfoPtr_recruiter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Invite>.NativeClassPtr, "recruiter");
                NativeFieldInfoPtr_timestamp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Invite>.NativeClassPtr, "timestamp");
                NativeFieldInfoPtr_ShouldPool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Invite>.NativeClassPtr, "ShouldPool");
                NativeFieldInfoPtr__disposed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Invite>.NativeClassPtr, "_disposed");
                // Invite's tokens follow Member's run, in the same declaration order.
                NativeMethodInfoPtr_ResetToPool_Public_Static_Void_Invite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Invite>.NativeClassPtr, 100672996);
                NativeMethodInfoPtr_ResetToPool_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Invite>.NativeClassPtr, 100672997);
                NativeMethodInfoPtr_Dispose_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Invite>.NativeClassPtr, 100672998);
                NativeMethodInfoPtr_EnterPool_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Invite>.NativeClassPtr, 100672999);
                NativeMethodInfoPtr_LeavePool_Public_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Invite>.NativeClassPtr, 100673000);
                NativeMethodInfoPtr_CopyTo_Public_Void_Invite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Invite>.NativeClassPtr, 100673001);
                NativeMethodInfoPtr_Copy_Public_Invite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Invite>.NativeClassPtr, 100673002);
                NativeMethodInfoPtr_Deserialize_Public_Static_Invite_Stream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Invite>.NativeClassPtr, 100673003);
                NativeMethodInfoPtr_DeserializeLengthDelimited_Public_Static_Invite_Stream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Invite>.NativeClassPtr, 100673004);
                NativeMethodInfoPtr_DeserializeLength_Public_Static_Invite_Stream_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Invite>.NativeClassPtr, 100673005);
                NativeMethodInfoPtr_Deserialize_Public_Static_Invite_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Invite>.NativeClassPtr, 100673006);
                NativeMethodInfoPtr_FromProto_Public_Void_Stream_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Invite>.NativeClassPtr, 100673007);
                NativeMethodInfoPtr_WriteToStream_Public_Virtual_New_Void_Stream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Invite>.NativeClassPtr, 100673008);
                NativeMethodInfoPtr_WriteToStreamDelta_Public_Virtual_New_Void_Stream_Invite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Invite>.NativeClassPtr, 100673009);
                NativeMethodInfoPtr_ReadFromStream_Public_Virtual_New_Void_Stream_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Invite>.NativeClassPtr, 100673010);
                NativeMethodInfoPtr_Deserialize_Public_Static_Invite_Il2CppStructArray_1_Byte_Invite_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Invite>.NativeClassPtr, 100673011);
                NativeMethodInfoPtr_Deserialize_Public_Static_Invite_Stream_Invite_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Invite>.NativeClassPtr, 100673012);
                NativeMethodInfoPtr_DeserializeLengthDelimited_Public_Static_Invite_Stream_Invite_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Invite>.NativeClassPtr, 100673013);
                NativeMethodInfoPtr_DeserializeLength_Public_Static_Invite_Stream_Int32_Invite_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Invite>.NativeClassPtr, 100673014);
                NativeMethodInfoPtr_SerializeDelta_Public_Static_Void_Stream_Invite_Invite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Invite>.NativeClassPtr, 100673015);
                NativeMethodInfoPtr_Serialize_Public_Static_Void_Stream_Invite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Invite>.NativeClassPtr, 100673016);
                NativeMethodInfoPtr_ToProtoBytes_Public_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Invite>.NativeClassPtr, 100673017);
                NativeMethodInfoPtr_ToProto_Public_Void_Stream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Invite>.NativeClassPtr, 100673018);
                NativeMethodInfoPtr_SerializeToBytes_Public_Static_Il2CppStructArray_1_Byte_Invite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Invite>.NativeClassPtr, 100673019);
                NativeMethodInfoPtr_SerializeLengthDelimited_Public_Static_Void_Stream_Invite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Invite>.NativeClassPtr, 100673020);
                NativeMethodInfoPtr_InspectUids_Public_Void_UidInspector_1_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Invite>.NativeClassPtr, 100673021);
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Invite>.NativeClassPtr, 100673022);
            }

            public Invite(IntPtr pointer) : base(pointer) { }

            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2842523, XrefRangeEnd = 2842529, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe void ResetToPool(Invite instance)
            {
                // The instance may be null here: the plain conversion yields a zero pointer and
                // the native method decides how to treat it.
                var __stackptr_instance = IL2CPP.Il2CppObjectBaseToPtr(instance);
                var __args = stackalloc void*[1];
                var __retval = IntPtr.Zero;
                var __exception = IntPtr.Zero;
                *(__args + 0) = (void*) __stackptr_instance;
                // A static method is invoked with a zero target object; the single argument slot
                // carries the instance pointer.
                __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetToPool_Public_Static_Void_Invite_0, IntPtr.Zero, (void**) __args, ref __exception);
                // Turns any exception raised inside the native call into a managed exception, so
                // native failures surface here rather than being silently dropped.
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
            
            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2842535, RefRangeEnd = 2842536, XrefRangeStart = 2842529, XrefRangeEnd = 2842535, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void ResetToPool()
            {
                // This call only checks that the wrapper still points at a live object and throws
                // early if not; its result is discarded and the pointer is fetched again for the
                // invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __params = stackalloc void*[0];
                var __retval = IntPtr.Zero;
                var __exception = IntPtr.Zero;
                __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetToPool_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, ref __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
            
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2842536, XrefRangeEnd = 2842542, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public virtual unsafe void Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __params = stackalloc void*[0];
                var __retval = IntPtr.Zero;
                var __exception = IntPtr.Zero;
                // The virtual slot is resolved against the runtime type of this object, so a
                // native subclass that overrides Dispose has its override called, not the base
                // method.
                __retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Dispose_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, ref __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }

            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            public virtual unsafe void EnterPool()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __params = stackalloc void*[0];
                var __retval = IntPtr.Zero;
                var __exception = IntPtr.Zero;
                // Resolved virtually like Dispose, so pool entry follows the object's actual
                // native type.
                __retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EnterPool_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, ref __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }

            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            public virtual unsafe void LeavePool()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __params = stackalloc void*[0];
                var __retval = IntPtr.Zero;
                var __exception = IntPtr.Zero;
                // Resolved virtually like Dispose, so pool exit follows the object's actual native
                // type.
                __retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_LeavePool_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, ref __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }

            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2782438, RefRangeEnd = 2782439, XrefRangeStart = 2782438, XrefRangeEnd = 2782439, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void CopyTo(Invite instance)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __args = stackalloc void*[1];
                var __retval = IntPtr.Zero;
                var __exception = IntPtr.Zero;
                // The target may be null; a zero pointer is passed through and any failure comes
                // back as a raised native exception.
                var __stackptr_instance = IL2CPP.Il2CppObjectBaseToPtr(instance);
                *(__args + 0) = (void*) __stackptr_instance;
                // Copies this invite's native fields into the given instance; the argument
                // receives the data and this object is unchanged.
                __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CopyTo_Public_Void_Invite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, ref __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
            
            [Il2CppInterop.Common.Attributes.CallerCount(8)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2842548, RefRangeEnd = 2842556, XrefRangeStart = 2842542, XrefRangeEnd = 2842548, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Invite Copy()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __params = stackalloc void*[0];
                var __retval = IntPtr.Zero;
                var __exception = IntPtr.Zero;
                // The returned pointer is a native object produced by the native Copy method.
                __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Copy_Public_Invite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __params, ref __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                // A zero pointer maps to null; otherwise the object pool returns a managed wrapper
                // for the native object at that address.
                return __retval != IntPtr.Zero ? Il2CppObjectPool.Get<Invite>(__retval) : null;
            }
        }
    }
}
