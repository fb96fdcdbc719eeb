/*
 * Binds the proxy to mscorlib's Span`1 closed over T: the static constructor builds the closed
 * runtime type from the open class and T's stored class, stores its class pointer and initializes
 * it.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppSystem;

public sealed class Span<T> : ValueType
{
    static Span()
    {
        var openType = global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Span`1")));
        var closedType = openType.MakeGenericType(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[] { global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }));
        // Every closed Span<T> proxy stores a class pointer of its own.
        Il2CppClassPointerStore<Span<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Span<T>>.NativeClassPtr);
    }

    public Span(nint pointer) : base(pointer)
    {
    }
}
