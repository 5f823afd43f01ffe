namespace Talbeza.Src
{
    partial class MainView
    {
        /// <summary>必要なデザイナ変数です。</summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>使用中のリソースをすべてクリーンアップします。</summary>
        /// <param name="disposing">マネージ リソースが破棄される場合 true、破棄されない場合は false です。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows フォーム デザイナで生成されたコード

        /// <summary>デザイナ サポートに必要なメソッドです。</summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.menuStrip = new System.Windows.Forms.MenuStrip();
            this.ファイルFToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.EndApplication = new System.Windows.Forms.ToolStripMenuItem();
            this.ViewMenu = new System.Windows.Forms.ToolStripMenuItem();
            this.vertexMenu = new System.Windows.Forms.ToolStripMenuItem();
            this.showVertexListP = new System.Windows.Forms.ToolStripMenuItem();
            this.showVertexListF = new System.Windows.Forms.ToolStripMenuItem();
            this.lineMenu = new System.Windows.Forms.ToolStripMenuItem();
            this.showLineListP = new System.Windows.Forms.ToolStripMenuItem();
            this.showLineListF = new System.Windows.Forms.ToolStripMenuItem();
            this.faceMenu = new System.Windows.Forms.ToolStripMenuItem();
            this.showFaceListP = new System.Windows.Forms.ToolStripMenuItem();
            this.showFaceListF = new System.Windows.Forms.ToolStripMenuItem();
            this.showFaceListC = new System.Windows.Forms.ToolStripMenuItem();
            this.bodyMenu = new System.Windows.Forms.ToolStripMenuItem();
            this.showBodyListP = new System.Windows.Forms.ToolStripMenuItem();
            this.showBodyListF = new System.Windows.Forms.ToolStripMenuItem();
            this.showBodyListS = new System.Windows.Forms.ToolStripMenuItem();
            this.configMenu = new System.Windows.Forms.ToolStripMenuItem();
            this.showRefreshConfig = new System.Windows.Forms.ToolStripMenuItem();
            this.showCameraConfig = new System.Windows.Forms.ToolStripMenuItem();
            this.helpMenu = new System.Windows.Forms.ToolStripMenuItem();
            this.showOpeList = new System.Windows.Forms.ToolStripMenuItem();
            this.showOrbitList = new System.Windows.Forms.ToolStripMenuItem();
            this.hideDirectionSetting = new System.Windows.Forms.ToolStripComboBox();
            this.hideDirectionSettingLabel = new System.Windows.Forms.ToolStripTextBox();
            this.statusStrip = new System.Windows.Forms.StatusStrip();
            this.refreshTimer = new System.Windows.Forms.Timer(this.components);
            this.labelFW = new System.Windows.Forms.Label();
            this.labelRW = new System.Windows.Forms.Label();
            this.labelFX = new System.Windows.Forms.Label();
            this.labelFY = new System.Windows.Forms.Label();
            this.labelFZ = new System.Windows.Forms.Label();
            this.labelRX = new System.Windows.Forms.Label();
            this.labelRY = new System.Windows.Forms.Label();
            this.labelRZ = new System.Windows.Forms.Label();
            this.cameraLabel1 = new System.Windows.Forms.Label();
            this.camera1 = new System.Windows.Forms.Label();
            this.camera3 = new System.Windows.Forms.Label();
            this.camera5 = new System.Windows.Forms.Label();
            this.camera7 = new System.Windows.Forms.Label();
            this.camera2 = new System.Windows.Forms.Label();
            this.cameraLabel2 = new System.Windows.Forms.Label();
            this.camera4 = new System.Windows.Forms.Label();
            this.camera6 = new System.Windows.Forms.Label();
            this.camera8 = new System.Windows.Forms.Label();
            this.cameraLabel3 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.cameraLabel5 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.cameraLabel7 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.cameraLabel4 = new System.Windows.Forms.Label();
            this.cameraLabel6 = new System.Windows.Forms.Label();
            this.cameraLabel8 = new System.Windows.Forms.Label();
            this.cubeScreen8 = new Talbeza.Src.DirectXCtrl.CubeScreen();
            this.cubeScreen7 = new Talbeza.Src.DirectXCtrl.CubeScreen();
            this.cubeScreen6 = new Talbeza.Src.DirectXCtrl.CubeScreen();
            this.cubeScreen5 = new Talbeza.Src.DirectXCtrl.CubeScreen();
            this.cubeScreen4 = new Talbeza.Src.DirectXCtrl.CubeScreen();
            this.cubeScreen3 = new Talbeza.Src.DirectXCtrl.CubeScreen();
            this.cubeScreen2 = new Talbeza.Src.DirectXCtrl.CubeScreen();
            this.cubeScreen1 = new Talbeza.Src.DirectXCtrl.CubeScreen();
            this.showInfo = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.menuStrip.SuspendLayout();
            this.SuspendLayout();
            // 
            // menuStrip
            // 
            this.menuStrip.BackColor = System.Drawing.SystemColors.Control;
            this.menuStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ファイルFToolStripMenuItem,
            this.ViewMenu,
            this.configMenu,
            this.helpMenu,
            this.hideDirectionSetting,
            this.hideDirectionSettingLabel});
            this.menuStrip.Location = new System.Drawing.Point(0, 0);
            this.menuStrip.Name = "menuStrip";
            this.menuStrip.Size = new System.Drawing.Size(1002, 30);
            this.menuStrip.TabIndex = 0;
            this.menuStrip.Text = "menuStrip1";
            // 
            // ファイルFToolStripMenuItem
            // 
            this.ファイルFToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.EndApplication});
            this.ファイルFToolStripMenuItem.Name = "ファイルFToolStripMenuItem";
            this.ファイルFToolStripMenuItem.Size = new System.Drawing.Size(85, 26);
            this.ファイルFToolStripMenuItem.Text = "ファイル(&F)";
            // 
            // EndApplication
            // 
            this.EndApplication.Name = "EndApplication";
            this.EndApplication.Size = new System.Drawing.Size(117, 22);
            this.EndApplication.Text = "終了(&E)";
            this.EndApplication.Click += new System.EventHandler(this.EndApplication_Click);
            // 
            // ViewMenu
            // 
            this.ViewMenu.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.vertexMenu,
            this.lineMenu,
            this.faceMenu,
            this.bodyMenu});
            this.ViewMenu.Name = "ViewMenu";
            this.ViewMenu.Size = new System.Drawing.Size(85, 26);
            this.ViewMenu.Text = "座標解析(&L)";
            // 
            // vertexMenu
            // 
            this.vertexMenu.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.showVertexListP,
            this.showVertexListF});
            this.vertexMenu.Name = "vertexMenu";
            this.vertexMenu.Size = new System.Drawing.Size(130, 22);
            this.vertexMenu.Text = "点一覧(&V)";
            // 
            // showVertexListP
            // 
            this.showVertexListP.Name = "showVertexListP";
            this.showVertexListP.Size = new System.Drawing.Size(141, 22);
            this.showVertexListP.Text = "点：座標(&1)";
            this.showVertexListP.Click += new System.EventHandler(this.showVertexListP_Click);
            // 
            // showVertexListF
            // 
            this.showVertexListF.Name = "showVertexListF";
            this.showVertexListF.Size = new System.Drawing.Size(141, 22);
            this.showVertexListF.Text = "座標：点(&2)";
            this.showVertexListF.Click += new System.EventHandler(this.showVertexListF_Click);
            // 
            // lineMenu
            // 
            this.lineMenu.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.showLineListP,
            this.showLineListF});
            this.lineMenu.Name = "lineMenu";
            this.lineMenu.Size = new System.Drawing.Size(130, 22);
            this.lineMenu.Text = "辺一覧(&L)";
            // 
            // showLineListP
            // 
            this.showLineListP.Name = "showLineListP";
            this.showLineListP.Size = new System.Drawing.Size(141, 22);
            this.showLineListP.Text = "辺：座標(&1)";
            this.showLineListP.Click += new System.EventHandler(this.showLineListP_Click);
            // 
            // showLineListF
            // 
            this.showLineListF.Name = "showLineListF";
            this.showLineListF.Size = new System.Drawing.Size(141, 22);
            this.showLineListF.Text = "座標：辺(&2)";
            this.showLineListF.Click += new System.EventHandler(this.showLineListF_Click);
            // 
            // faceMenu
            // 
            this.faceMenu.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.showFaceListP,
            this.showFaceListF,
            this.showFaceListC});
            this.faceMenu.Name = "faceMenu";
            this.faceMenu.Size = new System.Drawing.Size(130, 22);
            this.faceMenu.Text = "面一覧(&F)";
            // 
            // showFaceListP
            // 
            this.showFaceListP.Name = "showFaceListP";
            this.showFaceListP.Size = new System.Drawing.Size(141, 22);
            this.showFaceListP.Text = "面：座標(&1)";
            this.showFaceListP.Click += new System.EventHandler(this.showFaceListP_Click);
            // 
            // showFaceListF
            // 
            this.showFaceListF.Name = "showFaceListF";
            this.showFaceListF.Size = new System.Drawing.Size(141, 22);
            this.showFaceListF.Text = "座標：面(&2)";
            this.showFaceListF.Click += new System.EventHandler(this.showFaceListF_Click);
            // 
            // showFaceListC
            // 
            this.showFaceListC.Name = "showFaceListC";
            this.showFaceListC.Size = new System.Drawing.Size(141, 22);
            this.showFaceListC.Text = "座標：色(&3)";
            this.showFaceListC.Click += new System.EventHandler(this.showFaceListC_Click);
            // 
            // bodyMenu
            // 
            this.bodyMenu.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.showBodyListP,
            this.showBodyListF,
            this.showBodyListS});
            this.bodyMenu.Name = "bodyMenu";
            this.bodyMenu.Size = new System.Drawing.Size(130, 22);
            this.bodyMenu.Text = "体一覧(&B)";
            // 
            // showBodyListP
            // 
            this.showBodyListP.Name = "showBodyListP";
            this.showBodyListP.Size = new System.Drawing.Size(153, 22);
            this.showBodyListP.Text = "体：座標(&1)";
            this.showBodyListP.Click += new System.EventHandler(this.showBodyListP_Click);
            // 
            // showBodyListF
            // 
            this.showBodyListF.Name = "showBodyListF";
            this.showBodyListF.Size = new System.Drawing.Size(153, 22);
            this.showBodyListF.Text = "座標：体(&2)";
            this.showBodyListF.Click += new System.EventHandler(this.showBodyListF_Click);
            // 
            // showBodyListS
            // 
            this.showBodyListS.Name = "showBodyListS";
            this.showBodyListS.Size = new System.Drawing.Size(153, 22);
            this.showBodyListS.Text = "座標：表面(&3)";
            this.showBodyListS.Click += new System.EventHandler(this.showBodyListS_Click);
            // 
            // configMenu
            // 
            this.configMenu.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.showRefreshConfig,
            this.showCameraConfig});
            this.configMenu.Name = "configMenu";
            this.configMenu.Size = new System.Drawing.Size(62, 26);
            this.configMenu.Text = "設定(&C)";
            // 
            // showRefreshConfig
            // 
            this.showRefreshConfig.Name = "showRefreshConfig";
            this.showRefreshConfig.Size = new System.Drawing.Size(190, 22);
            this.showRefreshConfig.Text = "リフレッシュ設定(&R)";
            this.showRefreshConfig.Click += new System.EventHandler(this.showRefreshConfig_Click);
            // 
            // showCameraConfig
            // 
            this.showCameraConfig.Name = "showCameraConfig";
            this.showCameraConfig.Size = new System.Drawing.Size(190, 22);
            this.showCameraConfig.Text = "カメラ設定(&C)";
            this.showCameraConfig.Click += new System.EventHandler(this.showCameraConfig_Click);
            // 
            // helpMenu
            // 
            this.helpMenu.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.showOpeList,
            this.showOrbitList,
            this.toolStripSeparator1,
            this.showInfo});
            this.helpMenu.Name = "helpMenu";
            this.helpMenu.Size = new System.Drawing.Size(75, 26);
            this.helpMenu.Text = "ヘルプ(&H)";
            // 
            // showOpeList
            // 
            this.showOpeList.Name = "showOpeList";
            this.showOpeList.Size = new System.Drawing.Size(203, 22);
            this.showOpeList.Text = "操作方法一覧(&K)";
            this.showOpeList.Click += new System.EventHandler(this.showKeyList_Click);
            // 
            // showOrbitList
            // 
            this.showOrbitList.Name = "showOrbitList";
            this.showOrbitList.Size = new System.Drawing.Size(203, 22);
            this.showOrbitList.Text = "非表示方向描画形式(&H)";
            this.showOrbitList.Click += new System.EventHandler(this.showOrbitList_Click);
            // 
            // hideDirectionSetting
            // 
            this.hideDirectionSetting.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.hideDirectionSetting.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.hideDirectionSetting.Items.AddRange(new object[] {
            "固定形",
            "射影",
            "0値断面体",
            "単位長断面体",
            "頂点追尾"});
            this.hideDirectionSetting.Name = "hideDirectionSetting";
            this.hideDirectionSetting.Size = new System.Drawing.Size(121, 26);
            this.hideDirectionSetting.SelectedIndexChanged += new System.EventHandler(this.hideDirectionSetting_SelectedIndexChanged);
            // 
            // hideDirectionSettingLabel
            // 
            this.hideDirectionSettingLabel.Alignment = System.Windows.Forms.ToolStripItemAlignment.Right;
            this.hideDirectionSettingLabel.Name = "hideDirectionSettingLabel";
            this.hideDirectionSettingLabel.ReadOnly = true;
            this.hideDirectionSettingLabel.Size = new System.Drawing.Size(120, 26);
            this.hideDirectionSettingLabel.Text = "非表示方向描画形式";
            // 
            // statusStrip
            // 
            this.statusStrip.Location = new System.Drawing.Point(0, 592);
            this.statusStrip.Name = "statusStrip";
            this.statusStrip.Size = new System.Drawing.Size(1002, 22);
            this.statusStrip.TabIndex = 1;
            this.statusStrip.Text = "statusStrip1";
            // 
            // refreshTimer
            // 
            this.refreshTimer.Interval = 500;
            this.refreshTimer.Tick += new System.EventHandler(this.timer_Tick);
            // 
            // labelFW
            // 
            this.labelFW.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.labelFW.Font = new System.Drawing.Font("Times New Roman", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.labelFW.Location = new System.Drawing.Point(12, 30);
            this.labelFW.Name = "labelFW";
            this.labelFW.Size = new System.Drawing.Size(240, 23);
            this.labelFW.TabIndex = 18;
            this.labelFW.Text = "W表側XYZ空間";
            this.labelFW.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelRW
            // 
            this.labelRW.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.labelRW.Font = new System.Drawing.Font("Times New Roman", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.labelRW.Location = new System.Drawing.Point(12, 311);
            this.labelRW.Name = "labelRW";
            this.labelRW.Size = new System.Drawing.Size(240, 23);
            this.labelRW.TabIndex = 18;
            this.labelRW.Text = "W裏側XYZ空間";
            this.labelRW.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelFX
            // 
            this.labelFX.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.labelFX.Font = new System.Drawing.Font("Times New Roman", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.labelFX.Location = new System.Drawing.Point(254, 30);
            this.labelFX.Name = "labelFX";
            this.labelFX.Size = new System.Drawing.Size(240, 23);
            this.labelFX.TabIndex = 18;
            this.labelFX.Text = "X表側YZW空間";
            this.labelFX.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelFY
            // 
            this.labelFY.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.labelFY.Font = new System.Drawing.Font("Times New Roman", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.labelFY.Location = new System.Drawing.Point(500, 30);
            this.labelFY.Name = "labelFY";
            this.labelFY.Size = new System.Drawing.Size(240, 23);
            this.labelFY.TabIndex = 18;
            this.labelFY.Text = "Y表側ZWX空間";
            this.labelFY.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelFZ
            // 
            this.labelFZ.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.labelFZ.Font = new System.Drawing.Font("Times New Roman", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.labelFZ.Location = new System.Drawing.Point(750, 30);
            this.labelFZ.Name = "labelFZ";
            this.labelFZ.Size = new System.Drawing.Size(240, 23);
            this.labelFZ.TabIndex = 18;
            this.labelFZ.Text = "Z表側WXY空間";
            this.labelFZ.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelRX
            // 
            this.labelRX.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.labelRX.Font = new System.Drawing.Font("Times New Roman", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.labelRX.Location = new System.Drawing.Point(258, 311);
            this.labelRX.Name = "labelRX";
            this.labelRX.Size = new System.Drawing.Size(240, 23);
            this.labelRX.TabIndex = 18;
            this.labelRX.Text = "X裏側YZW空間";
            this.labelRX.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelRY
            // 
            this.labelRY.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.labelRY.Font = new System.Drawing.Font("Times New Roman", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.labelRY.Location = new System.Drawing.Point(504, 311);
            this.labelRY.Name = "labelRY";
            this.labelRY.Size = new System.Drawing.Size(240, 23);
            this.labelRY.TabIndex = 18;
            this.labelRY.Text = "Y裏側ZWX空間";
            this.labelRY.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // labelRZ
            // 
            this.labelRZ.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.labelRZ.Font = new System.Drawing.Font("Times New Roman", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.labelRZ.Location = new System.Drawing.Point(750, 311);
            this.labelRZ.Name = "labelRZ";
            this.labelRZ.Size = new System.Drawing.Size(240, 23);
            this.labelRZ.TabIndex = 18;
            this.labelRZ.Text = "Z裏側WXY空間";
            this.labelRZ.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // cameraLabel1
            // 
            this.cameraLabel1.AutoSize = true;
            this.cameraLabel1.Location = new System.Drawing.Point(10, 53);
            this.cameraLabel1.Name = "cameraLabel1";
            this.cameraLabel1.Size = new System.Drawing.Size(54, 12);
            this.cameraLabel1.TabIndex = 19;
            this.cameraLabel1.Text = "カメラ位置";
            // 
            // camera1
            // 
            this.camera1.AutoSize = true;
            this.camera1.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            this.camera1.Location = new System.Drawing.Point(70, 53);
            this.camera1.Name = "camera1";
            this.camera1.Size = new System.Drawing.Size(155, 12);
            this.camera1.TabIndex = 20;
            this.camera1.Text = "θ：###\u3000φ：###\u3000ｒ：###";
            // 
            // camera3
            // 
            this.camera3.AutoSize = true;
            this.camera3.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            this.camera3.Location = new System.Drawing.Point(316, 53);
            this.camera3.Name = "camera3";
            this.camera3.Size = new System.Drawing.Size(155, 12);
            this.camera3.TabIndex = 20;
            this.camera3.Text = "θ：###\u3000φ：###\u3000ｒ：###";
            // 
            // camera5
            // 
            this.camera5.AutoSize = true;
            this.camera5.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            this.camera5.Location = new System.Drawing.Point(562, 53);
            this.camera5.Name = "camera5";
            this.camera5.Size = new System.Drawing.Size(155, 12);
            this.camera5.TabIndex = 20;
            this.camera5.Text = "θ：###\u3000φ：###\u3000ｒ：###";
            // 
            // camera7
            // 
            this.camera7.AutoSize = true;
            this.camera7.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            this.camera7.Location = new System.Drawing.Point(808, 53);
            this.camera7.Name = "camera7";
            this.camera7.Size = new System.Drawing.Size(155, 12);
            this.camera7.TabIndex = 20;
            this.camera7.Text = "θ：###\u3000φ：###\u3000ｒ：###";
            // 
            // camera2
            // 
            this.camera2.AutoSize = true;
            this.camera2.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            this.camera2.Location = new System.Drawing.Point(70, 334);
            this.camera2.Name = "camera2";
            this.camera2.Size = new System.Drawing.Size(155, 12);
            this.camera2.TabIndex = 20;
            this.camera2.Text = "θ：###\u3000φ：###\u3000ｒ：###";
            // 
            // cameraLabel2
            // 
            this.cameraLabel2.AutoSize = true;
            this.cameraLabel2.Location = new System.Drawing.Point(10, 334);
            this.cameraLabel2.Name = "cameraLabel2";
            this.cameraLabel2.Size = new System.Drawing.Size(54, 12);
            this.cameraLabel2.TabIndex = 19;
            this.cameraLabel2.Text = "カメラ位置";
            // 
            // camera4
            // 
            this.camera4.AutoSize = true;
            this.camera4.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            this.camera4.Location = new System.Drawing.Point(316, 334);
            this.camera4.Name = "camera4";
            this.camera4.Size = new System.Drawing.Size(155, 12);
            this.camera4.TabIndex = 20;
            this.camera4.Text = "θ：###\u3000φ：###\u3000ｒ：###";
            // 
            // camera6
            // 
            this.camera6.AutoSize = true;
            this.camera6.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            this.camera6.Location = new System.Drawing.Point(562, 334);
            this.camera6.Name = "camera6";
            this.camera6.Size = new System.Drawing.Size(155, 12);
            this.camera6.TabIndex = 20;
            this.camera6.Text = "θ：###\u3000φ：###\u3000ｒ：###";
            // 
            // camera8
            // 
            this.camera8.AutoSize = true;
            this.camera8.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            this.camera8.Location = new System.Drawing.Point(808, 334);
            this.camera8.Name = "camera8";
            this.camera8.Size = new System.Drawing.Size(155, 12);
            this.camera8.TabIndex = 20;
            this.camera8.Text = "θ：###\u3000φ：###\u3000ｒ：###";
            // 
            // cameraLabel3
            // 
            this.cameraLabel3.AutoSize = true;
            this.cameraLabel3.Location = new System.Drawing.Point(256, 53);
            this.cameraLabel3.Name = "cameraLabel3";
            this.cameraLabel3.Size = new System.Drawing.Size(54, 12);
            this.cameraLabel3.TabIndex = 19;
            this.cameraLabel3.Text = "カメラ位置";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            this.label10.Location = new System.Drawing.Point(1141, 307);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(95, 12);
            this.label10.TabIndex = 20;
            this.label10.Text = "θ：### φ：###";
            // 
            // cameraLabel5
            // 
            this.cameraLabel5.AutoSize = true;
            this.cameraLabel5.Location = new System.Drawing.Point(502, 53);
            this.cameraLabel5.Name = "cameraLabel5";
            this.cameraLabel5.Size = new System.Drawing.Size(54, 12);
            this.cameraLabel5.TabIndex = 19;
            this.cameraLabel5.Text = "カメラ位置";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            this.label12.Location = new System.Drawing.Point(1387, 307);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(95, 12);
            this.label12.TabIndex = 20;
            this.label12.Text = "θ：### φ：###";
            // 
            // cameraLabel7
            // 
            this.cameraLabel7.AutoSize = true;
            this.cameraLabel7.Location = new System.Drawing.Point(748, 53);
            this.cameraLabel7.Name = "cameraLabel7";
            this.cameraLabel7.Size = new System.Drawing.Size(54, 12);
            this.cameraLabel7.TabIndex = 19;
            this.cameraLabel7.Text = "カメラ位置";
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Font = new System.Drawing.Font("ＭＳ ゴシック", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 128);
            this.label14.Location = new System.Drawing.Point(1633, 307);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(95, 12);
            this.label14.TabIndex = 20;
            this.label14.Text = "θ：### φ：###";
            // 
            // cameraLabel4
            // 
            this.cameraLabel4.AutoSize = true;
            this.cameraLabel4.Location = new System.Drawing.Point(256, 334);
            this.cameraLabel4.Name = "cameraLabel4";
            this.cameraLabel4.Size = new System.Drawing.Size(54, 12);
            this.cameraLabel4.TabIndex = 19;
            this.cameraLabel4.Text = "カメラ位置";
            // 
            // cameraLabel6
            // 
            this.cameraLabel6.AutoSize = true;
            this.cameraLabel6.Location = new System.Drawing.Point(502, 334);
            this.cameraLabel6.Name = "cameraLabel6";
            this.cameraLabel6.Size = new System.Drawing.Size(54, 12);
            this.cameraLabel6.TabIndex = 19;
            this.cameraLabel6.Text = "カメラ位置";
            // 
            // cameraLabel8
            // 
            this.cameraLabel8.AutoSize = true;
            this.cameraLabel8.Location = new System.Drawing.Point(748, 334);
            this.cameraLabel8.Name = "cameraLabel8";
            this.cameraLabel8.Size = new System.Drawing.Size(54, 12);
            this.cameraLabel8.TabIndex = 19;
            this.cameraLabel8.Text = "カメラ位置";
            // 
            // cubeScreen8
            // 
            this.cubeScreen8.BackColor = System.Drawing.Color.Black;
            this.cubeScreen8.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.cubeScreen8.Location = new System.Drawing.Point(750, 349);
            this.cubeScreen8.Name = "cubeScreen8";
            this.cubeScreen8.Size = new System.Drawing.Size(240, 240);
            this.cubeScreen8.TabIndex = 9;
            // 
            // cubeScreen7
            // 
            this.cubeScreen7.BackColor = System.Drawing.Color.Black;
            this.cubeScreen7.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.cubeScreen7.Location = new System.Drawing.Point(750, 68);
            this.cubeScreen7.Name = "cubeScreen7";
            this.cubeScreen7.Size = new System.Drawing.Size(240, 240);
            this.cubeScreen7.TabIndex = 8;
            // 
            // cubeScreen6
            // 
            this.cubeScreen6.BackColor = System.Drawing.Color.Black;
            this.cubeScreen6.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.cubeScreen6.Location = new System.Drawing.Point(504, 349);
            this.cubeScreen6.Name = "cubeScreen6";
            this.cubeScreen6.Size = new System.Drawing.Size(240, 240);
            this.cubeScreen6.TabIndex = 7;
            // 
            // cubeScreen5
            // 
            this.cubeScreen5.BackColor = System.Drawing.Color.Black;
            this.cubeScreen5.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.cubeScreen5.Location = new System.Drawing.Point(504, 68);
            this.cubeScreen5.Name = "cubeScreen5";
            this.cubeScreen5.Size = new System.Drawing.Size(240, 240);
            this.cubeScreen5.TabIndex = 6;
            // 
            // cubeScreen4
            // 
            this.cubeScreen4.BackColor = System.Drawing.Color.Black;
            this.cubeScreen4.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.cubeScreen4.Location = new System.Drawing.Point(258, 349);
            this.cubeScreen4.Name = "cubeScreen4";
            this.cubeScreen4.Size = new System.Drawing.Size(240, 240);
            this.cubeScreen4.TabIndex = 5;
            // 
            // cubeScreen3
            // 
            this.cubeScreen3.BackColor = System.Drawing.Color.Black;
            this.cubeScreen3.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.cubeScreen3.Location = new System.Drawing.Point(258, 68);
            this.cubeScreen3.Name = "cubeScreen3";
            this.cubeScreen3.Size = new System.Drawing.Size(240, 240);
            this.cubeScreen3.TabIndex = 4;
            // 
            // cubeScreen2
            // 
            this.cubeScreen2.BackColor = System.Drawing.Color.Black;
            this.cubeScreen2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.cubeScreen2.Location = new System.Drawing.Point(12, 349);
            this.cubeScreen2.Name = "cubeScreen2";
            this.cubeScreen2.Size = new System.Drawing.Size(240, 240);
            this.cubeScreen2.TabIndex = 3;
            // 
            // cubeScreen1
            // 
            this.cubeScreen1.BackColor = System.Drawing.Color.Black;
            this.cubeScreen1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.cubeScreen1.Location = new System.Drawing.Point(12, 68);
            this.cubeScreen1.Name = "cubeScreen1";
            this.cubeScreen1.Size = new System.Drawing.Size(240, 240);
            this.cubeScreen1.TabIndex = 2;
            // 
            // showInfo
            // 
            this.showInfo.Name = "showInfo";
            this.showInfo.Size = new System.Drawing.Size(203, 22);
            this.showInfo.Text = "バージョン情報(&I)";
            this.showInfo.Click += new System.EventHandler(this.showInfo_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(200, 6);
            // 
            // MainView
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1002, 614);
            this.Controls.Add(this.camera7);
            this.Controls.Add(this.camera5);
            this.Controls.Add(this.camera3);
            this.Controls.Add(this.label14);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.camera8);
            this.Controls.Add(this.camera6);
            this.Controls.Add(this.camera4);
            this.Controls.Add(this.camera2);
            this.Controls.Add(this.camera1);
            this.Controls.Add(this.cameraLabel7);
            this.Controls.Add(this.cameraLabel5);
            this.Controls.Add(this.cameraLabel3);
            this.Controls.Add(this.cameraLabel8);
            this.Controls.Add(this.cameraLabel6);
            this.Controls.Add(this.cameraLabel4);
            this.Controls.Add(this.cameraLabel2);
            this.Controls.Add(this.cameraLabel1);
            this.Controls.Add(this.labelRZ);
            this.Controls.Add(this.labelRY);
            this.Controls.Add(this.labelRX);
            this.Controls.Add(this.labelRW);
            this.Controls.Add(this.labelFZ);
            this.Controls.Add(this.labelFY);
            this.Controls.Add(this.labelFX);
            this.Controls.Add(this.labelFW);
            this.Controls.Add(this.cubeScreen8);
            this.Controls.Add(this.cubeScreen7);
            this.Controls.Add(this.cubeScreen6);
            this.Controls.Add(this.cubeScreen5);
            this.Controls.Add(this.cubeScreen4);
            this.Controls.Add(this.cubeScreen3);
            this.Controls.Add(this.cubeScreen2);
            this.Controls.Add(this.cubeScreen1);
            this.Controls.Add(this.statusStrip);
            this.Controls.Add(this.menuStrip);
            this.MainMenuStrip = this.menuStrip;
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(1018, 651);
            this.MinimumSize = new System.Drawing.Size(1018, 651);
            this.Name = "MainView";
            this.Text = "Talbeza";
            this.Load += new System.EventHandler(this.MainView_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.MainView_FormClosing);
            this.menuStrip.ResumeLayout(false);
            this.menuStrip.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.MenuStrip menuStrip;
        private System.Windows.Forms.ToolStripMenuItem ファイルFToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem EndApplication;
        private System.Windows.Forms.ToolStripMenuItem ViewMenu;
        private System.Windows.Forms.StatusStrip statusStrip;
        private System.Windows.Forms.ToolStripMenuItem helpMenu;
        private Talbeza.Src.DirectXCtrl.CubeScreen cubeScreen1;
        private Talbeza.Src.DirectXCtrl.CubeScreen cubeScreen2;
        private Talbeza.Src.DirectXCtrl.CubeScreen cubeScreen3;
        private Talbeza.Src.DirectXCtrl.CubeScreen cubeScreen4;
        private Talbeza.Src.DirectXCtrl.CubeScreen cubeScreen5;
        private Talbeza.Src.DirectXCtrl.CubeScreen cubeScreen6;
        private Talbeza.Src.DirectXCtrl.CubeScreen cubeScreen7;
        private Talbeza.Src.DirectXCtrl.CubeScreen cubeScreen8;
        private System.Windows.Forms.Timer refreshTimer;
        private System.Windows.Forms.ToolStripMenuItem configMenu;
        private System.Windows.Forms.ToolStripMenuItem showRefreshConfig;
        private System.Windows.Forms.ToolStripMenuItem showOpeList;
        private System.Windows.Forms.ToolStripMenuItem vertexMenu;
        private System.Windows.Forms.ToolStripMenuItem lineMenu;
        private System.Windows.Forms.ToolStripMenuItem faceMenu;
        private System.Windows.Forms.ToolStripMenuItem bodyMenu;
        private System.Windows.Forms.ToolStripMenuItem showVertexListP;
        private System.Windows.Forms.ToolStripMenuItem showVertexListF;
        private System.Windows.Forms.ToolStripMenuItem showLineListP;
        private System.Windows.Forms.ToolStripMenuItem showLineListF;
        private System.Windows.Forms.ToolStripMenuItem showFaceListP;
        private System.Windows.Forms.ToolStripMenuItem showFaceListF;
        private System.Windows.Forms.ToolStripMenuItem showBodyListP;
        private System.Windows.Forms.ToolStripMenuItem showBodyListF;
        private System.Windows.Forms.ToolStripMenuItem showCameraConfig;
        private System.Windows.Forms.ToolStripMenuItem showFaceListC;
        private System.Windows.Forms.ToolStripMenuItem showBodyListS;
        private System.Windows.Forms.Label labelFW;
        private System.Windows.Forms.Label labelRW;
        private System.Windows.Forms.Label labelFX;
        private System.Windows.Forms.Label labelFY;
        private System.Windows.Forms.Label labelFZ;
        private System.Windows.Forms.Label labelRX;
        private System.Windows.Forms.Label labelRY;
        private System.Windows.Forms.Label labelRZ;
        private System.Windows.Forms.ToolStripComboBox hideDirectionSetting;
        private System.Windows.Forms.ToolStripTextBox hideDirectionSettingLabel;
        private System.Windows.Forms.Label cameraLabel1;
        private System.Windows.Forms.Label camera1;
        private System.Windows.Forms.Label camera3;
        private System.Windows.Forms.Label camera5;
        private System.Windows.Forms.Label camera7;
        private System.Windows.Forms.Label camera2;
        private System.Windows.Forms.Label cameraLabel2;
        private System.Windows.Forms.Label camera4;
        private System.Windows.Forms.Label camera6;
        private System.Windows.Forms.Label camera8;
        private System.Windows.Forms.Label cameraLabel3;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label cameraLabel5;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label cameraLabel7;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label cameraLabel4;
        private System.Windows.Forms.Label cameraLabel6;
        private System.Windows.Forms.Label cameraLabel8;
        private System.Windows.Forms.ToolStripMenuItem showOrbitList;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripMenuItem showInfo;
    }
}
