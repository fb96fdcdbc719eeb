/*
 * Wraps a seven-item tuple object that lives in the IL2CPP runtime so managed code can read its
 * items and call its methods through native pointers. The static constructor builds the closed
 * generic native class from the open mscorlib tuple type and the native classes of T1 to T7,
 * initializes that class, and caches field and method handles in static readonly fields. Every
 * accessor depends on those cached handles. The m_Item properties read field memory directly at an
 * offset from the object pointer. The Item properties and the other methods go through
 * il2cpp_runtime_invoke, rethrow any native exception, and then convert the returned pointer into
 * a managed value.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppInterop.Common.Attributes;

namespace Il2CppSystem
{
	/// <summary>
	/// Holds only a pointer to a native tuple instance and no item values of its own, so every read
	/// or call goes to native memory or native code.
	/// </summary>
	[System.Serializable]
	public class Tuple<T1, T2, T3, T4, T5, T6, T7> : Il2CppSystem.Object
	{
		/// <summary>
		/// Reads the first field straight from object memory without running any native method. The
		/// address is the object pointer plus the field offset looked up through the cached field
		/// handle. For example, an object at 0x1000 with a field offset of 16 is read at 0x1010. No
		/// exception pointer is involved, so nothing is rethrown here.
		/// </summary>
		public unsafe T1 m_Item1
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The offset is widened through uint before it is added to the byte pointer, so it
				// is never sign-extended. The flag pair passed here differs from the one in the
				// Item getters because this pointer addresses the field's storage, not a value
				// returned by a call.
				return IL2CPP.PointerToValueGeneric<T1>((IntPtr) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) (uint) IL2CPP.il2cpp_field_get_offset(Tuple<T1, T2, T3, T4, T5, T6, T7>.NativeFieldInfoPtr_m_Item1)), true, false);
			}
		}

		/// <summary>
		/// Same direct field read as m_Item1, using the second field's cached handle and T2 for the
		/// conversion.
		/// </summary>
		public unsafe T2 m_Item2
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return IL2CPP.PointerToValueGeneric<T2>((IntPtr) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) (uint) IL2CPP.il2cpp_field_get_offset(Tuple<T1, T2, T3, T4, T5, T6, T7>.NativeFieldInfoPtr_m_Item2)), true, false);
			}
		}

		/// <summary>
		/// Same direct field read as m_Item1, using the third field's handle and T3.
		/// </summary>
		public unsafe T3 m_Item3
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return IL2CPP.PointerToValueGeneric<T3>((IntPtr) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) (uint) IL2CPP.il2cpp_field_get_offset(Tuple<T1, T2, T3, T4, T5, T6, T7>.NativeFieldInfoPtr_m_Item3)), true, false);
			}
		}

		/// <summary>
		/// Same direct field read as m_Item1, using the fourth field's handle and T4.
		/// </summary>
		public unsafe T4 m_Item4
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return IL2CPP.PointerToValueGeneric<T4>((IntPtr) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) (uint) IL2CPP.il2cpp_field_get_offset(Tuple<T1, T2, T3, T4, T5, T6, T7>.NativeFieldInfoPtr_m_Item4)), true, false);
			}
		}

		/// <summary>
		/// Same direct field read as m_Item1, using the fifth field's handle and T5.
		/// </summary>
		public unsafe T5 m_Item5
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return IL2CPP.PointerToValueGeneric<T5>((IntPtr) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) (uint) IL2CPP.il2cpp_field_get_offset(Tuple<T1, T2, T3, T4, T5, T6, T7>.NativeFieldInfoPtr_m_Item5)), true, false);
			}
		}

		/// <summary>
		/// Same direct field read as m_Item1, using the sixth field's handle and T6.
		/// </summary>
		public unsafe T6 m_Item6
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return IL2CPP.PointerToValueGeneric<T6>((IntPtr) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) (uint) IL2CPP.il2cpp_field_get_offset(Tuple<T1, T2, T3, T4, T5, T6, T7>.NativeFieldInfoPtr_m_Item6)), true, false);
			}
		}

		/// <summary>
		/// Same direct field read as m_Item1, using the seventh field's handle and T7.
		/// </summary>
		public unsafe T7 m_Item7
		{
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return IL2CPP.PointerToValueGeneric<T7>((IntPtr) ((byte*) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) (uint) IL2CPP.il2cpp_field_get_offset(Tuple<T1, T2, T3, T4, T5, T6, T7>.NativeFieldInfoPtr_m_Item7)), true, false);
			}
		}

		/// <summary>
		/// Unlike m_Item1, this calls the native getter method, so whatever that method does runs
		/// in the runtime. The argument array is null because the getter takes no parameters.
		/// </summary>
		public unsafe T1 Item1
		{
			[CallerCount(13)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 13, XrefRangeStart = 0, XrefRangeEnd = 13, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exceptionPtr;
				// The call is made by the cached method handle on this object, with no virtual
				// lookup. Any native exception comes back through exceptionPtr instead of
				// unwinding into managed code.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Tuple<T1, T2, T3, T4, T5, T6, T7>.NativeMethodInfoPtr_get_Item1_Public_get_T1_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exceptionPtr);
				// This must run before the result is converted. When a native exception was
				// reported, it throws a managed exception, and the returned pointer is never used.
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
				// The pointer is a value returned from a call, and a value type may come back
				// boxed. That is why the flag pair here is the reverse of the one used by the
				// m_Item reads.
				return IL2CPP.PointerToValueGeneric<T1>(intPtr, false, true);
			}
		}

		/// <summary>
		/// Same invoke-check-convert sequence as Item1, using the second getter's handle and T2.
		/// </summary>
		public unsafe T2 Item2
		{
			[CallerCount(596)]
			[CachedScanResults(RefRangeStart = 102, RefRangeEnd = 698, XrefRangeStart = 102, XrefRangeEnd = 698, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exceptionPtr;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(Tuple<T1, T2, T3, T4, T5, T6, T7>.NativeMethodInfoPtr_get_Item2_Public_get_T2_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
				return IL2CPP.PointerToValueGeneric<T2>(ptr, false, true);
			}
		}

		/// <summary>
		/// Same sequence as Item1, using the third getter's handle and T3.
		/// </summary>
		public unsafe T3 Item3
		{
			[CallerCount(15)]
			[CachedScanResults(RefRangeStart = 32353, RefRangeEnd = 32368, XrefRangeStart = 32353, XrefRangeEnd = 32368, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exceptionPtr;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(Tuple<T1, T2, T3, T4, T5, T6, T7>.NativeMethodInfoPtr_get_Item3_Public_get_T3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
				return IL2CPP.PointerToValueGeneric<T3>(ptr, false, true);
			}
		}

		/// <summary>
		/// Same sequence as Item1, using the fourth getter's handle and T4.
		/// </summary>
		public unsafe T4 Item4
		{
			[CallerCount(4)]
			[CachedScanResults(RefRangeStart = 30057, RefRangeEnd = 30061, XrefRangeStart = 30057, XrefRangeEnd = 30061, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exceptionPtr;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(Tuple<T1, T2, T3, T4, T5, T6, T7>.NativeMethodInfoPtr_get_Item4_Public_get_T4_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
				return IL2CPP.PointerToValueGeneric<T4>(ptr, false, true);
			}
		}

		/// <summary>
		/// Same sequence as Item1, using the fifth getter's handle and T5.
		/// </summary>
		public unsafe T5 Item5
		{
			[CallerCount(4)]
			[CachedScanResults(RefRangeStart = 16704, RefRangeEnd = 16708, XrefRangeStart = 16704, XrefRangeEnd = 16708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exceptionPtr;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(Tuple<T1, T2, T3, T4, T5, T6, T7>.NativeMethodInfoPtr_get_Item5_Public_get_T5_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
				return IL2CPP.PointerToValueGeneric<T5>(ptr, false, true);
			}
		}

		/// <summary>
		/// Same sequence as Item1, using the sixth getter's handle and T6.
		/// </summary>
		public unsafe T6 Item6
		{
			[CallerCount(6)]
			[CachedScanResults(RefRangeStart = 29395, RefRangeEnd = 29401, XrefRangeStart = 29395, XrefRangeEnd = 29401, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exceptionPtr;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(Tuple<T1, T2, T3, T4, T5, T6, T7>.NativeMethodInfoPtr_get_Item6_Public_get_T6_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
				return IL2CPP.PointerToValueGeneric<T6>(ptr, false, true);
			}
		}

		/// <summary>
		/// Same sequence as Item1, using the seventh getter's handle and T7.
		/// </summary>
		public unsafe T7 Item7
		{
			[CallerCount(6)]
			[CachedScanResults(RefRangeStart = 30810, RefRangeEnd = 30816, XrefRangeStart = 30810, XrefRangeEnd = 30816, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exceptionPtr;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(Tuple<T1, T2, T3, T4, T5, T6, T7>.NativeMethodInfoPtr_get_Item7_Public_get_T7_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
				return IL2CPP.PointerToValueGeneric<T7>(ptr, false, true);
			}
		}

		/// <summary>
		/// The method to call is resolved on the actual native object with
		/// il2cpp_object_get_virtual_method. As a result, an override in the object's real native
		/// class runs, not just the tuple's own Equals.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1055693, XrefRangeEnd = 1055699, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public override unsafe bool Equals(Il2CppSystem.Object obj)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr;
			// The argument array is stack-allocated and lives only for this call. Each entry holds
			// one object pointer, in parameter order.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(obj);
			// obj is converted with Il2CppObjectBaseToPtr, not the NotNull variant used for this.
			// This is the only argument, so it goes in slot 0.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Tuple<T1, T2, T3, T4, T5, T6, T7>.NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			// The native result is a boxed bool. il2cpp_object_unbox yields a pointer to the raw
			// value, which is then read as a bool.
			return *(bool*) IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Calls the explicit interface implementation directly through its cached handle, with no
		/// virtual lookup. The comparer is passed to native code, which decides how each item is
		/// compared.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1055699, XrefRangeEnd = 1055716, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public virtual unsafe bool System_Collections_IStructuralEquatable_Equals(Il2CppSystem.Object other, Il2CppSystem.Collections.IEqualityComparer comparer)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr;
			// Two slots are used: slot 0 holds the other object and slot 1 holds the comparer,
			// matching the native parameter order.
			IntPtr* args = stackalloc IntPtr[2];
			*args = IL2CPP.Il2CppObjectBaseToPtr(other);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(comparer);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Tuple<T1, T2, T3, T4, T5, T6, T7>.NativeMethodInfoPtr_System_Collections_IStructuralEquatable_Equals_Private_Virtual_Final_New_Boolean_Object_IEqualityComparer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			// As with Equals, the boolean result arrives boxed and is unboxed before it is read.
			return *(bool*) IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Invokes the native IComparable implementation by handle. The boxed int it returns
		/// follows the usual CompareTo sign convention: negative, zero or positive.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1055716, XrefRangeEnd = 1055722, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public virtual unsafe int System_IComparable_CompareTo(Il2CppSystem.Object obj)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(obj);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Tuple<T1, T2, T3, T4, T5, T6, T7>.NativeMethodInfoPtr_System_IComparable_CompareTo_Private_Virtual_Final_New_Int32_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			// Reads the raw int out of the boxed result. For this type, a non-boxed int return is
			// never read.
			return *(int*) IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Same as System_IComparable_CompareTo, but slot 1 also carries the comparer that the
		/// native code uses for the item comparisons.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1055722, XrefRangeEnd = 1055739, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public virtual unsafe int System_Collections_IStructuralComparable_CompareTo(Il2CppSystem.Object other, Il2CppSystem.Collections.IComparer comparer)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr;
			// Slot 0 holds the other object and slot 1 the comparer, in the native parameter
			// order.
			IntPtr* args = stackalloc IntPtr[2];
			*args = IL2CPP.Il2CppObjectBaseToPtr(other);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(comparer);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Tuple<T1, T2, T3, T4, T5, T6, T7>.NativeMethodInfoPtr_System_Collections_IStructuralComparable_CompareTo_Private_Virtual_Final_New_Int32_Object_IComparer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			return *(int*) IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Uses the same virtual lookup on the real native object as Equals, so an override in the
		/// object's class supplies the hash.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1055739, XrefRangeEnd = 1055746, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public override unsafe int GetHashCode()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Tuple<T1, T2, T3, T4, T5, T6, T7>.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			// The hash comes back as a boxed int and is unboxed before it is read.
			return *(int*) IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Passes a native equality comparer so the item hashes come from it rather than from each
		/// item's own GetHashCode. The boxed int result is unboxed.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1055746, XrefRangeEnd = 1055762, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public virtual unsafe int System_Collections_IStructuralEquatable_GetHashCode(Il2CppSystem.Collections.IEqualityComparer comparer)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(comparer);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Tuple<T1, T2, T3, T4, T5, T6, T7>.NativeMethodInfoPtr_System_Collections_IStructuralEquatable_GetHashCode_Private_Virtual_Final_New_Int32_IEqualityComparer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			return *(int*) IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Calls the internal tuple interface's hash method by handle, with the comparer in slot 0,
		/// and unboxes the int result.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1055762, XrefRangeEnd = 1055766, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public virtual unsafe int System_ITupleInternal_GetHashCode(Il2CppSystem.Collections.IEqualityComparer comparer)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(comparer);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Tuple<T1, T2, T3, T4, T5, T6, T7>.NativeMethodInfoPtr_System_ITupleInternal_GetHashCode_Private_Virtual_Final_New_Int32_IEqualityComparer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			return *(int*) IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Resolves ToString virtually on the native object, like Equals and GetHashCode. The
		/// result is a native string pointer, not a boxed value.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1055766, XrefRangeEnd = 1055775, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public override unsafe string ToString()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Tuple<T1, T2, T3, T4, T5, T6, T7>.NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			// Turns the native string into a managed string. No unboxing is needed because strings
			// are reference types.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}

		/// <summary>
		/// The caller supplies a native StringBuilder, which the native method receives in slot 0.
		/// The returned native string is converted to a managed string in the same way as in
		/// ToString.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1055775, XrefRangeEnd = 1055797, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public virtual unsafe string System_ITupleInternal_ToString(Il2CppSystem.Text.StringBuilder sb)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(sb);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Tuple<T1, T2, T3, T4, T5, T6, T7>.NativeMethodInfoPtr_System_ITupleInternal_ToString_Private_Virtual_Final_New_String_StringBuilder_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}

		/// <summary>
		/// Runs once per closed set of type arguments. Order matters here: the class pointer must
		/// be stored and the class initialized before any field or method lookup, because every
		/// lookup below takes NativeClassPtr.
		/// </summary>
		static Tuple()
		{
			// First it finds the open tuple class in mscorlib and wraps its type as a Type. It
			// then closes that type with seven Types built from the stored native class of each T.
			// Finally it turns the resulting type handle back into a class pointer. Each T must
			// already have a native class pointer stored for this to produce a usable class.
			Il2CppClassPointerStore<Il2CppSystem.Tuple<T1, T2, T3, T4, T5, T6, T7>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("mscorlib.dll", "System", "Tuple`7"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[7]
			{
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T1>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T2>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T3>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T4>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T5>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T6>.NativeClassPtr)),
				Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T7>.NativeClassPtr))
			})).TypeHandle.value);
			// Runs the native class's static initialization so that its fields and methods are
			// ready before the handles below are used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Il2CppSystem.Tuple<T1, T2, T3, T4, T5, T6, T7>>.NativeClassPtr);
			// Field handles are looked up by name on the closed class. The m_Item getters use them
			// to get offsets, so a wrong name would break only those direct reads.
			Tuple<T1, T2, T3, T4, T5, T6, T7>.NativeFieldInfoPtr_m_Item1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppSystem.Tuple<T1, T2, T3, T4, T5, T6, T7>>.NativeClassPtr, "m_Item1");
			Tuple<T1, T2, T3, T4, T5, T6, T7>.NativeFieldInfoPtr_m_Item2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppSystem.Tuple<T1, T2, T3, T4, T5, T6, T7>>.NativeClassPtr, "m_Item2");
			Tuple<T1, T2, T3, T4, T5, T6, T7>.NativeFieldInfoPtr_m_Item3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppSystem.Tuple<T1, T2, T3, T4, T5, T6, T7>>.NativeClassPtr, "m_Item3");
			Tuple<T1, T2, T3, T4, T5, T6, T7>.NativeFieldInfoPtr_m_Item4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppSystem.Tuple<T1, T2, T3, T4, T5, T6, T7>>.NativeClassPtr, "m_Item4");
			Tuple<T1, T2, T3, T4, T5, T6, T7>.NativeFieldInfoPtr_m_Item5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppSystem.Tuple<T1, T2, T3, T4, T5, T6, T7>>.NativeClassPtr, "m_Item5");
			Tuple<T1, T2, T3, T4, T5, T6, T7>.NativeFieldInfoPtr_m_Item6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppSystem.Tuple<T1, T2, T3, T4, T5, T6, T7>>.NativeClassPtr, "m_Item6");
			Tuple<T1, T2, T3, T4, T5, T6, T7>.NativeFieldInfoPtr_m_Item7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Il2CppSystem.Tuple<T1, T2, T3, T4, T5, T6, T7>>.NativeClassPtr, "m_Item7");
			// Method handles are looked up by token on the closed class. The tokens increase by
			// one per assignment through the Length getter, so their order matches the order of
			// these assignments.
			Tuple<T1, T2, T3, T4, T5, T6, T7>.NativeMethodInfoPtr_get_Item1_Public_get_T1_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppSystem.Tuple<T1, T2, T3, T4, T5, T6, T7>>.NativeClassPtr, 100666008);
			Tuple<T1, T2, T3, T4, T5, T6, T7>.NativeMethodInfoPtr_get_Item2_Public_get_T2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppSystem.Tuple<T1, T2, T3, T4, T5, T6, T7>>.NativeClassPtr, 100666009);
			Tuple<T1, T2, T3, T4, T5, T6, T7>.NativeMethodInfoPtr_get_Item3_Public_get_T3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppSystem.Tuple<T1, T2, T3, T4, T5, T6, T7>>.NativeClassPtr, 100666010);
			Tuple<T1, T2, T3, T4, T5, T6, T7>.NativeMethodInfoPtr_get_Item4_Public_get_T4_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppSystem.Tuple<T1, T2, T3, T4, T5, T6, T7>>.NativeClassPtr, 100666011);
			Tuple<T1, T2, T3, T4, T5, T6, T7>.NativeMethodInfoPtr_get_Item5_Public_get_T5_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppSystem.Tuple<T1, T2, T3, T4, T5, T6, T7>>.NativeClassPtr, 100666012);
			Tuple<T1, T2, T3, T4, T5, T6, T7>.NativeMethodInfoPtr_get_Item6_Public_get_T6_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppSystem.Tuple<T1, T2, T3, T4, T5, T6, T7>>.NativeClassPtr, 100666013);
			Tuple<T1, T2, T3, T4, T5, T6, T7>.NativeMethodInfoPtr_get_Item7_Public_get_T7_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppSystem.Tuple<T1, T2, T3, T4, T5, T6, T7>>.NativeClassPtr, 100666014);
			// Caches the handle for the seven-argument native constructor, alongside the other
			// method handles.
			Tuple<T1, T2, T3, T4, T5, T6, T7>.NativeMethodInfoPtr__ctor_Public_Void_T1_T2_T3_T4_T5_T6_T7_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppSystem.Tuple<T1, T2, T3, T4, T5, T6, T7>>.NativeClassPtr, 100666015);
			Tuple<T1, T2, T3, T4, T5, T6, T7>.NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppSystem.Tuple<T1, T2, T3, T4, T5, T6, T7>>.NativeClassPtr, 100666016);
			Tuple<T1, T2, T3, T4, T5, T6, T7>.NativeMethodInfoPtr_System_Collections_IStructuralEquatable_Equals_Private_Virtual_Final_New_Boolean_Object_IEqualityComparer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppSystem.Tuple<T1, T2, T3, T4, T5, T6, T7>>.NativeClassPtr, 100666017);
			Tuple<T1, T2, T3, T4, T5, T6, T7>.NativeMethodInfoPtr_System_IComparable_CompareTo_Private_Virtual_Final_New_Int32_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppSystem.Tuple<T1, T2, T3, T4, T5, T6, T7>>.NativeClassPtr, 100666018);
			Tuple<T1, T2, T3, T4, T5, T6, T7>.NativeMethodInfoPtr_System_Collections_IStructuralComparable_CompareTo_Private_Virtual_Final_New_Int32_Object_IComparer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppSystem.Tuple<T1, T2, T3, T4, T5, T6, T7>>.NativeClassPtr, 100666019);
			Tuple<T1, T2, T3, T4, T5, T6, T7>.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppSystem.Tuple<T1, T2, T3, T4, T5, T6, T7>>.NativeClassPtr, 100666020);
			Tuple<T1, T2, T3, T4, T5, T6, T7>.NativeMethodInfoPtr_System_Collections_IStructuralEquatable_GetHashCode_Private_Virtual_Final_New_Int32_IEqualityComparer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppSystem.Tuple<T1, T2, T3, T4, T5, T6, T7>>.NativeClassPtr, 100666021);
			Tuple<T1, T2, T3, T4, T5, T6, T7>.NativeMethodInfoPtr_System_ITupleInternal_GetHashCode_Private_Virtual_Final_New_Int32_IEqualityComparer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppSystem.Tuple<T1, T2, T3, T4, T5, T6, T7>>.NativeClassPtr, 100666022);
			Tuple<T1, T2, T3, T4, T5, T6, T7>.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppSystem.Tuple<T1, T2, T3, T4, T5, T6, T7>>.NativeClassPtr, 100666023);
			Tuple<T1, T2, T3, T4, T5, T6, T7>.NativeMethodInfoPtr_System_ITupleInternal_ToString_Private_Virtual_Final_New_String_StringBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppSystem.Tuple<T1, T2, T3, T4, T5, T6, T7>>.NativeClassPtr, 100666024);
			// The last lookup supplies the handle that the Length getter below invokes.
			Tuple<T1, T2, T3, T4, T5, T6, T7>.NativeMethodInfoPtr_System_Runtime_CompilerServices_ITuple_get_Length_Private_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Il2CppSystem.Tuple<T1, T2, T3, T4, T5, T6, T7>>.NativeClassPtr, 100666025);
		}

		/// <summary>
		/// Wraps an existing native object given by its pointer. No native constructor runs, so the
		/// pointer must already refer to an initialized tuple.
		/// </summary>
		public Tuple(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Invokes the native ITuple length getter by handle and unboxes the int it returns. Like
		/// the other invoked members, it rethrows any native exception first.
		/// </summary>
		public virtual unsafe int System_Runtime_CompilerServices_ITuple_Length
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exceptionPtr;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Tuple<T1, T2, T3, T4, T5, T6, T7>.NativeMethodInfoPtr_System_Runtime_CompilerServices_ITuple_get_Length_Private_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out exceptionPtr);
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
				return *(int*) IL2CPP.il2cpp_object_unbox(intPtr);
			}
		}

		/// <summary>
		/// Native field handles for m_Item1 to m_Item7. They are written only by the static
		/// constructor and read by the m_Item getters to find field offsets.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_m_Item1;

		private static readonly IntPtr NativeFieldInfoPtr_m_Item2;

		private static readonly IntPtr NativeFieldInfoPtr_m_Item3;

		private static readonly IntPtr NativeFieldInfoPtr_m_Item4;

		private static readonly IntPtr NativeFieldInfoPtr_m_Item5;

		private static readonly IntPtr NativeFieldInfoPtr_m_Item6;

		private static readonly IntPtr NativeFieldInfoPtr_m_Item7;

		/// <summary>
		/// Native method handles for the item getters. Each is set by token in the static
		/// constructor and passed to il2cpp_runtime_invoke by the matching Item property.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Item1_Public_get_T1_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Item2_Public_get_T2_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Item3_Public_get_T3_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Item4_Public_get_T4_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Item5_Public_get_T5_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Item6_Public_get_T6_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Item7_Public_get_T7_0;

		/// <summary>
		/// Handle for the native seven-argument constructor, set in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_T1_T2_T3_T4_T5_T6_T7_0;

		/// <summary>
		/// Handles for the overridable object methods. Equals, GetHashCode and ToString use them
		/// only as the base for a virtual lookup on the actual object.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

		/// <summary>
		/// Handles for the interface methods. These are invoked directly, without virtual
		/// resolution, by the matching wrapper methods above.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IStructuralEquatable_Equals_Private_Virtual_Final_New_Boolean_Object_IEqualityComparer_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IComparable_CompareTo_Private_Virtual_Final_New_Int32_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IStructuralComparable_CompareTo_Private_Virtual_Final_New_Int32_Object_IComparer_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IStructuralEquatable_GetHashCode_Private_Virtual_Final_New_Int32_IEqualityComparer_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_ITupleInternal_GetHashCode_Private_Virtual_Final_New_Int32_IEqualityComparer_0;

		private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_ITupleInternal_ToString_Private_Virtual_Final_New_String_StringBuilder_0;

		/// <summary>
		/// Handle for the ITuple length getter, read by
		/// System_Runtime_CompilerServices_ITuple_Length.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_System_Runtime_CompilerServices_ITuple_get_Length_Private_Virtual_Final_New_get_Int32_0;
	}
}
