/*
 * Holds one camera's spherical placement, with radius starting at 4, theta at 40 and phi at 20;
 * the properties store any value unchecked.
 */
namespace Talbeza.Src.DirectXCtrl
{
	public class CameraPosition
	{
		// カメラの位置変数
		private float radius = 4.0f;
		private float theta = 40.0f;
		private float phi = 20.0f;

		// プロパティ
		public float Radius
		{
			get { return this.radius; }
			set { this.radius = value; }
		}
		public float Theta
		{
			get { return this.theta; }
			set { this.theta = value; }
		}
		public float Phi
		{
			get { return this.phi; }
			set { this.phi = value; }
		}
	}
}
