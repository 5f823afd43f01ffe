using System.Drawing;
using System.Windows.Forms;

namespace Talbeza.Src.Help
{
	/// <summary>
	/// 非表示方向描画形式一覧画面：五つの描画形式を図と共に表示する
	/// </summary>
	public class OrbitList : Form
	{
		// 画面部品
		private Label Title;

		// コンストラクタ
		public OrbitList()
		{
			InitializeComponent();
		}

		// フォームデザイナ作成コード
		private void InitializeComponent()
		{
			// 描画形式の名前と図（メイン画面の描画形式の順）
			string[] modeName = { "固定形", "射影", "0値断面体", "単位長断面体", "頂点追尾" };
			Image[] modeImage = { Properties.Resources._1, Properties.Resources._2, Properties.Resources._3,
								  Properties.Resources._4, Properties.Resources._5 };

			Title = new Label();
			SuspendLayout();
			// 
			// Title
			// 
			Title.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)
						| AnchorStyles.Right)));
			Title.Font = new Font("Times New Roman", 14.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
			Title.Location = new Point(12, 9);
			Title.Name = "Title";
			Title.Size = new Size(440, 23);
			Title.TabIndex = 0;
			Title.Text = "非表示方向描画形式";
			Title.TextAlign = ContentAlignment.MiddleCenter;
			Controls.Add(Title);
			// 
			// 描画形式ごとの図と名前
			// 
			for (int i = 0; i < modeName.Length; i++)
			{
				PictureBox picture = new PictureBox();
				picture.Image = modeImage[i];
				picture.Location = new Point(12 + 89 * i, 44);
				picture.Size = new Size(83, 83);
				picture.SizeMode = PictureBoxSizeMode.Zoom;
				Controls.Add(picture);

				Label label = new Label();
				label.Font = new Font("ＭＳ ゴシック", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
				label.Location = new Point(12 + 89 * i, 131);
				label.Size = new Size(83, 15);
				label.Text = modeName[i];
				label.TextAlign = ContentAlignment.MiddleCenter;
				Controls.Add(label);
			}
			// 
			// OrbitList
			// 
			AutoScaleDimensions = new SizeF(6F, 12F);
			AutoScaleMode = AutoScaleMode.Font;
			ClientSize = new Size(464, 155);
			Name = "OrbitList";
			Text = "OrbitList";
			ResumeLayout(false);
		}
	}
}
