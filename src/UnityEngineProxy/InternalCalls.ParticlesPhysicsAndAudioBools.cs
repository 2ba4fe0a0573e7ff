/*
 * Exposes read-only boolean flags of engine-side particle, physics and audio objects to managed
 * callers. Each wrapper turns its managed argument into a native handle and forwards it to the
 * matching `PInvokeCalls` entry point, which has the same name. The handle is the object's
 * `m_CachedPtr` read through a `UnityEngine.Object` cast, or `IntPtr.Zero` when the argument is
 * null. The bool comes back unchanged. No wrapper keeps state, caches results or depends on
 * another being called first, so each call is one independent native round trip. The single
 * exception, the audio settings reset, takes a raw `IntPtr` and passes it straight through.
 */
using System;

namespace UnityEngineProxy
{
public static partial class InternalCalls
{
    /// <summary>
    /// The `system` argument is the particle system itself, not a module struct. The module and
    /// flag are chosen only by which native entry point is called, so every particle getter sends
    /// the same one-pointer payload.
    /// </summary>
    public static bool ParticleSystem_ForceOverLifetimeModule_CUSTOM_GetRandomized(object system)
    {
        // The null test must come before the cast. Casting null to a class type succeeds, but then
        // reading `m_CachedPtr` would throw `NullReferenceException`; with the test, null becomes
        // `IntPtr.Zero`. A non-null argument that is not a `UnityEngine.Object` throws
        // `InvalidCastException` before any native call is made.
        return InternalCalls.PInvokeCalls.ParticleSystem_ForceOverLifetimeModule_CUSTOM_GetRandomized((system == null) ? IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr);
    }
    /// <summary>
    /// Each over-lifetime and by-speed module has its own enabled getter. Checking whether several
    /// modules are on therefore costs one native call per module, since nothing here batches or
    /// remembers earlier answers.
    /// </summary>
    public static bool ParticleSystem_ColorOverLifetimeModule_CUSTOM_GetEnabled(object system)
    {
        return InternalCalls.PInvokeCalls.ParticleSystem_ColorOverLifetimeModule_CUSTOM_GetEnabled((system == null) ? IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr);
    }
    public static bool ParticleSystem_ColorBySpeedModule_CUSTOM_GetEnabled(object system)
    {
        return InternalCalls.PInvokeCalls.ParticleSystem_ColorBySpeedModule_CUSTOM_GetEnabled((system == null) ? IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr);
    }
    /// <summary>
    /// The size module has two flags read through two separate calls. If `GetEnabled` returns
    /// false, `GetSeparateAxes` is still forwarded and returns whatever the native side reports.
    /// </summary>
    public static bool ParticleSystem_SizeOverLifetimeModule_CUSTOM_GetEnabled(object system)
    {
        return InternalCalls.PInvokeCalls.ParticleSystem_SizeOverLifetimeModule_CUSTOM_GetEnabled((system == null) ? IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr);
    }
    /// <summary>
    /// The separate-axes flag is read independently of the enabled flag above. Callers that want
    /// both must make both calls, and the two reads are not atomic with respect to each other.
    /// </summary>
    public static bool ParticleSystem_SizeOverLifetimeModule_CUSTOM_GetSeparateAxes(object system)
    {
        return InternalCalls.PInvokeCalls.ParticleSystem_SizeOverLifetimeModule_CUSTOM_GetSeparateAxes((system == null) ? IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr);
    }
    public static bool ParticleSystem_SizeBySpeedModule_CUSTOM_GetEnabled(object system)
    {
        return InternalCalls.PInvokeCalls.ParticleSystem_SizeBySpeedModule_CUSTOM_GetEnabled((system == null) ? IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr);
    }
    public static bool ParticleSystem_SizeBySpeedModule_CUSTOM_GetSeparateAxes(object system)
    {
        return InternalCalls.PInvokeCalls.ParticleSystem_SizeBySpeedModule_CUSTOM_GetSeparateAxes((system == null) ? IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr);
    }
    /// <summary>
    /// Rotation over lifetime follows the same enabled/separate-axes pair as size, with its own
    /// entry points; only the called function name differs from the size wrappers.
    /// </summary>
    public static bool ParticleSystem_RotationOverLifetimeModule_CUSTOM_GetEnabled(object system)
    {
        return InternalCalls.PInvokeCalls.ParticleSystem_RotationOverLifetimeModule_CUSTOM_GetEnabled((system == null) ? IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr);
    }
    public static bool ParticleSystem_RotationOverLifetimeModule_CUSTOM_GetSeparateAxes(object system)
    {
        return InternalCalls.PInvokeCalls.ParticleSystem_RotationOverLifetimeModule_CUSTOM_GetSeparateAxes((system == null) ? IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr);
    }
    /// <summary>
    /// Rotation by speed repeats the pair pattern for the by-speed variant. The same particle
    /// system pointer goes to a differently named native function.
    /// </summary>
    public static bool ParticleSystem_RotationBySpeedModule_CUSTOM_GetEnabled(object system)
    {
        return InternalCalls.PInvokeCalls.ParticleSystem_RotationBySpeedModule_CUSTOM_GetEnabled((system == null) ? IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr);
    }
    public static bool ParticleSystem_RotationBySpeedModule_CUSTOM_GetSeparateAxes(object system)
    {
        return InternalCalls.PInvokeCalls.ParticleSystem_RotationBySpeedModule_CUSTOM_GetSeparateAxes((system == null) ? IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr);
    }
    /// <summary>
    /// External forces exposes only an enabled flag here. It converts and forwards exactly like the
    /// other module getters.
    /// </summary>
    public static bool ParticleSystem_ExternalForcesModule_CUSTOM_GetEnabled(object system)
    {
        return InternalCalls.PInvokeCalls.ParticleSystem_ExternalForcesModule_CUSTOM_GetEnabled((system == null) ? IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr);
    }
    /// <summary>
    /// The noise module has four boolean getters in this file: enabled, separate axes, damping and
    /// remap enabled. Each is its own native round trip with no shared cached state.
    /// </summary>
    public static bool ParticleSystem_NoiseModule_CUSTOM_GetEnabled(object system)
    {
        return InternalCalls.PInvokeCalls.ParticleSystem_NoiseModule_CUSTOM_GetEnabled((system == null) ? IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr);
    }
    public static bool ParticleSystem_NoiseModule_CUSTOM_GetSeparateAxes(object system)
    {
        return InternalCalls.PInvokeCalls.ParticleSystem_NoiseModule_CUSTOM_GetSeparateAxes((system == null) ? IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr);
    }
    /// <summary>
    /// Despite the name, damping is read here only as a bool. Whatever the native call returns is
    /// handed back without any interpretation.
    /// </summary>
    public static bool ParticleSystem_NoiseModule_CUSTOM_GetDamping(object system)
    {
        return InternalCalls.PInvokeCalls.ParticleSystem_NoiseModule_CUSTOM_GetDamping((system == null) ? IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr);
    }
    public static bool ParticleSystem_NoiseModule_CUSTOM_GetRemapEnabled(object system)
    {
        return InternalCalls.PInvokeCalls.ParticleSystem_NoiseModule_CUSTOM_GetRemapEnabled((system == null) ? IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr);
    }
    /// <summary>
    /// The collision module's four flags begin here. Each getter takes the owning particle system,
    /// not a collider, and converts it in the same null-to-zero way.
    /// </summary>
    public static bool ParticleSystem_CollisionModule_CUSTOM_GetEnabled(object system)
    {
        return InternalCalls.PInvokeCalls.ParticleSystem_CollisionModule_CUSTOM_GetEnabled((system == null) ? IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr);
    }
    public static bool ParticleSystem_CollisionModule_CUSTOM_GetEnableDynamicColliders(object system)
    {
        return InternalCalls.PInvokeCalls.ParticleSystem_CollisionModule_CUSTOM_GetEnableDynamicColliders((system == null) ? IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr);
    }
    public static bool ParticleSystem_CollisionModule_CUSTOM_GetEnableInteriorCollisions(object system)
    {
        return InternalCalls.PInvokeCalls.ParticleSystem_CollisionModule_CUSTOM_GetEnableInteriorCollisions((system == null) ? IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr);
    }
    /// <summary>
    /// This returns the native flag as is; the wrapper does not check that a collision is
    /// configured or enabled first.
    /// </summary>
    public static bool ParticleSystem_CollisionModule_CUSTOM_GetUsesCollisionMessages(object system)
    {
        return InternalCalls.PInvokeCalls.ParticleSystem_CollisionModule_CUSTOM_GetUsesCollisionMessages((system == null) ? IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr);
    }
    /// <summary>
    /// Trigger and sub-emitter modules each expose only an enabled getter. The pattern is
    /// unchanged: one pointer out, one bool back.
    /// </summary>
    public static bool ParticleSystem_TriggerModule_CUSTOM_GetEnabled(object system)
    {
        return InternalCalls.PInvokeCalls.ParticleSystem_TriggerModule_CUSTOM_GetEnabled((system == null) ? IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr);
    }
    public static bool ParticleSystem_SubEmittersModule_CUSTOM_GetEnabled(object system)
    {
        return InternalCalls.PInvokeCalls.ParticleSystem_SubEmittersModule_CUSTOM_GetEnabled((system == null) ? IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr);
    }
    /// <summary>
    /// The texture sheet animation module has an enabled flag and a random-row flag. The two are
    /// independent native reads of the same particle system pointer.
    /// </summary>
    public static bool ParticleSystem_TextureSheetAnimationModule_CUSTOM_GetEnabled(object system)
    {
        return InternalCalls.PInvokeCalls.ParticleSystem_TextureSheetAnimationModule_CUSTOM_GetEnabled((system == null) ? IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr);
    }
    public static bool ParticleSystem_TextureSheetAnimationModule_CUSTOM_GetUseRandomRow(object system)
    {
        return InternalCalls.PInvokeCalls.ParticleSystem_TextureSheetAnimationModule_CUSTOM_GetUseRandomRow((system == null) ? IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr);
    }
    /// <summary>
    /// The lights module has five boolean getters starting here. A caller reading all five makes
    /// five native calls, each re-deriving the pointer from `system`.
    /// </summary>
    public static bool ParticleSystem_LightsModule_CUSTOM_GetEnabled(object system)
    {
        return InternalCalls.PInvokeCalls.ParticleSystem_LightsModule_CUSTOM_GetEnabled((system == null) ? IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr);
    }
    public static bool ParticleSystem_LightsModule_CUSTOM_GetUseRandomDistribution(object system)
    {
        return InternalCalls.PInvokeCalls.ParticleSystem_LightsModule_CUSTOM_GetUseRandomDistribution((system == null) ? IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr);
    }
    public static bool ParticleSystem_LightsModule_CUSTOM_GetUseParticleColor(object system)
    {
        return InternalCalls.PInvokeCalls.ParticleSystem_LightsModule_CUSTOM_GetUseParticleColor((system == null) ? IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr);
    }
    public static bool ParticleSystem_LightsModule_CUSTOM_GetSizeAffectsRange(object system)
    {
        return InternalCalls.PInvokeCalls.ParticleSystem_LightsModule_CUSTOM_GetSizeAffectsRange((system == null) ? IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr);
    }
    public static bool ParticleSystem_LightsModule_CUSTOM_GetAlphaAffectsIntensity(object system)
    {
        return InternalCalls.PInvokeCalls.ParticleSystem_LightsModule_CUSTOM_GetAlphaAffectsIntensity((system == null) ? IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr);
    }
    /// <summary>
    /// The trail module has six boolean getters starting here, the largest group for one particle
    /// module. All share the single `system` argument form.
    /// </summary>
    public static bool ParticleSystem_TrailModule_CUSTOM_GetEnabled(object system)
    {
        return InternalCalls.PInvokeCalls.ParticleSystem_TrailModule_CUSTOM_GetEnabled((system == null) ? IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr);
    }
    public static bool ParticleSystem_TrailModule_CUSTOM_GetWorldSpace(object system)
    {
        return InternalCalls.PInvokeCalls.ParticleSystem_TrailModule_CUSTOM_GetWorldSpace((system == null) ? IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr);
    }
    public static bool ParticleSystem_TrailModule_CUSTOM_GetDieWithParticles(object system)
    {
        return InternalCalls.PInvokeCalls.ParticleSystem_TrailModule_CUSTOM_GetDieWithParticles((system == null) ? IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr);
    }
    public static bool ParticleSystem_TrailModule_CUSTOM_GetSizeAffectsWidth(object system)
    {
        return InternalCalls.PInvokeCalls.ParticleSystem_TrailModule_CUSTOM_GetSizeAffectsWidth((system == null) ? IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr);
    }
    public static bool ParticleSystem_TrailModule_CUSTOM_GetSizeAffectsLifetime(object system)
    {
        return InternalCalls.PInvokeCalls.ParticleSystem_TrailModule_CUSTOM_GetSizeAffectsLifetime((system == null) ? IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr);
    }
    public static bool ParticleSystem_TrailModule_CUSTOM_GetInheritParticleColor(object system)
    {
        return InternalCalls.PInvokeCalls.ParticleSystem_TrailModule_CUSTOM_GetInheritParticleColor((system == null) ? IntPtr.Zero : ((UnityEngine.Object)system).m_CachedPtr);
    }
    /// <summary>
    /// The parameter is named `self` from here on because these wrappers stand in for instance
    /// members of component types. The conversion to `m_CachedPtr` or `IntPtr.Zero` is identical to
    /// the particle wrappers.
    /// </summary>
    public static bool Rigidbody_Get_Custom_PropUseGravity(object self)
    {
        // The cast is to the base `UnityEngine.Object`, not to a rigidbody type, so any engine
        // object's pointer is forwarded. The wrapper does not check that `self` really is a
        // rigidbody.
        return InternalCalls.PInvokeCalls.Rigidbody_Get_Custom_PropUseGravity((self == null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr);
    }
    public static bool Rigidbody_Get_Custom_PropIsKinematic(object self)
    {
        return InternalCalls.PInvokeCalls.Rigidbody_Get_Custom_PropIsKinematic((self == null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr);
    }
    public static bool Rigidbody_Get_Custom_PropFreezeRotation(object self)
    {
        return InternalCalls.PInvokeCalls.Rigidbody_Get_Custom_PropFreezeRotation((self == null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr);
    }
    public static bool Rigidbody_Get_Custom_PropDetectCollisions(object self)
    {
        return InternalCalls.PInvokeCalls.Rigidbody_Get_Custom_PropDetectCollisions((self == null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr);
    }
    public static bool Rigidbody_Get_Custom_PropUseConeFriction(object self)
    {
        return InternalCalls.PInvokeCalls.Rigidbody_Get_Custom_PropUseConeFriction((self == null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr);
    }
    /// <summary>
    /// This entry point uses the `CUSTOM_INTERNAL_CALL` naming rather than `Get_Custom_Prop`, but
    /// the managed side is the same: only the object pointer goes out and a bool comes back.
    /// </summary>
    public static bool Rigidbody_CUSTOM_INTERNAL_CALL_IsSleeping(object self)
    {
        return InternalCalls.PInvokeCalls.Rigidbody_CUSTOM_INTERNAL_CALL_IsSleeping((self == null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr);
    }
    /// <summary>
    /// These are the 3D joint base-class flags. The derived hinge, character and configurable joint
    /// getters below use their own entry points, even though they receive the same kind of pointer.
    /// </summary>
    public static bool Joint_Get_Custom_PropAutoConfigureConnectedAnchor(object self)
    {
        return InternalCalls.PInvokeCalls.Joint_Get_Custom_PropAutoConfigureConnectedAnchor((self == null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr);
    }
    public static bool Joint_Get_Custom_PropEnableCollision(object self)
    {
        return InternalCalls.PInvokeCalls.Joint_Get_Custom_PropEnableCollision((self == null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr);
    }
    public static bool Joint_Get_Custom_PropEnablePreprocessing(object self)
    {
        return InternalCalls.PInvokeCalls.Joint_Get_Custom_PropEnablePreprocessing((self == null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr);
    }
    /// <summary>
    /// The 3D hinge getters are separate from the 2D hinge getters further down. Each pair calls a
    /// different native function, so changing one does not affect the other.
    /// </summary>
    public static bool HingeJoint_Get_Custom_PropUseMotor(object self)
    {
        return InternalCalls.PInvokeCalls.HingeJoint_Get_Custom_PropUseMotor((self == null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr);
    }
    public static bool HingeJoint_Get_Custom_PropUseLimits(object self)
    {
        return InternalCalls.PInvokeCalls.HingeJoint_Get_Custom_PropUseLimits((self == null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr);
    }
    public static bool HingeJoint_Get_Custom_PropUseSpring(object self)
    {
        return InternalCalls.PInvokeCalls.HingeJoint_Get_Custom_PropUseSpring((self == null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr);
    }
    public static bool CharacterJoint_Get_Custom_PropEnableProjection(object self)
    {
        return InternalCalls.PInvokeCalls.CharacterJoint_Get_Custom_PropEnableProjection((self == null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr);
    }
    /// <summary>
    /// The two configurable joint flags are read independently. Neither wrapper looks at the other
    /// flag or at the joint's other settings.
    /// </summary>
    public static bool ConfigurableJoint_Get_Custom_PropConfiguredInWorldSpace(object self)
    {
        return InternalCalls.PInvokeCalls.ConfigurableJoint_Get_Custom_PropConfiguredInWorldSpace((self == null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr);
    }
    public static bool ConfigurableJoint_Get_Custom_PropSwapBodies(object self)
    {
        return InternalCalls.PInvokeCalls.ConfigurableJoint_Get_Custom_PropSwapBodies((self == null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr);
    }
    /// <summary>
    /// The mesh collider's convex and inflate flags are two separate forwards. The native side
    /// decides what each returns for a given object.
    /// </summary>
    public static bool MeshCollider_Get_Custom_PropConvex(object self)
    {
        return InternalCalls.PInvokeCalls.MeshCollider_Get_Custom_PropConvex((self == null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr);
    }
    public static bool MeshCollider_Get_Custom_PropInflateMesh(object self)
    {
        return InternalCalls.PInvokeCalls.MeshCollider_Get_Custom_PropInflateMesh((self == null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr);
    }
    /// <summary>
    /// The character controller's grounded, collision-detection and overlap-recovery flags each
    /// take one native call. Grounded reflects whatever the engine reports at the moment of the
    /// call.
    /// </summary>
    public static bool CharacterController_Get_Custom_PropIsGrounded(object self)
    {
        return InternalCalls.PInvokeCalls.CharacterController_Get_Custom_PropIsGrounded((self == null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr);
    }
    public static bool CharacterController_Get_Custom_PropDetectCollisions(object self)
    {
        return InternalCalls.PInvokeCalls.CharacterController_Get_Custom_PropDetectCollisions((self == null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr);
    }
    public static bool CharacterController_Get_Custom_PropEnableOverlapRecovery(object self)
    {
        return InternalCalls.PInvokeCalls.CharacterController_Get_Custom_PropEnableOverlapRecovery((self == null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr);
    }
    /// <summary>
    /// The 2D rigidbody getters begin here. They mirror the 3D ones in form but call the
    /// 2D-prefixed native functions.
    /// </summary>
    public static bool Rigidbody2D_Get_Custom_PropUseAutoMass(object self)
    {
        return InternalCalls.PInvokeCalls.Rigidbody2D_Get_Custom_PropUseAutoMass((self == null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr);
    }
    public static bool Rigidbody2D_Get_Custom_PropUseFullKinematicContacts(object self)
    {
        return InternalCalls.PInvokeCalls.Rigidbody2D_Get_Custom_PropUseFullKinematicContacts((self == null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr);
    }
    public static bool Rigidbody2D_Get_Custom_PropFixedAngle(object self)
    {
        return InternalCalls.PInvokeCalls.Rigidbody2D_Get_Custom_PropFixedAngle((self == null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr);
    }
    public static bool Rigidbody2D_Get_Custom_PropFreezeRotation(object self)
    {
        return InternalCalls.PInvokeCalls.Rigidbody2D_Get_Custom_PropFreezeRotation((self == null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr);
    }
    /// <summary>
    /// Sleeping and awake are fetched through two distinct native calls. Neither result is derived
    /// from the other here, so reading both takes two round trips.
    /// </summary>
    public static bool Rigidbody2D_CUSTOM_IsSleeping(object self)
    {
        return InternalCalls.PInvokeCalls.Rigidbody2D_CUSTOM_IsSleeping((self == null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr);
    }
    public static bool Rigidbody2D_CUSTOM_IsAwake(object self)
    {
        return InternalCalls.PInvokeCalls.Rigidbody2D_CUSTOM_IsAwake((self == null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr);
    }
    public static bool Rigidbody2D_Get_Custom_PropSimulated(object self)
    {
        return InternalCalls.PInvokeCalls.Rigidbody2D_Get_Custom_PropSimulated((self == null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr);
    }
    /// <summary>
    /// The 2D joint hierarchy starts here. The base, anchored and specific joint types each have
    /// their own entry points, and the wrapper forwards whatever object it receives without
    /// checking its type.
    /// </summary>
    public static bool Joint2D_Get_Custom_PropEnableCollision(object self)
    {
        return InternalCalls.PInvokeCalls.Joint2D_Get_Custom_PropEnableCollision((self == null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr);
    }
    public static bool AnchoredJoint2D_Get_Custom_PropAutoConfigureConnectedAnchor(object self)
    {
        return InternalCalls.PInvokeCalls.AnchoredJoint2D_Get_Custom_PropAutoConfigureConnectedAnchor((self == null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr);
    }
    /// <summary>
    /// Spring and distance joints each have their own auto-configure-distance getter. The name is
    /// the same, but the wrappers call different native functions.
    /// </summary>
    public static bool SpringJoint2D_Get_Custom_PropAutoConfigureDistance(object self)
    {
        return InternalCalls.PInvokeCalls.SpringJoint2D_Get_Custom_PropAutoConfigureDistance((self == null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr);
    }
    public static bool DistanceJoint2D_Get_Custom_PropAutoConfigureDistance(object self)
    {
        return InternalCalls.PInvokeCalls.DistanceJoint2D_Get_Custom_PropAutoConfigureDistance((self == null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr);
    }
    public static bool DistanceJoint2D_Get_Custom_PropMaxDistanceOnly(object self)
    {
        return InternalCalls.PInvokeCalls.DistanceJoint2D_Get_Custom_PropMaxDistanceOnly((self == null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr);
    }
    /// <summary>
    /// Hinge, slider and wheel 2D joints expose motor and limit flags through separate functions
    /// per joint type. The slider has both motor and limits, and the wheel only a motor here.
    /// </summary>
    public static bool HingeJoint2D_Get_Custom_PropUseMotor(object self)
    {
        return InternalCalls.PInvokeCalls.HingeJoint2D_Get_Custom_PropUseMotor((self == null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr);
    }
    public static bool HingeJoint2D_Get_Custom_PropUseLimits(object self)
    {
        return InternalCalls.PInvokeCalls.HingeJoint2D_Get_Custom_PropUseLimits((self == null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr);
    }
    public static bool RelativeJoint2D_Get_Custom_PropAutoConfigureOffset(object self)
    {
        return InternalCalls.PInvokeCalls.RelativeJoint2D_Get_Custom_PropAutoConfigureOffset((self == null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr);
    }
    public static bool SliderJoint2D_Get_Custom_PropAutoConfigureAngle(object self)
    {
        return InternalCalls.PInvokeCalls.SliderJoint2D_Get_Custom_PropAutoConfigureAngle((self == null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr);
    }
    public static bool SliderJoint2D_Get_Custom_PropUseMotor(object self)
    {
        return InternalCalls.PInvokeCalls.SliderJoint2D_Get_Custom_PropUseMotor((self == null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr);
    }
    public static bool SliderJoint2D_Get_Custom_PropUseLimits(object self)
    {
        return InternalCalls.PInvokeCalls.SliderJoint2D_Get_Custom_PropUseLimits((self == null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr);
    }
    public static bool TargetJoint2D_Get_Custom_PropAutoConfigureTarget(object self)
    {
        return InternalCalls.PInvokeCalls.TargetJoint2D_Get_Custom_PropAutoConfigureTarget((self == null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr);
    }
    public static bool WheelJoint2D_Get_Custom_PropUseMotor(object self)
    {
        return InternalCalls.PInvokeCalls.WheelJoint2D_Get_Custom_PropUseMotor((self == null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr);
    }
    /// <summary>
    /// The 2D effector base getters begin here. The area, platform and surface effector getters
    /// that follow use their own type-prefixed entry points.
    /// </summary>
    public static bool Effector2D_Get_Custom_PropUseColliderMask(object self)
    {
        return InternalCalls.PInvokeCalls.Effector2D_Get_Custom_PropUseColliderMask((self == null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr);
    }
    public static bool Effector2D_Get_Custom_PropRequiresCollider(object self)
    {
        return InternalCalls.PInvokeCalls.Effector2D_Get_Custom_PropRequiresCollider((self == null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr);
    }
    public static bool Effector2D_Get_Custom_PropDesignedForTrigger(object self)
    {
        return InternalCalls.PInvokeCalls.Effector2D_Get_Custom_PropDesignedForTrigger((self == null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr);
    }
    public static bool Effector2D_Get_Custom_PropDesignedForNonTrigger(object self)
    {
        return InternalCalls.PInvokeCalls.Effector2D_Get_Custom_PropDesignedForNonTrigger((self == null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr);
    }
    public static bool AreaEffector2D_Get_Custom_PropUseGlobalAngle(object self)
    {
        return InternalCalls.PInvokeCalls.AreaEffector2D_Get_Custom_PropUseGlobalAngle((self == null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr);
    }
    /// <summary>
    /// The platform effector has four boolean getters in this file: one-way, one-way grouping, side
    /// friction and side bounce. Each is its own native read.
    /// </summary>
    public static bool PlatformEffector2D_Get_Custom_PropUseOneWay(object self)
    {
        return InternalCalls.PInvokeCalls.PlatformEffector2D_Get_Custom_PropUseOneWay((self == null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr);
    }
    public static bool PlatformEffector2D_Get_Custom_PropUseOneWayGrouping(object self)
    {
        return InternalCalls.PInvokeCalls.PlatformEffector2D_Get_Custom_PropUseOneWayGrouping((self == null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr);
    }
    public static bool PlatformEffector2D_Get_Custom_PropUseSideFriction(object self)
    {
        return InternalCalls.PInvokeCalls.PlatformEffector2D_Get_Custom_PropUseSideFriction((self == null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr);
    }
    public static bool PlatformEffector2D_Get_Custom_PropUseSideBounce(object self)
    {
        return InternalCalls.PInvokeCalls.PlatformEffector2D_Get_Custom_PropUseSideBounce((self == null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr);
    }
    /// <summary>
    /// The surface effector's three flags are each a separate call on the same pointer.
    /// </summary>
    public static bool SurfaceEffector2D_Get_Custom_PropUseContactForce(object self)
    {
        return InternalCalls.PInvokeCalls.SurfaceEffector2D_Get_Custom_PropUseContactForce((self == null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr);
    }
    public static bool SurfaceEffector2D_Get_Custom_PropUseFriction(object self)
    {
        return InternalCalls.PInvokeCalls.SurfaceEffector2D_Get_Custom_PropUseFriction((self == null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr);
    }
    public static bool SurfaceEffector2D_Get_Custom_PropUseBounce(object self)
    {
        return InternalCalls.PInvokeCalls.SurfaceEffector2D_Get_Custom_PropUseBounce((self == null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr);
    }
    /// <summary>
    /// Wheel collider grounding is a live query forwarded on every call; nothing is stored between
    /// calls.
    /// </summary>
    public static bool WheelCollider_Get_Custom_PropIsGrounded(object self)
    {
        return InternalCalls.PInvokeCalls.WheelCollider_Get_Custom_PropIsGrounded((self == null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr);
    }
    /// <summary>
    /// The cloth getters begin here. All four take `self` and convert it the same way as the other
    /// component wrappers.
    /// </summary>
    public static bool Cloth_Get_Custom_PropUseGravity(object self)
    {
        return InternalCalls.PInvokeCalls.Cloth_Get_Custom_PropUseGravity((self == null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr);
    }
    public static bool Cloth_Get_Custom_PropSelfCollision(object self)
    {
        return InternalCalls.PInvokeCalls.Cloth_Get_Custom_PropSelfCollision((self == null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr);
    }
    public static bool Cloth_Get_Custom_PropEnabled(object self)
    {
        return InternalCalls.PInvokeCalls.Cloth_Get_Custom_PropEnabled((self == null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr);
    }
    /// <summary>
    /// This returns bool because the native entry point it forwards to does; the wrapper adds no
    /// conversion of its own.
    /// </summary>
    public static bool Cloth_Get_Custom_PropSolverFrequency(object self)
    {
        return InternalCalls.PInvokeCalls.Cloth_Get_Custom_PropSolverFrequency((self == null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr);
    }
    /// <summary>
    /// This is the only wrapper that takes an `IntPtr` instead of an object, so there is no null
    /// check or cast. A zero `config` reaches the native call as zero.
    /// </summary>
    public static bool AudioSettings_CUSTOM_INTERNAL_CALL_Reset(IntPtr config)
    {
        return InternalCalls.PInvokeCalls.AudioSettings_CUSTOM_INTERNAL_CALL_Reset(config);
    }
    public static bool AudioClip_Get_Custom_PropIsReadyToPlay(object self)
    {
        return InternalCalls.PInvokeCalls.AudioClip_Get_Custom_PropIsReadyToPlay((self == null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr);
    }
    /// <summary>
    /// Loading and unloading audio data are named as actions but still return bool. The wrapper
    /// passes the native result back without interpreting it.
    /// </summary>
    public static bool AudioClip_CUSTOM_LoadAudioData(object self)
    {
        return InternalCalls.PInvokeCalls.AudioClip_CUSTOM_LoadAudioData((self == null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr);
    }
    public static bool AudioClip_CUSTOM_UnloadAudioData(object self)
    {
        return InternalCalls.PInvokeCalls.AudioClip_CUSTOM_UnloadAudioData((self == null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr);
    }
    /// <summary>
    /// The preload and background-load flags are plain property reads on the clip's pointer, each
    /// its own native call.
    /// </summary>
    public static bool AudioClip_Get_Custom_PropPreloadAudioData(object self)
    {
        return InternalCalls.PInvokeCalls.AudioClip_Get_Custom_PropPreloadAudioData((self == null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr);
    }
    public static bool AudioClip_Get_Custom_PropLoadInBackground(object self)
    {
        return InternalCalls.PInvokeCalls.AudioClip_Get_Custom_PropLoadInBackground((self == null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr);
    }
    /// <summary>
    /// The audio source getters begin here and run to the end of the file. Each forwards the
    /// source's pointer, or `IntPtr.Zero` for null, and returns the native bool unchanged.
    /// </summary>
    public static bool AudioSource_Get_Custom_PropIsPlaying(object self)
    {
        return InternalCalls.PInvokeCalls.AudioSource_Get_Custom_PropIsPlaying((self == null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr);
    }
    public static bool AudioSource_Get_Custom_PropIsVirtual(object self)
    {
        return InternalCalls.PInvokeCalls.AudioSource_Get_Custom_PropIsVirtual((self == null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr);
    }
    public static bool AudioSource_Get_Custom_PropLoop(object self)
    {
        return InternalCalls.PInvokeCalls.AudioSource_Get_Custom_PropLoop((self == null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr);
    }
    public static bool AudioSource_Get_Custom_PropIgnoreListenerVolume(object self)
    {
        return InternalCalls.PInvokeCalls.AudioSource_Get_Custom_PropIgnoreListenerVolume((self == null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr);
    }
    public static bool AudioSource_Get_Custom_PropPlayOnAwake(object self)
    {
        return InternalCalls.PInvokeCalls.AudioSource_Get_Custom_PropPlayOnAwake((self == null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr);
    }
    /// <summary>
    /// This is the last wrapper in the file and uses the same null-to-zero conversion and single
    /// forwarding call as every object-taking method above it.
    /// </summary>
    public static bool AudioSource_Get_Custom_PropIgnoreListenerPause(object self)
    {
        return InternalCalls.PInvokeCalls.AudioSource_Get_Custom_PropIgnoreListenerPause((self == null) ? IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr);
    }
}
}
