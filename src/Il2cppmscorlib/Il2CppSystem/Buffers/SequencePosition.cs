/*
 * Proxy for the runtime's System.SequencePosition: the static constructor resolves and initializes
 * the native class once, and instances wrap a pointer to a runtime object.
 */
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Buffers;

public sealed class SequencePosition : global::Il2CppSystem.ValueType
{
    static SequencePosition()
    {
        Il2CppClassPointerStore<SequencePosition>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "SequencePosition");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SequencePosition>.NativeClassPtr);
    }

    public SequencePosition(nint pointer) : base(pointer)
    {
    }
}
