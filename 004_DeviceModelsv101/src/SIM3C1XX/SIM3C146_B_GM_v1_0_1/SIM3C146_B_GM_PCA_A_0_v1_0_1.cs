/*
 * Models the PCA0 timer peripheral of the SIM3C146 device and holds its settings in a form that
 * can be serialized. The model class publishes one static PeripheralInfo descriptor through Info.
 * Its constructor points the instance at that descriptor and then expands the base signals. The
 * DataContract class carries a fixed name and version, the enable flags and handler names for the
 * overflow and channel events, and the settings for channels 0 and 1.
 */
namespace DeviceModels.v1_0_1.SIM3C1XX.SIM3C146_B_GM_v1_0_1
{
    using ApplicationBuilder.Model;
    using SiLabsComponents.Infrastructure;
    using System;
    using System.Runtime.Serialization;
    using System.Windows;


    public class SIM3C146_B_GM_PCA_A_0_v1_0_1 : SIM3C146_B_GM_PCA_A_0_v1_0_1_Base
    {
        public static PeripheralInfo Info { get { return infoStatic; } }
        /// <summary>
        /// Built once from the strings PCA0, PCA and Timers and this class's type, and shared by
        /// every instance through Info.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("PCA0", "PCA", "Timers", typeof(SIM3C146_B_GM_PCA_A_0_v1_0_1));

        /// <summary>
        /// Adds no checks of its own, so validation results come entirely from the base class.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }

        public SIM3C146_B_GM_PCA_A_0_v1_0_1()
            : base()
        {
            // Assigned before ExpandBaseSignals is called, so the descriptor is already set when
            // that call runs.
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
    }

    #region Serializable Settings Object
    [DataContract]
    public class SIM3C146_B_GM_PCA_A_0_v1_0_1_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name
        {
            // With Version fixed at 1, this yields SIM3C146_B_GM_PCA_A_0_v1_0_1_Base.
            get { return "SIM3C146_B_GM_PCA_A_0_v" + Version.ToString() + "_0_1_Base"; }
            // The empty setter gives the serializer a member to write to, while the name stays
            // computed from Version.
            set { }
        }

        [DataMember]
        public int Version
        {
            // Always 1; the setter discards deserialized values, so the version cannot change.
            get { return 1; }
            set { }
        }

        #region manual overflow events
        /// <summary>
        /// Each event has an enable flag paired with a handler name; a new object starts with false
        /// and null.
        /// </summary>
        [DataMember]
        public bool Counter_Overflow_Limit_Enable
        { get; set; }
        [DataMember]
        public string Counter_Overflow_Limit_Handler
        { get; set; }

        [DataMember]
        public bool PCA0_CH0_Capture_Compare_Enable
        { get; set; }
        [DataMember]
        public string PCA0_CH0_Capture_Compare_Handler
        { get; set; }

        [DataMember]
        public bool PCA0_CH0_Intermediate_Overflow_Enable
        { get; set; }
        [DataMember]
        public string PCA0_CH0_Intermediate_Overflow_Handler
        { get; set; }

        [DataMember]
        public bool PCA0_CH1_Capture_Compare_Enable
        { get; set; }
        [DataMember]
        public string PCA0_CH1_Capture_Compare_Handler
        { get; set; }

        [DataMember]
        public bool PCA0_CH1_Intermediate_Overflow_Enable
        { get; set; }
        [DataMember]
        public string PCA0_CH1_Intermediate_Overflow_Handler
        { get; set; }

        #endregion

        #region CH0_Settings_2_of_9

        /// <summary>
        /// Enum types come from the nested definitions in the base class, so stored values stay
        /// tied to those definitions.
        /// </summary>
        [DataMember]
        public SIM3C146_B_GM_PCA_A_0_v1_0_1_Base.Ch0_Settings_Output_Function_Enum Ch0_Settings_Output_Function
        { get; set; }

        [DataMember]
        public long Ch0_Settings_PWM_N_Bit_Mode_Width
        { get; set; }

        [DataMember]
        public SIM3C146_B_GM_PCA_A_0_v1_0_1_Base.Ch0_Settings_Channel_Operating_Mode_Enum Ch0_Settings_Channel_Operating_Mode
        { get; set; }
        #endregion

        #region CH0_Capture_Compare_Control_3_of_9

        [DataMember]
        public bool Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture
        { get; set; }

        [DataMember]
        public bool Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture
        { get; set; }

       
        /// <summary>
        /// Stored as a plain long with no range check in this class.
        /// </summary>
        [DataMember]
        public long Ch0_Capture_Compare_Control_Capture_Compare_Value
        { get; set; }

        #endregion

        #region CH1_Settings_5_of_9

        [DataMember]
        public SIM3C146_B_GM_PCA_A_0_v1_0_1_Base.Ch1_Settings_Output_Function_Enum Ch1_Settings_Output_Function
        { get; set; }

        [DataMember]
        public long Ch1_Settings_PWM_N_Bit_Mode_Width
        { get; set; }

        [DataMember]
        public SIM3C146_B_GM_PCA_A_0_v1_0_1_Base.Ch1_Settings_Channel_Operating_Mode_Enum Ch1_Settings_Channel_Operating_Mode
        { get; set; }
        #endregion

        #region CH1_Capture_Compare_Control_6_of_9

        [DataMember]
        public bool Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture
        { get; set; }

        [DataMember]
        public bool Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture
        { get; set; }

        [DataMember]
        public long Ch1_Capture_Compare_Control_Capture_Compare_Value
        { get; set; }
        #endregion
    }
    #endregion
}
