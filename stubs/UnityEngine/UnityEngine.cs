// Stand-in for Unity's UnityEngine classes, not the engine: only the types that src/ names, each struct holding its
// documented public values as plain fields. The engine stand-in (stubs/UnityPlayer/UnityPlayer.c) writes answers into
// these structs through pointers, so their sizes are part of its contract.
using System;

namespace UnityEngine
{
    public class Object
    {
        // The address of the native object, which the proxy hands to the engine.
        public IntPtr m_CachedPtr;
    }

    public struct Vector2 { public float x, y; }

    public struct Vector3 { public float x, y, z; }

    public struct Vector4 { public float x, y, z, w; }

    public struct Quaternion { public float x, y, z, w; }

    public struct Color { public float r, g, b, a; }

    public struct Rect { public float x, y, width, height; }

    public struct Matrix4x4
    {
        public float m00, m01, m02, m03, m10, m11, m12, m13, m20, m21, m22, m23, m30, m31, m32, m33;
    }

    public struct Ray { public Vector3 origin, direction; }

    public struct Hash128 { public uint d0, d1, d2, d3; }

    public struct Keyframe { public float time, value, inTangent, outTangent; }

    public struct Touch
    {
        public int fingerId;
        public Vector2 position, deltaPosition;
        public float deltaTime;
        public int tapCount;
    }

    public struct AccelerationEvent
    {
        public Vector3 acceleration;
        public float deltaTime;
    }

    public struct LocationInfo
    {
        public float latitude, longitude, altitude, horizontalAccuracy, verticalAccuracy;
        public double timestamp;
    }

    public struct AnimatorStateInfo
    {
        public int fullPathHash, shortNameHash;
        public float normalizedTime, length, speed, speedMultiplier;
        public int tagHash;
        public bool loop;
    }

    public struct AnimatorTransitionInfo
    {
        public int fullPathHash, nameHash, userNameHash;
        public float normalizedTime;
        public bool anyState;
    }

    public struct OffMeshLinkData
    {
        public Vector3 startPos, endPos;
        public bool valid, activated;
    }

    public struct TreeInstance
    {
        public Vector3 position;
        public float widthScale, heightScale, rotation;
        public int prototypeIndex;
    }
}
