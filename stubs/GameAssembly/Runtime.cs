// Plain stand-in for the game's native IL2CPP runtime (GameAssembly), not IL2CPP itself.
// Objects live in unmanaged memory laid out as IL2CPP lays them out on 64 bits: class pointer at 0,
// monitor at 8, fields from 16. Classes, types, fields and methods are handed out as pointers to small
// native blocks that hold a handle to their managed description here.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;

namespace GameAssembly;

public unsafe delegate nint MethodBody(Il2CppMethod method, nint self, nint* args);

public sealed record FieldSpec(string Name, Func<Il2CppClass[], Il2CppClass> Type, bool IsStatic);

public sealed record MethodSpec(string Name, int ParamCount, MethodBody Body);

public static unsafe class Handles
{
    public static nint Allocate(object target)
    {
        var block = (nint*)NativeMemory.AllocZeroed(16);
        block[0] = GCHandle.ToIntPtr(GCHandle.Alloc(target));
        return (nint)block;
    }

    public static T Get<T>(nint pointer) where T : class =>
        pointer == 0 ? null : (T)GCHandle.FromIntPtr(*(nint*)pointer).Target;
}

public sealed class Il2CppImage
{
    private readonly Dictionary<(string, string), Il2CppClass> classes = new();

    public Il2CppImage(string name)
    {
        Name = name;
        Pointer = Handles.Allocate(this);
    }

    public string Name { get; }
    public nint Pointer { get; }

    public Il2CppClass Find(string namespaze, string name) =>
        classes.GetValueOrDefault((namespaze, name));

    public Il2CppClass Define(string namespaze, string name, Il2CppClass parent, bool isValueType = false,
        int genericParameters = 0, Il2CppClass declaringType = null, params string[] interfaces)
    {
        var klass = new Il2CppClass(namespaze, name, parent, isValueType, declaringType, null, [])
        {
            GenericParameterCount = genericParameters,
            Interfaces = interfaces,
        };
        if (declaringType != null)
            declaringType.NestedTypes.Add(klass);
        else
            classes[(namespaze, name)] = klass;
        return klass;
    }
}

public sealed unsafe class Il2CppClass
{
    public const int HeaderSize = 16;

    private readonly Dictionary<string, Il2CppClass> instances = new();
    private readonly List<FieldSpec> fieldSpecs = new();
    private Il2CppClass arrayClass;
    private int fixedSize;
    private bool laidOut, initialized;

    internal Il2CppClass(string namespaze, string name, Il2CppClass parent, bool isValueType,
        Il2CppClass declaringType, Il2CppClass genericDefinition, Il2CppClass[] genericArguments)
    {
        Namespace = namespaze;
        Name = name;
        Parent = parent;
        IsValueType = isValueType;
        DeclaringType = declaringType;
        GenericDefinition = genericDefinition;
        GenericArguments = genericArguments;
        Pointer = Handles.Allocate(this);
        TypePointer = Handles.Allocate(this);
    }

    public nint Pointer { get; }
    public nint TypePointer { get; }
    public string Namespace { get; }
    public string Name { get; }
    public Il2CppClass Parent { get; }
    public bool IsValueType { get; }
    public Il2CppClass DeclaringType { get; }
    public Il2CppClass GenericDefinition { get; }
    public Il2CppClass[] GenericArguments { get; }
    public int GenericParameterCount { get; init; }
    public string[] Interfaces { get; init; } = [];
    public Il2CppClass ElementClass { get; private init; }
    public List<Il2CppField> Fields { get; } = new();
    public List<Il2CppMethod> Methods { get; } = new();
    public List<Il2CppClass> NestedTypes { get; } = new();
    public int InstanceSize { get; private set; }
    public int Alignment { get; private set; } = 1;
    public nint StaticData { get; private set; }

    public int ValueSize => InstanceSize - HeaderSize;
    public int ElementSize => IsValueType ? ValueSize : sizeof(nint);

    public string FullName =>
        (DeclaringType != null ? DeclaringType.FullName + "+" : Namespace.Length > 0 ? Namespace + "." : "") + Name +
        (GenericArguments.Length > 0 ? "[" + string.Join(",", GenericArguments.Select(a => a.FullName)) + "]" : "");

    public Il2CppClass Sized(int size)
    {
        fixedSize = size;
        return this;
    }

    public Il2CppClass Field(string name, Func<Il2CppClass[], Il2CppClass> type)
    {
        fieldSpecs.Add(new FieldSpec(name, type, false));
        return this;
    }

    public Il2CppClass Static(string name, Func<Il2CppClass[], Il2CppClass> type)
    {
        fieldSpecs.Add(new FieldSpec(name, type, true));
        return this;
    }

    // A class's method tokens are consecutive, from the first one.
    public Il2CppClass MethodsFrom(int firstToken, params MethodSpec[] methods)
    {
        for (var i = 0; i < methods.Length; i++)
            Methods.Add(new Il2CppMethod(this, firstToken + i, methods[i].Name, methods[i].ParamCount, methods[i].Body));
        return this;
    }

    public Il2CppClass MakeGeneric(params Il2CppClass[] arguments)
    {
        var key = string.Join(",", arguments.Select(a => a.Pointer));
        if (instances.TryGetValue(key, out var instance))
            return instance;
        instance = new Il2CppClass(Namespace, Name, Parent, IsValueType, DeclaringType, this, arguments)
        {
            Interfaces = Interfaces,
        };
        instance.fieldSpecs.AddRange(fieldSpecs);
        foreach (var method in Methods)
            instance.Methods.Add(new Il2CppMethod(instance, method.Token, method.Name, method.ParamCount, method.Body));
        instances[key] = instance;
        return instance;
    }

    /// <summary>
    /// Array classes derive straight from Object here, not from System.Array as in IL2CPP.
    /// </summary>
    public Il2CppClass ArrayClass => arrayClass ??= new Il2CppClass(Namespace, Name + "[]", Mscorlib.Object, false, null, null, []) { ElementClass = this };

    public bool Implements(string interfaceName)
    {
        for (var klass = this; klass != null; klass = klass.Parent)
            if (klass.Interfaces.Contains(interfaceName))
                return true;
        return false;
    }

    public Il2CppField FindField(string name)
    {
        EnsureLayout();
        for (var klass = this; klass != null; klass = klass.Parent)
            foreach (var field in klass.Fields)
                if (field.Name == name)
                    return field;
        return null;
    }

    public Il2CppMethod FindMethod(string name, int paramCount)
    {
        for (var klass = this; klass != null; klass = klass.Parent)
            foreach (var method in klass.Methods)
                if (method.Name == name && method.ParamCount == paramCount)
                    return method;
        return null;
    }

    public nint StaticAddress(string name)
    {
        EnsureInitialized();
        return StaticData + FindField(name).Offset;
    }

    public void EnsureInitialized()
    {
        EnsureLayout();
        if (initialized)
            return;
        // The class is marked initialized before the .cctor runs, so a .cctor that throws lets its
        // exception through as is, and later calls skip it. IL2CPP and .NET instead wrap it in
        // TypeInitializationException and throw that again on every later use.
        initialized = true;
        var constructor = Methods.Find(m => m.Name == ".cctor");
        if (constructor?.Body != null)
            Runtime.Invoke(constructor, 0, null);
    }

    public void EnsureLayout()
    {
        if (laidOut)
            return;
        laidOut = true;
        Parent?.EnsureLayout();
        var offset = Parent?.InstanceSize ?? HeaderSize;
        if (fixedSize > 0)
        {
            InstanceSize = HeaderSize + fixedSize;
            Alignment = fixedSize;
            return;
        }
        foreach (var spec in fieldSpecs.Where(f => !f.IsStatic))
            offset = Place(spec, offset);
        InstanceSize = Align(offset, Alignment);

        var staticSize = 0;
        foreach (var spec in fieldSpecs.Where(f => f.IsStatic))
            staticSize = Place(spec, staticSize);
        StaticData = (nint)NativeMemory.AllocZeroed((nuint)Math.Max(staticSize, 1));
    }

    private int Place(FieldSpec spec, int start)
    {
        var type = spec.Type(GenericArguments);
        type.EnsureLayout();
        var alignment = type.IsValueType ? type.Alignment : sizeof(nint);
        var offset = Align(start, alignment);
        Fields.Add(new Il2CppField(this, spec.Name, type, spec.IsStatic, offset));
        if (!spec.IsStatic)
            Alignment = Math.Max(Alignment, alignment);
        return offset + type.ElementSize;
    }

    private static int Align(int value, int alignment) => (value + alignment - 1) / alignment * alignment;
}

public sealed class Il2CppField
{
    public Il2CppField(Il2CppClass klass, string name, Il2CppClass type, bool isStatic, int offset)
    {
        Class = klass;
        Name = name;
        Type = type;
        IsStatic = isStatic;
        Offset = offset;
        Pointer = Handles.Allocate(this);
    }

    public nint Pointer { get; }
    public Il2CppClass Class { get; }
    public string Name { get; }
    public Il2CppClass Type { get; }
    public bool IsStatic { get; }
    public int Offset { get; }
}

public sealed class Il2CppMethod
{
    public Il2CppMethod(Il2CppClass klass, int token, string name, int paramCount, MethodBody body)
    {
        Class = klass;
        Token = token;
        Name = name;
        ParamCount = paramCount;
        Body = body;
        Pointer = Handles.Allocate(this);
    }

    public nint Pointer { get; }
    public Il2CppClass Class { get; }
    public int Token { get; }
    public string Name { get; }
    public int ParamCount { get; }
    public MethodBody Body { get; }
}

// Objects, boxes, strings, arrays and calls, as the runtime makes them.
public static unsafe class Runtime
{
    public static Il2CppClass ClassOf(nint obj) => Handles.Get<Il2CppClass>(*(nint*)obj);

    public static nint New(Il2CppClass klass)
    {
        klass.EnsureLayout();
        // Memory from here is never freed, unlike IL2CPP's objects, which its garbage collector
        // reclaims.
        var obj = (nint)NativeMemory.AllocZeroed((nuint)klass.InstanceSize);
        *(nint*)obj = klass.Pointer;
        return obj;
    }

    public static nint Box(Il2CppClass klass, void* data)
    {
        var obj = New(klass);
        Buffer.MemoryCopy(data, (void*)(obj + Il2CppClass.HeaderSize), klass.ValueSize, klass.ValueSize);
        return obj;
    }

    public static nint Box<T>(Il2CppClass klass, T value) where T : unmanaged => Box(klass, &value);

    public static T Unbox<T>(nint obj) where T : unmanaged => *(T*)(obj + Il2CppClass.HeaderSize);

    public static nint Bool(bool value) => Box(Mscorlib.Boolean, value);

    public static nint Int(int value) => Box(Mscorlib.Int32, value);

    public static nint NewString(string value)
    {
        var obj = (nint)NativeMemory.AllocZeroed((nuint)(20 + 2 * value.Length + 2));
        *(nint*)obj = Mscorlib.String.Pointer;
        *(int*)(obj + 16) = value.Length;
        value.CopyTo(new Span<char>((void*)(obj + 20), value.Length));
        return obj;
    }

    public static string ReadString(nint obj) => obj == 0 ? null : new string((char*)(obj + 20), 0, *(int*)(obj + 16));

    public static nint NewArray(Il2CppClass element, long length)
    {
        element.EnsureLayout();
        var obj = (nint)NativeMemory.AllocZeroed((nuint)(32 + element.ElementSize * length));
        *(nint*)obj = element.ArrayClass.Pointer;
        *(nuint*)(obj + 24) = (nuint)length;
        return obj;
    }

    public static int ArrayLength(nint array) => (int)*(nuint*)(array + 24);

    public static nint ArrayElement(nint array, int index) => array + 32 + index * ClassOf(array).ElementClass.ElementSize;

    // What a field holds as an object: a box of the value for a value type, else the reference.
    public static nint Load(nint obj, Il2CppField field) =>
        field.Type.IsValueType ? Box(field.Type, (void*)(obj + field.Offset)) : *(nint*)(obj + field.Offset);

    public static nint Invoke(Il2CppMethod method, nint self, nint* args)
    {
        if (method.Body == null)
            throw new NotImplementedException($"{method.Class.FullName}::{method.Name} has no body in the runtime stand-in.");
        return method.Body(method, self, args);
    }

    // A virtual call by name on a reference object: the override in the object's class or its parents.
    public static nint Call(nint obj, string name, params nint[] args)
    {
        if (obj == 0)
            throw new NullReferenceException();
        var method = ClassOf(obj).FindMethod(name, args.Length)
            ?? throw new MissingMethodException(ClassOf(obj).FullName, name);
        fixed (nint* pointer = args)
            return Invoke(method, obj, pointer);
    }

    public static nint NewException(Exception exception)
    {
        Il2CppClass klass = null;
        for (var type = exception.GetType(); klass == null; type = type.BaseType)
            klass = Mscorlib.Image.Find(type.Namespace, type.Name);
        var obj = New(klass);
        *(nint*)(obj + klass.FindField("_message").Offset) = NewString(exception.Message);
        return obj;
    }
}
