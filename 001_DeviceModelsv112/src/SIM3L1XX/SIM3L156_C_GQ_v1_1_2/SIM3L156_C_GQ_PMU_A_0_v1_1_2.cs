/*
 * Defines the concrete PMU0 peripheral model and the data contract for its saved settings. The
 * peripheral class exposes one static PeripheralInfo shared by every instance, assigns it as the
 * type info in its constructor and then calls ExpandBaseSignals. Validate only defers to the base.
 * The contract pairs a fixed name and version with flags and values for PMU settings, wake-event
 * enables and retention RAM control.
 */
using ApplicationBuilder.Model;
using DeviceModels.v1_1_2.Common.Peripherals;
using DeviceModels.v1_1_2.SIM3L1XX;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using System;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;
using System.Windows;

namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L156_C_GQ_v1_1_2
{
    public class SIM3L156_C_GQ_PMU_A_0_v1_1_2 : SIM3L156_C_GQ_PMU_A_0_v1_1_2_Base
    {
        /// <summary>
        /// Returns the shared descriptor. The static field initializer has built it before its
        /// first read, so it is ready even inside the constructor.
        /// </summary>
        public static ApplicationBuilder.Model.PeripheralInfo Info
        {
            get
            {
                return infoStatic;
            }
        }

        /// <summary>
        /// Adds no checks of its own, so validation results come wholly from the base class.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }

        // Constructor
        public SIM3L156_C_GQ_PMU_A_0_v1_1_2()
            : base()
        {
            // Runs after every base constructor. Keeping it ahead of the next line means
            // ExpandBaseSignals is called only once this instance has its type info.
            this.PeripheralTypeInfo = Info;
            base.ExpandBaseSignals();
            
        }

        private static ApplicationBuilder.Model.PeripheralInfo infoStatic = new ApplicationBuilder.Model.PeripheralInfo("PMU0",
            "PMU",
            "Power",
            typeof(SIM3L156_C_GQ_PMU_A_0_v1_1_2));

    }

    [DataContract]
    public class SIM3L156_C_GQ_PMU_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// Get always returns this constant. The empty setter gives a deserializer something to
        /// assign but drops the value, so Name always reads back unchanged.
        /// </summary>
        [DataMember]
        public string Name { get { return "SIM3L156_C_GQ_PMU_A_0_v1_1_2_Base"; } set { } }

        /// <summary>
        /// Fixed at 1 the same way.
        /// </summary>
        [DataMember]
        public int Version { get { return 1; } set { } }

        [DataMember]
        public bool PMU_Settings_Pin_Wake_Match_Enable { get; set; }

        [DataMember]
        public bool PMU_Settings_PMU_Asleep_Pin_Enable { get; set; }

        [DataMember]
        public bool PMU_Settings_Charge_Pump_Enable { get; set; }

        [DataMember]
        public long PMU_Settings_Charge_Pump_Load { get; set; }

        [DataMember]
        public bool PMU_Settings_Charge_Pump_VMON_Enable { get; set; }

        /// <summary>
        /// Typed with the enum nested in the base peripheral class, so only that enum's members are
        /// meaningful here.
        /// </summary>
        [DataMember]
        public SIM3L156_C_GQ_PMU_A_0_v1_1_2_Base.PMU_Settings_VDRV_Switch_Mode_Enum PMU_Settings_VDRV_Switch_Mode { get; set; }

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
}
