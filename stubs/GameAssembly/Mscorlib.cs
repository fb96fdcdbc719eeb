// Plain stand-in for the part of the game's mscorlib that the proxies call: its classes, with the field
// names and method tokens that the proxies bind, and the bodies of the methods they invoke.
// Bodies follow .NET's documented behaviour of the same types; a method with no body raises NotImplementedException.
using System;
using System.Collections.Generic;

namespace GameAssembly;

public static unsafe partial class Mscorlib
{
    public static readonly Il2CppImage Image = new("mscorlib.dll");

    public static readonly Il2CppClass Object, ValueType, String, Boolean, Char, Byte, Int32, Int64, IntPtr;
    public static readonly Il2CppClass Type, RuntimeType, RuntimeTypeHandle;
    public static readonly Il2CppClass Comparer, StructuralComparisons, StructuralEqualityComparer, StringBuilder;

    private static readonly Dictionary<Il2CppClass, Func<nint, object>> primitives = new();
    private static readonly Dictionary<Il2CppClass, nint> typeObjects = new();

    static Mscorlib()
    {
        Object = Image.Define("System", "Object", null)
            .MethodsFrom(100663298, M("Equals", 1, ObjectEquals), M("GetHashCode", 0, ObjectGetHashCode), M("ToString", 0, ObjectToString));
        ValueType = Image.Define("System", "ValueType", Object);
        String = Image.Define("System", "String", Object);
        Boolean = Primitive("Boolean", 1, p => *(bool*)p);
        Char = Primitive("Char", 2, p => *(char*)p);
        Byte = Primitive("Byte", 1, p => *(byte*)p);
        Primitive("SByte", 1, p => *(sbyte*)p);
        Primitive("Int16", 2, p => *(short*)p);
        Primitive("UInt16", 2, p => *(ushort*)p);
        Int32 = Primitive("Int32", 4, p => *(int*)p);
        Primitive("UInt32", 4, p => *(uint*)p);
        Int64 = Primitive("Int64", 8, p => *(long*)p);
        Primitive("UInt64", 8, p => *(ulong*)p);
        Primitive("Single", 4, p => *(float*)p);
        Primitive("Double", 8, p => *(double*)p);
        IntPtr = Primitive("IntPtr", 8, p => *(nint*)p);

        Type = Image.Define("System", "Type", Object)
            .MethodsFrom(100664520, M("internal_from_handle", 1, TypeFromHandle), M("MakeGenericType", 1, MakeGenericType), M("get_TypeHandle", 0, GetTypeHandle));
        RuntimeTypeHandle = Image.Define("System", "RuntimeTypeHandle", ValueType, true).Field("value", _ => IntPtr);
        RuntimeType = Image.Define("System", "RuntimeType", Type).Field("_impl", _ => RuntimeTypeHandle);

        var exception = Image.Define("System", "Exception", Object).Field("_message", _ => String);
        var systemException = Image.Define("System", "SystemException", exception);
        var argumentException = Image.Define("System", "ArgumentException", systemException);
        Image.Define("System", "ArgumentNullException", argumentException);
        Image.Define("System", "ArgumentOutOfRangeException", argumentException);
        Image.Define("System", "FormatException", systemException);
        Image.Define("System", "NullReferenceException", systemException);
        Image.Define("System", "InvalidOperationException", systemException);
        Image.Define("System", "NotImplementedException", systemException);

        Image.Define("System.Collections", "IEqualityComparer", null);
        Image.Define("System.Collections", "IComparer", null);
        Comparer = Image.Define("System.Collections", "Comparer", Object, interfaces: ["System.Collections.IComparer"])
            .Static("Default", _ => Comparer)
            .MethodsFrom(100670100, M(".cctor", 0, ComparerConstructor), M("Compare", 2, Compare));
        StructuralEqualityComparer = Image.Define("System.Collections", "StructuralEqualityComparer", Object, interfaces: ["System.Collections.IEqualityComparer"])
            .MethodsFrom(100670300, M("Equals", 2, StructuralEquals), M("GetHashCode", 1, StructuralHashCode));
        StructuralComparisons = Image.Define("System.Collections", "StructuralComparisons", Object)
            .Static("s_StructuralEqualityComparer", _ => StructuralEqualityComparer)
            .MethodsFrom(100670200, M(".cctor", 0, StructuralComparisonsConstructor));
        StringBuilder = Image.Define("System.Text", "StringBuilder", Object)
            .Field("_str", _ => String)
            .MethodsFrom(100680000, M(".ctor", 0, BuilderConstructor), M("Append", 1, Append), M("ToString", 0, BuilderToString));

        DefineTuples();
        DefineBuffers();
    }

    private static MethodSpec M(string name, int paramCount = 0, MethodBody body = null) => new(name, paramCount, body);

    private static Il2CppClass Primitive(string name, int size, Func<nint, object> read)
    {
        var klass = Image.Define("System", name, ValueType, true).Sized(size);
        primitives[klass] = read;
        return klass;
    }

    // The .NET value of a primitive box or a string, else null.
    private static object ToManaged(nint obj)
    {
        if (obj == 0)
            return null;
        var klass = Runtime.ClassOf(obj);
        if (klass == String)
            return Runtime.ReadString(obj);
        return primitives.TryGetValue(klass, out var read) ? read(obj + Il2CppClass.HeaderSize) : null;
    }

    private static nint TypeObject(Il2CppClass klass)
    {
        if (!typeObjects.TryGetValue(klass, out var obj))
        {
            obj = Runtime.New(RuntimeType);
            *(nint*)(obj + RuntimeType.FindField("_impl").Offset) = klass.TypePointer;
            typeObjects[klass] = obj;
        }
        return obj;
    }

    private static Il2CppClass ClassOfType(nint typeObject) =>
        Handles.Get<Il2CppClass>(*(nint*)(typeObject + RuntimeType.FindField("_impl").Offset));

    private static nint ObjectEquals(Il2CppMethod method, nint self, nint* args)
    {
        var value = ToManaged(self);
        return Runtime.Bool(value != null ? value.Equals(ToManaged(args[0])) : self == args[0]);
    }

    private static nint ObjectGetHashCode(Il2CppMethod method, nint self, nint* args) =>
        Runtime.Int(ToManaged(self)?.GetHashCode() ?? self.GetHashCode());

    private static nint ObjectToString(Il2CppMethod method, nint self, nint* args) =>
        Runtime.NewString(ToManaged(self)?.ToString() ?? Runtime.ClassOf(self).FullName);

    private static nint TypeFromHandle(Il2CppMethod method, nint self, nint* args) =>
        *(nint*)args[0] == 0 ? 0 : TypeObject(Handles.Get<Il2CppClass>(*(nint*)args[0]));

    private static nint MakeGenericType(Il2CppMethod method, nint self, nint* args)
    {
        // There is no check that self is a generic definition. .NET throws
        // InvalidOperationException for any other type, while this stub throws ArgumentException
        // unless the argument count equals GenericParameterCount, so a non-generic class given
        // zero arguments succeeds.
        var definition = ClassOfType(self);
        var arguments = new Il2CppClass[Runtime.ArrayLength(args[0])];
        for (var i = 0; i < arguments.Length; i++)
            arguments[i] = ClassOfType(*(nint*)Runtime.ArrayElement(args[0], i));
        if (arguments.Length != definition.GenericParameterCount)
            throw new ArgumentException("The number of generic arguments provided doesn't equal the arity of the generic type definition.", "instantiation");
        return TypeObject(definition.MakeGeneric(arguments));
    }

    private static nint GetTypeHandle(Il2CppMethod method, nint self, nint* args) =>
        Runtime.Box(RuntimeTypeHandle, (void*)(self + RuntimeType.FindField("_impl").Offset));

    private static nint ComparerConstructor(Il2CppMethod method, nint self, nint* args)
    {
        *(nint*)Comparer.StaticAddress("Default") = Runtime.New(Comparer);
        return 0;
    }

    private static nint StructuralComparisonsConstructor(Il2CppMethod method, nint self, nint* args)
    {
        *(nint*)StructuralComparisons.StaticAddress("s_StructuralEqualityComparer") = Runtime.New(StructuralEqualityComparer);
        return 0;
    }

    public static nint DefaultComparer => *(nint*)Comparer.StaticAddress("Default");

    public static nint DefaultEqualityComparer => *(nint*)StructuralComparisons.StaticAddress("s_StructuralEqualityComparer");

    // Comparer.Compare: nulls first, then the values' own order.
    private static nint Compare(Il2CppMethod method, nint self, nint* args)
    {
        nint a = args[0], b = args[1];
        if (a == b)
            return Runtime.Int(0);
        if (a == 0 || b == 0)
            return Runtime.Int(a == 0 ? -1 : 1);
        object x = ToManaged(a), y = ToManaged(b);
        if (x != null && y != null)
            return Runtime.Int(System.Collections.Comparer.Default.Compare(x, y));
        // Only a's IComparable is tried. When only b implements it, this stub throws, whereas
        // .NET's Comparer.Compare returns the negated b.CompareTo(a).
        if (Runtime.ClassOf(a).Implements("System.IComparable"))
            return Runtime.Call(a, "System.IComparable.CompareTo", b);
        throw new ArgumentException("At least one object must implement IComparable.");
    }

    private static nint StructuralEquals(Il2CppMethod method, nint self, nint* args)
    {
        nint x = args[0], y = args[1];
        if (x == 0)
            return Runtime.Bool(y == 0);
        if (Runtime.ClassOf(x).Implements("System.Collections.IStructuralEquatable"))
            return Runtime.Call(x, "System.Collections.IStructuralEquatable.Equals", y, self);
        return Runtime.Bool(y != 0 && Runtime.Unbox<bool>(Runtime.Call(x, "Equals", y)));
    }

    private static nint StructuralHashCode(Il2CppMethod method, nint self, nint* args)
    {
        var obj = args[0];
        if (obj == 0)
            return Runtime.Int(0);
        if (Runtime.ClassOf(obj).Implements("System.Collections.IStructuralEquatable"))
            return Runtime.Call(obj, "System.Collections.IStructuralEquatable.GetHashCode", self);
        return Runtime.Call(obj, "GetHashCode");
    }

    private static nint* BuilderText(nint builder) => (nint*)(builder + StringBuilder.FindField("_str").Offset);

    public static nint NewStringBuilder()
    {
        var builder = Runtime.New(StringBuilder);
        Runtime.Invoke(StringBuilder.FindMethod(".ctor", 0), builder, null);
        return builder;
    }

    private static nint BuilderConstructor(Il2CppMethod method, nint self, nint* args)
    {
        *BuilderText(self) = Runtime.NewString("");
        return 0;
    }

    private static nint Append(Il2CppMethod method, nint self, nint* args)
    {
        if (args[0] != 0)
            *BuilderText(self) = Runtime.NewString(Runtime.ReadString(*BuilderText(self)) + Runtime.ReadString(Runtime.Call(args[0], "ToString")));
        return self;
    }

    private static nint BuilderToString(Il2CppMethod method, nint self, nint* args) =>
        Runtime.NewString(Runtime.ReadString(*BuilderText(self)) ?? "");
}
