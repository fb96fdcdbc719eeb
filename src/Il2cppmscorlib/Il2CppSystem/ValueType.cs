/*
 * Binds mscorlib's System.ValueType class and initializes it; the ReadOnlyMemory, ReadOnlySpan and
 * Span proxies derive from it.
 */
using Il2CppInterop.Runtime;

namespace Il2CppSystem;

public class ValueType : Object
{
    static ValueType()
    {
        Il2CppClassPointerStore<ValueType>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "ValueType");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ValueType>.NativeClassPtr);
    }

    public ValueType(nint pointer) : base(pointer)
    {
    }
}
