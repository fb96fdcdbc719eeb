// Replacement for Il2CppInterop.Runtime's object and array wrappers: a managed proxy over a pointer
// to an object in the IL2CPP runtime.
using System;
using System.Runtime.CompilerServices;

namespace Il2CppInterop.Runtime.InteropTypes
{
    public class Il2CppObjectBase
    {
        public Il2CppObjectBase(nint pointer)
        {
            Pointer = pointer;
        }

        public nint Pointer { get; }
    }
}

namespace Il2CppInterop.Runtime.InteropTypes.Arrays
{
    public abstract class Il2CppArrayBase<T> : Il2CppObjectBase
    {
        protected Il2CppArrayBase(nint pointer) : base(pointer)
        {
        }

        // A runtime array of the element class: length at 24, elements from 32.
        protected static unsafe nint NewArray(int length, out void* elements)
        {
            var array = IL2CPP.il2cpp_array_new(Il2CppClassPointerStore<T>.NativeClassPtr, (ulong)length);
            elements = (void*)(array + 32);
            return array;
        }
    }

    public class Il2CppStructArray<T> : Il2CppArrayBase<T> where T : unmanaged
    {
        public Il2CppStructArray(T[] array) : base(Copy(array))
        {
        }

        private static unsafe nint Copy(T[] array)
        {
            var pointer = NewArray(array.Length, out var elements);
            array.CopyTo(new Span<T>(elements, array.Length));
            return pointer;
        }
    }

    public class Il2CppReferenceArray<T> : Il2CppArrayBase<T> where T : Il2CppObjectBase
    {
        public Il2CppReferenceArray(T[] array) : base(Copy(array))
        {
        }

        private static unsafe nint Copy(T[] array)
        {
            var pointer = NewArray(array.Length, out var elements);
            for (var i = 0; i < array.Length; i++)
                ((nint*)elements)[i] = IL2CPP.Il2CppObjectBaseToPtr(array[i]);
            return pointer;
        }
    }
}

namespace Il2CppInterop.Runtime.Runtime
{
    public static class Il2CppObjectPool
    {
        // The proxy of type T over the object at that pointer, made through its pointer constructor.
        public static T Get<T>(nint pointer) => (T)Activator.CreateInstance(typeof(T), pointer);
    }
}

namespace Il2CppInterop.Runtime
{
    // The runtime class of T: for a C# primitive or string, mscorlib's System class of that name;
    // for a proxy type, what the proxy's static constructor sets.
    public static class Il2CppClassPointerStore<T>
    {
        public static nint NativeClassPtr;

        static Il2CppClassPointerStore()
        {
            var type = typeof(T);
            if (type.IsPrimitive || type == typeof(string))
                NativeClassPtr = IL2CPP.GetIl2CppClass("mscorlib.dll", "System", type.Name);
            else
                RuntimeHelpers.RunClassConstructor(type.TypeHandle);
        }
    }

    // A managed exception for the runtime's exception object, carrying its type and message.
    public class Il2CppException : Exception
    {
        public Il2CppException(nint exception) : base(Describe(exception))
        {
        }

        public static void RaiseExceptionIfNecessary(nint returnedException)
        {
            if (returnedException != 0)
                throw new Il2CppException(returnedException);
        }

        private static unsafe string Describe(nint exception)
        {
            var klass = IL2CPP.il2cpp_object_get_class(exception);
            var field = IL2CPP.il2cpp_class_get_field_from_name(klass, "_message");
            var message = field == 0 ? null : IL2CPP.Il2CppStringToManaged(*(nint*)(exception + IL2CPP.il2cpp_field_get_offset(field)));
            return $"{IL2CPP.il2cpp_class_get_namespace(klass)}.{IL2CPP.il2cpp_class_get_name(klass)}: {message}";
        }
    }
}
