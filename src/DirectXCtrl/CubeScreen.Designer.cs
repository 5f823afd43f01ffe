using System.Windows.Forms;
using Talbeza.Src.DirectXCtrl.Cube;
using System.Drawing;

namespace Talbeza.Src.DirectXCtrl
{
    /// <summary>
    /// キューブ一個を管理する画面表示用の親クラスです。
    /// </summary>
    /// <remarks>
    /// DirectXの設定画面表示以外にもキューブに対する操作を実装します。
    /// </remarks>
    public class CubeScreen : System.Windows.Forms.UserControl
    {
        #region コンポーネントの定義
        /// <summary>
        /// 必要なデザイナ変数。
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        #endregion

        #region 固有の定義
        // カナラスビューのオブジェクト
        MainView mainView = null;
        // キューブのオブジェクト
        CubeFrame cube = null;
        #endregion

        #region 生成/破棄処理
        /// <summary>
        /// コードメソッド
        /// </summary>
        public CubeScreen()
        {
            // デザイナサポートに必要です。
            InitializeComponent();
        }
        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージドリソースを破棄する場合 true を指定し、その他の場合には false を指定します。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        /// <summary>
        /// カメラ位置
        /// </summary>
        public CameraPosition Camera
        {
            get { return cube.Camera; }
        }

        /// <summary>
        /// 画面を作成する処理です。
        /// </summary>
        /// <param name="mainView">メイン画面</param>
        /// <param name="screenNo">0～7：キューブごとに0～7のスクリーンNo設定</param>
        public void CreateScreen(MainView mainView, int screenNo)
        {
            this.mainView = mainView;

            bool ret = false;

            // 表示用のキューブを生成
            switch (screenNo)
            {
                case 0:
                    cube = new WFrontCube();
                    ret = cube.CreateCube(mainView, screenNo);
                    break;
                case 1:
                    cube = new WRearCube();
                    ret = cube.CreateCube(mainView, screenNo);
                    break;
                case 2:
                    cube = new XFrontCube();
                    ret = cube.CreateCube(mainView, screenNo);
                    break;
                case 3:
                    cube = new XRearCube();
                    ret = cube.CreateCube(mainView, screenNo);
                    break;
                case 4:
                    cube = new YFrontCube();
                    ret = cube.CreateCube(mainView, screenNo);
                    break;
                case 5:
                    cube = new YRearCube();
                    ret = cube.CreateCube(mainView, screenNo);
                    break;
                case 6:
                    cube = new ZFrontCube();
                    ret = cube.CreateCube(mainView, screenNo);
                    break;
                case 7:
                    cube = new ZRearCube();
                    ret = cube.CreateCube(mainView, screenNo);
                    break;
                default:
                    return;
            }

            // 成功したら表示する
            if (ret == true)
            {
                // 色情報をキューブ表示用に変換
                cube.SetNewColor();

                // 色情報の保持領域を初期化
                cube.InitColorStorage();
            }
            else
            {
                // 失敗したら破棄する
                cube.Dispose();
                cube = null;
            }
        }

        /// <summary>
        /// 画面を表示する処理です。
        /// </summary>
        public void RefreshScreen()
        {
            // 画面を表示する
            if (cube != null)
            {
                cube.RefreshScreen();
            }
        }

        /// <summary>
        /// 色情報をリロードして表示する処理です。
        /// </summary>
        public void FaceColorRefresh()
        {
            if (cube != null)
            {
                // 色情報をキューブ表示用に変換
                cube.SetNewColor();

                // 色情報の保持領域を初期化
                cube.InitColorStorage();
            }
        }

        /// <summary>
        /// キューブを回転する処理です。
        /// </summary>
        /// <param name="rotateDirection">回転方向</param>
        /// <param name="plusSign">回転符号</param>
        public void HideRotate(string rotateDirection, bool plusSign)
        {
            if( cube != null )
            {
                // 回転予定の平面を検索する
                cube.SetScaleRotate(rotateDirection, plusSign);

                // 回転予定の平面の色情報を取得する
                cube.SetMoveColor();
            }
        }

        /// <summary>
        /// 画面を破棄する処理です。
        /// </summary>
        public void DisposeScreen()
        {
            // 画面を破棄する
            if (cube != null)
            {
                cube.Dispose();
            }
        }

        /// <summary>
        /// キューブをドラック回転する処理です。
        /// </summary>
        /// <param name="sender">オブジェクト</param>
        /// <param name="e">マウスイベント</param>
        private void CubeScreen_MouseMove(object sender, MouseEventArgs e)
        {
            if( mainView.Rotator.InputLock == false )
            {
                if( cube != null )
                {
                    // ドラック距離をキューブに通知
                    cube.MouseMove(e);

                    // 左クリックで動かしてる
                    if (e.Button == MouseButtons.Left)
                    {
                        // キューブを動かしている最中はタイマーによる画面更新を抑止
                        mainView.timerEnable = false;

                        // キューブの位置を更新して画面を書き直す
                        cube.RefreshScreen();
                        
                        // タイマーによる画面更新を再開
                        mainView.timerEnable = true;
                    }
                }
            }
        }

        /// <summary>
        /// ホイールクリックを処理する処理です。
        /// </summary>
        /// <param name="sender">オブジェクト</param>
        /// <param name="e">マウスイベント</param>
        private void CubeScreen_MouseWheel(object sender, MouseEventArgs e)
        {
            if( mainView.Rotator.InputLock == false )
            {
                if( cube != null )
                {
                    // ホイールの回転方向で値を変える
                    if (e.Delta < 0)
                    {
                        cube.MouseWheel(0.5F);
                    }
                    else
                    {
                        cube.MouseWheel(-0.5F);
                    }

                    // キューブを動かしている最中はタイマーによる画面更新を抑止
                    mainView.timerEnable = false;

                    // キューブの位置を更新して画面を書き直す
                    cube.RefreshScreen();

                    // タイマーによる画面更新を再開
                    mainView.timerEnable = true;
                }
            }
        }

        /// <summary>
        /// ダブルクリックを処理する処理です。
        /// </summary>
        /// <param name="sender">オブジェクト</param>
        /// <param name="e">マウスイベント</param>
        private void CubeScreen_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            // 左クリックで動かしてる
            if (e.Button == MouseButtons.Left && cube != null)
            {
                // 正面から回転させる位置を補正する
                cube.MouseDoubleClick();
            }
        }

        #region コンポーネント デザイナで生成されたコード

        /// <summary>
        /// デザイナ サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディタで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // CubeScreen
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Black;
            this.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.Name = "CubeScreen";
            this.Size = new System.Drawing.Size(240, 240);
            this.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.CubeScreen_MouseWheel);
            this.MouseMove += new System.Windows.Forms.MouseEventHandler(this.CubeScreen_MouseMove);
            this.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.CubeScreen_MouseDoubleClick);
            this.ResumeLayout(false);
        }
        #endregion

    }
}
