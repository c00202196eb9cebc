// Stand-in for the segment controller device: starts it on 127.0.0.1.
// Usage: Controller.exe [port (8099)] [user (ilon)] [password (ilon)]
using System;
using System.Threading;

namespace Controller
{
    static class Program
    {
        static void Main(string[] args)
        {
            int port = args.Length > 0 ? int.Parse(args[0]) : 8099;
            ControllerStandIn controller = new ControllerStandIn(port, args.Length > 1 ? args[1] : "ilon", args.Length > 2 ? args[2] : "ilon");
            controller.Start();
            Console.WriteLine("Controller stand-in listening; controller host: " + controller.HostName);
            Thread.Sleep(Timeout.Infinite);
        }
    }
}
