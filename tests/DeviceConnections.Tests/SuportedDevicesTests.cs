/*
 * Checks that each factory in SuportedDevices returns the expected connector type and that every
 * argument lands in its own property. Every test goes through AssertHolds, which merges the eleven
 * common values with an anonymous object of device values and compares the result, sorted as
 * name=value text, with the connector's public properties read by reflection. Because the two sets
 * must match exactly, a public property added to a connector fails the test, and so does a value
 * shifted into a neighbouring parameter of the same type. Tests that pass shared objects also
 * check reference identity on the returned connector.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Xunit;

namespace DeviceConnections.Tests
{
    /// <summary>
    /// One test per device family: each factory must return its own connector type holding every
    /// value it was given in its own place. Every call passes the common trailing values
    /// true, false, true, false, true, false, 7, true, so a swapped argument shows.
    /// </summary>
    public class SuportedDevicesTests
    {
        /// <summary>
        /// Default id for AssertHolds and every factory call; only the AnvizUSB test expects null
        /// instead.
        /// </summary>
        private const string Id = "dev-1";

        /// <summary>
        /// Checks the concrete type and that its public properties are exactly the common values
        /// plus those of <paramref name="own"/>, each with its expected value.
        /// </summary>
        private static T AssertHolds<T>(DeviceConnection connection, object own, string idDevice = Id)
        {
            // Assert.IsType fails unless the runtime type is exactly T, not a subclass, and
            // returns the cast connector for the reads below.
            var connector = Assert.IsType<T>(connection);
            // These eleven entries must match the trailing common arguments each test passes, so
            // changing one here means changing every factory call below.
            var expected = new Dictionary<string, object>
            {
                ["IdDevice"] = idDevice,
                ["Name"] = "Gate 1",
                ["Location"] = "Lobby",
                ["TimeDevice"] = true,
                ["AccessDevice"] = false,
                ["DeleteMovimentsAfterImport"] = true,
                ["IsIntegrated"] = false,
                ["NeedCardConversion"] = true,
                ["NeedSentTwoCards"] = false,
                ["NumberToAddTwoCards"] = 7,
                ["UseGroups"] = true,
            };
            // Each property of the anonymous object becomes one expected entry, so its names must
            // be spelled exactly like the connector's.
            foreach (var property in own.GetType().GetProperties())
            {
                // Dictionary.Add throws on a duplicate key, so an anonymous object that repeats a
                // common name such as Name fails here rather than in the comparison.
                expected.Add(property.Name, property.GetValue(own));
            }

            // typeof(T).GetProperties includes the inherited DeviceConnection properties, so
            // ZKC3Connector must show 11 plus 5, or 16, lines. Sorting makes declaration order
            // irrelevant. Values become text through interpolation: 4000000000u prints as
            // 4000000000, while a Hashtable or server object prints only its type name, which is
            // why some tests also check identity.
            Assert.Equal(
                expected.Select(pair => $"{pair.Key}={pair.Value}").OrderBy(line => line),
                typeof(T).GetProperties().Select(property => $"{property.Name}={property.GetValue(connector)}").OrderBy(line => line));
            // The typed connector is returned so callers can check object identity, which the text
            // comparison cannot see.
            return connector;
        }

        [Fact]
        public void ZkTerminalsWithAdmsKeepTheirSettings()
        {
            var own = new { Password = 1234, Ip = "127.0.0.1", Port = 4370, Enable = true, MachineNumber = 5, IsAdms = true, SerialNumber = "SN-9" };
            // Both ZkBioDevice and ZkNewDevice are expected to give a ZkNewDeviceConnectorForm;
            // keeping the two results separate lets the test check that they are distinct objects.
            var bio = SuportedDevices.ZkBioDevice(Id, "Gate 1", "Lobby", 1234, "127.0.0.1", 4370, true, 5, true, false, true, "SN-9", true, false, true, false, 7, true);
            var created = SuportedDevices.ZkNewDevice(Id, "Gate 1", "Lobby", 1234, "127.0.0.1", 4370, true, 5, true, false, true, "SN-9", true, false, true, false, 7, true);

            AssertHolds<ZkNewDeviceConnectorForm.ZkNewDeviceConnectorForm>(bio, own);
            AssertHolds<ZkNewDeviceConnectorForm.ZkNewDeviceConnectorForm>(created, own);
            // Equal values are not enough: the two factories must each build their own instance.
            Assert.NotSame(bio, created);
            AssertHolds<ZkIClockConnectorForm.ZkIClockConnectorForm>(SuportedDevices.ZkIClockDevice(Id, "Gate 1", "Lobby", 1234, "127.0.0.1", 4370, true, 5, true, false, true, "SN-9", true, false, true, false, 7, true), own);
            AssertHolds<ZkIClockWorkCodeConnectorForm.ZkIClockWorkCodeConnectorForm>(SuportedDevices.ZkIClockWorkCodeDevice(Id, "Gate 1", "Lobby", 1234, "127.0.0.1", 4370, true, 5, true, false, true, "SN-9", true, false, true, false, 7, true), own);
            AssertHolds<ZkRfidDeviceConnectorForm.ZkRfidDeviceConnectorForm>(SuportedDevices.ZkRfidDevice(Id, "Gate 1", "Lobby", 1234, "127.0.0.1", 4370, true, 5, true, false, true, "SN-9", true, false, true, false, 7, true), own);
            AssertHolds<ZKUniversalConnector.ZKUniversalConnector>(SuportedDevices.ZkUniversalConnector(Id, "Gate 1", "Lobby", 1234, "127.0.0.1", 4370, true, 5, true, false, true, "SN-9", true, false, true, false, 7, true), own);
            AssertHolds<ZKiFaceConnector.ZKiFaceConnector>(SuportedDevices.ZKiFaceConnector(Id, "Gate 1", "Lobby", 1234, "127.0.0.1", 4370, true, 5, true, false, true, "SN-9", true, false, true, false, 7, true), own);
        }

        [Fact]
        public void PlainTcpTerminalsKeepTheirSettings()
        {
            var own = new { Password = 1234, Ip = "127.0.0.1", Port = 4370, Enable = true, MachineNumber = 5 };

            // These factories take no isAdms or serialNumber, so after machineNumber 5 each call
            // goes straight to the common flags.
            AssertHolds<ZKC3Connector.ZKC3Connector>(SuportedDevices.ZKC3Connector(Id, "Gate 1", "Lobby", 1234, "127.0.0.1", 4370, true, 5, true, false, true, false, true, false, 7, true), own);
            AssertHolds<ZkUSB_DeviceConnector.ZkUSB_Connector>(SuportedDevices.ZkUSBBioDevice(Id, "Gate 1", "Lobby", 1234, "127.0.0.1", 4370, true, 5, true, false, true, false, true, false, 7, true), own);
            AssertHolds<ZK_USB_V10.ZkUSB_v10_Connector>(SuportedDevices.ZkUSB_v10_Connector(Id, "Gate 1", "Lobby", 1234, "127.0.0.1", 4370, true, 5, true, false, true, false, true, false, 7, true), own);
            AssertHolds<ZkUSB_SLK.ZkUSB_SLK>(SuportedDevices.ZkUSB_SLK(Id, "Gate 1", "Lobby", 1234, "127.0.0.1", 4370, true, 5, true, false, true, false, true, false, 7, true), own);
            // The FKT58T, TA50 and UHF factories use the same argument layout and are checked
            // against the same expected values.
            AssertHolds<T58TConnectorForm.FKT58TConnector>(SuportedDevices.FKT58TConnector(Id, "Gate 1", "Lobby", 1234, "127.0.0.1", 4370, true, 5, true, false, true, false, true, false, 7, true), own);
            AssertHolds<TA50ConnectorForm.TA50Connector>(SuportedDevices.TA50Connector(Id, "Gate 1", "Lobby", 1234, "127.0.0.1", 4370, true, 5, true, false, true, false, true, false, 7, true), own);
            AssertHolds<UHFConnector.UHFConnector>(SuportedDevices.UHFConnector(Id, "Gate 1", "Lobby", 1234, "127.0.0.1", 4370, true, 5, true, false, true, false, true, false, 7, true), own);
        }

        [Fact]
        public void ZkInBioKeepsItsPanelSettings()
        {
            // Trace: after 5 come the communication password and IsC3 false, then timeDevice true,
            // accessDevice false, deleteMovimentsAfterImport true, InbioEventTrigger 3, and the
            // remaining common values false, true, false, 7, true.
            AssertHolds<ZKInBioConnector.ZKInBioConnector>(
                SuportedDevices.ZKInBioConnector(Id, "Gate 1", "Lobby", 1234, "127.0.0.1", 4370, true, 5, "secret", false, true, false, true, 3, false, true, false, 7, true),
                new { Password = 1234, Ip = "127.0.0.1", Port = 4370, Enable = true, MachineNumber = 5, CommunicationPassword = "secret", IsC3 = false, InbioEventTrigger = 3 });
        }

        [Fact]
        public void IngecomKeepsItsSerialSettings()
        {
            // Here ComPort is the int 2, unlike the string ComPort of the USB readers; the six
            // device values come first, with BufferMode false just before the common flags.
            AssertHolds<IngecomDeviceConnector.IngecomDeviceConnector>(
                SuportedDevices.IngecomDevice(Id, "Gate 1", "Lobby", 2, true, "A1", 500, 6, false, true, false, true, false, true, false, 7, true),
                new { ComPort = 2, Enable = true, Address = "A1", Interval = 500, Attenuator = 6, BufferMode = false });
        }

        [Fact]
        public void KimaldiKeepsBothHashtablesByReference()
        {
            // The tables start empty and are filled later, to prove the connector holds these same
            // objects.
            var doorDevices = new Hashtable();
            var kspIdDevRelations = new Hashtable();
            // The enum has no named members, so its value comes from a cast, and the text
            // comparison sees it as 2.
            var cardType = (DeviceConnection.KimaldiCardType)2;

            var kimaldi = AssertHolds<KimaldiConnectorForm.KimaldiConnector>(
                SuportedDevices.KimaldiDevice(Id, "Gate 1", "Lobby", "127.0.0.1", 5000, doorDevices, cardType, false, kspIdDevRelations, true, false, true, false, true, false, 7, true),
                new { Ip = "127.0.0.1", Port = 5000, DoorDevices = doorDevices, CardType = cardType, Button = false, KspIdDevRelations = kspIdDevRelations });
            // Both tables change after the connector exists, so the reads below find the new
            // entries only if the connector kept these very tables.
            doorDevices[1] = "Door A";
            kspIdDevRelations["ksp"] = 9;

            Assert.Equal("Door A", kimaldi.DoorDevices[1]);
            Assert.Equal(9, kimaldi.KspIdDevRelations["ksp"]);
        }

        [Fact]
        public void AnvizNetworkKeepsSerialOrMachineNumberInTheEighthSlot()
        {
            // The eighth argument, 98765, is SerialNumber for AnvizConnector and MachineNumber for
            // AnvizT50Connector, so the two anonymous objects use different names for the same
            // slot.
            AssertHolds<AnvizConnector.AnvizConnector>(
                SuportedDevices.AnvizConnector(Id, "Gate 1", "Lobby", 1234, "127.0.0.1", "127.0.0.2", 2, 98765, 30, 1, true, false, true, false, true, false, 7, true),
                new { Password = 1234, Ip = "127.0.0.1", ServerIP = "127.0.0.2", ComPort = 2, SerialNumber = 98765, TimerBufferInterval = 30, AnvizMode = 1 });
            AssertHolds<AnvizT50Connector.AnvizT50Connector>(
                SuportedDevices.AnvizConnectorT50(Id, "Gate 1", "Lobby", 1234, "127.0.0.1", "127.0.0.2", 2, 98765, 30, 1, true, false, true, false, true, false, 7, true),
                new { Password = 1234, Ip = "127.0.0.1", ServerIP = "127.0.0.2", ComPort = 2, MachineNumber = 98765, TimerBufferInterval = 30, AnvizMode = 1 });
        }

        [Fact]
        public void AnvizUsbKeepsTheWindowHandleWithoutIdDevice()
        {
            // This factory has no id parameter, so the test overrides the default and expects
            // IdDevice to be null; the IntPtr is compared as the text 42.
            AssertHolds<AnvizUSBConnector.AnvizUSBConnector>(
                SuportedDevices.AnvizUSBConnector("Gate 1", "Lobby", new IntPtr(42), true, false, true, false, true, false, 7, true),
                new { WindowHandle = new IntPtr(42) },
                idDevice: null);
        }

        [Fact]
        public void SupremaNetworkConnectorsShareTheGivenServer()
        {
            var server = new SupremaServer.SupremaServer();
            // 4000000000u is above int.MaxValue, so an unchecked cast to int anywhere along the
            // way would show as -294967296 and fail the comparison.
            var own = new { SerialNumber = 4000000000u, Ip = "127.0.0.1", Port = 1470, IntervalRealTime = 250, SupremaMode = 2, SupremaServer = server };

            // The text comparison sees only the server's type name, so Assert.Same on each
            // returned connector is what proves that all seven factories keep the given instance.
            Assert.Same(server, AssertHolds<SupremaDeviceConnector.SupremaDeviceConnector>(SuportedDevices.SupremaConnector(Id, "Gate 1", "Lobby", 4000000000u, "127.0.0.1", 1470, 250, 2, server, true, false, true, false, true, false, 7, true), own).SupremaServer);
            Assert.Same(server, AssertHolds<SupremaBioLiteNetDeviceConnector.SupremaBioLiteNetDeviceConnector>(SuportedDevices.SupremaBioLiteConnector(Id, "Gate 1", "Lobby", 4000000000u, "127.0.0.1", 1470, 250, 2, server, true, false, true, false, true, false, 7, true), own).SupremaServer);
            Assert.Same(server, AssertHolds<SupremaXpassConnector.SupremaXpassConnector>(SuportedDevices.SupremaXpassConnector(Id, "Gate 1", "Lobby", 4000000000u, "127.0.0.1", 1470, 250, 2, server, true, false, true, false, true, false, 7, true), own).SupremaServer);
            Assert.Same(server, AssertHolds<SupremaBioEntryConnector.SupremaBioEntryConnector>(SuportedDevices.SupremaBioEntryConnector(Id, "Gate 1", "Lobby", 4000000000u, "127.0.0.1", 1470, 250, 2, server, true, false, true, false, true, false, 7, true), own).SupremaServer);
            Assert.Same(server, AssertHolds<SupremaBiostation2Connector.SupremaBiostation2Connector>(SuportedDevices.SupremaBiostation2Connector(Id, "Gate 1", "Lobby", 4000000000u, "127.0.0.1", 1470, 250, 2, server, true, false, true, false, true, false, 7, true), own).SupremaServer);
            Assert.Same(server, AssertHolds<SupremaFirmware2DeviceConnector.SupremaFirmware2DeviceConnector>(SuportedDevices.SupremaFirmware2Connector(Id, "Gate 1", "Lobby", 4000000000u, "127.0.0.1", 1470, 250, 2, server, true, false, true, false, true, false, 7, true), own).SupremaServer);
            Assert.Same(server, AssertHolds<SupremaFaceStationConnector.SupremaFaceStationConnector>(SuportedDevices.SupremaFaceStationConnector(Id, "Gate 1", "Lobby", 4000000000u, "127.0.0.1", 1470, 250, 2, server, true, false, true, false, true, false, 7, true), own).SupremaServer);
        }

        [Fact]
        public void SupremaUsbReadersKeepOnlyTheCommonValues()
        {
            // An empty anonymous object means exactly the eleven common properties are expected,
            // so any extra public property on these readers fails.
            AssertHolds<SupremaUSBConnector.SupremaUSBConnector>(SuportedDevices.SupremaUSBConnector(Id, "Gate 1", "Lobby", true, false, true, false, true, false, 7, true), new { });
            AssertHolds<SupremaUSBv2Connector.SupremaUSBv2Connector>(SuportedDevices.SupremaUSBv2Connector(Id, "Gate 1", "Lobby", true, false, true, false, true, false, 7, true), new { });
        }

        [Fact]
        public void PcAndMobileClocksKeepIpAndCode()
        {
            var own = new { Ip = "127.0.0.1", Code = "C-77" };

            // Both factories take ip and code before the eight common values and are checked
            // against the same expected set.
            AssertHolds<PCConnectorForm.PCConnector>(SuportedDevices.PCConnector(Id, "Gate 1", "Lobby", "127.0.0.1", "C-77", true, false, true, false, true, false, 7, true), own);
            AssertHolds<MobileConnector.MobileConnector>(SuportedDevices.MobileConnector(Id, "Gate 1", "Lobby", "127.0.0.1", "C-77", true, false, true, false, true, false, 7, true), own);
        }

        [Fact]
        public void TaskDeviceKeepsItsIp()
        {
            AssertHolds<TaskDeviceConnectorForm.TaskDeviceConnector>(
                SuportedDevices.TaskDeviceConnector(Id, "Gate 1", "Lobby", "127.0.0.1", true, false, true, false, true, false, 7, true),
                new { Ip = "127.0.0.1" });
        }

        [Fact]
        public void PromagUsbGetsTheComPortAsDecimalText()
        {
            // The factory receives the int 3, and the connector is expected to hold ComPort as the
            // text 3.
            AssertHolds<PromagUSBConnector.PromagUSBConnector>(
                SuportedDevices.PromagUSBConnector(Id, "Gate 1", "Lobby", 3, true, false, true, false, true, false, 7, true),
                new { ComPort = "3" });
        }

        [Fact]
        public void UhfUsbKeepsTheComPortString()
        {
            // This factory already receives text, and COM4 is expected back unchanged.
            AssertHolds<UHFUSBConnectorForm.UHFUSBConnector>(
                SuportedDevices.UHFUSBConnector(Id, "Gate 1", "Lobby", "COM4", true, false, true, false, true, false, 7, true),
                new { ComPort = "COM4" });
        }

        [Fact]
        public void KmTronicAndNgRelaysKeepTheirLogin()
        {
            // The KMTronic and NG factories share one layout: ip, port, enable, login and
            // password, then the eight common values.
            var own = new { Ip = "127.0.0.1", Port = 8080, Enable = true, CommunicationLogin = "admin", CommunicationPassword = "secret" };

            AssertHolds<KMTronicConnector.KMTronicConnector>(SuportedDevices.KMTronicConector(Id, "Gate 1", "Lobby", "127.0.0.1", 8080, true, "admin", "secret", true, false, true, false, true, false, 7, true), own);
            AssertHolds<NGConnector.NGConnector>(SuportedDevices.NGConector(Id, "Gate 1", "Lobby", "127.0.0.1", 8080, true, "admin", "secret", true, false, true, false, true, false, 7, true), own);
        }

        [Fact]
        public void LprCameraKeepsIsLprBeforeUseGroups()
        {
            // The LPR factory takes one extra bool, IsLpr false, between numberToAddTwoCards 7 and
            // useGroups true; placing it anywhere else would shift a flag and fail the test.
            AssertHolds<LprConnector.LprConnector>(
                SuportedDevices.LprConector(Id, "Gate 1", "Lobby", "127.0.0.1", 8080, true, "admin", "secret", true, false, true, false, true, false, 7, false, true),
                new { Ip = "127.0.0.1", Port = 8080, Enable = true, CommunicationLogin = "admin", CommunicationPassword = "secret", IsLpr = false });
        }

        [Fact]
        public void VirdiKeepsServerAndMonitorInTheirOwnPlaces()
        {
            var server = new VirdiServer.VirdiServer();
            // Running once with monitor true and once with monitor false shows that Monitor is
            // read from its own slot and not copied from a neighbouring flag.
            foreach (var monitor in new[] { true, false })
            {
                // Here the server and monitor follow timeDevice true and accessDevice false, an
                // order that differs from the one the connector constructor takes.
                var virdi = AssertHolds<VirdiDeviceConnector.VirdiDeviceConnector>(
                    SuportedDevices.VirdiDevice(Id, "Gate 1", "Lobby", 1234, "127.0.0.1", 4370, true, 5, true, false, server, monitor, true, false, true, false, 7, true),
                    new { Password = 1234, Ip = "127.0.0.1", Port = 4370, Enable = true, MachineNumber = 5, VirdiServer = server, Monitor = monitor });

                // AssertHolds compares the server only by its type name, so this check confirms
                // that the very same instance is held.
                Assert.Same(server, virdi.VirdiServer);
            }
        }

        [Fact]
        public void MarktraceKeepsSerialAndNetworkSettings()
        {
            // Enable is false here, unlike in the other tests, so it differs from the timeDevice
            // true that follows, and a swap between the two shows.
            AssertHolds<MarktraceNewDeviceConnector.MarktraceDeviceConnector>(
                SuportedDevices.MarktraceNEWDeviceConnector(Id, "Gate 1", "Lobby", 2, 9600, 4001, "127.0.0.1", false, true, false, true, false, true, false, 7, true),
                new { ComPort = 2, BountRate = 9600, TcpPort = 4001, Ip = "127.0.0.1", Enable = false });
        }
    }
}
