/*
 * Forwards engine calls for coroutines, sensors and input, messaging, physics queries, joints,
 * particles, animation, GUI styles and player preferences to native entry points on
 * InternalCalls.PInvokeCalls. Each wrapper marshals its arguments in one of a few fixed ways.
 * Engine objects go as their m_CachedPtr, or IntPtr.Zero when null. Other objects go as GC handles
 * from WinRTBridge.GCHandledObjects, released once the native call returns. Strings go as pinned
 * UTF-16 pointers, and struct results come back through a one-slot stack buffer. The methods keep
 * no shared state, and each handle is created, used and freed inside a single call.
 */
#pragma warning disable 1591
using System;

namespace UnityEngineProxy
{
public static partial class InternalCalls
{
/// <summary>
/// Combines three marshalling styles in one call. self goes as its cached native pointer,
/// methodName as a pinned character pointer, and paramValue as a temporary GC handle. The native
/// result is itself a handle, which GCHandleToObject turns back into a managed object.
/// </summary>
public static object MonoBehaviour_CUSTOM_StartCoroutine(object self, string methodName, object paramValue)
{
unsafe
{
// The pointer is only valid inside this fixed block, so the native call has to happen within it.
// By C# rules a null methodName pins to a null pointer instead of throwing.
fixed (char* methodNamePtr = methodName)
{
long paramValueHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandle(paramValue);
// The cast to UnityEngine.Object throws InvalidCastException when self is non-null but of another
// type; a null self is sent as IntPtr.Zero. The returned handle is converted before
// paramValueHandle is freed, so paramValue stays reachable for the whole native call.
var outputValue = WinRTBridge.GCHandledObjects.GCHandleToObject(InternalCalls.PInvokeCalls.MonoBehaviour_CUSTOM_StartCoroutine(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, (IntPtr)methodNamePtr, paramValueHandle));
                                // Only the argument handle created above is released here; the
                                // handle returned by the native call is passed to GCHandleToObject
                                // and not freed by this method.
                                WinRTBridge.GCHandledObjects.FreeGCHandledObject(paramValueHandle);
                                return outputValue;
                             }
}
}
/// <summary>
/// The gyroscope readers all use one pattern. They reserve a one-element stack buffer, pass its
/// address as the first native argument together with idx, then copy the written value out. idx is
/// forwarded without any range check.
/// </summary>
public static object Gyroscope_CUSTOM_rotationRate_Internal(int idx)
{
unsafe
{
// stackalloc memory disappears when the method returns, so the value must be copied out before
// returning, and the pointer must never be stored or returned.
var resultUnsafe = stackalloc UnityEngine.Vector3[1];
InternalCalls.PInvokeCalls.Gyroscope_CUSTOM_rotationRate_Internal((IntPtr)resultUnsafe, idx);
// Indexing copies the struct out of the buffer. Returning it as object boxes the copy, so callers
// have to unbox to Vector3 to use it.
var outputValue = resultUnsafe[0];
return outputValue;
}
}
/// <summary>
/// Same buffer pattern as the rotation rate reader above, using its own native entry point.
/// </summary>
public static object Gyroscope_CUSTOM_rotationRateUnbiased_Internal(int idx)
{
unsafe
{
var resultUnsafe = stackalloc UnityEngine.Vector3[1];
InternalCalls.PInvokeCalls.Gyroscope_CUSTOM_rotationRateUnbiased_Internal((IntPtr)resultUnsafe, idx);
var outputValue = resultUnsafe[0];
return outputValue;
}
}
/// <summary>
/// Same buffer pattern; the buffer holds exactly one Vector3, so the native side must write no more
/// than that size.
/// </summary>
public static object Gyroscope_CUSTOM_gravity_Internal(int idx)
{
unsafe
{
var resultUnsafe = stackalloc UnityEngine.Vector3[1];
InternalCalls.PInvokeCalls.Gyroscope_CUSTOM_gravity_Internal((IntPtr)resultUnsafe, idx);
var outputValue = resultUnsafe[0];
return outputValue;
}
}
/// <summary>
/// Same buffer pattern as the other Vector3 gyroscope readers.
/// </summary>
public static object Gyroscope_CUSTOM_userAcceleration_Internal(int idx)
{
unsafe
{
var resultUnsafe = stackalloc UnityEngine.Vector3[1];
InternalCalls.PInvokeCalls.Gyroscope_CUSTOM_userAcceleration_Internal((IntPtr)resultUnsafe, idx);
var outputValue = resultUnsafe[0];
return outputValue;
}
}
/// <summary>
/// Here the buffer is sized for one Quaternion rather than a Vector3. The element type decides how
/// many bytes the native side may write, so it must match what the native function fills.
/// </summary>
public static object Gyroscope_CUSTOM_attitude_Internal(int idx)
{
unsafe
{
var resultUnsafe = stackalloc UnityEngine.Quaternion[1];
InternalCalls.PInvokeCalls.Gyroscope_CUSTOM_attitude_Internal((IntPtr)resultUnsafe, idx);
var outputValue = resultUnsafe[0];
return outputValue;
}
}
/// <summary>
/// index goes to native code unchanged; this method does no bounds checking and returns whatever
/// AccelerationEvent was written into the buffer.
/// </summary>
public static object Input_CUSTOM_GetAccelerationEvent(int index)
{
unsafe
{
var resultUnsafe = stackalloc UnityEngine.AccelerationEvent[1];
InternalCalls.PInvokeCalls.Input_CUSTOM_GetAccelerationEvent((IntPtr)resultUnsafe, index);
var outputValue = resultUnsafe[0];
return outputValue;
}
}
/// <summary>
/// Same one-slot buffer pattern, holding a Touch struct. The returned object must be unboxed to
/// Touch.
/// </summary>
public static object Input_CUSTOM_GetTouch(int index)
{
unsafe
{
var resultUnsafe = stackalloc UnityEngine.Touch[1];
InternalCalls.PInvokeCalls.Input_CUSTOM_GetTouch((IntPtr)resultUnsafe, index);
var outputValue = resultUnsafe[0];
return outputValue;
}
}
/// <summary>
/// Writes a Rect for the given windowID into a stack buffer and returns it boxed; no validation of
/// windowID happens here.
/// </summary>
public static object GUILayoutUtility_CUSTOM_Internal_GetWindowRect(int windowID)
{
unsafe
{
var resultUnsafe = stackalloc UnityEngine.Rect[1];
InternalCalls.PInvokeCalls.GUILayoutUtility_CUSTOM_Internal_GetWindowRect((IntPtr)resultUnsafe, windowID);
var outputValue = resultUnsafe[0];
return outputValue;
}
}
/// <summary>
/// node is forwarded as a plain int; the position comes back through the usual one-Vector3 buffer.
/// </summary>
public static object InputTracking_CUSTOM_GetLocalPosition(int node)
{
unsafe
{
var resultUnsafe = stackalloc UnityEngine.Vector3[1];
InternalCalls.PInvokeCalls.InputTracking_CUSTOM_GetLocalPosition((IntPtr)resultUnsafe, node);
var outputValue = resultUnsafe[0];
return outputValue;
}
}
/// <summary>
/// Rotation counterpart of the position reader, using a Quaternion buffer.
/// </summary>
public static object InputTracking_CUSTOM_GetLocalRotation(int node)
{
unsafe
{
var resultUnsafe = stackalloc UnityEngine.Quaternion[1];
InternalCalls.PInvokeCalls.InputTracking_CUSTOM_GetLocalRotation((IntPtr)resultUnsafe, node);
var outputValue = resultUnsafe[0];
return outputValue;
}
}
/// <summary>
/// Mixes the buffer pattern with a GC handle for self. Because self is not a UnityEngine.Object
/// here, it cannot go by cached pointer.
/// </summary>
public static object LocationService_Get_Custom_PropLastData(object self)
{
unsafe
{
var resultUnsafe = stackalloc UnityEngine.LocationInfo[1];
long selfHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self);
InternalCalls.PInvokeCalls.LocationService_Get_Custom_PropLastData((IntPtr)resultUnsafe, selfHandle);
// The result is copied out of the buffer before the handle is freed; the order matters only in
// that both steps must finish before the stack buffer goes away on return.
var outputValue = resultUnsafe[0];
                                WinRTBridge.GCHandledObjects.FreeGCHandledObject(selfHandle);
return outputValue;
}
}
/// <summary>
/// self is pinned as a GC handle only for the duration of the native call. The two distances are
/// forwarded without checks.
/// </summary>
public static void LocationService_CUSTOM_Start(object self, float desiredAccuracyInMeters, float updateDistanceInMeters)
{
long selfHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self);
InternalCalls.PInvokeCalls.LocationService_CUSTOM_Start(selfHandle, desiredAccuracyInMeters, updateDistanceInMeters);
                                WinRTBridge.GCHandledObjects.FreeGCHandledObject(selfHandle);
}
/// <summary>
/// Returns the native double directly; the handle for self is released before the value is
/// returned, which is fine because the double is already held locally.
/// </summary>
public static double Compass_Get_Custom_PropTimestamp(object self)
{
long selfHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self);
var outputValue = InternalCalls.PInvokeCalls.Compass_Get_Custom_PropTimestamp(selfHandle);
                                WinRTBridge.GCHandledObjects.FreeGCHandledObject(selfHandle);
return outputValue;
}
/// <summary>
/// Same handle-call-free shape as the timestamp reader, returning a double.
/// </summary>
public static double DirectorPlayer_CUSTOM_GetTime(object self)
{
long selfHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self);
var outputValue = InternalCalls.PInvokeCalls.DirectorPlayer_CUSTOM_GetTime(selfHandle);
                                WinRTBridge.GCHandledObjects.FreeGCHandledObject(selfHandle);
return outputValue;
}
public static double Playable_Get_Custom_PropTime(object self)
{
long selfHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self);
var outputValue = InternalCalls.PInvokeCalls.Playable_Get_Custom_PropTime(selfHandle);
                                WinRTBridge.GCHandledObjects.FreeGCHandledObject(selfHandle);
return outputValue;
}
/// <summary>
/// pos and rot are raw pointers supplied by the caller, which must keep that memory valid and
/// unmoved for the duration of the call. No handles are created here, so nothing is freed; only the
/// returned handle is converted back to an object.
/// </summary>
public static object Object_CUSTOM_INTERNAL_CALL_Internal_InstantiateSingle(object data, IntPtr pos, IntPtr rot)
{
var outputValue = WinRTBridge.GCHandledObjects.GCHandleToObject(InternalCalls.PInvokeCalls.Object_CUSTOM_INTERNAL_CALL_Internal_InstantiateSingle(data != null ? ((UnityEngine.Object)data).m_CachedPtr : IntPtr.Zero, pos, rot));
return outputValue;
}
/// <summary>
/// The message-sending wrappers, three for Component and three for GameObject, share this shape.
/// They take a cached pointer for self, a pinned name, and a temporary handle for the argument, and
/// options is forwarded as an int.
/// </summary>
public static void Component_CUSTOM_SendMessageUpwards(object self, string methodName, object paramValue, int options)
{
unsafe
{
fixed (char* methodNamePtr = methodName)
{
// A null paramValue is still passed through ObjectToGCHandle; how it encodes null is decided
// there, not here.
long paramValueHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandle(paramValue);
InternalCalls.PInvokeCalls.Component_CUSTOM_SendMessageUpwards(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, (IntPtr)methodNamePtr, paramValueHandle, options);
                                WinRTBridge.GCHandledObjects.FreeGCHandledObject(paramValueHandle);
                }
}
}
/// <summary>
/// Identical marshalling to the upward variant above; only the native entry point differs.
/// </summary>
public static void Component_CUSTOM_SendMessage(object self, string methodName, object paramValue, int options)
{
unsafe
{
fixed (char* methodNamePtr = methodName)
{
long paramValueHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandle(paramValue);
InternalCalls.PInvokeCalls.Component_CUSTOM_SendMessage(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, (IntPtr)methodNamePtr, paramValueHandle, options);
                                WinRTBridge.GCHandledObjects.FreeGCHandledObject(paramValueHandle);
                }
}
}
/// <summary>
/// Same shape again; here the argument is named parameter but is handled exactly like paramValue in
/// the sibling methods.
/// </summary>
public static void Component_CUSTOM_BroadcastMessage(object self, string methodName, object parameter, int options)
{
unsafe
{
fixed (char* methodNamePtr = methodName)
{
long parameterHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandle(parameter);
InternalCalls.PInvokeCalls.Component_CUSTOM_BroadcastMessage(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, (IntPtr)methodNamePtr, parameterHandle, options);
                                WinRTBridge.GCHandledObjects.FreeGCHandledObject(parameterHandle);
                }
}
}
/// <summary>
/// GameObject counterpart of the Component messaging wrappers, with the same pinning and handle
/// lifetime.
/// </summary>
public static void GameObject_CUSTOM_SendMessageUpwards(object self, string methodName, object paramValue, int options)
{
unsafe
{
fixed (char* methodNamePtr = methodName)
{
long paramValueHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandle(paramValue);
InternalCalls.PInvokeCalls.GameObject_CUSTOM_SendMessageUpwards(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, (IntPtr)methodNamePtr, paramValueHandle, options);
                                WinRTBridge.GCHandledObjects.FreeGCHandledObject(paramValueHandle);
                }
}
}
public static void GameObject_CUSTOM_SendMessage(object self, string methodName, object paramValue, int options)
{
unsafe
{
fixed (char* methodNamePtr = methodName)
{
long paramValueHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandle(paramValue);
InternalCalls.PInvokeCalls.GameObject_CUSTOM_SendMessage(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, (IntPtr)methodNamePtr, paramValueHandle, options);
                                WinRTBridge.GCHandledObjects.FreeGCHandledObject(paramValueHandle);
                }
}
}
/// <summary>
/// Last of the messaging group; the handle for parameter is freed inside the fixed block right
/// after the native call.
/// </summary>
public static void GameObject_CUSTOM_BroadcastMessage(object self, string methodName, object parameter, int options)
{
unsafe
{
fixed (char* methodNamePtr = methodName)
{
long parameterHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandle(parameter);
InternalCalls.PInvokeCalls.GameObject_CUSTOM_BroadcastMessage(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, (IntPtr)methodNamePtr, parameterHandle, options);
                                WinRTBridge.GCHandledObjects.FreeGCHandledObject(parameterHandle);
                }
}
}
/// <summary>
/// The native call returns a handle to an array. GCHandleToPinnedArrayObject turns that handle into
/// the managed array object handed back to the caller.
/// </summary>
public static object Light_CUSTOM_GetLights(int type, int layer)
{
var outputValue = WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(InternalCalls.PInvokeCalls.Light_CUSTOM_GetLights(type, layer));
return outputValue;
}
/// <summary>
/// Converts type to a numeric id through WinRTBridge.TypeInformation so native code can identify
/// it. resultList travels as a temporary handle, and the four flags are forwarded unchanged. The
/// returned handle is converted to an array object before resultList's handle is released.
/// </summary>
public static object GameObject_CUSTOM_GetComponentsInternal(object self, Type type, bool useSearchTypeAsArrayReturnType, bool recursive, bool includeInactive, bool reverse, object resultList)
{
long resultListHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandle(resultList);
var outputValue = WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(InternalCalls.PInvokeCalls.GameObject_CUSTOM_GetComponentsInternal(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, WinRTBridge.TypeInformation.GetTypeIdFromType(type), useSearchTypeAsArrayReturnType, recursive, includeInactive, reverse, resultListHandle));
                                WinRTBridge.GCHandledObjects.FreeGCHandledObject(resultListHandle);
return outputValue;
}
/// <summary>
/// Plain value types need no marshalling; min and max go straight through and the native int is
/// returned as is.
/// </summary>
public static int Random_CUSTOM_RandomRangeInt(int min, int max)
{
var outputValue = InternalCalls.PInvokeCalls.Random_CUSTOM_RandomRangeInt(min, max);
return outputValue;
}
public static int HumanTrait_CUSTOM_MuscleFromBone(int i, int dofIndex)
{
var outputValue = InternalCalls.PInvokeCalls.HumanTrait_CUSTOM_MuscleFromBone(i, dofIndex);
return outputValue;
}
public static int GUIUtility_CUSTOM_GetControlID(int hint, int focus)
{
var outputValue = InternalCalls.PInvokeCalls.GUIUtility_CUSTOM_GetControlID(hint, focus);
return outputValue;
}
/// <summary>
/// key is pinned for the call; the bool returned by native code is passed through unchanged.
/// </summary>
public static bool PlayerPrefs_CUSTOM_TrySetFloat(string key, float paramValue)
{
unsafe
{
fixed (char* keyPtr = key)
{
var outputValue = InternalCalls.PInvokeCalls.PlayerPrefs_CUSTOM_TrySetFloat((IntPtr)keyPtr, paramValue);
return outputValue;
}
}
}
/// <summary>
/// Same pinning as the setter above; defaultValue is a float and needs no marshalling.
/// </summary>
public static float PlayerPrefs_CUSTOM_GetFloat(string key, float defaultValue)
{
unsafe
{
fixed (char* keyPtr = key)
{
var outputValue = InternalCalls.PInvokeCalls.PlayerPrefs_CUSTOM_GetFloat((IntPtr)keyPtr, defaultValue);
return outputValue;
}
}
}
/// <summary>
/// The joint wrappers that follow all pass self as its cached pointer and timeStep unchanged, then
/// return the native float.
/// </summary>
public static float SpringJoint2D_CUSTOM_INTERNAL_CALL_GetReactionTorque(object self, float timeStep)
{
var outputValue = InternalCalls.PInvokeCalls.SpringJoint2D_CUSTOM_INTERNAL_CALL_GetReactionTorque(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, timeStep);
return outputValue;
}
public static float DistanceJoint2D_CUSTOM_INTERNAL_CALL_GetReactionTorque(object self, float timeStep)
{
var outputValue = InternalCalls.PInvokeCalls.DistanceJoint2D_CUSTOM_INTERNAL_CALL_GetReactionTorque(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, timeStep);
return outputValue;
}
public static float HingeJoint2D_CUSTOM_INTERNAL_CALL_GetReactionTorque(object self, float timeStep)
{
var outputValue = InternalCalls.PInvokeCalls.HingeJoint2D_CUSTOM_INTERNAL_CALL_GetReactionTorque(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, timeStep);
return outputValue;
}
public static float HingeJoint2D_CUSTOM_INTERNAL_CALL_GetMotorTorque(object self, float timeStep)
{
var outputValue = InternalCalls.PInvokeCalls.HingeJoint2D_CUSTOM_INTERNAL_CALL_GetMotorTorque(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, timeStep);
return outputValue;
}
/// <summary>
/// Same as the torque readers; only the native entry point differs.
/// </summary>
public static float SliderJoint2D_CUSTOM_INTERNAL_CALL_GetMotorForce(object self, float timeStep)
{
var outputValue = InternalCalls.PInvokeCalls.SliderJoint2D_CUSTOM_INTERNAL_CALL_GetMotorForce(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, timeStep);
return outputValue;
}
public static float WheelJoint2D_CUSTOM_INTERNAL_CALL_GetMotorTorque(object self, float timeStep)
{
var outputValue = InternalCalls.PInvokeCalls.WheelJoint2D_CUSTOM_INTERNAL_CALL_GetMotorTorque(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, timeStep);
return outputValue;
}
/// <summary>
/// Both strings are pinned in nested fixed blocks, so both pointers stay valid for the one native
/// call inside the inner block.
/// </summary>
public static object PlayerPrefs_CUSTOM_GetString(string key, string defaultValue)
{
unsafe
{
fixed (char* keyPtr = key)
{
fixed (char* defaultValuePtr = defaultValue)
{
object outputValue = InternalCalls.PInvokeCalls.PlayerPrefs_CUSTOM_GetString((IntPtr)keyPtr, (IntPtr)defaultValuePtr);
// A null from the native side becomes an empty string. A lookup that yields null therefore returns
// "", and callers never see null from this method.
return outputValue == null ? "" : outputValue;
}
}
}
}
/// <summary>
/// val is forwarded unchanged, and the bool result comes straight back.
/// </summary>
public static bool Motion_CUSTOM_ValidateIfRetargetable(object self, bool val)
{
var outputValue = InternalCalls.PInvokeCalls.Motion_CUSTOM_ValidateIfRetargetable(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, val);
return outputValue;
}
/// <summary>
/// Both self and mesh travel as cached native pointers; either one being null sends IntPtr.Zero in
/// its place.
/// </summary>
public static void BillboardAsset_CUSTOM_MakeRenderMesh(object self, object mesh, float widthScale, float heightScale, float rotation)
{
InternalCalls.PInvokeCalls.BillboardAsset_CUSTOM_MakeRenderMesh(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, mesh != null ? ((UnityEngine.Object)mesh).m_CachedPtr : IntPtr.Zero, widthScale, heightScale, rotation);
}
/// <summary>
/// name is pinned for the call; the three float arguments are passed through without checks.
/// </summary>
public static void Animator_CUSTOM_SetFloatStringDamp(object self, string name, float paramValue, float dampTime, float deltaTime)
{
unsafe
{
fixed (char* namePtr = name)
{
InternalCalls.PInvokeCalls.Animator_CUSTOM_SetFloatStringDamp(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, (IntPtr)namePtr, paramValue, dampTime, deltaTime);
                }
}
}
/// <summary>
/// The seed is a uint on both sides, so no conversion is needed in the getter or the setter below.
/// </summary>
public static uint ParticleSystem_Get_Custom_PropRandomSeed(object self)
{
var outputValue = InternalCalls.PInvokeCalls.ParticleSystem_Get_Custom_PropRandomSeed(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero);
return outputValue;
}
public static void ParticleSystem_Set_Custom_PropRandomSeed(object self, uint paramValue)
{
InternalCalls.PInvokeCalls.ParticleSystem_Set_Custom_PropRandomSeed(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, paramValue);
}
/// <summary>
/// particles is converted with ArrayToGCHandle so the native side can reach the array directly. The
/// int returned by native code is handed back unchanged.
/// </summary>
public static int ParticleSystem_CUSTOM_GetParticles(object self, object particles)
{
var outputValue = InternalCalls.PInvokeCalls.ParticleSystem_CUSTOM_GetParticles(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, WinRTBridge.GCHandledObjects.ArrayToGCHandle(particles));
return outputValue;
}
public static void ParticleSystem_CUSTOM_Internal_Simulate(object self, float t, bool restart)
{
InternalCalls.PInvokeCalls.ParticleSystem_CUSTOM_Internal_Simulate(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, t, restart);
}
/// <summary>
/// Both the system and the game object go by cached pointer, and collisionEvents goes as an array
/// handle, as in the particle reader above.
/// </summary>
public static int ParticleSystemExtensionsImpl_CUSTOM_GetCollisionEvents(object ps, object go, object collisionEvents)
{
var outputValue = InternalCalls.PInvokeCalls.ParticleSystemExtensionsImpl_CUSTOM_GetCollisionEvents(ps != null ? ((UnityEngine.Object)ps).m_CachedPtr : IntPtr.Zero, go != null ? ((UnityEngine.Object)go).m_CachedPtr : IntPtr.Zero, WinRTBridge.GCHandledObjects.ArrayToGCHandle(collisionEvents));
return outputValue;
}
/// <summary>
/// position is a caller-supplied raw pointer; the native handle result is converted to an array
/// object with GCHandleToPinnedArrayObject.
/// </summary>
public static object Physics_CUSTOM_INTERNAL_CALL_OverlapSphere(IntPtr position, float radius, int layerMask, int queryTriggerInteraction)
{
var outputValue = WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(InternalCalls.PInvokeCalls.Physics_CUSTOM_INTERNAL_CALL_OverlapSphere(position, radius, layerMask, queryTriggerInteraction));
return outputValue;
}
/// <summary>
/// Three raw pointers (point1, point2, direction) must all stay valid during the call; the result
/// is converted like the overlap query above.
/// </summary>
public static object Physics_CUSTOM_INTERNAL_CALL_CapsuleCastAll(IntPtr point1, IntPtr point2, float radius, IntPtr direction, float maxDistance, int layermask, int queryTriggerInteraction)
{
var outputValue = WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(InternalCalls.PInvokeCalls.Physics_CUSTOM_INTERNAL_CALL_CapsuleCastAll(point1, point2, radius, direction, maxDistance, layermask, queryTriggerInteraction));
return outputValue;
}
/// <summary>
/// The boolean checks take raw pointers for their vectors and return the native bool unchanged,
/// with no handles involved.
/// </summary>
public static bool Physics_CUSTOM_INTERNAL_CALL_CheckSphere(IntPtr position, float radius, int layerMask, int queryTriggerInteraction)
{
var outputValue = InternalCalls.PInvokeCalls.Physics_CUSTOM_INTERNAL_CALL_CheckSphere(position, radius, layerMask, queryTriggerInteraction);
return outputValue;
}
public static bool Physics_CUSTOM_INTERNAL_CALL_CheckCapsule(IntPtr start, IntPtr end, float radius, int layermask, int queryTriggerInteraction)
{
var outputValue = InternalCalls.PInvokeCalls.Physics_CUSTOM_INTERNAL_CALL_CheckCapsule(start, end, radius, layermask, queryTriggerInteraction);
return outputValue;
}
public static bool Physics_CUSTOM_INTERNAL_CALL_Internal_RaycastTest(IntPtr origin, IntPtr direction, float maxDistance, int layermask, int queryTriggerInteraction)
{
var outputValue = InternalCalls.PInvokeCalls.Physics_CUSTOM_INTERNAL_CALL_Internal_RaycastTest(origin, direction, maxDistance, layermask, queryTriggerInteraction);
return outputValue;
}
/// <summary>
/// Unlike most wrappers here, the colliders travel as GC handles rather than cached pointers. Both
/// handles are created before the call and released after it.
/// </summary>
public static void Physics_CUSTOM_IgnoreCollision(object collider1, object collider2, bool ignore)
{
long collider1Handle = WinRTBridge.GCHandledObjects.ObjectToGCHandle(collider1);
long collider2Handle = WinRTBridge.GCHandledObjects.ObjectToGCHandle(collider2);
InternalCalls.PInvokeCalls.Physics_CUSTOM_IgnoreCollision(collider1Handle, collider2Handle, ignore);
                                WinRTBridge.GCHandledObjects.FreeGCHandledObject(collider1Handle);
                                WinRTBridge.GCHandledObjects.FreeGCHandledObject(collider2Handle);
}
/// <summary>
/// 2D counterpart with the same two-handle lifetime.
/// </summary>
public static void Physics2D_CUSTOM_IgnoreCollision(object collider1, object collider2, bool ignore)
{
long collider1Handle = WinRTBridge.GCHandledObjects.ObjectToGCHandle(collider1);
long collider2Handle = WinRTBridge.GCHandledObjects.ObjectToGCHandle(collider2);
InternalCalls.PInvokeCalls.Physics2D_CUSTOM_IgnoreCollision(collider1Handle, collider2Handle, ignore);
                                WinRTBridge.GCHandledObjects.FreeGCHandledObject(collider1Handle);
                                WinRTBridge.GCHandledObjects.FreeGCHandledObject(collider2Handle);
}
/// <summary>
/// Layer indices go straight through; no range check is done here.
/// </summary>
public static void Physics_CUSTOM_IgnoreLayerCollision(int layer1, int layer2, bool ignore)
{
InternalCalls.PInvokeCalls.Physics_CUSTOM_IgnoreLayerCollision(layer1, layer2, ignore);
}
public static void Physics2D_CUSTOM_IgnoreLayerCollision(int layer1, int layer2, bool ignore)
{
InternalCalls.PInvokeCalls.Physics2D_CUSTOM_IgnoreLayerCollision(layer1, layer2, ignore);
}
/// <summary>
/// Read side of the layer setting; the native bool is returned directly.
/// </summary>
public static bool Physics_CUSTOM_GetIgnoreLayerCollision(int layer1, int layer2)
{
var outputValue = InternalCalls.PInvokeCalls.Physics_CUSTOM_GetIgnoreLayerCollision(layer1, layer2);
return outputValue;
}
public static bool Physics2D_CUSTOM_GetIgnoreLayerCollision(int layer1, int layer2)
{
var outputValue = InternalCalls.PInvokeCalls.Physics2D_CUSTOM_GetIgnoreLayerCollision(layer1, layer2);
return outputValue;
}
/// <summary>
/// hitInfo is an out buffer owned by the caller; it must point to memory large enough for what the
/// native side writes and stay fixed until the call returns.
/// </summary>
public static bool Physics_CUSTOM_INTERNAL_CALL_Internal_Raycast(IntPtr origin, IntPtr direction, IntPtr hitInfo, float maxDistance, int layermask, int queryTriggerInteraction)
{
var outputValue = InternalCalls.PInvokeCalls.Physics_CUSTOM_INTERNAL_CALL_Internal_Raycast(origin, direction, hitInfo, maxDistance, layermask, queryTriggerInteraction);
return outputValue;
}
/// <summary>
/// Same contract as the raycast above, plus a second point and a radius for the capsule shape.
/// </summary>
public static bool Physics_CUSTOM_INTERNAL_CALL_Internal_CapsuleCast(IntPtr point1, IntPtr point2, float radius, IntPtr direction, IntPtr hitInfo, float maxDistance, int layermask, int queryTriggerInteraction)
{
var outputValue = InternalCalls.PInvokeCalls.Physics_CUSTOM_INTERNAL_CALL_Internal_CapsuleCast(point1, point2, radius, direction, hitInfo, maxDistance, layermask, queryTriggerInteraction);
return outputValue;
}
/// <summary>
/// explosionPosition is a raw pointer; mode is forwarded as an int.
/// </summary>
public static void Rigidbody_CUSTOM_INTERNAL_CALL_AddExplosionForce(object self, float explosionForce, IntPtr explosionPosition, float explosionRadius, float upwardsModifier, int mode)
{
InternalCalls.PInvokeCalls.Rigidbody_CUSTOM_INTERNAL_CALL_AddExplosionForce(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, explosionForce, explosionPosition, explosionRadius, upwardsModifier, mode);
}
/// <summary>
/// Passes self by cached pointer and writes hit data through the caller's hitInfo pointer.
/// </summary>
public static bool Rigidbody_CUSTOM_INTERNAL_CALL_SweepTest(object self, IntPtr direction, IntPtr hitInfo, float maxDistance, int queryTriggerInteraction)
{
var outputValue = InternalCalls.PInvokeCalls.Rigidbody_CUSTOM_INTERNAL_CALL_SweepTest(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, direction, hitInfo, maxDistance, queryTriggerInteraction);
return outputValue;
}
/// <summary>
/// The property setters from here on pass self as a temporary GC handle and the float value
/// unchanged, freeing the handle after the call.
/// </summary>
public static void Collider_Set_Custom_PropContactOffset(object self, float paramValue)
{
long selfHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self);
InternalCalls.PInvokeCalls.Collider_Set_Custom_PropContactOffset(selfHandle, paramValue);
                                WinRTBridge.GCHandledObjects.FreeGCHandledObject(selfHandle);
}
/// <summary>
/// Same handle pattern; the weight value is not clamped here.
/// </summary>
public static void AnimationState_Set_Custom_PropWeight(object self, float paramValue)
{
long selfHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self);
InternalCalls.PInvokeCalls.AnimationState_Set_Custom_PropWeight(selfHandle, paramValue);
                                WinRTBridge.GCHandledObjects.FreeGCHandledObject(selfHandle);
}
public static void AnimationState_Set_Custom_PropTime(object self, float paramValue)
{
long selfHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self);
InternalCalls.PInvokeCalls.AnimationState_Set_Custom_PropTime(selfHandle, paramValue);
                                WinRTBridge.GCHandledObjects.FreeGCHandledObject(selfHandle);
}
public static void AnimationState_Set_Custom_PropNormalizedTime(object self, float paramValue)
{
long selfHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self);
InternalCalls.PInvokeCalls.AnimationState_Set_Custom_PropNormalizedTime(selfHandle, paramValue);
                                WinRTBridge.GCHandledObjects.FreeGCHandledObject(selfHandle);
}
public static void AnimationState_Set_Custom_PropSpeed(object self, float paramValue)
{
long selfHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self);
InternalCalls.PInvokeCalls.AnimationState_Set_Custom_PropSpeed(selfHandle, paramValue);
                                WinRTBridge.GCHandledObjects.FreeGCHandledObject(selfHandle);
}
public static void AnimationState_Set_Custom_PropNormalizedSpeed(object self, float paramValue)
{
long selfHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self);
InternalCalls.PInvokeCalls.AnimationState_Set_Custom_PropNormalizedSpeed(selfHandle, paramValue);
                                WinRTBridge.GCHandledObjects.FreeGCHandledObject(selfHandle);
}
public static void Event_Set_Custom_PropPressure(object self, float paramValue)
{
long selfHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self);
InternalCalls.PInvokeCalls.Event_Set_Custom_PropPressure(selfHandle, paramValue);
                                WinRTBridge.GCHandledObjects.FreeGCHandledObject(selfHandle);
}
public static void GUIStyle_Set_Custom_PropFixedWidth(object self, float paramValue)
{
long selfHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self);
InternalCalls.PInvokeCalls.GUIStyle_Set_Custom_PropFixedWidth(selfHandle, paramValue);
                                WinRTBridge.GCHandledObjects.FreeGCHandledObject(selfHandle);
}
public static void GUIStyle_Set_Custom_PropFixedHeight(object self, float paramValue)
{
long selfHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self);
InternalCalls.PInvokeCalls.GUIStyle_Set_Custom_PropFixedHeight(selfHandle, paramValue);
                                WinRTBridge.GCHandledObjects.FreeGCHandledObject(selfHandle);
}
/// <summary>
/// factor is forwarded as is; self is held by handle only during the call.
/// </summary>
public static void HostTopologyInternal_CUSTOM_InitMessagePoolSizeGrowthFactor(object self, float factor)
{
long selfHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self);
InternalCalls.PInvokeCalls.HostTopologyInternal_CUSTOM_InitMessagePoolSizeGrowthFactor(selfHandle, factor);
                                WinRTBridge.GCHandledObjects.FreeGCHandledObject(selfHandle);
}
public static void AnimationClipPlayable_Set_Custom_PropSpeed(object self, float paramValue)
{
long selfHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self);
InternalCalls.PInvokeCalls.AnimationClipPlayable_Set_Custom_PropSpeed(selfHandle, paramValue);
                                WinRTBridge.GCHandledObjects.FreeGCHandledObject(selfHandle);
}
/// <summary>
/// The result pointer comes first and self's handle second, followed by the caller's position
/// pointer. The Vector3 is copied out before the handle is freed.
/// </summary>
public static object Collider_CUSTOM_INTERNAL_CALL_ClosestPointOnBounds(object self, IntPtr position)
{
unsafe
{
var resultUnsafe = stackalloc UnityEngine.Vector3[1];
long selfHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self);
InternalCalls.PInvokeCalls.Collider_CUSTOM_INTERNAL_CALL_ClosestPointOnBounds((IntPtr)resultUnsafe, selfHandle, position);
var outputValue = resultUnsafe[0];
                                WinRTBridge.GCHandledObjects.FreeGCHandledObject(selfHandle);
return outputValue;
}
}
/// <summary>
/// Same buffer-plus-handle pattern as the bounds query, producing a Rect from the caller's rect
/// pointer.
/// </summary>
public static object RectOffset_CUSTOM_INTERNAL_CALL_Add(object self, IntPtr rect)
{
unsafe
{
var resultUnsafe = stackalloc UnityEngine.Rect[1];
long selfHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self);
InternalCalls.PInvokeCalls.RectOffset_CUSTOM_INTERNAL_CALL_Add((IntPtr)resultUnsafe, selfHandle, rect);
var outputValue = resultUnsafe[0];
                                WinRTBridge.GCHandledObjects.FreeGCHandledObject(selfHandle);
return outputValue;
}
}
/// <summary>
/// Same pattern as Add; only the native entry point differs.
/// </summary>
public static object RectOffset_CUSTOM_INTERNAL_CALL_Remove(object self, IntPtr rect)
{
unsafe
{
var resultUnsafe = stackalloc UnityEngine.Rect[1];
long selfHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self);
InternalCalls.PInvokeCalls.RectOffset_CUSTOM_INTERNAL_CALL_Remove((IntPtr)resultUnsafe, selfHandle, rect);
var outputValue = resultUnsafe[0];
                                WinRTBridge.GCHandledObjects.FreeGCHandledObject(selfHandle);
return outputValue;
}
}
/// <summary>
/// col is passed by handle, while ray and hitInfo are caller-owned raw pointers; the bool result is
/// read before the handle is freed.
/// </summary>
public static bool Collider_CUSTOM_INTERNAL_CALL_Internal_Raycast(object col, IntPtr ray, IntPtr hitInfo, float maxDistance)
{
long colHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandle(col);
var outputValue = InternalCalls.PInvokeCalls.Collider_CUSTOM_INTERNAL_CALL_Internal_Raycast(colHandle, ray, hitInfo, maxDistance);
                                WinRTBridge.GCHandledObjects.FreeGCHandledObject(colHandle);
return outputValue;
}
/// <summary>
/// Thresholds and step counts are forwarded as given, with no checks.
/// </summary>
public static void WheelCollider_CUSTOM_ConfigureVehicleSubsteps(object self, float speedThreshold, int stepsBelowThreshold, int stepsAboveThreshold)
{
InternalCalls.PInvokeCalls.WheelCollider_CUSTOM_ConfigureVehicleSubsteps(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, speedThreshold, stepsBelowThreshold, stepsAboveThreshold);
}
/// <summary>
/// Unlike the readers above, the caller supplies the output pointer itself, so this method returns
/// nothing and allocates no buffer.
/// </summary>
public static void RaycastHit_CUSTOM_INTERNAL_CALL_CalculateRaycastTexCoord(IntPtr output, object col, IntPtr uv, IntPtr point, int face, int index)
{
long colHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandle(col);
InternalCalls.PInvokeCalls.RaycastHit_CUSTOM_INTERNAL_CALL_CalculateRaycastTexCoord(output, colHandle, uv, point, face, index);
                                WinRTBridge.GCHandledObjects.FreeGCHandledObject(colHandle);
}
/// <summary>
/// enabled and interpolationTime go through unchanged.
/// </summary>
public static void Cloth_CUSTOM_SetEnabledFading(object self, bool enabled, float interpolationTime)
{
InternalCalls.PInvokeCalls.Cloth_CUSTOM_SetEnabledFading(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, enabled, interpolationTime);
}
/// <summary>
/// Both collider handles are freed only after the native bool has been stored, so the result does
/// not depend on the release order.
/// </summary>
public static bool Physics2D_CUSTOM_GetIgnoreCollision(object collider1, object collider2)
{
long collider1Handle = WinRTBridge.GCHandledObjects.ObjectToGCHandle(collider1);
long collider2Handle = WinRTBridge.GCHandledObjects.ObjectToGCHandle(collider2);
var outputValue = InternalCalls.PInvokeCalls.Physics2D_CUSTOM_GetIgnoreCollision(collider1Handle, collider2Handle);
                                WinRTBridge.GCHandledObjects.FreeGCHandledObject(collider1Handle);
                                WinRTBridge.GCHandledObjects.FreeGCHandledObject(collider2Handle);
return outputValue;
}
}
}
#pragma warning restore 1591
