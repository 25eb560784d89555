/*
 * Describes one Task device as a DeviceConnection. It stores just its ip in a get-only property
 * and passes identity and the shared flags to the base.
 */
using DeviceConnections;

namespace TaskDeviceConnectorForm
{
    /// <summary>
    /// Task device that needs only an ip besides the identity fields and common flags.
    /// </summary>
    public class TaskDeviceConnector : DeviceConnection
    {
        /// <summary>
        /// The ip is stored as given, so a null or malformed address is kept unchanged.
        /// </summary>
        public TaskDeviceConnector(string idDevice, string name, string location, string ip, bool timeDevice, bool accessDevice, bool deleteMovimentsAfterImport, bool isIntegrated, bool needCardConversion, bool needSentTwoCards, int numberToAddTwoCards, bool useGroups)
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
        }

        public string Ip { get; }
    }
}
