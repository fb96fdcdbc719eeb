using Il2CppInterop.Runtime;
using Il2CppSystem;
using Xunit;

namespace Il2Cppmscorlib.Tests;

public class TupleTests
{
    [Fact]
    public void GenericInstancesBindTheirOwnRuntimeClasses()
    {
        var ofInt = Il2CppClassPointerStore<Tuple<int>>.NativeClassPtr;
        var ofString = Il2CppClassPointerStore<Tuple<string>>.NativeClassPtr;
        var enumerator = Il2CppClassPointerStore<Il2CppSystem.Buffers.ReadOnlySequence<char>.Enumerator>.NativeClassPtr;

        Assert.NotEqual(0, ofInt);
        Assert.NotEqual(ofInt, ofString);
        Assert.Equal("Enumerator", IL2CPP.il2cpp_class_get_name(enumerator));
        Assert.NotEqual(0, IL2CPP.GetIl2CppField(enumerator, "_currentMemory"));
    }
}
