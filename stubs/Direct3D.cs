// Stand-in for Managed DirectX (Microsoft.DirectX.Direct3D): a renderer, not rebuilt. The device
// takes what it is given and draws nothing; only the members the program calls are here.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Microsoft.DirectX.Direct3D
{
    public enum DeviceType { Hardware = 1, Reference = 2 }

    [Flags]
    public enum CreateFlags { SoftwareVertexProcessing = 0x20, HardwareVertexProcessing = 0x40 }

    public enum SwapEffect { Discard = 1 }

    public enum DepthFormat { D16 = 80 }

    public enum TransformType { View = 2, Projection = 3, World = 256 }

    [Flags]
    public enum ClearFlags { Target = 1, ZBuffer = 2 }

    public enum PrimitiveType { LineList = 2, TriangleList = 4 }

    public enum Cull { None = 1 }

    [Flags]
    public enum VertexFormats { Position = 0x2, Diffuse = 0x40 }

    public class PresentParameters
    {
        public bool Windowed { get; set; }
        public SwapEffect SwapEffect { get; set; }
        public bool EnableAutoDepthStencil { get; set; }
        public DepthFormat AutoDepthStencilFormat { get; set; }
    }

    public class RenderStates
    {
        public Cull CullMode { get; set; }
        public bool Lighting { get; set; }
        public bool ZBufferEnable { get; set; }
    }

    public sealed class CustomVertex
    {
        public struct PositionColored
        {
            public const VertexFormats Format = VertexFormats.Position | VertexFormats.Diffuse;

            public float X, Y, Z;
            public int Color;

            public PositionColored(float xvalue, float yvalue, float zvalue, int c)
            {
                X = xvalue; Y = yvalue; Z = zvalue; Color = c;
            }
        }
    }

    /// <summary>The device of one window: takes every call and draws nothing.</summary>
    public class Device : IDisposable
    {
        private readonly RenderStates renderState = new RenderStates();

        /// <summary>
        /// The constructor ignores every argument and never fails, whereas Managed DirectX creates
        /// a real device on the window and throws when it cannot.
        /// </summary>
        public Device(int adapter, DeviceType deviceType, Control renderWindow, CreateFlags behaviorFlags, params PresentParameters[] presentationParameters)
        {
        }

        public RenderStates RenderState
        {
            get { return renderState; }
        }

        public VertexFormats VertexFormat { get; set; }

        public void SetTransform(TransformType state, Matrix matrix)
        {
        }

        public void Clear(ClearFlags flags, Color color, float zdepth, int stencil)
        {
        }

        public void BeginScene()
        {
        }

        public void EndScene()
        {
        }

        /// <summary>
        /// Shows nothing, unlike Managed DirectX, where Present puts the finished frame on the
        /// window.
        /// </summary>
        public void Present()
        {
        }

        public void DrawUserPrimitives(PrimitiveType primitiveType, int primitiveCount, object vertexStreamZeroData)
        {
        }

        public void DrawIndexedUserPrimitives(PrimitiveType primitiveType, int minVertexIndex, int numVertexIndices, int primitiveCount, object indexData, bool sixteenBitIndices, object vertexStreamZeroData)
        {
        }

        /// <summary>
        /// Frees nothing here; the Managed DirectX device releases its resources.
        /// </summary>
        public void Dispose()
        {
        }
    }
}
