/*
 * Owns one screen's Direct3D device, orbit camera and axis lines, and runs a frame whose cube
 * transform and drawing subclasses supply. CreateCube must return true before RefreshScreen, which
 * uses the device without a check. Each refresh clears, sets the projection and a view from the
 * camera's angles, calls RotateCube then DrawCube, draws the axis lines untransformed, presents,
 * and writes the camera values into the screen's label. Mouse handlers only change camera fields
 * that the next refresh reads, and Dispose releases the device.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.DirectX;
using Microsoft.DirectX.Direct3D;
using Talbeza.Src.DirectXCtrl.Cube;
using Talbeza.Src.DirectXCtrl.Tool;

namespace Talbeza.Src.DirectXCtrl
{
    /// <summary>
    /// スクリーン一個のDirectXの枠組みを管理する親クラスです。
    /// </summary>
    /// <remarks>
    /// デバイス、カメラ、方向ラインを扱い、キューブの回転と描画は子クラスが実装します。
    /// </remarks>
    public abstract class CubeFrame
    {
        #region 固有の定義
        // デバイス
        protected Device device = null;
        // メイン画面
        protected MainView mainView = null;
        // スクリーンNo
        private int screenNo = 0;
        // カメラ位置
        private CameraPosition camera = new CameraPosition();
        // 方向ライン
        private CustomVertex.PositionColored[] directionLine = null;
        // 前回のマウス位置
        private Point mousePoint = Point.Empty;
        #endregion

        /// <summary>
        /// カメラ位置
        /// </summary>
        public CameraPosition Camera
        {
            get { return camera; }
        }

        /// <summary>
        /// キューブを作成する処理です。
        /// </summary>
        /// <param name="mainView">メイン画面</param>
        /// <param name="screenNo">0～7：スクリーンNo</param>
        /// <returns>デバイスを生成できたら true</returns>
        public bool CreateCube(MainView mainView, int screenNo)
        {
            this.mainView = mainView;
            this.screenNo = screenNo;

            // スクリーンにデバイスを生成し、生成状態を通知
            int status;
            // The creation status is stored for the screen whether or not a device came back.
            device = DeviceCreater.CreateDevice(mainView.Screen[screenNo], out status);
            mainView.ScreenStatus[screenNo] = status;
            if (device == null)
            {
                return false;
            }

            // 頂点色をそのまま両面に表示する
            device.RenderState.CullMode = Cull.None;
            device.RenderState.Lighting = false;
            // Depth testing keeps nearer faces in front; RefreshScreen clears the depth buffer to
            // 1.0, the far end, on each frame.
            device.RenderState.ZBufferEnable = true;
            device.VertexFormat = CustomVertex.PositionColored.Format;

            // 方向ラインを作成
            CreateDirectionLine();
            return true;
        }

        /// <summary>
        /// 画面を表示する処理です。
        /// </summary>
        public void RefreshScreen()
        {
            device.Clear(ClearFlags.Target | ClearFlags.ZBuffer, Color.Black, 1.0f, 0);
            device.BeginScene();

            // カメラから原点を見る
            float theta = camera.Theta * (float)Math.PI / 180.0f;
            float phi = camera.Phi * (float)Math.PI / 180.0f;
            // Sets a 45-degree field of view, a square aspect, near 0.1 and far 100. The radius
            // limit of 20 keeps the origin within this range.
            device.SetTransform(TransformType.Projection,
                Matrix.PerspectiveFovLH((float)Math.PI / 4, 1.0f, 0.1f, 100.0f));
            // The eye sits on a sphere of the camera radius: Theta 0 and Phi 0 put it at (0, 0,
            // -Radius), and Theta 90 puts it at (Radius, 0, 0). Phi stays short of ±90 so the view
            // never runs parallel to the Y up vector.
            device.SetTransform(TransformType.View, Matrix.LookAtLH(
                new Vector3(camera.Radius * (float)(Math.Cos(phi) * Math.Sin(theta)),
                            camera.Radius * (float)Math.Sin(phi),
                            -camera.Radius * (float)(Math.Cos(phi) * Math.Cos(theta))),
                new Vector3(0.0f, 0.0f, 0.0f),
                new Vector3(0.0f, 1.0f, 0.0f)));

            // キューブを回転させて描画
            RotateCube();
            // DrawCube draws under the world transform that RotateCube has just set.
            DrawCube();

            // 方向ラインは回転させずに描画
            device.SetTransform(TransformType.World, Matrix.Identity);
            // Six vertices make three LineList segments.
            device.DrawUserPrimitives(PrimitiveType.LineList, 3, directionLine);

            device.EndScene();
            device.Present();

            // カメラ位置を表示
            mainView.CameraList[screenNo].Text =
                "θ：" + camera.Theta + "　φ：" + camera.Phi + "　ｒ：" + camera.Radius;
        }

        /// <summary>
        /// 左ドラッグでカメラを回す処理です。
        /// </summary>
        /// <param name="e">マウスイベント</param>
        public void MouseMove(MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                // 横の移動は経度、縦の移動は緯度（±89.9に収める）
                camera.Theta -= e.X - mousePoint.X;
                // Example: Phi 85 and a 10-pixel drop give 95, which is clamped to 89.9.
                camera.Phi = Math.Max(-89.9f, Math.Min(89.9f, camera.Phi + e.Y - mousePoint.Y));
            }
            // Updated on every move, not only while dragging, so the first drag step is measured
            // from the last seen position and the camera does not jump.
            mousePoint = e.Location;
        }

        /// <summary>
        /// カメラの距離を変える処理です。
        /// </summary>
        /// <param name="d">距離の変化（4～20に収める）</param>
        public void MouseWheel(float d)
        {
            // Example: Radius 19 with d = 3 gives 22, which is clamped to 20.
            camera.Radius = Math.Max(4.0f, Math.Min(20.0f, camera.Radius + d));
        }

        /// <summary>
        /// カメラを正面に戻す処理です。
        /// </summary>
        public void MouseDoubleClick()
        {
            // Radius is left as it was.
            camera.Theta = 0.0f;
            camera.Phi = 0.0f;
        }

        /// <summary>
        /// デバイスを破棄する処理です。
        /// </summary>
        public void Dispose()
        {
            if (device != null)
            {
                device.Dispose();
            }
        }

        /// <summary>
        /// 方向ラインを作成する処理です。
        /// </summary>
        /// <param name="xColor">X方向の色</param>
        /// <param name="yColor">Y方向の色</param>
        /// <param name="zColor">Z方向の色</param>
        protected void CreateDirectionLine(int xColor, int yColor, int zColor)
        {
            // 原点から各軸の正の方向へキューブの外まで伸ばす
            float length = CubeCreater.MAIN_LENGTH * 2;
            // Each pair runs from the origin along one positive axis, giving the three segments
            // RefreshScreen draws.
            directionLine = new CustomVertex.PositionColored[] {
                new CustomVertex.PositionColored(0.0f, 0.0f, 0.0f, xColor),
                new CustomVertex.PositionColored(length, 0.0f, 0.0f, xColor),
                new CustomVertex.PositionColored(0.0f, 0.0f, 0.0f, yColor),
                new CustomVertex.PositionColored(0.0f, length, 0.0f, yColor),
                new CustomVertex.PositionColored(0.0f, 0.0f, 0.0f, zColor),
                new CustomVertex.PositionColored(0.0f, 0.0f, length, zColor)
            };
        }

        #region 子クラスの処理
        /// <summary>キューブを回転させる処理です。</summary>
        protected abstract void RotateCube();

        /// <summary>キューブを描画する処理です。</summary>
        protected abstract void DrawCube();

        /// <summary>方向ラインを作成する処理です。</summary>
        protected abstract void CreateDirectionLine();

        /// <summary>色情報をキューブ表示用に変換</summary>
        public abstract void SetNewColor();

        /// <summary>色情報の保持領域を初期化</summary>
        public abstract void InitColorStorage();

        /// <summary>回転による色情報の変化を予測する処理です。</summary>
        public abstract void SetMoveColor();

        /// <summary>回転予定の平面を検索して回転動作をセットします。</summary>
        /// <param name="rotateDirection">回転予定の平面</param>
        /// <param name="plusSign">回転符号</param>
        public abstract void SetScaleRotate(string rotateDirection, bool plusSign);
        #endregion
    }
}
