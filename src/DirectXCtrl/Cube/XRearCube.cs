/*
 * A CubeSurface variant that reads every face color from the slice of the four-index state table
 * whose second index is 2. RotateCube sets the world transform from the Rotator's QRotX
 * quaternion. SetScaleRotate maps a rotation plane name to a slide flag and a moveDirection.
 * Unless DrawMode is 4, SetMoveColor then reads colors only for the flagged axes. With no flag
 * set, that path writes no colors before SetChangeRate.
 */
using Microsoft.DirectX;
using Microsoft.DirectX.Direct3D;
using Talbeza.Src.DirectXCtrl.Tool;

namespace Talbeza.Src.DirectXCtrl.Cube
{
	internal class XRearCube : CubeSurface
	{
		// 全体を回転
		protected override void RotateCube()
		{
			// SetTransform replaces the world matrix rather than multiplying onto it; YFrontCube
			// differs here only in using QRotY.
			device.SetTransform(
				TransformType.World,
				Matrix.RotationQuaternion(mainView.Rotator.QRotX)	// 修正点
			);
		}

		/// <summary>
		/// 面の色を取得し、テーブルに設定
		/// </summary>
		public override void SetNewColor()
		{
			// 状態テーブルの端にある色が表面の色とする
			baseFXColor = mainView.ColorTable.FaceToColorCode(pTable[1, 2, 0, 1]);
			// The X pair differs only in the third index: 0 for the front face, 2 for the rear.
			baseRXColor = mainView.ColorTable.FaceToColorCode(pTable[1, 2, 2, 1]);

			// The Y pair varies the fourth index from 0 to 2, with the first and third held at 1.
			baseFYColor = mainView.ColorTable.FaceToColorCode(pTable[1, 2, 1, 0]);
			baseRYColor = mainView.ColorTable.FaceToColorCode(pTable[1, 2, 1, 2]);

			// The Z pair varies the first index, [0,2,1,1] front and [2,2,1,1] rear, so the three
			// pairs cover the third, fourth and first table axes.
			baseFZColor = mainView.ColorTable.FaceToColorCode(pTable[0, 2, 1, 1]);	// 修正点
			baseRZColor = mainView.ColorTable.FaceToColorCode(pTable[2, 2, 1, 1]);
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
					// nextColor holds one front/rear pair per axis, in slots 0–1 for X, 2–3 for Y
					// and 4–5 for Z. The cells are the same ones SetNewColor reads.
					nextColor[0] = mainView.ColorTable.FaceToColorCode(pTable[1, 2, 0, 1]);
					nextColor[1] = mainView.ColorTable.FaceToColorCode(pTable[1, 2, 2, 1]);
					// A true value sends the four cross-axis colors to the ...FX fields, and false
					// sends them to the ...RX fields. The set not chosen is not written here.
					if (moveDirection)
					{
						baseFYFXColor = mainView.ColorTable.FaceToColorCode(pTable[1, 2, 1, 0]);
						baseRYFXColor = mainView.ColorTable.FaceToColorCode(pTable[1, 2, 1, 2]);

						baseFZFXColor = mainView.ColorTable.FaceToColorCode(pTable[0, 2, 1, 1]);
						baseRZFXColor = mainView.ColorTable.FaceToColorCode(pTable[2, 2, 1, 1]);
					}
					else
					{
						baseFYRXColor = mainView.ColorTable.FaceToColorCode(pTable[1, 2, 1, 0]);
						baseRYRXColor = mainView.ColorTable.FaceToColorCode(pTable[1, 2, 1, 2]);

						baseFZRXColor = mainView.ColorTable.FaceToColorCode(pTable[0, 2, 1, 1]);
						baseRZRXColor = mainView.ColorTable.FaceToColorCode(pTable[2, 2, 1, 1]);
					}
				}
				// These are independent ifs, so every flagged axis is filled, and all of them
				// share the one moveDirection.
				if (slideYRotateFlg)
				{
					nextColor[2] = mainView.ColorTable.FaceToColorCode(pTable[1, 2, 1, 0]);
					nextColor[3] = mainView.ColorTable.FaceToColorCode(pTable[1, 2, 1, 2]);
					if (moveDirection)
					{
						baseFXFYColor = mainView.ColorTable.FaceToColorCode(pTable[1, 2, 0, 1]);
						baseRXFYColor = mainView.ColorTable.FaceToColorCode(pTable[1, 2, 2, 1]);

						baseFZFYColor = mainView.ColorTable.FaceToColorCode(pTable[0, 2, 1, 1]);
						baseRZFYColor = mainView.ColorTable.FaceToColorCode(pTable[2, 2, 1, 1]);
					}
					else
					{
						baseFXRYColor = mainView.ColorTable.FaceToColorCode(pTable[1, 2, 0, 1]);
						baseRXRYColor = mainView.ColorTable.FaceToColorCode(pTable[1, 2, 2, 1]);

						baseFZRYColor = mainView.ColorTable.FaceToColorCode(pTable[0, 2, 1, 1]);
						baseRZRYColor = mainView.ColorTable.FaceToColorCode(pTable[2, 2, 1, 1]);
					}
				}
				if (slideZRotateFlg)
				{
					nextColor[4] = mainView.ColorTable.FaceToColorCode(pTable[0, 2, 1, 1]);
					nextColor[5] = mainView.ColorTable.FaceToColorCode(pTable[2, 2, 1, 1]);
					if (moveDirection)
					{
						baseFXFZColor = mainView.ColorTable.FaceToColorCode(pTable[1, 2, 0, 1]);
						baseRXFZColor = mainView.ColorTable.FaceToColorCode(pTable[1, 2, 2, 1]);

						baseFYFZColor = mainView.ColorTable.FaceToColorCode(pTable[1, 2, 1, 0]);
						baseRYFZColor = mainView.ColorTable.FaceToColorCode(pTable[1, 2, 1, 2]);
					}
					else
					{
						baseFXRZColor = mainView.ColorTable.FaceToColorCode(pTable[1, 2, 0, 1]);
						baseRXRZColor = mainView.ColorTable.FaceToColorCode(pTable[1, 2, 2, 1]);

						baseFYRZColor = mainView.ColorTable.FaceToColorCode(pTable[1, 2, 1, 0]);
						baseRYRZColor = mainView.ColorTable.FaceToColorCode(pTable[1, 2, 1, 2]);
					}
				}
			}
			// Reached on both the plane-move and slide paths, after all color writes.
			SetChangeRate();
		}

		// 面の回転方向及び回転数を取得し、フラグ設定
		public override void SetScaleRotate(string rotateDirection, bool plusSign)
		{
			// XY maps to the X slide and keeps the sign. ZX maps to Y and WX to Z, and both invert
			// it. An unknown plane still sets slideRotateFlg. Flags are set here and cleared by
			// InitColorStorage.
			switch (rotateDirection)
			{
				// Example: ("XY", false) sets slideXRotateFlg with moveDirection false, so
				// SetMoveColor fills nextColor[0] and [1] and the FYRX, RYRX, FZRX and RZRX
				// fields.
				case "XY":
					slideXRotateFlg = true;
					moveDirection = plusSign;
					break;

				case "ZX":
					slideYRotateFlg = true;
					moveDirection = !plusSign;
					break;

				case "WX":
					slideZRotateFlg = true;
					moveDirection = !plusSign;
					break;
			}
			slideRotateFlg = true;
		}

		/// <summary>
		/// Supplies this cube's three direction-line color values to the base overload; YFrontCube
		/// passes a different set.
		/// </summary>
		protected override void CreateDirectionLine()
		{
			// 回転方向直線描画
			CreateDirectionLine(0xFF00, 0xFF, 0xFFFFFF);
		}
	}
}
