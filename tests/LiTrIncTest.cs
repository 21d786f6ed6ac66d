/*
 * End-to-end tests that drive the real main window against an in-process server. The server is
 * started once on a free loopback port and reads a temporary data file. Each test body runs in its
 * own application domain with its own App.config, so every run can log in as a different
 * organisation code. Inside that domain the body runs on a fresh STA thread. Modal dialogs are
 * answered by a timer that polls the open forms.
 */
using System;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using com.dc.countryIn.auth.entity;
using ELDATRA.DC.INV.CL.auth.LiTrInc;
using ELDATRA.DC.INV.CL.auth.LiTrInc.HSN;
using ELDATRA.DC.INV.CL.BaseFrame;
using ELDATRA.DC.INV.CL.Common.CLControls;
using Xunit;

// 通过主窗口、LiTrIncMain、FrmLiTrInc_1 和替代服务器测试各业务
public class LiTrIncTest
{
    /// <summary>
    /// Set once by the static constructor and handed to every client domain through the HSNUrl
    /// setting it writes.
    /// </summary>
    static string url;

    static LiTrIncTest()
    {
        // Binding to port 0 lets the system choose a free port; the listener is stopped at once so
        // the server can bind that port itself.
        TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
        listener.Start();
        int port = ((IPEndPoint)listener.LocalEndpoint).Port;
        listener.Stop();
        string data = Path.GetTempFileName();
        // Org 100000002 has FLAG 0, org 100000003 has IFINVEN 1 and org 100000009 is absent;
        // OpenScreen uses these for its rejection cases. Org 100000001 has two enterprises, and
        // the date 9999-12-31 is the one the form shows as 长期.
        File.WriteAllLines(data, new[] {
            "ORG|100000001|1|HK01|境外甲|0", "ORG|100000002|0|HK02|境外乙|0", "ORG|100000003|1|HK03|境外丙|1",
            "ORG|100000004|1|HK04|境外丁|0", "ORG|100000005|1|HK05|境外戊|0",
            "EN|100000001|200000001|企业甲|FE01|9999-12-31|110000|北京外汇管理部",
            "EN|100000001|200000002|企业乙|FE02|2030-06-30|310000|上海市分局",
            "EN|100000004|200000004|企业丁|FE04|9999-12-31|110000|北京外汇管理部",
            "EN|100000005|200000005|企业戊|FE05|2029-01-31|110000|北京外汇管理部" });
        // The server lives in the test's own domain, so its console output goes to whatever
        // Console.SetOut installs there.
        LiTrIncServer.Server.Start(port, data);
        url = "tcp://127.0.0.1:" + port + "/";
    }

    // 以 orgCode 登录的客户端（自己的应用程序域和 App.config）：在 UI 线程上打开主窗口并执行 body
    static void Run(string orgCode, Action<FrmMain> body, string expected = null)
    {
        string config = Path.GetTempFileName();
        // These keys become the new domain's ConfigurationManager.AppSettings. The Contact and
        // SafeName values reappear in the OpenScreen assertions.
        File.WriteAllText(config, "<configuration><appSettings><add key='HSNUrl' value='" + url + "'/><add key='OrgCode' value='" + orgCode
            + "'/><add key='OrgName' value='测试机构'/><add key='SafeName' value='北京外汇管理部'/><add key='Contact' value='李四'/></appSettings></configuration>");
        AppDomain domain = AppDomain.CreateDomain(orgCode, null,
            new AppDomainSetup { ApplicationBase = AppDomain.CurrentDomain.BaseDirectory, ConfigurationFile = config });
        // The body and the expected value have to cross into the new domain, so they travel as
        // domain data and are read back there by RunUi and Expected.
        domain.SetData("body", body);
        domain.SetData("expected", expected);
        try
        {
            domain.DoCallBack(RunUi);
        }
        finally
        {
            // Unloading in finally discards the domain's forms, channel and configuration even
            // when the body fails.
            AppDomain.Unload(domain);
        }
    }

    static string Expected
    {
        get { return (string)AppDomain.CurrentDomain.GetData("expected"); }
    }

    static void RunUi()
    {
        Action<FrmMain> body = (Action<FrmMain>)AppDomain.CurrentDomain.GetData("body");
        Exception error = null;
        // WinForms needs an STA thread. An exception left unhandled on this thread would end the
        // process, so it is caught here and rethrown after Join to fail only the test.
        Thread thread = new Thread(() =>
        {
            CultureInfo culture = (CultureInfo)CultureInfo.GetCultureInfo("zh-CN").Clone();
            // The short date pattern is fixed so that date labels compare as text such as
            // "2030-06-30".
            culture.DateTimeFormat.ShortDatePattern = "yyyy-MM-dd";
            Thread.CurrentThread.CurrentCulture = culture;
            using (FrmMain main = new FrmMain())
            {
                main.Show();
                // No Application.Run is started. A modal dialog opened by the body runs its own
                // message loop, and that loop is what lets Modal's timer tick.
                try { body(main); } catch (Exception ex) { error = ex; }
            }
        });
        thread.SetApartmentState(ApartmentState.STA);
        thread.Start();
        thread.Join();
        if (error != null) throw error;
    }

    // 执行 action，出现的模态窗口由 answer 应答；返回其标题和消息文字（未出现时为 null）
    static string Modal(Action action, Action<Form> answer)
    {
        string shown = null;
        // A Forms timer ticks only through this thread's message loop, so it fires every 100 ms
        // while a modal dialog is pumping inside action().
        System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 100 };
        timer.Tick += (s, e) =>
        {
            // OpenForms is copied first because answering the dialog closes a form and changes the
            // collection.
            Form dialog = Application.OpenForms.Cast<Form>().ToArray().FirstOrDefault(f => f.Modal);
            if (dialog == null) return;
            timer.Stop();
            // If the dialog type has no msgbox_text field, the part after | is empty. Otherwise a
            // title of "提示 CLEX0001" gives "提示 CLEX0001|" followed by the message.
            FieldInfo text = dialog.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
            shown = dialog.Text + "|" + (text == null ? "" : text.GetValue(dialog));
            answer(dialog);
        };
        timer.Start();
        // When no modal dialog appears, action returns, the timer is disposed without ever firing
        // its handler, and shown stays null.
        action();
        timer.Dispose();
        return shown;
    }

    static string Message(Action action)
    {
        return Modal(action, dialog => dialog.Close());
    }

    static T Find<T>(Control parent, string name) where T : Control
    {
        // Searches all descendants; a missing name gives null, which CurForm relies on to report
        // that no form is open.
        return (T)parent.Controls.Find(name, true).FirstOrDefault();
    }

    static ToolStrip Toolbar(FrmMain main)
    {
        return Find<ToolStrip>(main, "tsMain");
    }

    static void OpenMenu(FrmMain main)
    {
        ((ToolStripMenuItem)main.MainMenuStrip.Items[0]).DropDownItems[0].PerformClick();
    }

    // 主窗口中显示的窗体
    static FrmLiTrInc_1 CurForm(FrmMain main)
    {
        return Find<FrmLiTrInc_1>(main, "FrmLiTrInc_1");
    }

    static FrmLiTrInc_1 Open(FrmMain main)
    {
        OpenMenu(main);
        return CurForm(main);
    }

    // 选择第 row 行的被投资企业（row 为负时取消）
    static void SelectEn(FrmLiTrInc_1 form, int row)
    {
        // row indexes lvEn in the selection dialog, and a negative row presses btnCancel instead.
        Modal(() => Find<Button>(form, "btnSelect").PerformClick(), dialog =>
        {
            if (row < 0) { Find<Button>(dialog, "btnCancel").PerformClick(); return; }
            Find<ListView>(dialog, "lvEn").Items[row].Selected = true;
            Find<Button>(dialog, "btnOk").PerformClick();
        });
    }

    static string Commit(FrmMain main)
    {
        // Items[0] is btnCommit. A null result means the commit raised no message box.
        return Message(() => Toolbar(main).Items[0].PerformClick());
    }

    static string Text(Control form, string name)
    {
        return Find<Control>(form, name).Text;
    }

    [Fact]
    public void OpenScreen()
    {
        Run("100000001", main =>
        {
            FrmLiTrInc_1 form = Open(main);
            Assert.NotNull(form);
            Assert.Equal(new[] { "100000001", "测试机构", "HK01", "境外甲", "0", "李四", "北京外汇管理部" },
                new[] { "lblEnCode", "lblEnName", "lblInvcode", "lblInvname", "clExTxtAmt", "clExTxtContact", "lblSafeName" }.Select(n => Text(form, n)));
            Assert.Equal("CNY", Find<CLEXComboBox>(form, "clExCbCur").SelectedStringValue);
            // The currency box defaults to CNY and offers five currencies.
            Assert.Equal(5, Find<CLEXComboBox>(form, "clExCbCur").Items.Count);
        });
        // FLAG 0、未登记的机构、IFINVEN 1：显示消息，不显示窗体
        foreach (string[] org in new[] { new[] { "100000002", "BUZZAUTH0000" }, new[] { "100000009", "BUZZAUTH0000" }, new[] { "100000003", "BUZZ07CM0000" } })
        {
            Run(org[0], main =>
            {
                // The title starts with 提示 followed by the error code: FLAG 0 and an unknown org
                // both give BUZZAUTH0000, and IFINVEN 1 gives BUZZ07CM0000.
                Assert.StartsWith("提示 " + Expected + "|", Message(() => OpenMenu(main)));
                Assert.Null(CurForm(main));
            }, org[1]);
        }
    }

    [Fact]
    public void SelectEnterprise()
    {
        Run("100000001", main =>
        {
            FrmLiTrInc_1 form = Open(main);
            string[] names = { "clExTxtEncode1", "lblEnname1", "lblFeregno", "lblFervalidto", "lblSafecode1", "lblSafename1" };
            // Row 1 fills the fields, row 0 replaces them, and cancelling keeps row 0's values;
            // 9999-12-31 shows as 长期.
            SelectEn(form, 1);
            Assert.Equal(new[] { "200000002", "企业乙", "FE02", "2030-06-30", "310000", "上海市分局" }, names.Select(n => Text(form, n)));
            SelectEn(form, 0);
            Assert.Equal("长期", Text(form, "lblFervalidto"));
            SelectEn(form, -1);
            Assert.Equal(new[] { "200000001", "企业甲", "FE01", "长期", "110000", "北京外汇管理部" }, names.Select(n => Text(form, n)));
        });
    }

    [Fact]
    public void CommitSavesAndGoesHome()
    {
        StringWriter printed = new StringWriter();
        // Captures what the server prints, because the server runs in this domain.
        Console.SetOut(printed);
        Run("100000004", main =>
        {
            FrmLiTrInc_1 form = Open(main);
            SelectEn(form, 0);
            Find<CLEXTextBox>(form, "clExTxtAmt").Text = "1500";
            Find<CLEXTextBox>(form, "clExTxtRemark").Text = "备注一";
            Assert.Null(Commit(main));
            Assert.Null(CurForm(main));
            // After a successful commit the main window goes home, and only the commit button is
            // left on the toolbar.
            Assert.Single(Toolbar(main).Items);
        });
        // The enterprise valid to 9999-12-31 is saved with FERVALIDTO equal to DateTime.MaxValue.
        foreach (string line in new[] { "CUR=CNY", "CURNAME=人民币", "AMT=1500", "ENCODE1=200000004", "ENNAME1=企业丁", "ENCODE=100000004",
            "ENNAME=测试机构", "APPCODE=HK04", "AUDITSTS=1", "CONTACT=李四", "REMARK=备注一", "FERVALIDTO=" + DateTime.MaxValue })
        {
            Assert.Contains("  " + line + Environment.NewLine, printed.ToString());
        }
    }

    [Fact]
    public void CommitDuplicate()
    {
        StringWriter printed = new StringWriter();
        Console.SetOut(printed);
        Run("100000005", main =>
        {
            // Saving a record with the same ENCODE1 and APPCODE first through the client proxy
            // makes the server's duplicate check throw BUZZ07CM0001 on commit.
            new HSNLiTrIncProxy().LiTrIncSave(new Fdi053 { ENCODE1 = "200000005", APPCODE = "HK05" });
            FrmLiTrInc_1 form = Open(main);
            SelectEn(form, 0);
            Find<CLEXTextBox>(form, "clExTxtAmt").Text = "800";
            Assert.StartsWith("提示 BUZZ07CM0001|", Commit(main));
            Assert.Same(form, CurForm(main));
        });
        // The rejected commit saved nothing, and the form stays open.
        Assert.DoesNotContain("AMT=800", printed.ToString());
    }

    [Fact]
    public void CommitInputCheck()
    {
        StringWriter printed = new StringWriter();
        Console.SetOut(printed);
        Run("100000001", main =>
        {
            FrmLiTrInc_1 form = Open(main);
            // Checks run in tab order, so the missing enterprise code is reported before the
            // amount.
            Assert.Equal("提示 CLEX0001|被投资企业组织机构代码必须输入。", Commit(main));
            SelectEn(form, 0);
            // An empty amount, 0 and 12.5 each fail a different rule; 12.5 is rejected because
            // only digits are allowed.
            foreach (string[] amt in new[] { new[] { "", "CLEX0001|再投资金额金额必须输入。" }, new[] { "0", "CLEX0004|再投资金额金额必须大于0。" },
                new[] { "12.5", "CLEX0003|再投资金额金额只能输入数字。" } })
            {
                Find<CLEXTextBox>(form, "clExTxtAmt").Text = amt[0];
                Assert.Equal("提示 " + amt[1], Commit(main));
            }
            Find<CLEXTextBox>(form, "clExTxtEncode1").Text = "20000";
            // A five-digit code fails the nine-digit length rule.
            Assert.Equal("提示 CLEX0002|被投资企业组织机构代码必须为9位。", Commit(main));
            Assert.Same(form, CurForm(main));
        });
        // None of the failed commits reached the server's save method.
        Assert.DoesNotContain("doTranLiTrIncSave", printed.ToString());
    }

    [Fact]
    public void OperationHelp()
    {
        Run("100000001", main =>
        {
            Assert.Single(Toolbar(main).Items);
            OpenMenu(main);
            // Opening the form adds the help button after the commit button, and going home
            // removes it again.
            ToolStripItem help = Toolbar(main).Items[1];
            Assert.Equal("操作说明", help.Text);
            Assert.StartsWith("操作说明|投资性公司以其前期合法所得再投资核准信息" + Environment.NewLine + "1. 点击“选择”", Message(help.PerformClick));
        });
    }
}
