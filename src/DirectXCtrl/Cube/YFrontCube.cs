/*
 * A CubeSurface variant whose face colors all come from the state-table slice with third index 0.
 * Each face pair varies one other index from 0 to 2 while the rest stay at 1. RotateCube sets the
 * world transform from the Rotator's QRotY. SetScaleRotate turns a rotation plane name into a
 * slide flag and a direction. Unless DrawMode is 4, SetMoveColor uses those flags to fill
 * nextColor and the cross-axis color fields before calling SetChangeRate.
 */
using Microsoft.DirectX;
using Microsoft.DirectX.Direct3D;
using Talbeza.Src.DirectXCtrl.Tool;

namespace Talbeza.Src.DirectXCtrl.Cube
{
	internal class YFrontCube : CubeSurface
	{
		// 全体を回転
		protected override void RotateCube()
		{
			// The world matrix is replaced, not composed, with the rotation built from QRotY.
			device.SetTransform(
				TransformType.World,
				Matrix.RotationQuaternion(mainView.Rotator.QRotY)	// 修正点
			);
		}

		/// <summary>
		/// 面の色を取得し、テーブルに設定
		/// </summary>
		public override void SetNewColor()
		{
			// 状態テーブルの端にある色が表面の色とする
			baseFXColor = mainView.ColorTable.FaceToColorCode(pTable[1, 1, 0, 0]);
			// The X pair differs in the fourth index: 0 for the front face, 2 for the rear.
			baseRXColor = mainView.ColorTable.FaceToColorCode(pTable[1, 1, 0, 2]);

			// The Y pair varies the first index: [0,1,0,1] is the front and [2,1,0,1] the rear.
			baseFYColor = mainView.ColorTable.FaceToColorCode(pTable[0, 1, 0, 1]);	// 修正点
			baseRYColor = mainView.ColorTable.FaceToColorCode(pTable[2, 1, 0, 1]);

			// The Z pair varies the second index, which XRearCube holds fixed at 2.
			baseFZColor = mainView.ColorTable.FaceToColorCode(pTable[1, 0, 0, 1]);
			baseRZColor = mainView.ColorTable.FaceToColorCode(pTable[1, 2, 0, 1]);
		}

		/// <summary>
		/// 面の色を取得し、テーブルに設定
		/// </summary>
		public override void SetMoveColor()
		{
			// 平面移動モードの場合は平面移動用処理を行う
			if (mainView.DrawMode == 4)
			{
				// 平面移動用移動色設定
				SetPlaneMoveColor();
			}
			else
			{
				// 状態テーブルの端にある色が矢印の色とする
				if (slideXRotateFlg)
				{
					// Slots 0 and 1 take the X pair from the same cells SetNewColor reads. Y and Z
					// follow in slots 2–3 and 4–5.
					nextColor[0] = mainView.ColorTable.FaceToColorCode(pTable[1, 1, 0, 0]);
					nextColor[1] = mainView.ColorTable.FaceToColorCode(pTable[1, 1, 0, 2]);
					// When true, the other four colors go to the ...FX fields, and when false to
					// the ...RX fields. The other set is left untouched here.
					if (moveDirection)
					{
						baseFYFXColor = mainView.ColorTable.FaceToColorCode(pTable[0, 1, 0, 1]);
						baseRYFXColor = mainView.ColorTable.FaceToColorCode(pTable[2, 1, 0, 1]);

						baseFZFXColor = mainView.ColorTable.FaceToColorCode(pTable[1, 0, 0, 1]);
						baseRZFXColor = mainView.ColorTable.FaceToColorCode(pTable[1, 2, 0, 1]);
					}
					else
					{
						baseFYRXColor = mainView.ColorTable.FaceToColorCode(pTable[0, 1, 0, 1]);
						baseRYRXColor = mainView.ColorTable.FaceToColorCode(pTable[2, 1, 0, 1]);

						baseFZRXColor = mainView.ColorTable.FaceToColorCode(pTable[1, 0, 0, 1]);
						baseRZRXColor = mainView.ColorTable.FaceToColorCode(pTable[1, 2, 0, 1]);
					}
				}
				if (slideYRotateFlg)
				{
					nextColor[2] = mainView.ColorTable.FaceToColorCode(pTable[0, 1, 0, 1]);
					nextColor[3] = mainView.ColorTable.FaceToColorCode(pTable[2, 1, 0, 1]);
					if (moveDirection)
					{
						baseFXFYColor = mainView.ColorTable.FaceToColorCode(pTable[1, 1, 0, 0]);
						baseRXFYColor = mainView.ColorTable.FaceToColorCode(pTable[1, 1, 0, 2]);

						baseFZFYColor = mainView.ColorTable.FaceToColorCode(pTable[1, 0, 0, 1]);
						baseRZFYColor = mainView.ColorTable.FaceToColorCode(pTable[1, 2, 0, 1]);
					}
					else
					{
						baseFXRYColor = mainView.ColorTable.FaceToColorCode(pTable[1, 1, 0, 0]);
						baseRXRYColor = mainView.ColorTable.FaceToColorCode(pTable[1, 1, 0, 2]);

						baseFZRYColor = mainView.ColorTable.FaceToColorCode(pTable[1, 0, 0, 1]);
						baseRZRYColor = mainView.ColorTable.FaceToColorCode(pTable[1, 2, 0, 1]);
					}
				}
				// Example: after SetScaleRotate("XY", true), and with no other flag set, only this
				// branch runs with moveDirection true. It fills nextColor[4] and [5] and the FXFZ,
				// RXFZ, FYFZ and RYFZ fields.
				if (slideZRotateFlg)
				{
					nextColor[4] = mainView.ColorTable.FaceToColorCode(pTable[1, 0, 0, 1]);
					nextColor[5] = mainView.ColorTable.FaceToColorCode(pTable[1, 2, 0, 1]);
					if (moveDirection)
					{
						baseFXFZColor = mainView.ColorTable.FaceToColorCode(pTable[1, 1, 0, 0]);
						baseRXFZColor = mainView.ColorTable.FaceToColorCode(pTable[1, 1, 0, 2]);

						baseFYFZColor = mainView.ColorTable.FaceToColorCode(pTable[0, 1, 0, 1]);
						baseRYFZColor = mainView.ColorTable.FaceToColorCode(pTable[2, 1, 0, 1]);
					}
					else
					{
						baseFXRZColor = mainView.ColorTable.FaceToColorCode(pTable[1, 1, 0, 0]);
						baseRXRZColor = mainView.ColorTable.FaceToColorCode(pTable[1, 1, 0, 2]);

						baseFYRZColor = mainView.ColorTable.FaceToColorCode(pTable[0, 1, 0, 1]);
						baseRYRZColor = mainView.ColorTable.FaceToColorCode(pTable[2, 1, 0, 1]);
					}
				}
			}
			// SetChangeRate runs on both paths, after every color write.
			SetChangeRate();
		}

		// 面の回転方向及び回転数を取得し、フラグ設定
		public override void SetScaleRotate(string rotateDirection, bool plusSign)
		{
			// YZ maps to the X slide, YW to Y and XY to Z. Only XY keeps the sign; the other two
			// invert it. An unknown plane still sets slideRotateFlg. Flags are set here and
			// cleared by InitColorStorage.
			switch (rotateDirection)
			{
				// Example: ("YZ", true) sets the X slide with moveDirection false, so the ...RX
				// cross fields are the ones SetMoveColor writes.
				case "YZ":
					slideXRotateFlg = true;
					moveDirection = !plusSign;
					break;

				case "YW":
					slideYRotateFlg = true;
					moveDirection = !plusSign;
					break;

				case "XY":
					slideZRotateFlg = true;
					moveDirection = plusSign;
					break;
			}
			slideRotateFlg = true;
		}

		/// <summary>
		/// Supplies this cube's three direction-line color values, a different set from
		/// XRearCube's.
		/// </summary>
		protected override void CreateDirectionLine()
		{
			// 回転方向直線描画
			CreateDirectionLine(0xFF, 0xFFFFFF, 0xFF0000);
		}
	}
}
