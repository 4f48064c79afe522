/*
 * Builds an Axlgxgrid that is never placed on a form, so its control is never created, and checks
 * that a property get, a property set and a method call each throw InvalidActiveXStateException
 * naming the access kind and member.
 */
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
                var get = Assert.Throws<AxHost.InvalidActiveXStateException>(() => grid.rows);
                Assert.Contains("PropertyGet of 'rows'", get.Message);
                var set = Assert.Throws<AxHost.InvalidActiveXStateException>(() => grid.Slwok = true);
                Assert.Contains("PropertySet of 'Slwok'", set.Message);
                var call = Assert.Throws<AxHost.InvalidActiveXStateException>(() => grid.SetData(1, 1, "x"));
                Assert.Contains("MethodInvoke of 'SetData'", call.Message);
            }
        }
    }
}
