/*
 * Drives the Oak_RH service end to end through a DssNode and a proxy port, whose operations the
 * node forwards to the service with bodies and answers passed through the registered transforms.
 * One test sends every operation and checks that each Set is read back by its Get. Another checks
 * the node's lookup and drop answers. The third checks that proxy bodies and state survive binary
 * serialization and Clone, with both a null and a non-null name. Answers are taken through
 * ServiceTests.Receive.
 */
using System;
using System.IO;
using Microsoft.Dss.Core;
using Microsoft.Dss.Core.DsspHttp;
using Microsoft.Dss.ServiceModel.Dssp;
using W3C.Soap;
using Xunit;
using P = Robotics.Proxy;

namespace Robotics.Tests
{
    public class ProxyTests
    {
        static P.Oak_RHOperations Connect()
        {
            DssNode node = new DssNode();
            // The service type is looked up by name in the state's assembly. CreateService throws
            // if the service does not post itself on its creation port, and the proxy port's
            // operations are matched to the service's by type name.
            return node.CreateProxyPort<P.Oak_RHOperations>(node.CreateService(typeof(Oak_RHState).Assembly.GetType("Robotics.Oak_RHService")));
        }

        static object Receive(Microsoft.Ccr.Core.IPortSet port)
        {
            return ServiceTests.Receive(port);
        }

        [Fact]
        public void EveryOperationReachesTheServiceThroughTheTransforms()
        {
            // update() turns a raw temperature of 30315 into 30315 / 100 − 273.15 = 303.15 −
            // 273.15 = 30 °C, which the next line asserts to 3 decimal places.
            Environment.SetEnvironmentVariable("OAK_RH_TEMPERATURE", "30315");
            var port = Connect();
            Assert.Equal(30f, ((P.Oak_RHState)Receive(port.Get())).Temperature, 3);
            Environment.SetEnvironmentVariable("OAK_RH_TEMPERATURE", null);
            // An HttpGet answer is an HttpResponseType, and the node transforms its Body
            // separately, so the body arrives as proxy state.
            Assert.Equal(45.2f, ((P.Oak_RHState)((HttpResponseType)Receive(port.HttpGet())).Body).RelativeHumidity, 3);

            // Each Set is followed by the Get of the same setting, with VolatileMem true on both,
            // and the Get must return the written value.
            Assert.IsType<DefaultUpdateResponseType>(Receive(port.SetReportMode(new P.SetReportModeQuery { ReportMode = 3, VolatileMem = true })));
            Assert.Equal(3, ((P.GetReportModeResponse)Receive(port.GetReportMode(new P.GetReportModeQuery { VolatileMem = true }))).ReportMode);
            Receive(port.SetLedMode(new P.SetLedModeQuery { LedMode = 3, VolatileMem = true }));
            Assert.Equal(3, ((P.GetLedModeResponse)Receive(port.GetLedMode(new P.GetLedModeQuery { VolatileMem = true }))).LedMode);
            Receive(port.SetReportRate(new P.SetReportRateQuery { ReportRate = 300, VolatileMem = true }));
            Assert.Equal(300, ((P.GetReportRateResponse)Receive(port.GetReportRate(new P.GetReportRateQuery { VolatileMem = true }))).ReportRate);
            Receive(port.SetSampleRate(new P.SetSampleRateQuery { SampleRate = 300, VolatileMem = true }));
            Assert.Equal(300, ((P.GetSampleRateResponse)Receive(port.GetSampleRate(new P.GetSampleRateQuery { VolatileMem = true }))).SampleRate);
            Receive(port.SetUserDeviceName(new P.SetUserDeviceNameQuery { UserDeviceName = "Cellar", VolatileMem = true }));
            Assert.Equal("Cellar", ((P.GetUserDeviceNameResponse)Receive(port.GetUserDeviceName(new P.GetUserDeviceNameQuery { VolatileMem = true }))).UserDeviceName);
            Receive(port.SetUserChannelName(new P.SetUserChannelNameQuery { Channel = 1, UserChannelName = "Floor", VolatileMem = true }));
            Assert.Equal("Floor", ((P.GetUserChannelNameResponse)Receive(port.GetUserChannelName(new P.GetUserChannelNameQuery { Channel = 1, VolatileMem = true }))).UserChannelName);
            Receive(port.SetSensorStatus(new P.SetSensorStatusQuery { SensorStatus = 2, VolatileMem = true }));
            Assert.Equal(2, ((P.GetSensorStatusResponse)Receive(port.GetSensorStatus(new P.GetSensorStatusQuery { VolatileMem = true }))).SensorStatus);
            // A channel-name read on channel 3, with VolatileMem left false, is expected to take
            // the fault path of GetName.
            Assert.IsType<Fault>(Receive(port.GetUserChannelName(new P.GetUserChannelNameQuery { Channel = 3 })));
        }

        [Fact]
        public void NodeAnswersLookupAndDrop()
        {
            var port = Connect();
            // CreateService builds this answer from the service's ContractAttribute identifier and
            // the path of its ServicePortAttribute.
            var lookup = (LookupResponse)Receive(port.DsspDefaultLookup());
            Assert.Equal(Contract.Identifier, lookup.Contract);
            Assert.Equal("/Oak_RH", lookup.Service);
            Assert.IsType<DefaultDropResponseType>(Receive(port.DsspDefaultDrop()));
            // Drop clears every receiver on the service's main port, so the forwarded Get is only
            // queued and Receive is expected to return null.
            Assert.Null(Receive(port.Get()));
        }

        /// <summary>
        /// The stream is rewound before reading, and the result of Deserialize on a fresh instance
        /// is what gets returned.
        /// </summary>
        static T RoundTrip<T>(T body) where T : IDssSerializable, new()
        {
            var stream = new MemoryStream();
            body.Serialize(new BinaryWriter(stream));
            stream.Position = 0;
            return (T)new T().Deserialize(new BinaryReader(stream));
        }

        [Fact]
        public void BodiesSurviveSerializeAndClone()
        {
            foreach (string name in new[] { null, "Porch" })
            {
                var query = new P.SetUserChannelNameQuery { Channel = 2, UserChannelName = name, VolatileMem = true };
                foreach (var copy in new[] { RoundTrip(query), (P.SetUserChannelNameQuery)query.Clone() })
                {
                    Assert.Equal(2, copy.Channel);
                    Assert.Equal(name, copy.UserChannelName);
                    Assert.True(copy.VolatileMem);
                }
                var state = new P.Oak_RHState { FrameNumber = 7, RelativeHumidity = 45.2f, Temperature = 22.5f, UserDeviceName = name };
                foreach (var copy in new[] { RoundTrip(state), (P.Oak_RHState)state.Clone() })
                {
                    // Comparing boxed values means the types must match as well, so FrameNumber is
                    // expected to come back as a float equal to 7f.
                    Assert.Equal(new object[] { 7f, 45.2f, 22.5f, name }, new object[] { copy.FrameNumber, copy.RelativeHumidity, copy.Temperature, copy.UserDeviceName });
                }
            }
        }
    }
}
