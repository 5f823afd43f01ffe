using System.Windows.Forms;

namespace Talbeza.Src.View.Line
{
    /// <summary>
    /// 各辺が今ある座標の一覧
    /// </summary>
    public class LinePursue : LocateList
    {
        // --- コンストラクタ
        public LinePursue(MainView mainView)
            : base(mainView, mainView.LocateTable.LineLocateTable, "辺：座標　一覧表示", "Pursue:Line")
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
