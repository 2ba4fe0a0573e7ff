/*
 * Forwards engine calls from managed code to the native entry points in PInvokeCalls, turning each
 * managed argument into something the native side can take. An engine object goes over in one of
 * two ways. It can go as its cached native pointer (m_CachedPtr, or IntPtr.Zero when the reference
 * is null). Otherwise it goes as a handle retained through WinRTBridge.GCHandledObjects, which is
 * released once the native call returns. Arrays go over as GC handles and stay reachable through
 * GC.KeepAlive until the call is done, and strings are pinned with fixed and passed as char
 * pointers. Results come back as plain values, as objects or arrays rebuilt from returned handles,
 * or as strings where null becomes "".
 */
namespace UnityEngineProxy
{
	public static partial class InternalCalls
	{
		/// <summary>
		/// Returns nothing, so paramValue, handed to the native call unchanged, is the only route
		/// for a result; the caller must pass a pointer to memory that stays valid for the call.
		/// </summary>
		public static void Matrix4x4_CUSTOM_INTERNAL_CALL_Ortho(float left, float right, float bottom, float top, float zNear, float zFar, System.IntPtr paramValue)
		{
			PInvokeCalls.Matrix4x4_CUSTOM_INTERNAL_CALL_Ortho(left, right, bottom, top, zNear, zFar, paramValue);
		}
		
		/// <summary>
		/// Follows the same shape as Ortho: every float goes through by value and paramValue is the
		/// only channel for output.
		/// </summary>
		public static void Matrix4x4_CUSTOM_INTERNAL_CALL_Perspective(float fov, float aspect, float zNear, float zFar, System.IntPtr paramValue)
		{
			PInvokeCalls.Matrix4x4_CUSTOM_INTERNAL_CALL_Perspective(fov, aspect, zNear, zFar, paramValue);
		}

		/// <summary>
		/// Floats are blittable and pass by value, so this method and the seven after it forward
		/// their arguments with no conversion and no pinning.
		/// </summary>
		public static float Mathf_CUSTOM_GammaToLinearSpace(float paramValue)
		{
			return PInvokeCalls.Mathf_CUSTOM_GammaToLinearSpace(paramValue);
		}

		public static float Mathf_CUSTOM_LinearToGammaSpace(float paramValue)
		{
			return PInvokeCalls.Mathf_CUSTOM_LinearToGammaSpace(paramValue);
		}

		public static float Mathf_CUSTOM_PerlinNoise(float x, float y)
		{
			return PInvokeCalls.Mathf_CUSTOM_PerlinNoise(x, y);
		}

		public static float Random_CUSTOM_Range(float min, float max)
		{
			return PInvokeCalls.Random_CUSTOM_Range(min, max);
		}

		/// <summary>
		/// The result is a 16-bit ushort, and HalfToFloat below takes that same 16-bit form back to
		/// a float.
		/// </summary>
		public static ushort Mathf_CUSTOM_FloatToHalf(float val)
		{
			return PInvokeCalls.Mathf_CUSTOM_FloatToHalf(val);
		}

		public static float Mathf_CUSTOM_HalfToFloat(ushort val)
		{
			return PInvokeCalls.Mathf_CUSTOM_HalfToFloat(val);
		}

		/// <summary>
		/// Here self is not converted through m_CachedPtr; it is retained as a GC handle, and the
		/// native side receives that 64-bit handle instead of a native pointer.
		/// </summary>
		public static float AnimationCurve_CUSTOM_Evaluate(object self, float time)
		{
			long unityCSharpObjectHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
			float returnValue = PInvokeCalls.AnimationCurve_CUSTOM_Evaluate(unityCSharpObjectHandle, time);
			// The handle is freed only after the native call has returned and its result is
			// stored, so it refers to a live object for the whole call; freeing it before the call
			// would hand the native side a released handle.
			WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(unityCSharpObjectHandle);
			return returnValue;
		}

		/// <summary>
		/// Same retain, call, free sequence as Evaluate; the int result is captured before the
		/// handle is released.
		/// </summary>
		public static int AnimationCurve_CUSTOM_AddKey(object self, float time, float paramValue)
		{
			long unityCSharpObjectHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
			int returnValue = PInvokeCalls.AnimationCurve_CUSTOM_AddKey(unityCSharpObjectHandle, time, paramValue);
			WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(unityCSharpObjectHandle);
			return returnValue;
		}

		/// <summary>
		/// key is a raw pointer passed through untouched, so the memory behind it must stay valid
		/// until the native call returns.
		/// </summary>
		public static int AnimationCurve_CUSTOM_INTERNAL_CALL_AddKey_Internal(object self, System.IntPtr key)
		{
			long unityCSharpObjectHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
			int returnValue = PInvokeCalls.AnimationCurve_CUSTOM_INTERNAL_CALL_AddKey_Internal(unityCSharpObjectHandle, key);
			WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(unityCSharpObjectHandle);
			return returnValue;
		}

		/// <summary>
		/// recognizer is a raw pointer, while self goes through the retained-handle path.
		/// </summary>
		public static int GestureRecognizer_CUSTOM_Internal_GetRecognizableGestures(object self, System.IntPtr recognizer)
		{
			long unityCSharpObjectHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
			int returnValue = PInvokeCalls.GestureRecognizer_CUSTOM_Internal_GetRecognizableGestures(unityCSharpObjectHandle, recognizer);
			WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(unityCSharpObjectHandle);
			return returnValue;
		}

		/// <summary>
		/// fixed pins userId so the collector cannot move its characters while the native side
		/// reads them through the pointer; a null userId gives a null pointer here rather than an
		/// exception.
		/// </summary>
		public static unsafe int UnityAnalyticsHandler_CUSTOM_SetUserId(object self, string userId)
		{
			fixed (char *__userId_native = userId)
			{
				// Retaining inside the fixed block makes the pin and the handle cover the same
				// span, and both end after the native call returns.
				long unityCSharpObjectHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
				int returnValue = PInvokeCalls.UnityAnalyticsHandler_CUSTOM_SetUserId(unityCSharpObjectHandle, (System.IntPtr)__userId_native);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(unityCSharpObjectHandle);
				return returnValue;
			}
		}

		/// <summary>
		/// Same pin-then-retain shape as SetUserId, with customEventName pinned for the length of
		/// the call.
		/// </summary>
		public static unsafe int UnityAnalyticsHandler_CUSTOM_SendCustomEventName(object self, string customEventName)
		{
			fixed (char *__customEventName_native = customEventName)
			{
				long unityCSharpObjectHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
				int returnValue = PInvokeCalls.UnityAnalyticsHandler_CUSTOM_SendCustomEventName(unityCSharpObjectHandle, (System.IntPtr)__customEventName_native);
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(unityCSharpObjectHandle);
				return returnValue;
			}
		}

		/// <summary>
		/// index passes by value, and key is a raw pointer that must outlive the call.
		/// </summary>
		public static int AnimationCurve_CUSTOM_INTERNAL_CALL_MoveKey(object self, int index, System.IntPtr key)
		{
			long unityCSharpObjectHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(self);
			int returnValue = PInvokeCalls.AnimationCurve_CUSTOM_INTERNAL_CALL_MoveKey(unityCSharpObjectHandle, index, key);
			WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(unityCSharpObjectHandle);
			return returnValue;
		}

		/// <summary>
		/// The cast throws InvalidCastException if self is not a UnityEngine.Object, while a null
		/// self maps to IntPtr.Zero; arraySize is passed separately and is not taken from values.
		/// </summary>
		public static void Mesh_CUSTOM_SetArrayForChannelImpl(object self, int channel, int format, int dim, object values, int arraySize)
		{
			PInvokeCalls.Mesh_CUSTOM_SetArrayForChannelImpl(((UnityEngine.Object)self)?.m_CachedPtr ?? System.IntPtr.Zero, channel, format, dim, WinRTBridge.GCHandledObjects.ArrayToGCHandle(values), arraySize);
			// GC.KeepAlive keeps values reachable up to this point, so the collector cannot treat
			// it as dead while the native call that got its handle is still running.
			System.GC.KeepAlive(values);
		}

		/// <summary>
		/// No managed array goes in, so no KeepAlive is needed; the handle the native call returns
		/// is turned into a pinned-array object for the caller.
		/// </summary>
		public static object Mesh_CUSTOM_GetAllocArrayFromChannelImpl(object self, int channel, int format, int dim)
		{
			return WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.Mesh_CUSTOM_GetAllocArrayFromChannelImpl(((UnityEngine.Object)self)?.m_CachedPtr ?? System.IntPtr.Zero, channel, format, dim));
		}

		/// <summary>
		/// The returned handle is converted through GCHandleToPinnedArrayObject; face, arrayElement
		/// and miplevel pass by value.
		/// </summary>
		public static object CubemapArray_CUSTOM_GetPixels(object self, int face, int arrayElement, int miplevel)
		{
			return WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.CubemapArray_CUSTOM_GetPixels(((UnityEngine.Object)self)?.m_CachedPtr ?? System.IntPtr.Zero, face, arrayElement, miplevel));
		}

		/// <summary>
		/// Same as GetPixels, but goes through the GetPixels32 native entry point.
		/// </summary>
		public static object CubemapArray_CUSTOM_GetPixels32(object self, int face, int arrayElement, int miplevel)
		{
			return WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.CubemapArray_CUSTOM_GetPixels32(((UnityEngine.Object)self)?.m_CachedPtr ?? System.IntPtr.Zero, face, arrayElement, miplevel));
		}

		/// <summary>
		/// Returns nothing, so values, passed as a handle, is the caller's only link to whatever
		/// the native side does with the channel.
		/// </summary>
		public static void Mesh_CUSTOM_GetArrayFromChannelImpl(object self, int channel, int format, int dim, object values)
		{
			PInvokeCalls.Mesh_CUSTOM_GetArrayFromChannelImpl(((UnityEngine.Object)self)?.m_CachedPtr ?? System.IntPtr.Zero, channel, format, dim, WinRTBridge.GCHandledObjects.ArrayToGCHandle(values));
			System.GC.KeepAlive(values);
		}

		/// <summary>
		/// data goes in as a handle and is kept alive past the call.
		/// </summary>
		public static void SparseTexture_CUSTOM_UpdateTile(object self, int tileX, int tileY, int miplevel, object data)
		{
			PInvokeCalls.SparseTexture_CUSTOM_UpdateTile(((UnityEngine.Object)self)?.m_CachedPtr ?? System.IntPtr.Zero, tileX, tileY, miplevel, WinRTBridge.GCHandledObjects.ArrayToGCHandle(data));
			System.GC.KeepAlive(data);
		}

		/// <summary>
		/// Same shape as UpdateTile, but goes through the UpdateTileRaw entry point.
		/// </summary>
		public static void SparseTexture_CUSTOM_UpdateTileRaw(object self, int tileX, int tileY, int miplevel, object data)
		{
			PInvokeCalls.SparseTexture_CUSTOM_UpdateTileRaw(((UnityEngine.Object)self)?.m_CachedPtr ?? System.IntPtr.Zero, tileX, tileY, miplevel, WinRTBridge.GCHandledObjects.ArrayToGCHandle(data));
			System.GC.KeepAlive(data);
		}

		/// <summary>
		/// arraySize is passed as given, not measured from triangles, so the caller must keep the
		/// two consistent.
		/// </summary>
		public static void Mesh_CUSTOM_SetTrianglesImpl(object self, int submesh, object triangles, int arraySize, bool calculateBounds)
		{
			PInvokeCalls.Mesh_CUSTOM_SetTrianglesImpl(((UnityEngine.Object)self)?.m_CachedPtr ?? System.IntPtr.Zero, submesh, WinRTBridge.GCHandledObjects.ArrayToGCHandle(triangles), arraySize, calculateBounds);
			System.GC.KeepAlive(triangles);
		}

		/// <summary>
		/// topology is passed as a plain int; indices follows the same handle and KeepAlive pattern
		/// as triangles.
		/// </summary>
		public static void Mesh_CUSTOM_SetIndicesImpl(object self, int submesh, int topology, object indices, int arraySize, bool calculateBounds)
		{
			PInvokeCalls.Mesh_CUSTOM_SetIndicesImpl(((UnityEngine.Object)self)?.m_CachedPtr ?? System.IntPtr.Zero, submesh, topology, WinRTBridge.GCHandledObjects.ArrayToGCHandle(indices), arraySize, calculateBounds);
			System.GC.KeepAlive(indices);
		}

		/// <summary>
		/// The ?? "" means callers never get null back: if the native call returns null, the caller
		/// gets "" with Length 0.
		/// </summary>
		public static string Mesh_CUSTOM_GetBlendShapeName(object self, int shapeIndex)
		{
			string returnValue = PInvokeCalls.Mesh_CUSTOM_GetBlendShapeName(((UnityEngine.Object)self)?.m_CachedPtr ?? System.IntPtr.Zero, shapeIndex);
			return returnValue ?? "";
		}

		/// <summary>
		/// Same null-to-empty mapping as GetBlendShapeName.
		/// </summary>
		public static string Material_CUSTOM_GetPassName(object self, int pass)
		{
			string returnValue = PInvokeCalls.Material_CUSTOM_GetPassName(((UnityEngine.Object)self)?.m_CachedPtr ?? System.IntPtr.Zero, pass);
			return returnValue ?? "";
		}

		/// <summary>
		/// Same null-to-empty mapping as GetBlendShapeName.
		/// </summary>
		public static string Animator_CUSTOM_GetLayerName(object self, int layerIndex)
		{
			string returnValue = PInvokeCalls.Animator_CUSTOM_GetLayerName(((UnityEngine.Object)self)?.m_CachedPtr ?? System.IntPtr.Zero, layerIndex);
			return returnValue ?? "";
		}

		/// <summary>
		/// hash is passed as given; a null name from the native side comes back as "".
		/// </summary>
		public static string Animator_CUSTOM_ResolveHash(object self, int hash)
		{
			string returnValue = PInvokeCalls.Animator_CUSTOM_ResolveHash(((UnityEngine.Object)self)?.m_CachedPtr ?? System.IntPtr.Zero, hash);
			return returnValue ?? "";
		}

		/// <summary>
		/// that is already a native pointer, so it skips the UnityEngine.Object cast and goes
		/// straight through.
		/// </summary>
		public static string AnimatorControllerPlayable_CUSTOM_GetLayerNameInternal(System.IntPtr that, int layerIndex)
		{
			string returnValue = PInvokeCalls.AnimatorControllerPlayable_CUSTOM_GetLayerNameInternal(that, layerIndex);
			return returnValue ?? "";
		}

		/// <summary>
		/// Same as GetLayerNameInternal: a raw pointer goes in, and a null result becomes "".
		/// </summary>
		public static string AnimatorControllerPlayable_CUSTOM_ResolveHashInternal(System.IntPtr that, int hash)
		{
			string returnValue = PInvokeCalls.AnimatorControllerPlayable_CUSTOM_ResolveHashInternal(that, hash);
			return returnValue ?? "";
		}

		/// <summary>
		/// Returns the native float directly; only self needs conversion.
		/// </summary>
		public static float Mesh_CUSTOM_GetBlendShapeFrameWeight(object self, int shapeIndex, int frameIndex)
		{
			return PInvokeCalls.Mesh_CUSTOM_GetBlendShapeFrameWeight(((UnityEngine.Object)self)?.m_CachedPtr ?? System.IntPtr.Zero, shapeIndex, frameIndex);
		}

		public static float TerrainData_CUSTOM_GetHeight(object self, int x, int y)
		{
			return PInvokeCalls.TerrainData_CUSTOM_GetHeight(((UnityEngine.Object)self)?.m_CachedPtr ?? System.IntPtr.Zero, x, y);
		}

		/// <summary>
		/// Each of the three arrays gets its own handle and its own KeepAlive, so all three stay
		/// reachable until the native call has returned.
		/// </summary>
		public static void Mesh_CUSTOM_GetBlendShapeFrameVertices(object self, int shapeIndex, int frameIndex, object deltaVertices, object deltaNormals, object deltaTangents)
		{
			PInvokeCalls.Mesh_CUSTOM_GetBlendShapeFrameVertices(((UnityEngine.Object)self)?.m_CachedPtr ?? System.IntPtr.Zero, shapeIndex, frameIndex, WinRTBridge.GCHandledObjects.ArrayToGCHandle(deltaVertices), WinRTBridge.GCHandledObjects.ArrayToGCHandle(deltaNormals), WinRTBridge.GCHandledObjects.ArrayToGCHandle(deltaTangents));
			System.GC.KeepAlive(deltaVertices);
			System.GC.KeepAlive(deltaNormals);
			System.GC.KeepAlive(deltaTangents);
		}

		/// <summary>
		/// The pin on shapeName and the three KeepAlive calls all sit inside the fixed block, so
		/// the string stays pinned and the arrays stay reachable until after the native call.
		/// </summary>
		public static unsafe void Mesh_CUSTOM_AddBlendShapeFrame(object self, string shapeName, float frameWeight, object deltaVertices, object deltaNormals, object deltaTangents)
		{
			fixed (char *__shapeName_native = shapeName)
			{
				PInvokeCalls.Mesh_CUSTOM_AddBlendShapeFrame(((UnityEngine.Object)self)?.m_CachedPtr ?? System.IntPtr.Zero, (System.IntPtr)__shapeName_native, frameWeight, WinRTBridge.GCHandledObjects.ArrayToGCHandle(deltaVertices), WinRTBridge.GCHandledObjects.ArrayToGCHandle(deltaNormals), WinRTBridge.GCHandledObjects.ArrayToGCHandle(deltaTangents));
				System.GC.KeepAlive(deltaVertices);
				System.GC.KeepAlive(deltaNormals);
				System.GC.KeepAlive(deltaTangents);
			}
		}

		/// <summary>
		/// combine is sent as an array handle even though it is typed as object.
		/// </summary>
		public static void Mesh_CUSTOM_CombineMeshes(object self, object combine, bool mergeSubMeshes, bool useMatrices)
		{
			PInvokeCalls.Mesh_CUSTOM_CombineMeshes(((UnityEngine.Object)self)?.m_CachedPtr ?? System.IntPtr.Zero, WinRTBridge.GCHandledObjects.ArrayToGCHandle(combine), mergeSubMeshes, useMatrices);
			System.GC.KeepAlive(combine);
		}

		/// <summary>
		/// The fixed block ends right after the call, so methodName is pinned only while the native
		/// side can read it.
		/// </summary>
		public static unsafe void MonoBehaviour_CUSTOM_InvokeRepeating(object self, string methodName, float time, float repeatRate)
		{
			fixed (char *__methodName_native = methodName)
			{
				PInvokeCalls.MonoBehaviour_CUSTOM_InvokeRepeating(((UnityEngine.Object)self)?.m_CachedPtr ?? System.IntPtr.Zero, (System.IntPtr)__methodName_native, time, repeatRate);
			}
		}

		/// <summary>
		/// Same pin pattern as InvokeRepeating, with animation pinned for the length of the call.
		/// </summary>
		public static unsafe void Animation_CUSTOM_Blend(object self, string animation, float targetWeight, float fadeLength)
		{
			fixed (char *__animation_native = animation)
			{
				PInvokeCalls.Animation_CUSTOM_Blend(((UnityEngine.Object)self)?.m_CachedPtr ?? System.IntPtr.Zero, (System.IntPtr)__animation_native, targetWeight, fadeLength);
			}
		}

		/// <summary>
		/// self goes as its cached native pointer, but routine is retained as a handle, so this
		/// method mixes both object-passing forms.
		/// </summary>
		public static object MonoBehaviour_CUSTOM_StartCoroutine_Auto_Internal(object self, object routine)
		{
			long unityCSharpObjectHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(routine);
			object returnValue;
			// GCHandleToObject turns the returned handle into an object before routine's handle is
			// freed, so the conversion happens while routine is still retained.
			returnValue = WinRTBridge.GCHandledObjects.GCHandleToObject(PInvokeCalls.MonoBehaviour_CUSTOM_StartCoroutine_Auto_Internal(((UnityEngine.Object)self)?.m_CachedPtr ?? System.IntPtr.Zero, unityCSharpObjectHandle));
			WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(unityCSharpObjectHandle);
			return returnValue;
		}

		/// <summary>
		/// colors goes in as a handle and a pinned array comes back; the KeepAlive follows the
		/// conversion, so colors stays reachable through both the call and the conversion.
		/// </summary>
		public static object WebCamTexture_CUSTOM_GetPixels32(object self, object colors)
		{
			object returnValue = WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.WebCamTexture_CUSTOM_GetPixels32(((UnityEngine.Object)self)?.m_CachedPtr ?? System.IntPtr.Zero, WinRTBridge.GCHandledObjects.ArrayToGCHandle(colors)));
			System.GC.KeepAlive(colors);
			return returnValue;
		}

		/// <summary>
		/// go is passed as its cached pointer and the descriptor object as a retained handle, which
		/// is freed only after the returned handle has been turned into an object.
		/// </summary>
		public static object AvatarBuilder_CUSTOM_BuildHumanAvatarWinRT(object go, object monoHumanDescriptionObject)
		{
			long unityCSharpObjectHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(monoHumanDescriptionObject);
			object returnValue;
			returnValue = WinRTBridge.GCHandledObjects.GCHandleToObject(PInvokeCalls.AvatarBuilder_CUSTOM_BuildHumanAvatarWinRT(((UnityEngine.Object)go)?.m_CachedPtr ?? System.IntPtr.Zero, unityCSharpObjectHandle));
			WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(unityCSharpObjectHandle);
			return returnValue;
		}

		/// <summary>
		/// This combines three patterns: methodName pinned, paramValue retained, and the returned
		/// handle turned into an object, all before the retained handle is freed inside the fixed
		/// block.
		/// </summary>
		public static unsafe object MonoBehaviour_CUSTOM_StartCoroutine(object self, string methodName, object paramValue)
		{
			fixed (char *__methodName_native = methodName)
			{
				long unityCSharpObjectHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(paramValue);
				object returnValue;
				returnValue = WinRTBridge.GCHandledObjects.GCHandleToObject(PInvokeCalls.MonoBehaviour_CUSTOM_StartCoroutine(((UnityEngine.Object)self)?.m_CachedPtr ?? System.IntPtr.Zero, (System.IntPtr)__methodName_native, unityCSharpObjectHandle));
				WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(unityCSharpObjectHandle);
				return returnValue;
			}
		}

		/// <summary>
		/// val passes by value and the bool result is returned directly.
		/// </summary>
		public static bool Motion_CUSTOM_ValidateIfRetargetable(object self, bool val)
		{
			return PInvokeCalls.Motion_CUSTOM_ValidateIfRetargetable(((UnityEngine.Object)self)?.m_CachedPtr ?? System.IntPtr.Zero, val);
		}

		/// <summary>
		/// These calls have no self; key is pinned and defaultValue is handed to the native side as
		/// is.
		/// </summary>
		public static unsafe bool RemoteSettings_CUSTOM_GetBool(string key, bool defaultValue)
		{
			fixed (char *__key_native = key)
			{
				return PInvokeCalls.RemoteSettings_CUSTOM_GetBool((System.IntPtr)__key_native, defaultValue);
			}
		}

		/// <summary>
		/// key is pinned only for the length of the call, and the bool result is returned directly.
		/// </summary>
		public static unsafe bool PlayerPrefs_CUSTOM_TrySetFloat(string key, float paramValue)
		{
			fixed (char *__key_native = key)
			{
				return PInvokeCalls.PlayerPrefs_CUSTOM_TrySetFloat((System.IntPtr)__key_native, paramValue);
			}
		}

		/// <summary>
		/// Same as GetFloat in RemoteSettings: key is pinned and defaultValue goes through as is.
		/// </summary>
		public static unsafe float PlayerPrefs_CUSTOM_GetFloat(string key, float defaultValue)
		{
			fixed (char *__key_native = key)
			{
				return PInvokeCalls.PlayerPrefs_CUSTOM_GetFloat((System.IntPtr)__key_native, defaultValue);
			}
		}

		/// <summary>
		/// timeStep passes by value; self is the only argument that needs conversion.
		/// </summary>
		public static float Joint2D_CUSTOM_INTERNAL_CALL_GetReactionTorque(object self, float timeStep)
		{
			return PInvokeCalls.Joint2D_CUSTOM_INTERNAL_CALL_GetReactionTorque(((UnityEngine.Object)self)?.m_CachedPtr ?? System.IntPtr.Zero, timeStep);
		}

		/// <summary>
		/// Same conversion as GetReactionTorque.
		/// </summary>
		public static float HingeJoint2D_CUSTOM_INTERNAL_CALL_GetMotorTorque(object self, float timeStep)
		{
			return PInvokeCalls.HingeJoint2D_CUSTOM_INTERNAL_CALL_GetMotorTorque(((UnityEngine.Object)self)?.m_CachedPtr ?? System.IntPtr.Zero, timeStep);
		}

		/// <summary>
		/// Same conversion as GetReactionTorque.
		/// </summary>
		public static float SliderJoint2D_CUSTOM_INTERNAL_CALL_GetMotorForce(object self, float timeStep)
		{
			return PInvokeCalls.SliderJoint2D_CUSTOM_INTERNAL_CALL_GetMotorForce(((UnityEngine.Object)self)?.m_CachedPtr ?? System.IntPtr.Zero, timeStep);
		}

		/// <summary>
		/// Same conversion as GetReactionTorque.
		/// </summary>
		public static float WheelJoint2D_CUSTOM_INTERNAL_CALL_GetMotorTorque(object self, float timeStep)
		{
			return PInvokeCalls.WheelJoint2D_CUSTOM_INTERNAL_CALL_GetMotorTorque(((UnityEngine.Object)self)?.m_CachedPtr ?? System.IntPtr.Zero, timeStep);
		}

		/// <summary>
		/// key is pinned for the call, and the float result is returned directly.
		/// </summary>
		public static unsafe float RemoteSettings_CUSTOM_GetFloat(string key, float defaultValue)
		{
			fixed (char *__key_native = key)
			{
				return PInvokeCalls.RemoteSettings_CUSTOM_GetFloat((System.IntPtr)__key_native, defaultValue);
			}
		}

		/// <summary>
		/// Both ints pass by value with no conversion.
		/// </summary>
		public static int Random_CUSTOM_RandomRangeInt(int min, int max)
		{
			return PInvokeCalls.Random_CUSTOM_RandomRangeInt(min, max);
		}

		/// <summary>
		/// Both ints pass by value with no conversion.
		/// </summary>
		public static int HumanTrait_CUSTOM_MuscleFromBone(int i, int dofIndex)
		{
			return PInvokeCalls.HumanTrait_CUSTOM_MuscleFromBone(i, dofIndex);
		}

		/// <summary>
		/// Both ints pass by value with no conversion.
		/// </summary>
		public static int GUIUtility_CUSTOM_GetControlID(int hint, int focus)
		{
			return PInvokeCalls.GUIUtility_CUSTOM_GetControlID(hint, focus);
		}

		/// <summary>
		/// Each of the three objects is cast and mapped on its own, so any null one becomes
		/// IntPtr.Zero while the others still pass real pointers; a non-engine object throws
		/// InvalidCastException.
		/// </summary>
		public static bool ReflectionProbe_CUSTOM_BlendCubemap(object src, object dst, float blend, object target)
		{
			return PInvokeCalls.ReflectionProbe_CUSTOM_BlendCubemap(((UnityEngine.Object)src)?.m_CachedPtr ?? System.IntPtr.Zero, ((UnityEngine.Object)dst)?.m_CachedPtr ?? System.IntPtr.Zero, blend, ((UnityEngine.Object)target)?.m_CachedPtr ?? System.IntPtr.Zero);
		}

		/// <summary>
		/// The System.Type is turned into a type id through WinRTBridge.TypeInformation, and the
		/// returned handle becomes an object while path is still pinned.
		/// </summary>
		public static unsafe object Resources_CUSTOM_GetBuiltinResource(System.Type type, string path)
		{
			fixed (char *__path_native = path)
			{
				return WinRTBridge.GCHandledObjects.GCHandleToObject(PInvokeCalls.Resources_CUSTOM_GetBuiltinResource(WinRTBridge.TypeInformation.GetTypeIdFromType(type), (System.IntPtr)__path_native));
			}
		}

		/// <summary>
		/// nameID passes by value, and values follows the usual handle and KeepAlive pattern.
		/// </summary>
		public static void Shader_CUSTOM_SetGlobalFloatArray(int nameID, object values)
		{
			PInvokeCalls.Shader_CUSTOM_SetGlobalFloatArray(nameID, WinRTBridge.GCHandledObjects.ArrayToGCHandle(values));
			System.GC.KeepAlive(values);
		}

		/// <summary>
		/// Same as SetGlobalFloatArray, but goes through the vector entry point.
		/// </summary>
		public static void Shader_CUSTOM_SetGlobalVectorArray(int nameID, object values)
		{
			PInvokeCalls.Shader_CUSTOM_SetGlobalVectorArray(nameID, WinRTBridge.GCHandledObjects.ArrayToGCHandle(values));
			System.GC.KeepAlive(values);
		}

		/// <summary>
		/// Same as SetGlobalFloatArray, but goes through the matrix entry point.
		/// </summary>
		public static void Shader_CUSTOM_SetGlobalMatrixArray(int nameID, object values)
		{
			PInvokeCalls.Shader_CUSTOM_SetGlobalMatrixArray(nameID, WinRTBridge.GCHandledObjects.ArrayToGCHandle(values));
			System.GC.KeepAlive(values);
		}

		/// <summary>
		/// resultRootList is retained as a handle rather than passed as an array, and nothing is
		/// returned, so the native side's only link to the caller's list is that handle.
		/// </summary>
		public static void Scene_CUSTOM_GetRootGameObjectsInternal(int sceneHandle, object resultRootList)
		{
			long unityCSharpObjectHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(resultRootList);
			PInvokeCalls.Scene_CUSTOM_GetRootGameObjectsInternal(sceneHandle, unityCSharpObjectHandle);
			WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(unityCSharpObjectHandle);
		}

		/// <summary>
		/// The two stacked fixed statements share one block, so tag and defaultValue stay pinned
		/// together until the result has been read.
		/// </summary>
		public static unsafe string Material_CUSTOM_GetTag(object self, string tag, bool searchFallbacks, string defaultValue)
		{
			fixed(char *__tag_native = tag)
			fixed (char *__defaultValue_native = defaultValue)
			{
				string returnValue = PInvokeCalls.Material_CUSTOM_GetTag(((UnityEngine.Object)self)?.m_CachedPtr ?? System.IntPtr.Zero, (System.IntPtr)__tag_native, searchFallbacks, (System.IntPtr)__defaultValue_native);
				// Same null-to-empty mapping as the other string-returning calls in this file.
				return returnValue ?? "";
			}
		}

		/// <summary>
		/// start and end are cast and mapped just like self; t passes by value.
		/// </summary>
		public static void Material_CUSTOM_Lerp(object self, object start, object end, float t)
		{
			PInvokeCalls.Material_CUSTOM_Lerp(((UnityEngine.Object)self)?.m_CachedPtr ?? System.IntPtr.Zero, ((UnityEngine.Object)start)?.m_CachedPtr ?? System.IntPtr.Zero, ((UnityEngine.Object)end)?.m_CachedPtr ?? System.IntPtr.Zero, t);
		}

		/// <summary>
		/// The result is stored before KeepAlive, so keywords stays reachable until the native call
		/// has returned.
		/// </summary>
		public static bool ShaderVariantCollection_CUSTOM_AddInternal(object self, object shader, int passType, object keywords)
		{
			bool returnValue = PInvokeCalls.ShaderVariantCollection_CUSTOM_AddInternal(((UnityEngine.Object)self)?.m_CachedPtr ?? System.IntPtr.Zero, ((UnityEngine.Object)shader)?.m_CachedPtr ?? System.IntPtr.Zero, passType, WinRTBridge.GCHandledObjects.ArrayToGCHandle(keywords));
			System.GC.KeepAlive(keywords);
			return returnValue;
		}

		/// <summary>
		/// Same pattern as AddInternal.
		/// </summary>
		public static bool ShaderVariantCollection_CUSTOM_RemoveInternal(object self, object shader, int passType, object keywords)
		{
			bool returnValue = PInvokeCalls.ShaderVariantCollection_CUSTOM_RemoveInternal(((UnityEngine.Object)self)?.m_CachedPtr ?? System.IntPtr.Zero, ((UnityEngine.Object)shader)?.m_CachedPtr ?? System.IntPtr.Zero, passType, WinRTBridge.GCHandledObjects.ArrayToGCHandle(keywords));
			System.GC.KeepAlive(keywords);
			return returnValue;
		}

		/// <summary>
		/// Same pattern as AddInternal.
		/// </summary>
		public static bool ShaderVariantCollection_CUSTOM_ContainsInternal(object self, object shader, int passType, object keywords)
		{
			bool returnValue = PInvokeCalls.ShaderVariantCollection_CUSTOM_ContainsInternal(((UnityEngine.Object)self)?.m_CachedPtr ?? System.IntPtr.Zero, ((UnityEngine.Object)shader)?.m_CachedPtr ?? System.IntPtr.Zero, passType, WinRTBridge.GCHandledObjects.ArrayToGCHandle(keywords));
			System.GC.KeepAlive(keywords);
			return returnValue;
		}

		/// <summary>
		/// Both positions are raw pointers; path is retained and released only after the bool
		/// result is stored.
		/// </summary>
		public static bool NavMesh_CUSTOM_INTERNAL_CALL_CalculatePathInternal(System.IntPtr sourcePosition, System.IntPtr targetPosition, int areaMask, object path)
		{
			long unityCSharpObjectHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(path);
			bool returnValue = PInvokeCalls.NavMesh_CUSTOM_INTERNAL_CALL_CalculatePathInternal(sourcePosition, targetPosition, areaMask, unityCSharpObjectHandle);
			WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(unityCSharpObjectHandle);
			return returnValue;
		}

		/// <summary>
		/// texture goes as its cached pointer, rect, pivot and border as raw pointers, and the
		/// returned handle is turned into an object.
		/// </summary>
		public static object Sprite_CUSTOM_INTERNAL_CALL_Create(object texture, System.IntPtr rect, System.IntPtr pivot, float pixelsPerUnit, uint extrude, int meshType, System.IntPtr border)
		{
			return WinRTBridge.GCHandledObjects.GCHandleToObject(PInvokeCalls.Sprite_CUSTOM_INTERNAL_CALL_Create(((UnityEngine.Object)texture)?.m_CachedPtr ?? System.IntPtr.Zero, rect, pivot, pixelsPerUnit, extrude, meshType, border));
		}

		/// <summary>
		/// Each array gets its own handle and is kept alive past the call.
		/// </summary>
		public static void Sprite_CUSTOM_OverrideGeometry(object self, object vertices, object triangles)
		{
			PInvokeCalls.Sprite_CUSTOM_OverrideGeometry(((UnityEngine.Object)self)?.m_CachedPtr ?? System.IntPtr.Zero, WinRTBridge.GCHandledObjects.ArrayToGCHandle(vertices), WinRTBridge.GCHandledObjects.ArrayToGCHandle(triangles));
			System.GC.KeepAlive(vertices);
			System.GC.KeepAlive(triangles);
		}

		/// <summary>
		/// Both callback objects are retained before the call and both handles are freed after it
		/// returns, in the order they were created.
		/// </summary>
		public static void WorldAnchorTransferBatch_CUSTOM_ExportAsync_Internal(System.IntPtr transferBatch, object onDataAvailable, object onComplete)
		{
			long onDataAvailableObjectHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(onDataAvailable);
			long onCompleteObjectHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(onComplete);
			PInvokeCalls.WorldAnchorTransferBatch_CUSTOM_ExportAsync_Internal(transferBatch, onDataAvailableObjectHandle, onCompleteObjectHandle);
			WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(onDataAvailableObjectHandle);
			WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(onCompleteObjectHandle);
		}

		/// <summary>
		/// The returned handle becomes a pinned-array object; every int passes by value.
		/// </summary>
		public static object ProceduralTexture_CUSTOM_GetPixels32(object self, int x, int y, int blockWidth, int blockHeight)
		{
			return WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.ProceduralTexture_CUSTOM_GetPixels32(((UnityEngine.Object)self)?.m_CachedPtr ?? System.IntPtr.Zero, x, y, blockWidth, blockHeight));
		}

		/// <summary>
		/// Same block-read shape as the ProceduralTexture GetPixels32 above.
		/// </summary>
		public static object WebCamTexture_CUSTOM_GetPixels(object self, int x, int y, int blockWidth, int blockHeight)
		{
			return WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.WebCamTexture_CUSTOM_GetPixels(((UnityEngine.Object)self)?.m_CachedPtr ?? System.IntPtr.Zero, x, y, blockWidth, blockHeight));
		}

		/// <summary>
		/// Same shape as the other block reads: the returned handle becomes a pinned-array object.
		/// </summary>
		public static object TerrainData_CUSTOM_GetHeights(object self, int xBase, int yBase, int width, int height)
		{
			return WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.TerrainData_CUSTOM_GetHeights(((UnityEngine.Object)self)?.m_CachedPtr ?? System.IntPtr.Zero, xBase, yBase, width, height));
		}

		/// <summary>
		/// Same shape as the other block reads.
		/// </summary>
		public static object TerrainData_CUSTOM_GetSupportedLayers(object self, int xBase, int yBase, int totalWidth, int totalHeight)
		{
			return WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.TerrainData_CUSTOM_GetSupportedLayers(((UnityEngine.Object)self)?.m_CachedPtr ?? System.IntPtr.Zero, xBase, yBase, totalWidth, totalHeight));
		}

		/// <summary>
		/// Same shape as the other block reads.
		/// </summary>
		public static object TerrainData_CUSTOM_GetAlphamaps(object self, int x, int y, int width, int height)
		{
			return WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.TerrainData_CUSTOM_GetAlphamaps(((UnityEngine.Object)self)?.m_CachedPtr ?? System.IntPtr.Zero, x, y, width, height));
		}

		/// <summary>
		/// mono is retained as a handle rather than passed through m_CachedPtr, and nativeTex goes
		/// through as a raw pointer.
		/// </summary>
		public static void Texture2D_CUSTOM_Internal_Create(object mono, int width, int height, int format, bool mipmap, bool linear, System.IntPtr nativeTex)
		{
			long monoObjectHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandleRetain(mono);
			PInvokeCalls.Texture2D_CUSTOM_Internal_Create(monoObjectHandle, width, height, format, mipmap, linear, nativeTex);
			WinRTBridge.GCHandledObjects.FreeRetainedGCHandledObject(monoObjectHandle);
		}

		/// <summary>
		/// color is a raw pointer that must stay valid for the call.
		/// </summary>
		public static void Texture2D_CUSTOM_INTERNAL_CALL_SetPixel(object self, int x, int y, System.IntPtr color)
		{
			PInvokeCalls.Texture2D_CUSTOM_INTERNAL_CALL_SetPixel(((UnityEngine.Object)self)?.m_CachedPtr ?? System.IntPtr.Zero, x, y, color);
		}

		/// <summary>
		/// Returns nothing, so paramValue is the only route for the pixel result.
		/// </summary>
		public static void Texture2D_CUSTOM_INTERNAL_CALL_GetPixel(object self, int x, int y, System.IntPtr paramValue)
		{
			PInvokeCalls.Texture2D_CUSTOM_INTERNAL_CALL_GetPixel(((UnityEngine.Object)self)?.m_CachedPtr ?? System.IntPtr.Zero, x, y, paramValue);
		}

		/// <summary>
		/// Same shape as GetPixel on Texture2D.
		/// </summary>
		public static void WebCamTexture_CUSTOM_INTERNAL_CALL_GetPixel(object self, int x, int y, System.IntPtr paramValue)
		{
			PInvokeCalls.WebCamTexture_CUSTOM_INTERNAL_CALL_GetPixel(((UnityEngine.Object)self)?.m_CachedPtr ?? System.IntPtr.Zero, x, y, paramValue);
		}

		/// <summary>
		/// u and v pass as floats; paramValue carries the output.
		/// </summary>
		public static void Texture2D_CUSTOM_INTERNAL_CALL_GetPixelBilinear(object self, float u, float v, System.IntPtr paramValue)
		{
			PInvokeCalls.Texture2D_CUSTOM_INTERNAL_CALL_GetPixelBilinear(((UnityEngine.Object)self)?.m_CachedPtr ?? System.IntPtr.Zero, u, v, paramValue);
		}

		/// <summary>
		/// Same shape as GetPixelBilinear, with the result going through paramValue.
		/// </summary>
		public static void TerrainData_CUSTOM_INTERNAL_CALL_GetInterpolatedNormal(object self, float x, float y, System.IntPtr paramValue)
		{
			PInvokeCalls.TerrainData_CUSTOM_INTERNAL_CALL_GetInterpolatedNormal(((UnityEngine.Object)self)?.m_CachedPtr ?? System.IntPtr.Zero, x, y, paramValue);
		}
	}
}
