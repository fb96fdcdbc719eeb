/*
 * Looks up mscorlib's System.Collections.IEqualityComparer class once, initializes it and stores
 * its pointer; each proxy instance just wraps a pointer to a runtime object.
 */
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Collections;

public class IEqualityComparer : global::Il2CppSystem.Object
{
    static IEqualityComparer()
    {
        Il2CppClassPointerStore<IEqualityComparer>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Collections", "IEqualityComparer");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IEqualityComparer>.NativeClassPtr);
    }

    public IEqualityComparer(nint pointer) : base(pointer)
    {
    }
}
