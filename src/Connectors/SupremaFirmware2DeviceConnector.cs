/*
 * Describes one Suprema second-firmware terminal as a DeviceConnection. Serial number, ip, port,
 * real-time interval, mode and SupremaServer go into get-only properties, and identity and the
 * shared flags go to the base. All are stored unchecked.
 */
using DeviceConnections;

namespace SupremaFirmware2DeviceConnector
{
    /// <summary>
    /// Suprema terminal on the second firmware that holds the SupremaServer instance the caller handed
    /// in, with no copy.
    /// </summary>
    public class SupremaFirmware2DeviceConnector : DeviceConnection
    {
        /// <summary>
        /// Port, intervalRealTime and supremaMode are consecutive ints, so their order must match
        /// the caller's, since a swap compiles. SerialNumber is a uint and takes an int only
        /// through a cast.
        /// </summary>
        public SupremaFirmware2DeviceConnector(string idDevice, string name, string location, uint serialNumber, string ip, int port, int intervalRealTime, int supremaMode, SupremaServer.SupremaServer supremaServer, bool timeDevice, bool accessDevice, bool deleteMovimentsAfterImport, bool isIntegrated, bool needCardConversion, bool needSentTwoCards, int numberToAddTwoCards, bool useGroups)
            : base(
                idDevice,
                name,
                location,
                timeDevice,
                accessDevice,
                deleteMovimentsAfterImport,
                isIntegrated,
                needCardConversion,
                needSentTwoCards,
                numberToAddTwoCards,
                useGroups)
        {
            SerialNumber = serialNumber;
            Ip = ip;
            Port = port;
            IntervalRealTime = intervalRealTime;
            SupremaMode = supremaMode;
            SupremaServer = supremaServer;
        }

        public uint SerialNumber { get; }

        public string Ip { get; }

        public int Port { get; }

        public int IntervalRealTime { get; }

        public int SupremaMode { get; }

        /// <summary>
        /// Several connectors can hold the same SupremaServer, and then any state inside it is
        /// shared among them.
        /// </summary>
        public SupremaServer.SupremaServer SupremaServer { get; }
    }
}
