/*
 * Keeps one connection's settings. The eleven common values go to DeviceConnection, and the five
 * device values stay in get-only properties that the constructor sets once.
 */
using DeviceConnections;

namespace ZkUSB_SLK
{
    /// <summary>
    /// ZK SLK USB reader with the plain TCP layout of ZKC3Connector.
    /// </summary>
    public class ZkUSB_SLK : DeviceConnection
    {
        /// <summary>
        /// All values are kept as passed, with no range or null checks; the common bools are
        /// forwarded by position, so their order here must match the base constructor.
        /// </summary>
        public ZkUSB_SLK(string idDevice, string name, string location, int password, string ip, int port, bool enable, int machineNumber, bool timeDevice, bool accessDevice, bool deleteMovimentsAfterImport, bool isIntegrated, bool needCardConversion, bool needSentTwoCards, int numberToAddTwoCards, bool useGroups)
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
            Password = password;
            Ip = ip;
            Port = port;
            Enable = enable;
            MachineNumber = machineNumber;
        }

        public int Password { get; }

        public string Ip { get; }

        public int Port { get; }

        public bool Enable { get; }

        public int MachineNumber { get; }
    }
}
