using System;
using System.Threading;
using Microsoft.Ccr.Core;
using Microsoft.Dss.Core;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Robotics.Tests
{
    public class ServiceTests
    {
        internal static object Receive(IPortSet port)
        {
            object answer;
            for (int waited = 0; (answer = port.Test()) == null && waited < 5000; waited += 5)
                Thread.Sleep(5);
            return answer;
        }

        [Fact]
        public void GetReadsTheSensor()
        {
            Environment.SetEnvironmentVariable("OAK_RH_HUMIDITY", "5230");
            DssNode node = new DssNode();
            var service = node.CreateService(typeof(Oak_RHState).Assembly.GetType("Robotics.Oak_RHService"));
            var port = (Oak_RHOperations)node.GetServicePort(service);
            Get get = new Get(new Microsoft.Dss.ServiceModel.Dssp.GetRequestType());
            port.Post(get);
            Oak_RHState state = (Oak_RHState)Receive(get.ResponsePort);
            Assert.Equal(52.3f, state.RelativeHumidity, 3);
            Assert.Equal(22.5f, state.Temperature, 3);
            Environment.SetEnvironmentVariable("OAK_RH_HUMIDITY", null);
        }
    }
}
