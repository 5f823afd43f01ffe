using System.Windows.Forms;

namespace Talbeza.Src.View.Vertex
{
    /// <summary>
    /// 各頂点が今ある座標の一覧
    /// </summary>
    public class VertexPursue : LocateList
    {
        // --- コンストラクタ
        public VertexPursue(MainView mainView)
            : base(mainView, mainView.LocateTable.VertexLocateTable, "点：座標　一覧表示", "Pursue:Vertex")
        {
        }

        /// <summary>
        /// 座標 [w, x, y, z] の欄に値を表示する
        /// </summary>
        protected override void ShowValue(TextBox box, int w, int x, int y, int z)
        {
            box.Text = this.rotator.LocateTable[w, x, y, z];
        }
    }
}
