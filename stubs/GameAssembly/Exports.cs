// Plain stand-in for the IL2CPP runtime's exported il2cpp_* functions: the ones the Il2CppInterop
// replacement forwards to, over the objects and metadata of Runtime and Mscorlib.
using System;

namespace GameAssembly;

public static unsafe class Exports
{
    /// <summary>
    /// Only mscorlib.dll opens in this stub, and any other name gives 0, unlike IL2CPP, which opens
    /// any assembly loaded in the domain.
    /// </summary>
    public static nint il2cpp_domain_assembly_open(string name) => name == Mscorlib.Image.Name ? Mscorlib.Image.Pointer : 0;

    public static nint il2cpp_class_from_name(nint image, string namespaze, string name) =>
        Handles.Get<Il2CppImage>(image).Find(namespaze, name)?.Pointer ?? 0;

    public static nint il2cpp_class_get_field_from_name(nint klass, string name) =>
        Handles.Get<Il2CppClass>(klass).FindField(name)?.Pointer ?? 0;

    public static nint il2cpp_class_get_methods(nint klass, ref nint iter)
    {
        var methods = Handles.Get<Il2CppClass>(klass).Methods;
        return iter < methods.Count ? methods[(int)iter++].Pointer : 0;
    }

    public static int il2cpp_method_get_token(nint method) => Handles.Get<Il2CppMethod>(method).Token;

    // A generic instance has its definition's nested types.
    public static nint il2cpp_class_get_nested_types(nint klass, ref nint iter)
    {
        var owner = Handles.Get<Il2CppClass>(klass);
        var nested = (owner.GenericDefinition ?? owner).NestedTypes;
        return iter < nested.Count ? nested[(int)iter++].Pointer : 0;
    }

    public static string il2cpp_class_get_name(nint klass) => Handles.Get<Il2CppClass>(klass).Name;

    public static string il2cpp_class_get_namespace(nint klass) => Handles.Get<Il2CppClass>(klass).Namespace;

    public static nint il2cpp_object_get_class(nint obj) => *(nint*)obj;

    public static nint il2cpp_class_get_type(nint klass) => Handles.Get<Il2CppClass>(klass).TypePointer;

    public static nint il2cpp_class_from_type(nint type) => Handles.Get<Il2CppClass>(type)?.Pointer ?? 0;

    public static void il2cpp_runtime_class_init(nint klass) => Handles.Get<Il2CppClass>(klass).EnsureInitialized();

    public static nint il2cpp_object_new(nint klass) => Runtime.New(Handles.Get<Il2CppClass>(klass));

    public static nint il2cpp_object_unbox(nint obj) => obj + Il2CppClass.HeaderSize;

    public static nint il2cpp_value_box(nint klass, nint data) => Runtime.Box(Handles.Get<Il2CppClass>(klass), (void*)data);

    public static nint il2cpp_string_new(string value) => Runtime.NewString(value);

    public static nint il2cpp_array_new(nint elementClass, ulong length) => Runtime.NewArray(Handles.Get<Il2CppClass>(elementClass), (long)length);

    public static uint il2cpp_field_get_offset(nint field) => (uint)Handles.Get<Il2CppField>(field).Offset;

    public static void il2cpp_field_static_get_value(nint field, void* value)
    {
        var info = Handles.Get<Il2CppField>(field);
        info.Class.EnsureInitialized();
        var source = info.Class.StaticData + info.Offset;
        if (info.Type.IsValueType)
            Buffer.MemoryCopy((void*)source, value, info.Type.ValueSize, info.Type.ValueSize);
        else
            *(nint*)value = *(nint*)source;
    }

    // A value type's value is copied from the pointer; a reference is the pointer itself.
    public static void il2cpp_field_static_set_value(nint field, void* value)
    {
        var info = Handles.Get<Il2CppField>(field);
        info.Class.EnsureInitialized();
        var target = info.Class.StaticData + info.Offset;
        if (info.Type.IsValueType)
            Buffer.MemoryCopy(value, (void*)target, info.Type.ValueSize, info.Type.ValueSize);
        else
            *(nint*)target = (nint)value;
    }

    /// <summary>
    /// This stub only stores the value, whereas IL2CPP's version also runs its garbage collector's
    /// write barrier.
    /// </summary>
    public static void il2cpp_gc_wbarrier_set_field(nint obj, nint targetAddress, nint value) => *(nint*)targetAddress = value;

    /// <summary>
    /// The override is found by name and parameter count up the object's class chain, with the
    /// given method as fallback, not by vtable slot as in IL2CPP.
    /// </summary>
    public static nint il2cpp_object_get_virtual_method(nint obj, nint method)
    {
        var info = Handles.Get<Il2CppMethod>(method);
        return Runtime.ClassOf(obj).FindMethod(info.Name, info.ParamCount)?.Pointer ?? method;
    }

    // A thrown exception returns 0 and sets exc to the runtime's exception object.
    public static nint il2cpp_runtime_invoke(nint method, nint obj, void** args, ref nint exc)
    {
        exc = 0;
        try
        {
            return Runtime.Invoke(Handles.Get<Il2CppMethod>(method), obj, (nint*)args);
        }
        catch (Exception exception)
        {
            exc = Runtime.NewException(exception);
            return 0;
        }
    }
}
