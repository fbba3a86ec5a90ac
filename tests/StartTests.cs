/*
 * Starts the program through App.Form, then checks the state right after launch on its UI thread:
 * the window title, the version label, the three tab pages in order with the last one selected,
 * Connect enabled, and each listed device button disabled.
 */
using System.Linq;
using System.Windows.Forms;
using CCWin.SkinControl;
using Xunit;

namespace 第三代915发卡器V2.Tests
{
    public class StartTests
    {
        [Fact]
        public void Start_ShowsTitleVersionPagesAndOnlyConnectEnabled()
        {
            // The first use of App.Form runs Program.Main and waits until Form1_Load has finished.
            Form1 form = App.Form;
            SkinTabControl tab = App.Control<SkinTabControl>("mTab");

            Assert.Equal("UHF发卡器", App.Ui(() => form.Text));
            Assert.Equal("v2.8", App.Text("mLabDemoVersion"));
            Assert.Equal(new[] { "mTabPageSetting", "mTabPageRW", "page_User" }, App.Ui(() => tab.TabPages.Cast<TabPage>().Select(p => p.Name).ToArray()));
            Assert.Equal("page_User", App.Ui(() => tab.SelectedTab.Name));
            Assert.True(App.Ui(() => App.Control<Button>("mBtnConnect").Enabled));
            foreach (string button in new[] { "mBtnDisConnect", "mBtnReadConfiger", "mBtnSave", "mBtnFactoryDefault", "mBtnReadEpc", "mBtnWriteEpc", "mBtnReadUser", "mBtnWriteUser", "mBtnReadTID", "btn_UserCard_EPC_create", "btn_UserCard_USER_read" })
            {
                Assert.False(App.Ui(() => App.Control<Button>(button).Enabled), button);
            }
        }
    }
}
