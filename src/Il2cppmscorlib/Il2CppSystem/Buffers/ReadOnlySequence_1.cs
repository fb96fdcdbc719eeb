/*
 * Exposes a native IL2CPP ReadOnlySequence<T> struct, its nested Enumerator struct and a nested
 * helper class to managed code as wrapper classes, each holding a pointer to an object in the
 * IL2CPP heap. The static constructors first resolve the closed generic class pointer for the
 * current T, then cache field and method handles from it. Every other member relies on those
 * handles, so a static constructor must finish before any wrapper member runs. Instance calls pass
 * the unboxed value to il2cpp_runtime_invoke, rethrow any native exception, and only then convert
 * the returned object into a primitive, a string or another wrapper. Field properties skip the
 * native methods and read or write the boxed instance's memory directly at offsets the runtime
 * reports.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Buffers;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Il2CppSystem.Buffers
{
    /// <summary>
    /// Managed reference type standing in for a native struct. Each instance points at one boxed
    /// copy in the IL2CPP heap, and every member works on that box. Two wrappers over different
    /// boxes are therefore separate values, even when their contents started out equal. Instance
    /// methods must be given the unboxed data rather than the box itself, which is why nearly every
    /// call below unboxes the wrapper's pointer first.
    /// </summary>
    public sealed class ReadOnlySequence<T> : Il2CppSystem.ValueType
    {
        /// <summary>
        /// Native field handles, resolved by field name in the static constructor. The field
        /// properties pass them to il2cpp_field_get_offset on every access rather than caching an
        /// offset, and the static Empty setter passes its handle to il2cpp_field_static_set_value.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__startObject;
        private static readonly System.IntPtr NativeFieldInfoPtr__endObject;
        private static readonly System.IntPtr NativeFieldInfoPtr__startInteger;
        private static readonly System.IntPtr NativeFieldInfoPtr__endInteger;
        private static readonly System.IntPtr NativeFieldInfoPtr_Empty;
        /// <summary>
        /// Native method handles, resolved by metadata token against the closed generic class in
        /// the static constructor. A wrapper member hands its own handle to il2cpp_runtime_invoke
        /// so the call reaches the native implementation for this exact T. Assigning a handle to
        /// the wrong member would silently call a different native method with mismatched
        /// arguments.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Length_Public_get_Int64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_IsEmpty_Public_get_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_IsSingleSegment_Public_get_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_First_Public_get_ReadOnlyMemory_1_T_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_FirstSpan_Public_get_ReadOnlySpan_1_T_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Start_Public_get_SequencePosition_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_End_Public_get_SequencePosition_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Private_Void_Object_Int32_Object_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_ReadOnlySequenceSegment_1_T_Int32_ReadOnlySequenceSegment_1_T_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Il2CppArrayBase_1_T_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_ReadOnlyMemory_1_T_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Slice_Public_ReadOnlySequence_1_T_Int64_Int64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Slice_Public_ReadOnlySequence_1_T_Int64_SequencePosition_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Slice_Public_ReadOnlySequence_1_T_SequencePosition_Int64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Slice_Public_ReadOnlySequence_1_T_Int32_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Slice_Public_ReadOnlySequence_1_T_Int32_SequencePosition_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Slice_Public_ReadOnlySequence_1_T_SequencePosition_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Slice_Public_ReadOnlySequence_1_T_SequencePosition_SequencePosition_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Slice_Public_ReadOnlySequence_1_T_SequencePosition_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Slice_Public_ReadOnlySequence_1_T_Int64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_T_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetPosition_Public_SequencePosition_Int64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetPosition_Public_SequencePosition_Int64_SequencePosition_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_TryGet_Public_Boolean_byref_SequencePosition_byref_ReadOnlyMemory_1_T_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_TryGetBuffer_Internal_Boolean_byref_SequencePosition_byref_ReadOnlyMemory_1_T_byref_SequencePosition_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetFirstBuffer_Private_ReadOnlyMemory_1_T_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetFirstBufferSlow_Private_ReadOnlyMemory_1_T_Object_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetFirstSpan_Private_ReadOnlySpan_1_T_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetFirstSpanSlow_Private_ReadOnlySpan_1_T_Object_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Seek_Internal_SequencePosition_Int64_ExceptionArgument_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Seek_Private_SequencePosition_byref_SequencePosition_Int64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SeekMultiSegment_Private_Static_SequencePosition_ReadOnlySequenceSegment_1_T_Object_Int32_Int64_ExceptionArgument_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_BoundsCheck_Private_Void_byref_SequencePosition_Boolean_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_BoundsCheck_Private_Void_UInt32_Object_UInt32_Object_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetEndPosition_Private_Static_SequencePosition_ReadOnlySequenceSegment_1_T_Object_Int32_Object_Int32_Int64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetSequenceType_Private_SequenceType_T_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetIndex_Private_Static_Int32_byref_SequencePosition_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetIndex_Private_Static_Int32_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SliceImpl_Private_ReadOnlySequence_1_T_byref_SequencePosition_byref_SequencePosition_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_SliceImpl_Private_ReadOnlySequence_1_T_byref_SequencePosition_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_GetLength_Private_Int64_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_TryGetString_Internal_Boolean_byref_String_byref_Int32_byref_Int32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_InRange_Private_Static_Boolean_UInt32_UInt32_UInt32_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_InRange_Private_Static_Boolean_UInt64_UInt64_UInt64_0;
        /// <summary>
        /// Total element count as the native code reports it, as a 64-bit value. The getter follows
        /// the same call pattern as most members below: guard, invoke with the unboxed value as the
        /// target, rethrow, then decode the boxed result.
        /// </summary>
        public unsafe System.Int64 Length
        {
            [Il2CppInterop.Common.Attributes.CallerCount(26)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1175495, RefRangeEnd = 1175521, XrefRangeStart = 1175493, XrefRangeEnd = 1175495, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // The returned pointer is discarded. The call guards against a wrapper that has no
                // native object before any native call is made.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ptr;
                // The native getter takes no parameters, so a null argument array is passed
                // instead of allocating an empty one.
                System.IntPtr* args = (System.IntPtr*)(void*)null;
                // Because the target is a value type, the invoke receives the unboxed data
                // address, not the box header. A native exception comes back through the out
                // pointer instead of unwinding through managed frames.
                System.IntPtr resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppSystem.Buffers.ReadOnlySequence<T>.NativeMethodInfoPtr_get_Length_Public_get_Int64_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out ptr);
                // Must run before resultPtr is touched. When the native call threw, the result
                // pointer is not a valid boxed Int64, and unboxing it would read garbage or crash.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                // The runtime returns primitive results boxed. Unboxing yields the address of the
                // 8-byte payload, which is read directly as a long.
                return *(long*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(resultPtr);
            }
        }

        /// <summary>
        /// Native emptiness test. The result is decoded from a boxed Boolean the same way Length
        /// decodes its Int64, by unboxing and reading one bool at the payload address.
        /// </summary>
        public unsafe System.Boolean IsEmpty
        {
            [Il2CppInterop.Common.Attributes.CallerCount(2)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1175524, RefRangeEnd = 1175526, XrefRangeStart = 1175521, XrefRangeEnd = 1175524, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ptr;
                System.IntPtr* args = (System.IntPtr*)(void*)null;
                System.IntPtr resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppSystem.Buffers.ReadOnlySequence<T>.NativeMethodInfoPtr_get_IsEmpty_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(resultPtr);
            }
        }

        /// <summary>
        /// Native single-segment test. It follows the same null-argument invoke and boxed-bool
        /// decode as IsEmpty, only with a different method handle.
        /// </summary>
        public unsafe System.Boolean IsSingleSegment
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ptr;
                System.IntPtr* args = (System.IntPtr*)(void*)null;
                System.IntPtr resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppSystem.Buffers.ReadOnlySequence<T>.NativeMethodInfoPtr_get_IsSingleSegment_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(resultPtr);
            }
        }

        /// <summary>
        /// The first contiguous block of the sequence. Unlike the primitive getters, the boxed
        /// ReadOnlyMemory returned by the runtime is not unboxed. Its object pointer is handed
        /// straight to a new wrapper, which then keeps working on that box.
        /// </summary>
        public unsafe Il2CppSystem.ReadOnlyMemory<T> First
        {
            [Il2CppInterop.Common.Attributes.CallerCount(4)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1175528, RefRangeEnd = 1175532, XrefRangeStart = 1175526, XrefRangeEnd = 1175528, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ptr;
                System.IntPtr* args = (System.IntPtr*)(void*)null;
                System.IntPtr resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppSystem.Buffers.ReadOnlySequence<T>.NativeMethodInfoPtr_get_First_Public_get_ReadOnlyMemory_1_T_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                // resultPtr is used as the wrapper's object pointer. Unboxing it here would give
                // the wrapper a data address instead of a box address, and its own members would
                // then misread memory.
                return new Il2CppSystem.ReadOnlyMemory<T>(resultPtr);
            }
        }

        /// <summary>
        /// Span over the first block. The returned object pointer is wrapped in an
        /// Il2CppSystem.ReadOnlySpan&lt;T&gt; in the same way First wraps its memory result.
        /// </summary>
        public unsafe Il2CppSystem.ReadOnlySpan<T> FirstSpan
        {
            [Il2CppInterop.Common.Attributes.CallerCount(9)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1175534, RefRangeEnd = 1175543, XrefRangeStart = 1175532, XrefRangeEnd = 1175534, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ptr;
                System.IntPtr* args = (System.IntPtr*)(void*)null;
                System.IntPtr resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppSystem.Buffers.ReadOnlySequence<T>.NativeMethodInfoPtr_get_FirstSpan_Public_get_ReadOnlySpan_1_T_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                return new Il2CppSystem.ReadOnlySpan<T>(resultPtr);
            }
        }

        /// <summary>
        /// Position of the sequence start, returned as a SequencePosition wrapper around the boxed
        /// result object.
        /// </summary>
        public unsafe Il2CppSystem.Buffers.SequencePosition Start
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1175543, XrefRangeEnd = 1175544, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ptr;
                System.IntPtr* args = (System.IntPtr*)(void*)null;
                System.IntPtr resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppSystem.Buffers.ReadOnlySequence<T>.NativeMethodInfoPtr_get_Start_Public_get_SequencePosition_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                return new Il2CppSystem.Buffers.SequencePosition(resultPtr);
            }
        }

        /// <summary>
        /// Position of the sequence end, returned the same way as Start, with only the method
        /// handle differing.
        /// </summary>
        public unsafe Il2CppSystem.Buffers.SequencePosition End
        {
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1175544, XrefRangeEnd = 1175545, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ptr;
                System.IntPtr* args = (System.IntPtr*)(void*)null;
                System.IntPtr resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppSystem.Buffers.ReadOnlySequence<T>.NativeMethodInfoPtr_get_End_Public_get_SequencePosition_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                return new Il2CppSystem.Buffers.SequencePosition(resultPtr);
            }
        }

        /// <summary>
        /// Builds a new sequence from an IL2CPP array. The chained constructor allocates a fresh
        /// boxed ReadOnlySequence&lt;T&gt; using the closed class pointer. The native constructor
        /// then fills that box's data in place, so the wrapper owns a fully initialised value once
        /// this body returns.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1175567, RefRangeEnd = 1175568, XrefRangeStart = 1175564, XrefRangeEnd = 1175567, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ReadOnlySequence(Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppArrayBase<T> array)
            : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Buffers.ReadOnlySequence<T>>.NativeClassPtr))
        {
            System.IntPtr ptr;
            // A single stack slot holds the one argument pointer. It lives only for the duration
            // of this call, which is enough because the native constructor receives the argument
            // synchronously.
            System.IntPtr* args = stackalloc System.IntPtr[1];
            *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(array);
            // The target is the unboxed data of the box allocated by the chained constructor. The
            // native constructor writes its fields there, not into a temporary copy.
            System.IntPtr resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppSystem.Buffers.ReadOnlySequence<T>.NativeMethodInfoPtr__ctor_Public_Void_Il2CppArrayBase_1_T_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Builds a new sequence from a ReadOnlyMemory value. Allocation and in-place construction
        /// follow the array constructor. Only the argument encoding differs.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(3)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1175604, RefRangeEnd = 1175607, XrefRangeStart = 1175568, XrefRangeEnd = 1175604, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ReadOnlySequence(Il2CppSystem.ReadOnlyMemory<T> memory)
            : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Buffers.ReadOnlySequence<T>>.NativeClassPtr))
        {
            System.IntPtr ptr;
            System.IntPtr* args = stackalloc System.IntPtr[1];
            *args = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(memory));
            System.IntPtr resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppSystem.Buffers.ReadOnlySequence<T>.NativeMethodInfoPtr__ctor_Public_Void_ReadOnlyMemory_1_T_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Sub-sequence between two positions, computed natively. Both positions are value types
        /// and travel as pointers to their unboxed data. The result is a new boxed sequence, and
        /// the receiver's own box is not replaced.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1175798, RefRangeEnd = 1175799, XrefRangeStart = 1175787, XrefRangeEnd = 1175798, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.Buffers.ReadOnlySequence<T> Slice(Il2CppSystem.Buffers.SequencePosition start, Il2CppSystem.Buffers.SequencePosition end)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr;
            // Two slots, filled in parameter order. The native method reads them positionally, so
            // swapping them would slice with start and end reversed.
            System.IntPtr* args = stackalloc System.IntPtr[2];
            *args = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(start));
            args[1] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(end));
            System.IntPtr resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppSystem.Buffers.ReadOnlySequence<T>.NativeMethodInfoPtr_Slice_Public_ReadOnlySequence_1_T_SequencePosition_SequencePosition_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            // The boxed result becomes a fresh wrapper. Slicing never alters the receiver's box
            // through this member.
            return new Il2CppSystem.Buffers.ReadOnlySequence<T>(resultPtr);
        }

        /// <summary>
        /// Sub-sequence from a position to the end. It takes a single unboxed position argument and
        /// otherwise behaves like the two-position Slice.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1175799, XrefRangeEnd = 1175806, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.Buffers.ReadOnlySequence<T> Slice(Il2CppSystem.Buffers.SequencePosition start)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr;
            System.IntPtr* args = stackalloc System.IntPtr[1];
            *args = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(start));
            System.IntPtr resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppSystem.Buffers.ReadOnlySequence<T>.NativeMethodInfoPtr_Slice_Public_ReadOnlySequence_1_T_SequencePosition_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            return new Il2CppSystem.Buffers.ReadOnlySequence<T>(resultPtr);
        }

        /// <summary>
        /// Overrides the managed ToString so string formatting of the wrapper runs the native
        /// implementation rather than printing the wrapper type's name.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1175857, RefRangeEnd = 1175859, XrefRangeStart = 1175816, XrefRangeEnd = 1175857, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe System.String ToString()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr;
            System.IntPtr* args = (System.IntPtr*)(void*)null;
            System.IntPtr resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppSystem.Buffers.ReadOnlySequence<T>.NativeMethodInfoPtr_ToString_Public_Virtual_String_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            // The native result is an IL2CPP string object. It is converted into a managed
            // System.String before returning, so callers never hold a native string pointer from
            // this member.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(resultPtr);
        }

        /// <summary>
        /// Native enumerator over the sequence's memory blocks. The boxed Enumerator struct the
        /// runtime returns is wrapped directly, so MoveNext and Current on that wrapper operate on
        /// the same box in order.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(9)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1175861, RefRangeEnd = 1175870, XrefRangeStart = 1175859, XrefRangeEnd = 1175861, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.Buffers.ReadOnlySequence<T>.Enumerator GetEnumerator()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr;
            System.IntPtr* args = (System.IntPtr*)(void*)null;
            System.IntPtr resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppSystem.Buffers.ReadOnlySequence<T>.NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_T_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            return new Il2CppSystem.Buffers.ReadOnlySequence<T>.Enumerator(resultPtr);
        }

        /// <summary>
        /// Native first-buffer lookup. The result is wrapped exactly as in the First getter, and no
        /// relation between the two is assumed here.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1175967, RefRangeEnd = 1175968, XrefRangeStart = 1175954, XrefRangeEnd = 1175967, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.ReadOnlyMemory<T> GetFirstBuffer()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr;
            System.IntPtr* args = (System.IntPtr*)(void*)null;
            System.IntPtr resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppSystem.Buffers.ReadOnlySequence<T>.NativeMethodInfoPtr_GetFirstBuffer_Private_ReadOnlyMemory_1_T_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            return new Il2CppSystem.ReadOnlyMemory<T>(resultPtr);
        }

        /// <summary>
        /// Native first-span lookup, returning the boxed span result as a ReadOnlySpan wrapper just
        /// as FirstSpan does.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1176022, RefRangeEnd = 1176023, XrefRangeStart = 1176008, XrefRangeEnd = 1176022, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.ReadOnlySpan<T> GetFirstSpan()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr;
            System.IntPtr* args = (System.IntPtr*)(void*)null;
            System.IntPtr resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppSystem.Buffers.ReadOnlySequence<T>.NativeMethodInfoPtr_GetFirstSpan_Private_ReadOnlySpan_1_T_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            return new Il2CppSystem.ReadOnlySpan<T>(resultPtr);
        }

        /// <summary>
        /// Classification of the sequence's backing storage. The boxed enum result is unboxed and
        /// reinterpreted as the managed SequenceType below.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe Il2CppSystem.Buffers.ReadOnlySequence<T>.SequenceType GetSequenceType()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr;
            System.IntPtr* args = (System.IntPtr*)(void*)null;
            System.IntPtr resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppSystem.Buffers.ReadOnlySequence<T>.NativeMethodInfoPtr_GetSequenceType_Private_SequenceType_T_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            // A raw pointer cast rather than a conversion. The managed enum's underlying type and
            // member values must therefore match the native enum exactly, or the returned kind
            // will be wrong.
            return *(Il2CppSystem.Buffers.ReadOnlySequence<T>.SequenceType*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(resultPtr);
        }

        /// <summary>
        /// Static native helper that extracts an integer index from a position. The position is
        /// passed as a pointer to its unboxed data, so a null position wrapper fails in the NotNull
        /// conversion.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        public static unsafe System.Int32 GetIndex([System.Runtime.InteropServices.In]ref Il2CppSystem.Buffers.SequencePosition position)
        {
            System.IntPtr ptr;
            System.IntPtr* args = stackalloc System.IntPtr[1];
            *args = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(position));
            // Static methods have no receiver, so a zero pointer is supplied as the target instead
            // of an unboxed instance.
            System.IntPtr resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppSystem.Buffers.ReadOnlySequence<T>.NativeMethodInfoPtr_GetIndex_Private_Static_Int32_byref_SequencePosition_0, (System.IntPtr)0, (void**)args, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            // The int result is read from the boxed Int32 payload, the same way Length reads its
            // Int64.
            return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(resultPtr);
        }

        /// <summary>
        /// Native slicing between two positions passed by reference. The managed ref only concerns
        /// the caller's wrapper variable; the native side receives the unboxed data addresses of
        /// those wrappers' boxes.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(6)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1176208, RefRangeEnd = 1176214, XrefRangeStart = 1176198, XrefRangeEnd = 1176208, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.Buffers.ReadOnlySequence<T> SliceImpl([System.Runtime.InteropServices.In]ref Il2CppSystem.Buffers.SequencePosition start, [System.Runtime.InteropServices.In]ref Il2CppSystem.Buffers.SequencePosition end)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr;
            System.IntPtr* args = stackalloc System.IntPtr[2];
            *args = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(start));
            args[1] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(end));
            System.IntPtr resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppSystem.Buffers.ReadOnlySequence<T>.NativeMethodInfoPtr_SliceImpl_Private_ReadOnlySequence_1_T_byref_SequencePosition_byref_SequencePosition_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            return new Il2CppSystem.Buffers.ReadOnlySequence<T>(resultPtr);
        }

        /// <summary>
        /// Single-position variant of SliceImpl, running from start to the end. The argument
        /// encoding matches the one-argument Slice.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1176214, XrefRangeEnd = 1176222, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.Buffers.ReadOnlySequence<T> SliceImpl([System.Runtime.InteropServices.In]ref Il2CppSystem.Buffers.SequencePosition start)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr;
            System.IntPtr* args = stackalloc System.IntPtr[1];
            *args = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(start));
            System.IntPtr resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppSystem.Buffers.ReadOnlySequence<T>.NativeMethodInfoPtr_SliceImpl_Private_ReadOnlySequence_1_T_byref_SequencePosition_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            return new Il2CppSystem.Buffers.ReadOnlySequence<T>(resultPtr);
        }

        /// <summary>
        /// Native length computation returning a 64-bit count. The result is decoded from the boxed
        /// Int64 as in Length.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(6)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1176229, RefRangeEnd = 1176235, XrefRangeStart = 1176222, XrefRangeEnd = 1176229, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe System.Int64 GetLength()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr;
            System.IntPtr* args = (System.IntPtr*)(void*)null;
            System.IntPtr resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppSystem.Buffers.ReadOnlySequence<T>.NativeMethodInfoPtr_GetLength_Private_Int64_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out ptr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(long*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(resultPtr);
        }

        /// <summary>
        /// Runs once per closed T before any member of this class is used. Every handle assignment
        /// below depends on the class pointer stored in its first statement, so that statement has
        /// to stay first.
        /// </summary>
        static ReadOnlySequence()
        {
            // Looks up the open generic class by assembly, namespace and name, and turns it into
            // an Il2CppSystem.Type. It then closes that type over T's native type, using the class
            // pointer already registered for T, and converts the resulting type handle back into a
            // class pointer. The class pointer is stored where il2cpp_object_new and the nested
            // types look it up.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Buffers.ReadOnlySequence<T>>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Buffers", "ReadOnlySequence`1"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
        {
            Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr))
        })).TypeHandle.value);
            // Runs the native class initialisation so static storage such as the Empty field is
            // prepared before any handle is used or any instance is allocated.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Buffers.ReadOnlySequence<T>>.NativeClassPtr);
            // Field handles are looked up by exact native field name. The instance and static
            // field properties depend on these names matching the native layout.
            Il2CppSystem.Buffers.ReadOnlySequence<T>.NativeFieldInfoPtr__startObject = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Buffers.ReadOnlySequence<T>>.NativeClassPtr, "_startObject");
            Il2CppSystem.Buffers.ReadOnlySequence<T>.NativeFieldInfoPtr__endObject = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Buffers.ReadOnlySequence<T>>.NativeClassPtr, "_endObject");
            Il2CppSystem.Buffers.ReadOnlySequence<T>.NativeFieldInfoPtr__startInteger = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Buffers.ReadOnlySequence<T>>.NativeClassPtr, "_startInteger");
            Il2CppSystem.Buffers.ReadOnlySequence<T>.NativeFieldInfoPtr__endInteger = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Buffers.ReadOnlySequence<T>>.NativeClassPtr, "_endInteger");
            Il2CppSystem.Buffers.ReadOnlySequence<T>.NativeFieldInfoPtr_Empty = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Buffers.ReadOnlySequence<T>>.NativeClassPtr, "Empty");
            // Method handles are resolved by token against the closed class pointer, so each
            // handle refers to the instantiation for this T and not to the open generic
            // definition.
            Il2CppSystem.Buffers.ReadOnlySequence<T>.NativeMethodInfoPtr_get_Length_Public_get_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Buffers.ReadOnlySequence<T>>.NativeClassPtr, 100675005);
            Il2CppSystem.Buffers.ReadOnlySequence<T>.NativeMethodInfoPtr_get_IsEmpty_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Buffers.ReadOnlySequence<T>>.NativeClassPtr, 100675006);
            Il2CppSystem.Buffers.ReadOnlySequence<T>.NativeMethodInfoPtr_get_IsSingleSegment_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Buffers.ReadOnlySequence<T>>.NativeClassPtr, 100675007);
            Il2CppSystem.Buffers.ReadOnlySequence<T>.NativeMethodInfoPtr_get_First_Public_get_ReadOnlyMemory_1_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Buffers.ReadOnlySequence<T>>.NativeClassPtr, 100675008);
            Il2CppSystem.Buffers.ReadOnlySequence<T>.NativeMethodInfoPtr_get_FirstSpan_Public_get_ReadOnlySpan_1_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Buffers.ReadOnlySequence<T>>.NativeClassPtr, 100675009);
            Il2CppSystem.Buffers.ReadOnlySequence<T>.NativeMethodInfoPtr_get_Start_Public_get_SequencePosition_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Buffers.ReadOnlySequence<T>>.NativeClassPtr, 100675010);
            Il2CppSystem.Buffers.ReadOnlySequence<T>.NativeMethodInfoPtr_get_End_Public_get_SequencePosition_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Buffers.ReadOnlySequence<T>>.NativeClassPtr, 100675011);
            Il2CppSystem.Buffers.ReadOnlySequence<T>.NativeMethodInfoPtr__ctor_Private_Void_Object_Int32_Object_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Buffers.ReadOnlySequence<T>>.NativeClassPtr, 100675012);
            Il2CppSystem.Buffers.ReadOnlySequence<T>.NativeMethodInfoPtr__ctor_Public_Void_ReadOnlySequenceSegment_1_T_Int32_ReadOnlySequenceSegment_1_T_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Buffers.ReadOnlySequence<T>>.NativeClassPtr, 100675013);
            Il2CppSystem.Buffers.ReadOnlySequence<T>.NativeMethodInfoPtr__ctor_Public_Void_Il2CppArrayBase_1_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Buffers.ReadOnlySequence<T>>.NativeClassPtr, 100675014);
            Il2CppSystem.Buffers.ReadOnlySequence<T>.NativeMethodInfoPtr__ctor_Public_Void_ReadOnlyMemory_1_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Buffers.ReadOnlySequence<T>>.NativeClassPtr, 100675015);
            Il2CppSystem.Buffers.ReadOnlySequence<T>.NativeMethodInfoPtr_Slice_Public_ReadOnlySequence_1_T_Int64_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Buffers.ReadOnlySequence<T>>.NativeClassPtr, 100675016);
            Il2CppSystem.Buffers.ReadOnlySequence<T>.NativeMethodInfoPtr_Slice_Public_ReadOnlySequence_1_T_Int64_SequencePosition_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Buffers.ReadOnlySequence<T>>.NativeClassPtr, 100675017);
            Il2CppSystem.Buffers.ReadOnlySequence<T>.NativeMethodInfoPtr_Slice_Public_ReadOnlySequence_1_T_SequencePosition_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Buffers.ReadOnlySequence<T>>.NativeClassPtr, 100675018);
            Il2CppSystem.Buffers.ReadOnlySequence<T>.NativeMethodInfoPtr_Slice_Public_ReadOnlySequence_1_T_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Buffers.ReadOnlySequence<T>>.NativeClassPtr, 100675019);
            Il2CppSystem.Buffers.ReadOnlySequence<T>.NativeMethodInfoPtr_Slice_Public_ReadOnlySequence_1_T_Int32_SequencePosition_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Buffers.ReadOnlySequence<T>>.NativeClassPtr, 100675020);
            Il2CppSystem.Buffers.ReadOnlySequence<T>.NativeMethodInfoPtr_Slice_Public_ReadOnlySequence_1_T_SequencePosition_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Buffers.ReadOnlySequence<T>>.NativeClassPtr, 100675021);
            Il2CppSystem.Buffers.ReadOnlySequence<T>.NativeMethodInfoPtr_Slice_Public_ReadOnlySequence_1_T_SequencePosition_SequencePosition_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Buffers.ReadOnlySequence<T>>.NativeClassPtr, 100675022);
            Il2CppSystem.Buffers.ReadOnlySequence<T>.NativeMethodInfoPtr_Slice_Public_ReadOnlySequence_1_T_SequencePosition_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Buffers.ReadOnlySequence<T>>.NativeClassPtr, 100675023);
            Il2CppSystem.Buffers.ReadOnlySequence<T>.NativeMethodInfoPtr_Slice_Public_ReadOnlySequence_1_T_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Buffers.ReadOnlySequence<T>>.NativeClassPtr, 100675024);
            Il2CppSystem.Buffers.ReadOnlySequence<T>.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Buffers.ReadOnlySequence<T>>.NativeClassPtr, 100675025);
            Il2CppSystem.Buffers.ReadOnlySequence<T>.NativeMethodInfoPtr_GetEnumerator_Public_Enumerator_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Buffers.ReadOnlySequence<T>>.NativeClassPtr, 100675026);
            Il2CppSystem.Buffers.ReadOnlySequence<T>.NativeMethodInfoPtr_GetPosition_Public_SequencePosition_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Buffers.ReadOnlySequence<T>>.NativeClassPtr, 100675027);
            Il2CppSystem.Buffers.ReadOnlySequence<T>.NativeMethodInfoPtr_GetPosition_Public_SequencePosition_Int64_SequencePosition_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Buffers.ReadOnlySequence<T>>.NativeClassPtr, 100675028);
            Il2CppSystem.Buffers.ReadOnlySequence<T>.NativeMethodInfoPtr_TryGet_Public_Boolean_byref_SequencePosition_byref_ReadOnlyMemory_1_T_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Buffers.ReadOnlySequence<T>>.NativeClassPtr, 100675029);
            Il2CppSystem.Buffers.ReadOnlySequence<T>.NativeMethodInfoPtr_TryGetBuffer_Internal_Boolean_byref_SequencePosition_byref_ReadOnlyMemory_1_T_byref_SequencePosition_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Buffers.ReadOnlySequence<T>>.NativeClassPtr, 100675030);
            Il2CppSystem.Buffers.ReadOnlySequence<T>.NativeMethodInfoPtr_GetFirstBuffer_Private_ReadOnlyMemory_1_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Buffers.ReadOnlySequence<T>>.NativeClassPtr, 100675031);
            Il2CppSystem.Buffers.ReadOnlySequence<T>.NativeMethodInfoPtr_GetFirstBufferSlow_Private_ReadOnlyMemory_1_T_Object_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Buffers.ReadOnlySequence<T>>.NativeClassPtr, 100675032);
            Il2CppSystem.Buffers.ReadOnlySequence<T>.NativeMethodInfoPtr_GetFirstSpan_Private_ReadOnlySpan_1_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Buffers.ReadOnlySequence<T>>.NativeClassPtr, 100675033);
            Il2CppSystem.Buffers.ReadOnlySequence<T>.NativeMethodInfoPtr_GetFirstSpanSlow_Private_ReadOnlySpan_1_T_Object_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Buffers.ReadOnlySequence<T>>.NativeClassPtr, 100675034);
            Il2CppSystem.Buffers.ReadOnlySequence<T>.NativeMethodInfoPtr_Seek_Internal_SequencePosition_Int64_ExceptionArgument_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Buffers.ReadOnlySequence<T>>.NativeClassPtr, 100675035);
            Il2CppSystem.Buffers.ReadOnlySequence<T>.NativeMethodInfoPtr_Seek_Private_SequencePosition_byref_SequencePosition_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Buffers.ReadOnlySequence<T>>.NativeClassPtr, 100675036);
            Il2CppSystem.Buffers.ReadOnlySequence<T>.NativeMethodInfoPtr_SeekMultiSegment_Private_Static_SequencePosition_ReadOnlySequenceSegment_1_T_Object_Int32_Int64_ExceptionArgument_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Buffers.ReadOnlySequence<T>>.NativeClassPtr, 100675037);
            Il2CppSystem.Buffers.ReadOnlySequence<T>.NativeMethodInfoPtr_BoundsCheck_Private_Void_byref_SequencePosition_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Buffers.ReadOnlySequence<T>>.NativeClassPtr, 100675038);
            Il2CppSystem.Buffers.ReadOnlySequence<T>.NativeMethodInfoPtr_BoundsCheck_Private_Void_UInt32_Object_UInt32_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Buffers.ReadOnlySequence<T>>.NativeClassPtr, 100675039);
            Il2CppSystem.Buffers.ReadOnlySequence<T>.NativeMethodInfoPtr_GetEndPosition_Private_Static_SequencePosition_ReadOnlySequenceSegment_1_T_Object_Int32_Object_Int32_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Buffers.ReadOnlySequence<T>>.NativeClassPtr, 100675040);
            Il2CppSystem.Buffers.ReadOnlySequence<T>.NativeMethodInfoPtr_GetSequenceType_Private_SequenceType_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Buffers.ReadOnlySequence<T>>.NativeClassPtr, 100675041);
            Il2CppSystem.Buffers.ReadOnlySequence<T>.NativeMethodInfoPtr_GetIndex_Private_Static_Int32_byref_SequencePosition_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Buffers.ReadOnlySequence<T>>.NativeClassPtr, 100675042);
            Il2CppSystem.Buffers.ReadOnlySequence<T>.NativeMethodInfoPtr_GetIndex_Private_Static_Int32_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Buffers.ReadOnlySequence<T>>.NativeClassPtr, 100675043);
            Il2CppSystem.Buffers.ReadOnlySequence<T>.NativeMethodInfoPtr_SliceImpl_Private_ReadOnlySequence_1_T_byref_SequencePosition_byref_SequencePosition_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Buffers.ReadOnlySequence<T>>.NativeClassPtr, 100675044);
            Il2CppSystem.Buffers.ReadOnlySequence<T>.NativeMethodInfoPtr_SliceImpl_Private_ReadOnlySequence_1_T_byref_SequencePosition_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Buffers.ReadOnlySequence<T>>.NativeClassPtr, 100675045);
            Il2CppSystem.Buffers.ReadOnlySequence<T>.NativeMethodInfoPtr_GetLength_Private_Int64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Buffers.ReadOnlySequence<T>>.NativeClassPtr, 100675046);
            Il2CppSystem.Buffers.ReadOnlySequence<T>.NativeMethodInfoPtr_TryGetString_Internal_Boolean_byref_String_byref_Int32_byref_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Buffers.ReadOnlySequence<T>>.NativeClassPtr, 100675047);
            Il2CppSystem.Buffers.ReadOnlySequence<T>.NativeMethodInfoPtr_InRange_Private_Static_Boolean_UInt32_UInt32_UInt32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Buffers.ReadOnlySequence<T>>.NativeClassPtr, 100675048);
            Il2CppSystem.Buffers.ReadOnlySequence<T>.NativeMethodInfoPtr_InRange_Private_Static_Boolean_UInt64_UInt64_UInt64_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Buffers.ReadOnlySequence<T>>.NativeClassPtr, 100675049);
        }

        /// <summary>
        /// Binds a wrapper to an existing native object pointer without allocating or constructing
        /// anything. The allocating constructors chain here after il2cpp_object_new, and methods
        /// use it to wrap boxed results.
        /// </summary>
        public ReadOnlySequence(System.IntPtr pointer) : base(pointer)
        {
        }
    
        /// <summary>
        /// Reference-typed native field read and written directly in memory. Reads yield null or a
        /// pooled wrapper, and writes go through the runtime's GC write barrier.
        /// </summary>
        public unsafe Il2CppSystem.Object _startObject
        {
            get
            {
                // The field offset is added to the box's own address, not to its unboxed data.
                // Field addresses for this value type are therefore taken relative to the boxed
                // object, as the runtime reports them.
                System.IntPtr ptr = (System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppSystem.Buffers.ReadOnlySequence<T>.NativeFieldInfoPtr__startObject));
                System.IntPtr obj = *(System.IntPtr*)ptr;
                Il2CppSystem.Object result;
                // A zero pointer in the field becomes a managed null rather than a wrapper around
                // address zero.
                if (obj == (System.IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // Wraps the stored object through the object pool so repeated reads can share
                    // a wrapper, typed as the base Il2CppSystem.Object because the field's static
                    // type carries no finer information.
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(obj);
                }
                return result;
            }
            set
            {
                System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through il2cpp_gc_wbarrier_set_field so the native garbage
                // collector records the new reference. The write barrier is required for a
                // reference field; a plain pointer write could let the GC miss it. A null value is
                // stored as a zero pointer.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)(void*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppSystem.Buffers.ReadOnlySequence<T>.NativeFieldInfoPtr__startObject), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Companion to _startObject, with the same read and write rules applied to the end object
        /// field.
        /// </summary>
        public unsafe Il2CppSystem.Object _endObject
        {
            get
            {
                System.IntPtr ptr = (System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppSystem.Buffers.ReadOnlySequence<T>.NativeFieldInfoPtr__endObject));
                System.IntPtr obj = *(System.IntPtr*)ptr;
                Il2CppSystem.Object result;
                if (obj == (System.IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(obj);
                }
                return result;
            }
            set
            {
                System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)(void*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppSystem.Buffers.ReadOnlySequence<T>.NativeFieldInfoPtr__endObject), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Integer native field accessed at the box address plus the field offset. Being a plain
        /// int, it needs no write barrier on store.
        /// </summary>
        public unsafe int _startInteger
        {
            get
            {
                System.IntPtr fieldPtr = (System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppSystem.Buffers.ReadOnlySequence<T>.NativeFieldInfoPtr__startInteger));
                // A direct 4-byte read from the computed field address. Its meaning pairs with
                // _startObject, whose interpretation is left to the native methods.
                return *(int*)(void*)fieldPtr;
            }
            // Writes the value in place in the box, so every wrapper sharing this box sees the
            // change immediately.
            set
            {
                *(int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppSystem.Buffers.ReadOnlySequence<T>.NativeFieldInfoPtr__startInteger)) = value;
            }
        }

        /// <summary>
        /// Integer field counterpart to _startInteger, read and written at its own offset in the
        /// same direct way.
        /// </summary>
        public unsafe int _endInteger
        {
            get
            {
                System.IntPtr fieldPtr = (System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppSystem.Buffers.ReadOnlySequence<T>.NativeFieldInfoPtr__endInteger));
                return *(int*)(void*)fieldPtr;
            }
            set
            {
                *(int*)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppSystem.Buffers.ReadOnlySequence<T>.NativeFieldInfoPtr__endInteger)) = value;
            }
        }

        /// <summary>
        /// Setter for the native static Empty field. It copies the supplied value's unboxed data
        /// into static storage through the field handle, so the native value is replaced, not a
        /// managed cache.
        /// </summary>
        public static unsafe Il2CppSystem.Buffers.ReadOnlySequence<T> Empty
        {
            set
            {
                // Passing the unboxed address matters because the static field holds the struct by
                // value. Handing over the box pointer would copy header bytes into the field. A
                // null value wrapper is rejected by the NotNull conversion.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(Il2CppSystem.Buffers.ReadOnlySequence<T>.NativeFieldInfoPtr_Empty, (void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(value)));
            }
        }

        /// <summary>
        /// Wrapper for the native enumerator struct over a sequence. It follows the parent's
        /// pattern of a boxed instance with cached handles, and exposes its three private native
        /// fields as read-only snapshots.
        /// </summary>
        public sealed class Enumerator : Il2CppSystem.ValueType
        {
            /// <summary>
            /// Field handles looked up by name in the nested static constructor. The read-only
            /// properties at the end of this class use them to locate each field inside the box.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr__sequence;
            private static readonly System.IntPtr NativeFieldInfoPtr__next;
            private static readonly System.IntPtr NativeFieldInfoPtr__currentMemory;
            /// <summary>
            /// Method handles for the constructor, the Current getter and MoveNext, resolved by
            /// token against the closed Enumerator class.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_byref_ReadOnlySequence_1_T_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_get_Current_Public_get_ReadOnlyMemory_1_T_0;
            private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Public_Boolean_0;
            /// <summary>
            /// Builds a new native enumerator from a sequence. It allocates a boxed Enumerator for
            /// this T, then runs the native constructor on its data with the sequence's unboxed
            /// address as the argument.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(3)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1175471, RefRangeEnd = 1175474, XrefRangeStart = 1175467, XrefRangeEnd = 1175471, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe Enumerator([System.Runtime.InteropServices.In]ref Il2CppSystem.Buffers.ReadOnlySequence<T> sequence)
                : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Buffers.ReadOnlySequence<T>.Enumerator>.NativeClassPtr))
            {
                System.IntPtr ptr;
                // One slot for the sequence pointer. Because the native parameter is by reference,
                // it receives the address of the sequence's data inside its box rather than a
                // fresh copy made here.
                System.IntPtr* args = stackalloc System.IntPtr[1];
                *args = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(sequence));
                // The constructor targets this enumerator's own unboxed data, filling the box
                // allocated by the chained constructor.
                System.IntPtr resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppSystem.Buffers.ReadOnlySequence<T>.Enumerator.NativeMethodInfoPtr__ctor_Public_Void_byref_ReadOnlySequence_1_T_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            /// <summary>
            /// Native current block, returned as a ReadOnlyMemory wrapper around the boxed result.
            /// Each read makes a new wrapper, so holding one does not track later MoveNext calls.
            /// </summary>
            public unsafe Il2CppSystem.ReadOnlyMemory<T> Current
            {
                [Il2CppInterop.Common.Attributes.CallerCount(0)]
                get
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    System.IntPtr ptr;
                    System.IntPtr* args = (System.IntPtr*)(void*)null;
                    System.IntPtr resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppSystem.Buffers.ReadOnlySequence<T>.Enumerator.NativeMethodInfoPtr_get_Current_Public_get_ReadOnlyMemory_1_T_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out ptr);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                    return new Il2CppSystem.ReadOnlyMemory<T>(resultPtr);
                }
            }

            /// <summary>
            /// Advances the native enumerator and returns its boolean result. Because the call
            /// targets the unboxed data inside this wrapper's box, the advance persists in that box
            /// for later Current reads.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(14)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1175476, RefRangeEnd = 1175490, XrefRangeStart = 1175474, XrefRangeEnd = 1175476, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe System.Boolean MoveNext()
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ptr;
                System.IntPtr* args = (System.IntPtr*)(void*)null;
                System.IntPtr resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppSystem.Buffers.ReadOnlySequence<T>.Enumerator.NativeMethodInfoPtr_MoveNext_Public_Boolean_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)args, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
                // Boolean decoded from the boxed result payload, as in the parent's IsEmpty
                // getter.
                return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(resultPtr);
            }

            /// <summary>
            /// Resolves the closed Enumerator class for T. It finds the nested type by name under
            /// the parent's class pointer, so the parent's class pointer must already be stored
            /// when this runs.
            /// </summary>
            static Enumerator()
            {
                // The nested lookup returns the open generic nested type. It is then closed over
                // T's native type, like the parent, before its class pointer is stored for
                // allocation and handle resolution.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Buffers.ReadOnlySequence<T>.Enumerator>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Buffers.ReadOnlySequence<T>>.NativeClassPtr, "Enumerator"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                {
                    Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr))
                })).TypeHandle.value);
                // Native class initialisation for the closed Enumerator, run before its handles
                // are resolved.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Buffers.ReadOnlySequence<T>.Enumerator>.NativeClassPtr);
                Il2CppSystem.Buffers.ReadOnlySequence<T>.Enumerator.NativeFieldInfoPtr__sequence = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Buffers.ReadOnlySequence<T>.Enumerator>.NativeClassPtr, "_sequence");
                Il2CppSystem.Buffers.ReadOnlySequence<T>.Enumerator.NativeFieldInfoPtr__next = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Buffers.ReadOnlySequence<T>.Enumerator>.NativeClassPtr, "_next");
                Il2CppSystem.Buffers.ReadOnlySequence<T>.Enumerator.NativeFieldInfoPtr__currentMemory = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Buffers.ReadOnlySequence<T>.Enumerator>.NativeClassPtr, "_currentMemory");
                Il2CppSystem.Buffers.ReadOnlySequence<T>.Enumerator.NativeMethodInfoPtr__ctor_Public_Void_byref_ReadOnlySequence_1_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Buffers.ReadOnlySequence<T>.Enumerator>.NativeClassPtr, 100675051);
                Il2CppSystem.Buffers.ReadOnlySequence<T>.Enumerator.NativeMethodInfoPtr_get_Current_Public_get_ReadOnlyMemory_1_T_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Buffers.ReadOnlySequence<T>.Enumerator>.NativeClassPtr, 100675052);
                Il2CppSystem.Buffers.ReadOnlySequence<T>.Enumerator.NativeMethodInfoPtr_MoveNext_Public_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Buffers.ReadOnlySequence<T>.Enumerator>.NativeClassPtr, 100675053);
            }

            /// <summary>
            /// Binds an Enumerator wrapper to an existing boxed native enumerator, as used by
            /// GetEnumerator for its result.
            /// </summary>
            public Enumerator(System.IntPtr pointer) : base(pointer)
            {
            }
    
            /// <summary>
            /// The enumerator's stored sequence. The getter builds a new box from the field's data
            /// with il2cpp_value_box, so the returned wrapper refers to that new box and not to the
            /// memory inside the enumerator.
            /// </summary>
            public unsafe Il2CppSystem.Buffers.ReadOnlySequence<T> _sequence
            {
                get
                {
                    // The offset is taken relative to the enumerator's box address, in the same
                    // way the parent's field properties compute theirs.
                    System.IntPtr ptr = (System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppSystem.Buffers.ReadOnlySequence<T>.Enumerator.NativeFieldInfoPtr__sequence));
                    return new Il2CppSystem.Buffers.ReadOnlySequence<T>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Buffers.ReadOnlySequence<T>>.NativeClassPtr, ptr));
                }
            }

            /// <summary>
            /// The enumerator's next position. It is read through a new box made from the field's
            /// data, in the same way as _sequence.
            /// </summary>
            public unsafe Il2CppSystem.Buffers.SequencePosition _next
            {
                get
                {
                    System.IntPtr ptr = (System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppSystem.Buffers.ReadOnlySequence<T>.Enumerator.NativeFieldInfoPtr__next));
                    return new Il2CppSystem.Buffers.SequencePosition(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Buffers.SequencePosition>.NativeClassPtr, ptr));
                }
            }

            /// <summary>
            /// The enumerator's current memory block. It is read through a fresh box of the closed
            /// ReadOnlyMemory&lt;T&gt; class made from the field's data.
            /// </summary>
            public unsafe Il2CppSystem.ReadOnlyMemory<T> _currentMemory
            {
                get
                {
                    System.IntPtr ptr = (System.IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(Il2CppSystem.Buffers.ReadOnlySequence<T>.Enumerator.NativeFieldInfoPtr__currentMemory));
                    return new Il2CppSystem.ReadOnlyMemory<T>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.ReadOnlyMemory<T>>.NativeClassPtr, ptr));
                }
            }
    
        }

        /// <summary>
        /// Nested reference-type helper holding a shared instance in the static field __9, and a
        /// cached SpanAction delegate over char data in __9__33_0. Unlike the structs above, its
        /// instance calls target the object pointer itself, because there is no value data to
        /// unbox.
        /// </summary>
        [Serializable]
        [ObfuscatedName("System.Buffers.ReadOnlySequence`1/<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Static field handles for the shared instance and the cached delegate, looked up by
            /// their exact native field names in the nested static constructor.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___9;
            private static readonly System.IntPtr NativeFieldInfoPtr___9__33_0;
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr__ToString_b__33_0_Internal_Void_Span_1_Char_ReadOnlySequence_1_Char_0;
            /// <summary>
            /// Allocates a new native helper object and runs its parameterless native constructor
            /// on it. The target is the object pointer itself, since this is a reference type.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(1980)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 16914, RefRangeEnd = 18894, XrefRangeStart = 16914, XrefRangeEnd = 18894, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c()
                : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Buffers.ReadOnlySequence<T>.__c>.NativeClassPtr))
            {
                System.IntPtr ptr;
                System.IntPtr* args = (System.IntPtr*)(void*)null;
                System.IntPtr resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppSystem.Buffers.ReadOnlySequence<T>.__c.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            /// <summary>
            /// Native method taking a writable char span and a ReadOnlySequence of char. Both are
            /// value types passed as pointers to their unboxed data. Its handle is bound to the
            /// closed helper class for the current T, while its parameters are fixed to char.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1175490, XrefRangeEnd = 1175493, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void _ToString_b__33_0(Il2CppSystem.Span<System.Char> span, Il2CppSystem.Buffers.ReadOnlySequence<System.Char> sequence)
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ptr;
                System.IntPtr* args = stackalloc System.IntPtr[2];
                *args = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(span));
                args[1] = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(sequence));
                // The receiver is passed as the object pointer, not unboxed, which differs from
                // every struct member above. Unboxing a reference-type object here would pass the
                // wrong address.
                System.IntPtr resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppSystem.Buffers.ReadOnlySequence<T>.__c.NativeMethodInfoPtr__ToString_b__33_0_Internal_Void_Span_1_Char_ReadOnlySequence_1_Char_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ptr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            /// <summary>
            /// Resolves the closed helper class under the parent's class pointer by its nested
            /// name, closes it over T, initialises it, and then caches its handles, in the same
            /// order as the Enumerator static constructor.
            /// </summary>
            static __c()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Buffers.ReadOnlySequence<T>.__c>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Buffers.ReadOnlySequence<T>>.NativeClassPtr, "<>c"))).MakeGenericType(new Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                {
                    Il2CppSystem.Type.internal_from_handle(Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppInterop.Runtime.Il2CppClassPointerStore<T>.NativeClassPtr))
                })).TypeHandle.value);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Buffers.ReadOnlySequence<T>.__c>.NativeClassPtr);
                Il2CppSystem.Buffers.ReadOnlySequence<T>.__c.NativeFieldInfoPtr___9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Buffers.ReadOnlySequence<T>.__c>.NativeClassPtr, "<>9");
                Il2CppSystem.Buffers.ReadOnlySequence<T>.__c.NativeFieldInfoPtr___9__33_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Buffers.ReadOnlySequence<T>.__c>.NativeClassPtr, "<>9__33_0");
                Il2CppSystem.Buffers.ReadOnlySequence<T>.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Buffers.ReadOnlySequence<T>.__c>.NativeClassPtr, 100675055);
                Il2CppSystem.Buffers.ReadOnlySequence<T>.__c.NativeMethodInfoPtr__ToString_b__33_0_Internal_Void_Span_1_Char_ReadOnlySequence_1_Char_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Buffers.ReadOnlySequence<T>.__c>.NativeClassPtr, 100675056);
            }

            /// <summary>
            /// Binds a helper wrapper to an existing native object, as used when the object pool
            /// wraps the static instance.
            /// </summary>
            public __c(System.IntPtr pointer) : base(pointer)
            {
            }
    
            /// <summary>
            /// The native static shared instance. The getter copies the stored pointer into a
            /// local, turns zero into null, and otherwise returns a pooled wrapper. The setter
            /// stores the object pointer, where a null value becomes zero because the variant
            /// without NotNull is used.
            /// </summary>
            public static unsafe Il2CppSystem.Buffers.ReadOnlySequence<T>.__c __9
            {
                get
                {
                    System.IntPtr ptr;
                    // For a reference-typed static field the runtime writes the object pointer
                    // itself into the supplied buffer. A single pointer-sized local is enough to
                    // hold it.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Il2CppSystem.Buffers.ReadOnlySequence<T>.__c.NativeFieldInfoPtr___9, (void*)(&ptr));
                    System.IntPtr obj = ptr;
                    Il2CppSystem.Buffers.ReadOnlySequence<T>.__c result;
                    if (obj == (System.IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Buffers.ReadOnlySequence<T>.__c>(obj);
                    }
                    return result;
                }
                set
                {
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(Il2CppSystem.Buffers.ReadOnlySequence<T>.__c.NativeFieldInfoPtr___9, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The cached native delegate, read and written like __9. A zero field yields null, and
            /// a non-null value is wrapped through the object pool with its exact closed SpanAction
            /// type.
            /// </summary>
            public static unsafe Il2CppSystem.Buffers.SpanAction<System.Char, Il2CppSystem.Buffers.ReadOnlySequence<System.Char>> __9__33_0
            {
                get
                {
                    System.IntPtr ptr;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(Il2CppSystem.Buffers.ReadOnlySequence<T>.__c.NativeFieldInfoPtr___9__33_0, (void*)(&ptr));
                    System.IntPtr obj = ptr;
                    Il2CppSystem.Buffers.SpanAction<System.Char, Il2CppSystem.Buffers.ReadOnlySequence<System.Char>> result;
                    if (obj == (System.IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Buffers.SpanAction<System.Char, Il2CppSystem.Buffers.ReadOnlySequence<System.Char>>>(obj);
                    }
                    return result;
                }
                set
                {
                    // Stores the delegate's object pointer into the static field. Setting null
                    // clears the cached delegate rather than being rejected.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(Il2CppSystem.Buffers.ReadOnlySequence<T>.__c.NativeFieldInfoPtr___9__33_0, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
    
        }

        /// <summary>
        /// Managed mirror of the native storage classification. GetSequenceType casts the raw
        /// native value to this enum, so the numbers here must match the native ones.
        /// </summary>
        public enum SequenceType
        {
            /// <summary>
            /// The explicit values fix the mapping that GetSequenceType relies on. Reordering or
            /// renumbering these members would make it report the wrong kind without any error.
            /// </summary>
            MultiSegment = 0,
            Array = 1,
            MemoryManager = 2,
            String = 3,
            Empty = 4
        }
    }
}
