// Stand-in for Managed DirectX (Microsoft.DirectX): only the math types and the exception the
// program uses. The math computes for real, in Direct3D's conventions: left-handed, row vectors
// (v' = v * M), and a * b meaning "a, then b".
using System;

namespace Microsoft.DirectX
{
    /// <summary>3D vector.</summary>
    public struct Vector3
    {
        public float X, Y, Z;

        public Vector3(float x, float y, float z)
        {
            X = x; Y = y; Z = z;
        }

        /// <summary>
        /// Normalize, Cross and Dot are internal here, so code outside this assembly cannot call
        /// them, while Managed DirectX makes these Vector3 methods public.
        /// </summary>
        internal static Vector3 Normalize(Vector3 v)
        {
            float l = (float)Math.Sqrt(Dot(v, v));
            return new Vector3(v.X / l, v.Y / l, v.Z / l);
        }

        internal static Vector3 Cross(Vector3 a, Vector3 b)
        {
            return new Vector3(a.Y * b.Z - a.Z * b.Y, a.Z * b.X - a.X * b.Z, a.X * b.Y - a.Y * b.X);
        }

        internal static float Dot(Vector3 a, Vector3 b)
        {
            return a.X * b.X + a.Y * b.Y + a.Z * b.Z;
        }
    }

    /// <summary>Rotation quaternion.</summary>
    public struct Quaternion
    {
        public float X, Y, Z, W;

        public Quaternion(float x, float y, float z, float w)
        {
            X = x; Y = y; Z = z; W = w;
        }

        public static Quaternion Identity
        {
            get { return new Quaternion(0, 0, 0, 1); }
        }

        /// <summary>Turns by roll about Z, then pitch about X, then yaw about Y.</summary>
        public static Quaternion RotationYawPitchRoll(float yaw, float pitch, float roll)
        {
            Quaternion qy = new Quaternion(0, (float)Math.Sin(yaw / 2), 0, (float)Math.Cos(yaw / 2));
            Quaternion qx = new Quaternion((float)Math.Sin(pitch / 2), 0, 0, (float)Math.Cos(pitch / 2));
            Quaternion qz = new Quaternion(0, 0, (float)Math.Sin(roll / 2), (float)Math.Cos(roll / 2));
            return qz * qx * qy;
        }

        /// <summary>The turn a, then the turn b (the Hamilton product b a).</summary>
        public static Quaternion operator *(Quaternion a, Quaternion b)
        {
            return new Quaternion(
                b.W * a.X + b.X * a.W + b.Y * a.Z - b.Z * a.Y,
                b.W * a.Y - b.X * a.Z + b.Y * a.W + b.Z * a.X,
                b.W * a.Z + b.X * a.Y - b.Y * a.X + b.Z * a.W,
                b.W * a.W - b.X * a.X - b.Y * a.Y - b.Z * a.Z);
        }
    }

    /// <summary>4x4 matrix for row vectors.</summary>
    public struct Matrix
    {
        public float M11, M12, M13, M14;
        public float M21, M22, M23, M24;
        public float M31, M32, M33, M34;
        public float M41, M42, M43, M44;

        public static Matrix Identity
        {
            get
            {
                Matrix m = new Matrix();
                m.M11 = m.M22 = m.M33 = m.M44 = 1;
                return m;
            }
        }

        public static Matrix RotationQuaternion(Quaternion q)
        {
            Matrix m = Identity;
            m.M11 = 1 - 2 * (q.Y * q.Y + q.Z * q.Z);
            m.M12 = 2 * (q.X * q.Y + q.Z * q.W);
            m.M13 = 2 * (q.X * q.Z - q.Y * q.W);
            m.M21 = 2 * (q.X * q.Y - q.Z * q.W);
            m.M22 = 1 - 2 * (q.X * q.X + q.Z * q.Z);
            m.M23 = 2 * (q.Y * q.Z + q.X * q.W);
            m.M31 = 2 * (q.X * q.Z + q.Y * q.W);
            m.M32 = 2 * (q.Y * q.Z - q.X * q.W);
            m.M33 = 1 - 2 * (q.X * q.X + q.Y * q.Y);
            return m;
        }

        public static Matrix LookAtLH(Vector3 eye, Vector3 at, Vector3 up)
        {
            Vector3 z = Vector3.Normalize(new Vector3(at.X - eye.X, at.Y - eye.Y, at.Z - eye.Z));
            Vector3 x = Vector3.Normalize(Vector3.Cross(up, z));
            Vector3 y = Vector3.Cross(z, x);
            Matrix m = Identity;
            m.M11 = x.X; m.M12 = y.X; m.M13 = z.X;
            m.M21 = x.Y; m.M22 = y.Y; m.M23 = z.Y;
            m.M31 = x.Z; m.M32 = y.Z; m.M33 = z.Z;
            m.M41 = -Vector3.Dot(x, eye); m.M42 = -Vector3.Dot(y, eye); m.M43 = -Vector3.Dot(z, eye);
            return m;
        }

        public static Matrix PerspectiveFovLH(float fieldOfViewY, float aspectRatio, float znearPlane, float zfarPlane)
        {
            float yScale = 1 / (float)Math.Tan(fieldOfViewY / 2);
            Matrix m = new Matrix();
            m.M11 = yScale / aspectRatio;
            m.M22 = yScale;
            m.M33 = zfarPlane / (zfarPlane - znearPlane);
            m.M34 = 1;
            m.M43 = -znearPlane * zfarPlane / (zfarPlane - znearPlane);
            return m;
        }
    }

    /// <summary>What DirectX throws when a call fails.</summary>
    public class DirectXException : Exception
    {
    }
}
