using System.Windows.Forms;
using Microsoft.DirectX;
using Microsoft.DirectX.Direct3D;

namespace Talbeza.Src.DirectXCtrl.Tool
{
    /// <summary>
    /// DirectXのデバイスを生成するクラスです。
    /// </summary>
    public static class DeviceCreater
    {
        /// <summary>
        /// 性能の高い順にデバイスの生成を試みます。
        /// </summary>
        /// <param name="control">描画先のコントロール</param>
        /// <param name="status">0：ハードウェア頂点処理　1：ソフトウェア頂点処理　2：リファレンス　3：生成失敗</param>
        /// <returns>デバイス（生成失敗時は null）</returns>
        public static Device CreateDevice(Control control, out int status)
        {
            // ウィンドウモードで深度バッファを使う
            PresentParameters presentParams = new PresentParameters();
            presentParams.Windowed = true;
            presentParams.SwapEffect = SwapEffect.Discard;
            presentParams.EnableAutoDepthStencil = true;
            presentParams.AutoDepthStencilFormat = DepthFormat.D16;

            // 生成できなければ次の性能で試す
            DeviceType[] deviceType = { DeviceType.Hardware, DeviceType.Hardware, DeviceType.Reference };
            CreateFlags[] createFlags = { CreateFlags.HardwareVertexProcessing,
                                          CreateFlags.SoftwareVertexProcessing,
                                          CreateFlags.SoftwareVertexProcessing };
            for (status = 0; status < deviceType.Length; status++)
            {
                try
                {
                    return new Device(0, deviceType[status], control, createFlags[status], presentParams);
                }
                catch (DirectXException)
                {
                }
            }
            return null;
        }
    }
}
