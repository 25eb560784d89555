namespace DeviceConnections
{
    /// <summary>
    /// Base type that every factory in SuportedDevices returns. It holds the device's identity and
    /// the common flags, which every connector hands over in the same order and which are kept as
    /// given.
    /// </summary>
    public abstract class DeviceConnection
    {
        /// <summary>
        /// Card type that KimaldiDevice takes and KimaldiConnector keeps.
        /// </summary>
        public enum KimaldiCardType
        {
        }

        protected DeviceConnection(string idDevice, string name, string location, bool timeDevice, bool accessDevice, bool deleteMovimentsAfterImport, bool isIntegrated, bool needCardConversion, bool needSentTwoCards, int numberToAddTwoCards, bool useGroups)
        {
            IdDevice = idDevice;
            Name = name;
            Location = location;
            TimeDevice = timeDevice;
            AccessDevice = accessDevice;
            DeleteMovimentsAfterImport = deleteMovimentsAfterImport;
            IsIntegrated = isIntegrated;
            NeedCardConversion = needCardConversion;
            NeedSentTwoCards = needSentTwoCards;
            NumberToAddTwoCards = numberToAddTwoCards;
            UseGroups = useGroups;
        }

        public string IdDevice { get; }

        public string Name { get; }

        public string Location { get; }

        public bool TimeDevice { get; }

        public bool AccessDevice { get; }

        public bool DeleteMovimentsAfterImport { get; }

        public bool IsIntegrated { get; }

        public bool NeedCardConversion { get; }

        public bool NeedSentTwoCards { get; }

        public int NumberToAddTwoCards { get; }

        public bool UseGroups { get; }
    }
}
