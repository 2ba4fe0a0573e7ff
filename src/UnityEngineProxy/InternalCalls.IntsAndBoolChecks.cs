/*
 * Forwards managed calls that return a Boolean or an Int32 to same-named native entry points on
 * the nested PInvokeCalls class, converting arguments on the way. String arguments are pinned with
 * fixed and passed as the address of their first UTF-16 char, which stays valid only until the
 * fixed block ends, right after the native call returns. Arguments typed as System.Object are cast
 * to UnityEngine.Object and reduced to their m_CachedPtr, or to IntPtr.Zero when the reference is
 * null. IntPtr arguments and every result pass through unchanged, and no method keeps state
 * between calls, so this code needs no call order.
 */
using System;
using UnityEngine;
using Object = System.Object;

namespace UnityEngineProxy
{
    public static partial class InternalCalls
	{
        /// <summary>
        /// The colour arrives as a raw IntPtr, so the caller must supply a pointer that stays valid
        /// for the whole call; nothing here allocates, pins or checks it.
        /// </summary>
        public static unsafe Boolean ColorUtility_CUSTOM_DoTryParseHtmlColor(String htmlString, IntPtr color)
        {
            // Pinning stops the garbage collector from moving htmlString while native code reads
            // it; by C# rules a null string gives a null pointer here rather than an exception.
            fixed (char* htmlStringChars = htmlString)
            {
                // The pinned address is only valid inside this block, so native code must not keep
                // it after returning; the Boolean it returns is handed back untouched.
                return InternalCalls.PInvokeCalls.ColorUtility_CUSTOM_DoTryParseHtmlColor((IntPtr)htmlStringChars,color);
            }
        }

		/// <summary>
		/// If self is a non-null object that is not a UnityEngine.Object, the explicit cast below
		/// throws InvalidCastException before any native call happens.
		/// </summary>
		public static unsafe Boolean Component_CUSTOM_CompareTag(Object self, String tag)
		{
			fixed(char* tagChars = tag)
			{ 
				// The null test is made on a System.Object, so it compares the reference only and
				// bypasses any == operator UnityEngine.Object defines; whatever m_CachedPtr holds
				// at that moment is sent.
				return InternalCalls.PInvokeCalls.Component_CUSTOM_CompareTag(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero),(IntPtr)tagChars);
			}
		}

		/// <summary>
		/// Worked case: HasKernel(null, "Main") sends IntPtr.Zero as the handle plus the address of
		/// the 'M' char; this method does not decide what a zero handle means.
		/// </summary>
		public static unsafe Boolean ComputeShader_CUSTOM_HasKernel(Object self, String name)
		{
			fixed(char* nameChars = name)
			{ 
				// The handle is read fresh from m_CachedPtr on each call, never cached here, so a
				// later change to that field is seen by the next call.
				return InternalCalls.PInvokeCalls.ComputeShader_CUSTOM_HasKernel(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero),(IntPtr)nameChars);
			}
		}

		/// <summary>
		/// Argument handling matches Component_CUSTOM_CompareTag exactly; only the native entry
		/// point differs, so a change to the tag marshalling must be made in both.
		/// </summary>
		public static unsafe Boolean GameObject_CUSTOM_CompareTag(Object self, String tag)
		{
			fixed(char* tagChars = tag)
			{ 
				return InternalCalls.PInvokeCalls.GameObject_CUSTOM_CompareTag(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero),(IntPtr)tagChars);
			}
		}

		/// <summary>
		/// Both matrices are raw pointers with no pinning in this method; if they point into
		/// managed memory, the caller must keep it from moving until the call returns.
		/// </summary>
		public static Boolean Matrix4x4_CUSTOM_INTERNAL_CALL_Invert(IntPtr inMatrix, IntPtr dest)
		{
			return InternalCalls.PInvokeCalls.Matrix4x4_CUSTOM_INTERNAL_CALL_Invert(inMatrix,dest);
		}

		/// <summary>
		/// No managed object is involved, so there is no null check or m_CachedPtr lookup, and
		/// IntPtr.Zero is forwarded like any other value.
		/// </summary>
		public static Boolean Bounds_CUSTOM_INTERNAL_CALL_Internal_Contains(IntPtr m, IntPtr point)
		{
			return InternalCalls.PInvokeCalls.Bounds_CUSTOM_INTERNAL_CALL_Internal_Contains(m,point);
		}

		/// <summary>
		/// Only self is resolved to a handle; methodName goes across as a pinned char pointer, and
		/// a null name becomes a null pointer.
		/// </summary>
		public static unsafe Boolean MonoBehaviour_CUSTOM_IsInvoking(Object self, String methodName)
		{
			fixed(char* methodNameChars = methodName)
			{ 
				return InternalCalls.PInvokeCalls.MonoBehaviour_CUSTOM_IsInvoking(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero),(IntPtr)methodNameChars);
			}
		}

		/// <summary>
		/// Both strings must be readable by the single native call, which is why the two fixed
		/// blocks are nested rather than sequential.
		/// </summary>
		public static unsafe Boolean PlayerPrefs_CUSTOM_TrySetSetString(String key, String paramValue)
		{
			fixed(char* keyChars = key)
			{
				// Each string is pinned independently, so a null key with a non-null paramValue
				// sends a null first pointer and a valid second one.
				fixed(char* paramValueChars = paramValue)
				{ 
					return InternalCalls.PInvokeCalls.PlayerPrefs_CUSTOM_TrySetSetString((IntPtr)keyChars,(IntPtr)paramValueChars);
				}
			}
		}

		/// <summary>
		/// The keyword is pinned only for this call; callers passing the same string repeatedly pin
		/// it again each time, with no cached pointer.
		/// </summary>
		public static unsafe Boolean Material_CUSTOM_IsKeywordEnabled(Object self, String keyword)
		{
			fixed(char* keywordChars = keyword)
			{ 
				return InternalCalls.PInvokeCalls.Material_CUSTOM_IsKeywordEnabled(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero),(IntPtr)keywordChars);
			}
		}

		/// <summary>
		/// The four ProceduralMaterial methods share identical argument handling and differ only in
		/// their native target, so any change to how inputName or self is passed must be repeated
		/// in each.
		/// </summary>
		public static unsafe Boolean ProceduralMaterial_CUSTOM_HasProceduralProperty(Object self, String inputName)
		{
			fixed(char* inputNameChars = inputName)
			{ 
				return InternalCalls.PInvokeCalls.ProceduralMaterial_CUSTOM_HasProceduralProperty(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero),(IntPtr)inputNameChars);
			}
		}

		/// <summary>
		/// The Boolean comes straight from native code; no default is substituted when self is
		/// null, so the native side alone decides the result for IntPtr.Zero.
		/// </summary>
		public static unsafe Boolean ProceduralMaterial_CUSTOM_GetProceduralBoolean(Object self, String inputName)
		{
			fixed(char* inputNameChars = inputName)
			{ 
				return InternalCalls.PInvokeCalls.ProceduralMaterial_CUSTOM_GetProceduralBoolean(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero),(IntPtr)inputNameChars);
			}
		}

		/// <summary>
		/// inputName is passed as a UTF-16 pointer with no length, so the native side must find the
		/// end of the text by itself.
		/// </summary>
		public static unsafe Boolean ProceduralMaterial_CUSTOM_IsProceduralPropertyVisible(Object self, String inputName)
		{
			fixed(char* inputNameChars = inputName)
			{ 
				return InternalCalls.PInvokeCalls.ProceduralMaterial_CUSTOM_IsProceduralPropertyVisible(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero),(IntPtr)inputNameChars);
			}
		}

		/// <summary>
		/// Same marshalling as the other ProceduralMaterial queries; the pinned pointer is released
		/// as soon as the return statement completes.
		/// </summary>
		public static unsafe Boolean ProceduralMaterial_CUSTOM_IsProceduralPropertyCached(Object self, String inputName)
		{
			fixed(char* inputNameChars = inputName)
			{ 
				return InternalCalls.PInvokeCalls.ProceduralMaterial_CUSTOM_IsProceduralPropertyCached(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero),(IntPtr)inputNameChars);
			}
		}

		/// <summary>
		/// Two objects are resolved the same way and each null maps on its own, e.g. IsChildOf(t,
		/// null) sends (t.m_CachedPtr, IntPtr.Zero).
		/// </summary>
		public static Boolean Transform_CUSTOM_IsChildOf(Object self, Object parent)
		{
			// A parent that is not a UnityEngine.Object throws InvalidCastException just as a bad
			// self does, because both go through the same explicit cast.
			return InternalCalls.PInvokeCalls.Transform_CUSTOM_IsChildOf(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero),((parent != null) ? ((UnityEngine.Object)parent).m_CachedPtr : IntPtr.Zero));
		}

		/// <summary>
		/// Mixed arguments: self is turned into a handle, while speed is already a pointer and is
		/// passed without pinning or checks.
		/// </summary>
		public static Boolean CharacterController_CUSTOM_INTERNAL_CALL_SimpleMove(Object self, IntPtr speed)
		{
			return InternalCalls.PInvokeCalls.CharacterController_CUSTOM_INTERNAL_CALL_SimpleMove(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero),speed);
		}

        /// <summary>
        /// The point pointer is forwarded as is; the caller owns the memory behind it and must keep
        /// it valid until the call returns.
        /// </summary>
        public static Boolean Rigidbody2D_CUSTOM_INTERNAL_CALL_OverlapPoint(Object self, IntPtr point)
        {
            return InternalCalls.PInvokeCalls.Rigidbody2D_CUSTOM_INTERNAL_CALL_OverlapPoint(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero),point);
        }

		/// <summary>
		/// hit is a raw pointer handed straight through, so whatever buffer the caller provides is
		/// what native code receives.
		/// </summary>
		public static Boolean WheelCollider_CUSTOM_GetGroundHit(Object self, IntPtr hit)
		{
			return InternalCalls.PInvokeCalls.WheelCollider_CUSTOM_GetGroundHit(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero),hit);
		}

		/// <summary>
		/// No string pinning is shared between calls; each invocation pins name afresh and releases
		/// it when the block exits.
		/// </summary>
		public static unsafe Boolean Animation_CUSTOM_IsPlaying(Object self, String name)
		{
			fixed(char* nameChars = name)
			{ 
				return InternalCalls.PInvokeCalls.Animation_CUSTOM_IsPlaying(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero),(IntPtr)nameChars);
			}
		}

		/// <summary>
		/// transform is typed System.Object, so the compiler cannot check its type; a wrong type
		/// fails only at run time in the cast.
		/// </summary>
		public static Boolean Animator_CUSTOM_IsControlled(Object self, Object transform)
		{
			return InternalCalls.PInvokeCalls.Animator_CUSTOM_IsControlled(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero),((transform != null) ? ((UnityEngine.Object)transform).m_CachedPtr : IntPtr.Zero));
		}

		/// <summary>
		/// Handles self and transform exactly as Animator_CUSTOM_IsControlled does, with two
		/// independent null-to-zero mappings.
		/// </summary>
		public static Boolean Animator_CUSTOM_IsBoneTransform(Object self, Object transform)
		{
			return InternalCalls.PInvokeCalls.Animator_CUSTOM_IsBoneTransform(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero),((transform != null) ? ((UnityEngine.Object)transform).m_CachedPtr : IntPtr.Zero));
		}

		/// <summary>
		/// The parameter is looked up by name rather than by id; the name text crosses as a pinned
		/// pointer, nothing is hashed here.
		/// </summary>
		public static unsafe Boolean Animator_CUSTOM_GetBoolString(Object self, String name)
		{
			fixed(char* nameChars = name)
			{ 
				return InternalCalls.PInvokeCalls.Animator_CUSTOM_GetBoolString(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero),(IntPtr)nameChars);
			}
		}

		/// <summary>
		/// Identical marshalling to Animator_CUSTOM_GetBoolString; only the native entry point and
		/// the meaning of its Boolean differ.
		/// </summary>
		public static unsafe Boolean Animator_CUSTOM_IsParameterControlledByCurveString(Object self, String name)
		{
			fixed(char* nameChars = name)
			{ 
				return InternalCalls.PInvokeCalls.Animator_CUSTOM_IsParameterControlledByCurveString(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero),(IntPtr)nameChars);
			}
		}

		/// <summary>
		/// A null user sends IntPtr.Zero as the second argument while self may still be a valid
		/// handle.
		/// </summary>
		public static Boolean TerrainData_CUSTOM_HasUser(Object self, Object user)
		{
			return InternalCalls.PInvokeCalls.TerrainData_CUSTOM_HasUser(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero),((user != null) ? ((UnityEngine.Object)user).m_CachedPtr : IntPtr.Zero));
		}

		/// <summary>
		/// context is already an IntPtr, so no cast or null mapping happens for it; only id is
		/// pinned.
		/// </summary>
		public static unsafe Boolean WorldAnchorStore_CUSTOM_Delete_Internal(IntPtr context, String id)
		{
			fixed(char* idChars = id)
			{ 
				return InternalCalls.PInvokeCalls.WorldAnchorStore_CUSTOM_Delete_Internal(context,(IntPtr)idChars);
			}
		}

		/// <summary>
		/// The Boolean result is passed back unchanged; this method does not turn a false into an
		/// exception.
		/// </summary>
		public static unsafe Boolean AudioMixer_CUSTOM_ClearFloat(Object self, String name)
		{
			fixed(char* nameChars = name)
			{ 
				return InternalCalls.PInvokeCalls.AudioMixer_CUSTOM_ClearFloat(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero),(IntPtr)nameChars);
			}
		}

		/// <summary>
		/// target is forwarded as a raw pointer, and self is the only argument converted from a
		/// managed reference.
		/// </summary>
		public static Boolean NavMeshAgent_CUSTOM_INTERNAL_CALL_SetDestination(Object self, IntPtr target)
		{
			return InternalCalls.PInvokeCalls.NavMeshAgent_CUSTOM_INTERNAL_CALL_SetDestination(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero),target);
		}

		/// <summary>
		/// Same shape as SetDestination: one resolved handle, one raw pointer, and a Boolean
		/// returned verbatim.
		/// </summary>
		public static Boolean NavMeshAgent_CUSTOM_INTERNAL_CALL_Warp(Object self, IntPtr newPosition)
		{
			return InternalCalls.PInvokeCalls.NavMeshAgent_CUSTOM_INTERNAL_CALL_Warp(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero),newPosition);
		}

		/// <summary>
		/// hit is passed through as given; the caller must supply a valid pointer, because nothing
		/// here checks it against IntPtr.Zero.
		/// </summary>
		public static Boolean NavMeshAgent_CUSTOM_FindClosestEdge(Object self, IntPtr hit)
		{
			return InternalCalls.PInvokeCalls.NavMeshAgent_CUSTOM_FindClosestEdge(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero),hit);
		}

		/// <summary>
		/// Unlike Animator_CUSTOM_GetBoolString, the receiver is already an IntPtr named that, so
		/// there is no cast and no null-to-zero mapping.
		/// </summary>
		public static unsafe Boolean AnimatorControllerPlayable_CUSTOM_GetBoolString(IntPtr that, String name)
		{
			fixed(char* nameChars = name)
			{ 
				return InternalCalls.PInvokeCalls.AnimatorControllerPlayable_CUSTOM_GetBoolString(that,(IntPtr)nameChars);
			}
		}

		/// <summary>
		/// that is forwarded untouched and name is pinned for the call only, mirroring
		/// AnimatorControllerPlayable_CUSTOM_GetBoolString.
		/// </summary>
		public static unsafe Boolean AnimatorControllerPlayable_CUSTOM_IsParameterControlledByCurveString(IntPtr that, String name)
		{
			fixed(char* nameChars = name)
			{ 
				return InternalCalls.PInvokeCalls.AnimatorControllerPlayable_CUSTOM_IsParameterControlledByCurveString(that,(IntPtr)nameChars);
			}
		}

		/// <summary>
		/// From here on the results are Int32 values returned exactly as native code produces them,
		/// with no mapping or range check.
		/// </summary>
		public static Int32 AndroidJNI_CUSTOM_Throw(IntPtr obj)
		{
			return InternalCalls.PInvokeCalls.AndroidJNI_CUSTOM_Throw(obj);
		}

		/// <summary>
		/// The length is computed entirely on the native side; no managed string is created or
		/// measured here.
		/// </summary>
		public static Int32 AndroidJNI_CUSTOM_GetStringUTFLength(IntPtr str)
		{
			return InternalCalls.PInvokeCalls.AndroidJNI_CUSTOM_GetStringUTFLength(str);
		}

		/// <summary>
		/// array is a raw handle passed through; a zero handle is forwarded rather than rejected.
		/// </summary>
		public static Int32 AndroidJNI_CUSTOM_GetArrayLength(IntPtr array)
		{
			return InternalCalls.PInvokeCalls.AndroidJNI_CUSTOM_GetArrayLength(array);
		}

		/// <summary>
		/// Getters of this shape take only self and forward its handle, so a null self turns into a
		/// single IntPtr.Zero argument.
		/// </summary>
		public static Int32 BillboardAsset_Get_Custom_PropImageCount(Object self)
		{
			return InternalCalls.PInvokeCalls.BillboardAsset_Get_Custom_PropImageCount(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero));
		}

		public static Int32 BillboardAsset_Get_Custom_PropVertexCount(Object self)
		{
			return InternalCalls.PInvokeCalls.BillboardAsset_Get_Custom_PropVertexCount(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero));
		}

		public static Int32 BillboardAsset_Get_Custom_PropIndexCount(Object self)
		{
			return InternalCalls.PInvokeCalls.BillboardAsset_Get_Custom_PropIndexCount(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero));
		}

		/// <summary>
		/// A static query with no receiver; the only marshalling is pinning url for the length of
		/// the call.
		/// </summary>
		public static unsafe Int32 Caching_CUSTOM_GetVersionFromCache(String url)
		{
			fixed(char* urlChars = url)
			{ 
				return InternalCalls.PInvokeCalls.Caching_CUSTOM_GetVersionFromCache((IntPtr)urlChars);
			}
		}

		/// <summary>
		/// The result is a raw Int32; nothing here converts it to a typed value or rejects numbers
		/// outside any expected set.
		/// </summary>
		public static Int32 Camera_Get_Custom_PropRenderingPath(Object self)
		{
			return InternalCalls.PInvokeCalls.Camera_Get_Custom_PropRenderingPath(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero));
		}

		public static Int32 Camera_Get_Custom_PropActualRenderingPath(Object self)
		{
			return InternalCalls.PInvokeCalls.Camera_Get_Custom_PropActualRenderingPath(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero));
		}

		/// <summary>
		/// Each Camera getter makes its own native call with no caching, so reading several
		/// properties costs one call each.
		/// </summary>
		public static Int32 Camera_Get_Custom_PropOpaqueSortMode(Object self)
		{
			return InternalCalls.PInvokeCalls.Camera_Get_Custom_PropOpaqueSortMode(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero));
		}

		public static Int32 Camera_Get_Custom_PropTransparencySortMode(Object self)
		{
			return InternalCalls.PInvokeCalls.Camera_Get_Custom_PropTransparencySortMode(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero));
		}

		/// <summary>
		/// Int32 is signed, so if this value is read as a set of bits, all 32 bits set shows up
		/// here as -1.
		/// </summary>
		public static Int32 Camera_Get_Custom_PropCullingMask(Object self)
		{
			return InternalCalls.PInvokeCalls.Camera_Get_Custom_PropCullingMask(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero));
		}

		public static Int32 Camera_Get_Custom_PropEventMask(Object self)
		{
			return InternalCalls.PInvokeCalls.Camera_Get_Custom_PropEventMask(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero));
		}

		/// <summary>
		/// Width and height are fetched by two separate calls, so a pair read back to back is not
		/// taken as one atomic snapshot.
		/// </summary>
		public static Int32 Camera_Get_Custom_PropPixelWidth(Object self)
		{
			return InternalCalls.PInvokeCalls.Camera_Get_Custom_PropPixelWidth(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero));
		}

		public static Int32 Camera_Get_Custom_PropPixelHeight(Object self)
		{
			return InternalCalls.PInvokeCalls.Camera_Get_Custom_PropPixelHeight(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero));
		}

		public static Int32 Camera_Get_Custom_PropClearFlags(Object self)
		{
			return InternalCalls.PInvokeCalls.Camera_Get_Custom_PropClearFlags(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero));
		}

		public static Int32 Camera_Get_Custom_PropCameraType(Object self)
		{
			return InternalCalls.PInvokeCalls.Camera_Get_Custom_PropCameraType(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero));
		}

		public static Int32 Camera_Get_Custom_PropStereoTargetEye(Object self)
		{
			return InternalCalls.PInvokeCalls.Camera_Get_Custom_PropStereoTargetEye(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero));
		}

		public static Int32 Camera_Get_Custom_PropTargetDisplay(Object self)
		{
			return InternalCalls.PInvokeCalls.Camera_Get_Custom_PropTargetDisplay(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero));
		}

		public static Int32 Camera_Get_Custom_PropDepthTextureMode(Object self)
		{
			return InternalCalls.PInvokeCalls.Camera_Get_Custom_PropDepthTextureMode(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero));
		}

		/// <summary>
		/// The count is returned as reported; this method does not clamp a negative or unexpected
		/// value to zero.
		/// </summary>
		public static Int32 Camera_Get_Custom_PropCommandBufferCount(Object self)
		{
			return InternalCalls.PInvokeCalls.Camera_Get_Custom_PropCommandBufferCount(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero));
		}

		/// <summary>
		/// GameObject getters follow the same rule as Component ones: the handle is whatever
		/// m_CachedPtr holds when the call is made.
		/// </summary>
		public static Int32 GameObject_Get_Custom_PropLayer(Object self)
		{
			return InternalCalls.PInvokeCalls.GameObject_Get_Custom_PropLayer(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero));
		}

		public static Int32 SkinnedMeshRenderer_Get_Custom_PropQuality(Object self)
		{
			return InternalCalls.PInvokeCalls.SkinnedMeshRenderer_Get_Custom_PropQuality(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero));
		}

		/// <summary>
		/// Negative results pass through untouched, because nothing between the native call and the
		/// return inspects the value.
		/// </summary>
		public static Int32 Renderer_Get_Custom_PropStaticBatchIndex(Object self)
		{
			return InternalCalls.PInvokeCalls.Renderer_Get_Custom_PropStaticBatchIndex(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero));
		}

		public static Int32 Renderer_Get_Custom_PropShadowCastingMode(Object self)
		{
			return InternalCalls.PInvokeCalls.Renderer_Get_Custom_PropShadowCastingMode(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero));
		}

		/// <summary>
		/// No clamp or check is applied, so a negative index from native code reaches the caller
		/// unchanged.
		/// </summary>
		public static Int32 Renderer_Get_Custom_PropLightmapIndex(Object self)
		{
			return InternalCalls.PInvokeCalls.Renderer_Get_Custom_PropLightmapIndex(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero));
		}

		public static Int32 Renderer_Get_Custom_PropRealtimeLightmapIndex(Object self)
		{
			return InternalCalls.PInvokeCalls.Renderer_Get_Custom_PropRealtimeLightmapIndex(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero));
		}

		public static Int32 Renderer_Get_Custom_PropMotionVectorGenerationMode(Object self)
		{
			return InternalCalls.PInvokeCalls.Renderer_Get_Custom_PropMotionVectorGenerationMode(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero));
		}

		public static Int32 Renderer_Get_Custom_PropLightProbeUsage(Object self)
		{
			return InternalCalls.PInvokeCalls.Renderer_Get_Custom_PropLightProbeUsage(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero));
		}

		public static Int32 Renderer_Get_Custom_PropReflectionProbeUsage(Object self)
		{
			return InternalCalls.PInvokeCalls.Renderer_Get_Custom_PropReflectionProbeUsage(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero));
		}

		/// <summary>
		/// The id and the order below are two independent native reads; callers needing both make
		/// two calls.
		/// </summary>
		public static Int32 Renderer_Get_Custom_PropSortingLayerID(Object self)
		{
			return InternalCalls.PInvokeCalls.Renderer_Get_Custom_PropSortingLayerID(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero));
		}

		public static Int32 Renderer_Get_Custom_PropSortingOrder(Object self)
		{
			return InternalCalls.PInvokeCalls.Renderer_Get_Custom_PropSortingOrder(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero));
		}

		public static Int32 Projector_Get_Custom_PropIgnoreLayers(Object self)
		{
			return InternalCalls.PInvokeCalls.Projector_Get_Custom_PropIgnoreLayers(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero));
		}

		/// <summary>
		/// TrailRenderer and LineRenderer getters share identical marshalling, so a change to one
		/// family's handle lookup applies to the other as well.
		/// </summary>
		public static Int32 TrailRenderer_Get_Custom_PropNumCornerVertices(Object self)
		{
			return InternalCalls.PInvokeCalls.TrailRenderer_Get_Custom_PropNumCornerVertices(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero));
		}

		public static Int32 TrailRenderer_Get_Custom_PropNumCapVertices(Object self)
		{
			return InternalCalls.PInvokeCalls.TrailRenderer_Get_Custom_PropNumCapVertices(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero));
		}

		public static Int32 TrailRenderer_Get_Custom_PropTextureMode(Object self)
		{
			return InternalCalls.PInvokeCalls.TrailRenderer_Get_Custom_PropTextureMode(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero));
		}

		/// <summary>
		/// The count is a signed Int32 straight from native code; no list or array is built on the
		/// managed side.
		/// </summary>
		public static Int32 LineRenderer_Get_Custom_PropNumPositions(Object self)
		{
			return InternalCalls.PInvokeCalls.LineRenderer_Get_Custom_PropNumPositions(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero));
		}

		public static Int32 LineRenderer_Get_Custom_PropNumCornerVertices(Object self)
		{
			return InternalCalls.PInvokeCalls.LineRenderer_Get_Custom_PropNumCornerVertices(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero));
		}

		public static Int32 LineRenderer_Get_Custom_PropNumCapVertices(Object self)
		{
			return InternalCalls.PInvokeCalls.LineRenderer_Get_Custom_PropNumCapVertices(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero));
		}

		public static Int32 LineRenderer_Get_Custom_PropTextureMode(Object self)
		{
			return InternalCalls.PInvokeCalls.LineRenderer_Get_Custom_PropTextureMode(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero));
		}

		/// <summary>
		/// b is already a pointer, so unlike the Renderer getters there is no object cast and no
		/// null mapping.
		/// </summary>
		public static Int32 RenderBufferHelper_CUSTOM_GetLoadAction(IntPtr b)
		{
			return InternalCalls.PInvokeCalls.RenderBufferHelper_CUSTOM_GetLoadAction(b);
		}

		/// <summary>
		/// Mirrors RenderBufferHelper_CUSTOM_GetLoadAction: the same IntPtr is forwarded and the
		/// Int32 comes back unchanged.
		/// </summary>
		public static Int32 RenderBufferHelper_CUSTOM_GetStoreAction(IntPtr b)
		{
			return InternalCalls.PInvokeCalls.RenderBufferHelper_CUSTOM_GetStoreAction(b);
		}

		/// <summary>
		/// The Count and CellCount getters each make their own native call; no value is kept
		/// between calls.
		/// </summary>
		public static Int32 LightProbes_Get_Custom_PropCount(Object self)
		{
			return InternalCalls.PInvokeCalls.LightProbes_Get_Custom_PropCount(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero));
		}

		public static Int32 LightProbes_Get_Custom_PropCellCount(Object self)
		{
			return InternalCalls.PInvokeCalls.LightProbes_Get_Custom_PropCellCount(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero));
		}

		/// <summary>
		/// Static lookup with no receiver; layerName is pinned, and a null name becomes a null
		/// pointer rather than an exception.
		/// </summary>
		public static unsafe Int32 LayerMask_CUSTOM_NameToLayer(String layerName)
		{
			fixed(char* layerNameChars = layerName)
			{ 
				return InternalCalls.PInvokeCalls.LayerMask_CUSTOM_NameToLayer((IntPtr)layerNameChars);
			}
		}

		/// <summary>
		/// Light getters resolve self once per call and return the native Int32 with no conversion.
		/// </summary>
		public static Int32 Light_Get_Custom_PropType(Object self)
		{
			return InternalCalls.PInvokeCalls.Light_Get_Custom_PropType(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero));
		}

		public static Int32 Light_Get_Custom_PropShadows(Object self)
		{
			return InternalCalls.PInvokeCalls.Light_Get_Custom_PropShadows(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero));
		}

		public static Int32 Light_Get_Custom_PropShadowResolution(Object self)
		{
			return InternalCalls.PInvokeCalls.Light_Get_Custom_PropShadowResolution(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero));
		}

		/// <summary>
		/// This value and ShadowResolution are fetched independently; this code does not relate one
		/// to the other.
		/// </summary>
		public static Int32 Light_Get_Custom_PropShadowCustomResolution(Object self)
		{
			return InternalCalls.PInvokeCalls.Light_Get_Custom_PropShadowCustomResolution(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero));
		}

		public static Int32 Light_Get_Custom_PropRenderMode(Object self)
		{
			return InternalCalls.PInvokeCalls.Light_Get_Custom_PropRenderMode(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero));
		}

		public static Int32 Light_Get_Custom_PropBakedIndex(Object self)
		{
			return InternalCalls.PInvokeCalls.Light_Get_Custom_PropBakedIndex(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero));
		}

		public static Int32 Light_Get_Custom_PropCullingMask(Object self)
		{
			return InternalCalls.PInvokeCalls.Light_Get_Custom_PropCullingMask(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero));
		}

		/// <summary>
		/// Light_Get_Custom_PropCommandBufferCount shares no state with
		/// Camera_Get_Custom_PropCommandBufferCount; each targets its own native entry point.
		/// </summary>
		public static Int32 Light_Get_Custom_PropCommandBufferCount(Object self)
		{
			return InternalCalls.PInvokeCalls.Light_Get_Custom_PropCommandBufferCount(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero));
		}

		/// <summary>
		/// LightProbeProxyVolume getters all take one self argument and return the raw Int32 from
		/// native code.
		/// </summary>
		public static Int32 LightProbeProxyVolume_Get_Custom_PropBoundingBoxMode(Object self)
		{
			return InternalCalls.PInvokeCalls.LightProbeProxyVolume_Get_Custom_PropBoundingBoxMode(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero));
		}

		public static Int32 LightProbeProxyVolume_Get_Custom_PropResolutionMode(Object self)
		{
			return InternalCalls.PInvokeCalls.LightProbeProxyVolume_Get_Custom_PropResolutionMode(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero));
		}

		public static Int32 LightProbeProxyVolume_Get_Custom_PropProbePositionMode(Object self)
		{
			return InternalCalls.PInvokeCalls.LightProbeProxyVolume_Get_Custom_PropProbePositionMode(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero));
		}

		public static Int32 LightProbeProxyVolume_Get_Custom_PropRefreshMode(Object self)
		{
			return InternalCalls.PInvokeCalls.LightProbeProxyVolume_Get_Custom_PropRefreshMode(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero));
		}

		/// <summary>
		/// X, Y and Z are three separate calls with no caching, so reading the full grid size means
		/// three native round trips.
		/// </summary>
		public static Int32 LightProbeProxyVolume_Get_Custom_PropGridResolutionX(Object self)
		{
			return InternalCalls.PInvokeCalls.LightProbeProxyVolume_Get_Custom_PropGridResolutionX(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero));
		}

		public static Int32 LightProbeProxyVolume_Get_Custom_PropGridResolutionY(Object self)
		{
			return InternalCalls.PInvokeCalls.LightProbeProxyVolume_Get_Custom_PropGridResolutionY(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero));
		}

		public static Int32 LightProbeProxyVolume_Get_Custom_PropGridResolutionZ(Object self)
		{
			return InternalCalls.PInvokeCalls.LightProbeProxyVolume_Get_Custom_PropGridResolutionZ(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero));
		}

		/// <summary>
		/// The count is returned as reported, so a caller sizing a buffer from it gets exactly the
		/// native value.
		/// </summary>
		public static Int32 LODGroup_Get_Custom_PropLodCount(Object self)
		{
			return InternalCalls.PInvokeCalls.LODGroup_Get_Custom_PropLodCount(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero));
		}

		public static Int32 LODGroup_Get_Custom_PropFadeMode(Object self)
		{
			return InternalCalls.PInvokeCalls.LODGroup_Get_Custom_PropFadeMode(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero));
		}

		/// <summary>
		/// Mesh counts are fetched one call at a time; nothing here reads them together or checks
		/// them against each other.
		/// </summary>
		public static Int32 Mesh_Get_Custom_PropBlendShapeCount(Object self)
		{
			return InternalCalls.PInvokeCalls.Mesh_Get_Custom_PropBlendShapeCount(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero));
		}

		public static Int32 Mesh_Get_Custom_PropVertexBufferCount(Object self)
		{
			return InternalCalls.PInvokeCalls.Mesh_Get_Custom_PropVertexBufferCount(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero));
		}

		public static Int32 Mesh_Get_Custom_PropVertexCount(Object self)
		{
			return InternalCalls.PInvokeCalls.Mesh_Get_Custom_PropVertexCount(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero));
		}

		public static Int32 Mesh_Get_Custom_PropSubMeshCount(Object self)
		{
			return InternalCalls.PInvokeCalls.Mesh_Get_Custom_PropSubMeshCount(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero));
		}

		/// <summary>
		/// The value comes back as a plain Int32 with no decoding on this side, even if native code
		/// packs flags into it.
		/// </summary>
		public static Int32 RectTransform_Get_Custom_PropDrivenProperties(Object self)
		{
			return InternalCalls.PInvokeCalls.RectTransform_Get_Custom_PropDrivenProperties(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero));
		}

		/// <summary>
		/// ReflectionProbe getters repeat the self-to-handle pattern; a non-UnityEngine.Object self
		/// throws in the cast before the call.
		/// </summary>
		public static Int32 ReflectionProbe_Get_Custom_PropType(Object self)
		{
			return InternalCalls.PInvokeCalls.ReflectionProbe_Get_Custom_PropType(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero));
		}

		public static Int32 ReflectionProbe_Get_Custom_PropResolution(Object self)
		{
			return InternalCalls.PInvokeCalls.ReflectionProbe_Get_Custom_PropResolution(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero));
		}

		public static Int32 ReflectionProbe_Get_Custom_PropCullingMask(Object self)
		{
			return InternalCalls.PInvokeCalls.ReflectionProbe_Get_Custom_PropCullingMask(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero));
		}

		public static Int32 ReflectionProbe_Get_Custom_PropClearFlags(Object self)
		{
			return InternalCalls.PInvokeCalls.ReflectionProbe_Get_Custom_PropClearFlags(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero));
		}

		public static Int32 ReflectionProbe_Get_Custom_PropMode(Object self)
		{
			return InternalCalls.PInvokeCalls.ReflectionProbe_Get_Custom_PropMode(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero));
		}

		/// <summary>
		/// The importance value is forwarded unmodified; no range is enforced here.
		/// </summary>
		public static Int32 ReflectionProbe_Get_Custom_PropImportance(Object self)
		{
			return InternalCalls.PInvokeCalls.ReflectionProbe_Get_Custom_PropImportance(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero));
		}

		public static Int32 ReflectionProbe_Get_Custom_PropRefreshMode(Object self)
		{
			return InternalCalls.PInvokeCalls.ReflectionProbe_Get_Custom_PropRefreshMode(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero));
		}

		public static Int32 ReflectionProbe_Get_Custom_PropTimeSlicingMode(Object self)
		{
			return InternalCalls.PInvokeCalls.ReflectionProbe_Get_Custom_PropTimeSlicingMode(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero));
		}

		/// <summary>
		/// Shader getters resolve self the same way as the rest; a null shader sends IntPtr.Zero.
		/// </summary>
		public static Int32 Shader_Get_Custom_PropMaximumLOD(Object self)
		{
			return InternalCalls.PInvokeCalls.Shader_Get_Custom_PropMaximumLOD(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero));
		}

		public static Int32 Shader_Get_Custom_PropRenderQueue(Object self)
		{
			return InternalCalls.PInvokeCalls.Shader_Get_Custom_PropRenderQueue(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero));
		}

		/// <summary>
		/// The last getter follows the same pattern: one resolved handle in, one unmodified Int32
		/// out.
		/// </summary>
		public static Int32 Shader_Get_Custom_PropDisableBatching(Object self)
		{
			return InternalCalls.PInvokeCalls.Shader_Get_Custom_PropDisableBatching(((self != null) ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero));
		}
	}
}
