using System;
using System.Threading;
using Microsoft.Dss.Core;
using Microsoft.Dss.ServiceModel.DsspServiceBase;
using W3C.Soap;

namespace Robotics.Start
{
    /// <summary>
    /// Plays the DSS host's part: creates the node and the Oak_RH service, then reads the sensor
    /// once through the proxy port and prints the state
    /// </summary>
    static class Program
    {
        static int Main()
        {
            DssNode node = new DssNode();
            DsspServiceBase service = node.CreateService(typeof(Robotics.Oak_RHState).Assembly.GetType("Robotics.Oak_RHService"));
            Robotics.Proxy.Oak_RHOperations port = node.CreateProxyPort<Robotics.Proxy.Oak_RHOperations>(service);
            Microsoft.Ccr.Core.PortSet<Robotics.Proxy.Oak_RHState, Fault> reply = port.Get();
            object answer;
            for (int waited = 0; (answer = reply.Test()) == null && waited < 5000; waited += 10)
                Thread.Sleep(10);
            Robotics.Proxy.Oak_RHState state = answer as Robotics.Proxy.Oak_RHState;
            if (state == null)
            {
                Console.Error.WriteLine("Oak_RH: " + (answer ?? "no answer"));
                return 1;
            }
            Console.WriteLine("Frame {0}: relative humidity {1} %, temperature {2} C, user device name '{3}'",
                state.FrameNumber, state.RelativeHumidity, state.Temperature, state.UserDeviceName);
            return 0;
        }
    }
}
