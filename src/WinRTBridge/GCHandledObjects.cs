using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace WinRTBridge
{
    // Hands managed objects and arrays to the engine as GC handles, and takes them back; 0 stands for null.
    public static class GCHandledObjects
    {
        static readonly ConditionalWeakTable<object, ArrayHandle> arrayHandles = new ConditionalWeakTable<object, ArrayHandle>();

        // An array passed to the engine keeps one weak handle while it lives; the handle is freed with it.
        sealed class ArrayHandle
        {
            public readonly GCHandle Handle;

            public ArrayHandle(object array)
            {
                Handle = GCHandle.Alloc(array, GCHandleType.Weak);
            }

            ~ArrayHandle()
            {
                Handle.Free();
            }
        }

        public static long ObjectToGCHandleRetain(object obj)
        {
            if (obj == null) return 0;
            return GCHandle.ToIntPtr(GCHandle.Alloc(obj)).ToInt64();
        }

        public static void FreeRetainedGCHandledObject(long handle)
        {
            if (handle != 0) GCHandle.FromIntPtr(new IntPtr(handle)).Free();
        }

        public static long ArrayToGCHandle(object array)
        {
            if (array == null) return 0;
            return GCHandle.ToIntPtr(arrayHandles.GetValue(array, a => new ArrayHandle(a)).Handle).ToInt64();
        }

        public static object GCHandleToObject(long handle)
        {
            if (handle == 0) return null;
            return GCHandle.FromIntPtr(new IntPtr(handle)).Target;
        }

        public static object GCHandleToPinnedArrayObject(long handle)
        {
            return GCHandleToObject(handle);
        }
    }
}
