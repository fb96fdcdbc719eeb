/*
 * Base proxy for the runtime's System.Object: the static constructor resolves and initializes the
 * native class and looks up the Equals method info by token, and the Equals wrapper invokes that
 * method.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2CppSystem;

public class Object : Il2CppObjectBase
{
    private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

    static Object()
    {
        Il2CppClassPointerStore<Object>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Object");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Object>.NativeClassPtr);
        NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Object>.NativeClassPtr, 100663298);
    }

    public Object(nint pointer) : base(pointer)
    {
    }

    public virtual unsafe bool Equals(Object obj)
    {
        var intPtr = (nint)0;
        nint* array = stackalloc nint[1] { IL2CPP.Il2CppObjectBaseToPtr(obj) };
        // The override is looked up on the wrapped object's own class, so a subclass's Equals
        // runs; a runtime exception comes back through intPtr rather than being thrown.
        var resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);

        return *(bool*)IL2CPP.il2cpp_object_unbox(resultPtr);
    }
}
