using System;
using System.ComponentModel.Composition;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_0.Common.Peripherals;
using DeviceModels.v1_1_0.SIM3C1XX.SIM3C146_B_GM_v1_1_0;
using System.ComponentModel;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C146_B_GM_v1_1_0
{
    /// <summary>
    /// Persisted form of the settings; member names are part of the saved format, so renaming one
    /// drops that value from older saved state.
    /// </summary>
    [DataContract]
    public class SIM3C146_B_GM_IDAC_A_0_v1_1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// Fixed name with an empty setter, so a loaded value is ignored and the constant always
        /// wins.
        /// </summary>
        [DataMember]
        public string Name
        {
            get { return "SIM3C146_B_GM_IDAC_A_0_v1_1_0_Base"; }
            set { }
        }

        /// <summary>
        /// Always 1 for this layout; a changed layout needs a new object type and version rather
        /// than edits here.
        /// </summary>
        [DataMember]
        public int Version
        {
            get { return 1; }
            set { }
        }
        /// <summary>
        /// Enums serialize by member name, so renaming or removing a member breaks loading of state
        /// that stored it.
        /// </summary>
        [DataMember]
        public SIM3C146_B_GM_IDAC_A_0_v1_1_0_Base.Settings_Output_Update_Trigger_Enum Settings_Output_Update_Trigger { get; set; }
        [DataMember]
        public SIM3C146_B_GM_IDAC_A_0_v1_1_0_Base.Settings_Edge_Trigger_Source_Enum Settings_Edge_Trigger_Source { get; set; }
        [DataMember]
        public bool FIFO_Overrun_Enable { get; set; }
        [DataMember]
        public string FIFO_Overrun_Handler { get; set; }
        [DataMember]
        public bool FIFO_Underrun_Enable { get; set; }
        [DataMember]
        public string FIFO_Underrun_Handler { get; set; }
        [DataMember]
        public bool FIFO_Empty_Enable { get; set; }
        [DataMember]
        public string FIFO_Empty_Handler { get; set; }
    }
}
