using System.Drawing;
using System.Windows.Forms;

using Talbeza.Src.Rotate;
using Talbeza.Src.Table;

namespace Talbeza.Src.View
{
    /// <summary>
    /// 座標の一覧画面の親クラス。座標を表示するラベルと読み取り専用のボックスを四列に並べ、
    /// ボックスに表示する値は子クラスが決める。値は毎回メイン画面の回転状態から読む。
    /// </summary>
    public abstract class LocateList : Form
    {
        // --- プロパティ：回転系
        protected RotateOperator rotator {
            get { return mainView.Rotator; }
        }

        // --- プロパティ：画面系
        protected MainView mainView = null;
        private int[,] locateTable = null;
        private TextBox[] pointTable = null;


        // --- コンストラクタ
        /// <param name="mainView">メイン画面</param>
        /// <param name="locateTable">各欄の座標（ViewLocateTable の表）</param>
        /// <param name="title">タイトル</param>
        /// <param name="text">画面名</param>
        protected LocateList(MainView mainView, int[,] locateTable, string title, string text)
        {
            this.mainView = mainView;
            this.locateTable = locateTable;

            this.InitializeComponent(title, text);
        }


        // --- イベント：参照用のメソッド
        /// <summary>
        /// データを更新
        /// </summary>
        public override void Refresh()
        {
            // データを反映
            this.DataRefresh();

            // 再表示の処理
            base.Refresh();
        }

        /// <summary>
        /// データを更新する
        /// </summary>
        public void DataRefresh()
        {
            for(int loop = 0; loop < this.pointTable.Length; loop++) {
                this.ShowValue(this.pointTable[loop],
                    this.locateTable[loop, 0],
                    this.locateTable[loop, 1],
                    this.locateTable[loop, 2],
                    this.locateTable[loop, 3]);
            }
        }

        /// <summary>
        /// 座標 [w, x, y, z] の欄に値を表示する
        /// </summary>
        protected abstract void ShowValue(TextBox box, int w, int x, int y, int z);


        // --- イベント：アプリケーション全体：保存系
        /// <summary>
        /// キー入力の状況をキャッチ
        /// </summary>
        protected override bool ProcessKeyPreview(ref Message m)
        {
            this.mainView.KeyAccept(ref m);
            return base.ProcessKeyPreview(ref m);
        }


        // --- 画面の初期化
        private void InitializeComponent(string title, string text)
        {
            // 座標の名前は初期状態のテーブルから取得する
            string[, , ,] locateName = new RotateTable().PointTable;
            int rows = this.locateTable.GetLength(0) / 4;

            this.SuspendLayout();
            this.pointTable = new TextBox[this.locateTable.GetLength(0)];
            for(int loop = 0; loop < this.pointTable.Length; loop++) {
                // 四列ずつ並べる
                int col = loop % 4;
                int row = loop / 4;

                Label label = new Label();
                label.Font = new Font("ＭＳ ゴシック", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
                label.Location = new Point(12 + 89 * col, 32 + 37 * row);
                label.Size = new Size(83, 15);
                label.Text = locateName[this.locateTable[loop, 0], this.locateTable[loop, 1],
                                        this.locateTable[loop, 2], this.locateTable[loop, 3]];
                label.TextAlign = ContentAlignment.MiddleCenter;

                TextBox box = new TextBox();
                box.BackColor = Color.White;
                box.Font = new Font("ＭＳ ゴシック", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
                box.Location = new Point(14 + 89 * col, 47 + 37 * row);
                box.ReadOnly = true;
                box.Size = new Size(81, 19);
                box.TextAlign = HorizontalAlignment.Center;

                this.pointTable[loop] = box;
                this.Controls.Add(label);
                this.Controls.Add(box);
            }

            Label titleLabel = new Label();
            titleLabel.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
            titleLabel.Font = new Font("Times New Roman", 14.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            titleLabel.Location = new Point(12, 9);
            titleLabel.Size = new Size(350, 23);
            titleLabel.Text = title;
            titleLabel.TextAlign = ContentAlignment.MiddleCenter;
            this.Controls.Add(titleLabel);

            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(374, 41 + 37 * rows);
            this.MaximumSize = new Size(390, 78 + 37 * rows);
            this.MinimumSize = new Size(390, 78 + 37 * rows);
            this.Text = text;
            this.Load += delegate { this.DataRefresh(); };
            this.ResumeLayout(false);
        }
    }
}
