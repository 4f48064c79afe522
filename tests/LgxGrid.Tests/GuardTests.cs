using System.Windows.Forms;
using Xunit;

namespace AxLgxgridV10.Tests
{
    public class GuardTests
    {
        [Fact]
        public void MembersThrowBeforeTheControlExists()
        {
            using (var grid = new Axlgxgrid())
            {
                Assert.Throws<AxHost.InvalidActiveXStateException>(() => grid.rows);
                Assert.Throws<AxHost.InvalidActiveXStateException>(() => grid.Slwok = true);
                Assert.Throws<AxHost.InvalidActiveXStateException>(() => grid.SetData(1, 1, "x"));
            }
        }
    }
}
