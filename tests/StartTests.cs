/*
 * Checks that a shown MainView starts with all eight screen statuses at 0, every camera label at θ
 * 40, φ 20, r 4, and draw mode 1.
 */
using System.Windows.Forms;
using Talbeza.Src;
using Xunit;

namespace Talbeza.Tests
{
    public class StartTests
    {
        [Fact]
        public void StartCreatesEveryScreenAndFillsTheCameraLabels()
        {
            using (MainView view = new MainView())
            {
                view.Show();
                Assert.True(Ui.Pump(() => view.CameraList[7].Text.StartsWith("θ：4")));
                Assert.Equal(new int[8], view.ScreenStatus);
                foreach (Label camera in view.CameraList)
                {
                    Assert.Equal("θ：40　φ：20　ｒ：4", camera.Text);
                }
                Assert.Equal(1, view.DrawMode);
                view.Close();
            }
        }
    }
}
