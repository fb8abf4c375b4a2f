/*
 * Checks that an AxVFMediaPlayerX with no player attached throws InvalidActiveXStateException for
 * a method call, a property get and a property set, each naming the kind of access and the member.
 */
using System.Windows.Forms;
using AxTorteBex;
using Xunit;

namespace TorteBex.Tests
{
    public class DetachedControlTests
    {
        // Mono's InvalidActiveXStateException prints itself as "kind:member".
        [Fact]
        public void MembersThrowInvalidActiveXStateBeforeThePlayerIsAttached()
        {
            var control = new AxVFMediaPlayerX();

            Assert.Equal("Invoke:Play", Assert.Throws<AxHost.InvalidActiveXStateException>(() => control.Play()).ToString());
            Assert.Equal("PropertyGet:FilenameOrURL", Assert.Throws<AxHost.InvalidActiveXStateException>(() => control.FilenameOrURL).ToString());
            Assert.Equal("PropertySet:Loop", Assert.Throws<AxHost.InvalidActiveXStateException>(() => control.Loop = true).ToString());
        }
    }
}
