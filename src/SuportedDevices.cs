/*
 * Maps each supported terminal kind to a concrete DeviceConnection subclass, with one static
 * factory method per kind, so callers get the shared base type back and never construct connector
 * classes themselves. Every method makes exactly one constructor call and passes its arguments
 * positionally, and nearly always in the order it received them. No method validates input,
 * catches exceptions or keeps state, so each call yields a new object and any failure comes from
 * the constructor it calls. Every method takes the same flags timeDevice, accessDevice,
 * deleteMovimentsAfterImport, isIntegrated, needCardConversion, needSentTwoCards,
 * numberToAddTwoCards and useGroups, while the leading parameters differ by family of connector.
 */
using System;
using System.Collections;
using ZkUSB_SLK;

namespace DeviceConnections
{
    /// <summary>
    /// Has no fields and no instance members, so it is used only through its static methods.
    /// Parameter types are not uniform across families: serialNumber is a string in the methods
    /// that take isAdms, an int in AnvizConnector and a uint in the Suprema methods. A caller
    /// moving settings between kinds must convert them accordingly.
    /// </summary>
    public class SuportedDevices
    {
        /// <summary>
        /// Builds the same ZkNewDeviceConnectorForm class with the same argument list as
        /// ZkNewDevice, so the two methods construct the same type from the same inputs; editing
        /// one without the other makes them diverge. The isAdms and serialNumber pair sits between
        /// accessDevice and deleteMovimentsAfterImport, the same position used by every method that
        /// accepts isAdms.
        /// </summary>
        public static DeviceConnection ZkBioDevice(string idDevice, string name, string location, int password, string ip, int port, bool enable, int machineNumber, bool timeDevice, bool accessDevice, bool isAdms, string serialNumber, bool deleteMovimentsAfterImport, bool isIntegrated, bool needCardConversion, bool needSentTwoCards, int numberToAddTwoCards, bool useGroups)
        {
            // Arguments go positionally, so this order must match the constructor's parameter
            // order exactly. Swapping two values of the same type, such as timeDevice and
            // accessDevice or needCardConversion and needSentTwoCards, would still compile but
            // pass the wrong flag.
            return new ZkNewDeviceConnectorForm.ZkNewDeviceConnectorForm(
                idDevice,
                name,
                location,
                password,
                ip,
                port,
                enable,
                machineNumber,
                timeDevice,
                accessDevice,
                isAdms,
                serialNumber,
                deleteMovimentsAfterImport,
                isIntegrated,
                needCardConversion,
                needSentTwoCards,
                numberToAddTwoCards,
                useGroups
                );
        }

        /// <summary>
        /// Adds three inputs that no other method takes together. communicationPassword is a string
        /// given alongside the int password, and isC3 and inbioEventTrigger are placed between
        /// communicationPassword and timeDevice. All three are forwarded in place, so the
        /// constructor's parameter list must keep this order. ZKC3Connector is a separate class and
        /// receives none of these three values.
        /// </summary>
        public static DeviceConnection ZKInBioConnector(string idDevice, string name, string location, int password, string ip, int port, bool enable, int machineNumber, string communicationPassword, bool isC3, bool timeDevice, bool accessDevice, bool deleteMovimentsAfterImport, int inbioEventTrigger, bool isIntegrated, bool needCardConversion, bool needSentTwoCards, int numberToAddTwoCards, bool useGroups)
        {
            return new ZKInBioConnector.ZKInBioConnector(
                idDevice,
                name,
                location,
                password,
                ip,
                port,
                enable,
                machineNumber,
                communicationPassword,
                isC3,
                timeDevice,
                accessDevice,
                deleteMovimentsAfterImport,
                inbioEventTrigger,
                isIntegrated,
                needCardConversion,
                needSentTwoCards,
                numberToAddTwoCards,
                useGroups);
        }

        /// <summary>
        /// Uses the plain network signature (int password, ip, port, enable, machineNumber) without
        /// isAdms or serialNumber. ZkUSBBioDevice, ZkUSB_v10_Connector, FKT58TConnector,
        /// TA50Connector, UHFConnector and ZkUSB_SLK have an identical parameter list, so the same
        /// argument set can be passed to any of them.
        /// </summary>
        public static DeviceConnection ZKC3Connector(string idDevice, string name, string location, int password, string ip, int port, bool enable, int machineNumber, bool timeDevice, bool accessDevice, bool deleteMovimentsAfterImport, bool isIntegrated, bool needCardConversion, bool needSentTwoCards, int numberToAddTwoCards, bool useGroups)
        {
            return new ZKC3Connector.ZKC3Connector(
                idDevice,
                name,
                location,
                password,
                ip,
                port,
                enable,
                machineNumber,
                timeDevice,
                accessDevice,
                deleteMovimentsAfterImport,
                isIntegrated,
                needCardConversion,
                needSentTwoCards,
                numberToAddTwoCards,
                useGroups);
        }

        /// <summary>
        /// Takes ip and port exactly like the networked methods and forwards them unchanged. The
        /// object built is ZkUSB_Connector from the ZkUSB_DeviceConnector namespace, whose name
        /// differs from this method's name.
        /// </summary>
        public static DeviceConnection ZkUSBBioDevice(string idDevice, string name, string location, int password, string ip, int port, bool enable, int machineNumber, bool timeDevice, bool accessDevice, bool deleteMovimentsAfterImport, bool isIntegrated, bool needCardConversion, bool needSentTwoCards, int numberToAddTwoCards, bool useGroups)
        {
            return new ZkUSB_DeviceConnector.ZkUSB_Connector(
                idDevice,
                name,
                location,
                password,
                ip,
                port,
                enable,
                machineNumber,
                timeDevice,
                accessDevice,
                deleteMovimentsAfterImport,
                isIntegrated,
                needCardConversion,
                needSentTwoCards,
                numberToAddTwoCards,
                useGroups
                );
        }

        /// <summary>
        /// Has arguments identical to those of ZkUSBBioDevice and differs only in the class it
        /// constructs, ZkUSB_v10_Connector from ZK_USB_V10. Picking one method over the other is
        /// therefore purely a choice of implementation type.
        /// </summary>
        public static DeviceConnection ZkUSB_v10_Connector(string idDevice, string name, string location, int password, string ip, int port, bool enable, int machineNumber, bool timeDevice, bool accessDevice, bool deleteMovimentsAfterImport, bool isIntegrated, bool needCardConversion, bool needSentTwoCards, int numberToAddTwoCards, bool useGroups)
        {
            return new ZK_USB_V10.ZkUSB_v10_Connector(
                idDevice,
                name,
                location,
                password,
                ip,
                port,
                enable,
                machineNumber,
                timeDevice,
                accessDevice,
                deleteMovimentsAfterImport,
                isIntegrated,
                needCardConversion,
                needSentTwoCards,
                numberToAddTwoCards,
                useGroups
                );
        }

        /// <summary>
        /// Shares its exact signature with ZkBioDevice, ZkIClockWorkCodeDevice, ZkRfidDevice,
        /// ZkNewDevice, ZKiFaceConnector and ZkUniversalConnector. Here serialNumber is a string
        /// and is passed through without any parsing or trimming.
        /// </summary>
        public static DeviceConnection ZkIClockDevice(string idDevice, string name, string location, int password, string ip, int port, bool enable, int machineNumber, bool timeDevice, bool accessDevice, bool isAdms, string serialNumber, bool deleteMovimentsAfterImport, bool isIntegrated, bool needCardConversion, bool needSentTwoCards, int numberToAddTwoCards, bool useGroups)
        {
            return new ZkIClockConnectorForm.ZkIClockConnectorForm(
                idDevice,
                name,
                location,
                password,
                ip,
                port,
                enable,
                machineNumber,
                timeDevice,
                accessDevice,
                isAdms,
                serialNumber,
                deleteMovimentsAfterImport,
                isIntegrated,
                needCardConversion,
                needSentTwoCards,
                numberToAddTwoCards,
                useGroups
                );
        }

        /// <summary>
        /// Has the same argument list as ZkIClockDevice but builds a distinct class, so any
        /// difference in behaviour between the two lies entirely in the constructed type.
        /// </summary>
        public static DeviceConnection ZkIClockWorkCodeDevice(string idDevice, string name, string location, int password, string ip, int port, bool enable, int machineNumber, bool timeDevice, bool accessDevice, bool isAdms, string serialNumber, bool deleteMovimentsAfterImport, bool isIntegrated, bool needCardConversion, bool needSentTwoCards, int numberToAddTwoCards, bool useGroups)
        {
            return new ZkIClockWorkCodeConnectorForm.ZkIClockWorkCodeConnectorForm(
                idDevice,
                name,
                location,
                password,
                ip,
                port,
                enable,
                machineNumber,
                timeDevice,
                accessDevice,
                isAdms,
                serialNumber,
                deleteMovimentsAfterImport,
                isIntegrated,
                needCardConversion,
                needSentTwoCards,
                numberToAddTwoCards,
                useGroups
                );
        }

        /// <summary>
        /// Follows the isAdms signature unchanged. Null strings for name, location, ip or
        /// serialNumber are not checked here and reach the constructor as they are.
        /// </summary>
        public static DeviceConnection ZkRfidDevice(string idDevice, string name, string location, int password, string ip, int port, bool enable, int machineNumber, bool timeDevice, bool accessDevice, bool isAdms, string serialNumber, bool deleteMovimentsAfterImport, bool isIntegrated, bool needCardConversion, bool needSentTwoCards, int numberToAddTwoCards, bool useGroups)
        {
            return new ZkRfidDeviceConnectorForm.ZkRfidDeviceConnectorForm(
                idDevice,
                name,
                location,
                password,
                ip,
                port,
                enable,
                machineNumber,
                timeDevice,
                accessDevice,
                isAdms,
                serialNumber,
                deleteMovimentsAfterImport,
                isIntegrated,
                needCardConversion,
                needSentTwoCards,
                numberToAddTwoCards,
                useGroups
                );
        }

        /// <summary>
        /// Returns a fresh connector on every call because nothing is cached here, so two calls
        /// with the same idDevice produce two independent objects. Any rule against duplicate ids
        /// has to be kept by the caller.
        /// </summary>
        public static DeviceConnection ZkNewDevice(string idDevice, string name, string location, int password, string ip, int port, bool enable, int machineNumber, bool timeDevice, bool accessDevice, bool isAdms, string serialNumber, bool deleteMovimentsAfterImport, bool isIntegrated, bool needCardConversion, bool needSentTwoCards, int numberToAddTwoCards, bool useGroups)
        {
            return new ZkNewDeviceConnectorForm.ZkNewDeviceConnectorForm(
                idDevice,
                name,
                location,
                password,
                ip,
                port,
                enable,
                machineNumber,
                timeDevice,
                accessDevice,
                isAdms,
                serialNumber,
                deleteMovimentsAfterImport,
                isIntegrated,
                needCardConversion,
                needSentTwoCards,
                numberToAddTwoCards,
                useGroups
                );
        }

        /// <summary>
        /// Replaces the network inputs with serial-style ones: an int comPort, a string address,
        /// and interval, attenuator and bufferMode. It has no password, ip, port or machineNumber.
        /// None of these values is range-checked in this method, and they reach the constructor in
        /// the order received.
        /// </summary>
        public static DeviceConnection IngecomDevice(string idDevice, string name, string location, int comPort, bool enable, string address, int interval, int attenuator, bool bufferMode, bool timeDevice, bool accessDevice, bool deleteMovimentsAfterImport, bool isIntegrated, bool needCardConversion, bool needSentTwoCards, int numberToAddTwoCards, bool useGroups)
        {
            return new IngecomDeviceConnector.IngecomDeviceConnector(
                idDevice,
                name,
                location,
                comPort,
                enable,
                address,
                interval,
                attenuator,
                bufferMode,
                timeDevice,
                accessDevice,
                deleteMovimentsAfterImport,
                isIntegrated,
                needCardConversion,
                needSentTwoCards,
                numberToAddTwoCards,
                useGroups
                );
        }

        /// <summary>
        /// Is the only method that takes Hashtable arguments (doorDevices and kspIdDevRelations)
        /// and a value of the nested DeviceConnection.KimaldiCardType type. The tables are handed
        /// over as references without copying or null checks in this method. It takes ip and port
        /// but no password, enable flag or machineNumber.
        /// </summary>
        public static DeviceConnection KimaldiDevice(string idDevice, string name, string location, string ip, int port,
            Hashtable doorDevices, DeviceConnection.KimaldiCardType cardType, bool button, Hashtable kspIdDevRelations, 
            bool timeDevice, bool accessDevice, bool deleteMovimentsAfterImport, bool isIntegrated, bool needCardConversion, bool needSentTwoCards, int numberToAddTwoCards, bool useGroups)
        {
            return new KimaldiConnectorForm.KimaldiConnector(
                idDevice,
                name,
                location,
                ip,
                port,
                doorDevices,
                cardType,
                button,
                kspIdDevRelations,
                timeDevice,
                accessDevice,
                deleteMovimentsAfterImport,
                isIntegrated,
                needCardConversion,
                needSentTwoCards,
                numberToAddTwoCards,
                useGroups
                );
        }

        /// <summary>
        /// Takes serverIP in addition to ip, plus comPort, timerBufferInterval and anvizMode, but
        /// no port or enable flag. Here serialNumber is an int, which is unlike both the string
        /// used by the isAdms methods and the uint used by the Suprema methods.
        /// </summary>
        public static DeviceConnection AnvizConnector(string idDevice, string name, string location, int password, string ip, string serverIP, int comPort, int serialNumber, int timerBufferInterval, int anvizMode, bool timeDevice, bool accessDevice, bool deleteMovimentsAfterImport, bool isIntegrated, bool needCardConversion, bool needSentTwoCards, int numberToAddTwoCards, bool useGroups)
        {
            return new AnvizConnector.AnvizConnector(
                idDevice,
                name,
                location,
                password,
                ip,
                serverIP,
                comPort,
                serialNumber,
                timerBufferInterval,
                anvizMode,
                timeDevice,
                accessDevice,
                deleteMovimentsAfterImport,
                isIntegrated,
                needCardConversion,
                needSentTwoCards,
                numberToAddTwoCards,
                useGroups
             );
        }

        /// <summary>
        /// Mirrors AnvizConnector except that its eighth parameter is machineNumber instead of
        /// serialNumber. Both are int, so a caller can switch between the two methods without a
        /// compile error, and what that slot means depends on which method is called.
        /// </summary>
        public static DeviceConnection AnvizConnectorT50(string idDevice, string name, string location, int password, string ip, string serverIP, int comPort, int machineNumber, int timerBufferInterval, int anvizMode, bool timeDevice, bool accessDevice, bool deleteMovimentsAfterImport, bool isIntegrated, bool needCardConversion, bool needSentTwoCards, int numberToAddTwoCards, bool useGroups)
        {
            return new AnvizT50Connector.AnvizT50Connector(
                idDevice,
                name,
                location,
                password,
                ip,
                serverIP,
                comPort,
                machineNumber,
                timerBufferInterval,
                anvizMode,
                timeDevice,
                accessDevice,
                deleteMovimentsAfterImport,
                isIntegrated,
                needCardConversion,
                needSentTwoCards,
                numberToAddTwoCards,
                useGroups
             );
        }

        /// <summary>
        /// Opens the Suprema family; SupremaBioLiteConnector, SupremaXpassConnector,
        /// SupremaBioEntryConnector, SupremaBiostation2Connector, SupremaFirmware2Connector and
        /// SupremaFaceStationConnector share its exact signature. The caller supplies a uint
        /// serialNumber, ip, port, intervalRealTime, supremaMode and a SupremaServer object. This
        /// method does not create the server, so the caller decides whether several connectors
        /// receive the same instance.
        /// </summary>
        public static DeviceConnection SupremaConnector(string idDevice, string name, string location, uint serialNumber, string ip, int port, int intervalRealTime, int supremaMode, SupremaServer.SupremaServer supremaServer, bool timeDevice, bool accessDevice, bool deleteMovimentsAfterImport, bool isIntegrated, bool needCardConversion, bool needSentTwoCards, int numberToAddTwoCards, bool useGroups)
        {
            return new SupremaDeviceConnector.SupremaDeviceConnector(
                idDevice,
                name,
                location,
                serialNumber,
                ip,
                port,
                intervalRealTime,
                supremaMode,
                supremaServer,
                timeDevice,
                accessDevice,
                deleteMovimentsAfterImport,
                isIntegrated,
                needCardConversion,
                needSentTwoCards,
                numberToAddTwoCards,
                useGroups
                );
        }

        /// <summary>
        /// Takes no address, serial number or server, only idDevice, name, location and the common
        /// flags. SupremaUSBv2Connector has the same parameters and differs only in the class it
        /// builds.
        /// </summary>
        public static DeviceConnection SupremaUSBConnector(string idDevice, string name, string location, bool timeDevice, bool accessDevice, bool deleteMovimentsAfterImport, bool isIntegrated, bool needCardConversion, bool needSentTwoCards, int numberToAddTwoCards, bool useGroups)
        {
            return new SupremaUSBConnector.SupremaUSBConnector(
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
                useGroups
                );
        }

        /// <summary>
        /// Is the only method without an idDevice parameter, so the constructed connector gets name
        /// as its first argument. It also needs an IntPtr window handle from the caller, which it
        /// forwards without checking whether it is IntPtr.Zero.
        /// </summary>
        public static DeviceConnection AnvizUSBConnector(string name, string location, IntPtr windowHandle, bool timeDevice, bool accessDevice, bool deleteMovimentsAfterImport, bool isIntegrated, bool needCardConversion, bool needSentTwoCards, int numberToAddTwoCards, bool useGroups)
        {
            return new AnvizUSBConnector.AnvizUSBConnector(name, location, windowHandle, timeDevice, accessDevice, deleteMovimentsAfterImport, isIntegrated, needCardConversion, needSentTwoCards, numberToAddTwoCards, useGroups);
        }

        /// <summary>
        /// Takes the Suprema signature and forwards it unchanged to
        /// SupremaBioLiteNetDeviceConnector; that namespace and class name does not match this
        /// method's name.
        /// </summary>
        public static DeviceConnection SupremaBioLiteConnector(string idDevice, string name, string location, uint serialNumber, string ip, int port, int intervalRealTime, int supremaMode, SupremaServer.SupremaServer supremaServer, bool timeDevice, bool accessDevice, bool deleteMovimentsAfterImport, bool isIntegrated, bool needCardConversion, bool needSentTwoCards, int numberToAddTwoCards, bool useGroups)
        {
            return new SupremaBioLiteNetDeviceConnector.SupremaBioLiteNetDeviceConnector(
                idDevice,
                name,
                location,
                serialNumber,
                ip,
                port,
                intervalRealTime,
                supremaMode,
                supremaServer,
                timeDevice,
                accessDevice,
                deleteMovimentsAfterImport,
                isIntegrated,
                needCardConversion,
                needSentTwoCards,
                numberToAddTwoCards,
                useGroups
                );
        }

        /// <summary>
        /// Takes the Suprema signature; intervalRealTime and supremaMode are plain ints passed
        /// without range checks, exactly as in the other Suprema methods.
        /// </summary>
        public static DeviceConnection SupremaXpassConnector(string idDevice, string name, string location, uint serialNumber, string ip, int port, int intervalRealTime, int supremaMode, SupremaServer.SupremaServer supremaServer, bool timeDevice, bool accessDevice, bool deleteMovimentsAfterImport, bool isIntegrated, bool needCardConversion, bool needSentTwoCards, int numberToAddTwoCards, bool useGroups)
        {
            return new SupremaXpassConnector.SupremaXpassConnector(
                idDevice,
                name,
                location,
                serialNumber,
                ip,
                port,
                intervalRealTime,
                supremaMode,
                supremaServer,
                timeDevice,
                accessDevice,
                deleteMovimentsAfterImport,
                isIntegrated,
                needCardConversion,
                needSentTwoCards,
                numberToAddTwoCards,
                useGroups
                );
        }

        /// <summary>
        /// Takes the Suprema signature unchanged; only the constructed class,
        /// SupremaBioEntryConnector, tells it apart from its siblings.
        /// </summary>
        public static DeviceConnection SupremaBioEntryConnector(string idDevice, string name, string location, uint serialNumber, string ip, int port, int intervalRealTime, int supremaMode, SupremaServer.SupremaServer supremaServer, bool timeDevice, bool accessDevice, bool deleteMovimentsAfterImport, bool isIntegrated, bool needCardConversion, bool needSentTwoCards, int numberToAddTwoCards, bool useGroups)
        {
            return new SupremaBioEntryConnector.SupremaBioEntryConnector(
                idDevice,
                name,
                location,
                serialNumber,
                ip,
                port,
                intervalRealTime,
                supremaMode,
                supremaServer,
                timeDevice,
                accessDevice,
                deleteMovimentsAfterImport,
                isIntegrated,
                needCardConversion,
                needSentTwoCards,
                numberToAddTwoCards,
                useGroups
                );
        }

        /// <summary>
        /// Takes the Suprema signature unchanged and builds SupremaBiostation2Connector from the
        /// namespace of the same name.
        /// </summary>
        public static DeviceConnection SupremaBiostation2Connector(string idDevice, string name, string location, uint serialNumber, string ip, int port, int intervalRealTime, int supremaMode, SupremaServer.SupremaServer supremaServer, bool timeDevice, bool accessDevice, bool deleteMovimentsAfterImport, bool isIntegrated, bool needCardConversion, bool needSentTwoCards, int numberToAddTwoCards, bool useGroups)
        {
            return new SupremaBiostation2Connector.SupremaBiostation2Connector(
                idDevice,
                name,
                location,
                serialNumber,
                ip,
                port,
                intervalRealTime,
                supremaMode,
                supremaServer,
                timeDevice,
                accessDevice,
                deleteMovimentsAfterImport,
                isIntegrated,
                needCardConversion,
                needSentTwoCards,
                numberToAddTwoCards,
                useGroups
                );
        }

        /// <summary>
        /// Takes a string ip and a string code but no port or password. MobileConnector has the
        /// identical parameter list, so the two differ only in the class they construct.
        /// </summary>
        public static DeviceConnection PCConnector(string idDevice, string name, string location, string ip, string code, bool timeDevice, bool accessDevice, bool deleteMovimentsAfterImport, bool isIntegrated, bool needCardConversion, bool needSentTwoCards, int numberToAddTwoCards, bool useGroups)
        {
            return new PCConnectorForm.PCConnector(
                idDevice,
                name,
                location,
                ip,
                code,
                timeDevice,
                accessDevice,
                deleteMovimentsAfterImport,
                isIntegrated,
                needCardConversion,
                needSentTwoCards,
                numberToAddTwoCards,
                useGroups
                );
        }

        /// <summary>
        /// Uses the plain network signature. The class built is FKT58TConnector inside the
        /// T58TConnectorForm namespace.
        /// </summary>
        public static DeviceConnection FKT58TConnector(string idDevice, string name, string location, int password, string ip, int port, bool enable, int machineNumber, bool timeDevice, bool accessDevice, bool deleteMovimentsAfterImport, bool isIntegrated, bool needCardConversion, bool needSentTwoCards, int numberToAddTwoCards, bool useGroups)
        {
            return new T58TConnectorForm.FKT58TConnector(
                idDevice,
                name,
                location,
                password,
                ip,
                port,
                enable,
                machineNumber,
                timeDevice,
                accessDevice,
                deleteMovimentsAfterImport,
                isIntegrated,
                needCardConversion,
                needSentTwoCards,
                numberToAddTwoCards,
                useGroups
                );
        }

        /// <summary>
        /// Uses the plain network signature and forwards it in order to TA50Connector in the
        /// TA50ConnectorForm namespace.
        /// </summary>
        public static DeviceConnection TA50Connector(string idDevice, string name, string location, int password, string ip, int port, bool enable, int machineNumber, bool timeDevice, bool accessDevice, bool deleteMovimentsAfterImport, bool isIntegrated, bool needCardConversion, bool needSentTwoCards, int numberToAddTwoCards, bool useGroups)
        {
            return new TA50ConnectorForm.TA50Connector(
                idDevice,
                name,
                location,
                password,
                ip,
                port,
                enable,
                machineNumber,
                timeDevice,
                accessDevice,
                deleteMovimentsAfterImport,
                isIntegrated,
                needCardConversion,
                needSentTwoCards,
                numberToAddTwoCards,
                useGroups
                );
        }

        /// <summary>
        /// Uses the isAdms signature. As in the other isAdms methods, isAdms and serialNumber come
        /// right after accessDevice in both the parameter list and the call.
        /// </summary>
        public static DeviceConnection ZKiFaceConnector(string idDevice, string name, string location, int password, string ip, int port, bool enable, int machineNumber, bool timeDevice, bool accessDevice, bool isAdms, string serialNumber, bool deleteMovimentsAfterImport, bool isIntegrated, bool needCardConversion, bool needSentTwoCards, int numberToAddTwoCards, bool useGroups)
        {
            return new ZKiFaceConnector.ZKiFaceConnector(
                idDevice,
                name,
                location,
                password,
                ip,
                port,
                enable,
                machineNumber,
                timeDevice,
                accessDevice,
                isAdms,
                serialNumber,
                deleteMovimentsAfterImport,
                isIntegrated,
                needCardConversion,
                needSentTwoCards,
                numberToAddTwoCards,
                useGroups
                );
        }

        /// <summary>
        /// Shares SupremaUSBConnector's minimal parameter list, with identity and flags only, and
        /// builds the v2 class instead.
        /// </summary>
        public static DeviceConnection SupremaUSBv2Connector(string idDevice, string name, string location, bool timeDevice, bool accessDevice, bool deleteMovimentsAfterImport, bool isIntegrated, bool needCardConversion, bool needSentTwoCards, int numberToAddTwoCards, bool useGroups)
        {
            return new SupremaUSBv2Connector.SupremaUSBv2Connector(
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
                useGroups
                );
        }

        /// <summary>
        /// Combines serial settings (comPort, bountRate) with network settings (tcp_port, ip) and
        /// an enable flag. That order is kept exactly. The first three are all int, so a mix-up
        /// among them at the call site would not be caught by the compiler.
        /// </summary>
        public static DeviceConnection MarktraceNEWDeviceConnector(string idDevice, string name, string location, int comPort, int bountRate, int tcp_port, string ip, bool enable, bool timeDevice, bool accessDevice, bool deleteMovimentsAfterImport, bool isIntegrated, bool needCardConversion, bool needSentTwoCards, int numberToAddTwoCards, bool useGroups)
        {
            return new MarktraceNewDeviceConnector.MarktraceDeviceConnector(
                idDevice,
                name,
                location,
                comPort,
                bountRate,
                tcp_port,
                ip,
                enable,
                timeDevice,
                accessDevice,
                deleteMovimentsAfterImport,
                isIntegrated,
                needCardConversion,
                needSentTwoCards,
                numberToAddTwoCards,
                useGroups
                );
        }

        /// <summary>
        /// Is the only method that changes a value before forwarding it; every other argument
        /// passes through as received.
        /// </summary>
        public static DeviceConnection PromagUSBConnector(string idDevice, string name, string location, int comPort, bool timeDevice, bool accessDevice, bool deleteMovimentsAfterImport, bool isIntegrated, bool needCardConversion, bool needSentTwoCards, int numberToAddTwoCards, bool useGroups)
        {
            // The int comPort is converted with ToString, so a comPort of 3 reaches the
            // constructor as "3". UHFUSBConnector instead receives its port already as a string
            // and passes it on unchanged.
            return new PromagUSBConnector.PromagUSBConnector(
                idDevice,
                name,
                location,
                comPort.ToString(),
                timeDevice,
                accessDevice,
                deleteMovimentsAfterImport,
                isIntegrated,
                needCardConversion,
                needSentTwoCards,
                numberToAddTwoCards,
                useGroups
                );
        }

        /// <summary>
        /// Has the same parameter list as PCConnector, with ip and code as strings and no port, and
        /// builds MobileConnector instead.
        /// </summary>
        public static DeviceConnection MobileConnector(string idDevice, string name, string location, string ip, string code, bool timeDevice, bool accessDevice, bool deleteMovimentsAfterImport, bool isIntegrated, bool needCardConversion, bool needSentTwoCards, int numberToAddTwoCards, bool useGroups)
        {
            return new MobileConnector.MobileConnector(
                idDevice,
                name,
                location,
                ip,
                code,
                timeDevice,
                accessDevice,
                deleteMovimentsAfterImport,
                isIntegrated,
                needCardConversion,
                needSentTwoCards,
                numberToAddTwoCards,
                useGroups
                );
        }

        /// <summary>
        /// Uses the plain network signature with int password, ip, port, enable and machineNumber.
        /// This sets it apart from UHFUSBConnector, which takes only a COM port string.
        /// </summary>
        public static DeviceConnection UHFConnector(string idDevice, string name, string location, int password, string ip, int port, bool enable, int machineNumber, bool timeDevice, bool accessDevice, bool deleteMovimentsAfterImport, bool isIntegrated, bool needCardConversion, bool needSentTwoCards, int numberToAddTwoCards, bool useGroups)
        {
            return new UHFConnector.UHFConnector(
                idDevice,
                name,
                location,
                password,
                ip,
                port,
                enable,
                machineNumber,
                timeDevice,
                accessDevice,
                deleteMovimentsAfterImport,
                isIntegrated,
                needCardConversion,
                needSentTwoCards,
                numberToAddTwoCards,
                useGroups
                );
        }

        /// <summary>
        /// Receives COMPort as a string and forwards it as is, with no ip, port or password.
        /// </summary>
        public static DeviceConnection UHFUSBConnector(string idDevice, string name, string location, string COMPort, bool timeDevice, bool accessDevice, bool deleteMovimentsAfterImport, bool isIntegrated, bool needCardConversion, bool needSentTwoCards, int numberToAddTwoCards, bool useGroups)
        {
            return new UHFUSBConnectorForm.UHFUSBConnector(
                idDevice,
                name,
                location,
                COMPort,
                timeDevice,
                accessDevice,
                deleteMovimentsAfterImport,
                isIntegrated,
                needCardConversion,
                needSentTwoCards,
                numberToAddTwoCards,
                useGroups
                );
        }

        /// <summary>
        /// Uses string communicationLogin and communicationPassword instead of an int password,
        /// together with ip, port and enable. NGConector has the same list, and LprConector adds
        /// one more flag.
        /// </summary>
        public static DeviceConnection KMTronicConector(string idDevice, string name, string location, string ip, int port, bool enable, string communicationLogin, string communicationPassword, bool timeDevice, bool accessDevice, bool deleteMovimentsAfterImport, bool isIntegrated, bool needCardConversion, bool needSentTwoCards, int numberToAddTwoCards, bool useGroups)
        {
            return new KMTronicConnector.KMTronicConnector(
                idDevice,
                name,
                location,
                ip,
                port,
                enable,
                communicationLogin,
                communicationPassword,
                timeDevice,
                accessDevice,
                deleteMovimentsAfterImport,
                isIntegrated,
                needCardConversion,
                needSentTwoCards,
                numberToAddTwoCards,
                useGroups
                );
        }

        /// <summary>
        /// Adds an isLpr flag between numberToAddTwoCards and useGroups, in both the signature and
        /// the constructor call. This departs from the trailing flag order the other methods keep,
        /// so code adapted from KMTronicConector must insert the value at that position.
        /// </summary>
        public static DeviceConnection LprConector(string idDevice, string name, string location, string ip, int port, bool enable, string communicationLogin, string communicationPassword, bool timeDevice, bool accessDevice, bool deleteMovimentsAfterImport, bool isIntegrated, bool needCardConversion, bool needSentTwoCards, int numberToAddTwoCards, bool isLpr, bool useGroups)
        {
            return new LprConnector.LprConnector(
                idDevice,
                name,
                location,
                ip,
                port,
                enable,
                communicationLogin,
                communicationPassword,
                timeDevice,
                accessDevice,
                deleteMovimentsAfterImport,
                isIntegrated,
                needCardConversion,
                needSentTwoCards,
                numberToAddTwoCards,
                isLpr,
                useGroups
                );
        }

        /// <summary>
        /// Takes the Suprema signature and builds SupremaFirmware2DeviceConnector, forwarding the
        /// same arguments in the same order as the other Suprema methods.
        /// </summary>
        public static DeviceConnection SupremaFirmware2Connector(string idDevice, string name, string location, uint serialNumber, string ip, int port, int intervalRealTime, int supremaMode, SupremaServer.SupremaServer supremaServer, bool timeDevice, bool accessDevice, bool deleteMovimentsAfterImport, bool isIntegrated, bool needCardConversion, bool needSentTwoCards, int numberToAddTwoCards, bool useGroups)
        {
            return new SupremaFirmware2DeviceConnector.SupremaFirmware2DeviceConnector(
                idDevice,
                name,
                location,
                serialNumber,
                ip,
                port,
                intervalRealTime,
                supremaMode,
                supremaServer,
                timeDevice,
                accessDevice,
                deleteMovimentsAfterImport,
                isIntegrated,
                needCardConversion,
                needSentTwoCards,
                numberToAddTwoCards,
                useGroups
                );
        }

        /// <summary>
        /// Is the one method whose forwarding order differs from its own parameter order, and the
        /// only one that takes a VirdiServer and a monitor flag. The server comes from the caller
        /// and is not created here.
        /// </summary>
        public static DeviceConnection VirdiDevice(string idDevice, string name, string location, int password, string ip, int port, bool enable, int machineNumber, bool timeDevice, bool accessDevice, VirdiServer.VirdiServer virdiServer, bool monitor, bool deleteMovimentsAfterImport, bool isIntegrated, bool needCardConversion, bool needSentTwoCards, int numberToAddTwoCards, bool useGroups)
        {
            // virdiServer is received after timeDevice and accessDevice but passed before them,
            // right after machineNumber, while monitor stays right after accessDevice. Any change
            // to either this method's parameters or the constructor's must keep this mapping.
            return new VirdiDeviceConnector.VirdiDeviceConnector(
                idDevice,
                name,
                location,
                password,
                ip,
                port,
                enable,
                machineNumber,
                virdiServer,
                timeDevice,
                accessDevice,
                monitor,
                deleteMovimentsAfterImport,
                isIntegrated,
                needCardConversion,
                needSentTwoCards,
                numberToAddTwoCards,
                useGroups
                );
        }

        /// <summary>
        /// Uses the isAdms signature unchanged and builds ZKUniversalConnector, whose
        /// capitalisation differs from this method's name.
        /// </summary>
        public static DeviceConnection ZkUniversalConnector(string idDevice, string name, string location, int password, string ip, int port, bool enable, int machineNumber, bool timeDevice, bool accessDevice, bool isAdms, string serialNumber, bool deleteMovimentsAfterImport, bool isIntegrated, bool needCardConversion, bool needSentTwoCards, int numberToAddTwoCards, bool useGroups)
        {
            return new ZKUniversalConnector.ZKUniversalConnector(
                idDevice,
                name,
                location,
                password,
                ip,
                port,
                enable,
                machineNumber,
                timeDevice,
                accessDevice,
                isAdms,
                serialNumber,
                deleteMovimentsAfterImport,
                isIntegrated,
                needCardConversion,
                needSentTwoCards,
                numberToAddTwoCards,
                useGroups
                );
        }

        /// <summary>
        /// Takes the Suprema signature and builds SupremaFaceStationConnector, passing all
        /// seventeen arguments in the order received.
        /// </summary>
        public static DeviceConnection SupremaFaceStationConnector(string idDevice, string name, string location, uint serialNumber, string ip, int port, int intervalRealTime, int supremaMode, SupremaServer.SupremaServer supremaServer, bool timeDevice, bool accessDevice, bool deleteMovimentsAfterImport, bool isIntegrated, bool needCardConversion, bool needSentTwoCards, int numberToAddTwoCards, bool useGroups)
        {
            return new SupremaFaceStationConnector.SupremaFaceStationConnector(
                idDevice,
                name,
                location,
                serialNumber,
                ip,
                port,
                intervalRealTime,
                supremaMode,
                supremaServer,
                timeDevice,
                accessDevice,
                deleteMovimentsAfterImport,
                isIntegrated,
                needCardConversion,
                needSentTwoCards,
                numberToAddTwoCards,
                useGroups);
        }

        /// <summary>
        /// Takes only an ip string besides identity and the common flags, with no port, password or
        /// code.
        /// </summary>
        public static DeviceConnection TaskDeviceConnector(string idDevice, string name, string location, string ip, bool timeDevice, bool accessDevice, bool deleteMovimentsAfterImport, bool isIntegrated, bool needCardConversion, bool needSentTwoCards, int numberToAddTwoCards, bool useGroups)
        {
            return new TaskDeviceConnectorForm.TaskDeviceConnector(
                idDevice,
                name,
                location,
                ip,
                timeDevice,
                accessDevice,
                deleteMovimentsAfterImport,
                isIntegrated,
                needCardConversion,
                needSentTwoCards,
                numberToAddTwoCards,
                useGroups
                );
        }

        /// <summary>
        /// Shares its name with the namespace and class it constructs, and the call spells out the
        /// full ZkUSB_SLK.ZkUSB_SLK form. It uses the plain network signature.
        /// </summary>
        public static DeviceConnection ZkUSB_SLK(string idDevice, string name, string location, int password, string ip, int port, bool enable, int machineNumber, bool timeDevice, bool accessDevice, bool deleteMovimentsAfterImport, bool isIntegrated, bool needCardConversion, bool needSentTwoCards, int numberToAddTwoCards, bool useGroups)
        {
            return new ZkUSB_SLK.ZkUSB_SLK(
                idDevice,
                name,
                location,
                password,
                ip,
                port,
                enable,
                machineNumber,
                timeDevice,
                accessDevice,
                deleteMovimentsAfterImport,
                isIntegrated,
                needCardConversion,
                needSentTwoCards,
                numberToAddTwoCards,
                useGroups
                );
        }

        /// <summary>
        /// Has the same parameter list and order as KMTronicConector, with string login and
        /// password, ip, port and enable, and builds NGConnector.
        /// </summary>
        public static DeviceConnection NGConector(string idDevice, string name, string location, string ip, int port, bool enable, string communicationLogin, string communicationPassword, bool timeDevice, bool accessDevice, bool deleteMovimentsAfterImport, bool isIntegrated, bool needCardConversion, bool needSentTwoCards, int numberToAddTwoCards, bool useGroups)
        {
            return new NGConnector.NGConnector(
                idDevice,
                name,
                location,
                ip,
                port,
                enable,
                communicationLogin,
                communicationPassword,
                timeDevice,
                accessDevice,
                deleteMovimentsAfterImport,
                isIntegrated,
                needCardConversion,
                needSentTwoCards,
                numberToAddTwoCards,
                useGroups
                );
        }
    }
}
