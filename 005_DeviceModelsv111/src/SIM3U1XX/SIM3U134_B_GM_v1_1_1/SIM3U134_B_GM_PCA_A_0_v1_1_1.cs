/*
 * Describes the PCA0 timer peripheral model and a data-contract snapshot of its settings. The
 * concrete class shares one static PeripheralInfo across all its instances. Its constructor
 * assigns that info and then expands the base signals. Validation is left entirely to the base
 * class. The serializable object holds interrupt enable flags with handler names for counter
 * overflow and for each channel's capture/compare and intermediate overflow events. It also holds
 * each channel's output function, PWM width, operating mode, edge-capture flags, compare value and
 * initial output state.
 */
using System;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U134_B_GM_v1_1_1
{
    public class SIM3U134_B_GM_PCA_A_0_v1_1_1 : SIM3U134_B_GM_PCA_A_0_v1_1_1_Base
    {

        /// <summary>
        /// Created once when the type is initialized: it gives the instance name "PCA0", the kind
        /// "PCA" and the category "Timers", and records this concrete type.
        /// </summary>
        static PeripheralInfo infoStatic = new PeripheralInfo("PCA0",
            "PCA",
            "Timers",
            typeof(SIM3U134_B_GM_PCA_A_0_v1_1_1)
            );
        public static PeripheralInfo Info
        {
            get
            {
                return infoStatic;
            }
        }

        /// <summary>
        /// Called when the validation functions need to be executed.  Base class
        /// performs validation operations as well and subclasses should first
        /// call the base class method.
        /// </summary>
        public override void Validate()
        {
            // No checks are added here, so the result is exactly what the base class reports.
            base.Validate();
        }

        public SIM3U134_B_GM_PCA_A_0_v1_1_1()
        {
            // The type info is assigned before ExpandBaseSignals runs, so it is already in place
            // during that call.
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
    }


    [DataContract]
    public class SIM3U134_B_GM_PCA_A_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
    {
        #region ISerializableObject implementation
        /// <summary>
        /// The getter returns a constant and the setter discards its value, so a deserialized Name
        /// never changes what is reported.
        /// </summary>
        [DataMember]
        public string Name { get { return "SIM3U134_B_GM_PCA_A_0_v1_1_1_Base"; } set { } }
        /// <summary>
        /// Always 1; as with Name, values written by deserialization are ignored.
        /// </summary>
        [DataMember]
        public int Version { get { return 1; } set { } }

        /// <summary>
        /// Each Enable flag is paired with the Handler string that follows it.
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
        /// These types are enums nested in the base class, so what gets stored follows those enum
        /// definitions.
        /// </summary>
        [DataMember]
        public SIM3U134_B_GM_PCA_A_0_v1_1_1_Base.Ch0_Settings_Output_Function_Enum Ch0_Settings_Output_Function { get; set; }

        /// <summary>
        /// Held as a long with no range check in this class.
        /// </summary>
        [DataMember]
        public long Ch0_Settings_PWM_N_Bit_Mode_Width { get; set; }

        [DataMember]
        public SIM3U134_B_GM_PCA_A_0_v1_1_1_Base.Ch0_Settings_Channel_Operating_Mode_Enum Ch0_Settings_Channel_Operating_Mode { get; set; }

        [DataMember]
        public bool Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }

        [DataMember]
        public bool Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }

        [DataMember]
        public long Ch0_Capture_Compare_Control_Capture_Compare_Value { get; set; }

        [DataMember]
        public SIM3U134_B_GM_PCA_A_0_v1_1_1_Base.Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch0_Capture_Compare_Control_Initial_Channel_Output_State { get; set; }

        /// <summary>
        /// Channel 1 settings mirror the channel 0 group field for field.
        /// </summary>
        [DataMember]
        public SIM3U134_B_GM_PCA_A_0_v1_1_1_Base.Ch1_Settings_Output_Function_Enum Ch1_Settings_Output_Function { get; set; }

        [DataMember]
        public long Ch1_Settings_PWM_N_Bit_Mode_Width { get; set; }

        [DataMember]
        public SIM3U134_B_GM_PCA_A_0_v1_1_1_Base.Ch1_Settings_Channel_Operating_Mode_Enum Ch1_Settings_Channel_Operating_Mode { get; set; }

        [DataMember]
        public bool Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }

        [DataMember]
        public bool Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }

        [DataMember]
        public long Ch1_Capture_Compare_Control_Capture_Compare_Value { get; set; }

        [DataMember]
        public SIM3U134_B_GM_PCA_A_0_v1_1_1_Base.Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch1_Capture_Compare_Control_Initial_Channel_Output_State { get; set; }

        #endregion 

    }
}
