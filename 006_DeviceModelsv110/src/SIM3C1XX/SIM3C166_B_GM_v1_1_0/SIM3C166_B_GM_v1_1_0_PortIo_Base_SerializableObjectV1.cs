/*
 * Gives the pin model a data-contract record whose Name and Version are both fixed. The setters
 * exist only so the contract has writable members, and they discard whatever is assigned.
 */
namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C166_B_GM_v1_1_0
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.Serialization;
    using System.Windows;
    using ApplicationBuilder.Model;

#region SIM3C166_B_GM_v1_1_0_PortIo Serializable Object
    /// <summary>
    /// Serializable Object for the peripheral
    /// </summary>
    [DataContract()]
    public class SIM3C166_B_GM_v1_1_0_PortIo_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject
    {
        /// <summary>
        /// Name of the Serializable Object.
        /// </summary>
        [DataMember()]
        public string Name
        {
            get
            {
                // Each instance reports this same name, whatever was set.
                return "SIM3C166_B_GM_v1_1_0_PortIo_Base";
            }

            // This empty setter accepts an assigned value and drops it.
            set
            {
            }
        }

        /// <summary>
        /// Serialized object version.
        /// </summary>
        [DataMember()]
        public Int32 Version
        {
            get
            {
                // The version is always 1, even after a different value is assigned.
                return 1;
            }

            // Like the Name setter, this discards the value it is given.
            set
            {
            }
        }
    }
    #endregion SIM3C166_B_GM_v1_1_0_PortIo Serializable Object
}
