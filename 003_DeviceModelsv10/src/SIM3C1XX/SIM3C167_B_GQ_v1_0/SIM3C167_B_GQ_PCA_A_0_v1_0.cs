/*
 * Models the PCA0 peripheral for one device and provides a serializable record of its settings.
 * The peripheral class keeps one static PeripheralInfo, built from the strings "PCA0", "PCA" and
 * "Timers" and its own type. Its constructor hands that info to the base class and then calls
 * ExpandBaseSignals. The serializable class is a flat property bag: a fixed name and version,
 * interrupt enable and handler pairs, and matching settings for channels 0 and 1, typed with enums
 * nested in the base class.
 */
using System;
using System.ComponentModel.Composition;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C167_B_GQ_v1_0
{
    public class SIM3C167_B_GQ_PCA_A_0_v1_0 : SIM3C167_B_GQ_PCA_A_0_v1_0_Base
    {
        /// <summary>
        /// Created once when the class is first used and shared by every instance, so all PCA0
        /// models point to the same PeripheralInfo object.
        /// </summary>
        private static PeripheralInfo infoStatic =
                new PeripheralInfo("PCA0", "PCA", "Timers",
                    typeof(SIM3C167_B_GQ_PCA_A_0_v1_0));
        public static PeripheralInfo Info
        {
            get { return SIM3C167_B_GQ_PCA_A_0_v1_0.infoStatic; }
        }


        //--- <generated
        public override void Validate()
        {
            // Adds no checks of its own, so validation results come entirely from the base class.
            base.Validate();
        }
        //--- generated>

        public SIM3C167_B_GQ_PCA_A_0_v1_0() : base()
        {
            // The type info is assigned before ExpandBaseSignals is called, so the base already
            // holds it during that call.
            base.PeripheralTypeInfo = SIM3C167_B_GQ_PCA_A_0_v1_0.Info;
            base.ExpandBaseSignals();

        }
    }



    [System.Runtime.Serialization.DataContract]
    public class SIM3C167_B_GQ_PCA_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// The getter returns a constant and the setter discards its input, so deserializing cannot
        /// change this value and serialized output always carries this exact string.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public string Name { get { return "SIM3C167_B_GQ_PCA_A_0_v1_0_Base"; } set { } }

        /// <summary>
        /// Fixed at 1 in the same way as Name, so every object of this class reports version 1
        /// whatever data it was read from.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public int Version { get { return 1; } set { } }


        /// <summary>
        /// Each interrupt is a pair: a bool enable flag and a string handler name, where the string
        /// is null until it is set.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public bool Counter_Overflow_Limit_Enable { get; set; }


        [System.Runtime.Serialization.DataMember]
        public string Counter_Overflow_Limit_Handler { get; set; }


        [System.Runtime.Serialization.DataMember]
        public bool PCA0_CH0_Capture_Compare_Enable { get; set; }


        [System.Runtime.Serialization.DataMember]
        public string PCA0_CH0_Capture_Compare_Handler { get; set; }


        [System.Runtime.Serialization.DataMember]
        public bool PCA0_CH0_Intermediate_Overflow_Enable { get; set; }


        [System.Runtime.Serialization.DataMember]
        public string PCA0_CH0_Intermediate_Overflow_Handler { get; set; }


        [System.Runtime.Serialization.DataMember]
        public bool PCA0_CH1_Capture_Compare_Enable { get; set; }


        [System.Runtime.Serialization.DataMember]
        public string PCA0_CH1_Capture_Compare_Handler { get; set; }


        [System.Runtime.Serialization.DataMember]
        public bool PCA0_CH1_Intermediate_Overflow_Enable { get; set; }


        [System.Runtime.Serialization.DataMember]
        public string PCA0_CH1_Intermediate_Overflow_Handler { get; set; }


        /// <summary>
        /// The enum types are nested in the base peripheral class, so renaming or removing one of
        /// their members affects this record too.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public SIM3C167_B_GQ_PCA_A_0_v1_0_Base.Ch0_Settings_Output_Function_Enum Ch0_Settings_Output_Function { get; set; }


        [System.Runtime.Serialization.DataMember]
        public long Ch0_Settings_PWM_N_Bit_Mode_Width { get; set; }


        [System.Runtime.Serialization.DataMember]
        public SIM3C167_B_GQ_PCA_A_0_v1_0_Base.Ch0_Settings_Channel_Operating_Mode_Enum Ch0_Settings_Channel_Operating_Mode { get; set; }


        [System.Runtime.Serialization.DataMember]
        public bool Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }


        [System.Runtime.Serialization.DataMember]
        public bool Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }


        [System.Runtime.Serialization.DataMember]
        public long Ch0_Capture_Compare_Control_Capture_Compare_Value { get; set; }


        /// <summary>
        /// Channel 1's fields mirror channel 0's one for one.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public SIM3C167_B_GQ_PCA_A_0_v1_0_Base.Ch1_Settings_Output_Function_Enum Ch1_Settings_Output_Function { get; set; }


        [System.Runtime.Serialization.DataMember]
        public long Ch1_Settings_PWM_N_Bit_Mode_Width { get; set; }


        [System.Runtime.Serialization.DataMember]
        public SIM3C167_B_GQ_PCA_A_0_v1_0_Base.Ch1_Settings_Channel_Operating_Mode_Enum Ch1_Settings_Channel_Operating_Mode { get; set; }


        [System.Runtime.Serialization.DataMember]
        public bool Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }


        [System.Runtime.Serialization.DataMember]
        public bool Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }


        [System.Runtime.Serialization.DataMember]
        public long Ch1_Capture_Compare_Control_Capture_Compare_Value { get; set; }


        /// <summary>
        /// Leaves every setting at its default: bools false, strings null, longs 0 and enums at
        /// their zero value.
        /// </summary>
        public SIM3C167_B_GQ_PCA_A_0_v1_0_Base_SerializableObjectV1()
            : base()
        {

        }
    }
}
