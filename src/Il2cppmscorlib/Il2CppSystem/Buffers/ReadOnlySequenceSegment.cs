/*
 * Gives managed access to a native ReadOnlySequenceSegment<T>, a node that carries a memory block,
 * a link to the next node and a running index. Each value can be reached in two ways. The
 * _k__BackingField properties read or write the object's memory directly at the field's offset and
 * run no native code. The same-named properties without that suffix call the native accessor
 * through il2cpp_runtime_invoke and turn any native exception into a managed one. The static
 * constructor for each T resolves the closed class, the field handles by name and the method
 * handles by token, and every accessor depends on those handles. The parameterless constructor
 * allocates a native object and then runs its native constructor.
 */
using System;
using System.Buffers;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Object = Il2CppSystem.Object;

namespace Il2CppSystem.Buffers;

public class ReadOnlySequenceSegment<T> : global::Il2CppSystem.Object
{
	/// <summary>
	/// Field handle resolved by name in the static constructor. Direct accessors use it only to ask
	/// for the field's byte offset inside the object.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__Memory_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__Next_k__BackingField;

	private static readonly nint NativeFieldInfoPtr__RunningIndex_k__BackingField;

	/// <summary>
	/// Method handle resolved by token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the matching property.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Memory_Public_get_ReadOnlyMemory_1_T_0;

	private static readonly nint NativeMethodInfoPtr_set_Memory_Protected_set_Void_ReadOnlyMemory_1_T_0;

	private static readonly nint NativeMethodInfoPtr_get_Next_Public_get_ReadOnlySequenceSegment_1_T_0;

	private static readonly nint NativeMethodInfoPtr_set_Next_Protected_set_Void_ReadOnlySequenceSegment_1_T_0;

	private static readonly nint NativeMethodInfoPtr_get_RunningIndex_Public_get_Int64_0;

	private static readonly nint NativeMethodInfoPtr_set_RunningIndex_Protected_set_Void_Int64_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;

	public unsafe ReadOnlyMemory<T> _Memory_k__BackingField
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The offset is counted from the object's start address. For example, an object at
			// 0x1000 with a field offset of 0x10 gives a field address of 0x1010.
			nint num2 = (nint)((byte*)(void*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Memory_k__BackingField));
			// Boxing copies the struct stored at that address into a new native ReadOnlyMemory<T>
			// object. The result is therefore a snapshot of the field when the call is made, not a
			// live view.
			return new ReadOnlyMemory<T>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ReadOnlyMemory<T>>.NativeClassPtr, num2));
		}
	}

	public unsafe ReadOnlyMemory<T> Memory
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			// The result is discarded. The call only serves as a check that this wrapper has a
			// native object before the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// The native getter takes no parameters, so a null argument array is passed.
			nint* intPtr = null;
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Memory_Public_get_ReadOnlyMemory_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			// If the native call threw, exc is non-zero and a managed exception is raised here, so
			// the return below runs only on success.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native getter returns the struct as a boxed object, which is wrapped as it is.
			return new ReadOnlyMemory<T>(intPtr2);
		}
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1176260, XrefRangeEnd = 1176261, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// One argument slot on the stack. A value-type argument must be passed as a pointer to
			// its unboxed data, which is why the boxed value is unboxed first.
			nint* intPtr = stackalloc nint[1];
			*intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(value));
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Memory_Protected_set_Void_ReadOnlyMemory_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe ReadOnlySequenceSegment<T> _Next_k__BackingField
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num2 = (nint)((byte*)(void*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Next_k__BackingField));
			// Reads the stored object reference; zero means the segment has no next node.
			nint num3 = *(nint*)(void*)num2;
			// Il2CppObjectPool supplies the managed wrapper for the native pointer, so callers get
			// null instead of a wrapper around address zero.
			return (num3 == 0) ? null : Il2CppObjectPool.Get<ReadOnlySequenceSegment<T>>(num3);
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier instead of a raw pointer write, so the
			// collector learns of the new reference. Il2CppObjectBaseToPtr accepts null, so a null
			// value writes zero and clears the link.
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Next_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ReadOnlySequenceSegment<T> Next
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(15)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 32353, RefRangeEnd = 32368, XrefRangeStart = 32353, XrefRangeEnd = 32368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* intPtr = null;
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Next_Public_get_ReadOnlySequenceSegment_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero result maps to null, the same way the direct field getter handles it.
			return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<ReadOnlySequenceSegment<T>>(intPtr2);
		}
		[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 26539, RefRangeEnd = 26540, XrefRangeStart = 26539, XrefRangeEnd = 26540, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* intPtr = stackalloc nint[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Next_Protected_set_Void_ReadOnlySequenceSegment_1_T_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe long _RunningIndex_k__BackingField
	{
		get
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num2 = (nint)((byte*)(void*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RunningIndex_k__BackingField));
			// The field is a plain 8-byte integer, so it is read directly with no boxing.
			return *(long*)(void*)num2;
		}
		set
		{
			nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint num2 = (nint)((byte*)(void*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__RunningIndex_k__BackingField));
			*(long*)(void*)num2 = value;
		}
	}

	public unsafe long RunningIndex
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(4)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 30057, RefRangeEnd = 30061, XrefRangeStart = 30057, XrefRangeEnd = 30061, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint* intPtr = null;
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RunningIndex_Public_get_Int64_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke returns the Int64 boxed, so the code unboxes it and reads 8
			// bytes from the data pointer.
			return *(long*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// The : this(...) chain runs first: il2cpp_object_new allocates a native object of the closed
	/// class and the wrapper takes it. The native parameterless constructor is then invoked on that
	/// object. If the constructor throws, the exception is raised after the allocation.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(1980)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 16914, RefRangeEnd = 18894, XrefRangeStart = 16914, XrefRangeEnd = 18894, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ReadOnlySequenceSegment()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReadOnlySequenceSegment<T>>.NativeClassPtr))
	{
		nint exc = default(nint);
		nint* intPtr = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ReadOnlySequenceSegment()
	{
		// Same closed-generic resolution as the other generic wrappers. It has to finish before
		// the field and method lookups below, since they all search this class pointer.
		Il2CppClassPointerStore<ReadOnlySequenceSegment<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Buffers", "ReadOnlySequenceSegment`1"))).MakeGenericType(new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[1] { global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))
			.TypeHandle.value);
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReadOnlySequenceSegment<T>>.NativeClassPtr);
		// Fields are found by their auto-property backing names, such as <Memory>k__BackingField,
		// not by metadata token.
		NativeFieldInfoPtr__Memory_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReadOnlySequenceSegment<T>>.NativeClassPtr, "<Memory>k__BackingField");
		NativeFieldInfoPtr__Next_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReadOnlySequenceSegment<T>>.NativeClassPtr, "<Next>k__BackingField");
		NativeFieldInfoPtr__RunningIndex_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ReadOnlySequenceSegment<T>>.NativeClassPtr, "<RunningIndex>k__BackingField");
		NativeMethodInfoPtr_get_Memory_Public_get_ReadOnlyMemory_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadOnlySequenceSegment<T>>.NativeClassPtr, 100675065);
		NativeMethodInfoPtr_set_Memory_Protected_set_Void_ReadOnlyMemory_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadOnlySequenceSegment<T>>.NativeClassPtr, 100675066);
		NativeMethodInfoPtr_get_Next_Public_get_ReadOnlySequenceSegment_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadOnlySequenceSegment<T>>.NativeClassPtr, 100675067);
		NativeMethodInfoPtr_set_Next_Protected_set_Void_ReadOnlySequenceSegment_1_T_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadOnlySequenceSegment<T>>.NativeClassPtr, 100675068);
		NativeMethodInfoPtr_get_RunningIndex_Public_get_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadOnlySequenceSegment<T>>.NativeClassPtr, 100675069);
		NativeMethodInfoPtr_set_RunningIndex_Protected_set_Void_Int64_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadOnlySequenceSegment<T>>.NativeClassPtr, 100675070);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadOnlySequenceSegment<T>>.NativeClassPtr, 100675071);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running the native constructor.
	/// </summary>
	public ReadOnlySequenceSegment(nint pointer)
		: base(pointer)
	{
	}
}
