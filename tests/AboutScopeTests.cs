/*
 * Opens Help > About Scope on a new Form1 and checks the About box's caption and labels, and that
 * its OK button disposes it.
 */
using WindowsApplication1;
using WindowsApplication1.My;
using Xunit;

// Windows Forms on Mono wants one thread: the tests run one after another.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Scope.Tests
{
    public class AboutScopeTests
    {
        [Fact]
        public void HelpAboutScopeOpensTheAboutBoxWithProductNameAndVersion()
        {
            using (Form1 form = new Form1())
            {
                form.AboutScopeToolStripMenuItem.PerformClick();
                // The test relies on the menu click having shown this default instance, which
                // MyProject hands out again until it is disposed.
                AboutScope about = MyProject.Forms.AboutScope;
                Assert.True(about.Visible);
                Assert.Equal("About Scope", about.Text);
                Assert.Equal("Scope", about.LabelProductName.Text);
                Assert.Equal("Version 1.0.0.0", about.LabelVersion.Text);
                about.OKButton.PerformClick();
                Assert.True(about.IsDisposed);
            }
        }
    }
}
