/*
 * Drives the refresh settings dialog and the help menu of a shown MainView through named controls
 * and menu items. Each dialog round registers its actions with Ui.WhenShown before the menu item
 * that opens the dialog is chosen, and the asserts after Ui.Menu then check what the main window
 * kept. The refresh test runs a Cancel round, an OK round with the values unchanged and an OK
 * round with new ones. The help test checks the key list, the orbit list and the version dialog.
 */
using System.Linq;
using System.Windows.Forms;
using Talbeza.Src;
using Talbeza.Src.Config;
using Talbeza.Src.Help;
using Xunit;

namespace Talbeza.Tests
{
    public class ConfigHelpTests
    {
        /// <summary>
        /// The split box is set only when split is given, the interval box always, and then the
        /// named button is clicked; with null, as in the Cancel round, the split box keeps whatever
        /// the caller put there, such as the 9 below.
        /// </summary>
        static void Enter(RefreshConfig config, int? split, int interval, string button)
        {
            // typed into the boxes, not yet committed to Value
            if (split != null)
                ((NumericUpDown)Ui.Get(config, "splitControl")).Text = split.ToString();
            ((NumericUpDown)Ui.Get(config, "intervalControl")).Text = interval.ToString();
            ((Button)Ui.Get(config, button)).PerformClick();
        }

        [Fact]
        public void RefreshConfigOkAppliesAndCancelKeeps()
        {
            using (MainView view = new MainView())
            {
                view.Show();
                // cancel round: 9 committed to Value (as leaving the box does), 70 only typed
                Ui.WhenShown<RefreshConfig>(config =>
                {
                    NumericUpDown split = (NumericUpDown)Ui.Get(config, "splitControl");
                    split.Text = "9";
                    Assert.Equal(9, split.Value);
                    Enter(config, null, 70, "cancelButton");
                });
                Ui.Menu(view, "showRefreshConfig");
                // 32 and 500 are the values the view starts with, which the second round's shown
                // values confirm.
                Assert.Equal(32, view.SplitValue);
                Assert.Equal(500, ((Timer)Ui.Get(view, "refreshTimer")).Interval);

                // the dialog shows the values in force, its inputs take no value below 1, and OK keeps them
                decimal[] shown = null;
                Ui.WhenShown<RefreshConfig>(config =>
                {
                    NumericUpDown split = (NumericUpDown)Ui.Get(config, "splitControl");
                    NumericUpDown interval = (NumericUpDown)Ui.Get(config, "intervalControl");
                    // Text is read rather than Value so the check covers what the dialog displays
                    // to the user.
                    shown = new[] { decimal.Parse(split.Text), decimal.Parse(interval.Text), split.Minimum, interval.Minimum };
                    ((Button)Ui.Get(config, "okButton")).PerformClick();
                });
                Ui.Menu(view, "showRefreshConfig");
                Assert.Equal(new decimal[] { 32, 500, 1, 1 }, shown);
                Assert.Equal(32, view.SplitValue);
                Assert.Equal(500, ((Timer)Ui.Get(view, "refreshTimer")).Interval);

                // OK must carry values that were only typed, not committed, into the view's split
                // value and its refresh timer.
                Ui.WhenShown<RefreshConfig>(config => Enter(config, 4, 1000, "okButton"));
                Ui.Menu(view, "showRefreshConfig");
                Assert.Equal(4, view.SplitValue);
                Assert.Equal(1000, ((Timer)Ui.Get(view, "refreshTimer")).Interval);
                view.Close();
            }
        }

        [Fact]
        public void HelpItemsOpenTheirWindows()
        {
            using (MainView view = new MainView())
            {
                view.Show();
                Ui.Menu(view, "showOpeList");
                Form keys = (Form)Ui.Get(view, "keyList");
                Assert.True(keys.Visible);
                Assert.Contains("H / N", ((Label)Ui.Get(keys, "keyLabel")).Text);

                Ui.Menu(view, "showOrbitList");
                Form orbit = (Form)Ui.Get(view, "orbitList");
                // Only picture boxes that actually hold an image are counted, so an empty picture
                // box does not count toward the five.
                Assert.Equal(5, orbit.Controls.OfType<PictureBox>().Count(p => p.Image != null));
                Assert.Contains("頂点追尾", orbit.Controls.OfType<Label>().Select(l => l.Text));

                string product = null;
                Ui.WhenShown<Info>(info =>
                {
                    // The title label and the version label are joined with one space before the
                    // comparison.
                    product = ((Label)Ui.Get(info, "Title")).Text + " " + ((Label)Ui.Get(info, "versionLabel")).Text;
                    ((Button)Ui.Get(info, "okButton")).PerformClick();
                });
                Ui.Menu(view, "showInfo");
                Assert.Equal("Talbeza Version 1.0.0.0", product);
                keys.Close();
                orbit.Close();
                view.Close();
            }
        }
    }
}
