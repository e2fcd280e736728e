/*
 * Tests drive the Oak_RH service through its operations port. Each test starts a fresh service on
 * a new DssNode, posts DSSP operations, polls each operation's response port for the reply, and
 * then checks the reply's type or payload. Most Set operations are followed by the matching Get on
 * the same port, so each value must round-trip through the service. Tests run one at a time, so
 * the environment variable set by one test cannot be seen by another test running alongside it.
 */
using System;
using System.Threading;
using Microsoft.Ccr.Core;
using Microsoft.Dss.Core;
using Microsoft.Dss.ServiceModel.Dssp;
using W3C.Soap;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Robotics.Tests
{
    public class ServiceTests
    {
        /// <summary>
        /// Polls the port every 5 ms until a message arrives or about 1000 tries have passed, then
        /// returns the message. It returns null if nothing arrives, so a caller's cast and assert
        /// then fail on null instead of hanging.
        /// </summary>
        internal static object Receive(IPortSet port)
        {
            object answer;
            // Only sleep time is counted, so the real wait can run somewhat past 5 seconds.
            for (int waited = 0; (answer = port.Test()) == null && waited < 5000; waited += 5)
                Thread.Sleep(5);
            return answer;
        }

        /// <summary>
        /// A new node per call keeps service state from leaking between tests. The service type is
        /// looked up by name in the assembly that holds Oak_RHState.
        /// </summary>
        static Oak_RHOperations StartService()
        {
            DssNode node = new DssNode();
            return (Oak_RHOperations)node.GetServicePort(node.CreateService(typeof(Oak_RHState).Assembly.GetType("Robotics.Oak_RHService")));
        }

        /// <summary>
        /// Waits on the response port of this operation only and returns its first message, whether
        /// that is a success reply or a Fault.
        /// </summary>
        static object Send(Oak_RHOperations port, DsspOperation operation)
        {
            port.Post(operation);
            return Receive(operation.GetResponsePort());
        }

        [Fact]
        public void GetReadsTheSensor()
        {
            // Set before the service starts so the reading is in effect for the Get. The expected
            // 52.3 shows the value 5230 being read as hundredths.
            Environment.SetEnvironmentVariable("OAK_RH_HUMIDITY", "5230");
            Oak_RHState state = (Oak_RHState)Send(StartService(), new Get(new GetRequestType()));
            // The last argument compares to three decimal places.
            Assert.Equal(52.3f, state.RelativeHumidity, 3);
            Assert.Equal(22.5f, state.Temperature, 3);
            Environment.SetEnvironmentVariable("OAK_RH_HUMIDITY", null);
        }

        [Fact]
        public void HttpGetAnswersTheState()
        {
            // An HttpGet is answered with a response whose Body holds the service state.
            var answer = (Microsoft.Dss.Core.DsspHttp.HttpResponseType)Send(StartService(), new Microsoft.Dss.Core.DsspHttp.HttpGet());
            Assert.Equal(22.5f, ((Oak_RHState)answer.Body).Temperature, 3);
        }

        [Fact]
        public void SetThenGetReportMode()
        {
            var port = StartService();
            // A successful set is answered with DefaultUpdateResponseType.
            Assert.IsType<DefaultUpdateResponseType>(Send(port, new SetReportMode { Body = new SetReportModeQuery { ReportMode = 1 } }));
            Assert.Equal(1, ((GetReportModeResponse)Send(port, new GetReportMode { Body = new GetReportModeQuery() })).ReportMode);
        }

        [Fact]
        public void SetThenGetLedMode()
        {
            var port = StartService();
            Send(port, new SetLedMode { Body = new SetLedModeQuery { LedMode = 2 } });
            Assert.Equal(2, ((GetLedModeResponse)Send(port, new GetLedMode { Body = new GetLedModeQuery() })).LedMode);
        }

        [Fact]
        public void SetThenGetReportRateKeepsVolatileAndStoredApart()
        {
            var port = StartService();
            Send(port, new SetReportRate { Body = new SetReportRateQuery { ReportRate = 200 } });
            // The second rate is written with VolatileMem. The two Gets then show that the stored
            // value of 200 and the volatile value of 50 are kept apart.
            Send(port, new SetReportRate { Body = new SetReportRateQuery { ReportRate = 50, VolatileMem = true } });
            Assert.Equal(200, ((GetReportRateResponse)Send(port, new GetReportRate { Body = new GetReportRateQuery() })).ReportRate);
            Assert.Equal(50, ((GetReportRateResponse)Send(port, new GetReportRate { Body = new GetReportRateQuery { VolatileMem = true } })).ReportRate);
        }

        [Fact]
        public void SetThenGetSampleRate()
        {
            var port = StartService();
            Send(port, new SetSampleRate { Body = new SetSampleRateQuery { SampleRate = 250 } });
            Assert.Equal(250, ((GetSampleRateResponse)Send(port, new GetSampleRate { Body = new GetSampleRateQuery() })).SampleRate);
        }

        [Fact]
        public void SetThenGetUserDeviceName()
        {
            var port = StartService();
            Send(port, new SetUserDeviceName { Body = new SetUserDeviceNameQuery { UserDeviceName = "Greenhouse" } });
            Assert.Equal("Greenhouse", ((GetUserDeviceNameResponse)Send(port, new GetUserDeviceName { Body = new GetUserDeviceNameQuery() })).UserDeviceName);
        }

        [Fact]
        public void SetThenGetUserChannelName()
        {
            var port = StartService();
            Send(port, new SetUserChannelName { Body = new SetUserChannelNameQuery { Channel = 2, UserChannelName = "Outside" } });
            Assert.Equal("Outside", ((GetUserChannelNameResponse)Send(port, new GetUserChannelName { Body = new GetUserChannelNameQuery { Channel = 2 } })).UserChannelName);
        }

        [Fact]
        public void SetThenGetSensorStatus()
        {
            var port = StartService();
            Send(port, new SetSensorStatus { Body = new SetSensorStatusQuery { SensorStatus = 0 } });
            Assert.Equal(0, ((GetSensorStatusResponse)Send(port, new GetSensorStatus { Body = new GetSensorStatusQuery() })).SensorStatus);
        }

        [Fact]
        public void UnknownDevicePathAnswersFaults()
        {
            var port = StartService();
            ((Oak_RHState)Send(port, new Get())).devicePath_ = "/dev/none";
            // The line above changes devicePath_ on the object the Get returned. The asserts
            // expect that change to reach the service, so reads and writes to the sensor all
            // answer Fault.
            Assert.IsType<Fault>(Send(port, new Get()));
            Assert.IsType<Fault>(Send(port, new SetSensorStatus { Body = new SetSensorStatusQuery { SensorStatus = 1 } }));
            Assert.IsType<Fault>(Send(port, new GetSensorStatus { Body = new GetSensorStatusQuery() }));
        }

        [Fact]
        public void ChannelTheSensorLacksAnswersFaults()
        {
            var port = StartService();
            // Channel 2 works in the test above, while channel 3 is refused for both set and get.
            Assert.IsType<Fault>(Send(port, new SetUserChannelName { Body = new SetUserChannelNameQuery { Channel = 3, UserChannelName = "Extra" } }));
            Assert.IsType<Fault>(Send(port, new GetUserChannelName { Body = new GetUserChannelNameQuery { Channel = 3 } }));
        }
    }
}
