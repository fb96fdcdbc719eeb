/*
 * Mirrors the native System.Buffers.StandardFormat value type as a two-byte struct: _format at
 * byte 0 and _precision at byte 1. The explicit layout lets native bytes be copied straight into
 * the managed struct. Parse is the only shown member that calls into native code: it passes the
 * span as an unboxed argument, invokes the native static method and copies the two-byte result out
 * of its box. The static constructor resolves the class, two field handles and fourteen method
 * handles, and Parse depends on the handle it uses being set.
 */
using System.Runtime.InteropServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Object = Il2CppSystem.Object;

namespace Il2CppSystem.Buffers;

/// <summary>
/// Size = 2 and the two field offsets must match the native layout. The unboxed result in Parse is
/// reinterpreted directly as this struct, so any change here corrupts that copy.
/// </summary>
[StructLayout(LayoutKind.Explicit, Size = 2)]
public struct StandardFormat
{
	/// <summary>
	/// Field handle resolved by name in the static constructor.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr__format;

	private static readonly nint NativeFieldInfoPtr__precision;

	/// <summary>
	/// Method handle resolved by token in the static constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Symbol_Public_get_Char_0;

	private static readonly nint NativeMethodInfoPtr_get_Precision_Public_get_Byte_0;

	private static readonly nint NativeMethodInfoPtr_get_HasPrecision_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_IsDefault_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Char_Byte_0;

	private static readonly nint NativeMethodInfoPtr_op_Implicit_Public_Static_StandardFormat_Char_0;

	private static readonly nint NativeMethodInfoPtr_Parse_Public_Static_StandardFormat_ReadOnlySpan_1_Char_0;

	private static readonly nint NativeMethodInfoPtr_ParseHelper_Private_Static_Boolean_ReadOnlySpan_1_Char_byref_StandardFormat_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

	private static readonly nint NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

	private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_StandardFormat_0;

	private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	private static readonly nint NativeMethodInfoPtr_Format_Internal_Int32_Span_1_Char_0;

	private static readonly nint NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_StandardFormat_StandardFormat_0;

	/// <summary>
	/// Byte 0 of the native value.
	/// </summary>
	[FieldOffset(0)]
	public readonly byte _format;

	/// <summary>
	/// Byte 1 of the native value.
	/// </summary>
	[FieldOffset(1)]
	public readonly byte _precision;

	[global::Il2CppInterop.Common.Attributes.CallerCount(33)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1176267, RefRangeEnd = 1176300, XrefRangeStart = 1176266, XrefRangeEnd = 1176267, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe StandardFormat Parse(ReadOnlySpan<char> format)
	{
		nint exc = default(nint);
		nint* intPtr = stackalloc nint[1];
		*intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(format));
		// The method is static, so zero is passed as the instance pointer.
		nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Parse_Public_Static_StandardFormat_ReadOnlySpan_1_Char_0, (nint)0, (void**)intPtr, out exc);
		// A native exception is turned into a managed one here, before the result pointer is used.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native method returns the StandardFormat boxed. Unboxing gives a pointer to its 2
		// data bytes, and dereferencing copies them into a new managed struct.
		return *(StandardFormat*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Stores the class pointer and runs native static initialization before resolving any handles,
	/// because every lookup below searches that class.
	/// </summary>
	static StandardFormat()
	{
		Il2CppClassPointerStore<StandardFormat>.NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System.Buffers", "StandardFormat");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StandardFormat>.NativeClassPtr);
		// The two data fields are resolved by their plain names, _format and _precision.
		NativeFieldInfoPtr__format = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StandardFormat>.NativeClassPtr, "_format");
		NativeFieldInfoPtr__precision = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StandardFormat>.NativeClassPtr, "_precision");
		NativeMethodInfoPtr_get_Symbol_Public_get_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StandardFormat>.NativeClassPtr, 100675072);
		NativeMethodInfoPtr_get_Precision_Public_get_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StandardFormat>.NativeClassPtr, 100675073);
		NativeMethodInfoPtr_get_HasPrecision_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StandardFormat>.NativeClassPtr, 100675074);
		NativeMethodInfoPtr_get_IsDefault_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StandardFormat>.NativeClassPtr, 100675075);
		NativeMethodInfoPtr__ctor_Public_Void_Char_Byte_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StandardFormat>.NativeClassPtr, 100675076);
		NativeMethodInfoPtr_op_Implicit_Public_Static_StandardFormat_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StandardFormat>.NativeClassPtr, 100675077);
		NativeMethodInfoPtr_Parse_Public_Static_StandardFormat_ReadOnlySpan_1_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StandardFormat>.NativeClassPtr, 100675078);
		NativeMethodInfoPtr_ParseHelper_Private_Static_Boolean_ReadOnlySpan_1_Char_byref_StandardFormat_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StandardFormat>.NativeClassPtr, 100675079);
		NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StandardFormat>.NativeClassPtr, 100675080);
		NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StandardFormat>.NativeClassPtr, 100675081);
		NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_StandardFormat_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StandardFormat>.NativeClassPtr, 100675082);
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StandardFormat>.NativeClassPtr, 100675083);
		NativeMethodInfoPtr_Format_Internal_Int32_Span_1_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StandardFormat>.NativeClassPtr, 100675084);
		NativeMethodInfoPtr_op_Inequality_Public_Static_Boolean_StandardFormat_StandardFormat_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StandardFormat>.NativeClassPtr, 100675085);
	}
}
