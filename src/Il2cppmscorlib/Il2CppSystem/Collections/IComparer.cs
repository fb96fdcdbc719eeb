/*
 * Binds the proxy to mscorlib's System.Collections.IComparer class and initializes it once; an
 * instance only wraps an existing runtime object's pointer.
 */
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Collections;

public class IComparer : global::Il2CppSystem.Object
{
    static IComparer()
    {
        Il2CppClassPointerStore<IComparer>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Collections", "IComparer");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IComparer>.NativeClassPtr);
    }

    public IComparer(nint pointer) : base(pointer)
    {
    }
}
