/*
 * Holds a snapshot of PMU settings as a data contract: thirteen boolean enable flags and two long
 * values, plus a fixed name and version that label the snapshot. Nothing in this class fills or
 * reads the values; it only carries them.
 */
namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C157_B_GM_v1_1_2
{
    [System.Runtime.Serialization.DataContract()]
    public class SIM3C157_B_GM_PMU_A_0_v1_1_2_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject
    {
        /// <summary>
        /// Name always reads as this fixed string and its setter discards whatever is assigned, so
        /// a deserialized value cannot change it. The empty setter still gives the data member a
        /// set accessor.
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string Name
        {
            get
            {
                return "SIM3C157_B_GM_PMU_A_0_v1_1_2_Base";
            }
            set
            {
            }
        }

        /// <summary>
        /// Version is fixed at 1 in the same way, and any value assigned to it is ignored.
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public int Version
        {
            get
            {
                return 1;
            }
            set
            {
            }
        }

        /// <summary>
        /// Each flag defaults to false until something assigns it.
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public bool PMU_Settings_Pin_Wake_Match_Enable { get; set; }

        [System.Runtime.Serialization.DataMember()]
        public bool PMU_Settings_PMU_Asleep_Pin_Enable { get; set; }

        [System.Runtime.Serialization.DataMember()]
        public bool RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Fail { get; set; }

        [System.Runtime.Serialization.DataMember()]
        public bool RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Alarm { get; set; }

        [System.Runtime.Serialization.DataMember()]
        public bool RTC0_LPTIMER0_Module_Reset_Source_Enable_Comparator { get; set; }

        [System.Runtime.Serialization.DataMember()]
        public bool RTC0_LPTIMER0_Module_Reset_Source_Enable_Pin_Wake { get; set; }

        [System.Runtime.Serialization.DataMember()]
        public bool RTC0_LPTIMER0_Module_Reset_Source_Enable_LPTIMER0 { get; set; }

        [System.Runtime.Serialization.DataMember()]
        public bool Wake_Event_Enable_RTC0_Fail { get; set; }

        [System.Runtime.Serialization.DataMember()]
        public bool Wake_Event_Enable_RTC0_Alarm { get; set; }

        [System.Runtime.Serialization.DataMember()]
        public bool Wake_Event_Enable_Comparator_0 { get; set; }

        [System.Runtime.Serialization.DataMember()]
        public bool Wake_Event_Enable_Pin_Wake { get; set; }

        [System.Runtime.Serialization.DataMember()]
        public bool Wake_Event_Enable_LPTIMER0 { get; set; }

        [System.Runtime.Serialization.DataMember()]
        public bool Wake_Event_Enable_Reset_Pin { get; set; }

        /// <summary>
        /// Unlike the flags above, these two members are 64-bit integers, and nothing in this class
        /// limits their range.
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public long Wake_Event_Enable_Pin_Wake_Pin_Enable { get; set; }

        [System.Runtime.Serialization.DataMember()]
        public long Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select { get; set; }
    }
}
