using System;
using DeviceConnections;

namespace AnvizUSBConnector
{
    /// <summary>
    /// Anviz USB reader, driven through a window handle and built with no idDevice, so IdDevice stays
    /// null.
    /// </summary>
    public class AnvizUSBConnector : DeviceConnection
    {
        public AnvizUSBConnector(string name, string location, IntPtr windowHandle, bool timeDevice, bool accessDevice, bool deleteMovimentsAfterImport, bool isIntegrated, bool needCardConversion, bool needSentTwoCards, int numberToAddTwoCards, bool useGroups)
            : base(
                null,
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
            WindowHandle = windowHandle;
        }

        public IntPtr WindowHandle { get; }
    }
}
