using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Text;
using UnityEngine;
using UnityPlayer;
using WinRTBridge;
using Xunit;

namespace UnityEngineProxy.Tests
{
    // The rules that every wrapper rests on, each once.
    public class BridgeRuleTests : EngineTest
    {
        [Fact]
        public void ANullObjectReachesTheEngineAsAZeroPointerInEveryForm()
        {
            // The four calls are different wrapper shapes. In the first three the null is the
            // first argument; in the last it follows a plain value.
            InternalCalls.Rigidbody_Get_Custom_PropMass(null);
            InternalCalls.Animator_CUSTOM_GetLayerName(null, 0);
            InternalCalls.ParticleSystem_ForceOverLifetimeModule_CUSTOM_GetRandomized(null);
            InternalCalls.Shader_CUSTOM_SetGlobalTexture(7, null);

            Assert.Equal(0, Reached("Rigidbody_Get_Custom_PropMass").Args[0]);
            Assert.Equal(0, Reached("Animator_CUSTOM_GetLayerName").Args[0]);
            Assert.Equal(0, Reached("ParticleSystem_ForceOverLifetimeModule_CUSTOM_GetRandomized").Args[0]);
            // The 7 passes through unchanged as the first long, and the null becomes the 0 after
            // it.
            Assert.Equal(new[] { 7L, 0 }, Reached("Shader_CUSTOM_SetGlobalTexture").Args);
        }

        [Fact]
        public void AStringReachesTheEngineAsTheSameUtf16Text()
        {
            string tag = null;
            Engine.Answer("Component_CUSTOM_CompareTag", call =>
            {
                // Text decodes the pointer as UTF-16, so the umlauts, the snowman and the
                // surrogate pair of the clef all have to arrive intact.
                tag = call.Text(1);
                return true;
            });

            // The answer ignores the native pointer 0x60; only the text matters here.
            Assert.True(InternalCalls.Component_CUSTOM_CompareTag(Native(0x60), "Grüße ☃ 𝄞"));
            Assert.Equal("Grüße ☃ 𝄞", tag);
        }

        /// <summary>
        /// Keeps the StringBuilder local to this frame, so that once it returns only the
        /// WeakReference refers to it and a collection can reclaim it.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        static WeakReference StartAFreshLocationService()
        {
            var service = new StringBuilder("service");
            InternalCalls.LocationService_CUSTOM_Start(service, 1f, 2f);
            return new WeakReference(service);
        }

        [Fact]
        public void AnObjectByHandleResolvesDuringTheCallAndIsLetGoAfter()
        {
            string seen = null;
            Engine.Answer("LocationService_CUSTOM_Start", call =>
            {
                // Resolving inside the answer checks the handle while the call is running; ?.
                // covers the later null call, where handle 0 resolves to null.
                seen = GCHandledObjects.GCHandleToObject(call.Args[0])?.ToString();
                return null;
            });

            var service = StartAFreshLocationService();
            // WaitForPendingFinalizers lets the collection finish, so IsAlive is false only if no
            // handle from the call still keeps the object reachable.
            GC.Collect();
            GC.WaitForPendingFinalizers();

            Assert.Equal("service", seen);
            Assert.False(service.IsAlive);
            // Null reaches the engine as handle 0, which GCHandleToObject maps to null, so seen
            // changes from "service" to null.
            InternalCalls.LocationService_CUSTOM_Start(null, 1f, 2f);
            Assert.Null(seen);
        }

        [Fact]
        public void AnArrayReachesTheEngineByHandleAndHandlesComeBackAsTheirObjects()
        {
            var meshes = new[] { new UnityEngine.Object(), new UnityEngine.Object() };
            var combined = new object();
            object seen = null;
            Engine.Answer("StaticBatchingUtility_CUSTOM_InternalCombineVertices", call =>
            {
                seen = GCHandledObjects.GCHandleToObject(call.Args[0]);
                // Handle allocates a normal GC handle, as the engine would for a result of its
                // own; any other text answers 0.
                return call.Text(1) == "Combined" ? Handle(combined) : 0;
            });

            // Same, not Equal: the wrapper has to give back the very object behind the handle.
            Assert.Same(combined, InternalCalls.StaticBatchingUtility_CUSTOM_InternalCombineVertices(meshes, "Combined"));
            Assert.Same(meshes, seen);
            // Nothing answers this entry point, and the test expects that to come back as null.
            Assert.Null(InternalCalls.GUIUtility_CUSTOM_Internal_GetBuiltinSkin(0));
        }

        [Fact]
        public void ATypeReachesTheEngineAsAnIdThatGivesTheSameTypeBack()
        {
            long id = 0;
            Engine.Answer("Resources_CUSTOM_FindObjectsOfTypeAll", call =>
            {
                // This is the id that TypeInformation gave typeof(Uri) when the wrapper passed the
                // type.
                id = call.Args[0];
                return 0;
            });
            // Only pointer 0x61 answers the recorded id; any other pointer answers 0, which
            // GetTypeFromTypeId maps to the null kept at index 0.
            Engine.Answer("Playables_CUSTOM_GetTypeOfInternal", call => call.Args[0] == 0x61 ? id : 0);

            InternalCalls.Resources_CUSTOM_FindObjectsOfTypeAll(typeof(Uri));

            Assert.Equal(typeof(Uri), InternalCalls.Playables_CUSTOM_GetTypeOfInternal(new IntPtr(0x61), 1));
            Assert.Null(InternalCalls.Playables_CUSTOM_GetTypeOfInternal(new IntPtr(0x62), 1));
        }

        [Fact]
        public void AStringThatTheEngineAnswersWithNullComesBackEmpty()
        {
            // None of these entry points is answered, and each wrapper is expected to give ""
            // instead of null, whatever its arguments.
            Assert.Equal("", InternalCalls.Application_Get_Custom_PropDataPath());
            Assert.Equal("", InternalCalls.Animator_CUSTOM_GetStats(Native(0x63)));
            Assert.Equal("", InternalCalls.UnityWebRequest_CUSTOM_InternalGetUrl(new object()));
            Assert.Equal("", InternalCalls.Animator_CUSTOM_GetLayerName(Native(0x63), 0));
        }

        [Fact]
        public void AStructThatTheEngineWritesComesBackBoxedWithItsFields()
        {
            Engine.Answer("Screen_Get_Custom_PropCurrentResolution", call =>
            {
                // The engine writes through the pointer in argument 0, in the struct's field
                // order, and answers nothing itself.
                Marshal.StructureToPtr(new Resolution { width = 1920, height = 1080, refreshRate = 60 }, call.Ptr(0), false);
                return null;
            });
            Engine.Answer("LocationService_Get_Custom_PropLastData", call =>
            {
                // Every field gets a distinct value, so a swapped or shifted field would fail the
                // comparison below.
                Marshal.StructureToPtr(new LocationInfo { timestamp = 12.5, latitude = 52.5f, longitude = 13.4f, altitude = 34f, horizontalAccuracy = 5f, verticalAccuracy = 3f }, call.Ptr(0), false);
                return null;
            });

            var resolution = (Resolution)InternalCalls.Screen_Get_Custom_PropCurrentResolution();
            var location = (LocationInfo)InternalCalls.LocationService_Get_Custom_PropLastData(new object());

            Assert.Equal((1920, 1080, 60), (resolution.width, resolution.height, resolution.refreshRate));
            Assert.Equal((12.5, 52.5f, 13.4f, 34f, 5f, 3f), (location.timestamp, location.latitude, location.longitude, location.altitude, location.horizontalAccuracy, location.verticalAccuracy));
        }

        [Fact]
        public void TheLicenceCallsAnswerUnpaidUnlessTheTestSaysOtherwise()
        {
            // With nothing answered, the test expects a trial licence, an empty receipt, and no
            // pro or genuine flag.
            Assert.True(InternalCalls.LicenseInformation_Get_Custom_PropIsOnAppTrial());
            Assert.Equal("", InternalCalls.LicenseInformation_CUSTOM_PurchaseApp());
            Assert.False(InternalCalls.Application_CUSTOM_HasProLicense());
            Assert.False(InternalCalls.Application_Get_Custom_PropGenuine());

            // Once answered, bools arrive as 1 or 0 and the receipt string as UTF-16 text, and
            // each wrapper is expected to pass them on.
            Engine.Answer("LicenseInformation_Get_Custom_PropIsOnAppTrial", call => false);
            Engine.Answer("LicenseInformation_CUSTOM_PurchaseApp", call => "<Receipt />");
            Engine.Answer("Application_CUSTOM_HasProLicense", call => true);
            Engine.Answer("Application_Get_Custom_PropGenuine", call => true);

            Assert.False(InternalCalls.LicenseInformation_Get_Custom_PropIsOnAppTrial());
            Assert.Equal("<Receipt />", InternalCalls.LicenseInformation_CUSTOM_PurchaseApp());
            Assert.True(InternalCalls.Application_CUSTOM_HasProLicense());
            Assert.True(InternalCalls.Application_Get_Custom_PropGenuine());
        }
    }
}
