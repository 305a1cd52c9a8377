/*
 * Forwards managed calls for animation, avatars, terrain, tiles, fonts, text generation, GUI
 * drawing, network transport and cloud services to matching native entry points in
 * InternalCalls.PInvokeCalls. Each wrapper reshapes its arguments into forms a native call can
 * take: a UnityEngine.Object becomes its m_CachedPtr, or IntPtr.Zero when null; other managed
 * objects become Int64 handles from GCHandledObjects that are freed once the call returns; arrays
 * go through ArrayToGCHandle; strings are pinned with fixed. Struct results such as Quaternion and
 * Rect are written by native code into a stack local and returned boxed. The wrappers keep no
 * state between calls, so each one is independent of the others.
 */
using System;
using WinRTBridge;

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// The receiver is reduced to its m_CachedPtr, and a null receiver is sent as IntPtr.Zero
        /// rather than being dereferenced. A non-null argument that is not a UnityEngine.Object
        /// makes the cast throw InvalidCastException before any native call is made.
        /// </summary>
        public static void Animator_CUSTOM_PlayInFixedTime(System.Object self, System.Int32 stateNameHash, System.Int32 layer, System.Single fixedTime)
        {
            InternalCalls.PInvokeCalls.Animator_CUSTOM_PlayInFixedTime(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, stateNameHash, layer, fixedTime);
        }
        
        /// <summary>
        /// Uses the same receiver conversion as PlayInFixedTime. The only difference is that the
        /// last slot carries normalizedTime instead of fixedTime, and it is sent to its own native
        /// entry point.
        /// </summary>
        public static void Animator_CUSTOM_Play(System.Object self, System.Int32 stateNameHash, System.Int32 layer, System.Single normalizedTime)
        {
            InternalCalls.PInvokeCalls.Animator_CUSTOM_Play(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, stateNameHash, layer, normalizedTime);
        }
        
        /// <summary>
        /// The id and value pass straight through. The wrapper does not check whether the id names
        /// an existing parameter.
        /// </summary>
        public static void Animator_CUSTOM_SetBoolID(System.Object self, System.Int32 id, System.Boolean paramValue)
        {
            InternalCalls.PInvokeCalls.Animator_CUSTOM_SetBoolID(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, id, paramValue);
        }
        
        /// <summary>
        /// All five values are forwarded in declaration order with no clamping. A zero or negative
        /// dampTime or deltaTime therefore reaches native code unchanged.
        /// </summary>
        public static void Animator_CUSTOM_SetFloatIDDamp(System.Object self, System.Int32 id, System.Single paramValue, System.Single dampTime, System.Single deltaTime)
        {
            InternalCalls.PInvokeCalls.Animator_CUSTOM_SetFloatIDDamp(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, id, paramValue, dampTime, deltaTime);
        }
        
        /// <summary>
        /// The min and max values are forwarded without checking that min is no greater than max.
        /// For example, min 30 and max 10 are sent exactly as given.
        /// </summary>
        public static void Avatar_CUSTOM_SetMuscleMinMax(System.Object self, System.Int32 muscleId, System.Single min, System.Single max)
        {
            InternalCalls.PInvokeCalls.Avatar_CUSTOM_SetMuscleMinMax(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, muscleId, min, max);
        }
        
        /// <summary>
        /// Native code writes the Quaternion result through a pointer to a stack local, and the
        /// filled value is then boxed into the returned System.Object. The method must be unsafe to
        /// take that address. The address is only valid while this frame is alive, so the write has
        /// to complete inside the native call.
        /// </summary>
        public static unsafe System.Object Avatar_CUSTOM_INTERNAL_CALL_GetZYPostQ(System.Object self, System.Int32 humanId, System.IntPtr parentQ, System.IntPtr q)
        {
            // Never assigned in managed code; its contents come entirely from the native write
            // through the pointer.
            UnityEngine.Quaternion returnValue;
            // Unlike the plain wrappers, the output pointer goes first and the receiver second.
            // The parentQ and q pointers are caller-supplied and forwarded untouched.
            InternalCalls.PInvokeCalls.Avatar_CUSTOM_INTERNAL_CALL_GetZYPostQ(new IntPtr(&returnValue), self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, humanId, parentQ, q);
            return returnValue;
        }
        
        /// <summary>
        /// Uses the same output-pointer pattern as GetZYPostQ. The single input pointer uvw is
        /// passed through as given.
        /// </summary>
        public static unsafe System.Object Avatar_CUSTOM_INTERNAL_CALL_GetZYRoll(System.Object self, System.Int32 humanId, System.IntPtr uvw)
        {
            UnityEngine.Quaternion returnValue;
            InternalCalls.PInvokeCalls.Avatar_CUSTOM_INTERNAL_CALL_GetZYRoll(new IntPtr(&returnValue), self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, humanId, uvw);
            // Returning a Quaternion through a System.Object return type boxes it, so callers must
            // unbox to read the value.
            return returnValue;
        }
        
        /// <summary>
        /// Takes integer sample indices. The result is the Single returned by native code, and this
        /// wrapper does not check x or y against any range.
        /// </summary>
        public static System.Single TerrainData_CUSTOM_GetHeight(System.Object self, System.Int32 x, System.Int32 y)
        {
            System.Single returnValue = InternalCalls.PInvokeCalls.TerrainData_CUSTOM_GetHeight(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, x, y);
            return returnValue;
        }
        
        /// <summary>
        /// Differs from GetHeight only in taking Single coordinates rather than integer indices.
        /// The forwarding is otherwise identical.
        /// </summary>
        public static System.Single TerrainData_CUSTOM_GetInterpolatedHeight(System.Object self, System.Single x, System.Single y)
        {
            System.Single returnValue = InternalCalls.PInvokeCalls.TerrainData_CUSTOM_GetInterpolatedHeight(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, x, y);
            return returnValue;
        }
        
        /// <summary>
        /// Takes the same Single coordinate pair as GetInterpolatedHeight and returns the native
        /// Single result directly.
        /// </summary>
        public static System.Single TerrainData_CUSTOM_GetSteepness(System.Object self, System.Single x, System.Single y)
        {
            System.Single returnValue = InternalCalls.PInvokeCalls.TerrainData_CUSTOM_GetSteepness(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, x, y);
            return returnValue;
        }
        
        /// <summary>
        /// The heights array is converted with ArrayToGCHandle inside the argument list. The handle
        /// exists only as that argument value. The width and height describe the block starting at
        /// xBase and yBase, and they are not compared with the array's real dimensions here.
        /// </summary>
        public static void TerrainData_CUSTOM_Internal_SetHeights(System.Object self, System.Int32 xBase, System.Int32 yBase, System.Int32 width, System.Int32 height, System.Object heights)
        {
            InternalCalls.PInvokeCalls.TerrainData_CUSTOM_Internal_SetHeights(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, xBase, yBase, width, height, GCHandledObjects.ArrayToGCHandle(heights));
        }
        
        /// <summary>
        /// Takes the same arguments as Internal_SetHeights and converts the array the same way. The
        /// two methods differ only in which native entry point receives the call.
        /// </summary>
        public static void TerrainData_CUSTOM_Internal_SetHeightsDelayLOD(System.Object self, System.Int32 xBase, System.Int32 yBase, System.Int32 width, System.Int32 height, System.Object heights)
        {
            InternalCalls.PInvokeCalls.TerrainData_CUSTOM_Internal_SetHeightsDelayLOD(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, xBase, yBase, width, height, GCHandledObjects.ArrayToGCHandle(heights));
        }
        
        /// <summary>
        /// The map array goes through ArrayToGCHandle like the height data. The x, y, width and
        /// height values are forwarded unchecked.
        /// </summary>
        public static void TerrainData_CUSTOM_Internal_SetAlphamaps(System.Object self, System.Int32 x, System.Int32 y, System.Int32 width, System.Int32 height, System.Object map)
        {
            InternalCalls.PInvokeCalls.TerrainData_CUSTOM_Internal_SetAlphamaps(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, x, y, width, height, GCHandledObjects.ArrayToGCHandle(map));
        }
        
        /// <summary>
        /// The detailIndex is forwarded alongside the rectangle without validation. The data array
        /// is converted inline with ArrayToGCHandle.
        /// </summary>
        public static void TerrainData_CUSTOM_Internal_SetDetailLayer(System.Object self, System.Int32 xBase, System.Int32 yBase, System.Int32 totalWidth, System.Int32 totalHeight, System.Int32 detailIndex, System.Object data)
        {
            InternalCalls.PInvokeCalls.TerrainData_CUSTOM_Internal_SetDetailLayer(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, xBase, yBase, totalWidth, totalHeight, detailIndex, GCHandledObjects.ArrayToGCHandle(data));
        }
        
        /// <summary>
        /// The position argument is already a pointer held by the caller and is passed through
        /// unchanged. The Int32 result is whatever native code returns.
        /// </summary>
        public static System.Int32 TerrainData_CUSTOM_INTERNAL_CALL_RemoveTrees(System.Object self, System.IntPtr position, System.Single radius, System.Int32 prototypeIndex)
        {
            System.Int32 returnValue = InternalCalls.PInvokeCalls.TerrainData_CUSTOM_INTERNAL_CALL_RemoveTrees(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, position, radius, prototypeIndex);
            return returnValue;
        }
        
        /// <summary>
        /// Each of the five objects is converted on its own, so any subset may be null. For
        /// example, a terrain with only right and top neighbours sends IntPtr.Zero for left and
        /// bottom and real pointers for the other two.
        /// </summary>
        public static void Terrain_CUSTOM_SetNeighbors(System.Object self, System.Object left, System.Object top, System.Object right, System.Object bottom)
        {
            InternalCalls.PInvokeCalls.Terrain_CUSTOM_SetNeighbors(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, left != null ? ((UnityEngine.Object)left).m_CachedPtr : System.IntPtr.Zero, top != null ? ((UnityEngine.Object)top).m_CachedPtr : System.IntPtr.Zero, right != null ? ((UnityEngine.Object)right).m_CachedPtr : System.IntPtr.Zero, bottom != null ? ((UnityEngine.Object)bottom).m_CachedPtr : System.IntPtr.Zero);
        }
        
        /// <summary>
        /// No receiver is involved; five strings are pinned by nested fixed blocks so that all five
        /// char pointers stay valid at the same moment. A null string produces a null char pointer
        /// from fixed, which new IntPtr turns into IntPtr.Zero.
        /// </summary>
        public static unsafe void Tile_CUSTOM_UpdateImageAndText(System.String tileId, System.String medium, System.String wide, System.String large, System.String text)
        {
            fixed(System.Char* ptr_tileId = tileId)
            {
                fixed(System.Char* ptr_medium = medium)
                {
                    fixed(System.Char* ptr_wide = wide)
                    {
                        fixed(System.Char* ptr_large = large)
                        {
                            fixed(System.Char* ptr_text = text)
                            {
                                // This call must stay inside the innermost fixed block. Moving it
                                // out would leave the pointers referring to strings that are no
                                // longer pinned.
                                InternalCalls.PInvokeCalls.Tile_CUSTOM_UpdateImageAndText(new IntPtr(ptr_tileId), new IntPtr(ptr_medium), new IntPtr(ptr_wide), new IntPtr(ptr_large), new IntPtr(ptr_text));
                            }
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// The character is passed as one UTF-16 code unit. A character outside the Basic
        /// Multilingual Plane cannot be expressed as a single argument here.
        /// </summary>
        public static System.Boolean Font_CUSTOM_HasCharacter(System.Object self, System.Char c)
        {
            System.Boolean returnValue = InternalCalls.PInvokeCalls.Font_CUSTOM_HasCharacter(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, c);
            return returnValue;
        }
        
        /// <summary>
        /// The info pointer, size and style are forwarded unchanged, and the Boolean comes straight
        /// from native code.
        /// </summary>
        public static System.Boolean Font_CUSTOM_GetCharacterInfo(System.Object self, System.Char ch, System.IntPtr info, System.Int32 size, System.Int32 style)
        {
            System.Boolean returnValue = InternalCalls.PInvokeCalls.Font_CUSTOM_GetCharacterInfo(self != null ? ((UnityEngine.Object)self).m_CachedPtr : System.IntPtr.Zero, ch, info, size, style);
            return returnValue;
        }
        
        /// <summary>
        /// Two conversions are mixed here: self is turned into an Int64 handle through
        /// GCHandledObjects, while font uses the m_CachedPtr path with null mapped to IntPtr.Zero.
        /// The color arrives as a pointer, and all the layout values pass through unchanged.
        /// </summary>
        public static unsafe System.Boolean TextGenerator_CUSTOM_INTERNAL_CALL_Populate_Internal_cpp(System.Object self, System.String str, System.Object font, System.IntPtr color, System.Int32 fontSize, System.Single scaleFactor, System.Single lineSpacing, System.Int32 style, System.Boolean richText, System.Boolean resizeTextForBestFit, System.Int32 resizeTextMinSize, System.Int32 resizeTextMaxSize, System.Int32 verticalOverFlow, System.Int32 horizontalOverflow, System.Boolean updateBounds, System.Int32 anchor, System.Single extentsX, System.Single extentsY, System.Single pivotX, System.Single pivotY, System.Boolean generateOutOfBounds)
        {
            fixed(System.Char* ptr_str = str)
            {
                // The handle is created inside the fixed block, so the pinned text and the handle
                // are both live during the native call.
                System.Int64 handle_self = GCHandledObjects.ObjectToGCHandle(self);
                System.Boolean returnValue = InternalCalls.PInvokeCalls.TextGenerator_CUSTOM_INTERNAL_CALL_Populate_Internal_cpp(handle_self, new IntPtr(ptr_str), font != null ? ((UnityEngine.Object)font).m_CachedPtr : System.IntPtr.Zero, color, fontSize, scaleFactor, lineSpacing, style, richText, resizeTextForBestFit, resizeTextMinSize, resizeTextMaxSize, verticalOverFlow, horizontalOverflow, updateBounds, anchor, extentsX, extentsY, pivotX, pivotY, generateOutOfBounds);
                // The handle is freed only after the result has been copied into returnValue, so
                // the returned Boolean does not depend on the freed handle.
                GCHandledObjects.FreeGCHandledObject(handle_self);
                return returnValue;
            }
        }
        
        /// <summary>
        /// The point and output arguments are raw pointers passed through. The transform and canvas
        /// each take the m_CachedPtr path, with IntPtr.Zero standing in for null.
        /// </summary>
        public static void RectTransformUtility_CUSTOM_INTERNAL_CALL_PixelAdjustPoint(System.IntPtr point, System.Object elementTransform, System.Object canvas, System.IntPtr output)
        {
            InternalCalls.PInvokeCalls.RectTransformUtility_CUSTOM_INTERNAL_CALL_PixelAdjustPoint(point, elementTransform != null ? ((UnityEngine.Object)elementTransform).m_CachedPtr : System.IntPtr.Zero, canvas != null ? ((UnityEngine.Object)canvas).m_CachedPtr : System.IntPtr.Zero, output);
        }
        
        /// <summary>
        /// Follows the handle sequence of create, call, free, then return. Returning after the free
        /// is fine because the char has already been copied into a local.
        /// </summary>
        public static System.Char Event_Get_Custom_PropCharacter(System.Object self)
        {
            System.Int64 handle_self = GCHandledObjects.ObjectToGCHandle(self);
            System.Char returnValue = InternalCalls.PInvokeCalls.Event_Get_Custom_PropCharacter(handle_self);
            GCHandledObjects.FreeGCHandledObject(handle_self);
            return returnValue;
        }
        
        /// <summary>
        /// Uses the same create, call, free sequence as the getter, but returns nothing.
        /// </summary>
        public static void Event_Set_Custom_PropCharacter(System.Object self, System.Char paramValue)
        {
            System.Int64 handle_self = GCHandledObjects.ObjectToGCHandle(self);
            InternalCalls.PInvokeCalls.Event_Set_Custom_PropCharacter(handle_self, paramValue);
            GCHandledObjects.FreeGCHandledObject(handle_self);
        }
        
        /// <summary>
        /// The UInt16 parameter limits the value to 0 through 65535, so a caller holding a wider
        /// number must narrow it first. The connection, host and global Init wrappers that follow
        /// all use this same handle sequence.
        /// </summary>
        public static void ConnectionConfigInternal_CUSTOM_InitPacketSize(System.Object self, System.UInt16 paramValue)
        {
            System.Int64 handle_self = GCHandledObjects.ObjectToGCHandle(self);
            InternalCalls.PInvokeCalls.ConnectionConfigInternal_CUSTOM_InitPacketSize(handle_self, paramValue);
            GCHandledObjects.FreeGCHandledObject(handle_self);
        }
        
        public static void ConnectionConfigInternal_CUSTOM_InitFragmentSize(System.Object self, System.UInt16 paramValue)
        {
            System.Int64 handle_self = GCHandledObjects.ObjectToGCHandle(self);
            InternalCalls.PInvokeCalls.ConnectionConfigInternal_CUSTOM_InitFragmentSize(handle_self, paramValue);
            GCHandledObjects.FreeGCHandledObject(handle_self);
        }
        
        /// <summary>
        /// Like the other Init wrappers, it forwards a single UInt16 with no range check beyond
        /// what the type allows.
        /// </summary>
        public static void ConnectionConfigInternal_CUSTOM_InitMaxCombinedReliableMessageSize(System.Object self, System.UInt16 paramValue)
        {
            System.Int64 handle_self = GCHandledObjects.ObjectToGCHandle(self);
            InternalCalls.PInvokeCalls.ConnectionConfigInternal_CUSTOM_InitMaxCombinedReliableMessageSize(handle_self, paramValue);
            GCHandledObjects.FreeGCHandledObject(handle_self);
        }
        
        public static void ConnectionConfigInternal_CUSTOM_InitMaxCombinedReliableMessageCount(System.Object self, System.UInt16 paramValue)
        {
            System.Int64 handle_self = GCHandledObjects.ObjectToGCHandle(self);
            InternalCalls.PInvokeCalls.ConnectionConfigInternal_CUSTOM_InitMaxCombinedReliableMessageCount(handle_self, paramValue);
            GCHandledObjects.FreeGCHandledObject(handle_self);
        }
        
        public static void ConnectionConfigInternal_CUSTOM_InitMaxSentMessageQueueSize(System.Object self, System.UInt16 paramValue)
        {
            System.Int64 handle_self = GCHandledObjects.ObjectToGCHandle(self);
            InternalCalls.PInvokeCalls.ConnectionConfigInternal_CUSTOM_InitMaxSentMessageQueueSize(handle_self, paramValue);
            GCHandledObjects.FreeGCHandledObject(handle_self);
        }
        
        /// <summary>
        /// Has the same shape as the ConnectionConfigInternal setters, but the receiver and native
        /// entry belong to HostTopologyInternal.
        /// </summary>
        public static void HostTopologyInternal_CUSTOM_InitReceivedPoolSize(System.Object self, System.UInt16 pool)
        {
            System.Int64 handle_self = GCHandledObjects.ObjectToGCHandle(self);
            InternalCalls.PInvokeCalls.HostTopologyInternal_CUSTOM_InitReceivedPoolSize(handle_self, pool);
            GCHandledObjects.FreeGCHandledObject(handle_self);
        }
        
        public static void HostTopologyInternal_CUSTOM_InitSentMessagePoolSize(System.Object self, System.UInt16 pool)
        {
            System.Int64 handle_self = GCHandledObjects.ObjectToGCHandle(self);
            InternalCalls.PInvokeCalls.HostTopologyInternal_CUSTOM_InitSentMessagePoolSize(handle_self, pool);
            GCHandledObjects.FreeGCHandledObject(handle_self);
        }
        
        /// <summary>
        /// The GlobalConfigInternal setters also take UInt16 sizes, so a value above 65535 cannot
        /// be passed.
        /// </summary>
        public static void GlobalConfigInternal_CUSTOM_InitReactorMaximumReceivedMessages(System.Object self, System.UInt16 size)
        {
            System.Int64 handle_self = GCHandledObjects.ObjectToGCHandle(self);
            InternalCalls.PInvokeCalls.GlobalConfigInternal_CUSTOM_InitReactorMaximumReceivedMessages(handle_self, size);
            GCHandledObjects.FreeGCHandledObject(handle_self);
        }
        
        public static void GlobalConfigInternal_CUSTOM_InitReactorMaximumSentMessages(System.Object self, System.UInt16 size)
        {
            System.Int64 handle_self = GCHandledObjects.ObjectToGCHandle(self);
            InternalCalls.PInvokeCalls.GlobalConfigInternal_CUSTOM_InitReactorMaximumSentMessages(handle_self, size);
            GCHandledObjects.FreeGCHandledObject(handle_self);
        }
        
        public static void GlobalConfigInternal_CUSTOM_InitMaxPacketSize(System.Object self, System.UInt16 size)
        {
            System.Int64 handle_self = GCHandledObjects.ObjectToGCHandle(self);
            InternalCalls.PInvokeCalls.GlobalConfigInternal_CUSTOM_InitMaxPacketSize(handle_self, size);
            GCHandledObjects.FreeGCHandledObject(handle_self);
        }
        
        /// <summary>
        /// Only content needs a handle; position and style are pointers supplied by the caller. The
        /// handle is freed after the Boolean result has been captured.
        /// </summary>
        public static System.Boolean GUI_CUSTOM_INTERNAL_CALL_DoButton(System.IntPtr position, System.Object content, System.IntPtr style)
        {
            System.Int64 handle_content = GCHandledObjects.ObjectToGCHandle(content);
            System.Boolean returnValue = InternalCalls.PInvokeCalls.GUI_CUSTOM_INTERNAL_CALL_DoButton(position, handle_content, style);
            GCHandledObjects.FreeGCHandledObject(handle_content);
            return returnValue;
        }
        
        /// <summary>
        /// The id and current value pass through unchanged, and the returned Boolean is the native
        /// result.
        /// </summary>
        public static System.Boolean GUI_CUSTOM_INTERNAL_CALL_DoToggle(System.IntPtr position, System.Int32 id, System.Boolean paramValue, System.Object content, System.IntPtr style)
        {
            System.Int64 handle_content = GCHandledObjects.ObjectToGCHandle(content);
            System.Boolean returnValue = InternalCalls.PInvokeCalls.GUI_CUSTOM_INTERNAL_CALL_DoToggle(position, id, paramValue, handle_content, style);
            GCHandledObjects.FreeGCHandledObject(handle_content);
            return returnValue;
        }
        
        /// <summary>
        /// Creates four handles, one each for func, content, style and skin, and native code fills
        /// the Rect through a pointer to a stack local. All four handles are freed only after the
        /// native call has returned and the Rect has been written.
        /// </summary>
        public static unsafe System.Object GUI_CUSTOM_INTERNAL_CALL_DoModalWindow(System.Int32 id, System.IntPtr clientRect, System.Object func, System.Object content, System.Object style, System.Object skin)
        {
            UnityEngine.Rect returnValue;
            System.Int64 handle_func = GCHandledObjects.ObjectToGCHandle(func);
            System.Int64 handle_content = GCHandledObjects.ObjectToGCHandle(content);
            System.Int64 handle_style = GCHandledObjects.ObjectToGCHandle(style);
            System.Int64 handle_skin = GCHandledObjects.ObjectToGCHandle(skin);
            // The output pointer comes first, followed by id and the caller's clientRect pointer,
            // then the four handles in the order they were created.
            InternalCalls.PInvokeCalls.GUI_CUSTOM_INTERNAL_CALL_DoModalWindow(new IntPtr(&returnValue), id, clientRect, handle_func, handle_content, handle_style, handle_skin);
            GCHandledObjects.FreeGCHandledObject(handle_func);
            GCHandledObjects.FreeGCHandledObject(handle_content);
            GCHandledObjects.FreeGCHandledObject(handle_style);
            GCHandledObjects.FreeGCHandledObject(handle_skin);
            return returnValue;
        }
        
        /// <summary>
        /// Follows the modal-window pattern, with a title in place of content and an extra
        /// forceRectOnLayout flag at the end.
        /// </summary>
        public static unsafe System.Object GUI_CUSTOM_INTERNAL_CALL_DoWindow(System.Int32 id, System.IntPtr clientRect, System.Object func, System.Object title, System.Object style, System.Object skin, System.Boolean forceRectOnLayout)
        {
            UnityEngine.Rect returnValue;
            System.Int64 handle_func = GCHandledObjects.ObjectToGCHandle(func);
            System.Int64 handle_title = GCHandledObjects.ObjectToGCHandle(title);
            System.Int64 handle_style = GCHandledObjects.ObjectToGCHandle(style);
            System.Int64 handle_skin = GCHandledObjects.ObjectToGCHandle(skin);
            InternalCalls.PInvokeCalls.GUI_CUSTOM_INTERNAL_CALL_DoWindow(new IntPtr(&returnValue), id, clientRect, handle_func, handle_title, handle_style, handle_skin, forceRectOnLayout);
            GCHandledObjects.FreeGCHandledObject(handle_func);
            GCHandledObjects.FreeGCHandledObject(handle_title);
            GCHandledObjects.FreeGCHandledObject(handle_style);
            GCHandledObjects.FreeGCHandledObject(handle_skin);
            return returnValue;
        }
        
        /// <summary>
        /// The idx value is forwarded unchecked. The returned IntPtr is handed back as given after
        /// the receiver's handle has been freed.
        /// </summary>
        public static System.IntPtr GUIStyle_CUSTOM_GetStyleStatePtr(System.Object self, System.Int32 idx)
        {
            System.Int64 handle_self = GCHandledObjects.ObjectToGCHandle(self);
            System.IntPtr returnValue = InternalCalls.PInvokeCalls.GUIStyle_CUSTOM_GetStyleStatePtr(handle_self, idx);
            GCHandledObjects.FreeGCHandledObject(handle_self);
            return returnValue;
        }
        
        /// <summary>
        /// Same handle sequence as GetStyleStatePtr, but it calls a different native entry point.
        /// </summary>
        public static System.IntPtr GUIStyle_CUSTOM_GetRectOffsetPtr(System.Object self, System.Int32 idx)
        {
            System.Int64 handle_self = GCHandledObjects.ObjectToGCHandle(self);
            System.IntPtr returnValue = InternalCalls.PInvokeCalls.GUIStyle_CUSTOM_GetRectOffsetPtr(handle_self, idx);
            GCHandledObjects.FreeGCHandledObject(handle_self);
            return returnValue;
        }
        
        /// <summary>
        /// The style and position arguments are pointers forwarded unchanged. Only content needs a
        /// temporary handle, which lasts for the duration of the call.
        /// </summary>
        public static void GUIStyle_CUSTOM_INTERNAL_CALL_Internal_Draw2(System.IntPtr style, System.IntPtr position, System.Object content, System.Int32 controlID, System.Boolean on)
        {
            System.Int64 handle_content = GCHandledObjects.ObjectToGCHandle(content);
            InternalCalls.PInvokeCalls.GUIStyle_CUSTOM_INTERNAL_CALL_Internal_Draw2(style, position, handle_content, controlID, on);
            GCHandledObjects.FreeGCHandledObject(handle_content);
        }
        
        /// <summary>
        /// Has the same signature and handle handling as Internal_Draw2, and differs only in which
        /// native entry point it calls.
        /// </summary>
        public static void GUIStyle_CUSTOM_INTERNAL_CALL_Internal_DrawPrefixLabel(System.IntPtr style, System.IntPtr position, System.Object content, System.Int32 controlID, System.Boolean on)
        {
            System.Int64 handle_content = GCHandledObjects.ObjectToGCHandle(content);
            InternalCalls.PInvokeCalls.GUIStyle_CUSTOM_INTERNAL_CALL_Internal_DrawPrefixLabel(style, position, handle_content, controlID, on);
            GCHandledObjects.FreeGCHandledObject(handle_content);
        }
        
        /// <summary>
        /// The cursorColor value arrives as a pointer and is forwarded along with pos. The content
        /// handle is freed once the call returns.
        /// </summary>
        public static void GUIStyle_CUSTOM_INTERNAL_CALL_Internal_DrawCursor(System.IntPtr target, System.IntPtr position, System.Object content, System.Int32 pos, System.IntPtr cursorColor)
        {
            System.Int64 handle_content = GCHandledObjects.ObjectToGCHandle(content);
            InternalCalls.PInvokeCalls.GUIStyle_CUSTOM_INTERNAL_CALL_Internal_DrawCursor(target, position, handle_content, pos, cursorColor);
            GCHandledObjects.FreeGCHandledObject(handle_content);
        }
        
        /// <summary>
        /// The ret argument is a caller-owned pointer passed through. The method returns nothing
        /// itself.
        /// </summary>
        public static void GUIStyle_CUSTOM_INTERNAL_CALL_Internal_GetCursorPixelPosition(System.IntPtr target, System.IntPtr position, System.Object content, System.Int32 cursorStringIndex, System.IntPtr ret)
        {
            System.Int64 handle_content = GCHandledObjects.ObjectToGCHandle(content);
            InternalCalls.PInvokeCalls.GUIStyle_CUSTOM_INTERNAL_CALL_Internal_GetCursorPixelPosition(target, position, handle_content, cursorStringIndex, ret);
            GCHandledObjects.FreeGCHandledObject(handle_content);
        }
        
        /// <summary>
        /// The cursorPixelPosition argument is a pointer input. The Int32 result is copied before
        /// the content handle is freed.
        /// </summary>
        public static System.Int32 GUIStyle_CUSTOM_INTERNAL_CALL_Internal_GetCursorStringIndex(System.IntPtr target, System.IntPtr position, System.Object content, System.IntPtr cursorPixelPosition)
        {
            System.Int64 handle_content = GCHandledObjects.ObjectToGCHandle(content);
            System.Int32 returnValue = InternalCalls.PInvokeCalls.GUIStyle_CUSTOM_INTERNAL_CALL_Internal_GetCursorStringIndex(target, position, handle_content, cursorPixelPosition);
            GCHandledObjects.FreeGCHandledObject(handle_content);
            return returnValue;
        }
        
        /// <summary>
        /// Takes a plain string, pinned with fixed, rather than a content object, so no handle is
        /// created. Returning from inside the fixed block is fine because the Int32 has already
        /// been copied out.
        /// </summary>
        public static unsafe System.Int32 GUIStyle_CUSTOM_Internal_GetNumCharactersThatFitWithinWidth(System.IntPtr target, System.String text, System.Single width)
        {
            fixed(System.Char* ptr_text = text)
            {
                System.Int32 returnValue = InternalCalls.PInvokeCalls.GUIStyle_CUSTOM_Internal_GetNumCharactersThatFitWithinWidth(target, new IntPtr(ptr_text), width);
                return returnValue;
            }
        }
        
        /// <summary>
        /// The width value is forwarded as given. The Single result is captured before the content
        /// handle is freed.
        /// </summary>
        public static System.Single GUIStyle_CUSTOM_Internal_CalcHeight(System.IntPtr target, System.Object content, System.Single width)
        {
            System.Int64 handle_content = GCHandledObjects.ObjectToGCHandle(content);
            System.Single returnValue = InternalCalls.PInvokeCalls.GUIStyle_CUSTOM_Internal_CalcHeight(target, handle_content, width);
            GCHandledObjects.FreeGCHandledObject(handle_content);
            return returnValue;
        }
        
        /// <summary>
        /// Two caller-owned pointers, minWidth and maxWidth, are passed through. The content handle
        /// is released after the call.
        /// </summary>
        public static void GUIStyle_CUSTOM_Internal_CalcMinMaxWidth(System.IntPtr target, System.Object content, System.IntPtr minWidth, System.IntPtr maxWidth)
        {
            System.Int64 handle_content = GCHandledObjects.ObjectToGCHandle(content);
            InternalCalls.PInvokeCalls.GUIStyle_CUSTOM_Internal_CalcMinMaxWidth(target, handle_content, minWidth, maxWidth);
            GCHandledObjects.FreeGCHandledObject(handle_content);
        }
        
        /// <summary>
        /// No object conversion is needed here, so hint, focusType and the rect pointer are
        /// forwarded and the Int32 is returned as is.
        /// </summary>
        public static System.Int32 GUIUtility_CUSTOM_INTERNAL_CALL_Internal_GetNextControlID2(System.Int32 hint, System.Int32 focusType, System.IntPtr rect)
        {
            System.Int32 returnValue = InternalCalls.PInvokeCalls.GUIUtility_CUSTOM_INTERNAL_CALL_Internal_GetNextControlID2(hint, focusType, rect);
            return returnValue;
        }
        
        /// <summary>
        /// This network-transport statistics wrapper and the similar ones below take only integer
        /// ids and a caller-supplied error pointer. They pass these straight through and return the
        /// native Int32.
        /// </summary>
        public static System.Int32 NetworkTransport_CUSTOM_GetCurrentRtt(System.Int32 hostId, System.Int32 connectionId, System.IntPtr error)
        {
            System.Int32 returnValue = InternalCalls.PInvokeCalls.NetworkTransport_CUSTOM_GetCurrentRtt(hostId, connectionId, error);
            return returnValue;
        }
        
        public static System.Int32 NetworkTransport_CUSTOM_GetNetworkLostPacketNum(System.Int32 hostId, System.Int32 connectionId, System.IntPtr error)
        {
            System.Int32 returnValue = InternalCalls.PInvokeCalls.NetworkTransport_CUSTOM_GetNetworkLostPacketNum(hostId, connectionId, error);
            return returnValue;
        }
        
        public static System.Int32 NetworkTransport_CUSTOM_GetPacketSentRate(System.Int32 hostId, System.Int32 connectionId, System.IntPtr error)
        {
            System.Int32 returnValue = InternalCalls.PInvokeCalls.NetworkTransport_CUSTOM_GetPacketSentRate(hostId, connectionId, error);
            return returnValue;
        }
        
        public static System.Int32 NetworkTransport_CUSTOM_GetPacketReceivedRate(System.Int32 hostId, System.Int32 connectionId, System.IntPtr error)
        {
            System.Int32 returnValue = InternalCalls.PInvokeCalls.NetworkTransport_CUSTOM_GetPacketReceivedRate(hostId, connectionId, error);
            return returnValue;
        }
        
        public static System.Int32 NetworkTransport_CUSTOM_GetRemotePacketReceivedRate(System.Int32 hostId, System.Int32 connectionId, System.IntPtr error)
        {
            System.Int32 returnValue = InternalCalls.PInvokeCalls.NetworkTransport_CUSTOM_GetRemotePacketReceivedRate(hostId, connectionId, error);
            return returnValue;
        }
        
        /// <summary>
        /// All four arguments are forwarded as given, and no handle or pinning is involved.
        /// </summary>
        public static void GUIClip_CUSTOM_INTERNAL_CALL_Push(System.IntPtr screenRect, System.IntPtr scrollOffset, System.IntPtr renderOffset, System.Boolean resetOffset)
        {
            InternalCalls.PInvokeCalls.GUIClip_CUSTOM_INTERNAL_CALL_Push(screenRect, scrollOffset, renderOffset, resetOffset);
        }
        
        /// <summary>
        /// The sessionInfo string is pinned and self gets a handle, both inside the fixed block.
        /// The handle is freed before the Boolean is returned.
        /// </summary>
        public static unsafe System.Boolean CloudService_CUSTOM_StartEventHandler(System.Object self, System.String sessionInfo, System.Int32 maxNumberOfEventInQueue, System.Int32 maxEventTimeoutInSec)
        {
            fixed(System.Char* ptr_sessionInfo = sessionInfo)
            {
                System.Int64 handle_self = GCHandledObjects.ObjectToGCHandle(self);
                System.Boolean returnValue = InternalCalls.PInvokeCalls.CloudService_CUSTOM_StartEventHandler(handle_self, new IntPtr(ptr_sessionInfo), maxNumberOfEventInQueue, maxEventTimeoutInSec);
                GCHandledObjects.FreeGCHandledObject(handle_self);
                return returnValue;
            }
        }
        
        /// <summary>
        /// Uses the standard handle sequence; the flushEvents flag passes through unchanged.
        /// </summary>
        public static System.Boolean CloudService_CUSTOM_PauseEventHandler(System.Object self, System.Boolean flushEvents)
        {
            System.Int64 handle_self = GCHandledObjects.ObjectToGCHandle(self);
            System.Boolean returnValue = InternalCalls.PInvokeCalls.CloudService_CUSTOM_PauseEventHandler(handle_self, flushEvents);
            GCHandledObjects.FreeGCHandledObject(handle_self);
            return returnValue;
        }
        
        /// <summary>
        /// The item is passed by handle, and the handle is freed as soon as the native call
        /// returns, whatever the value of waitUntilDone.
        /// </summary>
        public static System.Boolean Application_CUSTOM_InternalTryInvokeOnAppThread(System.Object item, System.Boolean waitUntilDone)
        {
            System.Int64 handle_item = GCHandledObjects.ObjectToGCHandle(item);
            System.Boolean returnValue = InternalCalls.PInvokeCalls.Application_CUSTOM_InternalTryInvokeOnAppThread(handle_item, waitUntilDone);
            GCHandledObjects.FreeGCHandledObject(handle_item);
            return returnValue;
        }
        
        /// <summary>
        /// Identical to the app-thread variant except for the native entry point it calls.
        /// </summary>
        public static System.Boolean Application_CUSTOM_InternalTryInvokeOnUIThread(System.Object item, System.Boolean waitUntilDone)
        {
            System.Int64 handle_item = GCHandledObjects.ObjectToGCHandle(item);
            System.Boolean returnValue = InternalCalls.PInvokeCalls.Application_CUSTOM_InternalTryInvokeOnUIThread(handle_item, waitUntilDone);
            GCHandledObjects.FreeGCHandledObject(handle_item);
            return returnValue;
        }
        
        /// <summary>
        /// Two handles are made and freed, for self and serviceConfig. The headers array, by
        /// contrast, is converted inline with ArrayToGCHandle in the argument list.
        /// </summary>
        public static System.Boolean CloudService_CUSTOM_InternalStartEventDispatcher(System.Object self, System.Object serviceConfig, System.Object headers)
        {
            System.Int64 handle_self = GCHandledObjects.ObjectToGCHandle(self);
            System.Int64 handle_serviceConfig = GCHandledObjects.ObjectToGCHandle(serviceConfig);
            System.Boolean returnValue = InternalCalls.PInvokeCalls.CloudService_CUSTOM_InternalStartEventDispatcher(handle_self, handle_serviceConfig, GCHandledObjects.ArrayToGCHandle(headers));
            GCHandledObjects.FreeGCHandledObject(handle_self);
            GCHandledObjects.FreeGCHandledObject(handle_serviceConfig);
            return returnValue;
        }
        
        /// <summary>
        /// The eventData string is pinned and flags passes through. The self handle is freed after
        /// the result is captured.
        /// </summary>
        public static unsafe System.Boolean CloudService_CUSTOM_QueueEvent(System.Object self, System.String eventData, System.Int32 flags)
        {
            fixed(System.Char* ptr_eventData = eventData)
            {
                System.Int64 handle_self = GCHandledObjects.ObjectToGCHandle(self);
                System.Boolean returnValue = InternalCalls.PInvokeCalls.CloudService_CUSTOM_QueueEvent(handle_self, new IntPtr(ptr_eventData), flags);
                GCHandledObjects.FreeGCHandledObject(handle_self);
                return returnValue;
            }
        }
        
        /// <summary>
        /// Three strings are pinned in nested fixed blocks, and self and d each get a handle. The
        /// headers array is converted inline. All of these stay live until the single native call
        /// returns.
        /// </summary>
        public static unsafe System.Boolean CloudService_CUSTOM_InternalSaveFileFromServer(System.Object self, System.String fileName, System.String url, System.Object headers, System.Object d, System.String methodName)
        {
            fixed(System.Char* ptr_fileName = fileName)
            {
                fixed(System.Char* ptr_url = url)
                {
                    fixed(System.Char* ptr_methodName = methodName)
                    {
                        System.Int64 handle_self = GCHandledObjects.ObjectToGCHandle(self);
                        System.Int64 handle_d = GCHandledObjects.ObjectToGCHandle(d);
                        System.Boolean returnValue = InternalCalls.PInvokeCalls.CloudService_CUSTOM_InternalSaveFileFromServer(handle_self, new IntPtr(ptr_fileName), new IntPtr(ptr_url), GCHandledObjects.ArrayToGCHandle(headers), handle_d, new IntPtr(ptr_methodName));
                        // The two handles are freed in the order they were created, after
                        // returnValue already holds the result.
                        GCHandledObjects.FreeGCHandledObject(handle_self);
                        GCHandledObjects.FreeGCHandledObject(handle_d);
                        return returnValue;
                    }
                }
            }
        }
        
        /// <summary>
        /// Pins both fileName and data, then runs the usual self-handle sequence inside the
        /// innermost block.
        /// </summary>
        public static unsafe System.Boolean CloudService_CUSTOM_SaveFile(System.Object self, System.String fileName, System.String data)
        {
            fixed(System.Char* ptr_fileName = fileName)
            {
                fixed(System.Char* ptr_data = data)
                {
                    System.Int64 handle_self = GCHandledObjects.ObjectToGCHandle(self);
                    System.Boolean returnValue = InternalCalls.PInvokeCalls.CloudService_CUSTOM_SaveFile(handle_self, new IntPtr(ptr_fileName), new IntPtr(ptr_data));
                    GCHandledObjects.FreeGCHandledObject(handle_self);
                    return returnValue;
                }
            }
        }
        
        /// <summary>
        /// Pins fileName and wraps self in a handle. The native result is returned as a
        /// System.Object.
        /// </summary>
        public static unsafe System.Object CloudService_CUSTOM_RestoreFile(System.Object self, System.String fileName)
        {
            fixed(System.Char* ptr_fileName = fileName)
            {
                System.Int64 handle_self = GCHandledObjects.ObjectToGCHandle(self);
                System.Object returnValue = InternalCalls.PInvokeCalls.CloudService_CUSTOM_RestoreFile(handle_self, new IntPtr(ptr_fileName));
                GCHandledObjects.FreeGCHandledObject(handle_self);
                // A null native result is replaced with an empty string, so callers never receive
                // null; for example, a missing result comes back as "".
                return returnValue == null ? "" : returnValue;
            }
        }
        
        /// <summary>
        /// The address string is pinned. The network and source values are 64-bit, and node is
        /// 16-bit, all forwarded unchanged along with the error pointer.
        /// </summary>
        public static unsafe void NetworkTransport_CUSTOM_ConnectAsNetworkHost(System.Int32 hostId, System.String address, System.Int32 port, System.UInt64 network, System.UInt64 source, System.UInt16 node, System.IntPtr error)
        {
            fixed(System.Char* ptr_address = address)
            {
                InternalCalls.PInvokeCalls.NetworkTransport_CUSTOM_ConnectAsNetworkHost(hostId, new IntPtr(ptr_address), port, network, source, node, error);
            }
        }
        
        /// <summary>
        /// The hostId and error pointer are forwarded as given, and the Int32 result is returned
        /// directly.
        /// </summary>
        public static System.Int32 NetworkTransport_CUSTOM_ReceiveRelayEventFromHost(System.Int32 hostId, System.IntPtr error)
        {
            System.Int32 returnValue = InternalCalls.PInvokeCalls.NetworkTransport_CUSTOM_ReceiveRelayEventFromHost(hostId, error);
            return returnValue;
        }
        
        /// <summary>
        /// The address is pinned for the call, and the other ten arguments, including bytesPerSec
        /// and bucketSizeFactor, pass through unchanged. The Int32 result is returned from inside
        /// the fixed block.
        /// </summary>
        public static unsafe System.Int32 NetworkTransport_CUSTOM_ConnectToNetworkPeer(System.Int32 hostId, System.String address, System.Int32 port, System.Int32 exceptionConnectionId, System.Int32 relaySlotId, System.UInt64 network, System.UInt64 source, System.UInt16 node, System.Int32 bytesPerSec, System.Single bucketSizeFactor, System.IntPtr error)
        {
            fixed(System.Char* ptr_address = address)
            {
                System.Int32 returnValue = InternalCalls.PInvokeCalls.NetworkTransport_CUSTOM_ConnectToNetworkPeer(hostId, new IntPtr(ptr_address), port, exceptionConnectionId, relaySlotId, network, source, node, bytesPerSec, bucketSizeFactor, error);
                return returnValue;
            }
        }
        
        /// <summary>
        /// The port, network, dstNode and error arguments are caller-owned pointers. As in
        /// RestoreFile, a null result is replaced with an empty string.
        /// </summary>
        public static System.Object NetworkTransport_CUSTOM_GetConnectionInfo(System.Int32 hostId, System.Int32 connectionId, System.IntPtr port, System.IntPtr network, System.IntPtr dstNode, System.IntPtr error)
        {
            System.Object returnValue = InternalCalls.PInvokeCalls.NetworkTransport_CUSTOM_GetConnectionInfo(hostId, connectionId, port, network, dstNode, error);
            return returnValue == null ? "" : returnValue;
        }
        
        /// <summary>
        /// The remoteTime value is forwarded along with the ids and the error pointer.
        /// </summary>
        public static System.Int32 NetworkTransport_CUSTOM_GetRemoteDelayTimeMS(System.Int32 hostId, System.Int32 connectionId, System.Int32 remoteTime, System.IntPtr error)
        {
            System.Int32 returnValue = InternalCalls.PInvokeCalls.NetworkTransport_CUSTOM_GetRemoteDelayTimeMS(hostId, connectionId, remoteTime, error);
            return returnValue;
        }
        
        /// <summary>
        /// The buffer is converted with ArrayToGCHandle. The size value is forwarded separately and
        /// is not compared with the buffer's length here.
        /// </summary>
        public static System.Boolean NetworkTransport_CUSTOM_StartSendMulticast(System.Int32 hostId, System.Int32 channelId, System.Object buffer, System.Int32 size, System.IntPtr error)
        {
            System.Boolean returnValue = InternalCalls.PInvokeCalls.NetworkTransport_CUSTOM_StartSendMulticast(hostId, channelId, GCHandledObjects.ArrayToGCHandle(buffer), size, error);
            return returnValue;
        }
        
        /// <summary>
        /// Carries no buffer, only the host and connection ids and the error pointer.
        /// </summary>
        public static System.Boolean NetworkTransport_CUSTOM_SendMulticast(System.Int32 hostId, System.Int32 connectionId, System.IntPtr error)
        {
            System.Boolean returnValue = InternalCalls.PInvokeCalls.NetworkTransport_CUSTOM_SendMulticast(hostId, connectionId, error);
            return returnValue;
        }
        
        /// <summary>
        /// Forwards the host and connection ids with the error pointer and returns the native
        /// Boolean unchanged.
        /// </summary>
        public static System.Boolean NetworkTransport_CUSTOM_Disconnect(System.Int32 hostId, System.Int32 connectionId, System.IntPtr error)
        {
            System.Boolean returnValue = InternalCalls.PInvokeCalls.NetworkTransport_CUSTOM_Disconnect(hostId, connectionId, error);
            return returnValue;
        }
    }
}
