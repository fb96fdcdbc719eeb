/*
 * Exposes a native eight-slot tuple object that lives in the IL2CPP runtime to managed code, as a
 * wrapper that holds only the object's native pointer. The static constructor runs once for each
 * closed set of type arguments. It builds the native closed class from mscorlib's Tuple`8 and the
 * class pointers of the eight type arguments, initializes that class, then caches field handles by
 * name and method handles by number. The Item and Rest properties and the Equals, hash, compare
 * and ToString members each forward to one cached native method through il2cpp_runtime_invoke,
 * rethrow any native exception, and convert the returned pointer to a managed value. The m_
 * properties make no method call; they read the backing fields straight out of the object's memory
 * at offsets the runtime reports.
 */
using System;
using System.Collections;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace Il2CppSystem;

/// <summary>
/// The class declares no instance fields, so it keeps no managed copy of the tuple's values. Every
/// read goes through the native object that the base Object wraps, and returns whatever that object
/// holds at the moment of the call.
/// </summary>
[System.Serializable]
public class Tuple<T1, T2, T3, T4, T5, T6, T7, TRest> : Object
{
	/// <summary>
	/// Reads the first element by calling the native getter rather than touching memory, so any
	/// logic inside that getter runs. Compare m_Item1 below, which reads the backing field
	/// directly.
	/// </summary>
	public unsafe T1 Item1
	{
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 13, XrefRangeStart = 0, XrefRangeEnd = 13, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(13)]
		get
		{
			// The result of this call is discarded, so it is made only for its check on the
			// wrapper's native pointer before any native work starts. The same pointer is fetched
			// again below as the target of the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives a pointer to the native exception object. It stays zero when the getter
			// returns normally.
			nint exc = default(nint);
			// No argument array is passed because the getter takes no parameters. The returned
			// nint points to an object; a value-type result arrives boxed.
			nint resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Item1_Public_get_T1_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Turns a nonzero exc into a managed exception, so a failed native call never reaches
			// the conversion below with an undefined result pointer.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// These two flags tell the conversion that resultPtr is a returned object and not the
			// address of a field, which is why a value-type T1 is taken out of its box.
			return IL2CPP.PointerToValueGeneric<T1>(resultPtr, false, true);
		}
	}

	/// <summary>
	/// Same check, invoke, rethrow and convert sequence as Item1, run against the second getter's
	/// cached handle and converted to T2.
	/// </summary>
	public unsafe T2 Item2
	{
		[CachedScanResults(RefRangeStart = 102, RefRangeEnd = 698, XrefRangeStart = 102, XrefRangeEnd = 698, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(596)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Item2_Public_get_T2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.PointerToValueGeneric<T2>(resultPtr, false, true);
		}
	}

	/// <summary>
	/// Same sequence as Item1, using the third getter's handle and T3.
	/// </summary>
	public unsafe T3 Item3
	{
		[CachedScanResults(RefRangeStart = 32353, RefRangeEnd = 32368, XrefRangeStart = 32353, XrefRangeEnd = 32368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(15)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Item3_Public_get_T3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.PointerToValueGeneric<T3>(resultPtr, false, true);
		}
	}

	/// <summary>
	/// Same sequence as Item1, using the fourth getter's handle and T4.
	/// </summary>
	public unsafe T4 Item4
	{
		[CachedScanResults(RefRangeStart = 30057, RefRangeEnd = 30061, XrefRangeStart = 30057, XrefRangeEnd = 30061, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(4)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Item4_Public_get_T4_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.PointerToValueGeneric<T4>(resultPtr, false, true);
		}
	}

	/// <summary>
	/// Same sequence as Item1, using the fifth getter's handle and T5.
	/// </summary>
	public unsafe T5 Item5
	{
		[CachedScanResults(RefRangeStart = 16704, RefRangeEnd = 16708, XrefRangeStart = 16704, XrefRangeEnd = 16708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(4)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Item5_Public_get_T5_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.PointerToValueGeneric<T5>(resultPtr, false, true);
		}
	}

	/// <summary>
	/// Same sequence as Item1, using the sixth getter's handle and T6.
	/// </summary>
	public unsafe T6 Item6
	{
		[CachedScanResults(RefRangeStart = 29395, RefRangeEnd = 29401, XrefRangeStart = 29395, XrefRangeEnd = 29401, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(6)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Item6_Public_get_T6_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.PointerToValueGeneric<T6>(resultPtr, false, true);
		}
	}

	/// <summary>
	/// Same sequence as Item1, using the seventh getter's handle and T7.
	/// </summary>
	public unsafe T7 Item7
	{
		[CachedScanResults(RefRangeStart = 30810, RefRangeEnd = 30816, XrefRangeStart = 30810, XrefRangeEnd = 30816, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(6)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Item7_Public_get_T7_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.PointerToValueGeneric<T7>(resultPtr, false, true);
		}
	}

	/// <summary>
	/// Returns the eighth slot, typed TRest. The class puts no constraint on TRest, so the pointer
	/// is converted to whatever type the caller closed the wrapper over.
	/// </summary>
	public unsafe TRest Rest
	{
		[CachedScanResults(RefRangeStart = 30817, RefRangeEnd = 30846, XrefRangeStart = 30817, XrefRangeEnd = 30846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(29)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Rest_Public_get_TRest_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return IL2CPP.PointerToValueGeneric<TRest>(resultPtr, false, true);
		}
	}

	/// <summary>
	/// Handles for the native backing fields, filled once by the static constructor from the field
	/// names. The m_ properties turn them into byte offsets on every read.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_m_Item1;

	private static readonly nint NativeFieldInfoPtr_m_Item2;

	private static readonly nint NativeFieldInfoPtr_m_Item3;

	private static readonly nint NativeFieldInfoPtr_m_Item4;

	private static readonly nint NativeFieldInfoPtr_m_Item5;

	private static readonly nint NativeFieldInfoPtr_m_Item6;

	private static readonly nint NativeFieldInfoPtr_m_Item7;

	private static readonly nint NativeFieldInfoPtr_m_Rest;

	/// <summary>
	/// Handles for the native getters and other members, filled once by the static constructor.
	/// Each handle belongs to this closed generic class, because the lookup runs against its own
	/// class pointer.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Item1_Public_get_T1_0;

	private static readonly nint NativeMethodInfoPtr_get_Item2_Public_get_T2_0;

	private static readonly nint NativeMethodInfoPtr_get_Item3_Public_get_T3_0;

	private static readonly nint NativeMethodInfoPtr_get_Item4_Public_get_T4_0;

	private static readonly nint NativeMethodInfoPtr_get_Item5_Public_get_T5_0;

	private static readonly nint NativeMethodInfoPtr_get_Item6_Public_get_T6_0;

	private static readonly nint NativeMethodInfoPtr_get_Item7_Public_get_T7_0;

	private static readonly nint NativeMethodInfoPtr_get_Rest_Public_get_TRest_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_T1_T2_T3_T4_T5_T6_T7_TRest_0;

	/// <summary>
	/// For Equals, GetHashCode and ToString this handle is not invoked as it is. It is passed
	/// together with the object to il2cpp_object_get_virtual_method, so that an override on the
	/// object's runtime class is the one that gets called.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

	/// <summary>
	/// This handle and the other explicit interface handles below are invoked directly, without any
	/// virtual lookup.
	/// </summary>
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
	/// C# runs this once per closed constructed type before its first use. Every wrapper with the
	/// same type arguments therefore shares one class pointer and one set of handles, while
	/// different type arguments get separate ones.
	/// </summary>
	static Tuple()
	{
		// Builds the closed native class. It looks up the open Tuple`8 in mscorlib, turns that
		// class and each type argument's class pointer into runtime Type objects, closes the
		// generic with MakeGenericType, and reads the class pointer back from the resulting
		// TypeHandle. This needs Il2CppClassPointerStore to already hold a class pointer for each
		// of T1 through TRest, and the array order must match the order of the type parameters.
		Il2CppClassPointerStore<Tuple<T1, T2, T3, T4, T5, T6, T7, TRest>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Tuple`8"))).MakeGenericType(new Il2CppReferenceArray<Type>(new Type[8]
		{
			Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)),
			Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr)),
			Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T3>.NativeClassPtr)),
			Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T4>.NativeClassPtr)),
			Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T5>.NativeClassPtr)),
			Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T6>.NativeClassPtr)),
			Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T7>.NativeClassPtr)),
			Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TRest>.NativeClassPtr))
		})).TypeHandle.value);
		// Runs the runtime's class initialization after the class pointer is stored and before the
		// handle lookups and invokes that depend on it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Tuple<T1, T2, T3, T4, T5, T6, T7, TRest>>.NativeClassPtr);
		// Fields are located by name against the closed class, so each string here must match the
		// native field name exactly.
		NativeFieldInfoPtr_m_Item1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Tuple<T1, T2, T3, T4, T5, T6, T7, TRest>>.NativeClassPtr, "m_Item1");
		NativeFieldInfoPtr_m_Item2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Tuple<T1, T2, T3, T4, T5, T6, T7, TRest>>.NativeClassPtr, "m_Item2");
		NativeFieldInfoPtr_m_Item3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Tuple<T1, T2, T3, T4, T5, T6, T7, TRest>>.NativeClassPtr, "m_Item3");
		NativeFieldInfoPtr_m_Item4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Tuple<T1, T2, T3, T4, T5, T6, T7, TRest>>.NativeClassPtr, "m_Item4");
		NativeFieldInfoPtr_m_Item5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Tuple<T1, T2, T3, T4, T5, T6, T7, TRest>>.NativeClassPtr, "m_Item5");
		NativeFieldInfoPtr_m_Item6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Tuple<T1, T2, T3, T4, T5, T6, T7, TRest>>.NativeClassPtr, "m_Item6");
		NativeFieldInfoPtr_m_Item7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Tuple<T1, T2, T3, T4, T5, T6, T7, TRest>>.NativeClassPtr, "m_Item7");
		NativeFieldInfoPtr_m_Rest = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Tuple<T1, T2, T3, T4, T5, T6, T7, TRest>>.NativeClassPtr, "m_Rest");
		// Methods are located by number rather than by name. Each number is paired with exactly
		// one handle, and swapping two of them would make the wrappers call the wrong native
		// member.
		NativeMethodInfoPtr_get_Item1_Public_get_T1_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tuple<T1, T2, T3, T4, T5, T6, T7, TRest>>.NativeClassPtr, 100666026);
		NativeMethodInfoPtr_get_Item2_Public_get_T2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tuple<T1, T2, T3, T4, T5, T6, T7, TRest>>.NativeClassPtr, 100666027);
		NativeMethodInfoPtr_get_Item3_Public_get_T3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tuple<T1, T2, T3, T4, T5, T6, T7, TRest>>.NativeClassPtr, 100666028);
		NativeMethodInfoPtr_get_Item4_Public_get_T4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tuple<T1, T2, T3, T4, T5, T6, T7, TRest>>.NativeClassPtr, 100666029);
		NativeMethodInfoPtr_get_Item5_Public_get_T5_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tuple<T1, T2, T3, T4, T5, T6, T7, TRest>>.NativeClassPtr, 100666030);
		NativeMethodInfoPtr_get_Item6_Public_get_T6_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tuple<T1, T2, T3, T4, T5, T6, T7, TRest>>.NativeClassPtr, 100666031);
		NativeMethodInfoPtr_get_Item7_Public_get_T7_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tuple<T1, T2, T3, T4, T5, T6, T7, TRest>>.NativeClassPtr, 100666032);
		NativeMethodInfoPtr_get_Rest_Public_get_TRest_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tuple<T1, T2, T3, T4, T5, T6, T7, TRest>>.NativeClassPtr, 100666033);
		NativeMethodInfoPtr__ctor_Public_Void_T1_T2_T3_T4_T5_T6_T7_TRest_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tuple<T1, T2, T3, T4, T5, T6, T7, TRest>>.NativeClassPtr, 100666034);
		// From this point the handles cover the overridable and interface members; the ones used
		// by Equals, GetHashCode and ToString are re-resolved through a virtual lookup on every
		// call.
		NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tuple<T1, T2, T3, T4, T5, T6, T7, TRest>>.NativeClassPtr, 100666035);
		NativeMethodInfoPtr_System_Collections_IStructuralEquatable_Equals_Private_Virtual_Final_New_Boolean_Object_IEqualityComparer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tuple<T1, T2, T3, T4, T5, T6, T7, TRest>>.NativeClassPtr, 100666036);
		NativeMethodInfoPtr_System_IComparable_CompareTo_Private_Virtual_Final_New_Int32_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tuple<T1, T2, T3, T4, T5, T6, T7, TRest>>.NativeClassPtr, 100666037);
		NativeMethodInfoPtr_System_Collections_IStructuralComparable_CompareTo_Private_Virtual_Final_New_Int32_Object_IComparer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tuple<T1, T2, T3, T4, T5, T6, T7, TRest>>.NativeClassPtr, 100666038);
		NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tuple<T1, T2, T3, T4, T5, T6, T7, TRest>>.NativeClassPtr, 100666039);
		NativeMethodInfoPtr_System_Collections_IStructuralEquatable_GetHashCode_Private_Virtual_Final_New_Int32_IEqualityComparer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tuple<T1, T2, T3, T4, T5, T6, T7, TRest>>.NativeClassPtr, 100666040);
		NativeMethodInfoPtr_System_ITupleInternal_GetHashCode_Private_Virtual_Final_New_Int32_IEqualityComparer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tuple<T1, T2, T3, T4, T5, T6, T7, TRest>>.NativeClassPtr, 100666041);
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tuple<T1, T2, T3, T4, T5, T6, T7, TRest>>.NativeClassPtr, 100666042);
		NativeMethodInfoPtr_System_ITupleInternal_ToString_Private_Virtual_Final_New_String_StringBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tuple<T1, T2, T3, T4, T5, T6, T7, TRest>>.NativeClassPtr, 100666043);
		NativeMethodInfoPtr_System_Runtime_CompilerServices_ITuple_get_Length_Private_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tuple<T1, T2, T3, T4, T5, T6, T7, TRest>>.NativeClassPtr, 100666044);
	}

	/// <summary>
	/// Wraps an existing native object at pointer. No native constructor runs here, so the caller
	/// must supply a tuple that is already built.
	/// </summary>
	public Tuple(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads the backing field straight from the object's memory. No native method is called, so
	/// there is no exception path, and any logic in the native getter is bypassed.
	/// </summary>
	public unsafe T1 m_Item1
	{
		get
		{
			// The field address is the object's start plus the offset the runtime reports; for
			// example, an object at 0x1000 with an offset of 16 gives 0x1010. The offset is cast
			// to int for this byte arithmetic.
			nint fieldPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Item1));
			// The flags are the reverse of those in the Item getters. Here the pointer addresses
			// the field's own storage inside the object, so a value type is read in place instead
			// of being unboxed.
			return IL2CPP.PointerToValueGeneric<T1>(fieldPtr, true, false);
		}
	}

	/// <summary>
	/// Same direct field read as m_Item1, using the m_Item2 offset and converting to T2.
	/// </summary>
	public unsafe T2 m_Item2
	{
		get
		{
			nint fieldPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Item2));
			return IL2CPP.PointerToValueGeneric<T2>(fieldPtr, true, false);
		}
	}

	/// <summary>
	/// Same direct field read as m_Item1, using the m_Item3 offset and T3.
	/// </summary>
	public unsafe T3 m_Item3
	{
		get
		{
			nint fieldPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Item3));
			return IL2CPP.PointerToValueGeneric<T3>(fieldPtr, true, false);
		}
	}

	/// <summary>
	/// Same direct field read as m_Item1, using the m_Item4 offset and T4.
	/// </summary>
	public unsafe T4 m_Item4
	{
		get
		{
			nint fieldPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Item4));
			return IL2CPP.PointerToValueGeneric<T4>(fieldPtr, true, false);
		}
	}

	/// <summary>
	/// Same direct field read as m_Item1, using the m_Item5 offset and T5.
	/// </summary>
	public unsafe T5 m_Item5
	{
		get
		{
			nint fieldPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Item5));
			return IL2CPP.PointerToValueGeneric<T5>(fieldPtr, true, false);
		}
	}

	/// <summary>
	/// Same direct field read as m_Item1, using the m_Item6 offset and T6.
	/// </summary>
	public unsafe T6 m_Item6
	{
		get
		{
			nint fieldPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Item6));
			return IL2CPP.PointerToValueGeneric<T6>(fieldPtr, true, false);
		}
	}

	/// <summary>
	/// Same direct field read as m_Item1, using the m_Item7 offset and T7.
	/// </summary>
	public unsafe T7 m_Item7
	{
		get
		{
			nint fieldPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Item7));
			return IL2CPP.PointerToValueGeneric<T7>(fieldPtr, true, false);
		}
	}

	/// <summary>
	/// Reads the eighth backing field in place. When TRest is a reference type, the slot holds a
	/// reference and is converted to the TRest wrapper.
	/// </summary>
	public unsafe TRest m_Rest
	{
		get
		{
			nint fieldPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_m_Rest));
			return IL2CPP.PointerToValueGeneric<TRest>(fieldPtr, true, false);
		}
	}

	/// <summary>
	/// Resolves the Equals override on the object's actual runtime class on every call, invokes it
	/// with obj as its single argument, and unboxes the boolean result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1055816, XrefRangeEnd = 1055822, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override bool Equals(Object obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// Argument block with one pointer slot per parameter, in declared order. It lives on the
		// stack only for the duration of this call.
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(obj);
		// obj was converted with Il2CppObjectBaseToPtr, not the NotNull form used for this, so a
		// null obj is handed to the native Equals rather than rejected here.
		nint resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// il2cpp_runtime_invoke returns value-type results boxed, so the bool is read from the
		// unboxed payload.
		return *(bool*)IL2CPP.il2cpp_object_unbox(resultPtr);
	}

	/// <summary>
	/// Forwards to the native structural equality check, which takes a comparer from the caller;
	/// both arguments are passed as native pointers.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1055822, XrefRangeEnd = 1055841, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual bool System_Collections_IStructuralEquatable_Equals(Object other, Il2CppSystem.Collections.IEqualityComparer comparer)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* args = stackalloc nint[2];
		*args = IL2CPP.Il2CppObjectBaseToPtr(other);
		// The comparer must sit in the second slot, because the native method reads its arguments
		// by position in signature order.
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(comparer);
		nint resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IStructuralEquatable_Equals_Private_Virtual_Final_New_Boolean_Object_IEqualityComparer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)IL2CPP.il2cpp_object_unbox(resultPtr);
	}

	/// <summary>
	/// Returns the native comparison result as an int. Under the IComparable contract, its sign
	/// carries the meaning rather than its size.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1055841, XrefRangeEnd = 1055847, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual int System_IComparable_CompareTo(Object obj)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(obj);
		nint resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IComparable_CompareTo_Private_Virtual_Final_New_Int32_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The int is boxed like every value result, so it is read from the unboxed payload.
		return *(int*)IL2CPP.il2cpp_object_unbox(resultPtr);
	}

	/// <summary>
	/// Structural comparison with a comparer from the caller. The argument layout matches the
	/// structural Equals above: other first, then the comparer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1055847, XrefRangeEnd = 1055866, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual int System_Collections_IStructuralComparable_CompareTo(Object other, Il2CppSystem.Collections.IComparer comparer)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* args = stackalloc nint[2];
		*args = IL2CPP.Il2CppObjectBaseToPtr(other);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(comparer);
		nint resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IStructuralComparable_CompareTo_Private_Virtual_Final_New_Int32_Object_IComparer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)IL2CPP.il2cpp_object_unbox(resultPtr);
	}

	/// <summary>
	/// Takes no arguments and uses the same virtual lookup as Equals, so a hash from an overriding
	/// runtime class is returned.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1055866, XrefRangeEnd = 1055873, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override int GetHashCode()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)IL2CPP.il2cpp_object_unbox(resultPtr);
	}

	/// <summary>
	/// Structural hash with a comparer from the caller, forwarded to its own native member without
	/// a virtual lookup.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1055873, XrefRangeEnd = 1055887, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual int System_Collections_IStructuralEquatable_GetHashCode(Il2CppSystem.Collections.IEqualityComparer comparer)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(comparer);
		nint resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IStructuralEquatable_GetHashCode_Private_Virtual_Final_New_Int32_IEqualityComparer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)IL2CPP.il2cpp_object_unbox(resultPtr);
	}

	/// <summary>
	/// Has the same shape as the structural hash above but targets a separate native member, so the
	/// two can return different values.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1055887, XrefRangeEnd = 1055891, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual int System_ITupleInternal_GetHashCode(Il2CppSystem.Collections.IEqualityComparer comparer)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(comparer);
		nint resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_ITupleInternal_GetHashCode_Private_Virtual_Final_New_Int32_IEqualityComparer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)IL2CPP.il2cpp_object_unbox(resultPtr);
	}

	/// <summary>
	/// Uses the virtual lookup as Equals does. The returned native string pointer is turned into a
	/// managed string by Il2CppStringToManaged.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1055891, XrefRangeEnd = 1055900, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override string ToString()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(resultPtr);
	}

	/// <summary>
	/// Hands sb to the native member as its only argument, then converts the returned native string
	/// the same way ToString does.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1055900, XrefRangeEnd = 1055932, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual string System_ITupleInternal_ToString(Il2CppSystem.Text.StringBuilder sb)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(sb);
		nint resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_ITupleInternal_ToString_Private_Virtual_Final_New_String_StringBuilder_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(resultPtr);
	}

	/// <summary>
	/// Reports the tuple's length through the native ITuple getter. The value is computed on the
	/// native side on every read, not cached here.
	/// </summary>
	public virtual unsafe int System_Runtime_CompilerServices_ITuple_Length
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1055932, XrefRangeEnd = 1055940, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint resultPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Runtime_CompilerServices_ITuple_get_Length_Private_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The length comes back boxed and is unboxed like the other int results.
			return *(int*)IL2CPP.il2cpp_object_unbox(resultPtr);
		}
	}
}
