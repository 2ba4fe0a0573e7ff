/*
 * Binds managed calls to exports of the native library UnityPlayer. There is one extern per entry
 * point, and each is resolved by its exact method name the first time it is called, so a missing
 * library or export only shows up as DllNotFoundException or EntryPointNotFoundException at that
 * first call. The declarations hold no logic. Callers in InternalCalls turn managed values into
 * these raw arguments: the program passes an engine object's m_CachedPtr as an IntPtr, a managed
 * object as a GC handle in a long, and text as a pointer the engine reads. Results come back
 * either as the return value, which the runtime converts only for bool and string, or through a
 * pointer to caller memory that the engine fills, as with the screen resolution. Argument order
 * and width must match the native export exactly: IntPtr follows the process bitness, while long
 * stays 64 bits.
 */
using System;
using System.Runtime.InteropServices;

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        // The native engine's entry points, one for each name that the wrappers call; its strings are UTF-16.
        public static class PInvokeCalls
        {
            /// <summary>
            /// Both arguments are raw pointers: htmlString addresses text the engine reads, and
            /// color addresses caller memory. The runtime neither copies nor pins either one, so
            /// both must stay valid until the call returns. No CallingConvention is given, so the
            /// platform default applies and the export must use it. SetLastError is left false, so
            /// no native error code is captured. The bool result is read as a 4-byte BOOL, and any
            /// nonzero value becomes true.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool ColorUtility_CUSTOM_DoTryParseHtmlColor(IntPtr htmlString, IntPtr color);
            /// <summary>
            /// The program traces this entry. For player, whose m_CachedPtr is 0x2000, and the text
            /// "Player", the engine receives self = 0x2000 and a pointer it reads the tag from. It
            /// answers true because its table maps 0x2000 to "Player". A pointer missing from that
            /// table, or a different tag, gives false, and the program shows the engine having read
            /// the tag "Player".
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool Component_CUSTOM_CompareTag(IntPtr self, IntPtr tag);
            /// <summary>
            /// name is a pointer, not a string, so CharSet.Unicode does not convert it. The engine
            /// reads whatever bytes the caller points at, so the caller must supply UTF-16 text if
            /// that is what the engine expects.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool ComputeShader_CUSTOM_HasKernel(IntPtr self, IntPtr name);
            /// <summary>
            /// Has the same argument shape as Component_CUSTOM_CompareTag but is a separate export,
            /// so the engine side needs its own answer registered under this exact name.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool GameObject_CUSTOM_CompareTag(IntPtr self, IntPtr tag);
            /// <summary>
            /// Both matrices are passed by address, so the runtime marshals no struct here. The
            /// memory behind inMatrix and dest must already have the layout the engine expects, and
            /// dest must be large enough for whatever the engine writes there.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool Matrix4x4_CUSTOM_INTERNAL_CALL_Invert(IntPtr inMatrix, IntPtr dest);
            /// <summary>
            /// m and point are addresses of caller values. The runtime copies nothing and passes
            /// only the two pointer-sized numbers, so a zero pointer reaches the engine unchecked.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool Bounds_CUSTOM_INTERNAL_CALL_Internal_Contains(IntPtr m, IntPtr point);
            /// <summary>
            /// methodName is passed the same way as the tag in the CompareTag entries: as an
            /// address the engine reads text from, with no conversion on this side.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool MonoBehaviour_CUSTOM_IsInvoking(IntPtr self, IntPtr methodName);
            /// <summary>
            /// key and paramValue are both text pointers. The bool result is the only outcome the
            /// signature carries back, so a caller cannot tell why a false came back.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool PlayerPrefs_CUSTOM_TrySetSetString(IntPtr key, IntPtr paramValue);
            /// <summary>
            /// keyword is an address, not a managed string, so the text behind it must stay in
            /// place for the whole call.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool Material_CUSTOM_IsKeywordEnabled(IntPtr self, IntPtr keyword);
            /// <summary>
            /// self and inputName are both pointer-sized, so each is 4 bytes in a 32-bit process
            /// and 8 bytes in a 64-bit one.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool ProceduralMaterial_CUSTOM_HasProceduralProperty(IntPtr self, IntPtr inputName);
            /// <summary>
            /// The bool is read as a 4-byte BOOL: 0 is false and every other value is true. A
            /// native export that returned a 1-byte bool would leave the upper bytes unspecified.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool ProceduralMaterial_CUSTOM_GetProceduralBoolean(IntPtr self, IntPtr inputName);
            /// <summary>
            /// Has the same two-pointer shape as the other ProceduralMaterial queries beside it;
            /// only the export name differs.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool ProceduralMaterial_CUSTOM_IsProceduralPropertyVisible(IntPtr self, IntPtr inputName);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool ProceduralMaterial_CUSTOM_IsProceduralPropertyCached(IntPtr self, IntPtr inputName);
            /// <summary>
            /// parent is a bare pointer, the same kind of value as self. A null parent therefore
            /// arrives as zero and is not rejected on this side.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool Transform_CUSTOM_IsChildOf(IntPtr self, IntPtr parent);
            /// <summary>
            /// speed is passed by address, not by value, so the value it points to must remain
            /// valid while the call runs.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool CharacterController_CUSTOM_INTERNAL_CALL_SimpleMove(IntPtr self, IntPtr speed);
            /// <summary>
            /// point is passed by address next to self, and the result comes back as a 4-byte BOOL.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool Rigidbody2D_CUSTOM_INTERNAL_CALL_OverlapPoint(IntPtr self, IntPtr point);
            /// <summary>
            /// hit is a pointer beside a bool result. Any data beyond true or false can only come
            /// back through the memory hit addresses.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool WheelCollider_CUSTOM_GetGroundHit(IntPtr self, IntPtr hit);
            /// <summary>
            /// name is a text pointer, and CharSet.Unicode does not convert it.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool Animation_CUSTOM_IsPlaying(IntPtr self, IntPtr name);
            /// <summary>
            /// transform is a second object's pointer passed beside self. Neither value is checked
            /// before the call.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool Animator_CUSTOM_IsControlled(IntPtr self, IntPtr transform);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool Animator_CUSTOM_IsBoneTransform(IntPtr self, IntPtr transform);
            /// <summary>
            /// name is read as text by the engine. Passing IntPtr.Zero sends a null address through
            /// unchanged.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool Animator_CUSTOM_GetBoolString(IntPtr self, IntPtr name);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool Animator_CUSTOM_IsParameterControlledByCurveString(IntPtr self, IntPtr name);
            /// <summary>
            /// user is a pointer, and nothing in this declaration ties its lifetime to the call, so
            /// the caller must keep it valid.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool TerrainData_CUSTOM_HasUser(IntPtr self, IntPtr user);
            /// <summary>
            /// context and id are both raw pointers, and the bool result is the only value returned
            /// directly.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool WorldAnchorStore_CUSTOM_Delete_Internal(IntPtr context, IntPtr id);
            /// <summary>
            /// name is the address of text; the result is a 4-byte BOOL with nonzero read as true.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool AudioMixer_CUSTOM_ClearFloat(IntPtr self, IntPtr name);
            /// <summary>
            /// target is passed by address, so the runtime does not copy the value it points to.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool NavMeshAgent_CUSTOM_INTERNAL_CALL_SetDestination(IntPtr self, IntPtr target);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool NavMeshAgent_CUSTOM_INTERNAL_CALL_Warp(IntPtr self, IntPtr newPosition);
            /// <summary>
            /// hit is the only channel through which a result other than true or false can return,
            /// via the memory it addresses.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool NavMeshAgent_CUSTOM_FindClosestEdge(IntPtr self, IntPtr hit);
            /// <summary>
            /// The first parameter is named that rather than self, but it is passed the same way,
            /// as a pointer-sized value left unchanged.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool AnimatorControllerPlayable_CUSTOM_GetBoolString(IntPtr that, IntPtr name);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool AnimatorControllerPlayable_CUSTOM_IsParameterControlledByCurveString(IntPtr that, IntPtr name);
            /// <summary>
            /// obj is the only argument, passed as a pointer-sized value, and the 32-bit int result
            /// comes back unchanged.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern int AndroidJNI_CUSTOM_Throw(IntPtr obj);
            /// <summary>
            /// str is a pointer, not a managed string, so no UTF-16 conversion happens on the way
            /// in. The int result is returned as is.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern int AndroidJNI_CUSTOM_GetStringUTFLength(IntPtr str);
            /// <summary>
            /// array is a bare pointer, and the int result is returned as is.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern int AndroidJNI_CUSTOM_GetArrayLength(IntPtr array);
            /// <summary>
            /// This and the two BillboardAsset counts after it each take only self and return a
            /// plain 32-bit int. All types here are blittable, so nothing is converted.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern int BillboardAsset_Get_Custom_PropImageCount(IntPtr self);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern int BillboardAsset_Get_Custom_PropVertexCount(IntPtr self);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern int BillboardAsset_Get_Custom_PropIndexCount(IntPtr self);
            /// <summary>
            /// url is a text pointer rather than a string, so CharSet plays no part in it.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern int Caching_CUSTOM_GetVersionFromCache(IntPtr url);
            /// <summary>
            /// The Camera getters in this run each take self alone and return a 32-bit int with no
            /// conversion. Any enum meaning is applied by the caller, not by marshaling.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern int Camera_Get_Custom_PropRenderingPath(IntPtr self);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern int Camera_Get_Custom_PropActualRenderingPath(IntPtr self);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern int Camera_Get_Custom_PropOpaqueSortMode(IntPtr self);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern int Camera_Get_Custom_PropTransparencySortMode(IntPtr self);
            /// <summary>
            /// The int carries all 32 bits unchanged, so a mask with the top bit set comes back as
            /// a negative number.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern int Camera_Get_Custom_PropCullingMask(IntPtr self);
            /// <summary>
            /// As with the culling mask, a value whose top bit is set reads back as negative.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern int Camera_Get_Custom_PropEventMask(IntPtr self);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern int Camera_Get_Custom_PropPixelWidth(IntPtr self);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern int Camera_Get_Custom_PropPixelHeight(IntPtr self);
            /// <summary>
            /// A plain int returned from self alone; nothing on this side restricts the value to a
            /// known range.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern int Camera_Get_Custom_PropClearFlags(IntPtr self);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern int Camera_Get_Custom_PropCameraType(IntPtr self);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern int Camera_Get_Custom_PropStereoTargetEye(IntPtr self);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern int Camera_Get_Custom_PropTargetDisplay(IntPtr self);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern int Camera_Get_Custom_PropDepthTextureMode(IntPtr self);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern int Camera_Get_Custom_PropCommandBufferCount(IntPtr self);
            /// <summary>
            /// Takes self alone and returns the int exactly as the engine produced it.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern int GameObject_Get_Custom_PropLayer(IntPtr self);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern int SkinnedMeshRenderer_Get_Custom_PropQuality(IntPtr self);
            /// <summary>
            /// The Renderer getters in this run each take self and return an int unchanged.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern int Renderer_Get_Custom_PropStaticBatchIndex(IntPtr self);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern int Renderer_Get_Custom_PropShadowCastingMode(IntPtr self);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern int Renderer_Get_Custom_PropLightmapIndex(IntPtr self);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern int Renderer_Get_Custom_PropRealtimeLightmapIndex(IntPtr self);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern int Renderer_Get_Custom_PropMotionVectorGenerationMode(IntPtr self);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern int Renderer_Get_Custom_PropLightProbeUsage(IntPtr self);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern int Renderer_Get_Custom_PropReflectionProbeUsage(IntPtr self);
            /// <summary>
            /// The int is signed, so an engine value at or above 2^31 would read back negative.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern int Renderer_Get_Custom_PropSortingLayerID(IntPtr self);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern int Renderer_Get_Custom_PropSortingOrder(IntPtr self);
            /// <summary>
            /// Like the Camera masks, a value with the top bit set reads back as a negative int.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern int Projector_Get_Custom_PropIgnoreLayers(IntPtr self);
            /// <summary>
            /// The TrailRenderer and LineRenderer getters below have the same shape: self in, int
            /// out.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern int TrailRenderer_Get_Custom_PropNumCornerVertices(IntPtr self);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern int TrailRenderer_Get_Custom_PropNumCapVertices(IntPtr self);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern int TrailRenderer_Get_Custom_PropTextureMode(IntPtr self);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern int LineRenderer_Get_Custom_PropNumPositions(IntPtr self);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern int LineRenderer_Get_Custom_PropNumCornerVertices(IntPtr self);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern int LineRenderer_Get_Custom_PropNumCapVertices(IntPtr self);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern int LineRenderer_Get_Custom_PropTextureMode(IntPtr self);
            /// <summary>
            /// The argument is named b rather than self but is passed the same way, as a bare
            /// pointer.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern int RenderBufferHelper_CUSTOM_GetLoadAction(IntPtr b);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern int RenderBufferHelper_CUSTOM_GetStoreAction(IntPtr b);
            /// <summary>
            /// self is the only argument; the count returns as a signed 32-bit int.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern int LightProbes_Get_Custom_PropCount(IntPtr self);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern int LightProbes_Get_Custom_PropCellCount(IntPtr self);
            /// <summary>
            /// layerName is a text pointer; the runtime passes the address without reading what is
            /// behind it.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern int LayerMask_CUSTOM_NameToLayer(IntPtr layerName);
            /// <summary>
            /// The Light getters in this run take self and return an int unchanged.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern int Light_Get_Custom_PropType(IntPtr self);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern int Light_Get_Custom_PropShadows(IntPtr self);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern int Light_Get_Custom_PropShadowResolution(IntPtr self);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern int Light_Get_Custom_PropShadowCustomResolution(IntPtr self);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern int Light_Get_Custom_PropRenderMode(IntPtr self);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern int Light_Get_Custom_PropBakedIndex(IntPtr self);
            /// <summary>
            /// A mask returned as a signed int, so a set top bit shows up as a negative value.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern int Light_Get_Custom_PropCullingMask(IntPtr self);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern int Light_Get_Custom_PropCommandBufferCount(IntPtr self);
            /// <summary>
            /// The LightProbeProxyVolume getters below follow the same shape: self in, int out.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern int LightProbeProxyVolume_Get_Custom_PropBoundingBoxMode(IntPtr self);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern int LightProbeProxyVolume_Get_Custom_PropResolutionMode(IntPtr self);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern int LightProbeProxyVolume_Get_Custom_PropProbePositionMode(IntPtr self);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern int LightProbeProxyVolume_Get_Custom_PropRefreshMode(IntPtr self);
            /// <summary>
            /// The X, Y and Z resolution getters are separate exports, so a caller needing all
            /// three makes three native calls.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern int LightProbeProxyVolume_Get_Custom_PropGridResolutionX(IntPtr self);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern int LightProbeProxyVolume_Get_Custom_PropGridResolutionY(IntPtr self);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern int LightProbeProxyVolume_Get_Custom_PropGridResolutionZ(IntPtr self);
            /// <summary>
            /// The LODGroup getters take self and return an int.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern int LODGroup_Get_Custom_PropLodCount(IntPtr self);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern int LODGroup_Get_Custom_PropFadeMode(IntPtr self);
            /// <summary>
            /// The Mesh counts in this run take only self and return a signed 32-bit int.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern int Mesh_Get_Custom_PropBlendShapeCount(IntPtr self);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern int Mesh_Get_Custom_PropVertexBufferCount(IntPtr self);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern int Mesh_Get_Custom_PropVertexCount(IntPtr self);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern int Mesh_Get_Custom_PropSubMeshCount(IntPtr self);
            /// <summary>
            /// The int is returned as is; no enum type is applied at this layer.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern int RectTransform_Get_Custom_PropDrivenProperties(IntPtr self);
            /// <summary>
            /// The ReflectionProbe getters here return plain ints, and any enum meaning is applied
            /// by the caller rather than by marshaling.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern int ReflectionProbe_Get_Custom_PropType(IntPtr self);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern int ReflectionProbe_Get_Custom_PropResolution(IntPtr self);
            /// <summary>
            /// A mask returned as a signed int, so a set top bit reads as negative.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern int ReflectionProbe_Get_Custom_PropCullingMask(IntPtr self);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern int ReflectionProbe_Get_Custom_PropClearFlags(IntPtr self);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern int ReflectionProbe_Get_Custom_PropMode(IntPtr self);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern int ReflectionProbe_Get_Custom_PropImportance(IntPtr self);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern int ReflectionProbe_Get_Custom_PropRefreshMode(IntPtr self);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern int ReflectionProbe_Get_Custom_PropTimeSlicingMode(IntPtr self);
            /// <summary>
            /// The Shader getters take self and return an int unchanged.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern int Shader_Get_Custom_PropMaximumLOD(IntPtr self);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern int Shader_Get_Custom_PropRenderQueue(IntPtr self);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern int Shader_Get_Custom_PropDisableBatching(IntPtr self);
            /// <summary>
            /// Six floats are passed by value and paramValue is a pointer. Because the function
            /// returns void, any result has to come back through the memory paramValue addresses.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void Matrix4x4_CUSTOM_INTERNAL_CALL_Ortho(float left, float right, float bottom, float top, float zNear, float zFar, IntPtr paramValue);
            /// <summary>
            /// Has the same shape as the Ortho entry, with four floats before the pointer.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void Matrix4x4_CUSTOM_INTERNAL_CALL_Perspective(float fov, float aspect, float zNear, float zFar, IntPtr paramValue);
            /// <summary>
            /// One float in and one float out, with no pointers or object handles involved.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern float Mathf_CUSTOM_GammaToLinearSpace(float paramValue);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern float Mathf_CUSTOM_LinearToGammaSpace(float paramValue);
            /// <summary>
            /// Both coordinates are passed by value as 4-byte floats.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern float Mathf_CUSTOM_PerlinNoise(float x, float y);
            /// <summary>
            /// min and max are passed in that order by value, and the float result is returned
            /// directly.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern float Random_CUSTOM_Range(float min, float max);
            /// <summary>
            /// The result is a ushort, so its 16 bits come back untouched, with no sign extension
            /// and no character conversion.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern ushort Mathf_CUSTOM_FloatToHalf(float val);
            /// <summary>
            /// Takes the same ushort width that FloatToHalf returns, so one entry's result can be
            /// passed straight to the other.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern float Mathf_CUSTOM_HalfToFloat(ushort val);
            /// <summary>
            /// self is a long, which is 64 bits in every process, unlike the IntPtr self of most
            /// entries. The program shows a long self carrying a GC handle for AnimationState; this
            /// declaration only fixes the width.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern float AnimationCurve_CUSTOM_Evaluate(long self, float time);
            /// <summary>
            /// time and paramValue are floats passed by value, and the int result is returned
            /// unchanged.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern int AnimationCurve_CUSTOM_AddKey(long self, float time, float paramValue);
            /// <summary>
            /// key is an address sitting next to the 64-bit self, so a handle-width value and a
            /// pointer cross in the same call.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern int AnimationCurve_CUSTOM_INTERNAL_CALL_AddKey_Internal(long self, IntPtr key);
            /// <summary>
            /// In a 32-bit process self and recognizer differ in width, 8 bytes against 4, so the
            /// native export must declare them the same way.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern int GestureRecognizer_CUSTOM_Internal_GetRecognizableGestures(long self, IntPtr recognizer);
            /// <summary>
            /// userId is a text pointer, and the int result is returned as is.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern int UnityAnalyticsHandler_CUSTOM_SetUserId(long self, IntPtr userId);
            /// <summary>
            /// customEventName is passed as an address, not converted from a managed string.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern int UnityAnalyticsHandler_CUSTOM_SendCustomEventName(long self, IntPtr customEventName);
            /// <summary>
            /// index sits between the long self and the key pointer. P/Invoke passes arguments
            /// purely by position, so the order must match the export.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern int AnimationCurve_CUSTOM_INTERNAL_CALL_MoveKey(long self, int index, IntPtr key);
            /// <summary>
            /// values is a long rather than a pointer, so it is 64 bits regardless of process.
            /// arraySize travels separately because nothing in the call carries a length along with
            /// values.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void Mesh_CUSTOM_SetArrayForChannelImpl(IntPtr self, int channel, int format, int dim, long values, int arraySize);
            /// <summary>
            /// Returns a long, and the runtime does not interpret it; the caller decides what the
            /// 64-bit value refers to.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern long Mesh_CUSTOM_GetAllocArrayFromChannelImpl(IntPtr self, int channel, int format, int dim);
            /// <summary>
            /// The returned long is not marshaled into any managed type and comes back as a raw
            /// 64-bit number.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern long CubemapArray_CUSTOM_GetPixels(IntPtr self, int face, int arrayElement, int miplevel);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern long CubemapArray_CUSTOM_GetPixels32(IntPtr self, int face, int arrayElement, int miplevel);
            /// <summary>
            /// Takes the same channel, format and dim arguments as SetArrayForChannelImpl, but
            /// without an arraySize and with a void result.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void Mesh_CUSTOM_GetArrayFromChannelImpl(IntPtr self, int channel, int format, int dim, long values);
            /// <summary>
            /// data is a long, while tileX, tileY and miplevel are 32-bit ints passed by value.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void SparseTexture_CUSTOM_UpdateTile(IntPtr self, int tileX, int tileY, int miplevel, long data);
            /// <summary>
            /// Its signature is identical to UpdateTile's; only the export name tells them apart.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void SparseTexture_CUSTOM_UpdateTileRaw(IntPtr self, int tileX, int tileY, int miplevel, long data);
            /// <summary>
            /// calculateBounds is a managed bool marshaled as a 4-byte BOOL, so true arrives as 1
            /// and false as 0.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void Mesh_CUSTOM_SetTrianglesImpl(IntPtr self, int submesh, long triangles, int arraySize, bool calculateBounds);
            /// <summary>
            /// topology sits between submesh and indices; otherwise the declaration matches
            /// SetTrianglesImpl.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void Mesh_CUSTOM_SetIndicesImpl(IntPtr self, int submesh, int topology, long indices, int arraySize, bool calculateBounds);
            /// <summary>
            /// The returned pointer is read as null-terminated UTF-16 text, copied into a new
            /// string, and then freed with CoTaskMemFree, so the engine must allocate that buffer
            /// in a way CoTaskMemFree can release. A null pointer yields a null string.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern string Mesh_CUSTOM_GetBlendShapeName(IntPtr self, int shapeIndex);
            /// <summary>
            /// The string result follows the same copy-and-free rule as GetBlendShapeName; pass is
            /// passed by value.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern string Material_CUSTOM_GetPassName(IntPtr self, int pass);
            /// <summary>
            /// layerIndex is passed by value, and the runtime builds the result string from the
            /// returned UTF-16 buffer.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern string Animator_CUSTOM_GetLayerName(IntPtr self, int layerIndex);
            /// <summary>
            /// hash is a plain 32-bit int. A null return becomes a null string, not an empty one.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern string Animator_CUSTOM_ResolveHash(IntPtr self, int hash);
            /// <summary>
            /// Has the same shape as Animator_CUSTOM_GetLayerName, with the first parameter named
            /// that.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern string AnimatorControllerPlayable_CUSTOM_GetLayerNameInternal(IntPtr that, int layerIndex);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern string AnimatorControllerPlayable_CUSTOM_ResolveHashInternal(IntPtr that, int hash);
            /// <summary>
            /// Two ints by value and a float back; no pointer other than self is involved.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern float Mesh_CUSTOM_GetBlendShapeFrameWeight(IntPtr self, int shapeIndex, int frameIndex);
            /// <summary>
            /// x and y are ints here, unlike the float coordinates of GetInterpolatedNormal.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern float TerrainData_CUSTOM_GetHeight(IntPtr self, int x, int y);
            /// <summary>
            /// Three separate long arguments follow the indices, each 64 bits wide. The call
            /// returns nothing, so any data it produces must land in whatever those values
            /// identify.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void Mesh_CUSTOM_GetBlendShapeFrameVertices(IntPtr self, int shapeIndex, int frameIndex, long deltaVertices, long deltaNormals, long deltaTangents);
            /// <summary>
            /// shapeName is a text pointer while the three delta arguments are longs, so the text
            /// and the other data cross in different forms.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void Mesh_CUSTOM_AddBlendShapeFrame(IntPtr self, IntPtr shapeName, float frameWeight, long deltaVertices, long deltaNormals, long deltaTangents);
            /// <summary>
            /// Each managed bool becomes a 4-byte BOOL, mergeSubMeshes first and useMatrices
            /// second.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void Mesh_CUSTOM_CombineMeshes(IntPtr self, long combine, bool mergeSubMeshes, bool useMatrices);
            /// <summary>
            /// The engine reads methodName as text; time and repeatRate are floats passed by value.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void MonoBehaviour_CUSTOM_InvokeRepeating(IntPtr self, IntPtr methodName, float time, float repeatRate);
            /// <summary>
            /// animation is passed as a bare pointer, followed by two floats by value.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void Animation_CUSTOM_Blend(IntPtr self, IntPtr animation, float targetWeight, float fadeLength);
            /// <summary>
            /// routine and the result are both longs, so a 64-bit value goes in and another comes
            /// out, with neither interpreted by the runtime.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern long MonoBehaviour_CUSTOM_StartCoroutine_Auto_Internal(IntPtr self, long routine);
            /// <summary>
            /// colors goes in as a long and a long comes back; the runtime interprets neither.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern long WebCamTexture_CUSTOM_GetPixels32(IntPtr self, long colors);
            /// <summary>
            /// go is pointer-sized, while the descriptor argument is a long.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern long AvatarBuilder_CUSTOM_BuildHumanAvatarWinRT(IntPtr go, long monoHumanDescriptionObject);
            /// <summary>
            /// methodName is an address while paramValue is a long, so in a 32-bit process the two
            /// trailing arguments differ in width.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern long MonoBehaviour_CUSTOM_StartCoroutine(IntPtr self, IntPtr methodName, long paramValue);
            /// <summary>
            /// val is sent as a 4-byte BOOL, and the result is read back the same way.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool Motion_CUSTOM_ValidateIfRetargetable(IntPtr self, bool val);
            /// <summary>
            /// defaultValue goes in as a 4-byte BOOL after the key pointer, and the result comes
            /// back the same way.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool RemoteSettings_CUSTOM_GetBool(IntPtr key, bool defaultValue);
            /// <summary>
            /// paramValue is a float by value, and the bool result reads nonzero as true.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool PlayerPrefs_CUSTOM_TrySetFloat(IntPtr key, float paramValue);
            /// <summary>
            /// defaultValue and the result are both floats passed by value.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern float PlayerPrefs_CUSTOM_GetFloat(IntPtr key, float defaultValue);
            /// <summary>
            /// timeStep is a float by value, and the float result is returned directly.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern float Joint2D_CUSTOM_INTERNAL_CALL_GetReactionTorque(IntPtr self, float timeStep);
            /// <summary>
            /// Has the same self-and-timeStep shape as the Joint2D torque entry above.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern float HingeJoint2D_CUSTOM_INTERNAL_CALL_GetMotorTorque(IntPtr self, float timeStep);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern float SliderJoint2D_CUSTOM_INTERNAL_CALL_GetMotorForce(IntPtr self, float timeStep);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern float WheelJoint2D_CUSTOM_INTERNAL_CALL_GetMotorTorque(IntPtr self, float timeStep);
            /// <summary>
            /// Mirrors PlayerPrefs_CUSTOM_GetFloat: a key pointer and a float default go in, and a
            /// float comes out.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern float RemoteSettings_CUSTOM_GetFloat(IntPtr key, float defaultValue);
            /// <summary>
            /// min and max are 32-bit ints by value, and the result is a plain int.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern int Random_CUSTOM_RandomRangeInt(int min, int max);
            /// <summary>
            /// Both arguments and the result are plain ints, and no engine object is involved.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern int HumanTrait_CUSTOM_MuscleFromBone(int i, int dofIndex);
            /// <summary>
            /// hint comes first and focus second, both passed by value.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern int GUIUtility_CUSTOM_GetControlID(int hint, int focus);
            /// <summary>
            /// src, dst and target are pointers, with the float blend placed between dst and
            /// target; that order must match the export.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool ReflectionProbe_CUSTOM_BlendCubemap(IntPtr src, IntPtr dst, float blend, IntPtr target);
            /// <summary>
            /// type comes first as an int, then path as a text pointer; the long result is returned
            /// raw.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern long Resources_CUSTOM_GetBuiltinResource(int type, IntPtr path);
            /// <summary>
            /// values is a long, not a managed array, so the runtime does no array marshaling or
            /// pinning here.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void Shader_CUSTOM_SetGlobalFloatArray(int nameID, long values);
            /// <summary>
            /// Has the same nameID-and-long shape as SetGlobalFloatArray.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void Shader_CUSTOM_SetGlobalVectorArray(int nameID, long values);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void Shader_CUSTOM_SetGlobalMatrixArray(int nameID, long values);
            /// <summary>
            /// resultRootList is a long. With a void return, anything the call produces must go
            /// into whatever that value identifies.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void Scene_CUSTOM_GetRootGameObjectsInternal(int sceneHandle, long resultRootList);
            /// <summary>
            /// Takes two text pointers and a bool sent as a 4-byte BOOL. The string result is
            /// copied and then freed with CoTaskMemFree, and a null return becomes a null string.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern string Material_CUSTOM_GetTag(IntPtr self, IntPtr tag, bool searchFallbacks, IntPtr defaultValue);
            /// <summary>
            /// start and end are pointers, and t is a float by value.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void Material_CUSTOM_Lerp(IntPtr self, IntPtr start, IntPtr end, float t);
            /// <summary>
            /// passType is an int and keywords a long, and the bool result reads nonzero as true.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool ShaderVariantCollection_CUSTOM_AddInternal(IntPtr self, IntPtr shader, int passType, long keywords);
            /// <summary>
            /// Has the same signature as AddInternal.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool ShaderVariantCollection_CUSTOM_RemoveInternal(IntPtr self, IntPtr shader, int passType, long keywords);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool ShaderVariantCollection_CUSTOM_ContainsInternal(IntPtr self, IntPtr shader, int passType, long keywords);
            /// <summary>
            /// Two positions are passed by address, areaMask by value and path as a long; only the
            /// bool comes back directly.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool NavMesh_CUSTOM_INTERNAL_CALL_CalculatePathInternal(IntPtr sourcePosition, IntPtr targetPosition, int areaMask, long path);
            /// <summary>
            /// extrude is a uint, so values from 2^31 up pass unchanged where an int could not hold
            /// them. The long result is returned raw.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern long Sprite_CUSTOM_INTERNAL_CALL_Create(IntPtr texture, IntPtr rect, IntPtr pivot, float pixelsPerUnit, uint extrude, int meshType, IntPtr border);
            /// <summary>
            /// vertices and triangles are both longs passed by value.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void Sprite_CUSTOM_OverrideGeometry(IntPtr self, long vertices, long triangles);
            /// <summary>
            /// onDataAvailable and onComplete are longs, not delegates, so the runtime creates no
            /// function pointers for them.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void WorldAnchorTransferBatch_CUSTOM_ExportAsync_Internal(IntPtr transferBatch, long onDataAvailable, long onComplete);
            /// <summary>
            /// Four ints give x, y, blockWidth and blockHeight in that order; the long result is
            /// raw.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern long ProceduralTexture_CUSTOM_GetPixels32(IntPtr self, int x, int y, int blockWidth, int blockHeight);
            /// <summary>
            /// Uses the same position-and-size order as ProceduralTexture_CUSTOM_GetPixels32.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern long WebCamTexture_CUSTOM_GetPixels(IntPtr self, int x, int y, int blockWidth, int blockHeight);
            /// <summary>
            /// xBase, yBase, width and height are ints by value, and the result is a long.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern long TerrainData_CUSTOM_GetHeights(IntPtr self, int xBase, int yBase, int width, int height);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern long TerrainData_CUSTOM_GetSupportedLayers(IntPtr self, int xBase, int yBase, int totalWidth, int totalHeight);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern long TerrainData_CUSTOM_GetAlphamaps(IntPtr self, int x, int y, int width, int height);
            /// <summary>
            /// mono is a long, mipmap and linear each become a 4-byte BOOL, and nativeTex is a
            /// pointer at the end of the list.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void Texture2D_CUSTOM_Internal_Create(long mono, int width, int height, int format, bool mipmap, bool linear, IntPtr nativeTex);
            /// <summary>
            /// color is passed by address after the two int coordinates.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void Texture2D_CUSTOM_INTERNAL_CALL_SetPixel(IntPtr self, int x, int y, IntPtr color);
            /// <summary>
            /// With a void return, the pixel can only come back through the memory paramValue
            /// addresses.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void Texture2D_CUSTOM_INTERNAL_CALL_GetPixel(IntPtr self, int x, int y, IntPtr paramValue);
            /// <summary>
            /// Has the same layout as Texture2D_CUSTOM_INTERNAL_CALL_GetPixel.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void WebCamTexture_CUSTOM_INTERNAL_CALL_GetPixel(IntPtr self, int x, int y, IntPtr paramValue);
            /// <summary>
            /// u and v are floats, unlike the int x and y of GetPixel.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void Texture2D_CUSTOM_INTERNAL_CALL_GetPixelBilinear(IntPtr self, float u, float v, IntPtr paramValue);
            /// <summary>
            /// x and y are floats here, and with a void return the result has to come back through
            /// paramValue.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void TerrainData_CUSTOM_INTERNAL_CALL_GetInterpolatedNormal(IntPtr self, float x, float y, IntPtr paramValue);
            /// <summary>
            /// The AudioSource flags in this run each take self and return a 4-byte BOOL.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool AudioSource_Get_Custom_PropSpatialize(IntPtr self);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool AudioSource_Get_Custom_PropSpatializePostEffects(IntPtr self);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool AudioSource_Get_Custom_PropBypassEffects(IntPtr self);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool AudioSource_Get_Custom_PropBypassListenerEffects(IntPtr self);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool AudioSource_Get_Custom_PropBypassReverbZones(IntPtr self);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool AudioSource_Get_Custom_PropMute(IntPtr self);
            /// <summary>
            /// deviceName is a text pointer and the only argument.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool Microphone_CUSTOM_IsRecording(IntPtr deviceName);
            /// <summary>
            /// The MovieTexture flags take self alone, and the result reads nonzero as true.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool MovieTexture_Get_Custom_PropLoop(IntPtr self);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool MovieTexture_Get_Custom_PropIsPlaying(IntPtr self);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool MovieTexture_Get_Custom_PropIsReadyToPlay(IntPtr self);
            /// <summary>
            /// The WebCamTexture flags share the same shape: self in, bool out.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool WebCamTexture_Get_Custom_PropIsPlaying(IntPtr self);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool WebCamTexture_Get_Custom_PropVideoVerticallyMirrored(IntPtr self);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool WebCamTexture_Get_Custom_PropDidUpdateThisFrame(IntPtr self);
            /// <summary>
            /// The AnimationClip flags take self alone.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool AnimationClip_Get_Custom_PropLegacy(IntPtr self);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool AnimationClip_Get_Custom_PropHumanMotion(IntPtr self);
            /// <summary>
            /// The Animation flags take self alone.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool Animation_Get_Custom_PropPlayAutomatically(IntPtr self);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool Animation_Get_Custom_PropIsPlaying(IntPtr self);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool Animation_Get_Custom_PropAnimatePhysics(IntPtr self);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool Animation_Get_Custom_PropAnimateOnlyIfVisible(IntPtr self);
            /// <summary>
            /// The Animator flags from here on take self alone and return a 4-byte BOOL.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool Animator_Get_Custom_PropIsOptimizable(IntPtr self);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool Animator_Get_Custom_PropIsHuman(IntPtr self);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool Animator_Get_Custom_PropHasRootMotion(IntPtr self);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool Animator_Get_Custom_PropIsRootPositionOrRotationControlledByCurves(IntPtr self);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool Animator_Get_Custom_PropIsInitialized(IntPtr self);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool Animator_Get_Custom_PropApplyRootMotion(IntPtr self);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool Animator_Get_Custom_PropLinearVelocityBlending(IntPtr self);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool Animator_Get_Custom_PropHasTransformHierarchy(IntPtr self);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool Animator_Get_Custom_PropAllowConstantClipSamplingOptimization(IntPtr self);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool Animator_Get_Custom_PropStabilizeFeet(IntPtr self);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool Animator_Get_Custom_PropIsMatchingTarget(IntPtr self);
            /// <summary>
            /// Named CUSTOM rather than Get_Custom_Prop, but the signature is the same self-only
            /// bool form.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool Animator_CUSTOM_CheckIfInIKPassInternal(IntPtr self);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool Animator_Get_Custom_PropLayersAffectMassCenter(IntPtr self);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool Animator_Get_Custom_PropLogWarnings(IntPtr self);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool Animator_Get_Custom_PropFireEvents(IntPtr self);
            /// <summary>
            /// The Avatar flags take self alone.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool Avatar_Get_Custom_PropIsValid(IntPtr self);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool Avatar_Get_Custom_PropIsHuman(IntPtr self);
            /// <summary>
            /// A CUSTOM method with the same self-only bool shape as the property getters around
            /// it.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool TerrainData_CUSTOM_NeedUpgradeScaledTreePrototypes(IntPtr self);
            /// <summary>
            /// The Terrain flags each take self alone.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool Terrain_Get_Custom_PropCastShadows(IntPtr self);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool Terrain_Get_Custom_PropDrawHeightmap(IntPtr self);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool Terrain_Get_Custom_PropDrawTreesAndFoliage(IntPtr self);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool Terrain_Get_Custom_PropCollectDetailPatches(IntPtr self);
            /// <summary>
            /// self in and a 4-byte BOOL out, like its neighbours.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool Tree_Get_Custom_PropHasSpeedTreeWind(IntPtr self);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool GUIText_Get_Custom_PropRichText(IntPtr self);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool TextMesh_Get_Custom_PropRichText(IntPtr self);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool Font_Get_Custom_PropDynamic(IntPtr self);
            /// <summary>
            /// The Canvas flags take self and return a BOOL.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool Canvas_Get_Custom_PropIsRootCanvas(IntPtr self);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool Canvas_Get_Custom_PropOverridePixelPerfect(IntPtr self);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool Canvas_Get_Custom_PropPixelPerfect(IntPtr self);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool Canvas_Get_Custom_PropOverrideSorting(IntPtr self);
            /// <summary>
            /// The CanvasGroup flags take self alone.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool CanvasGroup_Get_Custom_PropInteractable(IntPtr self);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool CanvasGroup_Get_Custom_PropBlocksRaycasts(IntPtr self);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool CanvasGroup_Get_Custom_PropIgnoreParentGroups(IntPtr self);
            /// <summary>
            /// The CanvasRenderer flags take self alone.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool CanvasRenderer_Get_Custom_PropIsMask(IntPtr self);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool CanvasRenderer_Get_Custom_PropHasRectClipping(IntPtr self);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool CanvasRenderer_Get_Custom_PropHasPopInstruction(IntPtr self);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool CanvasRenderer_Get_Custom_PropCull(IntPtr self);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool CanvasRenderer_Get_Custom_PropHasMoved(IntPtr self);
            /// <summary>
            /// key is a text pointer and the only argument.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool RemoteSettings_CUSTOM_HasKey(IntPtr key);
            /// <summary>
            /// The ParticleEmitter and ParticleAnimator flags take self alone.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool ParticleEmitter_Get_Custom_PropEmit(IntPtr self);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool ParticleEmitter_Get_Custom_PropUseWorldSpace(IntPtr self);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool ParticleEmitter_Get_Custom_PropRndRotation(IntPtr self);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool ParticleEmitter_Get_Custom_PropEnabled(IntPtr self);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool ParticleAnimator_Get_Custom_PropDoesAnimateColor(IntPtr self);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool ParticleAnimator_Get_Custom_PropAutodestruct(IntPtr self);
            /// <summary>
            /// An INTERNAL_CALL entry with the same shape: one pointer in, bool out.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool WorldAnchor_CUSTOM_INTERNAL_CALL_IsLocated_Internal(IntPtr self);
            /// <summary>
            /// The parameter is named photoCaptureFrame but is passed like self, as a bare pointer.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool PhotoCaptureFrame_CUSTOM_GetHasLocationData(IntPtr photoCaptureFrame);
            /// <summary>
            /// The NavMeshAgent flags in this run take self alone.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool NavMeshAgent_Get_Custom_PropIsOnOffMeshLink(IntPtr self);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool NavMeshAgent_Get_Custom_PropAutoTraverseOffMeshLink(IntPtr self);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool NavMeshAgent_Get_Custom_PropAutoBraking(IntPtr self);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool NavMeshAgent_Get_Custom_PropAutoRepath(IntPtr self);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool NavMeshAgent_Get_Custom_PropHasPath(IntPtr self);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool NavMeshAgent_Get_Custom_PropPathPending(IntPtr self);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool NavMeshAgent_Get_Custom_PropIsPathStale(IntPtr self);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool NavMeshAgent_Get_Custom_PropUpdatePosition(IntPtr self);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool NavMeshAgent_Get_Custom_PropUpdateRotation(IntPtr self);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool NavMeshAgent_Get_Custom_PropIsOnNavMesh(IntPtr self);
            /// <summary>
            /// The NavMeshObstacle flags take self alone.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool NavMeshObstacle_Get_Custom_PropCarving(IntPtr self);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool NavMeshObstacle_Get_Custom_PropCarveOnlyStationary(IntPtr self);
            /// <summary>
            /// The OffMeshLink flags take self alone.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool OffMeshLink_Get_Custom_PropActivated(IntPtr self);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool OffMeshLink_Get_Custom_PropOccupied(IntPtr self);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool OffMeshLink_Get_Custom_PropBiDirectional(IntPtr self);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool OffMeshLink_Get_Custom_PropAutoUpdatePositions(IntPtr self);
            /// <summary>
            /// tileId is a pointer, and Tile_CUSTOM_Exists below takes the same argument.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool Tile_CUSTOM_HasUserConsent(IntPtr tileId);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool Tile_CUSTOM_Exists(IntPtr tileId);
            /// <summary>
            /// path is a text pointer, and the bool result is the only outcome returned.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool Directory_CUSTOM_Exists(IntPtr path);
            /// <summary>
            /// Has the same shape as Directory_CUSTOM_Exists.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool File_CUSTOM_Exists(IntPtr path);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool PhraseRecognizer_CUSTOM_IsRunning_Internal(IntPtr recognizer);
            /// <summary>
            /// scene is passed by address, so the engine reads the caller's value in place.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool SceneManager_CUSTOM_INTERNAL_CALL_SetActiveScene(IntPtr scene);
            /// <summary>
            /// The Playable checks in this run each take the playable by address.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool Playable_CUSTOM_INTERNAL_CALL_IsValidInternal(IntPtr playable);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool Playable_CUSTOM_INTERNAL_CALL_CanChangeInputsInternal(IntPtr playable);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool Playable_CUSTOM_INTERNAL_CALL_CanSetWeightsInternal(IntPtr playable);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool Playable_CUSTOM_INTERNAL_CALL_CanDestroyInternal(IntPtr playable);
            /// <summary>
            /// that is a bare pointer, as in the other Playable entries.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool AnimationClipPlayable_CUSTOM_GetApplyFootIK(IntPtr that);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool AnimationClipPlayable_CUSTOM_GetRemoveStartOffset(IntPtr that);
            /// <summary>
            /// The only argument is an int, and no engine object pointer is passed.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool Application_CUSTOM_CanStreamedLevelBeLoaded(int levelIndex);
            /// <summary>
            /// mode is an int passed by value.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool Application_CUSTOM_HasUserAuthorization(int mode);
            /// <summary>
            /// format is an int, and nothing on this side checks it against any enum.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool SystemInfo_CUSTOM_SupportsRenderTextureFormat(int format);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool SystemInfo_CUSTOM_SupportsTextureFormat(int format);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool TouchScreenKeyboard_CUSTOM_IsSupported(int platform);
            /// <summary>
            /// idx is a plain int index, and the bool result reads nonzero as true.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool Gyroscope_CUSTOM_getEnabled_Internal(int idx);
            /// <summary>
            /// These key queries take the key as an int, so any enum is converted by the caller.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool Input_CUSTOM_GetKeyInt(int key);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool Input_CUSTOM_GetKeyUpInt(int key);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool Input_CUSTOM_GetKeyDownInt(int key);
            /// <summary>
            /// The mouse button queries take the button as an int.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool Input_CUSTOM_GetMouseButton(int button);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool Input_CUSTOM_GetMouseButtonDown(int button);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool Input_CUSTOM_GetMouseButtonUp(int button);
            /// <summary>
            /// An int goes in and a bool comes out, with no object involved.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool Mathf_CUSTOM_IsPowerOfTwo(int paramValue);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool SortingLayer_CUSTOM_IsValid(int id);
            /// <summary>
            /// instanceID is a plain int, and the result is a 4-byte BOOL.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool Object_CUSTOM_DoesObjectWithInstanceIDExist(int instanceID);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool HumanTrait_CUSTOM_RequiredBone(int i);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool GUIUtility_CUSTOM_HasMouseControl(int id);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool UnityAdsSettings_CUSTOM_IsPlatformEnabled(int platform);
            /// <summary>
            /// hostId is an int passed by value.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool NetworkTransport_CUSTOM_RemoveHost(int hostId);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool Toast_CUSTOM_GetActivated(int id);
            /// <summary>
            /// The Scene queries in this run take the scene as an int handle rather than a pointer.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool Scene_CUSTOM_IsValidInternal(int sceneHandle);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool Scene_CUSTOM_GetIsLoadedInternal(int sceneHandle);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool Scene_CUSTOM_GetIsDirtyInternal(int sceneHandle);
            /// <summary>
            /// filename is a text pointer and superSize an int; nothing is returned.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void Application_CUSTOM_CaptureScreenshot(IntPtr filename, int superSize);
            /// <summary>
            /// A setter: self, then the new value as an int, with no result.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void Camera_Set_Custom_PropRenderingPath(IntPtr self, int paramValue);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void Camera_Set_Custom_PropOpaqueSortMode(IntPtr self, int paramValue);
            /// <summary>
            /// bufferWithArgs is a long placed between two ints, and argsOffset comes last.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void Graphics_CUSTOM_DrawProceduralIndirect(int topology, long bufferWithArgs, int argsOffset);
            /// <summary>
            /// Ten arguments mix pointers, ints, longs and one bool, and receiveShadows becomes a
            /// 4-byte BOOL. Nothing is passed by name, so every position must match the export.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void Graphics_CUSTOM_Internal_DrawMeshInstanced(IntPtr mesh, int submeshIndex, IntPtr material, long matrices, int count, long properties, int castShadows, bool receiveShadows, int layer, IntPtr camera);
            /// <summary>
            /// setRT is a managed bool sent as a 4-byte BOOL after the int pass.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void Graphics_CUSTOM_Internal_BlitMaterial(IntPtr source, IntPtr dest, IntPtr mat, int pass, bool setRT);
            /// <summary>
            /// offsets is a long, so no array marshaling happens for it.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void Graphics_CUSTOM_Internal_BlitMultiTap(IntPtr source, IntPtr dest, IntPtr mat, long offsets);
            /// <summary>
            /// src and dst are pointers, each followed by its own element and mip ints.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void Graphics_CUSTOM_CopyTexture_Slice(IntPtr src, int srcElement, int srcMip, IntPtr dst, int dstElement, int dstMip);
            /// <summary>
            /// Takes twelve arguments: the source pointer with its element, mip, x, y, width and
            /// height, then the destination pointer with its element, mip, x and y. All the ints go
            /// by value.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void Graphics_CUSTOM_CopyTexture_Region(IntPtr src, int srcElement, int srcMip, int srcX, int srcY, int srcWidth, int srcHeight, IntPtr dst, int dstElement, int dstMip, int dstX, int dstY);
            /// <summary>
            /// color and depth are pointers, followed by three ints.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void Graphics_CUSTOM_Internal_SetRTSimple(IntPtr color, IntPtr depth, int mip, int face, int depthSlice);
            /// <summary>
            /// colorSA, colorLoadSA and colorStoreSA are longs while depth is a pointer, so in a
            /// 32-bit process these arguments differ in width.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void Graphics_CUSTOM_Internal_SetMRTFullSetup(long colorSA, IntPtr depth, int mip, int face, int depthSlice, long colorLoadSA, long colorStoreSA, int depthLoad, int depthStore);
            /// <summary>
            /// A shorter form of SetMRTFullSetup, without the load and store arguments.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void Graphics_CUSTOM_Internal_SetMRTSimple(long colorSA, IntPtr depth, int mip, int face, int depthSlice);
            /// <summary>
            /// self is a long here while scriptingDevice is a pointer, and three ints follow.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void WebCamTexture_CUSTOM_Internal_CreateWebCamTexture(long self, IntPtr scriptingDevice, int requestedWidth, int requestedHeight, int maxFramerate);
            /// <summary>
            /// self is a long and rt a pointer, followed by three ints.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void CommandBuffer_CUSTOM_SetRenderTarget_Single(long self, IntPtr rt, int mipLevel, int cubemapFace, int depthSlice);
            /// <summary>
            /// preserveCounterValue becomes a 4-byte BOOL; uav is a long.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void Graphics_CUSTOM_Internal_SetRandomWriteTargetBuffer(int index, long uav, bool preserveCounterValue);
            /// <summary>
            /// planes is a long and bounds a pointer.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool GeometryUtility_CUSTOM_INTERNAL_CALL_TestPlanesAABB(long planes, IntPtr bounds);
            /// <summary>
            /// self is a long here, unlike Rigidbody2D_CUSTOM_INTERNAL_CALL_OverlapPoint, whose
            /// self is pointer-sized.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool Collider2D_CUSTOM_INTERNAL_CALL_OverlapPoint(long self, IntPtr point);
            /// <summary>
            /// A long self plus a pointer argument, with a bool result.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool VideoCapture_CUSTOM_IsRecording_Internal(long self, IntPtr videoCaptureObj);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool GestureRecognizer_CUSTOM_Internal_IsCapturingGestures(long self, IntPtr recognizer);
            /// <summary>
            /// The program shows the contract. The engine writes a Resolution through arg0 with
            /// Marshal.StructureToPtr, and the caller reads that memory back. With the engine's
            /// values of 1920, 1080 and 60, the caller gets 1920x1080 @ 60 Hz. The buffer must be
            /// at least as large as the marshaled size of Resolution.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void Screen_Get_Custom_PropCurrentResolution(IntPtr arg0);
            /// <summary>
            /// fullscreen is sent as a 4-byte BOOL between the size ints and the refresh rate.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void Screen_CUSTOM_SetResolution(int width, int height, bool fullscreen, int preferredRefreshRate);
            /// <summary>
            /// Three floats by value; nothing is returned.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void GL_CUSTOM_Vertex3(float x, float y, float z);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void GL_CUSTOM_TexCoord3(float x, float y, float z);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void GL_CUSTOM_TexCoord2(float x, float y);
            /// <summary>
            /// unit comes first as an int, then the two floats.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void GL_CUSTOM_MultiTexCoord2(int unit, float x, float y);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void GL_CUSTOM_MultiTexCoord3(int unit, float x, float y, float z);
            /// <summary>
            /// Four floats in the order left, right, bottom, top.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void GL_CUSTOM_LoadPixelMatrixArgs(float left, float right, float bottom, float top);
            /// <summary>
            /// renderIntoTexture becomes a 4-byte BOOL between the two pointers.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void GL_CUSTOM_INTERNAL_CALL_GetGPUProjectionMatrix(IntPtr proj, bool renderIntoTexture, IntPtr paramValue);
            /// <summary>
            /// The two managed bools become 4-byte BOOLs, then backgroundColor goes by address and
            /// depth as a float.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void GL_CUSTOM_INTERNAL_CALL_Internal_Clear(bool clearDepth, bool clearColor, IntPtr backgroundColor, float depth);
            /// <summary>
            /// clearDepth is a BOOL and camera a pointer.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void GL_CUSTOM_ClearWithSkybox(bool clearDepth, IntPtr camera);
            /// <summary>
            /// meshes is a long and meshName a text pointer; the long result is raw.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern long StaticBatchingUtility_CUSTOM_InternalCombineVertices(long meshes, IntPtr meshName);
            /// <summary>
            /// Three pointers go in, self, screenPosition and camera, and a BOOL comes out.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool GUIElement_CUSTOM_INTERNAL_CALL_HitTest(IntPtr self, IntPtr screenPosition, IntPtr camera);
            /// <summary>
            /// All three arguments are pointers. Apart from the bool result, only memory behind
            /// them could carry data back.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool Bounds_CUSTOM_INTERNAL_CALL_Internal_IntersectRay(IntPtr ray, IntPtr bounds, IntPtr distance);
            /// <summary>
            /// rect, screenPoint and cam are all passed as pointers.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool RectTransformUtility_CUSTOM_INTERNAL_CALL_RectangleContainsScreenPoint(IntPtr rect, IntPtr screenPoint, IntPtr cam);
            /// <summary>
            /// context, id and anchor are all pointers.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool WorldAnchorTransferBatch_CUSTOM_AddWorldAnchor_Internal(IntPtr context, IntPtr id, IntPtr anchor);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool WorldAnchorTransferBatch_CUSTOM_LoadAnchor_Internal(IntPtr context, IntPtr id, IntPtr anchor);
            /// <summary>
            /// Has the same three-pointer shape as AddWorldAnchor_Internal.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool WorldAnchorStore_CUSTOM_Save_Internal(IntPtr context, IntPtr id, IntPtr anchor);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool WorldAnchorStore_CUSTOM_Load_Internal(IntPtr context, IntPtr id, IntPtr anchor);
            /// <summary>
            /// paramValue is a pointer, and besides the bool result it is where a value could come
            /// back.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool AudioMixer_CUSTOM_GetFloat(IntPtr self, IntPtr name, IntPtr paramValue);
            /// <summary>
            /// hit is last, and the bool result is returned directly.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool NavMeshAgent_CUSTOM_INTERNAL_CALL_Raycast(IntPtr self, IntPtr targetPosition, IntPtr hit);
            /// <summary>
            /// path and bgColor are pointers, followed by two ints.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool Handheld_CUSTOM_INTERNAL_CALL_PlayFullScreenMovie(IntPtr path, IntPtr bgColor, int controlMode, int scalingMode);
            /// <summary>
            /// Two pointers, then the two port ints.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool Playables_CUSTOM_INTERNAL_CALL_ConnectInternal(IntPtr source, IntPtr target, int sourceOutputPort, int targetInputPort);
            /// <summary>
            /// self and that are both pointers here, passed before two ints.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool AnimatorControllerPlayable_CUSTOM_HasStateInternal(IntPtr self, IntPtr that, int layerIndex, int stateID);
            /// <summary>
            /// self is a long, and the other three arguments are pointers.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void TouchScreenKeyboard_CUSTOM_TouchScreenKeyboard_InternalConstructorHelper(long self, IntPtr arguments, IntPtr text, IntPtr textPlaceholder);
            /// <summary>
            /// self is a long, followed by three pointers.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void SurfaceObserver_CUSTOM_INTERNAL_CALL_Internal_SetVolumeAsAxisAlignedBox(long self, IntPtr observer, IntPtr origin, IntPtr extents);
            /// <summary>
            /// self is a long. The string result is copied from the returned UTF-16 buffer, which
            /// the runtime then frees with CoTaskMemFree.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern string TouchScreenKeyboard_Get_Custom_PropText(long self);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern string Ping_Get_Custom_PropIp(long self);
            /// <summary>
            /// A string result under the same copy-and-free rule, with self passed as a long.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern string WWW_Get_Custom_PropResponseHeadersString(long self);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern string WWW_Get_Custom_PropUrl(long self);
            /// <summary>
            /// The AnimationState entries take self as a long. The program's
            /// AnimationState_Get_Custom_PropEnabled call shows that value being a GC handle the
            /// engine resolves back to a managed object.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern string AnimationState_Get_Custom_PropName(long self);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern string Event_Get_Custom_PropCommandName(long self);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern string GUIStyle_Get_Custom_PropName(long self);
            /// <summary>
            /// A null native return becomes a null string here, not an empty one.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern string UnityWebRequest_CUSTOM_InternalGetCustomMethod(long self);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern string UnityWebRequest_Get_Custom_PropError(long self);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern string UnityWebRequest_CUSTOM_InternalGetUrl(long self);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern string UploadHandlerRaw_CUSTOM_InternalGetContentType(long self);
            /// <summary>
            /// Each call produces a new managed string, because the runtime copies the native text
            /// every time.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern string DownloadHandlerBuffer_CUSTOM_InternalGetText(long self);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern string Sampler_Get_Custom_PropName(long self);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern string CommandBuffer_Get_Custom_PropName(long self);
            /// <summary>
            /// idx is an int and interval a float.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void Gyroscope_CUSTOM_setUpdateInterval_Internal(int idx, float interval);
            /// <summary>
            /// nameID is an int passed by value, and nothing is returned.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void Shader_CUSTOM_SetGlobalFloat(int nameID, float paramValue);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void NavMesh_CUSTOM_SetLayerCost(int layer, float cost);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void NavMesh_CUSTOM_SetAreaCost(int areaIndex, float cost);
            /// <summary>
            /// The output pointer comes first and self second, the reverse of most entries. With a
            /// void result, the data comes back through arg0, as with
            /// Screen_Get_Custom_PropCurrentResolution.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void LocationService_Get_Custom_PropLastData(IntPtr arg0, long self);
            /// <summary>
            /// self is a long, followed by two floats.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void LocationService_CUSTOM_Start(long self, float desiredAccuracyInMeters, float updateDistanceInMeters);
            /// <summary>
            /// Returns an 8-byte double unchanged.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern double Compass_Get_Custom_PropTimestamp(long self);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern double DirectorPlayer_CUSTOM_GetTime(long self);
            /// <summary>
            /// layer is an int; the string result is copied and the native buffer freed with
            /// CoTaskMemFree.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern string LayerMask_CUSTOM_LayerToName(int layer);
            /// <summary>
            /// Each of these int-to-string entries relies on the same copy-and-free rule for its
            /// result.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern string SortingLayer_CUSTOM_IDToName(int id);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern string UnityAdsSettings_CUSTOM_GetGameId(int platform);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern string Tile_CUSTOM_GetTemplate(int templ);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern string Toast_CUSTOM_GetTemplate(int templ);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern string Toast_CUSTOM_GetArguments(int id);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern string Scene_CUSTOM_GetPathInternal(int sceneHandle);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern string Scene_CUSTOM_GetNameInternal(int sceneHandle);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern string SceneUtility_CUSTOM_GetScenePathByBuildIndex(int buildIndex);
            /// <summary>
            /// type and layer are ints, and the long result is raw.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern long Light_CUSTOM_GetLights(int type, int layer);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern long VideoCapture_CUSTOM_GetSupportedFrameRatesForResolution_Internal(int resolutionWidth, int resolutionHeight);
            /// <summary>
            /// a and b are passed by address and t by value; with a void result, paramValue is the
            /// only way back.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void Vector3_CUSTOM_INTERNAL_CALL_Slerp(IntPtr a, IntPtr b, float t, IntPtr paramValue);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void Vector3_CUSTOM_INTERNAL_CALL_SlerpUnclamped(IntPtr a, IntPtr b, float t, IntPtr paramValue);
            /// <summary>
            /// Uses the same a, b, t, paramValue order as the Vector3 entries.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void Quaternion_CUSTOM_INTERNAL_CALL_Slerp(IntPtr a, IntPtr b, float t, IntPtr paramValue);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void Quaternion_CUSTOM_INTERNAL_CALL_SlerpUnclamped(IntPtr a, IntPtr b, float t, IntPtr paramValue);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void Quaternion_CUSTOM_INTERNAL_CALL_Lerp(IntPtr a, IntPtr b, float t, IntPtr paramValue);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void Quaternion_CUSTOM_INTERNAL_CALL_LerpUnclamped(IntPtr a, IntPtr b, float t, IntPtr paramValue);
            /// <summary>
            /// Two floats sit between target and paramValue.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void Vector3_CUSTOM_INTERNAL_CALL_RotateTowards(IntPtr current, IntPtr target, float maxRadiansDelta, float maxMagnitudeDelta, IntPtr paramValue);
            /// <summary>
            /// angle comes first here, while Quaternion_CUSTOM_INTERNAL_CALL_AxisAngle below takes
            /// axis first, so arguments cannot be forwarded from one to the other unchanged.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void Quaternion_CUSTOM_INTERNAL_CALL_AngleAxis(float angle, IntPtr axis, IntPtr paramValue);
            /// <summary>
            /// axis comes before angle, the reverse of AngleAxis.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void Quaternion_CUSTOM_INTERNAL_CALL_AxisAngle(IntPtr axis, float angle, IntPtr paramValue);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void Joint2D_CUSTOM_Joint2D_CUSTOM_INTERNAL_GetReactionForce(IntPtr joint, float timeStep, IntPtr paramValue);
            /// <summary>
            /// The ParticleSystem module getters from here take the system pointer and return a
            /// float unchanged.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern float ParticleSystem_MainModule_CUSTOM_GetSimulationSpeed(IntPtr system);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern float ParticleSystem_EmissionModule_CUSTOM_GetRateOverTimeMultiplier(IntPtr system);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern float ParticleSystem_EmissionModule_CUSTOM_GetRateOverDistanceMultiplier(IntPtr system);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern float ParticleSystem_ShapeModule_CUSTOM_GetRadius(IntPtr system);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern float ParticleSystem_ShapeModule_CUSTOM_GetAngle(IntPtr system);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern float ParticleSystem_ShapeModule_CUSTOM_GetLength(IntPtr system);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern float ParticleSystem_ShapeModule_CUSTOM_GetNormalOffset(IntPtr system);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern float ParticleSystem_ShapeModule_CUSTOM_GetArc(IntPtr system);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern float ParticleSystem_VelocityOverLifetimeModule_CUSTOM_GetXMultiplier(IntPtr system);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern float ParticleSystem_VelocityOverLifetimeModule_CUSTOM_GetYMultiplier(IntPtr system);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern float ParticleSystem_VelocityOverLifetimeModule_CUSTOM_GetZMultiplier(IntPtr system);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern float ParticleSystem_LimitVelocityOverLifetimeModule_CUSTOM_GetXMultiplier(IntPtr system);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern float ParticleSystem_LimitVelocityOverLifetimeModule_CUSTOM_GetYMultiplier(IntPtr system);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern float ParticleSystem_LimitVelocityOverLifetimeModule_CUSTOM_GetZMultiplier(IntPtr system);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern float ParticleSystem_LimitVelocityOverLifetimeModule_CUSTOM_GetMagnitudeMultiplier(IntPtr system);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern float ParticleSystem_LimitVelocityOverLifetimeModule_CUSTOM_GetDampen(IntPtr system);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern float ParticleSystem_InheritVelocityModule_CUSTOM_GetCurveMultiplier(IntPtr system);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern float ParticleSystem_ForceOverLifetimeModule_CUSTOM_GetXMultiplier(IntPtr system);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern float ParticleSystem_ForceOverLifetimeModule_CUSTOM_GetYMultiplier(IntPtr system);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern float ParticleSystem_ForceOverLifetimeModule_CUSTOM_GetZMultiplier(IntPtr system);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern float ParticleSystem_SizeOverLifetimeModule_CUSTOM_GetXMultiplier(IntPtr system);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern float ParticleSystem_SizeOverLifetimeModule_CUSTOM_GetYMultiplier(IntPtr system);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern float ParticleSystem_SizeOverLifetimeModule_CUSTOM_GetZMultiplier(IntPtr system);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern float ParticleSystem_SizeBySpeedModule_CUSTOM_GetXMultiplier(IntPtr system);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern float ParticleSystem_SizeBySpeedModule_CUSTOM_GetYMultiplier(IntPtr system);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern float ParticleSystem_SizeBySpeedModule_CUSTOM_GetZMultiplier(IntPtr system);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern float ParticleSystem_RotationOverLifetimeModule_CUSTOM_GetXMultiplier(IntPtr system);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern float ParticleSystem_RotationOverLifetimeModule_CUSTOM_GetYMultiplier(IntPtr system);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern float ParticleSystem_RotationOverLifetimeModule_CUSTOM_GetZMultiplier(IntPtr system);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern float ParticleSystem_RotationBySpeedModule_CUSTOM_GetXMultiplier(IntPtr system);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern float ParticleSystem_RotationBySpeedModule_CUSTOM_GetYMultiplier(IntPtr system);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern float ParticleSystem_RotationBySpeedModule_CUSTOM_GetZMultiplier(IntPtr system);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern float ParticleSystem_ExternalForcesModule_CUSTOM_GetMultiplier(IntPtr system);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern float ParticleSystem_NoiseModule_CUSTOM_GetStrengthXMultiplier(IntPtr system);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern float ParticleSystem_NoiseModule_CUSTOM_GetStrengthYMultiplier(IntPtr system);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern float ParticleSystem_NoiseModule_CUSTOM_GetStrengthZMultiplier(IntPtr system);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern float ParticleSystem_NoiseModule_CUSTOM_GetFrequency(IntPtr system);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern float ParticleSystem_NoiseModule_CUSTOM_GetOctaveMultiplier(IntPtr system);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern float ParticleSystem_NoiseModule_CUSTOM_GetOctaveScale(IntPtr system);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern float ParticleSystem_NoiseModule_CUSTOM_GetScrollSpeedMultiplier(IntPtr system);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern float ParticleSystem_NoiseModule_CUSTOM_GetRemapXMultiplier(IntPtr system);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern float ParticleSystem_NoiseModule_CUSTOM_GetRemapYMultiplier(IntPtr system);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern float ParticleSystem_NoiseModule_CUSTOM_GetRemapZMultiplier(IntPtr system);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern float ParticleSystem_CollisionModule_CUSTOM_GetDampenMultiplier(IntPtr system);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern float ParticleSystem_CollisionModule_CUSTOM_GetBounceMultiplier(IntPtr system);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern float ParticleSystem_CollisionModule_CUSTOM_GetLifetimeLossMultiplier(IntPtr system);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern float ParticleSystem_CollisionModule_CUSTOM_GetMinKillSpeed(IntPtr system);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern float ParticleSystem_CollisionModule_CUSTOM_GetMaxKillSpeed(IntPtr system);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern float ParticleSystem_CollisionModule_CUSTOM_GetVoxelSize(IntPtr system);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern float ParticleSystem_CollisionModule_CUSTOM_GetRadiusScale(IntPtr system);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern float ParticleSystem_TriggerModule_CUSTOM_GetRadiusScale(IntPtr system);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern float ParticleSystem_TextureSheetAnimationModule_CUSTOM_GetFrameOverTimeMultiplier(IntPtr system);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern float ParticleSystem_TextureSheetAnimationModule_CUSTOM_GetStartFrameMultiplier(IntPtr system);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern float ParticleSystem_TextureSheetAnimationModule_CUSTOM_GetFlipU(IntPtr system);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern float ParticleSystem_TextureSheetAnimationModule_CUSTOM_GetFlipV(IntPtr system);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern float ParticleSystem_LightsModule_CUSTOM_GetRatio(IntPtr system);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern float ParticleSystem_LightsModule_CUSTOM_GetRangeMultiplier(IntPtr system);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern float ParticleSystem_LightsModule_CUSTOM_GetIntensityMultiplier(IntPtr system);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern float ParticleSystem_TrailModule_CUSTOM_GetRatio(IntPtr system);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern float ParticleSystem_TrailModule_CUSTOM_GetLifetimeMultiplier(IntPtr system);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern float ParticleSystem_TrailModule_CUSTOM_GetMinVertexDistance(IntPtr system);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern float ParticleSystem_TrailModule_CUSTOM_GetWidthOverTrailMultiplier(IntPtr system);
            /// <summary>
            /// The ParticleSystemRenderer getters take self and return a float.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern float ParticleSystemRenderer_Get_Custom_PropLengthScale(IntPtr self);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern float ParticleSystemRenderer_Get_Custom_PropVelocityScale(IntPtr self);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern float ParticleSystemRenderer_Get_Custom_PropCameraVelocityScale(IntPtr self);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern float ParticleSystemRenderer_Get_Custom_PropNormalDirection(IntPtr self);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern float ParticleSystemRenderer_Get_Custom_PropSortingFudge(IntPtr self);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern float ParticleSystemRenderer_Get_Custom_PropMinParticleSize(IntPtr self);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern float ParticleSystemRenderer_Get_Custom_PropMaxParticleSize(IntPtr self);
            /// <summary>
            /// The Rigidbody getters take self and return a float.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern float Rigidbody_Get_Custom_PropDrag(IntPtr self);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern float Rigidbody_Get_Custom_PropAngularDrag(IntPtr self);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern float Rigidbody_Get_Custom_PropMass(IntPtr self);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern float Rigidbody_Get_Custom_PropMaxDepenetrationVelocity(IntPtr self);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern float Rigidbody_Get_Custom_PropSleepVelocity(IntPtr self);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern float Rigidbody_Get_Custom_PropSleepAngularVelocity(IntPtr self);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern float Rigidbody_Get_Custom_PropSleepThreshold(IntPtr self);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern float Rigidbody_Get_Custom_PropMaxAngularVelocity(IntPtr self);
            /// <summary>
            /// The Joint getters follow the same shape: self in, float out.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern float Joint_Get_Custom_PropBreakForce(IntPtr self);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern float Joint_Get_Custom_PropBreakTorque(IntPtr self);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern float HingeJoint_Get_Custom_PropVelocity(IntPtr self);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern float HingeJoint_Get_Custom_PropAngle(IntPtr self);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern float SpringJoint_Get_Custom_PropSpring(IntPtr self);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern float SpringJoint_Get_Custom_PropDamper(IntPtr self);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern float SpringJoint_Get_Custom_PropMinDistance(IntPtr self);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern float SpringJoint_Get_Custom_PropMaxDistance(IntPtr self);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern float SpringJoint_Get_Custom_PropTolerance(IntPtr self);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern float CharacterJoint_Get_Custom_PropProjectionDistance(IntPtr self);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern float CharacterJoint_Get_Custom_PropProjectionAngle(IntPtr self);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern float ConfigurableJoint_Get_Custom_PropProjectionDistance(IntPtr self);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern float ConfigurableJoint_Get_Custom_PropProjectionAngle(IntPtr self);
            /// <summary>
            /// The collider getters take self and return a float.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern float SphereCollider_Get_Custom_PropRadius(IntPtr self);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern float MeshCollider_Get_Custom_PropSkinWidth(IntPtr self);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern float CapsuleCollider_Get_Custom_PropRadius(IntPtr self);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern float CapsuleCollider_Get_Custom_PropHeight(IntPtr self);
            /// <summary>
            /// The PhysicMaterial getters take self and return a float.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern float PhysicMaterial_Get_Custom_PropDynamicFriction(IntPtr self);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern float PhysicMaterial_Get_Custom_PropStaticFriction(IntPtr self);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern float PhysicMaterial_Get_Custom_PropBounciness(IntPtr self);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern float PhysicMaterial_Get_Custom_PropDynamicFriction2(IntPtr self);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern float PhysicMaterial_Get_Custom_PropStaticFriction2(IntPtr self);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern float CharacterController_Get_Custom_PropRadius(IntPtr self);
            /// <summary>
            /// A void call whose only argument is that.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void AnimationOffsetPlayable_CUSTOM_InternalCreate(IntPtr that);
            /// <summary>
            /// capacity is an int, and the int result is returned as is.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern int AndroidJNI_CUSTOM_PushLocalFrame(int capacity);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern int AndroidJNI_CUSTOM_EnsureLocalCapacity(int capacity);
            /// <summary>
            /// The program calls this without giving the engine an answer, so the engine returns
            /// null. The marshaler turns that null pointer into a null string, which the program
            /// prints as an empty pair of quotes.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern string Animator_CUSTOM_GetStats(IntPtr self);
            /// <summary>
            /// args is a long placed between methodID and the output pointer, and nothing is
            /// returned directly.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void AndroidJNI_CUSTOM_INTERNAL_CALL_NewObject(IntPtr clazz, IntPtr methodID, long args, IntPtr paramValue);
            /// <summary>
            /// The UTF-16 result is copied into a new string and the buffer freed with
            /// CoTaskMemFree, so the engine's allocation must match.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern string AndroidJNI_CUSTOM_GetStringUTFChars(IntPtr str);
            /// <summary>
            /// Any object result must come back through paramValue, since the call returns void.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void AndroidJNI_CUSTOM_INTERNAL_CALL_CallObjectMethod(IntPtr obj, IntPtr methodID, long args, IntPtr paramValue);
            /// <summary>
            /// Returns text under the usual string rule: copy, free with CoTaskMemFree, and null
            /// for a null pointer.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern string AndroidJNI_CUSTOM_CallStringMethod(IntPtr obj, IntPtr methodID, long args);
            /// <summary>
            /// obj, methodID and args are passed in that order, and the int comes back as is.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern int AndroidJNI_CUSTOM_CallIntMethod(IntPtr obj, IntPtr methodID, long args);
            /// <summary>
            /// The BOOL result is 4 bytes wide, so any nonzero native value becomes true.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool AndroidJNI_CUSTOM_CallBooleanMethod(IntPtr obj, IntPtr methodID, long args);
            /// <summary>
            /// The short result is 16 bits and signed.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern short AndroidJNI_CUSTOM_CallShortMethod(IntPtr obj, IntPtr methodID, long args);
            /// <summary>
            /// The byte result is 8 bits and unsigned.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern byte AndroidJNI_CUSTOM_CallByteMethod(IntPtr obj, IntPtr methodID, long args);
            /// <summary>
            /// The result is a ushort, not a char, so no character conversion applies.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern ushort AndroidJNI_CUSTOM_CallCharMethod(IntPtr obj, IntPtr methodID, long args);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern float AndroidJNI_CUSTOM_CallFloatMethod(IntPtr obj, IntPtr methodID, long args);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern double AndroidJNI_CUSTOM_CallDoubleMethod(IntPtr obj, IntPtr methodID, long args);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern long AndroidJNI_CUSTOM_CallLongMethod(IntPtr obj, IntPtr methodID, long args);
            /// <summary>
            /// Returns nothing, so only the call's side effects remain.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void AndroidJNI_CUSTOM_CallVoidMethod(IntPtr obj, IntPtr methodID, long args);
            /// <summary>
            /// The static forms take clazz where the instance forms take obj; otherwise the shapes
            /// match.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void AndroidJNI_CUSTOM_INTERNAL_CALL_CallStaticObjectMethod(IntPtr clazz, IntPtr methodID, long args, IntPtr paramValue);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern string AndroidJNI_CUSTOM_CallStaticStringMethod(IntPtr clazz, IntPtr methodID, long args);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern int AndroidJNI_CUSTOM_CallStaticIntMethod(IntPtr clazz, IntPtr methodID, long args);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool AndroidJNI_CUSTOM_CallStaticBooleanMethod(IntPtr clazz, IntPtr methodID, long args);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern short AndroidJNI_CUSTOM_CallStaticShortMethod(IntPtr clazz, IntPtr methodID, long args);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern byte AndroidJNI_CUSTOM_CallStaticByteMethod(IntPtr clazz, IntPtr methodID, long args);
            /// <summary>
            /// Returns a ushort, like CallCharMethod.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern ushort AndroidJNI_CUSTOM_CallStaticCharMethod(IntPtr clazz, IntPtr methodID, long args);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern float AndroidJNI_CUSTOM_CallStaticFloatMethod(IntPtr clazz, IntPtr methodID, long args);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern double AndroidJNI_CUSTOM_CallStaticDoubleMethod(IntPtr clazz, IntPtr methodID, long args);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern long AndroidJNI_CUSTOM_CallStaticLongMethod(IntPtr clazz, IntPtr methodID, long args);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void AndroidJNI_CUSTOM_CallStaticVoidMethod(IntPtr clazz, IntPtr methodID, long args);
            /// <summary>
            /// name and sig are text pointers. With a void return, paramValue is the only way a
            /// result comes back.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void AndroidJNI_CUSTOM_INTERNAL_CALL_GetMethodID(IntPtr clazz, IntPtr name, IntPtr sig, IntPtr paramValue);
            /// <summary>
            /// Has the same four-pointer shape as GetMethodID.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void AndroidJNI_CUSTOM_INTERNAL_CALL_GetFieldID(IntPtr clazz, IntPtr name, IntPtr sig, IntPtr paramValue);
            /// <summary>
            /// A string result read from the returned UTF-16 buffer.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern string AndroidJNI_CUSTOM_GetStringField(IntPtr obj, IntPtr fieldID);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void AndroidJNI_CUSTOM_INTERNAL_CALL_GetObjectField(IntPtr obj, IntPtr fieldID, IntPtr paramValue);
            /// <summary>
            /// val is a pointer, not a string, so no text conversion happens on the way in.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void AndroidJNI_CUSTOM_SetStringField(IntPtr obj, IntPtr fieldID, IntPtr val);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void AndroidJNI_CUSTOM_SetObjectField(IntPtr obj, IntPtr fieldID, IntPtr val);
            /// <summary>
            /// The static counterparts of the method and field ID lookups, with the same argument
            /// order.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void AndroidJNI_CUSTOM_INTERNAL_CALL_GetStaticMethodID(IntPtr clazz, IntPtr name, IntPtr sig, IntPtr paramValue);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void AndroidJNI_CUSTOM_INTERNAL_CALL_GetStaticFieldID(IntPtr clazz, IntPtr name, IntPtr sig, IntPtr paramValue);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void AndroidJNI_CUSTOM_INTERNAL_CALL_GetStaticObjectField(IntPtr clazz, IntPtr fieldID, IntPtr paramValue);
            /// <summary>
            /// A string result under the copy-and-free rule.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern string AndroidJNI_CUSTOM_GetStaticStringField(IntPtr clazz, IntPtr fieldID);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void AndroidJNI_CUSTOM_SetStaticStringField(IntPtr clazz, IntPtr fieldID, IntPtr val);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void AndroidJNI_CUSTOM_SetStaticObjectField(IntPtr clazz, IntPtr fieldID, IntPtr val);
            /// <summary>
            /// logType is an int, and the int result is returned as is.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern int Application_CUSTOM_GetStackTraceLogType(int logType);
            /// <summary>
            /// name is a text pointer, and the result is a copied string whose native buffer the
            /// runtime frees.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern string Application_CUSTOM_GetValueForARGV(IntPtr name);
            /// <summary>
            /// Two input pointers and paramValue; with a void return, paramValue is the only
            /// output.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void AssetBundleManifest_CUSTOM_INTERNAL_CALL_GetAssetBundleHash(IntPtr self, IntPtr assetBundleName, IntPtr paramValue);
            /// <summary>
            /// color and depth are pointers passed after self.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void Camera_CUSTOM_SetTargetBuffersImpl(IntPtr self, IntPtr color, IntPtr depth);
            /// <summary>
            /// The Camera point conversions in this run all take self, position and paramValue as
            /// pointers. With void results, paramValue's memory is where any result must go.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void Camera_CUSTOM_INTERNAL_CALL_WorldToScreenPoint(IntPtr self, IntPtr position, IntPtr paramValue);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void Camera_CUSTOM_INTERNAL_CALL_WorldToViewportPoint(IntPtr self, IntPtr position, IntPtr paramValue);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void Camera_CUSTOM_INTERNAL_CALL_ViewportToWorldPoint(IntPtr self, IntPtr position, IntPtr paramValue);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void Camera_CUSTOM_INTERNAL_CALL_ScreenToWorldPoint(IntPtr self, IntPtr position, IntPtr paramValue);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void Camera_CUSTOM_INTERNAL_CALL_ScreenToViewportPoint(IntPtr self, IntPtr position, IntPtr paramValue);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void Camera_CUSTOM_INTERNAL_CALL_ViewportToScreenPoint(IntPtr self, IntPtr position, IntPtr paramValue);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void Camera_CUSTOM_INTERNAL_CALL_ViewportPointToRay(IntPtr self, IntPtr position, IntPtr paramValue);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void Camera_CUSTOM_INTERNAL_CALL_ScreenPointToRay(IntPtr self, IntPtr position, IntPtr paramValue);
            /// <summary>
            /// shader is a pointer and replacementTag a text pointer.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void Camera_CUSTOM_RenderWithShader(IntPtr self, IntPtr shader, IntPtr replacementTag);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void Camera_CUSTOM_SetReplacementShader(IntPtr self, IntPtr shader, IntPtr replacementTag);
            /// <summary>
            /// clipPlane is passed by address.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void Camera_CUSTOM_INTERNAL_CALL_CalculateObliqueMatrix(IntPtr self, IntPtr clipPlane, IntPtr paramValue);
            /// <summary>
            /// name is a text pointer and values a long.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void ComputeShader_CUSTOM_Internal_SetFloats(IntPtr self, IntPtr name, long values);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void ComputeShader_CUSTOM_Internal_SetInts(IntPtr self, IntPtr name, long values);
            /// <summary>
            /// val is passed by address rather than as separate floats.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void ComputeShader_CUSTOM_INTERNAL_CALL_SetVector(IntPtr self, IntPtr name, IntPtr val);
            /// <summary>
            /// w and h are pointers, so any sizes produced must be written through them.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void Display_CUSTOM_GetSystemExtImpl(IntPtr nativeDisplay, IntPtr w, IntPtr h);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void Display_CUSTOM_GetRenderingExtImpl(IntPtr nativeDisplay, IntPtr w, IntPtr h);
            /// <summary>
            /// color and depth are pointers passed after nativeDisplay.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void Display_CUSTOM_GetRenderingBuffersImpl(IntPtr nativeDisplay, IntPtr color, IntPtr depth);
            /// <summary>
            /// Returns a string under the copy-and-free rule; a null return stays null.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern string GameObject_Get_Custom_PropTag(IntPtr self);
            /// <summary>
            /// camera is a pointer argument and paramValue is the only output channel.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void GUIElement_CUSTOM_INTERNAL_CALL_GetScreenRect(IntPtr self, IntPtr camera, IntPtr paramValue);
            /// <summary>
            /// A string result, copied and then freed by the runtime.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern string GUIText_Get_Custom_PropText(IntPtr self);
            /// <summary>
            /// An int goes in and an int comes out, with no object involved.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern int HumanTrait_CUSTOM_BoneFromMuscle(int i);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern int HumanTrait_CUSTOM_GetParentBone(int i);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern int GraphicsSettings_CUSTOM_GetShaderMode(int type);
            /// <summary>
            /// Three pointers and a void result, so any output must go through one of them.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void LightProbes_CUSTOM_INTERNAL_CALL_GetInterpolatedProbe(IntPtr position, IntPtr renderer, IntPtr probe);
            /// <summary>
            /// pos, q and s are passed by address, and the void return leaves paramValue as the
            /// only way back.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void Matrix4x4_CUSTOM_INTERNAL_CALL_TRS(IntPtr pos, IntPtr q, IntPtr s, IntPtr paramValue);
            /// <summary>
            /// A pure int function with no object pointer.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern int Mathf_CUSTOM_ClosestPowerOfTwo(int paramValue);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern int Mathf_CUSTOM_NextPowerOfTwo(int paramValue);
            /// <summary>
            /// Unlike NavMesh_CUSTOM_INTERNAL_CALL_CalculatePathInternal, this takes self and a
            /// single target pointer, with no area mask.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool NavMeshAgent_CUSTOM_INTERNAL_CALL_CalculatePathInternal(IntPtr self, IntPtr targetPosition, long path);
            /// <summary>
            /// ps and go are pointers and collisionEvents a long.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern int ParticleSystemExtensionsImpl_CUSTOM_GetCollisionEventsDeprecated(IntPtr ps, IntPtr go, long collisionEvents);
            /// <summary>
            /// A string result under the copy-and-free rule.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern string ProceduralMaterial_Get_Custom_PropPreset(IntPtr self);
            /// <summary>
            /// A layer goes in and a mask comes out, both ints; a set top bit reads as negative.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern int Physics2D_CUSTOM_GetLayerCollisionMask(int layer);
            /// <summary>
            /// Two direction pointers and an output pointer, with no floats.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void Quaternion_CUSTOM_INTERNAL_CALL_FromToRotation(IntPtr fromDirection, IntPtr toDirection, IntPtr paramValue);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void Quaternion_CUSTOM_INTERNAL_CALL_LookRotation(IntPtr forward, IntPtr upwards, IntPtr paramValue);
            /// <summary>
            /// With a void return, output is the only way a value comes back.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void RectTransformUtility_CUSTOM_INTERNAL_CALL_PixelAdjustPoint(IntPtr point, IntPtr elementTransform, IntPtr canvas, IntPtr output);
            /// <summary>
            /// A string result, copied and then freed by the runtime.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern string Renderer_Get_Custom_PropSortingLayerName(IntPtr self);
            /// <summary>
            /// The Scene ints in this run take the int handle and return an int.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern int Scene_CUSTOM_GetLoadingStateInternal(int sceneHandle);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern int Scene_CUSTOM_GetBuildIndexInternal(int sceneHandle);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern int Scene_CUSTOM_GetRootCountInternal(int sceneHandle);
            /// <summary>
            /// propertyName is a text pointer and buffer a long.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void Material_CUSTOM_SetBuffer(IntPtr self, IntPtr propertyName, long buffer);
            /// <summary>
            /// sh is a pointer and the only argument.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void SphericalHarmonicsL2_CUSTOM_INTERNAL_CALL_ClearInternal(IntPtr sh);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern int SortingLayer_CUSTOM_GetLayerValueFromID(int id);
            /// <summary>
            /// The TextAsset and TextMesh text getters return strings under the copy-and-free rule.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern string TextAsset_Get_Custom_PropText(IntPtr self);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern string TextMesh_Get_Custom_PropText(IntPtr self);
            /// <summary>
            /// a, b and c are all addresses, and nothing is returned directly.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void Vector3_CUSTOM_INTERNAL_CALL_Internal_OrthoNormalize3(IntPtr a, IntPtr b, IntPtr c);
            /// <summary>
            /// A string result, copied and then freed by the runtime.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern string WebCamTexture_Get_Custom_PropDeviceName(IntPtr self);
            /// <summary>
            /// Both arguments are pointers, including secondsSinceUnixEpoch, so that value is read
            /// through memory rather than passed as a number.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern string CrashReport_CUSTOM_GetReportData(IntPtr id, IntPtr secondsSinceUnixEpoch);
            /// <summary>
            /// A string result under the same rule.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern string Canvas_Get_Custom_PropSortingLayerName(IntPtr self);
            /// <summary>
            /// go is a pointer, and the result string follows the copy-and-free rule.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern string NetworkTransport_CUSTOM_GetAssetId(IntPtr go);
            /// <summary>
            /// Returns a new managed string on each call, since the runtime copies the native text
            /// every time.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern string Object_Get_Custom_PropName(IntPtr self);
            /// <summary>
            /// Same string rule as Object_Get_Custom_PropName.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern string Object_CUSTOM_ToString(IntPtr self);
            /// <summary>
            /// key and defaultValue are text pointers; the string result is copied and the native
            /// buffer freed.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern string PlayerPrefs_CUSTOM_GetString(IntPtr key, IntPtr defaultValue);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern string RemoteSettings_CUSTOM_GetString(IntPtr key, IntPtr defaultValue);
            /// <summary>
            /// index is an int, and with a void return the result comes back through paramValue.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void Input_CUSTOM_INTERNAL_CALL_GetAccelerationEvent(int index, IntPtr paramValue);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void Input_CUSTOM_INTERNAL_CALL_GetTouch(int index, IntPtr paramValue);
            /// <summary>
            /// nameID is an int and color is passed by address.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void Shader_CUSTOM_INTERNAL_CALL_SetGlobalColor(int nameID, IntPtr color);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void Shader_CUSTOM_SetGlobalTexture(int nameID, IntPtr tex);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void Shader_CUSTOM_INTERNAL_CALL_SetGlobalMatrix(int nameID, IntPtr mat);
            /// <summary>
            /// windowID is an int, and paramValue is the only output channel.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void GUILayoutUtility_CUSTOM_INTERNAL_CALL_Internal_GetWindowRect(int windowID, IntPtr paramValue);
            /// <summary>
            /// r is passed by address after the int id.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void GUILayoutUtility_CUSTOM_INTERNAL_CALL_Internal_MoveWindow(int windowID, IntPtr r);
            /// <summary>
            /// node is an int, and the void return leaves paramValue as the output.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void InputTracking_CUSTOM_INTERNAL_CALL_GetLocalPosition(int node, IntPtr paramValue);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void InputTracking_CUSTOM_INTERNAL_CALL_GetLocalRotation(int node, IntPtr paramValue);
            /// <summary>
            /// platform is an int and gameId a text pointer.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void UnityAdsSettings_CUSTOM_SetGameId(int platform, IntPtr gameId);
            /// <summary>
            /// error is a pointer passed after the int hostId.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void NetworkTransport_CUSTOM_DisconnectNetworkHost(int hostId, IntPtr error);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void Toast_CUSTOM_SetArguments(int id, IntPtr args);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void Scene_CUSTOM_SetNameInternal(int sceneHandle, IntPtr name);
            /// <summary>
            /// buildIndex is an int, and the void return leaves paramValue as the only output.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void SceneManager_CUSTOM_INTERNAL_CALL_GetSceneByBuildIndex(int buildIndex, IntPtr paramValue);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void SceneManager_CUSTOM_INTERNAL_CALL_GetSceneAt(int index, IntPtr paramValue);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void GraphicsSettings_CUSTOM_SetCustomShader(int type, IntPtr shader);
            /// <summary>
            /// size comes first as an int, followed by three pointers.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void AndroidJNI_CUSTOM_INTERNAL_CALL_NewObjectArray(int size, IntPtr clazz, IntPtr obj, IntPtr paramValue);
            /// <summary>
            /// index is an int, and the BOOL result reads nonzero as true.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool AndroidJNI_CUSTOM_GetBooleanArrayElement(IntPtr array, int index);
            /// <summary>
            /// channel is an int, and the result is a 4-byte BOOL.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool Mesh_CUSTOM_HasChannel(IntPtr self, int channel);
            /// <summary>
            /// key is a text pointer and paramValue an int.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool PlayerPrefs_CUSTOM_TrySetInt(IntPtr key, int paramValue);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool ReflectionProbe_CUSTOM_IsFinishedRendering(IntPtr self, int renderId);
            /// <summary>
            /// nameID is an int rather than text, so no pointer to a name crosses here.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool Material_CUSTOM_HasProperty(IntPtr self, int nameID);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool Material_CUSTOM_SetPass(IntPtr self, int pass);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool ParticleSystem_CUSTOM_Internal_Stop(IntPtr self, int stopBehavior);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool Rigidbody2D_CUSTOM_IsTouchingLayers(IntPtr self, int layerMask);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool Animation_CUSTOM_PlayDefaultAnimation(IntPtr self, int mode);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool Animator_CUSTOM_IsInTransition(IntPtr self, int layerIndex);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool Animator_CUSTOM_GetBoolID(IntPtr self, int id);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool Animator_CUSTOM_IsParameterControlledByCurveID(IntPtr self, int id);
            /// <summary>
            /// The pointer is named avatar rather than self, and it comes first.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool HumanTrait_CUSTOM_HasCollider(IntPtr avatar, int i);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool AnimatorControllerPlayable_CUSTOM_IsInTransitionInternal(IntPtr that, int layerIndex);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool AnimatorControllerPlayable_CUSTOM_GetBoolID(IntPtr that, int id);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool AnimatorControllerPlayable_CUSTOM_IsParameterControlledByCurveID(IntPtr that, int id);
            /// <summary>
            /// A byte result: 8 bits, unsigned.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern byte AndroidJNI_CUSTOM_GetByteArrayElement(IntPtr array, int index);
            /// <summary>
            /// Returns a ushort, so the 16-bit value is not treated as a char.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern ushort AndroidJNI_CUSTOM_GetCharArrayElement(IntPtr array, int index);
            /// <summary>
            /// A short result: 16 bits, signed.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern short AndroidJNI_CUSTOM_GetShortArrayElement(IntPtr array, int index);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern int AndroidJNI_CUSTOM_GetIntArrayElement(IntPtr array, int index);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern int Mesh_CUSTOM_GetBlendShapeFrameCount(IntPtr self, int shapeIndex);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern int Mesh_CUSTOM_GetTopology(IntPtr self, int submesh);
            /// <summary>
            /// defaultValue and the result are both 32-bit ints.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern int PlayerPrefs_CUSTOM_GetInt(IntPtr key, int defaultValue);
            /// <summary>
            /// The system pointer and an int index go in, and an int comes out.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern int ParticleSystem_SubEmittersModule_CUSTOM_GetSubEmitterType(IntPtr system, int index);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern int ParticleSystem_SubEmittersModule_CUSTOM_GetSubEmitterProperties(IntPtr system, int index);
            /// <summary>
            /// streams goes in as an int and an int comes back.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern int ParticleSystemRenderer_CUSTOM_Internal_GetEnabledVertexStreams(IntPtr self, int streams);
            /// <summary>
            /// ps is a pointer and type an int.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern int ParticleSystemExtensionsImpl_CUSTOM_GetSafeTriggerParticlesSize(IntPtr ps, int type);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern int Animator_CUSTOM_GetCurrentAnimatorClipInfoCount(IntPtr self, int layerIndex);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern int Animator_CUSTOM_GetNextAnimatorClipInfoCount(IntPtr self, int layerIndex);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern int Animator_CUSTOM_GetIntegerID(IntPtr self, int id);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern int TerrainData_CUSTOM_GetAdjustedSize(IntPtr self, int size);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern int RemoteSettings_CUSTOM_GetInt(IntPtr key, int defaultValue);
            /// <summary>
            /// handle is a pointer and version an int.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern int Playables_CUSTOM_GetTypeOfInternal(IntPtr handle, int version);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern int AnimatorControllerPlayable_CUSTOM_GetIntegerID(IntPtr that, int id);
            /// <summary>
            /// A long result: 64 bits, unchanged.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern long AndroidJNI_CUSTOM_GetLongArrayElement(IntPtr array, int index);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern float AndroidJNI_CUSTOM_GetFloatArrayElement(IntPtr array, int index);
            /// <summary>
            /// An index goes in and a float weight comes out.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern float SkinnedMeshRenderer_CUSTOM_GetBlendShapeWeight(IntPtr self, int index);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern float Material_CUSTOM_GetFloat(IntPtr self, int nameID);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern float Animator_CUSTOM_GetIKPositionWeightInternal(IntPtr self, int goal);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern float Animator_CUSTOM_GetIKRotationWeightInternal(IntPtr self, int goal);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern float Animator_CUSTOM_GetHintWeightPositionInternal(IntPtr self, int hint);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern float Animator_CUSTOM_GetLayerWeight(IntPtr self, int layerIndex);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern float Animator_CUSTOM_GetFloatID(IntPtr self, int id);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern float Avatar_CUSTOM_GetAxisLength(IntPtr self, int humanId);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern float NavMeshAgent_CUSTOM_GetLayerCost(IntPtr self, int layer);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern float NavMeshAgent_CUSTOM_GetAreaCost(IntPtr self, int areaIndex);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern float Playable_CUSTOM_INTERNAL_CALL_GetInputWeightInternal(IntPtr playable, int index);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern float AnimatorControllerPlayable_CUSTOM_GetLayerWeightInternal(IntPtr that, int layerIndex);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern float AnimatorControllerPlayable_CUSTOM_GetFloatID(IntPtr that, int id);
            /// <summary>
            /// A double result: 8 bytes, unchanged.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern double AndroidJNI_CUSTOM_GetDoubleArrayElement(IntPtr array, int index);
            /// <summary>
            /// index is passed by value; with a void return, paramValue is the only output.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void AndroidJNI_CUSTOM_INTERNAL_CALL_GetObjectArrayElement(IntPtr array, int index, IntPtr paramValue);
            /// <summary>
            /// obj is passed as a pointer after the int index.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void AndroidJNI_CUSTOM_SetObjectArrayElement(IntPtr array, int index, IntPtr obj);
            /// <summary>
            /// eye is an int, and the void return leaves paramValue as the output.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void Camera_CUSTOM_INTERNAL_CALL_GetStereoViewMatrix(IntPtr self, int eye, IntPtr paramValue);
            /// <summary>
            /// matrix is passed by address.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void Camera_CUSTOM_INTERNAL_CALL_SetStereoViewMatrix(IntPtr self, int eye, IntPtr matrix);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void Camera_CUSTOM_INTERNAL_CALL_GetStereoProjectionMatrix(IntPtr self, int eye, IntPtr paramValue);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void Camera_CUSTOM_INTERNAL_CALL_SetStereoProjectionMatrix(IntPtr self, int eye, IntPtr matrix);
            /// <summary>
            /// type is an int and oneFurtherThanResultValue a pointer. With a void return, any
            /// result must come back through that pointer.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void Component_CUSTOM_GetComponentFastPath(IntPtr self, int type, IntPtr oneFurtherThanResultValue);
            /// <summary>
            /// Has the same shape as Component_CUSTOM_GetComponentFastPath.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void GameObject_CUSTOM_GetComponentFastPath(IntPtr self, int type, IntPtr oneFurtherThanResultValue);
            /// <summary>
            /// index comes first, then position by address.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void LineRenderer_CUSTOM_INTERNAL_CALL_SetPosition(IntPtr self, int index, IntPtr position);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void LineRenderer_CUSTOM_INTERNAL_CALL_GetPosition(IntPtr self, int index, IntPtr paramValue);
            /// <summary>
            /// bufferIndex is an int, and paramValue is the only way a result returns.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void Mesh_CUSTOM_INTERNAL_CALL_GetNativeVertexBufferPtr(IntPtr self, int bufferIndex, IntPtr paramValue);
            /// <summary>
            /// nameID is an int and color is passed by address.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void Material_CUSTOM_INTERNAL_CALL_SetColor(IntPtr self, int nameID, IntPtr color);
            /// <summary>
            /// With a void return, paramValue is the output channel.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void Material_CUSTOM_INTERNAL_CALL_GetColor(IntPtr self, int nameID, IntPtr paramValue);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void Material_CUSTOM_SetTexture(IntPtr self, int nameID, IntPtr texture);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void Material_CUSTOM_INTERNAL_CALL_SetMatrix(IntPtr self, int nameID, IntPtr matrix);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void Material_CUSTOM_INTERNAL_CALL_GetMatrix(IntPtr self, int nameID, IntPtr paramValue);
            /// <summary>
            /// order is an int placed between self and paramValue.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void Transform_CUSTOM_INTERNAL_CALL_GetLocalEulerAngles(IntPtr self, int order, IntPtr paramValue);
            /// <summary>
            /// index is an int and transform a pointer.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_CollisionModule_CUSTOM_SetPlane(IntPtr system, int index, IntPtr transform);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_TriggerModule_CUSTOM_SetCollider(IntPtr system, int index, IntPtr collider);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_SubEmittersModule_CUSTOM_SetBirth(IntPtr system, int index, IntPtr paramValue);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_SubEmittersModule_CUSTOM_SetCollision(IntPtr system, int index, IntPtr paramValue);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_SubEmittersModule_CUSTOM_SetDeath(IntPtr system, int index, IntPtr paramValue);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_SubEmittersModule_CUSTOM_SetSubEmitterSystem(IntPtr system, int index, IntPtr subEmitter);
            /// <summary>
            /// goal is an int, and paramValue is the only output channel.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void Animator_CUSTOM_INTERNAL_CALL_GetIKPositionInternal(IntPtr self, int goal, IntPtr paramValue);
            /// <summary>
            /// goalPosition is passed by address.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void Animator_CUSTOM_INTERNAL_CALL_SetIKPositionInternal(IntPtr self, int goal, IntPtr goalPosition);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void Animator_CUSTOM_INTERNAL_CALL_GetIKRotationInternal(IntPtr self, int goal, IntPtr paramValue);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void Animator_CUSTOM_INTERNAL_CALL_SetIKRotationInternal(IntPtr self, int goal, IntPtr goalRotation);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void Animator_CUSTOM_INTERNAL_CALL_GetIKHintPositionInternal(IntPtr self, int hint, IntPtr paramValue);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void Animator_CUSTOM_INTERNAL_CALL_SetIKHintPositionInternal(IntPtr self, int hint, IntPtr hintPosition);
            /// <summary>
            /// humanBoneId is an int and rotation a pointer.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void Animator_CUSTOM_INTERNAL_CALL_SetBoneLocalRotationInternal(IntPtr self, int humanBoneId, IntPtr rotation);
            /// <summary>
            /// humanId is an int, and the void return leaves paramValue as the output.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void Avatar_CUSTOM_INTERNAL_CALL_GetPreRotation(IntPtr self, int humanId, IntPtr paramValue);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void Avatar_CUSTOM_INTERNAL_CALL_GetPostRotation(IntPtr self, int humanId, IntPtr paramValue);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void Avatar_CUSTOM_INTERNAL_CALL_GetLimitSign(IntPtr self, int humanId, IntPtr paramValue);
            /// <summary>
            /// index is an int, and paramValue is the output channel.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void TerrainData_CUSTOM_INTERNAL_CALL_GetTreeInstance(IntPtr self, int index, IntPtr paramValue);
            /// <summary>
            /// The ParticleSystem module flags from here take the system pointer and return a
            /// 4-byte BOOL.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool ParticleSystem_ForceOverLifetimeModule_CUSTOM_GetRandomized(IntPtr system);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool ParticleSystem_ColorOverLifetimeModule_CUSTOM_GetEnabled(IntPtr system);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool ParticleSystem_ColorBySpeedModule_CUSTOM_GetEnabled(IntPtr system);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool ParticleSystem_SizeOverLifetimeModule_CUSTOM_GetEnabled(IntPtr system);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool ParticleSystem_SizeOverLifetimeModule_CUSTOM_GetSeparateAxes(IntPtr system);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool ParticleSystem_SizeBySpeedModule_CUSTOM_GetEnabled(IntPtr system);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool ParticleSystem_SizeBySpeedModule_CUSTOM_GetSeparateAxes(IntPtr system);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool ParticleSystem_RotationOverLifetimeModule_CUSTOM_GetEnabled(IntPtr system);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool ParticleSystem_RotationOverLifetimeModule_CUSTOM_GetSeparateAxes(IntPtr system);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool ParticleSystem_RotationBySpeedModule_CUSTOM_GetEnabled(IntPtr system);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool ParticleSystem_RotationBySpeedModule_CUSTOM_GetSeparateAxes(IntPtr system);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool ParticleSystem_ExternalForcesModule_CUSTOM_GetEnabled(IntPtr system);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool ParticleSystem_NoiseModule_CUSTOM_GetEnabled(IntPtr system);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool ParticleSystem_NoiseModule_CUSTOM_GetSeparateAxes(IntPtr system);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool ParticleSystem_NoiseModule_CUSTOM_GetDamping(IntPtr system);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool ParticleSystem_NoiseModule_CUSTOM_GetRemapEnabled(IntPtr system);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool ParticleSystem_CollisionModule_CUSTOM_GetEnabled(IntPtr system);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool ParticleSystem_CollisionModule_CUSTOM_GetEnableDynamicColliders(IntPtr system);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool ParticleSystem_CollisionModule_CUSTOM_GetEnableInteriorCollisions(IntPtr system);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool ParticleSystem_CollisionModule_CUSTOM_GetUsesCollisionMessages(IntPtr system);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool ParticleSystem_TriggerModule_CUSTOM_GetEnabled(IntPtr system);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool ParticleSystem_SubEmittersModule_CUSTOM_GetEnabled(IntPtr system);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool ParticleSystem_TextureSheetAnimationModule_CUSTOM_GetEnabled(IntPtr system);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool ParticleSystem_TextureSheetAnimationModule_CUSTOM_GetUseRandomRow(IntPtr system);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool ParticleSystem_LightsModule_CUSTOM_GetEnabled(IntPtr system);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool ParticleSystem_LightsModule_CUSTOM_GetUseRandomDistribution(IntPtr system);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool ParticleSystem_LightsModule_CUSTOM_GetUseParticleColor(IntPtr system);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool ParticleSystem_LightsModule_CUSTOM_GetSizeAffectsRange(IntPtr system);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool ParticleSystem_LightsModule_CUSTOM_GetAlphaAffectsIntensity(IntPtr system);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool ParticleSystem_TrailModule_CUSTOM_GetEnabled(IntPtr system);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool ParticleSystem_TrailModule_CUSTOM_GetWorldSpace(IntPtr system);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool ParticleSystem_TrailModule_CUSTOM_GetDieWithParticles(IntPtr system);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool ParticleSystem_TrailModule_CUSTOM_GetSizeAffectsWidth(IntPtr system);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool ParticleSystem_TrailModule_CUSTOM_GetSizeAffectsLifetime(IntPtr system);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool ParticleSystem_TrailModule_CUSTOM_GetInheritParticleColor(IntPtr system);
            /// <summary>
            /// The Rigidbody flags take self alone.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool Rigidbody_Get_Custom_PropUseGravity(IntPtr self);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool Rigidbody_Get_Custom_PropIsKinematic(IntPtr self);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool Rigidbody_Get_Custom_PropFreezeRotation(IntPtr self);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool Rigidbody_Get_Custom_PropDetectCollisions(IntPtr self);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool Rigidbody_Get_Custom_PropUseConeFriction(IntPtr self);
            /// <summary>
            /// An INTERNAL_CALL method with the same self-only bool shape as the property getters.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool Rigidbody_CUSTOM_INTERNAL_CALL_IsSleeping(IntPtr self);
            /// <summary>
            /// The Joint and HingeJoint flags take self alone.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool Joint_Get_Custom_PropAutoConfigureConnectedAnchor(IntPtr self);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool Joint_Get_Custom_PropEnableCollision(IntPtr self);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool Joint_Get_Custom_PropEnablePreprocessing(IntPtr self);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool HingeJoint_Get_Custom_PropUseMotor(IntPtr self);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool HingeJoint_Get_Custom_PropUseLimits(IntPtr self);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool HingeJoint_Get_Custom_PropUseSpring(IntPtr self);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool CharacterJoint_Get_Custom_PropEnableProjection(IntPtr self);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool ConfigurableJoint_Get_Custom_PropConfiguredInWorldSpace(IntPtr self);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool ConfigurableJoint_Get_Custom_PropSwapBodies(IntPtr self);
            /// <summary>
            /// The MeshCollider flags take self alone.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool MeshCollider_Get_Custom_PropConvex(IntPtr self);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool MeshCollider_Get_Custom_PropInflateMesh(IntPtr self);
            /// <summary>
            /// The CharacterController flags take self alone.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool CharacterController_Get_Custom_PropIsGrounded(IntPtr self);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool CharacterController_Get_Custom_PropDetectCollisions(IntPtr self);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool CharacterController_Get_Custom_PropEnableOverlapRecovery(IntPtr self);
            /// <summary>
            /// The Rigidbody2D flags take self alone.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool Rigidbody2D_Get_Custom_PropUseAutoMass(IntPtr self);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool Rigidbody2D_Get_Custom_PropUseFullKinematicContacts(IntPtr self);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool Rigidbody2D_Get_Custom_PropFixedAngle(IntPtr self);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool Rigidbody2D_Get_Custom_PropFreezeRotation(IntPtr self);
            /// <summary>
            /// CUSTOM methods with the same self-only bool shape as the getters beside them.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool Rigidbody2D_CUSTOM_IsSleeping(IntPtr self);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool Rigidbody2D_CUSTOM_IsAwake(IntPtr self);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool Rigidbody2D_Get_Custom_PropSimulated(IntPtr self);
            /// <summary>
            /// The 2D joint flags from here take self alone.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool Joint2D_Get_Custom_PropEnableCollision(IntPtr self);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool AnchoredJoint2D_Get_Custom_PropAutoConfigureConnectedAnchor(IntPtr self);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool SpringJoint2D_Get_Custom_PropAutoConfigureDistance(IntPtr self);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool DistanceJoint2D_Get_Custom_PropAutoConfigureDistance(IntPtr self);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool DistanceJoint2D_Get_Custom_PropMaxDistanceOnly(IntPtr self);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool HingeJoint2D_Get_Custom_PropUseMotor(IntPtr self);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool HingeJoint2D_Get_Custom_PropUseLimits(IntPtr self);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool RelativeJoint2D_Get_Custom_PropAutoConfigureOffset(IntPtr self);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool SliderJoint2D_Get_Custom_PropAutoConfigureAngle(IntPtr self);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool SliderJoint2D_Get_Custom_PropUseMotor(IntPtr self);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool SliderJoint2D_Get_Custom_PropUseLimits(IntPtr self);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool TargetJoint2D_Get_Custom_PropAutoConfigureTarget(IntPtr self);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool WheelJoint2D_Get_Custom_PropUseMotor(IntPtr self);
            /// <summary>
            /// The Effector2D flags take self alone.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool Effector2D_Get_Custom_PropUseColliderMask(IntPtr self);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool Effector2D_Get_Custom_PropRequiresCollider(IntPtr self);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool Effector2D_Get_Custom_PropDesignedForTrigger(IntPtr self);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool Effector2D_Get_Custom_PropDesignedForNonTrigger(IntPtr self);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool AreaEffector2D_Get_Custom_PropUseGlobalAngle(IntPtr self);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool PlatformEffector2D_Get_Custom_PropUseOneWay(IntPtr self);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool PlatformEffector2D_Get_Custom_PropUseOneWayGrouping(IntPtr self);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool PlatformEffector2D_Get_Custom_PropUseSideFriction(IntPtr self);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool PlatformEffector2D_Get_Custom_PropUseSideBounce(IntPtr self);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool SurfaceEffector2D_Get_Custom_PropUseContactForce(IntPtr self);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool SurfaceEffector2D_Get_Custom_PropUseFriction(IntPtr self);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool SurfaceEffector2D_Get_Custom_PropUseBounce(IntPtr self);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool WheelCollider_Get_Custom_PropIsGrounded(IntPtr self);
            /// <summary>
            /// The Cloth flags take self alone.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool Cloth_Get_Custom_PropUseGravity(IntPtr self);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool Cloth_Get_Custom_PropSelfCollision(IntPtr self);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool Cloth_Get_Custom_PropEnabled(IntPtr self);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool Cloth_Get_Custom_PropSolverFrequency(IntPtr self);
            /// <summary>
            /// config is passed by address, and the BOOL result reads nonzero as true.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool AudioSettings_CUSTOM_INTERNAL_CALL_Reset(IntPtr config);
            /// <summary>
            /// The AudioClip entries take self alone and return a BOOL.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool AudioClip_Get_Custom_PropIsReadyToPlay(IntPtr self);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool AudioClip_CUSTOM_LoadAudioData(IntPtr self);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool AudioClip_CUSTOM_UnloadAudioData(IntPtr self);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool AudioClip_Get_Custom_PropPreloadAudioData(IntPtr self);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool AudioClip_Get_Custom_PropLoadInBackground(IntPtr self);
            /// <summary>
            /// The AudioSource flags take self alone.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool AudioSource_Get_Custom_PropIsPlaying(IntPtr self);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool AudioSource_Get_Custom_PropIsVirtual(IntPtr self);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool AudioSource_Get_Custom_PropLoop(IntPtr self);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool AudioSource_Get_Custom_PropIgnoreListenerVolume(IntPtr self);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool AudioSource_Get_Custom_PropPlayOnAwake(IntPtr self);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool AudioSource_Get_Custom_PropIgnoreListenerPause(IntPtr self);
            /// <summary>
            /// No arguments; the int result is returned as is.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern int AndroidJNI_CUSTOM_DetachCurrentThread();
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern int AndroidJNI_CUSTOM_GetVersion();
            /// <summary>
            /// The Application getters in this run take no arguments and return ints.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern int Application_Get_Custom_PropStreamedBytes();
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern int Application_Get_Custom_PropPlatform();
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern int Application_Get_Custom_PropInstallMode();
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern int Application_Get_Custom_PropSandboxType();
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern int Application_Get_Custom_PropTargetFrameRate();
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern int Application_Get_Custom_PropSystemLanguage();
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern int Application_Get_Custom_PropStackTraceLogType();
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern int Application_Get_Custom_PropBackgroundLoadingPriority();
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern int Application_Get_Custom_PropInternetReachability();
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern int Application_CUSTOM_GetUserAuthorizationRequestMode_Internal();
            /// <summary>
            /// The SystemInfo getters take no arguments and return ints unchanged.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern int SystemInfo_Get_Custom_PropOperatingSystemFamily();
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern int SystemInfo_Get_Custom_PropProcessorFrequency();
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern int SystemInfo_Get_Custom_PropProcessorCount();
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern int SystemInfo_Get_Custom_PropSystemMemorySize();
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern int SystemInfo_Get_Custom_PropGraphicsMemorySize();
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern int SystemInfo_Get_Custom_PropGraphicsDeviceID();
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern int SystemInfo_Get_Custom_PropGraphicsDeviceVendorID();
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern int SystemInfo_Get_Custom_PropGraphicsDeviceType();
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern int SystemInfo_Get_Custom_PropGraphicsShaderLevel();
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern int SystemInfo_Get_Custom_PropCopyTextureSupport();
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern int SystemInfo_Get_Custom_PropSupportedRenderTargetCount();
            /// <summary>
            /// Returns an int rather than a bool, so the marshaler does not limit the value to 0 or
            /// 1.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern int SystemInfo_Get_Custom_PropSupportsStencil();
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern int SystemInfo_Get_Custom_PropNpotSupport();
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern int SystemInfo_Get_Custom_PropDeviceType();
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern int SystemInfo_Get_Custom_PropMaxTextureSize();
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern int SystemInfo_Get_Custom_PropMaxRenderTextureSize();
            /// <summary>
            /// The Caching getters take no arguments and return ints.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern int Caching_Get_Custom_PropSpaceAvailable();
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern int Caching_Get_Custom_PropSpaceUsed();
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern int Caching_Get_Custom_PropExpirationDelay();
            /// <summary>
            /// Unlike the Camera getters above, these take no self pointer.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern int Camera_Get_Custom_PropPreviewCullingLayer();
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern int Camera_Get_Custom_PropAllCamerasCount();
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern int Cursor_Get_Custom_PropLockState();
            /// <summary>
            /// The RenderSettings getters take no arguments and return ints.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern int RenderSettings_Get_Custom_PropFogMode();
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern int RenderSettings_Get_Custom_PropAmbientMode();
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern int RenderSettings_Get_Custom_PropReflectionBounces();
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern int RenderSettings_Get_Custom_PropDefaultReflectionMode();
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern int RenderSettings_Get_Custom_PropDefaultReflectionResolution();
            /// <summary>
            /// The QualitySettings entries take no arguments and return ints.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern int QualitySettings_CUSTOM_GetQualityLevel();
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern int QualitySettings_Get_Custom_PropCurrentLevel();
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern int QualitySettings_Get_Custom_PropPixelLightCount();
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern int QualitySettings_Get_Custom_PropShadows();
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern int QualitySettings_Get_Custom_PropShadowProjection();
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern int QualitySettings_Get_Custom_PropShadowCascades();
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern int QualitySettings_Get_Custom_PropShadowResolution();
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern int QualitySettings_Get_Custom_PropMasterTextureLimit();
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern int QualitySettings_Get_Custom_PropAnisotropicFiltering();
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern int QualitySettings_Get_Custom_PropMaximumLODLevel();
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern int QualitySettings_Get_Custom_PropParticleRaycastBudget();
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern int QualitySettings_Get_Custom_PropMaxQueuedFrames();
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern int QualitySettings_Get_Custom_PropVSyncCount();
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern int QualitySettings_Get_Custom_PropAntiAliasing();
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern int QualitySettings_Get_Custom_PropDesiredColorSpace();
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern int QualitySettings_Get_Custom_PropActiveColorSpace();
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern int QualitySettings_Get_Custom_PropBlendWeights();
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern int QualitySettings_Get_Custom_PropAsyncUploadTimeSlice();
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern int QualitySettings_Get_Custom_PropAsyncUploadBufferSize();
            /// <summary>
            /// The Graphics entries take no arguments and return ints.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern int Graphics_CUSTOM_Internal_GetMaxDrawMeshInstanceCount();
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern int Graphics_Get_Custom_PropActiveTier();
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern int LightmapSettings_Get_Custom_PropLightmapsModeLegacy();
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern int LightmapSettings_Get_Custom_PropLightmapsMode();
            /// <summary>
            /// The Screen getters take no arguments and return ints.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern int Screen_Get_Custom_PropWidth();
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern int Screen_Get_Custom_PropHeight();
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern int Screen_Get_Custom_PropOrientation();
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern int Screen_Get_Custom_PropSleepTimeout();
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern int Handheld_CUSTOM_GetActivityIndicatorStyle();
            /// <summary>
            /// The Input entries take no arguments and return ints.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern int Input_CUSTOM_mainGyroIndex_Internal();
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern int Input_Get_Custom_PropAccelerationEventCount();
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern int Input_Get_Custom_PropTouchCount();
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern int Input_Get_Custom_PropDeviceOrientation();
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern int Input_Get_Custom_PropImeCompositionMode();
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern int Light_Get_Custom_PropPixelLightCount();
            /// <summary>
            /// No arguments; the int is returned as is.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern int Random_Get_Custom_PropSeed();
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern int ReflectionProbe_Get_Custom_PropMinBakedCubemapResolution();
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern int ReflectionProbe_Get_Custom_PropMaxBakedCubemapResolution();
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern int Shader_Get_Custom_PropGlobalMaximumLOD();
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern int ProceduralMaterial_Get_Custom_PropSubstanceProcessorUsage();
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern int Texture_Get_Custom_PropMasterTextureLimit();
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern int Texture_Get_Custom_PropAnisotropicFiltering();
            /// <summary>
            /// The Time getters take no arguments and return ints.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern int Time_Get_Custom_PropFrameCount();
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern int Time_Get_Custom_PropRenderedFrameCount();
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern int Time_Get_Custom_PropCaptureFramerate();
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern int Object_CUSTOM_GetOffsetOfInstanceIDInCPlusPlusObject();
            /// <summary>
            /// The Physics and Physics2D getters take no arguments and return ints.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern int Physics_Get_Custom_PropDefaultSolverIterations();
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern int Physics_Get_Custom_PropDefaultSolverVelocityIterations();
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern int Physics2D_Get_Custom_PropVelocityIterations();
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern int Physics2D_Get_Custom_PropPositionIterations();
            /// <summary>
            /// The AudioSettings getters take no arguments and return ints.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern int AudioSettings_Get_Custom_PropDriverCapabilities();
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern int AudioSettings_Get_Custom_PropSpeakerMode();
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern int AudioSettings_Get_Custom_PropProfilerCaptureFlags();
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern int AudioSettings_Get_Custom_PropOutputSampleRate();
            /// <summary>
            /// The HumanTrait counts take no arguments and return ints.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern int HumanTrait_Get_Custom_PropMuscleCount();
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern int HumanTrait_Get_Custom_PropBoneCount();
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern int HumanTrait_Get_Custom_PropRequiredBoneCount();
            /// <summary>
            /// The TerrainData limits take no arguments and return ints.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern int TerrainData_CUSTOM_Internal_GetMaximumResolution();
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern int TerrainData_CUSTOM_Internal_GetMinimumDetailResolutionPerPatch();
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern int TerrainData_CUSTOM_Internal_GetMaximumDetailResolutionPerPatch();
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern int TerrainData_CUSTOM_Internal_GetMaximumDetailPatchCount();
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern int TerrainData_CUSTOM_Internal_GetMinimumAlphamapResolution();
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern int TerrainData_CUSTOM_Internal_GetMaximumAlphamapResolution();
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern int TerrainData_CUSTOM_Internal_GetMinimumBaseMapResolution();
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern int TerrainData_CUSTOM_Internal_GetMaximumBaseMapResolution();
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern int Event_CUSTOM_GetEventCount();
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern int GUI_Get_Custom_PropDepth();
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern int GUIUtility_CUSTOM_GetPermanentControlID();
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern int GUIUtility_CUSTOM_Internal_GetHotControl();
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern int GUIUtility_Get_Custom_PropKeyboardControl();
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern int GUIUtility_CUSTOM_Internal_GetGUIDepth();
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern int VRSettings_Get_Custom_PropEyeTextureWidth();
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern int VRSettings_Get_Custom_PropEyeTextureHeight();
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern int WorldManager_Get_Custom_PropState();
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern int WebCam_CUSTOM_GetWebCamModeState_Internal();
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern int InteractionManager_Get_Custom_PropNumSourceStates();
            /// <summary>
            /// The NetworkTransport entries take no arguments and return ints.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern int NetworkTransport_CUSTOM_GetNextSceneId();
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern int NetworkTransport_CUSTOM_GetCurrentIncomingMessageAmount();
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern int NetworkTransport_CUSTOM_GetCurrentOutgoingMessageAmount();
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern int NetworkTransport_CUSTOM_GetNetIOTimeuS();
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern int NetworkTransport_CUSTOM_GetNetworkTimestamp();
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern int NetworkTransport_CUSTOM_GetMaxPacketSize();
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern int NavMesh_CUSTOM_GetPathfindingIterationsPerFrame();
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern int Profiler_Get_Custom_PropMaxNumberOfSamplesPerFrame();
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern int PhraseRecognitionSystem_Get_Custom_PropStatus();
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern int SceneManager_Get_Custom_PropSceneCount();
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern int SceneManager_Get_Custom_PropSceneCountInBuildSettings();
            /// <summary>
            /// A setter taking one int and returning nothing.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void GIDebugVisualisation_Set_Custom_PropTexType(int paramValue);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void GIDebugVisualisation_CUSTOM_CycleSkipInstances(int skip);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void GIDebugVisualisation_CUSTOM_CycleSkipSystems(int skip);
            /// <summary>
            /// mode is an int, and this declaration returns nothing.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void Application_CUSTOM_ForceCrash(int mode);
            /// <summary>
            /// The Application setters take one int and return nothing.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void Application_Set_Custom_PropTargetFrameRate(int paramValue);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void Application_Set_Custom_PropStackTraceLogType(int paramValue);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void Application_Set_Custom_PropBackgroundLoadingPriority(int paramValue);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void Caching_Set_Custom_PropExpirationDelay(int paramValue);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void Cursor_Set_Custom_PropLockState(int paramValue);
            /// <summary>
            /// The RenderSettings setters take one int and return nothing.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void RenderSettings_Set_Custom_PropFogMode(int paramValue);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void RenderSettings_Set_Custom_PropAmbientMode(int paramValue);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void RenderSettings_Set_Custom_PropReflectionBounces(int paramValue);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void RenderSettings_Set_Custom_PropDefaultReflectionMode(int paramValue);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void RenderSettings_Set_Custom_PropDefaultReflectionResolution(int paramValue);
            /// <summary>
            /// The QualitySettings setters take one int and return nothing.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void QualitySettings_Set_Custom_PropCurrentLevel(int paramValue);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void QualitySettings_Set_Custom_PropPixelLightCount(int paramValue);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void QualitySettings_Set_Custom_PropShadows(int paramValue);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void QualitySettings_Set_Custom_PropShadowProjection(int paramValue);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void QualitySettings_Set_Custom_PropShadowCascades(int paramValue);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void QualitySettings_Set_Custom_PropShadowResolution(int paramValue);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void QualitySettings_Set_Custom_PropMasterTextureLimit(int paramValue);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void QualitySettings_Set_Custom_PropAnisotropicFiltering(int paramValue);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void QualitySettings_Set_Custom_PropMaximumLODLevel(int paramValue);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void QualitySettings_Set_Custom_PropParticleRaycastBudget(int paramValue);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void QualitySettings_Set_Custom_PropMaxQueuedFrames(int paramValue);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void QualitySettings_Set_Custom_PropVSyncCount(int paramValue);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void QualitySettings_Set_Custom_PropAntiAliasing(int paramValue);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void QualitySettings_Set_Custom_PropBlendWeights(int paramValue);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void QualitySettings_Set_Custom_PropAsyncUploadTimeSlice(int paramValue);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void QualitySettings_Set_Custom_PropAsyncUploadBufferSize(int paramValue);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void Graphics_Set_Custom_PropActiveTier(int paramValue);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void LightmapSettings_Set_Custom_PropLightmapsModeLegacy(int paramValue);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void LightmapSettings_Set_Custom_PropLightmapsMode(int paramValue);
            /// <summary>
            /// The Screen setters take one int and return nothing.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void Screen_Set_Custom_PropOrientation(int paramValue);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void Screen_Set_Custom_PropSleepTimeout(int paramValue);
            /// <summary>
            /// mode is an int, and nothing is returned.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void GL_CUSTOM_BeginInternal(int mode);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void GL_CUSTOM_IssuePluginEvent(int eventID);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void Handheld_CUSTOM_SetActivityIndicatorStyleImpl(int style);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void Input_Set_Custom_PropImeCompositionMode(int paramValue);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void Light_Set_Custom_PropPixelLightCount(int paramValue);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void Random_Set_Custom_PropSeed(int paramValue);
            /// <summary>
            /// seed is an int passed by value.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void Random_CUSTOM_InitState(int seed);
            /// <summary>
            /// No arguments and no result, so only side effects remain.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void GIDebugVisualisation_CUSTOM_ResetRuntimeInputTextures();
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void GIDebugVisualisation_CUSTOM_PlayCycleMode();
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void GIDebugVisualisation_CUSTOM_PauseCycleMode();
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void GIDebugVisualisation_CUSTOM_StopCycleMode();
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void AndroidJNI_CUSTOM_ExceptionDescribe();
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void AndroidJNI_CUSTOM_ExceptionClear();
            /// <summary>
            /// No arguments and no result.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void Application_CUSTOM_Quit();
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void Application_CUSTOM_CancelQuit();
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void Application_CUSTOM_Unload();
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void Debug_CUSTOM_Break();
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void Debug_CUSTOM_DebugBreak();
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void Debug_CUSTOM_ClearDeveloperConsole();
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void Debug_CUSTOM_OpenConsoleFile();
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void RenderSettings_CUSTOM_Reset();
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void Graphics_CUSTOM_Internal_SetNullRT();
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void Graphics_CUSTOM_ClearRandomWriteTargets();
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void LightmapSettings_CUSTOM_Reset();
            /// <summary>
            /// The GL entries in this run take no arguments and return nothing.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void GL_CUSTOM_End();
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void GL_CUSTOM_LoadOrtho();
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void GL_CUSTOM_LoadPixelMatrix();
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void GL_CUSTOM_LoadIdentity();
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void GL_CUSTOM_PushMatrix();
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void GL_CUSTOM_PopMatrix();
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void GL_CUSTOM_Flush();
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void GL_CUSTOM_InvalidateState();
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void GL_CUSTOM_RenderTargetBarrier();
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void Handheld_CUSTOM_Vibrate();
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void Handheld_CUSTOM_StartActivityIndicator();
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void Handheld_CUSTOM_StopActivityIndicator();
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void Handheld_CUSTOM_ClearShaderCache();
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void Input_CUSTOM_ResetInputAxes();
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void PlayerPrefs_CUSTOM_DeleteAll();
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void PlayerPrefs_CUSTOM_Save();
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void Shader_CUSTOM_WarmupAllShaders();
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void ProceduralMaterial_CUSTOM_StopRebuilds();
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void DynamicGI_CUSTOM_UpdateEnvironment();
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void GUI_CUSTOM_InitializeGUIClipTexture();
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void GUI_CUSTOM_InternalRepaintEditorWindow();
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void GUI_CUSTOM_UnfocusWindow();
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void GUI_CUSTOM_Internal_BeginWindows();
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void GUI_CUSTOM_Internal_EndWindows();
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void GUIUtility_CUSTOM_UpdateUndoName();
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void GUIUtility_CUSTOM_ReleaseMouseControl();
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void GUIUtility_CUSTOM_Internal_ExitGUI();
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void GUIClip_CUSTOM_Pop();
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void GUIClip_CUSTOM_Reapply();
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void InputTracking_CUSTOM_Recenter();
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void NetworkTransport_CUSTOM_InitWithNoParameters();
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void NetworkTransport_CUSTOM_Shutdown();
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void NetworkTransport_CUSTOM_StopBroadcastDiscovery();
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void NavMesh_CUSTOM_AddOffMeshLinks();
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void NavMesh_CUSTOM_RestoreNavMesh();
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void Profiler_CUSTOM_EndSample();
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void PhraseRecognitionSystem_CUSTOM_Restart();
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void PhraseRecognitionSystem_CUSTOM_Shutdown();
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void Playables_CUSTOM_BeginIgnoreAllocationTracker();
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void Playables_CUSTOM_EndIgnoreAllocationTracker();
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void SplashScreen_CUSTOM_Begin();
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void SplashScreen_CUSTOM_Draw();
            /// <summary>
            /// No arguments; the result is a 4-byte BOOL.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool GIDebugVisualisation_Get_Custom_PropCycleMode();
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool GIDebugVisualisation_Get_Custom_PropPauseCycleMode();
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool AndroidJNIHelper_Get_Custom_PropDebug();
            /// <summary>
            /// The Application flags take no arguments and return a 4-byte BOOL.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool Application_Get_Custom_PropIsLoadingLevel();
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool Application_Get_Custom_PropIsPlaying();
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool Application_Get_Custom_PropIsEditor();
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool Application_Get_Custom_PropIsWebPlayer();
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool Application_Get_Custom_PropRunInBackground();
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool Application_CUSTOM_HasProLicense();
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool Application_CUSTOM_HasAdvancedLicense();
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool Application_Get_Custom_PropIsBatchmode();
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool Application_Get_Custom_PropIsTestRun();
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool Application_Get_Custom_PropIsHumanControllingUs();
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool Application_Get_Custom_PropWebSecurityEnabled();
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool Application_Get_Custom_PropGenuine();
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool Application_Get_Custom_PropGenuineCheckAvailable();
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool Application_Get_Custom_PropSubmitAnalytics();
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool Application_Get_Custom_PropIsShowingSplashScreen();
            /// <summary>
            /// The SystemInfo flags take no arguments and return a 4-byte BOOL.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool SystemInfo_Get_Custom_PropUsesOpenGLTextureCoords();
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool SystemInfo_Get_Custom_PropGraphicsMultiThreaded();
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool SystemInfo_Get_Custom_PropSupportsShadows();
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool SystemInfo_Get_Custom_PropSupportsRawShadowDepthSampling();
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool SystemInfo_Get_Custom_PropSupportsRenderTextures();
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool SystemInfo_Get_Custom_PropSupportsMotionVectors();
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool SystemInfo_Get_Custom_PropSupportsRenderToCubemap();
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool SystemInfo_Get_Custom_PropSupportsImageEffects();
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool SystemInfo_Get_Custom_PropSupports3DTextures();
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool SystemInfo_Get_Custom_PropSupports2DArrayTextures();
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool SystemInfo_Get_Custom_PropSupportsCubemapArrayTextures();
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool SystemInfo_Get_Custom_PropSupportsComputeShaders();
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool SystemInfo_Get_Custom_PropSupportsInstancing();
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool SystemInfo_Get_Custom_PropSupportsSparseTextures();
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool SystemInfo_Get_Custom_PropSupportsAccelerometer();
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool SystemInfo_Get_Custom_PropSupportsGyroscope();
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool SystemInfo_Get_Custom_PropSupportsLocationService();
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool SystemInfo_Get_Custom_PropSupportsVibration();
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool SystemInfo_Get_Custom_PropSupportsAudio();
            /// <summary>
            /// A CUSTOM method with no arguments and a BOOL result, like the getters after it.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool Caching_CUSTOM_CleanCache();
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool Caching_Get_Custom_PropEnabled();
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool Caching_Get_Custom_PropCompressionEnabled();
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool Caching_Get_Custom_PropReady();
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool Cursor_Get_Custom_PropVisible();
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool Debug_Get_Custom_PropDeveloperConsoleVisible();
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool Debug_Get_Custom_PropIsDebugBuild();
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool RenderSettings_Get_Custom_PropFog();
            /// <summary>
            /// The QualitySettings flags take no arguments.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool QualitySettings_Get_Custom_PropSoftParticles();
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool QualitySettings_Get_Custom_PropSoftVegetation();
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool QualitySettings_Get_Custom_PropRealtimeReflectionProbes();
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool QualitySettings_Get_Custom_PropBillboardsFaceCameraPosition();
            /// <summary>
            /// The Screen flags take no arguments.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool Screen_Get_Custom_PropFullScreen();
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool Screen_Get_Custom_PropAutorotateToPortrait();
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool Screen_Get_Custom_PropAutorotateToPortraitUpsideDown();
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool Screen_Get_Custom_PropAutorotateToLandscapeLeft();
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool Screen_Get_Custom_PropAutorotateToLandscapeRight();
            /// <summary>
            /// The GL flags take no arguments.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool GL_Get_Custom_PropWireframe();
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool GL_Get_Custom_PropSRGBWrite();
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool GL_Get_Custom_PropInvertCulling();
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool Handheld_Get_Custom_PropUse32BitDisplayBuffer();
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool TouchScreenKeyboard_Get_Custom_PropHideInput();
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool TouchScreenKeyboard_Get_Custom_PropVisible();
            /// <summary>
            /// The Input flags take no arguments and return a 4-byte BOOL.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool Input_Get_Custom_PropCompensateSensors();
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool Input_Get_Custom_PropIsGyroAvailable();
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool Input_Get_Custom_PropMousePresent();
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool Input_Get_Custom_PropSimulateMouseWithTouches();
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool Input_Get_Custom_PropAnyKey();
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool Input_Get_Custom_PropAnyKeyDown();
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool Input_Get_Custom_PropEatKeyPressOnTextFieldFocus();
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool Input_Get_Custom_PropTouchPressureSupported();
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool Input_Get_Custom_PropStylusTouchSupported();
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool Input_Get_Custom_PropTouchSupported();
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool Input_Get_Custom_PropMultiTouchEnabled();
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool Input_Get_Custom_PropImeIsSelected();
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool Input_Get_Custom_PropBackButtonLeavesApp();
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool LightProbeProxyVolume_Get_Custom_PropIsFeatureSupported();
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool DrivenRectTransformTracker_CUSTOM_CanRecordModifications();
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool ProceduralMaterial_Get_Custom_PropIsSupported();
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool RenderTexture_Get_Custom_PropEnabled();
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool DynamicGI_Get_Custom_PropSynchronousMode();
            /// <summary>
            /// The Physics flags take no arguments.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool Physics_Get_Custom_PropQueriesHitTriggers();
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool Physics_Get_Custom_PropQueriesHitBackfaces();
            /// <summary>
            /// The Physics2D flags take no arguments.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool Physics2D_Get_Custom_PropQueriesHitTriggers();
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool Physics2D_Get_Custom_PropQueriesStartInColliders();
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool Physics2D_Get_Custom_PropChangeStopsCallbacks();
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool Physics2D_Get_Custom_PropAlwaysShowColliders();
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool Physics2D_Get_Custom_PropShowColliderSleep();
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool Physics2D_Get_Custom_PropShowColliderContacts();
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool Physics2D_Get_Custom_PropShowColliderAABB();
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool AudioSettings_Get_Custom_PropUnityAudioDisabled();
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool AudioListener_Get_Custom_PropPause();
            /// <summary>
            /// The GUI and GUIUtility flags take no arguments.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool GUI_Get_Custom_PropChanged();
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool GUI_Get_Custom_PropEnabled();
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool GUI_Get_Custom_PropUsePageScrollbars();
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool GUIUtility_CUSTOM_GetChanged();
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool GUIUtility_Get_Custom_PropMouseUsed();
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool GUIUtility_Get_Custom_PropHasModalWindow();
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool GUIUtility_Get_Custom_PropTextFieldInput();
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool GUIClip_Get_Custom_PropEnabled();
            /// <summary>
            /// The VR flags take no arguments.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool VRSettings_Get_Custom_PropEnabled();
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool VRSettings_Get_Custom_PropIsDeviceActive();
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool VRSettings_Get_Custom_PropShowDeviceView();
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool VRDevice_Get_Custom_PropIsPresent();
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool UnityConnectSettings_Get_Custom_PropEnabled();
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool UnityConnectSettings_Get_Custom_PropTestMode();
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool UnityAdsSettings_Get_Custom_PropEnabled();
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool UnityAdsSettings_Get_Custom_PropInitializeOnStartup();
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool UnityAdsSettings_Get_Custom_PropTestMode();
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool CrashReportHandler_Get_Custom_PropEnableCaptureLogs();
            /// <summary>
            /// The NetworkTransport flags take no arguments.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool NetworkTransport_Get_Custom_PropIsStarted();
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool NetworkTransport_CUSTOM_IsBroadcastDiscoveryRunning();
            /// <summary>
            /// The Profiler flags take no arguments.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool Profiler_Get_Custom_PropSupported();
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool Profiler_Get_Custom_PropEnableBinaryLog();
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool Profiler_Get_Custom_PropEnabled();
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool Application_CUSTOM_RunningOnAppThread();
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool Application_CUSTOM_RunningOnUIThread();
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool LicenseInformation_Get_Custom_PropIsOnAppTrial();
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool PhraseRecognitionSystem_Get_Custom_PropIsSupported();
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool SplashScreen_Get_Custom_PropIsFinished();
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool PlayerConnection_Get_Custom_PropConnected();
            /// <summary>
            /// No arguments; the int is returned as is.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern int GIDebugVisualisation_Get_Custom_PropTexType();
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern int AndroidJNI_CUSTOM_AttachCurrentThread();
            /// <summary>
            /// clazz is a pointer and message a text pointer; the int result is returned unchanged.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern int AndroidJNI_CUSTOM_ThrowNew(IntPtr clazz, IntPtr message);
            /// <summary>
            /// obj and fieldID are pointers, and an int comes back.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern int AndroidJNI_CUSTOM_GetIntField(IntPtr obj, IntPtr fieldID);
            /// <summary>
            /// The static counterpart of GetIntField, taking clazz in place of obj.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern int AndroidJNI_CUSTOM_GetStaticIntField(IntPtr clazz, IntPtr fieldID);
            /// <summary>
            /// name is a text pointer, and the int result is returned as is.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern int ComputeShader_CUSTOM_FindKernel(IntPtr self, IntPtr name);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern int Mesh_CUSTOM_GetBlendShapeIndex(IntPtr self, IntPtr blendShapeName);
            /// <summary>
            /// targetTexture is a pointer, and the int result comes back unchanged.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern int ReflectionProbe_CUSTOM_RenderProbe(IntPtr self, IntPtr targetTexture);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern int Material_CUSTOM_FindPass(IntPtr self, IntPtr passName);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern int ProceduralMaterial_CUSTOM_GetProceduralEnum(IntPtr self, IntPtr inputName);
            /// <summary>
            /// motion is passed by address, and an int comes back.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern int CharacterController_CUSTOM_INTERNAL_CALL_Move(IntPtr self, IntPtr motion);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern int Animator_CUSTOM_GetLayerIndex(IntPtr self, IntPtr layerName);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern int Animator_CUSTOM_GetIntegerString(IntPtr self, IntPtr name);
            /// <summary>
            /// image and text are both pointers.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern int Toast_CUSTOM_CreateToastImageAndText(IntPtr image, IntPtr text);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern int AnimatorControllerPlayable_CUSTOM_GetLayerIndexInternal(IntPtr that, IntPtr layerName);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern int AnimatorControllerPlayable_CUSTOM_GetIntegerString(IntPtr that, IntPtr name);
            /// <summary>
            /// paramValue is the only argument and the call returns void, so it is the output.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void AndroidJNI_CUSTOM_INTERNAL_CALL_ExceptionOccurred(IntPtr paramValue);
            /// <summary>
            /// message is a text pointer, and nothing is returned.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void AndroidJNI_CUSTOM_FatalError(IntPtr message);
            /// <summary>
            /// obj is a pointer and the only argument.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void AndroidJNI_CUSTOM_DeleteGlobalRef(IntPtr obj);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void AndroidJNI_CUSTOM_DeleteLocalRef(IntPtr obj);
            /// <summary>
            /// The pointer is named mono rather than self but is passed the same way.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void Application_CUSTOM_DontDestroyOnLoad(IntPtr mono);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void Application_CUSTOM_Internal_ExternalCall(IntPtr script);
            /// <summary>
            /// url is a text pointer, and no string conversion happens on the way in.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void Application_CUSTOM_OpenURL(IntPtr url);
            /// <summary>
            /// The Camera entries in this run take self and return nothing.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void Camera_CUSTOM_INTERNAL_CALL_ResetWorldToCameraMatrix(IntPtr self);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void Camera_CUSTOM_INTERNAL_CALL_ResetProjectionMatrix(IntPtr self);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void Camera_CUSTOM_INTERNAL_CALL_ResetAspect(IntPtr self);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void Camera_CUSTOM_INTERNAL_CALL_ResetFieldOfView(IntPtr self);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void Camera_CUSTOM_ResetStereoViewMatrices(IntPtr self);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void Camera_CUSTOM_ResetStereoProjectionMatrices(IntPtr self);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void Camera_CUSTOM_Render(IntPtr self);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void Camera_CUSTOM_INTERNAL_CALL_ResetReplacementShader(IntPtr self);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void Camera_CUSTOM_INTERNAL_CALL_ResetCullingMatrix(IntPtr self);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void Camera_CUSTOM_RenderDontRestore(IntPtr self);
            /// <summary>
            /// cur is a pointer and the only argument.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void Camera_CUSTOM_SetupCurrent(IntPtr cur);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void Camera_CUSTOM_RemoveAllCommandBuffers(IntPtr self);
            /// <summary>
            /// The Gizmos, RenderSettings and QualitySettings get and set pairs below each take one
            /// pointer and return nothing. For a get, that pointer is the only way a value can come
            /// back.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void Gizmos_CUSTOM_INTERNAL_get_color(IntPtr paramValue);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void Gizmos_CUSTOM_INTERNAL_set_color(IntPtr paramValue);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void Gizmos_CUSTOM_INTERNAL_get_matrix(IntPtr paramValue);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void Gizmos_CUSTOM_INTERNAL_set_matrix(IntPtr paramValue);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void RenderSettings_CUSTOM_INTERNAL_get_fogColor(IntPtr paramValue);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void RenderSettings_CUSTOM_INTERNAL_set_fogColor(IntPtr paramValue);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void RenderSettings_CUSTOM_INTERNAL_get_ambientSkyColor(IntPtr paramValue);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void RenderSettings_CUSTOM_INTERNAL_set_ambientSkyColor(IntPtr paramValue);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void RenderSettings_CUSTOM_INTERNAL_get_ambientEquatorColor(IntPtr paramValue);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void RenderSettings_CUSTOM_INTERNAL_set_ambientEquatorColor(IntPtr paramValue);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void RenderSettings_CUSTOM_INTERNAL_get_ambientGroundColor(IntPtr paramValue);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void RenderSettings_CUSTOM_INTERNAL_set_ambientGroundColor(IntPtr paramValue);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void RenderSettings_CUSTOM_INTERNAL_get_ambientLight(IntPtr paramValue);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void RenderSettings_CUSTOM_INTERNAL_set_ambientLight(IntPtr paramValue);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void RenderSettings_CUSTOM_INTERNAL_get_ambientProbe(IntPtr paramValue);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void RenderSettings_CUSTOM_INTERNAL_set_ambientProbe(IntPtr paramValue);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void RenderSettings_Set_Custom_PropSkybox(IntPtr paramValue);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void RenderSettings_Set_Custom_PropSun(IntPtr paramValue);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void RenderSettings_Set_Custom_PropCustomReflection(IntPtr paramValue);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void QualitySettings_CUSTOM_INTERNAL_get_shadowCascade4Split(IntPtr paramValue);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void QualitySettings_CUSTOM_INTERNAL_set_shadowCascade4Split(IntPtr paramValue);
            /// <summary>
            /// Takes self only and returns nothing.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void TrailRenderer_CUSTOM_Clear(IntPtr self);
            /// <summary>
            /// arguments is a single pointer, and the call returns nothing.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void Graphics_CUSTOM_DrawTexture(IntPtr arguments);
            /// <summary>
            /// res is the only argument, and with no return value it is the only output channel.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void Graphics_CUSTOM_GetActiveColorBuffer(IntPtr res);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void Graphics_CUSTOM_GetActiveDepthBuffer(IntPtr res);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void LightmapSettings_Set_Custom_PropLightProbes(IntPtr paramValue);
            /// <summary>
            /// These GL entries each take one pointer and return nothing.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void GL_CUSTOM_INTERNAL_CALL_Vertex(IntPtr v);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void GL_CUSTOM_INTERNAL_CALL_Color(IntPtr c);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void GL_CUSTOM_INTERNAL_CALL_TexCoord(IntPtr v);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void GL_CUSTOM_INTERNAL_CALL_Viewport(IntPtr pixelRect);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void GL_CUSTOM_INTERNAL_CALL_LoadProjectionMatrix(IntPtr mat);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void GL_CUSTOM_INTERNAL_get_modelview(IntPtr paramValue);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void GL_CUSTOM_INTERNAL_set_modelview(IntPtr paramValue);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void GL_CUSTOM_INTERNAL_CALL_MultMatrix(IntPtr mat);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void TouchScreenKeyboard_CUSTOM_INTERNAL_get_area(IntPtr paramValue);
            /// <summary>
            /// The Input get and set entries each take one pointer.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void Input_CUSTOM_INTERNAL_get_mousePosition(IntPtr paramValue);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void Input_CUSTOM_INTERNAL_get_mouseScrollDelta(IntPtr paramValue);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void Input_CUSTOM_INTERNAL_get_acceleration(IntPtr paramValue);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void Input_CUSTOM_INTERNAL_get_compositionCursorPos(IntPtr paramValue);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void Input_CUSTOM_INTERNAL_set_compositionCursorPos(IntPtr paramValue);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void Light_CUSTOM_RemoveAllCommandBuffers(IntPtr self);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void LightProbeProxyVolume_CUSTOM_Update(IntPtr self);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void LODGroup_CUSTOM_RecalculateBounds(IntPtr self);
            /// <summary>
            /// These Mesh entries take self only and return nothing.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void Mesh_CUSTOM_PrintErrorCantAccessMeshForIndices(IntPtr self);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void Mesh_CUSTOM_PrintErrorBadSubmeshIndexTriangles(IntPtr self);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void Mesh_CUSTOM_PrintErrorBadSubmeshIndexIndices(IntPtr self);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void Mesh_CUSTOM_ClearBlendShapes(IntPtr self);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void Mesh_CUSTOM_RecalculateBounds(IntPtr self);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void Mesh_CUSTOM_RecalculateNormals(IntPtr self);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void Mesh_CUSTOM_Optimize(IntPtr self);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void Mesh_CUSTOM_MarkDynamic(IntPtr self);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void MonoBehaviour_CUSTOM_Internal_CancelInvokeAll(IntPtr self);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void MonoBehaviour_CUSTOM_StopAllCoroutines(IntPtr self);
            /// <summary>
            /// key is a text pointer.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void PlayerPrefs_CUSTOM_DeleteKey(IntPtr key);
            /// <summary>
            /// The get and set of the random state each take a single pointer; for the get, that
            /// pointer is the output.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void Random_CUSTOM_INTERNAL_get_state(IntPtr paramValue);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void Random_CUSTOM_INTERNAL_set_state(IntPtr paramValue);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void Random_CUSTOM_INTERNAL_get_insideUnitSphere(IntPtr paramValue);
            /// <summary>
            /// output is the only argument.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void Random_CUSTOM_GetRandomUnitCircle(IntPtr output);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void Random_CUSTOM_INTERNAL_get_onUnitSphere(IntPtr paramValue);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void Random_CUSTOM_INTERNAL_get_rotation(IntPtr paramValue);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void Random_CUSTOM_INTERNAL_get_rotationUniform(IntPtr paramValue);
            /// <summary>
            /// assetToUnload is a pointer and the only argument.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void Resources_CUSTOM_UnloadAsset(IntPtr assetToUnload);
            /// <summary>
            /// keyword is a text pointer, and the call returns nothing.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void Shader_CUSTOM_EnableKeyword(IntPtr keyword);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void Shader_CUSTOM_DisableKeyword(IntPtr keyword);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void ShaderVariantCollection_CUSTOM_Clear(IntPtr self);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void ShaderVariantCollection_CUSTOM_WarmUp(IntPtr self);
            /// <summary>
            /// The ProceduralMaterial entries take self only and return nothing.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void ProceduralMaterial_CUSTOM_ClearCache(IntPtr self);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void ProceduralMaterial_CUSTOM_RebuildTextures(IntPtr self);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void ProceduralMaterial_CUSTOM_RebuildTexturesImmediately(IntPtr self);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void ProceduralMaterial_CUSTOM_FreezeAndReleaseSourceData(IntPtr self);
            /// <summary>
            /// temp is a pointer.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void RenderTexture_CUSTOM_ReleaseTemporary(IntPtr temp);
            /// <summary>
            /// The RenderTexture entries take self only.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void RenderTexture_CUSTOM_INTERNAL_CALL_Release(IntPtr self);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void RenderTexture_CUSTOM_INTERNAL_CALL_DiscardContents(IntPtr self);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void RenderTexture_CUSTOM_INTERNAL_CALL_MarkRestoreExpected(IntPtr self);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void RenderTexture_CUSTOM_INTERNAL_CALL_GenerateMips(IntPtr self);
            /// <summary>
            /// A setter taking one pointer.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void RenderTexture_Set_Custom_PropActive(IntPtr paramValue);
            /// <summary>
            /// The Transform entries take self only and return nothing.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void Transform_CUSTOM_DetachChildren(IntPtr self);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void Transform_CUSTOM_SetAsFirstSibling(IntPtr self);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void Transform_CUSTOM_SetAsLastSibling(IntPtr self);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void Object_CUSTOM_EnsureRunningOnMainThread(IntPtr self);
            /// <summary>
            /// target is a pointer, named differently from the mono argument of
            /// Application_CUSTOM_DontDestroyOnLoad but passed the same way.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void Object_CUSTOM_DontDestroyOnLoad(IntPtr target);
            /// <summary>
            /// paramValue is the only argument and the only way back.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void UnityEventQueueSystem_CUSTOM_INTERNAL_CALL_GetGlobalEventQueue(IntPtr paramValue);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void DynamicGI_CUSTOM_UpdateMaterialsForRenderer(IntPtr renderer);
            /// <summary>
            /// The get and set of gravity each go through a single pointer.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void Physics_CUSTOM_INTERNAL_get_gravity(IntPtr paramValue);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void Physics_CUSTOM_INTERNAL_set_gravity(IntPtr paramValue);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void Rigidbody_CUSTOM_INTERNAL_CALL_Sleep(IntPtr self);
            /// <summary>
            /// The Application string getters in this run take no arguments. Each result is copied
            /// from the returned UTF-16 buffer and the buffer freed with CoTaskMemFree, so repeated
            /// calls give new strings.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern string Application_Get_Custom_PropDataPath();
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern string Application_Get_Custom_PropStreamingAssetsPath();
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern string Application_Get_Custom_PropPersistentDataPath();
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern string Application_Get_Custom_PropTemporaryCachePath();
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern string Application_Get_Custom_PropSrcValue();
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern string Application_Get_Custom_PropAbsoluteURL();
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern string Application_Get_Custom_PropUnityVersion();
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern string Application_Get_Custom_PropVersion();
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern string Application_Get_Custom_PropInstallerName();
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern string Application_Get_Custom_PropBundleIdentifier();
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern string Application_Get_Custom_PropProductName();
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern string Application_Get_Custom_PropCompanyName();
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern string Application_Get_Custom_PropCloudProjectId();
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern string Application_Get_Custom_PropWebSecurityHostUrl();
            /// <summary>
            /// The SystemInfo string getters follow the same copy-and-free rule.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern string SystemInfo_Get_Custom_PropOperatingSystem();
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern string SystemInfo_Get_Custom_PropProcessorType();
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern string SystemInfo_Get_Custom_PropGraphicsDeviceName();
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern string SystemInfo_Get_Custom_PropGraphicsDeviceVendor();
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern string SystemInfo_Get_Custom_PropGraphicsDeviceVersion();
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern string SystemInfo_Get_Custom_PropDeviceUniqueIdentifier();
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern string SystemInfo_Get_Custom_PropDeviceName();
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern string SystemInfo_Get_Custom_PropDeviceModel();
            /// <summary>
            /// The Input string getters follow the same rule.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern string Input_Get_Custom_PropInputString();
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern string Input_Get_Custom_PropCompositionString();
            /// <summary>
            /// The GUI string getters follow the same rule.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern string GUI_CUSTOM_Internal_GetTooltip();
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern string GUI_CUSTOM_Internal_GetMouseTooltip();
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern string GUI_CUSTOM_GetNameOfFocusedControl();
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern string GUIUtility_Get_Custom_PropSystemCopyBuffer();
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern string VRSettings_Get_Custom_PropLoadedDeviceName();
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern string VRDevice_Get_Custom_PropFamily();
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern string VRDevice_Get_Custom_PropModel();
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern string UnityConnectSettings_Get_Custom_PropTestEventUrl();
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern string UnityConnectSettings_Get_Custom_PropTestConfigUrl();
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern string Profiler_Get_Custom_PropLogFile();
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern string Application_CUSTOM_GetAdvertisingIdentifier();
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern string Application_CUSTOM_GetAppArguments();
            /// <summary>
            /// The Directory folder getters follow the same rule.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern string Directory_Get_Custom_PropTemporaryFolder();
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern string Directory_Get_Custom_PropLocalFolder();
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern string Directory_Get_Custom_PropRoamingFolder();
            /// <summary>
            /// Returns a string under the same copy-and-free rule.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern string LicenseInformation_CUSTOM_PurchaseApp();
            /// <summary>
            /// delegateMethod is a long, so no delegate marshaling and no function pointer creation
            /// happen here. The BOOL result reads nonzero as true.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool Application_CUSTOM_RequestAdvertisingIdentifierAsync(long delegateMethod);
            /// <summary>
            /// These flags take self as a long, which is 64 bits in any process, and return a
            /// 4-byte BOOL.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool AsyncOperation_Get_Custom_PropIsDone(long self);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool AsyncOperation_Get_Custom_PropAllowSceneActivation(long self);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool CullingGroup_Get_Custom_PropEnabled(long self);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool MaterialPropertyBlock_Get_Custom_PropIsEmpty(long self);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool TouchScreenKeyboard_Get_Custom_PropActive(long self);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool TouchScreenKeyboard_Get_Custom_PropDone(long self);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool TouchScreenKeyboard_Get_Custom_PropWasCanceled(long self);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool LocationService_Get_Custom_PropIsEnabledByUser(long self);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool Compass_Get_Custom_PropEnabled(long self);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool Ping_Get_Custom_PropIsDone(long self);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool WWW_CUSTOM_enforceWebSecurityRestrictions(long self);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool WWW_Get_Custom_PropIsDone(long self);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool Collider_Get_Custom_PropEnabled(long self);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool Collider_Get_Custom_PropIsTrigger(long self);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool Collider2D_Get_Custom_PropIsTrigger(long self);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool Collider2D_Get_Custom_PropUsedByEffector(long self);
            /// <summary>
            /// The program traces this entry. walk, a plain managed object, reaches the engine as a
            /// GC handle in self, and the engine resolves it with GCHandleToObject before looking
            /// it up in its table, so it answers true. An object missing from that table would make
            /// the lookup throw.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool AnimationState_Get_Custom_PropEnabled(long self);
            /// <summary>
            /// outEvent is a long rather than a pointer.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool Event_CUSTOM_PopEvent(long outEvent);
            /// <summary>
            /// The GUIStyle flags take a long self.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool GUIStyle_Get_Custom_PropWordWrap(long self);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool GUIStyle_Get_Custom_PropStretchWidth(long self);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool GUIStyle_Get_Custom_PropStretchHeight(long self);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool GUIStyle_Get_Custom_PropRichText(long self);
            /// <summary>
            /// The UnityWebRequest flags take a long self.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool UnityWebRequest_Get_Custom_PropUseHttpContinue(long self);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool UnityWebRequest_Get_Custom_PropIsModifiable(long self);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool UnityWebRequest_Get_Custom_PropIsDone(long self);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool UnityWebRequest_Get_Custom_PropIsError(long self);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool UnityWebRequest_Get_Custom_PropChunkedTransfer(long self);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool DownloadHandler_Get_Custom_PropIsDone(long self);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern bool Sampler_Get_Custom_PropEnabled(long self);
            /// <summary>
            /// Two ints by value, logType then stackTraceType.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void Application_CUSTOM_SetStackTraceLogType(int logType, int stackTraceType);
            /// <summary>
            /// forcedMin comes first, then globalMax.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void Texture_CUSTOM_SetGlobalAnisotropicFilteringLimits(int forcedMin, int globalMax);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void Physics2D_CUSTOM_SetLayerCollisionMask(int layer, int layerMask);
            /// <summary>
            /// bufferLength comes first, then numBuffers.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void AudioSettings_CUSTOM_SetDSPBufferSize(int bufferLength, int numBuffers);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void GraphicsSettings_CUSTOM_SetShaderMode(int type, int mode);
            /// <summary>
            /// The int-to-long entries in this run return a raw 64-bit value that the runtime does
            /// not interpret.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern long Application_CUSTOM_RequestUserAuthorization(int mode);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern long ScriptableObject_CUSTOM_CreateInstanceFromType(int type);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern long GameObject_CUSTOM_CreatePrimitive(int type);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern long Resources_CUSTOM_FindObjectsOfTypeAll(int type);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern long Object_CUSTOM_FindObjectsOfType(int type);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern long Object_CUSTOM_FindSceneObjectsOfType(int type);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern long Object_CUSTOM_FindObjectsOfTypeIncludingAssets(int type);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern long ParticleCollisionEvent_CUSTOM_InstanceIDToCollider(int instanceID);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern long ParticleCollisionEvent_CUSTOM_InstanceIDToColliderComponent(int instanceID);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern long ContactPoint_CUSTOM_ColliderFromInstanceId(int instanceID);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern long ClothSphereColliderPair_CUSTOM_SphereColliderFromInstanceID(int instanceID);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern long AnimatorClipInfo_CUSTOM_ClipInstanceToScriptingObject(int instanceID);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern long GUIUtility_CUSTOM_Internal_GetDefaultSkin(int skinMode);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern long GUIUtility_CUSTOM_Internal_GetBuiltinSkin(int skin);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern long Playable_CUSTOM_InternalCreate(int type);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern long GraphicsSettings_CUSTOM_GetCustomShader(int type);
            /// <summary>
            /// Both managed bools become 4-byte BOOLs, reply first and remember second.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void Application_CUSTOM_ReplyToUserAuthorizationRequest(bool reply, bool remember);
            /// <summary>
            /// The long-self getters here return a long in turn, and the runtime turns neither into
            /// an object.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern long AssetBundleCreateRequest_Get_Custom_PropAssetBundle(long self);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern long AssetBundleRequest_Get_Custom_PropAsset(long self);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern long AssetBundleRequest_Get_Custom_PropAllAssets(long self);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern long CullingGroup_Get_Custom_PropTargetCamera(long self);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern long Gradient_Get_Custom_PropColorKeys(long self);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern long Gradient_Get_Custom_PropAlphaKeys(long self);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern long AnimationCurve_CUSTOM_GetKeys(long self);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern long WWW_Get_Custom_PropBytes(long self);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern long WWW_Get_Custom_PropMovie(long self);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern long WWW_Get_Custom_PropAssetBundle(long self);
            /// <summary>
            /// index is an int and instance is passed by address.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void TerrainData_CUSTOM_INTERNAL_CALL_SetTreeInstance(IntPtr self, int index, IntPtr instance);
            /// <summary>
            /// index comes first, then paramValue, the only output channel.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void Playable_CUSTOM_INTERNAL_CALL_GetInputInternal(IntPtr playable, int index, IntPtr paramValue);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void Playable_CUSTOM_INTERNAL_CALL_GetOutputInternal(IntPtr playable, int index, IntPtr paramValue);
            /// <summary>
            /// val is a byte, so the boolean travels as one raw byte with no BOOL conversion; the
            /// caller chooses its 0 or 1.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void AndroidJNI_CUSTOM_SetBooleanArrayElement(IntPtr array, int index, byte val);
            /// <summary>
            /// val is an sbyte, so only values from -128 to 127 can be expressed, and they pass
            /// unchanged.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void AndroidJNI_CUSTOM_SetByteArrayElement(IntPtr array, int index, sbyte val);
            /// <summary>
            /// With CharSet.Unicode the char is sent as a 2-byte UTF-16 unit; under Ansi it would
            /// be converted to a single byte.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void AndroidJNI_CUSTOM_SetCharArrayElement(IntPtr array, int index, char val);
            /// <summary>
            /// val is a short: 16 bits, signed.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void AndroidJNI_CUSTOM_SetShortArrayElement(IntPtr array, int index, short val);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void AndroidJNI_CUSTOM_SetIntArrayElement(IntPtr array, int index, int val);
            /// <summary>
            /// w and h are ints passed by value here, unlike the pointer w and h of the Display
            /// getters above.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void Display_CUSTOM_SetRenderingResolutionImpl(IntPtr nativeDisplay, int w, int h);
            /// <summary>
            /// firstSubMesh comes first, then subMeshCount.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void Renderer_CUSTOM_SetStaticBatchInfo(IntPtr self, int firstSubMesh, int subMeshCount);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_SubEmittersModule_CUSTOM_SetSubEmitterType(IntPtr system, int index, int type);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void ParticleSystem_SubEmittersModule_CUSTOM_SetSubEmitterProperties(IntPtr system, int index, int properties);
            /// <summary>
            /// id and paramValue are both ints, so only their order tells them apart.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void Animator_CUSTOM_SetIntegerID(IntPtr self, int id, int paramValue);
            /// <summary>
            /// patchCount comes first, then resolutionPerPatch, both ints.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void TerrainData_CUSTOM_Internal_SetDetailResolution(IntPtr self, int patchCount, int resolutionPerPatch);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void AnimatorControllerPlayable_CUSTOM_SetIntegerID(IntPtr that, int id, int paramValue);
            /// <summary>
            /// val is a long, passed as 64 bits unchanged.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void AndroidJNI_CUSTOM_SetLongArrayElement(IntPtr array, int index, long val);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void AndroidJNI_CUSTOM_SetFloatArrayElement(IntPtr array, int index, float val);
            /// <summary>
            /// index comes first, then the float weight.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void SkinnedMeshRenderer_CUSTOM_SetBlendShapeWeight(IntPtr self, int index, float paramValue);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void Material_CUSTOM_SetFloat(IntPtr self, int nameID, float paramValue);
            /// <summary>
            /// The IK weight setters take an int goal or hint, then a float.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void Animator_CUSTOM_SetIKPositionWeightInternal(IntPtr self, int goal, float paramValue);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void Animator_CUSTOM_SetIKRotationWeightInternal(IntPtr self, int goal, float paramValue);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void Animator_CUSTOM_SetIKHintPositionWeightInternal(IntPtr self, int hint, float paramValue);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void Animator_CUSTOM_SetLayerWeight(IntPtr self, int layerIndex, float weight);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void Animator_CUSTOM_SetTarget(IntPtr self, int targetIndex, float targetNormalizedTime);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void Animator_CUSTOM_SetFloatID(IntPtr self, int id, float paramValue);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void Avatar_CUSTOM_SetParameter(IntPtr self, int parameterId, float paramValue);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void NavMeshAgent_CUSTOM_SetLayerCost(IntPtr self, int layer, float cost);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void NavMeshAgent_CUSTOM_SetAreaCost(IntPtr self, int areaIndex, float areaCost);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void Playable_CUSTOM_INTERNAL_CALL_SetInputWeightFromIndexInternal(IntPtr playable, int index, float weight);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void AnimatorControllerPlayable_CUSTOM_SetLayerWeightInternal(IntPtr that, int layerIndex, float weight);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void AnimatorControllerPlayable_CUSTOM_SetFloatID(IntPtr that, int id, float paramValue);
            /// <summary>
            /// val is a double, 8 bytes passed by value.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern void AndroidJNI_CUSTOM_SetDoubleArrayElement(IntPtr array, int index, double val);
            /// <summary>
            /// levelName is a text pointer, and the result is a float.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern float Application_CUSTOM_GetStreamProgressForLevelByName(IntPtr levelName);
            /// <summary>
            /// The BillboardAsset float getters take self alone.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern float BillboardAsset_Get_Custom_PropWidth(IntPtr self);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern float BillboardAsset_Get_Custom_PropHeight(IntPtr self);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern float BillboardAsset_Get_Custom_PropBottom(IntPtr self);
            /// <summary>
            /// The Camera float getters take self alone.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern float Camera_Get_Custom_PropFieldOfView(IntPtr self);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern float Camera_Get_Custom_PropNearClipPlane(IntPtr self);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern float Camera_Get_Custom_PropFarClipPlane(IntPtr self);
            /// <summary>
            /// The program traces this entry. camera's m_CachedPtr, 0x1000, reaches the engine as
            /// self; the engine looks it up in its table and answers 5.5, so the caller sees 5.5. A
            /// pointer missing from that table would make the lookup throw rather than return a
            /// default.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern float Camera_Get_Custom_PropOrthographicSize(IntPtr self);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern float Camera_Get_Custom_PropDepth(IntPtr self);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern float Camera_Get_Custom_PropAspect(IntPtr self);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern float Camera_Get_Custom_PropStereoSeparation(IntPtr self);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern float Camera_Get_Custom_PropStereoConvergence(IntPtr self);
            /// <summary>
            /// The LensFlare float getters take self alone.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern float LensFlare_Get_Custom_PropBrightness(IntPtr self);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern float LensFlare_Get_Custom_PropFadeSpeed(IntPtr self);
            /// <summary>
            /// The Projector float getters take self alone.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern float Projector_Get_Custom_PropNearClipPlane(IntPtr self);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern float Projector_Get_Custom_PropFarClipPlane(IntPtr self);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern float Projector_Get_Custom_PropFieldOfView(IntPtr self);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern float Projector_Get_Custom_PropAspectRatio(IntPtr self);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern float Projector_Get_Custom_PropOrthographicSize(IntPtr self);
            /// <summary>
            /// The TrailRenderer float getters take self alone.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern float TrailRenderer_Get_Custom_PropTime(IntPtr self);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern float TrailRenderer_Get_Custom_PropStartWidth(IntPtr self);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern float TrailRenderer_Get_Custom_PropEndWidth(IntPtr self);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern float TrailRenderer_Get_Custom_PropWidthMultiplier(IntPtr self);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern float TrailRenderer_Get_Custom_PropMinVertexDistance(IntPtr self);
            /// <summary>
            /// The LineRenderer float getters take self alone.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern float LineRenderer_Get_Custom_PropStartWidth(IntPtr self);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern float LineRenderer_Get_Custom_PropEndWidth(IntPtr self);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern float LineRenderer_Get_Custom_PropWidthMultiplier(IntPtr self);
            /// <summary>
            /// axisName is a text pointer, and the float comes back unchanged.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern float Input_CUSTOM_GetAxis(IntPtr axisName);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern float Input_CUSTOM_GetAxisRaw(IntPtr axisName);
            /// <summary>
            /// The Light float getters take self alone.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern float Light_Get_Custom_PropIntensity(IntPtr self);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern float Light_Get_Custom_PropBounceIntensity(IntPtr self);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern float Light_Get_Custom_PropShadowStrength(IntPtr self);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern float Light_Get_Custom_PropShadowBias(IntPtr self);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern float Light_Get_Custom_PropShadowNormalBias(IntPtr self);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern float Light_Get_Custom_PropShadowNearPlane(IntPtr self);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern float Light_Get_Custom_PropShadowSoftness(IntPtr self);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern float Light_Get_Custom_PropShadowSoftnessFade(IntPtr self);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern float Light_Get_Custom_PropRange(IntPtr self);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern float Light_Get_Custom_PropSpotAngle(IntPtr self);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern float Light_Get_Custom_PropCookieSize(IntPtr self);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern float LightProbeProxyVolume_Get_Custom_PropProbeDensity(IntPtr self);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern float LODGroup_Get_Custom_PropSize(IntPtr self);
            /// <summary>
            /// m is passed by address and a float comes back, with no output pointer.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern float Matrix4x4_CUSTOM_INTERNAL_CALL_Determinant(IntPtr m);
            /// <summary>
            /// The Motion float getters take self alone.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern float Motion_Get_Custom_PropAverageDuration(IntPtr self);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern float Motion_Get_Custom_PropAverageAngularSpeed(IntPtr self);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern float Motion_Get_Custom_PropApparentSpeed(IntPtr self);
            /// <summary>
            /// The ReflectionProbe float getters take self alone.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern float ReflectionProbe_Get_Custom_PropNearClipPlane(IntPtr self);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern float ReflectionProbe_Get_Custom_PropFarClipPlane(IntPtr self);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern float ReflectionProbe_Get_Custom_PropShadowDistance(IntPtr self);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern float ReflectionProbe_Get_Custom_PropIntensity(IntPtr self);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern float ReflectionProbe_Get_Custom_PropBlendDistance(IntPtr self);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern float Sprite_Get_Custom_PropPixelsPerUnit(IntPtr self);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern float Texture_Get_Custom_PropMipMapBias(IntPtr self);
            /// <summary>
            /// The WindZone float getters take self alone.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern float WindZone_Get_Custom_PropRadius(IntPtr self);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern float WindZone_Get_Custom_PropWindMain(IntPtr self);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern float WindZone_Get_Custom_PropWindTurbulence(IntPtr self);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern float WindZone_Get_Custom_PropWindPulseMagnitude(IntPtr self);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern float WindZone_Get_Custom_PropWindPulseFrequency(IntPtr self);
            /// <summary>
            /// The ParticleSystem float getters take self alone.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern float ParticleSystem_Get_Custom_PropStartDelay(IntPtr self);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern float ParticleSystem_Get_Custom_PropTime(IntPtr self);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern float ParticleSystem_Get_Custom_PropDuration(IntPtr self);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern float ParticleSystem_Get_Custom_PropPlaybackSpeed(IntPtr self);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern float ParticleSystem_Get_Custom_PropStartSpeed(IntPtr self);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern float ParticleSystem_Get_Custom_PropStartSize(IntPtr self);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern float ParticleSystem_Get_Custom_PropStartRotation(IntPtr self);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern float ParticleSystem_Get_Custom_PropStartLifetime(IntPtr self);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern float ParticleSystem_Get_Custom_PropGravityModifier(IntPtr self);
            /// <summary>
            /// The MainModule getters take the system pointer and return a float unchanged.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern float ParticleSystem_MainModule_CUSTOM_GetDuration(IntPtr system);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern float ParticleSystem_MainModule_CUSTOM_GetStartDelayMultiplier(IntPtr system);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern float ParticleSystem_MainModule_CUSTOM_GetStartLifetimeMultiplier(IntPtr system);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern float ParticleSystem_MainModule_CUSTOM_GetStartSpeedMultiplier(IntPtr system);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern float ParticleSystem_MainModule_CUSTOM_GetStartSizeXMultiplier(IntPtr system);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern float ParticleSystem_MainModule_CUSTOM_GetStartSizeYMultiplier(IntPtr system);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern float ParticleSystem_MainModule_CUSTOM_GetStartSizeZMultiplier(IntPtr system);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern float ParticleSystem_MainModule_CUSTOM_GetStartRotationXMultiplier(IntPtr system);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern float ParticleSystem_MainModule_CUSTOM_GetStartRotationYMultiplier(IntPtr system);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern float ParticleSystem_MainModule_CUSTOM_GetStartRotationZMultiplier(IntPtr system);
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern float ParticleSystem_MainModule_CUSTOM_GetRandomizeRotationDirection(IntPtr system);
            /// <summary>
            /// The last entry has the same shape as the MainModule getters before it: the system
            /// pointer in, a float out.
            /// </summary>
            [DllImport("UnityPlayer", CharSet = CharSet.Unicode)]
            public static extern float ParticleSystem_MainModule_CUSTOM_GetGravityModifierMultiplier(IntPtr system);
        }
    }
}
