/*
 * Wraps a native IL2CPP one-element tuple so managed code can read its item and call its equality,
 * comparison, hashing and string methods inside the IL2CPP runtime. The static constructor builds
 * the closed generic class for the current T1 and stores its class pointer. It then initializes
 * that class and resolves one field handle and the method handles into static fields. Each member
 * passes the wrapped object pointer and its arguments to il2cpp_runtime_invoke with one of those
 * handles, rethrows any reported native exception and converts the returned pointer to a managed
 * value.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;

namespace Il2CppSystem;

[Serializable]
public class Tuple<T1> : Object
{
    /// <summary>
    /// Field handle used only by m_Item1 to get the field's byte offset inside the native object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_m_Item1;
    /// <summary>
    /// Method handles are static fields of a generic class, so each closed Tuple&lt;T1&gt; holds
    /// its own set, resolved once against its own instantiated native class.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Item1_Public_get_T1_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_T1_0;
    private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;
    private static readonly nint NativeMethodInfoPtr_System_Collections_IStructuralEquatable_Equals_Private_Virtual_Final_New_Boolean_Object_IEqualityComparer_0;
    private static readonly nint NativeMethodInfoPtr_System_IComparable_CompareTo_Private_Virtual_Final_New_Int32_Object_0;
    private static readonly nint NativeMethodInfoPtr_System_Collections_IStructuralComparable_CompareTo_Private_Virtual_Final_New_Int32_Object_IComparer_0;
    private static readonly nint NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;
    private static readonly nint NativeMethodInfoPtr_System_Collections_IStructuralEquatable_GetHashCode_Private_Virtual_Final_New_Int32_IEqualityComparer_0;
    private static readonly nint NativeMethodInfoPtr_System_ITupleInternal_GetHashCode_Private_Virtual_Final_New_Int32_IEqualityComparer_0;
    private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
    private static readonly nint NativeMethodInfoPtr_System_ITupleInternal_ToString_Private_Virtual_Final_New_String_StringBuilder_0;
    private static readonly nint NativeMethodInfoPtr_System_Runtime_CompilerServices_ITuple_get_Length_Private_Virtual_Final_New_get_Int32_0;

    /// <summary>
    /// Runs before the first instance or static member of this closed type is used, so every handle
    /// is filled before any wrapper method reads it.
    /// </summary>
    static Tuple()
    {
        // Looks up the open generic definition by assembly, namespace and metadata name, where the
        // arity suffix selects the one-parameter tuple.
        var openClass = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Tuple`1");
        var openType = Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(openClass));
        // Requires Il2CppClassPointerStore<T1> to already hold the native class for T1, since that
        // class supplies the type argument.
        var argumentType = Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr));
        // MakeGenericType takes an IL2CPP array of types, so the single managed Type is wrapped in
        // an Il2CppReferenceArray.
        var closedType = openType.MakeGenericType(new Il2CppReferenceArray<Type>(new Type[] { argumentType }));
        // Publishing the closed class pointer lets other code that asks the store for Tuple<T1>
        // get the instantiated class and not the open definition.
        Il2CppClassPointerStore<Tuple<T1>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(closedType.TypeHandle.value);

        var classPtr = Il2CppClassPointerStore<Tuple<T1>>.NativeClassPtr;
        // Native class initialization happens here, before any field or method handle is looked up
        // on the class.
        IL2CPP.il2cpp_runtime_class_init(classPtr);

        // The field is found by name, while the methods below are found by metadata token on the
        // closed class.
        NativeFieldInfoPtr_m_Item1 = IL2CPP.GetIl2CppField(classPtr, "m_Item1");
        NativeMethodInfoPtr_get_Item1_Public_get_T1_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665921);
        NativeMethodInfoPtr__ctor_Public_Void_T1_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665922);
        NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665923);
        NativeMethodInfoPtr_System_Collections_IStructuralEquatable_Equals_Private_Virtual_Final_New_Boolean_Object_IEqualityComparer_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665924);
        NativeMethodInfoPtr_System_IComparable_CompareTo_Private_Virtual_Final_New_Int32_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665925);
        NativeMethodInfoPtr_System_Collections_IStructuralComparable_CompareTo_Private_Virtual_Final_New_Int32_Object_IComparer_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665926);
        NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665927);
        NativeMethodInfoPtr_System_Collections_IStructuralEquatable_GetHashCode_Private_Virtual_Final_New_Int32_IEqualityComparer_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665928);
        NativeMethodInfoPtr_System_ITupleInternal_GetHashCode_Private_Virtual_Final_New_Int32_IEqualityComparer_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665929);
        NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665930);
        NativeMethodInfoPtr_System_ITupleInternal_ToString_Private_Virtual_Final_New_String_StringBuilder_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665931);
        NativeMethodInfoPtr_System_Runtime_CompilerServices_ITuple_get_Length_Private_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665932);
    }

    /// <summary>
    /// Wraps a native object that already exists; no native allocation or constructor call happens
    /// here.
    /// </summary>
    public Tuple(nint pointer) : base(pointer)
    {
    }

    public unsafe T1 Item1
    {
        [CallerCount(13)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 13, XrefRangeStart = 0, XrefRangeEnd = 13, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Receives the native exception pointer; RaiseExceptionIfNecessary throws only when
            // the call set it to a nonzero value.
            var intPtr = (nint)0;
            // The getter takes no parameters, so the argument array is null; the receiver must be
            // non-null.
            var resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Item1_Public_get_T1_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The pointer here is the object returned by the invoke, whereas m_Item1 passes the
            // address of the field slot itself, which is why the two calls use different flags.
            return IL2CPP.PointerToValueGeneric<T1>(resultPtr, false, true);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1055061, XrefRangeEnd = 1055067, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override bool Equals(Object obj)
    {
        var intPtr = (nint)0;
        // Argument block on the stack with one pointer-sized slot per native parameter, in
        // declaration order; it lives only for this call.
        nint* array = stackalloc nint[1] { IL2CPP.Il2CppObjectBaseToPtr(obj) };
        // Equals, GetHashCode and ToString look up the override on the object's runtime class
        // first, so a native subclass override runs; the explicit interface members call their
        // handle directly.
        var resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);

        // Primitive results come back boxed, so the object is unboxed and its payload read as a
        // bool.
        return *(bool*)IL2CPP.il2cpp_object_unbox(resultPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1055067, XrefRangeEnd = 1055072, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe bool System_Collections_IStructuralEquatable_Equals(Object other, Il2CppSystem.Collections.IEqualityComparer comparer)
    {
        var intPtr = (nint)0;
        // Slots follow the native parameter order: the other object first, then the comparer.
        nint* array = stackalloc nint[2]
        {
            IL2CPP.Il2CppObjectBaseToPtr(other),
            IL2CPP.Il2CppObjectBaseToPtr(comparer)
        };
        // Invoked without virtual lookup, so the tuple's own implementation runs even on a
        // subclass.
        var resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IStructuralEquatable_Equals_Private_Virtual_Final_New_Boolean_Object_IEqualityComparer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);

        return *(bool*)IL2CPP.il2cpp_object_unbox(resultPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1055072, XrefRangeEnd = 1055078, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe int System_IComparable_CompareTo(Object obj)
    {
        var intPtr = (nint)0;
        // The single slot holds the object to compare against.
        nint* array = stackalloc nint[1] { IL2CPP.Il2CppObjectBaseToPtr(obj) };
        var resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IComparable_CompareTo_Private_Virtual_Final_New_Int32_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);

        // The boxed Int32 is unboxed; by the CompareTo convention it is negative, zero or positive
        // for less, equal or greater.
        return *(int*)IL2CPP.il2cpp_object_unbox(resultPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1055078, XrefRangeEnd = 1055083, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe int System_Collections_IStructuralComparable_CompareTo(Object other, Il2CppSystem.Collections.IComparer comparer)
    {
        var intPtr = (nint)0;
        // Slots follow the native parameter order: the other object first, then the comparer.
        nint* array = stackalloc nint[2]
        {
            IL2CPP.Il2CppObjectBaseToPtr(other),
            IL2CPP.Il2CppObjectBaseToPtr(comparer)
        };
        var resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IStructuralComparable_CompareTo_Private_Virtual_Final_New_Int32_Object_IComparer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);

        return *(int*)IL2CPP.il2cpp_object_unbox(resultPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1055083, XrefRangeEnd = 1055090, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override int GetHashCode()
    {
        var intPtr = (nint)0;
        // No arguments are passed, so the argument array is null.
        var resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);

        return *(int*)IL2CPP.il2cpp_object_unbox(resultPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1055090, XrefRangeEnd = 1055094, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe int System_Collections_IStructuralEquatable_GetHashCode(Il2CppSystem.Collections.IEqualityComparer comparer)
    {
        var intPtr = (nint)0;
        // The comparer is the only argument and decides how the item is hashed.
        nint* array = stackalloc nint[1] { IL2CPP.Il2CppObjectBaseToPtr(comparer) };
        var resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IStructuralEquatable_GetHashCode_Private_Virtual_Final_New_Int32_IEqualityComparer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);

        return *(int*)IL2CPP.il2cpp_object_unbox(resultPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1055094, XrefRangeEnd = 1055098, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe int System_ITupleInternal_GetHashCode(Il2CppSystem.Collections.IEqualityComparer comparer)
    {
        var intPtr = (nint)0;
        // Same call shape as the structural GetHashCode, but bound to the internal tuple
        // interface's handle.
        nint* array = stackalloc nint[1] { IL2CPP.Il2CppObjectBaseToPtr(comparer) };
        var resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_ITupleInternal_GetHashCode_Private_Virtual_Final_New_Int32_IEqualityComparer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);

        return *(int*)IL2CPP.il2cpp_object_unbox(resultPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1055098, XrefRangeEnd = 1055113, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override string ToString()
    {
        var intPtr = (nint)0;
        // Resolves the virtual override before invoking, with no arguments.
        var resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);

        // The native string result is converted to a managed string.
        return IL2CPP.Il2CppStringToManaged(resultPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1055113, XrefRangeEnd = 1055116, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe string System_ITupleInternal_ToString(Il2CppSystem.Text.StringBuilder sb)
    {
        var intPtr = (nint)0;
        // The builder is the only argument and is handed to the native method.
        nint* array = stackalloc nint[1] { IL2CPP.Il2CppObjectBaseToPtr(sb) };
        // The native method returns a string, which is converted back to a managed string after
        // the exception check.
        var resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_ITupleInternal_ToString_Private_Virtual_Final_New_String_StringBuilder_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);

        return IL2CPP.Il2CppStringToManaged(resultPtr);
    }

    public virtual unsafe int System_Runtime_CompilerServices_ITuple_Length
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 101577, RefRangeEnd = 101579, XrefRangeStart = 101577, XrefRangeEnd = 101579, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            var intPtr = (nint)0;
            // Read through the interface handle with no arguments; the boxed Int32 result is
            // unboxed below.
            var resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Runtime_CompilerServices_ITuple_get_Length_Private_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);

            return *(int*)IL2CPP.il2cpp_object_unbox(resultPtr);
        }
    }

    public unsafe T1 m_Item1
    {
        get
        {
            // Computes the field's address as the object base plus the field offset; for a base of
            // 4096 and an offset of 16 it reads at 4112, with no native method call.
            var intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Item1));

            // Reads the value stored at that address, so no exception check is involved, unlike
            // the Item1 getter.
            return IL2CPP.PointerToValueGeneric<T1>(intPtr, true, false);
        }
    }
}
