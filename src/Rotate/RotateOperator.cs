/*
 * Drives step-by-step rotations of a four-dimensional cube in one of six coordinate planes: XY,
 * YZ, ZX, ZW, WX and YW. A public rotate method for a plane stores a per-step angle for that plane
 * and sets the input lock. It then permutes the cube's vertex, line, face and body entries in the
 * RotateTable through LocateRotate, and asks four of the main view's screens to hide parts for
 * that rotation. Each later Rotate call rebuilds the table if Reset was set, then folds the six
 * current angles into four accumulated quaternions, exposed as QRotW to QRotZ. Clear zeroes the
 * angles, restores identity quaternions and drops both flags.
 */
namespace Talbeza.Src.Rotate
{
    /// <summary>
    /// 四次元キューブのローテート操作を行う
    /// </summary>
    public partial class RotateOperator
    {
        #region フィールドの定義
        private const float PI = (float)System.Math.PI;
        /// <summary>
        /// Per-step angles in radians for the six planes. A rotate method sets only its own field
        /// to ±(PI/2)/SplitValue, while Rotate reads all six at once, so a value set by an earlier
        /// plane still contributes until Clear zeroes it.
        /// </summary>
        private float xy = 0;
        private float yz = 0;
        private float zx = 0;
        private float zw = 0;
        private float wx = 0;
        private float yw = 0;

        /// <summary>
        /// Set from outside through Reset, read in Rotate, and cleared by Rotate and Clear.
        /// </summary>
        private bool reset = false;
        /// <summary>
        /// Set by every rotate method and cleared only by Clear. While it is true, each Rotate call
        /// multiplies the current step angles into the quaternions again.
        /// </summary>
        private bool inputLock = false;

        //回転の通過点を保存するためのクォータニオン変数
        private Microsoft.DirectX.Quaternion qRotW = Microsoft.DirectX.Quaternion.Identity;
        /// <summary>
        /// All four start at identity, so the first Rotate leaves each equal to a single step's
        /// rotation, and every further call composes one more step onto it.
        /// </summary>
        private Microsoft.DirectX.Quaternion qRotX = Microsoft.DirectX.Quaternion.Identity;
        private Microsoft.DirectX.Quaternion qRotY = Microsoft.DirectX.Quaternion.Identity;
        private Microsoft.DirectX.Quaternion qRotZ = Microsoft.DirectX.Quaternion.Identity;

        private MainView mainView = null;//メインビューの設定
        /// <summary>
        /// Replaced by a fresh RotateTable when Rotate sees the reset flag, which discards every
        /// swap LocateRotate has applied so far.
        /// </summary>
        private Src.Table.RotateTable tableDefine = null;//テーブルの定義
        #endregion
        /// <summary>
        /// 初期化
        /// </summary>
        /// <param name="mainView">メインビューフォームの設定</param>
        public RotateOperator(MainView mainView)
        {
            // Clear touches only the angles, quaternions and flags, so the table has to be built
            // here separately.
            this.tableDefine = new Talbeza.Src.Table.RotateTable();
            this.mainView = mainView;
            this.Clear();
        }
        
        #region プロパティ
        /// <summary>
        /// XYの位置を示す
        /// </summary>
        public float XY
        {
            get
            {
                return this.xy;
            }
        }
        /// <summary>
        /// YZの位置を示す
        /// </summary>
        public float YZ
        {
            get
            {
                return this.yz;
            }
        }
        /// <summary>
        /// ZXの位置を示す
        /// </summary>
        public float ZX
        {
            get
            {
                return this.zx;
            }
        }
        /// <summary>
        /// ZWの位置を示す
        /// </summary>
        public float ZW
        {
            get
            {
                return this.zw;
            }
        }
        /// <summary>
        /// WXの位置を示す
        /// </summary>
        public float WX
        {
            get
            {
                return this.wx;
            }
        }
        /// <summary>
        /// YWの位置を示す
        /// </summary>
        public float YW
        {
            get
            {
                return this.yw;
            }
        }
        /// <summary>
        /// リセット命令の設定・取得
        /// </summary>
        public bool Reset
        {
            set
            {
                this.reset = value;
            }
            get
            {
                return this.reset;
            }
        }
        /// <summary>
        /// 複数入力を阻止する
        /// </summary>
        public bool InputLock
        {
            get
            {
                return this.inputLock;
            }
        }
        /// <summary>
        /// W座標における回転の通過点を取得する
        /// </summary>
        public Microsoft.DirectX.Quaternion QRotW
        {
            get
            {
                return this.qRotW;
            }
        }
        /// <summary>
        /// X座標における回転の通過点を取得する
        /// </summary>
        public Microsoft.DirectX.Quaternion QRotX
        {
            get
            {
                return this.qRotX;
            }
        }
        /// <summary>
        /// Y座標における回転の通過点を取得する
        /// </summary>
        public Microsoft.DirectX.Quaternion QRotY
        {
            get
            {
                return this.qRotY;
            }
        }
        /// <summary>
        /// Z座標における回転の通過点を取得する
        /// </summary>
        public Microsoft.DirectX.Quaternion QRotZ
        {
            get
            {
                return this.qRotZ;
            }
        }
        /// <summary>
        /// 位置の情報を取得する
        /// </summary>
        public string[, , ,] LocateTable
        {
            get
            {
                // Read through tableDefine on each access, so after a reset this reports the new
                // table rather than the one in use before.
                return tableDefine.LocateTable;
            }
        }
        /// <summary>
        /// 線の情報を取得する
        /// </summary>
        public string[, , ,] PointTable
        {
            get
            {
                return tableDefine.PointTable;
            }
        }
        
        /// <summary>
        /// 頂点の回転情報を取得する
        /// </summary>
        private int[, ,] vertexSwapTable
        {
            get
            {
                return this.tableDefine.VertexSwapTable;
            }
        }
        /// <summary>
        /// 線の回転情報を取得する
        /// </summary>
        private int[, ,] lineSwapTable
        {
            get
            {
                return this.tableDefine.LineSwapTable;
            }
        }
        /// <summary>
        /// 面の回転情報を取得する
        /// </summary>
        private int[, ,] faceSwapTable
        {
            get
            {
                return this.tableDefine.FaceSwapTable;
            }
        }
        /// <summary>
        /// ボディの回転情報を取得する
        /// </summary>
        private int[, ,] bodySwapTable
        {
            get
            {
                return this.tableDefine.BodySwapTable;
            }
        }
        /// <summary>
        /// 回転情報テーブルを取得する
        /// </summary>
        private int[,] rotSwapFTable
        {
            get
            {
                // Rows are indexed by plane as the rotate methods pass them: 0 XY, 1 YZ, 2 ZX, 3
                // ZW, 4 WX, 5 YW. Columns 0 to 3 hold the four values LocateRotate hands to the
                // swap methods.
                return this.tableDefine.RotateSwapFixedTable;
            }
        }
        #endregion

        #region メソッド
        /// <summary>
        /// 回転値を初期化する
        /// </summary>
        public void Clear()
        {
            // Every angle is zeroed because Rotate applies all six together, and any nonzero value
            // would keep turning its plane on each call.
            this.xy = 0;//XY回転値
            this.yz = 0;//YZ回転値
            this.zx = 0;//ZX回転値
            this.zw = 0;//ZW回転値
            this.wx = 0;//WX回転値
            this.yw = 0;//YW回転値

            //クォータニオン値を初期化
            this.qRotW = Microsoft.DirectX.Quaternion.Identity;
            this.qRotX = Microsoft.DirectX.Quaternion.Identity;
            this.qRotY = Microsoft.DirectX.Quaternion.Identity;
            this.qRotZ = Microsoft.DirectX.Quaternion.Identity;

            this.reset = false;//Resetのフラグを初期化
            this.inputLock = false;//回転入力ロックを初期化
        }
        /// <summary>
        /// クォータニオン情報をセットし、回転操作を行わせる
        /// </summary>
        public void Rotate()
        {
            //リセット命令が来たなら
            if (this.reset)
            {
                // Only the table is rebuilt here. The angles, quaternions and input lock keep
                // their values, and only Clear restores those.
                this.tableDefine = new Talbeza.Src.Table.RotateTable();//回転テーブルをリセット
                this.reset = false;//リセットを掛けたことを伝える
            }
            //回転命令が来て入れば
            if (this.inputLock)
            {
                //クォータニオン値を通過点に入れる
                this.qRotW *= Microsoft.DirectX.Quaternion.RotationYawPitchRoll(this.zx, this.yz, this.xy);
                // Each plane angle feeds exactly two of the four quaternions. xy drives W as roll
                // and Z as pitch, yz drives W as pitch and X as roll, and zx drives W as yaw and Y
                // as negated yaw. zw drives X as pitch and Y as roll, wx drives Y as pitch and Z
                // as roll, and yw drives X as negated yaw and Z as yaw. So, with the other angles
                // zero, an XY step turns only qRotW and qRotZ.
                this.qRotX *= Microsoft.DirectX.Quaternion.RotationYawPitchRoll(-this.yw, this.zw, this.yz);
                this.qRotY *= Microsoft.DirectX.Quaternion.RotationYawPitchRoll(-this.zx, this.wx, this.zw);
                this.qRotZ *= Microsoft.DirectX.Quaternion.RotationYawPitchRoll(this.yw, this.xy, this.wx);
            }
        }
        
        /// <summary>
        /// XY軸に回転した際の、座標の入れ替えを行う
        /// </summary>
        /// <param name="plusSign">回転方向のフラグ</param>
        public void rotateXY(bool plusSign)
        {
            //回転要求のロック
            this.inputLock = true;
            // A quarter turn is split into SplitValue steps. With SplitValue 10 the angle is π/20
            // ≈ 0.157 rad, so ten Rotate calls add up to π/2; plusSign false flips it to −0.157.
            this.xy = PI / 2 / this.mainView.SplitValue;//角度を設定
            if (!plusSign)
                this.xy *= -1;

            // Row 0 of the fixed swap table belongs to XY. The cube's tables are permuted at once
            // here, while the visible angle is applied later, one step per Rotate call.
            LocateRotate(0, plusSign);

            //XY軸回転の場合、隠れて見えなくなる部分を非表示にする
            this.mainView.Screen[2].HideRotate("XY", plusSign);
            this.mainView.Screen[3].HideRotate("XY", plusSign);
            this.mainView.Screen[4].HideRotate("XY", plusSign);
            this.mainView.Screen[5].HideRotate("XY", plusSign);
        }
        /// <summary>
        /// YZ軸に回転した際の、座標の入れ替えを行う
        /// </summary>
        /// <param name="plusSign">回転方向のフラグ</param>
        public void rotateYZ(bool plusSign)
        {
            //回転要求のロック
            this.inputLock = true;
            // Same step size and sign rule as rotateXY; only the angle field, the table row and
            // the screens differ.
            this.yz = PI / 2 / this.mainView.SplitValue;
            if (!plusSign)
                this.yz *= -1;
            
            // Row 1 selects the YZ swaps; screens 4 to 7 are the ones asked to hide parts.
            LocateRotate(1, plusSign);
            
            //YZ軸回転の場合、隠れて見えなくなる部分を非表示にする
            this.mainView.Screen[4].HideRotate("YZ", plusSign);
            this.mainView.Screen[5].HideRotate("YZ", plusSign);
            this.mainView.Screen[6].HideRotate("YZ", plusSign);
            this.mainView.Screen[7].HideRotate("YZ", plusSign);
        }
        /// <summary>
        /// ZX軸に回転した際の、座標の入れ替えを行う
        /// </summary>
        /// <param name="plusSign">回転方向のフラグ</param>
        public void rotateZX(bool plusSign)
        {
            //回転要求のロック
            this.inputLock = true;
            this.zx = PI / 2 / this.mainView.SplitValue;
            if (!plusSign)
                this.zx *= -1;

            // Row 2 selects the ZX swaps; screens 2, 3, 6 and 7 are asked to hide parts.
            LocateRotate(2, plusSign);
            
            //ZX軸回転の場合、隠れて見えなくなる部分を非表示にする
            this.mainView.Screen[2].HideRotate("ZX", plusSign);
            this.mainView.Screen[3].HideRotate("ZX", plusSign);
            this.mainView.Screen[6].HideRotate("ZX", plusSign);
            this.mainView.Screen[7].HideRotate("ZX", plusSign);
        }
        /// <summary>
        /// ZW軸に回転した際の、座標の入れ替えを行う
        /// </summary>
        /// <param name="plusSign">回転方向のフラグ</param>
        public void rotateZW(bool plusSign)
        {
            //回転要求のロック
            this.inputLock = true;
            this.zw = PI / 2 / this.mainView.SplitValue;
            if (!plusSign)
                this.zw *= -1;
            
            // Row 3 selects the ZW swaps; screens 0, 1, 6 and 7 are asked to hide parts.
            LocateRotate(3, plusSign);
            
            //ZW軸回転の場合、隠れて見えなくなる部分を非表示にする
            this.mainView.Screen[0].HideRotate("ZW", plusSign);
            this.mainView.Screen[1].HideRotate("ZW", plusSign);
            this.mainView.Screen[6].HideRotate("ZW", plusSign);
            this.mainView.Screen[7].HideRotate("ZW", plusSign);
        }
        /// <summary>
        /// WX軸に回転した際の、座標の入れ替えを行う
        /// </summary>
        /// <param name="plusSign">回転方向のフラグ</param>
        public void rotateWX(bool plusSign)
        {
            //回転要求のロック
            this.inputLock = true;
            this.wx = PI / 2 / this.mainView.SplitValue;
            if (!plusSign)
                this.wx *= -1;
            
            // Row 4 selects the WX swaps; screens 0 to 3 are asked to hide parts.
            LocateRotate(4, plusSign);
            
            //WX軸回転の場合、隠れて見えなくなる部分を非表示にする
            this.mainView.Screen[0].HideRotate("WX", plusSign);
            this.mainView.Screen[1].HideRotate("WX", plusSign);
            this.mainView.Screen[2].HideRotate("WX", plusSign);
            this.mainView.Screen[3].HideRotate("WX", plusSign);
        }
        /// <summary>
        /// YW軸に回転した際の、座標の入れ替えを行う
        /// </summary>
        /// <param name="plusSign">回転方向のフラグ</param>
        public void rotateYW(bool plusSign)
        {
            //回転要求のロック
            this.inputLock = true;
            this.yw = PI / 2 / this.mainView.SplitValue;
            if (!plusSign)
                this.yw *= -1;
 
            // Row 5 selects the YW swaps; screens 0, 1, 4 and 5 are asked to hide parts.
            LocateRotate(5, plusSign);
            
            //YW軸回転の場合、隠れて見えなくなる部分を非表示にする
            this.mainView.Screen[0].HideRotate("YW", plusSign);
            this.mainView.Screen[1].HideRotate("YW", plusSign);
            this.mainView.Screen[4].HideRotate("YW", plusSign);
            this.mainView.Screen[5].HideRotate("YW", plusSign);
        }
        /// <summary>
        /// 四次元キューブのローケーション回転を行う
        /// </summary>
        /// <param name="swapTableNo">テーブルのスワップ番号</param>
        /// <param name="plusSign">回転値の正負判定</param>
        private void LocateRotate(int swapTableNo, bool plusSign)
        {
            // The four values in the chosen row go unchanged to all four swap methods, so
            // vertices, lines, faces and bodies receive the same four indices and the same
            // direction.
            int e = this.rotSwapFTable[swapTableNo, 0];//独立移動値へのスワップ
            int m = this.rotSwapFTable[swapTableNo, 1];//独立移動値へのスワップ
            int x = this.rotSwapFTable[swapTableNo, 2];//独立移動値へのスワップ
            int y = this.rotSwapFTable[swapTableNo, 3];//独立移動値へのスワップ
            
            //頂点の座標、線の座標、面の座標、体の座標を入れ替える
            this.VertexSwapF(e, m, x, y, plusSign);
            this.LineSwapF(e, m, x, y, plusSign);
            this.FaceSwapF(e, m, x, y, plusSign);
            this.BodySwapF(e, m, x, y, plusSign);

            //座標テーブルをリフレッシュ
            this.tableDefine.VertexLocateRefresh();
            this.tableDefine.LineLocateRefresh();
            this.tableDefine.FaceLocateRefresh();
            this.tableDefine.BodyLocateRefresh();
        }
        /// <summary>
        /// 引数にオブジェクトを４つ渡し、それらを入れ替える
        /// </summary>
        /// <param name="plusSign">回転方向のフラグ</param>
        private void Swap4(ref string A, ref string B, ref string C, ref string D, bool plusSign)
        {
            //直接代入を行うことでスワップを実現
            string m = A;
            // With A to D holding 1, 2, 3, 4, plusSign true gives A=4, B=1, C=2, D=3: each value
            // moves one slot forward and D wraps to A. False gives A=2, B=3, C=4, D=1, the inverse
            // shift, so applying true and then false restores the input.
            if (plusSign)
            {
                A = D;
                D = C;
                C = B;
                B = m;
            }
            else
            {
                A = B;
                B = C;
                C = D;
                D = m;
            }
        }
        #endregion
    }
}
