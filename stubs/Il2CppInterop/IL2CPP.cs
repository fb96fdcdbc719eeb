// Replacement for Il2CppInterop.Runtime's IL2CPP class: the members this project calls. Where the package
// calls the game's native runtime, these forward to the GameAssembly stand-in.
using System;
using System.Runtime.CompilerServices;
using GameAssembly;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppInterop.Runtime;

public static unsafe class IL2CPP
{
    public static nint GetIl2CppClass(string assemblyName, string namespaze, string className)
    {
        // Opens the assembly on every call and passes its handle on as the image. Il2CppInterop
        // instead looks the image up in its map of loaded images, and for an unknown assembly it
        // logs an error.
        var image = il2cpp_domain_assembly_open(assemblyName);
        return image == 0 ? 0 : il2cpp_class_from_name(image, namespaze, className);
    }

    /// <summary>
    /// Gives 0 for a missing field without the error log Il2CppInterop writes.
    /// </summary>
    public static nint GetIl2CppField(nint clazz, string fieldName) =>
        clazz == 0 ? 0 : il2cpp_class_get_field_from_name(clazz, fieldName);

    public static nint GetIl2CppMethodByToken(nint clazz, int token)
    {
        if (clazz == 0)
            return 0;
        nint iter = 0, method;
        while ((method = il2cpp_class_get_methods(clazz, ref iter)) != 0)
            if (il2cpp_method_get_token(method) == token)
                return method;
        return 0;
    }

    public static nint GetIl2CppNestedType(nint enclosingType, string nestedTypeName)
    {
        if (enclosingType == 0)
            return 0;
        nint iter = 0, nested;
        while ((nested = il2cpp_class_get_nested_types(enclosingType, ref iter)) != 0)
            if (il2cpp_class_get_name(nested) == nestedTypeName)
                return nested;
        return 0;
    }

    public static nint Il2CppObjectBaseToPtr(Il2CppObjectBase obj) => obj?.Pointer ?? 0;

    public static nint Il2CppObjectBaseToPtrNotNull(Il2CppObjectBase obj) => obj?.Pointer ?? throw new NullReferenceException();

    // A string: int length at 16, UTF-16 chars from 20.
    public static string Il2CppStringToManaged(nint il2CppString) =>
        il2CppString == 0 ? null : new string((char*)(il2CppString + 20), 0, *(int*)(il2CppString + 16));

    public static nint ManagedStringToIl2Cpp(string str) => str == null ? 0 : il2cpp_string_new(str);

    // A field pointer holds a reference, or the value inline; a returned value type comes boxed.
    public static T PointerToValueGeneric<T>(nint objectPointer, bool isFieldPointer, bool valueTypeWouldBeBoxed)
    {
        // Picks the value-type path by whether the managed T holds references. Il2CppInterop
        // decides by asking the runtime whether T's class is a value type, and boxes unboxed
        // values first.
        if (!RuntimeHelpers.IsReferenceOrContainsReferences<T>())
            return Unsafe.Read<T>((void*)(valueTypeWouldBeBoxed ? il2cpp_object_unbox(objectPointer) : objectPointer));
        if (isFieldPointer)
            objectPointer = *(nint*)objectPointer;
        if (typeof(T) == typeof(string))
            return (T)(object)Il2CppStringToManaged(objectPointer);
        return objectPointer == 0 ? default : Il2CppObjectPool.Get<T>(objectPointer);
    }

    public static nint il2cpp_domain_assembly_open(string name) => Exports.il2cpp_domain_assembly_open(name);

    public static nint il2cpp_class_from_name(nint image, string namespaze, string name) => Exports.il2cpp_class_from_name(image, namespaze, name);

    public static nint il2cpp_class_get_field_from_name(nint klass, string name) => Exports.il2cpp_class_get_field_from_name(klass, name);

    public static nint il2cpp_class_get_methods(nint klass, ref nint iter) => Exports.il2cpp_class_get_methods(klass, ref iter);

    public static int il2cpp_method_get_token(nint method) => Exports.il2cpp_method_get_token(method);

    public static nint il2cpp_class_get_nested_types(nint klass, ref nint iter) => Exports.il2cpp_class_get_nested_types(klass, ref iter);

    public static string il2cpp_class_get_name(nint klass) => Exports.il2cpp_class_get_name(klass);

    public static string il2cpp_class_get_namespace(nint klass) => Exports.il2cpp_class_get_namespace(klass);

    public static nint il2cpp_object_get_class(nint obj) => Exports.il2cpp_object_get_class(obj);

    public static nint il2cpp_class_get_type(nint klass) => Exports.il2cpp_class_get_type(klass);

    public static nint il2cpp_class_from_type(nint type) => Exports.il2cpp_class_from_type(type);

    public static void il2cpp_runtime_class_init(nint klass) => Exports.il2cpp_runtime_class_init(klass);

    public static nint il2cpp_object_new(nint klass) => Exports.il2cpp_object_new(klass);

    public static nint il2cpp_object_unbox(nint obj) => Exports.il2cpp_object_unbox(obj);

    public static nint il2cpp_value_box(nint klass, nint data) => Exports.il2cpp_value_box(klass, data);

    public static nint il2cpp_string_new(string str) => Exports.il2cpp_string_new(str);

    public static nint il2cpp_array_new(nint elementTypeInfo, ulong length) => Exports.il2cpp_array_new(elementTypeInfo, length);

    public static uint il2cpp_field_get_offset(nint field) => Exports.il2cpp_field_get_offset(field);

    public static void il2cpp_field_static_get_value(nint field, void* value) => Exports.il2cpp_field_static_get_value(field, value);

    public static void il2cpp_field_static_set_value(nint field, void* value) => Exports.il2cpp_field_static_set_value(field, value);

    public static void il2cpp_gc_wbarrier_set_field(nint obj, nint targetAddress, nint gcObj) => Exports.il2cpp_gc_wbarrier_set_field(obj, targetAddress, gcObj);

    public static nint il2cpp_object_get_virtual_method(nint obj, nint method) => Exports.il2cpp_object_get_virtual_method(obj, method);

    public static nint il2cpp_runtime_invoke(nint method, nint obj, void** param, out nint exc)
    {
        exc = 0;
        return Exports.il2cpp_runtime_invoke(method, obj, param, ref exc);
    }
}
