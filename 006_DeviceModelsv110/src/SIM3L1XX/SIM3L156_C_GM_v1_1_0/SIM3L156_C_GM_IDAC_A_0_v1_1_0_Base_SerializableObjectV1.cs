/*
 * Data contract for the IDAC0 base model's saved state: the two settings enums and the three
 * interrupt enable/handler pairs. SaveState fills it from the backing fields, and LoadState reads
 * it back.
 */
using System;
using System.Xml.Serialization;
using SiLabsComponents;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;
using ApplicationBuilder.Infrastructure;
using ApplicationBuilder.Model;
using System.ComponentModel;
using PropertyTools.Wpf;
namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L156_C_GM_v1_1_0
{
    [DataContract]
    public class SIM3L156_C_GM_IDAC_A_0_v1_1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// Name and Version have empty setters, so serialization can round-trip them while the
        /// getters keep returning the fixed name and version 1.
        /// </summary>
        [DataMember]
        public string Name { get { return "SIM3L156_C_GM_IDAC_A_0_v1_1_0_Base"; } set { } }
        [DataMember]
        public int Version { get { return 1; } set { } }
        /// <summary>
        /// The settings are typed as the base class's nested enums, so they serialize as those enum
        /// values.
        /// </summary>
        [DataMember]
        public SIM3L156_C_GM_IDAC_A_0_v1_1_0_Base.Settings_Output_Update_Trigger_Enum Settings_Output_Update_Trigger { get; set; }
        [DataMember]
        public SIM3L156_C_GM_IDAC_A_0_v1_1_0_Base.Settings_Edge_Trigger_Source_Enum Settings_Edge_Trigger_Source { get; set; }
        [DataMember]
        public Boolean FIFO_Overrun_Enable { get; set; }
        [DataMember]
        public String FIFO_Overrun_Handler { get; set; }
        [DataMember]
        public Boolean FIFO_Underrun_Enable { get; set; }
        [DataMember]
        public String FIFO_Underrun_Handler { get; set; }
        [DataMember]
        public Boolean FIFO_Empty_Enable { get; set; }
        [DataMember]
        public String FIFO_Empty_Handler { get; set; }
    }
}
