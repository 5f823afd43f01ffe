/*
 * Opens each list window from MainView's menu and checks its text boxes against the rotator's
 * PointTable or LocateTable, at the start and after a key pressed in the window. Boxes pairs each
 * box with the label that comes before it in the Controls order and turns the printed coordinates
 * into table indices, and At reads a table at those indices. Further tests check one line list,
 * the colour of faces grouped by plane in the body surface window, and the face colour list after
 * a WX turn.
 */
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using Talbeza.Src;
using Talbeza.Src.View.Body;
using Talbeza.Src.View.Line;
using Xunit;

namespace Talbeza.Tests
{
    public class ListTests
    {
        /// <summary>Each box of a list window with the position its label prints.</summary>
        static List<KeyValuePair<int[], TextBox>> Boxes(Form list)
        {
            List<KeyValuePair<int[], TextBox>> boxes = new List<KeyValuePair<int[], TextBox>>();
            Label label = null;
            foreach (Control c in list.Controls)
            {
                // A box reached before any label leaves label null, so each box must follow its
                // label in the Controls order.
                if (c is Label) label = (Label)c;
                if (c is TextBox)
                {
                    // A label printing [ 1, 0,-1, 1] gives indices [0,1,2,0]: each index is 1
                    // minus the coordinate, mapping +1, 0 and -1 to 0, 1 and 2.
                    string[] v = label.Text.Trim('[', ']').Split(',');
                    boxes.Add(new KeyValuePair<int[], TextBox>(
                        new[] { 1 - int.Parse(v[0]), 1 - int.Parse(v[1]), 1 - int.Parse(v[2]), 1 - int.Parse(v[3]) }, (TextBox)c));
                }
            }
            return boxes;
        }

        static string At(string[,,,] table, int[] p)
        {
            return table[p[0], p[1], p[2], p[3]];
        }

        static Form Open(MainView view, string item, string field)
        {
            Ui.Menu(view, item);
            Form list = (Form)Ui.Get(view, field);
            Assert.True(list.Visible);
            return list;
        }

        /// <summary>Opens each window by its menu, checks it at the start and after a key pressed in it, and chooses the menu again.</summary>
        static void CheckLists(bool pursue, params string[] windows)
        {
            using (MainView view = new MainView())
            {
                view.Show();
                // windows holds pairs of a menu item and the view field that keeps its window, so
                // i steps by 2 and the array length must be even.
                for (int i = 0; i < windows.Length; i += 2)
                {
                    Form list = Open(view, windows[i], windows[i + 1]);
                    Assert.NotEmpty(Boxes(list));
                    foreach (var box in Boxes(list))
                    {
                        Assert.Equal(At(view.Rotator.PointTable, box.Key), box.Value.Text);
                    }

                    // 0x0100 is WM_KEYDOWN; the message for S goes straight to the list's
                    // ProcessKeyPreview, as if the key were pressed in that window.
                    Message m = Message.Create(list.Handle, 0x0100, (System.IntPtr)Keys.S, System.IntPtr.Zero);
                    Ui.Call(list, "ProcessKeyPreview", m);
                    int moved = 0;
                    foreach (var box in Boxes(list))
                    {
                        Assert.Equal(At(pursue ? view.Rotator.LocateTable : view.Rotator.PointTable, box.Key), box.Value.Text);
                        // moved counts boxes that differ from a fresh RotateTable's PointTable,
                        // and at least one must differ, which shows that the window refreshed
                        // after the turn.
                        if (At(new Talbeza.Src.Table.RotateTable().PointTable, box.Key) != box.Value.Text) moved++;
                    }
                    Assert.NotEqual(0, moved);

                    // Choosing the menu again must bring back the same window object, and Space
                    // resets the turn before the next window is checked.
                    Ui.Menu(view, windows[i]);
                    Assert.Same(list, Ui.Get(view, windows[i + 1]));
                    Ui.Key(view, Keys.Space);
                }
                view.Close();
            }
        }

        [Fact]
        public void FixedListsShowTheElementAtEachPosition()
        {
            CheckLists(false, "showVertexListF", "vertexF", "showFaceListF", "faceF", "showBodyListF", "bodyF");
        }

        [Fact]
        public void PursueListsShowWhereEachElementStands()
        {
            CheckLists(true, "showVertexListP", "vertexP", "showLineListP", "lineP",
                             "showFaceListP", "faceP", "showBodyListP", "bodyP");
        }

        [Fact]
        public void LineFixedShowsTheEdgeThatATurnBrought()
        {
            using (MainView view = new MainView())
            {
                view.Show();
                LineFixed list = (LineFixed)Open(view, "showLineListF", "lineF");
                Assert.Equal("[ 1, 1, 1, 0]", ((TextBox)Ui.Get(list, "lPoint11")).Text);
                Assert.Equal("[ 0,-1,-1, 1]", ((TextBox)Ui.Get(list, "lPoint48")).Text);
                Ui.Key(view, Keys.A);
                // After the XY turn only the third coordinate of lPoint11 changes sign, from 1 to
                // -1.
                Assert.Equal("[ 1, 1,-1, 0]", ((TextBox)Ui.Get(list, "lPoint11")).Text);
                view.Close();
            }
        }

        [Fact]
        public void FaceColorsFollowThePlaneOfEachFace()
        {
            using (MainView view = new MainView())
            {
                view.Show();
                BodySurface surface = (BodySurface)Open(view, "showBodyListS", "bodyS");
                TextBox[] boxes = (TextBox[])Ui.Get(surface, "faceTable");
                Dictionary<string, Color> planes = new Dictionary<string, Color>();
                foreach (TextBox box in boxes)
                {
                    // The first box seen for a plane name fixes its colour, and every later box
                    // with that name must match it.
                    if (!planes.ContainsKey(box.Text)) planes[box.Text] = box.BackColor;
                    Assert.Equal(planes[box.Text], box.BackColor);
                }
                // The six plane names must map to six different colours.
                Assert.Equal(6, new HashSet<Color>(planes.Values).Count);

                // plus WX: the face at [1,0,1,0] (ZX) now comes from [0,-1,1,0] (ZW)
                Ui.Key(view, Keys.G);
                Assert.Equal(planes["ZW"], ((TextBox)Ui.Get(surface, "faceFWFY")).BackColor);
                Assert.Equal(planes["YZ"], ((TextBox)Ui.Get(surface, "faceFWFX")).BackColor);

                Form colors = Open(view, "showFaceListC", "faceC");
                foreach (var box in Boxes(colors))
                {
                    Assert.Equal(view.ColorTable.FaceToColor(At(view.Rotator.PointTable, box.Key)), box.Value.BackColor);
                }
                // Indices [0,1,0,1] are the position [1,0,1,0] named above, so the colour list
                // must agree with the surface window.
                Assert.Equal(planes["ZW"], Boxes(colors).Find(b => b.Key[0] == 0 && b.Key[2] == 0 && b.Key[1] == 1 && b.Key[3] == 1).Value.BackColor);
                view.Close();
            }
        }
    }
}
