/*
 * Draws one cube of the set. Its six faces are colored from pTable cells whose first index is 0,
 * and it is oriented by the rotator's QRotW quaternion. SetNewColor fills the six base colors.
 * CubeScreen.HideRotate first calls SetScaleRotate, which turns a plane name and sign into one
 * axis flag plus moveDirection, and then calls SetMoveColor, which reads those flags. SetMoveColor
 * either hands DrawMode 4 to the base SetPlaneMoveColor or copies the same six cells into
 * nextColor and into direction-specific color fields; in both cases it ends with SetChangeRate.
 */
using System.Windows.Forms;
using Microsoft.DirectX;
using Microsoft.DirectX.Direct3D;

namespace Talbeza.Src.DirectXCtrl.Cube
{
    /// <summary>
    /// W軸画面のW軸正面を表示するキューブクラスです。
    /// </summary>
    class WFrontCube : CubeSurface
    {
        /// <summary>
        /// キューブを回転させる処理です。
        /// </summary>
        protected override void RotateCube()
        {
            // The world matrix is rebuilt from the shared quaternion on every call, and
            // SetTransform replaces the previous one, so the cube shows whatever orientation the
            // rotator holds when it draws.
            device.SetTransform(TransformType.World, Matrix.RotationQuaternion(mainView.Rotator.QRotW));
        }

        /// <summary>
        /// 色情報をキューブ表示用に変換
        /// </summary>
        public override void SetNewColor()
        {
            // The second index picks the X pair, the third the Y pair and the fourth the Z pair,
            // with 0 for the front face, 2 for the rear, and every other varying index at 1; for
            // example, baseFYColor reads pTable[0, 1, 0, 1].
            baseFXColor = mainView.ColorTable.FaceToColorCode(pTable[0, 0, 1, 1]);
            baseRXColor = mainView.ColorTable.FaceToColorCode(pTable[0, 2, 1, 1]);
            baseFYColor = mainView.ColorTable.FaceToColorCode(pTable[0, 1, 0, 1]);
            baseRYColor = mainView.ColorTable.FaceToColorCode(pTable[0, 1, 2, 1]);
            baseFZColor = mainView.ColorTable.FaceToColorCode(pTable[0, 1, 1, 0]);
            baseRZColor = mainView.ColorTable.FaceToColorCode(pTable[0, 1, 1, 2]);
        }

        /// <summary>
        /// 回転による色情報の変化を予測する処理です。
        /// </summary>
        public override void SetMoveColor()
        {
            // Mode 4 skips all three axis blocks, so the flags and moveDirection go unread here,
            // but SetChangeRate below still runs.
            if (mainView.DrawMode == 4)
            {
                // 平面回転の場合は別相に処理を変更
                SetPlaneMoveColor();
            }
            else
            {
                // X軸回転のときは基本色を回転後の色に更新予約
                if (slideXRotateFlg == true)
                {
                    // nextColor slots 0 and 1 hold the X pair, slots 2 and 3 the Y pair and slots
                    // 4 and 5 the Z pair, each read from the same cells SetNewColor uses.
                    nextColor[0] = mainView.ColorTable.FaceToColorCode(pTable[0, 0, 1, 1]);
                    nextColor[1] = mainView.ColorTable.FaceToColorCode(pTable[0, 2, 1, 1]);

                    // X軸回転のときは基本色をW平面回転後の色に変化予約
                    if (moveDirection == true)
                    {
                        // moveDirection picks the target set: true writes the FX-suffixed fields
                        // and false the RX-suffixed ones, while the set not chosen keeps whatever
                        // it held before.
                        baseFYFXColor = mainView.ColorTable.FaceToColorCode(pTable[0, 1, 0, 1]);
                        baseRYFXColor = mainView.ColorTable.FaceToColorCode(pTable[0, 1, 2, 1]);
                        baseFZFXColor = mainView.ColorTable.FaceToColorCode(pTable[0, 1, 1, 0]);
                        baseRZFXColor = mainView.ColorTable.FaceToColorCode(pTable[0, 1, 1, 2]);
                    }
                    else
                    {
                        baseFYRXColor = mainView.ColorTable.FaceToColorCode(pTable[0, 1, 0, 1]);
                        baseRYRXColor = mainView.ColorTable.FaceToColorCode(pTable[0, 1, 2, 1]);
                        baseFZRXColor = mainView.ColorTable.FaceToColorCode(pTable[0, 1, 1, 0]);
                        baseRZRXColor = mainView.ColorTable.FaceToColorCode(pTable[0, 1, 1, 2]);
                    }
                }

                // Y軸回転のときは基本色をW平面回転後の色に変化予約
                if (slideYRotateFlg == true)
                {
                    // The three flag tests are independent, so if several flags are true each
                    // matching block runs, and all of them share one moveDirection value.
                    nextColor[2] = mainView.ColorTable.FaceToColorCode(pTable[0, 1, 0, 1]);
                    nextColor[3] = mainView.ColorTable.FaceToColorCode(pTable[0, 1, 2, 1]);

                    // Y軸回転のときは基本色をW平面回転後の色に変化予約
                    if (moveDirection == true)
                    {
                        baseFXFYColor = mainView.ColorTable.FaceToColorCode(pTable[0, 0, 1, 1]);
                        baseRXFYColor = mainView.ColorTable.FaceToColorCode(pTable[0, 2, 1, 1]);
                        baseFZFYColor = mainView.ColorTable.FaceToColorCode(pTable[0, 1, 1, 0]);
                        baseRZFYColor = mainView.ColorTable.FaceToColorCode(pTable[0, 1, 1, 2]);
                    }
                    else
                    {
                        baseFXRYColor = mainView.ColorTable.FaceToColorCode(pTable[0, 0, 1, 1]);
                        baseRXRYColor = mainView.ColorTable.FaceToColorCode(pTable[0, 2, 1, 1]);
                        baseFZRYColor = mainView.ColorTable.FaceToColorCode(pTable[0, 1, 1, 0]);
                        baseRZRYColor = mainView.ColorTable.FaceToColorCode(pTable[0, 1, 1, 2]);
                    }
                }

                // Z軸回転のときは基本色をW平面回転後の色に変化予約
                if (slideZRotateFlg == true)
                {
                    // Z pair: fourth index 0 and 2, with the first index still fixed at 0.
                    nextColor[4] = mainView.ColorTable.FaceToColorCode(pTable[0, 1, 1, 0]);
                    nextColor[5] = mainView.ColorTable.FaceToColorCode(pTable[0, 1, 1, 2]);

                    // Z軸回転のときは基本色をW平面回転後の色に変化予約
                    if (moveDirection == true)
                    {
                        baseFXFZColor = mainView.ColorTable.FaceToColorCode(pTable[0, 0, 1, 1]);
                        baseRXFZColor = mainView.ColorTable.FaceToColorCode(pTable[0, 2, 1, 1]);
                        baseFYFZColor = mainView.ColorTable.FaceToColorCode(pTable[0, 1, 0, 1]);
                        baseRYFZColor = mainView.ColorTable.FaceToColorCode(pTable[0, 1, 2, 1]);
                    }
                    else
                    {
                        baseFXRZColor = mainView.ColorTable.FaceToColorCode(pTable[0, 0, 1, 1]);
                        baseRXRZColor = mainView.ColorTable.FaceToColorCode(pTable[0, 2, 1, 1]);
                        baseFYRZColor = mainView.ColorTable.FaceToColorCode(pTable[0, 1, 0, 1]);
                        baseRYRZColor = mainView.ColorTable.FaceToColorCode(pTable[0, 1, 2, 1]);
                    }
                }
            }
            // 色変化管理を更新する
            SetChangeRate();
        }

        /// <summary>
        /// 突然回転予定の平面を検索して回転動作をセットします。
        /// </summary>
        /// <param name="rotateDirection">突然回転予定</param>
        /// <param name="plusSign">回転符号</param>
        public override void SetScaleRotate(string rotateDirection, bool plusSign)
        {
            // Matching is exact and case-sensitive, so any other string, null included, hits no
            // case and changes neither the axis flags nor moveDirection, yet slideRotateFlg is
            // still set below.
            switch (rotateDirection)
            {
                // WX inverts the sign: HideRotate("WX", true) sets slideXRotateFlg with
                // moveDirection false, so SetMoveColor then fills baseFYRXColor, baseRYRXColor,
                // baseFZRXColor and baseRZRXColor.
                case "WX":  // X平面が回転
                    slideXRotateFlg = true;
                    moveDirection = !plusSign;
                    break;
                // YW and ZW pass the sign through unchanged.
                case "YW":  // Y平面が回転
                    slideYRotateFlg = true;
                    moveDirection = plusSign;
                    break;
                case "ZW":      // Z平面が回転
                    slideZRotateFlg = true;
                    moveDirection = plusSign;
                    break;
            }
            slideRotateFlg = true;
        }

        /// <summary>
        /// 方向ラインを作成する処理です。
        /// </summary>
        protected override void CreateDirectionLine()
        {
            // W軸表
            CreateDirectionLine(0xff0000, 0x00ff00, 0x0000ff);
        }
    }
}
