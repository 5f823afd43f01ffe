/*
 * Supplies CubeSurface with colors read from state-table cells whose fourth index is 2. X varies
 * the first index, Y the second and Z the third, with 0 for the F face, 2 for the R face and the
 * others at 1. RotateCube orients the cube by the rotator's Z quaternion. SetScaleRotate turns ZW,
 * ZX and YZ into the X, Y and Z slide axes. SetMoveColor then reserves next colors for the two
 * faces crossing the flagged axis and cross colors for the four faces around it, then restarts the
 * step count.
 */
using System.Windows.Forms;
using Microsoft.DirectX;
using Microsoft.DirectX.Direct3D;

namespace Talbeza.Src.DirectXCtrl.Cube
{
    /// <summary>
    /// Z軸画面のZ軸裏面を表示するキューブクラスです。
    /// </summary>
    class ZRearCube : CubeSurface
    {
        /// <summary>
        /// キューブを回転させる処理です。
        /// </summary>
        protected override void RotateCube()
        {
            // Only the cube is rotated; the direction lines are drawn later under an identity
            // world transform.
            device.SetTransform(TransformType.World, Matrix.RotationQuaternion(mainView.Rotator.QRotZ));
        }

        /// <summary>
        /// 色情報をキューブ表示用に変換
        /// </summary>
        public override void SetNewColor()
        {
            baseFXColor = mainView.ColorTable.FaceToColorCode(pTable[0, 1, 1, 2]);
            baseRXColor = mainView.ColorTable.FaceToColorCode(pTable[2, 1, 1, 2]);
            baseFYColor = mainView.ColorTable.FaceToColorCode(pTable[1, 0, 1, 2]);
            baseRYColor = mainView.ColorTable.FaceToColorCode(pTable[1, 2, 1, 2]);
            baseFZColor = mainView.ColorTable.FaceToColorCode(pTable[1, 1, 0, 2]);
            baseRZColor = mainView.ColorTable.FaceToColorCode(pTable[1, 1, 2, 2]);
        }

        /// <summary>
        /// 回転による色情報の変化を予測する処理です。
        /// </summary>
        public override void SetMoveColor()
        {
            // Mode 4 takes the shared path, which rereads all six base colors and shows them on
            // every face.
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
                    // These are the X-crossing faces FX and RX; SlideCube shows the next color
                    // only on the face of the entering side.
                    nextColor[0] = mainView.ColorTable.FaceToColorCode(pTable[0, 1, 1, 2]);
                    nextColor[1] = mainView.ColorTable.FaceToColorCode(pTable[2, 1, 1, 2]);

                    // X軸回転のときは基本色をZ平面回転後の色に変化予約
                    if (moveDirection == true)
                    {
                        // moveDirection true means the new content enters on the + side. The FX
                        // columns, used by quads with a positive side sum, therefore take the
                        // current table values.
                        baseFYFXColor = mainView.ColorTable.FaceToColorCode(pTable[1, 0, 1, 2]);
                        baseRYFXColor = mainView.ColorTable.FaceToColorCode(pTable[1, 2, 1, 2]);
                        baseFZFXColor = mainView.ColorTable.FaceToColorCode(pTable[1, 1, 0, 2]);
                        baseRZFXColor = mainView.ColorTable.FaceToColorCode(pTable[1, 1, 2, 2]);
                    }
                    else
                    {
                        // Otherwise the RX columns take them; columns not written keep the base
                        // colors set by InitColorStorage.
                        baseFYRXColor = mainView.ColorTable.FaceToColorCode(pTable[1, 0, 1, 2]);
                        baseRYRXColor = mainView.ColorTable.FaceToColorCode(pTable[1, 2, 1, 2]);
                        baseFZRXColor = mainView.ColorTable.FaceToColorCode(pTable[1, 1, 0, 2]);
                        baseRZRXColor = mainView.ColorTable.FaceToColorCode(pTable[1, 1, 2, 2]);
                    }
                }

                // Y軸回転のときは基本色をX平面回転後の色に変化予約
                if (slideYRotateFlg == true)
                {
                    // Y slide: faces FY and RY, with the same column choice by moveDirection.
                    nextColor[2] = mainView.ColorTable.FaceToColorCode(pTable[1, 0, 1, 2]);
                    nextColor[3] = mainView.ColorTable.FaceToColorCode(pTable[1, 2, 1, 2]);

                    // Y軸回転のときは基本色をZ平面回転後の色に変化予約
                    if (moveDirection == true)
                    {
                        baseFXFYColor = mainView.ColorTable.FaceToColorCode(pTable[0, 1, 1, 2]);
                        baseRXFYColor = mainView.ColorTable.FaceToColorCode(pTable[2, 1, 1, 2]);
                        baseFZFYColor = mainView.ColorTable.FaceToColorCode(pTable[1, 1, 0, 2]);
                        baseRZFYColor = mainView.ColorTable.FaceToColorCode(pTable[1, 1, 2, 2]);
                    }
                    else
                    {
                        baseFXRYColor = mainView.ColorTable.FaceToColorCode(pTable[0, 1, 1, 2]);
                        baseRXRYColor = mainView.ColorTable.FaceToColorCode(pTable[2, 1, 1, 2]);
                        baseFZRYColor = mainView.ColorTable.FaceToColorCode(pTable[1, 1, 0, 2]);
                        baseRZRYColor = mainView.ColorTable.FaceToColorCode(pTable[1, 1, 2, 2]);
                    }
                }

                // Z軸回転のときは基本色をZ平面回転後の色に変化予約
                if (slideZRotateFlg == true)
                {
                    nextColor[4] = mainView.ColorTable.FaceToColorCode(pTable[1, 1, 0, 2]);
                    nextColor[5] = mainView.ColorTable.FaceToColorCode(pTable[1, 1, 2, 2]);

                    // Z軸回転のときは基本色をZ平面回転後の色に変化予約
                    if (moveDirection == true)
                    {
                        baseFXFZColor = mainView.ColorTable.FaceToColorCode(pTable[0, 1, 1, 2]);
                        baseRXFZColor = mainView.ColorTable.FaceToColorCode(pTable[2, 1, 1, 2]);
                        baseFYFZColor = mainView.ColorTable.FaceToColorCode(pTable[1, 0, 1, 2]);
                        baseRYFZColor = mainView.ColorTable.FaceToColorCode(pTable[1, 2, 1, 2]);
                    }
                    else
                    {
                        baseFXRZColor = mainView.ColorTable.FaceToColorCode(pTable[0, 1, 1, 2]);
                        baseRXRZColor = mainView.ColorTable.FaceToColorCode(pTable[2, 1, 1, 2]);
                        baseFYRZColor = mainView.ColorTable.FaceToColorCode(pTable[1, 0, 1, 2]);
                        baseRYRZColor = mainView.ColorTable.FaceToColorCode(pTable[1, 2, 1, 2]);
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
            // Flags set here persist until InitColorStorage clears them. When several are set,
            // DrawCube uses the first in X, Y, Z order.
            switch (rotateDirection)
            {
                case "ZW":  // X平面が回転
                    slideXRotateFlg = true;
                    moveDirection = plusSign;
                    break;
                case "ZX":  // Y平面が回転
                    slideYRotateFlg = true;
                    moveDirection = plusSign;
                    break;
                case "YZ":  // Z平面が回転
                    slideZRotateFlg = true;
                    // Only YZ inverts plusSign on this screen.
                    moveDirection = !plusSign;
                    break;
            }
            // Set even when the name matched no case, so DrawCube then finds no axis and draws the
            // cube unslid.
            slideRotateFlg = true;
        }

        /// <summary>
        /// 方向ラインを作成する処理です。
        /// </summary>
        protected override void CreateDirectionLine()
        {
            // Z軸裏
            CreateDirectionLine(0xffffff, 0xff0000, 0x00ff00);
        }
    }
}
