using System.Drawing;
using System.Windows.Forms;

namespace Talbeza.Src.Help
{
	/// <summary>
	/// 操作方法一覧画面：キーとマウスの操作を一覧表示する
	/// </summary>
	public class OpeList : Form
	{
		// 画面部品
		private Label Title;
		private Label keyLabel;
		private Label operationLabel;

		// コンストラクタ
		public OpeList()
		{
			InitializeComponent();
		}

		// フォームデザイナ作成コード
		private void InitializeComponent()
		{
			Title = new Label();
			keyLabel = new Label();
			operationLabel = new Label();
			SuspendLayout();
			// 
			// Title
			// 
			Title.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)
						| AnchorStyles.Right)));
			Title.Font = new Font("Times New Roman", 14.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
			Title.Location = new Point(12, 9);
			Title.Name = "Title";
			Title.Size = new Size(350, 23);
			Title.TabIndex = 0;
			Title.Text = "操作方法一覧";
			Title.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// keyLabel
			// 
			keyLabel.Font = new Font("ＭＳ ゴシック", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
			keyLabel.Location = new Point(12, 44);
			keyLabel.Name = "keyLabel";
			keyLabel.Size = new Size(110, 198);
			keyLabel.TabIndex = 1;
			keyLabel.Text = "Enter\n"
						  + "Space\n"
						  + "A / Z\n"
						  + "S / X\n"
						  + "D / C\n"
						  + "F / V\n"
						  + "G / B\n"
						  + "H / N\n"
						  + "左ドラッグ\n"
						  + "ホイール\n"
						  + "ダブルクリック";
			// 
			// operationLabel
			// 
			operationLabel.Font = new Font("ＭＳ ゴシック", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
			operationLabel.Location = new Point(128, 44);
			operationLabel.Name = "operationLabel";
			operationLabel.Size = new Size(234, 198);
			operationLabel.TabIndex = 2;
			operationLabel.Text = "非表示方向描画形式の切替\n"
								+ "初期状態に戻す\n"
								+ "XY平面で回転（＋／－）\n"
								+ "YZ平面で回転（＋／－）\n"
								+ "ZX平面で回転（＋／－）\n"
								+ "ZW平面で回転（＋／－）\n"
								+ "WX平面で回転（＋／－）\n"
								+ "YW平面で回転（＋／－）\n"
								+ "カメラの経度・緯度を変える\n"
								+ "カメラの距離を変える\n"
								+ "カメラを正面に戻す";
			// 
			// OpeList
			// 
			AutoScaleDimensions = new SizeF(6F, 12F);
			AutoScaleMode = AutoScaleMode.Font;
			ClientSize = new Size(374, 254);
			Controls.Add(operationLabel);
			Controls.Add(keyLabel);
			Controls.Add(Title);
			Name = "OpeList";
			Text = "OpeList";
			ResumeLayout(false);
		}
	}
}
