using System.Windows.Forms;
using Xunit;

namespace GL200MT.Tests
{
    public class SerialTests
    {
        [Fact]
        public void ConnectReadsIdentityReadFillsPageDisconnectCloses()
        {
            using (Device device = new Device())
            {
                Ui.Run(form =>
                {
                    using (Dialogs dialogs = new Dialogs())
                    {
                        Ui.Connect(form, dialogs, device);
                        Assert.Contains("IMEI: 353656020201234", Ui.Get<ToolStripStatusLabel>(form, "TSSB_CurrentStatus").Text);
                        Assert.True(Ui.Idle(form));
                        Assert.StartsWith("AT+GTSPD=gl200,", Ui.Get<System.Collections.Generic.Dictionary<string, string>>(form, "dicCommandList")["GTSPD"]);

                        Ui.Get<TabControl>(form, "TC_MainLayout").SelectedTab = Ui.Get<TabPage>(form, "TP_GTSPD");
                        NumericUpDown maxSpeed = Ui.Get<NumericUpDown>(form, "NUD_MaxSpeed_GB_GTSPD_BasicSetting");
                        maxSpeed.Value = 1;
                        Ui.Click(form, "btnRead");
                        Assert.True(Ui.Idle(form));
                        Assert.Equal("OK", Ui.LastRow(form).SubItems[3].Text);
                        Assert.NotEqual(1, maxSpeed.Value);

                        Ui.Click(form, "TSB_SwitchConnection");
                        Assert.Null(Ui.Get<object>(form, "spCOM"));
                        Assert.Equal("Connect to COM", Ui.Get<ToolStripItem>(form, "TSB_SwitchConnection").Text);
                    }
                });
            }
        }
    }
}
