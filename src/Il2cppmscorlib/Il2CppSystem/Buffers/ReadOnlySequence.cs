/*
 * Binds a managed wrapper to the native System.Buffers.ReadOnlySequence class in mscorlib.dll. The
 * static constructor first stores the native class pointer and runs the class's native static
 * initialization. It then resolves eight static native method handles by metadata token into
 * private fields. The pointer constructor wraps a native object that already exists.
 */
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Buffers;

public abstract class ReadOnlySequence : global::Il2CppSystem.Object
{
	/// <summary>
	/// Native method handle, set once by the static constructor and read-only afterwards; it is
	/// zero until that constructor has run.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_SegmentToSequenceStart_Public_Static_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_SegmentToSequenceEnd_Public_Static_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_ArrayToSequenceStart_Public_Static_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_ArrayToSequenceEnd_Public_Static_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_MemoryManagerToSequenceStart_Public_Static_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_MemoryManagerToSequenceEnd_Public_Static_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_StringToSequenceStart_Public_Static_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_StringToSequenceEnd_Public_Static_Int32_Int32_0;

	/// <summary>
	/// The order matters: the class pointer must be stored before the token lookups, because each
	/// lookup takes it as the class to search. il2cpp_runtime_class_init runs the native type's
	/// static initialization before any of its methods can be invoked.
	/// </summary>
	static ReadOnlySequence()
	{
		Il2CppClassPointerStore<ReadOnlySequence>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Buffers", "ReadOnlySequence");
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReadOnlySequence>.NativeClassPtr);
		NativeMethodInfoPtr_SegmentToSequenceStart_Public_Static_Int32_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadOnlySequence>.NativeClassPtr, 100675057);
		NativeMethodInfoPtr_SegmentToSequenceEnd_Public_Static_Int32_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadOnlySequence>.NativeClassPtr, 100675058);
		NativeMethodInfoPtr_ArrayToSequenceStart_Public_Static_Int32_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadOnlySequence>.NativeClassPtr, 100675059);
		NativeMethodInfoPtr_ArrayToSequenceEnd_Public_Static_Int32_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadOnlySequence>.NativeClassPtr, 100675060);
		NativeMethodInfoPtr_MemoryManagerToSequenceStart_Public_Static_Int32_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadOnlySequence>.NativeClassPtr, 100675061);
		NativeMethodInfoPtr_MemoryManagerToSequenceEnd_Public_Static_Int32_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadOnlySequence>.NativeClassPtr, 100675062);
		NativeMethodInfoPtr_StringToSequenceStart_Public_Static_Int32_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadOnlySequence>.NativeClassPtr, 100675063);
		NativeMethodInfoPtr_StringToSequenceEnd_Public_Static_Int32_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReadOnlySequence>.NativeClassPtr, 100675064);
	}

	/// <summary>
	/// Allocates nothing and runs no native constructor; it only hands the given native object
	/// address to the base wrapper.
	/// </summary>
	public ReadOnlySequence(nint pointer)
		: base(pointer)
	{
	}
}
