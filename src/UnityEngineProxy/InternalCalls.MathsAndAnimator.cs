/*
 * Forwards managed calls for animation, playables, gizmos, maths, navigation, materials and other
 * engine objects to native entry points in PInvokeCalls, converting managed arguments into forms
 * native code can take. Engine objects cross as their m_CachedPtr, with null sent as IntPtr.Zero.
 * Other managed objects cross as a GCHandle that is taken just for the call and freed right after
 * it; strings cross as pinned UTF-16 pointers, and System.Type crosses as a type id from
 * TypeInformation. Struct results come back through a pointer to a stack local that native code
 * fills; that local is then returned boxed as System.Object, and string results have null replaced
 * by an empty string.
 */
using System;

using WinRTBridge;

namespace UnityEngineProxy
{
  public static partial class InternalCalls
  {

    /// <summary>
    /// Native code cannot hold a managed reference, so self is wrapped in a GCHandle, passed, and
    /// freed once the call returns. The handle is only valid while the native call runs, so native
    /// code must not keep it. The count comes back unchanged.
    /// </summary>
    public static System.Int32 Playable_Get_Custom_PropOutputCount(System.Object self)
    {
      var __selfHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self);
      var __returnValue = PInvokeCalls.Playable_Get_Custom_PropOutputCount(__selfHandle);
      // Freed only after the native call has returned, because native code may still read self
      // through the handle until then; moving this above the call would leave it with a dead
      // handle.
      WinRTBridge.GCHandledObjects.FreeGCHandledObject(__selfHandle);
      return __returnValue;
    }

    /// <summary>
    /// Uses the same handle-per-call pattern as the output count above rather than m_CachedPtr, so
    /// self does not need to be a UnityEngine.Object here.
    /// </summary>
    public static System.Int32 AnimatorControllerPlayable_Get_Custom_PropLayerCount(System.Object self)
    {
      var __selfHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self);
      var __returnValue = PInvokeCalls.AnimatorControllerPlayable_Get_Custom_PropLayerCount(__selfHandle);
      WinRTBridge.GCHandledObjects.FreeGCHandledObject(__selfHandle);
      return __returnValue;
    }

    public static System.Int32 AnimatorControllerPlayable_Get_Custom_PropParameterCount(System.Object self)
    {
      var __selfHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self);
      var __returnValue = PInvokeCalls.AnimatorControllerPlayable_Get_Custom_PropParameterCount(__selfHandle);
      WinRTBridge.GCHandledObjects.FreeGCHandledObject(__selfHandle);
      return __returnValue;
    }

    /// <summary>
    /// The size is whatever native code reports for the buffer reached through the temporary
    /// handle; no conversion or checking is done on it.
    /// </summary>
    public static System.Int32 CommandBuffer_Get_Custom_PropSizeInBytes(System.Object self)
    {
      var __selfHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self);
      var __returnValue = PInvokeCalls.CommandBuffer_Get_Custom_PropSizeInBytes(__selfHandle);
      WinRTBridge.GCHandledObjects.FreeGCHandledObject(__selfHandle);
      return __returnValue;
    }

    /// <summary>
    /// mesh is cast to UnityEngine.Object to read m_CachedPtr, so a non-null argument of another
    /// type throws InvalidCastException before any native call, and null becomes IntPtr.Zero.
    /// position, rotation and scale already arrive as pointers and are forwarded untouched.
    /// </summary>
    public static void Gizmos_CUSTOM_INTERNAL_CALL_DrawMesh(System.Object mesh, System.Int32 submeshIndex, IntPtr position, IntPtr rotation, IntPtr scale)
    {
      PInvokeCalls.Gizmos_CUSTOM_INTERNAL_CALL_DrawMesh((System.IntPtr)(mesh != null ? ((UnityEngine.Object)mesh).m_CachedPtr : System.IntPtr.Zero), submeshIndex, position, rotation, scale);
    }

    /// <summary>
    /// Same argument handling as the solid mesh call above; only the native entry point differs.
    /// </summary>
    public static void Gizmos_CUSTOM_INTERNAL_CALL_DrawWireMesh(System.Object mesh, System.Int32 submeshIndex, IntPtr position, IntPtr rotation, IntPtr scale)
    {
      PInvokeCalls.Gizmos_CUSTOM_INTERNAL_CALL_DrawWireMesh((System.IntPtr)(mesh != null ? ((UnityEngine.Object)mesh).m_CachedPtr : System.IntPtr.Zero), submeshIndex, position, rotation, scale);
    }

    /// <summary>
    /// fixed pins name so the garbage collector cannot move its characters while native code reads
    /// them; the pointer is to UTF-16 chars, is null when name is null, and is valid only inside
    /// this block.
    /// </summary>
    public unsafe static void Gizmos_CUSTOM_INTERNAL_CALL_DrawIcon(IntPtr center, System.String name, System.Boolean allowScaling)
    {
      fixed (char* __namePtr = name)
      {
        PInvokeCalls.Gizmos_CUSTOM_INTERNAL_CALL_DrawIcon(center, (System.IntPtr)__namePtr, allowScaling);
      }
    }

    /// <summary>
    /// Both self and parent go through the null-to-zero m_CachedPtr conversion, so a null parent
    /// reaches native code as IntPtr.Zero rather than failing here.
    /// </summary>
    public static void Transform_CUSTOM_SetParent(System.Object self, System.Object parent, System.Boolean worldPositionStays)
    {
      PInvokeCalls.Transform_CUSTOM_SetParent((System.IntPtr)(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), (System.IntPtr)(parent != null ? ((UnityEngine.Object)parent).m_CachedPtr : System.IntPtr.Zero), worldPositionStays);
    }

    /// <summary>
    /// The parameter name is pinned for the call and self goes as its m_CachedPtr; both pointers
    /// only need to stay valid until the native call returns.
    /// </summary>
    public unsafe static void Animator_CUSTOM_SetBoolString(System.Object self, System.String name, System.Boolean paramValue)
    {
      fixed (char* __namePtr = name)
      {
        PInvokeCalls.Animator_CUSTOM_SetBoolString((System.IntPtr)(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), (System.IntPtr)__namePtr, paramValue);
      }
    }

    /// <summary>
    /// Two engine objects, texture and mat, are each converted on their own, so either may be null
    /// and arrive as IntPtr.Zero; the four border values pass through as plain ints.
    /// </summary>
    public static void Gizmos_CUSTOM_INTERNAL_CALL_DrawGUITexture(IntPtr screenRect, System.Object texture, System.Int32 leftBorder, System.Int32 rightBorder, System.Int32 topBorder, System.Int32 bottomBorder, System.Object mat)
    {
      PInvokeCalls.Gizmos_CUSTOM_INTERNAL_CALL_DrawGUITexture(screenRect, (System.IntPtr)(texture != null ? ((UnityEngine.Object)texture).m_CachedPtr : System.IntPtr.Zero), leftBorder, rightBorder, topBorder, bottomBorder, (System.IntPtr)(mat != null ? ((UnityEngine.Object)mat).m_CachedPtr : System.IntPtr.Zero));
    }

    /// <summary>
    /// Only a pointer and plain floats are involved, so nothing needs converting or pinning.
    /// </summary>
    public static void Gizmos_CUSTOM_INTERNAL_CALL_DrawFrustum(IntPtr center, System.Single fov, System.Single maxRange, System.Single minRange, System.Single aspect)
    {
      PInvokeCalls.Gizmos_CUSTOM_INTERNAL_CALL_DrawFrustum(center, fov, maxRange, minRange, aspect);
    }

    /// <summary>
    /// A null result from native code becomes an empty string, so callers never receive null from
    /// this method; the value is returned typed as Object.
    /// </summary>
    public static System.Object LayerMask_CUSTOM_LayerToName(System.Int32 layer)
    {
      var __retnVal = PInvokeCalls.LayerMask_CUSTOM_LayerToName(layer);
      return __retnVal ?? "";
    }

    /// <summary>
    /// Uses the same null-to-empty-string rule as the layer-name lookup above.
    /// </summary>
    public static System.Object SortingLayer_CUSTOM_IDToName(System.Int32 id)
    {
      var __retnVal = PInvokeCalls.SortingLayer_CUSTOM_IDToName(id);
      return __retnVal ?? "";
    }

    /// <summary>
    /// The platform value is passed as a plain int with no checking; any null answer is turned into
    /// an empty string.
    /// </summary>
    public static System.Object UnityAdsManager_CUSTOM_GetGameId(System.Int32 platform)
    {
      var __retnVal = PInvokeCalls.UnityAdsManager_CUSTOM_GetGameId(platform);
      return __retnVal ?? "";
    }

    /// <summary>
    /// Tile and toast lookups below share this shape: an int key in, a string out, with null
    /// replaced by an empty string.
    /// </summary>
    public static System.Object Tile_CUSTOM_GetTemplate(System.Int32 templ)
    {
      var __retnVal = PInvokeCalls.Tile_CUSTOM_GetTemplate(templ);
      return __retnVal ?? "";
    }

    public static System.Object Toast_CUSTOM_GetTemplate(System.Int32 templ)
    {
      var __retnVal = PInvokeCalls.Toast_CUSTOM_GetTemplate(templ);
      return __retnVal ?? "";
    }

    public static System.Object Toast_CUSTOM_GetArguments(System.Int32 id)
    {
      var __retnVal = PInvokeCalls.Toast_CUSTOM_GetArguments(id);
      return __retnVal ?? "";
    }

    /// <summary>
    /// __retnVal is a stack local, so its address cannot move and needs no pinning; native code
    /// writes the result through that address, and returning it boxes the Vector3 into an Object
    /// the caller has to unbox.
    /// </summary>
    public unsafe static System.Object Vector3_CUSTOM_INTERNAL_CALL_Slerp(IntPtr a, IntPtr b, System.Single t)
    {
      UnityEngine.Vector3 __retnVal;
      PInvokeCalls.Vector3_CUSTOM_INTERNAL_CALL_Slerp((System.IntPtr)(&__retnVal), a, b, t);
      return __retnVal;
    }

    /// <summary>
    /// Same out-pointer pattern as Slerp above; the result pointer is always the first native
    /// argument, ahead of the inputs a, b and t.
    /// </summary>
    public unsafe static System.Object Vector3_CUSTOM_INTERNAL_CALL_SlerpUnclamped(IntPtr a, IntPtr b, System.Single t)
    {
      UnityEngine.Vector3 __retnVal;
      PInvokeCalls.Vector3_CUSTOM_INTERNAL_CALL_SlerpUnclamped((System.IntPtr)(&__retnVal), a, b, t);
      return __retnVal;
    }

    /// <summary>
    /// The quaternion result is built in a local and boxed on return, exactly as the Vector3
    /// versions do; a, b and t are forwarded without change.
    /// </summary>
    public unsafe static System.Object Quaternion_CUSTOM_INTERNAL_CALL_Slerp(IntPtr a, IntPtr b, System.Single t)
    {
      UnityEngine.Quaternion __retnVal;
      PInvokeCalls.Quaternion_CUSTOM_INTERNAL_CALL_Slerp((System.IntPtr)(&__retnVal), a, b, t);
      return __retnVal;
    }

    public unsafe static System.Object Quaternion_CUSTOM_INTERNAL_CALL_SlerpUnclamped(IntPtr a, IntPtr b, System.Single t)
    {
      UnityEngine.Quaternion __retnVal;
      PInvokeCalls.Quaternion_CUSTOM_INTERNAL_CALL_SlerpUnclamped((System.IntPtr)(&__retnVal), a, b, t);
      return __retnVal;
    }

    /// <summary>
    /// Nothing is clamped or normalised here; t and both quaternion pointers go to native code as
    /// given.
    /// </summary>
    public unsafe static System.Object Quaternion_CUSTOM_INTERNAL_CALL_Lerp(IntPtr a, IntPtr b, System.Single t)
    {
      UnityEngine.Quaternion __retnVal;
      PInvokeCalls.Quaternion_CUSTOM_INTERNAL_CALL_Lerp((System.IntPtr)(&__retnVal), a, b, t);
      return __retnVal;
    }

    public unsafe static System.Object Quaternion_CUSTOM_INTERNAL_CALL_LerpUnclamped(IntPtr a, IntPtr b, System.Single t)
    {
      UnityEngine.Quaternion __retnVal;
      PInvokeCalls.Quaternion_CUSTOM_INTERNAL_CALL_LerpUnclamped((System.IntPtr)(&__retnVal), a, b, t);
      return __retnVal;
    }

    /// <summary>
    /// Two float limits follow the two input pointers; the returned Vector3 is filled natively
    /// through the address of __retnVal.
    /// </summary>
    public unsafe static System.Object Vector3_CUSTOM_INTERNAL_CALL_RotateTowards(IntPtr current, IntPtr target, System.Single maxRadiansDelta, System.Single maxMagnitudeDelta)
    {
      UnityEngine.Vector3 __retnVal;
      PInvokeCalls.Vector3_CUSTOM_INTERNAL_CALL_RotateTowards((System.IntPtr)(&__retnVal), current, target, maxRadiansDelta, maxMagnitudeDelta);
      return __retnVal;
    }

    /// <summary>
    /// Argument order here is angle then axis, while the AxisAngle wrapper further down takes axis
    /// then angle; in both the result pointer is passed first.
    /// </summary>
    public unsafe static System.Object Quaternion_CUSTOM_INTERNAL_CALL_AngleAxis(System.Single angle, IntPtr axis)
    {
      UnityEngine.Quaternion __retnVal;
      PInvokeCalls.Quaternion_CUSTOM_INTERNAL_CALL_AngleAxis((System.IntPtr)(&__retnVal), angle, axis);
      return __retnVal;
    }

    public unsafe static System.Object Quaternion_CUSTOM_INTERNAL_CALL_Inverse(IntPtr rotation)
    {
      UnityEngine.Quaternion __retnVal;
      PInvokeCalls.Quaternion_CUSTOM_INTERNAL_CALL_Inverse((System.IntPtr)(&__retnVal), rotation);
      return __retnVal;
    }

    /// <summary>
    /// The input is a quaternion pointer but the result local is a Vector3, so native code writes
    /// three floats rather than four.
    /// </summary>
    public unsafe static System.Object Quaternion_CUSTOM_INTERNAL_CALL_Internal_ToEulerRad(IntPtr rotation)
    {
      UnityEngine.Vector3 __retnVal;
      PInvokeCalls.Quaternion_CUSTOM_INTERNAL_CALL_Internal_ToEulerRad((System.IntPtr)(&__retnVal), rotation);
      return __retnVal;
    }

    /// <summary>
    /// The reverse of the conversion above: a Vector3 pointer in, a Quaternion filled into the
    /// local out.
    /// </summary>
    public unsafe static System.Object Quaternion_CUSTOM_INTERNAL_CALL_Internal_FromEulerRad(IntPtr euler)
    {
      UnityEngine.Quaternion __retnVal;
      PInvokeCalls.Quaternion_CUSTOM_INTERNAL_CALL_Internal_FromEulerRad((System.IntPtr)(&__retnVal), euler);
      return __retnVal;
    }

    /// <summary>
    /// The Matrix4x4 local receives the result; m is only read through its pointer and is never
    /// written here.
    /// </summary>
    public unsafe static System.Object Matrix4x4_CUSTOM_INTERNAL_CALL_Inverse(IntPtr m)
    {
      UnityEngine.Matrix4x4 __retnVal;
      PInvokeCalls.Matrix4x4_CUSTOM_INTERNAL_CALL_Inverse((System.IntPtr)(&__retnVal), m);
      return __retnVal;
    }

    public unsafe static System.Object Matrix4x4_CUSTOM_INTERNAL_CALL_Transpose(IntPtr m)
    {
      UnityEngine.Matrix4x4 __retnVal;
      PInvokeCalls.Matrix4x4_CUSTOM_INTERNAL_CALL_Transpose((System.IntPtr)(&__retnVal), m);
      return __retnVal;
    }

    /// <summary>
    /// Combines both patterns: hashString is pinned for the call while native code fills the
    /// Hash128 local. Returning inside the fixed block boxes the result before the pin is released.
    /// </summary>
    public unsafe static System.Object Hash128_CUSTOM_Parse(System.String hashString)
    {
      fixed (char* __hashStringPtr = hashString)
      {
        UnityEngine.Hash128 __retnVal;
        PInvokeCalls.Hash128_CUSTOM_Parse((System.IntPtr)(&__retnVal), (System.IntPtr)__hashStringPtr);
        return __retnVal;
      }
    }

    /// <summary>
    /// The result pointer comes first and the agent pointer second; native code fills the
    /// OffMeshLinkData local, which is then boxed.
    /// </summary>
    public unsafe static System.Object NavMeshAgent_CUSTOM_GetCurrentOffMeshLinkDataInternal(System.Object self)
    {
      UnityEngine.OffMeshLinkData __retnVal;
      PInvokeCalls.NavMeshAgent_CUSTOM_GetCurrentOffMeshLinkDataInternal((System.IntPtr)(&__retnVal), (System.IntPtr)(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero));
      return __retnVal;
    }

    /// <summary>
    /// Same layout as the current-link call above; only the native entry point differs.
    /// </summary>
    public unsafe static System.Object NavMeshAgent_CUSTOM_GetNextOffMeshLinkDataInternal(System.Object self)
    {
      UnityEngine.OffMeshLinkData __retnVal;
      PInvokeCalls.NavMeshAgent_CUSTOM_GetNextOffMeshLinkDataInternal((System.IntPtr)(&__retnVal), (System.IntPtr)(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero));
      return __retnVal;
    }

    /// <summary>
    /// self is converted through m_CachedPtr, so a null terrain reaches native code as IntPtr.Zero
    /// while the position is written into the local.
    /// </summary>
    public unsafe static System.Object Terrain_CUSTOM_GetPosition(System.Object self)
    {
      UnityEngine.Vector3 __retnVal;
      PInvokeCalls.Terrain_CUSTOM_GetPosition((System.IntPtr)(&__retnVal), (System.IntPtr)(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero));
      return __retnVal;
    }

    /// <summary>
    /// The Color result is filled natively and boxed; self is sent as its cached pointer.
    /// </summary>
    public unsafe static System.Object CanvasRenderer_CUSTOM_GetColor(System.Object self)
    {
      UnityEngine.Color __retnVal;
      PInvokeCalls.CanvasRenderer_CUSTOM_GetColor((System.IntPtr)(&__retnVal), (System.IntPtr)(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero));
      return __retnVal;
    }

    /// <summary>
    /// The three sprite queries here each return a Vector4 filled natively, with sprite converted
    /// through m_CachedPtr.
    /// </summary>
    public unsafe static System.Object DataUtility_CUSTOM_GetInnerUV(System.Object sprite)
    {
      UnityEngine.Vector4 __retnVal;
      PInvokeCalls.DataUtility_CUSTOM_GetInnerUV((System.IntPtr)(&__retnVal), (System.IntPtr)(sprite != null ? ((UnityEngine.Object)sprite).m_CachedPtr : System.IntPtr.Zero));
      return __retnVal;
    }

    public unsafe static System.Object DataUtility_CUSTOM_GetOuterUV(System.Object sprite)
    {
      UnityEngine.Vector4 __retnVal;
      PInvokeCalls.DataUtility_CUSTOM_GetOuterUV((System.IntPtr)(&__retnVal), (System.IntPtr)(sprite != null ? ((UnityEngine.Object)sprite).m_CachedPtr : System.IntPtr.Zero));
      return __retnVal;
    }

    public unsafe static System.Object DataUtility_CUSTOM_GetPadding(System.Object sprite)
    {
      UnityEngine.Vector4 __retnVal;
      PInvokeCalls.DataUtility_CUSTOM_GetPadding((System.IntPtr)(&__retnVal), (System.IntPtr)(sprite != null ? ((UnityEngine.Object)sprite).m_CachedPtr : System.IntPtr.Zero));
      return __retnVal;
    }

    /// <summary>
    /// Takes axis first and angle second, the reverse of AngleAxis above, but forwards them in that
    /// same order after the result pointer.
    /// </summary>
    public unsafe static System.Object Quaternion_CUSTOM_INTERNAL_CALL_AxisAngle(IntPtr axis, System.Single angle)
    {
      UnityEngine.Quaternion __retnVal;
      PInvokeCalls.Quaternion_CUSTOM_INTERNAL_CALL_AxisAngle((System.IntPtr)(&__retnVal), axis, angle);
      return __retnVal;
    }

    /// <summary>
    /// Position, rotation and scale each arrive as pointers and are passed in that order after the
    /// result pointer.
    /// </summary>
    public unsafe static System.Object Matrix4x4_CUSTOM_INTERNAL_CALL_TRS(IntPtr pos, IntPtr q, IntPtr s)
    {
      UnityEngine.Matrix4x4 __retnVal;
      PInvokeCalls.Matrix4x4_CUSTOM_INTERNAL_CALL_TRS((System.IntPtr)(&__retnVal), pos, q, s);
      return __retnVal;
    }

    /// <summary>
    /// Six plane values pass by value; the resulting matrix is written into the local and boxed.
    /// </summary>
    public unsafe static System.Object Matrix4x4_CUSTOM_Ortho(System.Single left, System.Single right, System.Single bottom, System.Single top, System.Single zNear, System.Single zFar)
    {
      UnityEngine.Matrix4x4 __retnVal;
      PInvokeCalls.Matrix4x4_CUSTOM_Ortho((System.IntPtr)(&__retnVal), left, right, bottom, top, zNear, zFar);
      return __retnVal;
    }

    public unsafe static System.Object Matrix4x4_CUSTOM_Perspective(System.Single fov, System.Single aspect, System.Single zNear, System.Single zFar)
    {
      UnityEngine.Matrix4x4 __retnVal;
      PInvokeCalls.Matrix4x4_CUSTOM_Perspective((System.IntPtr)(&__retnVal), fov, aspect, zNear, zFar);
      return __retnVal;
    }

    /// <summary>
    /// A float result comes back directly from the native call, so no out-pointer local is needed,
    /// unlike the struct-returning methods.
    /// </summary>
    public static System.Single Bounds_CUSTOM_INTERNAL_CALL_Internal_SqrDistance(IntPtr m, IntPtr point)
    {
      var __retnVal = PInvokeCalls.Bounds_CUSTOM_INTERNAL_CALL_Internal_SqrDistance(m, point);
      return __retnVal;
    }

    /// <summary>
    /// The float is read and returned inside the fixed block, so name stays pinned for the whole
    /// native call.
    /// </summary>
    public unsafe static System.Single Animator_CUSTOM_GetFloatString(System.Object self, System.String name)
    {
      fixed (char* __namePtr = name)
      {
        var __retnVal = PInvokeCalls.Animator_CUSTOM_GetFloatString((System.IntPtr)(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), (System.IntPtr)__namePtr);
        return __retnVal;
      }
    }

    /// <summary>
    /// worldPosition is forwarded as a pointer and self as its cached pointer; the height comes
    /// back as a plain float.
    /// </summary>
    public static System.Single Terrain_CUSTOM_INTERNAL_CALL_SampleHeight(System.Object self, IntPtr worldPosition)
    {
      var __retnVal = PInvokeCalls.Terrain_CUSTOM_INTERNAL_CALL_SampleHeight((System.IntPtr)(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), worldPosition);
      return __retnVal;
    }

    /// <summary>
    /// The power-of-two arithmetic is done natively; no range check is made here, so zero or
    /// negative inputs go through unchanged.
    /// </summary>
    public static System.Int32 Mathf_CUSTOM_ClosestPowerOfTwo(System.Int32 paramValue)
    {
      var __retnVal = PInvokeCalls.Mathf_CUSTOM_ClosestPowerOfTwo(paramValue);
      return __retnVal;
    }

    public static System.Int32 Mathf_CUSTOM_NextPowerOfTwo(System.Int32 paramValue)
    {
      var __retnVal = PInvokeCalls.Mathf_CUSTOM_NextPowerOfTwo(paramValue);
      return __retnVal;
    }

    public static System.Int32 SortingLayer_CUSTOM_GetLayerValueFromID(System.Int32 id)
    {
      var __retnVal = PInvokeCalls.SortingLayer_CUSTOM_GetLayerValueFromID(id);
      return __retnVal;
    }

    public static System.Int32 HumanTrait_CUSTOM_BoneFromMuscle(System.Int32 i)
    {
      var __retnVal = PInvokeCalls.HumanTrait_CUSTOM_BoneFromMuscle(i);
      return __retnVal;
    }

    public static System.Int32 HumanTrait_CUSTOM_GetParentBone(System.Int32 i)
    {
      var __retnVal = PInvokeCalls.HumanTrait_CUSTOM_GetParentBone(i);
      return __retnVal;
    }

    /// <summary>
    /// Colour-space conversions both ways are single float calls with no clamping on this side.
    /// </summary>
    public static System.Single Mathf_CUSTOM_GammaToLinearSpace(System.Single paramValue)
    {
      var __retnVal = PInvokeCalls.Mathf_CUSTOM_GammaToLinearSpace(paramValue);
      return __retnVal;
    }

    public static System.Single Mathf_CUSTOM_LinearToGammaSpace(System.Single paramValue)
    {
      var __retnVal = PInvokeCalls.Mathf_CUSTOM_LinearToGammaSpace(paramValue);
      return __retnVal;
    }

    public static System.Single Mathf_CUSTOM_PerlinNoise(System.Single x, System.Single y)
    {
      var __retnVal = PInvokeCalls.Mathf_CUSTOM_PerlinNoise(x, y);
      return __retnVal;
    }

    /// <summary>
    /// No check that min is at most max is made here; both values go straight to native code.
    /// </summary>
    public static System.Single Random_CUSTOM_Range(System.Single min, System.Single max)
    {
      var __retnVal = PInvokeCalls.Random_CUSTOM_Range(min, max);
      return __retnVal;
    }

    /// <summary>
    /// The half-precision value is carried as its raw 16-bit pattern in a UInt16, and HalfToFloat
    /// below takes that same pattern back.
    /// </summary>
    public static System.UInt16 Mathf_CUSTOM_FloatToHalf(System.Single val)
    {
      var __retnVal = PInvokeCalls.Mathf_CUSTOM_FloatToHalf(val);
      return __retnVal;
    }

    public static System.Single Mathf_CUSTOM_HalfToFloat(System.UInt16 val)
    {
      var __retnVal = PInvokeCalls.Mathf_CUSTOM_HalfToFloat(val);
      return __retnVal;
    }

    /// <summary>
    /// type becomes a type id and path is pinned; native code returns a handle, which
    /// GCHandleToObject turns back into the managed object returned here.
    /// </summary>
    public unsafe static System.Object Resources_CUSTOM_GetBuiltinResource(System.Type type, System.String path)
    {
      fixed (char* __pathPtr = path)
      {
        var __retnVal = GCHandledObjects.GCHandleToObject(PInvokeCalls.Resources_CUSTOM_GetBuiltinResource(TypeInformation.GetTypeIdFromType(type), (System.IntPtr)__pathPtr));
        return __retnVal;
      }
    }

    /// <summary>
    /// The shader property is named by an int id, not a string, so nothing is pinned.
    /// </summary>
    public static void Shader_CUSTOM_SetGlobalFloat(System.Int32 nameID, System.Single paramValue)
    {
      PInvokeCalls.Shader_CUSTOM_SetGlobalFloat(nameID, paramValue);
    }

    /// <summary>
    /// The gyroscope index and interval pass through as plain values.
    /// </summary>
    public static void Gyroscope_CUSTOM_setUpdateInterval_Internal(System.Int32 idx, System.Single interval)
    {
      PInvokeCalls.Gyroscope_CUSTOM_setUpdateInterval_Internal(idx, interval);
    }

    /// <summary>
    /// Layer and area cost setters below both pass an int index and a float cost straight through.
    /// </summary>
    public static void NavMesh_CUSTOM_SetLayerCost(System.Int32 layer, System.Single cost)
    {
      PInvokeCalls.NavMesh_CUSTOM_SetLayerCost(layer, cost);
    }

    public static void NavMesh_CUSTOM_SetAreaCost(System.Int32 areaIndex, System.Single cost)
    {
      PInvokeCalls.NavMesh_CUSTOM_SetAreaCost(areaIndex, cost);
    }

    /// <summary>
    /// The result pointer comes first, then the material's cached pointer, then the property id.
    /// </summary>
    public unsafe static System.Object Material_CUSTOM_GetColor(System.Object self, System.Int32 nameID)
    {
      UnityEngine.Color __retnVal;
      PInvokeCalls.Material_CUSTOM_GetColor((System.IntPtr)(&__retnVal), (System.IntPtr)(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), nameID);
      return __retnVal;
    }

    /// <summary>
    /// Same layout as GetColor above, filling a Matrix4x4 instead.
    /// </summary>
    public unsafe static System.Object Material_CUSTOM_GetMatrix(System.Object self, System.Int32 nameID)
    {
      UnityEngine.Matrix4x4 __retnVal;
      PInvokeCalls.Material_CUSTOM_GetMatrix((System.IntPtr)(&__retnVal), (System.IntPtr)(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), nameID);
      return __retnVal;
    }

    /// <summary>
    /// goal is an int passed as is; the IK position is written into a Vector3 local.
    /// </summary>
    public unsafe static System.Object Animator_CUSTOM_GetIKPositionInternal(System.Object self, System.Int32 goal)
    {
      UnityEngine.Vector3 __retnVal;
      PInvokeCalls.Animator_CUSTOM_GetIKPositionInternal((System.IntPtr)(&__retnVal), (System.IntPtr)(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), goal);
      return __retnVal;
    }

    /// <summary>
    /// Same as the IK position call above but the local is a Quaternion.
    /// </summary>
    public unsafe static System.Object Animator_CUSTOM_GetIKRotationInternal(System.Object self, System.Int32 goal)
    {
      UnityEngine.Quaternion __retnVal;
      PInvokeCalls.Animator_CUSTOM_GetIKRotationInternal((System.IntPtr)(&__retnVal), (System.IntPtr)(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), goal);
      return __retnVal;
    }

    /// <summary>
    /// hint is passed as an int; the hint position fills a Vector3 local.
    /// </summary>
    public unsafe static System.Object Animator_CUSTOM_GetIKHintPositionInternal(System.Object self, System.Int32 hint)
    {
      UnityEngine.Vector3 __retnVal;
      PInvokeCalls.Animator_CUSTOM_GetIKHintPositionInternal((System.IntPtr)(&__retnVal), (System.IntPtr)(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), hint);
      return __retnVal;
    }

    /// <summary>
    /// layerIndex selects which layer's state native code writes into the AnimatorStateInfo local.
    /// </summary>
    public unsafe static System.Object Animator_CUSTOM_GetCurrentAnimatorStateInfo(System.Object self, System.Int32 layerIndex)
    {
      UnityEngine.AnimatorStateInfo __retnVal;
      PInvokeCalls.Animator_CUSTOM_GetCurrentAnimatorStateInfo((System.IntPtr)(&__retnVal), (System.IntPtr)(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), layerIndex);
      return __retnVal;
    }

    public unsafe static System.Object Animator_CUSTOM_GetNextAnimatorStateInfo(System.Object self, System.Int32 layerIndex)
    {
      UnityEngine.AnimatorStateInfo __retnVal;
      PInvokeCalls.Animator_CUSTOM_GetNextAnimatorStateInfo((System.IntPtr)(&__retnVal), (System.IntPtr)(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), layerIndex);
      return __retnVal;
    }

    /// <summary>
    /// The transition info is a separate struct type, filled the same way as the state info above.
    /// </summary>
    public unsafe static System.Object Animator_CUSTOM_GetAnimatorTransitionInfo(System.Object self, System.Int32 layerIndex)
    {
      UnityEngine.AnimatorTransitionInfo __retnVal;
      PInvokeCalls.Animator_CUSTOM_GetAnimatorTransitionInfo((System.IntPtr)(&__retnVal), (System.IntPtr)(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), layerIndex);
      return __retnVal;
    }

    /// <summary>
    /// humanId is passed as an int; the rotation fills a Quaternion local.
    /// </summary>
    public unsafe static System.Object Avatar_CUSTOM_GetPreRotation(System.Object self, System.Int32 humanId)
    {
      UnityEngine.Quaternion __retnVal;
      PInvokeCalls.Avatar_CUSTOM_GetPreRotation((System.IntPtr)(&__retnVal), (System.IntPtr)(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), humanId);
      return __retnVal;
    }

    public unsafe static System.Object Avatar_CUSTOM_GetPostRotation(System.Object self, System.Int32 humanId)
    {
      UnityEngine.Quaternion __retnVal;
      PInvokeCalls.Avatar_CUSTOM_GetPostRotation((System.IntPtr)(&__retnVal), (System.IntPtr)(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), humanId);
      return __retnVal;
    }

    /// <summary>
    /// Unlike the two rotation calls above, this fills a Vector3 local.
    /// </summary>
    public unsafe static System.Object Avatar_CUSTOM_GetLimitSign(System.Object self, System.Int32 humanId)
    {
      UnityEngine.Vector3 __retnVal;
      PInvokeCalls.Avatar_CUSTOM_GetLimitSign((System.IntPtr)(&__retnVal), (System.IntPtr)(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), humanId);
      return __retnVal;
    }

    /// <summary>
    /// index is forwarded unchecked; the TreeInstance written by native code is returned boxed.
    /// </summary>
    public unsafe static System.Object TerrainData_CUSTOM_GetTreeInstance(System.Object self, System.Int32 index)
    {
      UnityEngine.TreeInstance __retnVal;
      PInvokeCalls.TerrainData_CUSTOM_GetTreeInstance((System.IntPtr)(&__retnVal), (System.IntPtr)(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), index);
      return __retnVal;
    }

    /// <summary>
    /// tag and defaultValue are pinned in nested fixed blocks so both stay valid for the native
    /// call; a null result still becomes an empty string.
    /// </summary>
    public unsafe static System.Object Material_CUSTOM_GetTag(System.Object self, System.String tag, System.Boolean searchFallbacks, System.String defaultValue)
    {
      fixed (char* __tagPtr = tag)
      {
        fixed (char* __defaultValuePtr = defaultValue)
        {
          var __retnVal = PInvokeCalls.Material_CUSTOM_GetTag((System.IntPtr)(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), (System.IntPtr)__tagPtr, searchFallbacks, (System.IntPtr)__defaultValuePtr);
          return __retnVal ?? "";
        }
      }
    }

    /// <summary>
    /// self, start and end are each converted on their own, so any of them may be null and be sent
    /// as IntPtr.Zero.
    /// </summary>
    public static void Material_CUSTOM_Lerp(System.Object self, System.Object start, System.Object end, System.Single t)
    {
      PInvokeCalls.Material_CUSTOM_Lerp((System.IntPtr)(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), (System.IntPtr)(start != null ? ((UnityEngine.Object)start).m_CachedPtr : System.IntPtr.Zero), (System.IntPtr)(end != null ? ((UnityEngine.Object)end).m_CachedPtr : System.IntPtr.Zero), t);
    }

    /// <summary>
    /// keywords goes through ArrayToGCHandle rather than ObjectToGCHandle; the boolean from native
    /// code is returned as is.
    /// </summary>
    public static System.Boolean ShaderVariantCollection_CUSTOM_AddInternal(System.Object self, System.Object shader, System.Int32 passType, System.Object keywords)
    {
      var __retnVal = PInvokeCalls.ShaderVariantCollection_CUSTOM_AddInternal((System.IntPtr)(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), (System.IntPtr)(shader != null ? ((UnityEngine.Object)shader).m_CachedPtr : System.IntPtr.Zero), passType, GCHandledObjects.ArrayToGCHandle(keywords));
      return __retnVal;
    }

    /// <summary>
    /// Arguments are converted exactly as in AddInternal above.
    /// </summary>
    public static System.Boolean ShaderVariantCollection_CUSTOM_RemoveInternal(System.Object self, System.Object shader, System.Int32 passType, System.Object keywords)
    {
      var __retnVal = PInvokeCalls.ShaderVariantCollection_CUSTOM_RemoveInternal((System.IntPtr)(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), (System.IntPtr)(shader != null ? ((UnityEngine.Object)shader).m_CachedPtr : System.IntPtr.Zero), passType, GCHandledObjects.ArrayToGCHandle(keywords));
      return __retnVal;
    }

    /// <summary>
    /// Same conversions again; only the native query differs.
    /// </summary>
    public static System.Boolean ShaderVariantCollection_CUSTOM_ContainsInternal(System.Object self, System.Object shader, System.Int32 passType, System.Object keywords)
    {
      var __retnVal = PInvokeCalls.ShaderVariantCollection_CUSTOM_ContainsInternal((System.IntPtr)(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), (System.IntPtr)(shader != null ? ((UnityEngine.Object)shader).m_CachedPtr : System.IntPtr.Zero), passType, GCHandledObjects.ArrayToGCHandle(keywords));
      return __retnVal;
    }

    /// <summary>
    /// path is handed over as a handle so native code can reach it during the call, and the handle
    /// is freed before the boolean result is returned.
    /// </summary>
    public static System.Boolean NavMesh_CUSTOM_INTERNAL_CALL_CalculatePathInternal(IntPtr sourcePosition, IntPtr targetPosition, System.Int32 areaMask, System.Object path)
    {
      var __pathHandle = GCHandledObjects.ObjectToGCHandle(path);
      var __retnVal = PInvokeCalls.NavMesh_CUSTOM_INTERNAL_CALL_CalculatePathInternal(sourcePosition, targetPosition, areaMask, __pathHandle);
      GCHandledObjects.FreeGCHandledObject(__pathHandle);
      return __retnVal;
    }

    /// <summary>
    /// No result is returned; shader goes as its cached pointer and keywords as an array handle.
    /// </summary>
    public static void ShaderVariantCollection_ShaderVariant_CUSTOM_Internal_CheckVariant(System.Object shader, System.Int32 passType, System.Object keywords)
    {
      PInvokeCalls.ShaderVariantCollection_ShaderVariant_CUSTOM_Internal_CheckVariant((System.IntPtr)(shader != null ? ((UnityEngine.Object)shader).m_CachedPtr : System.IntPtr.Zero), passType, GCHandledObjects.ArrayToGCHandle(keywords));
    }

    /// <summary>
    /// buffer is wrapped in a handle for this call only and freed right after; native code must not
    /// keep that handle.
    /// </summary>
    public static void Camera_CUSTOM_AddCommandBuffer(System.Object self, System.Int32 evt, System.Object buffer)
    {
      var __bufferHandle = GCHandledObjects.ObjectToGCHandle(buffer);
      PInvokeCalls.Camera_CUSTOM_AddCommandBuffer((System.IntPtr)(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), evt, __bufferHandle);
      GCHandledObjects.FreeGCHandledObject(__bufferHandle);
    }

    /// <summary>
    /// Mirrors AddCommandBuffer: the same evt value and a fresh handle for buffer, freed after the
    /// call.
    /// </summary>
    public static void Camera_CUSTOM_RemoveCommandBuffer(System.Object self, System.Int32 evt, System.Object buffer)
    {
      var __bufferHandle = GCHandledObjects.ObjectToGCHandle(buffer);
      PInvokeCalls.Camera_CUSTOM_RemoveCommandBuffer((System.IntPtr)(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), evt, __bufferHandle);
      GCHandledObjects.FreeGCHandledObject(__bufferHandle);
    }

    /// <summary>
    /// searchType becomes a type id and resultList a temporary handle, which is freed once native
    /// code returns.
    /// </summary>
    public static void Component_CUSTOM_GetComponentsForListInternal(System.Object self, System.Type searchType, System.Object resultList)
    {
      var __resultListHandle = GCHandledObjects.ObjectToGCHandle(resultList);
      PInvokeCalls.Component_CUSTOM_GetComponentsForListInternal((System.IntPtr)(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), TypeInformation.GetTypeIdFromType(searchType), __resultListHandle);
      GCHandledObjects.FreeGCHandledObject(__resultListHandle);
    }

    /// <summary>
    /// Light command buffers follow the same temporary-handle pattern as the camera ones above.
    /// </summary>
    public static void Light_CUSTOM_AddCommandBuffer(System.Object self, System.Int32 evt, System.Object buffer)
    {
      var __bufferHandle = GCHandledObjects.ObjectToGCHandle(buffer);
      PInvokeCalls.Light_CUSTOM_AddCommandBuffer((System.IntPtr)(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), evt, __bufferHandle);
      GCHandledObjects.FreeGCHandledObject(__bufferHandle);
    }

    public static void Light_CUSTOM_RemoveCommandBuffer(System.Object self, System.Int32 evt, System.Object buffer)
    {
      var __bufferHandle = GCHandledObjects.ObjectToGCHandle(buffer);
      PInvokeCalls.Light_CUSTOM_RemoveCommandBuffer((System.IntPtr)(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), evt, __bufferHandle);
      GCHandledObjects.FreeGCHandledObject(__bufferHandle);
    }

    /// <summary>
    /// points is passed as an array handle next to the path index, which is forwarded without a
    /// range check.
    /// </summary>
    public static void PolygonCollider2D_CUSTOM_SetPath(System.Object self, System.Int32 index, System.Object points)
    {
      PInvokeCalls.PolygonCollider2D_CUSTOM_SetPath((System.IntPtr)(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), index, GCHandledObjects.ArrayToGCHandle(points));
    }

    /// <summary>
    /// curve gets a handle only for the duration of the native call.
    /// </summary>
    public static void AudioSource_CUSTOM_SetCustomCurve(System.Object self, System.Int32 type, System.Object curve)
    {
      var __curveHandle = GCHandledObjects.ObjectToGCHandle(curve);
      PInvokeCalls.AudioSource_CUSTOM_SetCustomCurve((System.IntPtr)(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero), type, __curveHandle);
      GCHandledObjects.FreeGCHandledObject(__curveHandle);
    }

    /// <summary>
    /// Native code returns a handle that GCHandleToObject turns into the new sprite; texture is
    /// sent as its cached pointer and rect, pivot and border as pointers.
    /// </summary>
    public static System.Object Sprite_CUSTOM_INTERNAL_CALL_Create(System.Object texture, IntPtr rect, IntPtr pivot, System.Single pixelsPerUnit, System.UInt32 extrude, System.Int32 meshType, IntPtr border)
    {
      var __retnVal = GCHandledObjects.GCHandleToObject(PInvokeCalls.Sprite_CUSTOM_INTERNAL_CALL_Create((System.IntPtr)(texture != null ? ((UnityEngine.Object)texture).m_CachedPtr : System.IntPtr.Zero), rect, pivot, pixelsPerUnit, extrude, meshType, border));
      return __retnVal;
    }

  }

}
