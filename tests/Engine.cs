using System;
using System.Runtime.InteropServices;
using Xunit;

// The engine stand-in keeps one record of calls for the whole process, so the tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace UnityEngineProxy.Tests
{
    // What the engine stand-in received, read through a DllImport of the tests' own, and native objects of the tests'
    // own, made the way UnityEngine makes them.
    static class Engine
    {
        [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
        static extern string StandIn_TakeRecord();

        // The calls that the engine received since it was last asked, one line each.
        public static string[] Calls()
        {
            // RemoveEmptyEntries drops the empty piece left by a trailing newline, and an empty
            // record gives an empty array.
            return StandIn_TakeRecord().Split('\n', StringSplitOptions.RemoveEmptyEntries);
        }

        public static UnityEngine.Object NativeObject(long address)
        {
            // The proxy reads only m_CachedPtr, so an object that holds just an address stands in
            // for a native one.
            return new UnityEngine.Object { m_CachedPtr = (IntPtr)address };
        }

        public static unsafe string Address(void* pointer)
        {
            // The address is written as lower-case hex after "0x": a pointer at 8000 gives
            // "0x1f40".
            return "0x" + ((long)pointer).ToString("x");
        }
    }
}
