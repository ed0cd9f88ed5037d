/*
 * Holds a data-contract snapshot of PMU settings: reset-source and wake-event enable flags as
 * booleans, plus two pin-wake values as 64-bit integers. A fixed name and version identify the
 * layout to whatever reads the snapshot back.
 */
namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C166_B_GM_v1_1_2 {
    using System;
    using ApplicationBuilder.Model;
    using SiLabsComponents;
    using PropertyTools.Wpf;
    using System.Runtime.Serialization;


    [System.Runtime.Serialization.DataContractAttribute()]
    public class SIM3C166_B_GM_PMU_A_0_v1_1_2_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject {
        
        /// <summary>
        /// The getter always returns this constant, and the empty setter lets a serializer assign
        /// the member without changing what is reported.
        /// </summary>
        [DataMember()]
        public string Name {
            get {
                return "SIM3C166_B_GM_PMU_A_0_v1_1_2_Base";
            }
            set {
            }
        }
            
        /// <summary>
        /// Fixed at 1 in the same way as Name, so every instance reports version 1 whatever value
        /// is deserialized.
        /// </summary>
        [DataMember()]
        public int Version {
            get {
                return 1;
            }
            set {
            }
        }
        
        [DataMember()]
        public bool PMU_Settings_Pin_Wake_Match_Enable { get; set; }
        [DataMember()]
        public bool PMU_Settings_PMU_Asleep_Pin_Enable { get; set; }
        [DataMember()]
        public bool RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Fail { get; set; }
        [DataMember()]
        public bool RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Alarm { get; set; }
        [DataMember()]
        public bool RTC0_LPTIMER0_Module_Reset_Source_Enable_Comparator { get; set; }
        [DataMember()]
        public bool RTC0_LPTIMER0_Module_Reset_Source_Enable_Pin_Wake { get; set; }
        [DataMember()]
        public bool RTC0_LPTIMER0_Module_Reset_Source_Enable_LPTIMER0 { get; set; }
        [DataMember()]
        public bool Wake_Event_Enable_RTC0_Fail { get; set; }
        [DataMember()]
        public bool Wake_Event_Enable_RTC0_Alarm { get; set; }
        [DataMember()]
        public bool Wake_Event_Enable_Comparator_0 { get; set; }
        [DataMember()]
        public bool Wake_Event_Enable_Pin_Wake { get; set; }
        [DataMember()]
        public bool Wake_Event_Enable_LPTIMER0 { get; set; }
        [DataMember()]
        public bool Wake_Event_Enable_Reset_Pin { get; set; }
        /// <summary>
        /// Unlike the flags above, these two pin-wake settings are stored as long values rather
        /// than booleans.
        /// </summary>
        [DataMember()]
        public long Wake_Event_Enable_Pin_Wake_Pin_Enable { get; set; }
        [DataMember()]
        public long Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select { get; set; }
    }
}
