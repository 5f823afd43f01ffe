using System.Windows.Forms;

namespace Talbeza.Src.View.Face
{
    /// <summary>
    /// 各面の座標にある面の名前の一覧
    /// </summary>
    public class FaceFixed : LocateList
    {
        // --- コンストラクタ
        public FaceFixed(MainView mainView)
            : base(mainView, mainView.LocateTable.FaceLocateTable, "座標：面　一覧表示", "Locate:Face")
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
