/*
 * Keeps one connection's settings. The eleven common values go to DeviceConnection, while address,
 * port, password, machine number, ADMS flag and serial number stay in get-only properties that are
 * set only here.
 */
using DeviceConnections;

namespace ZKiFaceConnector
{
    /// <summary>
    /// ZK iFace terminal with the ADMS flag and serial number of the form-based ZK connectors.
    /// </summary>
    public class ZKiFaceConnector : DeviceConnection
    {
        /// <summary>
        /// The tests call this factory with the same arguments as the other connectors that take
        /// isAdms and serialNumber, so its parameter order has to stay in step with theirs.
        /// </summary>
        public ZKiFaceConnector(string idDevice, string name, string location, int password, string ip, int port, bool enable, int machineNumber, bool timeDevice, bool accessDevice, bool isAdms, string serialNumber, bool deleteMovimentsAfterImport, bool isIntegrated, bool needCardConversion, bool needSentTwoCards, int numberToAddTwoCards, bool useGroups)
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
            // IsAdms and SerialNumber are independent, so either one may be set without the other.
            IsAdms = isAdms;
            SerialNumber = serialNumber;
        }

        public int Password { get; }

        public string Ip { get; }

        public int Port { get; }

        public bool Enable { get; }

        public int MachineNumber { get; }

        public bool IsAdms { get; }

        public string SerialNumber { get; }
    }
}
