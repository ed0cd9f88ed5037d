/*
 * Data-contract snapshot of the PMU0 settings: pin-wake and charge-pump options, a VDRV switch
 * mode, one enable per wake-event source, pin-wake pin values and eight RAM retention flags. It
 * only carries values; it has no logic and no range checks. Each setting has [DataMember], so the
 * serializer writes and reads all of them.
 */
using System;
using System.Runtime.Serialization;
using SiLabsComponents.Utility;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;

using PropertyTools.Wpf;

using DeviceModels.v1_1_1.SIM3L1XX.SIM3L134_C_GM_v1_1_1;

namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L134_C_GM_v1_1_1
{
    /// <summary>
    /// %Base SerializableObject for <see cref="SIM3L134_C_GM_PMU_A_0_v1_1_1_Base"/>.
    /// <para>
    /// <b>Base peripheral instantiation name (class; instance name):</b> PMU0
    /// </para>
    /// </summary>
    [DataContract]
    public class SIM3L134_C_GM_PMU_A_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
    {
        #region ISerializableObject Members
        /// <summary>
        /// The getter always returns the fixed class name and the setter discards its input, so a
        /// deserialized Name never replaces it.
        /// </summary>
        [DataMember]
        public string Name
        {
            get { return "SIM3L134_C_GM_PMU_A_0_v1_1_1_Base"; }
            set { }
        }
        
        /// <summary>
        /// Version is fixed at 1 by the same pattern; a value read from stored data is thrown away.
        /// </summary>
        [DataMember]
        public int Version
        {
            get { return 1; }
            set { }
        }
        #endregion
        #region Properties

        [DataMember]
        public bool PMU_Settings_Pin_Wake_Match_Enable { get; set;}
    
        [DataMember]
        public bool PMU_Settings_PMU_Asleep_Pin_Enable { get; set;}
    
        [DataMember]
        public bool PMU_Settings_Charge_Pump_Enable { get; set;}
    
        /// <summary>
        /// One of three long-typed settings here; the others are the two pin-wake values below. The
        /// class stores them as given and puts no limit on their range.
        /// </summary>
        [DataMember]
        public long PMU_Settings_Charge_Pump_Load { get; set;}
    
        [DataMember]
        public bool PMU_Settings_Charge_Pump_VMON_Enable { get; set;}
    
        /// <summary>
        /// Typed with the enum nested in SIM3L134_C_GM_PMU_A_0_v1_1_1_Base, so stored values follow
        /// that enum's members.
        /// </summary>
        [DataMember]
        public SIM3L134_C_GM_PMU_A_0_v1_1_1_Base.PMU_Settings_VDRV_Switch_Mode_Enum PMU_Settings_VDRV_Switch_Mode { get; set;}
    
        /// <summary>
        /// Wake-event enables, one bool per source, each serialized on its own.
        /// </summary>
        [DataMember]
        public bool Wake_Event_Enable_RTC0_Fail { get; set;}
    
        [DataMember]
        public bool Wake_Event_Enable_RTC0_Alarm { get; set;}
    
        [DataMember]
        public bool Wake_Event_Enable_Comparator_0 { get; set;}
    
        [DataMember]
        public bool Wake_Event_Enable_ACCTR0 { get; set;}
    
        [DataMember]
        public bool Wake_Event_Enable_LCD_VBAT_Monitor { get; set;}
    
        [DataMember]
        public bool Wake_Event_Enable_Pin_Wake { get; set;}
    
        [DataMember]
        public bool Wake_Event_Enable_LPTIMER0 { get; set;}
    
        [DataMember]
        public bool Wake_Event_Enable_UART0 { get; set;}
    
        [DataMember]
        public bool Wake_Event_Enable_Charge_Pump_Supply_Fail { get; set;}
    
        /// <summary>
        /// Numeric rather than boolean, unlike the neighboring wake-event enables.
        /// </summary>
        [DataMember]
        public long Wake_Event_Enable_Pin_Wake_Pin_Enable { get; set;}
    
        [DataMember]
        public long Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select { get; set;}
    
        /// <summary>
        /// Eight separate flags, RAM_0 through RAM_7, each saved and restored independently.
        /// </summary>
        [DataMember]
        public bool Retention_RAM_Control_RAM_0_Retention_Enable { get; set;}
    
        [DataMember]
        public bool Retention_RAM_Control_RAM_1_Retention_Enable { get; set;}
    
        [DataMember]
        public bool Retention_RAM_Control_RAM_2_Retention_Enable { get; set;}
    
        [DataMember]
        public bool Retention_RAM_Control_RAM_3_Retention_Enable { get; set;}
    
        [DataMember]
        public bool Retention_RAM_Control_RAM_4_Retention_Enable { get; set;}
    
        [DataMember]
        public bool Retention_RAM_Control_RAM_5_Retention_Enable { get; set;}
    
        [DataMember]
        public bool Retention_RAM_Control_RAM_6_Retention_Enable { get; set;}
    
        [DataMember]
        public bool Retention_RAM_Control_RAM_7_Retention_Enable { get; set;}

        #endregion
    }

}
