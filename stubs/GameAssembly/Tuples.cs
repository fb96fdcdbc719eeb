// Plain stand-in for mscorlib's System.Tuple`1, Tuple`7 and Tuple`8, following .NET's System.Tuple.
using System;
using System.Collections.Generic;

namespace GameAssembly;

public static unsafe partial class Mscorlib
{
    private static readonly string[] tupleInterfaces =
    [
        "System.Collections.IStructuralEquatable", "System.Collections.IStructuralComparable", "System.IComparable",
        "System.ITupleInternal", "System.Runtime.CompilerServices.ITuple",
    ];

    private static void DefineTuples()
    {
        DefineTuple(1, false, 100665921);
        DefineTuple(7, false, 100666008);
        DefineTuple(7, true, 100666026);
    }

    // Fields m_Item1.. (and m_Rest last); methods in token order: the getters, .ctor, then the ten others.
    private static void DefineTuple(int items, bool rest, int firstToken)
    {
        var count = items + (rest ? 1 : 0);
        var tuple = Image.Define("System", $"Tuple`{count}", Object, genericParameters: count, interfaces: tupleInterfaces);
        var methods = new List<MethodSpec>();
        for (var i = 0; i < count; i++)
        {
            var index = i;
            tuple.Field(i < items ? $"m_Item{i + 1}" : "m_Rest", g => g[index]);
            methods.Add(M(i < items ? $"get_Item{i + 1}" : "get_Rest", 0, (m, self, a) => Runtime.Load(self, Runtime.ClassOf(self).Fields[index])));
        }
        methods.Add(M(".ctor", count, (m, self, a) => TupleConstructor(m.Class, self, a, rest ? items : -1)));
        methods.Add(M("Equals", 1, (m, self, a) => Runtime.Bool(TupleEquals(self, a[0], DefaultEqualityComparer))));
        methods.Add(M("System.Collections.IStructuralEquatable.Equals", 2, (m, self, a) => Runtime.Bool(TupleEquals(self, a[0], a[1]))));
        methods.Add(M("System.IComparable.CompareTo", 1, (m, self, a) => Runtime.Int(TupleCompare(self, a[0], DefaultComparer))));
        methods.Add(M("System.Collections.IStructuralComparable.CompareTo", 2, (m, self, a) => Runtime.Int(TupleCompare(self, a[0], a[1]))));
        methods.Add(M("GetHashCode", 0, (m, self, a) => Runtime.Int(TupleHashCode(self, DefaultEqualityComparer))));
        methods.Add(M("System.Collections.IStructuralEquatable.GetHashCode", 1, (m, self, a) => Runtime.Int(TupleHashCode(self, a[0]))));
        methods.Add(M("System.ITupleInternal.GetHashCode", 1, (m, self, a) => Runtime.Int(TupleHashCode(self, a[0]))));
        methods.Add(M("ToString", 0, (m, self, a) =>
        {
            var builder = NewStringBuilder();
            Runtime.Call(builder, "Append", Runtime.NewString("("));
            return Runtime.Call(self, "System.ITupleInternal.ToString", builder);
        }));
        methods.Add(M("System.ITupleInternal.ToString", 1, (m, self, a) => TupleToString(self, a[0], items, rest)));
        methods.Add(M("System.Runtime.CompilerServices.ITuple.get_Length", 0, (m, self, a) => Runtime.Int(items + (rest
            ? Runtime.Unbox<int>(Runtime.Call(Runtime.Load(self, Runtime.ClassOf(self).Fields[items]), "System.Runtime.CompilerServices.ITuple.get_Length"))
            : 0))));
        tuple.MethodsFrom(firstToken, methods.ToArray());
    }

    private static nint TupleConstructor(Il2CppClass tuple, nint self, nint* args, int restIndex)
    {
        if (restIndex >= 0 && (args[restIndex] == 0 || !Runtime.ClassOf(args[restIndex]).Implements("System.ITupleInternal")))
            throw new ArgumentException("The last element of an eight element tuple must be a Tuple.");
        tuple.EnsureLayout();
        for (var i = 0; i < tuple.Fields.Count; i++)
        {
            var field = tuple.Fields[i];
            if (field.Type.IsValueType)
                Buffer.MemoryCopy((void*)args[i], (void*)(self + field.Offset), field.Type.ValueSize, field.Type.ValueSize);
            else
                *(nint*)(self + field.Offset) = args[i];
        }
        return 0;
    }

    private static bool TupleEquals(nint self, nint other, nint comparer)
    {
        var tuple = Runtime.ClassOf(self);
        if (other == 0 || Runtime.ClassOf(other) != tuple)
            return false;
        foreach (var field in tuple.Fields)
            if (!Runtime.Unbox<bool>(Runtime.Call(comparer, "Equals", Runtime.Load(self, field), Runtime.Load(other, field))))
                return false;
        return true;
    }

    private static int TupleCompare(nint self, nint other, nint comparer)
    {
        if (other == 0)
            return 1;
        var tuple = Runtime.ClassOf(self);
        if (Runtime.ClassOf(other) != tuple)
            throw new ArgumentException($"Argument must be of type {tuple.FullName}.", "other");
        foreach (var field in tuple.Fields)
        {
            var order = Runtime.Unbox<int>(Runtime.Call(comparer, "Compare", Runtime.Load(self, field), Runtime.Load(other, field)));
            if (order != 0)
                return order;
        }
        return 0;
    }

    private static int TupleHashCode(nint self, nint comparer)
    {
        int? hash = null;
        foreach (var field in Runtime.ClassOf(self).Fields)
        {
            var item = Runtime.Unbox<int>(Runtime.Call(comparer, "GetHashCode", Runtime.Load(self, field)));
            // Folds every field's hash left to right as ((h << 5) + h) ^ next, unlike .NET, where
            // Tuple`7 and Tuple`8 group the hashes before combining (four items give
            // combine(combine(h1, h2), combine(h3, h4))). For Tuple`8, .NET also mixes in only the
            // last eight items, reading into the rest, while this stub hashes the rest as one
            // field through the comparer.
            hash = hash is int combined ? ((combined << 5) + combined) ^ item : item;
        }
        return hash.Value;
    }

    // Appends the items, ", " between them, then ")" or the rest's own items, and gives the builder's text.
    private static nint TupleToString(nint self, nint builder, int items, bool rest)
    {
        var fields = Runtime.ClassOf(self).Fields;
        for (var i = 0; i < items; i++)
        {
            if (i > 0)
                Runtime.Call(builder, "Append", Runtime.NewString(", "));
            Runtime.Call(builder, "Append", Runtime.Load(self, fields[i]));
        }
        if (rest)
        {
            Runtime.Call(builder, "Append", Runtime.NewString(", "));
            return Runtime.Call(Runtime.Load(self, fields[items]), "System.ITupleInternal.ToString", builder);
        }
        Runtime.Call(builder, "Append", Runtime.NewString(")"));
        return Runtime.Call(builder, "ToString");
    }
}
