/*
 * Holds the PLL0 locked-interrupt enable flag and handler name as a data contract, used to save
 * and load the model's state. Name and Version always return constants, and their setters discard
 * any stored value.
 */
namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U136_B_GQ_v1_1_1
{
    using System.ComponentModel;
    using System.ComponentModel.Composition;
    using PropertyTools.Wpf;
    using SiLabsComponents.Infrastructure;
    using DeviceModels.v1_1_1.Common.Clocks;
    using ApplicationBuilder.Model;
    using System.Runtime.Serialization;

    /// <summary>
    /// Serializable object to hold state.
    /// </summary>
    [DataContract]
    public class SIM3U136_B_GQ_PLL_A_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject {
        /// <summary>
        /// Name
        /// </summary>
        [DataMember]
        public string Name {
            // The constant must match the type the state belongs to; the empty setter keeps
            // deserialized data from changing it.
            get {
                return "SIM3U136_B_GQ_PLL_A_0_v1_1_1_Base";
            }
            set {}
        }
        /// <summary>
        /// Version.
        /// </summary>
        [DataMember]
        public int Version {
            // Always 1, whatever the stored data held.
            get {
                return 1;
            }
            set {}
        }
        /// <summary>
        /// Locked_Interrupt_Enable_Enable Property.
        /// </summary>
        [DataMember]
        public bool Locked_Interrupt_Enable_Enable {
            get;
            set;
        }
        /// <summary>
        /// Locked_Interrupt_Enable_Handler Property.
        /// </summary>
        [DataMember]
        public string Locked_Interrupt_Enable_Handler {
            get;
            set;
        }
    }
}
