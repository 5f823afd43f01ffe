/*
 * Checks what the eight cube screens of MainView hand to the Direct3D device, by reading the
 * vertex array each screen's cube last built, and how mouse events and the camera dialog move the
 * cameras. Mouse and dialog handlers are invoked by name through Ui.Call instead of real input.
 * The drawing tests compare the colours and X coordinates of those vertices with the rotator's
 * PointTable and the view's ColorTable, after key presses and partway through a hidden turn.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Microsoft.DirectX.Direct3D;
using Talbeza.Src;
using Talbeza.Src.Config;
using Xunit;

namespace Talbeza.Tests
{
    public class CubeTests
    {
        /// <summary>The vertices a screen's cell last handed the device.</summary>
        static CustomVertex.PositionColored[] Drawn(MainView view, int screen)
        {
            // Reads the private cube of one screen and then its vertex array; the tests index that
            // array as 16 vertices per face and 4 per quad.
            return (CustomVertex.PositionColored[])Ui.Get(Ui.Get(view.Screen[screen], "cube"), "vertices");
        }

        [Fact]
        public void MouseAndCameraDialogMoveTheCameras()
        {
            using (MainView view = new MainView())
            {
                view.Show();
                var screen = view.Screen[2];
                Ui.Call(screen, "CubeScreen_MouseMove", screen, new MouseEventArgs(MouseButtons.None, 0, 10, 10, 0));
                Ui.Call(screen, "CubeScreen_MouseMove", screen, new MouseEventArgs(MouseButtons.Left, 0, 30, 0, 0));
                // From the start θ 40, φ 20, the press at (10,10) and the drag to (30,0) give θ
                // 20, φ 10: moving right by 20 lowers θ by 20 and moving up by 10 lowers φ by 10.
                Assert.Equal("θ：20　φ：10　ｒ：4", view.CameraList[2].Text);
                Ui.Call(screen, "CubeScreen_MouseMove", screen, new MouseEventArgs(MouseButtons.Left, 0, 30, 500, 0));
                // Dragging down by 500 would put φ at 510, but it stops at 89.9.
                Assert.Equal(89.9f, screen.Camera.Phi);

                Ui.Call(screen, "CubeScreen_MouseWheel", screen, new MouseEventArgs(MouseButtons.None, 0, 0, 0, -120));
                // One wheel notch back (delta -120) adds 0.5 to the radius, 4 to 4.5.
                Assert.Equal("θ：20　φ：89.9　ｒ：4.5", view.CameraList[2].Text);
                // Three notches forward would reach 3.0, yet the radius ends at 4.0, so 4 is its
                // lower limit here.
                for (int i = 0; i < 3; i++)
                    Ui.Call(screen, "CubeScreen_MouseWheel", screen, new MouseEventArgs(MouseButtons.None, 0, 0, 0, 120));
                Assert.Equal(4.0f, screen.Camera.Radius);

                Ui.Call(screen, "CubeScreen_MouseDoubleClick", screen, new MouseEventArgs(MouseButtons.Left, 2, 0, 0, 0));
                view.RefreshScreen();
                // The double click puts θ and φ at 0, not at the start values 40 and 20, and
                // leaves r at 4.
                Assert.Equal("θ：0　φ：0　ｒ：4", view.CameraList[2].Text);

                string shownRadius = null;
                Ui.WhenShown<CameraConfig>(config =>
                {
                    shownRadius = ((TextBox)Ui.Get(config, "radiusView")).Text;
                    ((TrackBar)Ui.Get(config, "thetaControl")).Value = 100;
                    Ui.Call(config, "thetaControl_Scroll", config, EventArgs.Empty);
                    config.Close();
                });
                Ui.Menu(view, "showCameraConfig");
                // the dialog opens at the distance the cameras are at
                Assert.Equal("4", shownRadius);
                // One scroll in the dialog sets θ on every camera, screen 2 included even after
                // its reset.
                Assert.All(view.CameraList, camera => Assert.StartsWith("θ：100　", camera.Text));
                view.Close();
            }
        }

        [Fact]
        public void AfterEachKeyEveryCellShowsTheColoursOfItsFaces()
        {
            // each screen's fixed axis is screen / 2 (W, X, Y, Z) and the cell shows the next three
            using (MainView view = new MainView())
            {
                foreach (Keys key in new[] { Keys.A, Keys.G, Keys.X, Keys.F, Keys.N, Keys.D })
                {
                    Ui.Key(view, key);
                    for (int screen = 0; screen < 8; screen++)
                    {
                        CustomVertex.PositionColored[] drawn = Drawn(view, screen);
                        for (int face = 0; face < 6; face++)
                        {
                            int[] p = { 1, 1, 1, 1 };
                            p[screen / 2] = screen % 2 * 2;
                            // Index 1 is the middle of an axis; for screen 3 and face 4, p[1] = 3
                            // % 2 * 2 = 2 and p[(1 + 1 + 2) % 4] = p[0] = 0, giving [0,2,1,1].
                            p[(screen / 2 + 1 + face / 2) % 4] = face % 2 * 2;
                            int expected = view.ColorTable.FaceToColorCode(view.Rotator.PointTable[p[0], p[1], p[2], p[3]]);
                            // Each face takes 16 consecutive vertices, and all of them must carry
                            // the colour code of the face now at p.
                            Assert.All(drawn.Skip(face * 16).Take(16), v => Assert.Equal(expected, v.Color));
                        }
                    }
                }
                // plus XY turns the W cells: their +X now shows the face from [1,0,-1,0] (ZX)
                Ui.Key(view, Keys.Space);
                Ui.Key(view, Keys.A);
                // Vertex 0 of screen 0 is expected in Lime, the colour the hidden-turn test below
                // also expects for the old ZX face.
                Assert.Equal(Color.Lime.ToArgb(), Drawn(view, 0)[0].Color);
            }
        }

        [Fact]
        public void HiddenTurnFollowsTheDrawingMode()
        {
            // X values of the W front cell a quarter through plus WX (new content enters from -X)
            double[][] expected = {
                new[] { -1, -0.5, 1 },                  // 固定形
                new[] { -1, -0.54120, 1 },              // 射影
                new[] { -1.08239, 0, 1.08239 },         // 0値断面体
                new[] { -0.66818, -0.41421, 0.19891 },  // 単位長断面体
                new[] { -1.30656, -0.92388, -0.54120 }, // 頂点追尾
            };
            using (MainView view = new MainView())
            {
                // The view starts in mode 1, as StartTests checks, and Enter moves it to mode 2.
                Ui.Key(view, Keys.Enter);
                Assert.Equal(2, view.DrawMode);
                for (int mode = 0; mode < 5; mode++)
                {
                    view.DrawMode = mode;
                    view.Rotator.rotateWX(true);
                    // With the starting split of 32 this runs 8 steps, a quarter of the turn that
                    // rotateWX(true) starts.
                    for (int step = 0; step < view.SplitValue / 4; step++)
                    {
                        view.Rotator.Rotate();
                        view.RefreshScreen();
                    }
                    CustomVertex.PositionColored[] drawn = Drawn(view, 0);
                    // X values are rounded to 5 places, deduplicated and sorted, so each expected
                    // row lists the distinct X positions, such as -1, -0.5 and 1 in 固定形.
                    double[] x = drawn.Select(v => Math.Round((double)v.X, 5)).Distinct().OrderBy(v => v).ToArray();
                    Assert.Equal(expected[mode], x);

                    if (mode == 0)
                    {
                        // top quads: the entering -X part shows the new face (ZW), the rest the old (ZX)
                        for (int quad = 8; quad < 12; quad++)
                        {
                            // Quads 8 to 11 are vertices 32 to 47, face 2 in the colour test's
                            // order; a quad whose corners all lie left of -0.4 is part of the
                            // entering -X quarter.
                            var corners = drawn.Skip(quad * 4).Take(4);
                            Assert.All(corners, v => Assert.Equal(
                                (corners.Max(c => c.X) < -0.4 ? Color.Yellow : Color.Lime).ToArgb(), v.Color));
                        }
                    }
                    // After the view's own Rotate handler runs, the smallest X is back to -1 in
                    // every mode, and Space then resets the turn before the next mode.
                    Ui.Call(view, "Rotate");
                    Assert.Equal(-1, Drawn(view, 0).Min(v => v.X));
                    Ui.Key(view, Keys.Space);
                }
            }
        }
    }
}
