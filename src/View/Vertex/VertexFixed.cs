using System.Windows.Forms;

namespace Talbeza.Src.View.Vertex
{
    /// <summary>
    /// 各頂点の座標にある頂点の名前の一覧
    /// </summary>
    public class VertexFixed : LocateList
    {
        // --- コンストラクタ
        public VertexFixed(MainView mainView)
            : base(mainView, mainView.LocateTable.VertexLocateTable, "座標：点　一覧表示", "Locate:Vertex")
        {
        }

        /// <summary>
        /// 座標 [w, x, y, z] の欄に値を表示する
        /// </summary>
        protected override void ShowValue(TextBox box, int w, int x, int y, int z)
        {
            box.Text = this.rotator.PointTable[w, x, y, z];
        }
    }
}
