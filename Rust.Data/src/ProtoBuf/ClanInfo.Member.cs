/*
 * Exposes a pooled protobuf clan-member record from the native IL2CPP runtime as a managed wrapper
 * whose methods each forward to the matching native method. Every method follows one pattern: turn
 * this wrapper into its native pointer, pack the arguments into a stack-allocated pointer array,
 * call il2cpp_runtime_invoke with the method's NativeMethodInfoPtr_ field, then rethrow any native
 * exception as a managed one. Virtual methods first resolve the native object's own override, and
 * static methods pass zero as the instance. Object results come back as native pointers and are
 * mapped to managed wrappers, with zero becoming null.
 */
using System;
using ProtoBuf;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace ProtoBuf;

public partial class ClanInfo : Il2CppSystem.Object
{
	public partial class Member : Il2CppSystem.Object
	{
		/// <summary>
		/// Runs the native pool reset on this record. Like every instance method here, it works on
		/// the native object behind the wrapper, not on managed fields.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 2842158, RefRangeEnd = 2842160, XrefRangeStart = 2842150, XrefRangeEnd = 2842158)]
		public unsafe void ResetToPool()
		{
			// The NotNull conversion fails for a wrapper with no native object rather than
			// invoking the native method with a zero instance pointer.
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Starts at zero so that a nonzero value after the call can only come from the native
			// side reporting a thrown exception.
			IntPtr exception = IntPtr.Zero;
			// Passes null for the argument array because the native method takes no parameters.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ResetToPool_Public_Void_0, self, null, ref exception);
			// Turns any native exception written into the variable above into a managed exception;
			// a zero value lets the method return normally.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2842160, XrefRangeEnd = 2842161)]
		public virtual unsafe void Dispose()
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// Looks up the override for the native object's actual class, so a subclass's Dispose
			// runs instead of always the base method info.
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_Dispose_Public_Virtual_New_Void_0);
			IL2CPP.il2cpp_runtime_invoke(method, self, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		public virtual unsafe void EnterPool()
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// Uses the same virtual lookup as Dispose, so the pool entry hook of the object's
			// runtime class is the one invoked.
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_EnterPool_Public_Virtual_New_Void_0);
			IL2CPP.il2cpp_runtime_invoke(method, self, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		public virtual unsafe void LeavePool()
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// Resolved the same way as EnterPool.
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_LeavePool_Public_Virtual_New_Void_0);
			IL2CPP.il2cpp_runtime_invoke(method, self, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		public unsafe void CopyTo(ClanInfo.Member instance)
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// One slot per parameter; the slots are passed as void** and the native side reads
			// them in declaration order.
			IntPtr* args = stackalloc IntPtr[1];
			// The plain conversion, unlike the NotNull one used for this, lets a null target
			// through as a zero pointer, leaving null handling to the native method.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(instance);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CopyTo_Public_Void_Member_0, self, (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(7)]
		[CachedScanResults(RefRangeStart = 2842167, RefRangeEnd = 2842174, XrefRangeStart = 2842161, XrefRangeEnd = 2842167)]
		public unsafe ClanInfo.Member Copy()
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// The return value is the native pointer of the new copy, or zero.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Copy_Public_Member_0, self, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero result maps to null; any other pointer is handed to Il2CppObjectPool, which
			// supplies the managed wrapper for that native object.
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<ClanInfo.Member>(result);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2842174, XrefRangeEnd = 2842212)]
		public static unsafe ClanInfo.Member Deserialize(Il2CppSystem.IO.Stream stream)
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
			// Static native methods take IntPtr.Zero as the instance, so no wrapper pointer is
			// needed here.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Static_Member_Stream_0, IntPtr.Zero, (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<ClanInfo.Member>(result);
		}

		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 2842219, RefRangeEnd = 2842222, XrefRangeStart = 2842212, XrefRangeEnd = 2842219)]
		public static unsafe ClanInfo.Member DeserializeLengthDelimited(Il2CppSystem.IO.Stream stream)
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
			// Marshalled the same way as Deserialize(Stream) but through a separate native method
			// info, so the stream is read by the length-delimited native routine.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DeserializeLengthDelimited_Public_Static_Member_Stream_0, IntPtr.Zero, (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<ClanInfo.Member>(result);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2842229, XrefRangeEnd = 2842277)]
		public static unsafe ClanInfo.Member Deserialize(Il2CppStructArray<byte> buffer)
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			// The byte buffer is itself a native array object, so its pointer goes into the slot
			// directly without copying the bytes.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(buffer);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Static_Member_Il2CppStructArray_1_Byte_0, IntPtr.Zero, (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<ClanInfo.Member>(result);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2842309, XrefRangeEnd = 2842310)]
		public virtual unsafe void WriteToStream(Il2CppSystem.IO.Stream stream)
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
			// Resolves the override of the object's runtime class before invoking, as the other
			// virtual methods do.
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_WriteToStream_Public_Virtual_New_Void_Stream_0);
			IL2CPP.il2cpp_runtime_invoke(method, self, (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2842310, XrefRangeEnd = 2842312)]
		public virtual unsafe void WriteToStreamDelta(Il2CppSystem.IO.Stream stream, ClanInfo.Member previous)
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// Two slots in native parameter order: the stream first, then the earlier state to
			// compare against; swapping them would hand the native method the wrong types.
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(previous);
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_WriteToStreamDelta_Public_Virtual_New_Void_Stream_Member_0);
			IL2CPP.il2cpp_runtime_invoke(method, self, (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 2842480, RefRangeEnd = 2842482, XrefRangeStart = 2842457, XrefRangeEnd = 2842480)]
		public static unsafe void SerializeDelta(Il2CppSystem.IO.Stream stream, ClanInfo.Member instance, ClanInfo.Member previous)
		{
			IntPtr exception = IntPtr.Zero;
			// Three slots in the native order stream, instance, previous; both records may be null
			// and pass as zero pointers.
			IntPtr* args = stackalloc IntPtr[3];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(instance);
			args[2] = IL2CPP.Il2CppObjectBaseToPtr(previous);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SerializeDelta_Public_Static_Void_Stream_Member_Member_0, IntPtr.Zero, (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 2842499, RefRangeEnd = 2842504, XrefRangeStart = 2842482, XrefRangeEnd = 2842499)]
		public static unsafe void Serialize(Il2CppSystem.IO.Stream stream, ClanInfo.Member instance)
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(instance);
			// A static call, so the record to write travels as an argument rather than as the
			// instance pointer.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Serialize_Public_Static_Void_Stream_Member_0, IntPtr.Zero, (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2842504, XrefRangeEnd = 2842505)]
		public unsafe Il2CppStructArray<byte> ToProtoBytes()
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// Calls the instance method with no arguments and receives a pointer to a native byte
			// array or zero.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToProtoBytes_Public_Il2CppStructArray_1_Byte_0, self, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Wraps a nonzero result as an Il2CppStructArray of bytes, so callers read the native
			// array through the wrapper; zero becomes null.
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(result);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
		public unsafe void ToProto(Il2CppSystem.IO.Stream stream)
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
			// Writes into the caller's stream and returns nothing, unlike ToProtoBytes, which
			// returns a new array.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToProto_Public_Void_Stream_0, self, (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 2842516, RefRangeEnd = 2842518, XrefRangeStart = 2842505, XrefRangeEnd = 2842516)]
		public static unsafe Il2CppStructArray<byte> SerializeToBytes(ClanInfo.Member instance)
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(instance);
			// Static counterpart of ToProtoBytes that takes the record as its only argument.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SerializeToBytes_Public_Static_Il2CppStructArray_1_Byte_Member_0, IntPtr.Zero, (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<byte>>(result);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2842518, XrefRangeEnd = 2842523)]
		public static unsafe void SerializeLengthDelimited(Il2CppSystem.IO.Stream stream, ClanInfo.Member instance)
		{
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(instance);
			// Same argument order as Serialize, stream then instance, but through the
			// length-delimited native method.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SerializeLengthDelimited_Public_Static_Void_Stream_Member_0, IntPtr.Zero, (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(14)]
		[CachedScanResults(RefRangeStart = 201, RefRangeEnd = 215, XrefRangeStart = 201, XrefRangeEnd = 215)]
		public unsafe void InspectUids(UidInspector<ulong> action)
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr* args = stackalloc IntPtr[1];
			// The managed delegate is passed as the pointer of its native delegate object, and the
			// native method invokes it for this record.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(action);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_InspectUids_Public_Void_UidInspector_1_UInt64_0, self, (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		public unsafe Member() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ClanInfo.Member>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			// Runs the native parameterless constructor on the object just allocated; this must
			// follow allocation, since the instance pointer only exists once the chained
			// constructor has run.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}
}
