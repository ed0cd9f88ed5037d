/*
 * Carries the PMU settings as a data contract, so they can be serialized and read back as one
 * object. Name and Version always return fixed values and their setters discard whatever is
 * written, so a deserialized instance reports this class's name and version 1 whatever the stored
 * data held. The remaining auto-properties are plain holders with no checks: booleans for the
 * settings, wake-event and retention flags, two Int64 values for the pin wake settings, and one
 * enum value declared in the PMU base class.
 */
using System;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L134_C_GM_v1_1_0
{
    [DataContract]
    public class SIM3L134_C_GM_PMU_A_0_v1_1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        #region Public Properties

        /// <summary>
        /// The empty setter lets the serializer write this member on load without changing the
        /// constant that get returns.
        /// </summary>
        [DataMember]
        public String Name
        {
            get { return "SIM3L134_C_GM_PMU_A_0_v1_1_0_Base"; }
            set { }
        }
        [DataMember]
        public Int32 Version
        {
            get { return 1; }
            set { }
        }
		
        [DataMember]
        public Boolean PMU_Settings_Pin_Wake_Match_Enable
        { get; set; }
        
        [DataMember]
        public Boolean PMU_Settings_PMU_Asleep_Pin_Enable
        { get; set; }
        
        [DataMember]
        public Boolean PMU_Settings_Charge_Pump_Enable
        { get; set; }
        
        /// <summary>
        /// Stored as Int64 with no range check, so any number assigned is kept and serialized as it
        /// is, and the same holds for the two pin wake values below.
        /// </summary>
        [DataMember]
        public Int64 PMU_Settings_Charge_Pump_Load
        { get; set; }
        
        [DataMember]
        public Boolean PMU_Settings_Charge_Pump_VMON_Enable
        { get; set; }
        
        [DataMember]
        public Boolean PMU_Settings_VBAT_0_8V_Monitor_Enable
        { get; set; }
        
        /// <summary>
        /// The enum type belongs to the PMU base class, so renaming or moving that enum changes
        /// this member's type as well.
        /// </summary>
        [DataMember]
        public SIM3L134_C_GM_PMU_A_0_v1_1_0_Base.PMU_Settings_VDRV_Switch_Mode_Enum PMU_Settings_VDRV_Switch_Mode
        { get; set; }
        
        [DataMember]
        public Boolean Wake_Event_Enable_RTC0_Fail
        { get; set; }
        
        [DataMember]
        public Boolean Wake_Event_Enable_RTC0_Alarm
        { get; set; }
        
        [DataMember]
        public Boolean Wake_Event_Enable_Comparator_0
        { get; set; }
        
        [DataMember]
        public Boolean Wake_Event_Enable_ACCTR0
        { get; set; }
        
        [DataMember]
        public Boolean Wake_Event_Enable_LCD_VBAT_Monitor
        { get; set; }
        
        [DataMember]
        public Boolean Wake_Event_Enable_Pin_Wake
        { get; set; }
        
        [DataMember]
        public Boolean Wake_Event_Enable_LPTIMER0
        { get; set; }
        
        [DataMember]
        public Boolean Wake_Event_Enable_UART0
        { get; set; }
        
        [DataMember]
        public Boolean Wake_Event_Enable_Charge_Pump_Supply_Fail
        { get; set; }
        
        [DataMember]
        public Int64 Wake_Event_Enable_Pin_Wake_Pin_Enable
        { get; set; }
        
        [DataMember]
        public Int64 Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select
        { get; set; }
        
        /// <summary>
        /// There are eight separate flags, RAM_0 through RAM_7, and each is a DataMember of its
        /// own, so adding another one needs another property.
        /// </summary>
        [DataMember]
        public Boolean Retention_RAM_Control_RAM_0_Retention_Enable
        { get; set; }
        
        [DataMember]
        public Boolean Retention_RAM_Control_RAM_1_Retention_Enable
        { get; set; }
        
        [DataMember]
        public Boolean Retention_RAM_Control_RAM_2_Retention_Enable
        { get; set; }
        
        [DataMember]
        public Boolean Retention_RAM_Control_RAM_3_Retention_Enable
        { get; set; }
        
        [DataMember]
        public Boolean Retention_RAM_Control_RAM_4_Retention_Enable
        { get; set; }
        
        [DataMember]
        public Boolean Retention_RAM_Control_RAM_5_Retention_Enable
        { get; set; }
        
        [DataMember]
        public Boolean Retention_RAM_Control_RAM_6_Retention_Enable
        { get; set; }
        
        [DataMember]
        public Boolean Retention_RAM_Control_RAM_7_Retention_Enable
        { get; set; }
		

        #endregion

        /// <summary>
        /// A new instance leaves every flag false, every Int64 at zero and the enum at its zero
        /// value.
        /// </summary>
        public SIM3L134_C_GM_PMU_A_0_v1_1_0_Base_SerializableObjectV1()
        {
        }
    }

}
