using System.Collections.Generic;
using System.Collections.ObjectModel;
using SiLabsComponents.Infrastructure;

namespace ApplicationBuilder.Model
{
    /// <summary>
    /// Represents a tree of different power domains and how the current draws involved.
    /// </summary>
    public interface IPowerDomain : IModalAppBuilderObject {

        // Satisfy the tree structure.
        IPowerDomain Parent { get; }
        /// <summary>
        /// Child domains; a domain's ConstituentProperties are averaged across these children.
        /// </summary>
        ObservableCollection<IPowerDomain> SubDomains { get; }

        /// <summary>
        /// The peripheral's or consumer's current and voltage input, used to calculate total power.
        /// </summary>
        double Current { get;  set; }
        /// <summary>
        /// Input voltage; together with Current it determines Power, for example 0.002 A at 3.3 V
        /// gives 0.0066 W.
        /// </summary>
        double Voltage { get; set; }
        /// <summary>
        /// Read-only and derived from Current and Voltage.
        /// </summary>
        double Power { get; }

        /// <summary>
        /// The peripheral's or consumer's current and voltage output, used to calculate total power.
        /// </summary>
        double CurrentOut { get;  set; }
        /// <summary>
        /// Output voltage; together with CurrentOut it determines PowerOut.
        /// </summary>
        double VoltageOut { get; set; }
        /// <summary>
        /// Read-only and derived from CurrentOut and VoltageOut.
        /// </summary>
        double PowerOut { get; }

        /// <summary>
        /// Numeric identifier of this domain node.
        /// </summary>
        int Id { get; set; }

        /// <summary>
        /// Stores the type of domain and the clock settings used to calculate the power domain values.
        /// </summary>
        DeviceProperties ModeProperties { get; set; }

        /// <summary>
        /// Contains a list of properties whos settings are averaged by the node's children. 
        /// </summary>
        List<string> ConstituentProperties { get; }

        /// <summary>
        /// Compares only the shape of two domain trees, used to decide whether a retrieved model
        /// can be merged.
        /// </summary>
        bool IsTopologicallyEqualTo(IPowerDomain other);
        /// <summary>
        /// Copies the domain property values from source into this node.
        /// </summary>
        void CopyDomainProperties(IPowerDomain source);
        /// <summary>
        /// Follows Parent links upward to the domain that has no parent.
        /// </summary>
        IPowerDomain GetRootNode();
    }

    /// <summary>
    /// Property names of IPowerDomain; each value must match its member name.
    /// </summary>
    public static class IPowerDomainNames
    {
        public const string CurrentName = "Current";
        public const string VoltageName = "Voltage";
        public const string PowerName = "Power";
        public const string CurrentOutName = "CurrentOut";
        public const string VoltageOutName = "VoltageOut";
        public const string PowerOutName = "PowerOut";

    }
}
