/*
 * Draws one cube whose six faces take their colors from pTable cells with the third index fixed at
 * 2, oriented by the rotator's QRotY quaternion. SetNewColor sets the base colors. SetScaleRotate
 * maps the plane names YZ, YW and XY to the X, Y and Z flags plus moveDirection. SetMoveColor,
 * called after it by CubeScreen.HideRotate, reads those flags to fill nextColor and the
 * per-direction color fields from the same cells, or defers to SetPlaneMoveColor in DrawMode 4,
 * and then SetChangeRate runs.
 */
using System.Windows.Forms;
using Microsoft.DirectX;
using Microsoft.DirectX.Direct3D;

namespace Talbeza.Src.DirectXCtrl.Cube
{
    /// <summary>
    /// Y軸画面のY軸裏面を表示するキューブクラスです。
    /// </summary>
    class YRearCube : CubeSurface
    {
        /// <summary>
        /// キューブを回転させる処理です。
        /// </summary>
        protected override void RotateCube()
        {
            // Uses QRotY, so this cube turns with the Y orientation held by the shared rotator;
            // SetTransform replaces the previous world matrix rather than adding to it.
            device.SetTransform(TransformType.World, Matrix.RotationQuaternion(mainView.Rotator.QRotY));
        }

        /// <summary>
        /// 色情報をキューブ表示用に変換
        /// </summary>
        public override void SetNewColor()
        {
            // The axes do not follow index order here: the X pair varies the fourth index, the Y
            // pair the first and the Z pair the second, each 0 for front and 2 for rear, with the
            // third index at 2 and the rest at 1; for example, baseFYColor reads pTable[0, 1, 2,
            // 1].
            baseFXColor = mainView.ColorTable.FaceToColorCode(pTable[1, 1, 2, 0]);
            baseRXColor = mainView.ColorTable.FaceToColorCode(pTable[1, 1, 2, 2]);
            baseFYColor = mainView.ColorTable.FaceToColorCode(pTable[0, 1, 2, 1]);
            baseRYColor = mainView.ColorTable.FaceToColorCode(pTable[2, 1, 2, 1]);
            baseFZColor = mainView.ColorTable.FaceToColorCode(pTable[1, 0, 2, 1]);
            baseRZColor = mainView.ColorTable.FaceToColorCode(pTable[1, 2, 2, 1]);
        }

        /// <summary>
        /// 回転による色情報の変化を予測する処理です。
        /// </summary>
        public override void SetMoveColor()
        {
            // In DrawMode 4 none of the axis blocks run, though SetChangeRate below still does.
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
                    // The X pair goes into nextColor slots 0 and 1, matching baseFXColor and
                    // baseRXColor; the Y and Z blocks use slots 2–3 and 4–5 the same way.
                    nextColor[0] = mainView.ColorTable.FaceToColorCode(pTable[1, 1, 2, 0]);
                    nextColor[1] = mainView.ColorTable.FaceToColorCode(pTable[1, 1, 2, 2]);

                    // X軸回転のときは基本色をY平面回転後の色に変化予約
                    if (moveDirection == true)
                    {
                        // moveDirection true fills the FX-suffixed fields and false fills the
                        // RX-suffixed ones, and the other set is left as it was.
                        baseFYFXColor = mainView.ColorTable.FaceToColorCode(pTable[0, 1, 2, 1]);
                        baseRYFXColor = mainView.ColorTable.FaceToColorCode(pTable[2, 1, 2, 1]);
                        baseFZFXColor = mainView.ColorTable.FaceToColorCode(pTable[1, 0, 2, 1]);
                        baseRZFXColor = mainView.ColorTable.FaceToColorCode(pTable[1, 2, 2, 1]);
                    }
                    else
                    {
                        baseFYRXColor = mainView.ColorTable.FaceToColorCode(pTable[0, 1, 2, 1]);
                        baseRYRXColor = mainView.ColorTable.FaceToColorCode(pTable[2, 1, 2, 1]);
                        baseFZRXColor = mainView.ColorTable.FaceToColorCode(pTable[1, 0, 2, 1]);
                        baseRZRXColor = mainView.ColorTable.FaceToColorCode(pTable[1, 2, 2, 1]);
                    }
                }

                // Y軸回転のときは基本色をX平面回転後の色に変化予約
                if (slideYRotateFlg == true)
                {
                    // Each flag is checked on its own, so two flags set together run both blocks
                    // with the same moveDirection.
                    nextColor[2] = mainView.ColorTable.FaceToColorCode(pTable[0, 1, 2, 1]);
                    nextColor[3] = mainView.ColorTable.FaceToColorCode(pTable[2, 1, 2, 1]);

                    // Y軸回転のときは基本色をY平面回転後の色に変化予約
                    if (moveDirection == true)
                    {
                        baseFXFYColor = mainView.ColorTable.FaceToColorCode(pTable[1, 1, 2, 0]);
                        baseRXFYColor = mainView.ColorTable.FaceToColorCode(pTable[1, 1, 2, 2]);
                        baseFZFYColor = mainView.ColorTable.FaceToColorCode(pTable[1, 0, 2, 1]);
                        baseRZFYColor = mainView.ColorTable.FaceToColorCode(pTable[1, 2, 2, 1]);
                    }
                    else
                    {
                        baseFXRYColor = mainView.ColorTable.FaceToColorCode(pTable[1, 1, 2, 0]);
                        baseRXRYColor = mainView.ColorTable.FaceToColorCode(pTable[1, 1, 2, 2]);
                        baseFZRYColor = mainView.ColorTable.FaceToColorCode(pTable[1, 0, 2, 1]);
                        baseRZRYColor = mainView.ColorTable.FaceToColorCode(pTable[1, 2, 2, 1]);
                    }
                }
                
                // Z軸回転のときは基本色をZ平面回転後の色に変化予約
                if (slideZRotateFlg == true)
                {
                    // Z pair: second index 0 and 2, matching baseFZColor and baseRZColor.
                    nextColor[4] = mainView.ColorTable.FaceToColorCode(pTable[1, 0, 2, 1]);
                    nextColor[5] = mainView.ColorTable.FaceToColorCode(pTable[1, 2, 2, 1]);

                    // Z軸回転のときは基本色をY平面回転後の色に変化予約
                    if (moveDirection == true)
                    {
                        baseFXFZColor = mainView.ColorTable.FaceToColorCode(pTable[1, 1, 2, 0]);
                        baseRXFZColor = mainView.ColorTable.FaceToColorCode(pTable[1, 1, 2, 2]);
                        baseFYFZColor = mainView.ColorTable.FaceToColorCode(pTable[0, 1, 2, 1]);
                        baseRYFZColor = mainView.ColorTable.FaceToColorCode(pTable[2, 1, 2, 1]);
                    }
                    else
                    {
                        baseFXRZColor = mainView.ColorTable.FaceToColorCode(pTable[1, 1, 2, 0]);
                        baseRXRZColor = mainView.ColorTable.FaceToColorCode(pTable[1, 1, 2, 2]);
                        baseFYRZColor = mainView.ColorTable.FaceToColorCode(pTable[0, 1, 2, 1]);
                        baseRYRZColor = mainView.ColorTable.FaceToColorCode(pTable[2, 1, 2, 1]);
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
            // Only the exact strings YZ, YW and XY set an axis flag; any other value, null
            // included, matches nothing and leaves the flags and moveDirection as they were, but
            // slideRotateFlg still becomes true.
            switch (rotateDirection)
            {
                // The same name means a different axis in each cube class: YZ drives the X flag
                // here but the Z flag in ZFrontCube.
                case "YZ":  // X平面が回転
                    slideXRotateFlg = true;
                    moveDirection = plusSign;
                    break;
                case "YW":  // Y平面が回転
                    slideYRotateFlg = true;
                    moveDirection = plusSign;
                    break;
                // XY inverts the sign, so HideRotate("XY", true) sets slideZRotateFlg with
                // moveDirection false, and SetMoveColor then fills baseFXRZColor, baseRXRZColor,
                // baseFYRZColor and baseRYRZColor.
                case "XY":  // Z平面が回転
                    slideZRotateFlg = true;
                    moveDirection = !plusSign;
                    break;
            }
            slideRotateFlg = true;
        }

        /// <summary>
        /// 方向ラインを作成する処理です。
        /// </summary>
        protected override void CreateDirectionLine()
        {
            // Y軸裏
            CreateDirectionLine(0x0000ff, 0xffffff, 0xff0000);
        }
    }
}
