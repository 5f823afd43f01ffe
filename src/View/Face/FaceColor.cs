using System.Windows.Forms;

namespace Talbeza.Src.View.Face
{
    /// <summary>
    /// 各面の座標にある面の平面色の一覧
    /// </summary>
    public class FaceColor : LocateList
    {
        // --- コンストラクタ
        public FaceColor(MainView mainView)
            : base(mainView, mainView.LocateTable.FaceLocateTable, "座標：色　一覧表示", "Locate:FaceColor")
        {
        }

        /// <summary>
        /// 座標 [w, x, y, z] の欄に値を表示する
        /// </summary>
        protected override void ShowValue(TextBox box, int w, int x, int y, int z)
        {
            box.BackColor = this.mainView.ColorTable.FaceToColor(this.rotator.PointTable[w, x, y, z]);
        }
    }
}
