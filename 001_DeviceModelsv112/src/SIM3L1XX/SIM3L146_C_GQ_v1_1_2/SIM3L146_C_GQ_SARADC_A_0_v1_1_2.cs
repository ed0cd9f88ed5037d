/*
 * Describes one SARADC peripheral and a serializable snapshot of its settings. The peripheral
 * class gives every instance one shared static PeripheralInfo record, sets it in the constructor
 * before expanding base signals, and leaves validation to its base class. The snapshot class
 * carries a fixed name and version, the start-of-conversion source, the channel chosen for each of
 * eight timeslots, and an enable flag with a handler name for each of five events.
 */
namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L146_C_GQ_v1_1_2
{
    public class SIM3L146_C_GQ_SARADC_A_0_v1_1_2 : SIM3L146_C_GQ_SARADC_A_0_v1_1_2_Base
    {
        /// <summary>
        /// Built once for the type and shared by all instances, so every instance reports the same
        /// identity strings and model type.
        /// </summary>
        private static ApplicationBuilder.Model.PeripheralInfo infoStatic = new ApplicationBuilder.Model.PeripheralInfo("SARADC0", "SARADC", "Analog", typeof(SIM3L146_C_GQ_SARADC_A_0_v1_1_2));
        public static ApplicationBuilder.Model.PeripheralInfo Info
        {
            get
            {
                return infoStatic;
            }
        }
        /// <summary>
        /// Adds no checks of its own; every rule that applies comes from the base class.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }
        public SIM3L146_C_GQ_SARADC_A_0_v1_1_2()
        {
            // The type info is assigned first, so it is already in place when ExpandBaseSignals
            // runs.
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
    }

    /// <summary>
    /// Each member marked DataMember is read and written by the DataContract serializer; setting
    /// values use the base class's enum types, so only values of those enums fit.
    /// </summary>
    [System.Runtime.Serialization.DataContract()]
    public class SIM3L146_C_GQ_SARADC_A_0_v1_1_2_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject
    {

        [System.Runtime.Serialization.DataMember()]
        public string Name
        {
            get
            {
                return "SIM3L146_C_GQ_SARADC_A_0_v1_1_2_Base";
            }
            // The setter discards the incoming value, so a deserialized object still reports this
            // fixed name.
            set
            {
            }
        }
        [System.Runtime.Serialization.DataMember()]
        public int Version
        {
            get
            {
                return 1;
            }
            // The incoming value is ignored here too, so Version always reads 1, whatever the
            // serialized data holds.
            set
            {
            }
        }
        [System.Runtime.Serialization.DataMember()]
        public SIM3L146_C_GQ_SARADC_A_0_v1_1_2_Base.Measurement_Control_Start_of_Conversion_Source_Enum Measurement_Control_Start_of_Conversion_Source { get; set; }

        [System.Runtime.Serialization.DataMember()]
        public SIM3L146_C_GQ_SARADC_A_0_v1_1_2_Base.Timeslot_Settings_Timeslot_0_Channel_Enum Timeslot_Settings_Timeslot_0_Channel { get; set; }

        [System.Runtime.Serialization.DataMember()]
        public SIM3L146_C_GQ_SARADC_A_0_v1_1_2_Base.Timeslot_Settings_Timeslot_1_Channel_Enum Timeslot_Settings_Timeslot_1_Channel { get; set; }

        [System.Runtime.Serialization.DataMember()]
        public SIM3L146_C_GQ_SARADC_A_0_v1_1_2_Base.Timeslot_Settings_Timeslot_2_Channel_Enum Timeslot_Settings_Timeslot_2_Channel { get; set; }

        [System.Runtime.Serialization.DataMember()]
        public SIM3L146_C_GQ_SARADC_A_0_v1_1_2_Base.Timeslot_Settings_Timeslot_3_Channel_Enum Timeslot_Settings_Timeslot_3_Channel { get; set; }

        [System.Runtime.Serialization.DataMember()]
        public SIM3L146_C_GQ_SARADC_A_0_v1_1_2_Base.Timeslot_Settings_Timeslot_4_Channel_Enum Timeslot_Settings_Timeslot_4_Channel { get; set; }

        [System.Runtime.Serialization.DataMember()]
        public SIM3L146_C_GQ_SARADC_A_0_v1_1_2_Base.Timeslot_Settings_Timeslot_5_Channel_Enum Timeslot_Settings_Timeslot_5_Channel { get; set; }

        [System.Runtime.Serialization.DataMember()]
        public SIM3L146_C_GQ_SARADC_A_0_v1_1_2_Base.Timeslot_Settings_Timeslot_6_Channel_Enum Timeslot_Settings_Timeslot_6_Channel { get; set; }

        [System.Runtime.Serialization.DataMember()]
        public SIM3L146_C_GQ_SARADC_A_0_v1_1_2_Base.Timeslot_Settings_Timeslot_7_Channel_Enum Timeslot_Settings_Timeslot_7_Channel { get; set; }

        [System.Runtime.Serialization.DataMember()]
        public bool Conversion_Complete_Enable { get; set; }

        /// <summary>
        /// Pairs with Conversion_Complete_Enable as a flag plus a handler name; the four events
        /// below follow the same pattern.
        /// </summary>
        [System.Runtime.Serialization.DataMember()]
        public string Conversion_Complete_Handler { get; set; }

        [System.Runtime.Serialization.DataMember()]
        public bool Scan_Complete_Enable { get; set; }

        [System.Runtime.Serialization.DataMember()]
        public string Scan_Complete_Handler { get; set; }

        [System.Runtime.Serialization.DataMember()]
        public bool FIFO_Overrun_Enable { get; set; }

        [System.Runtime.Serialization.DataMember()]
        public string FIFO_Overrun_Handler { get; set; }

        [System.Runtime.Serialization.DataMember()]
        public bool FIFO_Underrun_Enable { get; set; }

        [System.Runtime.Serialization.DataMember()]
        public string FIFO_Underrun_Handler { get; set; }

        [System.Runtime.Serialization.DataMember()]
        public bool Window_Compare_Enable { get; set; }

        [System.Runtime.Serialization.DataMember()]
        public string Window_Compare_Handler { get; set; }
    }
}
