// Stand-in for Unity's managed engine (UnityEngine), not Unity itself: only what src/ uses,
// so that InternalCalls builds and its host side (tests, example) can hand it objects.
using System;

namespace UnityEngine
{
    public class Object
    {
        // The engine object's native pointer; the host side gives it.
        public IntPtr m_CachedPtr;
    }

    /// <summary>
    /// Empty here, unlike Unity's ParticleSystem, which has many members.
    /// </summary>
    public class ParticleSystem : Object
    {
    }

    // Written by the engine through a pointer: the engine's field order.
    public struct Resolution
    {
        public int width;
        public int height;
        public int refreshRate;
    }

    public struct LocationInfo
    {
        public double timestamp;
        public float latitude;
        public float longitude;
        public float altitude;
        public float horizontalAccuracy;
        public float verticalAccuracy;
    }
}

namespace UnityEngine.Scripting
{
    public class PreserveAttribute : Attribute
    {
    }
}
