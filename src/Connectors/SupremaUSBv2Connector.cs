/*
 * Describes one Suprema USB reader as a DeviceConnection with no state of its own. The constructor
 * only forwards identity and the shared flags to the base.
 */
using DeviceConnections;

namespace SupremaUSBv2Connector
{
    /// <summary>
    /// Second Suprema USB reader, with the same identity-only layout as SupremaUSBConnector.
    /// </summary>
    public class SupremaUSBv2Connector : DeviceConnection
    {
        /// <summary>
        /// The empty body means every value of this type lives in DeviceConnection. The argument
        /// list matches SupremaUSBConnector's.
        /// </summary>
        public SupremaUSBv2Connector(string idDevice, string name, string location, bool timeDevice, bool accessDevice, bool deleteMovimentsAfterImport, bool isIntegrated, bool needCardConversion, bool needSentTwoCards, int numberToAddTwoCards, bool useGroups)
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
