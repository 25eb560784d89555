/*
 * Describes one Kimaldi controller as a DeviceConnection. It keeps ip, port, the DoorDevices
 * table, the card type, the button flag and the KspIdDevRelations table in get-only properties.
 * Identity and the shared flags go to the base. Nothing is checked, so null tables are stored as
 * given.
 */
using System.Collections;
using DeviceConnections;

namespace KimaldiConnectorForm
{
    /// <summary>
    /// Kimaldi controller that keeps both Hashtables as the references it was given, so later changes
    /// by the caller are seen here.
    /// </summary>
    public class KimaldiConnector : DeviceConnection
    {
        /// <summary>
        /// The get-only properties stop the two Hashtables from being replaced. Any holder of this
        /// object can still add or remove their entries, and every other holder of the same table
        /// sees the change.
        /// </summary>
        public KimaldiConnector(string idDevice, string name, string location, string ip, int port, Hashtable doorDevices, DeviceConnection.KimaldiCardType cardType, bool button, Hashtable kspIdDevRelations, bool timeDevice, bool accessDevice, bool deleteMovimentsAfterImport, bool isIntegrated, bool needCardConversion, bool needSentTwoCards, int numberToAddTwoCards, bool useGroups)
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
            DoorDevices = doorDevices;
            CardType = cardType;
            Button = button;
            KspIdDevRelations = kspIdDevRelations;
        }

        public string Ip { get; }

        public int Port { get; }

        public Hashtable DoorDevices { get; }

        public DeviceConnection.KimaldiCardType CardType { get; }

        public bool Button { get; }

        public Hashtable KspIdDevRelations { get; }
    }
}
