// The host's part, in short: give engine objects their native pointers, let the engine stand-in answer
// from a small table of engine state, call InternalCalls as UnityEngine would, and show what crossed.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using UnityEngine;
using UnityEngineProxy;
using UnityPlayer;
using WinRTBridge;

var camera = new UnityEngine.Object { m_CachedPtr = new IntPtr(0x1000) };
var player = new UnityEngine.Object { m_CachedPtr = new IntPtr(0x2000) };
var animator = new UnityEngine.Object { m_CachedPtr = new IntPtr(0x3000) };
var walk = new object();    // a managed object, handed to the engine by GC handle

// The engine's state, keyed by native pointer (walk's by the object behind its handle).
var orthographicSize = new Dictionary<IntPtr, float> { [camera.m_CachedPtr] = 5.5f };
var tags = new Dictionary<IntPtr, string> { [player.m_CachedPtr] = "Player" };
var enabled = new Dictionary<object, bool> { [walk] = true };
var screen = new Resolution { width = 1920, height = 1080, refreshRate = 60 };
string tagRead = null;

Engine.Answer("Camera_Get_Custom_PropOrthographicSize", call => orthographicSize[call.Ptr(0)]);
Engine.Answer("Component_CUSTOM_CompareTag", call =>
{
    tagRead = call.Text(1);
    return tags.TryGetValue(call.Ptr(0), out var tag) && tag == tagRead;
});
Engine.Answer("AnimationState_Get_Custom_PropEnabled", call => enabled[GCHandledObjects.GCHandleToObject(call.Args[0])]);
Engine.Answer("Screen_Get_Custom_PropCurrentResolution", call =>
{
    Marshal.StructureToPtr(screen, call.Ptr(0), false);
    return null;
});
// Animator_CUSTOM_GetStats is left unsaid: the engine answers null.

Show("camera.orthographicSize", InternalCalls.Camera_Get_Custom_PropOrthographicSize(camera));
Show("player.CompareTag(\"Player\")", InternalCalls.Component_CUSTOM_CompareTag(player, "Player"));
Console.WriteLine($"    the engine read the tag \"{tagRead}\"");
Show("walk.enabled", InternalCalls.AnimationState_Get_Custom_PropEnabled(walk));
var resolution = (Resolution)InternalCalls.Screen_Get_Custom_PropCurrentResolution();
Show("Screen.currentResolution", $"{resolution.width}x{resolution.height} @ {resolution.refreshRate} Hz");
Show("animator.GetStats()", $"\"{InternalCalls.Animator_CUSTOM_GetStats(animator)}\"");

static void Show(string what, object result)
{
    var call = Engine.Calls[^1];
    Console.WriteLine($"{what} = {result}");
    Console.WriteLine($"    the engine got {call.Name}({string.Join(", ", call.Args.Select(arg => "0x" + arg.ToString("x")))})");
}
