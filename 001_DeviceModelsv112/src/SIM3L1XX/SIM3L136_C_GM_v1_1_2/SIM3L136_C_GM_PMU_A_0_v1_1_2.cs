/*
 * Defines the concrete PMU0 peripheral model for this device and the version-1 data contract that
 * carries its power-management settings. The peripheral class builds one static PeripheralInfo
 * naming the instance, the type and the "Power" category. Its constructor attaches that info, and
 * its Validate passes straight to the base. The data contract lists the wake-event enables, the
 * pin-wake selections, the charge-pump and VDRV options and the per-bank RAM retention flags as
 * plain DataMember properties.
 */
namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L136_C_GM_v1_1_2
{
    using System;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using SiLabsComponents;
    using SiLabsComponents.Infrastructure;
    using ApplicationBuilder.Model;
    using ApplicationBuilder.Common;
    using PropertyTools.Wpf;
    using DeviceModels.v1_1_2.Common;
    using DeviceModels.v1_1_2.Common.Validators;

    /// <summary>
    /// Adds no properties of its own; it only binds the static type info and runs the base
    /// constructor before expanding signals.
    /// </summary>
    public class SIM3L136_C_GM_PMU_A_0_v1_1_2 : SIM3L136_C_GM_PMU_A_0_v1_1_2_Base
    {
        public static PeripheralInfo Info { get { return infoStatic; } }
        /// <summary>
        /// Created once per type, so every PMU0 instance shares this same PeripheralInfo object,
        /// which records the concrete type.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("PMU0", "PMU", "Power", typeof(SIM3L136_C_GM_PMU_A_0_v1_1_2));

        public override void Validate()
        {
            base.Validate();
        } 

        public SIM3L136_C_GM_PMU_A_0_v1_1_2()
        {
            // The type info is attached before the signal expansion below, so it is already set on
            // the instance when that call runs.
            PeripheralTypeInfo = Info; 

            ExpandBaseSignals(); //call LAST
        }
    } //class

    [DataContract]
    public class SIM3L136_C_GM_PMU_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// Name and Version getters return constants and their setters discard input, so a
        /// deserialized object still reports this contract's identity whatever values were stored.
        /// </summary>
        [DataMember]
        public string Name { get { return "SIM3L136_C_GM_PMU_A_0_v1_1_2_Base"; } set { } }
        [DataMember]
        public int Version { get { return 1; } set { } }

        [DataMember]
        public bool PMU_Settings_Pin_Wake_Match_Enable { get; set; }
        [DataMember]
        public bool PMU_Settings_PMU_Asleep_Pin_Enable { get; set; }
        [DataMember]
        public bool PMU_Settings_Charge_Pump_Enable { get; set; }
        /// <summary>
        /// The charge-pump load is held as a long, unlike the boolean enables around it.
        /// </summary>
        [DataMember]
        public long PMU_Settings_Charge_Pump_Load { get; set; }

        [DataMember]
        public bool PMU_Settings_Charge_Pump_VMON_Enable { get; set; }
        /// <summary>
        /// The VDRV switch mode uses an enum nested in the base peripheral class, which ties this
        /// contract to that nested enum type.
        /// </summary>
        [DataMember]
        public SIM3L136_C_GM_PMU_A_0_v1_1_2_Base.PMU_Settings_VDRV_Switch_Mode_Enum PMU_Settings_VDRV_Switch_Mode { get; set; }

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
        /// Pin-wake enable and polarity selections are each kept as a single long value rather than
        /// as separate boolean flags.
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
    }
} //namespace
