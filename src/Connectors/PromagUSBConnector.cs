/*
 * Describes one Promag USB reader as a DeviceConnection. It stores only its COM port, beside the
 * identity and shared flags passed to the base.
 */
using DeviceConnections;

namespace PromagUSBConnector
{
    /// <summary>
    /// Promag USB reader whose COM port arrives as the decimal text of the factory's int.
    /// </summary>
    public class PromagUSBConnector : DeviceConnection
    {
        public PromagUSBConnector(string idDevice, string name, string location, string comPort, bool timeDevice, bool accessDevice, bool deleteMovimentsAfterImport, bool isIntegrated, bool needCardConversion, bool needSentTwoCards, int numberToAddTwoCards, bool useGroups)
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
        }

        /// <summary>
        /// ComPort is kept as text exactly as given. This class does no parsing, so a null or empty
        /// value is stored unchanged.
        /// </summary>
        public string ComPort { get; }
    }
}
