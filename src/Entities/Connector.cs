/*
 * Describes a device connector. ConnectorBase holds addressing, interface, driver, parameter and
 * constraint data, plus lists of adaptators and additional interface names. ConnectorClientType
 * describes the client side with its size limits and connector id. ConnectorAdaptator is an empty
 * abstract base that concrete adaptators such as FixedAdaptator derive from, so one list can hold
 * different kinds.
 */
namespace JaldeMex.Automation.SoMachineBasic.Catalog.EntitiesCatalog
{
    using System.Collections.Generic;
    using System.Dynamic;
    using JaldeMex.Automation.SoMachineBasic.Common.CommonCore;
    using JaldeMex.CustomerSoftware.IdqsFoundations.Internationalization;

    /// <summary>
    /// Has no members. It only gives the Adaptators list a common element type.
    /// </summary>
    public abstract class ConnectorAdaptator { }

    public class ConnectorBase
    {
        private readonly List<ConnectorAdaptator> adaptators;
        private readonly List<string> additionalInterface;

        public int ModuleType { get; set; }

        public string FixedInputAddress { get; set; }

        public string FixedOutputAddress { get; set; }

        public GlobalObject<string> InterfaceName { get; set; }

        public DriverInfo DriverInformation { get; set; }

        public ParameterListType HostParameterSet { get; set; }

        public List<ConnectorAdaptator> Adaptators
        {
            get { return this.adaptators; }
        }

        public bool Alwaysmapping { get; set; }

        public bool DownloadParamsDevDescOrder { get; set; }

        public string Role { get; set; }

        public string Interface { get; set; }

        public int ConnectorId { get; set; }

        public int HostPath { get; set; }

        public bool UpdateAllowed { get; set; }

        public bool AlwaysmappingDisabled { get; set; }

        public uint InitialStatusFlag { get; set; }

        /// <summary>
        /// Custom is an ExpandoObject, so its members are added at run time and accessed through
        /// dynamic binding, without compile-time checks.
        /// </summary>
        public ExpandoObject Custom { get; set; }

        public ConnectorClientType Client { get; set; }

        public List<string> AdditionalInterface
        {
            get { return this.additionalInterface; }
        }

        /// <summary>
        /// Constraint and AllowOnly are DeviceRefType references that start null, so readers must
        /// check them before use.
        /// </summary>
        public DeviceRefType Constraint { get; set; }
        public DeviceRefType AllowOnly { get; set; }

        /// <summary>
        /// Both lists are created here and exposed without setters, so each connector starts with
        /// empty lists that are filled in place.
        /// </summary>
        public ConnectorBase()
        {
            this.adaptators = new List<ConnectorAdaptator>();
            this.additionalInterface = new List<string>();
        }
    }

    public class ConnectorClientType
    {
        public string Name { get; set; }
        /// <summary>
        /// The size limits are uint, so none can be negative. A default client has all three set to
        /// 0.
        /// </summary>
        public uint MaxInputSize { get; set; }
        public uint MaxOutputSize { get; set; }
        public uint MaxInOutputSize { get; set; }
        public string ClientGuid { get; set; }

        public string ClientConnectorInterface { get; set; }
        public int Clientconnectorid { get; set; }
    }
}
