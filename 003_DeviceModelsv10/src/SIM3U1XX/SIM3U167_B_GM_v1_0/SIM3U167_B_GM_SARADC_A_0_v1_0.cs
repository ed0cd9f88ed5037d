/*
 * Defines the SARADC0 peripheral model for this device and a data-contract snapshot of its
 * settings. The peripheral class publishes one shared PeripheralInfo, copies it into
 * PeripheralTypeInfo on construction and then expands the base class's signals. The serializable
 * class holds the start-of-conversion source, a channel choice for each of eight timeslots, and
 * five interrupt sources, each as an enable flag paired with a handler name string. Its Name and
 * Version report fixed values.
 */
using System.Runtime.Serialization;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U167_B_GM_v1_0
{
    /// <summary>
    /// Analyzes a singal using a successive approximation method
    /// using a Comparator and Current or Charge Redistribution DAC.
    /// </summary>
    public class SIM3U167_B_GM_SARADC_A_0_v1_0 : SIM3U167_B_GM_SARADC_A_0_v1_0_Base
    {
        /// <summary>
        /// Built once per type and shared by every instance. It passes the three strings and this
        /// class's Type to PeripheralInfo.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("SARADC0", "SARADC", "Analog", typeof(SIM3U167_B_GM_SARADC_A_0_v1_0));

        public static PeripheralInfo Info
        {
            get { return infoStatic; }
        }

        /// <summary>
        /// Assigns PeripheralTypeInfo from the shared Info before calling ExpandBaseSignals, so the
        /// type info is already set when signal expansion runs.
        /// </summary>
        public SIM3U167_B_GM_SARADC_A_0_v1_0()
        {
            this.PeripheralTypeInfo = Info as IPeripheralInfo;

            ExpandBaseSignals();
        }

        /// <summary>
        /// Adds no checks of its own, so validation is whatever the base class does.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }
    }

    [DataContract]
    public class SIM3U167_B_GM_SARADC_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// The getter always returns the base class name and the setter discards its value. A
        /// deserialized Name therefore never replaces it.
        /// </summary>
        [DataMember]
        public string Name
        {
            get
            {
                return "SIM3U167_B_GM_SARADC_A_0_v1_0_Base";
            }
            set
            {
                //do nothing
            }
        }

        /// <summary>
        /// The version is fixed at 1 in the same way, since a written value is ignored on read.
        /// </summary>
        [DataMember]
        public int Version
        {
            get
            {
                return 1;
            }
            set
            {
                //do nothing
            }
        }

        /// <summary>
        /// Typed with an enum nested in the base class, so only that enum's members can be stored
        /// here.
        /// </summary>
        [DataMember]
        public SIM3U167_B_GM_SARADC_A_0_v1_0_Base.Measurement_Control_Start_of_Conversion_Source_Enum Measurement_Control_Start_of_Conversion_Source
        {
            get; 
            set;
        }

        /// <summary>
        /// Timeslots 0 to 7 each have their own property, and each property has its own nested enum
        /// type.
        /// </summary>
        [DataMember]
        public SIM3U167_B_GM_SARADC_A_0_v1_0_Base.Timeslot_Settings_Timeslot_0_Channel_Enum Timeslot_Settings_Timeslot_0_Channel
        {
            get; 
            set;
        }

        [DataMember]
        public SIM3U167_B_GM_SARADC_A_0_v1_0_Base.Timeslot_Settings_Timeslot_1_Channel_Enum Timeslot_Settings_Timeslot_1_Channel
        {
            get; 
            set;
        }

        [DataMember]
        public SIM3U167_B_GM_SARADC_A_0_v1_0_Base.Timeslot_Settings_Timeslot_2_Channel_Enum Timeslot_Settings_Timeslot_2_Channel
        {
            get; 
            set;
        }

        [DataMember]
        public SIM3U167_B_GM_SARADC_A_0_v1_0_Base.Timeslot_Settings_Timeslot_3_Channel_Enum Timeslot_Settings_Timeslot_3_Channel
        {
            get; 
            set;
        }

        [DataMember]
        public SIM3U167_B_GM_SARADC_A_0_v1_0_Base.Timeslot_Settings_Timeslot_4_Channel_Enum Timeslot_Settings_Timeslot_4_Channel
        {
            get; 
            set;
        }

        [DataMember]
        public SIM3U167_B_GM_SARADC_A_0_v1_0_Base.Timeslot_Settings_Timeslot_5_Channel_Enum Timeslot_Settings_Timeslot_5_Channel
        {
            get; 
            set;
        }

        [DataMember]
        public SIM3U167_B_GM_SARADC_A_0_v1_0_Base.Timeslot_Settings_Timeslot_6_Channel_Enum Timeslot_Settings_Timeslot_6_Channel
        {
            get; 
            set;
        }

        [DataMember]
        public SIM3U167_B_GM_SARADC_A_0_v1_0_Base.Timeslot_Settings_Timeslot_7_Channel_Enum Timeslot_Settings_Timeslot_7_Channel
        {
            get; 
            set;
        }

        /// <summary>
        /// Each enable flag is followed by a string handler property. The same pattern holds for
        /// the scan complete, FIFO overrun, FIFO underrun and window compare pairs.
        /// </summary>
        [DataMember]
        public bool Conversion_Complete_Enable
        {
            get; 
            set;
        }

        [DataMember]
        public string Conversion_Complete_Handler
        {
            get; 
            set;
        }

        [DataMember]
        public bool Scan_Complete_Enable
        {
            get; 
            set;
        }

        [DataMember]
        public string Scan_Complete_Handler
        {
            get; 
            set;
        }

        [DataMember]
        public bool FIFO_Overrun_Enable
        {
            get; 
            set;
        }

        [DataMember]
        public string FIFO_Overrun_Handler
        {
            get; 
            set;
        }

        [DataMember]
        public bool FIFO_Underrun_Enable
        {
            get; 
            set;
        }

        [DataMember]
        public string FIFO_Underrun_Handler
        {
            get; 
            set;
        }

        /// <summary>
        /// This is the last enable and handler pair. Both values are stored as given, and nothing
        /// here ties the flag to the handler.
        /// </summary>
        [DataMember]
        public bool Characteristic_0_Window_Compare_Enable
        {
            get; 
            set;
        }

        [DataMember]
        public string Characteristic_0_Window_Compare_Handler
        {
            get; 
            set;
        }
    }
}
