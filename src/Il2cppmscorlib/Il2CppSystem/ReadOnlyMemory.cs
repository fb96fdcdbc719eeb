/*
 * Binds the proxy to mscorlib's ReadOnlyMemory`1 closed over the class stored for T, so each T
 * gets its own runtime class, found and initialized in the static constructor before any instance
 * is wrapped.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppSystem;

public sealed class ReadOnlyMemory<T> : ValueType
{
    static ReadOnlyMemory()
    {
        var openType = global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "ReadOnlyMemory`1")));
        // The type array holds exactly one entry, matching the one generic parameter.
        var closedType = openType.MakeGenericType(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[] { global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }));
        Il2CppClassPointerStore<ReadOnlyMemory<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReadOnlyMemory<T>>.NativeClassPtr);
    }

    public ReadOnlyMemory(nint pointer) : base(pointer)
    {
    }
}
