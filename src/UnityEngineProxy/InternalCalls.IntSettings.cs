/*
 * Exposes flat static entry points that each call the PInvokeCalls method of the same name exactly
 * once. The getters return that method's System.Int32 result unchanged, and the remaining methods
 * pass their single System.Int32 argument through unchanged and return nothing. No method here
 * holds state, checks a value or catches an exception, so whatever the callee returns or throws
 * reaches the caller as is. A value written through a Set method is not kept here; reading it back
 * goes through the matching Get method, which calls the callee again.
 */
using System;

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// Every getter below has the same shape: it takes no argument, makes one call to the
        /// same-named PInvokeCalls method and returns the result with no default, fallback or range
        /// check. If the callee throws, the exception passes straight through to the caller.
        /// </summary>
        public static System.Int32 AndroidJNI_CUSTOM_DetachCurrentThread()
        {
            return PInvokeCalls.AndroidJNI_CUSTOM_DetachCurrentThread();
        }

        /// <summary>
        /// As with every getter here, nothing caches the result. Two calls in a row make two calls
        /// to the callee, and they return whatever it reports each time.
        /// </summary>
        public static System.Int32 AndroidJNI_CUSTOM_GetVersion()
        {
            return PInvokeCalls.AndroidJNI_CUSTOM_GetVersion();
        }

        /// <summary>
        /// The Application getters run from here down to the authorization request mode. Only
        /// TargetFrameRate, StackTraceLogType and BackgroundLoadingPriority have Set methods
        /// further down, so the other Application values are read-only through this class.
        /// </summary>
        public static System.Int32 Application_Get_Custom_PropStreamedBytes()
        {
            return PInvokeCalls.Application_Get_Custom_PropStreamedBytes();
        }

        public static System.Int32 Application_Get_Custom_PropPlatform()
        {
            return PInvokeCalls.Application_Get_Custom_PropPlatform();
        }

        public static System.Int32 Application_Get_Custom_PropInstallMode()
        {
            return PInvokeCalls.Application_Get_Custom_PropInstallMode();
        }

        public static System.Int32 Application_Get_Custom_PropSandboxType()
        {
            return PInvokeCalls.Application_Get_Custom_PropSandboxType();
        }

        /// <summary>
        /// This getter pairs with Application_Set_Custom_PropTargetFrameRate, but the pair shares
        /// no field. For example, after a Set call with 30, this getter returns whatever its own
        /// callee now reports, because the 30 is not stored here.
        /// </summary>
        public static System.Int32 Application_Get_Custom_PropTargetFrameRate()
        {
            return PInvokeCalls.Application_Get_Custom_PropTargetFrameRate();
        }

        public static System.Int32 Application_Get_Custom_PropSystemLanguage()
        {
            return PInvokeCalls.Application_Get_Custom_PropSystemLanguage();
        }

        /// <summary>
        /// This getter pairs with Application_Set_Custom_PropStackTraceLogType below. The Int32 is
        /// returned raw, and nothing here maps it to a named option, so any decoding is left to the
        /// caller.
        /// </summary>
        public static System.Int32 Application_Get_Custom_PropStackTraceLogType()
        {
            return PInvokeCalls.Application_Get_Custom_PropStackTraceLogType();
        }

        public static System.Int32 Application_Get_Custom_PropBackgroundLoadingPriority()
        {
            return PInvokeCalls.Application_Get_Custom_PropBackgroundLoadingPriority();
        }

        public static System.Int32 Application_Get_Custom_PropInternetReachability()
        {
            return PInvokeCalls.Application_Get_Custom_PropInternetReachability();
        }

        /// <summary>
        /// This method is named with CUSTOM rather than Get_Custom_Prop, but it forwards in exactly
        /// the same way as the property getters. It has no setter among these members.
        /// </summary>
        public static System.Int32 Application_CUSTOM_GetUserAuthorizationRequestMode_Internal()
        {
            return PInvokeCalls.Application_CUSTOM_GetUserAuthorizationRequestMode_Internal();
        }

        /// <summary>
        /// None of the SystemInfo getters from here through MaxRenderTextureSize has a Set method
        /// in this class, so they are read-only through these members. Each one makes its own
        /// separate call to the callee.
        /// </summary>
        public static System.Int32 SystemInfo_Get_Custom_PropOperatingSystemFamily()
        {
            return PInvokeCalls.SystemInfo_Get_Custom_PropOperatingSystemFamily();
        }

        public static System.Int32 SystemInfo_Get_Custom_PropProcessorFrequency()
        {
            return PInvokeCalls.SystemInfo_Get_Custom_PropProcessorFrequency();
        }

        public static System.Int32 SystemInfo_Get_Custom_PropProcessorCount()
        {
            return PInvokeCalls.SystemInfo_Get_Custom_PropProcessorCount();
        }

        public static System.Int32 SystemInfo_Get_Custom_PropSystemMemorySize()
        {
            return PInvokeCalls.SystemInfo_Get_Custom_PropSystemMemorySize();
        }

        public static System.Int32 SystemInfo_Get_Custom_PropGraphicsMemorySize()
        {
            return PInvokeCalls.SystemInfo_Get_Custom_PropGraphicsMemorySize();
        }

        public static System.Int32 SystemInfo_Get_Custom_PropGraphicsDeviceID()
        {
            return PInvokeCalls.SystemInfo_Get_Custom_PropGraphicsDeviceID();
        }

        public static System.Int32 SystemInfo_Get_Custom_PropGraphicsDeviceVendorID()
        {
            return PInvokeCalls.SystemInfo_Get_Custom_PropGraphicsDeviceVendorID();
        }

        public static System.Int32 SystemInfo_Get_Custom_PropGraphicsDeviceType()
        {
            return PInvokeCalls.SystemInfo_Get_Custom_PropGraphicsDeviceType();
        }

        public static System.Int32 SystemInfo_Get_Custom_PropGraphicsShaderLevel()
        {
            return PInvokeCalls.SystemInfo_Get_Custom_PropGraphicsShaderLevel();
        }

        /// <summary>
        /// Some of these getters return what the callee may treat as a flag set or a yes/no value,
        /// such as CopyTextureSupport or SupportsStencil. This wrapper returns the plain Int32
        /// without converting it, so any bit testing or comparison with zero is up to the caller.
        /// </summary>
        public static System.Int32 SystemInfo_Get_Custom_PropCopyTextureSupport()
        {
            return PInvokeCalls.SystemInfo_Get_Custom_PropCopyTextureSupport();
        }

        public static System.Int32 SystemInfo_Get_Custom_PropSupportedRenderTargetCount()
        {
            return PInvokeCalls.SystemInfo_Get_Custom_PropSupportedRenderTargetCount();
        }

        public static System.Int32 SystemInfo_Get_Custom_PropSupportsStencil()
        {
            return PInvokeCalls.SystemInfo_Get_Custom_PropSupportsStencil();
        }

        public static System.Int32 SystemInfo_Get_Custom_PropNpotSupport()
        {
            return PInvokeCalls.SystemInfo_Get_Custom_PropNpotSupport();
        }

        public static System.Int32 SystemInfo_Get_Custom_PropDeviceType()
        {
            return PInvokeCalls.SystemInfo_Get_Custom_PropDeviceType();
        }

        public static System.Int32 SystemInfo_Get_Custom_PropMaxTextureSize()
        {
            return PInvokeCalls.SystemInfo_Get_Custom_PropMaxTextureSize();
        }

        public static System.Int32 SystemInfo_Get_Custom_PropMaxRenderTextureSize()
        {
            return PInvokeCalls.SystemInfo_Get_Custom_PropMaxRenderTextureSize();
        }

        /// <summary>
        /// Of the three Caching getters, only ExpirationDelay has a matching
        /// Caching_Set_Custom_PropExpirationDelay below. SpaceAvailable and SpaceUsed can only be
        /// read here.
        /// </summary>
        public static System.Int32 Caching_Get_Custom_PropSpaceAvailable()
        {
            return PInvokeCalls.Caching_Get_Custom_PropSpaceAvailable();
        }

        public static System.Int32 Caching_Get_Custom_PropSpaceUsed()
        {
            return PInvokeCalls.Caching_Get_Custom_PropSpaceUsed();
        }

        public static System.Int32 Caching_Get_Custom_PropExpirationDelay()
        {
            return PInvokeCalls.Caching_Get_Custom_PropExpirationDelay();
        }

        /// <summary>
        /// Neither Camera getter has a setter in this class. The two values come from two separate
        /// callee calls, and nothing here relates one to the other.
        /// </summary>
        public static System.Int32 Camera_Get_Custom_PropPreviewCullingLayer()
        {
            return PInvokeCalls.Camera_Get_Custom_PropPreviewCullingLayer();
        }

        public static System.Int32 Camera_Get_Custom_PropAllCamerasCount()
        {
            return PInvokeCalls.Camera_Get_Custom_PropAllCamerasCount();
        }

        /// <summary>
        /// This getter pairs with Cursor_Set_Custom_PropLockState below, and the value is read
        /// fresh from the callee on each call.
        /// </summary>
        public static System.Int32 Cursor_Get_Custom_PropLockState()
        {
            return PInvokeCalls.Cursor_Get_Custom_PropLockState();
        }

        /// <summary>
        /// All five RenderSettings getters from here through DefaultReflectionResolution have a
        /// same-named Set method further down. The pairs are matched only by name and share nothing
        /// in this class.
        /// </summary>
        public static System.Int32 RenderSettings_Get_Custom_PropFogMode()
        {
            return PInvokeCalls.RenderSettings_Get_Custom_PropFogMode();
        }

        public static System.Int32 RenderSettings_Get_Custom_PropAmbientMode()
        {
            return PInvokeCalls.RenderSettings_Get_Custom_PropAmbientMode();
        }

        public static System.Int32 RenderSettings_Get_Custom_PropReflectionBounces()
        {
            return PInvokeCalls.RenderSettings_Get_Custom_PropReflectionBounces();
        }

        public static System.Int32 RenderSettings_Get_Custom_PropDefaultReflectionMode()
        {
            return PInvokeCalls.RenderSettings_Get_Custom_PropDefaultReflectionMode();
        }

        public static System.Int32 RenderSettings_Get_Custom_PropDefaultReflectionResolution()
        {
            return PInvokeCalls.RenderSettings_Get_Custom_PropDefaultReflectionResolution();
        }

        /// <summary>
        /// Two separate getters read QualitySettings levels: GetQualityLevel and PropCurrentLevel.
        /// Each calls its own callee, and nothing here compares or reconciles their results. Only
        /// PropCurrentLevel has a setter below.
        /// </summary>
        public static System.Int32 QualitySettings_CUSTOM_GetQualityLevel()
        {
            return PInvokeCalls.QualitySettings_CUSTOM_GetQualityLevel();
        }

        public static System.Int32 QualitySettings_Get_Custom_PropCurrentLevel()
        {
            return PInvokeCalls.QualitySettings_Get_Custom_PropCurrentLevel();
        }

        /// <summary>
        /// Every QualitySettings getter from here to AsyncUploadBufferSize has a matching Set
        /// method below, except DesiredColorSpace and ActiveColorSpace.
        /// </summary>
        public static System.Int32 QualitySettings_Get_Custom_PropPixelLightCount()
        {
            return PInvokeCalls.QualitySettings_Get_Custom_PropPixelLightCount();
        }

        public static System.Int32 QualitySettings_Get_Custom_PropShadows()
        {
            return PInvokeCalls.QualitySettings_Get_Custom_PropShadows();
        }

        public static System.Int32 QualitySettings_Get_Custom_PropShadowProjection()
        {
            return PInvokeCalls.QualitySettings_Get_Custom_PropShadowProjection();
        }

        public static System.Int32 QualitySettings_Get_Custom_PropShadowCascades()
        {
            return PInvokeCalls.QualitySettings_Get_Custom_PropShadowCascades();
        }

        public static System.Int32 QualitySettings_Get_Custom_PropShadowResolution()
        {
            return PInvokeCalls.QualitySettings_Get_Custom_PropShadowResolution();
        }

        public static System.Int32 QualitySettings_Get_Custom_PropMasterTextureLimit()
        {
            return PInvokeCalls.QualitySettings_Get_Custom_PropMasterTextureLimit();
        }

        public static System.Int32 QualitySettings_Get_Custom_PropAnisotropicFiltering()
        {
            return PInvokeCalls.QualitySettings_Get_Custom_PropAnisotropicFiltering();
        }

        public static System.Int32 QualitySettings_Get_Custom_PropMaximumLODLevel()
        {
            return PInvokeCalls.QualitySettings_Get_Custom_PropMaximumLODLevel();
        }

        public static System.Int32 QualitySettings_Get_Custom_PropParticleRaycastBudget()
        {
            return PInvokeCalls.QualitySettings_Get_Custom_PropParticleRaycastBudget();
        }

        public static System.Int32 QualitySettings_Get_Custom_PropMaxQueuedFrames()
        {
            return PInvokeCalls.QualitySettings_Get_Custom_PropMaxQueuedFrames();
        }

        public static System.Int32 QualitySettings_Get_Custom_PropVSyncCount()
        {
            return PInvokeCalls.QualitySettings_Get_Custom_PropVSyncCount();
        }

        public static System.Int32 QualitySettings_Get_Custom_PropAntiAliasing()
        {
            return PInvokeCalls.QualitySettings_Get_Custom_PropAntiAliasing();
        }

        /// <summary>
        /// DesiredColorSpace and ActiveColorSpace have no setters here, so they are read-only
        /// through this class. They are fetched by two independent calls, and nothing here checks
        /// whether they agree.
        /// </summary>
        public static System.Int32 QualitySettings_Get_Custom_PropDesiredColorSpace()
        {
            return PInvokeCalls.QualitySettings_Get_Custom_PropDesiredColorSpace();
        }

        public static System.Int32 QualitySettings_Get_Custom_PropActiveColorSpace()
        {
            return PInvokeCalls.QualitySettings_Get_Custom_PropActiveColorSpace();
        }

        public static System.Int32 QualitySettings_Get_Custom_PropBlendWeights()
        {
            return PInvokeCalls.QualitySettings_Get_Custom_PropBlendWeights();
        }

        public static System.Int32 QualitySettings_Get_Custom_PropAsyncUploadTimeSlice()
        {
            return PInvokeCalls.QualitySettings_Get_Custom_PropAsyncUploadTimeSlice();
        }

        public static System.Int32 QualitySettings_Get_Custom_PropAsyncUploadBufferSize()
        {
            return PInvokeCalls.QualitySettings_Get_Custom_PropAsyncUploadBufferSize();
        }

        /// <summary>
        /// The Graphics getters differ: only ActiveTier has a setter below
        /// (Graphics_Set_Custom_PropActiveTier), while the draw-mesh instance count is read-only
        /// here.
        /// </summary>
        public static System.Int32 Graphics_CUSTOM_Internal_GetMaxDrawMeshInstanceCount()
        {
            return PInvokeCalls.Graphics_CUSTOM_Internal_GetMaxDrawMeshInstanceCount();
        }

        public static System.Int32 Graphics_Get_Custom_PropActiveTier()
        {
            return PInvokeCalls.Graphics_Get_Custom_PropActiveTier();
        }

        /// <summary>
        /// LightmapsModeLegacy and LightmapsMode each have their own getter and setter, and each
        /// goes to its own callee. Writing one through this class does not touch the other here.
        /// </summary>
        public static System.Int32 LightmapSettings_Get_Custom_PropLightmapsModeLegacy()
        {
            return PInvokeCalls.LightmapSettings_Get_Custom_PropLightmapsModeLegacy();
        }

        public static System.Int32 LightmapSettings_Get_Custom_PropLightmapsMode()
        {
            return PInvokeCalls.LightmapSettings_Get_Custom_PropLightmapsMode();
        }

        /// <summary>
        /// Width and Height are read-only through this class, while Orientation and SleepTimeout
        /// have Set methods further down. Reading both dimensions takes two separate calls, and
        /// nothing here keeps them consistent with each other.
        /// </summary>
        public static System.Int32 Screen_Get_Custom_PropWidth()
        {
            return PInvokeCalls.Screen_Get_Custom_PropWidth();
        }

        public static System.Int32 Screen_Get_Custom_PropHeight()
        {
            return PInvokeCalls.Screen_Get_Custom_PropHeight();
        }

        public static System.Int32 Screen_Get_Custom_PropOrientation()
        {
            return PInvokeCalls.Screen_Get_Custom_PropOrientation();
        }

        public static System.Int32 Screen_Get_Custom_PropSleepTimeout()
        {
            return PInvokeCalls.Screen_Get_Custom_PropSleepTimeout();
        }

        /// <summary>
        /// This getter pairs with Handheld_CUSTOM_SetActivityIndicatorStyleImpl below, even though
        /// the two are named differently. Matching them by name prefix alone would miss the
        /// pairing.
        /// </summary>
        public static System.Int32 Handheld_CUSTOM_GetActivityIndicatorStyle()
        {
            return PInvokeCalls.Handheld_CUSTOM_GetActivityIndicatorStyle();
        }

        /// <summary>
        /// Of the Input getters, only ImeCompositionMode has a setter
        /// (Input_Set_Custom_PropImeCompositionMode). The gyro index, event counts and device
        /// orientation are read-only here.
        /// </summary>
        public static System.Int32 Input_CUSTOM_mainGyroIndex_Internal()
        {
            return PInvokeCalls.Input_CUSTOM_mainGyroIndex_Internal();
        }

        public static System.Int32 Input_Get_Custom_PropAccelerationEventCount()
        {
            return PInvokeCalls.Input_Get_Custom_PropAccelerationEventCount();
        }

        public static System.Int32 Input_Get_Custom_PropTouchCount()
        {
            return PInvokeCalls.Input_Get_Custom_PropTouchCount();
        }

        public static System.Int32 Input_Get_Custom_PropDeviceOrientation()
        {
            return PInvokeCalls.Input_Get_Custom_PropDeviceOrientation();
        }

        public static System.Int32 Input_Get_Custom_PropImeCompositionMode()
        {
            return PInvokeCalls.Input_Get_Custom_PropImeCompositionMode();
        }

        /// <summary>
        /// This Light getter and QualitySettings_Get_Custom_PropPixelLightCount share a property
        /// name but call different PInvokeCalls methods. Each has its own setter below.
        /// </summary>
        public static System.Int32 Light_Get_Custom_PropPixelLightCount()
        {
            return PInvokeCalls.Light_Get_Custom_PropPixelLightCount();
        }

        /// <summary>
        /// The seed has two writers below, Random_Set_Custom_PropSeed and Random_CUSTOM_InitState,
        /// and each forwards to a different callee. This getter reads only through its own callee.
        /// </summary>
        public static System.Int32 Random_Get_Custom_PropSeed()
        {
            return PInvokeCalls.Random_Get_Custom_PropSeed();
        }

        /// <summary>
        /// Both ReflectionProbe bounds are read-only here. Nothing in this class checks that the
        /// minimum it returns is at most the maximum.
        /// </summary>
        public static System.Int32 ReflectionProbe_Get_Custom_PropMinBakedCubemapResolution()
        {
            return PInvokeCalls.ReflectionProbe_Get_Custom_PropMinBakedCubemapResolution();
        }

        public static System.Int32 ReflectionProbe_Get_Custom_PropMaxBakedCubemapResolution()
        {
            return PInvokeCalls.ReflectionProbe_Get_Custom_PropMaxBakedCubemapResolution();
        }

        /// <summary>
        /// The Shader and ProceduralMaterial values have no setters among these members. Each call
        /// reaches the callee again.
        /// </summary>
        public static System.Int32 Shader_Get_Custom_PropGlobalMaximumLOD()
        {
            return PInvokeCalls.Shader_Get_Custom_PropGlobalMaximumLOD();
        }

        public static System.Int32 ProceduralMaterial_Get_Custom_PropSubstanceProcessorUsage()
        {
            return PInvokeCalls.ProceduralMaterial_Get_Custom_PropSubstanceProcessorUsage();
        }

        /// <summary>
        /// These Texture getters share property names with the QualitySettings MasterTextureLimit
        /// and AnisotropicFiltering getters but call separate callees. Only the QualitySettings
        /// versions have Set methods in this class.
        /// </summary>
        public static System.Int32 Texture_Get_Custom_PropMasterTextureLimit()
        {
            return PInvokeCalls.Texture_Get_Custom_PropMasterTextureLimit();
        }

        public static System.Int32 Texture_Get_Custom_PropAnisotropicFiltering()
        {
            return PInvokeCalls.Texture_Get_Custom_PropAnisotropicFiltering();
        }

        /// <summary>
        /// All three Time values are read-only here and come back as a plain Int32. Nothing here
        /// widens them or tracks earlier readings.
        /// </summary>
        public static System.Int32 Time_Get_Custom_PropFrameCount()
        {
            return PInvokeCalls.Time_Get_Custom_PropFrameCount();
        }

        public static System.Int32 Time_Get_Custom_PropRenderedFrameCount()
        {
            return PInvokeCalls.Time_Get_Custom_PropRenderedFrameCount();
        }

        public static System.Int32 Time_Get_Custom_PropCaptureFramerate()
        {
            return PInvokeCalls.Time_Get_Custom_PropCaptureFramerate();
        }

        /// <summary>
        /// This offset getter is read-only. The wrapper does no arithmetic with the value it
        /// returns.
        /// </summary>
        public static System.Int32 Object_CUSTOM_GetOffsetOfInstanceIDInCPlusPlusObject()
        {
            return PInvokeCalls.Object_CUSTOM_GetOffsetOfInstanceIDInCPlusPlusObject();
        }

        /// <summary>
        /// Both Physics iteration getters and both Physics2D iteration getters have no Set methods
        /// among these members.
        /// </summary>
        public static System.Int32 Physics_Get_Custom_PropDefaultSolverIterations()
        {
            return PInvokeCalls.Physics_Get_Custom_PropDefaultSolverIterations();
        }

        public static System.Int32 Physics_Get_Custom_PropDefaultSolverVelocityIterations()
        {
            return PInvokeCalls.Physics_Get_Custom_PropDefaultSolverVelocityIterations();
        }

        public static System.Int32 Physics2D_Get_Custom_PropVelocityIterations()
        {
            return PInvokeCalls.Physics2D_Get_Custom_PropVelocityIterations();
        }

        public static System.Int32 Physics2D_Get_Custom_PropPositionIterations()
        {
            return PInvokeCalls.Physics2D_Get_Custom_PropPositionIterations();
        }

        /// <summary>
        /// The AudioSettings getters are read-only here. ProfilerCaptureFlags and
        /// DriverCapabilities come back as raw Int32 values, with no flag decoding.
        /// </summary>
        public static System.Int32 AudioSettings_Get_Custom_PropDriverCapabilities()
        {
            return PInvokeCalls.AudioSettings_Get_Custom_PropDriverCapabilities();
        }

        public static System.Int32 AudioSettings_Get_Custom_PropSpeakerMode()
        {
            return PInvokeCalls.AudioSettings_Get_Custom_PropSpeakerMode();
        }

        public static System.Int32 AudioSettings_Get_Custom_PropProfilerCaptureFlags()
        {
            return PInvokeCalls.AudioSettings_Get_Custom_PropProfilerCaptureFlags();
        }

        public static System.Int32 AudioSettings_Get_Custom_PropOutputSampleRate()
        {
            return PInvokeCalls.AudioSettings_Get_Custom_PropOutputSampleRate();
        }

        /// <summary>
        /// The three HumanTrait counts are read-only. Each one comes from its own callee, and
        /// nothing here checks how they relate to each other.
        /// </summary>
        public static System.Int32 HumanTrait_Get_Custom_PropMuscleCount()
        {
            return PInvokeCalls.HumanTrait_Get_Custom_PropMuscleCount();
        }

        public static System.Int32 HumanTrait_Get_Custom_PropBoneCount()
        {
            return PInvokeCalls.HumanTrait_Get_Custom_PropBoneCount();
        }

        public static System.Int32 HumanTrait_Get_Custom_PropRequiredBoneCount()
        {
            return PInvokeCalls.HumanTrait_Get_Custom_PropRequiredBoneCount();
        }

        /// <summary>
        /// The TerrainData minimum and maximum resolution getters come in pairs with no setters.
        /// Nothing here checks that a minimum is at most its maximum.
        /// </summary>
        public static System.Int32 TerrainData_CUSTOM_Internal_GetMaximumResolution()
        {
            return PInvokeCalls.TerrainData_CUSTOM_Internal_GetMaximumResolution();
        }

        public static System.Int32 TerrainData_CUSTOM_Internal_GetMinimumDetailResolutionPerPatch()
        {
            return PInvokeCalls.TerrainData_CUSTOM_Internal_GetMinimumDetailResolutionPerPatch();
        }

        public static System.Int32 TerrainData_CUSTOM_Internal_GetMaximumDetailResolutionPerPatch()
        {
            return PInvokeCalls.TerrainData_CUSTOM_Internal_GetMaximumDetailResolutionPerPatch();
        }

        public static System.Int32 TerrainData_CUSTOM_Internal_GetMaximumDetailPatchCount()
        {
            return PInvokeCalls.TerrainData_CUSTOM_Internal_GetMaximumDetailPatchCount();
        }

        public static System.Int32 TerrainData_CUSTOM_Internal_GetMinimumAlphamapResolution()
        {
            return PInvokeCalls.TerrainData_CUSTOM_Internal_GetMinimumAlphamapResolution();
        }

        public static System.Int32 TerrainData_CUSTOM_Internal_GetMaximumAlphamapResolution()
        {
            return PInvokeCalls.TerrainData_CUSTOM_Internal_GetMaximumAlphamapResolution();
        }

        public static System.Int32 TerrainData_CUSTOM_Internal_GetMinimumBaseMapResolution()
        {
            return PInvokeCalls.TerrainData_CUSTOM_Internal_GetMinimumBaseMapResolution();
        }

        public static System.Int32 TerrainData_CUSTOM_Internal_GetMaximumBaseMapResolution()
        {
            return PInvokeCalls.TerrainData_CUSTOM_Internal_GetMaximumBaseMapResolution();
        }

        /// <summary>
        /// The Event, GUI and GUIUtility getters are read-only here. Each call to
        /// GetPermanentControlID goes straight to the callee, and this class keeps no record of IDs
        /// already returned.
        /// </summary>
        public static System.Int32 Event_CUSTOM_GetEventCount()
        {
            return PInvokeCalls.Event_CUSTOM_GetEventCount();
        }

        public static System.Int32 GUI_Get_Custom_PropDepth()
        {
            return PInvokeCalls.GUI_Get_Custom_PropDepth();
        }

        public static System.Int32 GUIUtility_CUSTOM_GetPermanentControlID()
        {
            return PInvokeCalls.GUIUtility_CUSTOM_GetPermanentControlID();
        }

        public static System.Int32 GUIUtility_CUSTOM_Internal_GetHotControl()
        {
            return PInvokeCalls.GUIUtility_CUSTOM_Internal_GetHotControl();
        }

        public static System.Int32 GUIUtility_Get_Custom_PropKeyboardControl()
        {
            return PInvokeCalls.GUIUtility_Get_Custom_PropKeyboardControl();
        }

        public static System.Int32 GUIUtility_CUSTOM_Internal_GetGUIDepth()
        {
            return PInvokeCalls.GUIUtility_CUSTOM_Internal_GetGUIDepth();
        }

        /// <summary>
        /// The VR eye texture width and height are fetched by two separate calls. Nothing here
        /// keeps the pair consistent between the calls.
        /// </summary>
        public static System.Int32 VRSettings_Get_Custom_PropEyeTextureWidth()
        {
            return PInvokeCalls.VRSettings_Get_Custom_PropEyeTextureWidth();
        }

        public static System.Int32 VRSettings_Get_Custom_PropEyeTextureHeight()
        {
            return PInvokeCalls.VRSettings_Get_Custom_PropEyeTextureHeight();
        }

        /// <summary>
        /// The WorldManager state, the WebCam mode state and the InteractionManager source-state
        /// count are read-only through this class.
        /// </summary>
        public static System.Int32 WorldManager_Get_Custom_PropState()
        {
            return PInvokeCalls.WorldManager_Get_Custom_PropState();
        }

        public static System.Int32 WebCam_CUSTOM_GetWebCamModeState_Internal()
        {
            return PInvokeCalls.WebCam_CUSTOM_GetWebCamModeState_Internal();
        }

        public static System.Int32 InteractionManager_Get_Custom_PropNumSourceStates()
        {
            return PInvokeCalls.InteractionManager_Get_Custom_PropNumSourceStates();
        }

        /// <summary>
        /// All the NetworkTransport getters are read-only here. Timing values such as
        /// GetNetIOTimeuS and GetNetworkTimestamp arrive as Int32 and are returned with no
        /// conversion of units or width.
        /// </summary>
        public static System.Int32 NetworkTransport_CUSTOM_GetNextSceneId()
        {
            return PInvokeCalls.NetworkTransport_CUSTOM_GetNextSceneId();
        }

        public static System.Int32 NetworkTransport_CUSTOM_GetCurrentIncomingMessageAmount()
        {
            return PInvokeCalls.NetworkTransport_CUSTOM_GetCurrentIncomingMessageAmount();
        }

        public static System.Int32 NetworkTransport_CUSTOM_GetCurrentOutgoingMessageAmount()
        {
            return PInvokeCalls.NetworkTransport_CUSTOM_GetCurrentOutgoingMessageAmount();
        }

        public static System.Int32 NetworkTransport_CUSTOM_GetNetIOTimeuS()
        {
            return PInvokeCalls.NetworkTransport_CUSTOM_GetNetIOTimeuS();
        }

        public static System.Int32 NetworkTransport_CUSTOM_GetNetworkTimestamp()
        {
            return PInvokeCalls.NetworkTransport_CUSTOM_GetNetworkTimestamp();
        }

        public static System.Int32 NetworkTransport_CUSTOM_GetMaxPacketSize()
        {
            return PInvokeCalls.NetworkTransport_CUSTOM_GetMaxPacketSize();
        }

        /// <summary>
        /// The NavMesh, Profiler, PhraseRecognitionSystem and SceneManager getters that follow have
        /// no setters among these members.
        /// </summary>
        public static System.Int32 NavMesh_CUSTOM_GetPathfindingIterationsPerFrame()
        {
            return PInvokeCalls.NavMesh_CUSTOM_GetPathfindingIterationsPerFrame();
        }

        public static System.Int32 Profiler_Get_Custom_PropMaxNumberOfSamplesPerFrame()
        {
            return PInvokeCalls.Profiler_Get_Custom_PropMaxNumberOfSamplesPerFrame();
        }

        public static System.Int32 PhraseRecognitionSystem_Get_Custom_PropStatus()
        {
            return PInvokeCalls.PhraseRecognitionSystem_Get_Custom_PropStatus();
        }

        /// <summary>
        /// The two SceneManager counts come from separate callees. Nothing here relates the
        /// loaded-scene count to the build-settings count.
        /// </summary>
        public static System.Int32 SceneManager_Get_Custom_PropSceneCount()
        {
            return PInvokeCalls.SceneManager_Get_Custom_PropSceneCount();
        }

        public static System.Int32 SceneManager_Get_Custom_PropSceneCountInBuildSettings()
        {
            return PInvokeCalls.SceneManager_Get_Custom_PropSceneCountInBuildSettings();
        }

        /// <summary>
        /// From here on, each method takes one Int32 and passes it unchanged to the same-named
        /// PInvokeCalls method, returning nothing. No value is clamped or checked; for example, -1
        /// or Int32.MaxValue reaches the callee exactly as given.
        /// </summary>
        public static void GIDebugVisualisation_Set_Custom_PropTexType(System.Int32 paramValue)
        {
            PInvokeCalls.GIDebugVisualisation_Set_Custom_PropTexType(paramValue);
        }

        /// <summary>
        /// The skip argument is forwarded as given on each call. Neither this method nor
        /// CycleSkipSystems keeps a running position between calls in this class.
        /// </summary>
        public static void GIDebugVisualisation_CUSTOM_CycleSkipInstances(System.Int32 skip)
        {
            PInvokeCalls.GIDebugVisualisation_CUSTOM_CycleSkipInstances(skip);
        }

        public static void GIDebugVisualisation_CUSTOM_CycleSkipSystems(System.Int32 skip)
        {
            PInvokeCalls.GIDebugVisualisation_CUSTOM_CycleSkipSystems(skip);
        }

        /// <summary>
        /// The mode is forwarded unchanged, like every other argument here. This class does nothing
        /// before or after the call, so the whole effect is up to the callee.
        /// </summary>
        public static void Application_CUSTOM_ForceCrash(System.Int32 mode)
        {
            PInvokeCalls.Application_CUSTOM_ForceCrash(mode);
        }

        /// <summary>
        /// This setter pairs with Application_Get_Custom_PropTargetFrameRate above. Nothing is
        /// stored here, so the getter reports only what its callee holds.
        /// </summary>
        public static void Application_Set_Custom_PropTargetFrameRate(System.Int32 paramValue)
        {
            PInvokeCalls.Application_Set_Custom_PropTargetFrameRate(paramValue);
        }

        /// <summary>
        /// These two Application setters pair with the StackTraceLogType and
        /// BackgroundLoadingPriority getters above. Each forwards its value with no check against a
        /// set of allowed options.
        /// </summary>
        public static void Application_Set_Custom_PropStackTraceLogType(System.Int32 paramValue)
        {
            PInvokeCalls.Application_Set_Custom_PropStackTraceLogType(paramValue);
        }

        public static void Application_Set_Custom_PropBackgroundLoadingPriority(System.Int32 paramValue)
        {
            PInvokeCalls.Application_Set_Custom_PropBackgroundLoadingPriority(paramValue);
        }

        /// <summary>
        /// This is the only Caching setter. SpaceAvailable and SpaceUsed have no Set counterpart.
        /// </summary>
        public static void Caching_Set_Custom_PropExpirationDelay(System.Int32 paramValue)
        {
            PInvokeCalls.Caching_Set_Custom_PropExpirationDelay(paramValue);
        }

        /// <summary>
        /// This setter pairs with Cursor_Get_Custom_PropLockState, and the value is passed through
        /// with no validation.
        /// </summary>
        public static void Cursor_Set_Custom_PropLockState(System.Int32 paramValue)
        {
            PInvokeCalls.Cursor_Set_Custom_PropLockState(paramValue);
        }

        /// <summary>
        /// The five RenderSettings setters from here through DefaultReflectionResolution mirror the
        /// getters above one to one. Each forwards its value unchanged.
        /// </summary>
        public static void RenderSettings_Set_Custom_PropFogMode(System.Int32 paramValue)
        {
            PInvokeCalls.RenderSettings_Set_Custom_PropFogMode(paramValue);
        }

        public static void RenderSettings_Set_Custom_PropAmbientMode(System.Int32 paramValue)
        {
            PInvokeCalls.RenderSettings_Set_Custom_PropAmbientMode(paramValue);
        }

        public static void RenderSettings_Set_Custom_PropReflectionBounces(System.Int32 paramValue)
        {
            PInvokeCalls.RenderSettings_Set_Custom_PropReflectionBounces(paramValue);
        }

        public static void RenderSettings_Set_Custom_PropDefaultReflectionMode(System.Int32 paramValue)
        {
            PInvokeCalls.RenderSettings_Set_Custom_PropDefaultReflectionMode(paramValue);
        }

        public static void RenderSettings_Set_Custom_PropDefaultReflectionResolution(System.Int32 paramValue)
        {
            PInvokeCalls.RenderSettings_Set_Custom_PropDefaultReflectionResolution(paramValue);
        }

        /// <summary>
        /// The QualitySettings setters from here to AsyncUploadBufferSize follow the same order as
        /// their getters. A value set through CurrentLevel is not sent through the separate
        /// GetQualityLevel callee by this class.
        /// </summary>
        public static void QualitySettings_Set_Custom_PropCurrentLevel(System.Int32 paramValue)
        {
            PInvokeCalls.QualitySettings_Set_Custom_PropCurrentLevel(paramValue);
        }

        public static void QualitySettings_Set_Custom_PropPixelLightCount(System.Int32 paramValue)
        {
            PInvokeCalls.QualitySettings_Set_Custom_PropPixelLightCount(paramValue);
        }

        public static void QualitySettings_Set_Custom_PropShadows(System.Int32 paramValue)
        {
            PInvokeCalls.QualitySettings_Set_Custom_PropShadows(paramValue);
        }

        public static void QualitySettings_Set_Custom_PropShadowProjection(System.Int32 paramValue)
        {
            PInvokeCalls.QualitySettings_Set_Custom_PropShadowProjection(paramValue);
        }

        public static void QualitySettings_Set_Custom_PropShadowCascades(System.Int32 paramValue)
        {
            PInvokeCalls.QualitySettings_Set_Custom_PropShadowCascades(paramValue);
        }

        public static void QualitySettings_Set_Custom_PropShadowResolution(System.Int32 paramValue)
        {
            PInvokeCalls.QualitySettings_Set_Custom_PropShadowResolution(paramValue);
        }

        public static void QualitySettings_Set_Custom_PropMasterTextureLimit(System.Int32 paramValue)
        {
            PInvokeCalls.QualitySettings_Set_Custom_PropMasterTextureLimit(paramValue);
        }

        public static void QualitySettings_Set_Custom_PropAnisotropicFiltering(System.Int32 paramValue)
        {
            PInvokeCalls.QualitySettings_Set_Custom_PropAnisotropicFiltering(paramValue);
        }

        public static void QualitySettings_Set_Custom_PropMaximumLODLevel(System.Int32 paramValue)
        {
            PInvokeCalls.QualitySettings_Set_Custom_PropMaximumLODLevel(paramValue);
        }

        public static void QualitySettings_Set_Custom_PropParticleRaycastBudget(System.Int32 paramValue)
        {
            PInvokeCalls.QualitySettings_Set_Custom_PropParticleRaycastBudget(paramValue);
        }

        public static void QualitySettings_Set_Custom_PropMaxQueuedFrames(System.Int32 paramValue)
        {
            PInvokeCalls.QualitySettings_Set_Custom_PropMaxQueuedFrames(paramValue);
        }

        public static void QualitySettings_Set_Custom_PropVSyncCount(System.Int32 paramValue)
        {
            PInvokeCalls.QualitySettings_Set_Custom_PropVSyncCount(paramValue);
        }

        public static void QualitySettings_Set_Custom_PropAntiAliasing(System.Int32 paramValue)
        {
            PInvokeCalls.QualitySettings_Set_Custom_PropAntiAliasing(paramValue);
        }

        public static void QualitySettings_Set_Custom_PropBlendWeights(System.Int32 paramValue)
        {
            PInvokeCalls.QualitySettings_Set_Custom_PropBlendWeights(paramValue);
        }

        public static void QualitySettings_Set_Custom_PropAsyncUploadTimeSlice(System.Int32 paramValue)
        {
            PInvokeCalls.QualitySettings_Set_Custom_PropAsyncUploadTimeSlice(paramValue);
        }

        public static void QualitySettings_Set_Custom_PropAsyncUploadBufferSize(System.Int32 paramValue)
        {
            PInvokeCalls.QualitySettings_Set_Custom_PropAsyncUploadBufferSize(paramValue);
        }

        /// <summary>
        /// This setter pairs with Graphics_Get_Custom_PropActiveTier. The tier value is forwarded
        /// without a range check.
        /// </summary>
        public static void Graphics_Set_Custom_PropActiveTier(System.Int32 paramValue)
        {
            PInvokeCalls.Graphics_Set_Custom_PropActiveTier(paramValue);
        }

        /// <summary>
        /// The legacy and current lightmap mode setters go to separate callees. Setting one here
        /// does not write the other.
        /// </summary>
        public static void LightmapSettings_Set_Custom_PropLightmapsModeLegacy(System.Int32 paramValue)
        {
            PInvokeCalls.LightmapSettings_Set_Custom_PropLightmapsModeLegacy(paramValue);
        }

        public static void LightmapSettings_Set_Custom_PropLightmapsMode(System.Int32 paramValue)
        {
            PInvokeCalls.LightmapSettings_Set_Custom_PropLightmapsMode(paramValue);
        }

        /// <summary>
        /// Orientation and SleepTimeout are the only Screen properties with setters here. Width and
        /// Height can only be read.
        /// </summary>
        public static void Screen_Set_Custom_PropOrientation(System.Int32 paramValue)
        {
            PInvokeCalls.Screen_Set_Custom_PropOrientation(paramValue);
        }

        public static void Screen_Set_Custom_PropSleepTimeout(System.Int32 paramValue)
        {
            PInvokeCalls.Screen_Set_Custom_PropSleepTimeout(paramValue);
        }

        /// <summary>
        /// BeginInternal and IssuePluginEvent have no getter among these members. The mode and
        /// event ID are forwarded unchanged, with nothing remembered here between calls.
        /// </summary>
        public static void GL_CUSTOM_BeginInternal(System.Int32 mode)
        {
            PInvokeCalls.GL_CUSTOM_BeginInternal(mode);
        }

        public static void GL_CUSTOM_IssuePluginEvent(System.Int32 eventID)
        {
            PInvokeCalls.GL_CUSTOM_IssuePluginEvent(eventID);
        }

        /// <summary>
        /// This setter pairs with Handheld_CUSTOM_GetActivityIndicatorStyle above despite the Impl
        /// suffix, and the style is forwarded as given.
        /// </summary>
        public static void Handheld_CUSTOM_SetActivityIndicatorStyleImpl(System.Int32 style)
        {
            PInvokeCalls.Handheld_CUSTOM_SetActivityIndicatorStyleImpl(style);
        }

        /// <summary>
        /// This setter pairs with Input_Get_Custom_PropImeCompositionMode. It is the only Input
        /// value with a setter in this class.
        /// </summary>
        public static void Input_Set_Custom_PropImeCompositionMode(System.Int32 paramValue)
        {
            PInvokeCalls.Input_Set_Custom_PropImeCompositionMode(paramValue);
        }

        /// <summary>
        /// This setter is separate from QualitySettings_Set_Custom_PropPixelLightCount. The two
        /// forward to different callees, and this class does not keep them in sync.
        /// </summary>
        public static void Light_Set_Custom_PropPixelLightCount(System.Int32 paramValue)
        {
            PInvokeCalls.Light_Set_Custom_PropPixelLightCount(paramValue);
        }

        /// <summary>
        /// This is one of two seed writers. It forwards to the seed property's callee, while
        /// Random_CUSTOM_InitState below calls a different one, and either is read back only
        /// through Random_Get_Custom_PropSeed.
        /// </summary>
        public static void Random_Set_Custom_PropSeed(System.Int32 paramValue)
        {
            PInvokeCalls.Random_Set_Custom_PropSeed(paramValue);
        }

        /// <summary>
        /// The seed is forwarded unchanged, with no check for zero or negative values. This class
        /// does not route it through Random_Set_Custom_PropSeed.
        /// </summary>
        public static void Random_CUSTOM_InitState(System.Int32 seed)
        {
            PInvokeCalls.Random_CUSTOM_InitState(seed);
        }
    }
}
