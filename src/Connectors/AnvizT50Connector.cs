/*
 * Describes one Anviz T50 terminal as a DeviceConnection, with the same argument types and
 * property set as AnvizConnector except that the value after comPort lands in MachineNumber. The
 * constructor forwards identity and shared flags to the base and stores the rest unchecked in
 * get-only properties.
 */
using DeviceConnections;

namespace AnvizT50Connector
{
    /// <summary>
    /// Anviz T50 network terminal; the int after comPort is the machine number, in the slot where
    /// AnvizConnector keeps its serial number.
    /// </summary>
    public class AnvizT50Connector : DeviceConnection
    {
        /// <summary>
        /// Both Anviz types take identical argument types in identical order, so a caller can build
        /// either from the same data. It must then read MachineNumber on this type and SerialNumber
        /// on the other.
        /// </summary>
        public AnvizT50Connector(string idDevice, string name, string location, int password, string ip, string serverIP, int comPort, int machineNumber, int timerBufferInterval, int anvizMode, bool timeDevice, bool accessDevice, bool deleteMovimentsAfterImport, bool isIntegrated, bool needCardConversion, bool needSentTwoCards, int numberToAddTwoCards, bool useGroups)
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
            ServerIP = serverIP;
            ComPort = comPort;
            MachineNumber = machineNumber;
            TimerBufferInterval = timerBufferInterval;
            AnvizMode = anvizMode;
        }

        public int Password { get; }

        public string Ip { get; }

        public string ServerIP { get; }

        public int ComPort { get; }

        public int MachineNumber { get; }

        public int TimerBufferInterval { get; }

        public int AnvizMode { get; }
    }
}
