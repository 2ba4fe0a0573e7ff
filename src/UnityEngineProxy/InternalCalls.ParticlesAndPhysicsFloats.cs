/*
 * Provides float getters for particle-system modules, particle renderers, rigidbodies, joints,
 * colliders, physic materials and character controllers. Each getter takes an untyped object and
 * forwards one native handle to the method of the same name on InternalCalls.PInvokeCalls. Every
 * wrapper has the same shape: a null argument is sent as IntPtr.Zero, and any other argument is
 * cast to UnityEngine.Object so that its m_CachedPtr can be passed on. The wrappers keep no state
 * and need no call order. The float that comes back from PInvokeCalls is returned unchanged, and
 * no wrapper catches exceptions, so anything thrown by a PInvokeCalls method reaches the caller.
 */
using System.Reflection.Metadata;
using System;
using UnityEngine.Scripting;
using static UnityEngine.ParticleSystem;
using Object = UnityEngine.Object;

namespace UnityEngineProxy
{
	public static partial class InternalCalls
	{

		#region ParticleSystem(CUSTOM)
		/// <summary>
		/// The parameter is typed object, so the compiler accepts any argument. At run time it must
		/// be null or something castable to UnityEngine.Object, because the explicit cast throws
		/// InvalidCastException for anything else.
		/// </summary>
		public static float ParticleSystem_MainModule_CUSTOM_GetSimulationSpeed(object system)
		{
			// The null test comes before the cast, so a null argument is never dereferenced and
			// goes out as IntPtr.Zero. How a zero handle is answered is left entirely to the
			// PInvokeCalls method.
			return InternalCalls.PInvokeCalls.ParticleSystem_MainModule_CUSTOM_GetSimulationSpeed(system != null ? ((Object)system).m_CachedPtr : IntPtr.Zero);
		}
		/// <summary>
		/// Module getters receive the handle of the object passed in, not a separate per-module
		/// handle. Every module getter called with the same system object therefore sends the same
		/// m_CachedPtr value.
		/// </summary>
		public static float ParticleSystem_EmissionModule_CUSTOM_GetRateOverTimeMultiplier(object system)
		{
			// Worked trace: for a non-null system whose m_CachedPtr holds handle h, this line
			// calls the PInvokeCalls method with h and returns its float as is. For null, it calls
			// the same method with IntPtr.Zero.
			return InternalCalls.PInvokeCalls.ParticleSystem_EmissionModule_CUSTOM_GetRateOverTimeMultiplier(system != null ? ((Object)system).m_CachedPtr : IntPtr.Zero);
		}
		/// <summary>
		/// Uses the same conversion as the rate-over-time getter, but the two emission values come
		/// from separate PInvokeCalls methods. Reading both costs two native calls.
		/// </summary>
		public static float ParticleSystem_EmissionModule_CUSTOM_GetRateOverDistanceMultiplier(object system)
		{
			return InternalCalls.PInvokeCalls.ParticleSystem_EmissionModule_CUSTOM_GetRateOverDistanceMultiplier(system != null ? ((Object)system).m_CachedPtr : IntPtr.Zero);
		}
		/// <summary>
		/// The shape getters from radius through arc differ only in which PInvokeCalls method they
		/// call. A caller that needs radius, angle, length, normal offset and arc makes five
		/// separate calls with the same handle.
		/// </summary>
		public static float ParticleSystem_ShapeModule_CUSTOM_GetRadius(object system)
		{
			return InternalCalls.PInvokeCalls.ParticleSystem_ShapeModule_CUSTOM_GetRadius(system != null ? ((Object)system).m_CachedPtr : IntPtr.Zero);
		}
		public static float ParticleSystem_ShapeModule_CUSTOM_GetAngle(object system)
		{
			return InternalCalls.PInvokeCalls.ParticleSystem_ShapeModule_CUSTOM_GetAngle(system != null ? ((Object)system).m_CachedPtr : IntPtr.Zero);
		}
		public static float ParticleSystem_ShapeModule_CUSTOM_GetLength(object system)
		{
			return InternalCalls.PInvokeCalls.ParticleSystem_ShapeModule_CUSTOM_GetLength(system != null ? ((Object)system).m_CachedPtr : IntPtr.Zero);
		}
		/// <summary>
		/// The normal offset is read with its own call, like every other shape value. Nothing in
		/// the shape group reads several values in one call.
		/// </summary>
		public static float ParticleSystem_ShapeModule_CUSTOM_GetNormalOffset(object system)
		{
			return InternalCalls.PInvokeCalls.ParticleSystem_ShapeModule_CUSTOM_GetNormalOffset(system != null ? ((Object)system).m_CachedPtr : IntPtr.Zero);
		}
		public static float ParticleSystem_ShapeModule_CUSTOM_GetArc(object system)
		{
			return InternalCalls.PInvokeCalls.ParticleSystem_ShapeModule_CUSTOM_GetArc(system != null ? ((Object)system).m_CachedPtr : IntPtr.Zero);
		}
		/// <summary>
		/// Velocity-over-lifetime values come as separate X, Y and Z getters, as do force, size,
		/// size-by-speed, rotation and rotation-by-speed. Nothing here combines them into a vector,
		/// so a caller builds any three-part value itself from three calls.
		/// </summary>
		public static float ParticleSystem_VelocityOverLifetimeModule_CUSTOM_GetXMultiplier(object system)
		{
			return InternalCalls.PInvokeCalls.ParticleSystem_VelocityOverLifetimeModule_CUSTOM_GetXMultiplier(system != null ? ((Object)system).m_CachedPtr : IntPtr.Zero);
		}
		public static float ParticleSystem_VelocityOverLifetimeModule_CUSTOM_GetYMultiplier(object system)
		{
			return InternalCalls.PInvokeCalls.ParticleSystem_VelocityOverLifetimeModule_CUSTOM_GetYMultiplier(system != null ? ((Object)system).m_CachedPtr : IntPtr.Zero);
		}
		public static float ParticleSystem_VelocityOverLifetimeModule_CUSTOM_GetZMultiplier(object system)
		{
			return InternalCalls.PInvokeCalls.ParticleSystem_VelocityOverLifetimeModule_CUSTOM_GetZMultiplier(system != null ? ((Object)system).m_CachedPtr : IntPtr.Zero);
		}
		/// <summary>
		/// The limit-velocity module adds magnitude-multiplier and dampen getters to its X, Y and Z
		/// triple. All five use the same null-or-m_CachedPtr conversion.
		/// </summary>
		public static float ParticleSystem_LimitVelocityOverLifetimeModule_CUSTOM_GetXMultiplier(object system)
		{
			return InternalCalls.PInvokeCalls.ParticleSystem_LimitVelocityOverLifetimeModule_CUSTOM_GetXMultiplier(system != null ? ((Object)system).m_CachedPtr : IntPtr.Zero);
		}
		public static float ParticleSystem_LimitVelocityOverLifetimeModule_CUSTOM_GetYMultiplier(object system)
		{
			return InternalCalls.PInvokeCalls.ParticleSystem_LimitVelocityOverLifetimeModule_CUSTOM_GetYMultiplier(system != null ? ((Object)system).m_CachedPtr : IntPtr.Zero);
		}
		public static float ParticleSystem_LimitVelocityOverLifetimeModule_CUSTOM_GetZMultiplier(object system)
		{
			return InternalCalls.PInvokeCalls.ParticleSystem_LimitVelocityOverLifetimeModule_CUSTOM_GetZMultiplier(system != null ? ((Object)system).m_CachedPtr : IntPtr.Zero);
		}
		public static float ParticleSystem_LimitVelocityOverLifetimeModule_CUSTOM_GetMagnitudeMultiplier(object system)
		{
			return InternalCalls.PInvokeCalls.ParticleSystem_LimitVelocityOverLifetimeModule_CUSTOM_GetMagnitudeMultiplier(system != null ? ((Object)system).m_CachedPtr : IntPtr.Zero);
		}
		/// <summary>
		/// The dampen value goes through its own PInvokeCalls method. It is not computed from the
		/// axis or magnitude multipliers read above.
		/// </summary>
		public static float ParticleSystem_LimitVelocityOverLifetimeModule_CUSTOM_GetDampen(object system)
		{
			return InternalCalls.PInvokeCalls.ParticleSystem_LimitVelocityOverLifetimeModule_CUSTOM_GetDampen(system != null ? ((Object)system).m_CachedPtr : IntPtr.Zero);
		}
		/// <summary>
		/// Only the curve multiplier is exposed for the inherit-velocity module. The handle passed
		/// is still that of the whole system object.
		/// </summary>
		public static float ParticleSystem_InheritVelocityModule_CUSTOM_GetCurveMultiplier(object system)
		{
			return InternalCalls.PInvokeCalls.ParticleSystem_InheritVelocityModule_CUSTOM_GetCurveMultiplier(system != null ? ((Object)system).m_CachedPtr : IntPtr.Zero);
		}
		/// <summary>
		/// The force getters follow the same per-axis pattern as velocity-over-lifetime but call
		/// force-specific PInvokeCalls methods. The method name alone picks which native value is
		/// read.
		/// </summary>
		public static float ParticleSystem_ForceOverLifetimeModule_CUSTOM_GetXMultiplier(object system)
		{
			return InternalCalls.PInvokeCalls.ParticleSystem_ForceOverLifetimeModule_CUSTOM_GetXMultiplier(system != null ? ((Object)system).m_CachedPtr : IntPtr.Zero);
		}
		public static float ParticleSystem_ForceOverLifetimeModule_CUSTOM_GetYMultiplier(object system)
		{
			return InternalCalls.PInvokeCalls.ParticleSystem_ForceOverLifetimeModule_CUSTOM_GetYMultiplier(system != null ? ((Object)system).m_CachedPtr : IntPtr.Zero);
		}
		public static float ParticleSystem_ForceOverLifetimeModule_CUSTOM_GetZMultiplier(object system)
		{
			return InternalCalls.PInvokeCalls.ParticleSystem_ForceOverLifetimeModule_CUSTOM_GetZMultiplier(system != null ? ((Object)system).m_CachedPtr : IntPtr.Zero);
		}
		/// <summary>
		/// The size-over-lifetime axis getters send the same system handle as every other module
		/// getter. Mixing values from several modules means one call per value, all with the same
		/// argument.
		/// </summary>
		public static float ParticleSystem_SizeOverLifetimeModule_CUSTOM_GetXMultiplier(object system)
		{
			return InternalCalls.PInvokeCalls.ParticleSystem_SizeOverLifetimeModule_CUSTOM_GetXMultiplier(system != null ? ((Object)system).m_CachedPtr : IntPtr.Zero);
		}
		public static float ParticleSystem_SizeOverLifetimeModule_CUSTOM_GetYMultiplier(object system)
		{
			return InternalCalls.PInvokeCalls.ParticleSystem_SizeOverLifetimeModule_CUSTOM_GetYMultiplier(system != null ? ((Object)system).m_CachedPtr : IntPtr.Zero);
		}
		public static float ParticleSystem_SizeOverLifetimeModule_CUSTOM_GetZMultiplier(object system)
		{
			return InternalCalls.PInvokeCalls.ParticleSystem_SizeOverLifetimeModule_CUSTOM_GetZMultiplier(system != null ? ((Object)system).m_CachedPtr : IntPtr.Zero);
		}
		/// <summary>
		/// The size-by-speed axis values are separate from the size-over-lifetime ones despite the
		/// similar names. Each pair of names maps to its own PInvokeCalls method.
		/// </summary>
		public static float ParticleSystem_SizeBySpeedModule_CUSTOM_GetXMultiplier(object system)
		{
			return InternalCalls.PInvokeCalls.ParticleSystem_SizeBySpeedModule_CUSTOM_GetXMultiplier(system != null ? ((Object)system).m_CachedPtr : IntPtr.Zero);
		}
		public static float ParticleSystem_SizeBySpeedModule_CUSTOM_GetYMultiplier(object system)
		{
			return InternalCalls.PInvokeCalls.ParticleSystem_SizeBySpeedModule_CUSTOM_GetYMultiplier(system != null ? ((Object)system).m_CachedPtr : IntPtr.Zero);
		}
		public static float ParticleSystem_SizeBySpeedModule_CUSTOM_GetZMultiplier(object system)
		{
			return InternalCalls.PInvokeCalls.ParticleSystem_SizeBySpeedModule_CUSTOM_GetZMultiplier(system != null ? ((Object)system).m_CachedPtr : IntPtr.Zero);
		}
		/// <summary>
		/// The rotation-over-lifetime X, Y and Z multipliers are read independently. When all three
		/// are read, an update made between the calls could be seen by some of them and not by
		/// others.
		/// </summary>
		public static float ParticleSystem_RotationOverLifetimeModule_CUSTOM_GetXMultiplier(object system)
		{
			return InternalCalls.PInvokeCalls.ParticleSystem_RotationOverLifetimeModule_CUSTOM_GetXMultiplier(system != null ? ((Object)system).m_CachedPtr : IntPtr.Zero);
		}
		public static float ParticleSystem_RotationOverLifetimeModule_CUSTOM_GetYMultiplier(object system)
		{
			return InternalCalls.PInvokeCalls.ParticleSystem_RotationOverLifetimeModule_CUSTOM_GetYMultiplier(system != null ? ((Object)system).m_CachedPtr : IntPtr.Zero);
		}
		public static float ParticleSystem_RotationOverLifetimeModule_CUSTOM_GetZMultiplier(object system)
		{
			return InternalCalls.PInvokeCalls.ParticleSystem_RotationOverLifetimeModule_CUSTOM_GetZMultiplier(system != null ? ((Object)system).m_CachedPtr : IntPtr.Zero);
		}
		/// <summary>
		/// The rotation-by-speed axis getters mirror the rotation-over-lifetime ones and send the
		/// same argument. Only the PInvokeCalls method called differs.
		/// </summary>
		public static float ParticleSystem_RotationBySpeedModule_CUSTOM_GetXMultiplier(object system)
		{
			return InternalCalls.PInvokeCalls.ParticleSystem_RotationBySpeedModule_CUSTOM_GetXMultiplier(system != null ? ((Object)system).m_CachedPtr : IntPtr.Zero);
		}
		public static float ParticleSystem_RotationBySpeedModule_CUSTOM_GetYMultiplier(object system)
		{
			return InternalCalls.PInvokeCalls.ParticleSystem_RotationBySpeedModule_CUSTOM_GetYMultiplier(system != null ? ((Object)system).m_CachedPtr : IntPtr.Zero);
		}
		public static float ParticleSystem_RotationBySpeedModule_CUSTOM_GetZMultiplier(object system)
		{
			return InternalCalls.PInvokeCalls.ParticleSystem_RotationBySpeedModule_CUSTOM_GetZMultiplier(system != null ? ((Object)system).m_CachedPtr : IntPtr.Zero);
		}
		/// <summary>
		/// The external-forces module exposes a single multiplier, fetched through the same
		/// per-system handle as every other module getter.
		/// </summary>
		public static float ParticleSystem_ExternalForcesModule_CUSTOM_GetMultiplier(object system)
		{
			return InternalCalls.PInvokeCalls.ParticleSystem_ExternalForcesModule_CUSTOM_GetMultiplier(system != null ? ((Object)system).m_CachedPtr : IntPtr.Zero);
		}
		/// <summary>
		/// The noise getters cover strength, frequency, octave multiplier and scale, scroll speed,
		/// and remap. Strength and remap come as per-axis X, Y and Z getters, while the others are
		/// single values.
		/// </summary>
		public static float ParticleSystem_NoiseModule_CUSTOM_GetStrengthXMultiplier(object system)
		{
			return InternalCalls.PInvokeCalls.ParticleSystem_NoiseModule_CUSTOM_GetStrengthXMultiplier(system != null ? ((Object)system).m_CachedPtr : IntPtr.Zero);
		}
		public static float ParticleSystem_NoiseModule_CUSTOM_GetStrengthYMultiplier(object system)
		{
			return InternalCalls.PInvokeCalls.ParticleSystem_NoiseModule_CUSTOM_GetStrengthYMultiplier(system != null ? ((Object)system).m_CachedPtr : IntPtr.Zero);
		}
		public static float ParticleSystem_NoiseModule_CUSTOM_GetStrengthZMultiplier(object system)
		{
			return InternalCalls.PInvokeCalls.ParticleSystem_NoiseModule_CUSTOM_GetStrengthZMultiplier(system != null ? ((Object)system).m_CachedPtr : IntPtr.Zero);
		}
		/// <summary>
		/// Frequency is a single value, unlike the per-axis strength getters just above. It still
		/// needs one PInvokeCalls call of its own.
		/// </summary>
		public static float ParticleSystem_NoiseModule_CUSTOM_GetFrequency(object system)
		{
			return InternalCalls.PInvokeCalls.ParticleSystem_NoiseModule_CUSTOM_GetFrequency(system != null ? ((Object)system).m_CachedPtr : IntPtr.Zero);
		}
		public static float ParticleSystem_NoiseModule_CUSTOM_GetOctaveMultiplier(object system)
		{
			return InternalCalls.PInvokeCalls.ParticleSystem_NoiseModule_CUSTOM_GetOctaveMultiplier(system != null ? ((Object)system).m_CachedPtr : IntPtr.Zero);
		}
		/// <summary>
		/// The octave scale and octave multiplier come from two separate PInvokeCalls methods.
		/// Neither is derived from the other here.
		/// </summary>
		public static float ParticleSystem_NoiseModule_CUSTOM_GetOctaveScale(object system)
		{
			return InternalCalls.PInvokeCalls.ParticleSystem_NoiseModule_CUSTOM_GetOctaveScale(system != null ? ((Object)system).m_CachedPtr : IntPtr.Zero);
		}
		public static float ParticleSystem_NoiseModule_CUSTOM_GetScrollSpeedMultiplier(object system)
		{
			return InternalCalls.PInvokeCalls.ParticleSystem_NoiseModule_CUSTOM_GetScrollSpeedMultiplier(system != null ? ((Object)system).m_CachedPtr : IntPtr.Zero);
		}
		/// <summary>
		/// The remap axis getters are independent calls, so a full remap triple costs three native
		/// calls with the same handle.
		/// </summary>
		public static float ParticleSystem_NoiseModule_CUSTOM_GetRemapXMultiplier(object system)
		{
			return InternalCalls.PInvokeCalls.ParticleSystem_NoiseModule_CUSTOM_GetRemapXMultiplier(system != null ? ((Object)system).m_CachedPtr : IntPtr.Zero);
		}
		public static float ParticleSystem_NoiseModule_CUSTOM_GetRemapYMultiplier(object system)
		{
			return InternalCalls.PInvokeCalls.ParticleSystem_NoiseModule_CUSTOM_GetRemapYMultiplier(system != null ? ((Object)system).m_CachedPtr : IntPtr.Zero);
		}
		public static float ParticleSystem_NoiseModule_CUSTOM_GetRemapZMultiplier(object system)
		{
			return InternalCalls.PInvokeCalls.ParticleSystem_NoiseModule_CUSTOM_GetRemapZMultiplier(system != null ? ((Object)system).m_CachedPtr : IntPtr.Zero);
		}
		/// <summary>
		/// The collision getters read the dampen, bounce and lifetime-loss multipliers, the
		/// kill-speed bounds, and the voxel and radius scales, each through its own call.
		/// </summary>
		public static float ParticleSystem_CollisionModule_CUSTOM_GetDampenMultiplier(object system)
		{
			return InternalCalls.PInvokeCalls.ParticleSystem_CollisionModule_CUSTOM_GetDampenMultiplier(system != null ? ((Object)system).m_CachedPtr : IntPtr.Zero);
		}
		public static float ParticleSystem_CollisionModule_CUSTOM_GetBounceMultiplier(object system)
		{
			return InternalCalls.PInvokeCalls.ParticleSystem_CollisionModule_CUSTOM_GetBounceMultiplier(system != null ? ((Object)system).m_CachedPtr : IntPtr.Zero);
		}
		public static float ParticleSystem_CollisionModule_CUSTOM_GetLifetimeLossMultiplier(object system)
		{
			return InternalCalls.PInvokeCalls.ParticleSystem_CollisionModule_CUSTOM_GetLifetimeLossMultiplier(system != null ? ((Object)system).m_CachedPtr : IntPtr.Zero);
		}
		/// <summary>
		/// The minimum and maximum kill speeds come from separate calls and are returned as
		/// PInvokeCalls gives them. No comparison is made between the two bounds.
		/// </summary>
		public static float ParticleSystem_CollisionModule_CUSTOM_GetMinKillSpeed(object system)
		{
			return InternalCalls.PInvokeCalls.ParticleSystem_CollisionModule_CUSTOM_GetMinKillSpeed(system != null ? ((Object)system).m_CachedPtr : IntPtr.Zero);
		}
		public static float ParticleSystem_CollisionModule_CUSTOM_GetMaxKillSpeed(object system)
		{
			return InternalCalls.PInvokeCalls.ParticleSystem_CollisionModule_CUSTOM_GetMaxKillSpeed(system != null ? ((Object)system).m_CachedPtr : IntPtr.Zero);
		}
		public static float ParticleSystem_CollisionModule_CUSTOM_GetVoxelSize(object system)
		{
			return InternalCalls.PInvokeCalls.ParticleSystem_CollisionModule_CUSTOM_GetVoxelSize(system != null ? ((Object)system).m_CachedPtr : IntPtr.Zero);
		}
		public static float ParticleSystem_CollisionModule_CUSTOM_GetRadiusScale(object system)
		{
			return InternalCalls.PInvokeCalls.ParticleSystem_CollisionModule_CUSTOM_GetRadiusScale(system != null ? ((Object)system).m_CachedPtr : IntPtr.Zero);
		}
		/// <summary>
		/// The trigger module has its own radius-scale getter, separate from the collision one,
		/// even though both send the same system handle.
		/// </summary>
		public static float ParticleSystem_TriggerModule_CUSTOM_GetRadiusScale(object system)
		{
			return InternalCalls.PInvokeCalls.ParticleSystem_TriggerModule_CUSTOM_GetRadiusScale(system != null ? ((Object)system).m_CachedPtr : IntPtr.Zero);
		}
		/// <summary>
		/// Every getter in this file returns float, and the texture-sheet values are no exception.
		/// The result is handed back with no rounding or conversion.
		/// </summary>
		public static float ParticleSystem_TextureSheetAnimationModule_CUSTOM_GetFrameOverTimeMultiplier(object system)
		{
			return InternalCalls.PInvokeCalls.ParticleSystem_TextureSheetAnimationModule_CUSTOM_GetFrameOverTimeMultiplier(system != null ? ((Object)system).m_CachedPtr : IntPtr.Zero);
		}
		public static float ParticleSystem_TextureSheetAnimationModule_CUSTOM_GetStartFrameMultiplier(object system)
		{
			return InternalCalls.PInvokeCalls.ParticleSystem_TextureSheetAnimationModule_CUSTOM_GetStartFrameMultiplier(system != null ? ((Object)system).m_CachedPtr : IntPtr.Zero);
		}
		/// <summary>
		/// FlipU and FlipV are read by separate PInvokeCalls methods. Each returns its own float,
		/// and the two are not combined.
		/// </summary>
		public static float ParticleSystem_TextureSheetAnimationModule_CUSTOM_GetFlipU(object system)
		{
			return InternalCalls.PInvokeCalls.ParticleSystem_TextureSheetAnimationModule_CUSTOM_GetFlipU(system != null ? ((Object)system).m_CachedPtr : IntPtr.Zero);
		}
		public static float ParticleSystem_TextureSheetAnimationModule_CUSTOM_GetFlipV(object system)
		{
			return InternalCalls.PInvokeCalls.ParticleSystem_TextureSheetAnimationModule_CUSTOM_GetFlipV(system != null ? ((Object)system).m_CachedPtr : IntPtr.Zero);
		}
		/// <summary>
		/// The lights getters cover the ratio and the range and intensity multipliers. Each is one
		/// native call with the system's handle.
		/// </summary>
		public static float ParticleSystem_LightsModule_CUSTOM_GetRatio(object system)
		{
			return InternalCalls.PInvokeCalls.ParticleSystem_LightsModule_CUSTOM_GetRatio(system != null ? ((Object)system).m_CachedPtr : IntPtr.Zero);
		}
		public static float ParticleSystem_LightsModule_CUSTOM_GetRangeMultiplier(object system)
		{
			return InternalCalls.PInvokeCalls.ParticleSystem_LightsModule_CUSTOM_GetRangeMultiplier(system != null ? ((Object)system).m_CachedPtr : IntPtr.Zero);
		}
		public static float ParticleSystem_LightsModule_CUSTOM_GetIntensityMultiplier(object system)
		{
			return InternalCalls.PInvokeCalls.ParticleSystem_LightsModule_CUSTOM_GetIntensityMultiplier(system != null ? ((Object)system).m_CachedPtr : IntPtr.Zero);
		}
		/// <summary>
		/// The trail module also has a ratio getter, but it calls the trail-specific PInvokeCalls
		/// method, not the lights one.
		/// </summary>
		public static float ParticleSystem_TrailModule_CUSTOM_GetRatio(object system)
		{
			return InternalCalls.PInvokeCalls.ParticleSystem_TrailModule_CUSTOM_GetRatio(system != null ? ((Object)system).m_CachedPtr : IntPtr.Zero);
		}
		public static float ParticleSystem_TrailModule_CUSTOM_GetLifetimeMultiplier(object system)
		{
			return InternalCalls.PInvokeCalls.ParticleSystem_TrailModule_CUSTOM_GetLifetimeMultiplier(system != null ? ((Object)system).m_CachedPtr : IntPtr.Zero);
		}
		/// <summary>
		/// The minimum vertex distance is a single float read with its own call, like the other
		/// trail values.
		/// </summary>
		public static float ParticleSystem_TrailModule_CUSTOM_GetMinVertexDistance(object system)
		{
			return InternalCalls.PInvokeCalls.ParticleSystem_TrailModule_CUSTOM_GetMinVertexDistance(system != null ? ((Object)system).m_CachedPtr : IntPtr.Zero);
		}
		public static float ParticleSystem_TrailModule_CUSTOM_GetWidthOverTrailMultiplier(object system)
		{
			return InternalCalls.PInvokeCalls.ParticleSystem_TrailModule_CUSTOM_GetWidthOverTrailMultiplier(system != null ? ((Object)system).m_CachedPtr : IntPtr.Zero);
		}
		#endregion
		#region ParticleSystemRenderer(Custom)
		/// <summary>
		/// The renderer getters name the parameter self instead of system but keep the same rule:
		/// null becomes IntPtr.Zero, and any other value must be castable to UnityEngine.Object.
		/// </summary>
		public static float ParticleSystemRenderer_Get_Custom_PropLengthScale(object self)
		{
			return InternalCalls.PInvokeCalls.ParticleSystemRenderer_Get_Custom_PropLengthScale(self != null ? ((Object)self).m_CachedPtr : IntPtr.Zero);
		}
		public static float ParticleSystemRenderer_Get_Custom_PropVelocityScale(object self)
		{
			return InternalCalls.PInvokeCalls.ParticleSystemRenderer_Get_Custom_PropVelocityScale(self != null ? ((Object)self).m_CachedPtr : IntPtr.Zero);
		}
		public static float ParticleSystemRenderer_Get_Custom_PropCameraVelocityScale(object self)
		{
			return InternalCalls.PInvokeCalls.ParticleSystemRenderer_Get_Custom_PropCameraVelocityScale(self != null ? ((Object)self).m_CachedPtr : IntPtr.Zero);
		}
		public static float ParticleSystemRenderer_Get_Custom_PropNormalDirection(object self)
		{
			return InternalCalls.PInvokeCalls.ParticleSystemRenderer_Get_Custom_PropNormalDirection(self != null ? ((Object)self).m_CachedPtr : IntPtr.Zero);
		}
		/// <summary>
		/// The sorting-fudge value is fetched alone. The handle is the renderer's own m_CachedPtr,
		/// not that of any particle system it draws.
		/// </summary>
		public static float ParticleSystemRenderer_Get_Custom_PropSortingFudge(object self)
		{
			return InternalCalls.PInvokeCalls.ParticleSystemRenderer_Get_Custom_PropSortingFudge(self != null ? ((Object)self).m_CachedPtr : IntPtr.Zero);
		}
		/// <summary>
		/// The minimum and maximum particle sizes are two independent calls. Neither wrapper checks
		/// the other's value.
		/// </summary>
		public static float ParticleSystemRenderer_Get_Custom_PropMinParticleSize(object self)
		{
			return InternalCalls.PInvokeCalls.ParticleSystemRenderer_Get_Custom_PropMinParticleSize(self != null ? ((Object)self).m_CachedPtr : IntPtr.Zero);
		}
		public static float ParticleSystemRenderer_Get_Custom_PropMaxParticleSize(object self)
		{
			return InternalCalls.PInvokeCalls.ParticleSystemRenderer_Get_Custom_PropMaxParticleSize(self != null ? ((Object)self).m_CachedPtr : IntPtr.Zero);
		}
		#endregion
		#region Physics(Custom)
		#region Rigidbody
		/// <summary>
		/// The Rigidbody getters send the rigidbody's own handle. The eight values (drag, angular
		/// drag, mass, max depenetration velocity, the three sleep values and max angular velocity)
		/// are each a separate native call.
		/// </summary>
		public static float Rigidbody_Get_Custom_PropDrag(object self)
		{
			return InternalCalls.PInvokeCalls.Rigidbody_Get_Custom_PropDrag(self != null ? ((Object)self).m_CachedPtr : IntPtr.Zero);
		}
		public static float Rigidbody_Get_Custom_PropAngularDrag(object self)
		{
			return InternalCalls.PInvokeCalls.Rigidbody_Get_Custom_PropAngularDrag(self != null ? ((Object)self).m_CachedPtr : IntPtr.Zero);
		}
		public static float Rigidbody_Get_Custom_PropMass(object self)
		{
			return InternalCalls.PInvokeCalls.Rigidbody_Get_Custom_PropMass(self != null ? ((Object)self).m_CachedPtr : IntPtr.Zero);
		}
		public static float Rigidbody_Get_Custom_PropMaxDepenetrationVelocity(object self)
		{
			return InternalCalls.PInvokeCalls.Rigidbody_Get_Custom_PropMaxDepenetrationVelocity(self != null ? ((Object)self).m_CachedPtr : IntPtr.Zero);
		}
		/// <summary>
		/// The sleep velocity, sleep angular velocity and sleep threshold each have their own
		/// PInvokeCalls method. None is derived from another in this code.
		/// </summary>
		public static float Rigidbody_Get_Custom_PropSleepVelocity(object self)
		{
			return InternalCalls.PInvokeCalls.Rigidbody_Get_Custom_PropSleepVelocity(self != null ? ((Object)self).m_CachedPtr : IntPtr.Zero);
		}
		public static float Rigidbody_Get_Custom_PropSleepAngularVelocity(object self)
		{
			return InternalCalls.PInvokeCalls.Rigidbody_Get_Custom_PropSleepAngularVelocity(self != null ? ((Object)self).m_CachedPtr : IntPtr.Zero);
		}
		public static float Rigidbody_Get_Custom_PropSleepThreshold(object self)
		{
			return InternalCalls.PInvokeCalls.Rigidbody_Get_Custom_PropSleepThreshold(self != null ? ((Object)self).m_CachedPtr : IntPtr.Zero);
		}
		public static float Rigidbody_Get_Custom_PropMaxAngularVelocity(object self)
		{
			return InternalCalls.PInvokeCalls.Rigidbody_Get_Custom_PropMaxAngularVelocity(self != null ? ((Object)self).m_CachedPtr : IntPtr.Zero);
		}
		#endregion
		#region Joint
		/// <summary>
		/// The break force and torque are read with the joint object's handle. The hinge, spring,
		/// character and configurable joint getters that follow call their own PInvokeCalls methods
		/// rather than these two.
		/// </summary>
		public static float Joint_Get_Custom_PropBreakForce(object self)
		{
			return InternalCalls.PInvokeCalls.Joint_Get_Custom_PropBreakForce(self != null ? ((Object)self).m_CachedPtr : IntPtr.Zero);
		}
		public static float Joint_Get_Custom_PropBreakTorque(object self)
		{
			return InternalCalls.PInvokeCalls.Joint_Get_Custom_PropBreakTorque(self != null ? ((Object)self).m_CachedPtr : IntPtr.Zero);
		}
		#endregion
		#region HingeJoint
		/// <summary>
		/// The hinge velocity and angle are read one at a time. Taken together, the two calls are
		/// not one atomic snapshot.
		/// </summary>
		public static float HingeJoint_Get_Custom_PropVelocity(object self)
		{
			return InternalCalls.PInvokeCalls.HingeJoint_Get_Custom_PropVelocity(self != null ? ((Object)self).m_CachedPtr : IntPtr.Zero);
		}
		public static float HingeJoint_Get_Custom_PropAngle(object self)
		{
			return InternalCalls.PInvokeCalls.HingeJoint_Get_Custom_PropAngle(self != null ? ((Object)self).m_CachedPtr : IntPtr.Zero);
		}
		#endregion
		#region SpringJoint
		/// <summary>
		/// The spring joint exposes five values: spring, damper, minimum and maximum distance, and
		/// tolerance. The distance bounds are separate calls with no check between them.
		/// </summary>
		public static float SpringJoint_Get_Custom_PropSpring(object self)
		{
			return InternalCalls.PInvokeCalls.SpringJoint_Get_Custom_PropSpring(self != null ? ((Object)self).m_CachedPtr : IntPtr.Zero);
		}
		public static float SpringJoint_Get_Custom_PropDamper(object self)
		{
			return InternalCalls.PInvokeCalls.SpringJoint_Get_Custom_PropDamper(self != null ? ((Object)self).m_CachedPtr : IntPtr.Zero);
		}
		public static float SpringJoint_Get_Custom_PropMinDistance(object self)
		{
			return InternalCalls.PInvokeCalls.SpringJoint_Get_Custom_PropMinDistance(self != null ? ((Object)self).m_CachedPtr : IntPtr.Zero);
		}
		public static float SpringJoint_Get_Custom_PropMaxDistance(object self)
		{
			return InternalCalls.PInvokeCalls.SpringJoint_Get_Custom_PropMaxDistance(self != null ? ((Object)self).m_CachedPtr : IntPtr.Zero);
		}
		public static float SpringJoint_Get_Custom_PropTolerance(object self)
		{
			return InternalCalls.PInvokeCalls.SpringJoint_Get_Custom_PropTolerance(self != null ? ((Object)self).m_CachedPtr : IntPtr.Zero);
		}
		#endregion
		#region CharacterJoint
		/// <summary>
		/// The CharacterJoint and ConfigurableJoint projection getters share names but call
		/// different PInvokeCalls methods. The only cast is to UnityEngine.Object, so passing one
		/// joint type to the other's getter is not caught here.
		/// </summary>
		public static float CharacterJoint_Get_Custom_PropProjectionDistance(object self)
		{
			return InternalCalls.PInvokeCalls.CharacterJoint_Get_Custom_PropProjectionDistance(self != null ? ((Object)self).m_CachedPtr : IntPtr.Zero);
		}
		public static float CharacterJoint_Get_Custom_PropProjectionAngle(object self)
		{
			return InternalCalls.PInvokeCalls.CharacterJoint_Get_Custom_PropProjectionAngle(self != null ? ((Object)self).m_CachedPtr : IntPtr.Zero);
		}
		#endregion
		#region ConfigurableJoint
		public static float ConfigurableJoint_Get_Custom_PropProjectionDistance(object self)
		{
			return InternalCalls.PInvokeCalls.ConfigurableJoint_Get_Custom_PropProjectionDistance(self != null ? ((Object)self).m_CachedPtr : IntPtr.Zero);
		}
		public static float ConfigurableJoint_Get_Custom_PropProjectionAngle(object self)
		{
			return InternalCalls.PInvokeCalls.ConfigurableJoint_Get_Custom_PropProjectionAngle(self != null ? ((Object)self).m_CachedPtr : IntPtr.Zero);
		}
		#endregion
		#region Collider
		#region SphereCollider
		/// <summary>
		/// Three radius getters exist, for the sphere collider, capsule collider and character
		/// controller, and each calls a different PInvokeCalls method. Choosing the one that
		/// matches the object's type is up to the caller.
		/// </summary>
		public static float SphereCollider_Get_Custom_PropRadius(object self)
		{
			return InternalCalls.PInvokeCalls.SphereCollider_Get_Custom_PropRadius(self != null ? ((Object)self).m_CachedPtr : IntPtr.Zero);
		}
		#endregion
		#region MeshCollider
		/// <summary>
		/// The mesh collider exposes only the skin width in this group, read through its own
		/// PInvokeCalls method with the collider's handle.
		/// </summary>
		public static float MeshCollider_Get_Custom_PropSkinWidth(object self)
		{
			return InternalCalls.PInvokeCalls.MeshCollider_Get_Custom_PropSkinWidth(self != null ? ((Object)self).m_CachedPtr : IntPtr.Zero);
		}
		#endregion
		#region CapsuleCollider
		public static float CapsuleCollider_Get_Custom_PropRadius(object self)
		{
			return InternalCalls.PInvokeCalls.CapsuleCollider_Get_Custom_PropRadius(self != null ? ((Object)self).m_CachedPtr : IntPtr.Zero);
		}
		/// <summary>
		/// The capsule height is read separately from the capsule radius, so both need two calls
		/// with the same handle.
		/// </summary>
		public static float CapsuleCollider_Get_Custom_PropHeight(object self)
		{
			return InternalCalls.PInvokeCalls.CapsuleCollider_Get_Custom_PropHeight(self != null ? ((Object)self).m_CachedPtr : IntPtr.Zero);
		}
		#endregion
		#region PhysicMaterial
		/// <summary>
		/// The PhysicMaterial getters take the material object itself, which must still cast to
		/// UnityEngine.Object for its m_CachedPtr to be read.
		/// </summary>
		public static float PhysicMaterial_Get_Custom_PropDynamicFriction(object self)
		{
			return InternalCalls.PInvokeCalls.PhysicMaterial_Get_Custom_PropDynamicFriction(self != null ? ((Object)self).m_CachedPtr : IntPtr.Zero);
		}
		public static float PhysicMaterial_Get_Custom_PropStaticFriction(object self)
		{
			return InternalCalls.PInvokeCalls.PhysicMaterial_Get_Custom_PropStaticFriction(self != null ? ((Object)self).m_CachedPtr : IntPtr.Zero);
		}
		public static float PhysicMaterial_Get_Custom_PropBounciness(object self)
		{
			return InternalCalls.PInvokeCalls.PhysicMaterial_Get_Custom_PropBounciness(self != null ? ((Object)self).m_CachedPtr : IntPtr.Zero);
		}
		/// <summary>
		/// The 2-suffixed friction getters call their own PInvokeCalls methods. They are not
		/// computed from the unsuffixed friction getters above.
		/// </summary>
		public static float PhysicMaterial_Get_Custom_PropDynamicFriction2(object self)
		{
			return InternalCalls.PInvokeCalls.PhysicMaterial_Get_Custom_PropDynamicFriction2(self != null ? ((Object)self).m_CachedPtr : IntPtr.Zero);
		}
		public static float PhysicMaterial_Get_Custom_PropStaticFriction2(object self)
		{
			return InternalCalls.PInvokeCalls.PhysicMaterial_Get_Custom_PropStaticFriction2(self != null ? ((Object)self).m_CachedPtr : IntPtr.Zero);
		}
		#endregion
		#region CharacterController
		/// <summary>
		/// The character-controller radius uses the same null-or-m_CachedPtr conversion as every
		/// other wrapper here, and it returns the PInvokeCalls float unchanged.
		/// </summary>
		public static float CharacterController_Get_Custom_PropRadius(object self)
		{
			return InternalCalls.PInvokeCalls.CharacterController_Get_Custom_PropRadius(self != null ? ((Object)self).m_CachedPtr : IntPtr.Zero);
		}
		#endregion
		#endregion
		#endregion
	}
}
