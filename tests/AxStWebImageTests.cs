/*
 * Checks the AxStWebImage wrapper with no control behind it: events fed to its multicaster come
 * out as the wrapper's OnEvent, and control members throw InvalidActiveXStateException.
 */
using System.Windows.Forms;
using AxStWebImageObjects;
using StWebImageObjects;
using Xunit;

namespace Scope.Tests
{
    /// <summary>
    /// Mono's AxHost has no ActiveX support: no control is ever attached to the wrapper here, and
    /// the exception names the kind and the member as "Kind:Member".
    /// </summary>
    public class AxStWebImageTests
    {
        [Fact]
        public void ControlEventsReachOnEventThroughTheMulticaster()
        {
            using (AxStWebImage player = new AxStWebImage())
            {
                object sender = null;
                DStWebImageEvents_OnEventEvent received = null;
                player.OnEvent += (s, e) =>
                {
                    sender = s;
                    received = e;
                };
                // Calling the sink interface on the multicaster plays the control's part; the
                // multicaster raises player.OnEvent with player as sender and the three strings in
                // tag, bstrEvent and bstrValue.
                DStWebImageEvents control = new AxStWebImageEventMulticaster(player);
                control.OnEvent("tag", "event", "value");
                Assert.Same(player, sender);
                Assert.Equal(new[] { "tag", "event", "value" }, new[] { received.tag, received.bstrEvent, received.bstrValue });
            }
        }

        [Fact]
        public void MembersUsedWithNoControlAttachedThrowNamingTheMemberAndItsKind()
        {
            using (AxStWebImage player = new AxStWebImage())
            {
                // One member of each kind: a method (Invoke), a property read (PropertyGet) and a
                // property write (PropertySet), whose value "10" never reaches a control.
                Assert.Equal("Invoke:PauseStream", Assert.Throws<AxHost.InvalidActiveXStateException>(() => player.PauseStream()).ToString());
                Assert.Equal("PropertyGet:Src", Assert.Throws<AxHost.InvalidActiveXStateException>(() => player.Src).ToString());
                Assert.Equal("PropertySet:CtlLeft", Assert.Throws<AxHost.InvalidActiveXStateException>(() => player.CtlLeft = "10").ToString());
            }
        }
    }
}
