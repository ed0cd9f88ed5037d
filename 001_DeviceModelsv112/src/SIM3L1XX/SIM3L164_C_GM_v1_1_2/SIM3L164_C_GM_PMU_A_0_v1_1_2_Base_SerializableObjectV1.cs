/*
 * Holds the saved settings of one PMU peripheral as a data contract. Each setting is a plain
 * auto-property, so the object only carries values and does no checks or change notification. Name
 * and Version have constant getters and setters that throw input away, so a deserialized object
 * always reports the same name and version 1. The settings fall into three groups: general PMU
 * switches, wake-event enables, and retention RAM enables for each bank.
 */
namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L164_C_GM_v1_1_2
{
    using System;
    using System.Xml.Serialization;
    using System.Windows;
    using ApplicationBuilder.Model;
    using PropertyTools.Wpf;

    /// <summary>
    /// Because of DataContract, the data contract serializer writes only the properties marked with
    /// DataMember, so a new setting without that attribute would not be saved.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SIM3L164_C_GM_PMU_A_0_v1_1_2_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject
    {
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name
        {
            get
            {
                // The value is a constant in code, so it never comes from stored data.
                return "SIM3L164_C_GM_PMU_A_0_v1_1_2_Base";
            }
            // The setter is empty, so the serializer can assign this member on read while the
            // constant stays in force.
            set { }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Version
        {
            get
            {
                // Always 1. Like Name, it is fixed by code and not taken from the stored data.
                return 1;
            }
            // Any incoming value is dropped, so reading a record never changes the reported
            // version.
            set { }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool PMU_Settings_Pin_Wake_Match_Enable
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool PMU_Settings_PMU_Asleep_Pin_Enable
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool PMU_Settings_Charge_Pump_Enable
        {
            get;
            set;
        }

        /// <summary>
        /// The load is kept as a long rather than a flag. This class stores whatever number it is
        /// given, with no range check.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long PMU_Settings_Charge_Pump_Load
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool PMU_Settings_Charge_Pump_VMON_Enable
        {
            get;
            set;
        }

        /// <summary>
        /// The type is the enum nested in the PMU base class, so this stored value is tied to that
        /// enum's members.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SIM3L164_C_GM_PMU_A_0_v1_1_2_Base.PMU_Settings_VDRV_Switch_Mode_Enum PMU_Settings_VDRV_Switch_Mode
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Wake_Event_Enable_RTC0_Fail
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Wake_Event_Enable_RTC0_Alarm
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Wake_Event_Enable_Comparator_0
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Wake_Event_Enable_ACCTR0
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Wake_Event_Enable_LCD_VBAT_Monitor
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Wake_Event_Enable_Pin_Wake
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Wake_Event_Enable_LPTIMER0
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Wake_Event_Enable_UART0
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Wake_Event_Enable_Charge_Pump_Supply_Fail
        {
            get;
            set;
        }

        /// <summary>
        /// The pin enable is held as one long instead of one flag per pin, and no width or range
        /// check is done here.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Wake_Event_Enable_Pin_Wake_Pin_Enable
        {
            get;
            set;
        }

        /// <summary>
        /// Polarity is also held as a single long with no check, separate from the pin enable
        /// above.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select
        {
            get;
            set;
        }

        /// <summary>
        /// One flag for each of the eight retention RAM banks, 0 through 7, and each is saved on
        /// its own.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Retention_RAM_Control_RAM_0_Retention_Enable
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Retention_RAM_Control_RAM_1_Retention_Enable
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Retention_RAM_Control_RAM_2_Retention_Enable
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Retention_RAM_Control_RAM_3_Retention_Enable
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Retention_RAM_Control_RAM_4_Retention_Enable
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Retention_RAM_Control_RAM_5_Retention_Enable
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Retention_RAM_Control_RAM_6_Retention_Enable
        {
            get;
            set;
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Retention_RAM_Control_RAM_7_Retention_Enable
        {
            get;
            set;
        }

        /// <summary>
        /// Does nothing.
        /// </summary>
        public SIM3L164_C_GM_PMU_A_0_v1_1_2_Base_SerializableObjectV1()
        {
        }
    }
}
