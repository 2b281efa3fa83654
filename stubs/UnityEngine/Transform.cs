// Stand-in for UnityEngine.Transform: the hierarchy of game objects (parent, children, Find).
using System;
using System.Collections;
using System.Collections.Generic;

namespace UnityEngine
{
    public class Transform : Component, IEnumerable
    {
        public Transform(IntPtr pointer) : base(pointer)
        {
        }

        public Transform parent
        {
            get => Native.Parent;
            set => SetParent(value);
        }

        public void SetParent(Transform p) => SetParent(p, true);

        /// <summary>Moves this object under another; a root object joins the parent's scene.</summary>
        public void SetParent(Transform p, bool worldPositionStays)
        {
            if (p == Native.Parent)
                return;
            if (p != null && p.IsChildOf(this))
                return;
            bool wasActive = gameObject.activeInHierarchy;
            Native.Parent?.Native.Children.Remove(this);
            // The child's local position, rotation and scale stay as they were, whatever
            // worldPositionStays says, so its world pose follows the new parent. Unity, given
            // true, instead changes the local values so that the world position, rotation and
            // scale stay where they were.
            Native.Parent = p;
            if (p != null)
            {
                p.Native.Children.Add(this);
                SetScene(p.gameObject.Native.Scene);
            }
            if (gameObject.activeInHierarchy != wasActive)
                gameObject.PropagateActive(!wasActive);
        }

        internal void SetScene(int scene)
        {
            gameObject.Native.Scene = scene;
            foreach (Transform child in Native.Children)
                child.SetScene(scene);
        }

        /// <summary>True where this is parent or lies below it.</summary>
        public bool IsChildOf(Transform parent)
        {
            for (Transform t = this; t != null; t = t.parent)
                if (t == parent)
                    return true;
            return false;
        }

        public Transform root
        {
            get
            {
                Transform t = this;
                while (t.parent != null)
                    t = t.parent;
                return t;
            }
        }

        public int childCount => Native.Children.Count;

        public Transform GetChild(int index) => Native.Children[index];

        /// <summary>A child by name, or by path ("A/B"), inactive ones included.</summary>
        public Transform Find(string n)
        {
            Transform current = this;
            foreach (string part in n.Split('/'))
            {
                Transform next = null;
                foreach (Transform child in current.Native.Children)
                    if (child.IsAlive && child.name == part)
                    {
                        next = child;
                        break;
                    }
                if (next == null)
                    return null;
                current = next;
            }
            return current;
        }

        public IEnumerator GetEnumerator() => new List<Transform>(Native.Children).GetEnumerator();

        public Vector3 localPosition
        {
            get => Native.LocalPosition;
            set => Native.LocalPosition = value;
        }

        public Vector3 localScale
        {
            get => Native.LocalScale;
            set => Native.LocalScale = value;
        }

        public Vector3 position
        {
            get => parent == null ? localPosition : parent.TransformPoint(localPosition);
            set => localPosition = parent == null ? value : parent.InverseTransformPoint(value);
        }

        /// <summary>The world rotation: the parents' rotations, then this one's.</summary>
        public Quaternion rotation
        {
            get => parent == null ? Native.LocalRotation : parent.rotation * Native.LocalRotation;
            set
            {
                Quaternion p = parent == null ? Quaternion.identity : parent.rotation;
                Native.LocalRotation = new Quaternion(-p.x, -p.y, -p.z, p.w) * value;
            }
        }

        /// <summary>The world rotation as Euler angles in degrees (0 to 360; z, then x, then y, as Unity composes them).</summary>
        public Vector3 eulerAngles
        {
            get
            {
                Quaternion q = rotation;
                float sx = Math.Clamp(-2f * (q.y * q.z - q.w * q.x), -1f, 1f);
                bool locked = MathF.Abs(sx) > 0.9999f; // x at +-90: y and z turn about one axis, z is taken as 0
                float y = locked ? MathF.Atan2(-2f * (q.x * q.z - q.w * q.y), 1f - 2f * (q.y * q.y + q.z * q.z))
                    : MathF.Atan2(2f * (q.x * q.z + q.w * q.y), 1f - 2f * (q.x * q.x + q.y * q.y));
                float z = locked ? 0f : MathF.Atan2(2f * (q.x * q.y + q.w * q.z), 1f - 2f * (q.x * q.x + q.z * q.z));
                float Wrap(float a) => (a * Mathf.Rad2Deg % 360f + 360f) % 360f;
                return new Vector3(Wrap(MathF.Asin(sx)), Wrap(y), Wrap(z));
            }
            set => rotation = Quaternion.Euler(value);
        }

        public Quaternion localRotation
        {
            get => Native.LocalRotation;
            set => Native.LocalRotation = value;
        }

        public Vector3 forward => rotation * Vector3.forward;

        public Vector3 right => rotation * Vector3.right;

        public Vector3 up => rotation * Vector3.up;

        /// <summary>Turns so that forward points at the world position, with up as near worldUp as it can be.</summary>
        public void LookAt(Vector3 worldPosition, Vector3 worldUp) => rotation = Quaternion.LookRotation(worldPosition - position, worldUp);

        /// <summary>Turns by Euler angles in its own space.</summary>
        public void Rotate(float xAngle, float yAngle, float zAngle) => localRotation = localRotation * Quaternion.Euler(xAngle, yAngle, zAngle);

        /// <summary>A point in this transform's space, in world space: scaled, rotated, moved, then the parents' the same.</summary>
        public Vector3 TransformPoint(Vector3 point)
        {
            Vector3 s = localScale;
            Vector3 p = Native.LocalRotation * new Vector3(point.x * s.x, point.y * s.y, point.z * s.z) + localPosition;
            return parent == null ? p : parent.TransformPoint(p);
        }

        public Matrix4x4 localToWorldMatrix
        {
            get
            {
                Vector3 o = TransformPoint(Vector3.zero), x = TransformPoint(Vector3.right) - o, y = TransformPoint(Vector3.up) - o, z = TransformPoint(Vector3.forward) - o;
                return new Matrix4x4
                {
                    m00 = x.x, m10 = x.y, m20 = x.z,
                    m01 = y.x, m11 = y.y, m21 = y.z,
                    m02 = z.x, m12 = z.y, m22 = z.z,
                    m03 = o.x, m13 = o.y, m23 = o.z, m33 = 1f
                };
            }
        }

        public Vector3 InverseTransformPoint(Vector3 point)
        {
            Vector3 p = parent == null ? point : parent.InverseTransformPoint(point);
            Quaternion r = Native.LocalRotation;
            Vector3 v = new Quaternion(-r.x, -r.y, -r.z, r.w) * (p - localPosition), s = localScale;
            return new Vector3(v.x / s.x, v.y / s.y, v.z / s.z);
        }
    }
}
