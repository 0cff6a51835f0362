/*
 * Exercises the AxW4commsv2 wrapper with no live ActiveX control: members must throw
 * InvalidActiveXStateException, calls on an AxW4commsv2EventMulticaster sink must raise the
 * wrapper's events with the wrapper as sender, and attaching then detaching with neither control
 * nor sink must keep that throwing guard.
 */
namespace AxWEDS4_CommSV2.Tests
{
    public class AxW4commsv2Tests
    {
        /// <summary>
        /// Subclass that lets a test call the protected AttachInterfaces and DetachSink, in that
        /// order.
        /// </summary>
        private class DetachedAxW4commsv2 : AxW4commsv2
        {
            public void AttachAndDetach()
            {
                this.AttachInterfaces();
                this.DetachSink();
            }
        }

        [Xunit.Fact]
        public void MembersThrowBeforeTheControlExists()
        {
            using (AxW4commsv2 control = new AxW4commsv2())
            {
                // A getter, a setter, a void method and a string-returning method each reach the
                // same guard.
                Xunit.Assert.Throws<System.Windows.Forms.AxHost.InvalidActiveXStateException>(() => control.NetPort);
                Xunit.Assert.Throws<System.Windows.Forms.AxHost.InvalidActiveXStateException>(() => control.LPath = "data");
                Xunit.Assert.Throws<System.Windows.Forms.AxHost.InvalidActiveXStateException>(() => control.NetportBind());
                Xunit.Assert.Throws<System.Windows.Forms.AxHost.InvalidActiveXStateException>(() => control.EptStr("1"));
            }
        }

        [Xunit.Fact]
        public void SinkCallsRaiseTheWrapperEvents()
        {
            using (AxW4commsv2 control = new AxW4commsv2())
            {
                System.Collections.Generic.List<string> raised = new System.Collections.Generic.List<string>();
                AxWEDS4_CommSV2.__W4commsv2_InfoZdEventHandler infoZd = (sender, e) =>
                {
                    Xunit.Assert.Same(control, sender);
                    raised.Add("InfoZd " + e.zdadd);
                };
                control.InfoZdEvent += infoZd;
                control.OnEvent += (sender, e) => raised.Add("OnEvent");
                control.LineZdEvent += (sender, e) => raised.Add("LineZdEvent");
                // The sink is built straight on the wrapper, so the events fire without any
                // connection point.
                WEDS4_CommSV2.__W4commsv2 sink = new AxW4commsv2EventMulticaster(control);

                sink.InfoZd("zd 1");
                sink.OnEvent();
                sink.LineZdEvent();
                control.InfoZdEvent -= infoZd;
                // With its handler removed, this call adds nothing, which is why three entries are
                // expected.
                sink.InfoZd("again");

                Xunit.Assert.Equal(new[] { "InfoZd zd 1", "OnEvent", "LineZdEvent" }, raised);
            }
        }

        [Xunit.Fact]
        public void AttachAndDetachWithoutControlOrSinkLeaveTheGuardInPlace()
        {
            using (DetachedAxW4commsv2 control = new DetachedAxW4commsv2())
            {
                control.AttachAndDetach();
                Xunit.Assert.Throws<System.Windows.Forms.AxHost.InvalidActiveXStateException>(() => control.CloseZd());
            }
        }
    }
}
