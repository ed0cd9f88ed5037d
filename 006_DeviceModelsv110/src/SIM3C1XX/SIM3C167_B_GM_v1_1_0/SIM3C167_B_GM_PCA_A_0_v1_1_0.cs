using System;
using System.Linq;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C167_B_GM_v1_1_0
{
    /// <summary>
    /// Registers this part's PCA0 counter/timer under the "Timers" category; everything beyond the
    /// generated base class's tests and signal groups comes from the shared Info record.
    /// </summary>
    public class SIM3C167_B_GM_PCA_A_0_v1_1_0 : SIM3C167_B_GM_PCA_A_0_v1_1_0_Base
    {
        /// <summary>
        /// The actual resource information describing this version of the peripheral. It would 
        /// be used to look up the peripheral from the resource management system. It can also
        /// be used to create imports and export instances. The file naming convention for
        /// SLIB generated components requires that Info always be used to reference this info.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("PCA0", "PCA", "Timers", typeof(SIM3C167_B_GM_PCA_A_0_v1_1_0));
        public static PeripheralInfo Info
        {
            get { return infoStatic; }
        }

        /// <summary>
        /// A call to model validate would occur after configuration. This model currently has nothing to
        /// validate beyond the automatically generated tests run by the base class.
        /// </summary>
        public override void Validate()
        {
            // Call the base class validation function to execute all automatically generated tests.
            base.Validate();
        }
        
        /// <summary>
        /// The constructor of the class sets the resource information that describes this particular
        /// instance of the peripheral and expands all signals in each of the signal groups defined.
        /// </summary>
        public SIM3C167_B_GM_PCA_A_0_v1_1_0() : base()
        {
            // Type info must be set before signals are expanded, since expansion and later lookups
            // go through PeripheralTypeInfo; every instance shares the one static Info object.
            PeripheralTypeInfo = Info;
            // Without this call the signal groups stay collapsed and individual signals are not
            // available.
            ExpandBaseSignals();
        }
    }

    /// <summary>
    /// Serialized snapshot of the base peripheral's settings, one property per saved field; a field
    /// removed or renamed here no longer round-trips from existing files.
    /// </summary>
    [DataContract]
    public class SIM3C167_B_GM_PCA_A_0_v1_1_0_Base_SerializableObjectV1 : ISerializableObject
    {

        /// <summary>
        /// Name and Version are fixed identifiers with empty setters, so a deserialized value is
        /// discarded and these constants are always reported.
        /// </summary>
        [DataMember] public string Name { get { return "SIM3C167_B_GM_PCA_A_0_v1_1_0_Base"; } set { } }
        [DataMember] public int Version { get { return 1; } set { } }
        /// <summary>
        /// Each Enable flag pairs with the Handler string that follows it.
        /// </summary>
        [DataMember] public bool Counter_Overflow_Limit_Enable { get; set; }
        [DataMember] public string Counter_Overflow_Limit_Handler { get; set; }
        /// <summary>
        /// Channel 0 and channel 1 carry the same set of fields, so a change to one channel's list
        /// is expected on the other as well.
        /// </summary>
        [DataMember] public bool PCA0_CH0_Capture_Compare_Enable { get; set; }
        [DataMember] public string PCA0_CH0_Capture_Compare_Handler { get; set; }
        [DataMember] public bool PCA0_CH0_Intermediate_Overflow_Enable { get; set; }
        [DataMember] public string PCA0_CH0_Intermediate_Overflow_Handler { get; set; }
        [DataMember] public bool PCA0_CH1_Capture_Compare_Enable { get; set; }
        [DataMember] public string PCA0_CH1_Capture_Compare_Handler { get; set; }
        [DataMember] public bool PCA0_CH1_Intermediate_Overflow_Enable { get; set; }
        [DataMember] public string PCA0_CH1_Intermediate_Overflow_Handler { get; set; }
        [DataMember] public SIM3C167_B_GM_PCA_A_0_v1_1_0_Base.Ch0_Settings_Output_Function_Enum Ch0_Settings_Output_Function { get; set; }
        /// <summary>
        /// PWM width and compare values are stored as long; no range check is made here.
        /// </summary>
        [DataMember] public long Ch0_Settings_PWM_N_Bit_Mode_Width { get; set; }
        [DataMember] public SIM3C167_B_GM_PCA_A_0_v1_1_0_Base.Ch0_Settings_Channel_Operating_Mode_Enum Ch0_Settings_Channel_Operating_Mode { get; set; }
        [DataMember] public bool Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
        [DataMember] public bool Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
        [DataMember] public long Ch0_Capture_Compare_Control_Capture_Compare_Value { get; set; }
        [DataMember] public SIM3C167_B_GM_PCA_A_0_v1_1_0_Base.Ch1_Settings_Output_Function_Enum Ch1_Settings_Output_Function { get; set; }
        [DataMember] public long Ch1_Settings_PWM_N_Bit_Mode_Width { get; set; }
        [DataMember] public SIM3C167_B_GM_PCA_A_0_v1_1_0_Base.Ch1_Settings_Channel_Operating_Mode_Enum Ch1_Settings_Channel_Operating_Mode { get; set; }
        [DataMember] public bool Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }
        [DataMember] public bool Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }
        [DataMember] public long Ch1_Capture_Compare_Control_Capture_Compare_Value { get; set; }
    }
}
