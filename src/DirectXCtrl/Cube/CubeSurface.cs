/*
 * Colors and animates the six-face cube shown on one screen, on top of CubeFrame's device and
 * camera handling. Subclasses fill the base colors from the rotator's state table (SetNewColor)
 * and flag a slide axis and direction (SetScaleRotate). SetMoveColor then reserves next and cross
 * colors and restarts the step count through SetChangeRate. DrawCube rebuilds the vertices each
 * frame, and while a slide is flagged, SlideCube reshapes them along that axis and picks each
 * quad's color. InitColorStorage ends a slide by clearing the flags and folding every color table
 * back to the base colors.
 */
using System;
using Microsoft.DirectX.Direct3D;

namespace Talbeza.Src.DirectXCtrl.Cube
{
    /// <summary>
    /// キューブの表面の色と、非表示方向の回転（スライド）を管理する親クラスです。
    /// </summary>
    /// <remarks>
    /// 面の順序は CubeCreater の頂点の順で FX(右), RX(左), FY(上), RY(下), FZ(前), RZ(後)。
    /// </remarks>
    public abstract class CubeSurface : CubeFrame
    {
        #region 色情報
        // 各面の基本色
        protected int baseFXColor, baseRXColor, baseFYColor, baseRYColor, baseFZColor, baseRZColor;

        // X軸スライド時の各面の色（F：+側　R：-側）
        protected int baseFYFXColor, baseRYFXColor, baseFZFXColor, baseRZFXColor;
        protected int baseFYRXColor, baseRYRXColor, baseFZRXColor, baseRZRXColor;

        // Y軸スライド時の各面の色（F：+側　R：-側）
        protected int baseFXFYColor, baseRXFYColor, baseFZFYColor, baseRZFYColor;
        protected int baseFXRYColor, baseRXRYColor, baseFZRYColor, baseRZRYColor;

        // Z軸スライド時の各面の色（F：+側　R：-側）
        protected int baseFXFZColor, baseRXFZColor, baseFYFZColor, baseRYFZColor;
        protected int baseFXRZColor, baseRXRZColor, baseFYRZColor, baseRYRZColor;

        // 回転後の各面の色（FX, RX, FY, RY, FZ, RZ）
        protected int[] nextColor = new int[6];
        #endregion

        #region スライド情報
        // スライド予定
        protected bool slideRotateFlg = false;
        protected bool slideXRotateFlg = false;
        protected bool slideYRotateFlg = false;
        protected bool slideZRotateFlg = false;

        // スライド方向（true：新しい面が+側から入る　false：-側から入る）
        protected bool moveDirection = false;

        // スライドの進んだステップ数と、1ステップの進み
        private int changeCount = 0;
        private float changeRate = 0.0f;
        #endregion

        // 描画する頂点とインデックス
        private CustomVertex.PositionColored[] vertices = null;
        private short[] indices = CubeCreater.CreateIndices();

        /// <summary>
        /// 状態テーブル（リセットでテーブルが替わるので毎回取得する）
        /// </summary>
        protected string[, , ,] pTable
        {
            get { return mainView.Rotator.PointTable; }
        }

        /// <summary>
        /// 色情報の保持領域を初期化（スライドを終えて全て基本色に戻す）
        /// </summary>
        public override void InitColorStorage()
        {
            slideRotateFlg = false;
            slideXRotateFlg = false;
            slideYRotateFlg = false;
            slideZRotateFlg = false;

            // nextColor and every cross color collapse to the current base colors. A later
            // SetMoveColor that reserves only one axis's entries therefore leaves the rest showing
            // unchanged colors.
            nextColor = new int[] { baseFXColor, baseRXColor, baseFYColor, baseRYColor, baseFZColor, baseRZColor };

            baseFXFYColor = baseFXRYColor = baseFXFZColor = baseFXRZColor = baseFXColor;
            baseRXFYColor = baseRXRYColor = baseRXFZColor = baseRXRZColor = baseRXColor;
            baseFYFXColor = baseFYRXColor = baseFYFZColor = baseFYRZColor = baseFYColor;
            baseRYFXColor = baseRYRXColor = baseRYFZColor = baseRYRZColor = baseRYColor;
            baseFZFXColor = baseFZRXColor = baseFZFYColor = baseFZRYColor = baseFZColor;
            baseRZFXColor = baseRZRXColor = baseRZFYColor = baseRZRYColor = baseRZColor;
        }

        /// <summary>
        /// 頂点追尾形式で、全ての面の回転後の色を予約する
        /// </summary>
        protected void SetPlaneMoveColor()
        {
            // 回転後のテーブルから色を取得（スライド中は全ての面が回転後の色を表示する）
            SetNewColor();
            // SetNewColor has just overwritten the base colors from the table, so base and next
            // colors agree, and SlideCube's DrawMode 4 branch shows these values on every face.
            nextColor = new int[] { baseFXColor, baseRXColor, baseFYColor, baseRYColor, baseFZColor, baseRZColor };
        }

        /// <summary>
        /// 色変化管理を更新する（スライドを最初のステップから始める）
        /// </summary>
        protected void SetChangeRate()
        {
            changeCount = 0;
            // Example: SplitValue 10 gives changeRate 0.1, so t reaches 1 after ten counted draws.
            changeRate = 1.0f / mainView.SplitValue;
        }

        /// <summary>
        /// キューブを描画する処理です。
        /// </summary>
        protected override void DrawCube()
        {
            // The vertices are rebuilt from the unslid shape on each draw because SlideCube moves
            // them in place, and repeated slides would otherwise compound.
            vertices = CubeCreater.CreateVertices();
            int[] baseColor = { baseFXColor, baseRXColor, baseFYColor, baseRYColor, baseFZColor, baseRZColor };

            // スライドする軸（0：X　1：Y　2：Z　-1：なし）
            int axis = !slideRotateFlg ? -1 : slideXRotateFlg ? 0 : slideYRotateFlg ? 1 : slideZRotateFlg ? 2 : -1;
            if (axis < 0)
            {
                for (int i = 0; i < vertices.Length; i++)
                {
                    // Each face owns 16 consecutive vertices (four quads of four), the same
                    // grouping SlideCube uses through quad / 4.
                    vertices[i].Color = baseColor[i / 16];
                }
            }
            else
            {
                // 回転中は再描画ごとに1ステップ進める
                if (mainView.Rotator.InputLock)
                {
                    // The count advances only while the rotator's InputLock is on; draws without
                    // it keep the slide at its current step.
                    changeCount++;
                }
                // Example: SplitValue 4 gives t = 0.25, 0.5, 0.75 and 1 on the first four locked
                // draws, and Math.Min holds t at 1 after that.
                SlideCube(axis, Math.Min(1.0f, changeCount * changeRate), baseColor);
            }

            device.DrawIndexedUserPrimitives(PrimitiveType.TriangleList, 0, CubeCreater.VERTEX_COUNT,
                                             indices.Length / 3, indices, true, vertices);
        }

        /// <summary>
        /// スライド途中のキューブの頂点と色を設定する処理です。
        /// </summary>
        /// <param name="axis">スライドする軸（0：X　1：Y　2：Z）</param>
        /// <param name="t">進み（0～1）</param>
        /// <param name="baseColor">各面の基本色</param>
        private void SlideCube(int axis, float t, int[] baseColor)
        {
            double theta = t * Math.PI / 2;
            double cos = Math.Cos(theta), sin = Math.Sin(theta);

            // 軸上の値 -1, 0, +1 の移動先（lo, b, hi）：描画形式ごと、新しい面が+側から入る場合
            double lo, b, hi;
            // Mode 0 example at t = 0.25: lo = -1, b = 0.5, hi = 1. At t = 0, b = 1 squashes the +
            // half onto +1. At t = 1, b = -1 squashes the − half onto -1.
            switch (mainView.DrawMode)
            {
                case 0:     // 固定形
                    lo = -1; b = 1 - 2 * t; hi = 1;
                    break;
                case 1:     // 射影
                    lo = -1; b = cos - sin; hi = 1;
                    break;
                case 2:     // 0値断面体
                    lo = -1 / Math.Max(cos, sin); b = 0; hi = 1 / Math.Max(cos, sin);
                    break;
                case 3:     // 単位長断面体
                    lo = -Math.Tan(theta / 2); b = (cos - sin) / (cos + sin); hi = Math.Tan(Math.PI / 4 - theta / 2);
                    break;
                default:    // 頂点追尾
                    // Any DrawMode outside 0–3 lands here. At t = 0 every value maps to 1, and at
                    // t = 1 the values -1, 0 and 1 map to -1, 0 and 1.
                    lo = cos - sin; b = cos; hi = cos + sin;
                    break;
            }

            // スライド時の各面の色 [面, 軸 * 2 + (+側:0　-側:1)]
            int[,] crossColor = {
                { 0, 0, baseFXFYColor, baseFXRYColor, baseFXFZColor, baseFXRZColor },
                { 0, 0, baseRXFYColor, baseRXRYColor, baseRXFZColor, baseRXRZColor },
                { baseFYFXColor, baseFYRXColor, 0, 0, baseFYFZColor, baseFYRZColor },
                { baseRYFXColor, baseRYRXColor, 0, 0, baseRYFZColor, baseRYRZColor },
                { baseFZFXColor, baseFZRXColor, baseFZFYColor, baseFZRYColor, 0, 0 },
                { baseRZFXColor, baseRZRXColor, baseRZFYColor, baseRZRYColor, 0, 0 }
            };

            // 新しい面が-側から入る場合は軸上の値を全て反転する
            float sign = moveDirection ? 1.0f : -1.0f;
            for (int quad = 0; quad < vertices.Length / 4; quad++)
            {
                int face = quad / 4;
                float side = 0.0f;
                for (int i = quad * 4; i < quad * 4 + 4; i++)
                {
                    float a = GetAxisValue(vertices[i], axis);
                    // side sums the unslid values of the four vertices. A quad whose sum is
                    // exactly 0 counts as the − side when the cross color is chosen.
                    side += a;
                    double s = a * sign;
                    // Example, mode 0 at t = 0.25 with sign 1: a = 0.5 gives 0.5 + 0.5 × 0.5 =
                    // 0.75, and a = -0.5 gives 0.5 + 1.5 × (-0.5) = -0.25.
                    SetAxisValue(ref vertices[i], axis, sign * (float)(s < 0 ? b + (b - lo) * s : b + (hi - b) * s));
                }

                // Even face indexes are the + faces (FX, FY, FZ). On the slide axis, the + face
                // takes nextColor when moveDirection is true, and the − face takes it when
                // moveDirection is false.
                int color;
                if (mainView.DrawMode == 4)
                {
                    color = nextColor[face];            // 全ての面が回転後の色
                }
                else if (face / 2 == axis)
                {
                    // 軸を横切る面は、入る側が回転後の色
                    color = (face % 2 == 0) == moveDirection ? nextColor[face] : baseColor[face];
                }
                else
                {
                    // The columns for a face's own axis hold 0 but are never read, since those
                    // faces take the branch above.
                    color = crossColor[face, axis * 2 + (side > 0 ? 0 : 1)];
                }
                for (int i = quad * 4; i < quad * 4 + 4; i++)
                {
                    vertices[i].Color = color;
                }
            }
        }

        /// <summary>頂点の軸上の値を取得する</summary>
        private static float GetAxisValue(CustomVertex.PositionColored v, int axis)
        {
            return axis == 0 ? v.X : axis == 1 ? v.Y : v.Z;
        }

        /// <summary>頂点の軸上の値を設定する</summary>
        private static void SetAxisValue(ref CustomVertex.PositionColored v, int axis, float value)
        {
            // ref makes the assignment land in the array element rather than in a copy of the
            // vertex.
            if (axis == 0) v.X = value;
            else if (axis == 1) v.Y = value;
            else v.Z = value;
        }
    }
}
