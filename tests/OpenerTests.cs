/*
 * Drives the WCatOpener form inside the test process. The test registers a page in group index 1
 * and saves opener settings, then shows the form and checks its lists, icons and height. It opens
 * the page with Enter and reads the browser log. Send then delivers WhiteCat's "update",
 * "grpidxchg04" and "exit" messages through the remoting proxy on a worker thread, while the test
 * thread pumps Application.DoEvents so the form can handle them. After exit, the saved group index
 * and position are read back from a fresh WCOpenerInit. Unregistering the http channel at the end
 * lets a later test register the opener's port again.
 */
using System;
using System.IO;
using System.Linq;
using System.Runtime.Remoting.Channels;
using System.Threading;
using System.Windows.Forms;
using WCat_Comm;
using WCat_Opener;
using Xunit;

namespace WCat.Tests
{
    public class OpenerTests : TestData
    {
        /// <summary>Sends one message to the Opener as WhiteCat does, while this thread keeps the forms running.</summary>
        private static void Send(string msg)
        {
            // Written by the worker thread and polled by the pump loop below, so the loop can end
            // as soon as the call returns.
            var sent = false;
            new Thread(() =>
            {
                // Activator.GetObject only builds a remoting proxy for this address; the real call
                // happens in CallServer and blocks the worker until the opener returns.
                var sc = (ProcessCom.ServiceClass)Activator.GetObject(typeof(ProcessCom.ServiceClass), "http://127.0.0.1:9031/wcopener");
                sc.CallServer(msg);
                sent = true;
            }).Start();
            // The opener handles the message on this thread, as the thread-id assertion later
            // confirms, so the call can only finish while this loop pumps messages. The wait gives
            // up after 1000 rounds of 10 ms, about 10 s.
            for (int i = 0; i < 1000 && !sent; i++) { Application.DoEvents(); Thread.Sleep(10); }
            Assert.True(sent);
            // One more pump runs anything the handler posted just before returning, before the
            // assertions look at the controls.
            Application.DoEvents();
        }

        [Fact]
        public void OpenerListsGroupsAndPagesOpensThemAndServesWhiteCat()
        {
            // Group index 1 is stored in the folder group02, which is why the icon below goes
            // there under the same key.
            WCatCommTests.Register(1, "20240101000001", "First", "http://127.0.0.1/first");
            File.Copy("image/WCat.ico", "group/group02/20240101000001-UrlIcon.ico");
            var ini = new WCOpenerInit();
            ini.it01_GrpIdx = "1";
            // The assertion below expects the shown form to be 635 high from this stored 600.
            ini.it05_Height = "600";
            ini.setWCOpenerInit();
            string log = BrowserLog();
            var opener = new WCatOpener();
            try
            {
                opener.Show();
                Application.DoEvents();
                var groups = Ctl<ListView>(opener, "listView_GroupList");
                var urls = Ctl<ListView>(opener, "listView_ChkUrlList");
                Assert.Equal(10, groups.Items.Count);
                Assert.Equal(635, opener.Height);
                Assert.Equal("001", groups.Items[1].SubItems[1].Text);
                Assert.Equal(new[] { "First" }, urls.Items.Cast<ListViewItem>().Select(r => r.SubItems[2].Text));
                // imageList_WCat is a private array of image lists, so reflection reads it; the
                // list at index 1 holds the placeholder and the icon copied above.
                Assert.Equal(2, ((ImageList[])typeof(WCatOpener).GetField("imageList_WCat", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).GetValue(opener))[1].Images.Count);             // placeholder + the page's icon
                Assert.True(File.Exists("group/group02/20240101000001-UrlIcon.ico"));

                urls.Items[0].Selected = true;
                Application.DoEvents();
                Assert.Equal("First", Ctl<TextBox>(opener, "textBox_URLInfo").Text);
                // The KeyDown handler is private, so it is invoked directly with Enter, which
                // opens the selected page in the browser.
                typeof(WCatOpener).GetMethod("listView_ChkUrlList_KeyDown", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)
                    .Invoke(opener, new object[] { urls, new KeyEventArgs(Keys.Enter) });
                Assert.Equal(new[] { "http://127.0.0.1/first" }, Opened(log));

                // WhiteCat's messages: a new page, then another group, then exit.
                WCatCommTests.Register(1, "20240101000002", "Second", "http://127.0.0.1/second");
                Send("update");
                Assert.Equal(new[] { "First", "Second" }, urls.Items.Cast<ListViewItem>().Select(r => r.SubItems[2].Text));
                var handledOn = new System.Collections.Generic.List<int>();
                // Records the thread of every group change the message causes, so the assertion
                // can show that all of them ran on the form's thread.
                groups.SelectedIndexChanged += (s, e) => handledOn.Add(Thread.CurrentThread.ManagedThreadId);
                // Index 4 is the fifth group, so the name box shows Group05 and exit saves "4".
                Send("grpidxchg04");
                Assert.Equal("Group05", Ctl<TextBox>(opener, "textBox_GrpName").Text);
                Assert.Equal(new[] { Thread.CurrentThread.ManagedThreadId }, handledOn.Distinct());   // on the form's thread
                // Nothing is registered in the fifth group, so switching to it leaves the page
                // list empty.
                Assert.Empty(urls.Items);
                opener.Left = 50;
                Send("exit");
                // Either closing or hiding the form counts as handling exit.
                Assert.True(opener.IsDisposed || !opener.Visible);
                Assert.Equal("4", new WCOpenerInit().it01_GrpIdx);
                Assert.Equal("50", new WCOpenerInit().it02_PosX);
            }
            finally
            {
                if (!opener.IsDisposed) opener.Close();
                ChannelServices.UnregisterChannel(ChannelServices.GetChannel("http"));
            }
        }
    }
}
