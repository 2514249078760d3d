using System.Windows.Forms;
using Xunit;

namespace ImageProcess.Tests
{
    public class MainFormTests
    {
        [Fact]
        public void Program_starts_with_its_main_window()
        {
            using (var form = new Main_Form())
            {
                form.Show();
                Assert.True(form.Visible);
                Assert.Equal("Image Processing", form.Text);
                Assert.NotNull(form.Icon);
            }
        }
    }
}
