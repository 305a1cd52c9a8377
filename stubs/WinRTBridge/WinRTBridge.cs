// Stand-in for Unity's WinRTBridge assembly, written from its callers in src/ and holding only the members they call:
// objects and arrays become real GC handles (as longs) that the engine can hold, and come back from them.
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace WinRTBridge
{
    public static class GCHandledObjects
    {
        public static long ObjectToGCHandle(object obj)
        {
            return obj == null ? 0 : GCHandle.ToIntPtr(GCHandle.Alloc(obj)).ToInt64();
        }

        // An array that the engine is to read or fill stays pinned, so that its elements keep their address;
        // an array of references (strings) can't be pinned, and gets a normal handle.
        public static long ArrayToGCHandle(object array)
        {
            if (array == null)
                return 0;
            GCHandle handle;
            try
            {
                handle = GCHandle.Alloc(array, GCHandleType.Pinned);
            }
            catch (ArgumentException)
            {
                handle = GCHandle.Alloc(array);
            }
            return GCHandle.ToIntPtr(handle).ToInt64();
        }

        public static void FreeGCHandledObject(long handle)
        {
            if (handle != 0)
                GCHandle.FromIntPtr(new IntPtr(handle)).Free();
        }

        public static object GCHandleToObject(long handle)
        {
            return handle == 0 ? null : GCHandle.FromIntPtr(new IntPtr(handle)).Target;
        }

        public static object GCHandleToPinnedArrayObject(long handle)
        {
            return GCHandleToObject(handle);
        }
    }

    public static class TypeInformation
    {
        static readonly Dictionary<Type, int> ids = new Dictionary<Type, int>();

        // Each type gets its own number, the same for as long as the program runs; 0 stands for no type.
        public static int GetTypeIdFromType(Type type)
        {
            if (type == null)
                return 0;
            lock (ids)
            {
                if (!ids.TryGetValue(type, out var id))
                    ids.Add(type, id = ids.Count + 1);
                return id;
            }
        }
    }
}
