/*
 * Checks the interop wrapper of the runtime's ReadOnlySequence against arrays and memory created
 * inside the runtime through Game helpers. The tests cover lengths, text, slicing, enumeration and
 * the raw position fields. Each test builds a sequence, then reads it back through managed
 * properties, by-reference overloads and private fields, so a wrong field mapping or call in the
 * wrapper shows up as a mismatch with the runtime object. Errors raised by the runtime reach the
 * test as Il2CppException, whose Message carries the runtime exception text.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;
using Il2CppSystem.Buffers;
using Xunit;

namespace Il2Cppmscorlib.Tests;

public unsafe class SequenceTests
{
    /// <summary>
    /// Native class pointers resolved once and passed to Game.Text and Game.Field together with the
    /// span or SequencePosition value being read.
    /// </summary>
    private static readonly nint SpanOfChar = Il2CppClassPointerStore<ReadOnlySpan<char>>.NativeClassPtr;
    private static readonly nint Position = Il2CppClassPointerStore<SequencePosition>.NativeClassPtr;

    [Fact]
    public void CharSequenceOverAnArray()
    {
        var array = Game.Chars("hello");
        var sequence = new ReadOnlySequence<char>(array);

        Assert.Equal(5, sequence.Length);
        Assert.Equal("hello", sequence.ToString());
        // Positions 1 and 4 on "hello" give the half-open range [1,4), so the slice is "ell".
        Assert.Equal("ell", sequence.Slice(Game.Position(array, 1), Game.Position(array, 4)).ToString());
        var enumerator = sequence.GetEnumerator();
        // An array-backed sequence is a single segment, so the enumerator yields the whole "hello"
        // once and then stops.
        Assert.True(enumerator.MoveNext());
        Assert.Equal("hello", new ReadOnlySequence<char>(enumerator.Current).ToString());
        Assert.False(enumerator.MoveNext());
    }

    [Fact]
    public void EnumeratorTakesTheSequenceByReference()
    {
        var array = Game.Chars("hello");
        var sequence = new ReadOnlySequence<char>(array).Slice(Game.Position(array, 1));
        var enumerator = new ReadOnlySequence<char>.Enumerator(ref sequence);

        Assert.Equal("ello", enumerator._sequence.ToString());
        // Before the first MoveNext, _next points at the sliced start, and its _object is the
        // backing array itself.
        Assert.Equal(array.Pointer, Game.Field<nint>(enumerator._next, Position, "_object"));
        Assert.True(enumerator.MoveNext());
        Assert.Equal("ello", new ReadOnlySequence<char>(enumerator._currentMemory).ToString());
        // After the only segment is consumed, _next's object reads as zero, and the next MoveNext
        // returns false.
        Assert.Equal(0, Game.Field<nint>(enumerator._next, Position, "_object"));
        Assert.False(enumerator.MoveNext());
    }

    [Fact]
    public void MemoryWithAnOffsetGivesItsPart()
    {
        // Memory over {1,2,3} from offset 1 with length 2 covers {2,3}, so the start index 1 and
        // end index 3 below are array indexes, not offsets into the memory.
        var sequence = new ReadOnlySequence<int>(Game.Memory(new Il2CppStructArray<int>(new[] { 1, 2, 3 }), 1, 2));
        var start = sequence.Start;
        var end = sequence.End;

        Assert.Equal(2, sequence.GetLength());
        Assert.Equal(1, ReadOnlySequence<int>.GetIndex(ref start));
        Assert.Equal(3, ReadOnlySequence<int>.GetIndex(ref end));
        // Memory backed by an array still reports SequenceType.Array, and ToString on a non-char
        // sequence gives the type name and length, not the items.
        Assert.Equal(ReadOnlySequence<int>.SequenceType.Array, sequence.GetSequenceType());
        Assert.Equal("System.Buffers.ReadOnlySequence<Int32>[2]", sequence.ToString());
    }

    [Fact]
    public void ArraySequenceMarksItsTypeInTheEndInteger()
    {
        var array = new Il2CppStructArray<int>(new[] { 1, 2, 3, 4, 5 });
        var sequence = new ReadOnlySequence<int>(array);
        var start = sequence.Start;
        var end = sequence.End;

        Assert.Equal(0, ReadOnlySequence<int>.GetIndex(ref start));
        Assert.Equal(5, ReadOnlySequence<int>.GetIndex(ref end));
        // The raw integers hold indexes 0 and 5, with the end's sign bit set (5 | int.MinValue);
        // GetIndex above still returns 5, so reading an index drops that bit.
        Assert.Equal(0, sequence._startInteger);
        Assert.Equal(5 | int.MinValue, sequence._endInteger);
        Assert.Equal(array.Pointer, sequence._startObject.Pointer);
        Assert.Equal(array.Pointer, sequence._endObject.Pointer);
        Assert.Equal("System.Buffers.ReadOnlySequence<Int32>[5]", sequence.ToString());
    }

    [Fact]
    public void EmptyAndSingleSegment()
    {
        var sequence = new ReadOnlySequence<char>(Game.Chars("ab"));

        Assert.False(sequence.IsEmpty);
        Assert.True(sequence.IsSingleSegment);
        // Slicing from End leaves zero items, and an empty char array also gives an empty
        // sequence.
        Assert.True(sequence.Slice(sequence.End).IsEmpty);
        Assert.True(new ReadOnlySequence<char>(Game.Chars("")).IsEmpty);
    }

    [Fact]
    public void FirstSpanAndBufferStartAtTheSlice()
    {
        var array = Game.Chars("hello");
        var sequence = new ReadOnlySequence<char>(array).Slice(Game.Position(array, 2));

        // All four accessors begin at the slice start, index 2 of "hello", not at the start of the
        // array.
        Assert.Equal("llo", Game.Text(sequence.FirstSpan, SpanOfChar));
        Assert.Equal("llo", Game.Text(sequence.GetFirstSpan(), SpanOfChar));
        Assert.Equal("llo", new ReadOnlySequence<char>(sequence.First).ToString());
        Assert.Equal("llo", new ReadOnlySequence<char>(sequence.GetFirstBuffer()).ToString());
    }

    [Fact]
    public void SliceImplTakesPositionsByReference()
    {
        var array = Game.Chars("hello");
        var sequence = new ReadOnlySequence<char>(array);
        var start = Game.Position(array, 1);
        var end = Game.Position(array, 3);

        // With one position SliceImpl keeps everything from index 1 to the end; with two it takes
        // [1,3), giving "el".
        Assert.Equal("ello", sequence.SliceImpl(ref start).ToString());
        Assert.Equal("el", sequence.SliceImpl(ref start, ref end).ToString());
    }

    [Fact]
    public void SlicesOutsideTheSequenceAndANullArrayRaise()
    {
        var array = Game.Chars("hello");
        var sequence = new ReadOnlySequence<char>(array);
        const string outOfRange = "System.ArgumentOutOfRangeException: Specified argument was out of the range of valid values. (Parameter 'position')";

        // A start after the end and a position past the last index (6 on five chars) both fail on
        // 'position'; a null array fails on 'array'.
        Assert.Equal(outOfRange, Assert.Throws<Il2CppException>(() => sequence.Slice(sequence.End, sequence.Start)).Message);
        Assert.Equal(outOfRange, Assert.Throws<Il2CppException>(() => sequence.Slice(Game.Position(array, 6))).Message);
        Assert.Equal("System.ArgumentNullException: Value cannot be null. (Parameter 'array')",
            Assert.Throws<Il2CppException>(() => new ReadOnlySequence<char>((Il2CppArrayBase<char>)null)).Message);
    }

    [Fact]
    public void ToStringCachesItsLambdaThatCopiesIntoASpan()
    {
        var sequence = new ReadOnlySequence<char>(Game.Chars("cache"));
        // The first ToString fills __9__33_0, and its pointer is captured so the second call can
        // be checked to reuse the same object.
        sequence.ToString();
        var cached = ReadOnlySequence<char>.__c.__9__33_0.Pointer;
        var target = Game.Chars("______");

        Assert.Equal("cache", sequence.ToString());
        Assert.Equal(cached, ReadOnlySequence<char>.__c.__9__33_0.Pointer);
        Assert.NotNull(ReadOnlySequence<char>.__c.__9);
        // Calling the lambda directly copies the five chars of "cache" into the first five of six
        // span slots, leaving the last '_' unchanged.
        new ReadOnlySequence<char>.__c()._ToString_b__33_0(Game.Span(target, 6), sequence);
        Assert.Equal("cache_", new string((char*)(target.Pointer + 32), 0, 6));
    }

    [Fact]
    public void RawFieldsAndTheEmptySetterWriteTheRuntimeObject()
    {
        var sequence = new ReadOnlySequence<int>(new Il2CppStructArray<int>(new[] { 1, 2, 3 }));
        // These writes go straight to the runtime object: the length becomes 3 - 1 = 2, and
        // assigning Empty stores the whole sequence in the runtime static field.
        sequence._startInteger = 1;
        sequence._endObject = sequence._startObject;
        ReadOnlySequence<int>.Empty = sequence;
        // Empty is read back as three native words; the asserts expect the start object in the
        // first and the start integer 1 in the third.
        var empty = stackalloc nint[3];
        IL2CPP.il2cpp_field_static_get_value(IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReadOnlySequence<int>>.NativeClassPtr, "Empty"), empty);

        Assert.Equal(2, sequence.Length);
        Assert.Equal(sequence._startObject.Pointer, empty[0]);
        Assert.Equal(1, (int)empty[2]);
    }
}
