/*
 * Proxy for the runtime's System.Type, built the same way as the Object proxy. The static
 * constructor resolves the class and three method infos by token. Each wrapper packs its arguments
 * as an array of pointers, calls il2cpp_runtime_invoke and raises any returned exception as
 * Il2CppException. Reference results become new proxies through Il2CppObjectPool, and value
 * results are unboxed and copied.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem;

public class Type : Object
{
    private static readonly nint NativeMethodInfoPtr_internal_from_handle_Private_Static_Type_IntPtr_0;
    private static readonly nint NativeMethodInfoPtr_MakeGenericType_Public_Virtual_New_Type_Il2CppReferenceArray_1_Type_0;
    private static readonly nint NativeMethodInfoPtr_get_TypeHandle_Public_Virtual_New_get_RuntimeTypeHandle_0;

    static Type()
    {
        Il2CppClassPointerStore<Type>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Type");
        var classPtr = Il2CppClassPointerStore<Type>.NativeClassPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);

        NativeMethodInfoPtr_internal_from_handle_Private_Static_Type_IntPtr_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664520);
        NativeMethodInfoPtr_MakeGenericType_Public_Virtual_New_Type_Il2CppReferenceArray_1_Type_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664521);
        NativeMethodInfoPtr_get_TypeHandle_Public_Virtual_New_get_RuntimeTypeHandle_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100664522);
    }

    public Type(nint pointer) : base(pointer)
    {
    }

    public static unsafe Type internal_from_handle(nint handle)
    {
        var intPtr = (nint)0;
        // The argument slot holds the address of the local handle, not the handle itself, because
        // runtime_invoke takes value-type arguments by pointer; the static method is invoked with
        // a zero instance.
        nint* array = stackalloc nint[1] { (nint)(&handle) };
        var resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_internal_from_handle_Private_Static_Type_IntPtr_0, 0, (void**)array, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);

        // A zero result gives null rather than a proxy over a zero pointer.
        return resultPtr == 0 ? null : Il2CppObjectPool.Get<Type>(resultPtr);
    }

    public virtual unsafe Type MakeGenericType(Il2CppReferenceArray<Type> typeArguments)
    {
        var intPtr = (nint)0;
        nint* array = stackalloc nint[1] { IL2CPP.Il2CppObjectBaseToPtr(typeArguments) };
        // The runtime resolves the override on this object's class, so a subclass's
        // MakeGenericType runs.
        var resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MakeGenericType_Public_Virtual_New_Type_Il2CppReferenceArray_1_Type_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);

        return resultPtr == 0 ? null : Il2CppObjectPool.Get<Type>(resultPtr);
    }

    public virtual unsafe RuntimeTypeHandle TypeHandle
    {
        get
        {
            var intPtr = (nint)0;
            var resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_TypeHandle_Public_Virtual_New_get_RuntimeTypeHandle_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);

            // The runtime returns the struct boxed; unboxing gives a pointer to its data, which is
            // copied out.
            return *(RuntimeTypeHandle*)IL2CPP.il2cpp_object_unbox(resultPtr);
        }
    }
}
