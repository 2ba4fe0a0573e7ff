/*
 * Forwards engine calls from managed code to native entry points in PInvokeCalls, with each method
 * turning its arguments into forms the native side can take and handing back the result. Engine
 * objects travel as their m_CachedPtr, or as IntPtr.Zero when null. Strings are pinned with fixed
 * and passed as char pointers. Arrays go through GCHandledObjects.ArrayToGCHandle and are kept
 * reachable with GC.KeepAlive until the call returns, while two methods wrap an object in a
 * retained handle that is freed right after the call. Every method that returns a string turns a
 * null result into "", and no method keeps state between calls, so they can be called in any
 * order.
 */
using System;
using WinRTBridge;

namespace UnityEngineProxy
{
	public static partial class InternalCalls
	{
		/// <summary>
		/// The pointer is handed on untouched, with no null check here, so IntPtr.Zero reaches the
		/// native side as given.
		/// </summary>
		public static void AnimationOffsetPlayable_CUSTOM_InternalCreate(IntPtr that)
		{
			PInvokeCalls.AnimationOffsetPlayable_CUSTOM_InternalCreate(that);
		}

		/// <summary>
		/// The capacity goes to the native side as given, with no range check, so zero or negative
		/// values reach the native call; the int result comes back unchanged.
		/// </summary>
		public static int AndroidJNI_CUSTOM_PushLocalFrame(int capacity)
		{
			return PInvokeCalls.AndroidJNI_CUSTOM_PushLocalFrame(capacity);
		}

		/// <summary>
		/// This follows the same pass-through shape as PushLocalFrame, with no local check on
		/// capacity.
		/// </summary>
		public static int AndroidJNI_CUSTOM_EnsureLocalCapacity(int capacity)
		{
			return PInvokeCalls.AndroidJNI_CUSTOM_EnsureLocalCapacity(capacity);
		}

		/// <summary>
		/// Reading m_CachedPtr needs a cast to UnityEngine.Object, so a non-null self of any other
		/// type throws InvalidCastException before the native call; a null self sends IntPtr.Zero
		/// instead.
		/// </summary>
		public static string Animator_CUSTOM_GetStats(object self)
		{
			var proxyInvokeReturnValue = PInvokeCalls.Animator_CUSTOM_GetStats(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
			// A null native result becomes "" here, so a caller sees "" both when the native side
			// returns null and when it returns an empty string, and cannot tell the two apart.
			if (proxyInvokeReturnValue == null) return "";
			return proxyInvokeReturnValue;
		}

		/// <summary>
		/// The method returns nothing, so any result of the call can reach the caller only through
		/// the pointer arguments such as paramValue.
		/// </summary>
		public static void AndroidJNI_CUSTOM_INTERNAL_CALL_NewObject(IntPtr clazz, IntPtr methodID, object args, IntPtr paramValue)
		{
			// args is not passed as a managed reference; the native side receives whatever handle
			// ArrayToGCHandle produces for it.
			PInvokeCalls.AndroidJNI_CUSTOM_INTERNAL_CALL_NewObject(clazz, methodID, GCHandledObjects.ArrayToGCHandle(args), paramValue);
			// This keeps args reachable at least until the native call above has returned, so the
			// collector cannot reclaim it mid-call after its last managed use has passed.
			GC.KeepAlive(args);
		}

		/// <summary>
		/// str passes through as a raw pointer; the only change this wrapper makes is to the string
		/// result.
		/// </summary>
		public static string AndroidJNI_CUSTOM_GetStringUTFChars(IntPtr str)
		{
			var proxyInvokeReturnValue = PInvokeCalls.AndroidJNI_CUSTOM_GetStringUTFChars(str);
			if (proxyInvokeReturnValue == null) return "";
			return proxyInvokeReturnValue;
		}

		/// <summary>
		/// This is the instance form of the object-producing calls: it takes obj instead of a class
		/// pointer and returns nothing, leaving paramValue as the route for a result.
		/// </summary>
		public static void AndroidJNI_CUSTOM_INTERNAL_CALL_CallObjectMethod(IntPtr obj, IntPtr methodID, object args, IntPtr paramValue)
		{
			PInvokeCalls.AndroidJNI_CUSTOM_INTERNAL_CALL_CallObjectMethod(obj, methodID, GCHandledObjects.ArrayToGCHandle(args), paramValue);
			GC.KeepAlive(args);
		}

		/// <summary>
		/// GC.KeepAlive runs before the null check, so args stays alive across the whole native
		/// call whichever way the result turns out.
		/// </summary>
		public static string AndroidJNI_CUSTOM_CallStringMethod(IntPtr obj, IntPtr methodID, object args)
		{
			var proxyInvokeReturnValue = PInvokeCalls.AndroidJNI_CUSTOM_CallStringMethod(obj, methodID, GCHandledObjects.ArrayToGCHandle(args));
			GC.KeepAlive(args);
			if (proxyInvokeReturnValue == null) return "";
			return proxyInvokeReturnValue;
		}

		/// <summary>
		/// The numeric Call*Method wrappers share one shape: convert args to a handle, call, keep
		/// args alive, then return the native value without change.
		/// </summary>
		public static int AndroidJNI_CUSTOM_CallIntMethod(IntPtr obj, IntPtr methodID, object args)
		{
			var proxyInvokeReturnValue = PInvokeCalls.AndroidJNI_CUSTOM_CallIntMethod(obj, methodID, GCHandledObjects.ArrayToGCHandle(args));
			GC.KeepAlive(args);
			return proxyInvokeReturnValue;
		}

		public static bool AndroidJNI_CUSTOM_CallBooleanMethod(IntPtr obj, IntPtr methodID, object args)
		{
			var proxyInvokeReturnValue = PInvokeCalls.AndroidJNI_CUSTOM_CallBooleanMethod(obj, methodID, GCHandledObjects.ArrayToGCHandle(args));
			GC.KeepAlive(args);
			return proxyInvokeReturnValue;
		}

		public static short AndroidJNI_CUSTOM_CallShortMethod(IntPtr obj, IntPtr methodID, object args)
		{
			var proxyInvokeReturnValue = PInvokeCalls.AndroidJNI_CUSTOM_CallShortMethod(obj, methodID, GCHandledObjects.ArrayToGCHandle(args));
			GC.KeepAlive(args);
			return proxyInvokeReturnValue;
		}

		public static byte AndroidJNI_CUSTOM_CallByteMethod(IntPtr obj, IntPtr methodID, object args)
		{
			var proxyInvokeReturnValue = PInvokeCalls.AndroidJNI_CUSTOM_CallByteMethod(obj, methodID, GCHandledObjects.ArrayToGCHandle(args));
			GC.KeepAlive(args);
			return proxyInvokeReturnValue;
		}

		/// <summary>
		/// This differs from the other numeric wrappers in one way: the native result goes through
		/// an explicit char cast before it is stored and returned.
		/// </summary>
		public static char AndroidJNI_CUSTOM_CallCharMethod(IntPtr obj, IntPtr methodID, object args)
		{
			var proxyInvokeReturnValue = (char)PInvokeCalls.AndroidJNI_CUSTOM_CallCharMethod(obj, methodID, GCHandledObjects.ArrayToGCHandle(args));
			GC.KeepAlive(args);
			return proxyInvokeReturnValue;
		}

		public static float AndroidJNI_CUSTOM_CallFloatMethod(IntPtr obj, IntPtr methodID, object args)
		{
			var proxyInvokeReturnValue = PInvokeCalls.AndroidJNI_CUSTOM_CallFloatMethod(obj, methodID, GCHandledObjects.ArrayToGCHandle(args));
			GC.KeepAlive(args);
			return proxyInvokeReturnValue;
		}

		public static double AndroidJNI_CUSTOM_CallDoubleMethod(IntPtr obj, IntPtr methodID, object args)
		{
			var proxyInvokeReturnValue = PInvokeCalls.AndroidJNI_CUSTOM_CallDoubleMethod(obj, methodID, GCHandledObjects.ArrayToGCHandle(args));
			GC.KeepAlive(args);
			return proxyInvokeReturnValue;
		}

		public static long AndroidJNI_CUSTOM_CallLongMethod(IntPtr obj, IntPtr methodID, object args)
		{
			var proxyInvokeReturnValue = PInvokeCalls.AndroidJNI_CUSTOM_CallLongMethod(obj, methodID, GCHandledObjects.ArrayToGCHandle(args));
			GC.KeepAlive(args);
			return proxyInvokeReturnValue;
		}

		/// <summary>
		/// In this void form, GC.KeepAlive is the last step, and the native call itself is the only
		/// effect.
		/// </summary>
		public static void AndroidJNI_CUSTOM_CallVoidMethod(IntPtr obj, IntPtr methodID, object args)
		{
			PInvokeCalls.AndroidJNI_CUSTOM_CallVoidMethod(obj, methodID, GCHandledObjects.ArrayToGCHandle(args));
			GC.KeepAlive(args);
		}

		/// <summary>
		/// This is the static counterpart of CallObjectMethod: it passes clazz where the instance
		/// form passes obj, and like that form it returns nothing.
		/// </summary>
		public static void AndroidJNI_CUSTOM_INTERNAL_CALL_CallStaticObjectMethod(IntPtr clazz, IntPtr methodID, object args, IntPtr paramValue)
		{
			PInvokeCalls.AndroidJNI_CUSTOM_INTERNAL_CALL_CallStaticObjectMethod(clazz, methodID, GCHandledObjects.ArrayToGCHandle(args), paramValue);
			GC.KeepAlive(args);
		}

		/// <summary>
		/// The static string form uses the same order as CallStringMethod: it calls, keeps args
		/// alive, then replaces a null result with "".
		/// </summary>
		public static string AndroidJNI_CUSTOM_CallStaticStringMethod(IntPtr clazz, IntPtr methodID, object args)
		{
			var proxyInvokeReturnValue = PInvokeCalls.AndroidJNI_CUSTOM_CallStaticStringMethod(clazz, methodID, GCHandledObjects.ArrayToGCHandle(args));
			GC.KeepAlive(args);
			if (proxyInvokeReturnValue == null) return "";
			return proxyInvokeReturnValue;
		}

		public static int AndroidJNI_CUSTOM_CallStaticIntMethod(IntPtr clazz, IntPtr methodID, object args)
		{
			var proxyInvokeReturnValue = PInvokeCalls.AndroidJNI_CUSTOM_CallStaticIntMethod(clazz, methodID, GCHandledObjects.ArrayToGCHandle(args));
			GC.KeepAlive(args);
			return proxyInvokeReturnValue;
		}

		public static bool AndroidJNI_CUSTOM_CallStaticBooleanMethod(IntPtr clazz, IntPtr methodID, object args)
		{
			var proxyInvokeReturnValue = PInvokeCalls.AndroidJNI_CUSTOM_CallStaticBooleanMethod(clazz, methodID, GCHandledObjects.ArrayToGCHandle(args));
			GC.KeepAlive(args);
			return proxyInvokeReturnValue;
		}

		public static short AndroidJNI_CUSTOM_CallStaticShortMethod(IntPtr clazz, IntPtr methodID, object args)
		{
			var proxyInvokeReturnValue = PInvokeCalls.AndroidJNI_CUSTOM_CallStaticShortMethod(clazz, methodID, GCHandledObjects.ArrayToGCHandle(args));
			GC.KeepAlive(args);
			return proxyInvokeReturnValue;
		}

		public static byte AndroidJNI_CUSTOM_CallStaticByteMethod(IntPtr clazz, IntPtr methodID, object args)
		{
			var proxyInvokeReturnValue = PInvokeCalls.AndroidJNI_CUSTOM_CallStaticByteMethod(clazz, methodID, GCHandledObjects.ArrayToGCHandle(args));
			GC.KeepAlive(args);
			return proxyInvokeReturnValue;
		}

		/// <summary>
		/// Like CallCharMethod, this is the only static numeric wrapper that casts its result, here
		/// to char.
		/// </summary>
		public static char AndroidJNI_CUSTOM_CallStaticCharMethod(IntPtr clazz, IntPtr methodID, object args)
		{
			var proxyInvokeReturnValue = (char)PInvokeCalls.AndroidJNI_CUSTOM_CallStaticCharMethod(clazz, methodID, GCHandledObjects.ArrayToGCHandle(args));
			GC.KeepAlive(args);
			return proxyInvokeReturnValue;
		}

		public static float AndroidJNI_CUSTOM_CallStaticFloatMethod(IntPtr clazz, IntPtr methodID, object args)
		{
			var proxyInvokeReturnValue = PInvokeCalls.AndroidJNI_CUSTOM_CallStaticFloatMethod(clazz, methodID, GCHandledObjects.ArrayToGCHandle(args));
			GC.KeepAlive(args);
			return proxyInvokeReturnValue;
		}

		public static double AndroidJNI_CUSTOM_CallStaticDoubleMethod(IntPtr clazz, IntPtr methodID, object args)
		{
			var proxyInvokeReturnValue = PInvokeCalls.AndroidJNI_CUSTOM_CallStaticDoubleMethod(clazz, methodID, GCHandledObjects.ArrayToGCHandle(args));
			GC.KeepAlive(args);
			return proxyInvokeReturnValue;
		}

		public static long AndroidJNI_CUSTOM_CallStaticLongMethod(IntPtr clazz, IntPtr methodID, object args)
		{
			var proxyInvokeReturnValue = PInvokeCalls.AndroidJNI_CUSTOM_CallStaticLongMethod(clazz, methodID, GCHandledObjects.ArrayToGCHandle(args));
			GC.KeepAlive(args);
			return proxyInvokeReturnValue;
		}

		/// <summary>
		/// Static void form; after the call, only GC.KeepAlive remains to run.
		/// </summary>
		public static void AndroidJNI_CUSTOM_CallStaticVoidMethod(IntPtr clazz, IntPtr methodID, object args)
		{
			PInvokeCalls.AndroidJNI_CUSTOM_CallStaticVoidMethod(clazz, methodID, GCHandledObjects.ArrayToGCHandle(args));
			GC.KeepAlive(args);
		}

		/// <summary>
		/// Both name and sig are pinned in one chained fixed statement, so both pointers stay valid
		/// for exactly the span of the native call and no longer.
		/// </summary>
		public static unsafe void AndroidJNI_CUSTOM_INTERNAL_CALL_GetMethodID(IntPtr clazz, string name, string sig, IntPtr paramValue)
		{
			// Pinning exposes each string's own UTF-16 characters without copying; a null name or
			// sig yields a null pointer rather than an exception.
			fixed(char* nameOffsetPtr = name) fixed(char* sigOffsetPtr = sig)
			{
				PInvokeCalls.AndroidJNI_CUSTOM_INTERNAL_CALL_GetMethodID(clazz, (IntPtr)nameOffsetPtr, (IntPtr)sigOffsetPtr, paramValue);
			}
		}

		/// <summary>
		/// This has the same two-string pinning as GetMethodID, applied to field lookup.
		/// </summary>
		public static unsafe void AndroidJNI_CUSTOM_INTERNAL_CALL_GetFieldID(IntPtr clazz, string name, string sig, IntPtr paramValue)
		{
			fixed(char* nameOffsetPtr = name) fixed(char* sigOffsetPtr = sig)
			{
				PInvokeCalls.AndroidJNI_CUSTOM_INTERNAL_CALL_GetFieldID(clazz, (IntPtr)nameOffsetPtr, (IntPtr)sigOffsetPtr, paramValue);
			}
		}

		/// <summary>
		/// The field value comes back as a managed string and gets the usual null-to-""
		/// replacement.
		/// </summary>
		public static string AndroidJNI_CUSTOM_GetStringField(IntPtr obj, IntPtr fieldID)
		{
			var proxyInvokeReturnValue = PInvokeCalls.AndroidJNI_CUSTOM_GetStringField(obj, fieldID);
			if (proxyInvokeReturnValue == null) return "";
			return proxyInvokeReturnValue;
		}

		/// <summary>
		/// Nothing is converted here: obj, fieldID and paramValue are already pointers.
		/// </summary>
		public static void AndroidJNI_CUSTOM_INTERNAL_CALL_GetObjectField(IntPtr obj, IntPtr fieldID, IntPtr paramValue)
		{
			PInvokeCalls.AndroidJNI_CUSTOM_INTERNAL_CALL_GetObjectField(obj, fieldID, paramValue);
		}

		/// <summary>
		/// val is pinned and its address passed; a null val becomes a null pointer, whereas ""
		/// becomes a valid pointer to an empty character sequence, so the native side can tell them
		/// apart.
		/// </summary>
		public static unsafe void AndroidJNI_CUSTOM_SetStringField(IntPtr obj, IntPtr fieldID, string val)
		{
			fixed(char* valOffsetPtr = val)
			{
				// The pointer is valid only inside this block; it must not be used after the
				// method returns, because the string can move once the pin ends.
				PInvokeCalls.AndroidJNI_CUSTOM_SetStringField(obj, fieldID, (IntPtr)valOffsetPtr);
			}
		}

		/// <summary>
		/// An object-valued setter needs no conversion, since val already arrives as a pointer.
		/// </summary>
		public static void AndroidJNI_CUSTOM_SetObjectField(IntPtr obj, IntPtr fieldID, IntPtr val)
		{
			PInvokeCalls.AndroidJNI_CUSTOM_SetObjectField(obj, fieldID, val);
		}

		/// <summary>
		/// Static method lookup pins name and sig the same way as the instance lookup.
		/// </summary>
		public static unsafe void AndroidJNI_CUSTOM_INTERNAL_CALL_GetStaticMethodID(IntPtr clazz, string name, string sig, IntPtr paramValue)
		{
			fixed(char* nameOffsetPtr = name) fixed(char* sigOffsetPtr = sig)
			{
				PInvokeCalls.AndroidJNI_CUSTOM_INTERNAL_CALL_GetStaticMethodID(clazz, (IntPtr)nameOffsetPtr, (IntPtr)sigOffsetPtr, paramValue);
			}
		}

		/// <summary>
		/// Static field lookup uses the same two-string pinning pattern.
		/// </summary>
		public static unsafe void AndroidJNI_CUSTOM_INTERNAL_CALL_GetStaticFieldID(IntPtr clazz, string name, string sig, IntPtr paramValue)
		{
			fixed(char* nameOffsetPtr = name) fixed(char* sigOffsetPtr = sig)
			{
				PInvokeCalls.AndroidJNI_CUSTOM_INTERNAL_CALL_GetStaticFieldID(clazz, (IntPtr)nameOffsetPtr, (IntPtr)sigOffsetPtr, paramValue);
			}
		}

		/// <summary>
		/// This is a pure pass-through: clazz, fieldID and paramValue are all forwarded unchanged.
		/// </summary>
		public static void AndroidJNI_CUSTOM_INTERNAL_CALL_GetStaticObjectField(IntPtr clazz, IntPtr fieldID, IntPtr paramValue)
		{
			PInvokeCalls.AndroidJNI_CUSTOM_INTERNAL_CALL_GetStaticObjectField(clazz, fieldID, paramValue);
		}

		/// <summary>
		/// The static string field getter replaces a null result with "", like the instance getter.
		/// </summary>
		public static string AndroidJNI_CUSTOM_GetStaticStringField(IntPtr clazz, IntPtr fieldID)
		{
			var proxyInvokeReturnValue = PInvokeCalls.AndroidJNI_CUSTOM_GetStaticStringField(clazz, fieldID);
			if (proxyInvokeReturnValue == null) return "";
			return proxyInvokeReturnValue;
		}

		/// <summary>
		/// Pinning rules match SetStringField: null val gives a null pointer, and the pin lasts
		/// only for the call.
		/// </summary>
		public static unsafe void AndroidJNI_CUSTOM_SetStaticStringField(IntPtr clazz, IntPtr fieldID, string val)
		{
			fixed(char* valOffsetPtr = val)
			{
				PInvokeCalls.AndroidJNI_CUSTOM_SetStaticStringField(clazz, fieldID, (IntPtr)valOffsetPtr);
			}
		}

		/// <summary>
		/// This needs no conversion, since every argument is already a pointer.
		/// </summary>
		public static void AndroidJNI_CUSTOM_SetStaticObjectField(IntPtr clazz, IntPtr fieldID, IntPtr val)
		{
			PInvokeCalls.AndroidJNI_CUSTOM_SetStaticObjectField(clazz, fieldID, val);
		}

		/// <summary>
		/// Values pass through in both directions as plain ints, with no range check here.
		/// </summary>
		public static int Application_CUSTOM_GetStackTraceLogType(int logType)
		{
			var proxyInvokeReturnValue = PInvokeCalls.Application_CUSTOM_GetStackTraceLogType(logType);
			return proxyInvokeReturnValue;
		}

		/// <summary>
		/// Returning from inside the fixed block is sound because the result is a managed string
		/// and not the pinned pointer; name stays pinned until control leaves the block.
		/// </summary>
		public static unsafe string Application_CUSTOM_GetValueForARGV(string name)
		{
			fixed(char* nameOffsetPtr = name)
			{
				var proxyInvokeReturnValue = PInvokeCalls.Application_CUSTOM_GetValueForARGV((IntPtr)nameOffsetPtr);
				if (proxyInvokeReturnValue == null) return "";
				return proxyInvokeReturnValue;
			}
		}

		/// <summary>
		/// Two conversions are combined here: self becomes its cached pointer and assetBundleName a
		/// pinned pointer, with the void return leaving paramValue as the only channel for a
		/// result.
		/// </summary>
		public static unsafe void AssetBundleManifest_CUSTOM_INTERNAL_CALL_GetAssetBundleHash(object self, string assetBundleName, IntPtr paramValue)
		{
			fixed(char* assetBundleNameOffsetPtr = assetBundleName)
			{
				PInvokeCalls.AssetBundleManifest_CUSTOM_INTERNAL_CALL_GetAssetBundleHash(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, (IntPtr)assetBundleNameOffsetPtr, paramValue);
			}
		}

		/// <summary>
		/// Only self is converted; the color and depth pointers go through unchanged.
		/// </summary>
		public static void Camera_CUSTOM_SetTargetBuffersImpl(object self, IntPtr color, IntPtr depth)
		{
			PInvokeCalls.Camera_CUSTOM_SetTargetBuffersImpl(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, color, depth);
		}

		/// <summary>
		/// The Camera point and ray wrappers below share this shape: position is already an
		/// address, self becomes its cached pointer or IntPtr.Zero, and the void return leaves
		/// paramValue as the only way out for a result.
		/// </summary>
		public static void Camera_CUSTOM_INTERNAL_CALL_WorldToScreenPoint(object self, IntPtr position, IntPtr paramValue)
		{
			PInvokeCalls.Camera_CUSTOM_INTERNAL_CALL_WorldToScreenPoint(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, position, paramValue);
		}

		public static void Camera_CUSTOM_INTERNAL_CALL_WorldToViewportPoint(object self, IntPtr position, IntPtr paramValue)
		{
			PInvokeCalls.Camera_CUSTOM_INTERNAL_CALL_WorldToViewportPoint(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, position, paramValue);
		}

		public static void Camera_CUSTOM_INTERNAL_CALL_ViewportToWorldPoint(object self, IntPtr position, IntPtr paramValue)
		{
			PInvokeCalls.Camera_CUSTOM_INTERNAL_CALL_ViewportToWorldPoint(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, position, paramValue);
		}

		public static void Camera_CUSTOM_INTERNAL_CALL_ScreenToWorldPoint(object self, IntPtr position, IntPtr paramValue)
		{
			PInvokeCalls.Camera_CUSTOM_INTERNAL_CALL_ScreenToWorldPoint(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, position, paramValue);
		}

		public static void Camera_CUSTOM_INTERNAL_CALL_ScreenToViewportPoint(object self, IntPtr position, IntPtr paramValue)
		{
			PInvokeCalls.Camera_CUSTOM_INTERNAL_CALL_ScreenToViewportPoint(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, position, paramValue);
		}

		public static void Camera_CUSTOM_INTERNAL_CALL_ViewportToScreenPoint(object self, IntPtr position, IntPtr paramValue)
		{
			PInvokeCalls.Camera_CUSTOM_INTERNAL_CALL_ViewportToScreenPoint(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, position, paramValue);
		}

		public static void Camera_CUSTOM_INTERNAL_CALL_ViewportPointToRay(object self, IntPtr position, IntPtr paramValue)
		{
			PInvokeCalls.Camera_CUSTOM_INTERNAL_CALL_ViewportPointToRay(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, position, paramValue);
		}

		public static void Camera_CUSTOM_INTERNAL_CALL_ScreenPointToRay(object self, IntPtr position, IntPtr paramValue)
		{
			PInvokeCalls.Camera_CUSTOM_INTERNAL_CALL_ScreenPointToRay(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, position, paramValue);
		}

		/// <summary>
		/// self and shader are converted independently, so either can be null and become
		/// IntPtr.Zero without affecting the other; replacementTag is pinned for the call.
		/// </summary>
		public static unsafe void Camera_CUSTOM_RenderWithShader(object self, object shader, string replacementTag)
		{
			fixed(char* replacementTagOffsetPtr = replacementTag)
			{
				PInvokeCalls.Camera_CUSTOM_RenderWithShader(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, shader != null ? ((UnityEngine.Object)shader).m_CachedPtr : IntPtr.Zero, (IntPtr)replacementTagOffsetPtr);
			}
		}

		/// <summary>
		/// This has the same three conversions as RenderWithShader: two engine objects by cached
		/// pointer and one pinned string.
		/// </summary>
		public static unsafe void Camera_CUSTOM_SetReplacementShader(object self, object shader, string replacementTag)
		{
			fixed(char* replacementTagOffsetPtr = replacementTag)
			{
				PInvokeCalls.Camera_CUSTOM_SetReplacementShader(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, shader != null ? ((UnityEngine.Object)shader).m_CachedPtr : IntPtr.Zero, (IntPtr)replacementTagOffsetPtr);
			}
		}

		/// <summary>
		/// clipPlane passes through as an address; only self is converted.
		/// </summary>
		public static void Camera_CUSTOM_INTERNAL_CALL_CalculateObliqueMatrix(object self, IntPtr clipPlane, IntPtr paramValue)
		{
			PInvokeCalls.Camera_CUSTOM_INTERNAL_CALL_CalculateObliqueMatrix(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, clipPlane, paramValue);
		}

		/// <summary>
		/// name is pinned while values becomes an array handle, and GC.KeepAlive sits inside the
		/// fixed block, so the pin and the reachability of values both cover the native call.
		/// </summary>
		public static unsafe void ComputeShader_CUSTOM_Internal_SetFloats(object self, string name, object values)
		{
			fixed(char* nameOffsetPtr = name)
			{
				PInvokeCalls.ComputeShader_CUSTOM_Internal_SetFloats(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, (IntPtr)nameOffsetPtr, GCHandledObjects.ArrayToGCHandle(values));
				GC.KeepAlive(values);
			}
		}

		/// <summary>
		/// This follows the same order as Internal_SetFloats: the handle for values is made inside
		/// the pin, and values is kept alive before the block ends.
		/// </summary>
		public static unsafe void ComputeShader_CUSTOM_Internal_SetInts(object self, string name, object values)
		{
			fixed(char* nameOffsetPtr = name)
			{
				PInvokeCalls.ComputeShader_CUSTOM_Internal_SetInts(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, (IntPtr)nameOffsetPtr, GCHandledObjects.ArrayToGCHandle(values));
				GC.KeepAlive(values);
			}
		}

		/// <summary>
		/// The vector goes as an address, so only the name needs pinning.
		/// </summary>
		public static unsafe void ComputeShader_CUSTOM_INTERNAL_CALL_SetVector(object self, string name, IntPtr val)
		{
			fixed(char* nameOffsetPtr = name)
			{
				PInvokeCalls.ComputeShader_CUSTOM_INTERNAL_CALL_SetVector(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, (IntPtr)nameOffsetPtr, val);
			}
		}

		/// <summary>
		/// Because the method is void, w and h are addresses, and any width or height can reach the
		/// caller only through them.
		/// </summary>
		public static void Display_CUSTOM_GetSystemExtImpl(IntPtr nativeDisplay, IntPtr w, IntPtr h)
		{
			PInvokeCalls.Display_CUSTOM_GetSystemExtImpl(nativeDisplay, w, h);
		}

		/// <summary>
		/// This takes the same pointer arguments as GetSystemExtImpl and forwards them unchanged.
		/// </summary>
		public static void Display_CUSTOM_GetRenderingExtImpl(IntPtr nativeDisplay, IntPtr w, IntPtr h)
		{
			PInvokeCalls.Display_CUSTOM_GetRenderingExtImpl(nativeDisplay, w, h);
		}

		/// <summary>
		/// color and depth are passed as addresses; nothing is read or changed on the managed side.
		/// </summary>
		public static void Display_CUSTOM_GetRenderingBuffersImpl(IntPtr nativeDisplay, IntPtr color, IntPtr depth)
		{
			PInvokeCalls.Display_CUSTOM_GetRenderingBuffersImpl(nativeDisplay, color, depth);
		}

		/// <summary>
		/// This property getter follows the pattern of reading through the cached pointer and
		/// replacing a null result with "".
		/// </summary>
		public static string GameObject_Get_Custom_PropTag(object self)
		{
			var proxyInvokeReturnValue = PInvokeCalls.GameObject_Get_Custom_PropTag(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
			if (proxyInvokeReturnValue == null) return "";
			return proxyInvokeReturnValue;
		}

		/// <summary>
		/// self and camera are converted separately, so a null camera sends IntPtr.Zero while self
		/// is still passed.
		/// </summary>
		public static void GUIElement_CUSTOM_INTERNAL_CALL_GetScreenRect(object self, object camera, IntPtr paramValue)
		{
			PInvokeCalls.GUIElement_CUSTOM_INTERNAL_CALL_GetScreenRect(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, camera != null ? ((UnityEngine.Object)camera).m_CachedPtr : IntPtr.Zero, paramValue);
		}

		/// <summary>
		/// This is the same property getter pattern for another engine object.
		/// </summary>
		public static string GUIText_Get_Custom_PropText(object self)
		{
			var proxyInvokeReturnValue = PInvokeCalls.GUIText_Get_Custom_PropText(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
			if (proxyInvokeReturnValue == null) return "";
			return proxyInvokeReturnValue;
		}

		/// <summary>
		/// The int index goes through as given and the native int comes back unchanged, with no
		/// bounds check here.
		/// </summary>
		public static int HumanTrait_CUSTOM_BoneFromMuscle(int i)
		{
			var proxyInvokeReturnValue = PInvokeCalls.HumanTrait_CUSTOM_BoneFromMuscle(i);
			return proxyInvokeReturnValue;
		}

		public static int HumanTrait_CUSTOM_GetParentBone(int i)
		{
			var proxyInvokeReturnValue = PInvokeCalls.HumanTrait_CUSTOM_GetParentBone(i);
			return proxyInvokeReturnValue;
		}

		/// <summary>
		/// type is a plain int, forwarded with no validation.
		/// </summary>
		public static int GraphicsSettings_CUSTOM_GetShaderMode(int type)
		{
			var proxyInvokeReturnValue = PInvokeCalls.GraphicsSettings_CUSTOM_GetShaderMode(type);
			return proxyInvokeReturnValue;
		}

		/// <summary>
		/// position and probe pass through as addresses; only renderer is converted, with null
		/// becoming IntPtr.Zero.
		/// </summary>
		public static void LightProbes_CUSTOM_INTERNAL_CALL_GetInterpolatedProbe(IntPtr position, object renderer, IntPtr probe)
		{
			PInvokeCalls.LightProbes_CUSTOM_INTERNAL_CALL_GetInterpolatedProbe(position, renderer != null ? ((UnityEngine.Object)renderer).m_CachedPtr : IntPtr.Zero, probe);
		}

		/// <summary>
		/// All four arguments are addresses, so this wrapper adds no conversion at all.
		/// </summary>
		public static void Matrix4x4_CUSTOM_INTERNAL_CALL_TRS(IntPtr pos, IntPtr q, IntPtr s, IntPtr paramValue)
		{
			PInvokeCalls.Matrix4x4_CUSTOM_INTERNAL_CALL_TRS(pos, q, s, paramValue);
		}

		/// <summary>
		/// The whole computation happens on the native side; this wrapper adds no rounding,
		/// clamping or overflow check.
		/// </summary>
		public static int Mathf_CUSTOM_ClosestPowerOfTwo(int paramValue)
		{
			var proxyInvokeReturnValue = PInvokeCalls.Mathf_CUSTOM_ClosestPowerOfTwo(paramValue);
			return proxyInvokeReturnValue;
		}

		public static int Mathf_CUSTOM_NextPowerOfTwo(int paramValue)
		{
			var proxyInvokeReturnValue = PInvokeCalls.Mathf_CUSTOM_NextPowerOfTwo(paramValue);
			return proxyInvokeReturnValue;
		}

		/// <summary>
		/// Unlike the array wrappers, path is wrapped with ObjectToGCHandleRetain, and the handle
		/// is released right after the call, so the native side should not use it beyond this
		/// single call.
		/// </summary>
		public static bool NavMeshAgent_CUSTOM_INTERNAL_CALL_CalculatePathInternal(object self, IntPtr targetPosition, object path)
		{
			// The retained handle is a long rather than an IntPtr, matching the native signature
			// used below.
			long pathHandle = GCHandledObjects.ObjectToGCHandleRetain(path);
			bool proxyInvokeReturnValue = PInvokeCalls.NavMeshAgent_CUSTOM_INTERNAL_CALL_CalculatePathInternal(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, targetPosition, pathHandle);
			// The handle is freed after the bool result has been stored, so releasing it cannot
			// affect what is returned.
			GCHandledObjects.FreeRetainedGCHandledObject(pathHandle);
			return proxyInvokeReturnValue;
		}

		/// <summary>
		/// ps and go go by cached pointer while collisionEvents goes as an array handle, and the
		/// int result is returned only after collisionEvents has been kept alive.
		/// </summary>
		public static int ParticleSystemExtensionsImpl_CUSTOM_GetCollisionEventsDeprecated(object ps, object go, object collisionEvents)
		{
			var proxyInvokeReturnValue = PInvokeCalls.ParticleSystemExtensionsImpl_CUSTOM_GetCollisionEventsDeprecated(ps != null ? ((UnityEngine.Object)ps).m_CachedPtr : IntPtr.Zero, go != null ? ((UnityEngine.Object)go).m_CachedPtr : IntPtr.Zero, GCHandledObjects.ArrayToGCHandle(collisionEvents));
			GC.KeepAlive(collisionEvents);
			return proxyInvokeReturnValue;
		}

		/// <summary>
		/// This is the property getter pattern, with null turned into "".
		/// </summary>
		public static string ProceduralMaterial_Get_Custom_PropPreset(object self)
		{
			var proxyInvokeReturnValue = PInvokeCalls.ProceduralMaterial_Get_Custom_PropPreset(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
			if (proxyInvokeReturnValue == null) return "";
			return proxyInvokeReturnValue;
		}

		/// <summary>
		/// layer is forwarded as given, and the int mask is returned unchanged.
		/// </summary>
		public static int Physics2D_CUSTOM_GetLayerCollisionMask(int layer)
		{
			var proxyInvokeReturnValue = PInvokeCalls.Physics2D_CUSTOM_GetLayerCollisionMask(layer);
			return proxyInvokeReturnValue;
		}

		/// <summary>
		/// Both directions and the result slot are addresses, so nothing is converted.
		/// </summary>
		public static void Quaternion_CUSTOM_INTERNAL_CALL_FromToRotation(IntPtr fromDirection, IntPtr toDirection, IntPtr paramValue)
		{
			PInvokeCalls.Quaternion_CUSTOM_INTERNAL_CALL_FromToRotation(fromDirection, toDirection, paramValue);
		}

		public static void Quaternion_CUSTOM_INTERNAL_CALL_LookRotation(IntPtr forward, IntPtr upwards, IntPtr paramValue)
		{
			PInvokeCalls.Quaternion_CUSTOM_INTERNAL_CALL_LookRotation(forward, upwards, paramValue);
		}

		/// <summary>
		/// point and output pass through; the two engine objects are converted independently, with
		/// null becoming IntPtr.Zero.
		/// </summary>
		public static void RectTransformUtility_CUSTOM_INTERNAL_CALL_PixelAdjustPoint(IntPtr point, object elementTransform, object canvas, IntPtr output)
		{
			PInvokeCalls.RectTransformUtility_CUSTOM_INTERNAL_CALL_PixelAdjustPoint(point, elementTransform != null ? ((UnityEngine.Object)elementTransform).m_CachedPtr : IntPtr.Zero, canvas != null ? ((UnityEngine.Object)canvas).m_CachedPtr : IntPtr.Zero, output);
		}

		/// <summary>
		/// This is the same getter shape used for Canvas further down.
		/// </summary>
		public static string Renderer_Get_Custom_PropSortingLayerName(object self)
		{
			var proxyInvokeReturnValue = PInvokeCalls.Renderer_Get_Custom_PropSortingLayerName(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
			if (proxyInvokeReturnValue == null) return "";
			return proxyInvokeReturnValue;
		}

		/// <summary>
		/// The Scene wrappers take an int handle rather than an engine object, so no cast or null
		/// check applies.
		/// </summary>
		public static int Scene_CUSTOM_GetLoadingStateInternal(int sceneHandle)
		{
			var proxyInvokeReturnValue = PInvokeCalls.Scene_CUSTOM_GetLoadingStateInternal(sceneHandle);
			return proxyInvokeReturnValue;
		}

		public static int Scene_CUSTOM_GetBuildIndexInternal(int sceneHandle)
		{
			var proxyInvokeReturnValue = PInvokeCalls.Scene_CUSTOM_GetBuildIndexInternal(sceneHandle);
			return proxyInvokeReturnValue;
		}

		public static int Scene_CUSTOM_GetRootCountInternal(int sceneHandle)
		{
			var proxyInvokeReturnValue = PInvokeCalls.Scene_CUSTOM_GetRootCountInternal(sceneHandle);
			return proxyInvokeReturnValue;
		}

		/// <summary>
		/// The retained handle is created and freed inside the fixed block, so the pin on
		/// propertyName and the life of the handle both span exactly the native call.
		/// </summary>
		public static unsafe void Material_CUSTOM_SetBuffer(object self, string propertyName, object buffer)
		{
			fixed(char* propertyNameOffsetPtr = propertyName)
			{
				long bufferHandle = GCHandledObjects.ObjectToGCHandleRetain(buffer);
				PInvokeCalls.Material_CUSTOM_SetBuffer(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, (IntPtr)propertyNameOffsetPtr, bufferHandle);
				GCHandledObjects.FreeRetainedGCHandledObject(bufferHandle);
			}
		}

		/// <summary>
		/// sh is an address; the wrapper neither reads nor clears anything itself.
		/// </summary>
		public static void SphericalHarmonicsL2_CUSTOM_INTERNAL_CALL_ClearInternal(IntPtr sh)
		{
			PInvokeCalls.SphericalHarmonicsL2_CUSTOM_INTERNAL_CALL_ClearInternal(sh);
		}

		/// <summary>
		/// id goes through unchanged, with no lookup or check on the managed side.
		/// </summary>
		public static int SortingLayer_CUSTOM_GetLayerValueFromID(int id)
		{
			var proxyInvokeReturnValue = PInvokeCalls.SortingLayer_CUSTOM_GetLayerValueFromID(id);
			return proxyInvokeReturnValue;
		}

		/// <summary>
		/// This is the text property getter; null becomes "".
		/// </summary>
		public static string TextAsset_Get_Custom_PropText(object self)
		{
			var proxyInvokeReturnValue = PInvokeCalls.TextAsset_Get_Custom_PropText(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
			if (proxyInvokeReturnValue == null) return "";
			return proxyInvokeReturnValue;
		}

		public static string TextMesh_Get_Custom_PropText(object self)
		{
			var proxyInvokeReturnValue = PInvokeCalls.TextMesh_Get_Custom_PropText(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
			if (proxyInvokeReturnValue == null) return "";
			return proxyInvokeReturnValue;
		}

		public static void Vector3_CUSTOM_INTERNAL_CALL_Internal_OrthoNormalize3(IntPtr a, IntPtr b, IntPtr c)
		{
			PInvokeCalls.Vector3_CUSTOM_INTERNAL_CALL_Internal_OrthoNormalize3(a, b, c);
		}

		/// <summary>
		/// The device name follows the same null-to-"" rule as the other getters.
		/// </summary>
		public static string WebCamTexture_Get_Custom_PropDeviceName(object self)
		{
			var proxyInvokeReturnValue = PInvokeCalls.WebCamTexture_Get_Custom_PropDeviceName(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
			if (proxyInvokeReturnValue == null) return "";
			return proxyInvokeReturnValue;
		}

		/// <summary>
		/// id is pinned while secondsSinceUnixEpoch is passed as an address alongside the string
		/// result.
		/// </summary>
		public static unsafe string CrashReport_CUSTOM_GetReportData(string id, IntPtr secondsSinceUnixEpoch)
		{
			fixed(char* idOffsetPtr = id)
			{
				var proxyInvokeReturnValue = PInvokeCalls.CrashReport_CUSTOM_GetReportData((IntPtr)idOffsetPtr, secondsSinceUnixEpoch);
				if (proxyInvokeReturnValue == null) return "";
				return proxyInvokeReturnValue;
			}
		}

		/// <summary>
		/// This is the Canvas form of the sorting layer name getter and matches the Renderer form.
		/// </summary>
		public static string Canvas_Get_Custom_PropSortingLayerName(object self)
		{
			var proxyInvokeReturnValue = PInvokeCalls.Canvas_Get_Custom_PropSortingLayerName(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
			if (proxyInvokeReturnValue == null) return "";
			return proxyInvokeReturnValue;
		}

		/// <summary>
		/// go is converted like self elsewhere: a non-null value must be a UnityEngine.Object, or
		/// the cast throws.
		/// </summary>
		public static string NetworkTransport_CUSTOM_GetAssetId(object go)
		{
			var proxyInvokeReturnValue = PInvokeCalls.NetworkTransport_CUSTOM_GetAssetId(go != null ? ((UnityEngine.Object)go).m_CachedPtr : IntPtr.Zero);
			if (proxyInvokeReturnValue == null) return "";
			return proxyInvokeReturnValue;
		}

		public static string Object_Get_Custom_PropName(object self)
		{
			var proxyInvokeReturnValue = PInvokeCalls.Object_Get_Custom_PropName(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
			if (proxyInvokeReturnValue == null) return "";
			return proxyInvokeReturnValue;
		}

		/// <summary>
		/// A null native text comes back as "" rather than null.
		/// </summary>
		public static string Object_CUSTOM_ToString(object self)
		{
			var proxyInvokeReturnValue = PInvokeCalls.Object_CUSTOM_ToString(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
			if (proxyInvokeReturnValue == null) return "";
			return proxyInvokeReturnValue;
		}

		/// <summary>
		/// defaultValue is passed to the native side and not used locally, so if the native call
		/// returns null with defaultValue "x", this wrapper still returns "" and not "x".
		/// </summary>
		public static unsafe string PlayerPrefs_CUSTOM_GetString(string key, string defaultValue)
		{
			fixed(char* keyOffsetPtr = key) fixed(char* defaultValueOffsetPtr = defaultValue)
			{
				var proxyInvokeReturnValue = PInvokeCalls.PlayerPrefs_CUSTOM_GetString((IntPtr)keyOffsetPtr, (IntPtr)defaultValueOffsetPtr);
				if (proxyInvokeReturnValue == null) return "";
				return proxyInvokeReturnValue;
			}
		}

		/// <summary>
		/// This has the same shape as the PlayerPrefs getter: both strings are pinned, and a null
		/// result becomes "" regardless of defaultValue.
		/// </summary>
		public static unsafe string RemoteSettings_CUSTOM_GetString(string key, string defaultValue)
		{
			fixed(char* keyOffsetPtr = key) fixed(char* defaultValueOffsetPtr = defaultValue)
			{
				var proxyInvokeReturnValue = PInvokeCalls.RemoteSettings_CUSTOM_GetString((IntPtr)keyOffsetPtr, (IntPtr)defaultValueOffsetPtr);
				if (proxyInvokeReturnValue == null) return "";
				return proxyInvokeReturnValue;
			}
		}
	}
}
