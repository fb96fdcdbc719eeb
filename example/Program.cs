// Plays the game's part through the IL2CPP API, handing runtime objects to the proxies as a game hands
// them to a mod, then calls the proxies for each job and prints what comes back.
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;
using Il2CppSystem.Buffers;

unsafe
{
    // A runtime object of the class, its .ctor (found by token) run with ints, strings and objects.
    nint New(nint klass, int constructorToken, params object[] arguments)
    {
        var obj = IL2CPP.il2cpp_object_new(klass);
        // Each int argument gets an 8-byte slot and its address is passed, since runtime_invoke
        // takes value-type arguments by address. On a little-endian machine the int sits in the
        // slot's first four bytes, where the callee reads it.
        var values = stackalloc long[arguments.Length];
        var args = stackalloc nint[arguments.Length];
        for (var i = 0; i < arguments.Length; i++)
        {
            values[i] = arguments[i] is int number ? number : 0;
            // Strings become new runtime strings. Anything else has to be an Il2CppObjectBase
            // proxy, or the cast throws InvalidCastException; both are passed as the object
            // pointer itself.
            args[i] = arguments[i] switch
            {
                int => (nint)(values + i),
                string text => IL2CPP.ManagedStringToIl2Cpp(text),
                _ => IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)arguments[i]),
            };
        }
        // The .ctor is picked by metadata token within klass, so each token used below has to name
        // that class's constructor taking exactly these arguments in this order.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.GetIl2CppMethodByToken(klass, constructorToken), obj, (void**)args, out var exc);
        // When the .ctor threw, exc is set and this rethrows it as a managed Il2CppException
        // before the object is returned.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return obj;
    }

    Tuple<int> Tuple1(int item) => new(New(Il2CppClassPointerStore<Tuple<int>>.NativeClassPtr, 100665922, item));

    var five = Tuple1(5);
    // Tuple1(5) builds a second, separate runtime object, so Equals cannot come out true by
    // identity alone.
    System.Console.WriteLine($"Tuple<int>: Item1 {five.Item1}, m_Item1 {five.m_Item1}, {five}, Equals (5) {five.Equals(Tuple1(5))}, CompareTo (7) {five.System_IComparable_CompareTo(Tuple1(7))}");
    var seven = new Tuple<int, string, int, int, int, int, int>(New(Il2CppClassPointerStore<Tuple<int, string, int, int, int, int, int>>.NativeClassPtr, 100666015, 1, "two", 3, 4, 5, 6, 7));
    System.Console.WriteLine($"Tuple`7: {seven}, Item2 {seven.Item2}, Length {seven.System_Runtime_CompilerServices_ITuple_Length}");
    // The eighth argument is a proxy, so New passes its object pointer, and it becomes Rest.
    var eight = new Tuple<int, int, int, int, int, int, int, Tuple<int>>(New(Il2CppClassPointerStore<Tuple<int, int, int, int, int, int, int, Tuple<int>>>.NativeClassPtr, 100666034, 1, 2, 3, 4, 5, 6, 7, Tuple1(8)));
    System.Console.WriteLine($"Tuple`8: {eight}, Rest {eight.Rest}, Length {eight.System_Runtime_CompilerServices_ITuple_Length}");

    var chars = new Il2CppStructArray<char>("hello".ToCharArray());
    var sequence = new ReadOnlySequence<char>(chars);
    // SequencePosition is assembled in a zeroed runtime box by writing its _object and _integer
    // fields at offsets looked up by name. Those offsets count from the object's start, header
    // included, so they add to the box pointer directly. The array plus integer 1 marks index 1,
    // so the Slice below over "hello" gives "ello".
    var position = IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SequencePosition>.NativeClassPtr);
    *(nint*)(position + IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SequencePosition>.NativeClassPtr, "_object"))) = chars.Pointer;
    *(int*)(position + IL2CPP.il2cpp_field_get_offset(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SequencePosition>.NativeClassPtr, "_integer"))) = 1;
    System.Console.WriteLine($"ReadOnlySequence<char>: Length {sequence.Length}, \"{sequence}\", Slice(1) \"{sequence.Slice(new SequencePosition(position))}\", type {sequence.GetSequenceType()}");
    // A sequence over one array has a single segment, so this loop prints once.
    var enumerator = sequence.GetEnumerator();
    while (enumerator.MoveNext())
        System.Console.WriteLine($"  segment \"{new ReadOnlySequence<char>(enumerator.Current)}\"");
    try
    {
        // Start comes after End here, which ReadOnlySequence rejects with
        // ArgumentOutOfRangeException; the runtime's exception arrives as an Il2CppException.
        sequence.Slice(sequence.End, sequence.Start);
    }
    catch (Il2CppException error)
    {
        System.Console.WriteLine($"  Slice(End, Start): {error.Message}");
    }

    var segment = new ReadOnlySequenceSegment<int>();
    segment.Memory = new ReadOnlySequence<int>(new Il2CppStructArray<int>(new[] { 1, 2, 3 })).First;
    // Next gets a fresh segment whose own Next is never set, so the line below prints null for
    // Next.Next.
    segment.Next = new ReadOnlySequenceSegment<int>();
    // RunningIndex is written through its backing field, and the getter reads that same field, so
    // it prints 3.
    segment._RunningIndex_k__BackingField = 3;
    System.Console.WriteLine($"ReadOnlySequenceSegment<int>: Memory {new ReadOnlySequence<int>(segment.Memory)}, Next.Next {(segment.Next.Next == null ? "null" : "set")}, RunningIndex {segment.RunningIndex}");

    var format = StandardFormat.Parse(new ReadOnlySequence<char>(new Il2CppStructArray<char>("G2".ToCharArray())).FirstSpan);
    System.Console.WriteLine($"StandardFormat.Parse(\"G2\"): symbol {(char)format._format}, precision {format._precision}");
    try
    {
        // A precision of 100 is over StandardFormat's limit of 99, so Parse throws
        // FormatException, which is caught below as an Il2CppException.
        StandardFormat.Parse(new ReadOnlySequence<char>(new Il2CppStructArray<char>("G100".ToCharArray())).FirstSpan);
    }
    catch (Il2CppException error)
    {
        System.Console.WriteLine($"  Parse(\"G100\"): {error.Message}");
    }

    // No constructor runs, so the object's fields stay zero; only its runtime class name is read
    // back.
    var view = new ReadOnlySequenceDebugView<int>(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReadOnlySequenceDebugView<int>>.NativeClassPtr));
    System.Console.WriteLine($"ReadOnlySequenceDebugView<int>: wraps a {IL2CPP.il2cpp_class_get_name(IL2CPP.il2cpp_object_get_class(view.Pointer))}");
}
