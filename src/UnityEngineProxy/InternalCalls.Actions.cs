/*
 * Turns managed arguments into pointer-sized values and hands them to the same-named member of
 * InternalCalls.PInvokeCalls, passing back its int result where the method has one. The arguments
 * take one of three paths. A string is pinned with fixed and passed as the address of its first
 * character. An object is cast to UnityEngine.Object and replaced by its m_CachedPtr field, or
 * IntPtr.Zero when it is null. An IntPtr goes through untouched. The wrappers hold no state and do
 * no checking of their own.
 */
namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// The unsafe modifier is needed only for the fixed statement inside; the signature uses
        /// string and IntPtr, so callers need no unsafe context. clazz is forwarded unchanged and
        /// the native int result is returned without interpretation.
        /// </summary>
        public static unsafe int AndroidJNI_CUSTOM_ThrowNew(global::System.IntPtr clazz, string message)
        {
            // Pinning stops the garbage collector from moving message while the callee may read
            // it, and the pin ends with this statement, so the address is good only for the
            // duration of the call. A null message yields a null pointer, while an empty string
            // still gives a non-null address, so the callee can tell the two apart.
            fixed (char* messageChars = message)
                return InternalCalls.PInvokeCalls.AndroidJNI_CUSTOM_ThrowNew(clazz, ((global::System.IntPtr)messageChars));
        }
        /// <summary>
        /// Neither handle is checked here, so IntPtr.Zero or any other value reaches the callee as
        /// given. No pinning or cast happens, which is why this method needs no unsafe modifier.
        /// </summary>
        public static int AndroidJNI_CUSTOM_GetIntField(global::System.IntPtr obj, global::System.IntPtr fieldID)
        {
            {
                // The inner braces form a plain block with no locals, so wrappers written with and
                // without them behave identically.
                return InternalCalls.PInvokeCalls.AndroidJNI_CUSTOM_GetIntField(obj, fieldID);
            }
        }
        /// <summary>
        /// Same shape as the instance-field read above, but the first handle is named clazz; both
        /// values pass straight through and the int result comes back unchanged.
        /// </summary>
        public static int AndroidJNI_CUSTOM_GetStaticIntField(global::System.IntPtr clazz, global::System.IntPtr fieldID)
        {
            {
                return InternalCalls.PInvokeCalls.AndroidJNI_CUSTOM_GetStaticIntField(clazz, fieldID);
            }
        }
        /// <summary>
        /// This combines two conversions: name is pinned, and self is reduced to its m_CachedPtr. A
        /// null self becomes IntPtr.Zero rather than an exception, but a non-null argument that is
        /// not a UnityEngine.Object throws InvalidCastException.
        /// </summary>
        public static unsafe int ComputeShader_CUSTOM_FindKernel(object self, string name)
        {
            fixed (char* nameChars = name)
                return InternalCalls.PInvokeCalls.ComputeShader_CUSTOM_FindKernel(self != null ? ((UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero, ((global::System.IntPtr)nameChars));
        }
        /// <summary>
        /// Worked case: a non-null self and a null blendShapeName produce the call
        /// (self.m_CachedPtr, null pointer). The wrapper does not look up the name itself; the
        /// index comes only from the callee.
        /// </summary>
        public static unsafe int Mesh_CUSTOM_GetBlendShapeIndex(object self, string blendShapeName)
        {
            fixed (char* blendShapeNameChars = blendShapeName)
                return InternalCalls.PInvokeCalls.Mesh_CUSTOM_GetBlendShapeIndex(self != null ? ((UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero, ((global::System.IntPtr)blendShapeNameChars));
        }
        /// <summary>
        /// Each object argument is null-checked and cast on its own, so (probe, null) is forwarded
        /// as (probe.m_CachedPtr, IntPtr.Zero). There is no string to pin, which is why this method
        /// is not unsafe.
        /// </summary>
        public static int ReflectionProbe_CUSTOM_RenderProbe(object self, object targetTexture)
        {
            return InternalCalls.PInvokeCalls.ReflectionProbe_CUSTOM_RenderProbe(self != null ? ((UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero, targetTexture != null ? ((UnityEngine.Object)targetTexture).m_CachedPtr : global::System.IntPtr.Zero);
        }
        /// <summary>
        /// Same pin-and-convert pattern as the kernel lookup; the pin on passName lasts only for
        /// the call, so the callee must not keep the address afterwards.
        /// </summary>
        public static unsafe int Material_CUSTOM_FindPass(object self, string passName)
        {
            fixed (char* passNameChars = passName)
                return InternalCalls.PInvokeCalls.Material_CUSTOM_FindPass(self != null ? ((UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero, ((global::System.IntPtr)passNameChars));
        }
        /// <summary>
        /// inputName is pinned for exactly the length of the call, and self follows the
        /// null-to-IntPtr.Zero rule; the int result is returned as received.
        /// </summary>
        public static unsafe int ProceduralMaterial_CUSTOM_GetProceduralEnum(object self, string inputName)
        {
            fixed (char* inputNameChars = inputName)
                return InternalCalls.PInvokeCalls.ProceduralMaterial_CUSTOM_GetProceduralEnum(self != null ? ((UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero, ((global::System.IntPtr)inputNameChars));
        }
        /// <summary>
        /// motion is forwarded as a raw address without being read or copied, so whatever memory it
        /// refers to must stay valid until this call returns; only self goes through the object
        /// conversion.
        /// </summary>
        public static int CharacterController_CUSTOM_INTERNAL_CALL_Move(object self, global::System.IntPtr motion)
        {
            {
                return InternalCalls.PInvokeCalls.CharacterController_CUSTOM_INTERNAL_CALL_Move(self != null ? ((UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero, motion);
            }
        }
        /// <summary>
        /// layerName is pinned, self is converted, and the integer result from the callee is the
        /// method's return value with no mapping applied.
        /// </summary>
        public static unsafe int Animator_CUSTOM_GetLayerIndex(object self, string layerName)
        {
            fixed (char* layerNameChars = layerName)
                return InternalCalls.PInvokeCalls.Animator_CUSTOM_GetLayerIndex(self != null ? ((UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero, ((global::System.IntPtr)layerNameChars));
        }
        /// <summary>
        /// Identical in mechanics to the layer lookup above; only the target member on PInvokeCalls
        /// differs.
        /// </summary>
        public static unsafe int Animator_CUSTOM_GetIntegerString(object self, string name)
        {
            fixed (char* nameChars = name)
                return InternalCalls.PInvokeCalls.Animator_CUSTOM_GetIntegerString(self != null ? ((UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero, ((global::System.IntPtr)nameChars));
        }
        /// <summary>
        /// Takes two strings and no object, so the only work here is pinning both before the call.
        /// </summary>
        public static unsafe int Toast_CUSTOM_CreateToastImageAndText(string image, string text)
        {
            // The fixed statements nest, so image is pinned first and text second, and both stay
            // pinned until the single call returns. Each may be null on its own: (null, "hi") is
            // forwarded as (null pointer, address of "hi").
            fixed (char* imageChars = image)
                fixed (char* textChars = text)
                    return InternalCalls.PInvokeCalls.Toast_CUSTOM_CreateToastImageAndText(((global::System.IntPtr)imageChars), ((global::System.IntPtr)textChars));
        }
        /// <summary>
        /// Unlike the Animator variants, the target arrives as an IntPtr named that, so no cast or
        /// m_CachedPtr read happens and any value, including IntPtr.Zero, passes through.
        /// </summary>
        public static unsafe int AnimatorControllerPlayable_CUSTOM_GetLayerIndexInternal(global::System.IntPtr that, string layerName)
        {
            fixed (char* layerNameChars = layerName)
                return InternalCalls.PInvokeCalls.AnimatorControllerPlayable_CUSTOM_GetLayerIndexInternal(that, ((global::System.IntPtr)layerNameChars));
        }
        /// <summary>
        /// that is forwarded as given and name is pinned for the call; the result is the callee's
        /// int unchanged.
        /// </summary>
        public static unsafe int AnimatorControllerPlayable_CUSTOM_GetIntegerString(global::System.IntPtr that, string name)
        {
            fixed (char* nameChars = name)
                return InternalCalls.PInvokeCalls.AnimatorControllerPlayable_CUSTOM_GetIntegerString(that, ((global::System.IntPtr)nameChars));
        }
        /// <summary>
        /// From here on the wrappers return void, so any outcome of the callee is visible only
        /// through its side effects or through memory the pointer refers to.
        /// </summary>
        public static void AndroidJNI_CUSTOM_INTERNAL_CALL_ExceptionOccurred(global::System.IntPtr paramValue)
        {
            {
                InternalCalls.PInvokeCalls.AndroidJNI_CUSTOM_INTERNAL_CALL_ExceptionOccurred(paramValue);
            }
        }
        /// <summary>
        /// message is pinned only while the call runs; a null message reaches the callee as a null
        /// pointer instead of raising an exception here.
        /// </summary>
        public static unsafe void AndroidJNI_CUSTOM_FatalError(string message)
        {
            fixed (char* messageChars = message)
                InternalCalls.PInvokeCalls.AndroidJNI_CUSTOM_FatalError(((global::System.IntPtr)messageChars));
        }
        /// <summary>
        /// The handle is forwarded as is; this wrapper keeps no record of it and does not clear the
        /// caller's copy, so the caller's variable still holds the same value after the call.
        /// </summary>
        public static void AndroidJNI_CUSTOM_DeleteGlobalRef(global::System.IntPtr obj)
        {
            {
                InternalCalls.PInvokeCalls.AndroidJNI_CUSTOM_DeleteGlobalRef(obj);
            }
        }
        /// <summary>
        /// Mirrors the method above for the other reference kind: one IntPtr in, forwarded
        /// unchanged, nothing returned.
        /// </summary>
        public static void AndroidJNI_CUSTOM_DeleteLocalRef(global::System.IntPtr obj)
        {
            {
                InternalCalls.PInvokeCalls.AndroidJNI_CUSTOM_DeleteLocalRef(obj);
            }
        }
        /// <summary>
        /// mono is converted like every object argument: null becomes IntPtr.Zero, and any non-null
        /// value must be a UnityEngine.Object or the cast throws before the callee runs.
        /// </summary>
        public static void Application_CUSTOM_DontDestroyOnLoad(object mono)
        {
            InternalCalls.PInvokeCalls.Application_CUSTOM_DontDestroyOnLoad(mono != null ? ((UnityEngine.Object)mono).m_CachedPtr : global::System.IntPtr.Zero);
        }
        /// <summary>
        /// script is pinned and passed as the address of its first character; the wrapper neither
        /// checks nor changes its contents.
        /// </summary>
        public static unsafe void Application_CUSTOM_Internal_ExternalCall(string script)
        {
            fixed (char* scriptChars = script)
                InternalCalls.PInvokeCalls.Application_CUSTOM_Internal_ExternalCall(((global::System.IntPtr)scriptChars));
        }
        /// <summary>
        /// url is handled the same way as script above; the pin, and so the validity of the
        /// address, ends when the call returns.
        /// </summary>
        public static unsafe void Application_CUSTOM_OpenURL(string url)
        {
            fixed (char* urlChars = url)
                InternalCalls.PInvokeCalls.Application_CUSTOM_OpenURL(((global::System.IntPtr)urlChars));
        }
        /// <summary>
        /// This and the following Camera wrappers each take the camera as object and differ only in
        /// which PInvokeCalls member they reach; every one forwards IntPtr.Zero for null and throws
        /// on a non-UnityEngine.Object argument.
        /// </summary>
        public static void Camera_CUSTOM_INTERNAL_CALL_ResetWorldToCameraMatrix(object self)
        {
            {
                InternalCalls.PInvokeCalls.Camera_CUSTOM_INTERNAL_CALL_ResetWorldToCameraMatrix(self != null ? ((UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero);
            }
        }
        public static void Camera_CUSTOM_INTERNAL_CALL_ResetProjectionMatrix(object self)
        {
            {
                InternalCalls.PInvokeCalls.Camera_CUSTOM_INTERNAL_CALL_ResetProjectionMatrix(self != null ? ((UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero);
            }
        }
        public static void Camera_CUSTOM_INTERNAL_CALL_ResetAspect(object self)
        {
            {
                InternalCalls.PInvokeCalls.Camera_CUSTOM_INTERNAL_CALL_ResetAspect(self != null ? ((UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero);
            }
        }
        public static void Camera_CUSTOM_INTERNAL_CALL_ResetFieldOfView(object self)
        {
            {
                InternalCalls.PInvokeCalls.Camera_CUSTOM_INTERNAL_CALL_ResetFieldOfView(self != null ? ((UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero);
            }
        }
        /// <summary>
        /// Same conversion without the extra block; the effect is identical to the braced wrappers
        /// above.
        /// </summary>
        public static void Camera_CUSTOM_ResetStereoViewMatrices(object self)
        {
            InternalCalls.PInvokeCalls.Camera_CUSTOM_ResetStereoViewMatrices(self != null ? ((UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero);
        }
        public static void Camera_CUSTOM_ResetStereoProjectionMatrices(object self)
        {
            InternalCalls.PInvokeCalls.Camera_CUSTOM_ResetStereoProjectionMatrices(self != null ? ((UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero);
        }
        /// <summary>
        /// The only input is the converted self, so the callee works from the m_CachedPtr value
        /// alone.
        /// </summary>
        public static void Camera_CUSTOM_Render(object self)
        {
            InternalCalls.PInvokeCalls.Camera_CUSTOM_Render(self != null ? ((UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero);
        }
        public static void Camera_CUSTOM_INTERNAL_CALL_ResetReplacementShader(object self)
        {
            {
                InternalCalls.PInvokeCalls.Camera_CUSTOM_INTERNAL_CALL_ResetReplacementShader(self != null ? ((UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero);
            }
        }
        public static void Camera_CUSTOM_INTERNAL_CALL_ResetCullingMatrix(object self)
        {
            {
                InternalCalls.PInvokeCalls.Camera_CUSTOM_INTERNAL_CALL_ResetCullingMatrix(self != null ? ((UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero);
            }
        }
        public static void Camera_CUSTOM_RenderDontRestore(object self)
        {
            InternalCalls.PInvokeCalls.Camera_CUSTOM_RenderDontRestore(self != null ? ((UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero);
        }
        /// <summary>
        /// The parameter is named cur rather than self, but it follows the same rule: a null cur is
        /// forwarded as IntPtr.Zero rather than rejected here.
        /// </summary>
        public static void Camera_CUSTOM_SetupCurrent(object cur)
        {
            InternalCalls.PInvokeCalls.Camera_CUSTOM_SetupCurrent(cur != null ? ((UnityEngine.Object)cur).m_CachedPtr : global::System.IntPtr.Zero);
        }
        /// <summary>
        /// self is reduced to its m_CachedPtr and forwarded; nothing is returned to report what was
        /// removed.
        /// </summary>
        public static void Camera_CUSTOM_RemoveAllCommandBuffers(object self)
        {
            InternalCalls.PInvokeCalls.Camera_CUSTOM_RemoveAllCommandBuffers(self != null ? ((UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero);
        }
        /// <summary>
        /// Each Gizmos wrapper forwards a single caller-supplied address and never touches the
        /// memory behind it, so allocating a block of the right size and keeping it alive across
        /// the call is the caller's job.
        /// </summary>
        public static void Gizmos_CUSTOM_INTERNAL_get_color(global::System.IntPtr paramValue)
        {
            {
                InternalCalls.PInvokeCalls.Gizmos_CUSTOM_INTERNAL_get_color(paramValue);
            }
        }
        public static void Gizmos_CUSTOM_INTERNAL_set_color(global::System.IntPtr paramValue)
        {
            {
                InternalCalls.PInvokeCalls.Gizmos_CUSTOM_INTERNAL_set_color(paramValue);
            }
        }
        public static void Gizmos_CUSTOM_INTERNAL_get_matrix(global::System.IntPtr paramValue)
        {
            {
                InternalCalls.PInvokeCalls.Gizmos_CUSTOM_INTERNAL_get_matrix(paramValue);
            }
        }
        public static void Gizmos_CUSTOM_INTERNAL_set_matrix(global::System.IntPtr paramValue)
        {
            {
                InternalCalls.PInvokeCalls.Gizmos_CUSTOM_INTERNAL_set_matrix(paramValue);
            }
        }
        /// <summary>
        /// The RenderSettings wrappers come in pairs on the same pointer-only pattern; the wrapper
        /// does not read or write the memory itself, so whether data flows in or out is settled
        /// entirely by the callee.
        /// </summary>
        public static void RenderSettings_CUSTOM_INTERNAL_get_fogColor(global::System.IntPtr paramValue)
        {
            {
                InternalCalls.PInvokeCalls.RenderSettings_CUSTOM_INTERNAL_get_fogColor(paramValue);
            }
        }
        public static void RenderSettings_CUSTOM_INTERNAL_set_fogColor(global::System.IntPtr paramValue)
        {
            {
                InternalCalls.PInvokeCalls.RenderSettings_CUSTOM_INTERNAL_set_fogColor(paramValue);
            }
        }
        public static void RenderSettings_CUSTOM_INTERNAL_get_ambientSkyColor(global::System.IntPtr paramValue)
        {
            {
                InternalCalls.PInvokeCalls.RenderSettings_CUSTOM_INTERNAL_get_ambientSkyColor(paramValue);
            }
        }
        public static void RenderSettings_CUSTOM_INTERNAL_set_ambientSkyColor(global::System.IntPtr paramValue)
        {
            {
                InternalCalls.PInvokeCalls.RenderSettings_CUSTOM_INTERNAL_set_ambientSkyColor(paramValue);
            }
        }
        public static void RenderSettings_CUSTOM_INTERNAL_get_ambientEquatorColor(global::System.IntPtr paramValue)
        {
            {
                InternalCalls.PInvokeCalls.RenderSettings_CUSTOM_INTERNAL_get_ambientEquatorColor(paramValue);
            }
        }
        public static void RenderSettings_CUSTOM_INTERNAL_set_ambientEquatorColor(global::System.IntPtr paramValue)
        {
            {
                InternalCalls.PInvokeCalls.RenderSettings_CUSTOM_INTERNAL_set_ambientEquatorColor(paramValue);
            }
        }
        public static void RenderSettings_CUSTOM_INTERNAL_get_ambientGroundColor(global::System.IntPtr paramValue)
        {
            {
                InternalCalls.PInvokeCalls.RenderSettings_CUSTOM_INTERNAL_get_ambientGroundColor(paramValue);
            }
        }
        public static void RenderSettings_CUSTOM_INTERNAL_set_ambientGroundColor(global::System.IntPtr paramValue)
        {
            {
                InternalCalls.PInvokeCalls.RenderSettings_CUSTOM_INTERNAL_set_ambientGroundColor(paramValue);
            }
        }
        public static void RenderSettings_CUSTOM_INTERNAL_get_ambientLight(global::System.IntPtr paramValue)
        {
            {
                InternalCalls.PInvokeCalls.RenderSettings_CUSTOM_INTERNAL_get_ambientLight(paramValue);
            }
        }
        public static void RenderSettings_CUSTOM_INTERNAL_set_ambientLight(global::System.IntPtr paramValue)
        {
            {
                InternalCalls.PInvokeCalls.RenderSettings_CUSTOM_INTERNAL_set_ambientLight(paramValue);
            }
        }
        /// <summary>
        /// This pair follows the same pointer-only contract; the wrapper applies no size check, so
        /// the caller's buffer must already match what the callee expects.
        /// </summary>
        public static void RenderSettings_CUSTOM_INTERNAL_get_ambientProbe(global::System.IntPtr paramValue)
        {
            {
                InternalCalls.PInvokeCalls.RenderSettings_CUSTOM_INTERNAL_get_ambientProbe(paramValue);
            }
        }
        public static void RenderSettings_CUSTOM_INTERNAL_set_ambientProbe(global::System.IntPtr paramValue)
        {
            {
                InternalCalls.PInvokeCalls.RenderSettings_CUSTOM_INTERNAL_set_ambientProbe(paramValue);
            }
        }
        /// <summary>
        /// The Set_Custom_Prop wrappers take an object instead of a pointer, so passing null
        /// forwards IntPtr.Zero rather than failing, while a non-null value still has to be a
        /// UnityEngine.Object.
        /// </summary>
        public static void RenderSettings_Set_Custom_PropSkybox(object paramValue)
        {
            InternalCalls.PInvokeCalls.RenderSettings_Set_Custom_PropSkybox(paramValue != null ? ((UnityEngine.Object)paramValue).m_CachedPtr : global::System.IntPtr.Zero);
        }
        /// <summary>
        /// Same conversion as the property setter above; only the target member differs.
        /// </summary>
        public static void RenderSettings_Set_Custom_PropSun(object paramValue)
        {
            InternalCalls.PInvokeCalls.RenderSettings_Set_Custom_PropSun(paramValue != null ? ((UnityEngine.Object)paramValue).m_CachedPtr : global::System.IntPtr.Zero);
        }
        /// <summary>
        /// Uses the same object-to-m_CachedPtr rule, with null mapped to IntPtr.Zero before the
        /// call.
        /// </summary>
        public static void RenderSettings_Set_Custom_PropCustomReflection(object paramValue)
        {
            InternalCalls.PInvokeCalls.RenderSettings_Set_Custom_PropCustomReflection(paramValue != null ? ((UnityEngine.Object)paramValue).m_CachedPtr : global::System.IntPtr.Zero);
        }
        /// <summary>
        /// paramValue is forwarded raw; as with the other pointer pairs, the wrapper does not
        /// validate the address.
        /// </summary>
        public static void QualitySettings_CUSTOM_INTERNAL_get_shadowCascade4Split(global::System.IntPtr paramValue)
        {
            {
                InternalCalls.PInvokeCalls.QualitySettings_CUSTOM_INTERNAL_get_shadowCascade4Split(paramValue);
            }
        }
        public static void QualitySettings_CUSTOM_INTERNAL_set_shadowCascade4Split(global::System.IntPtr paramValue)
        {
            {
                InternalCalls.PInvokeCalls.QualitySettings_CUSTOM_INTERNAL_set_shadowCascade4Split(paramValue);
            }
        }
        /// <summary>
        /// Only the converted self is passed, so the callee receives IntPtr.Zero when self is null.
        /// </summary>
        public static void TrailRenderer_CUSTOM_Clear(object self)
        {
            InternalCalls.PInvokeCalls.TrailRenderer_CUSTOM_Clear(self != null ? ((UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero);
        }
        /// <summary>
        /// arguments is a single address that is forwarded unchanged; any structure it points to is
        /// built and owned by the caller.
        /// </summary>
        public static void Graphics_CUSTOM_DrawTexture(global::System.IntPtr arguments)
        {
            {
                InternalCalls.PInvokeCalls.Graphics_CUSTOM_DrawTexture(arguments);
            }
        }
        /// <summary>
        /// res is passed through untouched, and the method returns nothing, so any result can reach
        /// the caller only through the memory at res.
        /// </summary>
        public static void Graphics_CUSTOM_GetActiveColorBuffer(global::System.IntPtr res)
        {
            {
                InternalCalls.PInvokeCalls.Graphics_CUSTOM_GetActiveColorBuffer(res);
            }
        }
        /// <summary>
        /// Same contract as the color-buffer variant: one caller-owned address forwarded as given.
        /// </summary>
        public static void Graphics_CUSTOM_GetActiveDepthBuffer(global::System.IntPtr res)
        {
            {
                InternalCalls.PInvokeCalls.Graphics_CUSTOM_GetActiveDepthBuffer(res);
            }
        }
        /// <summary>
        /// The object is reduced to its m_CachedPtr, or IntPtr.Zero for null, before the setter is
        /// reached.
        /// </summary>
        public static void LightmapSettings_Set_Custom_PropLightProbes(object paramValue)
        {
            InternalCalls.PInvokeCalls.LightmapSettings_Set_Custom_PropLightProbes(paramValue != null ? ((UnityEngine.Object)paramValue).m_CachedPtr : global::System.IntPtr.Zero);
        }
        /// <summary>
        /// The GL wrappers each forward one raw address; none of them copy the pointed-to data, so
        /// it must remain valid until the call returns.
        /// </summary>
        public static void GL_CUSTOM_INTERNAL_CALL_Vertex(global::System.IntPtr v)
        {
            {
                InternalCalls.PInvokeCalls.GL_CUSTOM_INTERNAL_CALL_Vertex(v);
            }
        }
        public static void GL_CUSTOM_INTERNAL_CALL_Color(global::System.IntPtr c)
        {
            {
                InternalCalls.PInvokeCalls.GL_CUSTOM_INTERNAL_CALL_Color(c);
            }
        }
        public static void GL_CUSTOM_INTERNAL_CALL_TexCoord(global::System.IntPtr v)
        {
            {
                InternalCalls.PInvokeCalls.GL_CUSTOM_INTERNAL_CALL_TexCoord(v);
            }
        }
        public static void GL_CUSTOM_INTERNAL_CALL_Viewport(global::System.IntPtr pixelRect)
        {
            {
                InternalCalls.PInvokeCalls.GL_CUSTOM_INTERNAL_CALL_Viewport(pixelRect);
            }
        }
        /// <summary>
        /// mat is passed through as an address; the wrapper does not inspect the matrix it refers
        /// to.
        /// </summary>
        public static void GL_CUSTOM_INTERNAL_CALL_LoadProjectionMatrix(global::System.IntPtr mat)
        {
            {
                InternalCalls.PInvokeCalls.GL_CUSTOM_INTERNAL_CALL_LoadProjectionMatrix(mat);
            }
        }
        public static void GL_CUSTOM_INTERNAL_get_modelview(global::System.IntPtr paramValue)
        {
            {
                InternalCalls.PInvokeCalls.GL_CUSTOM_INTERNAL_get_modelview(paramValue);
            }
        }
        public static void GL_CUSTOM_INTERNAL_set_modelview(global::System.IntPtr paramValue)
        {
            {
                InternalCalls.PInvokeCalls.GL_CUSTOM_INTERNAL_set_modelview(paramValue);
            }
        }
        /// <summary>
        /// Same pointer-forwarding rule as the other GL calls; nothing is returned.
        /// </summary>
        public static void GL_CUSTOM_INTERNAL_CALL_MultMatrix(global::System.IntPtr mat)
        {
            {
                InternalCalls.PInvokeCalls.GL_CUSTOM_INTERNAL_CALL_MultMatrix(mat);
            }
        }
        /// <summary>
        /// paramValue goes to the callee unchanged, so the caller controls the buffer that the
        /// callee uses.
        /// </summary>
        public static void TouchScreenKeyboard_CUSTOM_INTERNAL_get_area(global::System.IntPtr paramValue)
        {
            {
                InternalCalls.PInvokeCalls.TouchScreenKeyboard_CUSTOM_INTERNAL_get_area(paramValue);
            }
        }
        /// <summary>
        /// The Input wrappers take only an address and forward it; a zero address is not caught
        /// here.
        /// </summary>
        public static void Input_CUSTOM_INTERNAL_get_mousePosition(global::System.IntPtr paramValue)
        {
            {
                InternalCalls.PInvokeCalls.Input_CUSTOM_INTERNAL_get_mousePosition(paramValue);
            }
        }
        public static void Input_CUSTOM_INTERNAL_get_mouseScrollDelta(global::System.IntPtr paramValue)
        {
            {
                InternalCalls.PInvokeCalls.Input_CUSTOM_INTERNAL_get_mouseScrollDelta(paramValue);
            }
        }
        public static void Input_CUSTOM_INTERNAL_get_acceleration(global::System.IntPtr paramValue)
        {
            {
                InternalCalls.PInvokeCalls.Input_CUSTOM_INTERNAL_get_acceleration(paramValue);
            }
        }
        public static void Input_CUSTOM_INTERNAL_get_compositionCursorPos(global::System.IntPtr paramValue)
        {
            {
                InternalCalls.PInvokeCalls.Input_CUSTOM_INTERNAL_get_compositionCursorPos(paramValue);
            }
        }
        /// <summary>
        /// Same pointer-only pattern as the getter above it; the wrapper itself does not
        /// distinguish reading from writing.
        /// </summary>
        public static void Input_CUSTOM_INTERNAL_set_compositionCursorPos(global::System.IntPtr paramValue)
        {
            {
                InternalCalls.PInvokeCalls.Input_CUSTOM_INTERNAL_set_compositionCursorPos(paramValue);
            }
        }
        /// <summary>
        /// Converts self as usual and forwards it; the Light variant has the same shape as the
        /// Camera one above.
        /// </summary>
        public static void Light_CUSTOM_RemoveAllCommandBuffers(object self)
        {
            InternalCalls.PInvokeCalls.Light_CUSTOM_RemoveAllCommandBuffers(self != null ? ((UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero);
        }
        /// <summary>
        /// self becomes its m_CachedPtr or IntPtr.Zero; the method returns nothing.
        /// </summary>
        public static void LightProbeProxyVolume_CUSTOM_Update(object self)
        {
            InternalCalls.PInvokeCalls.LightProbeProxyVolume_CUSTOM_Update(self != null ? ((UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero);
        }
        public static void LODGroup_CUSTOM_RecalculateBounds(object self)
        {
            InternalCalls.PInvokeCalls.LODGroup_CUSTOM_RecalculateBounds(self != null ? ((UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero);
        }
        /// <summary>
        /// The Mesh wrappers in this run all take only self and forward its converted value, so
        /// each relies entirely on the callee for any check of the mesh state.
        /// </summary>
        public static void Mesh_CUSTOM_PrintErrorCantAccessMeshForIndices(object self)
        {
            InternalCalls.PInvokeCalls.Mesh_CUSTOM_PrintErrorCantAccessMeshForIndices(self != null ? ((UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero);
        }
        public static void Mesh_CUSTOM_PrintErrorBadSubmeshIndexTriangles(object self)
        {
            InternalCalls.PInvokeCalls.Mesh_CUSTOM_PrintErrorBadSubmeshIndexTriangles(self != null ? ((UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero);
        }
        public static void Mesh_CUSTOM_PrintErrorBadSubmeshIndexIndices(object self)
        {
            InternalCalls.PInvokeCalls.Mesh_CUSTOM_PrintErrorBadSubmeshIndexIndices(self != null ? ((UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero);
        }
        public static void Mesh_CUSTOM_ClearBlendShapes(object self)
        {
            InternalCalls.PInvokeCalls.Mesh_CUSTOM_ClearBlendShapes(self != null ? ((UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero);
        }
        public static void Mesh_CUSTOM_RecalculateBounds(object self)
        {
            InternalCalls.PInvokeCalls.Mesh_CUSTOM_RecalculateBounds(self != null ? ((UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero);
        }
        public static void Mesh_CUSTOM_RecalculateNormals(object self)
        {
            InternalCalls.PInvokeCalls.Mesh_CUSTOM_RecalculateNormals(self != null ? ((UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero);
        }
        /// <summary>
        /// Same single-argument conversion as the neighbouring Mesh wrappers.
        /// </summary>
        public static void Mesh_CUSTOM_Optimize(object self)
        {
            InternalCalls.PInvokeCalls.Mesh_CUSTOM_Optimize(self != null ? ((UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero);
        }
        public static void Mesh_CUSTOM_MarkDynamic(object self)
        {
            InternalCalls.PInvokeCalls.Mesh_CUSTOM_MarkDynamic(self != null ? ((UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero);
        }
        /// <summary>
        /// self is converted and forwarded; the cast throws InvalidCastException if the argument is
        /// not a UnityEngine.Object.
        /// </summary>
        public static void MonoBehaviour_CUSTOM_Internal_CancelInvokeAll(object self)
        {
            InternalCalls.PInvokeCalls.MonoBehaviour_CUSTOM_Internal_CancelInvokeAll(self != null ? ((UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero);
        }
        public static void MonoBehaviour_CUSTOM_StopAllCoroutines(object self)
        {
            InternalCalls.PInvokeCalls.MonoBehaviour_CUSTOM_StopAllCoroutines(self != null ? ((UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero);
        }
        /// <summary>
        /// key is pinned for the duration of the call; a null key reaches the callee as a null
        /// pointer.
        /// </summary>
        public static unsafe void PlayerPrefs_CUSTOM_DeleteKey(string key)
        {
            fixed (char* keyChars = key)
                InternalCalls.PInvokeCalls.PlayerPrefs_CUSTOM_DeleteKey(((global::System.IntPtr)keyChars));
        }
        /// <summary>
        /// The Random wrappers forward one caller-owned address each; the wrapper keeps no copy of
        /// any state passed through it.
        /// </summary>
        public static void Random_CUSTOM_INTERNAL_get_state(global::System.IntPtr paramValue)
        {
            {
                InternalCalls.PInvokeCalls.Random_CUSTOM_INTERNAL_get_state(paramValue);
            }
        }
        public static void Random_CUSTOM_INTERNAL_set_state(global::System.IntPtr paramValue)
        {
            {
                InternalCalls.PInvokeCalls.Random_CUSTOM_INTERNAL_set_state(paramValue);
            }
        }
        public static void Random_CUSTOM_INTERNAL_get_insideUnitSphere(global::System.IntPtr paramValue)
        {
            {
                InternalCalls.PInvokeCalls.Random_CUSTOM_INTERNAL_get_insideUnitSphere(paramValue);
            }
        }
        /// <summary>
        /// The parameter is named output, but the wrapper only forwards the address and does not
        /// write to it itself.
        /// </summary>
        public static void Random_CUSTOM_GetRandomUnitCircle(global::System.IntPtr output)
        {
            {
                InternalCalls.PInvokeCalls.Random_CUSTOM_GetRandomUnitCircle(output);
            }
        }
        public static void Random_CUSTOM_INTERNAL_get_onUnitSphere(global::System.IntPtr paramValue)
        {
            {
                InternalCalls.PInvokeCalls.Random_CUSTOM_INTERNAL_get_onUnitSphere(paramValue);
            }
        }
        public static void Random_CUSTOM_INTERNAL_get_rotation(global::System.IntPtr paramValue)
        {
            {
                InternalCalls.PInvokeCalls.Random_CUSTOM_INTERNAL_get_rotation(paramValue);
            }
        }
        public static void Random_CUSTOM_INTERNAL_get_rotationUniform(global::System.IntPtr paramValue)
        {
            {
                InternalCalls.PInvokeCalls.Random_CUSTOM_INTERNAL_get_rotationUniform(paramValue);
            }
        }
        /// <summary>
        /// assetToUnload follows the same null-to-IntPtr.Zero rule; the wrapper keeps no reference
        /// to the object after the call.
        /// </summary>
        public static void Resources_CUSTOM_UnloadAsset(object assetToUnload)
        {
            InternalCalls.PInvokeCalls.Resources_CUSTOM_UnloadAsset(assetToUnload != null ? ((UnityEngine.Object)assetToUnload).m_CachedPtr : global::System.IntPtr.Zero);
        }
        /// <summary>
        /// keyword is pinned and passed by address; no object is involved, so only the string
        /// conversion applies.
        /// </summary>
        public static unsafe void Shader_CUSTOM_EnableKeyword(string keyword)
        {
            fixed (char* keywordChars = keyword)
                InternalCalls.PInvokeCalls.Shader_CUSTOM_EnableKeyword(((global::System.IntPtr)keywordChars));
        }
        /// <summary>
        /// Mirrors the method above with the same pin lifetime, limited to the call.
        /// </summary>
        public static unsafe void Shader_CUSTOM_DisableKeyword(string keyword)
        {
            fixed (char* keywordChars = keyword)
                InternalCalls.PInvokeCalls.Shader_CUSTOM_DisableKeyword(((global::System.IntPtr)keywordChars));
        }
        /// <summary>
        /// self is reduced to its m_CachedPtr and forwarded with no other arguments.
        /// </summary>
        public static void ShaderVariantCollection_CUSTOM_Clear(object self)
        {
            InternalCalls.PInvokeCalls.ShaderVariantCollection_CUSTOM_Clear(self != null ? ((UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero);
        }
        public static void ShaderVariantCollection_CUSTOM_WarmUp(object self)
        {
            InternalCalls.PInvokeCalls.ShaderVariantCollection_CUSTOM_WarmUp(self != null ? ((UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero);
        }
        /// <summary>
        /// The ProceduralMaterial wrappers here all take just self and forward its converted value.
        /// </summary>
        public static void ProceduralMaterial_CUSTOM_ClearCache(object self)
        {
            InternalCalls.PInvokeCalls.ProceduralMaterial_CUSTOM_ClearCache(self != null ? ((UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero);
        }
        public static void ProceduralMaterial_CUSTOM_RebuildTextures(object self)
        {
            InternalCalls.PInvokeCalls.ProceduralMaterial_CUSTOM_RebuildTextures(self != null ? ((UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero);
        }
        public static void ProceduralMaterial_CUSTOM_RebuildTexturesImmediately(object self)
        {
            InternalCalls.PInvokeCalls.ProceduralMaterial_CUSTOM_RebuildTexturesImmediately(self != null ? ((UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero);
        }
        public static void ProceduralMaterial_CUSTOM_FreezeAndReleaseSourceData(object self)
        {
            InternalCalls.PInvokeCalls.ProceduralMaterial_CUSTOM_FreezeAndReleaseSourceData(self != null ? ((UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero);
        }
        /// <summary>
        /// The argument is named temp but follows the same conversion rule as self.
        /// </summary>
        public static void RenderTexture_CUSTOM_ReleaseTemporary(object temp)
        {
            InternalCalls.PInvokeCalls.RenderTexture_CUSTOM_ReleaseTemporary(temp != null ? ((UnityEngine.Object)temp).m_CachedPtr : global::System.IntPtr.Zero);
        }
        /// <summary>
        /// Same object conversion as the others, wrapped in a block that has no effect.
        /// </summary>
        public static void RenderTexture_CUSTOM_INTERNAL_CALL_Release(object self)
        {
            {
                InternalCalls.PInvokeCalls.RenderTexture_CUSTOM_INTERNAL_CALL_Release(self != null ? ((UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero);
            }
        }
        public static void RenderTexture_CUSTOM_INTERNAL_CALL_DiscardContents(object self)
        {
            {
                InternalCalls.PInvokeCalls.RenderTexture_CUSTOM_INTERNAL_CALL_DiscardContents(self != null ? ((UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero);
            }
        }
        public static void RenderTexture_CUSTOM_INTERNAL_CALL_MarkRestoreExpected(object self)
        {
            {
                InternalCalls.PInvokeCalls.RenderTexture_CUSTOM_INTERNAL_CALL_MarkRestoreExpected(self != null ? ((UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero);
            }
        }
        public static void RenderTexture_CUSTOM_INTERNAL_CALL_GenerateMips(object self)
        {
            {
                InternalCalls.PInvokeCalls.RenderTexture_CUSTOM_INTERNAL_CALL_GenerateMips(self != null ? ((UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero);
            }
        }
        /// <summary>
        /// Passing null here forwards IntPtr.Zero rather than failing in the wrapper.
        /// </summary>
        public static void RenderTexture_Set_Custom_PropActive(object paramValue)
        {
            InternalCalls.PInvokeCalls.RenderTexture_Set_Custom_PropActive(paramValue != null ? ((UnityEngine.Object)paramValue).m_CachedPtr : global::System.IntPtr.Zero);
        }
        /// <summary>
        /// The Transform wrappers take only self and forward its m_CachedPtr.
        /// </summary>
        public static void Transform_CUSTOM_DetachChildren(object self)
        {
            InternalCalls.PInvokeCalls.Transform_CUSTOM_DetachChildren(self != null ? ((UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero);
        }
        public static void Transform_CUSTOM_SetAsFirstSibling(object self)
        {
            InternalCalls.PInvokeCalls.Transform_CUSTOM_SetAsFirstSibling(self != null ? ((UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero);
        }
        public static void Transform_CUSTOM_SetAsLastSibling(object self)
        {
            InternalCalls.PInvokeCalls.Transform_CUSTOM_SetAsLastSibling(self != null ? ((UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero);
        }
        /// <summary>
        /// self is converted before the call; a null self is still forwarded, as IntPtr.Zero.
        /// </summary>
        public static void Object_CUSTOM_EnsureRunningOnMainThread(object self)
        {
            InternalCalls.PInvokeCalls.Object_CUSTOM_EnsureRunningOnMainThread(self != null ? ((UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero);
        }
        /// <summary>
        /// target uses the same conversion as mono in the Application variant above; only the
        /// PInvokeCalls member differs.
        /// </summary>
        public static void Object_CUSTOM_DontDestroyOnLoad(object target)
        {
            InternalCalls.PInvokeCalls.Object_CUSTOM_DontDestroyOnLoad(target != null ? ((UnityEngine.Object)target).m_CachedPtr : global::System.IntPtr.Zero);
        }
        /// <summary>
        /// paramValue is forwarded raw; the wrapper returns nothing, so the only result is whatever
        /// the callee leaves at that address.
        /// </summary>
        public static void UnityEventQueueSystem_CUSTOM_INTERNAL_CALL_GetGlobalEventQueue(global::System.IntPtr paramValue)
        {
            {
                InternalCalls.PInvokeCalls.UnityEventQueueSystem_CUSTOM_INTERNAL_CALL_GetGlobalEventQueue(paramValue);
            }
        }
        /// <summary>
        /// renderer is converted like any other object argument, so it must be null or a
        /// UnityEngine.Object.
        /// </summary>
        public static void DynamicGI_CUSTOM_UpdateMaterialsForRenderer(object renderer)
        {
            InternalCalls.PInvokeCalls.DynamicGI_CUSTOM_UpdateMaterialsForRenderer(renderer != null ? ((UnityEngine.Object)renderer).m_CachedPtr : global::System.IntPtr.Zero);
        }
        /// <summary>
        /// The gravity pair forwards one caller-owned address each, without copying or validating
        /// it.
        /// </summary>
        public static void Physics_CUSTOM_INTERNAL_get_gravity(global::System.IntPtr paramValue)
        {
            {
                InternalCalls.PInvokeCalls.Physics_CUSTOM_INTERNAL_get_gravity(paramValue);
            }
        }
        public static void Physics_CUSTOM_INTERNAL_set_gravity(global::System.IntPtr paramValue)
        {
            {
                InternalCalls.PInvokeCalls.Physics_CUSTOM_INTERNAL_set_gravity(paramValue);
            }
        }
        /// <summary>
        /// The last wrapper follows the same object conversion: a null self is forwarded as
        /// IntPtr.Zero, and any other value is cast first.
        /// </summary>
        public static void Rigidbody_CUSTOM_INTERNAL_CALL_Sleep(object self)
        {
            {
                InternalCalls.PInvokeCalls.Rigidbody_CUSTOM_INTERNAL_CALL_Sleep(self != null ? ((UnityEngine.Object)self).m_CachedPtr : global::System.IntPtr.Zero);
            }
        }
    }
}
