/*
 * Checks the interop wrappers of the runtime's generic Tuple types against tuples built inside the
 * runtime by Game helpers. The tests confirm that each generic instantiation resolves its own
 * native class and that Item and m_Item properties read the runtime fields. They also check that
 * ToString, Equals, GetHashCode and the explicit interface members, exposed as methods named after
 * their interface, return the runtime's results. Eight-item tuples keep their extra items in Rest,
 * which the runtime flattens into Length and text. Runtime exceptions arrive as Il2CppException
 * carrying the runtime message.
 */
using Il2CppInterop.Runtime;
using Il2CppSystem;
using Xunit;

namespace Il2Cppmscorlib.Tests;

public class TupleTests
{
    [Fact]
    public void GenericInstancesBindTheirOwnRuntimeClasses()
    {
        // Tuple<int> and Tuple<string> must map to distinct, non-zero native classes, and the
        // nested Enumerator of ReadOnlySequence<char> must resolve by its own name and expose
        // _currentMemory.
        var ofInt = Il2CppClassPointerStore<Tuple<int>>.NativeClassPtr;
        var ofString = Il2CppClassPointerStore<Tuple<string>>.NativeClassPtr;
        var enumerator = Il2CppClassPointerStore<Il2CppSystem.Buffers.ReadOnlySequence<char>.Enumerator>.NativeClassPtr;

        Assert.NotEqual(0, ofInt);
        Assert.NotEqual(ofInt, ofString);
        Assert.Equal("Enumerator", IL2CPP.il2cpp_class_get_name(enumerator));
        Assert.NotEqual(0, IL2CPP.GetIl2CppField(enumerator, "_currentMemory"));
    }

    [Fact]
    public void Tuple1WrapsARuntimeTuple()
    {
        var tuple = Game.Tuple(5);

        Assert.Equal(5, tuple.Item1);
        Assert.Equal(5, tuple.m_Item1);
        Assert.Equal("(5)", tuple.ToString());
        Assert.True(tuple.Equals(Game.Tuple(5)));
        Assert.Equal(Game.Tuple(5).GetHashCode(), tuple.GetHashCode());
        // The interface-named methods call the explicit implementations: 5 against 7 is negative,
        // and 5 against 3 is positive.
        Assert.True(tuple.System_IComparable_CompareTo(Game.Tuple(7)) < 0);
        Assert.True(tuple.System_Collections_IStructuralEquatable_Equals(Game.Tuple(5), Game.EqualityComparer));
        Assert.True(tuple.System_Collections_IStructuralComparable_CompareTo(Game.Tuple(3), Game.Comparer) > 0);
        Assert.Equal(1, tuple.System_Runtime_CompilerServices_ITuple_Length);
    }

    [Fact]
    public void Tuple7WrapsARuntimeTuple()
    {
        // Only the first three items are passed; the asserted text shows items four to seven are
        // 4, 5, 6 and 7.
        var tuple = Game.Tuple7(1, "b", 3);

        Assert.Equal("b", tuple.Item2);
        Assert.Equal("b", tuple.m_Item2);
        Assert.Equal(7, tuple.Item7);
        Assert.Equal(3, tuple.m_Item3);
        Assert.Equal("(1, b, 3, 4, 5, 6, 7)", tuple.ToString());
        Assert.True(tuple.Equals(Game.Tuple7(1, "b", 3)));
        Assert.Equal(7, tuple.System_Runtime_CompilerServices_ITuple_Length);
    }

    [Fact]
    public void Tuple8FlattensItsRest()
    {
        // The argument becomes Rest, so Length counts the seven items plus Rest's one item, giving
        // 8.
        var tuple = Game.Tuple8<Tuple<int>>(Game.Tuple(8));

        Assert.Equal(8, tuple.Rest.Item1);
        Assert.Equal(8, tuple.m_Rest.m_Item1);
        Assert.Equal(7, tuple.Item7);
        Assert.Equal("(1, 2, 3, 4, 5, 6, 7, 8)", tuple.ToString());
        Assert.Equal(8, tuple.System_Runtime_CompilerServices_ITuple_Length);
    }

    [Fact]
    public void ReferenceItemsReadAsStringsOrNull()
    {
        var tuple = Game.Tuple<string>("a");
        var empty = Game.Tuple7(1, null, 3);

        Assert.Equal("a", tuple.Item1);
        Assert.Equal("a", tuple.m_Item1);
        // A null string item reads back as null and prints as nothing between its commas.
        Assert.Null(empty.Item2);
        Assert.Null(empty.m_Item2);
        Assert.Equal("(1, , 3, 4, 5, 6, 7)", empty.ToString());
    }

    [Fact]
    public void NestedRestsCountInLengthAndText()
    {
        var inner = Game.Tuple8<Tuple<int>>(Game.Tuple(8));
        var outer = Game.Tuple8<Tuple<int, int, int, int, int, int, int, Tuple<int>>>(inner);

        // Length counts through nested Rests: 7 outer items, 7 inner items and 1 in the inner Rest
        // give 15.
        Assert.Equal(15, outer.System_Runtime_CompilerServices_ITuple_Length);
        Assert.Equal("(1, 2, 3, 4, 5, 6, 7, 1, 2, 3, 4, 5, 6, 7, 8)", outer.ToString());
        Assert.Equal(8, outer.Rest.Rest.Item1);
    }

    [Fact]
    public void Tuple8RefusesARestThatIsNotATuple()
    {
        // The runtime rejects a string as Rest with an ArgumentException instead of building the
        // tuple.
        var error = Assert.Throws<Il2CppException>(() => Game.Tuple8<string>("x"));

        Assert.Equal("System.ArgumentException: The last element of an eight element tuple must be a Tuple.", error.Message);
    }

    [Fact]
    public void CompareToOrdersByTheFirstDifferentItem()
    {
        Assert.Equal(0, Game.Tuple(5).System_IComparable_CompareTo(Game.Tuple(5)));
        Assert.True(Game.Tuple(9).System_IComparable_CompareTo(Game.Tuple(5)) > 0);
        Assert.True(Game.Tuple7(1, "b", 3).System_IComparable_CompareTo(Game.Tuple7(1, "b", 4)) < 0);
        // Comparison stops at the first differing item, so "b" before "c" decides and the larger
        // third item 9 is never reached.
        Assert.True(Game.Tuple7(1, "b", 9).System_IComparable_CompareTo(Game.Tuple7(1, "c", 0)) < 0);
        // A null argument compares as greater, returning exactly 1.
        Assert.Equal(1, Game.Tuple(5).System_IComparable_CompareTo(null));
    }

    [Fact]
    public void CompareToAnotherTupleTypeRaisesTheRuntimesArgumentException()
    {
        // Comparing Tuple<int> with Tuple<string> fails inside the runtime instead of returning an
        // order.
        var error = Assert.Throws<Il2CppException>(() => Game.Tuple(5).System_IComparable_CompareTo(Game.Tuple("x")));

        Assert.Equal("System.ArgumentException: Argument must be of type System.Tuple`1[System.Int32]. (Parameter 'other')", error.Message);
    }

    [Fact]
    public void EqualsComparesItemsAndTupleTypes()
    {
        Assert.False(Game.Tuple(5).Equals(Game.Tuple(6)));
        Assert.False(Game.Tuple(5).Equals(null));
        // Matching text is not enough: Tuple(5) and Tuple("5") differ in type, so they are
        // unequal.
        Assert.False(Game.Tuple(5).Equals(Game.Tuple("5")));
        Assert.True(Game.Tuple("a").Equals(Game.Tuple("a")));
        Assert.False(Game.Tuple8<Tuple<int>>(Game.Tuple(8)).Equals(Game.Tuple8<Tuple<int>>(Game.Tuple(9))));
        // Equal tuples, including eight-item ones with a Rest, must hash alike, and 5 and 6 are
        // expected to hash differently.
        Assert.Equal(Game.Tuple7(1, "b", 3).GetHashCode(), Game.Tuple7(1, "b", 3).GetHashCode());
        Assert.Equal(Game.Tuple8<Tuple<int>>(Game.Tuple(8)).GetHashCode(), Game.Tuple8<Tuple<int>>(Game.Tuple(8)).GetHashCode());
        Assert.NotEqual(Game.Tuple(5).GetHashCode(), Game.Tuple(6).GetHashCode());
    }

    [Fact]
    public void ComparerAndStringBuilderOverloadsUseTheRuntimeObjects()
    {
        var tuple = Game.Tuple8<Tuple<int>>(Game.Tuple(8));
        var builder = Game.StringBuilder();

        // The StringBuilder overload appends the items without the opening parenthesis and returns
        // text ending with ')'.
        Assert.Equal("1, 2, 3, 4, 5, 6, 7, 8)", tuple.System_ITupleInternal_ToString(builder));
        Assert.Equal(tuple.GetHashCode(), tuple.System_ITupleInternal_GetHashCode(Game.EqualityComparer));
        Assert.Equal(tuple.GetHashCode(), tuple.System_Collections_IStructuralEquatable_GetHashCode(Game.EqualityComparer));
        Assert.False(tuple.System_Collections_IStructuralEquatable_Equals(Game.Tuple8<Tuple<int>>(Game.Tuple(9)), Game.EqualityComparer));
        Assert.True(tuple.System_Collections_IStructuralComparable_CompareTo(Game.Tuple8<Tuple<int>>(Game.Tuple(9)), Game.Comparer) < 0);
    }
}
