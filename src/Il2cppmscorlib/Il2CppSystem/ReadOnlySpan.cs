/*
 * Finds mscorlib's open ReadOnlySpan`1, closes it over T's stored class with the runtime's
 * MakeGenericType, then stores and initializes the resulting class; the proxy then wraps existing
 * runtime values by pointer.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppSystem;

public sealed class ReadOnlySpan<T> : ValueType
{
    static ReadOnlySpan()
    {
        var openType = global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "ReadOnlySpan`1")));
        var closedType = openType.MakeGenericType(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[] { global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }));
        // The handle's value is turned back into a class pointer here.
        Il2CppClassPointerStore<ReadOnlySpan<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReadOnlySpan<T>>.NativeClassPtr);
    }

    public ReadOnlySpan(nint pointer) : base(pointer)
    {
    }
}
