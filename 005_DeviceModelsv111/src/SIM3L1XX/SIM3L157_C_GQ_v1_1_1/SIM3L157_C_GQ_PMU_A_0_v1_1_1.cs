/*
 * Declares the concrete PMU0 power peripheral for this device. It publishes a static
 * PeripheralInfo record, and its constructor assigns that record to PeripheralTypeInfo and then
 * calls ExpandBaseSignals. A DataContract class holds PMU configuration as plain settable
 * properties so it can be serialized: pin-wake and charge-pump settings, wake-event enables,
 * pin-wake masks and retention RAM flags.
 */
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using SiLabsComponents.Instrumentation.Serializable;
using System;
using System.Runtime.Serialization;
using DeviceModels.v1_1_1.SIM3L1XX.SIM3L157_C_GQ_v1_1_1;
using DeviceModels.v1_1_1.Common.Base;
using DeviceModels.v1_1_1.Common.Peripherals;

namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L157_C_GQ_v1_1_1
{
    #region Peripheral Instance
    public class SIM3L157_C_GQ_PMU_A_0_v1_1_1 : SIM3L157_C_GQ_PMU_A_0_v1_1_1_Base
    {
        #region Fields

        /// <summary>
        /// Static, so it is built once for the type and shared by every PMU0 instance; its last
        /// argument points the record back at this concrete class.
        /// </summary>
        static PeripheralInfo infoStatic = new PeripheralInfo("PMU0", "PMU", "Power", typeof(SIM3L157_C_GQ_PMU_A_0_v1_1_1));

        #endregion

        #region Properties
        /// <summary>
        /// Marked static and new so it hides a same-named Info inherited through the base chain;
        /// reading Info through this type yields the PMU0 record.
        /// </summary>
        public static new PeripheralInfo Info
        {
            get
            {
                return infoStatic;
            }
        }

        #endregion

        #region Methods
        /// <summary>
        /// Adds no checks of its own; every rule comes from the base implementation.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }

        #endregion

        #region Constructors

        public SIM3L157_C_GQ_PMU_A_0_v1_1_1()
        {
            // PeripheralTypeInfo is assigned first, so it is already set when ExpandBaseSignals
            // runs.
            this.PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
        #endregion
    }
    #endregion
}

namespace DeviceModels.v1_1_1.SIM3L1XX.SIM3L157_C_GQ_v1_1_1
{
    #region Serializable State
    /// <summary>
    /// Flat record of the PMU settings, one property per setting.
    /// </summary>
    [DataContract]
    public class SIM3L157_C_GQ_PMU_A_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// Name and Version have empty setters, so any value a deserializer writes is dropped and
        /// they always read back as this base type name and schema version 1.
        /// </summary>
        [DataMember]
        public string Name { get { return "SIM3L157_C_GQ_PMU_A_0_v1_1_1_Base"; } set { } }
        [DataMember]
        public int Version { get { return 1; } set { } }
        #region Properties
        [DataMember]
        public bool PMU_Settings_Pin_Wake_Match_Enable { get; set; }
        [DataMember]
        public bool PMU_Settings_PMU_Asleep_Pin_Enable { get; set; }
        [DataMember]
        public bool PMU_Settings_Charge_Pump_Enable { get; set; }
        /// <summary>
        /// Charge pump load is held as a long, not a flag.
        /// </summary>
        [DataMember]
        public long PMU_Settings_Charge_Pump_Load { get; set; }
        [DataMember]
        public bool PMU_Settings_Charge_Pump_VMON_Enable { get; set; }
        /// <summary>
        /// Uses the enum type nested in the PMU base class, so this record depends on that type.
        /// </summary>
        [DataMember]
        public SIM3L157_C_GQ_PMU_A_0_v1_1_1_Base.PMU_Settings_VDRV_Switch_Mode_Enum PMU_Settings_VDRV_Switch_Mode { get; set; }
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
        /// Pin-wake enable and polarity selection are each one long value, not separate per-pin
        /// flags.
        /// </summary>
        [DataMember]
        public long Wake_Event_Enable_Pin_Wake_Pin_Enable { get; set; }
        [DataMember]
        public long Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select { get; set; }
        /// <summary>
        /// Eight retention flags, RAM_0 through RAM_7, one per RAM bank.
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
        #endregion
    }
    #endregion
}
