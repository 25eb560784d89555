/*
 * Describes one mobile clock as a DeviceConnection. It stores only ip and code in get-only
 * properties, beside the identity and shared flags given to the base.
 */
using DeviceConnections;

namespace MobileConnector
{
    /// <summary>
    /// Mobile clock identified by an ip and a string code, with the same layout as PCConnector.
    /// </summary>
    public class MobileConnector : DeviceConnection
    {
        /// <summary>
        /// Ip and code are both strings, so a swapped pair compiles. Neither is checked for null or
        /// format.
        /// </summary>
        public MobileConnector(string idDevice, string name, string location, string ip, string code, bool timeDevice, bool accessDevice, bool deleteMovimentsAfterImport, bool isIntegrated, bool needCardConversion, bool needSentTwoCards, int numberToAddTwoCards, bool useGroups)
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
