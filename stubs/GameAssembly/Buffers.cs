// Plain stand-in for mscorlib's memory types and System.Buffers classes that the proxies bind, with the
// bodies of what they invoke, following .NET's ReadOnlySequence<T> for sequences over an array.
using System;

namespace GameAssembly;

public static unsafe partial class Mscorlib
{
    private const int FlagBit = int.MinValue;

    public static Il2CppClass ReadOnlyMemory, ReadOnlySpan, Span, SequencePosition, SpanAction;
    public static Il2CppClass ReadOnlySequence, SequenceEnumerator, SequenceClosure, ReadOnlySequenceSegment, StandardFormat;

    private struct MemoryData
    {
        public nint Object;
        public int Index, Length;
    }

    private struct SpanData
    {
        public nint Reference;
        public int Length;
    }

    private struct PositionData
    {
        public nint Object;
        public int Integer;
    }

    private struct SequenceData
    {
        public nint StartObject, EndObject;
        public int StartInteger, EndInteger;
    }

    private struct EnumeratorData
    {
        public SequenceData Sequence;
        public PositionData Next;
        public MemoryData Current;
    }

    private static void DefineBuffers()
    {
        ReadOnlyMemory = Image.Define("System", "ReadOnlyMemory`1", ValueType, true, 1)
            .Field("_object", _ => Object).Field("_index", _ => Int32).Field("_length", _ => Int32);
        ReadOnlySpan = Image.Define("System", "ReadOnlySpan`1", ValueType, true, 1).Field("_reference", _ => IntPtr).Field("_length", _ => Int32);
        Span = Image.Define("System", "Span`1", ValueType, true, 1).Field("_reference", _ => IntPtr).Field("_length", _ => Int32);
        SequencePosition = Image.Define("System", "SequencePosition", ValueType, true).Field("_object", _ => Object).Field("_integer", _ => Int32);
        SpanAction = Image.Define("System.Buffers", "SpanAction`2", Object, genericParameters: 2)
            .Field("m_target", _ => Object).Field("method", _ => IntPtr)
            .MethodsFrom(100674990, M("Invoke", 2, InvokeSpanAction));

        ReadOnlySequence = Image.Define("System.Buffers", "ReadOnlySequence`1", ValueType, true, 1)
            .Field("_startObject", _ => Object).Field("_endObject", _ => Object).Field("_startInteger", _ => Int32).Field("_endInteger", _ => Int32)
            .Static("Empty", g => ReadOnlySequence.MakeGeneric(g))
            .MethodsFrom(100675005,
                M("get_Length", 0, (m, self, a) => Runtime.Box(Int64, (long)Length((SequenceData*)self))),
                M("get_IsEmpty", 0, (m, self, a) => Runtime.Bool(Length((SequenceData*)self) == 0)),
                M("get_IsSingleSegment", 0, (m, self, a) => Runtime.Bool(((SequenceData*)self)->StartObject == ((SequenceData*)self)->EndObject)),
                M("get_First", 0, FirstBuffer), M("get_FirstSpan", 0, FirstSpan),
                M("get_Start", 0, (m, self, a) => BoxPosition(Start((SequenceData*)self))),
                M("get_End", 0, (m, self, a) => BoxPosition(new PositionData { Object = ((SequenceData*)self)->EndObject, Integer = Index(((SequenceData*)self)->EndInteger) })),
                M(".ctor", 4), M(".ctor", 4), M(".ctor", 1, ArraySequence), M(".ctor", 1, MemorySequence),
                M("Slice", 2), M("Slice", 2), M("Slice", 2), M("Slice", 2), M("Slice", 2), M("Slice", 2),
                M("Slice", 2, SliceBetween), M("Slice", 1, SliceFrom), M("Slice", 1),
                M("ToString", 0, SequenceToString), M("GetEnumerator", 0, GetEnumerator),
                M("GetPosition", 1), M("GetPosition", 2), M("TryGet", 3), M("TryGetBuffer", 3),
                M("GetFirstBuffer", 0, FirstBuffer), M("GetFirstBufferSlow", 2), M("GetFirstSpan", 0, FirstSpan), M("GetFirstSpanSlow", 2),
                M("Seek", 2), M("Seek", 2), M("SeekMultiSegment", 5), M("BoundsCheck", 2), M("BoundsCheck", 4), M("GetEndPosition", 6),
                M("GetSequenceType", 0, (m, self, a) => Runtime.Int(-(2 * (((SequenceData*)self)->StartInteger >> 31) + (((SequenceData*)self)->EndInteger >> 31)))),
                M("GetIndex", 1, (m, self, a) => Runtime.Int(Index(((PositionData*)a[0])->Integer))),
                M("GetIndex", 1),
                M("SliceImpl", 2, (m, self, a) => BoxSequence(m.Class, Slice((SequenceData*)self, *(PositionData*)a[0], *(PositionData*)a[1]))),
                M("SliceImpl", 1, (m, self, a) => BoxSequence(m.Class, Slice((SequenceData*)self, *(PositionData*)a[0]))),
                M("GetLength", 0, (m, self, a) => Runtime.Box(Int64, (long)Length((SequenceData*)self))),
                M("TryGetString", 3), M("InRange", 3), M("InRange", 3), M(".cctor"));
        SequenceEnumerator = Image.Define("System.Buffers", "Enumerator", ValueType, true, 1, ReadOnlySequence)
            .Field("_sequence", g => ReadOnlySequence.MakeGeneric(g)).Field("_next", _ => SequencePosition).Field("_currentMemory", g => ReadOnlyMemory.MakeGeneric(g))
            .MethodsFrom(100675051, M(".ctor", 1, EnumeratorConstructor), M("get_Current", 0, EnumeratorCurrent), M("MoveNext", 0, MoveNext));
        SequenceClosure = Image.Define("System.Buffers", "<>c", Object, false, 1, ReadOnlySequence)
            .Static("<>9", g => SequenceClosure.MakeGeneric(g))
            .Static("<>9__33_0", _ => SpanAction.MakeGeneric(Char, ReadOnlySequence.MakeGeneric(Char)))
            .MethodsFrom(100675054,
                M(".cctor", 0, (m, self, a) => *(nint*)m.Class.StaticAddress("<>9") = Runtime.New(m.Class)),
                M(".ctor", 0, (m, self, a) => 0),
                M("<ToString>b__33_0", 2, CopySequenceToSpan));
        Image.Define("System.Buffers", "ReadOnlySequence", Object)
            .MethodsFrom(100675057, M("SegmentToSequenceStart", 1), M("SegmentToSequenceEnd", 1), M("ArrayToSequenceStart", 1), M("ArrayToSequenceEnd", 1),
                M("MemoryManagerToSequenceStart", 1), M("MemoryManagerToSequenceEnd", 1), M("StringToSequenceStart", 1), M("StringToSequenceEnd", 1));
        ReadOnlySequenceSegment = Image.Define("System.Buffers", "ReadOnlySequenceSegment`1", Object, false, 1)
            .Field("<Memory>k__BackingField", g => ReadOnlyMemory.MakeGeneric(g))
            .Field("<Next>k__BackingField", g => ReadOnlySequenceSegment.MakeGeneric(g))
            .Field("<RunningIndex>k__BackingField", _ => Int64)
            .MethodsFrom(100675065,
                M("get_Memory", 0, (m, self, a) => Runtime.Load(self, m.Class.FindField("<Memory>k__BackingField"))),
                M("set_Memory", 1, (m, self, a) =>
                {
                    var field = m.Class.FindField("<Memory>k__BackingField");
                    *(MemoryData*)(self + field.Offset) = *(MemoryData*)a[0];
                    return 0;
                }),
                M("get_Next", 0, (m, self, a) => Runtime.Load(self, m.Class.FindField("<Next>k__BackingField"))),
                M("set_Next", 1, (m, self, a) =>
                {
                    *(nint*)(self + m.Class.FindField("<Next>k__BackingField").Offset) = a[0];
                    return 0;
                }),
                M("get_RunningIndex", 0, (m, self, a) => Runtime.Load(self, m.Class.FindField("<RunningIndex>k__BackingField"))),
                M("set_RunningIndex", 1),
                M(".ctor", 0, (m, self, a) => 0));
        Image.Define("System.Buffers", "ReadOnlySequenceDebugView`1", Object, false, 1);
        StandardFormat = Image.Define("System.Buffers", "StandardFormat", ValueType, true).Field("_format", _ => Byte).Field("_precision", _ => Byte)
            .MethodsFrom(100675072, M("get_Symbol"), M("get_Precision"), M("get_HasPrecision"), M("get_IsDefault"), M(".ctor", 2), M("op_Implicit", 1),
                M("Parse", 1, ParseStandardFormat), M("ParseHelper", 3), M("Equals", 1), M("GetHashCode"), M("Equals", 1), M("ToString"),
                M("Format", 1), M("op_Inequality", 2));
    }

    private static int Index(int integer) => integer & 0x7FFFFFFF;

    private static int Length(SequenceData* sequence) => Index(sequence->EndInteger) - Index(sequence->StartInteger);

    private static PositionData Start(SequenceData* sequence) =>
        new() { Object = sequence->StartObject, Integer = Index(sequence->StartInteger) };

    private static nint BoxPosition(PositionData position) => Runtime.Box(SequencePosition, position);

    private static nint BoxSequence(Il2CppClass sequenceClass, SequenceData sequence) => Runtime.Box(sequenceClass, sequence);

    private static nint ArraySequence(Il2CppMethod method, nint self, nint* args)
    {
        var array = args[0];
        if (array == 0)
            throw new ArgumentNullException("array");
        *(SequenceData*)self = new SequenceData { StartObject = array, EndObject = array, EndInteger = Runtime.ArrayLength(array) | FlagBit };
        return 0;
    }

    /// <summary>
    /// Whatever object the memory holds, the start and end get the array flags (none on the start,
    /// FlagBit on the end), unlike .NET, which marks memory managers and strings with other flag
    /// pairs.
    /// </summary>
    private static nint MemorySequence(Il2CppMethod method, nint self, nint* args)
    {
        var memory = (MemoryData*)args[0];
        var index = Index(memory->Index);
        *(SequenceData*)self = new SequenceData
        {
            StartObject = memory->Object, EndObject = memory->Object, StartInteger = index, EndInteger = (index + memory->Length) | FlagBit,
        };
        return 0;
    }

    /// <summary>
    /// The start object is taken as the buffer itself and the length is the whole sequence's,
    /// unlike .NET, which for a multi-segment sequence returns only the first segment's memory.
    /// </summary>
    private static nint FirstBuffer(Il2CppMethod method, nint self, nint* args)
    {
        var sequence = (SequenceData*)self;
        var memory = sequence->StartObject == 0
            ? default
            : new MemoryData { Object = sequence->StartObject, Index = Index(sequence->StartInteger), Length = Length(sequence) };
        return Runtime.Box(ReadOnlyMemory.MakeGeneric(method.Class.GenericArguments), memory);
    }

    /// <summary>
    /// The start object is always read as an array, unlike .NET, which also takes the first span
    /// from segments, memory managers and strings.
    /// </summary>
    private static nint FirstSpan(Il2CppMethod method, nint self, nint* args)
    {
        var sequence = (SequenceData*)self;
        var span = sequence->StartObject == 0
            ? default
            : new SpanData { Reference = Runtime.ArrayElement(sequence->StartObject, Index(sequence->StartInteger)), Length = Length(sequence) };
        return Runtime.Box(ReadOnlySpan.MakeGeneric(method.Class.GenericArguments), span);
    }

    private static SequenceData Slice(SequenceData* sequence, PositionData start) => new()
    {
        StartObject = start.Object, StartInteger = Index(start.Integer) | (sequence->StartInteger & FlagBit),
        EndObject = sequence->EndObject, EndInteger = sequence->EndInteger,
    };

    private static SequenceData Slice(SequenceData* sequence, PositionData start, PositionData end) => new()
    {
        StartObject = start.Object, StartInteger = Index(start.Integer) | (sequence->StartInteger & FlagBit),
        EndObject = end.Object, EndInteger = Index(end.Integer) | (sequence->EndInteger & FlagBit),
    };

    private static nint SliceFrom(Il2CppMethod method, nint self, nint* args)
    {
        var sequence = (SequenceData*)self;
        var start = *(PositionData*)args[0];
        // Only a single-segment sequence is bounds-checked, unlike .NET, whose BoundsCheck also
        // checks positions in a multi-segment sequence against running indices.
        if (sequence->StartObject == sequence->EndObject &&
            (uint)start.Integer - (uint)Index(sequence->StartInteger) > (uint)Index(sequence->EndInteger) - (uint)Index(sequence->StartInteger))
            throw new ArgumentOutOfRangeException("position");
        return BoxSequence(method.Class, Slice(sequence, start.Object != 0 ? start : Start(sequence)));
    }

    private static nint SliceBetween(Il2CppMethod method, nint self, nint* args)
    {
        var sequence = (SequenceData*)self;
        PositionData start = *(PositionData*)args[0], end = *(PositionData*)args[1];
        // As in SliceFrom, positions in a multi-segment sequence pass unchecked here, unlike .NET.
        if (sequence->StartObject == sequence->EndObject &&
            (start.Object != end.Object || start.Object != sequence->StartObject || Index(start.Integer) > Index(end.Integer) ||
             Index(start.Integer) < Index(sequence->StartInteger) || Index(end.Integer) > Index(sequence->EndInteger)))
            throw new ArgumentOutOfRangeException("position");
        return BoxSequence(method.Class, Slice(sequence, start, end));
    }

    // A char sequence gives its text through string.Create and the lambda that <>c caches; another its type and length.
    private static nint SequenceToString(Il2CppMethod method, nint self, nint* args)
    {
        var element = method.Class.GenericArguments[0];
        var length = Length((SequenceData*)self);
        if (element != Char)
            return Runtime.NewString($"System.Buffers.ReadOnlySequence<{element.Name}>[{length}]");
        var closure = SequenceClosure.MakeGeneric(method.Class.GenericArguments);
        var cached = (nint*)closure.StaticAddress("<>9__33_0");
        if (*cached == 0)
        {
            var actionClass = SpanAction.MakeGeneric(Char, method.Class);
            var action = Runtime.New(actionClass);
            *(nint*)(action + actionClass.FindField("m_target").Offset) = *(nint*)closure.StaticAddress("<>9");
            *(nint*)(action + actionClass.FindField("method").Offset) = closure.FindMethod("<ToString>b__33_0", 2).Pointer;
            *cached = action;
        }
        var text = Runtime.NewString(new string('\0', length));
        var span = new SpanData { Reference = text + 20, Length = length };
        Runtime.Call(*cached, "Invoke", (nint)(&span), self);
        return text;
    }

    private static nint InvokeSpanAction(Il2CppMethod method, nint self, nint* args)
    {
        var target = *(nint*)(self + method.Class.FindField("m_target").Offset);
        return Runtime.Invoke(Handles.Get<Il2CppMethod>(*(nint*)(self + method.Class.FindField("method").Offset)), target, args);
    }

    // <>c.<ToString>b__33_0(span, sequence): copies the sequence into the span.
    private static nint CopySequenceToSpan(Il2CppMethod method, nint self, nint* args)
    {
        var span = (SpanData*)args[0];
        var sequence = (SequenceData*)args[1];
        var length = Length(sequence);
        if (span->Length < length)
            throw new ArgumentException("Destination is too short.", "destination");
        // One block is copied from the start object's array, unlike .NET, whose lambda calls
        // CopyTo and copies segment by segment.
        if (length > 0)
            Buffer.MemoryCopy((void*)Runtime.ArrayElement(sequence->StartObject, Index(sequence->StartInteger)), (void*)span->Reference, span->Length * 2L, length * 2L);
        return 0;
    }

    private static nint GetEnumerator(Il2CppMethod method, nint self, nint* args)
    {
        var enumeratorClass = SequenceEnumerator.MakeGeneric(method.Class.GenericArguments);
        var enumerator = Runtime.New(enumeratorClass);
        Runtime.Invoke(enumeratorClass.FindMethod(".ctor", 1), enumerator + Il2CppClass.HeaderSize, &self);
        return enumerator;
    }

    private static nint EnumeratorConstructor(Il2CppMethod method, nint self, nint* args)
    {
        var enumerator = (EnumeratorData*)self;
        enumerator->Sequence = *(SequenceData*)args[0];
        enumerator->Next = Start(&enumerator->Sequence);
        enumerator->Current = default;
        return 0;
    }

    private static nint EnumeratorCurrent(Il2CppMethod method, nint self, nint* args) =>
        Runtime.Box(ReadOnlyMemory.MakeGeneric(method.Class.GenericArguments), ((EnumeratorData*)self)->Current);

    // An array sequence is one segment: its memory once, then no more.
    private static nint MoveNext(Il2CppMethod method, nint self, nint* args)
    {
        var enumerator = (EnumeratorData*)self;
        var next = enumerator->Next;
        if (next.Object == 0)
            return Runtime.Bool(false);
        // Any sequence whose start and end objects differ throws on the first call, unlike .NET,
        // which walks the segments through Next.
        if (next.Object != enumerator->Sequence.EndObject)
            throw new InvalidOperationException("End position was not reached during enumeration.");
        enumerator->Current = new MemoryData { Object = next.Object, Index = Index(next.Integer), Length = Index(enumerator->Sequence.EndInteger) - Index(next.Integer) };
        enumerator->Next = default;
        return Runtime.Bool(true);
    }

    private static nint ParseStandardFormat(Il2CppMethod method, nint self, nint* args)
    {
        var span = (SpanData*)args[0];
        var format = System.Buffers.StandardFormat.Parse(new ReadOnlySpan<char>((void*)span->Reference, span->Length));
        var data = stackalloc byte[] { (byte)format.Symbol, format.Precision };
        return Runtime.Box(StandardFormat, data);
    }
}
