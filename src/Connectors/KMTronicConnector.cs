/*
 * Describes one KMTronic relay as a DeviceConnection. Ip, port, enable and the communication login
 * and password are kept in get-only properties, and identity plus the shared flags go to the base.
 * Each value is stored as passed, with no check.
 */
using DeviceConnections;

namespace KMTronicConnector
{
    /// <summary>
    /// KMTronic relay that holds a login and password pair for communication instead of an int
    /// password.
    /// </summary>
    public class KMTronicConnector : DeviceConnection
    {
        /// <summary>
        /// CommunicationLogin and communicationPassword are adjacent strings, so their order must
        /// match the caller's; a swap still compiles.
        /// </summary>
        public KMTronicConnector(string idDevice, string name, string location, string ip, int port, bool enable, string communicationLogin, string communicationPassword, bool timeDevice, bool accessDevice, bool deleteMovimentsAfterImport, bool isIntegrated, bool needCardConversion, bool needSentTwoCards, int numberToAddTwoCards, bool useGroups)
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
        }

        public string Ip { get; }

        public int Port { get; }

        /// <summary>
        /// Enable is only stored here; nothing in this class reads it.
        /// </summary>
        public bool Enable { get; }

        public string CommunicationLogin { get; }

        public string CommunicationPassword { get; }
    }
}
