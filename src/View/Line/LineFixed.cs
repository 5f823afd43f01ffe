/*
 * A fixed-size, read-only window that lists 32 values taken from the main view's rotator. Load
 * first gathers the text boxes into an array, then DataRefresh fills each box by looking up a
 * four-index row of the main view's line locate table in the rotator's PointTable. Refresh repeats
 * that copy before repainting, so callers see current rotator values. Key messages go to the main
 * view before the form's own preview handling.
 */
using System.Drawing;
using System.Windows.Forms;

using Talbeza.Src.Rotate;

namespace Talbeza.Src.View.Line
{
    /// <summary>
    /// Every lPoint box is read-only and has a label above it showing a fixed four-number bracket
    /// text. The form's size is locked by equal minimum and maximum sizes.
    /// </summary>
    public class LineFixed : Form
    {
        // --- コントロール
        private TextBox lPoint48;
        private TextBox lPoint46;
        private TextBox lPoint38;
        private TextBox lPoint36;
        private TextBox lPoint28;
        private TextBox lPoint26;
        private TextBox lPoint18;
        private TextBox lPoint16;
        private TextBox lPoint47;
        private TextBox lPoint44;
        private TextBox lPoint45;
        private TextBox lPoint34;
        private TextBox lPoint37;
        private TextBox lPoint24;
        private TextBox lPoint35;
        private TextBox lPoint14;
        private TextBox lPoint27;
        private Label label48;
        private TextBox lPoint43;
        private Label label38;
        private TextBox lPoint25;
        private Label label28;
        private TextBox lPoint33;
        private Label label18;
        private TextBox lPoint17;
        private Label label46;
        private Label label47;
        private Label label36;
        private TextBox lPoint23;
        private Label label26;
        private Label label37;
        private Label label16;
        private TextBox lPoint15;
        private TextBox lPoint42;
        private Label label45;
        private TextBox lPoint32;
        private Label label27;
        private TextBox lPoint22;
        private Label label35;
        private TextBox lPoint12;
        private TextBox lPoint13;
        private Label label44;
        private TextBox lPoint41;
        private Label label34;
        private Label label25;
        private Label label24;
        private TextBox lPoint31;
        private Label label14;
        private Label label17;
        private Label label42;
        private Label label43;
        private Label label32;
        private TextBox lPoint21;
        private Label label22;
        private Label label33;
        private Label label12;
        private Label label15;
        private Label label41;
        private Label label23;
        private Label label31;
        private TextBox lPoint11;
        private Label label21;
        private Label label13;
        private Label label11;
        private Label Title;

        // --- プロパティ：回転系
        private RotateOperator rotator {
            // Read from mainView on each access, so it tracks whatever rotator the main view
            // currently holds.
            get { return mainView.Rotator; }
        }

        /// <summary>
        /// Each row holds four indices into PointTable. Row k fills pointTable[k].
        /// </summary>
        private int[,] lTable {
            get { return mainView.LocateTable.LineLocateTable; }
        }

        // --- プロパティ：画面系
        private MainView mainView = null;
        /// <summary>
        /// Stays null until RegistTable runs from Load, so DataRefresh must not run before the form
        /// has loaded.
        /// </summary>
        private TextBox[] pointTable = null;

        private System.ComponentModel.IContainer components = null;


        // --- コンストラクタ
        public LineFixed(MainView mainView)
        {
            // Controls are built before mainView is stored. Nothing here reads mainView until
            // Load.
            this.InitializeComponent();

            this.mainView = mainView;
        }


        // --- イベント：参照用のメソッド
        /// <summary>
        /// フォームの Load イベント
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void LineFixed_Load(object sender, System.EventArgs e)
        {
            // テーブルを登録
            this.RegistTable();

            // 基本操作
            this.DataRefresh();
        }

        /// <summary>
        /// テーブルを登録する
        /// </summary>
        private void RegistTable()
        {
            // Boxes are ordered by their last digit first: lPoint11, lPoint21, lPoint31, lPoint41,
            // then lPoint12, and so on. For example, index 5 is lPoint22 and index 31 is lPoint48.
            // Reordering this array changes which box shows which table row.
            this.pointTable = new TextBox[] {
                this.lPoint11, this.lPoint21, this.lPoint31, this.lPoint41,
                this.lPoint12, this.lPoint22, this.lPoint32, this.lPoint42,
                this.lPoint13, this.lPoint23, this.lPoint33, this.lPoint43,
                this.lPoint14, this.lPoint24, this.lPoint34, this.lPoint44,
                this.lPoint15, this.lPoint25, this.lPoint35, this.lPoint45,
                this.lPoint16, this.lPoint26, this.lPoint36, this.lPoint46,
                this.lPoint17, this.lPoint27, this.lPoint37, this.lPoint47,
                this.lPoint18, this.lPoint28, this.lPoint38, this.lPoint48,
            };
        }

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
            // The table is fetched again on every iteration. It needs no more than 32 rows and at
            // least 4 columns.
            for(int loop = 0; loop < this.lTable.GetLength(0); loop++) {
                // With a table row of {a, b, c, d}, the box receives PointTable[a, b, c, d] as its
                // text.
                this.pointTable[loop].Text = this.rotator.PointTable[
                    this.lTable[loop, 0],
                    this.lTable[loop, 1],
                    this.lTable[loop, 2],
                    this.lTable[loop, 3]
                ];
            }
        }


        // --- イベント：アプリケーション全体：保存系
        /// <summary>
        /// キー入力の状況をキャッチ
        /// </summary>
        /// <param name="m"></param>
        /// <returns></returns>
        protected override bool ProcessKeyPreview(ref Message m)
        {
            // The main view handles each key first. The form's default preview processing then
            // runs on the same message.
            this.mainView.KeyAccept(ref m);
            return base.ProcessKeyPreview(ref m);
        }


        // --- 破棄
        /// <summary>
        /// 使用中のリソースをすべてクリーンアップ
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            // components is released only on an explicit dispose and only when it is set. Controls
            // on the form are left to base.Dispose.
            if(disposing && (this.components != null)) {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }


        // --- 画面の初期化
        private void InitializeComponent()
        {
            this.lPoint48 = new TextBox();
            this.lPoint46 = new TextBox();
            this.lPoint38 = new TextBox();
            this.lPoint36 = new TextBox();
            this.lPoint28 = new TextBox();
            this.lPoint26 = new TextBox();
            this.lPoint18 = new TextBox();
            this.lPoint16 = new TextBox();
            this.lPoint47 = new TextBox();
            this.lPoint44 = new TextBox();
            this.lPoint45 = new TextBox();
            this.lPoint34 = new TextBox();
            this.lPoint37 = new TextBox();
            this.lPoint24 = new TextBox();
            this.lPoint35 = new TextBox();
            this.lPoint14 = new TextBox();
            this.lPoint27 = new TextBox();
            this.label48 = new Label();
            this.lPoint43 = new TextBox();
            this.label38 = new Label();
            this.lPoint25 = new TextBox();
            this.label28 = new Label();
            this.lPoint33 = new TextBox();
            this.label18 = new Label();
            this.lPoint17 = new TextBox();
            this.label46 = new Label();
            this.label47 = new Label();
            this.label36 = new Label();
            this.lPoint23 = new TextBox();
            this.label26 = new Label();
            this.label37 = new Label();
            this.label16 = new Label();
            this.lPoint15 = new TextBox();
            this.lPoint42 = new TextBox();
            this.label45 = new Label();
            this.lPoint32 = new TextBox();
            this.label27 = new Label();
            this.lPoint22 = new TextBox();
            this.label35 = new Label();
            this.lPoint12 = new TextBox();
            this.lPoint13 = new TextBox();
            this.label44 = new Label();
            this.lPoint41 = new TextBox();
            this.label34 = new Label();
            this.label25 = new Label();
            this.label24 = new Label();
            this.lPoint31 = new TextBox();
            this.label14 = new Label();
            this.label17 = new Label();
            this.label42 = new Label();
            this.label43 = new Label();
            this.label32 = new Label();
            this.lPoint21 = new TextBox();
            this.label22 = new Label();
            this.label33 = new Label();
            this.label12 = new Label();
            this.label15 = new Label();
            this.label41 = new Label();
            this.label23 = new Label();
            this.label31 = new Label();
            this.lPoint11 = new TextBox();
            this.label21 = new Label();
            this.label13 = new Label();
            this.label11 = new Label();
            this.Title = new Label();
            this.SuspendLayout();
            // 
            // lPoint48
            // 
            this.lPoint48.BackColor = Color.White;
            this.lPoint48.Font = new Font("ＭＳ ゴシック", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.lPoint48.Location = new Point(281, 306);
            this.lPoint48.Name = "lPoint48";
            this.lPoint48.ReadOnly = true;
            this.lPoint48.Size = new Size(81, 19);
            this.lPoint48.TabIndex = 129;
            this.lPoint48.TextAlign = HorizontalAlignment.Center;
            // 
            // lPoint46
            // 
            this.lPoint46.BackColor = Color.White;
            this.lPoint46.Font = new Font("ＭＳ ゴシック", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.lPoint46.Location = new Point(281, 232);
            this.lPoint46.Name = "lPoint46";
            this.lPoint46.ReadOnly = true;
            this.lPoint46.Size = new Size(81, 19);
            this.lPoint46.TabIndex = 113;
            this.lPoint46.TextAlign = HorizontalAlignment.Center;
            // 
            // lPoint38
            // 
            this.lPoint38.BackColor = Color.White;
            this.lPoint38.Font = new Font("ＭＳ ゴシック", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.lPoint38.Location = new Point(192, 306);
            this.lPoint38.Name = "lPoint38";
            this.lPoint38.ReadOnly = true;
            this.lPoint38.Size = new Size(81, 19);
            this.lPoint38.TabIndex = 127;
            this.lPoint38.TextAlign = HorizontalAlignment.Center;
            // 
            // lPoint36
            // 
            this.lPoint36.BackColor = Color.White;
            this.lPoint36.Font = new Font("ＭＳ ゴシック", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.lPoint36.Location = new Point(192, 232);
            this.lPoint36.Name = "lPoint36";
            this.lPoint36.ReadOnly = true;
            this.lPoint36.Size = new Size(81, 19);
            this.lPoint36.TabIndex = 111;
            this.lPoint36.TextAlign = HorizontalAlignment.Center;
            // 
            // lPoint28
            // 
            this.lPoint28.BackColor = Color.White;
            this.lPoint28.Font = new Font("ＭＳ ゴシック", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.lPoint28.Location = new Point(103, 306);
            this.lPoint28.Name = "lPoint28";
            this.lPoint28.ReadOnly = true;
            this.lPoint28.Size = new Size(81, 19);
            this.lPoint28.TabIndex = 125;
            this.lPoint28.TextAlign = HorizontalAlignment.Center;
            // 
            // lPoint26
            // 
            this.lPoint26.BackColor = Color.White;
            this.lPoint26.Font = new Font("ＭＳ ゴシック", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.lPoint26.Location = new Point(103, 232);
            this.lPoint26.Name = "lPoint26";
            this.lPoint26.ReadOnly = true;
            this.lPoint26.Size = new Size(81, 19);
            this.lPoint26.TabIndex = 109;
            this.lPoint26.TextAlign = HorizontalAlignment.Center;
            // 
            // lPoint18
            // 
            this.lPoint18.BackColor = Color.White;
            this.lPoint18.Font = new Font("ＭＳ ゴシック", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.lPoint18.Location = new Point(14, 306);
            this.lPoint18.Name = "lPoint18";
            this.lPoint18.ReadOnly = true;
            this.lPoint18.Size = new Size(81, 19);
            this.lPoint18.TabIndex = 123;
            this.lPoint18.TextAlign = HorizontalAlignment.Center;
            // 
            // lPoint16
            // 
            this.lPoint16.BackColor = Color.White;
            this.lPoint16.Font = new Font("ＭＳ ゴシック", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.lPoint16.Location = new Point(14, 232);
            this.lPoint16.Name = "lPoint16";
            this.lPoint16.ReadOnly = true;
            this.lPoint16.Size = new Size(81, 19);
            this.lPoint16.TabIndex = 107;
            this.lPoint16.TextAlign = HorizontalAlignment.Center;
            // 
            // lPoint47
            // 
            this.lPoint47.BackColor = Color.White;
            this.lPoint47.Font = new Font("ＭＳ ゴシック", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.lPoint47.Location = new Point(281, 269);
            this.lPoint47.Name = "lPoint47";
            this.lPoint47.ReadOnly = true;
            this.lPoint47.Size = new Size(81, 19);
            this.lPoint47.TabIndex = 121;
            this.lPoint47.TextAlign = HorizontalAlignment.Center;
            // 
            // lPoint44
            // 
            this.lPoint44.BackColor = Color.White;
            this.lPoint44.Font = new Font("ＭＳ ゴシック", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.lPoint44.Location = new Point(281, 158);
            this.lPoint44.Name = "lPoint44";
            this.lPoint44.ReadOnly = true;
            this.lPoint44.Size = new Size(81, 19);
            this.lPoint44.TabIndex = 97;
            this.lPoint44.TextAlign = HorizontalAlignment.Center;
            // 
            // lPoint45
            // 
            this.lPoint45.BackColor = Color.White;
            this.lPoint45.Font = new Font("ＭＳ ゴシック", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.lPoint45.Location = new Point(281, 195);
            this.lPoint45.Name = "lPoint45";
            this.lPoint45.ReadOnly = true;
            this.lPoint45.Size = new Size(81, 19);
            this.lPoint45.TabIndex = 105;
            this.lPoint45.TextAlign = HorizontalAlignment.Center;
            // 
            // lPoint34
            // 
            this.lPoint34.BackColor = Color.White;
            this.lPoint34.Font = new Font("ＭＳ ゴシック", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.lPoint34.Location = new Point(192, 158);
            this.lPoint34.Name = "lPoint34";
            this.lPoint34.ReadOnly = true;
            this.lPoint34.Size = new Size(81, 19);
            this.lPoint34.TabIndex = 95;
            this.lPoint34.TextAlign = HorizontalAlignment.Center;
            // 
            // lPoint37
            // 
            this.lPoint37.BackColor = Color.White;
            this.lPoint37.Font = new Font("ＭＳ ゴシック", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.lPoint37.Location = new Point(192, 269);
            this.lPoint37.Name = "lPoint37";
            this.lPoint37.ReadOnly = true;
            this.lPoint37.Size = new Size(81, 19);
            this.lPoint37.TabIndex = 119;
            this.lPoint37.TextAlign = HorizontalAlignment.Center;
            // 
            // lPoint24
            // 
            this.lPoint24.BackColor = Color.White;
            this.lPoint24.Font = new Font("ＭＳ ゴシック", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.lPoint24.Location = new Point(103, 158);
            this.lPoint24.Name = "lPoint24";
            this.lPoint24.ReadOnly = true;
            this.lPoint24.Size = new Size(81, 19);
            this.lPoint24.TabIndex = 93;
            this.lPoint24.TextAlign = HorizontalAlignment.Center;
            // 
            // lPoint35
            // 
            this.lPoint35.BackColor = Color.White;
            this.lPoint35.Font = new Font("ＭＳ ゴシック", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.lPoint35.Location = new Point(192, 195);
            this.lPoint35.Name = "lPoint35";
            this.lPoint35.ReadOnly = true;
            this.lPoint35.Size = new Size(81, 19);
            this.lPoint35.TabIndex = 103;
            this.lPoint35.TextAlign = HorizontalAlignment.Center;
            // 
            // lPoint14
            // 
            this.lPoint14.BackColor = Color.White;
            this.lPoint14.Font = new Font("ＭＳ ゴシック", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.lPoint14.Location = new Point(12, 158);
            this.lPoint14.Name = "lPoint14";
            this.lPoint14.ReadOnly = true;
            this.lPoint14.Size = new Size(83, 19);
            this.lPoint14.TabIndex = 91;
            this.lPoint14.TextAlign = HorizontalAlignment.Center;
            // 
            // lPoint27
            // 
            this.lPoint27.BackColor = Color.White;
            this.lPoint27.Font = new Font("ＭＳ ゴシック", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.lPoint27.Location = new Point(103, 269);
            this.lPoint27.Name = "lPoint27";
            this.lPoint27.ReadOnly = true;
            this.lPoint27.Size = new Size(81, 19);
            this.lPoint27.TabIndex = 117;
            this.lPoint27.TextAlign = HorizontalAlignment.Center;
            // 
            // label48
            // 
            this.label48.Font = new Font("ＭＳ ゴシック", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.label48.Location = new Point(279, 291);
            this.label48.Name = "label48";
            this.label48.Size = new Size(83, 12);
            this.label48.TabIndex = 128;
            this.label48.Text = "[ 0,-1,-1, 1]";
            this.label48.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // lPoint43
            // 
            this.lPoint43.BackColor = Color.White;
            this.lPoint43.Font = new Font("ＭＳ ゴシック", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.lPoint43.Location = new Point(281, 121);
            this.lPoint43.Name = "lPoint43";
            this.lPoint43.ReadOnly = true;
            this.lPoint43.Size = new Size(81, 19);
            this.lPoint43.TabIndex = 89;
            this.lPoint43.TextAlign = HorizontalAlignment.Center;
            // 
            // label38
            // 
            this.label38.Font = new Font("ＭＳ ゴシック", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.label38.Location = new Point(190, 291);
            this.label38.Name = "label38";
            this.label38.Size = new Size(83, 12);
            this.label38.TabIndex = 126;
            this.label38.Text = "[ 0,-1,-1,-1]";
            this.label38.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // lPoint25
            // 
            this.lPoint25.BackColor = Color.White;
            this.lPoint25.Font = new Font("ＭＳ ゴシック", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.lPoint25.Location = new Point(103, 195);
            this.lPoint25.Name = "lPoint25";
            this.lPoint25.ReadOnly = true;
            this.lPoint25.Size = new Size(81, 19);
            this.lPoint25.TabIndex = 101;
            this.lPoint25.TextAlign = HorizontalAlignment.Center;
            // 
            // label28
            // 
            this.label28.Font = new Font("ＭＳ ゴシック", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.label28.Location = new Point(101, 291);
            this.label28.Name = "label28";
            this.label28.Size = new Size(83, 12);
            this.label28.TabIndex = 124;
            this.label28.Text = "[ 0,-1, 1,-1]";
            this.label28.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // lPoint33
            // 
            this.lPoint33.BackColor = Color.White;
            this.lPoint33.Font = new Font("ＭＳ ゴシック", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.lPoint33.Location = new Point(192, 121);
            this.lPoint33.Name = "lPoint33";
            this.lPoint33.ReadOnly = true;
            this.lPoint33.Size = new Size(81, 19);
            this.lPoint33.TabIndex = 87;
            this.lPoint33.TextAlign = HorizontalAlignment.Center;
            // 
            // label18
            // 
            this.label18.Font = new Font("ＭＳ ゴシック", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.label18.Location = new Point(12, 291);
            this.label18.Name = "label18";
            this.label18.Size = new Size(83, 12);
            this.label18.TabIndex = 122;
            this.label18.Text = "[ 0,-1, 1, 1]";
            this.label18.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // lPoint17
            // 
            this.lPoint17.BackColor = Color.White;
            this.lPoint17.Font = new Font("ＭＳ ゴシック", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.lPoint17.Location = new Point(14, 269);
            this.lPoint17.Name = "lPoint17";
            this.lPoint17.ReadOnly = true;
            this.lPoint17.Size = new Size(81, 19);
            this.lPoint17.TabIndex = 115;
            this.lPoint17.TextAlign = HorizontalAlignment.Center;
            // 
            // label46
            // 
            this.label46.Font = new Font("ＭＳ ゴシック", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.label46.Location = new Point(279, 217);
            this.label46.Name = "label46";
            this.label46.Size = new Size(83, 12);
            this.label46.TabIndex = 112;
            this.label46.Text = "[-1, 0,-1, 1]";
            this.label46.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label47
            // 
            this.label47.Font = new Font("ＭＳ ゴシック", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.label47.Location = new Point(279, 254);
            this.label47.Name = "label47";
            this.label47.Size = new Size(83, 12);
            this.label47.TabIndex = 120;
            this.label47.Text = "[ 0, 1,-1, 1]";
            this.label47.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label36
            // 
            this.label36.Font = new Font("ＭＳ ゴシック", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.label36.Location = new Point(190, 217);
            this.label36.Name = "label36";
            this.label36.Size = new Size(83, 12);
            this.label36.TabIndex = 110;
            this.label36.Text = "[-1, 0,-1,-1]";
            this.label36.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // lPoint23
            // 
            this.lPoint23.BackColor = Color.White;
            this.lPoint23.Font = new Font("ＭＳ ゴシック", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.lPoint23.Location = new Point(103, 121);
            this.lPoint23.Name = "lPoint23";
            this.lPoint23.ReadOnly = true;
            this.lPoint23.Size = new Size(81, 19);
            this.lPoint23.TabIndex = 85;
            this.lPoint23.TextAlign = HorizontalAlignment.Center;
            // 
            // label26
            // 
            this.label26.Font = new Font("ＭＳ ゴシック", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.label26.Location = new Point(101, 217);
            this.label26.Name = "label26";
            this.label26.Size = new Size(83, 12);
            this.label26.TabIndex = 108;
            this.label26.Text = "[-1, 0, 1,-1]";
            this.label26.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label37
            // 
            this.label37.Font = new Font("ＭＳ ゴシック", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.label37.Location = new Point(190, 254);
            this.label37.Name = "label37";
            this.label37.Size = new Size(83, 12);
            this.label37.TabIndex = 118;
            this.label37.Text = "[ 0, 1,-1,-1]";
            this.label37.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label16
            // 
            this.label16.Font = new Font("ＭＳ ゴシック", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.label16.Location = new Point(12, 217);
            this.label16.Name = "label16";
            this.label16.Size = new Size(83, 12);
            this.label16.TabIndex = 106;
            this.label16.Text = "[-1, 0, 1, 1]";
            this.label16.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // lPoint15
            // 
            this.lPoint15.BackColor = Color.White;
            this.lPoint15.Font = new Font("ＭＳ ゴシック", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.lPoint15.Location = new Point(14, 195);
            this.lPoint15.Name = "lPoint15";
            this.lPoint15.ReadOnly = true;
            this.lPoint15.Size = new Size(81, 19);
            this.lPoint15.TabIndex = 99;
            this.lPoint15.TextAlign = HorizontalAlignment.Center;
            // 
            // lPoint42
            // 
            this.lPoint42.BackColor = Color.White;
            this.lPoint42.Font = new Font("ＭＳ ゴシック", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.lPoint42.Location = new Point(281, 84);
            this.lPoint42.Name = "lPoint42";
            this.lPoint42.ReadOnly = true;
            this.lPoint42.Size = new Size(81, 19);
            this.lPoint42.TabIndex = 81;
            this.lPoint42.TextAlign = HorizontalAlignment.Center;
            // 
            // label45
            // 
            this.label45.Font = new Font("ＭＳ ゴシック", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.label45.Location = new Point(279, 180);
            this.label45.Name = "label45";
            this.label45.Size = new Size(83, 12);
            this.label45.TabIndex = 104;
            this.label45.Text = "[ 1, 0,-1, 1]";
            this.label45.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // lPoint32
            // 
            this.lPoint32.BackColor = Color.White;
            this.lPoint32.Font = new Font("ＭＳ ゴシック", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.lPoint32.Location = new Point(192, 84);
            this.lPoint32.Name = "lPoint32";
            this.lPoint32.ReadOnly = true;
            this.lPoint32.Size = new Size(81, 19);
            this.lPoint32.TabIndex = 79;
            this.lPoint32.TextAlign = HorizontalAlignment.Center;
            // 
            // label27
            // 
            this.label27.Font = new Font("ＭＳ ゴシック", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.label27.Location = new Point(101, 254);
            this.label27.Name = "label27";
            this.label27.Size = new Size(83, 12);
            this.label27.TabIndex = 116;
            this.label27.Text = "[ 0, 1, 1,-1]";
            this.label27.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // lPoint22
            // 
            this.lPoint22.BackColor = Color.White;
            this.lPoint22.Font = new Font("ＭＳ ゴシック", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.lPoint22.Location = new Point(103, 84);
            this.lPoint22.Name = "lPoint22";
            this.lPoint22.ReadOnly = true;
            this.lPoint22.Size = new Size(83, 19);
            this.lPoint22.TabIndex = 77;
            this.lPoint22.TextAlign = HorizontalAlignment.Center;
            // 
            // label35
            // 
            this.label35.Font = new Font("ＭＳ ゴシック", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.label35.Location = new Point(190, 180);
            this.label35.Name = "label35";
            this.label35.Size = new Size(83, 12);
            this.label35.TabIndex = 102;
            this.label35.Text = "[ 1, 0,-1,-1]";
            this.label35.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // lPoint12
            // 
            this.lPoint12.BackColor = Color.White;
            this.lPoint12.Font = new Font("ＭＳ ゴシック", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.lPoint12.Location = new Point(14, 84);
            this.lPoint12.Name = "lPoint12";
            this.lPoint12.ReadOnly = true;
            this.lPoint12.Size = new Size(81, 19);
            this.lPoint12.TabIndex = 75;
            this.lPoint12.TextAlign = HorizontalAlignment.Center;
            // 
            // lPoint13
            // 
            this.lPoint13.BackColor = Color.White;
            this.lPoint13.Font = new Font("ＭＳ ゴシック", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.lPoint13.Location = new Point(14, 121);
            this.lPoint13.Name = "lPoint13";
            this.lPoint13.ReadOnly = true;
            this.lPoint13.Size = new Size(81, 19);
            this.lPoint13.TabIndex = 83;
            this.lPoint13.TextAlign = HorizontalAlignment.Center;
            // 
            // label44
            // 
            this.label44.Font = new Font("ＭＳ ゴシック", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.label44.Location = new Point(279, 143);
            this.label44.Name = "label44";
            this.label44.Size = new Size(83, 12);
            this.label44.TabIndex = 96;
            this.label44.Text = "[-1, 1, 0,-1]";
            this.label44.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // lPoint41
            // 
            this.lPoint41.BackColor = Color.White;
            this.lPoint41.Font = new Font("ＭＳ ゴシック", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.lPoint41.Location = new Point(281, 47);
            this.lPoint41.Name = "lPoint41";
            this.lPoint41.ReadOnly = true;
            this.lPoint41.Size = new Size(81, 19);
            this.lPoint41.TabIndex = 73;
            this.lPoint41.TextAlign = HorizontalAlignment.Center;
            // 
            // label34
            // 
            this.label34.Font = new Font("ＭＳ ゴシック", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.label34.Location = new Point(190, 143);
            this.label34.Name = "label34";
            this.label34.Size = new Size(83, 12);
            this.label34.TabIndex = 94;
            this.label34.Text = "[-1,-1, 0,-1]";
            this.label34.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label25
            // 
            this.label25.Font = new Font("ＭＳ ゴシック", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.label25.Location = new Point(101, 180);
            this.label25.Name = "label25";
            this.label25.Size = new Size(83, 12);
            this.label25.TabIndex = 100;
            this.label25.Text = "[ 1, 0, 1,-1]";
            this.label25.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label24
            // 
            this.label24.Font = new Font("ＭＳ ゴシック", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.label24.Location = new Point(101, 143);
            this.label24.Name = "label24";
            this.label24.Size = new Size(83, 12);
            this.label24.TabIndex = 92;
            this.label24.Text = "[ 1,-1, 0,-1]";
            this.label24.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // lPoint31
            // 
            this.lPoint31.BackColor = Color.White;
            this.lPoint31.Font = new Font("ＭＳ ゴシック", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.lPoint31.Location = new Point(192, 47);
            this.lPoint31.Name = "lPoint31";
            this.lPoint31.ReadOnly = true;
            this.lPoint31.Size = new Size(81, 19);
            this.lPoint31.TabIndex = 71;
            this.lPoint31.TextAlign = HorizontalAlignment.Center;
            // 
            // label14
            // 
            this.label14.Font = new Font("ＭＳ ゴシック", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.label14.Location = new Point(12, 143);
            this.label14.Name = "label14";
            this.label14.Size = new Size(83, 12);
            this.label14.TabIndex = 90;
            this.label14.Text = "[ 1, 1, 0,-1]";
            this.label14.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label17
            // 
            this.label17.Font = new Font("ＭＳ ゴシック", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.label17.Location = new Point(12, 254);
            this.label17.Name = "label17";
            this.label17.Size = new Size(83, 12);
            this.label17.TabIndex = 114;
            this.label17.Text = "[ 0, 1, 1, 1]";
            this.label17.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label42
            // 
            this.label42.Font = new Font("ＭＳ ゴシック", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.label42.Location = new Point(279, 69);
            this.label42.Name = "label42";
            this.label42.Size = new Size(83, 12);
            this.label42.TabIndex = 80;
            this.label42.Text = "[-1, 1,-1, 0]";
            this.label42.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label43
            // 
            this.label43.Font = new Font("ＭＳ ゴシック", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.label43.Location = new Point(279, 106);
            this.label43.Name = "label43";
            this.label43.Size = new Size(83, 12);
            this.label43.TabIndex = 88;
            this.label43.Text = "[-1, 1, 0, 1]";
            this.label43.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label32
            // 
            this.label32.Font = new Font("ＭＳ ゴシック", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.label32.Location = new Point(190, 69);
            this.label32.Name = "label32";
            this.label32.Size = new Size(83, 12);
            this.label32.TabIndex = 78;
            this.label32.Text = "[-1,-1,-1, 0]";
            this.label32.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // lPoint21
            // 
            this.lPoint21.BackColor = Color.White;
            this.lPoint21.Font = new Font("ＭＳ ゴシック", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.lPoint21.Location = new Point(103, 47);
            this.lPoint21.Name = "lPoint21";
            this.lPoint21.ReadOnly = true;
            this.lPoint21.Size = new Size(81, 19);
            this.lPoint21.TabIndex = 69;
            this.lPoint21.TextAlign = HorizontalAlignment.Center;
            // 
            // label22
            // 
            this.label22.Font = new Font("ＭＳ ゴシック", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.label22.Location = new Point(101, 69);
            this.label22.Name = "label22";
            this.label22.Size = new Size(83, 12);
            this.label22.TabIndex = 76;
            this.label22.Text = "[ 1,-1,-1, 0]";
            this.label22.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label33
            // 
            this.label33.Font = new Font("ＭＳ ゴシック", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.label33.Location = new Point(190, 106);
            this.label33.Name = "label33";
            this.label33.Size = new Size(83, 12);
            this.label33.TabIndex = 86;
            this.label33.Text = "[-1,-1, 0, 1]";
            this.label33.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label12
            // 
            this.label12.Font = new Font("ＭＳ ゴシック", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.label12.Location = new Point(12, 69);
            this.label12.Name = "label12";
            this.label12.Size = new Size(83, 12);
            this.label12.TabIndex = 74;
            this.label12.Text = "[ 1, 1,-1, 0]";
            this.label12.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label15
            // 
            this.label15.Font = new Font("ＭＳ ゴシック", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.label15.Location = new Point(12, 180);
            this.label15.Name = "label15";
            this.label15.Size = new Size(83, 12);
            this.label15.TabIndex = 98;
            this.label15.Text = "[ 1, 0, 1, 1]";
            this.label15.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label41
            // 
            this.label41.Font = new Font("ＭＳ ゴシック", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.label41.Location = new Point(279, 32);
            this.label41.Name = "label41";
            this.label41.Size = new Size(83, 12);
            this.label41.TabIndex = 72;
            this.label41.Text = "[-1, 1, 1, 0]";
            this.label41.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label23
            // 
            this.label23.Font = new Font("ＭＳ ゴシック", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.label23.Location = new Point(101, 106);
            this.label23.Name = "label23";
            this.label23.Size = new Size(83, 12);
            this.label23.TabIndex = 84;
            this.label23.Text = "[ 1,-1, 0, 1]";
            this.label23.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label31
            // 
            this.label31.Font = new Font("ＭＳ ゴシック", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.label31.Location = new Point(190, 32);
            this.label31.Name = "label31";
            this.label31.Size = new Size(83, 12);
            this.label31.TabIndex = 70;
            this.label31.Text = "[-1,-1, 1, 0]";
            this.label31.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // lPoint11
            // 
            this.lPoint11.BackColor = Color.White;
            this.lPoint11.Font = new Font("ＭＳ ゴシック", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.lPoint11.Location = new Point(14, 47);
            this.lPoint11.Name = "lPoint11";
            this.lPoint11.ReadOnly = true;
            this.lPoint11.Size = new Size(81, 19);
            this.lPoint11.TabIndex = 67;
            this.lPoint11.TextAlign = HorizontalAlignment.Center;
            // 
            // label21
            // 
            this.label21.Font = new Font("ＭＳ ゴシック", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.label21.Location = new Point(101, 32);
            this.label21.Name = "label21";
            this.label21.Size = new Size(83, 12);
            this.label21.TabIndex = 68;
            this.label21.Text = "[ 1,-1, 1, 0]";
            this.label21.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label13
            // 
            this.label13.Font = new Font("ＭＳ ゴシック", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.label13.Location = new Point(12, 106);
            this.label13.Name = "label13";
            this.label13.Size = new Size(83, 12);
            this.label13.TabIndex = 82;
            this.label13.Text = "[ 1, 1, 0, 1]";
            this.label13.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label11
            // 
            this.label11.Font = new Font("ＭＳ ゴシック", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
            this.label11.Location = new Point(12, 32);
            this.label11.Name = "label11";
            this.label11.Size = new Size(83, 12);
            this.label11.TabIndex = 66;
            this.label11.Text = "[ 1, 1, 1, 0]";
            this.label11.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // Title
            // 
            this.Title.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right)));
            this.Title.Font = new Font("Times New Roman", 14.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.Title.Location = new Point(12, 9);
            this.Title.Name = "Title";
            this.Title.Size = new Size(350, 23);
            this.Title.TabIndex = 65;
            this.Title.Text = "座標：辺　一覧表示";
            this.Title.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // LineFixed
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(374, 337);
            this.Controls.Add(this.lPoint48);
            this.Controls.Add(this.lPoint46);
            this.Controls.Add(this.lPoint38);
            this.Controls.Add(this.lPoint36);
            this.Controls.Add(this.lPoint28);
            this.Controls.Add(this.lPoint26);
            this.Controls.Add(this.lPoint18);
            this.Controls.Add(this.lPoint16);
            this.Controls.Add(this.lPoint47);
            this.Controls.Add(this.lPoint44);
            this.Controls.Add(this.lPoint45);
            this.Controls.Add(this.lPoint34);
            this.Controls.Add(this.lPoint37);
            this.Controls.Add(this.lPoint24);
            this.Controls.Add(this.lPoint35);
            this.Controls.Add(this.lPoint14);
            this.Controls.Add(this.lPoint27);
            this.Controls.Add(this.label48);
            this.Controls.Add(this.lPoint43);
            this.Controls.Add(this.label38);
            this.Controls.Add(this.lPoint25);
            this.Controls.Add(this.label28);
            this.Controls.Add(this.lPoint33);
            this.Controls.Add(this.label18);
            this.Controls.Add(this.lPoint17);
            this.Controls.Add(this.label46);
            this.Controls.Add(this.label47);
            this.Controls.Add(this.label36);
            this.Controls.Add(this.lPoint23);
            this.Controls.Add(this.label26);
            this.Controls.Add(this.label37);
            this.Controls.Add(this.label16);
            this.Controls.Add(this.lPoint15);
            this.Controls.Add(this.lPoint42);
            this.Controls.Add(this.label45);
            this.Controls.Add(this.lPoint32);
            this.Controls.Add(this.label27);
            this.Controls.Add(this.lPoint22);
            this.Controls.Add(this.label35);
            this.Controls.Add(this.lPoint12);
            this.Controls.Add(this.lPoint13);
            this.Controls.Add(this.label44);
            this.Controls.Add(this.lPoint41);
            this.Controls.Add(this.label34);
            this.Controls.Add(this.label25);
            this.Controls.Add(this.label24);
            this.Controls.Add(this.lPoint31);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.label17);
            this.Controls.Add(this.label42);
            this.Controls.Add(this.label43);
            this.Controls.Add(this.label32);
            this.Controls.Add(this.lPoint21);
            this.Controls.Add(this.label22);
            this.Controls.Add(this.label33);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.label15);
            this.Controls.Add(this.label41);
            this.Controls.Add(this.label23);
            this.Controls.Add(this.label31);
            this.Controls.Add(this.lPoint11);
            this.Controls.Add(this.label21);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.Title);
            this.MaximumSize = new Size(390, 374);
            this.MinimumSize = new Size(390, 374);
            this.Name = "LineFixed";
            this.Text = "Locate:Line";
            this.Load += new System.EventHandler(this.LineFixed_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
