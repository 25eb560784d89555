/*
 * Describes one Marktrace device as a DeviceConnection. It keeps comPort, BountRate, tcpPort, ip
 * and enable in get-only properties and hands identity and the shared flags to the base. Serial
 * and network values are stored side by side, and none is checked.
 */
using DeviceConnections;

namespace MarktraceNewDeviceConnector
{
    /// <summary>
    /// Marktrace device holding serial settings (comPort, bountRate) and network settings (tcpPort,
    /// ip) together.
    /// </summary>
    public class MarktraceDeviceConnector : DeviceConnection
    {
        /// <summary>
        /// ComPort, bountRate and tcpPort are three ints in a row. A caller who lists them in
        /// another order gets no compile error, only wrong settings, for example a TCP port stored
        /// as the COM port.
        /// </summary>
        public MarktraceDeviceConnector(string idDevice, string name, string location, int comPort, int bountRate, int tcpPort, string ip, bool enable, bool timeDevice, bool accessDevice, bool deleteMovimentsAfterImport, bool isIntegrated, bool needCardConversion, bool needSentTwoCards, int numberToAddTwoCards, bool useGroups)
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
            ComPort = comPort;
            BountRate = bountRate;
            TcpPort = tcpPort;
            Ip = ip;
            Enable = enable;
        }

        public int ComPort { get; }

        public int BountRate { get; }

        public int TcpPort { get; }

        public string Ip { get; }

        public bool Enable { get; }
    }
}
