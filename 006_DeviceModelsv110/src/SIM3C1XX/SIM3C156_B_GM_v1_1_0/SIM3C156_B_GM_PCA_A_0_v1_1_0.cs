/*
 * Models the PCA0 counter peripheral of one device, listed under Timers, and a data-contract
 * record that holds its saved settings. The model class gives every instance one shared static
 * PeripheralInfo, then expands the signals it inherits from its base. The record carries an
 * interrupt enable flag and handler name for the counter overflow and for each of the two
 * channels. It also holds each channel's output function, PWM width, operating mode, edge capture
 * flags and compare value.
 */
namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C156_B_GM_v1_1_0
{
    using ApplicationBuilder.Model;
    using SiLabsComponents.Infrastructure;
    using System.Runtime.Serialization;

    public class SIM3C156_B_GM_PCA_A_0_v1_1_0 : SIM3C156_B_GM_PCA_A_0_v1_1_0_Base
    {
        /// <summary>
        /// Created once for the type and shared by every instance through the Info property.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("PCA0", "PCA", "Timers", typeof(SIM3C156_B_GM_PCA_A_0_v1_1_0));

        public static PeripheralInfo Info
        {
            get
            {
                return infoStatic;
            }
        }

        /// <summary>
        /// Adds no checks of its own and only runs the base class validation.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }

        public SIM3C156_B_GM_PCA_A_0_v1_1_0()
        {
            // Every instance gets the same shared Info as its type info, and this happens before
            // ExpandBaseSignals is called.
            base.PeripheralTypeInfo = (IPeripheralInfo)Info;
            base.ExpandBaseSignals();
        }
    }

    [DataContract]
    public class SIM3C156_B_GM_PCA_A_0_v1_1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// The setter throws away whatever it is given, so a deserialized record always reports
        /// this fixed name, whatever the stored data held.
        /// </summary>
        [DataMember]
        public string Name
        {
            get { return "SIM3C156_B_GM_PCA_A_0_v1_1_0_Base"; }
            set { /* Do Nothing */ }
        }

        /// <summary>
        /// Always reads 1 and ignores assigned values in the same way as Name.
        /// </summary>
        [DataMember]
        public int Version
        {
            get { return 1; }
            set { /* Do Nothing */ }
        }

        /// <summary>
        /// Each interrupt is kept as an enable flag plus a handler name string, and a handler
        /// string stays null until it is set.
        /// </summary>
        [DataMember]
        public bool Counter_Overflow_Limit_Enable { get; set; }
        [DataMember]
        public string Counter_Overflow_Limit_Handler { get; set; }
        [DataMember]
        public bool PCA0_CH0_Capture_Compare_Enable { get; set; }
        [DataMember]
        public string PCA0_CH0_Capture_Compare_Handler { get; set; }
        [DataMember]
        public bool PCA0_CH0_Intermediate_Overflow_Enable { get; set; }
        [DataMember]
        public string PCA0_CH0_Intermediate_Overflow_Handler { get; set; }
        [DataMember]
        public bool PCA0_CH1_Capture_Compare_Enable { get; set; }
        [DataMember]
        public string PCA0_CH1_Capture_Compare_Handler { get; set; }
        [DataMember]
        public bool PCA0_CH1_Intermediate_Overflow_Enable { get; set; }
        [DataMember]
        public string PCA0_CH1_Intermediate_Overflow_Handler { get; set; }
        /// <summary>
        /// The per-channel enums are nested in the base model class, so this record depends on
        /// those definitions.
        /// </summary>
        [DataMember]
        public SIM3C156_B_GM_PCA_A_0_v1_1_0_Base.Ch0_Settings_Output_Function_Enum Ch0_Settings_Output_Function { get; set; }
        [DataMember]
        public long Ch0_Settings_PWM_N_Bit_Mode_Width { get; set; }
        [DataMember]
        public SIM3C156_B_GM_PCA_A_0_v1_1_0_Base.Ch0_Settings_Channel_Operating_Mode_Enum Ch0_Settings_Channel_Operating_Mode { get; set; }
        [DataMember]
        public bool Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
        [DataMember]
        public bool Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
        /// <summary>
        /// Stored as a plain long, and this record applies no range check to it.
        /// </summary>
        [DataMember]
        public long Ch0_Capture_Compare_Control_Capture_Compare_Value { get; set; }
        [DataMember]
        public SIM3C156_B_GM_PCA_A_0_v1_1_0_Base.Ch1_Settings_Output_Function_Enum Ch1_Settings_Output_Function { get; set; }
        [DataMember]
        public long Ch1_Settings_PWM_N_Bit_Mode_Width { get; set; }
        [DataMember]
        public SIM3C156_B_GM_PCA_A_0_v1_1_0_Base.Ch1_Settings_Channel_Operating_Mode_Enum Ch1_Settings_Channel_Operating_Mode { get; set; }
        [DataMember]
        public bool Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
        [DataMember]
        public bool Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
        [DataMember]
        public long Ch1_Capture_Compare_Control_Capture_Compare_Value { get; set; }
    }
}
