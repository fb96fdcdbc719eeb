/*
 * Binds the proxy to mscorlib's System.Text.StringBuilder class and initializes it once; instances
 * wrap pointers to existing runtime builders.
 */
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Text;

public sealed class StringBuilder : global::Il2CppSystem.Object
{
    static StringBuilder()
    {
        Il2CppClassPointerStore<StringBuilder>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Text", "StringBuilder");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StringBuilder>.NativeClassPtr);
    }

    public StringBuilder(nint pointer) : base(pointer)
    {
    }
}
