/*
 * Models the PCA0 peripheral and carries a data-contract class that stores its settings as flat
 * properties. Each new instance is given a shared static descriptor and then has ExpandBaseSignals
 * called on it. The data class pairs a fixed name and version with enable flags, handler strings,
 * enum modes and numeric values for channels 0 and 1. Name and Version have empty setters, so
 * deserialisation drops any stored value and they always read back their constants.
 */
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U144_B_GM_v1_1_2
{
    public class SIM3U144_B_GM_PCA_A_0_v1_1_2 : SIM3U144_B_GM_PCA_A_0_v1_1_2_Base
    { 
        /// <summary>
        /// Every instance shares the one PeripheralInfo held in infoStatic, which is created once
        /// when the type is initialised.
        /// </summary>
        public static PeripheralInfo Info { get { return infoStatic; } }

        /// <summary>
        /// The descriptor records "PCA0", "PCA" and "Timers" together with this class's own type.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("PCA0", "PCA", "Timers", typeof(SIM3U144_B_GM_PCA_A_0_v1_1_2));

        /// <summary>
        /// Adds no checks of its own, so validation results come entirely from the base class.
        /// </summary>
        public override void Validate()
        {

            base.Validate();
        }

        public SIM3U144_B_GM_PCA_A_0_v1_1_2()
        {
            // Info is assigned before ExpandBaseSignals runs, so the instance already carries the
            // shared descriptor during that call.
            this.PeripheralTypeInfo = Info;
            this.ExpandBaseSignals();

        }
    }
    //Temporary base serialization class V1
    [DataContract]
    public class SIM3U144_B_GM_PCA_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        //This has to match the name of the old class
        [DataMember]
        public string Name { get { return "SIM3U144_B_GM_PCA_A_0_v1_1_2_Base"; } set { } }
        //Serialization format version
        [DataMember]
        public int Version { get { return 1; } set { } }
        /// <summary>
        /// Each bool enable flag is followed by a string handler for the same event: the counter
        /// overflow limit, then capture/compare and intermediate overflow per channel.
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
        /// Enum-typed members use enum types nested in the base class, so those definitions decide
        /// which values this contract can hold.
        /// </summary>
        [DataMember]
        public SIM3U144_B_GM_PCA_A_0_v1_1_2_Base.Ch0_Settings_Output_Function_Enum Ch0_Settings_Output_Function { get; set; }
        /// <summary>
        /// Widths and compare values are plain longs with no range check here, so whatever value is
        /// read is kept.
        /// </summary>
        [DataMember]
        public long Ch0_Settings_PWM_N_Bit_Mode_Width { get; set; }
        [DataMember]
        public SIM3U144_B_GM_PCA_A_0_v1_1_2_Base.Ch0_Settings_Channel_Operating_Mode_Enum Ch0_Settings_Channel_Operating_Mode { get; set; }
        [DataMember]
        public bool Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
        [DataMember]
        public bool Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
        [DataMember]
        public long Ch0_Capture_Compare_Control_Capture_Compare_Value { get; set; }
        [DataMember]
        public SIM3U144_B_GM_PCA_A_0_v1_1_2_Base.Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch0_Capture_Compare_Control_Initial_Channel_Output_State { get; set; }
        /// <summary>
        /// Channel 1 repeats channel 0's seven settings one for one, each with its own nested enum
        /// type.
        /// </summary>
        [DataMember]
        public SIM3U144_B_GM_PCA_A_0_v1_1_2_Base.Ch1_Settings_Output_Function_Enum Ch1_Settings_Output_Function { get; set; }
        [DataMember]
        public long Ch1_Settings_PWM_N_Bit_Mode_Width { get; set; }
        [DataMember]
        public SIM3U144_B_GM_PCA_A_0_v1_1_2_Base.Ch1_Settings_Channel_Operating_Mode_Enum Ch1_Settings_Channel_Operating_Mode { get; set; }
        [DataMember]
        public bool Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
        [DataMember]
        public bool Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
        [DataMember]
        public long Ch1_Capture_Compare_Control_Capture_Compare_Value { get; set; }
        [DataMember]
        public SIM3U144_B_GM_PCA_A_0_v1_1_2_Base.Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch1_Capture_Compare_Control_Initial_Channel_Output_State { get; set; }

    }
}
