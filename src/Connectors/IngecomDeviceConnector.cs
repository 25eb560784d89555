/*
 * Describes one Ingecom serial device as a DeviceConnection. Its port, enable flag, address,
 * interval, attenuator and buffer mode are kept in get-only properties, while identity and the
 * shared flags go to the base. Nothing is validated, so a null address or a negative interval is
 * stored as given.
 */
using DeviceConnections;

namespace IngecomDeviceConnector
{
    /// <summary>
    /// Ingecom serial-line device, with no ip or password, and comPort kept as an int.
    /// </summary>
    public class IngecomDeviceConnector : DeviceConnection
    {
        /// <summary>
        /// ComPort, interval and attenuator are ints, and enable and bufferMode are bools. A caller
        /// who swaps two arguments of the same type gets no compile error, only wrong settings.
        /// </summary>
        public IngecomDeviceConnector(string idDevice, string name, string location, int comPort, bool enable, string address, int interval, int attenuator, bool bufferMode, bool timeDevice, bool accessDevice, bool deleteMovimentsAfterImport, bool isIntegrated, bool needCardConversion, bool needSentTwoCards, int numberToAddTwoCards, bool useGroups)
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
            Enable = enable;
            Address = address;
            Interval = interval;
            Attenuator = attenuator;
            BufferMode = bufferMode;
        }

        public int ComPort { get; }

        public bool Enable { get; }

        public string Address { get; }

        public int Interval { get; }

        public int Attenuator { get; }

        public bool BufferMode { get; }
    }
}
