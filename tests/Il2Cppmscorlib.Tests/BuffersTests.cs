/*
 * Checks the Buffers proxies against the runtime. Segment properties agree with their backing
 * fields, and StandardFormat parses from a char sequence's first span. The runtime's
 * FormatException reaches the caller as Il2CppException, and the helper and debug-view proxies
 * wrap objects made straight from their native classes.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Buffers;
using Xunit;

namespace Il2Cppmscorlib.Tests;

public class BuffersTests
{
    /// <summary>
    /// The text becomes a runtime char array, then an array sequence over it, then that sequence's
    /// FirstSpan, which is what the runtime's Parse takes.
    /// </summary>
    private static StandardFormat Parse(string format) => StandardFormat.Parse(new ReadOnlySequence<char>(Game.Chars(format)).FirstSpan);

    [Fact]
    public void SegmentHoldsMemoryNextAndRunningIndex()
    {
        var segment = new ReadOnlySequenceSegment<int>();
        var next = new ReadOnlySequenceSegment<int>();
        // First of a one-array sequence is a memory over all three elements, so the length read
        // back from it is 3.
        segment.Memory = new ReadOnlySequence<int>(new Il2CppStructArray<int>(new[] { 4, 5, 6 })).First;
        segment.Next = next;

        Assert.Equal(3, new ReadOnlySequence<int>(segment.Memory).Length);
        Assert.Equal(3, new ReadOnlySequence<int>(segment._Memory_k__BackingField).Length);
        Assert.Equal(next.Pointer, segment.Next.Pointer);
        Assert.Equal(next.Pointer, segment._Next_k__BackingField.Pointer);
        Assert.Equal(0, segment.RunningIndex);
        // Written through the backing field and read through the getter, so both reach the same
        // slot.
        segment._RunningIndex_k__BackingField = 7;
        Assert.Equal(7, segment.RunningIndex);
    }

    [Fact]
    public void SegmentsChainThroughNext()
    {
        var first = new ReadOnlySequenceSegment<int>();
        var second = new ReadOnlySequenceSegment<int>();
        var third = new ReadOnlySequenceSegment<int>();
        first.Next = second;
        second._Next_k__BackingField = third;

        Assert.Equal(third.Pointer, first.Next.Next.Pointer);
        Assert.Null(third.Next);
        first.Next = null;
        Assert.Null(first.Next);
    }

    [Fact]
    public void StandardFormatParsesSymbolAndPrecision()
    {
        var format = Parse("G2");

        Assert.Equal((byte)'G', format._format);
        Assert.Equal(2, format._precision);
    }

    [Fact]
    public void StandardFormatWithoutPrecisionOrSymbol()
    {
        // With no digits the precision reads 255, StandardFormat's no-precision value; an empty
        // format gives the default of symbol 0 and precision 0.
        Assert.Equal(((byte)'X', (byte)255), (Parse("X")._format, Parse("X")._precision));
        Assert.Equal(((byte)0, (byte)0), (Parse("")._format, Parse("")._precision));
    }

    [Fact]
    public void BadFormatsRaiseTheRuntimesFormatException()
    {
        // The message is the runtime exception's namespace, class name and _message, joined as
        // Il2CppException builds it.
        Assert.Equal("System.FormatException: Characters following the format symbol must be a number of 99 or less.",
            Assert.Throws<Il2CppException>(() => Parse("G1x")).Message);
        Assert.Equal("System.FormatException: Precision cannot be larger than 99.",
            Assert.Throws<Il2CppException>(() => Parse("G100")).Message);
    }

    [Fact]
    public void HelperClassAndDebugViewWrapRuntimeObjects()
    {
        // Both objects are allocated from the native class pointers with no constructor run.
        var view = IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReadOnlySequenceDebugView<int>>.NativeClassPtr);
        var helper = IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReadOnlySequence>.NativeClassPtr);

        Assert.Equal(view, new ReadOnlySequenceDebugView<int>(view).Pointer);
        Assert.Equal(helper, new Helper(helper).Pointer);
        Assert.Equal("ReadOnlySequenceDebugView`1", IL2CPP.il2cpp_class_get_name(IL2CPP.il2cpp_object_get_class(view)));
        Assert.Equal("ReadOnlySequence", IL2CPP.il2cpp_class_get_name(IL2CPP.il2cpp_object_get_class(helper)));
    }

    // The helper proxy is abstract, as IL2CPP's static classes are; a mod reaches it through a class of its own.
    private sealed class Helper(nint pointer) : ReadOnlySequence(pointer);
}
