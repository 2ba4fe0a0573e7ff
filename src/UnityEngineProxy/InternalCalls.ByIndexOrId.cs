/*
 * Forwards engine calls, most of them keyed by an integer index, id, layer or handle, to the
 * matching PInvokeCalls entry point, reshaping each managed argument into something a native
 * function can take. Engine objects passed as object are reduced to their m_CachedPtr, with null
 * becoming IntPtr.Zero. Strings are pinned with fixed and passed as a pointer to their first char,
 * and System.Type values are mapped to or from numeric ids through TypeInformation. IntPtr
 * arguments, including the paramValue pointers taken by the INTERNAL_CALL methods, pass through
 * untouched, and scalar results come back as the native call returns them. Nothing is stored
 * between calls.
 */
using WinRTBridge;

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// Both arguments go straight through. index is not range-checked here, so an out-of-range
        /// value reaches the native function unchanged. The wrapper neither allocates nor reads
        /// paramValue, so the caller must supply memory at that address for the whole call.
        /// </summary>
        public static void Input_CUSTOM_INTERNAL_CALL_GetAccelerationEvent(int index, System.IntPtr paramValue)
            => PInvokeCalls.Input_CUSTOM_INTERNAL_CALL_GetAccelerationEvent(index, paramValue);

        /// <summary>
        /// Same shape as GetAccelerationEvent: the touch index is forwarded without bounds
        /// checking, and paramValue is an address the caller owns.
        /// </summary>
        public static void Input_CUSTOM_INTERNAL_CALL_GetTouch(int index, System.IntPtr paramValue)
            => PInvokeCalls.Input_CUSTOM_INTERNAL_CALL_GetTouch(index, paramValue);

        /// <summary>
        /// color is an address prepared by the caller. The wrapper neither reads nor copies the
        /// data behind it, so that data must stay valid until the native call returns.
        /// </summary>
        public static void Shader_CUSTOM_INTERNAL_CALL_SetGlobalColor(int nameID, System.IntPtr color)
            => PInvokeCalls.Shader_CUSTOM_INTERNAL_CALL_SetGlobalColor(nameID, color);

        /// <summary>
        /// A null tex becomes IntPtr.Zero. A non-null tex must be a UnityEngine.Object: for any
        /// other type, such as a string, the `as` cast yields null and reading m_CachedPtr throws
        /// NullReferenceException before any native call is made.
        /// </summary>
        public static void Shader_CUSTOM_SetGlobalTexture(int nameID, object tex)
            => PInvokeCalls.Shader_CUSTOM_SetGlobalTexture(nameID, tex == null ? System.IntPtr.Zero : (tex as UnityEngine.Object).m_CachedPtr);

        /// <summary>
        /// mat is passed by address exactly as received, in the same way as the color in
        /// SetGlobalColor.
        /// </summary>
        public static void Shader_CUSTOM_INTERNAL_CALL_SetGlobalMatrix(int nameID, System.IntPtr mat)
            => PInvokeCalls.Shader_CUSTOM_INTERNAL_CALL_SetGlobalMatrix(nameID, mat);

        /// <summary>
        /// windowID is forwarded as given. paramValue must point to caller-owned storage, because
        /// the wrapper creates no buffer of its own.
        /// </summary>
        public static void GUILayoutUtility_CUSTOM_INTERNAL_CALL_Internal_GetWindowRect(int windowID, System.IntPtr paramValue)
            => PInvokeCalls.GUILayoutUtility_CUSTOM_INTERNAL_CALL_Internal_GetWindowRect(windowID, paramValue);

        /// <summary>
        /// r is an address the caller fills before the call. It is forwarded without being read
        /// here.
        /// </summary>
        public static void GUILayoutUtility_CUSTOM_INTERNAL_CALL_Internal_MoveWindow(int windowID, System.IntPtr r)
            => PInvokeCalls.GUILayoutUtility_CUSTOM_INTERNAL_CALL_Internal_MoveWindow(windowID, r);

        /// <summary>
        /// node selects the tracked input whose position is requested. paramValue is forwarded as
        /// caller-owned memory.
        /// </summary>
        public static void InputTracking_CUSTOM_INTERNAL_CALL_GetLocalPosition(int node, System.IntPtr paramValue)
            => PInvokeCalls.InputTracking_CUSTOM_INTERNAL_CALL_GetLocalPosition(node, paramValue);

        /// <summary>
        /// Same pattern as GetLocalPosition, using the same node selector.
        /// </summary>
        public static void InputTracking_CUSTOM_INTERNAL_CALL_GetLocalRotation(int node, System.IntPtr paramValue)
            => PInvokeCalls.InputTracking_CUSTOM_INTERNAL_CALL_GetLocalRotation(node, paramValue);

        /// <summary>
        /// Strings cannot be handed to the native function directly, so the chars are pinned and
        /// passed by address. No length travels with the pointer, so the native side has to find
        /// the end of the text by other means.
        /// </summary>
        public static void UnityAdsSettings_CUSTOM_SetGameId(int platform, string gameId)
        {
            // An unsafe context is required both for fixed and for the char* pointer, so the
            // project must build with unsafe code allowed.
            unsafe
            {
                // fixed stops the garbage collector from moving gameId while native code reads it.
                // The pointer is valid only inside this statement, so the native function must not
                // keep it after returning. A null gameId gives a null pointer, which new IntPtr
                // turns into IntPtr.Zero.
                fixed (char* p = gameId)
                    PInvokeCalls.UnityAdsSettings_CUSTOM_SetGameId(platform, new System.IntPtr(p));
            }
        }

        /// <summary>
        /// hostId and the error address are forwarded as given. Anything written at error is
        /// visible to the caller once the call returns.
        /// </summary>
        public static void NetworkTransport_CUSTOM_DisconnectNetworkHost(int hostId, System.IntPtr error)
            => PInvokeCalls.NetworkTransport_CUSTOM_DisconnectNetworkHost(hostId, error);

        /// <summary>
        /// Uses the same pin-and-pass pattern as UnityAdsSettings_CUSTOM_SetGameId. A null args
        /// reaches the native side as IntPtr.Zero, and no length is sent with the pointer.
        /// </summary>
        public static void Toast_CUSTOM_SetArguments(int id, string args)
        {
            unsafe
            {
                // The pin on args ends as soon as the native call returns, so the native side must
                // copy the text if it needs it later.
                fixed (char* p = args)
                    PInvokeCalls.Toast_CUSTOM_SetArguments(id, new System.IntPtr(p));
            }
        }

        /// <summary>
        /// sceneHandle is passed as a plain int, with no conversion. name is pinned only for the
        /// duration of the call.
        /// </summary>
        public static void Scene_CUSTOM_SetNameInternal(int sceneHandle, string name)
        {
            unsafe
            {
                fixed (char* p = name)
                    PInvokeCalls.Scene_CUSTOM_SetNameInternal(sceneHandle, new System.IntPtr(p));
            }
        }

        /// <summary>
        /// buildIndex is forwarded without a range check. paramValue is the caller's address.
        /// </summary>
        public static void SceneManager_CUSTOM_INTERNAL_CALL_GetSceneByBuildIndex(int buildIndex, System.IntPtr paramValue)
            => PInvokeCalls.SceneManager_CUSTOM_INTERNAL_CALL_GetSceneByBuildIndex(buildIndex, paramValue);

        /// <summary>
        /// Same pattern as GetSceneByBuildIndex, this time keyed by index.
        /// </summary>
        public static void SceneManager_CUSTOM_INTERNAL_CALL_GetSceneAt(int index, System.IntPtr paramValue)
            => PInvokeCalls.SceneManager_CUSTOM_INTERNAL_CALL_GetSceneAt(index, paramValue);

        /// <summary>
        /// The int goes first and the engine object second, which is the reverse of the self-first
        /// methods below. A null shader is passed as IntPtr.Zero.
        /// </summary>
        public static void GraphicsSettings_CUSTOM_SetCustomShader(int type, object shader)
            => PInvokeCalls.GraphicsSettings_CUSTOM_SetCustomShader(type, shader == null ? System.IntPtr.Zero : (shader as UnityEngine.Object).m_CachedPtr);

        /// <summary>
        /// All four arguments keep their order. size is not validated, so a negative or zero size
        /// reaches the native function unchanged.
        /// </summary>
        public static void AndroidJNI_CUSTOM_INTERNAL_CALL_NewObjectArray(int size, System.IntPtr clazz, System.IntPtr obj, System.IntPtr paramValue)
            => PInvokeCalls.AndroidJNI_CUSTOM_INTERNAL_CALL_NewObjectArray(size, clazz, obj, paramValue);

        /// <summary>
        /// array is an existing native handle, so no conversion is needed. The bool result is
        /// returned as the P/Invoke declaration produces it.
        /// </summary>
        public static bool AndroidJNI_CUSTOM_GetBooleanArrayElement(System.IntPtr array, int index)
            => PInvokeCalls.AndroidJNI_CUSTOM_GetBooleanArrayElement(array, index);

        /// <summary>
        /// A null self still triggers the native call, with IntPtr.Zero as the handle, so what a
        /// zero handle means is decided natively and not here.
        /// </summary>
        public static bool Mesh_CUSTOM_HasChannel(object self, int channel)
            => PInvokeCalls.Mesh_CUSTOM_HasChannel(self == null ? System.IntPtr.Zero : (self as UnityEngine.Object).m_CachedPtr, channel);

        /// <summary>
        /// The return statement sits inside fixed. The native call runs and its result is captured
        /// before the pin on key is released, so the pointer stays valid for the entire call.
        /// </summary>
        public static bool PlayerPrefs_CUSTOM_TrySetInt(string key, int paramValue)
        {
            unsafe
            {
                fixed (char* p = key)
                    return PInvokeCalls.PlayerPrefs_CUSTOM_TrySetInt(new System.IntPtr(p), paramValue);
            }
        }

        /// <summary>
        /// renderId is forwarded unchanged. self goes through the same null-to-zero conversion as
        /// in Mesh_CUSTOM_HasChannel.
        /// </summary>
        public static bool ReflectionProbe_CUSTOM_IsFinishedRendering(object self, int renderId)
            => PInvokeCalls.ReflectionProbe_CUSTOM_IsFinishedRendering(self == null ? System.IntPtr.Zero : (self as UnityEngine.Object).m_CachedPtr, renderId);

        /// <summary>
        /// nameID is an int key, so no string conversion happens here.
        /// </summary>
        public static bool Material_CUSTOM_HasProperty(object self, int nameID)
            => PInvokeCalls.Material_CUSTOM_HasProperty(self == null ? System.IntPtr.Zero : (self as UnityEngine.Object).m_CachedPtr, nameID);

        /// <summary>
        /// pass is forwarded as received, with no check against how many passes the material has.
        /// </summary>
        public static bool Material_CUSTOM_SetPass(object self, int pass)
            => PInvokeCalls.Material_CUSTOM_SetPass(self == null ? System.IntPtr.Zero : (self as UnityEngine.Object).m_CachedPtr, pass);

        /// <summary>
        /// stopBehavior travels as a plain int. Its meaning is interpreted on the native side.
        /// </summary>
        public static bool ParticleSystem_CUSTOM_Internal_Stop(object self, int stopBehavior)
            => PInvokeCalls.ParticleSystem_CUSTOM_Internal_Stop(self == null ? System.IntPtr.Zero : (self as UnityEngine.Object).m_CachedPtr, stopBehavior);

        /// <summary>
        /// layerMask is forwarded bit for bit, with no masking in this wrapper.
        /// </summary>
        public static bool Rigidbody2D_CUSTOM_IsTouchingLayers(object self, int layerMask)
            => PInvokeCalls.Rigidbody2D_CUSTOM_IsTouchingLayers(self == null ? System.IntPtr.Zero : (self as UnityEngine.Object).m_CachedPtr, layerMask);

        public static bool Animation_CUSTOM_PlayDefaultAnimation(object self, int mode)
            => PInvokeCalls.Animation_CUSTOM_PlayDefaultAnimation(self == null ? System.IntPtr.Zero : (self as UnityEngine.Object).m_CachedPtr, mode);

        /// <summary>
        /// layerIndex is not range-checked here.
        /// </summary>
        public static bool Animator_CUSTOM_IsInTransition(object self, int layerIndex)
            => PInvokeCalls.Animator_CUSTOM_IsInTransition(self == null ? System.IntPtr.Zero : (self as UnityEngine.Object).m_CachedPtr, layerIndex);

        /// <summary>
        /// id is forwarded as the int key. No string lookup happens in this method.
        /// </summary>
        public static bool Animator_CUSTOM_GetBoolID(object self, int id)
            => PInvokeCalls.Animator_CUSTOM_GetBoolID(self == null ? System.IntPtr.Zero : (self as UnityEngine.Object).m_CachedPtr, id);

        public static bool Animator_CUSTOM_IsParameterControlledByCurveID(object self, int id)
            => PInvokeCalls.Animator_CUSTOM_IsParameterControlledByCurveID(self == null ? System.IntPtr.Zero : (self as UnityEngine.Object).m_CachedPtr, id);

        /// <summary>
        /// avatar is converted exactly like self elsewhere, with null becoming IntPtr.Zero. i is
        /// forwarded unchanged.
        /// </summary>
        public static bool HumanTrait_CUSTOM_HasCollider(object avatar, int i)
            => PInvokeCalls.HumanTrait_CUSTOM_HasCollider(avatar == null ? System.IntPtr.Zero : (avatar as UnityEngine.Object).m_CachedPtr, i);

        /// <summary>
        /// that is already a native handle, so unlike the Animator variants above it needs no
        /// m_CachedPtr conversion and is passed through directly.
        /// </summary>
        public static bool AnimatorControllerPlayable_CUSTOM_IsInTransitionInternal(System.IntPtr that, int layerIndex)
            => PInvokeCalls.AnimatorControllerPlayable_CUSTOM_IsInTransitionInternal(that, layerIndex);

        /// <summary>
        /// Same as Animator_CUSTOM_GetBoolID, except that the target is a raw IntPtr handle.
        /// </summary>
        public static bool AnimatorControllerPlayable_CUSTOM_GetBoolID(System.IntPtr that, int id)
            => PInvokeCalls.AnimatorControllerPlayable_CUSTOM_GetBoolID(that, id);

        public static bool AnimatorControllerPlayable_CUSTOM_IsParameterControlledByCurveID(System.IntPtr that, int id)
            => PInvokeCalls.AnimatorControllerPlayable_CUSTOM_IsParameterControlledByCurveID(that, id);

        /// <summary>
        /// The AndroidJNI element getters all share one shape: a raw array handle plus an index,
        /// both forwarded, with the result returned without change.
        /// </summary>
        public static byte AndroidJNI_CUSTOM_GetByteArrayElement(System.IntPtr array, int index)
            => PInvokeCalls.AndroidJNI_CUSTOM_GetByteArrayElement(array, index);

        /// <summary>
        /// The explicit cast converts whatever integral type the P/Invoke declaration returns into
        /// char. With a wider return type, an unchecked build keeps only the low 16 bits.
        /// </summary>
        public static char AndroidJNI_CUSTOM_GetCharArrayElement(System.IntPtr array, int index)
            => (char)PInvokeCalls.AndroidJNI_CUSTOM_GetCharArrayElement(array, index);

        public static short AndroidJNI_CUSTOM_GetShortArrayElement(System.IntPtr array, int index)
            => PInvokeCalls.AndroidJNI_CUSTOM_GetShortArrayElement(array, index);

        public static int AndroidJNI_CUSTOM_GetIntArrayElement(System.IntPtr array, int index)
            => PInvokeCalls.AndroidJNI_CUSTOM_GetIntArrayElement(array, index);

        /// <summary>
        /// shapeIndex is forwarded without a bounds check. The count comes straight from the native
        /// side.
        /// </summary>
        public static int Mesh_CUSTOM_GetBlendShapeFrameCount(object self, int shapeIndex)
            => PInvokeCalls.Mesh_CUSTOM_GetBlendShapeFrameCount(self == null ? System.IntPtr.Zero : (self as UnityEngine.Object).m_CachedPtr, shapeIndex);

        /// <summary>
        /// The topology is returned as a raw int, not as an enum.
        /// </summary>
        public static int Mesh_CUSTOM_GetTopology(object self, int submesh)
            => PInvokeCalls.Mesh_CUSTOM_GetTopology(self == null ? System.IntPtr.Zero : (self as UnityEngine.Object).m_CachedPtr, submesh);

        /// <summary>
        /// key is pinned for the call, and the return happens inside fixed. Both key and
        /// defaultValue are forwarded, and whether defaultValue comes back when the key is absent
        /// is decided natively.
        /// </summary>
        public static int PlayerPrefs_CUSTOM_GetInt(string key, int defaultValue)
        {
            unsafe
            {
                fixed (char* p = key)
                    return PInvokeCalls.PlayerPrefs_CUSTOM_GetInt(new System.IntPtr(p), defaultValue);
            }
        }

        /// <summary>
        /// system is converted with the same null-to-zero rule used for self. index selects the
        /// sub-emitter.
        /// </summary>
        public static int ParticleSystem_SubEmittersModule_CUSTOM_GetSubEmitterType(object system, int index)
            => PInvokeCalls.ParticleSystem_SubEmittersModule_CUSTOM_GetSubEmitterType(system == null ? System.IntPtr.Zero : (system as UnityEngine.Object).m_CachedPtr, index);

        public static int ParticleSystem_SubEmittersModule_CUSTOM_GetSubEmitterProperties(object system, int index)
            => PInvokeCalls.ParticleSystem_SubEmittersModule_CUSTOM_GetSubEmitterProperties(system == null ? System.IntPtr.Zero : (system as UnityEngine.Object).m_CachedPtr, index);

        /// <summary>
        /// streams goes in as an int and the result comes back as an int, with no flag handling
        /// here.
        /// </summary>
        public static int ParticleSystemRenderer_CUSTOM_Internal_GetEnabledVertexStreams(object self, int streams)
            => PInvokeCalls.ParticleSystemRenderer_CUSTOM_Internal_GetEnabledVertexStreams(self == null ? System.IntPtr.Zero : (self as UnityEngine.Object).m_CachedPtr, streams);

        /// <summary>
        /// ps follows the same conversion rule as self elsewhere.
        /// </summary>
        public static int ParticleSystemExtensionsImpl_CUSTOM_GetSafeTriggerParticlesSize(object ps, int type)
            => PInvokeCalls.ParticleSystemExtensionsImpl_CUSTOM_GetSafeTriggerParticlesSize(ps == null ? System.IntPtr.Zero : (ps as UnityEngine.Object).m_CachedPtr, type);

        public static int Animator_CUSTOM_GetCurrentAnimatorClipInfoCount(object self, int layerIndex)
            => PInvokeCalls.Animator_CUSTOM_GetCurrentAnimatorClipInfoCount(self == null ? System.IntPtr.Zero : (self as UnityEngine.Object).m_CachedPtr, layerIndex);

        public static int Animator_CUSTOM_GetNextAnimatorClipInfoCount(object self, int layerIndex)
            => PInvokeCalls.Animator_CUSTOM_GetNextAnimatorClipInfoCount(self == null ? System.IntPtr.Zero : (self as UnityEngine.Object).m_CachedPtr, layerIndex);

        /// <summary>
        /// id is forwarded as the int key, matching Animator_CUSTOM_GetBoolID.
        /// </summary>
        public static int Animator_CUSTOM_GetIntegerID(object self, int id)
            => PInvokeCalls.Animator_CUSTOM_GetIntegerID(self == null ? System.IntPtr.Zero : (self as UnityEngine.Object).m_CachedPtr, id);

        /// <summary>
        /// size is forwarded as given. Any adjustment happens natively and arrives as the int
        /// result.
        /// </summary>
        public static int TerrainData_CUSTOM_GetAdjustedSize(object self, int size)
            => PInvokeCalls.TerrainData_CUSTOM_GetAdjustedSize(self == null ? System.IntPtr.Zero : (self as UnityEngine.Object).m_CachedPtr, size);

        /// <summary>
        /// Same pin-and-return-inside-fixed pattern as PlayerPrefs_CUSTOM_GetInt, with defaultValue
        /// forwarded unchanged.
        /// </summary>
        public static int RemoteSettings_CUSTOM_GetInt(string key, int defaultValue)
        {
            unsafe
            {
                fixed (char* p = key)
                    return PInvokeCalls.RemoteSettings_CUSTOM_GetInt(new System.IntPtr(p), defaultValue);
            }
        }

        /// <summary>
        /// The result takes two steps. The native call returns a type id for handle and version,
        /// and TypeInformation.GetTypeFromTypeId then maps that id to a System.Type. An id with no
        /// mapping yields whatever that method returns for it.
        /// </summary>
        public static System.Type Playables_CUSTOM_GetTypeOfInternal(System.IntPtr handle, int version)
            => TypeInformation.GetTypeFromTypeId(
                PInvokeCalls.Playables_CUSTOM_GetTypeOfInternal(handle, version));

        /// <summary>
        /// that is a raw handle and is forwarded unchanged, unlike Animator_CUSTOM_GetIntegerID,
        /// which converts an object.
        /// </summary>
        public static int AnimatorControllerPlayable_CUSTOM_GetIntegerID(System.IntPtr that, int id)
            => PInvokeCalls.AnimatorControllerPlayable_CUSTOM_GetIntegerID(that, id);

        /// <summary>
        /// Follows the same element-getter shape as AndroidJNI_CUSTOM_GetByteArrayElement.
        /// </summary>
        public static long AndroidJNI_CUSTOM_GetLongArrayElement(System.IntPtr array, int index)
            => PInvokeCalls.AndroidJNI_CUSTOM_GetLongArrayElement(array, index);

        public static float AndroidJNI_CUSTOM_GetFloatArrayElement(System.IntPtr array, int index)
            => PInvokeCalls.AndroidJNI_CUSTOM_GetFloatArrayElement(array, index);

        /// <summary>
        /// index is forwarded without a bounds check. The weight comes straight from the native
        /// call.
        /// </summary>
        public static float SkinnedMeshRenderer_CUSTOM_GetBlendShapeWeight(object self, int index)
            => PInvokeCalls.SkinnedMeshRenderer_CUSTOM_GetBlendShapeWeight(self == null ? System.IntPtr.Zero : (self as UnityEngine.Object).m_CachedPtr, index);

        /// <summary>
        /// nameID is an int key, and the float is returned unchanged.
        /// </summary>
        public static float Material_CUSTOM_GetFloat(object self, int nameID)
            => PInvokeCalls.Material_CUSTOM_GetFloat(self == null ? System.IntPtr.Zero : (self as UnityEngine.Object).m_CachedPtr, nameID);

        /// <summary>
        /// goal is forwarded as a plain int.
        /// </summary>
        public static float Animator_CUSTOM_GetIKPositionWeightInternal(object self, int goal)
            => PInvokeCalls.Animator_CUSTOM_GetIKPositionWeightInternal(self == null ? System.IntPtr.Zero : (self as UnityEngine.Object).m_CachedPtr, goal);

        public static float Animator_CUSTOM_GetIKRotationWeightInternal(object self, int goal)
            => PInvokeCalls.Animator_CUSTOM_GetIKRotationWeightInternal(self == null ? System.IntPtr.Zero : (self as UnityEngine.Object).m_CachedPtr, goal);

        public static float Animator_CUSTOM_GetHintWeightPositionInternal(object self, int hint)
            => PInvokeCalls.Animator_CUSTOM_GetHintWeightPositionInternal(self == null ? System.IntPtr.Zero : (self as UnityEngine.Object).m_CachedPtr, hint);

        /// <summary>
        /// layerIndex is forwarded without a range check.
        /// </summary>
        public static float Animator_CUSTOM_GetLayerWeight(object self, int layerIndex)
            => PInvokeCalls.Animator_CUSTOM_GetLayerWeight(self == null ? System.IntPtr.Zero : (self as UnityEngine.Object).m_CachedPtr, layerIndex);

        public static float Animator_CUSTOM_GetFloatID(object self, int id)
            => PInvokeCalls.Animator_CUSTOM_GetFloatID(self == null ? System.IntPtr.Zero : (self as UnityEngine.Object).m_CachedPtr, id);

        public static float Avatar_CUSTOM_GetAxisLength(object self, int humanId)
            => PInvokeCalls.Avatar_CUSTOM_GetAxisLength(self == null ? System.IntPtr.Zero : (self as UnityEngine.Object).m_CachedPtr, humanId);

        /// <summary>
        /// layer is forwarded as given, as is areaIndex in GetAreaCost below.
        /// </summary>
        public static float NavMeshAgent_CUSTOM_GetLayerCost(object self, int layer)
            => PInvokeCalls.NavMeshAgent_CUSTOM_GetLayerCost(self == null ? System.IntPtr.Zero : (self as UnityEngine.Object).m_CachedPtr, layer);

        public static float NavMeshAgent_CUSTOM_GetAreaCost(object self, int areaIndex)
            => PInvokeCalls.NavMeshAgent_CUSTOM_GetAreaCost(self == null ? System.IntPtr.Zero : (self as UnityEngine.Object).m_CachedPtr, areaIndex);

        /// <summary>
        /// playable is a raw handle, so no conversion happens. index selects the input whose weight
        /// is returned.
        /// </summary>
        public static float Playable_CUSTOM_INTERNAL_CALL_GetInputWeightInternal(System.IntPtr playable, int index)
            => PInvokeCalls.Playable_CUSTOM_INTERNAL_CALL_GetInputWeightInternal(playable, index);

        public static float AnimatorControllerPlayable_CUSTOM_GetLayerWeightInternal(System.IntPtr that, int layerIndex)
            => PInvokeCalls.AnimatorControllerPlayable_CUSTOM_GetLayerWeightInternal(that, layerIndex);

        public static float AnimatorControllerPlayable_CUSTOM_GetFloatID(System.IntPtr that, int id)
            => PInvokeCalls.AnimatorControllerPlayable_CUSTOM_GetFloatID(that, id);

        /// <summary>
        /// Last of the typed AndroidJNI getters. The double is returned as received.
        /// </summary>
        public static double AndroidJNI_CUSTOM_GetDoubleArrayElement(System.IntPtr array, int index)
            => PInvokeCalls.AndroidJNI_CUSTOM_GetDoubleArrayElement(array, index);

        /// <summary>
        /// Unlike the typed getters, the element comes back through the paramValue address and not
        /// as a return value, so the caller must supply that memory.
        /// </summary>
        public static void AndroidJNI_CUSTOM_INTERNAL_CALL_GetObjectArrayElement(System.IntPtr array, int index, System.IntPtr paramValue)
            => PInvokeCalls.AndroidJNI_CUSTOM_INTERNAL_CALL_GetObjectArrayElement(array, index, paramValue);

        /// <summary>
        /// obj is a raw handle, not an engine object, so it is forwarded without any m_CachedPtr
        /// conversion.
        /// </summary>
        public static void AndroidJNI_CUSTOM_SetObjectArrayElement(System.IntPtr array, int index, System.IntPtr obj)
            => PInvokeCalls.AndroidJNI_CUSTOM_SetObjectArrayElement(array, index, obj);

        /// <summary>
        /// eye selects which stereo view is involved. paramValue is caller-owned.
        /// </summary>
        public static void Camera_CUSTOM_INTERNAL_CALL_GetStereoViewMatrix(object self, int eye, System.IntPtr paramValue)
            => PInvokeCalls.Camera_CUSTOM_INTERNAL_CALL_GetStereoViewMatrix(self == null ? System.IntPtr.Zero : (self as UnityEngine.Object).m_CachedPtr, eye, paramValue);

        /// <summary>
        /// matrix is the caller's address and is passed without being read here.
        /// </summary>
        public static void Camera_CUSTOM_INTERNAL_CALL_SetStereoViewMatrix(object self, int eye, System.IntPtr matrix)
            => PInvokeCalls.Camera_CUSTOM_INTERNAL_CALL_SetStereoViewMatrix(self == null ? System.IntPtr.Zero : (self as UnityEngine.Object).m_CachedPtr, eye, matrix);

        public static void Camera_CUSTOM_INTERNAL_CALL_GetStereoProjectionMatrix(object self, int eye, System.IntPtr paramValue)
            => PInvokeCalls.Camera_CUSTOM_INTERNAL_CALL_GetStereoProjectionMatrix(self == null ? System.IntPtr.Zero : (self as UnityEngine.Object).m_CachedPtr, eye, paramValue);

        public static void Camera_CUSTOM_INTERNAL_CALL_SetStereoProjectionMatrix(object self, int eye, System.IntPtr matrix)
            => PInvokeCalls.Camera_CUSTOM_INTERNAL_CALL_SetStereoProjectionMatrix(self == null ? System.IntPtr.Zero : (self as UnityEngine.Object).m_CachedPtr, eye, matrix);

        /// <summary>
        /// type is turned into a numeric id through TypeInformation.GetTypeIdFromType before the
        /// native call, so the native side never sees a System.Type. The oneFurtherThanResultValue
        /// address is forwarded as given.
        /// </summary>
        public static void Component_CUSTOM_GetComponentFastPath(object self, System.Type type, System.IntPtr oneFurtherThanResultValue)
            => PInvokeCalls.Component_CUSTOM_GetComponentFastPath(self == null ? System.IntPtr.Zero : (self as UnityEngine.Object).m_CachedPtr, TypeInformation.GetTypeIdFromType(type), oneFurtherThanResultValue);

        /// <summary>
        /// Identical to Component_CUSTOM_GetComponentFastPath except for the native entry point
        /// called. self is converted with the same null-to-zero rule.
        /// </summary>
        public static void GameObject_CUSTOM_GetComponentFastPath(object self, System.Type type, System.IntPtr oneFurtherThanResultValue)
            => PInvokeCalls.GameObject_CUSTOM_GetComponentFastPath(self == null ? System.IntPtr.Zero : (self as UnityEngine.Object).m_CachedPtr, TypeInformation.GetTypeIdFromType(type), oneFurtherThanResultValue);

        /// <summary>
        /// index is forwarded without a check against the renderer's position count. position is
        /// the caller's address.
        /// </summary>
        public static void LineRenderer_CUSTOM_INTERNAL_CALL_SetPosition(object self, int index, System.IntPtr position)
            => PInvokeCalls.LineRenderer_CUSTOM_INTERNAL_CALL_SetPosition(self == null ? System.IntPtr.Zero : (self as UnityEngine.Object).m_CachedPtr, index, position);

        public static void LineRenderer_CUSTOM_INTERNAL_CALL_GetPosition(object self, int index, System.IntPtr paramValue)
            => PInvokeCalls.LineRenderer_CUSTOM_INTERNAL_CALL_GetPosition(self == null ? System.IntPtr.Zero : (self as UnityEngine.Object).m_CachedPtr, index, paramValue);

        public static void Mesh_CUSTOM_INTERNAL_CALL_GetNativeVertexBufferPtr(object self, int bufferIndex, System.IntPtr paramValue)
            => PInvokeCalls.Mesh_CUSTOM_INTERNAL_CALL_GetNativeVertexBufferPtr(self == null ? System.IntPtr.Zero : (self as UnityEngine.Object).m_CachedPtr, bufferIndex, paramValue);

        /// <summary>
        /// nameID is an int key. color is an address owned by the caller.
        /// </summary>
        public static void Material_CUSTOM_INTERNAL_CALL_SetColor(object self, int nameID, System.IntPtr color)
            => PInvokeCalls.Material_CUSTOM_INTERNAL_CALL_SetColor(self == null ? System.IntPtr.Zero : (self as UnityEngine.Object).m_CachedPtr, nameID, color);

        public static void Material_CUSTOM_INTERNAL_CALL_GetColor(object self, int nameID, System.IntPtr paramValue)
            => PInvokeCalls.Material_CUSTOM_INTERNAL_CALL_GetColor(self == null ? System.IntPtr.Zero : (self as UnityEngine.Object).m_CachedPtr, nameID, paramValue);

        /// <summary>
        /// The two objects are converted independently. For example, a null texture with a live
        /// self sends the real self pointer together with IntPtr.Zero for the texture.
        /// </summary>
        public static void Material_CUSTOM_SetTexture(object self, int nameID, object texture)
            => PInvokeCalls.Material_CUSTOM_SetTexture(self == null ? System.IntPtr.Zero : (self as UnityEngine.Object).m_CachedPtr, nameID, texture == null ? System.IntPtr.Zero : (texture as UnityEngine.Object).m_CachedPtr);

        public static void Material_CUSTOM_INTERNAL_CALL_SetMatrix(object self, int nameID, System.IntPtr matrix)
            => PInvokeCalls.Material_CUSTOM_INTERNAL_CALL_SetMatrix(self == null ? System.IntPtr.Zero : (self as UnityEngine.Object).m_CachedPtr, nameID, matrix);

        public static void Material_CUSTOM_INTERNAL_CALL_GetMatrix(object self, int nameID, System.IntPtr paramValue)
            => PInvokeCalls.Material_CUSTOM_INTERNAL_CALL_GetMatrix(self == null ? System.IntPtr.Zero : (self as UnityEngine.Object).m_CachedPtr, nameID, paramValue);

        /// <summary>
        /// order is forwarded as a plain int. paramValue is caller-owned memory.
        /// </summary>
        public static void Transform_CUSTOM_INTERNAL_CALL_GetLocalEulerAngles(object self, int order, System.IntPtr paramValue)
            => PInvokeCalls.Transform_CUSTOM_INTERNAL_CALL_GetLocalEulerAngles(self == null ? System.IntPtr.Zero : (self as UnityEngine.Object).m_CachedPtr, order, paramValue);

        /// <summary>
        /// system and transform are each converted separately, so either one can be null and arrive
        /// as IntPtr.Zero without affecting the other.
        /// </summary>
        public static void ParticleSystem_CollisionModule_CUSTOM_SetPlane(object system, int index, object transform)
            => PInvokeCalls.ParticleSystem_CollisionModule_CUSTOM_SetPlane(system == null ? System.IntPtr.Zero : (system as UnityEngine.Object).m_CachedPtr, index, transform == null ? System.IntPtr.Zero : (transform as UnityEngine.Object).m_CachedPtr);

        public static void ParticleSystem_TriggerModule_CUSTOM_SetCollider(object system, int index, object collider)
            => PInvokeCalls.ParticleSystem_TriggerModule_CUSTOM_SetCollider(system == null ? System.IntPtr.Zero : (system as UnityEngine.Object).m_CachedPtr, index, collider == null ? System.IntPtr.Zero : (collider as UnityEngine.Object).m_CachedPtr);

        /// <summary>
        /// Here paramValue is an engine object rather than an address, so it goes through the
        /// m_CachedPtr conversion instead of being passed straight through.
        /// </summary>
        public static void ParticleSystem_SubEmittersModule_CUSTOM_SetBirth(object system, int index, object paramValue)
            => PInvokeCalls.ParticleSystem_SubEmittersModule_CUSTOM_SetBirth(system == null ? System.IntPtr.Zero : (system as UnityEngine.Object).m_CachedPtr, index, paramValue == null ? System.IntPtr.Zero : (paramValue as UnityEngine.Object).m_CachedPtr);

        public static void ParticleSystem_SubEmittersModule_CUSTOM_SetCollision(object system, int index, object paramValue)
            => PInvokeCalls.ParticleSystem_SubEmittersModule_CUSTOM_SetCollision(system == null ? System.IntPtr.Zero : (system as UnityEngine.Object).m_CachedPtr, index, paramValue == null ? System.IntPtr.Zero : (paramValue as UnityEngine.Object).m_CachedPtr);

        public static void ParticleSystem_SubEmittersModule_CUSTOM_SetDeath(object system, int index, object paramValue)
            => PInvokeCalls.ParticleSystem_SubEmittersModule_CUSTOM_SetDeath(system == null ? System.IntPtr.Zero : (system as UnityEngine.Object).m_CachedPtr, index, paramValue == null ? System.IntPtr.Zero : (paramValue as UnityEngine.Object).m_CachedPtr);

        /// <summary>
        /// subEmitter follows the same null-to-zero conversion as system.
        /// </summary>
        public static void ParticleSystem_SubEmittersModule_CUSTOM_SetSubEmitterSystem(object system, int index, object subEmitter)
            => PInvokeCalls.ParticleSystem_SubEmittersModule_CUSTOM_SetSubEmitterSystem(system == null ? System.IntPtr.Zero : (system as UnityEngine.Object).m_CachedPtr, index, subEmitter == null ? System.IntPtr.Zero : (subEmitter as UnityEngine.Object).m_CachedPtr);

        /// <summary>
        /// The IK getters and setters below pair up by goal or hint. Getters pass a caller-owned
        /// paramValue address, and setters pass the address of the value to apply.
        /// </summary>
        public static void Animator_CUSTOM_INTERNAL_CALL_GetIKPositionInternal(object self, int goal, System.IntPtr paramValue)
            => PInvokeCalls.Animator_CUSTOM_INTERNAL_CALL_GetIKPositionInternal(self == null ? System.IntPtr.Zero : (self as UnityEngine.Object).m_CachedPtr, goal, paramValue);

        public static void Animator_CUSTOM_INTERNAL_CALL_SetIKPositionInternal(object self, int goal, System.IntPtr goalPosition)
            => PInvokeCalls.Animator_CUSTOM_INTERNAL_CALL_SetIKPositionInternal(self == null ? System.IntPtr.Zero : (self as UnityEngine.Object).m_CachedPtr, goal, goalPosition);

        public static void Animator_CUSTOM_INTERNAL_CALL_GetIKRotationInternal(object self, int goal, System.IntPtr paramValue)
            => PInvokeCalls.Animator_CUSTOM_INTERNAL_CALL_GetIKRotationInternal(self == null ? System.IntPtr.Zero : (self as UnityEngine.Object).m_CachedPtr, goal, paramValue);

        public static void Animator_CUSTOM_INTERNAL_CALL_SetIKRotationInternal(object self, int goal, System.IntPtr goalRotation)
            => PInvokeCalls.Animator_CUSTOM_INTERNAL_CALL_SetIKRotationInternal(self == null ? System.IntPtr.Zero : (self as UnityEngine.Object).m_CachedPtr, goal, goalRotation);

        public static void Animator_CUSTOM_INTERNAL_CALL_GetIKHintPositionInternal(object self, int hint, System.IntPtr paramValue)
            => PInvokeCalls.Animator_CUSTOM_INTERNAL_CALL_GetIKHintPositionInternal(self == null ? System.IntPtr.Zero : (self as UnityEngine.Object).m_CachedPtr, hint, paramValue);

        public static void Animator_CUSTOM_INTERNAL_CALL_SetIKHintPositionInternal(object self, int hint, System.IntPtr hintPosition)
            => PInvokeCalls.Animator_CUSTOM_INTERNAL_CALL_SetIKHintPositionInternal(self == null ? System.IntPtr.Zero : (self as UnityEngine.Object).m_CachedPtr, hint, hintPosition);

        /// <summary>
        /// humanBoneId is forwarded as given, and rotation is the caller's address.
        /// </summary>
        public static void Animator_CUSTOM_INTERNAL_CALL_SetBoneLocalRotationInternal(object self, int humanBoneId, System.IntPtr rotation)
            => PInvokeCalls.Animator_CUSTOM_INTERNAL_CALL_SetBoneLocalRotationInternal(self == null ? System.IntPtr.Zero : (self as UnityEngine.Object).m_CachedPtr, humanBoneId, rotation);

        /// <summary>
        /// humanId is forwarded unchanged. The same call shape is used by GetPostRotation and
        /// GetLimitSign.
        /// </summary>
        public static void Avatar_CUSTOM_INTERNAL_CALL_GetPreRotation(object self, int humanId, System.IntPtr paramValue)
            => PInvokeCalls.Avatar_CUSTOM_INTERNAL_CALL_GetPreRotation(self == null ? System.IntPtr.Zero : (self as UnityEngine.Object).m_CachedPtr, humanId, paramValue);

        public static void Avatar_CUSTOM_INTERNAL_CALL_GetPostRotation(object self, int humanId, System.IntPtr paramValue)
            => PInvokeCalls.Avatar_CUSTOM_INTERNAL_CALL_GetPostRotation(self == null ? System.IntPtr.Zero : (self as UnityEngine.Object).m_CachedPtr, humanId, paramValue);

        public static void Avatar_CUSTOM_INTERNAL_CALL_GetLimitSign(object self, int humanId, System.IntPtr paramValue)
            => PInvokeCalls.Avatar_CUSTOM_INTERNAL_CALL_GetLimitSign(self == null ? System.IntPtr.Zero : (self as UnityEngine.Object).m_CachedPtr, humanId, paramValue);

        /// <summary>
        /// index is not range-checked against the terrain's tree count. paramValue must point to
        /// memory the caller owns.
        /// </summary>
        public static void TerrainData_CUSTOM_INTERNAL_CALL_GetTreeInstance(object self, int index, System.IntPtr paramValue)
            => PInvokeCalls.TerrainData_CUSTOM_INTERNAL_CALL_GetTreeInstance(self == null ? System.IntPtr.Zero : (self as UnityEngine.Object).m_CachedPtr, index, paramValue);
    }
}
