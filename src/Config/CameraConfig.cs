/*
 * A WinForms dialog that sets the camera of every CubeScreen in the shared array at once. Each of
 * the three sliders writes its value to each screen's Camera in turn, calls RefreshScreen on that
 * screen, and then shows the slider's integer value in a read-only text box: phi is latitude,
 * theta is longitude and radius is distance. Key messages seen in preview go to MainView.KeyAccept
 * first.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Talbeza.Src.DirectXCtrl;

namespace Talbeza.Src.Config
{
	public class CameraConfig : Form
	{
		// 変数宣言
		private MainView mainView = null;

		/// <summary>
		/// Held by reference, not copied; an empty array makes each scroll handler update only its
		/// text box.
		/// </summary>
		private CubeScreen[] screenList = null;

		// 画面部品
		private TextBox phiView;
		private Label phiLabel;
		private Label Title;
		private TrackBar phiControl;
		private TrackBar thetaControl;
		private Label thetaLabel;
		private TextBox thetaView;
		private TrackBar radiusControl;
		private Label radiusLabel;
		private TextBox radiusView;
		private System.ComponentModel.IContainer components = null;

		// コンストラクタ
		public CameraConfig(MainView mainView, CubeScreen[] screenList)
		{
			InitializeComponent();
			this.mainView = mainView;
			this.screenList = screenList;
		}

		// 画面ロードイベント
		private void CameraConfig_Load(object sender, EventArgs e)
		{
			// Load only mirrors the designer's starting values (20, 40, 4) into the text boxes and
			// writes nothing to the cameras; these are the same numbers as CameraPosition's
			// initial fields.
			phiView.Text = phiControl.Value.ToString();
			thetaView.Text = thetaControl.Value.ToString();
			radiusView.Text = radiusControl.Value.ToString();
		}

		// 緯度スクロールイベント
		private void phiControl_Scroll(object sender, EventArgs e)
		{
			// 変更値格納変数
			float change = phiControl.Value;

			// 値矯正
			if (change == 90) change = 89.9f;
			// With the +90 check above, the two slider ends become ±89.9, so a camera never gets
			// exactly ±90, while the text box still shows the raw value, e.g. 90.
			if (change == -90) change = -89.9f;

			// 全てのキューブに設定
			for (int x = 0; x < screenList.Length; x++)
			{
				screenList[x].Camera.Phi = change;
				screenList[x].RefreshScreen();
			}

			// 設定結果反映
			phiView.Text = phiControl.Value.ToString();
		}

		// 経度スクロールイベント
		private void thetaControl_Scroll(object sender, EventArgs e)
		{
			// 変更値格納変数
			float change = thetaControl.Value;

			// 全てのキューブに設定
			for (int x = 0; x < screenList.Length; x++)
			{
				// The theta slider runs from 0 to 360 and is passed on unchanged, so both 0 and
				// 360 reach the cameras.
				screenList[x].Camera.Theta = change;
				screenList[x].RefreshScreen();
			}

			// 設定結果反映
			thetaView.Text = thetaControl.Value.ToString();
		}

		// 距離スクロールイベント
		private void radiusControl_Scroll(object sender, EventArgs e)
		{
			// 変更値格納変数
			float change = radiusControl.Value;

			// 全てのキューブに設定
			for (int x = 0; x < screenList.Length; x++)
			{
				screenList[x].Camera.Radius = change;
				screenList[x].RefreshScreen();
			}

			// 設定結果反映
			radiusView.Text = radiusControl.Value.ToString();
		}

		// キー入力イベント
		protected override bool ProcessKeyPreview(ref Message m)
		{
			// Runs before the base call, so MainView sees each previewed key whatever the base
			// then does with it.
			mainView.KeyAccept(ref m);
			return base.ProcessKeyPreview(ref m);
		}

		// リソース解放処理
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		// フォームデザイナ作成コード
		private void InitializeComponent()
		{
			phiView = new TextBox();
			phiLabel = new Label();
			Title = new Label();
			phiControl = new TrackBar();
			thetaControl = new TrackBar();
			thetaLabel = new Label();
			thetaView = new TextBox();
			radiusControl = new TrackBar();
			radiusLabel = new Label();
			radiusView = new TextBox();
			((System.ComponentModel.ISupportInitialize)phiControl).BeginInit();
			((System.ComponentModel.ISupportInitialize)thetaControl).BeginInit();
			((System.ComponentModel.ISupportInitialize)radiusControl).BeginInit();
			SuspendLayout();
			// 
			// phiView
			// 
			phiView.Anchor = AnchorStyles.Top | AnchorStyles.Right;
			phiView.Font = new Font("MS UI Gothic", 18F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
			phiView.Location = new Point(246, 47);
			phiView.Name = "phiView";
			phiView.ReadOnly = true;
			phiView.Size = new Size(56, 31);
			phiView.TabIndex = 8;
			phiView.TextAlign = HorizontalAlignment.Right;
			// 
			// phiLabel
			// 
			phiLabel.AutoSize = true;
			phiLabel.Font = new Font("Times New Roman", 11.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			phiLabel.Location = new Point(12, 32);
			phiLabel.Name = "phiLabel";
			phiLabel.Size = new Size(36, 17);
			phiLabel.TabIndex = 6;
			phiLabel.Text = "緯度";
			phiLabel.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// Title
			// 
			Title.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)
						| AnchorStyles.Right)));
			Title.Font = new Font("Times New Roman", 14.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
			Title.Location = new Point(12, 9);
			Title.Name = "Title";
			Title.Size = new Size(290, 23);
			Title.TabIndex = 5;
			Title.Text = "カメラ一括設定";
			Title.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// phiControl
			// 
			phiControl.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)
						| AnchorStyles.Right)));
			phiControl.AutoSize = false;
			phiControl.Location = new Point(12, 47);
			phiControl.Maximum = 90;
			phiControl.Minimum = -90;
			phiControl.Name = "phiControl";
			phiControl.Size = new Size(228, 31);
			phiControl.SmallChange = 5;
			phiControl.TabIndex = 7;
			phiControl.TickFrequency = 20;
			phiControl.Value = 20;
			phiControl.Scroll += new EventHandler(phiControl_Scroll);
			// 
			// thetaControl
			// 
			thetaControl.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)
						| AnchorStyles.Right)));
			thetaControl.AutoSize = false;
			thetaControl.Location = new Point(12, 96);
			thetaControl.Maximum = 360;
			thetaControl.Name = "thetaControl";
			thetaControl.Size = new Size(228, 31);
			thetaControl.SmallChange = 5;
			thetaControl.TabIndex = 7;
			thetaControl.TickFrequency = 40;
			thetaControl.Value = 40;
			thetaControl.Scroll += new EventHandler(thetaControl_Scroll);
			// 
			// thetaLabel
			// 
			thetaLabel.AutoSize = true;
			thetaLabel.Font = new Font("Times New Roman", 11.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			thetaLabel.Location = new Point(12, 81);
			thetaLabel.Name = "thetaLabel";
			thetaLabel.Size = new Size(36, 17);
			thetaLabel.TabIndex = 6;
			thetaLabel.Text = "経度";
			thetaLabel.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// thetaView
			// 
			thetaView.Anchor = AnchorStyles.Top | AnchorStyles.Right;
			thetaView.Font = new Font("MS UI Gothic", 18F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
			thetaView.Location = new Point(246, 96);
			thetaView.Name = "thetaView";
			thetaView.ReadOnly = true;
			thetaView.Size = new Size(56, 31);
			thetaView.TabIndex = 8;
			thetaView.TextAlign = HorizontalAlignment.Right;
			// 
			// radiusControl
			// 
			radiusControl.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)
						| AnchorStyles.Right)));
			radiusControl.AutoSize = false;
			radiusControl.Location = new Point(12, 145);
			radiusControl.Maximum = 20;
			radiusControl.Minimum = 4;
			radiusControl.Name = "radiusControl";
			radiusControl.Size = new Size(228, 31);
			radiusControl.SmallChange = 5;
			radiusControl.TabIndex = 7;
			radiusControl.TickFrequency = 2;
			radiusControl.Value = 4;
			radiusControl.Scroll += new EventHandler(radiusControl_Scroll);
			// 
			// radiusLabel
			// 
			radiusLabel.AutoSize = true;
			radiusLabel.Font = new Font("Times New Roman", 11.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			radiusLabel.Location = new Point(12, 130);
			radiusLabel.Name = "radiusLabel";
			radiusLabel.Size = new Size(36, 17);
			radiusLabel.TabIndex = 6;
			radiusLabel.Text = "距離";
			radiusLabel.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// radiusView
			// 
			radiusView.Anchor = AnchorStyles.Top | AnchorStyles.Right;
			radiusView.Font = new Font("MS UI Gothic", 18F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
			radiusView.Location = new Point(246, 145);
			radiusView.Name = "radiusView";
			radiusView.ReadOnly = true;
			radiusView.Size = new Size(56, 31);
			radiusView.TabIndex = 8;
			radiusView.TextAlign = HorizontalAlignment.Right;
			// 
			// CameraConfig
			// 
			AutoScaleDimensions = new SizeF(6F, 12F);
			AutoScaleMode = AutoScaleMode.Font;
			ClientSize = new Size(314, 188);
			Controls.Add(radiusView);
			Controls.Add(thetaView);
			Controls.Add(phiView);
			Controls.Add(radiusLabel);
			Controls.Add(thetaLabel);
			Controls.Add(phiLabel);
			Controls.Add(radiusControl);
			Controls.Add(Title);
			Controls.Add(thetaControl);
			Controls.Add(phiControl);
			Name = "CameraConfig";
			Text = "CameraConfig";
			Load += new EventHandler(CameraConfig_Load);
			((System.ComponentModel.ISupportInitialize)phiControl).EndInit();
			((System.ComponentModel.ISupportInitialize)thetaControl).EndInit();
			((System.ComponentModel.ISupportInitialize)radiusControl).EndInit();
			ResumeLayout(false);
			PerformLayout();
		}
	}
}
