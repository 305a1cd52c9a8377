/*
 * Checks the conversions that every call shares: how null objects and strings reach the engine,
 * how answers come back, whether handles are released, and that each public entry point is wired
 * through. As in JobTests, the constructor empties the process-wide log first.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using UnityEngine;
using Xunit;

namespace UnityEngineProxy.Tests
{
    // The rules of marshalling that every job rests on.
    public class MarshallingTests
    {
        public MarshallingTests()
        {
            Engine.Calls();
        }

        [Fact]
        public void NullObjectsReachTheEngineAsZero()
        {
            // A null UnityEngine.Object reaches the engine as address 0x0.
            InternalCalls.Transform_CUSTOM_SetParent(null, null, false);
            // A null managed argument becomes handle 0, and the test expects a null answer.
            var routine = InternalCalls.MonoBehaviour_CUSTOM_StartCoroutine(Engine.NativeObject(0x1200), "Idle", null);

            Assert.Null(routine);
            Assert.Equal(new[]
            {
                "Transform_CUSTOM_SetParent(0x0, 0x0, false)",
                "MonoBehaviour_CUSTOM_StartCoroutine(0x1200, \"Idle\", handle 0)",
            }, Engine.Calls());
        }

        [Fact]
        public void StringsArriveAsTextAndNullAnswersComeBackEmpty()
        {
            // The key holds an accented letter and an emoji, which is a surrogate pair, so it
            // checks full UTF-16 text; a null default is logged as null, and a null answer comes
            // back as "".
            Assert.Equal("", InternalCalls.PlayerPrefs_CUSTOM_GetString("clé 🔑", null));
            Assert.Equal("", InternalCalls.Application_Get_Custom_PropDataPath());
            Assert.Equal(new[]
            {
                "PlayerPrefs_CUSTOM_GetString(\"clé 🔑\", null)",
                "Application_Get_Custom_PropDataPath()",
            }, Engine.Calls());
        }

        [Fact]
        public void HandedOverObjectsAndArraysComeBackAsTheSameInstance()
        {
            var components = new List<UnityEngine.Object>();
            var pixels = new Color[4];

            // The list and the array come back from their handles as the same instances that were
            // passed, not copies.
            Assert.Same(components, InternalCalls.GameObject_CUSTOM_GetComponentsInternal(
                Engine.NativeObject(0x1300), typeof(UnityEngine.Object), false, true, false, false, components));
            Assert.Same(pixels, InternalCalls.WebCamTexture_CUSTOM_GetPixels32(Engine.NativeObject(0x6100), pixels));
        }

        [Fact]
        public void HandlesAreReleasedWhenTheCallReturns()
        {
            // The payload lives only inside the helper, so no local here keeps it alive; if its
            // handle were still held after the call, the object would survive the collections and
            // IsAlive would stay true.
            var payload = HandOverToTheEngine();

            GC.Collect();
            GC.WaitForPendingFinalizers();
            GC.Collect();

            Assert.False(payload.IsAlive);
        }

        /// <summary>
        /// Without NoInlining, the helper's local could end up in this frame and keep the payload
        /// reachable.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        static WeakReference HandOverToTheEngine()
        {
            var payload = new object();
            InternalCalls.GameObject_CUSTOM_SendMessage(Engine.NativeObject(0x1400), "OnLoad", payload, 0);
            return new WeakReference(payload);
        }

        [Fact]
        public void StructAnswersComeBackBoxed()
        {
            Assert.Equal(new Vector3(), InternalCalls.Gyroscope_CUSTOM_gravity_Internal(0));
            // Null managed arguments are logged as "handle 0", and IntPtr.Zero as 0x0.
            Assert.Equal(new Rect(), InternalCalls.GUI_CUSTOM_INTERNAL_CALL_DoWindow(2, IntPtr.Zero, null, null, null, null, false));
            Assert.Equal(new[]
            {
                "Gyroscope_CUSTOM_gravity_Internal(out Vector3, 0)",
                "GUI_CUSTOM_INTERNAL_CALL_DoWindow(out Rect, 2, 0x0, handle 0, handle 0, handle 0, handle 0, false)",
            }, Engine.Calls());
        }

        [Fact]
        public void EveryEntryPointReachesTheEngine()
        {
            var methods = typeof(InternalCalls).GetMethods(BindingFlags.Public | BindingFlags.Static);

            // Each method gets default arguments: a zeroed instance for value types and null for
            // all else.
            foreach (var method in methods)
                method.Invoke(null, method.GetParameters()
                    .Select(p => p.ParameterType.IsValueType ? Activator.CreateInstance(p.ParameterType) : null).ToArray());

            // The count must change whenever entry points are added or removed; the log must then
            // list their names in the same order they were invoked.
            Assert.Equal(488, methods.Length);
            Assert.Equal(methods.Select(m => m.Name), Engine.Calls().Select(call => call.Substring(0, call.IndexOf('('))));
        }
    }
}
