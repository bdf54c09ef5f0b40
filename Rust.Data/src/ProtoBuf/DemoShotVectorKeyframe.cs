using System;
using System.Runtime.InteropServices;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
#if !UNHOLLOWER
using Il2CppInterop.Runtime.Runtime;
#endif

namespace ProtoBuf
{
    [StructLayout(LayoutKind.Explicit, Size = 16)]
    public struct DemoShotVectorKeyframe
    {
        // Cached field infos
        private static readonly System.IntPtr NativeFieldInfoPtr_keyframeTime;
        private static readonly System.IntPtr NativeFieldInfoPtr_keyFrameValue;
        // Cached method infos
        private static readonly System.IntPtr NativeMethodInfoPtr_ResetToPool_Public_Static_Void_DemoShotVectorKeyframe_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_CopyTo_Public_Void_DemoShotVectorKeyframe_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Copy_Public_DemoShotVectorKeyframe_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Deserialize_Public_Static_DemoShotVectorKeyframe_Stream_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_DeserializeLengthDelimited_Public_Static_DemoShotVectorKeyframe_Stream_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_DeserializeLength_Public_Static_DemoShotVectorKeyframe_Stream_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Deserialize_Public_Static_DemoShotVectorKeyframe_Il2CppStructArray_1_Byte_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_FromProto_Public_Void_Stream_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_WriteToStream_Public_Virtual_Final_New_Void_Stream_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_WriteToStreamDelta_Public_Void_Stream_DemoShotVectorKeyframe_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ReadFromStream_Public_Virtual_Final_New_Void_Stream_Int32_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Deserialize_Public_Static_DemoShotVectorKeyframe_Il2CppStructArray_1_Byte_byref_DemoShotVectorKeyframe_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Deserialize_Public_Static_DemoShotVectorKeyframe_Stream_byref_DemoShotVectorKeyframe_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_DeserializeLengthDelimited_Public_Static_DemoShotVectorKeyframe_Stream_byref_DemoShotVectorKeyframe_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_DeserializeLength_Public_Static_DemoShotVectorKeyframe_Stream_Int32_byref_DemoShotVectorKeyframe_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SerializeDelta_Public_Static_Void_Stream_DemoShotVectorKeyframe_DemoShotVectorKeyframe_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Serialize_Public_Static_Void_Stream_DemoShotVectorKeyframe_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ToProtoBytes_Public_Il2CppStructArray_1_Byte_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ToProto_Public_Void_Stream_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SerializeToBytes_Public_Static_Il2CppStructArray_1_Byte_DemoShotVectorKeyframe_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SerializeLengthDelimited_Public_Static_Void_Stream_DemoShotVectorKeyframe_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_InspectUids_Public_Void_UidInspector_1_UInt64_0;
        [NonSerialized]
        [FieldOffset(0)]
        public float keyframeTime;
        [NonSerialized]
        [FieldOffset(4)]
        public Vector3 keyFrameValue;
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2811374, XrefRangeEnd = 2811375, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe DemoShotVectorKeyframe Deserialize(Il2CppSystem.IO.Stream stream)
        {
            System.IntPtr exception = IntPtr.Zero;
            void** ptrPtr = stackalloc void*[1];
            ptrPtr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(stream);
            System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Static_DemoShotVectorKeyframe_Stream_0, IntPtr.Zero, ptrPtr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(DemoShotVectorKeyframe*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2811375, XrefRangeEnd = 2811376, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe DemoShotVectorKeyframe DeserializeLengthDelimited(Il2CppSystem.IO.Stream stream)
        {
            System.IntPtr exception = IntPtr.Zero;
            void** ptrPtr = stackalloc void*[1];
            ptrPtr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(stream);
            System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeserializeLengthDelimited_Public_Static_DemoShotVectorKeyframe_Stream_0, IntPtr.Zero, ptrPtr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(DemoShotVectorKeyframe*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2811377, XrefRangeEnd = 2811388, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe DemoShotVectorKeyframe Deserialize(Il2CppStructArray<byte> buffer)
        {
            System.IntPtr exception = IntPtr.Zero;
            void** ptrPtr = stackalloc void*[1];
            ptrPtr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(buffer);
            System.IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Static_DemoShotVectorKeyframe_Il2CppStructArray_1_Byte_0, IntPtr.Zero, ptrPtr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(DemoShotVectorKeyframe*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        static DemoShotVectorKeyframe()
        {
            Il2CppClassPointerStore<DemoShotVectorKeyframe>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rust.Data.dll", "ProtoBuf", "DemoShotVectorKeyframe");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DemoShotVectorKeyframe>.NativeClassPtr);
            NativeFieldInfoPtr_keyframeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DemoShotVectorKeyframe>.NativeClassPtr, "keyframeTime");
            NativeFieldInfoPtr_keyFrameValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DemoShotVectorKeyframe>.NativeClassPtr, "keyFrameValue");
            NativeMethodInfoPtr_ResetToPool_Public_Static_Void_DemoShotVectorKeyframe_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DemoShotVectorKeyframe>.NativeClassPtr, 100669970);
            NativeMethodInfoPtr_CopyTo_Public_Void_DemoShotVectorKeyframe_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DemoShotVectorKeyframe>.NativeClassPtr, 100669971);
            NativeMethodInfoPtr_Copy_Public_DemoShotVectorKeyframe_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DemoShotVectorKeyframe>.NativeClassPtr, 100669972);
            NativeMethodInfoPtr_Deserialize_Public_Static_DemoShotVectorKeyframe_Stream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DemoShotVectorKeyframe>.NativeClassPtr, 100669973);
            NativeMethodInfoPtr_DeserializeLengthDelimited_Public_Static_DemoShotVectorKeyframe_Stream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DemoShotVectorKeyframe>.NativeClassPtr, 100669974);
            NativeMethodInfoPtr_DeserializeLength_Public_Static_DemoShotVectorKeyframe_Stream_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DemoShotVectorKeyframe>.NativeClassPtr, 100669975);
            NativeMethodInfoPtr_Deserialize_Public_Static_DemoShotVectorKeyframe_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DemoShotVectorKeyframe>.NativeClassPtr, 100669976);
            NativeMethodInfoPtr_FromProto_Public_Void_Stream_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DemoShotVectorKeyframe>.NativeClassPtr, 100669977);
            NativeMethodInfoPtr_WriteToStream_Public_Virtual_Final_New_Void_Stream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DemoShotVectorKeyframe>.NativeClassPtr, 100669978);
            NativeMethodInfoPtr_WriteToStreamDelta_Public_Void_Stream_DemoShotVectorKeyframe_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DemoShotVectorKeyframe>.NativeClassPtr, 100669979);
            NativeMethodInfoPtr_ReadFromStream_Public_Virtual_Final_New_Void_Stream_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DemoShotVectorKeyframe>.NativeClassPtr, 100669980);
            NativeMethodInfoPtr_Deserialize_Public_Static_DemoShotVectorKeyframe_Il2CppStructArray_1_Byte_byref_DemoShotVectorKeyframe_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DemoShotVectorKeyframe>.NativeClassPtr, 100669981);
            NativeMethodInfoPtr_Deserialize_Public_Static_DemoShotVectorKeyframe_Stream_byref_DemoShotVectorKeyframe_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DemoShotVectorKeyframe>.NativeClassPtr, 100669982);
            NativeMethodInfoPtr_DeserializeLengthDelimited_Public_Static_DemoShotVectorKeyframe_Stream_byref_DemoShotVectorKeyframe_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DemoShotVectorKeyframe>.NativeClassPtr, 100669983);
            NativeMethodInfoPtr_DeserializeLength_Public_Static_DemoShotVectorKeyframe_Stream_Int32_byref_DemoShotVectorKeyframe_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DemoShotVectorKeyframe>.NativeClassPtr, 100669984);
            NativeMethodInfoPtr_SerializeDelta_Public_Static_Void_Stream_DemoShotVectorKeyframe_DemoShotVectorKeyframe_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DemoShotVectorKeyframe>.NativeClassPtr, 100669985);
            NativeMethodInfoPtr_Serialize_Public_Static_Void_Stream_DemoShotVectorKeyframe_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DemoShotVectorKeyframe>.NativeClassPtr, 100669986);
            NativeMethodInfoPtr_ToProtoBytes_Public_Il2CppStructArray_1_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DemoShotVectorKeyframe>.NativeClassPtr, 100669987);
            NativeMethodInfoPtr_ToProto_Public_Void_Stream_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DemoShotVectorKeyframe>.NativeClassPtr, 100669988);
            NativeMethodInfoPtr_SerializeToBytes_Public_Static_Il2CppStructArray_1_Byte_DemoShotVectorKeyframe_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DemoShotVectorKeyframe>.NativeClassPtr, 100669989);
            NativeMethodInfoPtr_SerializeLengthDelimited_Public_Static_Void_Stream_DemoShotVectorKeyframe_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DemoShotVectorKeyframe>.NativeClassPtr, 100669990);
            NativeMethodInfoPtr_InspectUids_Public_Void_UidInspector_1_UInt64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DemoShotVectorKeyframe>.NativeClassPtr, 100669991);
        }
    }
}
