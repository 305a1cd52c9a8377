/*
 * Exposes engine calls as static methods that take engine objects as plain `object` values and
 * forward them to the matching `PInvokeCalls` entry points. Each object argument becomes its
 * `m_CachedPtr` handle, or `IntPtr.Zero` when the reference is null. String arguments are pinned
 * with `fixed` for the duration of the call. Struct results come back through the address of a
 * local, which is then boxed. Handle results are passed through `GCHandledObjects`, and string
 * getters turn a null result into an empty string. The class keeps no state, so calls may come in
 * any order.
 */
using System;
using UnityEngine;
using WinRTBridge;
using Object = UnityEngine.Object;

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// Sets a flag on the engine object behind `self`. The object is reduced to its
        /// `m_CachedPtr` value and passed with the flag, and nothing is changed on the managed
        /// side. Every other setter below follows this pattern.
        /// </summary>
        public static void OffMeshLink_Set_Custom_PropBiDirectional(object self, bool paramValue)
        {
            // `self` has static type `object`, so `== null` is a plain reference comparison. Only
            // a null reference becomes `IntPtr.Zero`; any other reference passes its cached
            // pointer as it stands. A non-null argument that is not a `UnityEngine.Object` makes
            // the cast throw `InvalidCastException` before the native call runs.
            PInvokeCalls.OffMeshLink_Set_Custom_PropBiDirectional((IntPtr)(self == null ? IntPtr.Zero : ((Object)self).m_CachedPtr), paramValue);
        }

        /// <summary>
        /// Same handle-plus-flag forwarding as the setter above. Only the native entry point
        /// differs.
        /// </summary>
        public static void OffMeshLink_Set_Custom_PropAutoUpdatePositions(object self, bool paramValue)
        {
            PInvokeCalls.OffMeshLink_Set_Custom_PropAutoUpdatePositions((IntPtr)(self == null ? IntPtr.Zero : ((Object)self).m_CachedPtr), paramValue);
        }

        /// <summary>
        /// Audio source setters start here. Each one forwards a single boolean for the object in
        /// `self` and returns nothing, so the native call is the only effect.
        /// </summary>
        public static void AudioSource_Set_Custom_PropLoop(object self, bool paramValue)
        {
            PInvokeCalls.AudioSource_Set_Custom_PropLoop((IntPtr)(self == null ? IntPtr.Zero : ((Object)self).m_CachedPtr), paramValue);
        }

        public static void AudioSource_Set_Custom_PropIgnoreListenerVolume(object self, bool paramValue)
        {
            PInvokeCalls.AudioSource_Set_Custom_PropIgnoreListenerVolume((IntPtr)(self == null ? IntPtr.Zero : ((Object)self).m_CachedPtr), paramValue);
        }

        public static void AudioSource_Set_Custom_PropPlayOnAwake(object self, bool paramValue)
        {
            PInvokeCalls.AudioSource_Set_Custom_PropPlayOnAwake((IntPtr)(self == null ? IntPtr.Zero : ((Object)self).m_CachedPtr), paramValue);
        }

        public static void AudioSource_Set_Custom_PropIgnoreListenerPause(object self, bool paramValue)
        {
            PInvokeCalls.AudioSource_Set_Custom_PropIgnoreListenerPause((IntPtr)(self == null ? IntPtr.Zero : ((Object)self).m_CachedPtr), paramValue);
        }

        public static void AudioSource_Set_Custom_PropSpatialize(object self, bool paramValue)
        {
            PInvokeCalls.AudioSource_Set_Custom_PropSpatialize((IntPtr)(self == null ? IntPtr.Zero : ((Object)self).m_CachedPtr), paramValue);
        }

        public static void AudioSource_Set_Custom_PropBypassEffects(object self, bool paramValue)
        {
            PInvokeCalls.AudioSource_Set_Custom_PropBypassEffects((IntPtr)(self == null ? IntPtr.Zero : ((Object)self).m_CachedPtr), paramValue);
        }

        /// <summary>
        /// This flag and the neighbouring bypass flags are separate native entry points, so setting
        /// one does not touch the others from this side.
        /// </summary>
        public static void AudioSource_Set_Custom_PropBypassListenerEffects(object self, bool paramValue)
        {
            PInvokeCalls.AudioSource_Set_Custom_PropBypassListenerEffects((IntPtr)(self == null ? IntPtr.Zero : ((Object)self).m_CachedPtr), paramValue);
        }

        public static void AudioSource_Set_Custom_PropBypassReverbZones(object self, bool paramValue)
        {
            PInvokeCalls.AudioSource_Set_Custom_PropBypassReverbZones((IntPtr)(self == null ? IntPtr.Zero : ((Object)self).m_CachedPtr), paramValue);
        }

        public static void AudioSource_Set_Custom_PropMute(object self, bool paramValue)
        {
            PInvokeCalls.AudioSource_Set_Custom_PropMute((IntPtr)(self == null ? IntPtr.Zero : ((Object)self).m_CachedPtr), paramValue);
        }

        /// <summary>
        /// The movie texture loop flag goes through its own entry point, separate from the audio
        /// source loop setter above, even though both take the same arguments.
        /// </summary>
        public static void MovieTexture_Set_Custom_PropLoop(object self, bool paramValue)
        {
            PInvokeCalls.MovieTexture_Set_Custom_PropLoop((IntPtr)(self == null ? IntPtr.Zero : ((Object)self).m_CachedPtr), paramValue);
        }

        /// <summary>
        /// Forwards the flag for the animation clip object in `self`. The handle is taken from
        /// `m_CachedPtr` exactly as in the setters above.
        /// </summary>
        public static void AnimationClip_Set_Custom_PropLegacy(object self, bool paramValue)
        {
            PInvokeCalls.AnimationClip_Set_Custom_PropLegacy((IntPtr)(self == null ? IntPtr.Zero : ((Object)self).m_CachedPtr), paramValue);
        }

        /// <summary>
        /// Animation component setters start here. Each passes the component handle and one
        /// boolean.
        /// </summary>
        public static void Animation_Set_Custom_PropPlayAutomatically(object self, bool paramValue)
        {
            PInvokeCalls.Animation_Set_Custom_PropPlayAutomatically((IntPtr)(self == null ? IntPtr.Zero : ((Object)self).m_CachedPtr), paramValue);
        }

        public static void Animation_Set_Custom_PropAnimatePhysics(object self, bool paramValue)
        {
            PInvokeCalls.Animation_Set_Custom_PropAnimatePhysics((IntPtr)(self == null ? IntPtr.Zero : ((Object)self).m_CachedPtr), paramValue);
        }

        public static void Animation_Set_Custom_PropAnimateOnlyIfVisible(object self, bool paramValue)
        {
            PInvokeCalls.Animation_Set_Custom_PropAnimateOnlyIfVisible((IntPtr)(self == null ? IntPtr.Zero : ((Object)self).m_CachedPtr), paramValue);
        }

        /// <summary>
        /// Animator setters start here. Each follows the same null-to-zero handle rule, so passing
        /// a null animator still reaches the native call, with a zero handle.
        /// </summary>
        public static void Animator_Set_Custom_PropApplyRootMotion(object self, bool paramValue)
        {
            PInvokeCalls.Animator_Set_Custom_PropApplyRootMotion((IntPtr)(self == null ? IntPtr.Zero : ((Object)self).m_CachedPtr), paramValue);
        }

        public static void Animator_Set_Custom_PropLinearVelocityBlending(object self, bool paramValue)
        {
            PInvokeCalls.Animator_Set_Custom_PropLinearVelocityBlending((IntPtr)(self == null ? IntPtr.Zero : ((Object)self).m_CachedPtr), paramValue);
        }

        /// <summary>
        /// The declaration and the call are split over two lines, but the arguments and their order
        /// are the same as in the other setters.
        /// </summary>
        public static void Animator_Set_Custom_PropAllowConstantClipSamplingOptimization(object self,
            bool paramValue)
        {
            PInvokeCalls.Animator_Set_Custom_PropAllowConstantClipSamplingOptimization(
                (IntPtr)(self == null ? IntPtr.Zero : ((Object)self).m_CachedPtr), paramValue);
        }

        public static void Animator_Set_Custom_PropStabilizeFeet(object self, bool paramValue)
        {
            PInvokeCalls.Animator_Set_Custom_PropStabilizeFeet((IntPtr)(self == null ? IntPtr.Zero : ((Object)self).m_CachedPtr), paramValue);
        }

        /// <summary>
        /// This is an action call rather than a property setter. `completeMatch` is passed in the
        /// flag position, after the handle.
        /// </summary>
        public static void Animator_CUSTOM_InterruptMatchTarget(object self, bool completeMatch)
        {
            PInvokeCalls.Animator_CUSTOM_InterruptMatchTarget((IntPtr)(self == null ? IntPtr.Zero : ((Object)self).m_CachedPtr), completeMatch);
        }

        public static void Animator_Set_Custom_PropLayersAffectMassCenter(object self, bool paramValue)
        {
            PInvokeCalls.Animator_Set_Custom_PropLayersAffectMassCenter((IntPtr)(self == null ? IntPtr.Zero : ((Object)self).m_CachedPtr), paramValue);
        }

        public static void Animator_Set_Custom_PropLogWarnings(object self, bool paramValue)
        {
            PInvokeCalls.Animator_Set_Custom_PropLogWarnings((IntPtr)(self == null ? IntPtr.Zero : ((Object)self).m_CachedPtr), paramValue);
        }

        public static void Animator_Set_Custom_PropFireEvents(object self, bool paramValue)
        {
            PInvokeCalls.Animator_Set_Custom_PropFireEvents((IntPtr)(self == null ? IntPtr.Zero : ((Object)self).m_CachedPtr), paramValue);
        }

        /// <summary>
        /// Passes the `dirty` flag for the terrain data object. Its shape matches the setters,
        /// although its name marks it as a custom call rather than a property.
        /// </summary>
        public static void TerrainData_CUSTOM_SetBasemapDirty(object self, bool dirty)
        {
            PInvokeCalls.TerrainData_CUSTOM_SetBasemapDirty((IntPtr)(self == null ? IntPtr.Zero : ((Object)self).m_CachedPtr), dirty);
        }

        /// <summary>
        /// Terrain setters start here. Each is a handle-plus-flag call with no managed bookkeeping.
        /// </summary>
        public static void Terrain_Set_Custom_PropCollectDetailPatches(object self, bool paramValue)
        {
            PInvokeCalls.Terrain_Set_Custom_PropCollectDetailPatches((IntPtr)(self == null ? IntPtr.Zero : ((Object)self).m_CachedPtr), paramValue);
        }

        public static void Terrain_Set_Custom_PropCastShadows(object self, bool paramValue)
        {
            PInvokeCalls.Terrain_Set_Custom_PropCastShadows((IntPtr)(self == null ? IntPtr.Zero : ((Object)self).m_CachedPtr), paramValue);
        }

        public static void Terrain_Set_Custom_PropDrawHeightmap(object self, bool paramValue)
        {
            PInvokeCalls.Terrain_Set_Custom_PropDrawHeightmap((IntPtr)(self == null ? IntPtr.Zero : ((Object)self).m_CachedPtr), paramValue);
        }

        public static void Terrain_Set_Custom_PropDrawTreesAndFoliage(object self, bool paramValue)
        {
            PInvokeCalls.Terrain_Set_Custom_PropDrawTreesAndFoliage((IntPtr)(self == null ? IntPtr.Zero : ((Object)self).m_CachedPtr), paramValue);
        }

        /// <summary>
        /// Sets the rich text flag for a GUI text object. The text mesh setter that follows uses a
        /// separate entry point with the same arguments.
        /// </summary>
        public static void GUIText_Set_Custom_PropRichText(object self, bool paramValue)
        {
            PInvokeCalls.GUIText_Set_Custom_PropRichText((IntPtr)(self == null ? IntPtr.Zero : ((Object)self).m_CachedPtr), paramValue);
        }

        public static void TextMesh_Set_Custom_PropRichText(object self, bool paramValue)
        {
            PInvokeCalls.TextMesh_Set_Custom_PropRichText((IntPtr)(self == null ? IntPtr.Zero : ((Object)self).m_CachedPtr), paramValue);
        }

        /// <summary>
        /// Canvas setters start here. The override flags and the values they override are set
        /// through separate calls, so callers decide the order.
        /// </summary>
        public static void Canvas_Set_Custom_PropOverridePixelPerfect(object self, bool paramValue)
        {
            PInvokeCalls.Canvas_Set_Custom_PropOverridePixelPerfect((IntPtr)(self == null ? IntPtr.Zero : ((Object)self).m_CachedPtr), paramValue);
        }

        public static void Canvas_Set_Custom_PropPixelPerfect(object self, bool paramValue)
        {
            PInvokeCalls.Canvas_Set_Custom_PropPixelPerfect((IntPtr)(self == null ? IntPtr.Zero : ((Object)self).m_CachedPtr), paramValue);
        }

        public static void Canvas_Set_Custom_PropOverrideSorting(object self, bool paramValue)
        {
            PInvokeCalls.Canvas_Set_Custom_PropOverrideSorting((IntPtr)(self == null ? IntPtr.Zero : ((Object)self).m_CachedPtr), paramValue);
        }

        /// <summary>
        /// Canvas group setters start here. Each forwards one boolean for the group in `self`.
        /// </summary>
        public static void CanvasGroup_Set_Custom_PropInteractable(object self, bool paramValue)
        {
            PInvokeCalls.CanvasGroup_Set_Custom_PropInteractable((IntPtr)(self == null ? IntPtr.Zero : ((Object)self).m_CachedPtr), paramValue);
        }

        public static void CanvasGroup_Set_Custom_PropBlocksRaycasts(object self, bool paramValue)
        {
            PInvokeCalls.CanvasGroup_Set_Custom_PropBlocksRaycasts((IntPtr)(self == null ? IntPtr.Zero : ((Object)self).m_CachedPtr), paramValue);
        }

        public static void CanvasGroup_Set_Custom_PropIgnoreParentGroups(object self, bool paramValue)
        {
            PInvokeCalls.CanvasGroup_Set_Custom_PropIgnoreParentGroups((IntPtr)(self == null ? IntPtr.Zero : ((Object)self).m_CachedPtr), paramValue);
        }

        /// <summary>
        /// Canvas renderer setters start here. Each is the same handle-plus-flag forwarding, and
        /// the native call's effect is the only result.
        /// </summary>
        public static void CanvasRenderer_Set_Custom_PropIsMask(object self, bool paramValue)
        {
            PInvokeCalls.CanvasRenderer_Set_Custom_PropIsMask((IntPtr)(self == null ? IntPtr.Zero : ((Object)self).m_CachedPtr), paramValue);
        }

        public static void CanvasRenderer_Set_Custom_PropHasPopInstruction(object self, bool paramValue)
        {
            PInvokeCalls.CanvasRenderer_Set_Custom_PropHasPopInstruction((IntPtr)(self == null ? IntPtr.Zero : ((Object)self).m_CachedPtr), paramValue);
        }

        public static void CanvasRenderer_Set_Custom_PropCull(object self, bool paramValue)
        {
            PInvokeCalls.CanvasRenderer_Set_Custom_PropCull((IntPtr)(self == null ? IntPtr.Zero : ((Object)self).m_CachedPtr), paramValue);
        }

        /// <summary>
        /// Takes no engine object. Only the string and the warning flag are forwarded, with the
        /// string passed as a pointer to its characters.
        /// </summary>
        public static unsafe void Launcher_CUSTOM_InternalLaunchUri(string uri, bool showWarning)
        {
            // The pin lasts only until the end of this block, so the address handed to the native
            // call is fixed only while that call runs. A null `uri` yields a null pointer.
            fixed (char* native = uri)
            {
                PInvokeCalls.Launcher_CUSTOM_InternalLaunchUri((IntPtr)native, showWarning);
            }
        }

        /// <summary>
        /// Returns a `Hash128` filled in by the native side. The pointer to the local is the first
        /// argument, followed by the manifest handle and the pinned name.
        /// </summary>
        public static unsafe object AssetBundleManifest_CUSTOM_GetAssetBundleHash(object self, string assetBundleName)
        {
            fixed (char* native = assetBundleName)
            {
                // The local is declared inside the `fixed` block, so the pinned name and the
                // result slot are both valid during the call.
                Hash128 retValue;
                PInvokeCalls.AssetBundleManifest_CUSTOM_GetAssetBundleHash((IntPtr)(&retValue),
                    (IntPtr)(self == null ? IntPtr.Zero : ((Object)self).m_CachedPtr), (IntPtr)native);
                // Returning the struct as `object` boxes a copy. Callers must unbox it as
                // `Hash128`.
                return retValue;
            }
        }

        /// <summary>
        /// Both `self` and `camera` go through the same null check on their own. For example, a
        /// null camera with a non-null element sends a zero second handle and a real first one.
        /// </summary>
        public static unsafe object GUIElement_CUSTOM_GetScreenRect(object self, object camera)
        {
            // The native side writes the rectangle into this local through its address. The method
            // then returns it boxed.
            Rect retValue;
            PInvokeCalls.GUIElement_CUSTOM_GetScreenRect((IntPtr)(&retValue),
                (IntPtr)(self == null ? IntPtr.Zero : ((Object)self).m_CachedPtr),
                (IntPtr)(camera == null ? IntPtr.Zero : ((Object)camera).m_CachedPtr));
            return retValue;
        }

        /// <summary>
        /// Takes its inputs as raw pointers rather than objects. They are forwarded unchanged after
        /// the result address, so the caller must keep the pointed-to values fixed until this
        /// returns.
        /// </summary>
        public static unsafe object Quaternion_CUSTOM_INTERNAL_CALL_FromToRotation(IntPtr fromDirection,
            IntPtr toDirection)
        {
            Quaternion retValue;
            PInvokeCalls.Quaternion_CUSTOM_INTERNAL_CALL_FromToRotation((IntPtr)(&retValue), fromDirection, toDirection);
            return retValue;
        }

        /// <summary>
        /// Same result-address-first layout as the rotation call above, with `forward` and
        /// `upwards` passed on in that order.
        /// </summary>
        public static unsafe object Quaternion_CUSTOM_INTERNAL_CALL_LookRotation(IntPtr forward, IntPtr upwards)
        {
            Quaternion retValue;
            PInvokeCalls.Quaternion_CUSTOM_INTERNAL_CALL_LookRotation((IntPtr)(&retValue), forward, upwards);
            return retValue;
        }

        /// <summary>
        /// No engine object is involved. Both the bounds and the point arrive as pointers from the
        /// caller, and the closest point comes back as a boxed `Vector3`.
        /// </summary>
        public static unsafe object Bounds_CUSTOM_INTERNAL_CALL_Internal_GetClosestPoint(IntPtr bounds, IntPtr point)
        {
            Vector3 retValue;
            PInvokeCalls.Bounds_CUSTOM_INTERNAL_CALL_Internal_GetClosestPoint((IntPtr)(&retValue), bounds, point);
            return retValue;
        }

        /// <summary>
        /// Camera conversion calls start here. Each passes the result slot, the camera handle and
        /// the caller's position pointer, in that order, and returns the written value boxed.
        /// </summary>
        public static unsafe object Camera_CUSTOM_INTERNAL_CALL_WorldToScreenPoint(object self, IntPtr position)
        {
            Vector3 retValue;
            PInvokeCalls.Camera_CUSTOM_INTERNAL_CALL_WorldToScreenPoint((IntPtr)(&retValue),
                (IntPtr)(self == null ? IntPtr.Zero : ((Object)self).m_CachedPtr), position);
            return retValue;
        }

        public static unsafe object Camera_CUSTOM_INTERNAL_CALL_WorldToViewportPoint(object self, IntPtr position)
        {
            Vector3 retValue;
            PInvokeCalls.Camera_CUSTOM_INTERNAL_CALL_WorldToViewportPoint((IntPtr)(&retValue),
                (IntPtr)(self == null ? IntPtr.Zero : ((Object)self).m_CachedPtr), position);
            return retValue;
        }

        public static unsafe object Camera_CUSTOM_INTERNAL_CALL_ViewportToWorldPoint(object self, IntPtr position)
        {
            Vector3 retValue;
            PInvokeCalls.Camera_CUSTOM_INTERNAL_CALL_ViewportToWorldPoint((IntPtr)(&retValue),
                (IntPtr)(self == null ? IntPtr.Zero : ((Object)self).m_CachedPtr), position);
            return retValue;
        }

        public static unsafe object Camera_CUSTOM_INTERNAL_CALL_ScreenToWorldPoint(object self, IntPtr position)
        {
            Vector3 retValue;
            PInvokeCalls.Camera_CUSTOM_INTERNAL_CALL_ScreenToWorldPoint((IntPtr)(&retValue),
                (IntPtr)(self == null ? IntPtr.Zero : ((Object)self).m_CachedPtr), position);
            return retValue;
        }

        public static unsafe object Camera_CUSTOM_INTERNAL_CALL_ScreenToViewportPoint(object self, IntPtr position)
        {
            Vector3 retValue;
            PInvokeCalls.Camera_CUSTOM_INTERNAL_CALL_ScreenToViewportPoint((IntPtr)(&retValue),
                (IntPtr)(self == null ? IntPtr.Zero : ((Object)self).m_CachedPtr), position);
            return retValue;
        }

        public static unsafe object Camera_CUSTOM_INTERNAL_CALL_ViewportToScreenPoint(object self, IntPtr position)
        {
            Vector3 retValue;
            PInvokeCalls.Camera_CUSTOM_INTERNAL_CALL_ViewportToScreenPoint((IntPtr)(&retValue),
                (IntPtr)(self == null ? IntPtr.Zero : ((Object)self).m_CachedPtr), position);
            return retValue;
        }

        /// <summary>
        /// The ray conversions use the same layout as the point conversions, but the result slot is
        /// a `Ray`, so callers must unbox a `Ray` rather than a `Vector3`.
        /// </summary>
        public static unsafe object Camera_CUSTOM_INTERNAL_CALL_ViewportPointToRay(object self, IntPtr position)
        {
            Ray retValue;
            PInvokeCalls.Camera_CUSTOM_INTERNAL_CALL_ViewportPointToRay((IntPtr)(&retValue),
                (IntPtr)(self == null ? IntPtr.Zero : ((Object)self).m_CachedPtr), position);
            return retValue;
        }

        public static unsafe object Camera_CUSTOM_INTERNAL_CALL_ScreenPointToRay(object self, IntPtr position)
        {
            Ray retValue;
            PInvokeCalls.Camera_CUSTOM_INTERNAL_CALL_ScreenPointToRay((IntPtr)(&retValue),
                (IntPtr)(self == null ? IntPtr.Zero : ((Object)self).m_CachedPtr), position);
            return retValue;
        }

        /// <summary>
        /// The result slot here is a `Matrix4x4`. `clipPlane` is a caller-supplied pointer passed
        /// through as is.
        /// </summary>
        public static unsafe object Camera_CUSTOM_INTERNAL_CALL_CalculateObliqueMatrix(object self, IntPtr clipPlane)
        {
            Matrix4x4 retValue;
            PInvokeCalls.Camera_CUSTOM_INTERNAL_CALL_CalculateObliqueMatrix((IntPtr)(&retValue),
                (IntPtr)(self == null ? IntPtr.Zero : ((Object)self).m_CachedPtr), clipPlane);
            return retValue;
        }

        /// <summary>
        /// Transform calls start here. Each forwards one pointer argument after the handle and
        /// returns the `Vector3` written into the local.
        /// </summary>
        public static unsafe object Transform_CUSTOM_INTERNAL_CALL_TransformDirection(object self, IntPtr direction)
        {
            Vector3 retValue;
            PInvokeCalls.Transform_CUSTOM_INTERNAL_CALL_TransformDirection((IntPtr)(&retValue),
                (IntPtr)(self == null ? IntPtr.Zero : ((Object)self).m_CachedPtr), direction);
            return retValue;
        }

        /// <summary>
        /// The inverse variant has the same argument order as the forward one. Only the entry point
        /// differs.
        /// </summary>
        public static unsafe object Transform_CUSTOM_INTERNAL_CALL_InverseTransformDirection(object self,
            IntPtr direction)
        {
            Vector3 retValue;
            PInvokeCalls.Transform_CUSTOM_INTERNAL_CALL_InverseTransformDirection((IntPtr)(&retValue),
                (IntPtr)(self == null ? IntPtr.Zero : ((Object)self).m_CachedPtr), direction);
            return retValue;
        }

        public static unsafe object Transform_CUSTOM_INTERNAL_CALL_TransformVector(object self, IntPtr vector)
        {
            Vector3 retValue;
            PInvokeCalls.Transform_CUSTOM_INTERNAL_CALL_TransformVector((IntPtr)(&retValue),
                (IntPtr)(self == null ? IntPtr.Zero : ((Object)self).m_CachedPtr), vector);
            return retValue;
        }

        public static unsafe object Transform_CUSTOM_INTERNAL_CALL_InverseTransformVector(object self, IntPtr vector)
        {
            Vector3 retValue;
            PInvokeCalls.Transform_CUSTOM_INTERNAL_CALL_InverseTransformVector((IntPtr)(&retValue),
                (IntPtr)(self == null ? IntPtr.Zero : ((Object)self).m_CachedPtr), vector);
            return retValue;
        }

        /// <summary>
        /// The point variants follow the same layout as the direction and vector variants above.
        /// </summary>
        public static unsafe object Transform_CUSTOM_INTERNAL_CALL_TransformPoint(object self, IntPtr position)
        {
            Vector3 retValue;
            PInvokeCalls.Transform_CUSTOM_INTERNAL_CALL_TransformPoint((IntPtr)(&retValue),
                (IntPtr)(self == null ? IntPtr.Zero : ((Object)self).m_CachedPtr), position);
            return retValue;
        }

        public static unsafe object Transform_CUSTOM_INTERNAL_CALL_InverseTransformPoint(object self, IntPtr position)
        {
            Vector3 retValue;
            PInvokeCalls.Transform_CUSTOM_INTERNAL_CALL_InverseTransformPoint((IntPtr)(&retValue),
                (IntPtr)(self == null ? IntPtr.Zero : ((Object)self).m_CachedPtr), position);
            return retValue;
        }

        /// <summary>
        /// Rigidbody calls start here. Each returns a `Vector3` written by the native side, for the
        /// body in `self` and a caller-supplied point pointer.
        /// </summary>
        public static unsafe object Rigidbody_CUSTOM_INTERNAL_CALL_ClosestPointOnBounds(object self, IntPtr position)
        {
            Vector3 retValue;
            PInvokeCalls.Rigidbody_CUSTOM_INTERNAL_CALL_ClosestPointOnBounds((IntPtr)(&retValue),
                (IntPtr)(self == null ? IntPtr.Zero : ((Object)self).m_CachedPtr), position);
            return retValue;
        }

        /// <summary>
        /// `relativePoint` and `worldPoint` in the next method are both plain pointers here.
        /// Nothing on this side tells them apart, so the caller must pass the kind each entry point
        /// expects.
        /// </summary>
        public static unsafe object Rigidbody_CUSTOM_INTERNAL_CALL_GetRelativePointVelocity(object self,
            IntPtr relativePoint)
        {
            Vector3 retValue;
            PInvokeCalls.Rigidbody_CUSTOM_INTERNAL_CALL_GetRelativePointVelocity((IntPtr)(&retValue),
                (IntPtr)(self == null ? IntPtr.Zero : ((Object)self).m_CachedPtr), relativePoint);
            return retValue;
        }

        public static unsafe object Rigidbody_CUSTOM_INTERNAL_CALL_GetPointVelocity(object self, IntPtr worldPoint)
        {
            Vector3 retValue;
            PInvokeCalls.Rigidbody_CUSTOM_INTERNAL_CALL_GetPointVelocity((IntPtr)(&retValue),
                (IntPtr)(self == null ? IntPtr.Zero : ((Object)self).m_CachedPtr), worldPoint);
            return retValue;
        }

        /// <summary>
        /// Neither object argument is called `self`, but each gets the same null-to-zero mapping.
        /// The rect transform handle goes before the canvas handle.
        /// </summary>
        public static unsafe object RectTransformUtility_CUSTOM_PixelAdjustRect(object rectTransform, object canvas)
        {
            Rect retValue;
            PInvokeCalls.RectTransformUtility_CUSTOM_PixelAdjustRect((IntPtr)(&retValue),
                (IntPtr)(rectTransform == null ? IntPtr.Zero : ((Object)rectTransform).m_CachedPtr),
                (IntPtr)(canvas == null ? IntPtr.Zero : ((Object)canvas).m_CachedPtr));
            return retValue;
        }

        /// <summary>
        /// The native call returns a handle rather than writing into a local. That handle goes to
        /// `GCHandleToPinnedArrayObject`, and its result is returned.
        /// </summary>
        public static unsafe object AssetBundleManifest_CUSTOM_GetDirectDependencies(object self,
            string assetBundleName)
        {
            fixed (char* native = assetBundleName)
            {
                // The conversion runs inside the `fixed` block, so the name stays pinned until the
                // handle has been turned into a managed value.
                return GCHandledObjects.GCHandleToPinnedArrayObject(
                    PInvokeCalls.AssetBundleManifest_CUSTOM_GetDirectDependencies(
                        (IntPtr)(self == null ? IntPtr.Zero : ((Object)self).m_CachedPtr), (IntPtr)native));
            }
        }

        /// <summary>
        /// Same flow as the direct-dependencies call above, with its own entry point and the same
        /// argument order.
        /// </summary>
        public static unsafe object AssetBundleManifest_CUSTOM_GetAllDependencies(object self, string assetBundleName)
        {
            fixed (char* native = assetBundleName)
            {
                return GCHandledObjects.GCHandleToPinnedArrayObject(
                    PInvokeCalls.AssetBundleManifest_CUSTOM_GetAllDependencies(
                        (IntPtr)(self == null ? IntPtr.Zero : ((Object)self).m_CachedPtr), (IntPtr)native));
            }
        }

        /// <summary>
        /// Needs no `unsafe` modifier because it takes no addresses. The screen position pointer
        /// comes from the caller, and the returned handle goes through `GCHandleToObject`.
        /// </summary>
        public static object GUILayer_CUSTOM_INTERNAL_CALL_HitTest(object self, IntPtr screenPosition)
        {
            return GCHandledObjects.GCHandleToObject(PInvokeCalls.GUILayer_CUSTOM_INTERNAL_CALL_HitTest(
                (IntPtr)(self == null ? IntPtr.Zero : ((Object)self).m_CachedPtr), screenPosition));
        }

        /// <summary>
        /// Looks up a component by the type name in `type`. The name is pinned for the call, and
        /// the returned handle is converted with `GCHandleToObject` before the pin ends.
        /// </summary>
        public static unsafe object Component_CUSTOM_GetComponent(object self, string type)
        {
            fixed (char* native = type)
            {
                return GCHandledObjects.GCHandleToObject(PInvokeCalls.Component_CUSTOM_GetComponent(
                    (IntPtr)(self == null ? IntPtr.Zero : ((Object)self).m_CachedPtr), (IntPtr)native));
            }
        }

        /// <summary>
        /// The game-object variant of the lookup above. It has the same argument shapes and the
        /// same handle conversion.
        /// </summary>
        public static unsafe object GameObject_CUSTOM_GetComponentByName(object self, string type)
        {
            fixed (char* native = type)
            {
                return GCHandledObjects.GCHandleToObject(PInvokeCalls.GameObject_CUSTOM_GetComponentByName(
                    (IntPtr)(self == null ? IntPtr.Zero : ((Object)self).m_CachedPtr), (IntPtr)native));
            }
        }

        /// <summary>
        /// Passes the class name and returns whatever `GCHandleToObject` produces from the native
        /// result. No managed state records the addition.
        /// </summary>
        public static unsafe object GameObject_CUSTOM_AddComponentInternal(object self, string className)
        {
            fixed (char* native = className)
            {
                return GCHandledObjects.GCHandleToObject(PInvokeCalls.GameObject_CUSTOM_AddComponentInternal(
                    (IntPtr)(self == null ? IntPtr.Zero : ((Object)self).m_CachedPtr), (IntPtr)native));
            }
        }

        /// <summary>
        /// Searches by `name` under the transform in `self`. The result handle is converted while
        /// the name is still pinned.
        /// </summary>
        public static unsafe object Transform_CUSTOM_Find(object self, string name)
        {
            fixed (char* native = name)
            {
                return GCHandledObjects.GCHandleToObject(PInvokeCalls.Transform_CUSTOM_Find(
                    (IntPtr)(self == null ? IntPtr.Zero : ((Object)self).m_CachedPtr), (IntPtr)native));
            }
        }

        /// <summary>
        /// Returns the converted handle for the state named by `name` on the animation in `self`.
        /// </summary>
        public static unsafe object Animation_CUSTOM_GetState(object self, string name)
        {
            fixed (char* native = name)
            {
                return GCHandledObjects.GCHandleToObject(PInvokeCalls.Animation_CUSTOM_GetState(
                    (IntPtr)(self == null ? IntPtr.Zero : ((Object)self).m_CachedPtr), (IntPtr)native));
            }
        }

        /// <summary>
        /// The object argument is `go` rather than `self`, but it goes through the same
        /// null-to-zero handle rule. The transform name is pinned alongside it.
        /// </summary>
        public static unsafe object AvatarBuilder_CUSTOM_BuildGenericAvatar(object go, string rootMotionTransformName)
        {
            fixed (char* native = rootMotionTransformName)
            {
                return GCHandledObjects.GCHandleToObject(PInvokeCalls.AvatarBuilder_CUSTOM_BuildGenericAvatar(
                    (IntPtr)(go == null ? IntPtr.Zero : ((Object)go).m_CachedPtr), (IntPtr)native));
            }
        }

        /// <summary>
        /// Uses the pinned-array conversion, like the dependency queries, rather than the
        /// single-object one. Callers get the array form back.
        /// </summary>
        public static unsafe object AudioMixer_CUSTOM_FindMatchingGroups(object self, string subPath)
        {
            fixed (char* native = subPath)
            {
                return GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.AudioMixer_CUSTOM_FindMatchingGroups(
                    (IntPtr)(self == null ? IntPtr.Zero : ((Object)self).m_CachedPtr), (IntPtr)native));
            }
        }

        /// <summary>
        /// Uses the single-object conversion. Only one snapshot handle is expected from the native
        /// side.
        /// </summary>
        public static unsafe object AudioMixer_CUSTOM_FindSnapshot(object self, string name)
        {
            fixed (char* native = name)
            {
                return GCHandledObjects.GCHandleToObject(PInvokeCalls.AudioMixer_CUSTOM_FindSnapshot(
                    (IntPtr)(self == null ? IntPtr.Zero : ((Object)self).m_CachedPtr), (IntPtr)native));
            }
        }

        /// <summary>
        /// String getters start here. Each reads a value from the native side and swaps a null
        /// result for an empty string, so callers never receive null.
        /// </summary>
        public static object SystemInfo_Get_Custom_PropOperatingSystem()
        {
            var retValue = PInvokeCalls.SystemInfo_Get_Custom_PropOperatingSystem();
            // For example, a null native result returns `""`, and any other value is returned
            // unchanged as `object`.
            return retValue == null ? "" : retValue;
        }

        public static object SystemInfo_Get_Custom_PropProcessorType()
        {
            var retValue = PInvokeCalls.SystemInfo_Get_Custom_PropProcessorType();
            return retValue == null ? "" : retValue;
        }

        public static object SystemInfo_Get_Custom_PropGraphicsDeviceName()
        {
            var retValue = PInvokeCalls.SystemInfo_Get_Custom_PropGraphicsDeviceName();
            return retValue == null ? "" : retValue;
        }

        public static object SystemInfo_Get_Custom_PropGraphicsDeviceVendor()
        {
            var retValue = PInvokeCalls.SystemInfo_Get_Custom_PropGraphicsDeviceVendor();
            return retValue == null ? "" : retValue;
        }

        public static object SystemInfo_Get_Custom_PropGraphicsDeviceVersion()
        {
            var retValue = PInvokeCalls.SystemInfo_Get_Custom_PropGraphicsDeviceVersion();
            return retValue == null ? "" : retValue;
        }

        /// <summary>
        /// Applies the same null-to-empty rule. An empty string therefore also stands for a null
        /// native result.
        /// </summary>
        public static object SystemInfo_Get_Custom_PropDeviceUniqueIdentifier()
        {
            var retValue = PInvokeCalls.SystemInfo_Get_Custom_PropDeviceUniqueIdentifier();
            return retValue == null ? "" : retValue;
        }

        public static object SystemInfo_Get_Custom_PropDeviceName()
        {
            var retValue = PInvokeCalls.SystemInfo_Get_Custom_PropDeviceName();
            return retValue == null ? "" : retValue;
        }

        public static object SystemInfo_Get_Custom_PropDeviceModel()
        {
            var retValue = PInvokeCalls.SystemInfo_Get_Custom_PropDeviceModel();
            return retValue == null ? "" : retValue;
        }

        /// <summary>
        /// Profiler string getter with the same null-to-empty rule. It takes no arguments, because
        /// there is no engine object to look up.
        /// </summary>
        public static object Profiler_Get_Custom_PropLogFile()
        {
            var retValue = PInvokeCalls.Profiler_Get_Custom_PropLogFile();
            return retValue == null ? "" : retValue;
        }

        /// <summary>
        /// Application string getters start here. Each is parameterless and never returns null.
        /// </summary>
        public static object Application_Get_Custom_PropLoadedLevelName()
        {
            var retValue = PInvokeCalls.Application_Get_Custom_PropLoadedLevelName();
            return retValue == null ? "" : retValue;
        }

        public static object Application_Get_Custom_PropDataPath()
        {
            var retValue = PInvokeCalls.Application_Get_Custom_PropDataPath();
            return retValue == null ? "" : retValue;
        }

        public static object Application_Get_Custom_PropStreamingAssetsPath()
        {
            var retValue = PInvokeCalls.Application_Get_Custom_PropStreamingAssetsPath();
            return retValue == null ? "" : retValue;
        }

        public static object Application_Get_Custom_PropPersistentDataPath()
        {
            var retValue = PInvokeCalls.Application_Get_Custom_PropPersistentDataPath();
            return retValue == null ? "" : retValue;
        }

        public static object Application_Get_Custom_PropTemporaryCachePath()
        {
            var retValue = PInvokeCalls.Application_Get_Custom_PropTemporaryCachePath();
            return retValue == null ? "" : retValue;
        }

        /// <summary>
        /// Follows the same pattern as the path getters above it. The value is whatever the native
        /// side reports, or an empty string if that was null.
        /// </summary>
        public static object Application_Get_Custom_PropSrcValue()
        {
            var retValue = PInvokeCalls.Application_Get_Custom_PropSrcValue();
            return retValue == null ? "" : retValue;
        }

        public static object Application_Get_Custom_PropAbsoluteURL()
        {
            var retValue = PInvokeCalls.Application_Get_Custom_PropAbsoluteURL();
            return retValue == null ? "" : retValue;
        }

        /// <summary>
        /// This is the last getter in the class and follows the same rule: a null native string
        /// becomes `""`, and any other value passes through.
        /// </summary>
        public static object Application_Get_Custom_PropUnityVersion()
        {
            var retValue = PInvokeCalls.Application_Get_Custom_PropUnityVersion();
            return retValue == null ? "" : retValue;
        }
    } //class InternalCalls
} //namespace UnityEngineProxy
