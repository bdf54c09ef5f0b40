/*
 * Wraps a native IL2CPP object so managed code can run its stream-writing method. The static
 * constructor finds the native class in Rust.Data.dll and resolves method handles from metadata
 * tokens. WriteToStream then finds the object's own override at call time, invokes it with the
 * stream's native pointer, and rethrows any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace SilentOrbit.ProtocolBuffers
{
    public class IProto : Il2CppObjectBase
    {
        private static readonly IntPtr NativeMethodInfoPtr_WriteToStream_Public_Abstract_Virtual_New_Void_Stream_0;
        private static readonly IntPtr NativeMethodInfoPtr_ReadFromStream_Public_Abstract_Virtual_New_Void_Stream_Int32_Boolean_0;

        static IProto()
        {
            Il2CppClassPointerStore<IProto>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rust.Data.dll", "SilentOrbit.ProtocolBuffers", "IProto");
            IntPtr classPtr = Il2CppClassPointerStore<IProto>.NativeClassPtr;
            NativeMethodInfoPtr_WriteToStream_Public_Abstract_Virtual_New_Void_Stream_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663501);
            NativeMethodInfoPtr_ReadFromStream_Public_Abstract_Virtual_New_Void_Stream_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663502);
        }

        /// <summary>
        /// Wraps an existing native object and allocates nothing.
        /// </summary>
        public IProto(IntPtr pointer) : base(pointer)
        {
        }

        [CallerCount(0)]
        public virtual unsafe void WriteToStream(Il2CppSystem.IO.Stream stream)
        {
            // Throws if this wrapper holds no native object, so the invoke never gets a null
            // instance.
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(stream);
            // The token handle names the abstract declaration, so the concrete override has to be
            // looked up on the actual object before it can be invoked.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_WriteToStream_Public_Abstract_Virtual_New_Void_Stream_0);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(method, self, (void**)args, ref exception);
            // The runtime fills the exception slot instead of throwing, so this check is what
            // brings the failure into managed code.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
