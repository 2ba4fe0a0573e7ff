/*
 * Forwards engine calls from managed code to same-named static methods of PInvokeCalls, adding
 * only the argument conversion each native signature needs. Methods whose first parameter is an
 * object turn it into an IntPtr by casting it to UnityEngine.Object and reading its m_CachedPtr,
 * and they send IntPtr.Zero when the object is null. Methods that already take an IntPtr hand it
 * on untouched. The three string methods pin their string with fixed and pass the address of its
 * first character. The methods up to the double-array setter return void, each later one returns
 * the float PInvokeCalls gives back, and with no fields they share no state and need no call
 * order.
 */
using System;
using System.Runtime.CompilerServices;
using Windows.Foundation;

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// Only self is converted; index and instance reach PInvokeCalls exactly as given. A null
        /// self becomes IntPtr.Zero rather than throwing here, while a non-null self that is not a
        /// UnityEngine.Object throws InvalidCastException at the cast, before PInvokeCalls is
        /// reached.
        /// </summary>
        public static void TerrainData_CUSTOM_INTERNAL_CALL_SetTreeInstance(object self, int index, IntPtr instance)
        { PInvokeCalls.TerrainData_CUSTOM_INTERNAL_CALL_SetTreeInstance((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, index, instance); }
        /// <summary>
        /// Although named Get, this returns void. The playable handle, index and paramValue address
        /// are all value types passed straight through, so no null check applies here and
        /// IntPtr.Zero arrives at PInvokeCalls as is.
        /// </summary>
        public static void Playable_CUSTOM_INTERNAL_CALL_GetInputInternal(IntPtr playable, int index, IntPtr paramValue)
            { PInvokeCalls.Playable_CUSTOM_INTERNAL_CALL_GetInputInternal(playable, index, paramValue); }
        /// <summary>
        /// Same three pass-through arguments as the input variant above; the only difference is
        /// which PInvokeCalls entry is reached, so swapping the two still compiles but changes the
        /// call.
        /// </summary>
        public static void Playable_CUSTOM_INTERNAL_CALL_GetOutputInternal(IntPtr playable, int index, IntPtr paramValue)
            { PInvokeCalls.Playable_CUSTOM_INTERNAL_CALL_GetOutputInternal(playable, index, paramValue); }
        /// <summary>
        /// The boolean element travels as a byte and no mapping from bool is done here, so
        /// whichever byte the caller supplies, for example 1, is exactly what PInvokeCalls
        /// receives.
        /// </summary>
        public static void AndroidJNI_CUSTOM_SetBooleanArrayElement(IntPtr array, int index, byte val)
            {  PInvokeCalls.AndroidJNI_CUSTOM_SetBooleanArrayElement(array,  index,  val); }
        /// <summary>
        /// sbyte keeps the element signed end to end: a value of -1 is forwarded as -1, with no
        /// widening or reinterpretation in this method.
        /// </summary>
        public static void AndroidJNI_CUSTOM_SetByteArrayElement(IntPtr array, int index, sbyte val)
            {  PInvokeCalls.AndroidJNI_CUSTOM_SetByteArrayElement(array,  index,  val); }
        /// <summary>
        /// A C# char is one 16-bit UTF-16 code unit, and that unit is forwarded with no encoding
        /// step applied on the way.
        /// </summary>
        public static void AndroidJNI_CUSTOM_SetCharArrayElement(IntPtr array, int index, char val)
            {  PInvokeCalls.AndroidJNI_CUSTOM_SetCharArrayElement(array,  index,  val); }
        /// <summary>
        /// short, like the other element types in this group, keeps its width through the call;
        /// index is forwarded without any range check in this method.
        /// </summary>
        public static void AndroidJNI_CUSTOM_SetShortArrayElement(IntPtr array, int index, short val)
            {  PInvokeCalls.AndroidJNI_CUSTOM_SetShortArrayElement(array,  index,  val); }
        /// <summary>
        /// index is not validated here, so a value such as -1 reaches PInvokeCalls unchanged along
        /// with the int element.
        /// </summary>
        public static void AndroidJNI_CUSTOM_SetIntArrayElement(IntPtr array, int index, int val)
            {  PInvokeCalls.AndroidJNI_CUSTOM_SetIntArrayElement(array,  index,  val); }
        /// <summary>
        /// w and h are passed in that order with no validation, so zero or negative sizes are not
        /// rejected at this layer; nativeDisplay is a raw handle, not an object to resolve.
        /// </summary>
        public static void Display_CUSTOM_SetRenderingResolutionImpl(IntPtr nativeDisplay, int w, int h)
            {  PInvokeCalls.Display_CUSTOM_SetRenderingResolutionImpl(nativeDisplay,  w,  h); }
        /// <summary>
        /// firstSubMesh and subMeshCount pass through unchanged and nothing here checks them
        /// against the renderer's mesh, e.g. (3, 2) is forwarded as (3, 2) after self is resolved.
        /// </summary>
        public static void Renderer_CUSTOM_SetStaticBatchInfo(object self, int firstSubMesh, int subMeshCount)
            {  PInvokeCalls.Renderer_CUSTOM_SetStaticBatchInfo((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, firstSubMesh,  subMeshCount); }
        /// <summary>
        /// The parameter is named system but is resolved like self elsewhere: cast to
        /// UnityEngine.Object and its m_CachedPtr read, or IntPtr.Zero when null. type stays an
        /// int, so any enum the caller holds must be converted before the call.
        /// </summary>
        public static void ParticleSystem_SubEmittersModule_CUSTOM_SetSubEmitterType(object system, int index, int type)
            {  PInvokeCalls.ParticleSystem_SubEmittersModule_CUSTOM_SetSubEmitterType((system != null) ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero, index,  type); }
        /// <summary>
        /// Same resolution of system as the type setter above; properties is forwarded as a plain
        /// int, so a combination the caller builds as 1 | 2 arrives as 3.
        /// </summary>
        public static void ParticleSystem_SubEmittersModule_CUSTOM_SetSubEmitterProperties(object system, int index, int properties)
            {  PInvokeCalls.ParticleSystem_SubEmittersModule_CUSTOM_SetSubEmitterProperties((system != null) ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero, index,  properties); }
        /// <summary>
        /// id is taken as given; nothing at this layer turns a parameter name into an id, so the
        /// caller must already hold the numeric id.
        /// </summary>
        public static void Animator_CUSTOM_SetIntegerID(object self, int id, int paramValue)
            {  PInvokeCalls.Animator_CUSTOM_SetIntegerID((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, id,  paramValue); }
        /// <summary>
        /// Both counts go through unvalidated. The cast of self is evaluated first, so a
        /// wrong-typed object throws before either count reaches PInvokeCalls.
        /// </summary>
        public static void TerrainData_CUSTOM_Internal_SetDetailResolution(object self, int patchCount, int resolutionPerPatch)
            { PInvokeCalls.TerrainData_CUSTOM_Internal_SetDetailResolution((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, patchCount, resolutionPerPatch); }
        /// <summary>
        /// Unlike Animator_CUSTOM_SetIntegerID, the target here is an IntPtr named that, so no cast
        /// or null mapping is involved; the id and value keep the same order.
        /// </summary>
        public static void AnimatorControllerPlayable_CUSTOM_SetIntegerID(IntPtr that, int id, int paramValue)
            {  PInvokeCalls.AnimatorControllerPlayable_CUSTOM_SetIntegerID(that,  id,  paramValue); }
        /// <summary>
        /// long stays 64-bit through the call, so a value such as 2^40 is forwarded without
        /// truncation.
        /// </summary>
        public static void AndroidJNI_CUSTOM_SetLongArrayElement(IntPtr array, int index, long val)
            {  PInvokeCalls.AndroidJNI_CUSTOM_SetLongArrayElement(array,  index,  val); }
        /// <summary>
        /// The float element is forwarded as is, including NaN or infinity, because nothing in this
        /// method inspects the value.
        /// </summary>
        public static void AndroidJNI_CUSTOM_SetFloatArrayElement(IntPtr array, int index, float val)
            {  PInvokeCalls.AndroidJNI_CUSTOM_SetFloatArrayElement(array,  index,  val); }
        /// <summary>
        /// Worked trace: a call with renderer r, index 0 and 50f becomes
        /// PInvokeCalls.SkinnedMeshRenderer_CUSTOM_SetBlendShapeWeight(r.m_CachedPtr, 0, 50f); with
        /// r null it becomes (IntPtr.Zero, 0, 50f).
        /// </summary>
        public static void SkinnedMeshRenderer_CUSTOM_SetBlendShapeWeight(object self, int index, float paramValue)
            {  PInvokeCalls.SkinnedMeshRenderer_CUSTOM_SetBlendShapeWeight((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, index,  paramValue); }
        /// <summary>
        /// nameID is an int, so a shader property name has to be turned into its id before this is
        /// called; paramValue is passed unclamped.
        /// </summary>
        public static void Material_CUSTOM_SetFloat(object self, int nameID, float paramValue)
            {  PInvokeCalls.Material_CUSTOM_SetFloat((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, nameID,  paramValue); }
        /// <summary>
        /// goal is an int passed unchanged, and the weight is not clamped to any range here, so
        /// 1.5f reaches PInvokeCalls as 1.5f.
        /// </summary>
        public static void Animator_CUSTOM_SetIKPositionWeightInternal(object self, int goal, float paramValue)
            {  PInvokeCalls.Animator_CUSTOM_SetIKPositionWeightInternal((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, goal,  paramValue); }
        /// <summary>
        /// Same shape as the position-weight setter but reaching the rotation entry; the two share
        /// a signature, so mixing them up compiles silently.
        /// </summary>
        public static void Animator_CUSTOM_SetIKRotationWeightInternal(object self, int goal, float paramValue)
            {  PInvokeCalls.Animator_CUSTOM_SetIKRotationWeightInternal((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, goal,  paramValue); }
        /// <summary>
        /// hint, not goal, selects the target here; otherwise the forwarding is identical to the
        /// two weight setters above.
        /// </summary>
        public static void Animator_CUSTOM_SetIKHintPositionWeightInternal(object self, int hint, float paramValue)
            {  PInvokeCalls.Animator_CUSTOM_SetIKHintPositionWeightInternal((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, hint,  paramValue); }
        /// <summary>
        /// layerIndex and weight pass straight through, with no bound check against the number of
        /// layers.
        /// </summary>
        public static void Animator_CUSTOM_SetLayerWeight(object self, int layerIndex, float weight)
            {  PInvokeCalls.Animator_CUSTOM_SetLayerWeight((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, layerIndex,  weight); }
        /// <summary>
        /// targetNormalizedTime is forwarded as given; a value outside 0 to 1 is not rejected in
        /// this method.
        /// </summary>
        public static void Animator_CUSTOM_SetTarget(object self, int targetIndex, float targetNormalizedTime)
            {  PInvokeCalls.Animator_CUSTOM_SetTarget((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, targetIndex,  targetNormalizedTime); }
        /// <summary>
        /// Float counterpart of Animator_CUSTOM_SetIntegerID; as there, the id must already be
        /// numeric when it arrives.
        /// </summary>
        public static void Animator_CUSTOM_SetFloatID(object self, int id, float paramValue)
            {  PInvokeCalls.Animator_CUSTOM_SetFloatID((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, id,  paramValue); }
        /// <summary>
        /// self is converted the same way as every object-taking method here; parameterId and
        /// paramValue are passed unchanged.
        /// </summary>
        public static void Avatar_CUSTOM_SetParameter(object self, int parameterId, float paramValue)
            {  PInvokeCalls.Avatar_CUSTOM_SetParameter((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, parameterId,  paramValue); }
        /// <summary>
        /// SetLayerCost and SetAreaCost below share one signature shape but reach different
        /// PInvokeCalls methods, so swapping the calls compiles yet changes which entry runs.
        /// </summary>
        public static void NavMeshAgent_CUSTOM_SetLayerCost(object self, int layer, float cost)
            {  PInvokeCalls.NavMeshAgent_CUSTOM_SetLayerCost((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, layer,  cost); }
        /// <summary>
        /// areaIndex and areaCost are forwarded without a range or sign check, so a negative cost
        /// such as -1f arrives as -1f.
        /// </summary>
        public static void NavMeshAgent_CUSTOM_SetAreaCost(object self, int areaIndex, float areaCost)
            {  PInvokeCalls.NavMeshAgent_CUSTOM_SetAreaCost((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, areaIndex,  areaCost); }
        /// <summary>
        /// playable is a handle already in IntPtr form, so it is forwarded with no cast; index and
        /// weight follow unchanged.
        /// </summary>
        public static void Playable_CUSTOM_INTERNAL_CALL_SetInputWeightFromIndexInternal(IntPtr playable, int index, float weight)
            {  PInvokeCalls.Playable_CUSTOM_INTERNAL_CALL_SetInputWeightFromIndexInternal(playable,  index,  weight); }
        /// <summary>
        /// that, layerIndex and weight are all passed through; this is the handle-based twin of
        /// Animator_CUSTOM_SetLayerWeight.
        /// </summary>
        public static void AnimatorControllerPlayable_CUSTOM_SetLayerWeightInternal(IntPtr that, int layerIndex, float weight)
            {  PInvokeCalls.AnimatorControllerPlayable_CUSTOM_SetLayerWeightInternal(that,  layerIndex,  weight); }
        /// <summary>
        /// Handle-based float setter; same argument order as the integer version above, so only the
        /// value's type differs.
        /// </summary>
        public static void AnimatorControllerPlayable_CUSTOM_SetFloatID(IntPtr that, int id, float paramValue)
            {  PInvokeCalls.AnimatorControllerPlayable_CUSTOM_SetFloatID(that,  id,  paramValue); }
        /// <summary>
        /// double keeps its full 64-bit precision through the call; no narrowing to float happens
        /// here.
        /// </summary>
        public static void AndroidJNI_CUSTOM_SetDoubleArrayElement(IntPtr array, int index, double val)
            {  PInvokeCalls.AndroidJNI_CUSTOM_SetDoubleArrayElement(array,  index,  val); }

        /// <summary>
        /// Returns the float from PInvokeCalls unchanged; the string is never copied or re-encoded
        /// here, only pinned.
        /// </summary>
        public static unsafe float Application_CUSTOM_GetStreamProgressForLevelByName(String levelName)
        {
            // fixed pins levelName so the garbage collector cannot move it while its address is in
            // use; when levelName is null the resulting pointer is null.
            fixed (char* levelNamePtr = levelName)
            {
                // The IntPtr wraps the address of the first UTF-16 character, and the pin ends
                // with the fixed block, so the address is not guaranteed valid after this call
                // returns.
                return PInvokeCalls.Application_CUSTOM_GetStreamProgressForLevelByName(new IntPtr(levelNamePtr));
            }
        }

        /// <summary>
        /// Each getter crosses into PInvokeCalls on every call and caches nothing, so two reads can
        /// return different values if the underlying value changes between them.
        /// </summary>
        public static float BillboardAsset_Get_Custom_PropWidth(object self)
            {  return PInvokeCalls.BillboardAsset_Get_Custom_PropWidth((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero); }
        /// <summary>
        /// Same resolution of self as the width getter; only the PInvokeCalls entry differs.
        /// </summary>
        public static float BillboardAsset_Get_Custom_PropHeight(object self)
            {  return PInvokeCalls.BillboardAsset_Get_Custom_PropHeight((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero); }
        /// <summary>
        /// Null self still produces a call, with IntPtr.Zero as the handle; what comes back then is
        /// decided by PInvokeCalls, not here.
        /// </summary>
        public static float BillboardAsset_Get_Custom_PropBottom(object self)
            {  return PInvokeCalls.BillboardAsset_Get_Custom_PropBottom((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero); }

        /// <summary>
        /// The camera getters below all share this one-line shape: resolve self to m_CachedPtr or
        /// IntPtr.Zero, call, return the float unchanged.
        /// </summary>
        public static float Camera_Get_Custom_PropFieldOfView(object self)
            {  return PInvokeCalls.Camera_Get_Custom_PropFieldOfView((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero); }
        public static float Camera_Get_Custom_PropNearClipPlane(object self)
            {  return PInvokeCalls.Camera_Get_Custom_PropNearClipPlane((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero); }
        public static float Camera_Get_Custom_PropFarClipPlane(object self)
            {  return PInvokeCalls.Camera_Get_Custom_PropFarClipPlane((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero); }
        /// <summary>
        /// A wrong-typed self throws InvalidCastException here, before PInvokeCalls is called, just
        /// as in the setters.
        /// </summary>
        public static float Camera_Get_Custom_PropOrthographicSize(object self)
            {  return PInvokeCalls.Camera_Get_Custom_PropOrthographicSize((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero); }
        public static float Camera_Get_Custom_PropDepth(object self)
            {  return PInvokeCalls.Camera_Get_Custom_PropDepth((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero); }
        public static float Camera_Get_Custom_PropAspect(object self)
            {  return PInvokeCalls.Camera_Get_Custom_PropAspect((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero); }
        public static float Camera_Get_Custom_PropStereoSeparation(object self)
            {  return PInvokeCalls.Camera_Get_Custom_PropStereoSeparation((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero); }
        /// <summary>
        /// Last of the camera group; the value is returned with no unit conversion or clamping in
        /// this method.
        /// </summary>
        public static float Camera_Get_Custom_PropStereoConvergence(object self)
            {  return PInvokeCalls.Camera_Get_Custom_PropStereoConvergence((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero); }

        /// <summary>
        /// Brightness is read fresh on each call; nothing is stored on the managed side.
        /// </summary>
        public static float LensFlare_Get_Custom_PropBrightness(object self)
            {  return PInvokeCalls.LensFlare_Get_Custom_PropBrightness((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero); }
        public static float LensFlare_Get_Custom_PropFadeSpeed(object self)
            {  return PInvokeCalls.LensFlare_Get_Custom_PropFadeSpeed((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero); }

        /// <summary>
        /// Projector getters follow the camera pattern but reach their own PInvokeCalls entries, so
        /// identical-looking names such as NearClipPlane do not share a call.
        /// </summary>
        public static float Projector_Get_Custom_PropNearClipPlane(object self)
            {  return PInvokeCalls.Projector_Get_Custom_PropNearClipPlane((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero); }
        public static float Projector_Get_Custom_PropFarClipPlane(object self)
            {  return PInvokeCalls.Projector_Get_Custom_PropFarClipPlane((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero); }
        public static float Projector_Get_Custom_PropFieldOfView(object self)
            {  return PInvokeCalls.Projector_Get_Custom_PropFieldOfView((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero); }
        public static float Projector_Get_Custom_PropAspectRatio(object self)
            {  return PInvokeCalls.Projector_Get_Custom_PropAspectRatio((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero); }
        public static float Projector_Get_Custom_PropOrthographicSize(object self)
            {  return PInvokeCalls.Projector_Get_Custom_PropOrthographicSize((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero); }

        /// <summary>
        /// Trail getters resolve self identically; the returned float passes through without
        /// adjustment.
        /// </summary>
        public static float TrailRenderer_Get_Custom_PropTime(object self)
            {  return PInvokeCalls.TrailRenderer_Get_Custom_PropTime((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero); }
        public static float TrailRenderer_Get_Custom_PropStartWidth(object self)
            {  return PInvokeCalls.TrailRenderer_Get_Custom_PropStartWidth((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero); }
        public static float TrailRenderer_Get_Custom_PropEndWidth(object self)
            {  return PInvokeCalls.TrailRenderer_Get_Custom_PropEndWidth((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero); }
        public static float TrailRenderer_Get_Custom_PropWidthMultiplier(object self)
            {  return PInvokeCalls.TrailRenderer_Get_Custom_PropWidthMultiplier((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero); }
        public static float TrailRenderer_Get_Custom_PropMinVertexDistance(object self)
            {  return PInvokeCalls.TrailRenderer_Get_Custom_PropMinVertexDistance((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero); }

        /// <summary>
        /// LineRenderer width getters mirror the trail ones but call separate PInvokeCalls methods.
        /// </summary>
        public static float LineRenderer_Get_Custom_PropStartWidth(object self)
            {  return PInvokeCalls.LineRenderer_Get_Custom_PropStartWidth((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero); }
        public static float LineRenderer_Get_Custom_PropEndWidth(object self)
            {  return PInvokeCalls.LineRenderer_Get_Custom_PropEndWidth((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero); }
        public static float LineRenderer_Get_Custom_PropWidthMultiplier(object self)
            {  return PInvokeCalls.LineRenderer_Get_Custom_PropWidthMultiplier((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero); }

        /// <summary>
        /// Same pinning approach as the level-progress method: the float comes straight from
        /// PInvokeCalls and axisName is neither copied nor validated.
        /// </summary>
        public static unsafe float Input_CUSTOM_GetAxis(String axisName)
        {
            // A null axisName gives a null pointer here rather than an exception, so PInvokeCalls
            // receives IntPtr.Zero.
            fixed (char* axisNamePtr = axisName)
            {
                // The pinned address is only good inside the fixed block, which ends when this
                // return completes.
                return PInvokeCalls.Input_CUSTOM_GetAxis(new IntPtr(axisNamePtr));
            }
        }

        /// <summary>
        /// Raw twin of Input_CUSTOM_GetAxis with identical pinning; only the PInvokeCalls entry
        /// differs, so the two can return different values for the same name.
        /// </summary>
        public static unsafe float Input_CUSTOM_GetAxisRaw(String axisName)
        {
            fixed (char* axisNamePtr = axisName)
            {
                return PInvokeCalls.Input_CUSTOM_GetAxisRaw(new IntPtr(axisNamePtr));
            }
        }

        /// <summary>
        /// The light getters from here on each resolve self and return one float unchanged; none
        /// writes anything.
        /// </summary>
        public static float Light_Get_Custom_PropIntensity(object self)
            {  return PInvokeCalls.Light_Get_Custom_PropIntensity((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero); }
        public static float Light_Get_Custom_PropBounceIntensity(object self)
            {  return PInvokeCalls.Light_Get_Custom_PropBounceIntensity((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero); }
        public static float Light_Get_Custom_PropShadowStrength(object self)
            {  return PInvokeCalls.Light_Get_Custom_PropShadowStrength((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero); }
        public static float Light_Get_Custom_PropShadowBias(object self)
            {  return PInvokeCalls.Light_Get_Custom_PropShadowBias((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero); }
        public static float Light_Get_Custom_PropShadowNormalBias(object self)
            {  return PInvokeCalls.Light_Get_Custom_PropShadowNormalBias((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero); }
        public static float Light_Get_Custom_PropShadowNearPlane(object self)
            {  return PInvokeCalls.Light_Get_Custom_PropShadowNearPlane((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero); }
        public static float Light_Get_Custom_PropShadowSoftness(object self)
            {  return PInvokeCalls.Light_Get_Custom_PropShadowSoftness((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero); }
        public static float Light_Get_Custom_PropShadowSoftnessFade(object self)
            {  return PInvokeCalls.Light_Get_Custom_PropShadowSoftnessFade((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero); }
        public static float Light_Get_Custom_PropRange(object self)
            {  return PInvokeCalls.Light_Get_Custom_PropRange((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero); }
        public static float Light_Get_Custom_PropSpotAngle(object self)
            {  return PInvokeCalls.Light_Get_Custom_PropSpotAngle((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero); }
        /// <summary>
        /// Last light getter; as with the others, a null light still triggers the native call with
        /// IntPtr.Zero.
        /// </summary>
        public static float Light_Get_Custom_PropCookieSize(object self)
            {  return PInvokeCalls.Light_Get_Custom_PropCookieSize((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero); }

        /// <summary>
        /// Single getter for this type, same resolution of self as everywhere else.
        /// </summary>
        public static float LightProbeProxyVolume_Get_Custom_PropProbeDensity(object self)
            {  return PInvokeCalls.LightProbeProxyVolume_Get_Custom_PropProbeDensity((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero); }

        public static float LODGroup_Get_Custom_PropSize(object self)
            {  return PInvokeCalls.LODGroup_Get_Custom_PropSize((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero); }

        /// <summary>
        /// m is already an address, so unlike the string methods nothing is pinned here; the caller
        /// must keep the matrix memory in place for the duration of the call.
        /// </summary>
        public static float Matrix4x4_CUSTOM_INTERNAL_CALL_Determinant(IntPtr m)
            {  return PInvokeCalls.Matrix4x4_CUSTOM_INTERNAL_CALL_Determinant(m); }

        /// <summary>
        /// Motion getters resolve self and return the float directly; no averaging is computed on
        /// the managed side.
        /// </summary>
        public static float Motion_Get_Custom_PropAverageDuration(object self)
            {  return PInvokeCalls.Motion_Get_Custom_PropAverageDuration((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero); }
        public static float Motion_Get_Custom_PropAverageAngularSpeed(object self)
            {  return PInvokeCalls.Motion_Get_Custom_PropAverageAngularSpeed((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero); }
        public static float Motion_Get_Custom_PropApparentSpeed(object self)
            {  return PInvokeCalls.Motion_Get_Custom_PropApparentSpeed((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero); }

        /// <summary>
        /// Reflection-probe getters reach their own PInvokeCalls entries, separate from the camera
        /// and projector clip-plane getters.
        /// </summary>
        public static float ReflectionProbe_Get_Custom_PropNearClipPlane(object self)
            {  return PInvokeCalls.ReflectionProbe_Get_Custom_PropNearClipPlane((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero); }
        public static float ReflectionProbe_Get_Custom_PropFarClipPlane(object self)
            {  return PInvokeCalls.ReflectionProbe_Get_Custom_PropFarClipPlane((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero); }
        public static float ReflectionProbe_Get_Custom_PropShadowDistance(object self)
            {  return PInvokeCalls.ReflectionProbe_Get_Custom_PropShadowDistance((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero); }
        public static float ReflectionProbe_Get_Custom_PropIntensity(object self)
            {  return PInvokeCalls.ReflectionProbe_Get_Custom_PropIntensity((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero); }
        public static float ReflectionProbe_Get_Custom_PropBlendDistance(object self)
            {  return PInvokeCalls.ReflectionProbe_Get_Custom_PropBlendDistance((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero); }

        /// <summary>
        /// Returned as given by PInvokeCalls; e.g. a 100f result reaches the caller as 100f.
        /// </summary>
        public static float Sprite_Get_Custom_PropPixelsPerUnit(object self)
            {  return PInvokeCalls.Sprite_Get_Custom_PropPixelsPerUnit((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero); }

        public static float Texture_Get_Custom_PropMipMapBias(object self)
            {  return PInvokeCalls.Texture_Get_Custom_PropMipMapBias((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero); }

        /// <summary>
        /// Wind-zone getters share the same resolve-call-return shape; each property is a separate
        /// native call.
        /// </summary>
        public static float WindZone_Get_Custom_PropRadius(object self)
            {  return PInvokeCalls.WindZone_Get_Custom_PropRadius((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero); }
        public static float WindZone_Get_Custom_PropWindMain(object self)
            {  return PInvokeCalls.WindZone_Get_Custom_PropWindMain((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero); }
        public static float WindZone_Get_Custom_PropWindTurbulence(object self)
            {  return PInvokeCalls.WindZone_Get_Custom_PropWindTurbulence((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero); }
        public static float WindZone_Get_Custom_PropWindPulseMagnitude(object self)
            {  return PInvokeCalls.WindZone_Get_Custom_PropWindPulseMagnitude((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero); }
        public static float WindZone_Get_Custom_PropWindPulseFrequency(object self)
            {  return PInvokeCalls.WindZone_Get_Custom_PropWindPulseFrequency((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero); }

        /// <summary>
        /// ParticleSystem getters here take self; the MainModule group further down takes system
        /// instead, but both resolve the object identically.
        /// </summary>
        public static float ParticleSystem_Get_Custom_PropStartDelay(object self)
            {  return PInvokeCalls.ParticleSystem_Get_Custom_PropStartDelay((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero); }
        public static float ParticleSystem_Get_Custom_PropTime(object self)
            {  return PInvokeCalls.ParticleSystem_Get_Custom_PropTime((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero); }
        public static float ParticleSystem_Get_Custom_PropDuration(object self)
            {  return PInvokeCalls.ParticleSystem_Get_Custom_PropDuration((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero); }
        public static float ParticleSystem_Get_Custom_PropPlaybackSpeed(object self)
            {  return PInvokeCalls.ParticleSystem_Get_Custom_PropPlaybackSpeed((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero); }
        public static float ParticleSystem_Get_Custom_PropStartSpeed(object self)
            {  return PInvokeCalls.ParticleSystem_Get_Custom_PropStartSpeed((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero); }
        public static float ParticleSystem_Get_Custom_PropStartSize(object self)
            {  return PInvokeCalls.ParticleSystem_Get_Custom_PropStartSize((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero); }
        public static float ParticleSystem_Get_Custom_PropStartRotation(object self)
            {  return PInvokeCalls.ParticleSystem_Get_Custom_PropStartRotation((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero); }
        public static float ParticleSystem_Get_Custom_PropStartLifetime(object self)
            {  return PInvokeCalls.ParticleSystem_Get_Custom_PropStartLifetime((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero); }
        public static float ParticleSystem_Get_Custom_PropGravityModifier(object self)
            {  return PInvokeCalls.ParticleSystem_Get_Custom_PropGravityModifier((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero); }

        /// <summary>
        /// system is cast to UnityEngine.Object and its m_CachedPtr read, or IntPtr.Zero is sent
        /// when it is null; the duration float is returned unchanged.
        /// </summary>
        public static float ParticleSystem_MainModule_CUSTOM_GetDuration(object system)
            {  return PInvokeCalls.ParticleSystem_MainModule_CUSTOM_GetDuration((system != null) ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero); }
        public static float ParticleSystem_MainModule_CUSTOM_GetStartDelayMultiplier(object system)
            {  return PInvokeCalls.ParticleSystem_MainModule_CUSTOM_GetStartDelayMultiplier((system != null) ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero); }
        public static float ParticleSystem_MainModule_CUSTOM_GetStartLifetimeMultiplier(object system)
            {  return PInvokeCalls.ParticleSystem_MainModule_CUSTOM_GetStartLifetimeMultiplier((system != null) ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero); }
        public static float ParticleSystem_MainModule_CUSTOM_GetStartSpeedMultiplier(object system)
            {  return PInvokeCalls.ParticleSystem_MainModule_CUSTOM_GetStartSpeedMultiplier((system != null) ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero); }
        /// <summary>
        /// The X, Y and Z size multipliers are three separate calls, so reading all three crosses
        /// into PInvokeCalls three times.
        /// </summary>
        public static float ParticleSystem_MainModule_CUSTOM_GetStartSizeXMultiplier(object system)
            {  return PInvokeCalls.ParticleSystem_MainModule_CUSTOM_GetStartSizeXMultiplier((system != null) ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero); }
        public static float ParticleSystem_MainModule_CUSTOM_GetStartSizeYMultiplier(object system)
            {  return PInvokeCalls.ParticleSystem_MainModule_CUSTOM_GetStartSizeYMultiplier((system != null) ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero); }
        public static float ParticleSystem_MainModule_CUSTOM_GetStartSizeZMultiplier(object system)
            {  return PInvokeCalls.ParticleSystem_MainModule_CUSTOM_GetStartSizeZMultiplier((system != null) ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero); }
        /// <summary>
        /// Rotation multipliers follow the same per-axis split as the size ones above.
        /// </summary>
        public static float ParticleSystem_MainModule_CUSTOM_GetStartRotationXMultiplier(object system)
            {  return PInvokeCalls.ParticleSystem_MainModule_CUSTOM_GetStartRotationXMultiplier((system != null) ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero); }
        public static float ParticleSystem_MainModule_CUSTOM_GetStartRotationYMultiplier(object system)
            {  return PInvokeCalls.ParticleSystem_MainModule_CUSTOM_GetStartRotationYMultiplier((system != null) ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero); }
        public static float ParticleSystem_MainModule_CUSTOM_GetStartRotationZMultiplier(object system)
            {  return PInvokeCalls.ParticleSystem_MainModule_CUSTOM_GetStartRotationZMultiplier((system != null) ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero); }
        /// <summary>
        /// Returned as a float, exactly as PInvokeCalls gives it; no conversion to another type is
        /// done here.
        /// </summary>
        public static float ParticleSystem_MainModule_CUSTOM_GetRandomizeRotationDirection(object system)
            {  return PInvokeCalls.ParticleSystem_MainModule_CUSTOM_GetRandomizeRotationDirection((system != null) ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero); }
        /// <summary>
        /// Last getter: same resolution of system and unchanged return as the rest of the
        /// MainModule group.
        /// </summary>
        public static float ParticleSystem_MainModule_CUSTOM_GetGravityModifierMultiplier(object system)
            {  return PInvokeCalls.ParticleSystem_MainModule_CUSTOM_GetGravityModifierMultiplier((system != null) ? ((UnityEngine.Object)system).m_CachedPtr : System.IntPtr.Zero); }
    }
}
