/*
 * Runs the main window, which holds eight CubeScreen views, the rotation state and the tables, and
 * opens the analysis, settings and help windows from its menus. A key press in ProcessKeyPreview
 * chooses a turn on the rotator, and Rotate then applies it in splitValue steps with a redraw
 * after each step, refreshes the face colours, clears the rotator and refreshes any open list
 * windows. A refresh timer, started at Load and stopped before the screens are disposed on
 * closing, redraws the screens between key presses. drawMode is kept in step with the menu combo
 * box, and the screens, tables and rotator are exposed through properties to the windows that
 * receive this form.
 */
using System;
using System.Windows.Forms;
using Talbeza.Src.DirectXCtrl;
using Talbeza.Src.Rotate;
using Talbeza.Src.View.Vertex;
using Talbeza.Src.View.Line;
using Talbeza.Src.View.Face;
using Talbeza.Src.View.Body;
using Talbeza.Src.Config;
using Talbeza.Src.Help;
using Talbeza.Src.Table;

namespace Talbeza.Src
{
    /// <summary>メインビュー</summary>
    public partial class MainView : Form
    {

        #region フィールド

        /// <summary>ビュー有効判定</summary>
        private bool[] screenEnabledList = new bool[] { true, true, true, true,
                                                        true, true, true, true};

        /// <summary>デバイス生成状態</summary>
        private int[] screenStatus = new int[8];

        /// <summary>スクリーンリスト</summary>
        private CubeScreen[] screenList = null;

        /// <summary>回転計算クラス</summary>
        private RotateOperator rotator = null;

        /// <summary>視点座標テーブル</summary>
        private ViewLocateTable locateTable = null;

        /// <summary>平面色テーブル</summary>
        private FaceColorTable colorTable = null;

        /// <summary>画面リスト</summary> 
        private Form[] formList = null;

        /// <summary>カメラ情報リスト</summary>
        private Label[] cameraList = null;

        /// <summary>分割数</summary>
        private int splitValue = 32;

        /// <summary>描画形式(0:固定形　　1:射影　　2:0値断面　　3:単位長断面　　4:追尾)</summary>
        private int drawMode = 0;

        #region ビュー

        /// <summary>頂点値(追尾)一覧画面</summary>
        private VertexPursue vertexP = null;

        /// <summary>頂点値(固定)一覧画面</summary>
        private VertexFixed vertexF = null;

        /// <summary>辺値(追尾)一覧画面</summary>
        private LinePursue lineP = null;

        /// <summary>辺値(固定)一覧画面</summary>
        private LineFixed lineF = null;

        /// <summary>平面値(追尾)一覧画面</summary>
        private FacePursue faceP = null;

        /// <summary>平面値(固定)一覧画面</summary>
        private FaceFixed faceF = null;

        /// <summary>平面値(色)一覧画面</summary>
        private FaceColor faceC = null;

        /// <summary>立体値(追尾)一覧画面</summary>
        private BodyPursue bodyP = null;

        /// <summary>立体値(固定)一覧画面</summary>
        private BodyFixed bodyF = null;

        /// <summary>立体値(表面)一覧画面</summary>
        private BodySurface bodyS = null;

        #endregion

        #region 設定

        /// <summary>リフレッシュ設定画面</summary>
        private RefreshConfig refreshConfig = null;

        /// <summary>カメラ設定画面</summary>
        private CameraConfig cameraConfig = null;

        #endregion

        #region ヘルプ

        /// <summary>操作一覧画面</summary>
        private OpeList keyList = null;

        /// <summary>描画形式一覧画面</summary>
        private OrbitList orbitList = null;

        #endregion

        #endregion


        /// <summary>コンストラクタ</summary>
        public MainView()
        {
            // Must run first: InitializeApplication reads the cubeScreen, camera and
            // hideDirectionSetting fields that this call creates.
            InitializeComponent();
            // Until this returns, screenList, rotator and the tables are still null, so nothing
            // here should touch them earlier.
            this.InitializeApplication();
        }



        /// <summary>
        /// アプリケーションを初期化します
        /// </summary>
        public void InitializeApplication()
        {
            // The array order fixes each screen's index: cubeScreen1 is index 0 and cubeScreen8 is
            // index 7. CreateScreen passes this index, and screenEnabledList and screenStatus use
            // it.
            this.screenList = new CubeScreen[] { cubeScreen1, cubeScreen2, cubeScreen3, cubeScreen4,
                                                 cubeScreen5, cubeScreen6, cubeScreen7, cubeScreen8};
            // The rotator is given this form, so it can reach the screens and tables through the
            // public properties below.
            this.rotator = new RotateOperator(this);
            this.locateTable = new ViewLocateTable();
            this.colorTable = new FaceColorTable();

            // The camera labels are listed before the screens are created, so CameraList is
            // already filled when CreateScreen hands this form to each screen.
            this.CreateCameraList();
            this.CreateScreen();
            // Goes through the property setter, which also selects item 1 in the combo box. Its
            // SelectedIndexChanged then writes drawMode again with the same value.
            this.DrawMode = 1;
        }


        /// <summary>
        /// 各画面を作成します
        /// </summary>
        private void CreateScreen()
        {
            // Every screen is created, whatever screenEnabledList says, before any status is read.
            for (int i = 0; i < screenList.Length; i++)
            {
                // Each screen gets this form and its zero-based index.
                screenList[i].CreateScreen(this, i);
            }
            // Collects one line per screen whose status is 1, 2 or 3, and shows them all in a
            // single message box instead of one box per screen.
            string errorMsg = "";
            for (int i = 0; i < screenList.Length; i++)
            {
                // Nothing in this class writes screenStatus; the status is read here after every
                // CreateScreen call has run. A status of 0, or any value other than 1 to 3, adds
                // no line.
                switch (screenStatus[i])
                {
                    case 1:
                        // The message uses the zero-based index, so a problem in cubeScreen1 is
                        // reported as screen 0.
                        errorMsg += "スクリーン" + i + "のデバイスをパフォーマンス中で生成" + Environment.NewLine;
                        break;
                    case 2:
                        errorMsg += "スクリーン" + i + "のデバイスをパフォーマンス低で生成" + Environment.NewLine;
                        break;
                    case 3:
                        errorMsg += "スクリーン" + i + "のデバイスを生成失敗" + Environment.NewLine;
                        break;
                }
            }
            // The box appears only if at least one screen reported status 1, 2 or 3.
            if (errorMsg != "")
            {
                MessageBox.Show(errorMsg);
            }
        }


        /// <summary>
        /// 各画面リストを作成します
        /// </summary>
        private void CreateFormList()
        {
            // Rebuilt on each call because the window fields are replaced whenever a closed window
            // is reopened, so a stored array would hold old or null entries. The order sets
            // refresh order: fixed before pursue, then colour and surface last in their groups.
            this.formList = new Form[] { 
                vertexF,
                vertexP,
                lineF,
                lineP,
                faceF,
                faceP,
                faceC,
                bodyF,
                bodyP,
                bodyS};
        }


        /// <summary>
        /// カメラ情報リストを作成します
        /// </summary>
        private void CreateCameraList()
        {
            // Same order as screenList, so cameraList[i] is the label for screenList[i] (camera1
            // for index 0).
            this.cameraList = new Label[] { camera1, camera2 ,
                camera3 ,camera4 ,camera5 ,camera6 ,camera7 ,camera8};
        }


        /// <summary>
        /// メインビューのロード処理
        /// </summary>
        private void MainView_Load(object sender, EventArgs e)
        {
            // The timer starts here rather than in the constructor, so no Tick fires before the
            // form has loaded.
            refreshTimer.Enabled = true;
            refreshTimer.Start();
        }


        /// <summary>
        /// カメラを初期位置に戻します
        /// </summary>
        private void CameraReset()
        {
            // Resets every screen, including any whose screenEnabledList entry is false, unlike
            // RefreshScreen.
            for (int i = 0; i < screenList.Length; i++)
            {
                // The fixed starting view is theta 40 and phi 20; the radius is not changed.
                screenList[i].Camera.Theta = 40.0f;
                screenList[i].Camera.Phi = 20.0f;
                screenList[i].RefreshScreen();
            }
        }


        /// <summary>
        /// 各座標を回転させて表示します
        /// </summary>
        private void Rotate()
        {
            // Reset is set by the Space key. That path makes a single Rotate call, puts the
            // cameras back and draws once, without the stepped loop.
            if (this.rotator.Reset)
            {
                this.rotator.Rotate();
                this.CameraReset();
                this.RefreshScreen();
            }
            else
            {
                // Each step is followed by a redraw. With the default splitValue of 32, a turn key
                // makes 32 Rotate calls and 32 redraws. A splitValue of 0 skips the loop, so no
                // Rotate call happens for that key.
                for (int i = 0; i < splitValue; i++)
                {
                    this.rotator.Rotate();
                    this.RefreshScreen();
                }
            }
            // Runs for every key press that reaches Rotate, including Enter and keys with no case.
            // The colours are updated once, after all steps.
            this.ColorRefresh();
            // Clearing comes after the steps and the colour refresh, so those have used the
            // pending turn before it is reset.
            this.rotator.Clear();
            // Open list windows are refreshed once per key press, not once per step.
            this.LocateRefresh();
            this.RefreshScreen();
        }


        /// <summary>
        /// 各平面の色を表示します
        /// </summary>
        private void ColorRefresh()
        {
            for (int i = 0; i < screenList.Length; i++)
            {
                // Every entry in screenEnabledList starts true and nothing in this class changes
                // one, so all eight screens are reached here.
                if (this.screenEnabledList[i])
                {
                    screenList[i].FaceColorRefresh();
                }
            }
        }

        
        /// <summary>
        /// 各回転量を表示します
        /// </summary>
        private void LocateRefresh()
        {
            // Builds a fresh array from the current window fields, then drops it again at the end
            // of the method.
            this.CreateFormList();
            for (int i = 0; i < formList.Length; i++)
            {
                // Windows never opened are null, and closed windows report IsDisposed; both are
                // skipped instead of failing.
                if (formList[i] != null && !formList[i].IsDisposed)
                {
                    // Control.Refresh makes the window redraw at once, so each list shows the
                    // values after the turn.
                    formList[i].Refresh();
                }
            }
            this.formList = null;
        }


        /// <summary>
        /// 画面をリフレッシュします
        /// </summary>
        public void RefreshScreen()
        {
            for (int i = 0; i < screenList.Length; i++)
            {
                // Disabled screens are skipped here, but CameraReset and DisposeScreen still reach
                // them.
                if (this.screenEnabledList[i])
                {
                    screenList[i].RefreshScreen();
                }
            }
        }

        
        /// <summary>
        /// 周期ごとの処理
        /// </summary>
        private void timer_Tick(object sender, EventArgs e)
        {
            // Runs every refreshTimer.Interval milliseconds (500 at start, changeable through the
            // refresh settings) to redraw the screens between key presses.
            this.RefreshScreen();
        }


        /// <summary>
        /// メインビュー終了時の処理
        /// </summary>
        private void MainView_FormClosing(object sender, FormClosingEventArgs e)
        {
            // The timer is stopped before the screens are disposed, so no later Tick calls
            // RefreshScreen on a disposed screen.
            this.refreshTimer.Stop();
            this.refreshTimer.Enabled = false;
            // Every screen is disposed, whatever its screenEnabledList entry says.
            for (int i = 0; i < screenList.Length; i++)
            {
                screenList[i].DisposeScreen();
            }
        }


        /// <summary>
        /// 非表示方向の値を変更する
        /// </summary>
        private void hideDirectionSettingChange()
        {
            // Steps to the next item and wraps around. With five items, index 4 gives 5, which is
            // not less than 5, so it goes to 0. Index -1 (nothing selected) gives 0.
            if (this.hideDirectionSetting.SelectedIndex + 1 < this.hideDirectionSetting.Items.Count)
            {
                // Setting SelectedIndex raises SelectedIndexChanged, and that handler updates
                // drawMode, so nothing more is needed here.
                this.hideDirectionSetting.SelectedIndex = this.hideDirectionSetting.SelectedIndex + 1;
            }
            else
            {
                this.hideDirectionSetting.SelectedIndex = 0;
            }
        }


        /// <summary>
        /// 非表示方向設定の値が変更されたときの処理
        /// </summary>
        private void hideDirectionSetting_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Keeps drawMode equal to the combo box selection, whether the user picks an item or
            // Enter cycles through them.
            this.drawMode = this.hideDirectionSetting.SelectedIndex;
        }


        #region プロパティ

        /// <summary>スクリーンリスト</summary>
        public CubeScreen[] Screen
        {
            // Returns the array itself, not a copy, so callers can replace entries in the list
            // this form uses.
            get { return this.screenList; }
        }

        /// <summary>デバイス生成状態リスト</summary>
        public int[] ScreenStatus
        {
            // Exposes the same array that CreateScreen reads, so anything holding this form can
            // write the status entries.
            get { return this.screenStatus; }
        }

        /// <summary>カメラ座標リスト</summary>
        public Label[] CameraList
        {
            get { return this.cameraList; }
        }

        /// <summary>回転計算クラス</summary>
        public RotateOperator Rotator
        {
            get { return this.rotator; }
        }

        /// <summary>視点座標テーブル</summary>
        public ViewLocateTable LocateTable
        {
            get { return this.locateTable; }
        }

        /// <summary>分割数</summary>
        public int SplitValue
        {
            // Read-only here; only the refresh settings dialog changes splitValue, and the new
            // value takes effect on the next Rotate.
            get { return splitValue; }
        }

        /// <summary>平面色テーブル</summary>
        public FaceColorTable ColorTable
        {
            get { return colorTable; }
        }

        /// <summary>描画形式(0:固定形　１:射影　　2:0値断面　　3:単位長断面　　4:追尾)</summary>
        public int DrawMode
        {
            set
            {
                this.drawMode = value;
                // The value must be a valid index into the five combo box items (0 to 4);
                // ToolStripComboBox rejects others with an ArgumentOutOfRangeException.
                this.hideDirectionSetting.SelectedIndex = value;
            }
            get { return this.drawMode; }
        }


        /// <summary>タイマ制御</summary>
        public bool timerEnable {
            // Write-only. Setting it to false and then true restarts the timer, so the next Tick
            // comes a full interval later.
            set { this.refreshTimer.Enabled = value; }
        }

        #endregion


        #region イベント処理

        /// <summary>キー入力受付時の処理</summary>
        public bool KeyAccept(ref Message m)
        {
            // Lets other windows send a key message through the same handling, so the turn keys
            // work while they have focus. It returns whatever the base preview returns.
            return this.ProcessKeyPreview(ref m);
        }

        /// <summary>キー入力受付時の処理($)</summary>
        protected override bool ProcessKeyPreview(ref Message m)
        {
            #region キー入力受け付け
            // Only WM_KEYDOWN (0x0100) goes through here; WM_SYSKEYDOWN, a key pressed with Alt
            // such as the menu letters F, C and H, turns nothing. While the rotator reports
            // InputLock, keys pass straight to the base handler and nothing rotates.
            if (m.Msg == 0x0100 && !rotator.InputLock)//KeyDown
            {
                // The timer is off during the whole stepped rotation and turned back on after it,
                // even if it was off before the key press.
                this.timerEnable = false;
                // WParam of WM_KEYDOWN carries only the virtual key code, so Shift or Ctrl with A
                // gives Keys.A and turns the same way as plain A.
                switch ((Keys)m.WParam.ToInt32())
                {
                    case Keys.Enter:
                        this.hideDirectionSettingChange();
                        break;
                    case Keys.Space:
                        // Space only sets the flag; Rotate below makes the single step and resets
                        // the cameras.
                        Rotator.Reset = true;
                        break;
                    case Keys.A:
                        // Each plane has a key pair: the upper key (A, S, D, F, G, H) passes true
                        // and the key below it (Z, X, C, V, B, N) passes false.
                        Rotator.rotateXY(true);
                        break;
                    case Keys.Z:
                        Rotator.rotateXY(false);
                        break;
                    case Keys.S:
                        Rotator.rotateYZ(true);
                        break;
                    case Keys.X:
                        Rotator.rotateYZ(false);
                        break;
                    case Keys.D:
                        Rotator.rotateZX(true);
                        break;
                    case Keys.C:
                        Rotator.rotateZX(false);
                        break;
                    case Keys.F:
                        Rotator.rotateZW(true);
                        break;
                    case Keys.V:
                        Rotator.rotateZW(false);
                        break;
                    case Keys.G:
                        Rotator.rotateWX(true);
                        break;
                    case Keys.B:
                        Rotator.rotateWX(false);
                        break;
                    case Keys.H:
                        Rotator.rotateYW(true);
                        break;
                    case Keys.N:
                        Rotator.rotateYW(false);
                        break;
                }
                // Called for every key down that passes the check, including keys with no case.
                // Those still redraw and refresh the lists but apply no turn.
                this.Rotate();
                this.timerEnable = true;
            }
            #endregion

            // Runs after any rotation and for every message, so normal key processing still sees
            // the key.
            return base.ProcessKeyPreview(ref m);
        }


        /// <summary>アプリケーション終了ボタン押下時の処理</summary>
        private void EndApplication_Click(object sender, EventArgs e)
        {
            // Close raises FormClosing, which stops the timer and disposes the screens.
            this.Close();
        }


        #region 座標解析メニュー

        #region 頂点値一覧

        /// <summary>頂点値(追尾)画面表示ボタン押下時の処理</summary>
        private void showVertexListP_Click(object sender, EventArgs e)
        {
            // Creates a window only if none exists or the last one was closed (closed windows
            // report IsDisposed). Otherwise it brings the open one forward, so each list has at
            // most one window.
            if (this.vertexP == null || this.vertexP.IsDisposed)
            {
                this.vertexP = new VertexPursue(this);
                // As an owned form, the list stays in front of this window and closes with it.
                this.AddOwnedForm(this.vertexP);
                this.vertexP.Show();
            }
            else
            {
                this.vertexP.Activate();
            }
        }

        /// <summary>頂点値(固定)画面表示ボタン押下時の処理</summary>
        private void showVertexListF_Click(object sender, EventArgs e)
        {
            if (this.vertexF == null || this.vertexF.IsDisposed)
            {
                // Same create-or-activate rule; this window is first in CreateFormList, so it is
                // refreshed first after a turn.
                this.vertexF = new VertexFixed(this);
                this.AddOwnedForm(this.vertexF);
                this.vertexF.Show();
            }
            else
            {
                this.vertexF.Activate();
            }
        }

        #endregion

        #region 辺値一覧

        /// <summary>辺値(追尾)画面表示ボタン押下時の処理</summary>
        private void showLineListP_Click(object sender, EventArgs e)
        {
            if (this.lineP == null || this.lineP.IsDisposed)
            {
                this.lineP = new LinePursue(this);
                this.AddOwnedForm(this.lineP);
                this.lineP.Show();
            }
            else
            {
                this.lineP.Activate();
            }
        }

        /// <summary>辺値(固定)画面表示ボタン押下時の処理</summary>
        private void showLineListF_Click(object sender, EventArgs e)
        {
            if (this.lineF == null || this.lineF.IsDisposed)
            {
                // Same create-or-activate rule; this window is refreshed after each turn through
                // LocateRefresh.
                this.lineF = new LineFixed(this);
                this.AddOwnedForm(this.lineF);
                this.lineF.Show();
            }
            else
            {
                this.lineF.Activate();
            }
        }

        #endregion

        #region 面値一覧

        /// <summary>面値(追尾)画面表示ボタン押下時の処理</summary>
        private void showFaceListP_Click(object sender, EventArgs e)
        {
            if (this.faceP == null || this.faceP.IsDisposed)
            {
                this.faceP = new FacePursue(this);
                this.AddOwnedForm(this.faceP);
                this.faceP.Show();
            }
            else
            {
                this.faceP.Activate();
            }
        }

        /// <summary>面値(固定)画面表示ボタン押下時の処理</summary>
        private void showFaceListF_Click(object sender, EventArgs e)
        {
            if (this.faceF == null || this.faceF.IsDisposed)
            {
                this.faceF = new FaceFixed(this);
                this.AddOwnedForm(this.faceF);
                this.faceF.Show();
            }
            else
            {
                this.faceF.Activate();
            }
        }

        /// <summary>面値(色)画面表示ボタン押下時の処理</summary>
        private void showFaceListC_Click(object sender, EventArgs e)
        {
            if (this.faceC == null || this.faceC.IsDisposed)
            {
                // The colour list is also reused and owned by this form; it is refreshed after
                // ColorRefresh has updated the screens.
                this.faceC = new FaceColor(this);
                this.AddOwnedForm(this.faceC);
                this.faceC.Show();
            }
            else
            {
                this.faceC.Activate();
            }
        }

        #endregion

        #region 体値一覧

        /// <summary>体値(追尾)画面表示ボタン押下時の処理</summary>
        private void showBodyListP_Click(object sender, EventArgs e)
        {
            if (this.bodyP == null || this.bodyP.IsDisposed)
            {
                this.bodyP = new BodyPursue(this);
                this.AddOwnedForm(this.bodyP);
                this.bodyP.Show();
            }
            else
            {
                this.bodyP.Activate();
            }
        }

        /// <summary>体値(固定)画面表示ボタン押下時の処理</summary>
        private void showBodyListF_Click(object sender, EventArgs e)
        {
            if (this.bodyF == null || this.bodyF.IsDisposed)
            {
                this.bodyF = new BodyFixed(this);
                this.AddOwnedForm(this.bodyF);
                this.bodyF.Show();
            }
            else
            {
                this.bodyF.Activate();
            }
        }

        /// <summary>体値(表面)画面表示ボタン押下時の処理</summary>
        private void showBodyListS_Click(object sender, EventArgs e)
        {
            if (this.bodyS == null || this.bodyS.IsDisposed)
            {
                // Last in CreateFormList, so it is the last window refreshed after a turn.
                this.bodyS = new BodySurface(this);
                this.AddOwnedForm(this.bodyS);
                this.bodyS.Show();
            }
            else
            {
                this.bodyS.Activate();
            }
        }

        #endregion
        #endregion


        #region 設定メニュー

        #region リフレッシュ設定

        /// <summary>リフレッシュ設定画面表示ボタン押下時の処理</summary>
        private void showRefreshConfig_Click(object sender, EventArgs e)
        {
            if (this.refreshConfig == null || this.refreshConfig.IsDisposed)
            {
                // The dialog starts with the current values only when it is first created; a
                // reused dialog shows whatever it held.
                this.refreshConfig = new RefreshConfig(this.splitValue, this.refreshTimer.Interval);
                // ShowDialog blocks until the dialog closes. A closed modal form is hidden rather
                // than disposed, so the else branch normally reuses it.
                this.refreshConfig.ShowDialog();
                // Both values are read back however the dialog was closed. The new split count
                // applies to the next key press.
                this.splitValue = this.refreshConfig.SplitValue;
                // Timer.Interval throws ArgumentOutOfRangeException for 0 or less, so
                // IntervalValue must be at least 1.
                this.refreshTimer.Interval = this.refreshConfig.IntervalValue;
            }
            else
            {
                this.refreshConfig.ShowDialog();
                this.splitValue = this.refreshConfig.SplitValue;
                this.refreshTimer.Interval = this.refreshConfig.IntervalValue;
            }
        }

        #endregion

        #region カメラ設定

        /// <summary>カメラ設定画面表示ボタン押下時の処理</summary>
        private void showCameraConfig_Click(object sender, EventArgs e)
        {
            if (this.cameraConfig == null || this.cameraConfig.IsDisposed)
            {
                // Gets the same screenList array the form uses, so camera changes made there apply
                // to these screens directly.
                this.cameraConfig = new CameraConfig(this, this.screenList);
                this.cameraConfig.ShowDialog();
            }
            else
            {
                this.cameraConfig.ShowDialog();
            }
        }
        #endregion
        #endregion


        #region ヘルプメニュー
        
        /// <summary>キー操作一覧表示ボタン押下時の処理</summary>
        private void showKeyList_Click(object sender, EventArgs e)
        {
            if (this.keyList == null || this.keyList.IsDisposed)
            {
                // Not an owned form and not in CreateFormList, so it stays open on its own and is
                // not refreshed after turns.
                this.keyList = new OpeList();
                this.keyList.Show();
            }
            else
            {
                this.keyList.Activate();
            }
        }

        /// <summary>描画形式一覧表示ボタン押下時の処理</summary>
        private void showOrbitList_Click(object sender, EventArgs e)
        {
            if (this.orbitList == null || this.orbitList.IsDisposed)
            {
                // Same as the key list: one reused window, not owned and not refreshed after
                // turns.
                this.orbitList = new OrbitList();
                this.orbitList.Show();
            }
            else
            {
                this.orbitList.Activate();
            }
        }

        /// <summary>バージョン情報表示ボタン押下時の処理</summary>
        private void showInfo_Click(object sender, EventArgs e)
        {
            // A new modal dialog on every click; nothing keeps a reference to it.
            new Info().ShowDialog();
        }
        #endregion
        #endregion

    }
}
