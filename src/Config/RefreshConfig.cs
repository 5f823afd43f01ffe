/*
 * Edits a split count and a redraw interval in milliseconds with two spin boxes, seeded by the
 * constructor. The read-only properties return held copies. The boxes overwrite those copies only
 * when the form closes with DialogResult.OK. Any other close writes the held values back into the
 * boxes.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Talbeza.Src.Config
{
	/// <summary>
	/// Settings window for the number of steps a turn is split into and the redraw timer's
	/// interval. The values to apply change only when OK closes it.
	/// </summary>
	public class RefreshConfig : Form
	{
		// 変数宣言
		private int splitValue;
		private int intervalValue;

		// 画面部品
		private Label Title;
		private Label splitLabel;
		private NumericUpDown splitControl;
		private Label intervalLabel;
		private NumericUpDown intervalControl;
		private Button okButton;
		private Button cancelButton;

		// コンストラクタ
		public RefreshConfig(int splitValue, int intervalValue)
		{
			// InitializeComponent must run first so the boxes exist with their ranges.
			// NumericUpDown.Value throws for a value outside 1–1000 for the split or 1–10000 for
			// the interval.
			InitializeComponent();
			this.splitValue = splitValue;
			this.intervalValue = intervalValue;
			splitControl.Value = splitValue;
			intervalControl.Value = intervalValue;
		}

		// 分割数
		public int SplitValue
		{
			get { return splitValue; }
		}

		// 更新間隔(ms)
		public int IntervalValue
		{
			get { return intervalValue; }
		}

		// 画面クローズイベント
		private void RefreshConfig_FormClosing(object sender, FormClosingEventArgs e)
		{
			if (DialogResult == DialogResult.OK)
			{
				// 入力値を適用
				splitValue = (int)splitControl.Value;
				intervalValue = (int)intervalControl.Value;
			}
			else
			{
				// 入力値を元に戻す(確定済みの値も入力途中の文字も置き換える)
				splitControl.Value = splitValue;
				splitControl.Text = splitValue.ToString();
				intervalControl.Value = intervalValue;
				intervalControl.Text = intervalValue.ToString();
			}
		}

		// フォームデザイナ作成コード
		private void InitializeComponent()
		{
			Title = new Label();
			splitLabel = new Label();
			splitControl = new NumericUpDown();
			intervalLabel = new Label();
			intervalControl = new NumericUpDown();
			okButton = new Button();
			cancelButton = new Button();
			((System.ComponentModel.ISupportInitialize)splitControl).BeginInit();
			((System.ComponentModel.ISupportInitialize)intervalControl).BeginInit();
			SuspendLayout();
			// 
			// Title
			// 
			Title.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left)
						| AnchorStyles.Right)));
			Title.Font = new Font("Times New Roman", 14.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
			Title.Location = new Point(12, 9);
			Title.Name = "Title";
			Title.Size = new Size(290, 23);
			Title.TabIndex = 0;
			Title.Text = "リフレッシュ設定";
			Title.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// splitLabel
			// 
			splitLabel.AutoSize = true;
			splitLabel.Font = new Font("Times New Roman", 11.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			splitLabel.Location = new Point(12, 50);
			splitLabel.Name = "splitLabel";
			splitLabel.Size = new Size(51, 17);
			splitLabel.TabIndex = 1;
			splitLabel.Text = "分割数";
			// 
			// splitControl
			// 
			splitControl.Anchor = AnchorStyles.Top | AnchorStyles.Right;
			splitControl.Font = new Font("MS UI Gothic", 18F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
			splitControl.Location = new Point(182, 44);
			splitControl.Maximum = 1000;
			splitControl.Minimum = 1;
			splitControl.Name = "splitControl";
			splitControl.Size = new Size(120, 31);
			splitControl.TabIndex = 2;
			// 
			// intervalLabel
			// 
			intervalLabel.AutoSize = true;
			intervalLabel.Font = new Font("Times New Roman", 11.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			intervalLabel.Location = new Point(12, 89);
			intervalLabel.Name = "intervalLabel";
			intervalLabel.Size = new Size(99, 17);
			intervalLabel.TabIndex = 3;
			intervalLabel.Text = "更新間隔(ms)";
			// 
			// intervalControl
			// 
			intervalControl.Anchor = AnchorStyles.Top | AnchorStyles.Right;
			intervalControl.Font = new Font("MS UI Gothic", 18F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
			intervalControl.Location = new Point(182, 83);
			intervalControl.Maximum = 10000;
			intervalControl.Minimum = 1;
			intervalControl.Name = "intervalControl";
			intervalControl.Size = new Size(120, 31);
			intervalControl.TabIndex = 4;
			// 
			// okButton
			// 
			okButton.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
			okButton.DialogResult = DialogResult.OK;
			okButton.Location = new Point(146, 128);
			okButton.Name = "okButton";
			okButton.Size = new Size(75, 23);
			okButton.TabIndex = 5;
			okButton.Text = "OK";
			// 
			// cancelButton
			// 
			cancelButton.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
			cancelButton.DialogResult = DialogResult.Cancel;
			cancelButton.Location = new Point(227, 128);
			cancelButton.Name = "cancelButton";
			cancelButton.Size = new Size(75, 23);
			cancelButton.TabIndex = 6;
			cancelButton.Text = "キャンセル";
			// 
			// RefreshConfig
			// 
			AcceptButton = okButton;
			CancelButton = cancelButton;
			AutoScaleDimensions = new SizeF(6F, 12F);
			AutoScaleMode = AutoScaleMode.Font;
			ClientSize = new Size(314, 163);
			Controls.Add(cancelButton);
			Controls.Add(okButton);
			Controls.Add(intervalControl);
			Controls.Add(intervalLabel);
			Controls.Add(splitControl);
			Controls.Add(splitLabel);
			Controls.Add(Title);
			Name = "RefreshConfig";
			Text = "RefreshConfig";
			FormClosing += new FormClosingEventHandler(RefreshConfig_FormClosing);
			((System.ComponentModel.ISupportInitialize)splitControl).EndInit();
			((System.ComponentModel.ISupportInitialize)intervalControl).EndInit();
			ResumeLayout(false);
			PerformLayout();
		}
	}
}
