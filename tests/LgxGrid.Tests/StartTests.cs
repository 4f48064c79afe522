/*
 * Opens the example program's window with Program.Open, shows it, asserts that Fors.Ef is that
 * same object, and checks the grid's example data: three lists, list 2's header and list 2's
 * values.
 */
using LgxGrid示例;
using Xunit;

namespace AxLgxgridV10.Tests
{
    public class StartTests
    {
        [Fact]
        public void TheMainWindowIsForsEfAndShowsTheExampleData()
        {
            using (cs window = Program.Open())
            {
                window.Show();
                Assert.Same(window, Fors.Ef);
                Assert.Equal(3, window.axlgxgrid1.lists);
                Assert.Equal("名称", window.axlgxgrid1.GetHeadText(1, 2));
                Assert.Equal(new[] { "苹果", "香蕉", "橙子" }, GridJobTests.Column(window.axlgxgrid1, 2));
            }
        }
    }
}
