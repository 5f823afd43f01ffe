using System.Windows.Forms;

namespace Talbeza.Src.View.Face
{
    /// <summary>
    /// 各面が今ある座標の一覧
    /// </summary>
    public class FacePursue : LocateList
    {
        // --- コンストラクタ
        public FacePursue(MainView mainView)
            : base(mainView, mainView.LocateTable.FaceLocateTable, "面：座標　一覧表示", "Pursue:Face")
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
