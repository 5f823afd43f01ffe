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
        static void Enter(RefreshConfig config, int split, int interval, string button)
        {
            // typed into the boxes, not yet committed to Value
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
                Ui.WhenShown<RefreshConfig>(config => Enter(config, 4, 1000, "okButton"));
                Ui.Menu(view, "showRefreshConfig");
                Assert.Equal(4, view.SplitValue);
                Assert.Equal(1000, ((Timer)Ui.Get(view, "refreshTimer")).Interval);

                Ui.WhenShown<RefreshConfig>(config => Enter(config, 9, 70, "cancelButton"));
                Ui.Menu(view, "showRefreshConfig");
                Assert.Equal(4, view.SplitValue);
                Assert.Equal(1000, ((Timer)Ui.Get(view, "refreshTimer")).Interval);

                // the dialog shows the applied values again, and its inputs take no value below 1
                decimal[] shown = null;
                Ui.WhenShown<RefreshConfig>(config =>
                {
                    NumericUpDown split = (NumericUpDown)Ui.Get(config, "splitControl");
                    NumericUpDown interval = (NumericUpDown)Ui.Get(config, "intervalControl");
                    shown = new[] { decimal.Parse(split.Text), decimal.Parse(interval.Text), split.Minimum, interval.Minimum };
                    config.Close();
                });
                Ui.Menu(view, "showRefreshConfig");
                Assert.Equal(new decimal[] { 4, 1000, 1, 1 }, shown);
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
                Assert.Equal(5, orbit.Controls.OfType<PictureBox>().Count(p => p.Image != null));
                Assert.Contains("頂点追尾", orbit.Controls.OfType<Label>().Select(l => l.Text));

                string product = null;
                Ui.WhenShown<Info>(info =>
                {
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
