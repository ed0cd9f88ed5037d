/*
 * Data-contract snapshot of the PLL0 locked-interrupt settings. It stores the enable flag and
 * handler name as auto-properties, and fixes Name and Version with getters whose empty setters
 * ignore deserialized values.
 */
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using System.ComponentModel;
using System.Runtime.Serialization;
using DeviceModels.v1_1_1.Common.Clocks;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U156_B_GQ_v1_1_1
{
    /// <summary>
    /// Phase Lock Loop Clock Source Base Class
    /// </summary>
    [DataContract]
    public class SIM3U156_B_GQ_PLL_A_0_v1_1_1_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject
    {
        [DataMember]
        public string Name { get { return "SIM3U156_B_GQ_PLL_A_0_v1_1_1_Base"; } set { } }

        /// <summary>
        /// Version stays 1 whatever a stored file holds.
        /// </summary>
        [DataMember]
        public int Version { get { return 1; } set { } }

        [DataMember]
        public bool Locked_Interrupt_Enable_Enable
        { get; set; }

        [DataMember]
        public string Locked_Interrupt_Enable_Handler
        { get; set; }
    }
}
