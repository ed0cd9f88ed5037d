/*
 * Version-1 data contract for the PLL section: fixed Name and Version, plus the interrupt Enable
 * flag and Handler name that SaveState fills and LoadState reads back.
 */
using System.Runtime.Serialization;
using System.Xml.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C156_B_GQ_v1_0
{
    /// <summary>
    /// A concrete type for <see cref="SIM3C156_B_GQ_PLL_A_0_v1_0_Base"/> serialization
    /// </summary>
    [DataContract]
    public class SIM3C156_B_GQ_PLL_A_0_v1_0_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject
    {
    /// <summary>
    /// The setter discards writes, so a deserialized value never replaces the constant.
    /// </summary>
    [DataMember]
        public string Name { get { return "SIM3C156_B_GQ_PLL_A_0_v1_0_Base"; } set { } }

    [DataMember]
        public int Version { get { return 1; } set { } }

        /// <summary>
        /// Enable
        /// </summary>
        [DataMember]
        public bool Locked_Interrupt_Enable_Enable
        {
            get; set;
        }

        /// <summary>
        /// Handler
        /// </summary>
        [DataMember]
        public string Locked_Interrupt_Enable_Handler
        {
            // Holds null when no handler name was set before saving.
            get; set;
        }

    }
}
