/*
 * Calls InternalCalls entry points the way UnityEngine's classes would, one test per engine area,
 * then checks both what came back and the log the engine recorded, line by line and in call order.
 * Native objects are built with Engine.NativeObject at addresses chosen per test, and the log
 * shows them in hex; plain managed objects travel as GC handles and show as "handle". Answers that
 * are structs appear with a leading "out Type" argument. The constructor empties the log, and
 * since xUnit builds a new instance for each test, each test sees only its own calls.
 */
using UnityEngine;
using Xunit;

namespace UnityEngineProxy.Tests
{
    // One test for each job of the library: it calls InternalCalls the way UnityEngine's classes do, and checks what
    // the engine received and what came back.
    public class JobTests
    {
        public JobTests()
        {
            // Reading the log also clears it, so this throws away whatever an earlier test left
            // behind; without it, the first expected list in a test would also contain another
            // test's calls.
            Engine.Calls();
        }

        [Fact]
        public void SceneObjectsAndMessaging()
        {
            var gameObject = Engine.NativeObject(0x1000);
            var parent = Engine.NativeObject(0x1100);
            // A plain object, not a UnityEngine.Object, so it has no native address and reaches
            // the engine as a GC handle, logged as "handle".
            var damage = new object();

            InternalCalls.GameObject_CUSTOM_SendMessage(gameObject, "OnDamage", damage, 1);
            InternalCalls.Transform_CUSTOM_SetParent(gameObject, parent, true);

            // The coroutine call is expected to hand back the very object given as its argument,
            // so Assert.Same checks identity rather than equality.
            Assert.Same(damage, InternalCalls.MonoBehaviour_CUSTOM_StartCoroutine(gameObject, "Spawn", damage));
            Assert.Equal(new[]
            {
                "GameObject_CUSTOM_SendMessage(0x1000, \"OnDamage\", handle, 1)",
                "Transform_CUSTOM_SetParent(0x1000, 0x1100, true)",
                "MonoBehaviour_CUSTOM_StartCoroutine(0x1000, \"Spawn\", handle)",
            }, Engine.Calls());
        }

        [Fact]
        public void Animation()
        {
            var animator = Engine.NativeObject(0x2000);
            var state = new object();

            // The engine keeps the value per animator and name, so reading "Speed" on 0x2000
            // returns 2.5 while 0x2100, never set, reads 0.
            InternalCalls.Animator_CUSTOM_SetFloatString(animator, "Speed", 2.5f);
            // state is a managed object, so the weight goes in and comes back through a handle
            // rather than an address.
            InternalCalls.AnimationState_Set_Custom_PropWeight(state, 0.25f);

            Assert.Equal(2.5f, InternalCalls.Animator_CUSTOM_GetFloatString(animator, "Speed"));
            Assert.Equal(0f, InternalCalls.Animator_CUSTOM_GetFloatString(Engine.NativeObject(0x2100), "Speed"));
            Assert.Equal(0.25f, InternalCalls.AnimationState_Get_Custom_PropWeight(state));
            Assert.Equal(new[]
            {
                "Animator_CUSTOM_SetFloatString(0x2000, \"Speed\", 2.5)",
                "AnimationState_Set_Custom_PropWeight(handle, 0.25)",
                "Animator_CUSTOM_GetFloatString(0x2000, \"Speed\")",
                "Animator_CUSTOM_GetFloatString(0x2100, \"Speed\")",
                "AnimationState_Get_Custom_PropWeight(handle)",
            }, Engine.Calls());
        }

        [Fact]
        public void Audio()
        {
            var source = Engine.NativeObject(0x3000);

            InternalCalls.AudioSource_Set_Custom_PropMute(source, true);
            InternalCalls.AudioSource_CUSTOM_PlayOneShot(source, Engine.NativeObject(0x3100), 0.5f);

            // The engine finds no snapshot named "Night", and the test expects that to arrive as
            // null rather than as an empty object.
            Assert.Null(InternalCalls.AudioMixer_CUSTOM_FindSnapshot(Engine.NativeObject(0x3200), "Night"));
            Assert.Equal(new[]
            {
                "AudioSource_Set_Custom_PropMute(0x3000, true)",
                "AudioSource_CUSTOM_PlayOneShot(0x3000, 0x3100, 0.5)",
                "AudioMixer_CUSTOM_FindSnapshot(0x3200, \"Night\")",
            }, Engine.Calls());
        }

        [Fact]
        public void Physics()
        {
            var collider = new object();

            // The layer pair 8 and 9 is set to ignore collisions here and read back as true at the
            // assert below.
            InternalCalls.Physics_CUSTOM_IgnoreLayerCollision(8, 9, true);
            InternalCalls.Collider_Set_Custom_PropContactOffset(collider, 0.01f);

            Assert.True(InternalCalls.Physics_CUSTOM_GetIgnoreLayerCollision(8, 9));
            Assert.Equal(0.01f, InternalCalls.Collider_Get_Custom_PropContactOffset(collider));
            Assert.Equal(new[]
            {
                "Physics_CUSTOM_IgnoreLayerCollision(8, 9, true)",
                "Collider_Set_Custom_PropContactOffset(handle, 0.01)",
                "Physics_CUSTOM_GetIgnoreLayerCollision(8, 9)",
                "Collider_Get_Custom_PropContactOffset(handle)",
            }, Engine.Calls());
        }

        [Fact]
        public void Physics2D()
        {
            var wheel = new object();
            var ground = new object();

            InternalCalls.Physics2D_CUSTOM_IgnoreCollision(wheel, ground, true);
            // The float array reaches the engine as a handle, so the log records "handle" in place
            // of its two values; 2 is passed through unchanged.
            InternalCalls.PolygonCollider2D_CUSTOM_SetPath(Engine.NativeObject(0x5000), 2, new float[] { 0, 1 });

            // Both colliders are managed objects; the pair set to ignore each other above is read
            // back as true.
            Assert.True(InternalCalls.Physics2D_CUSTOM_GetIgnoreCollision(wheel, ground));
            Assert.Equal(new[]
            {
                "Physics2D_CUSTOM_IgnoreCollision(handle, handle, true)",
                "PolygonCollider2D_CUSTOM_SetPath(0x5000, 2, handle)",
                "Physics2D_CUSTOM_GetIgnoreCollision(handle, handle)",
            }, Engine.Calls());
        }

        [Fact]
        public void Rendering()
        {
            var block = new object();
            var material = Engine.NativeObject(0x6000);

            // Property id 7 on this block holds 0.5, which the getter returns.
            InternalCalls.MaterialPropertyBlock_CUSTOM_SetFloat(block, 7, 0.5f);

            Assert.Equal(0.5f, InternalCalls.MaterialPropertyBlock_CUSTOM_GetFloat(block, 7));
            // The expected answer equals the default passed as the last argument, "Opaque".
            Assert.Equal("Opaque", InternalCalls.Material_CUSTOM_GetTag(material, "RenderType", true, "Opaque"));
            Assert.Equal(new[]
            {
                "MaterialPropertyBlock_CUSTOM_SetFloat(handle, 7, 0.5)",
                "MaterialPropertyBlock_CUSTOM_GetFloat(handle, 7)",
                "Material_CUSTOM_GetTag(0x6000, \"RenderType\", true, \"Opaque\")",
            }, Engine.Calls());
        }

        [Fact]
        public void TextAndFonts()
        {
            var font = Engine.NativeObject(0x7000);

            // The non-ASCII letters in "Grüße" must appear intact in the log, which checks that
            // strings keep their characters on the way in and on the way back through the log.
            InternalCalls.Font_CUSTOM_RequestCharactersInTexture(font, "Grüße", 16, 1);
            InternalCalls.TextMesh_Set_Custom_PropRichText(Engine.NativeObject(0x7100), true);

            // A char argument is logged in single quotes, and 'ß' must survive as the same
            // character.
            Assert.False(InternalCalls.Font_CUSTOM_HasCharacter(font, 'ß'));
            Assert.Equal(new[]
            {
                "Font_CUSTOM_RequestCharactersInTexture(0x7000, \"Grüße\", 16, 1)",
                "TextMesh_Set_Custom_PropRichText(0x7100, true)",
                "Font_CUSTOM_HasCharacter(0x7000, 'ß')",
            }, Engine.Calls());
        }

        [Fact]
        public void ImmediateModeGui()
        {
            var style = new object();
            var current = new object();

            InternalCalls.GUIStyle_Set_Custom_PropFixedWidth(style, 120f);
            // 'é' lies outside ASCII, so setting and reading it back checks that a char keeps its
            // full value both ways.
            InternalCalls.Event_Set_Custom_PropCharacter(current, 'é');

            Assert.Equal(120f, InternalCalls.GUIStyle_Get_Custom_PropFixedWidth(style));
            Assert.Equal('é', InternalCalls.Event_Get_Custom_PropCharacter(current));
            Assert.Equal(new[]
            {
                "GUIStyle_Set_Custom_PropFixedWidth(handle, 120)",
                "Event_Set_Custom_PropCharacter(handle, 'é')",
                "GUIStyle_Get_Custom_PropFixedWidth(handle)",
                "Event_Get_Custom_PropCharacter(handle)",
            }, Engine.Calls());
        }

        [Fact]
        public void UiCanvas()
        {
            var canvas = Engine.NativeObject(0x9000);
            var rectTransform = Engine.NativeObject(0x9100);

            InternalCalls.Canvas_Set_Custom_PropPixelPerfect(canvas, true);
            InternalCalls.CanvasGroup_Set_Custom_PropInteractable(Engine.NativeObject(0x9200), false);

            // The Rect answer is returned through an out slot, logged as "out Rect" before the
            // real arguments; the expected zero Rect is what the caller receives.
            Assert.Equal(new Rect(), InternalCalls.RectTransformUtility_CUSTOM_PixelAdjustRect(rectTransform, canvas));
            Assert.Equal(new[]
            {
                "Canvas_Set_Custom_PropPixelPerfect(0x9000, true)",
                "CanvasGroup_Set_Custom_PropInteractable(0x9200, false)",
                "RectTransformUtility_CUSTOM_PixelAdjustRect(out Rect, 0x9100, 0x9000)",
            }, Engine.Calls());
        }

        [Fact]
        public void InputAndSensors()
        {
            var locationService = new object();

            // Gyroscope index 0 gets an interval of 0.05, which the getter returns; whole floats
            // such as 5 and 10 are logged without decimals.
            InternalCalls.Gyroscope_CUSTOM_setUpdateInterval_Internal(0, 0.05f);
            InternalCalls.LocationService_CUSTOM_Start(locationService, 5f, 10f);

            Assert.Equal(0.05f, InternalCalls.Gyroscope_CUSTOM_getUpdateInterval_Internal(0));
            Assert.Equal(new[]
            {
                "Gyroscope_CUSTOM_setUpdateInterval_Internal(0, 0.05)",
                "LocationService_CUSTOM_Start(handle, 5, 10)",
                "Gyroscope_CUSTOM_getUpdateInterval_Internal(0)",
            }, Engine.Calls());
        }

        [Fact]
        public void NetworkingAndDownloads()
        {
            var download = new object();

            // Both the byte array and the header string array reach the engine as handles, so the
            // log shows "handle" for each.
            InternalCalls.WWW_CUSTOM_InitWWW(download, "http://localhost/level.bundle", new byte[] { 1, 2 }, new[] { "Accept", "*/*" });
            // 0xFFFFFFFFFF is 1099511627775, above 32 bits, so the logged decimal shows the ulong
            // arrived whole; IntPtr.Zero is logged as 0x0.
            var connection = InternalCalls.NetworkTransport_CUSTOM_ConnectToNetworkPeer(
                1, "localhost", 7777, 0, 3, 0xFFFFFFFFFFUL, 42UL, 65535, 1000, 1.5f, System.IntPtr.Zero);

            // The expected result, 1000, is the same number as the ninth argument.
            Assert.Equal(1000, connection);
            Assert.Equal(new[]
            {
                "WWW_CUSTOM_InitWWW(handle, \"http://localhost/level.bundle\", handle, handle)",
                "NetworkTransport_CUSTOM_ConnectToNetworkPeer(1, \"localhost\", 7777, 0, 3, 1099511627775, 42, 65535, 1000, 1.5, 0x0)",
            }, Engine.Calls());
        }

        [Fact]
        public void ApplicationSettingsAndAssets()
        {
            // TrySetFloat is expected to report success; "brightness" below is stored only to show
            // in the log and is never read back.
            Assert.True(InternalCalls.PlayerPrefs_CUSTOM_TrySetFloat("volume", 0.75f));
            InternalCalls.PlayerPrefs_CUSTOM_TrySetFloat("brightness", 0.5f);
            // 1L << 40 is 1099511627776, beyond the range of an int, so the logged value and the
            // getter's answer check that a long round-trips whole.
            InternalCalls.Caching_Set_Custom_PropMaximumAvailableDiskSpace(1L << 40);

            Assert.Equal(0.75f, InternalCalls.PlayerPrefs_CUSTOM_GetFloat("volume", 1f));
            Assert.Equal(1L << 40, InternalCalls.Caching_Get_Custom_PropMaximumAvailableDiskSpace());
            // Authorize is expected to answer false for these arguments.
            Assert.False(InternalCalls.Caching_CUSTOM_Authorize("assets", "localhost", 1024, 30, "no signature"));
            Assert.Equal(new[]
            {
                "PlayerPrefs_CUSTOM_TrySetFloat(\"volume\", 0.75)",
                "PlayerPrefs_CUSTOM_TrySetFloat(\"brightness\", 0.5)",
                "Caching_Set_Custom_PropMaximumAvailableDiskSpace(1099511627776)",
                "PlayerPrefs_CUSTOM_GetFloat(\"volume\", 1)",
                "Caching_Get_Custom_PropMaximumAvailableDiskSpace()",
                "Caching_CUSTOM_Authorize(\"assets\", \"localhost\", 1024, 30, \"no signature\")",
            }, Engine.Calls());
        }

        [Fact]
        public void PlatformServices()
        {
            InternalCalls.Tile_CUSTOM_UpdateImageAndText("tile", "medium.png", "wide.png", "large.png", "Hello");
            InternalCalls.Launcher_CUSTOM_InternalLaunchUri("ms-settings:", false);

            // The expected answer is an empty string, not null.
            Assert.Equal("", InternalCalls.UnityAdsManager_CUSTOM_GetGameId(1));
            Assert.Equal(new[]
            {
                "Tile_CUSTOM_UpdateImageAndText(\"tile\", \"medium.png\", \"wide.png\", \"large.png\", \"Hello\")",
                "Launcher_CUSTOM_InternalLaunchUri(\"ms-settings:\", false)",
                "UnityAdsManager_CUSTOM_GetGameId(1)",
            }, Engine.Calls());
        }

        [Fact]
        public unsafe void Maths()
        {
            var rotation = new Quaternion { x = 0.5f, y = 0.5f, z = 0.5f, w = 0.5f };

            // The address of the local rotation is passed as an IntPtr, and the log must show that
            // exact address, formatted with Engine.Address; the answer, a zero Quaternion, comes
            // back through the out slot.
            Assert.Equal(new Quaternion(), InternalCalls.Quaternion_CUSTOM_INTERNAL_CALL_Inverse((System.IntPtr)(&rotation)));
            // The expected answer, 0.5, equals the input.
            Assert.Equal(0.5f, InternalCalls.Mathf_CUSTOM_GammaToLinearSpace(0.5f));
            // The expected answer, 6, equals the second argument.
            Assert.Equal(6, InternalCalls.Random_CUSTOM_RandomRangeInt(1, 6));
            Assert.Equal(new[]
            {
                "Quaternion_CUSTOM_INTERNAL_CALL_Inverse(out Quaternion, " + Engine.Address(&rotation) + ")",
                "Mathf_CUSTOM_GammaToLinearSpace(0.5)",
                "Random_CUSTOM_RandomRangeInt(1, 6)",
            }, Engine.Calls());
        }

        [Fact]
        public void Navigation()
        {
            InternalCalls.NavMesh_CUSTOM_SetAreaCost(3, 2.5f);
            // The log writes addresses in lower-case hex, so 0xF100 appears as "0xf100".
            InternalCalls.OffMeshLink_Set_Custom_PropBiDirectional(Engine.NativeObject(0xF100), true);

            Assert.Equal(2.5f, InternalCalls.NavMesh_CUSTOM_GetAreaCost(3));
            Assert.Equal(new[]
            {
                "NavMesh_CUSTOM_SetAreaCost(3, 2.5)",
                "OffMeshLink_Set_Custom_PropBiDirectional(0xf100, true)",
                "NavMesh_CUSTOM_GetAreaCost(3)",
            }, Engine.Calls());
        }

        [Fact]
        public void Terrain()
        {
            var terrain = Engine.NativeObject(0x10000);
            var data = Engine.NativeObject(0x10100);

            // The two-dimensional height array reaches the engine as a single handle.
            InternalCalls.TerrainData_CUSTOM_Internal_SetHeights(data, 0, 0, 2, 2, new float[2, 2]);
            // The three null neighbors are logged as 0x0, the address a null UnityEngine.Object
            // carries.
            InternalCalls.Terrain_CUSTOM_SetNeighbors(terrain, Engine.NativeObject(0x10200), null, null, null);

            // The position is a struct answer, logged with an out Vector3 slot and expected to
            // come back as a zero vector.
            Assert.Equal(new Vector3(), InternalCalls.Terrain_CUSTOM_GetPosition(terrain));
            Assert.Equal(new[]
            {
                "TerrainData_CUSTOM_Internal_SetHeights(0x10100, 0, 0, 2, 2, handle)",
                "Terrain_CUSTOM_SetNeighbors(0x10000, 0x10200, 0x0, 0x0, 0x0)",
                "Terrain_CUSTOM_GetPosition(out Vector3, 0x10000)",
            }, Engine.Calls());
        }

        [Fact]
        public void Particles()
        {
            var particles = Engine.NativeObject(0x11000);

            // 4000000000 is above int.MaxValue, so if it were read as a signed int it would turn
            // negative; both the log and the getter must show it unchanged.
            InternalCalls.ParticleSystem_Set_Custom_PropRandomSeed(particles, 4000000000u);
            InternalCalls.ParticleSystem_CUSTOM_Internal_Simulate(particles, 0.5f, true);

            Assert.Equal(4000000000u, InternalCalls.ParticleSystem_Get_Custom_PropRandomSeed(particles));
            Assert.Equal(new[]
            {
                "ParticleSystem_Set_Custom_PropRandomSeed(0x11000, 4000000000)",
                "ParticleSystem_CUSTOM_Internal_Simulate(0x11000, 0.5, true)",
                "ParticleSystem_Get_Custom_PropRandomSeed(0x11000)",
            }, Engine.Calls());
        }
    }
}
