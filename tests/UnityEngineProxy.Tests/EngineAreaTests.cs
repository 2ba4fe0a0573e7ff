/*
 * Exercises one entry point from each engine area through InternalCalls. Each answer depends on
 * the raw arguments, so a wrongly passed argument changes the result instead of still producing
 * the expected value. Answers read arguments through the Call helpers: Ptr for native pointers,
 * Text for UTF-16 strings, Real for floats sent as double bits, and GCHandledObjects for managed
 * objects. They hand managed results back through EngineTest.Handle. Reached also asserts that
 * exactly one call of that name reached the engine.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using UnityEngine;
using UnityPlayer;
using WinRTBridge;
using Xunit;

namespace UnityEngineProxy.Tests
{
    // One call for each area of the engine, with the engine stand-in answering from what reached it.
    public class EngineAreaTests : EngineTest
    {
        [Fact]
        public void Particles_SimulationSpeedIsReadFromTheSystemsNativeObject()
        {
            var system = new ParticleSystem { m_CachedPtr = new IntPtr(0x51) };
            // Only the system's own m_CachedPtr, 0x51, yields 2.5, so the result proves that the
            // native pointer was sent rather than a handle.
            Engine.Answer("ParticleSystem_MainModule_CUSTOM_GetSimulationSpeed", call => call.Args[0] == 0x51 ? 2.5f : 0f);

            Assert.Equal(2.5f, InternalCalls.ParticleSystem_MainModule_CUSTOM_GetSimulationSpeed(system));
            Assert.Equal(new[] { 0x51L }, Reached("ParticleSystem_MainModule_CUSTOM_GetSimulationSpeed").Args);
        }

        [Fact]
        public unsafe void Physics3D_CharacterControllerMovesByTheMotionItIsGiven()
        {
            var motion = new[] { 1f, 0f, -2f };
            // Ptr(1) is the motion buffer; element 2 is -2f, so the answer is 4.
            Engine.Answer("CharacterController_CUSTOM_INTERNAL_CALL_Move", call => ((float*)call.Ptr(1))[2] < 0 ? 4 : 0);

            fixed (float* p = motion)
            {
                Assert.Equal(4, InternalCalls.CharacterController_CUSTOM_INTERNAL_CALL_Move(Native(0x52), (IntPtr)p));
                Assert.Equal(new[] { 0x52L, (long)p }, Reached("CharacterController_CUSTOM_INTERNAL_CALL_Move").Args);
            }
        }

        [Fact]
        public void Physics2D_OverlapPointReachesTheColliderByHandle()
        {
            var collider = new object();
            object seen = null;
            Engine.Answer("Collider2D_CUSTOM_INTERNAL_CALL_OverlapPoint", call =>
            {
                seen = GCHandledObjects.GCHandleToObject(call.Args[0]);
                // The point arrives as the raw pointer 0x7000, compared as a long; the collider
                // arrives by handle.
                return call.Args[1] == 0x7000;
            });

            Assert.True(InternalCalls.Collider2D_CUSTOM_INTERNAL_CALL_OverlapPoint(collider, new IntPtr(0x7000)));
            Assert.Same(collider, seen);
        }

        [Fact]
        public void AudioVideo_MicrophoneIsAskedByDeviceName()
        {
            // Only the name "USB Mic" answers true, so the second call checks that a different
            // name is also passed through faithfully.
            Engine.Answer("Microphone_CUSTOM_IsRecording", call => call.Text(0) == "USB Mic");

            Assert.True(InternalCalls.Microphone_CUSTOM_IsRecording("USB Mic"));
            Assert.False(InternalCalls.Microphone_CUSTOM_IsRecording("Headset"));
        }

        [Fact]
        public void Graphics_SpriteCreationPassesEveryArgumentAndReturnsTheSprite()
        {
            var sprite = new object();
            Call reached = null;
            Engine.Answer("Sprite_CUSTOM_INTERNAL_CALL_Create", call =>
            {
                // Keeps the whole call, so the order and encoding of all seven arguments can be
                // checked afterwards.
                reached = call;
                return Handle(sprite);
            });

            var created = InternalCalls.Sprite_CUSTOM_INTERNAL_CALL_Create(Native(0x53), new IntPtr(0x10), new IntPtr(0x20), 100f, 1u, 2, new IntPtr(0x30));

            Assert.Same(sprite, created);
            Assert.Equal(new[] { 0x53L, 0x10, 0x20 }, reached.Args[..3]);
            // The float 100f arrives as the bits of a double, and 100 converts exactly, so the
            // comparison is exact.
            Assert.Equal(100.0, reached.Real(3));
            // The uint 1, the int 2 and the pointer 0x30 arrive as plain longs.
            Assert.Equal(new[] { 1L, 2, 0x30 }, reached.Args[4..]);
        }

        [Fact]
        public void CamerasLighting_GetLightsReturnsTheEnginesArray()
        {
            var lights = new[] { new UnityEngine.Object(), new UnityEngine.Object() };
            // Only the arguments 1 and 8 give the array; Same then shows that the wrapper returns
            // that instance rather than a copy.
            Engine.Answer("Light_CUSTOM_GetLights", call => call.Args[0] == 1 && call.Args[1] == 8 ? Handle(lights) : 0);

            Assert.Same(lights, InternalCalls.Light_CUSTOM_GetLights(1, 8));
        }

        [Fact]
        public void AnimationPlayables_LayerNameComesFromTheAnimatorsLayer()
        {
            var layers = new Dictionary<long, string> { [0] = "Base Layer", [2] = "Upper Body" };
            // The dictionary is keyed by long because the layer index arrives as a long; index 2
            // gives "Upper Body".
            Engine.Answer("Animator_CUSTOM_GetLayerName", call => call.Args[0] == 0x54 ? layers[call.Args[1]] : null);

            Assert.Equal("Upper Body", InternalCalls.Animator_CUSTOM_GetLayerName(Native(0x54), 2));
        }

        [Fact]
        public void InputDevices_TouchIsWrittenWhereTheCallerPoints()
        {
            var touch = Marshal.AllocHGlobal(sizeof(int));
            Engine.Answer("Input_CUSTOM_INTERNAL_CALL_GetTouch", call =>
            {
                // The engine writes 70 plus the index into the caller's buffer; for index 3 that
                // is 73.
                Marshal.WriteInt32(call.Ptr(1), 70 + (int)call.Args[0]);
                return null;
            });

            InternalCalls.Input_CUSTOM_INTERNAL_CALL_GetTouch(3, touch);

            Assert.Equal(73, Marshal.ReadInt32(touch));
            // Freed only after reading, because the buffer belongs to the test and not to the
            // engine.
            Marshal.FreeHGlobal(touch);
        }

        [Fact]
        public void GuiUi_DefaultSkinIsTheEnginesSkinForTheMode()
        {
            var gameSkin = new object();
            Engine.Answer("GUIUtility_CUSTOM_Internal_GetDefaultSkin", call => call.Args[0] == 1 ? Handle(gameSkin) : 0);

            Assert.Same(gameSkin, InternalCalls.GUIUtility_CUSTOM_Internal_GetDefaultSkin(1));
        }

        class Settings
        {
        }

        [Fact]
        public void ObjectsScenesAssets_CreateInstanceMakesAnObjectOfTheTypeAsked()
        {
            // The id argument goes back through TypeInformation to the type, and the answer hands
            // back a new instance of it by handle.
            Engine.Answer("ScriptableObject_CUSTOM_CreateInstanceFromType", call =>
                Handle(Activator.CreateInstance(TypeInformation.GetTypeFromTypeId((int)call.Args[0]), true)));

            Assert.IsType<Settings>(InternalCalls.ScriptableObject_CUSTOM_CreateInstanceFromType(typeof(Settings)));
        }

        [Fact]
        public void TerrainNavigation_HeightsAreTheEnginesBlockOfTheAskedSize()
        {
            // The array is sized from arguments 4 and 3; for the call below, with 4 and 2, that is
            // float[2, 4], hence the lengths 2 and 4.
            Engine.Answer("TerrainData_CUSTOM_GetHeights", call => call.Args[0] == 0x55 ? Handle(new float[call.Args[4], call.Args[3]]) : 0);

            var heights = (float[,])InternalCalls.TerrainData_CUSTOM_GetHeights(Native(0x55), 0, 0, 4, 2);

            Assert.Equal(new[] { 2, 4 }, new[] { heights.GetLength(0), heights.GetLength(1) });
        }

        [Fact]
        public void ApplicationPlatform_PlayerPrefsStoresTheKeysText()
        {
            var prefs = new Dictionary<string, string>();
            Engine.Answer("PlayerPrefs_CUSTOM_TrySetSetString", call =>
            {
                // Both strings arrive as UTF-16 pointers: argument 0 is the key and argument 1 the
                // value.
                prefs[call.Text(0)] = call.Text(1);
                return true;
            });

            Assert.True(InternalCalls.PlayerPrefs_CUSTOM_TrySetSetString("name", "Ada"));
            Assert.Equal("Ada", prefs["name"]);
        }

        [Fact]
        public void Networking_RequestUrlIsTheRequestsOwn()
        {
            var request = new Uri("http://localhost/level1");
            // The request arrives by handle, and the answer returns its URL text.
            Engine.Answer("UnityWebRequest_CUSTOM_InternalGetUrl", call => GCHandledObjects.GCHandleToObject(call.Args[0]).ToString());

            Assert.Equal("http://localhost/level1", InternalCalls.UnityWebRequest_CUSTOM_InternalGetUrl(request));
        }

        [Fact]
        public void AndroidJni_CharMethodAnswersAWholeUtf16Char()
        {
            var args = new object[] { 1 };
            object seen = null;
            Engine.Answer("AndroidJNI_CUSTOM_CallCharMethod", call =>
            {
                // The args array arrives by handle as the third argument, after the two native
                // pointers.
                seen = GCHandledObjects.GCHandleToObject(call.Args[2]);
                // A char answer goes out as its UTF-16 code unit, and Ж lies beyond one byte, so a
                // truncated value would not come back as Ж.
                return call.Args[0] == 0x56 && call.Args[1] == 0x57 ? 'Ж' : '?';
            });

            Assert.Equal('Ж', InternalCalls.AndroidJNI_CUSTOM_CallCharMethod(new IntPtr(0x56), new IntPtr(0x57), args));
            Assert.Same(args, seen);
        }

        [Fact]
        public void AndroidJni_ArgsThatOnlyTheCallHoldsLiveThroughIt()
        {
            object seen = null;
            Engine.Answer("AndroidJNI_CUSTOM_CallCharMethod", call =>
            {
                // The collection runs while the call is in progress, and the array is held only by
                // the call itself, so it has to stay reachable through its handle.
                GC.Collect();
                seen = GCHandledObjects.GCHandleToObject(call.Args[2]);
                return 'x';
            });

            InternalCalls.AndroidJNI_CUSTOM_CallCharMethod(IntPtr.Zero, IntPtr.Zero, new object[] { "arg" });

            Assert.Equal(new object[] { "arg" }, seen);
        }

        [Fact]
        public void Math_PerlinNoiseIsTheEnginesValueAtThePoint()
        {
            // Real decodes both floats as doubles; 0.25 + 0.5 is exactly 0.75, which is returned
            // as double bits and expected back as a float.
            Engine.Answer("Mathf_CUSTOM_PerlinNoise", call => call.Real(0) + call.Real(1));

            Assert.Equal(0.75f, InternalCalls.Mathf_CUSTOM_PerlinNoise(0.25f, 0.5f));
        }
    }
}
