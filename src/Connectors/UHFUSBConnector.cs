/*
 * Holds one connection's settings: the common values go up to DeviceConnection and the COM port
 * text stays in ComPort, which cannot change after construction.
 */
using DeviceConnections;

namespace UHFUSBConnectorForm
{
    /// <summary>
    /// UHF USB reader whose COM port already arrives as a string and is kept unchanged.
    /// </summary>
    public class UHFUSBConnector : DeviceConnection
    {
        /// <summary>
        /// No check or conversion is made, so null or empty text is stored as given; the tests
        /// expect the text COM4 back unchanged.
        /// </summary>
        public UHFUSBConnector(string idDevice, string name, string location, string comPort, bool timeDevice, bool accessDevice, bool deleteMovimentsAfterImport, bool isIntegrated, bool needCardConversion, bool needSentTwoCards, int numberToAddTwoCards, bool useGroups)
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

        public string ComPort { get; }
    }
}
