using System;
using CommissioningSoftware.Communication;
using Controller;
using Xunit;

// Runs the project's controller calls against the stand-in for the segment controller device.
public class ControllerStandInTests
{
    // A refused login must reach the caller as an error on both ports (with a wrong password, and
    // with no credentials, when the code sends none), not as an empty or "not found" answer.
    [Theory]
    [InlineData("ilon", "wrong")]
    [InlineData("", "")]
    public void RefusedLoginReachesTheCallerAsAnError(string user, string password)
    {
        using (ControllerStandIn controller = new ControllerStandIn())
        {
            controller.Start();
            SmartServerCommunication sc = new SmartServerCommunication(controller.HostName, user, password);
            Assert.ThrowsAny<Exception>(() => sc.CheckForNet());
            Assert.ThrowsAny<Exception>(() => sc.GetCurrentTCPIP());
        }
    }
}
