/*
 * Holds the settings of one LprConnector device as a DeviceConnection. Ip, port, enable, the
 * communication login and password, and IsLpr are kept in get-only properties, while identity and
 * the shared flags go to the base. Values are stored unchecked.
 */
using DeviceConnections;

namespace LprConnector
{
    /// <summary>
    /// Licence plate camera with the KMTronic layout plus isLpr, which arrives just before useGroups.
    /// </summary>
    public class LprConnector : DeviceConnection
    {
        /// <summary>
        /// IsLpr is stored here and is not passed to the base, although it sits among the shared
        /// flags. Because isLpr and useGroups are both bools, a call that swaps them still
        /// compiles.
        /// </summary>
        public LprConnector(string idDevice, string name, string location, string ip, int port, bool enable, string communicationLogin, string communicationPassword, bool timeDevice, bool accessDevice, bool deleteMovimentsAfterImport, bool isIntegrated, bool needCardConversion, bool needSentTwoCards, int numberToAddTwoCards, bool isLpr, bool useGroups)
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
            Port = port;
            Enable = enable;
            CommunicationLogin = communicationLogin;
            CommunicationPassword = communicationPassword;
            IsLpr = isLpr;
        }

        public string Ip { get; }

        public int Port { get; }

        public bool Enable { get; }

        public string CommunicationLogin { get; }

        public string CommunicationPassword { get; }

        public bool IsLpr { get; }
    }
}
