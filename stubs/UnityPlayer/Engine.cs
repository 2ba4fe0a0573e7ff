// Stand-in for Unity's native player library, not the engine: the host side of libUnityPlayer.so.
// It installs the handler that every entry point calls, answers as the host says, and keeps the calls.
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace UnityPlayer
{
    // One call that reached the engine: its entry point and raw arguments.
    public sealed class Call
    {
        public string Name;
        public long[] Args;

        public IntPtr Ptr(int i) => new IntPtr(Args[i]);
        public double Real(int i) => BitConverter.Int64BitsToDouble(Args[i]);
        public string Text(int i) => Marshal.PtrToStringUni(Ptr(i));
    }

    public static unsafe class Engine
    {
        static readonly Dictionary<string, Func<Call, object>> answers = new Dictionary<string, Func<Call, object>>();
        public static readonly List<Call> Calls = new List<Call>();

        [DllImport("UnityPlayer")]
        static extern void UnityPlayerStandIn_SetHandler(delegate* unmanaged<byte*, int, long*, long*, int> handler);

        static Engine()
        {
            UnityPlayerStandIn_SetHandler(&Handle);
        }

        // Says what an entry point answers, as a function of the call; unsaid ones answer their default.
        public static void Answer(string name, Func<Call, object> answer) => answers[name] = answer;

        public static void Reset()
        {
            answers.Clear();
            Calls.Clear();
        }

        [UnmanagedCallersOnly]
        static int Handle(byte* name, int argc, long* args, long* answer)
        {
            var call = new Call { Name = Marshal.PtrToStringUTF8((IntPtr)name), Args = new ReadOnlySpan<long>(args, argc).ToArray() };
            Calls.Add(call);
            if (!answers.TryGetValue(call.Name, out var answerOf)) return 0;
            *answer = Raw(answerOf(call));
            return 1;
        }

        // An answer as the entry point returns it: a string as UTF-16 that the marshaller frees, a real as double bits.
        static long Raw(object value)
        {
            switch (value)
            {
                case null: return 0;
                case string s: return (long)Marshal.StringToCoTaskMemUni(s);
                case float f: return BitConverter.DoubleToInt64Bits(f);
                case double d: return BitConverter.DoubleToInt64Bits(d);
                case bool b: return b ? 1 : 0;
                case IntPtr p: return (long)p;
                default: return Convert.ToInt64(value);
            }
        }
    }
}
