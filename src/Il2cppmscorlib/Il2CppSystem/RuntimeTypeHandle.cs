/*
 * An 8-byte struct holding only the runtime type pointer, laid out like the runtime's
 * RuntimeTypeHandle so that boxed handle data reads straight into it.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;

namespace Il2CppSystem;

[StructLayout(LayoutKind.Explicit, Size = 8)]
public struct RuntimeTypeHandle
{
    [FieldOffset(0)]
    public nint value;

    static RuntimeTypeHandle()
    {
        Il2CppClassPointerStore<RuntimeTypeHandle>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "RuntimeTypeHandle");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RuntimeTypeHandle>.NativeClassPtr);
    }
}
