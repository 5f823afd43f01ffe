/*
 * Shows a fixed-size window of 48 read-only text boxes whose background colours mirror state held
 * by the main view. On load the boxes are put into one ordered array and then painted, and each
 * later Refresh paints them again. Every colour is looked up afresh through the main view: a row
 * of the surface table gives four indices into the rotator's point table, and the face colour
 * table turns the value found there into a colour. Key messages that reach this form are passed to
 * the main view first.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Talbeza.Src.Rotate;
using Talbeza.Src.Table;

namespace Talbeza.Src.View.Body {
	public class BodySurface : Form {
		private Label label41;
		private Label label31;
		private Label label21;
		private Label label42;
		private Label label32;
		private Label label22;
		private Label label12;
		private Label label11;
		private TextBox faceFWFX;
		private Label Title;
		private TextBox faceFWFY;
		private TextBox faceFWFZ;
		private TextBox faceFWRX;
		private TextBox faceFWRY;
		private TextBox faceFWRZ;
		private Label labelFWX;
		private Label labelFWY;
		private Label labelFWZ;
		private Label labelFWF;
		private Label labelFWR;
		private TextBox faceFXFY;
		private TextBox faceFXRY;
		private TextBox faceFXFZ;
		private TextBox faceFXRZ;
		private TextBox faceFXFW;
		private TextBox faceFXRW;
		private Label labelFXY;
		private Label labelFXZ;
		private Label labelFXW;
		private Label labelFXF;
		private Label labelFXR;
		private TextBox faceFYFZ;
		private TextBox faceFYRZ;
		private TextBox faceFYFW;
		private TextBox faceFYRW;
		private TextBox faceFYFX;
		private TextBox faceFYRX;
		private Label labelFYZ;
		private Label labelFYW;
		private Label labelFYX;
		private Label labelFYF;
		private Label labelFYR;
		private TextBox faceFZFW;
		private TextBox faceFZRW;
		private TextBox faceFZFX;
		private TextBox faceFZRX;
		private TextBox faceFZFY;
		private TextBox faceFZRY;
		private Label labelFZW;
		private Label labelFZX;
		private Label labelFZY;
		private Label labelFZF;
		private Label labelFZR;
		private TextBox faceRWFX;
		private TextBox faceRWRX;
		private TextBox faceRXFY;
		private TextBox faceRWFY;
		private TextBox faceRYFZ;
		private TextBox faceRXRY;
		private TextBox faceRZFW;
		private TextBox faceRWRY;
		private TextBox faceRYRZ;
		private TextBox faceRXFZ;
		private TextBox faceRZRW;
		private TextBox faceRWFZ;
		private TextBox faceRYFW;
		private TextBox faceRXRZ;
		private TextBox faceRZFX;
		private TextBox faceRWRZ;
		private TextBox faceRYRW;
		private TextBox faceRXFW;
		private TextBox faceRZRX;
		private TextBox faceRYFX;
		private TextBox faceRXRW;
		private TextBox faceRZFY;
		private TextBox faceRYRX;
		private TextBox faceRZRY;
		private Label labelRWX;
		private Label labelRWY;
		private Label labelRXY;
		private Label labelRWZ;
		private Label labelRYZ;
		private Label labelRXZ;
		private Label labelRZW;
		private Label labelRXW;
		private Label labelRYW;
		private Label labelRYX;
		private Label labelRZX;
		private Label labelRZY;
		private Label labelRWF;
		private Label labelRXF;
		private Label labelRYF;
		private Label labelRZF;
		private Label labelRWR;
		private Label labelRXR;
		private Label labelRYR;
		private Label labelRZR;
		private Label labelFW;
		private Label labelFX;
		private Label labelFY;
		private Label labelFZ;
		private Label labelRW;
		private Label labelRX;
		private Label labelRY;
		private Label labelRZ;

		/// <summary>
		/// These three properties read the main view on every access, so each refresh uses its
		/// current rotator and tables. Nothing is stored at construction.
		/// </summary>
		private RotateOperator rotator { get { return mainView.Rotator; } }
		private int[,] sTable { get { return mainView.ColorTable.SurfaceTable; } }
		private FaceColorTable colorTable { get { return mainView.ColorTable; } }

		private MainView mainView = null;
		/// <summary>
		/// RegistTable fills this array. Its order must match the surface table, because row i of
		/// that table colours box i.
		/// </summary>
		private TextBox[] faceTable = null;
		private IContainer components = null;

		public BodySurface(MainView mainView) {
			InitializeComponent();
			this.mainView = mainView;
		}

		/// <summary>
		/// Registration has to come before the first refresh, since DataRefresh indexes faceTable.
		/// </summary>
		private void BodySurfaceList_Load(object sender, EventArgs e) {
			RegistTable();
			DataRefresh();
		}

		private void RegistTable() {
			faceTable = new TextBox[] {
				faceFWFX, faceFWFY, faceFWFZ, faceFWRX, faceFWRY, faceFWRZ,
				faceFXFW, faceFXFY, faceFXFZ, faceFXRW, faceFXRY, faceFXRZ,
				faceFYFW, faceFYFX, faceFYFZ, faceFYRW, faceFYRX, faceFYRZ,
				faceFZFW, faceFZFX, faceFZFY, faceFZRW, faceFZRX, faceFZRY,
				faceRWFX, faceRWFY, faceRWFZ, faceRWRX, faceRWRY, faceRWRZ,
				faceRXFW, faceRXFY, faceRXFZ, faceRXRW, faceRXRY, faceRXRZ,
				faceRYFW, faceRYFX, faceRYFZ, faceRYRW, faceRYRX, faceRYRZ,
				faceRZFW, faceRZFX, faceRZFY, faceRZRW, faceRZRX, faceRZRY };
		}

		/// <summary>
		/// DataRefresh runs before base.Refresh, so the repaint that follows already shows the new
		/// colours.
		/// </summary>
		public override void Refresh() {
			DataRefresh();
			base.Refresh();
		}

		/// <summary>
		/// The loop runs once per row of the surface table, so that table must not have more rows
		/// than the 48 registered boxes. For example, if row 0 holds {a, b, c, d}, the point table
		/// entry at [a, b, c, d] goes through FaceToColor and becomes the background of faceFWFX,
		/// the first box. Only BackColor changes here; each box keeps the text the designer gave
		/// it.
		/// </summary>
		public void DataRefresh() {
			for (int i = 0; i < sTable.GetLength(0); i ++) {
				faceTable[i].BackColor = colorTable.FaceToColor(rotator.PointTable[sTable[i, 0], sTable[i, 1], sTable[i, 2], sTable[i, 3]]);
			}
		}

		/// <summary>
		/// Each previewed key message is handed to the main view's KeyAccept before normal
		/// processing, so keys pressed while this form has focus still reach the main view. The
		/// base result is returned unchanged.
		/// </summary>
		protected override bool ProcessKeyPreview(ref Message m) {
			mainView.KeyAccept(ref m);
			return base.ProcessKeyPreview(ref m);
		}

		protected override void Dispose(bool disposing) {
			if (disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// The window size is locked by giving it equal minimum and maximum sizes of 390 by 250.
		/// The Load handler that builds faceTable is attached near the end of this method.
		/// </summary>
		private void InitializeComponent() {
			this.label41 = new Label();
			this.label31 = new Label();
			this.label21 = new Label();
			this.label42 = new Label();
			this.label32 = new Label();
			this.label22 = new Label();
			this.label12 = new Label();
			this.label11 = new Label();
			this.faceFWFX = new TextBox();
			this.Title = new Label();
			this.faceFWFY = new TextBox();
			this.faceFWFZ = new TextBox();
			this.faceFWRX = new TextBox();
			this.faceFWRY = new TextBox();
			this.faceFWRZ = new TextBox();
			this.labelFWX = new Label();
			this.labelFWY = new Label();
			this.labelFWZ = new Label();
			this.labelFWF = new Label();
			this.labelFWR = new Label();
			this.faceFXFY = new TextBox();
			this.faceFXRY = new TextBox();
			this.faceFXFZ = new TextBox();
			this.faceFXRZ = new TextBox();
			this.faceFXFW = new TextBox();
			this.faceFXRW = new TextBox();
			this.labelFXY = new Label();
			this.labelFXZ = new Label();
			this.labelFXW = new Label();
			this.labelFXF = new Label();
			this.labelFXR = new Label();
			this.faceFYFZ = new TextBox();
			this.faceFYRZ = new TextBox();
			this.faceFYFW = new TextBox();
			this.faceFYRW = new TextBox();
			this.faceFYFX = new TextBox();
			this.faceFYRX = new TextBox();
			this.labelFYZ = new Label();
			this.labelFYW = new Label();
			this.labelFYX = new Label();
			this.labelFYF = new Label();
			this.labelFYR = new Label();
			this.faceFZFW = new TextBox();
			this.faceFZRW = new TextBox();
			this.faceFZFX = new TextBox();
			this.faceFZRX = new TextBox();
			this.faceFZFY = new TextBox();
			this.faceFZRY = new TextBox();
			this.labelFZW = new Label();
			this.labelFZX = new Label();
			this.labelFZY = new Label();
			this.labelFZF = new Label();
			this.labelFZR = new Label();
			this.faceRWFX = new TextBox();
			this.faceRWRX = new TextBox();
			this.faceRXFY = new TextBox();
			this.faceRWFY = new TextBox();
			this.faceRYFZ = new TextBox();
			this.faceRXRY = new TextBox();
			this.faceRZFW = new TextBox();
			this.faceRWRY = new TextBox();
			this.faceRYRZ = new TextBox();
			this.faceRXFZ = new TextBox();
			this.faceRZRW = new TextBox();
			this.faceRWFZ = new TextBox();
			this.faceRYFW = new TextBox();
			this.faceRXRZ = new TextBox();
			this.faceRZFX = new TextBox();
			this.faceRWRZ = new TextBox();
			this.faceRYRW = new TextBox();
			this.faceRXFW = new TextBox();
			this.faceRZRX = new TextBox();
			this.faceRYFX = new TextBox();
			this.faceRXRW = new TextBox();
			this.faceRZFY = new TextBox();
			this.faceRYRX = new TextBox();
			this.faceRZRY = new TextBox();
			this.labelRWX = new Label();
			this.labelRWY = new Label();
			this.labelRXY = new Label();
			this.labelRWZ = new Label();
			this.labelRYZ = new Label();
			this.labelRXZ = new Label();
			this.labelRZW = new Label();
			this.labelRXW = new Label();
			this.labelRYW = new Label();
			this.labelRYX = new Label();
			this.labelRZX = new Label();
			this.labelRZY = new Label();
			this.labelRWF = new Label();
			this.labelRXF = new Label();
			this.labelRYF = new Label();
			this.labelRZF = new Label();
			this.labelRWR = new Label();
			this.labelRXR = new Label();
			this.labelRYR = new Label();
			this.labelRZR = new Label();
			this.labelFW = new Label();
			this.labelFX = new Label();
			this.labelFY = new Label();
			this.labelFZ = new Label();
			this.labelRW = new Label();
			this.labelRX = new Label();
			this.labelRY = new Label();
			this.labelRZ = new Label();
			this.SuspendLayout();
			// 
			// label41
			// 
			this.label41.Font = new Font("ＭＳ ゴシック", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
			this.label41.Location = new Point(279, 32);
			this.label41.Name = "label41";
			this.label41.Size = new Size(83, 12);
			this.label41.TabIndex = 40;
			this.label41.Text = "[0, 0, 0, 1]";
			this.label41.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// label31
			// 
			this.label31.Font = new Font("ＭＳ ゴシック", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
			this.label31.Location = new Point(190, 32);
			this.label31.Name = "label31";
			this.label31.Size = new Size(83, 12);
			this.label31.TabIndex = 27;
			this.label31.Text = "[ 0, 0, 1, 0]";
			this.label31.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// label21
			// 
			this.label21.Font = new Font("ＭＳ ゴシック", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
			this.label21.Location = new Point(101, 32);
			this.label21.Name = "label21";
			this.label21.Size = new Size(83, 12);
			this.label21.TabIndex = 14;
			this.label21.Text = "[ 0, 1, 0, 0]";
			this.label21.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// label42
			// 
			this.label42.Font = new Font("ＭＳ ゴシック", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
			this.label42.Location = new Point(279, 118);
			this.label42.Name = "label42";
			this.label42.Size = new Size(83, 12);
			this.label42.TabIndex = 92;
			this.label42.Text = "[ 0, 0, 0,-1]";
			this.label42.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// label32
			// 
			this.label32.Font = new Font("ＭＳ ゴシック", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
			this.label32.Location = new Point(190, 118);
			this.label32.Name = "label32";
			this.label32.Size = new Size(83, 12);
			this.label32.TabIndex = 79;
			this.label32.Text = "[ 0, 0,-1, 0]";
			this.label32.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// label22
			// 
			this.label22.Font = new Font("ＭＳ ゴシック", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
			this.label22.Location = new Point(101, 118);
			this.label22.Name = "label22";
			this.label22.Size = new Size(83, 12);
			this.label22.TabIndex = 66;
			this.label22.Text = "[ 0,-1, 0, 0]";
			this.label22.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// label12
			// 
			this.label12.Font = new Font("ＭＳ ゴシック", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
			this.label12.Location = new Point(12, 118);
			this.label12.Name = "label12";
			this.label12.Size = new Size(83, 12);
			this.label12.TabIndex = 53;
			this.label12.Text = "[-1, 0, 0, 0]";
			this.label12.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// label11
			// 
			this.label11.Font = new Font("ＭＳ ゴシック", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
			this.label11.Location = new Point(12, 32);
			this.label11.Name = "label11";
			this.label11.Size = new Size(83, 12);
			this.label11.TabIndex = 1;
			this.label11.Text = "[ 1, 0, 0, 0]";
			this.label11.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// faceFWFX
			// 
			this.faceFWFX.Font = new Font("ＭＳ ゴシック", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
			this.faceFWFX.Location = new Point(23, 71);
			this.faceFWFX.Name = "faceFWFX";
			this.faceFWFX.ReadOnly = true;
			this.faceFWFX.Size = new Size(20, 19);
			this.faceFWFX.TabIndex = 6;
			this.faceFWFX.Text = "YZ";
			this.faceFWFX.TextAlign = HorizontalAlignment.Center;
			// 
			// Title
			// 
			this.Title.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Left) | AnchorStyles.Right));
			this.Title.Font = new Font("Times New Roman", 14.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
			this.Title.Location = new Point(12, 9);
			this.Title.Name = "Title";
			this.Title.Size = new Size(350, 23);
			this.Title.TabIndex = 0;
			this.Title.Text = "座標：構成面色\u3000一覧表示";
			this.Title.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// faceFWFY
			// 
			this.faceFWFY.Font = new Font("ＭＳ ゴシック", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
			this.faceFWFY.Location = new Point(49, 71);
			this.faceFWFY.Name = "faceFWFY";
			this.faceFWFY.ReadOnly = true;
			this.faceFWFY.Size = new Size(20, 19);
			this.faceFWFY.TabIndex = 9;
			this.faceFWFY.Text = "ZX";
			this.faceFWFY.TextAlign = HorizontalAlignment.Center;
			// 
			// faceFWFZ
			// 
			this.faceFWFZ.Font = new Font("ＭＳ ゴシック", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
			this.faceFWFZ.Location = new Point(75, 71);
			this.faceFWFZ.Name = "faceFWFZ";
			this.faceFWFZ.ReadOnly = true;
			this.faceFWFZ.Size = new Size(20, 19);
			this.faceFWFZ.TabIndex = 12;
			this.faceFWFZ.Text = "XY";
			this.faceFWFZ.TextAlign = HorizontalAlignment.Center;
			// 
			// faceFWRX
			// 
			this.faceFWRX.Font = new Font("ＭＳ ゴシック", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
			this.faceFWRX.Location = new Point(23, 96);
			this.faceFWRX.Name = "faceFWRX";
			this.faceFWRX.ReadOnly = true;
			this.faceFWRX.Size = new Size(20, 19);
			this.faceFWRX.TabIndex = 7;
			this.faceFWRX.Text = "YZ";
			this.faceFWRX.TextAlign = HorizontalAlignment.Center;
			// 
			// faceFWRY
			// 
			this.faceFWRY.Font = new Font("ＭＳ ゴシック", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
			this.faceFWRY.Location = new Point(49, 96);
			this.faceFWRY.Name = "faceFWRY";
			this.faceFWRY.ReadOnly = true;
			this.faceFWRY.Size = new Size(20, 19);
			this.faceFWRY.TabIndex = 10;
			this.faceFWRY.Text = "ZX";
			this.faceFWRY.TextAlign = HorizontalAlignment.Center;
			// 
			// faceFWRZ
			// 
			this.faceFWRZ.Font = new Font("ＭＳ ゴシック", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
			this.faceFWRZ.Location = new Point(75, 96);
			this.faceFWRZ.Name = "faceFWRZ";
			this.faceFWRZ.ReadOnly = true;
			this.faceFWRZ.Size = new Size(20, 19);
			this.faceFWRZ.TabIndex = 13;
			this.faceFWRZ.Text = "XY";
			this.faceFWRZ.TextAlign = HorizontalAlignment.Center;
			// 
			// labelFWX
			// 
			this.labelFWX.AutoSize = true;
			this.labelFWX.Location = new Point(31, 56);
			this.labelFWX.Name = "labelFWX";
			this.labelFWX.Size = new Size(12, 12);
			this.labelFWX.TabIndex = 5;
			this.labelFWX.Text = "X";
			// 
			// labelFWY
			// 
			this.labelFWY.AutoSize = true;
			this.labelFWY.Location = new Point(57, 56);
			this.labelFWY.Name = "labelFWY";
			this.labelFWY.Size = new Size(12, 12);
			this.labelFWY.TabIndex = 8;
			this.labelFWY.Text = "Y";
			// 
			// labelFWZ
			// 
			this.labelFWZ.AutoSize = true;
			this.labelFWZ.Location = new Point(83, 56);
			this.labelFWZ.Name = "labelFWZ";
			this.labelFWZ.Size = new Size(12, 12);
			this.labelFWZ.TabIndex = 11;
			this.labelFWZ.Text = "Z";
			// 
			// labelFWF
			// 
			this.labelFWF.AutoSize = true;
			this.labelFWF.Location = new Point(12, 74);
			this.labelFWF.Name = "labelFWF";
			this.labelFWF.Size = new Size(11, 12);
			this.labelFWF.TabIndex = 3;
			this.labelFWF.Text = "+";
			// 
			// labelFWR
			// 
			this.labelFWR.AutoSize = true;
			this.labelFWR.Location = new Point(12, 99);
			this.labelFWR.Name = "labelFWR";
			this.labelFWR.Size = new Size(11, 12);
			this.labelFWR.TabIndex = 4;
			this.labelFWR.Text = "-";
			// 
			// faceFXFY
			// 
			this.faceFXFY.Font = new Font("ＭＳ ゴシック", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
			this.faceFXFY.Location = new Point(112, 71);
			this.faceFXFY.Name = "faceFXFY";
			this.faceFXFY.ReadOnly = true;
			this.faceFXFY.Size = new Size(20, 19);
			this.faceFXFY.TabIndex = 19;
			this.faceFXFY.Text = "ZW";
			this.faceFXFY.TextAlign = HorizontalAlignment.Center;
			// 
			// faceFXRY
			// 
			this.faceFXRY.Font = new Font("ＭＳ ゴシック", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
			this.faceFXRY.Location = new Point(112, 96);
			this.faceFXRY.Name = "faceFXRY";
			this.faceFXRY.ReadOnly = true;
			this.faceFXRY.Size = new Size(20, 19);
			this.faceFXRY.TabIndex = 20;
			this.faceFXRY.Text = "ZW";
			this.faceFXRY.TextAlign = HorizontalAlignment.Center;
			// 
			// faceFXFZ
			// 
			this.faceFXFZ.Font = new Font("ＭＳ ゴシック", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
			this.faceFXFZ.Location = new Point(138, 71);
			this.faceFXFZ.Name = "faceFXFZ";
			this.faceFXFZ.ReadOnly = true;
			this.faceFXFZ.Size = new Size(20, 19);
			this.faceFXFZ.TabIndex = 22;
			this.faceFXFZ.Text = "YW";
			this.faceFXFZ.TextAlign = HorizontalAlignment.Center;
			// 
			// faceFXRZ
			// 
			this.faceFXRZ.Font = new Font("ＭＳ ゴシック", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
			this.faceFXRZ.Location = new Point(138, 96);
			this.faceFXRZ.Name = "faceFXRZ";
			this.faceFXRZ.ReadOnly = true;
			this.faceFXRZ.Size = new Size(20, 19);
			this.faceFXRZ.TabIndex = 23;
			this.faceFXRZ.Text = "YW";
			this.faceFXRZ.TextAlign = HorizontalAlignment.Center;
			// 
			// faceFXFW
			// 
			this.faceFXFW.Font = new Font("ＭＳ ゴシック", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
			this.faceFXFW.Location = new Point(164, 71);
			this.faceFXFW.Name = "faceFXFW";
			this.faceFXFW.ReadOnly = true;
			this.faceFXFW.Size = new Size(20, 19);
			this.faceFXFW.TabIndex = 25;
			this.faceFXFW.Text = "YZ";
			this.faceFXFW.TextAlign = HorizontalAlignment.Center;
			// 
			// faceFXRW
			// 
			this.faceFXRW.Font = new Font("ＭＳ ゴシック", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
			this.faceFXRW.Location = new Point(164, 96);
			this.faceFXRW.Name = "faceFXRW";
			this.faceFXRW.ReadOnly = true;
			this.faceFXRW.Size = new Size(20, 19);
			this.faceFXRW.TabIndex = 26;
			this.faceFXRW.Text = "YZ";
			this.faceFXRW.TextAlign = HorizontalAlignment.Center;
			// 
			// labelFXY
			// 
			this.labelFXY.AutoSize = true;
			this.labelFXY.Location = new Point(120, 56);
			this.labelFXY.Name = "labelFXY";
			this.labelFXY.Size = new Size(12, 12);
			this.labelFXY.TabIndex = 18;
			this.labelFXY.Text = "Y";
			// 
			// labelFXZ
			// 
			this.labelFXZ.AutoSize = true;
			this.labelFXZ.Location = new Point(146, 56);
			this.labelFXZ.Name = "labelFXZ";
			this.labelFXZ.Size = new Size(12, 12);
			this.labelFXZ.TabIndex = 21;
			this.labelFXZ.Text = "Z";
			// 
			// labelFXW
			// 
			this.labelFXW.AutoSize = true;
			this.labelFXW.Location = new Point(170, 56);
			this.labelFXW.Name = "labelFXW";
			this.labelFXW.Size = new Size(14, 12);
			this.labelFXW.TabIndex = 24;
			this.labelFXW.Text = "W";
			// 
			// labelFXF
			// 
			this.labelFXF.AutoSize = true;
			this.labelFXF.Location = new Point(101, 74);
			this.labelFXF.Name = "labelFXF";
			this.labelFXF.Size = new Size(11, 12);
			this.labelFXF.TabIndex = 16;
			this.labelFXF.Text = "+";
			// 
			// labelFXR
			// 
			this.labelFXR.AutoSize = true;
			this.labelFXR.Location = new Point(101, 99);
			this.labelFXR.Name = "labelFXR";
			this.labelFXR.Size = new Size(11, 12);
			this.labelFXR.TabIndex = 17;
			this.labelFXR.Text = "-";
			// 
			// faceFYFZ
			// 
			this.faceFYFZ.Font = new Font("ＭＳ ゴシック", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
			this.faceFYFZ.Location = new Point(201, 71);
			this.faceFYFZ.Name = "faceFYFZ";
			this.faceFYFZ.ReadOnly = true;
			this.faceFYFZ.Size = new Size(20, 19);
			this.faceFYFZ.TabIndex = 32;
			this.faceFYFZ.Text = "WX";
			this.faceFYFZ.TextAlign = HorizontalAlignment.Center;
			// 
			// faceFYRZ
			// 
			this.faceFYRZ.Font = new Font("ＭＳ ゴシック", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
			this.faceFYRZ.Location = new Point(201, 96);
			this.faceFYRZ.Name = "faceFYRZ";
			this.faceFYRZ.ReadOnly = true;
			this.faceFYRZ.Size = new Size(20, 19);
			this.faceFYRZ.TabIndex = 33;
			this.faceFYRZ.Text = "WX";
			this.faceFYRZ.TextAlign = HorizontalAlignment.Center;
			// 
			// faceFYFW
			// 
			this.faceFYFW.Font = new Font("ＭＳ ゴシック", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
			this.faceFYFW.Location = new Point(227, 71);
			this.faceFYFW.Name = "faceFYFW";
			this.faceFYFW.ReadOnly = true;
			this.faceFYFW.Size = new Size(20, 19);
			this.faceFYFW.TabIndex = 35;
			this.faceFYFW.Text = "ZX";
			this.faceFYFW.TextAlign = HorizontalAlignment.Center;
			// 
			// faceFYRW
			// 
			this.faceFYRW.Font = new Font("ＭＳ ゴシック", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
			this.faceFYRW.Location = new Point(227, 96);
			this.faceFYRW.Name = "faceFYRW";
			this.faceFYRW.ReadOnly = true;
			this.faceFYRW.Size = new Size(20, 19);
			this.faceFYRW.TabIndex = 36;
			this.faceFYRW.Text = "ZX";
			this.faceFYRW.TextAlign = HorizontalAlignment.Center;
			// 
			// faceFYFX
			// 
			this.faceFYFX.Font = new Font("ＭＳ ゴシック", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
			this.faceFYFX.Location = new Point(253, 71);
			this.faceFYFX.Name = "faceFYFX";
			this.faceFYFX.ReadOnly = true;
			this.faceFYFX.Size = new Size(20, 19);
			this.faceFYFX.TabIndex = 38;
			this.faceFYFX.Text = "ZW";
			this.faceFYFX.TextAlign = HorizontalAlignment.Center;
			// 
			// faceFYRX
			// 
			this.faceFYRX.Font = new Font("ＭＳ ゴシック", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
			this.faceFYRX.Location = new Point(253, 96);
			this.faceFYRX.Name = "faceFYRX";
			this.faceFYRX.ReadOnly = true;
			this.faceFYRX.Size = new Size(20, 19);
			this.faceFYRX.TabIndex = 39;
			this.faceFYRX.Text = "ZW";
			this.faceFYRX.TextAlign = HorizontalAlignment.Center;
			// 
			// labelFYZ
			// 
			this.labelFYZ.AutoSize = true;
			this.labelFYZ.Location = new Point(209, 56);
			this.labelFYZ.Name = "labelFYZ";
			this.labelFYZ.Size = new Size(12, 12);
			this.labelFYZ.TabIndex = 31;
			this.labelFYZ.Text = "Z";
			// 
			// labelFYW
			// 
			this.labelFYW.AutoSize = true;
			this.labelFYW.Location = new Point(235, 56);
			this.labelFYW.Name = "labelFYW";
			this.labelFYW.Size = new Size(14, 12);
			this.labelFYW.TabIndex = 34;
			this.labelFYW.Text = "W";
			// 
			// labelFYX
			// 
			this.labelFYX.AutoSize = true;
			this.labelFYX.Location = new Point(261, 56);
			this.labelFYX.Name = "labelFYX";
			this.labelFYX.Size = new Size(12, 12);
			this.labelFYX.TabIndex = 37;
			this.labelFYX.Text = "X";
			// 
			// labelFYF
			// 
			this.labelFYF.AutoSize = true;
			this.labelFYF.Location = new Point(190, 79);
			this.labelFYF.Name = "labelFYF";
			this.labelFYF.Size = new Size(11, 12);
			this.labelFYF.TabIndex = 29;
			this.labelFYF.Text = "+";
			// 
			// labelFYR
			// 
			this.labelFYR.AutoSize = true;
			this.labelFYR.Location = new Point(190, 99);
			this.labelFYR.Name = "labelFYR";
			this.labelFYR.Size = new Size(11, 12);
			this.labelFYR.TabIndex = 30;
			this.labelFYR.Text = "-";
			// 
			// faceFZFW
			// 
			this.faceFZFW.Font = new Font("ＭＳ ゴシック", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
			this.faceFZFW.Location = new Point(290, 71);
			this.faceFZFW.Name = "faceFZFW";
			this.faceFZFW.ReadOnly = true;
			this.faceFZFW.Size = new Size(20, 19);
			this.faceFZFW.TabIndex = 45;
			this.faceFZFW.Text = "XY";
			this.faceFZFW.TextAlign = HorizontalAlignment.Center;
			// 
			// faceFZRW
			// 
			this.faceFZRW.Font = new Font("ＭＳ ゴシック", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
			this.faceFZRW.Location = new Point(290, 96);
			this.faceFZRW.Name = "faceFZRW";
			this.faceFZRW.ReadOnly = true;
			this.faceFZRW.Size = new Size(20, 19);
			this.faceFZRW.TabIndex = 46;
			this.faceFZRW.Text = "XY";
			this.faceFZRW.TextAlign = HorizontalAlignment.Center;
			// 
			// faceFZFX
			// 
			this.faceFZFX.Font = new Font("ＭＳ ゴシック", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
			this.faceFZFX.Location = new Point(316, 71);
			this.faceFZFX.Name = "faceFZFX";
			this.faceFZFX.ReadOnly = true;
			this.faceFZFX.Size = new Size(20, 19);
			this.faceFZFX.TabIndex = 48;
			this.faceFZFX.Text = "YW";
			this.faceFZFX.TextAlign = HorizontalAlignment.Center;
			// 
			// faceFZRX
			// 
			this.faceFZRX.Font = new Font("ＭＳ ゴシック", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
			this.faceFZRX.Location = new Point(316, 96);
			this.faceFZRX.Name = "faceFZRX";
			this.faceFZRX.ReadOnly = true;
			this.faceFZRX.Size = new Size(20, 19);
			this.faceFZRX.TabIndex = 49;
			this.faceFZRX.Text = "YW";
			this.faceFZRX.TextAlign = HorizontalAlignment.Center;
			// 
			// faceFZFY
			// 
			this.faceFZFY.Font = new Font("ＭＳ ゴシック", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
			this.faceFZFY.Location = new Point(342, 71);
			this.faceFZFY.Name = "faceFZFY";
			this.faceFZFY.ReadOnly = true;
			this.faceFZFY.Size = new Size(20, 19);
			this.faceFZFY.TabIndex = 51;
			this.faceFZFY.Text = "WX";
			this.faceFZFY.TextAlign = HorizontalAlignment.Center;
			// 
			// faceFZRY
			// 
			this.faceFZRY.Font = new Font("ＭＳ ゴシック", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
			this.faceFZRY.Location = new Point(342, 96);
			this.faceFZRY.Name = "faceFZRY";
			this.faceFZRY.ReadOnly = true;
			this.faceFZRY.Size = new Size(20, 19);
			this.faceFZRY.TabIndex = 52;
			this.faceFZRY.Text = "WX";
			this.faceFZRY.TextAlign = HorizontalAlignment.Center;
			// 
			// labelFZW
			// 
			this.labelFZW.AutoSize = true;
			this.labelFZW.Location = new Point(298, 56);
			this.labelFZW.Name = "labelFZW";
			this.labelFZW.Size = new Size(14, 12);
			this.labelFZW.TabIndex = 44;
			this.labelFZW.Text = "W";
			// 
			// labelFZX
			// 
			this.labelFZX.AutoSize = true;
			this.labelFZX.Location = new Point(324, 56);
			this.labelFZX.Name = "labelFZX";
			this.labelFZX.Size = new Size(12, 12);
			this.labelFZX.TabIndex = 47;
			this.labelFZX.Text = "X";
			// 
			// labelFZY
			// 
			this.labelFZY.AutoSize = true;
			this.labelFZY.Location = new Point(350, 56);
			this.labelFZY.Name = "labelFZY";
			this.labelFZY.Size = new Size(12, 12);
			this.labelFZY.TabIndex = 50;
			this.labelFZY.Text = "Y";
			// 
			// labelFZF
			// 
			this.labelFZF.AutoSize = true;
			this.labelFZF.Location = new Point(279, 74);
			this.labelFZF.Name = "labelFZF";
			this.labelFZF.Size = new Size(11, 12);
			this.labelFZF.TabIndex = 42;
			this.labelFZF.Text = "+";
			// 
			// labelFZR
			// 
			this.labelFZR.AutoSize = true;
			this.labelFZR.Location = new Point(279, 99);
			this.labelFZR.Name = "labelFZR";
			this.labelFZR.Size = new Size(11, 12);
			this.labelFZR.TabIndex = 43;
			this.labelFZR.Text = "-";
			// 
			// faceRWFX
			// 
			this.faceRWFX.Font = new Font("ＭＳ ゴシック", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
			this.faceRWFX.Location = new Point(23, 157);
			this.faceRWFX.Name = "faceRWFX";
			this.faceRWFX.ReadOnly = true;
			this.faceRWFX.Size = new Size(20, 19);
			this.faceRWFX.TabIndex = 58;
			this.faceRWFX.Text = "YZ";
			this.faceRWFX.TextAlign = HorizontalAlignment.Center;
			// 
			// faceRWRX
			// 
			this.faceRWRX.Font = new Font("ＭＳ ゴシック", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
			this.faceRWRX.Location = new Point(23, 182);
			this.faceRWRX.Name = "faceRWRX";
			this.faceRWRX.ReadOnly = true;
			this.faceRWRX.Size = new Size(20, 19);
			this.faceRWRX.TabIndex = 59;
			this.faceRWRX.Text = "YZ";
			this.faceRWRX.TextAlign = HorizontalAlignment.Center;
			// 
			// faceRXFY
			// 
			this.faceRXFY.Font = new Font("ＭＳ ゴシック", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
			this.faceRXFY.Location = new Point(112, 157);
			this.faceRXFY.Name = "faceRXFY";
			this.faceRXFY.ReadOnly = true;
			this.faceRXFY.Size = new Size(20, 19);
			this.faceRXFY.TabIndex = 71;
			this.faceRXFY.Text = "ZW";
			this.faceRXFY.TextAlign = HorizontalAlignment.Center;
			// 
			// faceRWFY
			// 
			this.faceRWFY.Font = new Font("ＭＳ ゴシック", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
			this.faceRWFY.Location = new Point(49, 157);
			this.faceRWFY.Name = "faceRWFY";
			this.faceRWFY.ReadOnly = true;
			this.faceRWFY.Size = new Size(20, 19);
			this.faceRWFY.TabIndex = 61;
			this.faceRWFY.Text = "ZX";
			this.faceRWFY.TextAlign = HorizontalAlignment.Center;
			// 
			// faceRYFZ
			// 
			this.faceRYFZ.Font = new Font("ＭＳ ゴシック", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
			this.faceRYFZ.Location = new Point(201, 157);
			this.faceRYFZ.Name = "faceRYFZ";
			this.faceRYFZ.ReadOnly = true;
			this.faceRYFZ.Size = new Size(20, 19);
			this.faceRYFZ.TabIndex = 84;
			this.faceRYFZ.Text = "WX";
			this.faceRYFZ.TextAlign = HorizontalAlignment.Center;
			// 
			// faceRXRY
			// 
			this.faceRXRY.Font = new Font("ＭＳ ゴシック", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
			this.faceRXRY.Location = new Point(112, 182);
			this.faceRXRY.Name = "faceRXRY";
			this.faceRXRY.ReadOnly = true;
			this.faceRXRY.Size = new Size(20, 19);
			this.faceRXRY.TabIndex = 72;
			this.faceRXRY.Text = "ZW";
			this.faceRXRY.TextAlign = HorizontalAlignment.Center;
			// 
			// faceRZFW
			// 
			this.faceRZFW.Font = new Font("ＭＳ ゴシック", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
			this.faceRZFW.Location = new Point(290, 157);
			this.faceRZFW.Name = "faceRZFW";
			this.faceRZFW.ReadOnly = true;
			this.faceRZFW.Size = new Size(20, 19);
			this.faceRZFW.TabIndex = 97;
			this.faceRZFW.Text = "XY";
			this.faceRZFW.TextAlign = HorizontalAlignment.Center;
			// 
			// faceRWRY
			// 
			this.faceRWRY.Font = new Font("ＭＳ ゴシック", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
			this.faceRWRY.Location = new Point(49, 182);
			this.faceRWRY.Name = "faceRWRY";
			this.faceRWRY.ReadOnly = true;
			this.faceRWRY.Size = new Size(20, 19);
			this.faceRWRY.TabIndex = 62;
			this.faceRWRY.Text = "ZX";
			this.faceRWRY.TextAlign = HorizontalAlignment.Center;
			// 
			// faceRYRZ
			// 
			this.faceRYRZ.Font = new Font("ＭＳ ゴシック", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
			this.faceRYRZ.Location = new Point(201, 182);
			this.faceRYRZ.Name = "faceRYRZ";
			this.faceRYRZ.ReadOnly = true;
			this.faceRYRZ.Size = new Size(20, 19);
			this.faceRYRZ.TabIndex = 85;
			this.faceRYRZ.Text = "WX";
			this.faceRYRZ.TextAlign = HorizontalAlignment.Center;
			// 
			// faceRXFZ
			// 
			this.faceRXFZ.Font = new Font("ＭＳ ゴシック", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
			this.faceRXFZ.Location = new Point(138, 157);
			this.faceRXFZ.Name = "faceRXFZ";
			this.faceRXFZ.ReadOnly = true;
			this.faceRXFZ.Size = new Size(20, 19);
			this.faceRXFZ.TabIndex = 74;
			this.faceRXFZ.Text = "YW";
			this.faceRXFZ.TextAlign = HorizontalAlignment.Center;
			// 
			// faceRZRW
			// 
			this.faceRZRW.Font = new Font("ＭＳ ゴシック", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
			this.faceRZRW.Location = new Point(290, 182);
			this.faceRZRW.Name = "faceRZRW";
			this.faceRZRW.ReadOnly = true;
			this.faceRZRW.Size = new Size(20, 19);
			this.faceRZRW.TabIndex = 98;
			this.faceRZRW.Text = "XY";
			this.faceRZRW.TextAlign = HorizontalAlignment.Center;
			// 
			// faceRWFZ
			// 
			this.faceRWFZ.Font = new Font("ＭＳ ゴシック", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
			this.faceRWFZ.Location = new Point(75, 157);
			this.faceRWFZ.Name = "faceRWFZ";
			this.faceRWFZ.ReadOnly = true;
			this.faceRWFZ.Size = new Size(20, 19);
			this.faceRWFZ.TabIndex = 64;
			this.faceRWFZ.Text = "XY";
			this.faceRWFZ.TextAlign = HorizontalAlignment.Center;
			// 
			// faceRYFW
			// 
			this.faceRYFW.Font = new Font("ＭＳ ゴシック", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
			this.faceRYFW.Location = new Point(227, 157);
			this.faceRYFW.Name = "faceRYFW";
			this.faceRYFW.ReadOnly = true;
			this.faceRYFW.Size = new Size(20, 19);
			this.faceRYFW.TabIndex = 87;
			this.faceRYFW.Text = "ZX";
			this.faceRYFW.TextAlign = HorizontalAlignment.Center;
			// 
			// faceRXRZ
			// 
			this.faceRXRZ.Font = new Font("ＭＳ ゴシック", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
			this.faceRXRZ.Location = new Point(138, 182);
			this.faceRXRZ.Name = "faceRXRZ";
			this.faceRXRZ.ReadOnly = true;
			this.faceRXRZ.Size = new Size(20, 19);
			this.faceRXRZ.TabIndex = 75;
			this.faceRXRZ.Text = "YW";
			this.faceRXRZ.TextAlign = HorizontalAlignment.Center;
			// 
			// faceRZFX
			// 
			this.faceRZFX.Font = new Font("ＭＳ ゴシック", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
			this.faceRZFX.Location = new Point(316, 157);
			this.faceRZFX.Name = "faceRZFX";
			this.faceRZFX.ReadOnly = true;
			this.faceRZFX.Size = new Size(20, 19);
			this.faceRZFX.TabIndex = 100;
			this.faceRZFX.Text = "YW";
			this.faceRZFX.TextAlign = HorizontalAlignment.Center;
			// 
			// faceRWRZ
			// 
			this.faceRWRZ.Font = new Font("ＭＳ ゴシック", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
			this.faceRWRZ.Location = new Point(75, 182);
			this.faceRWRZ.Name = "faceRWRZ";
			this.faceRWRZ.ReadOnly = true;
			this.faceRWRZ.Size = new Size(20, 19);
			this.faceRWRZ.TabIndex = 65;
			this.faceRWRZ.Text = "XY";
			this.faceRWRZ.TextAlign = HorizontalAlignment.Center;
			// 
			// faceRYRW
			// 
			this.faceRYRW.Font = new Font("ＭＳ ゴシック", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
			this.faceRYRW.Location = new Point(227, 182);
			this.faceRYRW.Name = "faceRYRW";
			this.faceRYRW.ReadOnly = true;
			this.faceRYRW.Size = new Size(20, 19);
			this.faceRYRW.TabIndex = 88;
			this.faceRYRW.Text = "ZX";
			this.faceRYRW.TextAlign = HorizontalAlignment.Center;
			// 
			// faceRXFW
			// 
			this.faceRXFW.Font = new Font("ＭＳ ゴシック", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
			this.faceRXFW.Location = new Point(164, 157);
			this.faceRXFW.Name = "faceRXFW";
			this.faceRXFW.ReadOnly = true;
			this.faceRXFW.Size = new Size(20, 19);
			this.faceRXFW.TabIndex = 77;
			this.faceRXFW.Text = "YZ";
			this.faceRXFW.TextAlign = HorizontalAlignment.Center;
			// 
			// faceRZRX
			// 
			this.faceRZRX.Font = new Font("ＭＳ ゴシック", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
			this.faceRZRX.Location = new Point(316, 182);
			this.faceRZRX.Name = "faceRZRX";
			this.faceRZRX.ReadOnly = true;
			this.faceRZRX.Size = new Size(20, 19);
			this.faceRZRX.TabIndex = 101;
			this.faceRZRX.Text = "YW";
			this.faceRZRX.TextAlign = HorizontalAlignment.Center;
			// 
			// faceRYFX
			// 
			this.faceRYFX.Font = new Font("ＭＳ ゴシック", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
			this.faceRYFX.Location = new Point(253, 157);
			this.faceRYFX.Name = "faceRYFX";
			this.faceRYFX.ReadOnly = true;
			this.faceRYFX.Size = new Size(20, 19);
			this.faceRYFX.TabIndex = 90;
			this.faceRYFX.Text = "ZW";
			this.faceRYFX.TextAlign = HorizontalAlignment.Center;
			// 
			// faceRXRW
			// 
			this.faceRXRW.Font = new Font("ＭＳ ゴシック", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
			this.faceRXRW.Location = new Point(164, 182);
			this.faceRXRW.Name = "faceRXRW";
			this.faceRXRW.ReadOnly = true;
			this.faceRXRW.Size = new Size(20, 19);
			this.faceRXRW.TabIndex = 78;
			this.faceRXRW.Text = "YZ";
			this.faceRXRW.TextAlign = HorizontalAlignment.Center;
			// 
			// faceRZFY
			// 
			this.faceRZFY.Font = new Font("ＭＳ ゴシック", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
			this.faceRZFY.Location = new Point(342, 157);
			this.faceRZFY.Name = "faceRZFY";
			this.faceRZFY.ReadOnly = true;
			this.faceRZFY.Size = new Size(20, 19);
			this.faceRZFY.TabIndex = 103;
			this.faceRZFY.Text = "WX";
			this.faceRZFY.TextAlign = HorizontalAlignment.Center;
			// 
			// faceRYRX
			// 
			this.faceRYRX.Font = new Font("ＭＳ ゴシック", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
			this.faceRYRX.Location = new Point(253, 182);
			this.faceRYRX.Name = "faceRYRX";
			this.faceRYRX.ReadOnly = true;
			this.faceRYRX.Size = new Size(20, 19);
			this.faceRYRX.TabIndex = 91;
			this.faceRYRX.Text = "ZW";
			this.faceRYRX.TextAlign = HorizontalAlignment.Center;
			// 
			// faceRZRY
			// 
			this.faceRZRY.Font = new Font("ＭＳ ゴシック", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
			this.faceRZRY.Location = new Point(342, 182);
			this.faceRZRY.Name = "faceRZRY";
			this.faceRZRY.ReadOnly = true;
			this.faceRZRY.Size = new Size(20, 19);
			this.faceRZRY.TabIndex = 104;
			this.faceRZRY.Text = "WX";
			this.faceRZRY.TextAlign = HorizontalAlignment.Center;
			// 
			// labelRWX
			// 
			this.labelRWX.AutoSize = true;
			this.labelRWX.Location = new Point(31, 142);
			this.labelRWX.Name = "labelRWX";
			this.labelRWX.Size = new Size(12, 12);
			this.labelRWX.TabIndex = 57;
			this.labelRWX.Text = "X";
			// 
			// labelRWY
			// 
			this.labelRWY.AutoSize = true;
			this.labelRWY.Location = new Point(57, 142);
			this.labelRWY.Name = "labelRWY";
			this.labelRWY.Size = new Size(12, 12);
			this.labelRWY.TabIndex = 60;
			this.labelRWY.Text = "Y";
			// 
			// labelRXY
			// 
			this.labelRXY.AutoSize = true;
			this.labelRXY.Location = new Point(120, 142);
			this.labelRXY.Name = "labelRXY";
			this.labelRXY.Size = new Size(12, 12);
			this.labelRXY.TabIndex = 70;
			this.labelRXY.Text = "Y";
			// 
			// labelRWZ
			// 
			this.labelRWZ.AutoSize = true;
			this.labelRWZ.Location = new Point(83, 142);
			this.labelRWZ.Name = "labelRWZ";
			this.labelRWZ.Size = new Size(12, 12);
			this.labelRWZ.TabIndex = 63;
			this.labelRWZ.Text = "Z";
			// 
			// labelRYZ
			// 
			this.labelRYZ.AutoSize = true;
			this.labelRYZ.Location = new Point(209, 142);
			this.labelRYZ.Name = "labelRYZ";
			this.labelRYZ.Size = new Size(12, 12);
			this.labelRYZ.TabIndex = 83;
			this.labelRYZ.Text = "Z";
			// 
			// labelRXZ
			// 
			this.labelRXZ.AutoSize = true;
			this.labelRXZ.Location = new Point(146, 142);
			this.labelRXZ.Name = "labelRXZ";
			this.labelRXZ.Size = new Size(12, 12);
			this.labelRXZ.TabIndex = 73;
			this.labelRXZ.Text = "Z";
			// 
			// labelRZW
			// 
			this.labelRZW.AutoSize = true;
			this.labelRZW.Location = new Point(298, 142);
			this.labelRZW.Name = "labelRZW";
			this.labelRZW.Size = new Size(14, 12);
			this.labelRZW.TabIndex = 96;
			this.labelRZW.Text = "W";
			// 
			// labelRXW
			// 
			this.labelRXW.AutoSize = true;
			this.labelRXW.Location = new Point(170, 142);
			this.labelRXW.Name = "labelRXW";
			this.labelRXW.Size = new Size(14, 12);
			this.labelRXW.TabIndex = 76;
			this.labelRXW.Text = "W";
			// 
			// labelRYW
			// 
			this.labelRYW.AutoSize = true;
			this.labelRYW.Location = new Point(233, 142);
			this.labelRYW.Name = "labelRYW";
			this.labelRYW.Size = new Size(14, 12);
			this.labelRYW.TabIndex = 86;
			this.labelRYW.Text = "W";
			// 
			// labelRYX
			// 
			this.labelRYX.AutoSize = true;
			this.labelRYX.Location = new Point(261, 142);
			this.labelRYX.Name = "labelRYX";
			this.labelRYX.Size = new Size(12, 12);
			this.labelRYX.TabIndex = 89;
			this.labelRYX.Text = "X";
			// 
			// labelRZX
			// 
			this.labelRZX.AutoSize = true;
			this.labelRZX.Location = new Point(324, 142);
			this.labelRZX.Name = "labelRZX";
			this.labelRZX.Size = new Size(12, 12);
			this.labelRZX.TabIndex = 99;
			this.labelRZX.Text = "X";
			// 
			// labelRZY
			// 
			this.labelRZY.AutoSize = true;
			this.labelRZY.Location = new Point(350, 142);
			this.labelRZY.Name = "labelRZY";
			this.labelRZY.Size = new Size(12, 12);
			this.labelRZY.TabIndex = 102;
			this.labelRZY.Text = "Y";
			// 
			// labelRWF
			// 
			this.labelRWF.AutoSize = true;
			this.labelRWF.Location = new Point(12, 160);
			this.labelRWF.Name = "labelRWF";
			this.labelRWF.Size = new Size(11, 12);
			this.labelRWF.TabIndex = 55;
			this.labelRWF.Text = "+";
			// 
			// labelRXF
			// 
			this.labelRXF.AutoSize = true;
			this.labelRXF.Location = new Point(101, 163);
			this.labelRXF.Name = "labelRXF";
			this.labelRXF.Size = new Size(11, 12);
			this.labelRXF.TabIndex = 68;
			this.labelRXF.Text = "+";
			// 
			// labelRYF
			// 
			this.labelRYF.AutoSize = true;
			this.labelRYF.Location = new Point(190, 163);
			this.labelRYF.Name = "labelRYF";
			this.labelRYF.Size = new Size(11, 12);
			this.labelRYF.TabIndex = 81;
			this.labelRYF.Text = "+";
			// 
			// labelRZF
			// 
			this.labelRZF.AutoSize = true;
			this.labelRZF.Location = new Point(279, 163);
			this.labelRZF.Name = "labelRZF";
			this.labelRZF.Size = new Size(11, 12);
			this.labelRZF.TabIndex = 94;
			this.labelRZF.Text = "+";
			// 
			// labelRWR
			// 
			this.labelRWR.AutoSize = true;
			this.labelRWR.Location = new Point(12, 185);
			this.labelRWR.Name = "labelRWR";
			this.labelRWR.Size = new Size(11, 12);
			this.labelRWR.TabIndex = 56;
			this.labelRWR.Text = "-";
			// 
			// labelRXR
			// 
			this.labelRXR.AutoSize = true;
			this.labelRXR.Location = new Point(101, 185);
			this.labelRXR.Name = "labelRXR";
			this.labelRXR.Size = new Size(11, 12);
			this.labelRXR.TabIndex = 69;
			this.labelRXR.Text = "-";
			// 
			// labelRYR
			// 
			this.labelRYR.AutoSize = true;
			this.labelRYR.Location = new Point(190, 185);
			this.labelRYR.Name = "labelRYR";
			this.labelRYR.Size = new Size(11, 12);
			this.labelRYR.TabIndex = 82;
			this.labelRYR.Text = "-";
			// 
			// labelRZR
			// 
			this.labelRZR.AutoSize = true;
			this.labelRZR.Location = new Point(279, 185);
			this.labelRZR.Name = "labelRZR";
			this.labelRZR.Size = new Size(11, 12);
			this.labelRZR.TabIndex = 95;
			this.labelRZR.Text = "-";
			// 
			// labelFW
			// 
			this.labelFW.Font = new Font("ＭＳ ゴシック", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
			this.labelFW.Location = new Point(12, 44);
			this.labelFW.Name = "labelFW";
			this.labelFW.Size = new Size(83, 12);
			this.labelFW.TabIndex = 2;
			this.labelFW.Text = "W表側";
			this.labelFW.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// labelFX
			// 
			this.labelFX.Font = new Font("ＭＳ ゴシック", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
			this.labelFX.Location = new Point(101, 44);
			this.labelFX.Name = "labelFX";
			this.labelFX.Size = new Size(83, 12);
			this.labelFX.TabIndex = 15;
			this.labelFX.Text = "X表側";
			this.labelFX.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// labelFY
			// 
			this.labelFY.Font = new Font("ＭＳ ゴシック", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
			this.labelFY.Location = new Point(190, 44);
			this.labelFY.Name = "labelFY";
			this.labelFY.Size = new Size(83, 12);
			this.labelFY.TabIndex = 28;
			this.labelFY.Text = "Y表側";
			this.labelFY.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// labelFZ
			// 
			this.labelFZ.Font = new Font("ＭＳ ゴシック", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
			this.labelFZ.Location = new Point(279, 44);
			this.labelFZ.Name = "labelFZ";
			this.labelFZ.Size = new Size(83, 12);
			this.labelFZ.TabIndex = 41;
			this.labelFZ.Text = "Z表側";
			this.labelFZ.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// labelRW
			// 
			this.labelRW.Font = new Font("ＭＳ ゴシック", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
			this.labelRW.Location = new Point(12, 130);
			this.labelRW.Name = "labelRW";
			this.labelRW.Size = new Size(83, 12);
			this.labelRW.TabIndex = 54;
			this.labelRW.Text = "W裏側";
			this.labelRW.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// labelRX
			// 
			this.labelRX.Font = new Font("ＭＳ ゴシック", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
			this.labelRX.Location = new Point(101, 130);
			this.labelRX.Name = "labelRX";
			this.labelRX.Size = new Size(83, 12);
			this.labelRX.TabIndex = 67;
			this.labelRX.Text = "X裏側";
			this.labelRX.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// labelRY
			// 
			this.labelRY.Font = new Font("ＭＳ ゴシック", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
			this.labelRY.Location = new Point(190, 130);
			this.labelRY.Name = "labelRY";
			this.labelRY.Size = new Size(83, 12);
			this.labelRY.TabIndex = 80;
			this.labelRY.Text = "Y裏側";
			this.labelRY.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// labelRZ
			// 
			this.labelRZ.Font = new Font("ＭＳ ゴシック", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(128)));
			this.labelRZ.Location = new Point(279, 130);
			this.labelRZ.Name = "labelRZ";
			this.labelRZ.Size = new Size(83, 12);
			this.labelRZ.TabIndex = 93;
			this.labelRZ.Text = "Z裏側";
			this.labelRZ.TextAlign = ContentAlignment.MiddleCenter;
			// 
			// BodySurface
			// 
			this.AutoScaleDimensions = new SizeF(6F, 12F);
			this.AutoScaleMode = AutoScaleMode.Font;
			this.ClientSize = new Size(374, 213);
			this.Controls.Add(this.labelRZR);
			this.Controls.Add(this.labelFZR);
			this.Controls.Add(this.labelRYR);
			this.Controls.Add(this.labelFYR);
			this.Controls.Add(this.labelRXR);
			this.Controls.Add(this.labelFXR);
			this.Controls.Add(this.labelRWR);
			this.Controls.Add(this.labelFWR);
			this.Controls.Add(this.labelRZF);
			this.Controls.Add(this.labelFZF);
			this.Controls.Add(this.labelRYF);
			this.Controls.Add(this.labelFYF);
			this.Controls.Add(this.labelRXF);
			this.Controls.Add(this.labelFXF);
			this.Controls.Add(this.labelRWF);
			this.Controls.Add(this.labelFWF);
			this.Controls.Add(this.labelRZY);
			this.Controls.Add(this.labelRZX);
			this.Controls.Add(this.labelFZY);
			this.Controls.Add(this.labelRYX);
			this.Controls.Add(this.labelFZX);
			this.Controls.Add(this.labelRYW);
			this.Controls.Add(this.labelFYX);
			this.Controls.Add(this.labelRXW);
			this.Controls.Add(this.labelFYW);
			this.Controls.Add(this.labelRZW);
			this.Controls.Add(this.labelFXW);
			this.Controls.Add(this.labelRXZ);
			this.Controls.Add(this.labelFZW);
			this.Controls.Add(this.labelRYZ);
			this.Controls.Add(this.labelFXZ);
			this.Controls.Add(this.labelRWZ);
			this.Controls.Add(this.labelFYZ);
			this.Controls.Add(this.labelRXY);
			this.Controls.Add(this.labelFWZ);
			this.Controls.Add(this.labelRWY);
			this.Controls.Add(this.labelFXY);
			this.Controls.Add(this.labelRWX);
			this.Controls.Add(this.labelFWY);
			this.Controls.Add(this.labelFWX);
			this.Controls.Add(this.label41);
			this.Controls.Add(this.label31);
			this.Controls.Add(this.label21);
			this.Controls.Add(this.label42);
			this.Controls.Add(this.faceRZRY);
			this.Controls.Add(this.label32);
			this.Controls.Add(this.faceFZRY);
			this.Controls.Add(this.faceRYRX);
			this.Controls.Add(this.label22);
			this.Controls.Add(this.faceFYRX);
			this.Controls.Add(this.faceRZFY);
			this.Controls.Add(this.label12);
			this.Controls.Add(this.faceRXRW);
			this.Controls.Add(this.faceFZFY);
			this.Controls.Add(this.faceRYFX);
			this.Controls.Add(this.faceFXRW);
			this.Controls.Add(this.faceFYFX);
			this.Controls.Add(this.faceRZRX);
			this.Controls.Add(this.labelFZ);
			this.Controls.Add(this.labelFY);
			this.Controls.Add(this.labelFX);
			this.Controls.Add(this.labelRZ);
			this.Controls.Add(this.labelRY);
			this.Controls.Add(this.labelRX);
			this.Controls.Add(this.labelRW);
			this.Controls.Add(this.labelFW);
			this.Controls.Add(this.label11);
			this.Controls.Add(this.faceRXFW);
			this.Controls.Add(this.faceFZRX);
			this.Controls.Add(this.faceRYRW);
			this.Controls.Add(this.faceFXFW);
			this.Controls.Add(this.faceRWRZ);
			this.Controls.Add(this.faceFYRW);
			this.Controls.Add(this.faceRZFX);
			this.Controls.Add(this.faceFWRZ);
			this.Controls.Add(this.faceRXRZ);
			this.Controls.Add(this.faceFZFX);
			this.Controls.Add(this.faceRYFW);
			this.Controls.Add(this.faceFXRZ);
			this.Controls.Add(this.faceRWFZ);
			this.Controls.Add(this.faceFYFW);
			this.Controls.Add(this.faceRZRW);
			this.Controls.Add(this.faceFWFZ);
			this.Controls.Add(this.faceRXFZ);
			this.Controls.Add(this.faceFZRW);
			this.Controls.Add(this.faceRYRZ);
			this.Controls.Add(this.faceFXFZ);
			this.Controls.Add(this.faceRWRY);
			this.Controls.Add(this.faceFYRZ);
			this.Controls.Add(this.faceRZFW);
			this.Controls.Add(this.faceFWRY);
			this.Controls.Add(this.faceRXRY);
			this.Controls.Add(this.faceFZFW);
			this.Controls.Add(this.faceRYFZ);
			this.Controls.Add(this.faceFXRY);
			this.Controls.Add(this.faceRWFY);
			this.Controls.Add(this.faceFYFZ);
			this.Controls.Add(this.faceRXFY);
			this.Controls.Add(this.faceFWFY);
			this.Controls.Add(this.faceRWRX);
			this.Controls.Add(this.faceFXFY);
			this.Controls.Add(this.faceRWFX);
			this.Controls.Add(this.faceFWRX);
			this.Controls.Add(this.faceFWFX);
			this.Controls.Add(this.Title);
			this.MaximumSize = new Size(390, 250);
			this.MinimumSize = new Size(390, 250);
			this.Name = "BodySurface";
			this.Text = "Locate:SurfaceColor";
			this.Load += new EventHandler(this.BodySurfaceList_Load);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
