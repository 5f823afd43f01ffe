namespace Talbeza.Src.Rotate
{
    /// <summary>
    /// 四次元キューブのローテート操作を行う（座標の入れ替え）
    /// </summary>
    public partial class RotateOperator
    {
        #region メソッド
        /// <summary>
        /// 頂点の座標を入れ替える
        /// </summary>
        /// <param name="e">固定軸</param>
        /// <param name="m">固定軸</param>
        /// <param name="x">回転軸（正回転で +x が +y へ）</param>
        /// <param name="y">回転軸</param>
        /// <param name="plusSign">回転方向のフラグ</param>
        private void VertexSwapF(int e, int m, int x, int y, bool plusSign)
        {
            this.SwapF(this.vertexSwapTable, e, m, x, y, plusSign);
        }
        /// <summary>
        /// 線の座標を入れ替える
        /// </summary>
        private void LineSwapF(int e, int m, int x, int y, bool plusSign)
        {
            this.SwapF(this.lineSwapTable, e, m, x, y, plusSign);
        }
        /// <summary>
        /// 面の座標を入れ替える
        /// </summary>
        private void FaceSwapF(int e, int m, int x, int y, bool plusSign)
        {
            this.SwapF(this.faceSwapTable, e, m, x, y, plusSign);
        }
        /// <summary>
        /// 体の座標を入れ替える
        /// </summary>
        private void BodySwapF(int e, int m, int x, int y, bool plusSign)
        {
            this.SwapF(this.bodySwapTable, e, m, x, y, plusSign);
        }
        /// <summary>
        /// 入れ替えテーブルの巡回ごとに、四つの座標の要素を回転方向へ送る
        /// </summary>
        /// <param name="swapTable">巡回 × 位置 × (e, m, x, y) の添字</param>
        private void SwapF(int[, ,] swapTable, int e, int m, int x, int y, bool plusSign)
        {
            string[, , ,] table = this.PointTable;
            int[,] p = new int[4, 4];//位置 × 軸(W, X, Y, Z)
            for (int c = 0; c < swapTable.GetLength(0); c++)
            {
                for (int k = 0; k < 4; k++)
                {
                    p[k, e] = swapTable[c, k, 0];
                    p[k, m] = swapTable[c, k, 1];
                    p[k, x] = swapTable[c, k, 2];
                    p[k, y] = swapTable[c, k, 3];
                }
                this.Swap4(ref table[p[0, 0], p[0, 1], p[0, 2], p[0, 3]],
                           ref table[p[1, 0], p[1, 1], p[1, 2], p[1, 3]],
                           ref table[p[2, 0], p[2, 1], p[2, 2], p[2, 3]],
                           ref table[p[3, 0], p[3, 1], p[3, 2], p[3, 3]], plusSign);
            }
        }
        #endregion
    }
}
