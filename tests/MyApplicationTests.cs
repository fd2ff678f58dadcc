namespace ConfigTool107.Tests {
    using System.Windows.Forms;
    using Xunit;
    
    public class MyApplicationTests {
        [Fact]
        public void MainShowsFrmMainAndReturnsWhenItCloses() {
            Form form = null;
            bool shown = false;
            System.EventHandler idle = null;
            idle = (sender, e) => {
                Application.Idle -= idle;
                form = Application.OpenForms[0];
                shown = form.Visible;
                form.Close();
            };
            Application.Idle += idle;
            typeof(frmMain).Assembly.EntryPoint.Invoke(null, new object[] { new string[0] });
            Assert.IsType<frmMain>(form);
            Assert.True(shown);
            Assert.True(form.IsDisposed);
        }
    }
}
