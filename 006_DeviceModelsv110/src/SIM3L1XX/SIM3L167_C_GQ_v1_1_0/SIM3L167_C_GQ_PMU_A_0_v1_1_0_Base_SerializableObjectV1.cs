/*
 * Holds a snapshot of the PMU settings as a data contract: wake-source enables, charge pump
 * options, the VDRV switch mode, pin wake values and one retention flag for each of RAM banks 0 to
 * 7. Every setting is an auto-property marked DataMember, so the DataContract serializer writes
 * and restores each one as a plain value. Name and Version are also serialized, but their getters
 * return constants and their setters discard input, so a restored object reports the same name and
 * version whatever the stream held.
 */
using System;
using System.Runtime.Serialization;
using System.Windows;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder;
using ApplicationBuilder.Model;
using System.ComponentModel.Composition;

using PropertyTools.Wpf;
using DeviceModels.v1_1_0.Common;

namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L167_C_GQ_v1_1_0 {

    [DataContract]
    public class SIM3L167_C_GQ_PMU_A_0_v1_1_0_Base_SerializableObjectV1 : ISerializableObject {
        /// <summary>
        /// The empty setter gives the serializer something to write to, while the getter keeps
        /// returning the fixed name, so a stored name never replaces it.
        /// </summary>
        [DataMember]
        public string Name {
            get { return "SIM3L167_C_GQ_PMU_A_0_v1_1_0_Base"; }
            set { }
        }
        /// <summary>
        /// Always 1; a stored version number is accepted by the setter and dropped.
        /// </summary>
        [DataMember]
        public int Version {
            get { return 1; }
            set { }
        }
        [DataMember]
        public bool PMU_Settings_Pin_Wake_Match_Enable { get; set; }
        [DataMember]
        public bool PMU_Settings_PMU_Asleep_Pin_Enable { get; set; }
        [DataMember]
        public bool PMU_Settings_Charge_Pump_Enable { get; set; }
        /// <summary>
        /// Kept as a long and stored exactly as assigned, with no range check in this class.
        /// </summary>
        [DataMember]
        public long PMU_Settings_Charge_Pump_Load { get; set; }
        [DataMember]
        public bool PMU_Settings_Charge_Pump_VMON_Enable { get; set; }
        /// <summary>
        /// The enum type is nested in the PMU base model, so this contract depends on that type's
        /// member values staying stable.
        /// </summary>
        [DataMember]
        public SIM3L167_C_GQ_PMU_A_0_v1_1_0_Base.PMU_Settings_VDRV_Switch_Mode_Enum PMU_Settings_VDRV_Switch_Mode { get; set; }
        [DataMember]
        public bool Wake_Event_Enable_RTC0_Fail { get; set; }
        [DataMember]
        public bool Wake_Event_Enable_RTC0_Alarm { get; set; }
        [DataMember]
        public bool Wake_Event_Enable_Comparator_0 { get; set; }
        [DataMember]
        public bool Wake_Event_Enable_ACCTR0 { get; set; }
        [DataMember]
        public bool Wake_Event_Enable_LCD_VBAT_Monitor { get; set; }
        [DataMember]
        public bool Wake_Event_Enable_Pin_Wake { get; set; }
        [DataMember]
        public bool Wake_Event_Enable_LPTIMER0 { get; set; }
        [DataMember]
        public bool Wake_Event_Enable_UART0 { get; set; }
        [DataMember]
        public bool Wake_Event_Enable_Charge_Pump_Supply_Fail { get; set; }
        /// <summary>
        /// Both pin wake values are longs with no checks in this class, so any value round-trips
        /// unchanged.
        /// </summary>
        [DataMember]
        public long Wake_Event_Enable_Pin_Wake_Pin_Enable { get; set; }
        [DataMember]
        public long Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select { get; set; }
        [DataMember]
        public bool Retention_RAM_Control_RAM_0_Retention_Enable { get; set; }
        [DataMember]
        public bool Retention_RAM_Control_RAM_1_Retention_Enable { get; set; }
        [DataMember]
        public bool Retention_RAM_Control_RAM_2_Retention_Enable { get; set; }
        [DataMember]
        public bool Retention_RAM_Control_RAM_3_Retention_Enable { get; set; }
        [DataMember]
        public bool Retention_RAM_Control_RAM_4_Retention_Enable { get; set; }
        [DataMember]
        public bool Retention_RAM_Control_RAM_5_Retention_Enable { get; set; }
        [DataMember]
        public bool Retention_RAM_Control_RAM_6_Retention_Enable { get; set; }
        [DataMember]
        public bool Retention_RAM_Control_RAM_7_Retention_Enable { get; set; }

        /// <summary>
        /// Leaves every setting at its default: false for the flags, zero for the longs, and the
        /// default value for the enum.
        /// </summary>
        public SIM3L167_C_GQ_PMU_A_0_v1_1_0_Base_SerializableObjectV1() {
        }
    }
}
