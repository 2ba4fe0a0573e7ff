/*
 * Forwards boolean queries from managed code to native entry points on PInvokeCalls, plus a
 * screenshot request and two camera setters, using one static wrapper per entry point. Wrappers
 * that take an object pass the native pointer cached on a UnityEngine.Object, and a null reference
 * becomes IntPtr.Zero. Wrappers that take a string pin it and pass the address of its first UTF-16
 * character. Handles and integers pass through untouched. Nothing is stored between calls and no
 * call order is required, and the bool-returning wrappers hand back the native result without
 * checking or caching it.
 */
using System;
using UnityEngine;

namespace UnityEngineProxy {
    public static partial class InternalCalls {
        #region AudioSource

        /// <summary>
        /// Because self is typed object, the null test is a plain reference comparison and Unity's
        /// overloaded equality is not used. A destroyed object that is still referenced therefore
        /// passes the test, and whatever its m_CachedPtr currently holds is sent. A non-null
        /// argument that is not a UnityEngine.Object throws InvalidCastException at the cast,
        /// before any native call. Example: a null self sends IntPtr.Zero, and the bool the native
        /// side returns for that pointer comes back unchanged.
        /// </summary>
        public static bool AudioSource_Get_Custom_PropSpatialize(object self) => PInvokeCalls.AudioSource_Get_Custom_PropSpatialize(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);

        /// <summary>
        /// Same object-to-pointer conversion as the spatialize getter, with the same exception for
        /// a non-Unity argument. This one reads a separate native entry, so the two values are
        /// independent queries.
        /// </summary>
        public static bool AudioSource_Get_Custom_PropSpatializePostEffects(object self) => PInvokeCalls.AudioSource_Get_Custom_PropSpatializePostEffects(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);

        /// <summary>
        /// Pointer or IntPtr.Zero goes in and the native bool comes out unaltered, with no
        /// managed-side default for a missing object.
        /// </summary>
        public static bool AudioSource_Get_Custom_PropBypassEffects(object self) => PInvokeCalls.AudioSource_Get_Custom_PropBypassEffects(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);

        public static bool AudioSource_Get_Custom_PropBypassListenerEffects(object self) => PInvokeCalls.AudioSource_Get_Custom_PropBypassListenerEffects(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);

        public static bool AudioSource_Get_Custom_PropBypassReverbZones(object self) => PInvokeCalls.AudioSource_Get_Custom_PropBypassReverbZones(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);

        /// <summary>
        /// The last AudioSource getter follows the same pattern. Changing how self is converted
        /// here without changing it in the other wrappers would make objects behave differently
        /// depending on which property is read.
        /// </summary>
        public static bool AudioSource_Get_Custom_PropMute(object self) => PInvokeCalls.AudioSource_Get_Custom_PropMute(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
        #endregion

        #region Microphone

        /// <summary>
        /// Pinning with fixed stops the garbage collector from moving the string while native code
        /// reads it. .NET strings keep a terminating zero character after their data, so an empty
        /// deviceName still yields a valid pointer, to that terminator. A null deviceName makes the
        /// fixed pointer null, so IntPtr.Zero is passed and no exception is thrown here.
        /// </summary>
        public static unsafe bool Microphone_CUSTOM_IsRecording(string deviceName) {
            fixed (char* ptr = deviceName) {
                // The address is valid only inside this fixed block. The native side must finish
                // reading it before returning and must not keep it, because the string is unpinned
                // as soon as the block exits.
                return PInvokeCalls.Microphone_CUSTOM_IsRecording(new IntPtr(ptr));
            }
        }
        #endregion

        #region movietexture

        /// <summary>
        /// MovieTexture getters use the object pattern: the cached pointer is read from the
        /// UnityEngine.Object base, so the cast works for any subclass instance.
        /// </summary>
        public static bool MovieTexture_Get_Custom_PropLoop(object self) => PInvokeCalls.MovieTexture_Get_Custom_PropLoop(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);

        /// <summary>
        /// Each call queries the native side again, so two calls in a row can return different
        /// values if native state changes between them.
        /// </summary>
        public static bool MovieTexture_Get_Custom_PropIsPlaying(object self) => PInvokeCalls.MovieTexture_Get_Custom_PropIsPlaying(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);

        public static bool MovieTexture_Get_Custom_PropIsReadyToPlay(object self) => PInvokeCalls.MovieTexture_Get_Custom_PropIsReadyToPlay(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
        #endregion

        #region webcamtexture

        /// <summary>
        /// WebCamTexture getters convert self exactly as the AudioSource ones do, and a null self
        /// is still forwarded to native code rather than rejected here.
        /// </summary>
        public static bool WebCamTexture_Get_Custom_PropIsPlaying(object self) => PInvokeCalls.WebCamTexture_Get_Custom_PropIsPlaying(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);

        public static bool WebCamTexture_Get_Custom_PropVideoVerticallyMirrored(object self) => PInvokeCalls.WebCamTexture_Get_Custom_PropVideoVerticallyMirrored(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);

        /// <summary>
        /// Nothing per-frame is tracked in managed code; the answer comes wholly from the native
        /// call made at that moment.
        /// </summary>
        public static bool WebCamTexture_Get_Custom_PropDidUpdateThisFrame(object self) => PInvokeCalls.WebCamTexture_Get_Custom_PropDidUpdateThisFrame(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
        #endregion

        #region AnimationClip

        /// <summary>
        /// AnimationClip getters take the clip as object and send its cached pointer. Passing a
        /// non-clip UnityEngine.Object is not detected here, because the cast is only to the base
        /// type.
        /// </summary>
        public static bool AnimationClip_Get_Custom_PropLegacy(object self) => PInvokeCalls.AnimationClip_Get_Custom_PropLegacy(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);

        public static bool AnimationClip_Get_Custom_PropHumanMotion(object self) => PInvokeCalls.AnimationClip_Get_Custom_PropHumanMotion(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
        #endregion

        #region Animation

        /// <summary>
        /// Animation getters follow the same conversion. The native side gets only a pointer, so it
        /// has no managed type information with which to check the object's kind.
        /// </summary>
        public static bool Animation_Get_Custom_PropPlayAutomatically(object self) => PInvokeCalls.Animation_Get_Custom_PropPlayAutomatically(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);

        public static bool Animation_Get_Custom_PropIsPlaying(object self) => PInvokeCalls.Animation_Get_Custom_PropIsPlaying(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);

        public static bool Animation_Get_Custom_PropAnimatePhysics(object self) => PInvokeCalls.Animation_Get_Custom_PropAnimatePhysics(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);

        public static bool Animation_Get_Custom_PropAnimateOnlyIfVisible(object self) => PInvokeCalls.Animation_Get_Custom_PropAnimateOnlyIfVisible(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
        #endregion

        #region Animator

        /// <summary>
        /// This starts the largest group, the Animator getters, which all share the
        /// object-to-pointer conversion. Any change to that conversion must be copied to every line
        /// here to keep them consistent.
        /// </summary>
        public static bool Animator_Get_Custom_PropIsOptimizable(object self) => PInvokeCalls.Animator_Get_Custom_PropIsOptimizable(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);

        public static bool Animator_Get_Custom_PropIsHuman(object self) => PInvokeCalls.Animator_Get_Custom_PropIsHuman(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);

        public static bool Animator_Get_Custom_PropHasRootMotion(object self) => PInvokeCalls.Animator_Get_Custom_PropHasRootMotion(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);

        /// <summary>
        /// The long name is kept as is because it must match the PInvokeCalls member with the same
        /// name. Renaming one side alone stops the code from compiling.
        /// </summary>
        public static bool Animator_Get_Custom_PropIsRootPositionOrRotationControlledByCurves(object self) => PInvokeCalls.Animator_Get_Custom_PropIsRootPositionOrRotationControlledByCurves(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);

        public static bool Animator_Get_Custom_PropIsInitialized(object self) => PInvokeCalls.Animator_Get_Custom_PropIsInitialized(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);

        public static bool Animator_Get_Custom_PropApplyRootMotion(object self) => PInvokeCalls.Animator_Get_Custom_PropApplyRootMotion(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);

        public static bool Animator_Get_Custom_PropLinearVelocityBlending(object self) => PInvokeCalls.Animator_Get_Custom_PropLinearVelocityBlending(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);

        public static bool Animator_Get_Custom_PropHasTransformHierarchy(object self) => PInvokeCalls.Animator_Get_Custom_PropHasTransformHierarchy(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);

        public static bool Animator_Get_Custom_PropAllowConstantClipSamplingOptimization(object self) => PInvokeCalls.Animator_Get_Custom_PropAllowConstantClipSamplingOptimization(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);

        public static bool Animator_Get_Custom_PropStabilizeFeet(object self) => PInvokeCalls.Animator_Get_Custom_PropStabilizeFeet(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);

        public static bool Animator_Get_Custom_PropIsMatchingTarget(object self) => PInvokeCalls.Animator_Get_Custom_PropIsMatchingTarget(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);

        /// <summary>
        /// A method-style query rather than a property getter, yet marshalled the same way: one
        /// pointer in, one bool out.
        /// </summary>
        public static bool Animator_CUSTOM_CheckIfInIKPassInternal(object self) => PInvokeCalls.Animator_CUSTOM_CheckIfInIKPassInternal(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);

        public static bool Animator_Get_Custom_PropLayersAffectMassCenter(object self) => PInvokeCalls.Animator_Get_Custom_PropLayersAffectMassCenter(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);

        public static bool Animator_Get_Custom_PropLogWarnings(object self) => PInvokeCalls.Animator_Get_Custom_PropLogWarnings(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);

        /// <summary>
        /// The last Animator getter also sends IntPtr.Zero for a null self instead of throwing.
        /// </summary>
        public static bool Animator_Get_Custom_PropFireEvents(object self) => PInvokeCalls.Animator_Get_Custom_PropFireEvents(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
        #endregion

        #region avatar

        /// <summary>
        /// Avatar getters use the same conversion, so an Avatar that has been destroyed but is
        /// still referenced reaches native code through its cached pointer.
        /// </summary>
        public static bool Avatar_Get_Custom_PropIsValid(object self) => PInvokeCalls.Avatar_Get_Custom_PropIsValid(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);

        public static bool Avatar_Get_Custom_PropIsHuman(object self) => PInvokeCalls.Avatar_Get_Custom_PropIsHuman(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
        #endregion

        #region Terrain

        /// <summary>
        /// TerrainData sits in the Terrain region but is a separate object type. It still goes
        /// through the UnityEngine.Object cast, so any Unity object is accepted at compile time.
        /// </summary>
        public static bool TerrainData_CUSTOM_NeedUpgradeScaledTreePrototypes(object self) => PInvokeCalls.TerrainData_CUSTOM_NeedUpgradeScaledTreePrototypes(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);

        public static bool Terrain_Get_Custom_PropCastShadows(object self) => PInvokeCalls.Terrain_Get_Custom_PropCastShadows(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);

        public static bool Terrain_Get_Custom_PropDrawHeightmap(object self) => PInvokeCalls.Terrain_Get_Custom_PropDrawHeightmap(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);

        public static bool Terrain_Get_Custom_PropDrawTreesAndFoliage(object self) => PInvokeCalls.Terrain_Get_Custom_PropDrawTreesAndFoliage(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);

        public static bool Terrain_Get_Custom_PropCollectDetailPatches(object self) => PInvokeCalls.Terrain_Get_Custom_PropCollectDetailPatches(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);

        /// <summary>
        /// Tree is grouped with the Terrain getters but takes its own object; the pattern is
        /// unchanged.
        /// </summary>
        public static bool Tree_Get_Custom_PropHasSpeedTreeWind(object self) => PInvokeCalls.Tree_Get_Custom_PropHasSpeedTreeWind(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
        #endregion

        #region testtextgeneration

        /// <summary>
        /// The text-related getters for GUIText, TextMesh and Font all send the cached pointer of
        /// the object they are given.
        /// </summary>
        public static bool GUIText_Get_Custom_PropRichText(object self) => PInvokeCalls.GUIText_Get_Custom_PropRichText(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);

        public static bool TextMesh_Get_Custom_PropRichText(object self) => PInvokeCalls.TextMesh_Get_Custom_PropRichText(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);

        public static bool Font_Get_Custom_PropDynamic(object self) => PInvokeCalls.Font_Get_Custom_PropDynamic(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
        #endregion

        #region canvas

        /// <summary>
        /// Canvas getters follow the object pattern, and each flag is a separate native round trip.
        /// </summary>
        public static bool Canvas_Get_Custom_PropIsRootCanvas(object self) => PInvokeCalls.Canvas_Get_Custom_PropIsRootCanvas(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);

        public static bool Canvas_Get_Custom_PropOverridePixelPerfect(object self) => PInvokeCalls.Canvas_Get_Custom_PropOverridePixelPerfect(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);

        public static bool Canvas_Get_Custom_PropPixelPerfect(object self) => PInvokeCalls.Canvas_Get_Custom_PropPixelPerfect(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);

        public static bool Canvas_Get_Custom_PropOverrideSorting(object self) => PInvokeCalls.Canvas_Get_Custom_PropOverrideSorting(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
        #endregion

        #region canvasgroup

        /// <summary>
        /// CanvasGroup getters convert self the same way. None of them combines values from parent
        /// groups in managed code; whatever the native call returns is passed on.
        /// </summary>
        public static bool CanvasGroup_Get_Custom_PropInteractable(object self) => PInvokeCalls.CanvasGroup_Get_Custom_PropInteractable(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);

        public static bool CanvasGroup_Get_Custom_PropBlocksRaycasts(object self) => PInvokeCalls.CanvasGroup_Get_Custom_PropBlocksRaycasts(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);

        public static bool CanvasGroup_Get_Custom_PropIgnoreParentGroups(object self) => PInvokeCalls.CanvasGroup_Get_Custom_PropIgnoreParentGroups(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
        #endregion

        #region CanvasRenderer

        /// <summary>
        /// CanvasRenderer getters send the renderer's cached pointer and return the native flag as
        /// is.
        /// </summary>
        public static bool CanvasRenderer_Get_Custom_PropIsMask(object self) => PInvokeCalls.CanvasRenderer_Get_Custom_PropIsMask(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);

        public static bool CanvasRenderer_Get_Custom_PropHasRectClipping(object self) => PInvokeCalls.CanvasRenderer_Get_Custom_PropHasRectClipping(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);

        public static bool CanvasRenderer_Get_Custom_PropHasPopInstruction(object self) => PInvokeCalls.CanvasRenderer_Get_Custom_PropHasPopInstruction(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);

        public static bool CanvasRenderer_Get_Custom_PropCull(object self) => PInvokeCalls.CanvasRenderer_Get_Custom_PropCull(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);

        /// <summary>
        /// As with every getter here, repeated calls are not cached, so a value that changes over
        /// time is read fresh each time.
        /// </summary>
        public static bool CanvasRenderer_Get_Custom_PropHasMoved(object self) => PInvokeCalls.CanvasRenderer_Get_Custom_PropHasMoved(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
        #endregion

        #region RemoteSettings

        /// <summary>
        /// The key is pinned in the same way as the microphone device name. A null key passes
        /// IntPtr.Zero and an empty key passes a pointer to the string's terminating zero, so the
        /// two cases reach native code as different inputs.
        /// </summary>
        public static unsafe bool RemoteSettings_CUSTOM_HasKey(string key) {
            fixed (char* ptr = key) {
                // The pointer must not outlive this block, since the key string is unpinned as
                // soon as the block ends.
                return PInvokeCalls.RemoteSettings_CUSTOM_HasKey(new IntPtr(ptr));
            }
        }
        #endregion

        #region Particles

        /// <summary>
        /// ParticleEmitter and ParticleAnimator getters use the shared object-to-pointer
        /// conversion.
        /// </summary>
        public static bool ParticleEmitter_Get_Custom_PropEmit(object self) => PInvokeCalls.ParticleEmitter_Get_Custom_PropEmit(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);

        public static bool ParticleEmitter_Get_Custom_PropUseWorldSpace(object self) => PInvokeCalls.ParticleEmitter_Get_Custom_PropUseWorldSpace(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);

        public static bool ParticleEmitter_Get_Custom_PropRndRotation(object self) => PInvokeCalls.ParticleEmitter_Get_Custom_PropRndRotation(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);

        public static bool ParticleEmitter_Get_Custom_PropEnabled(object self) => PInvokeCalls.ParticleEmitter_Get_Custom_PropEnabled(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);

        public static bool ParticleAnimator_Get_Custom_PropDoesAnimateColor(object self) => PInvokeCalls.ParticleAnimator_Get_Custom_PropDoesAnimateColor(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);

        public static bool ParticleAnimator_Get_Custom_PropAutodestruct(object self) => PInvokeCalls.ParticleAnimator_Get_Custom_PropAutodestruct(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
        #endregion

        #region WorldAnchor.Bindings

        /// <summary>
        /// The native name carries an INTERNAL_CALL prefix, but the managed side still just sends
        /// the anchor's cached pointer.
        /// </summary>
        public static bool WorldAnchor_CUSTOM_INTERNAL_CALL_IsLocated_Internal(object self) => PInvokeCalls.WorldAnchor_CUSTOM_INTERNAL_CALL_IsLocated_Internal(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
        #endregion

        #region PhotoCaptureFrame

        /// <summary>
        /// This wrapper takes a raw IntPtr handle instead of an object, so no cast or null check is
        /// needed. IntPtr is a value type, and IntPtr.Zero is forwarded like any other handle.
        /// </summary>
        public static bool PhotoCaptureFrame_CUSTOM_GetHasLocationData(IntPtr photoCaptureFrame) => PInvokeCalls.PhotoCaptureFrame_CUSTOM_GetHasLocationData(photoCaptureFrame);
        #endregion

        #region NavMeshAgent

        /// <summary>
        /// NavMeshAgent getters send the agent's cached pointer. The path and mesh-status flags are
        /// read straight from native state on each call.
        /// </summary>
        public static bool NavMeshAgent_Get_Custom_PropIsOnOffMeshLink(object self) => PInvokeCalls.NavMeshAgent_Get_Custom_PropIsOnOffMeshLink(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);

        public static bool NavMeshAgent_Get_Custom_PropAutoTraverseOffMeshLink(object self) => PInvokeCalls.NavMeshAgent_Get_Custom_PropAutoTraverseOffMeshLink(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);

        public static bool NavMeshAgent_Get_Custom_PropAutoBraking(object self) => PInvokeCalls.NavMeshAgent_Get_Custom_PropAutoBraking(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);

        public static bool NavMeshAgent_Get_Custom_PropAutoRepath(object self) => PInvokeCalls.NavMeshAgent_Get_Custom_PropAutoRepath(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);

        public static bool NavMeshAgent_Get_Custom_PropHasPath(object self) => PInvokeCalls.NavMeshAgent_Get_Custom_PropHasPath(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);

        /// <summary>
        /// Whether a path request is still pending is known only to the native side; nothing here
        /// waits or polls.
        /// </summary>
        public static bool NavMeshAgent_Get_Custom_PropPathPending(object self) => PInvokeCalls.NavMeshAgent_Get_Custom_PropPathPending(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);

        public static bool NavMeshAgent_Get_Custom_PropIsPathStale(object self) => PInvokeCalls.NavMeshAgent_Get_Custom_PropIsPathStale(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);

        public static bool NavMeshAgent_Get_Custom_PropUpdatePosition(object self) => PInvokeCalls.NavMeshAgent_Get_Custom_PropUpdatePosition(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);

        public static bool NavMeshAgent_Get_Custom_PropUpdateRotation(object self) => PInvokeCalls.NavMeshAgent_Get_Custom_PropUpdateRotation(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);

        public static bool NavMeshAgent_Get_Custom_PropIsOnNavMesh(object self) => PInvokeCalls.NavMeshAgent_Get_Custom_PropIsOnNavMesh(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
        #endregion

        #region NavMeshObstacle

        /// <summary>
        /// NavMeshObstacle and OffMeshLink getters use the same conversion and return the native
        /// bool unaltered.
        /// </summary>
        public static bool NavMeshObstacle_Get_Custom_PropCarving(object self) => PInvokeCalls.NavMeshObstacle_Get_Custom_PropCarving(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);

        public static bool NavMeshObstacle_Get_Custom_PropCarveOnlyStationary(object self) => PInvokeCalls.NavMeshObstacle_Get_Custom_PropCarveOnlyStationary(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
        #endregion

        #region OffMeshLink

        public static bool OffMeshLink_Get_Custom_PropActivated(object self) => PInvokeCalls.OffMeshLink_Get_Custom_PropActivated(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);

        public static bool OffMeshLink_Get_Custom_PropOccupied(object self) => PInvokeCalls.OffMeshLink_Get_Custom_PropOccupied(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);

        public static bool OffMeshLink_Get_Custom_PropBiDirectional(object self) => PInvokeCalls.OffMeshLink_Get_Custom_PropBiDirectional(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);

        public static bool OffMeshLink_Get_Custom_PropAutoUpdatePositions(object self) => PInvokeCalls.OffMeshLink_Get_Custom_PropAutoUpdatePositions(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
        #endregion

        #region Tile

        /// <summary>
        /// Both Tile wrappers pin the tile id. A null id turns into IntPtr.Zero instead of
        /// throwing, so native code must cope with a zero pointer.
        /// </summary>
        public static unsafe bool Tile_CUSTOM_HasUserConsent(string tileId) {
            fixed (char* ptr = tileId) {
                return PInvokeCalls.Tile_CUSTOM_HasUserConsent(new IntPtr(ptr));
            }
        }

        /// <summary>
        /// Same pinning as the consent query. The two calls are independent and do not need to be
        /// made in any order.
        /// </summary>
        public static unsafe bool Tile_CUSTOM_Exists(string tileId) {
            fixed (char* ptr = tileId) {
                return PInvokeCalls.Tile_CUSTOM_Exists(new IntPtr(ptr));
            }
        }
        #endregion
        #region Directory

        /// <summary>
        /// No trimming, normalizing or validation happens here: the exact UTF-16 characters of
        /// path, including an empty string, reach the native check.
        /// </summary>
        public static unsafe bool Directory_CUSTOM_Exists(string path) {
            fixed (char* ptr = path) {
                return PInvokeCalls.Directory_CUSTOM_Exists(new IntPtr(ptr));
            }
        }
        #endregion

        #region File

        /// <summary>
        /// The same string marshalling as the directory check. The pointer is valid only while the
        /// native call runs inside this block.
        /// </summary>
        public static unsafe bool File_CUSTOM_Exists(string path) {
            fixed (char* ptr = path) {
                return PInvokeCalls.File_CUSTOM_Exists(new IntPtr(ptr));
            }
        }
        #endregion

        #region Platform Speech Phrase Detection
        /// <summary>
        /// The recognizer handle is passed straight through with no lookup or null handling on the
        /// managed side.
        /// </summary>
        public static bool PhraseRecognizer_CUSTOM_IsRunning_Internal(IntPtr recognizer) => PInvokeCalls.PhraseRecognizer_CUSTOM_IsRunning_Internal(recognizer);
        #endregion

        #region SceneManager

        /// <summary>
        /// Although named as a setter, this returns the native bool, so callers can see whether the
        /// native side reports success; the handle is forwarded unchanged.
        /// </summary>
        public static bool SceneManager_CUSTOM_INTERNAL_CALL_SetActiveScene(IntPtr scene) => PInvokeCalls.SceneManager_CUSTOM_INTERNAL_CALL_SetActiveScene(scene);
        #endregion

        #region Playable

        /// <summary>
        /// The Playable queries take the playable's handle as an IntPtr and forward it directly. An
        /// IntPtr.Zero handle is sent like any other value.
        /// </summary>
        public static bool Playable_CUSTOM_INTERNAL_CALL_IsValidInternal(IntPtr playable) => PInvokeCalls.Playable_CUSTOM_INTERNAL_CALL_IsValidInternal(playable);

        public static bool Playable_CUSTOM_INTERNAL_CALL_CanChangeInputsInternal(IntPtr playable) => PInvokeCalls.Playable_CUSTOM_INTERNAL_CALL_CanChangeInputsInternal(playable);

        public static bool Playable_CUSTOM_INTERNAL_CALL_CanSetWeightsInternal(IntPtr playable) => PInvokeCalls.Playable_CUSTOM_INTERNAL_CALL_CanSetWeightsInternal(playable);

        public static bool Playable_CUSTOM_INTERNAL_CALL_CanDestroyInternal(IntPtr playable) => PInvokeCalls.Playable_CUSTOM_INTERNAL_CALL_CanDestroyInternal(playable);
        #endregion

        #region AnimationClipPlayable

        /// <summary>
        /// AnimationClipPlayable flags take the handle in a parameter named that and pass it
        /// unaltered.
        /// </summary>
        public static bool AnimationClipPlayable_CUSTOM_GetApplyFootIK(IntPtr that) => PInvokeCalls.AnimationClipPlayable_CUSTOM_GetApplyFootIK(that);

        public static bool AnimationClipPlayable_CUSTOM_GetRemoveStartOffset(IntPtr that) => PInvokeCalls.AnimationClipPlayable_CUSTOM_GetRemoveStartOffset(that);
        #endregion

        #region Application

        /// <summary>
        /// The level index is forwarded with no range check; negative or too-large indexes go to
        /// native code as they are.
        /// </summary>
        public static bool Application_CUSTOM_CanStreamedLevelBeLoaded(int levelIndex) => PInvokeCalls.Application_CUSTOM_CanStreamedLevelBeLoaded(levelIndex);

        /// <summary>
        /// InternalCalls.PInvokeCalls and the unqualified PInvokeCalls used elsewhere name the same
        /// nested type, because a nested type is found first when the simple name is used inside
        /// InternalCalls.
        /// </summary>
        public static bool Application_CUSTOM_HasUserAuthorization(int mode) => InternalCalls.PInvokeCalls.Application_CUSTOM_HasUserAuthorization(mode);
        #endregion

        #region SystemInfo

        /// <summary>
        /// The format is a plain int, so any value, including ones outside a known set, reaches the
        /// native check unaltered.
        /// </summary>
        public static bool SystemInfo_CUSTOM_SupportsRenderTextureFormat(int format) => InternalCalls.PInvokeCalls.SystemInfo_CUSTOM_SupportsRenderTextureFormat(format);

        public static bool SystemInfo_CUSTOM_SupportsTextureFormat(int format) => InternalCalls.PInvokeCalls.SystemInfo_CUSTOM_SupportsTextureFormat(format);
        #endregion

        #region TouchScreenKeyboard

        /// <summary>
        /// The platform arrives as an int and is forwarded without mapping or validation.
        /// </summary>
        public static bool TouchScreenKeyboard_CUSTOM_IsSupported(int platform) => InternalCalls.PInvokeCalls.TouchScreenKeyboard_CUSTOM_IsSupported(platform);
        #endregion

        #region Gyroscope

        /// <summary>
        /// The gyroscope index is forwarded as given, with no bounds check in managed code.
        /// </summary>
        public static bool Gyroscope_CUSTOM_getEnabled_Internal(int idx) => InternalCalls.PInvokeCalls.Gyroscope_CUSTOM_getEnabled_Internal(idx);
        #endregion

        #region Input

        /// <summary>
        /// Key codes are plain ints with no range check here. The held, released and pressed
        /// queries each go to their own native entry.
        /// </summary>
        public static bool Input_CUSTOM_GetKeyInt(int key) => InternalCalls.PInvokeCalls.Input_CUSTOM_GetKeyInt(key);

        public static bool Input_CUSTOM_GetKeyUpInt(int key) => InternalCalls.PInvokeCalls.Input_CUSTOM_GetKeyUpInt(key);

        public static bool Input_CUSTOM_GetKeyDownInt(int key) => InternalCalls.PInvokeCalls.Input_CUSTOM_GetKeyDownInt(key);

        /// <summary>
        /// Mouse button numbers are forwarded unchanged. The three button queries differ only in
        /// which native entry they call.
        /// </summary>
        public static bool Input_CUSTOM_GetMouseButton(int button) => InternalCalls.PInvokeCalls.Input_CUSTOM_GetMouseButton(button);

        public static bool Input_CUSTOM_GetMouseButtonDown(int button) => InternalCalls.PInvokeCalls.Input_CUSTOM_GetMouseButtonDown(button);

        public static bool Input_CUSTOM_GetMouseButtonUp(int button) => InternalCalls.PInvokeCalls.Input_CUSTOM_GetMouseButtonUp(button);
        #endregion

        #region Mathf

        /// <summary>
        /// The power-of-two test is not worked out in managed code; the int goes to native code and
        /// its answer is returned.
        /// </summary>
        public static bool Mathf_CUSTOM_IsPowerOfTwo(int paramValue) => InternalCalls.PInvokeCalls.Mathf_CUSTOM_IsPowerOfTwo(paramValue);
        #endregion

        #region SortingLayer

        /// <summary>
        /// The layer id is forwarded unchanged, so an invalid id is reported by the native side
        /// rather than rejected here.
        /// </summary>
        public static bool SortingLayer_CUSTOM_IsValid(int id) => InternalCalls.PInvokeCalls.SortingLayer_CUSTOM_IsValid(id);
        #endregion

        #region Object

        /// <summary>
        /// The instance id is sent as is, and the native bool tells whether it is currently found.
        /// </summary>
        public static bool Object_CUSTOM_DoesObjectWithInstanceIDExist(int instanceID) => InternalCalls.PInvokeCalls.Object_CUSTOM_DoesObjectWithInstanceIDExist(instanceID);
        #endregion

        #region HumanTrait

        /// <summary>
        /// The bone index goes across unaltered, with no bounds check on this side.
        /// </summary>
        public static bool HumanTrait_CUSTOM_RequiredBone(int i) => InternalCalls.PInvokeCalls.HumanTrait_CUSTOM_RequiredBone(i);
        #endregion

        #region GUIUtility

        /// <summary>
        /// The control id is forwarded with no managed bookkeeping of which control holds the
        /// mouse.
        /// </summary>
        public static bool GUIUtility_CUSTOM_HasMouseControl(int id) => InternalCalls.PInvokeCalls.GUIUtility_CUSTOM_HasMouseControl(id);
        #endregion

        #region UnityAdsSettings

        /// <summary>
        /// The platform value is a raw int, and the wrapper adds no mapping or validation.
        /// </summary>
        public static bool UnityAdsSettings_CUSTOM_IsPlatformEnabled(int platform) => InternalCalls.PInvokeCalls.UnityAdsSettings_CUSTOM_IsPlatformEnabled(platform);
        #endregion

        #region NetworkTransport

        /// <summary>
        /// The bool returned by native code is passed back, so the caller can see whether the host
        /// id was accepted.
        /// </summary>
        public static bool NetworkTransport_CUSTOM_RemoveHost(int hostId) => InternalCalls.PInvokeCalls.NetworkTransport_CUSTOM_RemoveHost(hostId);
        #endregion

        #region Toast

        /// <summary>
        /// The id is forwarded and the native activation flag is returned unchanged.
        /// </summary>
        public static bool Toast_CUSTOM_GetActivated(int id) => InternalCalls.PInvokeCalls.Toast_CUSTOM_GetActivated(id);
        #endregion

        #region Scene

        /// <summary>
        /// The scene handle is an int rather than an IntPtr, and all three scene queries forward it
        /// untouched.
        /// </summary>
        public static bool Scene_CUSTOM_IsValidInternal(int sceneHandle) => InternalCalls.PInvokeCalls.Scene_CUSTOM_IsValidInternal(sceneHandle);

        public static bool Scene_CUSTOM_GetIsLoadedInternal(int sceneHandle) => InternalCalls.PInvokeCalls.Scene_CUSTOM_GetIsLoadedInternal(sceneHandle);

        public static bool Scene_CUSTOM_GetIsDirtyInternal(int sceneHandle) => InternalCalls.PInvokeCalls.Scene_CUSTOM_GetIsDirtyInternal(sceneHandle);

        #endregion

        #region Application

        /// <summary>
        /// Unlike the other string wrappers this one returns nothing, so whatever happens on the
        /// native side cannot be seen here. superSize is forwarded without a range check, and a
        /// null filename becomes IntPtr.Zero.
        /// </summary>
        public static unsafe void Application_CUSTOM_CaptureScreenshot(string filename, int superSize) {
            fixed (char* ptr = filename) {
                // The filename pointer is valid only during this call, so the native side must
                // copy or use the name before it returns.
                PInvokeCalls.Application_CUSTOM_CaptureScreenshot(new IntPtr(ptr), superSize);
            }
        }
        #endregion
        #region Camera

        /// <summary>
        /// A setter with the object pattern: the camera's cached pointer and the raw int value go
        /// to native code, and with a void return nothing here confirms that the value was applied.
        /// </summary>
        public static void Camera_Set_Custom_PropRenderingPath(object self, int paramValue) => PInvokeCalls.Camera_Set_Custom_PropRenderingPath(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);

        /// <summary>
        /// Same as the rendering path setter. A null camera sends IntPtr.Zero together with the
        /// value instead of throwing.
        /// </summary>
        public static void Camera_Set_Custom_PropOpaqueSortMode(object self, int paramValue) => PInvokeCalls.Camera_Set_Custom_PropOpaqueSortMode(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
        #endregion
    }
}
