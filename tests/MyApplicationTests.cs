/*
 * Runs the program's entry point and, on the first Idle event, records whether the first open form
 * is visible and closes it, then checks it was a visible, disposed frmMain.
 */
namespace ConfigTool107.Tests {
    using Xunit;
    
    public class MyApplicationTests {
        [Fact]
        public void MainShowsFrmMainAndReturnsWhenItCloses() {
            System.Windows.Forms.Form form = null;
            bool shown = false;
            System.EventHandler idle = null;
            idle = (sender, e) => {
                // Idle fires repeatedly, so the handler unsubscribes itself to act only once.
                System.Windows.Forms.Application.Idle -= idle;
                form = System.Windows.Forms.Application.OpenForms[0];
                shown = form.Visible;
                form.Close();
            };
            System.Windows.Forms.Application.Idle += idle;
            // Invoke returns only when the entry point does, so the assertions see the handler's
            // results.
            typeof(frmMain).Assembly.EntryPoint.Invoke(null, new object[] { new string[0] });
            Assert.IsType<frmMain>(form);
            Assert.True(shown);
            Assert.True(form.IsDisposed);
        }
    }
}
