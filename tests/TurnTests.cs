/*
 * Checks the turns on the 3x3x3x3 tables through MainView's keys. Start is the PointTable of a
 * fresh RotateTable, Moved counts the 81 positions whose entry differs from it, and AssertAtStart
 * requires both PointTable and LocateTable to equal it. The tests check which elements a plane key
 * moves and to where, that four turns or a turn and its opposite undo each other, that LocateTable
 * stays the inverse of PointTable after mixed turns, and that Space brings back both the tables
 * and the cameras.
 */
using System;
using System.Windows.Forms;
using Talbeza.Src;
using Talbeza.Src.Table;
using Xunit;

namespace Talbeza.Tests
{
    public class TurnTests
    {
        static readonly string[,,,] Start = new RotateTable().PointTable;

        static int Moved(MainView view)
        {
            int moved = 0;
            foreach (int i in Positions())
            {
                // Index i from 0 to 80 is read as base-3 digits, i = 27w + 9x + 3y + z; for
                // example 50 gives [1,2,1,2].
                if (view.Rotator.PointTable[i / 27, i / 9 % 3, i / 3 % 3, i % 3] != Start[i / 27, i / 9 % 3, i / 3 % 3, i % 3]) moved++;
            }
            return moved;
        }

        static int[] Positions()
        {
            int[] all = new int[81];
            for (int i = 0; i < 81; i++) all[i] = i;
            return all;
        }

        static void AssertAtStart(MainView view)
        {
            Assert.Equal(Start, view.Rotator.PointTable);
            Assert.Equal(Start, view.Rotator.LocateTable);
        }

        [Fact]
        public void TurnKeyMovesEveryElementOutsideItsPlane()
        {
            using (MainView view = new MainView())
            {
                Ui.Key(view, Keys.A);

                // the vertex [1,1,1,1] goes to [1,-1,1,1]: +X toward +Y
                Assert.Equal("[ 1, 1, 1, 1]", view.Rotator.PointTable[0, 2, 0, 0]);
                Assert.Equal("[ 1,-1, 1, 1]", view.Rotator.LocateTable[0, 0, 0, 0]);
                // the faces spanning XY and the W and Z cells stay; the 72 others move
                Assert.Equal("[ 1, 0, 0,-1]", view.Rotator.PointTable[0, 1, 1, 2]);
                Assert.Equal("[ 0, 0, 0, 1]", view.Rotator.PointTable[1, 1, 1, 0]);
                // 81 - 72 = 9 positions keep their element, two of them checked above.
                Assert.Equal(72, Moved(view));

                // Four XY turns make a full turn and bring both tables back to Start.
                Ui.Key(view, Keys.A);
                Ui.Key(view, Keys.A);
                Ui.Key(view, Keys.A);
                AssertAtStart(view);

                Ui.Key(view, Keys.A);
                // Z undoes A, so the pair leaves both tables at Start.
                Ui.Key(view, Keys.Z);
                AssertAtStart(view);

                // Alt+F opens the ファイル menu and turns nothing
                Message alt = Message.Create(view.Handle, 0x0104, (IntPtr)Keys.F, IntPtr.Zero);
                view.KeyAccept(ref alt);
                AssertAtStart(view);
            }
        }

        [Fact]
        public void EachPlaneKeyCarriesItsFirstAxisTowardItsSecond()
        {
            // key, cell at +A (index [w,x,y,z]), cell at +B, as the key handler names the planes
            object[][] planes = {
                new object[] { Keys.A, new[] { 1, 0, 1, 1 }, new[] { 1, 1, 0, 1 } },   // XY
                new object[] { Keys.S, new[] { 1, 1, 0, 1 }, new[] { 1, 1, 1, 0 } },   // YZ
                new object[] { Keys.D, new[] { 1, 1, 1, 0 }, new[] { 1, 0, 1, 1 } },   // ZX
                new object[] { Keys.F, new[] { 1, 1, 1, 0 }, new[] { 0, 1, 1, 1 } },   // ZW
                new object[] { Keys.G, new[] { 0, 1, 1, 1 }, new[] { 1, 0, 1, 1 } },   // WX
                new object[] { Keys.H, new[] { 1, 1, 0, 1 }, new[] { 0, 1, 1, 1 } },   // YW
            };
            using (MainView view = new MainView())
            {
                foreach (object[] plane in planes)
                {
                    int[] a = (int[])plane[1], b = (int[])plane[2];
                    Ui.Key(view, (Keys)plane[0]);
                    // The element that started at +A must now stand at +B; for A (XY), the element
                    // from [1,0,1,1] is found at [1,1,0,1].
                    Assert.Equal(Start[a[0], a[1], a[2], a[3]], view.Rotator.PointTable[b[0], b[1], b[2], b[3]]);
                    Assert.Equal(72, Moved(view));
                    // Space resets before the next key, so each plane is checked from Start.
                    Ui.Key(view, Keys.Space);
                }
            }
        }

        [Fact]
        public void LocateTableFollowsEveryElementAfterMixedTurns()
        {
            using (MainView view = new MainView())
            {
                foreach (Keys key in new[] { Keys.A, Keys.S, Keys.V, Keys.G, Keys.N, Keys.C })
                {
                    Ui.Key(view, key);
                }
                foreach (int i in Positions())
                {
                    // the element now at p started at q, so LocateTable[q] names p
                    string[] q = view.Rotator.PointTable[i / 27, i / 9 % 3, i / 3 % 3, i % 3].Trim('[', ']').Split(',');
                    // q is turned into indices with 1 minus each printed coordinate, as in
                    // ListTests.
                    Assert.Equal(Start[i / 27, i / 9 % 3, i / 3 % 3, i % 3],
                        view.Rotator.LocateTable[1 - int.Parse(q[0]), 1 - int.Parse(q[1]), 1 - int.Parse(q[2]), 1 - int.Parse(q[3])]);
                }
                // Checks that the mixed keys moved something, so the inverse check above is not
                // met trivially.
                Assert.NotEqual(0, Moved(view));
            }
        }

        [Fact]
        public void SpaceBringsBackTheStartAndTheCameras()
        {
            using (MainView view = new MainView())
            {
                Ui.Key(view, Keys.D);
                Ui.Key(view, Keys.H);
                view.Screen[3].Camera.Theta = 0;
                // Space undoes the D and H turns and also puts screen 3's θ back from 0 to its
                // start value of 40.
                Ui.Key(view, Keys.Space);
                AssertAtStart(view);
                Assert.Equal(40.0f, view.Screen[3].Camera.Theta);
            }
        }
    }
}
