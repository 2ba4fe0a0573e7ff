using System;
using System.Linq;
using System.Runtime.InteropServices;
using UnityPlayer;
using Xunit;

// The engine stand-in keeps one table of answers and calls for the process.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace UnityEngineProxy.Tests
{
    public abstract class EngineTest
    {
        /// <summary>
        /// xUnit builds a new instance for each test, so every test starts with no answers and no
        /// calls.
        /// </summary>
        protected EngineTest()
        {
            Engine.Reset();
        }

        protected static UnityEngine.Object Native(long ptr) => new UnityEngine.Object { m_CachedPtr = new IntPtr(ptr) };

        /// <summary>
        /// Single throws unless the entry point was reached exactly once.
        /// </summary>
        protected static Call Reached(string name) => Engine.Calls.Single(call => call.Name == name);

        // What the engine hands back for a managed object: a GC handle of its own.
        protected static long Handle(object obj) => (long)GCHandle.ToIntPtr(GCHandle.Alloc(obj));
    }
}
