/*
 * Forwards managed engine calls for graphics, input, networking, scenes, spatial anchors, audio,
 * navigation and math to native functions on PInvokeCalls, reshaping each argument into something
 * that can cross the native boundary. Engine objects travel as their m_CachedPtr field, or
 * IntPtr.Zero for null, while other reference arguments are wrapped in a retained handle that is
 * freed once the call returns. Arrays go through ArrayToGCHandle and are held reachable with
 * GC.KeepAlive until the call ends, and strings are pinned with fixed and passed as char pointers.
 * Struct results come back through a local whose address native code fills before it is boxed, and
 * string results turn null into "". The methods share no state; the only order that matters is the
 * retain, call and release sequence inside each one.
 */
using System;
using UnityEngine;
using WinRTBridge;

namespace UnityEngineProxy {
	public static partial class InternalCalls {
	    /// <summary>
	    /// The buffer is not reduced to a cached pointer; it crosses as a retained handle that
	    /// native code can resolve back to the managed object for the length of the call.
	    /// </summary>
	    public static void Graphics_CUSTOM_DrawProceduralIndirect(int topology, object bufferWithArgs, int argsOffset) {
            // Retain and free bracket the native call, so the handle exists only while native code
            // may still look the buffer up.
            long bufferWithArgsHandle = GCHandledObjects.ObjectToGCHandleRetain(bufferWithArgs);
            PInvokeCalls.Graphics_CUSTOM_DrawProceduralIndirect(topology, bufferWithArgsHandle, argsOffset);
            // Released only after the native call has returned, because the handle must stay valid
            // for the whole call.
            GCHandledObjects.FreeRetainedGCHandledObject(bufferWithArgsHandle);
	    }

        /// <summary>
        /// Mixes all three argument styles at once: mesh, material and camera as cached pointers,
        /// matrices as an array handle, and properties as a retained handle, so each needs its own
        /// cleanup.
        /// </summary>
        public static void Graphics_CUSTOM_Internal_DrawMeshInstanced(object mesh, int submeshIndex, object material, object matrices, int count, object properties, int castShadows, bool receiveShadows, int layer, object camera) {
            long propertiesHandle = GCHandledObjects.ObjectToGCHandleRetain(properties);
            // Each engine object is cast to UnityEngine.Object before its m_CachedPtr is read, so
            // an argument of another type throws InvalidCastException, while null maps to
            // IntPtr.Zero without a cast.
            PInvokeCalls.Graphics_CUSTOM_Internal_DrawMeshInstanced(mesh != null ? ((UnityEngine.Object)mesh).m_CachedPtr : IntPtr.Zero, submeshIndex, material != null ? ((UnityEngine.Object)material).m_CachedPtr : IntPtr.Zero, GCHandledObjects.ArrayToGCHandle(matrices), count, propertiesHandle, castShadows, receiveShadows, layer, camera != null ? ((UnityEngine.Object)camera).m_CachedPtr : IntPtr.Zero);
            // The array handle is just a number to the runtime, so without this call the matrices
            // array could become unreachable, and be collected, while native code still reads
            // through its handle.
            GC.KeepAlive(matrices);
            // Only properties was retained, so it is the only handle freed here; the cached
            // pointers and the array handle need no release.
            GCHandledObjects.FreeRetainedGCHandledObject(propertiesHandle);
	    }

        /// <summary>
        /// Every argument is a cached pointer or a value, so nothing is retained and nothing has to
        /// be released after the blit.
        /// </summary>
        public static void Graphics_CUSTOM_Internal_BlitMaterial(object source, object dest, object mat, int pass, bool setRT) {
            PInvokeCalls.Graphics_CUSTOM_Internal_BlitMaterial(source != null ? ((UnityEngine.Object)source).m_CachedPtr : IntPtr.Zero, dest != null ? ((UnityEngine.Object)dest).m_CachedPtr : IntPtr.Zero, mat != null ? ((UnityEngine.Object)mat).m_CachedPtr : IntPtr.Zero, pass, setRT);
	    }

        /// <summary>
        /// The offsets array is the only argument that needs lifetime handling; source, dest and
        /// mat go across as raw cached pointers.
        /// </summary>
        public static void Graphics_CUSTOM_Internal_BlitMultiTap(object source, object dest, object mat, object offsets) {
            PInvokeCalls.Graphics_CUSTOM_Internal_BlitMultiTap(source != null ? ((UnityEngine.Object)source).m_CachedPtr : IntPtr.Zero, dest != null ? ((UnityEngine.Object)dest).m_CachedPtr : IntPtr.Zero, mat != null ? ((UnityEngine.Object)mat).m_CachedPtr : IntPtr.Zero, GCHandledObjects.ArrayToGCHandle(offsets));
            // Keeps offsets reachable until the native call has returned, for the same reason as
            // the matrices array in the instanced draw.
            GC.KeepAlive(offsets);
	    }

        /// <summary>
        /// Pure pass-through apart from the pointer conversion: element and mip indices reach
        /// native code unchecked, so any range checking has to happen there.
        /// </summary>
        public static void Graphics_CUSTOM_CopyTexture_Slice(object src, int srcElement, int srcMip, object dst, int dstElement, int dstMip) {
            PInvokeCalls.Graphics_CUSTOM_CopyTexture_Slice(src != null ? ((UnityEngine.Object)src).m_CachedPtr : IntPtr.Zero, srcElement, srcMip, dst != null ? ((UnityEngine.Object)dst).m_CachedPtr : IntPtr.Zero, dstElement, dstMip);
	    }

        /// <summary>
        /// Same as the slice copy, with a source rectangle (srcX, srcY, srcWidth, srcHeight) and a
        /// destination corner; the proxy does not compare sizes or bounds.
        /// </summary>
        public static void Graphics_CUSTOM_CopyTexture_Region(object src, int srcElement, int srcMip, int srcX, int srcY, int srcWidth, int srcHeight, object dst, int dstElement, int dstMip, int dstX, int dstY) {
            PInvokeCalls.Graphics_CUSTOM_CopyTexture_Region(src != null ? ((UnityEngine.Object)src).m_CachedPtr : IntPtr.Zero, srcElement, srcMip, srcX, srcY, srcWidth, srcHeight, dst != null ? ((UnityEngine.Object)dst).m_CachedPtr : IntPtr.Zero, dstElement, dstMip, dstX, dstY);
	    }

        /// <summary>
        /// color and depth are already native pointers supplied by the caller, so they pass through
        /// unchanged and the caller stays responsible for their lifetime.
        /// </summary>
        public static void Graphics_CUSTOM_Internal_SetRTSimple(IntPtr color, IntPtr depth, int mip, int face, int depthSlice) {
            PInvokeCalls.Graphics_CUSTOM_Internal_SetRTSimple(color, depth, mip, face, depthSlice);
	    }

        /// <summary>
        /// Three arrays are converted inline in argument order: colors, load actions, then store
        /// actions. Depth arrives as a ready-made pointer, and its load and store actions are plain
        /// ints.
        /// </summary>
        public static void Graphics_CUSTOM_Internal_SetMRTFullSetup(object colorSA, IntPtr depth, int mip, int face, int depthSlice, object colorLoadSA, object colorStoreSA, int depthLoad, int depthStore) {
            PInvokeCalls.Graphics_CUSTOM_Internal_SetMRTFullSetup(GCHandledObjects.ArrayToGCHandle(colorSA), depth, mip, face, depthSlice, GCHandledObjects.ArrayToGCHandle(colorLoadSA), GCHandledObjects.ArrayToGCHandle(colorStoreSA), depthLoad, depthStore);
            // All three arrays are kept alive, not just the colors, because native code may read
            // any of the three handles until the call returns.
            GC.KeepAlive(colorSA);
            GC.KeepAlive(colorLoadSA);
            GC.KeepAlive(colorStoreSA);
	    }

        /// <summary>
        /// A reduced version of the full setup: one color array, with no load or store arrays to
        /// convert or keep alive.
        /// </summary>
        public static void Graphics_CUSTOM_Internal_SetMRTSimple(object colorSA, IntPtr depth, int mip, int face, int depthSlice) {
            PInvokeCalls.Graphics_CUSTOM_Internal_SetMRTSimple(GCHandledObjects.ArrayToGCHandle(colorSA), depth, mip, face, depthSlice);
            GC.KeepAlive(colorSA);
	    }

		/// <summary>
		/// A fixed statement on a null string yields a null pointer, so a null device name reaches
		/// native code as IntPtr.Zero rather than throwing.
		/// </summary>
		public static unsafe void WebCamTexture_CUSTOM_Internal_CreateWebCamTexture(object self, string scriptingDevice, int requestedWidth, int requestedHeight, int maxFramerate) {
            fixed ( char* scriptingDeviceChars = scriptingDevice ) {
                // The handle is taken inside the fixed block so that the pinned characters and the
                // retained self both stay valid for the whole native call.
                long selfHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
                PInvokeCalls.WebCamTexture_CUSTOM_Internal_CreateWebCamTexture(selfHandle, new IntPtr(scriptingDeviceChars), requestedWidth, requestedHeight, maxFramerate);
                GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
            }
	    }

        /// <summary>
        /// rt is already a native pointer; only the managed command buffer needs a retained handle.
        /// </summary>
        public static void CommandBuffer_CUSTOM_SetRenderTarget_Single(object self, IntPtr rt, int mipLevel, int cubemapFace, int depthSlice) {
            long selfHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.CommandBuffer_CUSTOM_SetRenderTarget_Single(selfHandle, rt, mipLevel, cubemapFace, depthSlice);
            GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
	    }

        /// <summary>
        /// The buffer crosses as a retained handle, like the indirect-args buffer above, not as a
        /// cached pointer.
        /// </summary>
        public static void Graphics_CUSTOM_Internal_SetRandomWriteTargetBuffer(int index, object uav, bool preserveCounterValue) {
            long uavHandle = GCHandledObjects.ObjectToGCHandleRetain(uav);
            PInvokeCalls.Graphics_CUSTOM_Internal_SetRandomWriteTargetBuffer(index, uavHandle, preserveCounterValue);
            GCHandledObjects.FreeRetainedGCHandledObject(uavHandle);
	    }

        /// <summary>
        /// The result is stored before GC.KeepAlive so that planes stays reachable until after the
        /// native call has finished, and only then is the result returned.
        /// </summary>
        public static bool GeometryUtility_CUSTOM_INTERNAL_CALL_TestPlanesAABB(object planes, IntPtr bounds) {
            bool ret = PInvokeCalls.GeometryUtility_CUSTOM_INTERNAL_CALL_TestPlanesAABB(GCHandledObjects.ArrayToGCHandle(planes), bounds);
            GC.KeepAlive(planes);
            return ret;
	    }

        /// <summary>
        /// Stores the result first so the handle can be freed before returning; returning the call
        /// directly would leave no point at which to release it.
        /// </summary>
        public static bool Collider2D_CUSTOM_INTERNAL_CALL_OverlapPoint(object self, IntPtr point) {
            long selfHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            bool ret = PInvokeCalls.Collider2D_CUSTOM_INTERNAL_CALL_OverlapPoint(selfHandle, point);
            GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
            return ret;
	    }

        /// <summary>
        /// Same retain, call, free, return sequence as OverlapPoint; videoCaptureObj is a native
        /// pointer passed through untouched.
        /// </summary>
        public static bool VideoCapture_CUSTOM_IsRecording_Internal(object self, IntPtr videoCaptureObj) {
            long selfHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            bool ret = PInvokeCalls.VideoCapture_CUSTOM_IsRecording_Internal(selfHandle, videoCaptureObj);
            GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
            return ret;
	    }

        /// <summary>
        /// recognizer is passed through as given, and only self is retained for the duration of the
        /// call.
        /// </summary>
        public static bool GestureRecognizer_CUSTOM_Internal_IsCapturingGestures(object self, IntPtr recognizer) {
            long selfHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            bool ret = PInvokeCalls.GestureRecognizer_CUSTOM_Internal_IsCapturingGestures(selfHandle, recognizer);
            GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
            return ret;
	    }

        /// <summary>
        /// Native code writes the Resolution straight into the local through its address. Returning
        /// it as object boxes a copy, so the caller never sees the stack slot.
        /// </summary>
        public unsafe static object Screen_Get_Custom_PropCurrentResolution() {
            Resolution ret;
            // ret is an unmanaged stack local, so taking its address needs no pinning; the pointer
            // is valid only until this method returns.
            PInvokeCalls.Screen_Get_Custom_PropCurrentResolution(new IntPtr(&ret));
            return ret;
	    }

        /// <summary>
        /// Values only, so there are no handles or pointers to manage.
        /// </summary>
        public static void Screen_CUSTOM_SetResolution(int width, int height, bool fullscreen, int preferredRefreshRate) {
            PInvokeCalls.Screen_CUSTOM_SetResolution(width, height, fullscreen, preferredRefreshRate);
	    }

        /// <summary>
        /// The GL wrappers that follow pass floats and ints straight through, which keeps each one
        /// a single native call with no allocation.
        /// </summary>
        public static void GL_CUSTOM_Vertex3(float x, float y, float z) {
            PInvokeCalls.GL_CUSTOM_Vertex3(x, y, z);
	    }

        public static void GL_CUSTOM_TexCoord3(float x, float y, float z) {
            PInvokeCalls.GL_CUSTOM_TexCoord3(x, y, z);
	    }

        public static void GL_CUSTOM_TexCoord2(float x, float y) {
            PInvokeCalls.GL_CUSTOM_TexCoord2(x, y);
	    }

        /// <summary>
        /// unit selects the texture unit and is forwarded as given, with no range check here.
        /// </summary>
        public static void GL_CUSTOM_MultiTexCoord2(int unit, float x, float y) {
            PInvokeCalls.GL_CUSTOM_MultiTexCoord2(unit, x, y);
	    }

        public static void GL_CUSTOM_MultiTexCoord3(int unit, float x, float y, float z) {
            PInvokeCalls.GL_CUSTOM_MultiTexCoord3(unit, x, y, z);
	    }

        /// <summary>
        /// The four bounds go across in the order left, right, bottom, top, which the native
        /// signature must match.
        /// </summary>
        public static void GL_CUSTOM_LoadPixelMatrixArgs(float left, float right, float bottom, float top) {
            PInvokeCalls.GL_CUSTOM_LoadPixelMatrixArgs(left, right, bottom, top);
	    }

        /// <summary>
        /// The IntPtr arguments are addresses the native side reads from or writes into; the proxy
        /// neither allocates nor frees them.
        /// </summary>
        public static void GL_CUSTOM_INTERNAL_CALL_GetGPUProjectionMatrix(IntPtr proj, bool renderIntoTexture, IntPtr paramValue) {
            PInvokeCalls.GL_CUSTOM_INTERNAL_CALL_GetGPUProjectionMatrix(proj, renderIntoTexture, paramValue);
	    }

        /// <summary>
        /// backgroundColor is an address owned by the caller, passed through as given together with
        /// the two flags and the depth value.
        /// </summary>
        public static void GL_CUSTOM_INTERNAL_CALL_Internal_Clear(bool clearDepth, bool clearColor, IntPtr backgroundColor, float depth) {
            PInvokeCalls.GL_CUSTOM_INTERNAL_CALL_Internal_Clear(clearDepth, clearColor, backgroundColor, depth);
	    }

        /// <summary>
        /// The camera is the only object argument; a null camera becomes IntPtr.Zero.
        /// </summary>
        public static void GL_CUSTOM_ClearWithSkybox(bool clearDepth, object camera) {
            PInvokeCalls.GL_CUSTOM_ClearWithSkybox(clearDepth, camera != null ? ((UnityEngine.Object)camera).m_CachedPtr : IntPtr.Zero);
	    }

        /// <summary>
        /// The native call returns a handle that GCHandleToObject turns back into a managed object.
        /// Both the pinned name and the meshes array stay valid until that conversion has finished.
        /// </summary>
        public static unsafe object StaticBatchingUtility_CUSTOM_InternalCombineVertices(object meshes, string meshName) {
            fixed ( char* meshNameChars = meshName ) {
                object ret = GCHandledObjects.GCHandleToObject(PInvokeCalls.StaticBatchingUtility_CUSTOM_InternalCombineVertices(GCHandledObjects.ArrayToGCHandle(meshes), new IntPtr(meshNameChars)));
                // Runs after the native call and the handle conversion, so meshes is reachable
                // throughout both.
                GC.KeepAlive(meshes);
                return ret;
            }
	    }

        /// <summary>
        /// Nothing is retained, so the native result can be returned directly with no cleanup step.
        /// </summary>
        public static bool GUIElement_CUSTOM_INTERNAL_CALL_HitTest(object self, IntPtr screenPosition, object camera) {
            return PInvokeCalls.GUIElement_CUSTOM_INTERNAL_CALL_HitTest(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, screenPosition, camera != null ? ((UnityEngine.Object)camera).m_CachedPtr : IntPtr.Zero);
	    }

        /// <summary>
        /// All three arguments are caller-owned addresses; the proxy forwards them unchanged.
        /// </summary>
        public static bool Bounds_CUSTOM_INTERNAL_CALL_Internal_IntersectRay(IntPtr ray, IntPtr bounds, IntPtr distance) {
            return PInvokeCalls.Bounds_CUSTOM_INTERNAL_CALL_Internal_IntersectRay(ray, bounds, distance);
	    }

        /// <summary>
        /// rect and cam become cached pointers, and screenPoint is passed through as an address.
        /// </summary>
        public static bool RectTransformUtility_CUSTOM_INTERNAL_CALL_RectangleContainsScreenPoint(object rect, IntPtr screenPoint, object cam) {
            return PInvokeCalls.RectTransformUtility_CUSTOM_INTERNAL_CALL_RectangleContainsScreenPoint(rect != null ? ((UnityEngine.Object)rect).m_CachedPtr : IntPtr.Zero, screenPoint, cam != null ? ((UnityEngine.Object)cam).m_CachedPtr : IntPtr.Zero);
	    }

        /// <summary>
        /// Returning from inside the fixed block keeps id pinned until the native call has produced
        /// its result.
        /// </summary>
        public static unsafe bool WorldAnchorTransferBatch_CUSTOM_AddWorldAnchor_Internal(IntPtr context, string id, object anchor) {
            fixed ( char* idChars = id ) {
                return PInvokeCalls.WorldAnchorTransferBatch_CUSTOM_AddWorldAnchor_Internal(context, new IntPtr(idChars), anchor != null ? ((UnityEngine.Object)anchor).m_CachedPtr : IntPtr.Zero);
            }
	    }

        /// <summary>
        /// Same shape as AddWorldAnchor: context is passed through, id is pinned, and anchor
        /// becomes a cached pointer or IntPtr.Zero.
        /// </summary>
        public static unsafe bool WorldAnchorTransferBatch_CUSTOM_LoadAnchor_Internal(IntPtr context, string id, object anchor) {
            fixed ( char* idChars = id ) {
                return PInvokeCalls.WorldAnchorTransferBatch_CUSTOM_LoadAnchor_Internal(context, new IntPtr(idChars), anchor != null ? ((UnityEngine.Object)anchor).m_CachedPtr : IntPtr.Zero);
            }
	    }

        /// <summary>
        /// The store variants follow the transfer-batch pattern exactly, differing only in the
        /// native function they call.
        /// </summary>
        public static unsafe bool WorldAnchorStore_CUSTOM_Save_Internal(IntPtr context, string id, object anchor) {
            fixed ( char* idChars = id ) {
                return PInvokeCalls.WorldAnchorStore_CUSTOM_Save_Internal(context, new IntPtr(idChars), anchor != null ? ((UnityEngine.Object)anchor).m_CachedPtr : IntPtr.Zero);
            }
	    }

        public static unsafe bool WorldAnchorStore_CUSTOM_Load_Internal(IntPtr context, string id, object anchor) {
            fixed ( char* idChars = id ) {
                return PInvokeCalls.WorldAnchorStore_CUSTOM_Load_Internal(context, new IntPtr(idChars), anchor != null ? ((UnityEngine.Object)anchor).m_CachedPtr : IntPtr.Zero);
            }
	    }

        /// <summary>
        /// paramValue is the address native code uses for the value, while the bool result is
        /// returned straight from inside the fixed block.
        /// </summary>
        public static unsafe bool AudioMixer_CUSTOM_GetFloat(object self, string name, IntPtr paramValue) {
            fixed ( char* nameChars = name ) {
                return PInvokeCalls.AudioMixer_CUSTOM_GetFloat(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, new IntPtr(nameChars), paramValue);
            }
	    }

        /// <summary>
        /// targetPosition and hit are caller-owned addresses; self is reduced to its cached
        /// pointer, with no handle to free.
        /// </summary>
        public static bool NavMeshAgent_CUSTOM_INTERNAL_CALL_Raycast(object self, IntPtr targetPosition, IntPtr hit) {
            return PInvokeCalls.NavMeshAgent_CUSTOM_INTERNAL_CALL_Raycast(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, targetPosition, hit);
	    }

        /// <summary>
        /// The path is pinned for the call; a null path becomes a null pointer, which the native
        /// side receives as is.
        /// </summary>
        public static unsafe bool Handheld_CUSTOM_INTERNAL_CALL_PlayFullScreenMovie(string path, IntPtr bgColor, int controlMode, int scalingMode) {
            fixed ( char* pathChars = path ) {
                return PInvokeCalls.Handheld_CUSTOM_INTERNAL_CALL_PlayFullScreenMovie(new IntPtr(pathChars), bgColor, controlMode, scalingMode);
            }
	    }

        /// <summary>
        /// All values and pointers go through unchanged, with no managed objects involved.
        /// </summary>
        public static bool Playables_CUSTOM_INTERNAL_CALL_ConnectInternal(IntPtr source, IntPtr target, int sourceOutputPort, int targetInputPort) {
            return PInvokeCalls.Playables_CUSTOM_INTERNAL_CALL_ConnectInternal(source, target, sourceOutputPort, targetInputPort);
	    }

        /// <summary>
        /// self and that are native pointers here, not managed objects, so there is no retain step.
        /// </summary>
        public static bool AnimatorControllerPlayable_CUSTOM_HasStateInternal(IntPtr self, IntPtr that, int layerIndex, int stateID) {
            return PInvokeCalls.AnimatorControllerPlayable_CUSTOM_HasStateInternal(self, that, layerIndex, stateID);
	    }

        /// <summary>
        /// Nested fixed blocks pin both strings at once, and the handle is retained inside the
        /// inner block so all three stay valid across the single native call.
        /// </summary>
        public static unsafe void TouchScreenKeyboard_CUSTOM_TouchScreenKeyboard_InternalConstructorHelper(object self, IntPtr arguments, string text, string textPlaceholder) {
            fixed ( char* textChars = text ) {
                fixed ( char* textPlaceholderChars = textPlaceholder ) {
                    long selfHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
                    PInvokeCalls.TouchScreenKeyboard_CUSTOM_TouchScreenKeyboard_InternalConstructorHelper(selfHandle, arguments, new IntPtr(textChars), new IntPtr(textPlaceholderChars));
                    GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
                }
            }
	    }

        /// <summary>
        /// Only self is retained; observer, origin and extents are caller-owned addresses.
        /// </summary>
        public static void SurfaceObserver_CUSTOM_INTERNAL_CALL_Internal_SetVolumeAsAxisAlignedBox(object self, IntPtr observer, IntPtr origin, IntPtr extents) {
            long selfHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.SurfaceObserver_CUSTOM_INTERNAL_CALL_Internal_SetVolumeAsAxisAlignedBox(selfHandle, observer, origin, extents);
            GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
	    }

        /// <summary>
        /// The handle is freed before the null check, and a null native result is returned as "",
        /// so callers never receive null.
        /// </summary>
        public static string TouchScreenKeyboard_Get_Custom_PropText(object self) {
            long selfHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            string str = PInvokeCalls.TouchScreenKeyboard_Get_Custom_PropText(selfHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
            if ( str != null ) {
                return str;
            }
            return "";
	    }

        /// <summary>
        /// The string getters from here on follow the TouchScreenKeyboard text pattern: retain
        /// self, call, free, then turn null into "".
        /// </summary>
        public static string Ping_Get_Custom_PropIp(object self) {
            long selfHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            string str = PInvokeCalls.Ping_Get_Custom_PropIp(selfHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
            if ( str != null ) {
                return str;
            }
            return "";
	    }

        /// <summary>
        /// For example, if native code reports no header text, the caller gets "" rather than null.
        /// </summary>
        public static string WWW_Get_Custom_PropResponseHeadersString(object self) {
            long selfHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            string str = PInvokeCalls.WWW_Get_Custom_PropResponseHeadersString(selfHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
            if ( str != null ) {
                return str;
            }
            return "";
	    }

        public static string WWW_Get_Custom_PropUrl(object self) {
            long selfHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            string str = PInvokeCalls.WWW_Get_Custom_PropUrl(selfHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
            if ( str != null ) {
                return str;
            }
            return "";
	    }

        public static string AnimationState_Get_Custom_PropName(object self) {
            long selfHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            string str = PInvokeCalls.AnimationState_Get_Custom_PropName(selfHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
            if ( str != null ) {
                return str;
            }
            return "";
	    }

        public static string Event_Get_Custom_PropCommandName(object self) {
            long selfHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            string str = PInvokeCalls.Event_Get_Custom_PropCommandName(selfHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
            if ( str != null ) {
                return str;
            }
            return "";
	    }

        public static string GUIStyle_Get_Custom_PropName(object self) {
            long selfHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            string str = PInvokeCalls.GUIStyle_Get_Custom_PropName(selfHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
            if ( str != null ) {
                return str;
            }
            return "";
	    }

        /// <summary>
        /// The UnityWebRequest getters all retain the request object for the call and then apply
        /// the same null-to-"" rule.
        /// </summary>
        public static string UnityWebRequest_CUSTOM_InternalGetCustomMethod(object self) {
            long selfHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            string str = PInvokeCalls.UnityWebRequest_CUSTOM_InternalGetCustomMethod(selfHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
            if ( str != null ) {
                return str;
            }
            return "";
	    }

        public static string UnityWebRequest_Get_Custom_PropError(object self) {
            long selfHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            string str = PInvokeCalls.UnityWebRequest_Get_Custom_PropError(selfHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
            if ( str != null ) {
                return str;
            }
            return "";
	    }

        public static string UnityWebRequest_CUSTOM_InternalGetUrl(object self) {
            long selfHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            string str = PInvokeCalls.UnityWebRequest_CUSTOM_InternalGetUrl(selfHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
            if ( str != null ) {
                return str;
            }
            return "";
	    }

        /// <summary>
        /// Same pattern for upload and download handlers: a missing content type or text reads as
        /// "".
        /// </summary>
        public static string UploadHandlerRaw_CUSTOM_InternalGetContentType(object self) {
            long selfHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            string str = PInvokeCalls.UploadHandlerRaw_CUSTOM_InternalGetContentType(selfHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
            if ( str != null ) {
                return str;
            }
            return "";
	    }

        public static string DownloadHandlerBuffer_CUSTOM_InternalGetText(object self) {
            long selfHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            string str = PInvokeCalls.DownloadHandlerBuffer_CUSTOM_InternalGetText(selfHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
            if ( str != null ) {
                return str;
            }
            return "";
	    }

        /// <summary>
        /// The Sampler and CommandBuffer name getters end the retained-self string group.
        /// </summary>
        public static string Sampler_Get_Custom_PropName(object self) {
            long selfHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            string str = PInvokeCalls.Sampler_Get_Custom_PropName(selfHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
            if ( str != null ) {
                return str;
            }
            return "";
	    }

        public static string CommandBuffer_Get_Custom_PropName(object self) {
            long selfHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            string str = PInvokeCalls.CommandBuffer_Get_Custom_PropName(selfHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
            if ( str != null ) {
                return str;
            }
            return "";
	    }

        /// <summary>
        /// A value-only setter, so there are no handles and no cleanup.
        /// </summary>
        public static void Gyroscope_CUSTOM_setUpdateInterval_Internal(int idx, float interval) {
            PInvokeCalls.Gyroscope_CUSTOM_setUpdateInterval_Internal(idx, interval);
	    }

        public static void Shader_CUSTOM_SetGlobalFloat(int nameID, float paramValue) {
            PInvokeCalls.Shader_CUSTOM_SetGlobalFloat(nameID, paramValue);
	    }

        /// <summary>
        /// Layer and area costs are forwarded unchecked, so any validation belongs to the native
        /// side.
        /// </summary>
        public static void NavMesh_CUSTOM_SetLayerCost(int layer, float cost) {
            PInvokeCalls.NavMesh_CUSTOM_SetLayerCost(layer, cost);
	    }

        public static void NavMesh_CUSTOM_SetAreaCost(int areaIndex, float cost) {
            PInvokeCalls.NavMesh_CUSTOM_SetAreaCost(areaIndex, cost);
	    }

        /// <summary>
        /// Combines both patterns: self is retained for the call while native code fills the
        /// LocationInfo local, which is then boxed on return.
        /// </summary>
        public unsafe static object LocationService_Get_Custom_PropLastData(object self) {
            LocationInfo ret;
            long selfHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.LocationService_Get_Custom_PropLastData(new IntPtr(&ret), selfHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
            return ret;
	    }

        /// <summary>
        /// The two float parameters pass through unchanged, and only self needs a handle.
        /// </summary>
        public static void LocationService_CUSTOM_Start(object self, float desiredAccuracyInMeters, float updateDistanceInMeters) {
            long selfHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            PInvokeCalls.LocationService_CUSTOM_Start(selfHandle, desiredAccuracyInMeters, updateDistanceInMeters);
            GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
	    }

        /// <summary>
        /// The double is stored before the handle is freed, so the result outlives the release.
        /// </summary>
        public static double Compass_Get_Custom_PropTimestamp(object self) {
            long selfHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            double ret = PInvokeCalls.Compass_Get_Custom_PropTimestamp(selfHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
            return ret;
	    }

        public static double DirectorPlayer_CUSTOM_GetTime(object self) {
            long selfHandle = GCHandledObjects.ObjectToGCHandleRetain(self);
            double ret = PInvokeCalls.DirectorPlayer_CUSTOM_GetTime(selfHandle);
            GCHandledObjects.FreeRetainedGCHandledObject(selfHandle);
            return ret;
	    }

        /// <summary>
        /// The static string lookups from here on have no self to retain, so they only apply the
        /// null-to-"" rule. For example, a layer with no name gives "".
        /// </summary>
        public static string LayerMask_CUSTOM_LayerToName(int layer) {
            string str = PInvokeCalls.LayerMask_CUSTOM_LayerToName(layer);
            if ( str != null ) {
                return str;
            }
            return "";
	    }

        public static string SortingLayer_CUSTOM_IDToName(int id) {
            string str = PInvokeCalls.SortingLayer_CUSTOM_IDToName(id);
            if ( str != null ) {
                return str;
            }
            return "";
	    }

        public static string UnityAdsSettings_CUSTOM_GetGameId(int platform) {
            string str = PInvokeCalls.UnityAdsSettings_CUSTOM_GetGameId(platform);
            if ( str != null ) {
                return str;
            }
            return "";
	    }

        public static string Tile_CUSTOM_GetTemplate(int templ) {
            string str = PInvokeCalls.Tile_CUSTOM_GetTemplate(templ);
            if ( str != null ) {
                return str;
            }
            return "";
	    }

        public static string Toast_CUSTOM_GetTemplate(int templ) {
            string str = PInvokeCalls.Toast_CUSTOM_GetTemplate(templ);
            if ( str != null ) {
                return str;
            }
            return "";
	    }

        public static string Toast_CUSTOM_GetArguments(int id) {
            string str = PInvokeCalls.Toast_CUSTOM_GetArguments(id);
            if ( str != null ) {
                return str;
            }
            return "";
	    }

        /// <summary>
        /// sceneHandle is a plain int, not a GC handle, so there is nothing to retain or release.
        /// </summary>
        public static string Scene_CUSTOM_GetPathInternal(int sceneHandle) {
            string str = PInvokeCalls.Scene_CUSTOM_GetPathInternal(sceneHandle);
            if ( str != null ) {
                return str;
            }
            return "";
	    }

        public static string Scene_CUSTOM_GetNameInternal(int sceneHandle) {
            string str = PInvokeCalls.Scene_CUSTOM_GetNameInternal(sceneHandle);
            if ( str != null ) {
                return str;
            }
            return "";
	    }

        public static string SceneUtility_CUSTOM_GetScenePathByBuildIndex(int buildIndex) {
            string str = PInvokeCalls.SceneUtility_CUSTOM_GetScenePathByBuildIndex(buildIndex);
            if ( str != null ) {
                return str;
            }
            return "";
	    }

        /// <summary>
        /// The native call returns a handle that GCHandleToPinnedArrayObject turns back into a
        /// managed array object, which is returned to the caller as is.
        /// </summary>
        public static object Light_CUSTOM_GetLights(int type, int layer) {
            return GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.Light_CUSTOM_GetLights(type, layer));
	    }

        /// <summary>
        /// Same handle-to-array conversion as GetLights, keyed by the requested width and height.
        /// </summary>
        public static object VideoCapture_CUSTOM_GetSupportedFrameRatesForResolution_Internal(int resolutionWidth, int resolutionHeight) {
            return GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.VideoCapture_CUSTOM_GetSupportedFrameRatesForResolution_Internal(resolutionWidth, resolutionHeight));
	    }

        /// <summary>
        /// The math wrappers from here on pass input addresses and an output address, paramValue,
        /// straight through; the caller provides every buffer.
        /// </summary>
        public static void Vector3_CUSTOM_INTERNAL_CALL_Slerp(IntPtr a, IntPtr b, float t, IntPtr paramValue) {
            PInvokeCalls.Vector3_CUSTOM_INTERNAL_CALL_Slerp(a, b, t, paramValue);
	    }

        public static void Vector3_CUSTOM_INTERNAL_CALL_SlerpUnclamped(IntPtr a, IntPtr b, float t, IntPtr paramValue) {
            PInvokeCalls.Vector3_CUSTOM_INTERNAL_CALL_SlerpUnclamped(a, b, t, paramValue);
	    }

        /// <summary>
        /// Slerp, SlerpUnclamped, Lerp and LerpUnclamped share one shape and differ only in the
        /// native function called, so any clamping of t happens natively.
        /// </summary>
        public static void Quaternion_CUSTOM_INTERNAL_CALL_Slerp(IntPtr a, IntPtr b, float t, IntPtr paramValue) {
            PInvokeCalls.Quaternion_CUSTOM_INTERNAL_CALL_Slerp(a, b, t, paramValue);
	    }

        public static void Quaternion_CUSTOM_INTERNAL_CALL_SlerpUnclamped(IntPtr a, IntPtr b, float t, IntPtr paramValue) {
            PInvokeCalls.Quaternion_CUSTOM_INTERNAL_CALL_SlerpUnclamped(a, b, t, paramValue);
	    }

        public static void Quaternion_CUSTOM_INTERNAL_CALL_Lerp(IntPtr a, IntPtr b, float t, IntPtr paramValue) {
            PInvokeCalls.Quaternion_CUSTOM_INTERNAL_CALL_Lerp(a, b, t, paramValue);
	    }

        public static void Quaternion_CUSTOM_INTERNAL_CALL_LerpUnclamped(IntPtr a, IntPtr b, float t, IntPtr paramValue) {
            PInvokeCalls.Quaternion_CUSTOM_INTERNAL_CALL_LerpUnclamped(a, b, t, paramValue);
	    }

        /// <summary>
        /// The two limits go across in order: the angle step first, then the magnitude step.
        /// </summary>
        public static void Vector3_CUSTOM_INTERNAL_CALL_RotateTowards(IntPtr current, IntPtr target, float maxRadiansDelta, float maxMagnitudeDelta, IntPtr paramValue) {
            PInvokeCalls.Vector3_CUSTOM_INTERNAL_CALL_RotateTowards(current, target, maxRadiansDelta, maxMagnitudeDelta, paramValue);
	    }

        /// <summary>
        /// AngleAxis takes the angle first and AxisAngle takes it second, and each order matches
        /// its own native signature.
        /// </summary>
        public static void Quaternion_CUSTOM_INTERNAL_CALL_AngleAxis(float angle, IntPtr axis, IntPtr paramValue) {
            PInvokeCalls.Quaternion_CUSTOM_INTERNAL_CALL_AngleAxis(angle, axis, paramValue);
	    }

        public static void Quaternion_CUSTOM_INTERNAL_CALL_AxisAngle(IntPtr axis, float angle, IntPtr paramValue) {
            PInvokeCalls.Quaternion_CUSTOM_INTERNAL_CALL_AxisAngle(axis, angle, paramValue);
	    }

        /// <summary>
        /// joint is reduced to its cached pointer, and paramValue is the caller-owned address for
        /// the force.
        /// </summary>
        public static void Joint2D_CUSTOM_Joint2D_CUSTOM_INTERNAL_GetReactionForce(object joint, float timeStep, IntPtr paramValue) {
            PInvokeCalls.Joint2D_CUSTOM_Joint2D_CUSTOM_INTERNAL_GetReactionForce(joint != null ? ((UnityEngine.Object)joint).m_CachedPtr : IntPtr.Zero, timeStep, paramValue);
	    }
	}
}
