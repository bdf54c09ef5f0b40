/*
 * Exposes four fields of a native runtime Invite object, nested in ClanInfo, as managed properties
 * that read and write that object's memory directly. Each getter and setter takes the same steps:
 * get the object's native address, ask the IL2CPP runtime for the field's byte offset from its
 * field info handle, then dereference address plus offset as the field's type. Nothing is cached
 * on the managed side, so each read sees the current native value and each write is visible to
 * native code at once.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace ProtoBuf
{
    public partial class ClanInfo : Il2CppSystem.Object
    {
        public partial class Invite : Il2CppSystem.Object
        {
            public unsafe ulong recruiter
            {
                get
                {
                    // The offset is fetched from the runtime on every access rather than stored,
                    // then added to the base address, so a field at offset 16 of an object at
                    // address A is read at A+16.
                    var __pointer = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var __offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_recruiter);
                    // The read width must match the native field; eight bytes as UInt64 keep the
                    // full unsigned range.
                    return *(System.UInt64*)(__pointer + __offset);
                }
                set
                {
                    // The setter repeats the lookup and writes in place without checking the
                    // value.
                    var __pointer = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var __offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_recruiter);
                    *(System.UInt64*)(__pointer + __offset) = value;
                }
            }

            /// <summary>
            /// Signed 64-bit, so negative values round-trip unchanged; the code gives it no unit.
            /// </summary>
            public unsafe System.Int64 timestamp
            {
                get
                {
                    var __pointer = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var __offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timestamp);
                    return *(System.Int64*)(__pointer + __offset);
                }
                set
                {
                    var __pointer = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var __offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timestamp);
                    *(System.Int64*)(__pointer + __offset) = value;
                }
            }

            /// <summary>
            /// A Boolean occupies one byte, so only that byte at the offset is read or written.
            /// </summary>
            public unsafe System.Boolean ShouldPool
            {
                get
                {
                    var __pointer = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var __offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShouldPool);
                    return *(System.Boolean*)(__pointer + __offset);
                }
                set
                {
                    var __pointer = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var __offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShouldPool);
                    *(System.Boolean*)(__pointer + __offset) = value;
                }
            }

            /// <summary>
            /// Setting this only changes the stored flag; the setter runs no disposal steps.
            /// </summary>
            public unsafe System.Boolean _disposed
            {
                get
                {
                    var __pointer = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var __offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__disposed);
                    return *(System.Boolean*)(__pointer + __offset);
                }
                set
                {
                    var __pointer = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var __offset = (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__disposed);
                    *(System.Boolean*)(__pointer + __offset) = value;
                }
            }
        }
    }
}
