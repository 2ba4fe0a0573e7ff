using System;
using System.Collections.Generic;

namespace WinRTBridge
{
    // Gives each type one id for the life of the process, and the type back from its id; 0 stands for null.
    public static class TypeInformation
    {
        static readonly List<Type> types = new List<Type> { null };
        static readonly Dictionary<Type, int> ids = new Dictionary<Type, int>();

        public static int GetTypeIdFromType(Type type)
        {
            if (type == null) return 0;
            lock (types)
            {
                if (!ids.TryGetValue(type, out int id))
                {
                    id = types.Count;
                    types.Add(type);
                    ids.Add(type, id);
                }
                return id;
            }
        }

        public static Type GetTypeFromTypeId(int id)
        {
            lock (types)
            {
                return types[id];
            }
        }
    }
}
