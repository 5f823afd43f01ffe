/*
 * Draws one cube whose six faces take their colors from pTable cells with the fourth index fixed
 * at 0, oriented by the rotator's QRotZ quaternion. SetNewColor sets the base colors once
 * CreateCube has succeeded. Each HideRotate call from CubeScreen runs SetScaleRotate, which turns
 * ZW, ZX or YZ plus a sign into one axis flag and moveDirection. It then runs SetMoveColor, which
 * reads those values to fill nextColor and the per-direction color fields from the same six cells,
 * or uses SetPlaneMoveColor in DrawMode 4, and always finishes with SetChangeRate.
 */
using System.Windows.Forms;
using Microsoft.DirectX;
using Microsoft.DirectX.Direct3D;

namespace Talbeza.Src.DirectXCtrl.Cube
{
    /// <summary>
    /// Z軸画面のZ軸正面を表示するキューブクラスです。
    /// </summary>
    class ZFrontCube : CubeSurface
    {
        /// <summary>
        /// キューブを回転させる処理です。
        /// </summary>
        protected override void RotateCube()
        {
            // The world transform takes the shared Z-axis quaternion, so the Z front and Z rear
            // cells turn together.
            device.SetTransform(TransformType.World, Matrix.RotationQuaternion(mainView.Rotator.QRotZ));
        }

        /// <summary>
        /// 色情報をキューブ表示用に変換
        /// </summary>
        public override void SetNewColor()
        {
            // Here the axes follow the first three indices in order: X varies the first, Y the
            // second and Z the third, 0 for front and 2 for rear, with the fourth index at 0 and
            // the rest at 1; for example, baseRYColor reads pTable[1, 2, 1, 0].
            baseFXColor = mainView.ColorTable.FaceToColorCode(pTable[0, 1, 1, 0]);
            baseRXColor = mainView.ColorTable.FaceToColorCode(pTable[2, 1, 1, 0]);
            baseFYColor = mainView.ColorTable.FaceToColorCode(pTable[1, 0, 1, 0]);
            baseRYColor = mainView.ColorTable.FaceToColorCode(pTable[1, 2, 1, 0]);
            baseFZColor = mainView.ColorTable.FaceToColorCode(pTable[1, 1, 0, 0]);
            baseRZColor = mainView.ColorTable.FaceToColorCode(pTable[1, 1, 2, 0]);
        }

        /// <summary>
        /// 回転による色情報の変化を予測する処理です。
        /// </summary>
        public override void SetMoveColor()
        {
            // Mode 4 bypasses the per-axis blocks entirely, but the SetChangeRate call after the
            // else still runs.
            if( mainView.DrawMode == 4 )
            {
                // 平面回転の場合は別相に処理を変更
                SetPlaneMoveColor();
            }
            else
            {
                // X軸回転のときは基本色を回転後の色に更新予約
                if (slideXRotateFlg == true)
                {
                    // The X pair goes into nextColor slots 0 and 1, while slots 2–3 and 4–5 take
                    // the Y and Z pairs in the blocks below.
                    nextColor[0] = mainView.ColorTable.FaceToColorCode(pTable[0, 1, 1, 0]);
                    nextColor[1] = mainView.ColorTable.FaceToColorCode(pTable[2, 1, 1, 0]);

                    // X軸回転のときは基本色をZ平面回転後の色に変化予約
                    if (moveDirection == true)
                    {
                        // When moveDirection is true the FX-suffixed fields are written, otherwise
                        // the RX-suffixed ones, and the unselected set keeps its old values.
                        baseFYFXColor = mainView.ColorTable.FaceToColorCode(pTable[1, 0, 1, 0]);
                        baseRYFXColor = mainView.ColorTable.FaceToColorCode(pTable[1, 2, 1, 0]);
                        baseFZFXColor = mainView.ColorTable.FaceToColorCode(pTable[1, 1, 0, 0]);
                        baseRZFXColor = mainView.ColorTable.FaceToColorCode(pTable[1, 1, 2, 0]);
                    }
                    else
                    {
                        baseFYRXColor = mainView.ColorTable.FaceToColorCode(pTable[1, 0, 1, 0]);
                        baseRYRXColor = mainView.ColorTable.FaceToColorCode(pTable[1, 2, 1, 0]);
                        baseFZRXColor = mainView.ColorTable.FaceToColorCode(pTable[1, 1, 0, 0]);
                        baseRZRXColor = mainView.ColorTable.FaceToColorCode(pTable[1, 1, 2, 0]);
                    }
                }

                // Y軸回転のときは基本色をX平面回転後の色に変化予約
                if (slideYRotateFlg == true)
                {
                    // This test is independent of the X test above, so if both flags are true both
                    // blocks run with one shared moveDirection.
                    nextColor[2] = mainView.ColorTable.FaceToColorCode(pTable[1, 0, 1, 0]);
                    nextColor[3] = mainView.ColorTable.FaceToColorCode(pTable[1, 2, 1, 0]);

                    // Y軸回転のときは基本色をZ平面回転後の色に変化予約
                    if (moveDirection == true)
                    {
                        baseFXFYColor = mainView.ColorTable.FaceToColorCode(pTable[0, 1, 1, 0]);
                        baseRXFYColor = mainView.ColorTable.FaceToColorCode(pTable[2, 1, 1, 0]);
                        baseFZFYColor = mainView.ColorTable.FaceToColorCode(pTable[1, 1, 0, 0]);
                        baseRZFYColor = mainView.ColorTable.FaceToColorCode(pTable[1, 1, 2, 0]);
                    }
                    else
                    {
                        baseFXRYColor = mainView.ColorTable.FaceToColorCode(pTable[0, 1, 1, 0]);
                        baseRXRYColor = mainView.ColorTable.FaceToColorCode(pTable[2, 1, 1, 0]);
                        baseFZRYColor = mainView.ColorTable.FaceToColorCode(pTable[1, 1, 0, 0]);
                        baseRZRYColor = mainView.ColorTable.FaceToColorCode(pTable[1, 1, 2, 0]);
                    }
                }

                // Z軸回転のときは基本色をZ平面回転後の色に変化予約
                if (slideZRotateFlg == true)
                {
                    // Z pair: third index 0 and 2, with the fourth index at 0.
                    nextColor[4] = mainView.ColorTable.FaceToColorCode(pTable[1, 1, 0, 0]);
                    nextColor[5] = mainView.ColorTable.FaceToColorCode(pTable[1, 1, 2, 0]);

                    // Z軸回転のときは基本色をZ平面回転後の色に変化予約
                    if (moveDirection == true)
                    {
                        // A Z rotation leaves the Z pair to nextColor and, when moveDirection is
                        // true, records the X and Y pairs into the FZ-suffixed fields.
                        baseFXFZColor = mainView.ColorTable.FaceToColorCode(pTable[0, 1, 1, 0]);
                        baseRXFZColor = mainView.ColorTable.FaceToColorCode(pTable[2, 1, 1, 0]);
                        baseFYFZColor = mainView.ColorTable.FaceToColorCode(pTable[1, 0, 1, 0]);
                        baseRYFZColor = mainView.ColorTable.FaceToColorCode(pTable[1, 2, 1, 0]);
                    }
                    else
                    {
                        baseFXRZColor = mainView.ColorTable.FaceToColorCode(pTable[0, 1, 1, 0]);
                        baseRXRZColor = mainView.ColorTable.FaceToColorCode(pTable[2, 1, 1, 0]);
                        baseFYRZColor = mainView.ColorTable.FaceToColorCode(pTable[1, 0, 1, 0]);
                        baseRYRZColor = mainView.ColorTable.FaceToColorCode(pTable[1, 2, 1, 0]);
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
            // Matching on ZW, ZX or YZ is exact and case-sensitive; any other value, null
            // included, sets no axis flag and leaves moveDirection unchanged, but slideRotateFlg
            // is still set below.
            switch (rotateDirection)
            {
                // ZW and ZX invert the sign while YZ keeps it: HideRotate("ZX", true) sets
                // slideYRotateFlg with moveDirection false, so SetMoveColor fills baseFXRYColor,
                // baseRXRYColor, baseFZRYColor and baseRZRYColor.
                case "ZW":  // X平面が回転
                    slideXRotateFlg = true;
                    moveDirection = !plusSign;
                    break;
                case "ZX":  // Y平面が回転
                    slideYRotateFlg = true;
                    moveDirection = !plusSign;
                    break;
                // YZ selects the Z flag here but the X flag in YRearCube, so each class owns its
                // own name-to-axis mapping.
                case "YZ":  // Z平面が回転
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
            // Z軸表
            CreateDirectionLine(0xffffff, 0xff0000, 0x00ff00);
        }
    }
}
