using DeviceConnections;

namespace SupremaUSBConnector
{
    /// <summary>
    /// Suprema USB reader with no address, port or serial number; it holds only identity and the common
    /// flags.
    /// </summary>
    public class SupremaUSBConnector : DeviceConnection
    {
        public SupremaUSBConnector(string idDevice, string name, string location, bool timeDevice, bool accessDevice, bool deleteMovimentsAfterImport, bool isIntegrated, bool needCardConversion, bool needSentTwoCards, int numberToAddTwoCards, bool useGroups)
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
        }
    }
}
