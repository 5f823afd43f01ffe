using System.Drawing;
using System.Reflection;
using System.Windows.Forms;

namespace Talbeza.Src.Help
{
	/// <summary>
	/// バージョン情報画面：アセンブリの製品名とバージョンを表示する
	/// </summary>
	public class Info : Form
	{
		// 画面部品
		private Label Title;
		private Label versionLabel;
		private Button okButton;

		// コンストラクタ
		public Info()
		{
			InitializeComponent();

			// アセンブリから製品名とバージョンを取得
			Assembly assembly = typeof(Info).Assembly;
			Title.Text = ((AssemblyProductAttribute)assembly.GetCustomAttributes(typeof(AssemblyProductAttribute), false)[0]).Product;
			versionLabel.Text = "Version " + assembly.GetName().Version;
		}

		// フォームデザイナ作成コード
		private void InitializeComponent()
		{
			Title = new Label();
			versionLabel = new Label();
			okButton = new Button();
			SuspendLayout();
			// 
			// Title
			// 
			Title.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)
						| AnchorStyles.Right)));
			Title.Font = new Font("Times New Roman", 14.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
			Title.Location = new Point(12, 9);
			Title.Name = "Title";
			Title.Size = new Size(230, 23);
			Title.TabIndex = 0;
			Title.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// versionLabel
			// 
			versionLabel.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)
						| AnchorStyles.Right)));
			versionLabel.Font = new Font("Times New Roman", 11.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			versionLabel.Location = new Point(12, 40);
			versionLabel.Name = "versionLabel";
			versionLabel.Size = new Size(230, 17);
			versionLabel.TabIndex = 1;
			versionLabel.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// okButton
			// 
			okButton.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
			okButton.DialogResult = DialogResult.OK;
			okButton.Location = new Point(167, 70);
			okButton.Name = "okButton";
			okButton.Size = new Size(75, 23);
			okButton.TabIndex = 2;
			okButton.Text = "OK";
			// 
			// Info
			// 
			AcceptButton = okButton;
			AutoScaleDimensions = new SizeF(6F, 12F);
			AutoScaleMode = AutoScaleMode.Font;
			ClientSize = new Size(254, 105);
			Controls.Add(okButton);
			Controls.Add(versionLabel);
			Controls.Add(Title);
			FormBorderStyle = FormBorderStyle.FixedDialog;
			MaximizeBox = false;
			MinimizeBox = false;
			Name = "Info";
			Text = "バージョン情報";
			ResumeLayout(false);
		}
	}
}
