/*
 * Exposes a nested native class to managed code by resolving its class, field and method handles
 * once and then forwarding each managed call into the IL2CPP runtime. The static constructor runs
 * before any use of the type. It finds the class inside ClanInfo's native class, initializes it,
 * and fills the readonly handle fields that the wrapper methods later read. Each method packs its
 * arguments as pointers into a stack-allocated array, invokes the native method with the instance
 * pointer (or zero for static methods), and then turns any native exception into a managed one.
 * Virtual members look up the override on the object's runtime class before invoking, while the
 * others call the exact method handle.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

#pragma warning disable CS0618

namespace ProtoBuf
{
    public partial class ClanInfo : Il2CppSystem.Object
    {
        public partial class Invite : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles to the native instance fields, looked up by name in the static constructor
            /// and never reassigned after it, since they are static readonly.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_steamId;
            private static readonly nint NativeFieldInfoPtr_recruiter;
            private static readonly nint NativeFieldInfoPtr_timestamp;
            private static readonly nint NativeFieldInfoPtr_ShouldPool;
            private static readonly nint NativeFieldInfoPtr__disposed;
            /// <summary>
            /// Handles to the native methods, each bound by metadata token in the static
            /// constructor and read by the matching wrapper method below.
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
                // The nested lookup searches inside ClanInfo's native class, so that outer class
                // pointer has to be resolved already for this lookup to find Invite.
                Il2CppClassPointerStore<Invite>.NativeClassPtr = (IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ClanInfo>.NativeClassPtr, "Invite"));
                // Runs the native class initializer before any field or method handle is fetched
                // or invoked, so native static state is ready on the first wrapped call.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Invite>.NativeClassPtr);
                // Field handles are found by their native names, so each string must match the
                // native field name exactly.
                NativeFieldInfoPtr_steamId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Invite>.NativeClassPtr, "steamId");
                NativeFieldInfoPtr_recruiter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Invite>.NativeClassPtr, "recruiter");
                NativeFieldInfoPtr_timestamp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Invite>.NativeClassPtr, "timestamp");
                NativeFieldInfoPtr_ShouldPool = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Invite>.NativeClassPtr, "ShouldPool");
                NativeFieldInfoPtr__disposed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Invite>.NativeClassPtr, "_disposed");
                // Invite's tokens follow Member's run, in the same declaration order.
                NativeMethodInfoPtr_ResetToPool_Public_Static_Void_Invite_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Invite>.NativeClassPtr, 100672996);
                // Each token is one past the one before it (100672996, then 100672997, and so on),
                // so the order of these lines has to match the native method order for each handle
                // to name the right method.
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
                // The parameterless constructor's handle comes last in the run; no managed
                // constructor shown here invokes it.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Invite>.NativeClassPtr, 100673022);
            }

            /// <summary>
            /// Wraps an existing native object pointer without allocating anything in the native
            /// heap; this is the path Copy uses, through the object pool, to give back its result.
            /// </summary>
            public Invite(IntPtr pointer) : base(pointer) { }

            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2842523, XrefRangeEnd = 2842529, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public static unsafe void ResetToPool(Invite instance)
            {
                // The null-tolerant conversion is used here, so a null instance reaches the native
                // method as a zero pointer instead of failing on the managed side.
                var __stackptr_instance = IL2CPP.Il2CppObjectBaseToPtr(instance);
                // One slot per native parameter; the slot holds the object pointer itself because
                // reference-type arguments are passed by pointer.
                var __args = stackalloc void*[1];
                var __exception = IntPtr.Zero;
                *(__args + 0) = (void*) __stackptr_instance;
                // A zero instance pointer is passed because the native method is static and has no
                // receiver.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetToPool_Public_Static_Void_Invite_0, IntPtr.Zero, __args, ref __exception);
                // If the native call stored an exception pointer, it is rethrown here as a managed
                // exception; otherwise the method simply returns.
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
            
            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2842535, RefRangeEnd = 2842536, XrefRangeStart = 2842529, XrefRangeEnd = 2842535, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void ResetToPool()
            {
                // This first conversion acts as a guard, failing before any native work if this
                // wrapper yields no native pointer; its result is discarded and the pointer is
                // fetched again for the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A zero-length array still gives the runtime a valid argument pointer for a
                // method with no parameters.
                var __params = stackalloc void*[0];
                var __exception = IntPtr.Zero;
                // The exact method handle is invoked, with no virtual lookup, so a native override
                // of ResetToPool would not be chosen here.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetToPool_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __params, ref __exception);
                // Native exceptions surface only through this check after the call, so any state
                // the native code changed before throwing stays changed.
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
            
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2842536, XrefRangeEnd = 2842542, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public virtual unsafe void Dispose()
            {
                // Same guard-then-invoke pattern as ResetToPool, but with a virtual lookup added
                // below.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __params = stackalloc void*[0];
                var __exception = IntPtr.Zero;
                // The override is resolved on the object's runtime class, so if the native object
                // is of a subclass, that subclass's Dispose runs instead of Invite's own body.
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Dispose_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __params, ref __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }

            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            public virtual unsafe void EnterPool()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __params = stackalloc void*[0];
                var __exception = IntPtr.Zero;
                // Resolved virtually like Dispose, so the runtime class of the object decides
                // which EnterPool body runs.
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_EnterPool_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __params, ref __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }

            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            public virtual unsafe void LeavePool()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __params = stackalloc void*[0];
                var __exception = IntPtr.Zero;
                // Resolved virtually in the same way as EnterPool, so a subclass override is
                // honoured here too.
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_LeavePool_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __params, ref __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }

            [Il2CppInterop.Common.Attributes.CallerCount(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2782438, RefRangeEnd = 2782439, XrefRangeStart = 2782438, XrefRangeEnd = 2782439, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void CopyTo(Invite instance)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __args = stackalloc void*[1];
                var __exception = IntPtr.Zero;
                // Only the receiver goes through the not-null conversion; the argument uses the
                // null-tolerant one, so a null instance is passed on as a zero pointer and any
                // failure comes from native code through the exception check.
                var __stackptr_instance = IL2CPP.Il2CppObjectBaseToPtr(instance);
                *(__args + 0) = (void*) __stackptr_instance;
                // The receiver and the single argument are both passed as raw object pointers; no
                // managed copy of either object is made on this side.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CopyTo_Public_Void_Invite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
            
            [Il2CppInterop.Common.Attributes.CallerCount(8)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 2842548, RefRangeEnd = 2842556, XrefRangeStart = 2842542, XrefRangeEnd = 2842548, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Invite Copy()
            {
                // The receiver must map to a native pointer, or the guard fails before the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __params = stackalloc void*[0];
                var __retval = IntPtr.Zero;
                var __exception = IntPtr.Zero;
                // For a method returning an object, il2cpp_runtime_invoke gives back the returned
                // object's pointer, or zero.
                __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Copy_Public_Invite_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __params, ref __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                // A zero return gives null; any other pointer is wrapped as Invite through the
                // interop object pool, so callers get a managed object over the same native
                // instance rather than a separate managed copy of its data.
                return __retval != IntPtr.Zero ? Il2CppObjectPool.Get<Invite>(__retval) : null;
            }
        }
    }
}
