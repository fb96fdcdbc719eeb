/*
 * Binds the proxy to mscorlib's SpanAction`2 closed over the classes stored for T and TArg. The
 * static constructor takes the open class, closes it through the runtime's MakeGenericType, turns
 * its type handle back into a class pointer, and initializes that class once.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace Il2CppSystem.Buffers;

public sealed class SpanAction<T, TArg> : global::Il2CppSystem.Object
{
    static SpanAction()
    {
        var openType = global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Buffers", "SpanAction`2")));
        var closedType = openType.MakeGenericType(new Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[] { global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)), global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TArg>.NativeClassPtr)) }));
        // TypeHandle.value is the runtime type pointer, which is the input il2cpp_class_from_type
        // needs.
        Il2CppClassPointerStore<SpanAction<T, TArg>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpanAction<T, TArg>>.NativeClassPtr);
    }

    public SpanAction(nint pointer) : base(pointer)
    {
    }
}
