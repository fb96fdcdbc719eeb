/*
 * Test helpers that play the game's side: they create and fill runtime objects directly through
 * the IL2CPP API and wrap them in the mod's proxies. New allocates an object and runs a
 * constructor chosen by metadata token. The tuple, comparer and StringBuilder helpers build on New
 * or on static fields. Field gives a writable reference into an object's field, which Position,
 * Memory and Span use to fill value-type layouts without any constructor.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Buffers;
using Il2CppSystem.Collections;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Il2Cppmscorlib.Tests;

// The game's part: it makes runtime objects through the IL2CPP API and hands them to the mod's proxies.
internal static unsafe class Game
{
    // A runtime object of the class, its .ctor run with ints, strings and proxies as arguments.
    public static nint New(nint klass, int constructorToken, params object[] arguments)
    {
        var obj = IL2CPP.il2cpp_object_new(klass);
        // Each int is copied into a stack buffer and its slot gets that address, because
        // runtime_invoke takes value-type arguments by pointer. Strings are converted to runtime
        // strings and anything else is passed as a proxy's object pointer, so an argument that is
        // neither int, string nor proxy fails the cast.
        var values = stackalloc long[arguments.Length];
        var args = stackalloc nint[arguments.Length];
        for (var i = 0; i < arguments.Length; i++)
        {
            if (arguments[i] is int value)
            {
                values[i] = value;
                args[i] = (nint)(values + i);
            }
            else
                args[i] = arguments[i] is string text ? IL2CPP.ManagedStringToIl2Cpp(text) : IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)arguments[i]);
        }
        // Any exception the constructor raised is rethrown as Il2CppException after the call, so
        // the object is returned only when construction succeeded.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.GetIl2CppMethodByToken(klass, constructorToken), obj, (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return obj;
    }

    public static Il2CppSystem.Tuple<T1> Tuple<T1>(T1 item) =>
        new(New(Il2CppClassPointerStore<Il2CppSystem.Tuple<T1>>.NativeClassPtr, 100665922, item));

    /// <summary>
    /// Only the first three items are chosen; items four to seven are always 4, 5, 6 and 7.
    /// </summary>
    public static Il2CppSystem.Tuple<int, string, int, int, int, int, int> Tuple7(int item1, string item2, int item3) =>
        new(New(Il2CppClassPointerStore<Il2CppSystem.Tuple<int, string, int, int, int, int, int>>.NativeClassPtr, 100666015, item1, item2, item3, 4, 5, 6, 7));

    public static Il2CppSystem.Tuple<int, int, int, int, int, int, int, TRest> Tuple8<TRest>(object rest) =>
        new(New(Il2CppClassPointerStore<Il2CppSystem.Tuple<int, int, int, int, int, int, int, TRest>>.NativeClassPtr, 100666034, 1, 2, 3, 4, 5, 6, 7, rest));

    public static nint Static(string namespaze, string className, string fieldName)
    {
        var field = IL2CPP.GetIl2CppField(IL2CPP.GetIl2CppClass("mscorlib.dll", namespaze, className), fieldName);
        nint value;
        // The static's value is copied into a local pointer-sized slot, so this suits
        // reference-type fields, whose value is the object pointer.
        IL2CPP.il2cpp_field_static_get_value(field, &value);
        return value;
    }

    public static IEqualityComparer EqualityComparer => new(Static("System.Collections", "StructuralComparisons", "s_StructuralEqualityComparer"));

    public static IComparer Comparer => new(Static("System.Collections", "Comparer", "Default"));

    public static Il2CppSystem.Text.StringBuilder StringBuilder() =>
        new(New(IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Text", "StringBuilder"), 100680000));

    public static ref T Field<T>(Il2CppObjectBase obj, nint klass, string name) where T : unmanaged =>
        ref *(T*)(obj.Pointer + IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(klass, name)));

    public static SequencePosition Position(Il2CppObjectBase obj, int integer)
    {
        // The boxed position is allocated without a constructor and its fields are written in
        // place, so any _integer, flag bit included, can be set.
        var position = new SequencePosition(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SequencePosition>.NativeClassPtr));
        Field<nint>(position, Il2CppClassPointerStore<SequencePosition>.NativeClassPtr, "_object") = IL2CPP.Il2CppObjectBaseToPtr(obj);
        Field<int>(position, Il2CppClassPointerStore<SequencePosition>.NativeClassPtr, "_integer") = integer;
        return position;
    }

    public static Il2CppSystem.ReadOnlyMemory<T> Memory<T>(Il2CppArrayBase<T> array, int index, int length)
    {
        var klass = Il2CppClassPointerStore<Il2CppSystem.ReadOnlyMemory<T>>.NativeClassPtr;
        var memory = new Il2CppSystem.ReadOnlyMemory<T>(IL2CPP.il2cpp_object_new(klass));
        Field<nint>(memory, klass, "_object") = array.Pointer;
        Field<int>(memory, klass, "_index") = index;
        Field<int>(memory, klass, "_length") = length;
        return memory;
    }

    public static Il2CppSystem.Span<char> Span(Il2CppStructArray<char> array, int length)
    {
        var klass = Il2CppClassPointerStore<Il2CppSystem.Span<char>>.NativeClassPtr;
        var span = new Il2CppSystem.Span<char>(IL2CPP.il2cpp_object_new(klass));
        // Elements of a runtime array start 32 bytes after its pointer, so the span points at the
        // first char.
        Field<nint>(span, klass, "_reference") = array.Pointer + 32;
        Field<int>(span, klass, "_length") = length;
        return span;
    }

    // The chars a span refers to.
    public static string Text(Il2CppObjectBase span, nint klass) =>
        new((char*)Field<nint>(span, klass, "_reference"), 0, Field<int>(span, klass, "_length"));

    public static Il2CppStructArray<char> Chars(string text) => new(text.ToCharArray());
}
