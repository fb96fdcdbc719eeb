/*
 * Wraps the native generic ReadOnlySequenceDebugView`1 closed over T. For each T, the static
 * constructor resolves the matching native class and initializes it, so each closed wrapper type
 * keeps its own class pointer.
 */
using Il2CppInterop.Runtime;

namespace Il2CppSystem.Buffers;

public sealed class ReadOnlySequenceDebugView<T> : global::Il2CppSystem.Object
{
	/// <summary>
	/// Builds the closed native type in steps. It takes the open class, makes a Type from it, and
	/// calls MakeGenericType with a one-element array holding T's native type. It then turns the
	/// resulting TypeHandle back into a class pointer. This relies on the class pointer already
	/// stored for T.
	/// </summary>
	static ReadOnlySequenceDebugView()
	{
		Il2CppClassPointerStore<ReadOnlySequenceDebugView<T>>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_from_type(global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Buffers", "ReadOnlySequenceDebugView`1"))).MakeGenericType(new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Type>(new global::Il2CppSystem.Type[1] { global::Il2CppSystem.Type.internal_from_handle(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) }))
			.TypeHandle.value);
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReadOnlySequenceDebugView<T>>.NativeClassPtr);
	}

	/// <summary>
	/// Wraps an existing native object; it allocates nothing.
	/// </summary>
	public ReadOnlySequenceDebugView(nint pointer)
		: base(pointer)
	{
	}
}
