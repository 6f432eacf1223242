/*
 * Runs the real program entry point on an STA thread. Once its message loop first goes idle, it
 * inspects the open FrmCredit's tab control and then closes the form so Main returns. Any failure
 * is carried off the UI thread through a shared variable and rethrown on the test thread. The
 * checks cover the tab order, the tab selected at start with its caption and only visible panel,
 * and a switch to the second tab, which must raise SelectedTabChanged exactly once and swap the
 * visible panel.
 */
using System;
using System.Linq;
using System.Runtime.ExceptionServices;
using System.Threading;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using EllaRix.Admin.business;
using Xunit;

namespace EllaRix.Tests
{
    public class FrmCreditTests
    {
        /// <summary>
        /// Starts the program as its Main does, on an STA thread, and checks the shown form once
        /// its message loop is idle; then closes it, which ends Main.
        /// </summary>
        [Fact]
        public void FormOpensOnMortgageTabAndSwitchesTabs()
        {
            Exception failure = null;
            Thread ui = new Thread(() =>
            {
                EventHandler onIdle = null;
                onIdle = (sender, e) =>
                {
                    // Removing the handler first keeps the check to one run, because Idle fires
                    // every time the loop empties.
                    Application.Idle -= onIdle;
                    FrmCredit form = Application.OpenForms.OfType<FrmCredit>().Single();
                    try { CheckTabs(form); }
                    catch (Exception ex) { failure = ex; }
                    form.Close();
                };
                Application.Idle += onIdle;
                try { typeof(FrmCredit).Assembly.EntryPoint.Invoke(null, null); }
                catch (Exception ex) { failure = failure ?? ex; }
            });
            ui.SetApartmentState(ApartmentState.STA);
            ui.Start();
            Assert.True(ui.Join(TimeSpan.FromMinutes(2)), "the form did not close");
            if (failure != null)
                ExceptionDispatchInfo.Capture(failure).Throw();
        }

        private static void CheckTabs(FrmCredit form)
        {
            SuperTabControl tabs = (SuperTabControl)form.Controls.Find("superTabControl1", true).Single();
            // Index 0 holds superTabItem12, so each index n from 1 to 11 holds superTabItemn;
            // index 10 is superTabItem10 and index 1 is superTabItem1.
            Assert.Equal(
                new[] { 12, 1, 2, 3, 4, 5, 6, 7, 8, 9, 10, 11, 13 }.Select(n => "superTabItem" + n),
                tabs.Tabs.Select(t => t.Name));

            SuperTabItem mortgage = (SuperTabItem)tabs.Tabs[10];
            Assert.Equal(10, tabs.SelectedTabIndex);
            Assert.Equal("抵押信息", mortgage.Text);
            Assert.Equal(new[] { mortgage.AttachedControl }, VisiblePanels(tabs));

            int raised = 0;
            tabs.SelectedTabChanged += (sender, e) => raised++;
            tabs.SelectedTabIndex = 1;
            SuperTabItem buyer = (SuperTabItem)tabs.Tabs[1];
            Assert.Equal(1, raised);
            Assert.Equal("购车人", buyer.Text);
            Assert.Equal(new[] { buyer.AttachedControl }, VisiblePanels(tabs));
        }

        private static Control[] VisiblePanels(SuperTabControl tabs)
        {
            return tabs.Tabs.Cast<SuperTabItem>().Select(t => t.AttachedControl).Where(p => p.Visible).ToArray();
        }
    }
}
