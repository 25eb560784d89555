using DeviceConnections;

namespace MarktraceNewDeviceConnector
{
    /// <summary>
    /// Marktrace device holding serial settings (comPort, bountRate) and network settings (tcp_port,
    /// ip) together.
    /// </summary>
    public class MarktraceDeviceConnector : DeviceConnection
    {
        public MarktraceDeviceConnector(string idDevice, string name, string location, int comPort, int bountRate, int tcp_port, string ip, bool enable, bool timeDevice, bool accessDevice, bool deleteMovimentsAfterImport, bool isIntegrated, bool needCardConversion, bool needSentTwoCards, int numberToAddTwoCards, bool useGroups)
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
            Tcp_port = tcp_port;
            Ip = ip;
            Enable = enable;
        }

        public int ComPort { get; }

        public int BountRate { get; }

        public int Tcp_port { get; }

        public string Ip { get; }

        public bool Enable { get; }
    }
}
