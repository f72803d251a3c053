/*
 * Checks that the bundle runtime, once started, serves a page flow whose pages load the shell's
 * LoginForm and MainForm, that MainForm's menu is built from manifest extensions, and that
 * LoginForm accepts the seeded user and refuses bad input. MenuItems pairs each manifest item with
 * its menu entry and its loaded class. Login fills and clicks the form, and returns the message
 * box texts that Ui.Answer collected.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Xml;
using BRAVERIA.WinForm;
using Tests.Support;
using UIShell.OSGi;
using UIShell.PageFlowService;
using UIShell.WinFormShellPlugin;
using Xunit;

namespace Tests.Shell
{
    public class ShellTests
    {
        public ShellTests()
        {
            // Bundle types such as LoginForm resolve only after this call, so it runs before any
            // test method. Later calls return the instance that is already started.
            Runtime.Start();
        }

        [Fact]
        public void StartLoadsTheBundlesAndThePageFlowGivesTheShellForms()
        {
            IPageFlowService flow = Runtime.Start().GetFirstOrDefaultService<IPageFlowService>();
            Assert.Equal("LoginPage", flow.FirstPageNodeName);
            // The node's value is a class name that the owning bundle loads, so Assert.Same proves
            // that the bundle's LoginForm is the very type this test compiles against.
            Assert.Same(typeof(LoginForm), flow.FirstPageNodeOwner.LoadClass(flow.FirstPageNodeValue));
            PageNode main = flow.GetNextPageNode("MainPage");
            Assert.Same(typeof(MainForm), main.Bundle.LoadClass(main.Value));
        }

        [Fact]
        public void MainMenuComesFromTheManifestsAndAnItemOpensItsClass()
        {
            using (Form form = new MainForm())
            {
                form.Show();
                // MenuItems is lazy (yield), so ToList runs its Single lookups once, while the
                // form is shown.
                List<Tuple<ToolStripItem, Type>> items = MenuItems(form).ToList();
                Tuple<ToolStripItem, Type> screen = items.First(i => typeof(Form).IsAssignableFrom(i.Item2));
                // Ui.Answer answers any message box with OK so the click cannot block. Single then
                // requires exactly one open form of that class, and it is closed so it is not left
                // in OpenForms.
                Ui.Answer(screen.Item1.PerformClick);
                Application.OpenForms.Cast<Form>().Single(f => f.GetType() == screen.Item2).Close();
                Tuple<ToolStripItem, Type> control = items.First(i => typeof(UserControl).IsAssignableFrom(i.Item2));
                Ui.Answer(control.Item1.PerformClick);
                // Clicking twice and then asserting a single child of contentPanel shows that the
                // second click replaces the control rather than adding another.
                Ui.Answer(control.Item1.PerformClick);
                Control content = Assert.Single(form.Controls["contentPanel"].Controls.Cast<Control>());
                Assert.Equal(control.Item2, content.GetType());
                Assert.Equal(DockStyle.Fill, content.Dock);
            }
        }

        /// <summary>Each manifest menu item: its entry under its bundle's menu, and its class.</summary>
        private static IEnumerable<Tuple<ToolStripItem, Type>> MenuItems(Form form)
        {
            // Fully qualified because System.Activator is also in scope through the using System
            // directive.
            foreach (Extension extension in UIShell.WinFormShellPlugin.Activator.Context.GetExtensions(MainForm.MenuPoint))
            {
                // Single needs exactly one top-level entry whose text equals the owning bundle's
                // Name. It throws if there is none or there are duplicates.
                ToolStripMenuItem top = form.MainMenuStrip.Items.Cast<ToolStripMenuItem>().Single(i => i.Text == extension.Owner.Name);
                foreach (XmlElement data in extension.Data)
                    yield return Tuple.Create(top.DropDownItems.Cast<ToolStripItem>().Single(i => i.Text == data.GetAttribute("Text")), extension.Owner.LoadClass(data.GetAttribute("Class")));
            }
        }

        [Fact]
        public void LoginWithTheSeededUserSetsTheLoginInfo()
        {
            using (Form form = new LoginForm())
            {
                // A successful login shows no message box.
                Assert.Empty(Login(form, "sdadmin", "123456"));
                Assert.Equal(DialogResult.OK, form.DialogResult);
                // These are static fields, so their values stay set for every later test in the
                // run.
                Assert.Equal("QY001", LoginForm.zlqyid);
                Assert.Equal("顺达管理员", RecordLoginInfo.uname);
                Assert.Equal("企业用户", RecordLoginInfo.utype);
            }
        }

        [Theory]
        [InlineData("sdadmin", "")]
        [InlineData("sdadmin", "wrong")]
        public void LoginRefusesAnEmptyFieldOrAWrongPasswordAndStaysOpen(string userid, string password)
        {
            using (Form form = new LoginForm())
            {
                // An empty field and a wrong password each give exactly one message box.
                Assert.Single(Login(form, userid, password));
                Assert.True(form.Visible);
                Assert.Equal(DialogResult.None, form.DialogResult);
            }
        }

        private static List<string> Login(Form form, string userid, string password)
        {
            // Controls[name] finds only direct children by Name, so these three controls must sit
            // directly on the form.
            form.Show();
            form.Controls["txtUserId"].Text = userid;
            form.Controls["txtPassword"].Text = password;
            return Ui.Answer(((Button)form.Controls["btnLogin"]).PerformClick);
        }
    }
}
