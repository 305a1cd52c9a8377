/*
 * Forwards calls from managed wrappers to native entry points in PInvokeCalls, converting each
 * managed argument into a form the native side accepts. Non-engine objects such as most self
 * arguments travel as a value from WinRTBridge.GCHandledObjects.ObjectToGCHandle, which is
 * released with FreeGCHandledObject after the native call returns. Engine objects travel as their
 * m_CachedPtr, arrays as ArrayToGCHandle results, strings as pinned char pointers, and struct
 * inputs as raw IntPtr values. Results come back in one of three ways: directly as a bool or
 * float, as a struct that native writes through a pointer to a local before it is boxed, or as a
 * handle that is turned back into an object. These methods keep no state of their own, and each
 * one stands alone, so they can be called in any order.
 */
using System;
using UnityEngine;

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        #pragma warning disable 1591

        /// <summary>
        /// Reads a bool for the object behind self. Every bool-returning method down to
        /// CloudService_CUSTOM_StopEventDispatcher uses the same four steps: wrap the argument in a
        /// handle, call native, release the handle, then return the stored result. What a null self
        /// turns into is decided inside ObjectToGCHandle, not here.
        /// </summary>
        public static bool TouchScreenKeyboard_Get_Custom_PropWasCanceled(
            object self
        )
        {
            // The handle is taken first because the native call receives only this value, never
            // the managed reference itself.
            var _self = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self);
            // The result is stored in a local so the handle can still be freed before returning.
            // Returning the native call directly would skip the release.
            var retVal = PInvokeCalls.TouchScreenKeyboard_Get_Custom_PropWasCanceled(_self);
            // This is the only release of the handle created above. Removing it would leave that
            // handle alive after the method returns.
            WinRTBridge.GCHandledObjects.FreeGCHandledObject(_self);
            return retVal;
        }

        /// <summary>
        /// Same handle, call and release sequence. The native bool is passed back unchanged with no
        /// managed-side caching, so each call queries native again.
        /// </summary>
        public static bool WWW_CUSTOM_enforceWebSecurityRestrictions(
            object self
        )
        {
            var _self = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self);
            var retVal = PInvokeCalls.WWW_CUSTOM_enforceWebSecurityRestrictions(_self);
            WinRTBridge.GCHandledObjects.FreeGCHandledObject(_self);
            return retVal;
        }

        /// <summary>
        /// Nothing is cached on the managed side. Polling this in a loop crosses into native and
        /// creates and frees a handle on every poll.
        /// </summary>
        public static bool WWW_Get_Custom_PropIsDone(
            object self
        )
        {
            var _self = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self);
            var retVal = PInvokeCalls.WWW_Get_Custom_PropIsDone(_self);
            WinRTBridge.GCHandledObjects.FreeGCHandledObject(_self);
            return retVal;
        }

        /// <summary>
        /// The same per-call behaviour applies. Each read goes to native, and the value can differ
        /// between two consecutive calls if native state changes in between.
        /// </summary>
        public static bool AsyncOperation_Get_Custom_PropIsDone(
            object self
        )
        {
            var _self = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self);
            var retVal = PInvokeCalls.AsyncOperation_Get_Custom_PropIsDone(_self);
            WinRTBridge.GCHandledObjects.FreeGCHandledObject(_self);
            return retVal;
        }

        /// <summary>
        /// This is a getter only. No setter for this flag appears here, and the wrapper forwards
        /// nothing beyond the handle for self.
        /// </summary>
        public static bool AsyncOperation_Get_Custom_PropAllowSceneActivation(
            object self
        )
        {
            var _self = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self);
            var retVal = PInvokeCalls.AsyncOperation_Get_Custom_PropAllowSceneActivation(_self);
            WinRTBridge.GCHandledObjects.FreeGCHandledObject(_self);
            return retVal;
        }

        /// <summary>
        /// The result comes straight from native with no default or fallback value on the managed
        /// side.
        /// </summary>
        public static bool LocationService_Get_Custom_PropIsEnabledByUser(
            object self
        )
        {
            var _self = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self);
            var retVal = PInvokeCalls.LocationService_Get_Custom_PropIsEnabledByUser(_self);
            WinRTBridge.GCHandledObjects.FreeGCHandledObject(_self);
            return retVal;
        }

        public static bool Compass_Get_Custom_PropEnabled(
            object self
        )
        {
            var _self = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self);
            var retVal = PInvokeCalls.Compass_Get_Custom_PropEnabled(_self);
            WinRTBridge.GCHandledObjects.FreeGCHandledObject(_self);
            return retVal;
        }

        /// <summary>
        /// Collider and Collider2D getters take self as a plain object and pass it by handle, not
        /// by m_CachedPtr, unlike the Rigidbody methods further down.
        /// </summary>
        public static bool Collider_Get_Custom_PropEnabled(
            object self
        )
        {
            var _self = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self);
            var retVal = PInvokeCalls.Collider_Get_Custom_PropEnabled(_self);
            WinRTBridge.GCHandledObjects.FreeGCHandledObject(_self);
            return retVal;
        }

        public static bool Collider_Get_Custom_PropIsTrigger(
            object self
        )
        {
            var _self = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self);
            var retVal = PInvokeCalls.Collider_Get_Custom_PropIsTrigger(_self);
            WinRTBridge.GCHandledObjects.FreeGCHandledObject(_self);
            return retVal;
        }

        public static bool Collider2D_Get_Custom_PropIsTrigger(
            object self
        )
        {
            var _self = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self);
            var retVal = PInvokeCalls.Collider2D_Get_Custom_PropIsTrigger(_self);
            WinRTBridge.GCHandledObjects.FreeGCHandledObject(_self);
            return retVal;
        }

        /// <summary>
        /// The bool is forwarded as native reports it, and no further check is applied here.
        /// </summary>
        public static bool Collider2D_Get_Custom_PropUsedByEffector(
            object self
        )
        {
            var _self = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self);
            var retVal = PInvokeCalls.Collider2D_Get_Custom_PropUsedByEffector(_self);
            WinRTBridge.GCHandledObjects.FreeGCHandledObject(_self);
            return retVal;
        }

        public static bool AnimationState_Get_Custom_PropEnabled(
            object self
        )
        {
            var _self = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self);
            var retVal = PInvokeCalls.AnimationState_Get_Custom_PropEnabled(_self);
            WinRTBridge.GCHandledObjects.FreeGCHandledObject(_self);
            return retVal;
        }

        /// <summary>
        /// The argument is named outEvent rather than self, but it is handled identically: it is
        /// wrapped, passed and released. The bool from native is the only value this method
        /// returns.
        /// </summary>
        public static bool Event_CUSTOM_PopEvent(
            object outEvent
        )
        {
            var _outEvent = WinRTBridge.GCHandledObjects.ObjectToGCHandle(outEvent);
            var retVal = PInvokeCalls.Event_CUSTOM_PopEvent(_outEvent);
            WinRTBridge.GCHandledObjects.FreeGCHandledObject(_outEvent);
            return retVal;
        }

        /// <summary>
        /// The GUIStyle getters differ only in the native entry point they call. Each one handles
        /// self the same way and returns native's bool unchanged.
        /// </summary>
        public static bool GUIStyle_Get_Custom_PropWordWrap(
            object self
        )
        {
            var _self = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self);
            var retVal = PInvokeCalls.GUIStyle_Get_Custom_PropWordWrap(_self);
            WinRTBridge.GCHandledObjects.FreeGCHandledObject(_self);
            return retVal;
        }

        public static bool GUIStyle_Get_Custom_PropStretchWidth(
            object self
        )
        {
            var _self = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self);
            var retVal = PInvokeCalls.GUIStyle_Get_Custom_PropStretchWidth(_self);
            WinRTBridge.GCHandledObjects.FreeGCHandledObject(_self);
            return retVal;
        }

        public static bool GUIStyle_Get_Custom_PropStretchHeight(
            object self
        )
        {
            var _self = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self);
            var retVal = PInvokeCalls.GUIStyle_Get_Custom_PropStretchHeight(_self);
            WinRTBridge.GCHandledObjects.FreeGCHandledObject(_self);
            return retVal;
        }

        public static bool GUIStyle_Get_Custom_PropRichText(
            object self
        )
        {
            var _self = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self);
            var retVal = PInvokeCalls.GUIStyle_Get_Custom_PropRichText(_self);
            WinRTBridge.GCHandledObjects.FreeGCHandledObject(_self);
            return retVal;
        }

        /// <summary>
        /// Returns native's bool as is. This wrapper adds no check of its own before forwarding the
        /// call.
        /// </summary>
        public static bool CloudService_CUSTOM_StopEventHandler(
            object self
        )
        {
            var _self = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self);
            var retVal = PInvokeCalls.CloudService_CUSTOM_StopEventHandler(_self);
            WinRTBridge.GCHandledObjects.FreeGCHandledObject(_self);
            return retVal;
        }

        /// <summary>
        /// Same shape as StopEventHandler, pointed at a different native entry point.
        /// </summary>
        public static bool CloudService_CUSTOM_PauseEventDispatcher(
            object self
        )
        {
            var _self = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self);
            var retVal = PInvokeCalls.CloudService_CUSTOM_PauseEventDispatcher(_self);
            WinRTBridge.GCHandledObjects.FreeGCHandledObject(_self);
            return retVal;
        }

        public static bool CloudService_CUSTOM_StopEventDispatcher(
            object self
        )
        {
            var _self = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self);
            var retVal = PInvokeCalls.CloudService_CUSTOM_StopEventDispatcher(_self);
            WinRTBridge.GCHandledObjects.FreeGCHandledObject(_self);
            return retVal;
        }

        /// <summary>
        /// Most void methods from here to CommandBuffer_CUSTOM_SetGlobalTexture_Impl pass self by
        /// handle and release it after the call. Their int, float and IntPtr arguments pass through
        /// untouched, while the texture methods convert their object value to m_CachedPtr. nameID
        /// is forwarded as given, with no lookup or validation here.
        /// </summary>
        public static void MaterialPropertyBlock_CUSTOM_SetFloat(
            object self,
            int nameID,
            float paramValue
        )
        {
            var _self = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self);
            PInvokeCalls.MaterialPropertyBlock_CUSTOM_SetFloat(_self, nameID, paramValue);
            WinRTBridge.GCHandledObjects.FreeGCHandledObject(_self);
        }

        /// <summary>
        /// Identical in shape to SetFloat. Any difference between Add and Set is decided natively,
        /// because the managed side forwards the same three values.
        /// </summary>
        public static void MaterialPropertyBlock_CUSTOM_AddFloat(
            object self,
            int nameID,
            float paramValue
        )
        {
            var _self = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self);
            PInvokeCalls.MaterialPropertyBlock_CUSTOM_AddFloat(_self, nameID, paramValue);
            WinRTBridge.GCHandledObjects.FreeGCHandledObject(_self);
        }

        /// <summary>
        /// index and weight are forwarded without bounds checking, so how an out-of-range index is
        /// handled is left to native.
        /// </summary>
        public static void AnimationCurve_CUSTOM_SmoothTangents(
            object self,
            int index,
            float weight
        )
        {
            var _self = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self);
            PInvokeCalls.AnimationCurve_CUSTOM_SmoothTangents(_self, index, weight);
            WinRTBridge.GCHandledObjects.FreeGCHandledObject(_self);
        }

        /// <summary>
        /// layerIndex and weight go straight through. The handle for self is released only after
        /// native returns.
        /// </summary>
        public static void AnimatorControllerPlayable_CUSTOM_SetLayerWeight(
            object self,
            int layerIndex,
            float weight
        )
        {
            var _self = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self);
            PInvokeCalls.AnimatorControllerPlayable_CUSTOM_SetLayerWeight(_self, layerIndex, weight);
            WinRTBridge.GCHandledObjects.FreeGCHandledObject(_self);
        }

        /// <summary>
        /// id is forwarded as an int, unchanged, with no name-to-id conversion on this side.
        /// </summary>
        public static void AnimatorControllerPlayable_CUSTOM_SetFloatID(
            object self,
            int id,
            float paramValue
        )
        {
            var _self = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self);
            PInvokeCalls.AnimatorControllerPlayable_CUSTOM_SetFloatID(_self, id, paramValue);
            WinRTBridge.GCHandledObjects.FreeGCHandledObject(_self);
        }

        /// <summary>
        /// Same pattern as the MaterialPropertyBlock setters, but the handle wraps a
        /// CommandBuffer-side self.
        /// </summary>
        public static void CommandBuffer_CUSTOM_SetGlobalFloat(
            object self,
            int nameID,
            float paramValue
        )
        {
            var _self = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self);
            PInvokeCalls.CommandBuffer_CUSTOM_SetGlobalFloat(_self, nameID, paramValue);
            WinRTBridge.GCHandledObjects.FreeGCHandledObject(_self);
        }

        /// <summary>
        /// paramValue is an IntPtr, so the caller supplies the address of the vector data. Because
        /// the pointer is handed straight through, that memory must stay valid until this call
        /// returns.
        /// </summary>
        public static void MaterialPropertyBlock_CUSTOM_INTERNAL_CALL_SetVector(
            object self,
            int nameID,
            IntPtr paramValue
        )
        {
            var _self = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self);
            PInvokeCalls.MaterialPropertyBlock_CUSTOM_INTERNAL_CALL_SetVector(_self, nameID, paramValue);
            WinRTBridge.GCHandledObjects.FreeGCHandledObject(_self);
        }

        /// <summary>
        /// Same raw-pointer contract as SetVector. The colour data lives in caller memory and is
        /// not copied here.
        /// </summary>
        public static void MaterialPropertyBlock_CUSTOM_INTERNAL_CALL_SetColor(
            object self,
            int nameID,
            IntPtr paramValue
        )
        {
            var _self = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self);
            PInvokeCalls.MaterialPropertyBlock_CUSTOM_INTERNAL_CALL_SetColor(_self, nameID, paramValue);
            WinRTBridge.GCHandledObjects.FreeGCHandledObject(_self);
        }

        /// <summary>
        /// The matrix arrives as a pointer to caller memory. This wrapper neither reads nor copies
        /// it.
        /// </summary>
        public static void MaterialPropertyBlock_CUSTOM_INTERNAL_CALL_SetMatrix(
            object self,
            int nameID,
            IntPtr paramValue
        )
        {
            var _self = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self);
            PInvokeCalls.MaterialPropertyBlock_CUSTOM_INTERNAL_CALL_SetMatrix(_self, nameID, paramValue);
            WinRTBridge.GCHandledObjects.FreeGCHandledObject(_self);
        }

        /// <summary>
        /// The texture is passed as its m_CachedPtr rather than a handle, so it needs no release. A
        /// null texture becomes IntPtr.Zero, and a non-null value that is not a UnityEngine.Object
        /// throws InvalidCastException from the cast.
        /// </summary>
        public static void MaterialPropertyBlock_CUSTOM_SetTexture(
            object self,
            int nameID,
            object paramValue
        )
        {
            var _self = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self);
            // The null test runs before the cast, so null never reaches the cast. The pointer is
            // read at call time rather than being kept.
            PInvokeCalls.MaterialPropertyBlock_CUSTOM_SetTexture(_self, nameID, paramValue != null ? ((UnityEngine.Object)paramValue).m_CachedPtr : IntPtr.Zero);
            WinRTBridge.GCHandledObjects.FreeGCHandledObject(_self);
        }

        /// <summary>
        /// The Add counterparts of the Set methods above take the same argument shapes and follow
        /// the same handle lifetime.
        /// </summary>
        public static void MaterialPropertyBlock_CUSTOM_INTERNAL_CALL_AddVector(
            object self,
            int nameID,
            IntPtr paramValue
        )
        {
            var _self = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self);
            PInvokeCalls.MaterialPropertyBlock_CUSTOM_INTERNAL_CALL_AddVector(_self, nameID, paramValue);
            WinRTBridge.GCHandledObjects.FreeGCHandledObject(_self);
        }

        public static void MaterialPropertyBlock_CUSTOM_INTERNAL_CALL_AddColor(
            object self,
            int nameID,
            IntPtr paramValue
        )
        {
            var _self = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self);
            PInvokeCalls.MaterialPropertyBlock_CUSTOM_INTERNAL_CALL_AddColor(_self, nameID, paramValue);
            WinRTBridge.GCHandledObjects.FreeGCHandledObject(_self);
        }

        public static void MaterialPropertyBlock_CUSTOM_INTERNAL_CALL_AddMatrix(
            object self,
            int nameID,
            IntPtr paramValue
        )
        {
            var _self = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self);
            PInvokeCalls.MaterialPropertyBlock_CUSTOM_INTERNAL_CALL_AddMatrix(_self, nameID, paramValue);
            WinRTBridge.GCHandledObjects.FreeGCHandledObject(_self);
        }

        /// <summary>
        /// Converts the texture the same way as SetTexture, with null becoming IntPtr.Zero and
        /// non-engine objects failing at the cast.
        /// </summary>
        public static void MaterialPropertyBlock_CUSTOM_AddTexture(
            object self,
            int nameID,
            object paramValue
        )
        {
            var _self = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self);
            PInvokeCalls.MaterialPropertyBlock_CUSTOM_AddTexture(_self, nameID, paramValue != null ? ((UnityEngine.Object)paramValue).m_CachedPtr : IntPtr.Zero);
            WinRTBridge.GCHandledObjects.FreeGCHandledObject(_self);
        }

        /// <summary>
        /// idx picks which slot native assigns into. srcStyleState is a raw pointer forwarded
        /// without inspection.
        /// </summary>
        public static void GUIStyle_CUSTOM_AssignStyleState(
            object self,
            int idx,
            IntPtr srcStyleState
        )
        {
            var _self = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self);
            PInvokeCalls.GUIStyle_CUSTOM_AssignStyleState(_self, idx, srcStyleState);
            WinRTBridge.GCHandledObjects.FreeGCHandledObject(_self);
        }

        /// <summary>
        /// Same contract as AssignStyleState, but with a rect-offset source pointer.
        /// </summary>
        public static void GUIStyle_CUSTOM_AssignRectOffset(
            object self,
            int idx,
            IntPtr srcRectOffset
        )
        {
            var _self = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self);
            PInvokeCalls.GUIStyle_CUSTOM_AssignRectOffset(_self, idx, srcRectOffset);
            WinRTBridge.GCHandledObjects.FreeGCHandledObject(_self);
        }

        /// <summary>
        /// The CommandBuffer global setters take struct values as raw pointers, in the same way as
        /// the MaterialPropertyBlock setters.
        /// </summary>
        public static void CommandBuffer_CUSTOM_INTERNAL_CALL_SetGlobalVector(
            object self,
            int nameID,
            IntPtr paramValue
        )
        {
            var _self = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self);
            PInvokeCalls.CommandBuffer_CUSTOM_INTERNAL_CALL_SetGlobalVector(_self, nameID, paramValue);
            WinRTBridge.GCHandledObjects.FreeGCHandledObject(_self);
        }

        public static void CommandBuffer_CUSTOM_INTERNAL_CALL_SetGlobalColor(
            object self,
            int nameID,
            IntPtr paramValue
        )
        {
            var _self = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self);
            PInvokeCalls.CommandBuffer_CUSTOM_INTERNAL_CALL_SetGlobalColor(_self, nameID, paramValue);
            WinRTBridge.GCHandledObjects.FreeGCHandledObject(_self);
        }

        public static void CommandBuffer_CUSTOM_INTERNAL_CALL_SetGlobalMatrix(
            object self,
            int nameID,
            IntPtr paramValue
        )
        {
            var _self = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self);
            PInvokeCalls.CommandBuffer_CUSTOM_INTERNAL_CALL_SetGlobalMatrix(_self, nameID, paramValue);
            WinRTBridge.GCHandledObjects.FreeGCHandledObject(_self);
        }

        /// <summary>
        /// rt is already an IntPtr here, unlike the MaterialPropertyBlock texture setters that
        /// derive the pointer from an object, so the caller has to produce it.
        /// </summary>
        public static void CommandBuffer_CUSTOM_SetGlobalTexture_Impl(
            object self,
            int nameID,
            IntPtr rt
        )
        {
            var _self = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self);
            PInvokeCalls.CommandBuffer_CUSTOM_SetGlobalTexture_Impl(_self, nameID, rt);
            WinRTBridge.GCHandledObjects.FreeGCHandledObject(_self);
        }

        /// <summary>
        /// This is the float counterpart of the bool getters. The value is captured before the
        /// handle release so that the release still happens.
        /// </summary>
        public static float MaterialPropertyBlock_CUSTOM_GetFloat(
            object self,
            int nameID
        )
        {
            var _self = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self);
            var retVal = PInvokeCalls.MaterialPropertyBlock_CUSTOM_GetFloat(_self, nameID);
            WinRTBridge.GCHandledObjects.FreeGCHandledObject(_self);
            return retVal;
        }

        /// <summary>
        /// inputIndex is forwarded unchecked. The returned float is whatever native reports for
        /// that input.
        /// </summary>
        public static float Playable_CUSTOM_GetInputWeightInternal(
            object self,
            int inputIndex
        )
        {
            var _self = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self);
            var retVal = PInvokeCalls.Playable_CUSTOM_GetInputWeightInternal(_self, inputIndex);
            WinRTBridge.GCHandledObjects.FreeGCHandledObject(_self);
            return retVal;
        }

        /// <summary>
        /// This read pairs with SetLayerWeight above. Both key on layerIndex and both go through a
        /// handle for self.
        /// </summary>
        public static float AnimatorControllerPlayable_CUSTOM_GetLayerWeight(
            object self,
            int layerIndex
        )
        {
            var _self = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self);
            var retVal = PInvokeCalls.AnimatorControllerPlayable_CUSTOM_GetLayerWeight(_self, layerIndex);
            WinRTBridge.GCHandledObjects.FreeGCHandledObject(_self);
            return retVal;
        }

        /// <summary>
        /// This read pairs with SetFloatID. Both take the same int id, forwarded unchanged.
        /// </summary>
        public static float AnimatorControllerPlayable_CUSTOM_GetFloatID(
            object self,
            int id
        )
        {
            var _self = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self);
            var retVal = PInvokeCalls.AnimatorControllerPlayable_CUSTOM_GetFloatID(_self, id);
            WinRTBridge.GCHandledObjects.FreeGCHandledObject(_self);
            return retVal;
        }

        /// <summary>
        /// Native writes a Vector4 into retVal_ through the pointer passed first. retVal_ is a
        /// local on the stack, so taking its address needs no fixed statement.
        /// </summary>
        public static unsafe object MaterialPropertyBlock_CUSTOM_GetVector(
            object self,
            int nameID
        )
        {
            // Initialising to default means a zero vector comes back if native leaves this memory
            // untouched.
            Vector4 retVal_ = default;
            var _self = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self);
            // The output pointer comes first, ahead of self and the index. The same order holds
            // for every struct-returning native call in this file.
            PInvokeCalls.MaterialPropertyBlock_CUSTOM_GetVector(new IntPtr(&retVal_), _self, nameID);
            WinRTBridge.GCHandledObjects.FreeGCHandledObject(_self);
            // Boxing copies the struct into a new object, so the returned value no longer depends
            // on the stack slot that native wrote into.
            return retVal_;
        }

        /// <summary>
        /// Same output-pointer pattern as GetVector, with a Matrix4x4 local that is boxed on
        /// return.
        /// </summary>
        public static unsafe object MaterialPropertyBlock_CUSTOM_GetMatrix(
            object self,
            int nameID
        )
        {
            Matrix4x4 retVal_ = default;
            var _self = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self);
            PInvokeCalls.MaterialPropertyBlock_CUSTOM_GetMatrix(new IntPtr(&retVal_), _self, nameID);
            WinRTBridge.GCHandledObjects.FreeGCHandledObject(_self);
            return retVal_;
        }

        /// <summary>
        /// native fills a Keyframe local through its address. index is forwarded unchecked, and the
        /// default Keyframe is returned if nothing is written.
        /// </summary>
        public static unsafe object AnimationCurve_CUSTOM_GetKey_Internal(
            object self,
            int index
        )
        {
            Keyframe retVal_ = default;
            var _self = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self);
            PInvokeCalls.AnimationCurve_CUSTOM_GetKey_Internal(new IntPtr(&retVal_), _self, index);
            WinRTBridge.GCHandledObjects.FreeGCHandledObject(_self);
            return retVal_;
        }

        /// <summary>
        /// An AnimatorStateInfo local receives the native result through its address. The copy is
        /// then boxed into the object return value.
        /// </summary>
        public static unsafe object AnimatorControllerPlayable_CUSTOM_GetCurrentAnimatorStateInfo(
            object self,
            int layerIndex
        )
        {
            AnimatorStateInfo retVal_ = default;
            var _self = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self);
            PInvokeCalls.AnimatorControllerPlayable_CUSTOM_GetCurrentAnimatorStateInfo(new IntPtr(&retVal_), _self, layerIndex);
            WinRTBridge.GCHandledObjects.FreeGCHandledObject(_self);
            return retVal_;
        }

        /// <summary>
        /// This mirrors GetCurrentAnimatorStateInfo and differs only in which native entry point
        /// fills the local.
        /// </summary>
        public static unsafe object AnimatorControllerPlayable_CUSTOM_GetNextAnimatorStateInfo(
            object self,
            int layerIndex
        )
        {
            AnimatorStateInfo retVal_ = default;
            var _self = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self);
            PInvokeCalls.AnimatorControllerPlayable_CUSTOM_GetNextAnimatorStateInfo(new IntPtr(&retVal_), _self, layerIndex);
            WinRTBridge.GCHandledObjects.FreeGCHandledObject(_self);
            return retVal_;
        }

        /// <summary>
        /// Same output-pointer pattern, with an AnimatorTransitionInfo local as the destination.
        /// </summary>
        public static unsafe object AnimatorControllerPlayable_CUSTOM_GetAnimatorTransitionInfo(
            object self,
            int layerIndex
        )
        {
            AnimatorTransitionInfo retVal_ = default;
            var _self = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self);
            PInvokeCalls.AnimatorControllerPlayable_CUSTOM_GetAnimatorTransitionInfo(new IntPtr(&retVal_), _self, layerIndex);
            WinRTBridge.GCHandledObjects.FreeGCHandledObject(_self);
            return retVal_;
        }

        /// <summary>
        /// Native returns a handle value, which GCHandleToObject turns back into a managed object.
        /// This method releases only the handle it created for self.
        /// </summary>
        public static object MaterialPropertyBlock_CUSTOM_GetTexture(
            object self,
            int nameID
        )
        {
            var _self = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self);
            // The conversion back to an object happens before self's handle is freed, inside the
            // same statement as the native call.
            var retVal = WinRTBridge.GCHandledObjects.GCHandleToObject(PInvokeCalls.MaterialPropertyBlock_CUSTOM_GetTexture(_self, nameID));
            WinRTBridge.GCHandledObjects.FreeGCHandledObject(_self);
            return retVal;
        }

        /// <summary>
        /// inputPort is forwarded unchecked. The returned handle is converted to an object, just as
        /// in GetTexture.
        /// </summary>
        public static object Playable_CUSTOM_GetInput(
            object self,
            int inputPort
        )
        {
            var _self = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self);
            var retVal = WinRTBridge.GCHandledObjects.GCHandleToObject(PInvokeCalls.Playable_CUSTOM_GetInput(_self, inputPort));
            WinRTBridge.GCHandledObjects.FreeGCHandledObject(_self);
            return retVal;
        }

        /// <summary>
        /// This is the output-side twin of GetInput, with the same handle conversion applied to the
        /// result.
        /// </summary>
        public static object Playable_CUSTOM_GetOutput(
            object self,
            int outputPort
        )
        {
            var _self = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self);
            var retVal = WinRTBridge.GCHandledObjects.GCHandleToObject(PInvokeCalls.Playable_CUSTOM_GetOutput(_self, outputPort));
            WinRTBridge.GCHandledObjects.FreeGCHandledObject(_self);
            return retVal;
        }

        /// <summary>
        /// The result goes through GCHandleToPinnedArrayObject instead of GCHandleToObject. The
        /// converted value is returned typed only as object.
        /// </summary>
        public static object AnimatorControllerPlayable_CUSTOM_GetCurrentAnimatorClipInfo(
            object self,
            int layerIndex
        )
        {
            var _self = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self);
            var retVal = WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.AnimatorControllerPlayable_CUSTOM_GetCurrentAnimatorClipInfo(_self, layerIndex));
            WinRTBridge.GCHandledObjects.FreeGCHandledObject(_self);
            return retVal;
        }

        /// <summary>
        /// Same conversion as GetCurrentAnimatorClipInfo, applied to a different native entry
        /// point.
        /// </summary>
        public static object AnimatorControllerPlayable_CUSTOM_GetNextAnimatorClipInfo(
            object self,
            int layerIndex
        )
        {
            var _self = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self);
            var retVal = WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.AnimatorControllerPlayable_CUSTOM_GetNextAnimatorClipInfo(_self, layerIndex));
            WinRTBridge.GCHandledObjects.FreeGCHandledObject(_self);
            return retVal;
        }

        /// <summary>
        /// Only properties goes through a handle and is released afterwards. material, mesh and
        /// camera are passed as m_CachedPtr, with each null becoming IntPtr.Zero, and arguments is
        /// a raw pointer that must stay valid for the call.
        /// </summary>
        public static void Graphics_CUSTOM_Internal_DrawMeshTR(
            IntPtr arguments,
            object properties,
            object material,
            object mesh,
            object camera
        )
        {
            var _properties = WinRTBridge.GCHandledObjects.ObjectToGCHandle(properties);
            PInvokeCalls.Graphics_CUSTOM_Internal_DrawMeshTR(arguments, _properties, material != null ? ((UnityEngine.Object)material).m_CachedPtr : IntPtr.Zero, mesh != null ? ((UnityEngine.Object)mesh).m_CachedPtr : IntPtr.Zero, camera != null ? ((UnityEngine.Object)camera).m_CachedPtr : IntPtr.Zero);
            WinRTBridge.GCHandledObjects.FreeGCHandledObject(_properties);
        }

        /// <summary>
        /// Uses the same argument handling as DrawMeshTR, so only the native entry point differs.
        /// </summary>
        public static void Graphics_CUSTOM_Internal_DrawMeshMatrix(
            IntPtr arguments,
            object properties,
            object material,
            object mesh,
            object camera
        )
        {
            var _properties = WinRTBridge.GCHandledObjects.ObjectToGCHandle(properties);
            PInvokeCalls.Graphics_CUSTOM_Internal_DrawMeshMatrix(arguments, _properties, material != null ? ((UnityEngine.Object)material).m_CachedPtr : IntPtr.Zero, mesh != null ? ((UnityEngine.Object)mesh).m_CachedPtr : IntPtr.Zero, camera != null ? ((UnityEngine.Object)camera).m_CachedPtr : IntPtr.Zero);
            WinRTBridge.GCHandledObjects.FreeGCHandledObject(_properties);
        }

        /// <summary>
        /// No handle is created, so there is nothing to release. mesh is reduced to its cached
        /// pointer, while position and rotation are raw pointers to caller-held data.
        /// </summary>
        public static void Graphics_CUSTOM_INTERNAL_CALL_Internal_DrawMeshNow1(
            object mesh,
            IntPtr position,
            IntPtr rotation,
            int materialIndex
        )
        {
            PInvokeCalls.Graphics_CUSTOM_INTERNAL_CALL_Internal_DrawMeshNow1(mesh != null ? ((UnityEngine.Object)mesh).m_CachedPtr : IntPtr.Zero, position, rotation, materialIndex);
        }

        /// <summary>
        /// Here self is an engine object passed by m_CachedPtr rather than by handle, so a null
        /// self reaches native as IntPtr.Zero. mode is forwarded as a plain int.
        /// </summary>
        public static void Rigidbody_CUSTOM_INTERNAL_CALL_AddForceAtPosition(
            object self,
            IntPtr force,
            IntPtr position,
            int mode
        )
        {
            PInvokeCalls.Rigidbody_CUSTOM_INTERNAL_CALL_AddForceAtPosition(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, force, position, mode);
        }

        /// <summary>
        /// Same conversion as the 3D Rigidbody variant. force and position stay raw pointers.
        /// </summary>
        public static void Rigidbody2D_CUSTOM_INTERNAL_CALL_AddForceAtPosition(
            object self,
            IntPtr force,
            IntPtr position,
            int mode
        )
        {
            PInvokeCalls.Rigidbody2D_CUSTOM_INTERNAL_CALL_AddForceAtPosition(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, force, position, mode);
        }

        /// <summary>
        /// All three arguments are plain ints, forwarded with no conversion and no handle.
        /// </summary>
        public static void Graphics_CUSTOM_DrawProcedural(
            int topology,
            int vertexCount,
            int instanceCount
        )
        {
            PInvokeCalls.Graphics_CUSTOM_DrawProcedural(topology, vertexCount, instanceCount);
        }

        /// <summary>
        /// bufferWithArgs is passed by handle and released afterwards. The engine objects in the
        /// Draw and Blit methods go by cached pointer instead.
        /// </summary>
        public static void Graphics_CUSTOM_DrawProceduralIndirect(
            int topology,
            object bufferWithArgs,
            int argsOffset
        )
        {
            var _bufferWithArgs = WinRTBridge.GCHandledObjects.ObjectToGCHandle(bufferWithArgs);
            PInvokeCalls.Graphics_CUSTOM_DrawProceduralIndirect(topology, _bufferWithArgs, argsOffset);
            WinRTBridge.GCHandledObjects.FreeGCHandledObject(_bufferWithArgs);
        }

        /// <summary>
        /// source, dest and mat are each reduced to m_CachedPtr, with null mapping to IntPtr.Zero.
        /// pass and setRT are forwarded unchanged, and no handle is created.
        /// </summary>
        public static void Graphics_CUSTOM_Internal_BlitMaterial(
            object source,
            object dest,
            object mat,
            int pass,
            bool setRT
        )
        {
            PInvokeCalls.Graphics_CUSTOM_Internal_BlitMaterial(source != null ? ((UnityEngine.Object)source).m_CachedPtr : IntPtr.Zero, dest != null ? ((UnityEngine.Object)dest).m_CachedPtr : IntPtr.Zero, mat != null ? ((UnityEngine.Object)mat).m_CachedPtr : IntPtr.Zero, pass, setRT);
        }

        /// <summary>
        /// offsets goes through ArrayToGCHandle inside the argument list, and its result is handed
        /// straight to native. This method makes no FreeGCHandledObject call.
        /// </summary>
        public static void Graphics_CUSTOM_Internal_BlitMultiTap(
            object source,
            object dest,
            object mat,
            object offsets
        )
        {
            PInvokeCalls.Graphics_CUSTOM_Internal_BlitMultiTap(source != null ? ((UnityEngine.Object)source).m_CachedPtr : IntPtr.Zero, dest != null ? ((UnityEngine.Object)dest).m_CachedPtr : IntPtr.Zero, mat != null ? ((UnityEngine.Object)mat).m_CachedPtr : IntPtr.Zero, WinRTBridge.GCHandledObjects.ArrayToGCHandle(offsets));
        }

        /// <summary>
        /// Every argument is already a pointer or an int, so nothing is converted. The four ints
        /// pass through in the order color load, color store, depth load, depth store.
        /// </summary>
        public static void Graphics_CUSTOM_Internal_SetRTFullSetup(
            IntPtr color,
            IntPtr depth,
            int mip,
            int face,
            int colorLoad,
            int colorStore,
            int depthLoad,
            int depthStore
        )
        {
            PInvokeCalls.Graphics_CUSTOM_Internal_SetRTFullSetup(color, depth, mip, face, colorLoad, colorStore, depthLoad, depthStore);
        }

        /// <summary>
        /// This is the short form of SetRTFullSetup, taking only targets, mip and face.
        /// </summary>
        public static void Graphics_CUSTOM_Internal_SetRTSimple(
            IntPtr color,
            IntPtr depth,
            int mip,
            int face
        )
        {
            PInvokeCalls.Graphics_CUSTOM_Internal_SetRTSimple(color, depth, mip, face);
        }

        /// <summary>
        /// self is reduced to its cached pointer, while size and style pass through as ints.
        /// </summary>
        public static unsafe void Font_CUSTOM_RequestCharactersInTexture(
            object self,
            string characters,
            int size,
            int style
        )
        {
            // fixed pins the string so it cannot move while native reads it. The pointer is valid
            // only inside this block, and a null string yields a null pointer that arrives as
            // IntPtr.Zero.
            fixed (char* characters_ = characters)
            {
                PInvokeCalls.Font_CUSTOM_RequestCharactersInTexture(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, new IntPtr(characters_), size, style);
            }
        }

        /// <summary>
        /// color, colorLoad and colorStore are arrays converted with ArrayToGCHandle. depth is a
        /// raw pointer, and depthLoad and depthStore stay ints. The conversions run left to right
        /// before native is called.
        /// </summary>
        public static void Graphics_CUSTOM_Internal_SetMRTFullSetup(
            object color,
            IntPtr depth,
            int mip,
            int face,
            object colorLoad,
            object colorStore,
            int depthLoad,
            int depthStore
        )
        {
            PInvokeCalls.Graphics_CUSTOM_Internal_SetMRTFullSetup(WinRTBridge.GCHandledObjects.ArrayToGCHandle(color), depth, mip, face, WinRTBridge.GCHandledObjects.ArrayToGCHandle(colorLoad), WinRTBridge.GCHandledObjects.ArrayToGCHandle(colorStore), depthLoad, depthStore);
        }

        /// <summary>
        /// This is the short form of SetMRTFullSetup. Only color is converted, through
        /// ArrayToGCHandle.
        /// </summary>
        public static void Graphics_CUSTOM_Internal_SetMRTSimple(
            object color,
            IntPtr depth,
            int mip,
            int face
        )
        {
            PInvokeCalls.Graphics_CUSTOM_Internal_SetMRTSimple(WinRTBridge.GCHandledObjects.ArrayToGCHandle(color), depth, mip, face);
        }

        /// <summary>
        /// rt is a raw pointer, while self goes by handle and is released after the call. mipLevel
        /// and cubemapFace are forwarded unchecked.
        /// </summary>
        public static void CommandBuffer_CUSTOM_SetRenderTarget_Single(
            object self,
            IntPtr rt,
            int mipLevel,
            int cubemapFace
        )
        {
            var _self = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self);
            PInvokeCalls.CommandBuffer_CUSTOM_SetRenderTarget_Single(_self, rt, mipLevel, cubemapFace);
            WinRTBridge.GCHandledObjects.FreeGCHandledObject(_self);
        }

        /// <summary>
        /// uav is wrapped in a handle for the call and released afterwards. index is forwarded
        /// without a range check.
        /// </summary>
        public static void Graphics_CUSTOM_Internal_SetRandomWriteTargetBuffer(
            int index,
            object uav
        )
        {
            var _uav = WinRTBridge.GCHandledObjects.ObjectToGCHandle(uav);
            PInvokeCalls.Graphics_CUSTOM_Internal_SetRandomWriteTargetBuffer(index, _uav);
            WinRTBridge.GCHandledObjects.FreeGCHandledObject(_uav);
        }

        /// <summary>
        /// planes is converted with ArrayToGCHandle, so native receives the converted value. The
        /// matrix arrives as a raw pointer to caller data.
        /// </summary>
        public static void GeometryUtility_CUSTOM_INTERNAL_CALL_Internal_ExtractPlanes(
            object planes,
            IntPtr worldToProjectionMatrix
        )
        {
            PInvokeCalls.GeometryUtility_CUSTOM_INTERNAL_CALL_Internal_ExtractPlanes(WinRTBridge.GCHandledObjects.ArrayToGCHandle(planes), worldToProjectionMatrix);
        }

        /// <summary>
        /// Uses both conventions: the CullingGroup self goes by handle and is freed, while the
        /// camera goes by m_CachedPtr. Assigning null therefore passes IntPtr.Zero.
        /// </summary>
        public static void CullingGroup_Set_Custom_PropTargetCamera(
            object self,
            object paramValue
        )
        {
            var _self = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self);
            PInvokeCalls.CullingGroup_Set_Custom_PropTargetCamera(_self, paramValue != null ? ((UnityEngine.Object)paramValue).m_CachedPtr : IntPtr.Zero);
            WinRTBridge.GCHandledObjects.FreeGCHandledObject(_self);
        }

        /// <summary>
        /// point is a raw pointer to caller memory. Only the handle for self is created and then
        /// released.
        /// </summary>
        public static void CullingGroup_CUSTOM_INTERNAL_CALL_SetDistanceReferencePoint(
            object self,
            IntPtr point
        )
        {
            var _self = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self);
            PInvokeCalls.CullingGroup_CUSTOM_INTERNAL_CALL_SetDistanceReferencePoint(_self, point);
            WinRTBridge.GCHandledObjects.FreeGCHandledObject(_self);
        }

        #pragma warning restore 1591
    }
}
