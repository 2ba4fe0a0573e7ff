/*
 * Exposes a flat set of static entry points that each forward, with no arguments, to the
 * identically named member of the nested PInvokeCalls class and hand back its result unchanged.
 * Control runs from caller to wrapper to PInvokeCalls in a single step. The class has no fields,
 * so it shares no state between calls and adds no caching, locking or validation of its own. The
 * members take three shapes, grouped by the prefix before CUSTOM or Get_Custom_Prop: void
 * commands, bool queries and two int queries. IsPlatformInvokeSupported is the one member that
 * does not forward; it reports a fixed true, and pairing rules between related calls are left to
 * callers.
 */
namespace UnityEngineProxy {
    public static partial class InternalCalls {
        /// <summary>
        /// Answers true on every call without consulting PInvokeCalls. While this body stands, a
        /// check against it can never select an alternative path. The literal is the single switch
        /// point for that answer in this class.
        /// </summary>
        public static bool IsPlatformInvokeSupported() {
            return true;
        }

        /// <summary>
        /// Void commands like this one take no input and return nothing, so the wrapper has no edge
        /// cases of its own: null, empty or out-of-range input cannot arise. With no try/catch, any
        /// exception thrown by the PInvokeCalls member propagates to the caller untouched.
        /// </summary>
        public static void GIDebugVisualisation_CUSTOM_ResetRuntimeInputTextures() {
            InternalCalls.PInvokeCalls.GIDebugVisualisation_CUSTOM_ResetRuntimeInputTextures();
        }

        /// <summary>
        /// The play, pause and stop cycle-mode commands are independent forwarders, and the wrapper
        /// records no current mode. The state later read through
        /// GIDebugVisualisation_Get_Custom_PropCycleMode and PropPauseCycleMode therefore comes
        /// from PInvokeCalls, not from anything these calls set here.
        /// </summary>
        public static void GIDebugVisualisation_CUSTOM_PlayCycleMode() {
            InternalCalls.PInvokeCalls.GIDebugVisualisation_CUSTOM_PlayCycleMode();
        }

        public static void GIDebugVisualisation_CUSTOM_PauseCycleMode() {
            InternalCalls.PInvokeCalls.GIDebugVisualisation_CUSTOM_PauseCycleMode();
        }

        public static void GIDebugVisualisation_CUSTOM_StopCycleMode() {
            InternalCalls.PInvokeCalls.GIDebugVisualisation_CUSTOM_StopCycleMode();
        }

        /// <summary>
        /// ExceptionDescribe and ExceptionClear share no flag in this class and are each forwarded
        /// immediately, in whatever order they are invoked. If describing must come before
        /// clearing, that sequence has to be kept by the caller.
        /// </summary>
        public static void AndroidJNI_CUSTOM_ExceptionDescribe() {
            InternalCalls.PInvokeCalls.AndroidJNI_CUSTOM_ExceptionDescribe();
        }

        public static void AndroidJNI_CUSTOM_ExceptionClear() {
            InternalCalls.PInvokeCalls.AndroidJNI_CUSTOM_ExceptionClear();
        }

        /// <summary>
        /// Quit and CancelQuit forward independently, and nothing here remembers that a quit was
        /// requested. Whether CancelQuit undoes an earlier Quit is decided entirely inside
        /// PInvokeCalls.
        /// </summary>
        public static void Application_CUSTOM_Quit() {
            InternalCalls.PInvokeCalls.Application_CUSTOM_Quit();
        }

        public static void Application_CUSTOM_CancelQuit() {
            InternalCalls.PInvokeCalls.Application_CUSTOM_CancelQuit();
        }

        public static void Application_CUSTOM_Unload() {
            InternalCalls.PInvokeCalls.Application_CUSTOM_Unload();
        }

        /// <summary>
        /// Break and DebugBreak have two distinct targets, and neither wrapper aliases the other.
        /// Each PInvokeCalls member stays reachable by its own name.
        /// </summary>
        public static void Debug_CUSTOM_Break() {
            InternalCalls.PInvokeCalls.Debug_CUSTOM_Break();
        }

        public static void Debug_CUSTOM_DebugBreak() {
            InternalCalls.PInvokeCalls.Debug_CUSTOM_DebugBreak();
        }

        /// <summary>
        /// Clearing is forwarded as a bare command. Debug_Get_Custom_PropDeveloperConsoleVisible
        /// reads from PInvokeCalls, not from anything this call changes locally.
        /// </summary>
        public static void Debug_CUSTOM_ClearDeveloperConsole() {
            InternalCalls.PInvokeCalls.Debug_CUSTOM_ClearDeveloperConsole();
        }

        public static void Debug_CUSTOM_OpenConsoleFile() {
            InternalCalls.PInvokeCalls.Debug_CUSTOM_OpenConsoleFile();
        }

        /// <summary>
        /// This Reset and LightmapSettings_CUSTOM_Reset further down share a verb but forward to
        /// different targets. Each is tied to its own member by the prefixed name in its body, so
        /// editing one leaves the other unaffected.
        /// </summary>
        public static void RenderSettings_CUSTOM_Reset() {
            InternalCalls.PInvokeCalls.RenderSettings_CUSTOM_Reset();
        }

        public static void Graphics_CUSTOM_Internal_SetNullRT() {
            InternalCalls.PInvokeCalls.Graphics_CUSTOM_Internal_SetNullRT();
        }

        public static void Graphics_CUSTOM_ClearRandomWriteTargets() {
            InternalCalls.PInvokeCalls.Graphics_CUSTOM_ClearRandomWriteTargets();
        }

        public static void LightmapSettings_CUSTOM_Reset() {
            InternalCalls.PInvokeCalls.LightmapSettings_CUSTOM_Reset();
        }

        /// <summary>
        /// No state here records whether drawing was begun. An End issued out of order is not
        /// caught by this wrapper and reaches PInvokeCalls exactly as called.
        /// </summary>
        public static void GL_CUSTOM_End() {
            InternalCalls.PInvokeCalls.GL_CUSTOM_End();
        }

        /// <summary>
        /// LoadOrtho, LoadPixelMatrix and LoadIdentity each forward without arguments and share no
        /// state in this class. Their relative order is whatever the caller issues, and the last
        /// one called is simply the last one forwarded.
        /// </summary>
        public static void GL_CUSTOM_LoadOrtho() {
            InternalCalls.PInvokeCalls.GL_CUSTOM_LoadOrtho();
        }

        public static void GL_CUSTOM_LoadPixelMatrix() {
            InternalCalls.PInvokeCalls.GL_CUSTOM_LoadPixelMatrix();
        }

        public static void GL_CUSTOM_LoadIdentity() {
            InternalCalls.PInvokeCalls.GL_CUSTOM_LoadIdentity();
        }

        /// <summary>
        /// PushMatrix and PopMatrix keep no depth counter here. An unbalanced sequence, for example
        /// one push followed by two pops, reaches PInvokeCalls exactly as issued, so keeping pushes
        /// and pops balanced is the caller's rule.
        /// </summary>
        public static void GL_CUSTOM_PushMatrix() {
            InternalCalls.PInvokeCalls.GL_CUSTOM_PushMatrix();
        }

        public static void GL_CUSTOM_PopMatrix() {
            InternalCalls.PInvokeCalls.GL_CUSTOM_PopMatrix();
        }

        /// <summary>
        /// Flush, InvalidateState and RenderTargetBarrier are plain one-step forwards. None of them
        /// waits, retries or checks a result in this class, since the targets return nothing.
        /// </summary>
        public static void GL_CUSTOM_Flush() {
            InternalCalls.PInvokeCalls.GL_CUSTOM_Flush();
        }

        public static void GL_CUSTOM_InvalidateState() {
            InternalCalls.PInvokeCalls.GL_CUSTOM_InvalidateState();
        }

        public static void GL_CUSTOM_RenderTargetBarrier() {
            InternalCalls.PInvokeCalls.GL_CUSTOM_RenderTargetBarrier();
        }

        public static void Handheld_CUSTOM_Vibrate() {
            InternalCalls.PInvokeCalls.Handheld_CUSTOM_Vibrate();
        }

        /// <summary>
        /// StartActivityIndicator and StopActivityIndicator form a pair, but the wrapper tracks
        /// neither. A Stop with no prior Start, or two Starts in a row, is forwarded as is.
        /// </summary>
        public static void Handheld_CUSTOM_StartActivityIndicator() {
            InternalCalls.PInvokeCalls.Handheld_CUSTOM_StartActivityIndicator();
        }

        public static void Handheld_CUSTOM_StopActivityIndicator() {
            InternalCalls.PInvokeCalls.Handheld_CUSTOM_StopActivityIndicator();
        }

        public static void Handheld_CUSTOM_ClearShaderCache() {
            InternalCalls.PInvokeCalls.Handheld_CUSTOM_ClearShaderCache();
        }

        public static void Input_CUSTOM_ResetInputAxes() {
            InternalCalls.PInvokeCalls.Input_CUSTOM_ResetInputAxes();
        }

        /// <summary>
        /// DeleteAll does not trigger Save here. If a caller needs both, it must call
        /// PlayerPrefs_CUSTOM_Save itself after this returns.
        /// </summary>
        public static void PlayerPrefs_CUSTOM_DeleteAll() {
            InternalCalls.PInvokeCalls.PlayerPrefs_CUSTOM_DeleteAll();
        }

        public static void PlayerPrefs_CUSTOM_Save() {
            InternalCalls.PInvokeCalls.PlayerPrefs_CUSTOM_Save();
        }

        public static void Shader_CUSTOM_WarmupAllShaders() {
            InternalCalls.PInvokeCalls.Shader_CUSTOM_WarmupAllShaders();
        }

        /// <summary>
        /// StopRebuilds does not consult ProceduralMaterial_Get_Custom_PropIsSupported before
        /// forwarding. Any support check belongs to the caller.
        /// </summary>
        public static void ProceduralMaterial_CUSTOM_StopRebuilds() {
            InternalCalls.PInvokeCalls.ProceduralMaterial_CUSTOM_StopRebuilds();
        }

        /// <summary>
        /// UpdateEnvironment forwards once and returns when the target returns.
        /// DynamicGI_Get_Custom_PropSynchronousMode is not read here, so this wrapper behaves the
        /// same whichever value that query reports.
        /// </summary>
        public static void DynamicGI_CUSTOM_UpdateEnvironment() {
            InternalCalls.PInvokeCalls.DynamicGI_CUSTOM_UpdateEnvironment();
        }

        public static void GUI_CUSTOM_InitializeGUIClipTexture() {
            InternalCalls.PInvokeCalls.GUI_CUSTOM_InitializeGUIClipTexture();
        }

        public static void GUI_CUSTOM_InternalRepaintEditorWindow() {
            InternalCalls.PInvokeCalls.GUI_CUSTOM_InternalRepaintEditorWindow();
        }

        public static void GUI_CUSTOM_UnfocusWindow() {
            InternalCalls.PInvokeCalls.GUI_CUSTOM_UnfocusWindow();
        }

        /// <summary>
        /// Internal_BeginWindows and Internal_EndWindows bracket by name only. No nesting count is
        /// kept, so a missing or doubled End is forwarded unchanged rather than corrected here.
        /// </summary>
        public static void GUI_CUSTOM_Internal_BeginWindows() {
            InternalCalls.PInvokeCalls.GUI_CUSTOM_Internal_BeginWindows();
        }

        public static void GUI_CUSTOM_Internal_EndWindows() {
            InternalCalls.PInvokeCalls.GUI_CUSTOM_Internal_EndWindows();
        }

        public static void GUIUtility_CUSTOM_UpdateUndoName() {
            InternalCalls.PInvokeCalls.GUIUtility_CUSTOM_UpdateUndoName();
        }

        public static void GUIUtility_CUSTOM_ReleaseMouseControl() {
            InternalCalls.PInvokeCalls.GUIUtility_CUSTOM_ReleaseMouseControl();
        }

        public static void GUIUtility_CUSTOM_Internal_ExitGUI() {
            InternalCalls.PInvokeCalls.GUIUtility_CUSTOM_Internal_ExitGUI();
        }

        /// <summary>
        /// Pop and Reapply keep no clip stack in this class. A Pop issued when nothing was pushed
        /// is forwarded as called rather than rejected.
        /// </summary>
        public static void GUIClip_CUSTOM_Pop() {
            InternalCalls.PInvokeCalls.GUIClip_CUSTOM_Pop();
        }

        public static void GUIClip_CUSTOM_Reapply() {
            InternalCalls.PInvokeCalls.GUIClip_CUSTOM_Reapply();
        }

        public static void InputTracking_CUSTOM_Recenter() {
            InternalCalls.PInvokeCalls.InputTracking_CUSTOM_Recenter();
        }

        /// <summary>
        /// InitWithNoParameters, Shutdown and the later IsStarted query touch no common field here.
        /// IsStarted reflects the answer from PInvokeCalls, not a flag set by these wrappers, and
        /// calling Shutdown before Init is not blocked in this class.
        /// </summary>
        public static void NetworkTransport_CUSTOM_InitWithNoParameters() {
            InternalCalls.PInvokeCalls.NetworkTransport_CUSTOM_InitWithNoParameters();
        }

        public static void NetworkTransport_CUSTOM_Shutdown() {
            InternalCalls.PInvokeCalls.NetworkTransport_CUSTOM_Shutdown();
        }

        /// <summary>
        /// Stopping discovery does not first call
        /// NetworkTransport_CUSTOM_IsBroadcastDiscoveryRunning. A stop with nothing running is
        /// forwarded like any other.
        /// </summary>
        public static void NetworkTransport_CUSTOM_StopBroadcastDiscovery() {
            InternalCalls.PInvokeCalls.NetworkTransport_CUSTOM_StopBroadcastDiscovery();
        }

        public static void NavMesh_CUSTOM_AddOffMeshLinks() {
            InternalCalls.PInvokeCalls.NavMesh_CUSTOM_AddOffMeshLinks();
        }

        public static void NavMesh_CUSTOM_RestoreNavMesh() {
            InternalCalls.PInvokeCalls.NavMesh_CUSTOM_RestoreNavMesh();
        }

        /// <summary>
        /// No sample depth is counted here. Each EndSample call is forwarded even if it outnumbers
        /// the begins a caller made.
        /// </summary>
        public static void Profiler_CUSTOM_EndSample() {
            InternalCalls.PInvokeCalls.Profiler_CUSTOM_EndSample();
        }

        /// <summary>
        /// Restart and Shutdown do not check PhraseRecognitionSystem_Get_Custom_PropIsSupported
        /// first. A caller that must avoid them where recognition is unsupported has to make that
        /// query itself.
        /// </summary>
        public static void PhraseRecognitionSystem_CUSTOM_Restart() {
            InternalCalls.PInvokeCalls.PhraseRecognitionSystem_CUSTOM_Restart();
        }

        public static void PhraseRecognitionSystem_CUSTOM_Shutdown() {
            InternalCalls.PInvokeCalls.PhraseRecognitionSystem_CUSTOM_Shutdown();
        }

        /// <summary>
        /// The Begin/End pair keeps no nesting count here. Begin, Begin, End sends exactly those
        /// three calls in that order, and the net effect is decided inside PInvokeCalls.
        /// </summary>
        public static void Playables_CUSTOM_BeginIgnoreAllocationTracker() {
            InternalCalls.PInvokeCalls.Playables_CUSTOM_BeginIgnoreAllocationTracker();
        }

        public static void Playables_CUSTOM_EndIgnoreAllocationTracker() {
            InternalCalls.PInvokeCalls.Playables_CUSTOM_EndIgnoreAllocationTracker();
        }

        /// <summary>
        /// Begin and Draw forward one call each. The wrapper does not repeat Draw until
        /// SplashScreen_Get_Custom_PropIsFinished turns true, so any such loop belongs to the
        /// caller.
        /// </summary>
        public static void SplashScreen_CUSTOM_Begin() {
            InternalCalls.PInvokeCalls.SplashScreen_CUSTOM_Begin();
        }

        public static void SplashScreen_CUSTOM_Draw() {
            InternalCalls.PInvokeCalls.SplashScreen_CUSTOM_Draw();
        }

        /// <summary>
        /// From here on, the members return a bool that they read from nothing in this class and
        /// pass back unchanged. There is no fallback value, so an exception from the target
        /// surfaces to the caller instead of becoming false.
        /// </summary>
        public static bool GIDebugVisualisation_Get_Custom_PropCycleMode() {
            return InternalCalls.PInvokeCalls.GIDebugVisualisation_Get_Custom_PropCycleMode();
        }

        public static bool GIDebugVisualisation_Get_Custom_PropPauseCycleMode() {
            return InternalCalls.PInvokeCalls.GIDebugVisualisation_Get_Custom_PropPauseCycleMode();
        }

        public static bool AndroidJNIHelper_Get_Custom_PropDebug() {
            return InternalCalls.PInvokeCalls.AndroidJNIHelper_Get_Custom_PropDebug();
        }

        /// <summary>
        /// Each Application query re-reads through PInvokeCalls on every call, and nothing is
        /// cached. Two successive calls to IsPlaying, for example, return whatever the target
        /// reports at each moment, which need not match.
        /// </summary>
        public static bool Application_Get_Custom_PropIsLoadingLevel() {
            return InternalCalls.PInvokeCalls.Application_Get_Custom_PropIsLoadingLevel();
        }

        public static bool Application_Get_Custom_PropIsPlaying() {
            return InternalCalls.PInvokeCalls.Application_Get_Custom_PropIsPlaying();
        }

        public static bool Application_Get_Custom_PropIsEditor() {
            return InternalCalls.PInvokeCalls.Application_Get_Custom_PropIsEditor();
        }

        public static bool Application_Get_Custom_PropIsWebPlayer() {
            return InternalCalls.PInvokeCalls.Application_Get_Custom_PropIsWebPlayer();
        }

        public static bool Application_Get_Custom_PropRunInBackground() {
            return InternalCalls.PInvokeCalls.Application_Get_Custom_PropRunInBackground();
        }

        /// <summary>
        /// CUSTOM_ and Get_Custom_Prop members behave identically in this class: both take no
        /// arguments and return the target's bool, so the naming style does not change how a
        /// wrapper works. HasProLicense and HasAdvancedLicense are two separate targets, not one
        /// aliased to the other.
        /// </summary>
        public static bool Application_CUSTOM_HasProLicense() {
            return InternalCalls.PInvokeCalls.Application_CUSTOM_HasProLicense();
        }

        public static bool Application_CUSTOM_HasAdvancedLicense() {
            return InternalCalls.PInvokeCalls.Application_CUSTOM_HasAdvancedLicense();
        }

        public static bool Application_Get_Custom_PropIsBatchmode() {
            return InternalCalls.PInvokeCalls.Application_Get_Custom_PropIsBatchmode();
        }

        public static bool Application_Get_Custom_PropIsTestRun() {
            return InternalCalls.PInvokeCalls.Application_Get_Custom_PropIsTestRun();
        }

        public static bool Application_Get_Custom_PropIsHumanControllingUs() {
            return InternalCalls.PInvokeCalls.Application_Get_Custom_PropIsHumanControllingUs();
        }

        public static bool Application_Get_Custom_PropWebSecurityEnabled() {
            return InternalCalls.PInvokeCalls.Application_Get_Custom_PropWebSecurityEnabled();
        }

        /// <summary>
        /// Genuine and GenuineCheckAvailable are queried independently, and the wrapper does not
        /// gate the first on the second. A caller that needs the availability answer must call
        /// GenuineCheckAvailable itself before acting on Genuine.
        /// </summary>
        public static bool Application_Get_Custom_PropGenuine() {
            return InternalCalls.PInvokeCalls.Application_Get_Custom_PropGenuine();
        }

        public static bool Application_Get_Custom_PropGenuineCheckAvailable() {
            return InternalCalls.PInvokeCalls.Application_Get_Custom_PropGenuineCheckAvailable();
        }

        public static bool Application_Get_Custom_PropSubmitAnalytics() {
            return InternalCalls.PInvokeCalls.Application_Get_Custom_PropSubmitAnalytics();
        }

        public static bool Application_Get_Custom_PropIsShowingSplashScreen() {
            return InternalCalls.PInvokeCalls.Application_Get_Custom_PropIsShowingSplashScreen();
        }

        /// <summary>
        /// The SystemInfo queries, down to PropSupportsAudio, form a block of identical forwarders.
        /// No shared helper or table dispatches them, so adding another means adding the same
        /// one-line body with a matching PInvokeCalls member.
        /// </summary>
        public static bool SystemInfo_Get_Custom_PropUsesOpenGLTextureCoords() {
            return InternalCalls.PInvokeCalls.SystemInfo_Get_Custom_PropUsesOpenGLTextureCoords();
        }

        public static bool SystemInfo_Get_Custom_PropGraphicsMultiThreaded() {
            return InternalCalls.PInvokeCalls.SystemInfo_Get_Custom_PropGraphicsMultiThreaded();
        }

        public static bool SystemInfo_Get_Custom_PropSupportsShadows() {
            return InternalCalls.PInvokeCalls.SystemInfo_Get_Custom_PropSupportsShadows();
        }

        public static bool SystemInfo_Get_Custom_PropSupportsRawShadowDepthSampling() {
            return InternalCalls.PInvokeCalls.SystemInfo_Get_Custom_PropSupportsRawShadowDepthSampling();
        }

        public static bool SystemInfo_Get_Custom_PropSupportsRenderTextures() {
            return InternalCalls.PInvokeCalls.SystemInfo_Get_Custom_PropSupportsRenderTextures();
        }

        public static bool SystemInfo_Get_Custom_PropSupportsMotionVectors() {
            return InternalCalls.PInvokeCalls.SystemInfo_Get_Custom_PropSupportsMotionVectors();
        }

        public static bool SystemInfo_Get_Custom_PropSupportsRenderToCubemap() {
            return InternalCalls.PInvokeCalls.SystemInfo_Get_Custom_PropSupportsRenderToCubemap();
        }

        public static bool SystemInfo_Get_Custom_PropSupportsImageEffects() {
            return InternalCalls.PInvokeCalls.SystemInfo_Get_Custom_PropSupportsImageEffects();
        }

        public static bool SystemInfo_Get_Custom_PropSupports3DTextures() {
            return InternalCalls.PInvokeCalls.SystemInfo_Get_Custom_PropSupports3DTextures();
        }

        public static bool SystemInfo_Get_Custom_PropSupports2DArrayTextures() {
            return InternalCalls.PInvokeCalls.SystemInfo_Get_Custom_PropSupports2DArrayTextures();
        }

        public static bool SystemInfo_Get_Custom_PropSupportsCubemapArrayTextures() {
            return InternalCalls.PInvokeCalls.SystemInfo_Get_Custom_PropSupportsCubemapArrayTextures();
        }

        public static bool SystemInfo_Get_Custom_PropSupportsComputeShaders() {
            return InternalCalls.PInvokeCalls.SystemInfo_Get_Custom_PropSupportsComputeShaders();
        }

        public static bool SystemInfo_Get_Custom_PropSupportsInstancing() {
            return InternalCalls.PInvokeCalls.SystemInfo_Get_Custom_PropSupportsInstancing();
        }

        public static bool SystemInfo_Get_Custom_PropSupportsSparseTextures() {
            return InternalCalls.PInvokeCalls.SystemInfo_Get_Custom_PropSupportsSparseTextures();
        }

        public static bool SystemInfo_Get_Custom_PropSupportsAccelerometer() {
            return InternalCalls.PInvokeCalls.SystemInfo_Get_Custom_PropSupportsAccelerometer();
        }

        public static bool SystemInfo_Get_Custom_PropSupportsGyroscope() {
            return InternalCalls.PInvokeCalls.SystemInfo_Get_Custom_PropSupportsGyroscope();
        }

        public static bool SystemInfo_Get_Custom_PropSupportsLocationService() {
            return InternalCalls.PInvokeCalls.SystemInfo_Get_Custom_PropSupportsLocationService();
        }

        public static bool SystemInfo_Get_Custom_PropSupportsVibration() {
            return InternalCalls.PInvokeCalls.SystemInfo_Get_Custom_PropSupportsVibration();
        }

        public static bool SystemInfo_Get_Custom_PropSupportsAudio() {
            return InternalCalls.PInvokeCalls.SystemInfo_Get_Custom_PropSupportsAudio();
        }

        /// <summary>
        /// CleanCache is a command that still returns a bool. The value is passed straight back
        /// without interpretation, and neither Caching_Get_Custom_PropReady nor PropEnabled is
        /// checked first.
        /// </summary>
        public static bool Caching_CUSTOM_CleanCache() {
            return InternalCalls.PInvokeCalls.Caching_CUSTOM_CleanCache();
        }

        public static bool Caching_Get_Custom_PropEnabled() {
            return InternalCalls.PInvokeCalls.Caching_Get_Custom_PropEnabled();
        }

        public static bool Caching_Get_Custom_PropCompressionEnabled() {
            return InternalCalls.PInvokeCalls.Caching_Get_Custom_PropCompressionEnabled();
        }

        public static bool Caching_Get_Custom_PropReady() {
            return InternalCalls.PInvokeCalls.Caching_Get_Custom_PropReady();
        }

        public static bool Cursor_Get_Custom_PropVisible() {
            return InternalCalls.PInvokeCalls.Cursor_Get_Custom_PropVisible();
        }

        public static bool Debug_Get_Custom_PropDeveloperConsoleVisible() {
            return InternalCalls.PInvokeCalls.Debug_Get_Custom_PropDeveloperConsoleVisible();
        }

        public static bool Debug_Get_Custom_PropIsDebugBuild() {
            return InternalCalls.PInvokeCalls.Debug_Get_Custom_PropIsDebugBuild();
        }

        public static bool RenderSettings_Get_Custom_PropFog() {
            return InternalCalls.PInvokeCalls.RenderSettings_Get_Custom_PropFog();
        }

        public static bool QualitySettings_Get_Custom_PropSoftParticles() {
            return InternalCalls.PInvokeCalls.QualitySettings_Get_Custom_PropSoftParticles();
        }

        public static bool QualitySettings_Get_Custom_PropSoftVegetation() {
            return InternalCalls.PInvokeCalls.QualitySettings_Get_Custom_PropSoftVegetation();
        }

        public static bool QualitySettings_Get_Custom_PropRealtimeReflectionProbes() {
            return InternalCalls.PInvokeCalls.QualitySettings_Get_Custom_PropRealtimeReflectionProbes();
        }

        public static bool QualitySettings_Get_Custom_PropBillboardsFaceCameraPosition() {
            return InternalCalls.PInvokeCalls.QualitySettings_Get_Custom_PropBillboardsFaceCameraPosition();
        }

        /// <summary>
        /// The fullscreen and four autorotate flags are separate queries. Reading the full set of
        /// allowed orientations takes four forwarded calls, and since nothing is snapshotted, each
        /// reflects the moment of its own call.
        /// </summary>
        public static bool Screen_Get_Custom_PropFullScreen() {
            return InternalCalls.PInvokeCalls.Screen_Get_Custom_PropFullScreen();
        }

        public static bool Screen_Get_Custom_PropAutorotateToPortrait() {
            return InternalCalls.PInvokeCalls.Screen_Get_Custom_PropAutorotateToPortrait();
        }

        public static bool Screen_Get_Custom_PropAutorotateToPortraitUpsideDown() {
            return InternalCalls.PInvokeCalls.Screen_Get_Custom_PropAutorotateToPortraitUpsideDown();
        }

        public static bool Screen_Get_Custom_PropAutorotateToLandscapeLeft() {
            return InternalCalls.PInvokeCalls.Screen_Get_Custom_PropAutorotateToLandscapeLeft();
        }

        public static bool Screen_Get_Custom_PropAutorotateToLandscapeRight() {
            return InternalCalls.PInvokeCalls.Screen_Get_Custom_PropAutorotateToLandscapeRight();
        }

        public static bool GL_Get_Custom_PropWireframe() {
            return InternalCalls.PInvokeCalls.GL_Get_Custom_PropWireframe();
        }

        public static bool GL_Get_Custom_PropSRGBWrite() {
            return InternalCalls.PInvokeCalls.GL_Get_Custom_PropSRGBWrite();
        }

        public static bool GL_Get_Custom_PropInvertCulling() {
            return InternalCalls.PInvokeCalls.GL_Get_Custom_PropInvertCulling();
        }

        public static bool Handheld_Get_Custom_PropUse32BitDisplayBuffer() {
            return InternalCalls.PInvokeCalls.Handheld_Get_Custom_PropUse32BitDisplayBuffer();
        }

        public static bool TouchScreenKeyboard_Get_Custom_PropHideInput() {
            return InternalCalls.PInvokeCalls.TouchScreenKeyboard_Get_Custom_PropHideInput();
        }

        public static bool TouchScreenKeyboard_Get_Custom_PropVisible() {
            return InternalCalls.PInvokeCalls.TouchScreenKeyboard_Get_Custom_PropVisible();
        }

        public static bool Input_Get_Custom_PropCompensateSensors() {
            return InternalCalls.PInvokeCalls.Input_Get_Custom_PropCompensateSensors();
        }

        public static bool Input_Get_Custom_PropIsGyroAvailable() {
            return InternalCalls.PInvokeCalls.Input_Get_Custom_PropIsGyroAvailable();
        }

        public static bool Input_Get_Custom_PropMousePresent() {
            return InternalCalls.PInvokeCalls.Input_Get_Custom_PropMousePresent();
        }

        public static bool Input_Get_Custom_PropSimulateMouseWithTouches() {
            return InternalCalls.PInvokeCalls.Input_Get_Custom_PropSimulateMouseWithTouches();
        }

        /// <summary>
        /// AnyKey and AnyKeyDown are read live through PInvokeCalls on each call. This class does
        /// not latch them per frame, so repeated reads return whatever the target reports at that
        /// instant.
        /// </summary>
        public static bool Input_Get_Custom_PropAnyKey() {
            return InternalCalls.PInvokeCalls.Input_Get_Custom_PropAnyKey();
        }

        public static bool Input_Get_Custom_PropAnyKeyDown() {
            return InternalCalls.PInvokeCalls.Input_Get_Custom_PropAnyKeyDown();
        }

        public static bool Input_Get_Custom_PropEatKeyPressOnTextFieldFocus() {
            return InternalCalls.PInvokeCalls.Input_Get_Custom_PropEatKeyPressOnTextFieldFocus();
        }

        public static bool Input_Get_Custom_PropTouchPressureSupported() {
            return InternalCalls.PInvokeCalls.Input_Get_Custom_PropTouchPressureSupported();
        }

        public static bool Input_Get_Custom_PropStylusTouchSupported() {
            return InternalCalls.PInvokeCalls.Input_Get_Custom_PropStylusTouchSupported();
        }

        public static bool Input_Get_Custom_PropTouchSupported() {
            return InternalCalls.PInvokeCalls.Input_Get_Custom_PropTouchSupported();
        }

        public static bool Input_Get_Custom_PropMultiTouchEnabled() {
            return InternalCalls.PInvokeCalls.Input_Get_Custom_PropMultiTouchEnabled();
        }

        public static bool Input_Get_Custom_PropImeIsSelected() {
            return InternalCalls.PInvokeCalls.Input_Get_Custom_PropImeIsSelected();
        }

        public static bool Input_Get_Custom_PropBackButtonLeavesApp() {
            return InternalCalls.PInvokeCalls.Input_Get_Custom_PropBackButtonLeavesApp();
        }

        public static bool LightProbeProxyVolume_Get_Custom_PropIsFeatureSupported() {
            return InternalCalls.PInvokeCalls.LightProbeProxyVolume_Get_Custom_PropIsFeatureSupported();
        }

        public static bool DrivenRectTransformTracker_CUSTOM_CanRecordModifications() {
            return InternalCalls.PInvokeCalls.DrivenRectTransformTracker_CUSTOM_CanRecordModifications();
        }

        public static bool ProceduralMaterial_Get_Custom_PropIsSupported() {
            return InternalCalls.PInvokeCalls.ProceduralMaterial_Get_Custom_PropIsSupported();
        }

        public static bool RenderTexture_Get_Custom_PropEnabled() {
            return InternalCalls.PInvokeCalls.RenderTexture_Get_Custom_PropEnabled();
        }

        public static bool DynamicGI_Get_Custom_PropSynchronousMode() {
            return InternalCalls.PInvokeCalls.DynamicGI_Get_Custom_PropSynchronousMode();
        }

        public static bool Physics_Get_Custom_PropQueriesHitTriggers() {
            return InternalCalls.PInvokeCalls.Physics_Get_Custom_PropQueriesHitTriggers();
        }

        public static bool Physics_Get_Custom_PropQueriesHitBackfaces() {
            return InternalCalls.PInvokeCalls.Physics_Get_Custom_PropQueriesHitBackfaces();
        }

        public static bool Physics2D_Get_Custom_PropQueriesHitTriggers() {
            return InternalCalls.PInvokeCalls.Physics2D_Get_Custom_PropQueriesHitTriggers();
        }

        public static bool Physics2D_Get_Custom_PropQueriesStartInColliders() {
            return InternalCalls.PInvokeCalls.Physics2D_Get_Custom_PropQueriesStartInColliders();
        }

        public static bool Physics2D_Get_Custom_PropChangeStopsCallbacks() {
            return InternalCalls.PInvokeCalls.Physics2D_Get_Custom_PropChangeStopsCallbacks();
        }

        public static bool Physics2D_Get_Custom_PropAlwaysShowColliders() {
            return InternalCalls.PInvokeCalls.Physics2D_Get_Custom_PropAlwaysShowColliders();
        }

        public static bool Physics2D_Get_Custom_PropShowColliderSleep() {
            return InternalCalls.PInvokeCalls.Physics2D_Get_Custom_PropShowColliderSleep();
        }

        public static bool Physics2D_Get_Custom_PropShowColliderContacts() {
            return InternalCalls.PInvokeCalls.Physics2D_Get_Custom_PropShowColliderContacts();
        }

        public static bool Physics2D_Get_Custom_PropShowColliderAABB() {
            return InternalCalls.PInvokeCalls.Physics2D_Get_Custom_PropShowColliderAABB();
        }

        public static bool AudioSettings_Get_Custom_PropUnityAudioDisabled() {
            return InternalCalls.PInvokeCalls.AudioSettings_Get_Custom_PropUnityAudioDisabled();
        }

        public static bool AudioListener_Get_Custom_PropPause() {
            return InternalCalls.PInvokeCalls.AudioListener_Get_Custom_PropPause();
        }

        /// <summary>
        /// GUI_Get_Custom_PropChanged and GUIUtility_CUSTOM_GetChanged forward to two different
        /// members, and this class does not link them. Any agreement between their answers comes
        /// from PInvokeCalls.
        /// </summary>
        public static bool GUI_Get_Custom_PropChanged() {
            return InternalCalls.PInvokeCalls.GUI_Get_Custom_PropChanged();
        }

        public static bool GUI_Get_Custom_PropEnabled() {
            return InternalCalls.PInvokeCalls.GUI_Get_Custom_PropEnabled();
        }

        public static bool GUI_Get_Custom_PropUsePageScrollbars() {
            return InternalCalls.PInvokeCalls.GUI_Get_Custom_PropUsePageScrollbars();
        }

        public static bool GUIUtility_CUSTOM_GetChanged() {
            return InternalCalls.PInvokeCalls.GUIUtility_CUSTOM_GetChanged();
        }

        public static bool GUIUtility_Get_Custom_PropMouseUsed() {
            return InternalCalls.PInvokeCalls.GUIUtility_Get_Custom_PropMouseUsed();
        }

        public static bool GUIUtility_Get_Custom_PropHasModalWindow() {
            return InternalCalls.PInvokeCalls.GUIUtility_Get_Custom_PropHasModalWindow();
        }

        public static bool GUIUtility_Get_Custom_PropTextFieldInput() {
            return InternalCalls.PInvokeCalls.GUIUtility_Get_Custom_PropTextFieldInput();
        }

        public static bool GUIClip_Get_Custom_PropEnabled() {
            return InternalCalls.PInvokeCalls.GUIClip_Get_Custom_PropEnabled();
        }

        /// <summary>
        /// VRSettings enabled, device-active and VRDevice present are three independent reads, and
        /// none is derived from another here. Enabled true with IsPresent false, for example, is
        /// passed through without being reconciled.
        /// </summary>
        public static bool VRSettings_Get_Custom_PropEnabled() {
            return InternalCalls.PInvokeCalls.VRSettings_Get_Custom_PropEnabled();
        }

        public static bool VRSettings_Get_Custom_PropIsDeviceActive() {
            return InternalCalls.PInvokeCalls.VRSettings_Get_Custom_PropIsDeviceActive();
        }

        public static bool VRSettings_Get_Custom_PropShowDeviceView() {
            return InternalCalls.PInvokeCalls.VRSettings_Get_Custom_PropShowDeviceView();
        }

        public static bool VRDevice_Get_Custom_PropIsPresent() {
            return InternalCalls.PInvokeCalls.VRDevice_Get_Custom_PropIsPresent();
        }

        public static bool UnityConnectSettings_Get_Custom_PropEnabled() {
            return InternalCalls.PInvokeCalls.UnityConnectSettings_Get_Custom_PropEnabled();
        }

        /// <summary>
        /// The connect and ads TestMode flags are distinct targets. Reading one says nothing about
        /// the other in this class.
        /// </summary>
        public static bool UnityConnectSettings_Get_Custom_PropTestMode() {
            return InternalCalls.PInvokeCalls.UnityConnectSettings_Get_Custom_PropTestMode();
        }

        public static bool UnityAdsSettings_Get_Custom_PropEnabled() {
            return InternalCalls.PInvokeCalls.UnityAdsSettings_Get_Custom_PropEnabled();
        }

        public static bool UnityAdsSettings_Get_Custom_PropInitializeOnStartup() {
            return InternalCalls.PInvokeCalls.UnityAdsSettings_Get_Custom_PropInitializeOnStartup();
        }

        public static bool UnityAdsSettings_Get_Custom_PropTestMode() {
            return InternalCalls.PInvokeCalls.UnityAdsSettings_Get_Custom_PropTestMode();
        }

        public static bool CrashReportHandler_Get_Custom_PropEnableCaptureLogs() {
            return InternalCalls.PInvokeCalls.CrashReportHandler_Get_Custom_PropEnableCaptureLogs();
        }

        public static bool NetworkTransport_Get_Custom_PropIsStarted() {
            return InternalCalls.PInvokeCalls.NetworkTransport_Get_Custom_PropIsStarted();
        }

        public static bool NetworkTransport_CUSTOM_IsBroadcastDiscoveryRunning() {
            return InternalCalls.PInvokeCalls.NetworkTransport_CUSTOM_IsBroadcastDiscoveryRunning();
        }

        /// <summary>
        /// Supported, EnableBinaryLog and Enabled are read separately. The wrapper does not force
        /// Enabled to false when Supported is false; it reports each value exactly as returned.
        /// </summary>
        public static bool Profiler_Get_Custom_PropSupported() {
            return InternalCalls.PInvokeCalls.Profiler_Get_Custom_PropSupported();
        }

        public static bool Profiler_Get_Custom_PropEnableBinaryLog() {
            return InternalCalls.PInvokeCalls.Profiler_Get_Custom_PropEnableBinaryLog();
        }

        public static bool Profiler_Get_Custom_PropEnabled() {
            return InternalCalls.PInvokeCalls.Profiler_Get_Custom_PropEnabled();
        }

        /// <summary>
        /// The two thread checks call their targets directly and synchronously, with no hop to
        /// another thread. The target therefore runs on the same thread that called the wrapper.
        /// </summary>
        public static bool Application_CUSTOM_RunningOnAppThread() {
            return InternalCalls.PInvokeCalls.Application_CUSTOM_RunningOnAppThread();
        }

        public static bool Application_CUSTOM_RunningOnUIThread() {
            return InternalCalls.PInvokeCalls.Application_CUSTOM_RunningOnUIThread();
        }

        public static bool LicenseInformation_Get_Custom_PropIsOnAppTrial() {
            return InternalCalls.PInvokeCalls.LicenseInformation_Get_Custom_PropIsOnAppTrial();
        }

        public static bool PhraseRecognitionSystem_Get_Custom_PropIsSupported() {
            return InternalCalls.PInvokeCalls.PhraseRecognitionSystem_Get_Custom_PropIsSupported();
        }

        public static bool SplashScreen_Get_Custom_PropIsFinished() {
            return InternalCalls.PInvokeCalls.SplashScreen_Get_Custom_PropIsFinished();
        }

        public static bool PlayerConnection_Get_Custom_PropConnected() {
            return InternalCalls.PInvokeCalls.PlayerConnection_Get_Custom_PropConnected();
        }

        /// <summary>
        /// The int is returned as a raw number, with no enum conversion or range check in this
        /// class. Any value the target produces, including a negative one, reaches the caller
        /// unchanged.
        /// </summary>
        public static int GIDebugVisualisation_Get_Custom_PropTexType() {
            return InternalCalls.PInvokeCalls.GIDebugVisualisation_Get_Custom_PropTexType();
        }

        /// <summary>
        /// The int result of this command is forwarded as is. The wrapper neither reads it as
        /// success or failure nor pairs it with any detach call, so checking the value is left to
        /// the caller.
        /// </summary>
        public static int AndroidJNI_CUSTOM_AttachCurrentThread() {
            return InternalCalls.PInvokeCalls.AndroidJNI_CUSTOM_AttachCurrentThread();
        }
    }
}
