/*
 * Checks the main window's start layout and its navigation with two xUnit facts that look up
 * controls by name and pass handler names such as OnMouseClick and OnLinkClicked to a helper. The
 * first fact asserts the start state: the accordion, the Welcome tab, the command pages, the log
 * and the status text. The second clicks a panel caption, a link and a group header, and checks
 * what each click changes.
 */
using System.Linq;
using System.Windows.Forms;
using BSE.Windows.Forms;
using Xunit;

namespace GL200MT.Tests
{
    public class WindowTests
    {
        /// <summary>
        /// Builds a single left-button click at (x, y) in the control's own coordinates, so a test
        /// can hit a caption or header row without a real mouse.
        /// </summary>
        static void ClickAt(Control control, int x, int y)
        {
            Ui.Call(control, "OnMouseClick", new MouseEventArgs(MouseButtons.Left, 1, x, y, 0));
        }

        [Fact]
        public void StartShowsAccordionWelcomePagesLogAndStatusBar()
        {
            Ui.Run(form =>
            {
                XPanderPanelList list = Ui.Get<XPanderPanelList>(form, "XPP_OptionList");
                Assert.Equal(7, list.Controls.Count);
                Assert.True(Ui.Get<XPanderPanel>(form, "XPP_Welcome").Expand);

                TabControl pages = Ui.Get<TabControl>(form, "TC_MainLayout");
                Assert.Equal("Welcome", pages.SelectedTab.Text);
                Assert.StartsWith("This tool configures", Ui.Get<Label>(form, "label11").Text);
                Assert.StartsWith("A write command has the form AT+GTxxx=", Ui.Get<Label>(form, "label25").Text);
                string[] commands = { "GTQSS", "GTSRI", "GTBSI", "GTCFG", "GTPIN", "GTDOG", "GTTMA", "GTFRI", "GTRTO", "GTGEO",
                    "GTSPD", "GTDIS", "GTDAT", "GTOUT", "GTNMD", "GTFKS", "GTWLT", "GTGLM", "GTSFM" };
                // The first set must contain the second, so every listed command needs a tab with
                // that title, while extra tabs such as Welcome are allowed.
                Assert.Subset(pages.TabPages.Cast<TabPage>().Select(p => p.Text).ToArray().ToHashSet(), commands.ToHashSet());

                // The new designer part put every field of its pages on its page.
                Assert.Same(Ui.Get<TabPage>(form, "TP_GTSRI"), Ui.Get<Control>(form, "IPC_BackupServerIP_GB_GTSRI_BackendServerSetting").Parent.Parent.Parent);
                Assert.Equal(7, Ui.Get<ComboBox>(form, "CB_ReportMode_GB_GTQSS_BasicSetting").Items.Count);
                Assert.True(Ui.Get<ListView>(form, "LV_ATLog").Visible);
                Assert.Contains("commands in queue", Ui.Get<ToolStripStatusLabel>(form, "TSSL_SystemStatus").Text);
            });
        }

        [Fact]
        public void CaptionsOpenLinksLinksOpenPagesGroupsCollapse()
        {
            Ui.Run(form =>
            {
                XPanderPanel server = Ui.Get<XPanderPanel>(form, "XPP_ServerConnection");
                // Opening this panel must close Welcome and leave it shorter, so the list keeps
                // one panel open.
                ClickAt(server, 20, 5);
                Assert.True(server.Expand);
                Assert.False(Ui.Get<XPanderPanel>(form, "XPP_Welcome").Expand);
                Assert.True(server.Height > Ui.Get<XPanderPanel>(form, "XPP_Welcome").Height);

                LinkLabel link = Ui.Get<LinkLabel>(form, "LL_GTSRI");
                // Uses the label's first link, which should select the GTSRI tab and retitle the
                // form.
                Ui.Call(link, "OnLinkClicked", new LinkLabelLinkClickedEventArgs(link.Links[0]));
                Assert.Equal("GTSRI", Ui.Get<TabControl>(form, "TC_MainLayout").SelectedTab.Text);
                Assert.Equal("Backend Server Register Information - GL200 Manage Tool V1.0", form.Text);

                CollapsableGroup group = Ui.Get<CollapsableGroup>(form, "GB_GTSRI_BackendServerSetting");
                int height = group.Height;
                ClickAt(group, 30, 5);
                Assert.True(group.Height < 30);
                ClickAt(group, 30, 5);
                // Expects ExpandToSize.Height when it is positive and otherwise the height saved
                // before collapsing; with 0 and a saved 120, the group must return to 120.
                Assert.Equal(group.ExpandToSize.Height > 0 ? group.ExpandToSize.Height : height, group.Height);
            });
        }
    }
}
