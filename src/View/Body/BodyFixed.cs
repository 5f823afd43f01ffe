using System.Windows.Forms;

namespace Talbeza.Src.View.Body
{
    /// <summary>
    /// 各体の座標にある体の名前の一覧
    /// </summary>
    public class BodyFixed : LocateList
    {
        // --- コンストラクタ
        public BodyFixed(MainView mainView)
            : base(mainView, mainView.LocateTable.BodyLocateTable, "座標：体　一覧表示", "Locate:Body")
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
