using System.Drawing;

namespace Talbeza.Src.Table
{
    /// <summary>
    /// 平面色テーブル：面の色をその面が張る平面で決める
    /// </summary>
    public class FaceColorTable
    {
        #region フィールドの定義
        /// <summary>
        /// 平面の色。添字は 0 の座標軸のビット和（W:8 X:4 Y:2 Z:1）
        /// </summary>
        private static readonly Color[] planeColor = {
            Color.Empty, Color.Empty, Color.Empty,
            Color.Red,          // 3  YZ
            Color.Empty,
            Color.Lime,         // 5  ZX
            Color.Blue,         // 6  XY
            Color.Empty, Color.Empty,
            Color.Yellow,       // 9  ZW
            Color.Magenta,      // 10 YW
            Color.Empty,
            Color.Cyan          // 12 WX
        };

        /// <summary>
        /// 体の構成面の座標（48）：体 FW, FX, FY, FZ, RW, RX, RY, RZ の順に、
        /// 各体の残り三軸の表の面、裏の面（BodySurface の欄の順）
        /// </summary>
        private static readonly int[,] surfaceTable = {
            { 0, 0, 1, 1 },  // FW FX
            { 0, 1, 0, 1 },  // FW FY
            { 0, 1, 1, 0 },  // FW FZ
            { 0, 2, 1, 1 },  // FW RX
            { 0, 1, 2, 1 },  // FW RY
            { 0, 1, 1, 2 },  // FW RZ
            { 0, 0, 1, 1 },  // FX FW
            { 1, 0, 0, 1 },  // FX FY
            { 1, 0, 1, 0 },  // FX FZ
            { 2, 0, 1, 1 },  // FX RW
            { 1, 0, 2, 1 },  // FX RY
            { 1, 0, 1, 2 },  // FX RZ
            { 0, 1, 0, 1 },  // FY FW
            { 1, 0, 0, 1 },  // FY FX
            { 1, 1, 0, 0 },  // FY FZ
            { 2, 1, 0, 1 },  // FY RW
            { 1, 2, 0, 1 },  // FY RX
            { 1, 1, 0, 2 },  // FY RZ
            { 0, 1, 1, 0 },  // FZ FW
            { 1, 0, 1, 0 },  // FZ FX
            { 1, 1, 0, 0 },  // FZ FY
            { 2, 1, 1, 0 },  // FZ RW
            { 1, 2, 1, 0 },  // FZ RX
            { 1, 1, 2, 0 },  // FZ RY
            { 2, 0, 1, 1 },  // RW FX
            { 2, 1, 0, 1 },  // RW FY
            { 2, 1, 1, 0 },  // RW FZ
            { 2, 2, 1, 1 },  // RW RX
            { 2, 1, 2, 1 },  // RW RY
            { 2, 1, 1, 2 },  // RW RZ
            { 0, 2, 1, 1 },  // RX FW
            { 1, 2, 0, 1 },  // RX FY
            { 1, 2, 1, 0 },  // RX FZ
            { 2, 2, 1, 1 },  // RX RW
            { 1, 2, 2, 1 },  // RX RY
            { 1, 2, 1, 2 },  // RX RZ
            { 0, 1, 2, 1 },  // RY FW
            { 1, 0, 2, 1 },  // RY FX
            { 1, 1, 2, 0 },  // RY FZ
            { 2, 1, 2, 1 },  // RY RW
            { 1, 2, 2, 1 },  // RY RX
            { 1, 1, 2, 2 },  // RY RZ
            { 0, 1, 1, 2 },  // RZ FW
            { 1, 0, 1, 2 },  // RZ FX
            { 1, 1, 0, 2 },  // RZ FY
            { 2, 1, 1, 2 },  // RZ RW
            { 1, 2, 1, 2 },  // RZ RX
            { 1, 1, 2, 2 }   // RZ RY
        };
        #endregion

        #region プロパティ
        /// <summary>体の構成面の座標</summary>
        public int[,] SurfaceTable
        {
            get { return surfaceTable; }
        }
        #endregion

        #region メソッド
        /// <summary>
        /// 面の名前 (例 "[ 1,-1, 0, 0]") からその面が張る平面の色を取得する
        /// </summary>
        public Color FaceToColor(string name)
        {
            string[] value = name.Trim('[', ']').Split(',');
            int zeroAxis = 0;
            for (int i = 0; i < 4; i++)
            {
                if (int.Parse(value[i]) == 0)
                {
                    zeroAxis += 8 >> i;
                }
            }
            return planeColor[zeroAxis];
        }

        /// <summary>
        /// 面の名前から頂点色のコードを取得する
        /// </summary>
        public int FaceToColorCode(string name)
        {
            return this.FaceToColor(name).ToArgb();
        }
        #endregion
    }
}
