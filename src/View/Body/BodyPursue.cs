using System.Windows.Forms;

namespace Talbeza.Src.View.Body
{
    /// <summary>
    /// 各体が今ある座標の一覧
    /// </summary>
    public class BodyPursue : LocateList
    {
        // --- コンストラクタ
        public BodyPursue(MainView mainView)
            : base(mainView, mainView.LocateTable.BodyLocateTable, "体：座標　一覧表示", "Pursue:Body")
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
