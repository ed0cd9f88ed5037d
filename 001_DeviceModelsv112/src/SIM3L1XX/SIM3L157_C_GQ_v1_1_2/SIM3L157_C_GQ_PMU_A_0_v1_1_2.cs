/*
 * Declares the concrete PMU0 peripheral model for this device and a version 1 data contract record
 * that holds its saved PMU settings, wake event enables and retention RAM flags. The model class
 * shares one PeripheralInfo across instances and sets it in the constructor before running base
 * signal expansion. The record class carries plain values that a save and load step can copy in
 * and out.
 */
using System;
using System.ComponentModel.Composition;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using DeviceModels.v1_1_2.Common.Peripherals;

namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L157_C_GQ_v1_1_2
{
    public class SIM3L157_C_GQ_PMU_A_0_v1_1_2 : SIM3L157_C_GQ_PMU_A_0_v1_1_2_Base
    {
        /// <summary>
        /// Created once per type and shared by every instance; the last argument ties the info
        /// record to this concrete class.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("PMU0", "PMU", "Power", typeof(SIM3L157_C_GQ_PMU_A_0_v1_1_2));
        public static PeripheralInfo Info { get { return infoStatic; } }

        /// <summary>
        /// Adds no checks of its own and defers entirely to the base validation.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }

        /// <summary>
        /// PeripheralTypeInfo is assigned first, so it is already set when ExpandBaseSignals runs.
        /// </summary>
        public SIM3L157_C_GQ_PMU_A_0_v1_1_2()
        {
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
    }

    /// <summary>
    ///  State serialization class for Version 1
    /// </summary>
    [DataContract]
    public class SIM3L157_C_GQ_PMU_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// The setter discards any incoming value, so after deserialization Name still reads the
        /// fixed type name that identifies this record.
        /// </summary>
        [DataMember]
        public string Name { set { } get { return "SIM3L157_C_GQ_PMU_A_0_v1_1_2_Base"; } }

        /// <summary>
        /// Also fixed: Version always reads 1, whatever a stored document contains.
        /// </summary>
        [DataMember]
        public int Version { set { } get { return 1; } }

        [DataMember]
        public bool PMU_Settings_Pin_Wake_Match_Enable { get; set; }
        [DataMember]
        public bool PMU_Settings_PMU_Asleep_Pin_Enable { get; set; }
        [DataMember]
        public bool PMU_Settings_Charge_Pump_Enable { get; set; }
        /// <summary>
        /// Held as a long rather than a bool, unlike most settings in this record.
        /// </summary>
        [DataMember]
        public long PMU_Settings_Charge_Pump_Load { get; set; }
        [DataMember]
        public bool PMU_Settings_Charge_Pump_VMON_Enable { get; set; }
        [DataMember]
        public SIM3L157_C_GQ_PMU_A_0_v1_1_2_Base.PMU_Settings_VDRV_Switch_Mode_Enum PMU_Settings_VDRV_Switch_Mode { get; set; }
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
        /// The pin enable and polarity select values are stored as whole numbers, not as single
        /// flags.
        /// </summary>
        [DataMember]
        public long Wake_Event_Enable_Pin_Wake_Pin_Enable { get; set; }
        [DataMember]
        public long Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select { get; set; }
        /// <summary>
        /// Eight separate flags follow, one per RAM block numbered 0 to 7.
        /// </summary>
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
    }
}
