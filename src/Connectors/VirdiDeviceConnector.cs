/*
 * Holds a connection's network settings and the server object it is tied to. The constructor sends
 * the eleven common values to DeviceConnection and stores the rest in get-only properties, so
 * nothing changes after creation.
 */
using DeviceConnections;

namespace VirdiDeviceConnector
{
    /// <summary>
    /// Virdi terminal that takes virdiServer before timeDevice and monitor after accessDevice, in the
    /// order the factory passes them.
    /// </summary>
    public class VirdiDeviceConnector : DeviceConnection
    {
        /// <summary>
        /// timeDevice, accessDevice and monitor are bools that callers pass by position, so a swap
        /// between them still compiles; the tests run with monitor both true and false to catch
        /// that.
        /// </summary>
        public VirdiDeviceConnector(string idDevice, string name, string location, int password, string ip, int port, bool enable, int machineNumber, VirdiServer.VirdiServer virdiServer, bool timeDevice, bool accessDevice, bool monitor, bool deleteMovimentsAfterImport, bool isIntegrated, bool needCardConversion, bool needSentTwoCards, int numberToAddTwoCards, bool useGroups)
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
            // Only the reference is stored, so every connector built with the same VirdiServer
            // holds that one object.
            VirdiServer = virdiServer;
            Monitor = monitor;
        }

        public int Password { get; }

        public string Ip { get; }

        public int Port { get; }

        public bool Enable { get; }

        public int MachineNumber { get; }

        public VirdiServer.VirdiServer VirdiServer { get; }

        public bool Monitor { get; }
    }
}
