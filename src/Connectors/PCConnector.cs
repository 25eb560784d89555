/*
 * Describes one PC clock as a DeviceConnection. It stores ip and code in get-only properties,
 * beside the identity and shared flags passed to the base.
 */
using DeviceConnections;

namespace PCConnectorForm
{
    /// <summary>
    /// PC clock identified by an ip and a string code in place of port and password.
    /// </summary>
    public class PCConnector : DeviceConnection
    {
        /// <summary>
        /// Its argument list matches MobileConnector's. Ip and code are both strings, so a swapped
        /// pair compiles, and neither is checked.
        /// </summary>
        public PCConnector(string idDevice, string name, string location, string ip, string code, bool timeDevice, bool accessDevice, bool deleteMovimentsAfterImport, bool isIntegrated, bool needCardConversion, bool needSentTwoCards, int numberToAddTwoCards, bool useGroups)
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
            Ip = ip;
            Code = code;
        }

        public string Ip { get; }

        public string Code { get; }
    }
}
