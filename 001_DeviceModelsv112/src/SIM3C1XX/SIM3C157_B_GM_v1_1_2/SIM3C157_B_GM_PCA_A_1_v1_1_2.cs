/*
 * Registers the PCA1 peripheral as a concrete model type and defines the version 1 data contract
 * that carries its settings through serialization. The concrete class gets its type metadata at
 * construction from one static PeripheralInfo and then expands its base signals. The contract
 * class is a flat set of DataContract members: on/off flags, handler name strings, long values and
 * enums nested in the base peripheral class. Its Name and Version are fixed in their getters.
 */
using ApplicationBuilder;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using System;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C157_B_GM_v1_1_2
{
		/// <summary>
		/// Programmable Counter Array (PCA)
		/// </summary>
	    public class SIM3C157_B_GM_PCA_A_1_v1_1_2 : SIM3C157_B_GM_PCA_A_1_v1_1_2_Base
	    {
		    /// <summary>
		    /// Defines Type metadata.
		    /// </summary>
		    public static PeripheralInfo Info
		    {
			    // Static, so the metadata can be read from the type without creating an instance.
			    get { return infoStatic; }
		    }
		    public override void Validate()
		    {
			    // Adds no checks of its own, so every rule comes from base.Validate.
			    base.Validate();
		    }
		    public SIM3C157_B_GM_PCA_A_1_v1_1_2()
		    {
			    // Each instance gets a reference to the same static PeripheralInfo, not a copy of
			    // its own.
			    this.PeripheralTypeInfo = Info;
			    // Runs after PeripheralTypeInfo is set, so any work it does sees the metadata
			    // already assigned.
			    this.ExpandBaseSignals();
		    }

		    /// <summary>
		    /// Static field initializers run before the first use of Info, so declaring the field
		    /// below the property does not leave Info null.
		    /// </summary>
		    private static PeripheralInfo infoStatic = new PeripheralInfo("PCA1", "PCA", "Timers", typeof(SIM3C157_B_GM_PCA_A_1_v1_1_2));
		}
    
        /// <summary>
        /// Serializable object.  Version 1.
        /// </summary>   
        [DataContract]
        public class SIM3C157_B_GM_PCA_A_1_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
        {
            /// <summary>
            /// Name always returns the same string, and its empty setter drops any incoming value.
            /// A deserialized object therefore reports this fixed name whatever the stored data
            /// held.
            /// </summary>
            [DataMember]
            public string Name { get { return "SIM3C157_B_GM_PCA_A_1_v1_1_2_Base"; } set { } }
            /// <summary>
            /// Version is fixed at 1 in the same way, so a stored version number has no effect on
            /// the object.
            /// </summary>
            [DataMember]
            public int Version { get { return 1; } set { } }

    		[DataMember]
    		public bool Counter_Overflow_Limit_Enable { get; set; }
    		[DataMember]
    		public string Counter_Overflow_Limit_Handler { get; set; }
    		[DataMember]
    		public bool PCA1_CH0_Capture_Compare_Enable { get; set; }
    		[DataMember]
    		public string PCA1_CH0_Capture_Compare_Handler { get; set; }
    		[DataMember]
    		public bool PCA1_CH0_Intermediate_Overflow_Enable { get; set; }
    		[DataMember]
    		public string PCA1_CH0_Intermediate_Overflow_Handler { get; set; }
    		[DataMember]
    		public bool PCA1_CH1_Capture_Compare_Enable { get; set; }
    		[DataMember]
    		public string PCA1_CH1_Capture_Compare_Handler { get; set; }
    		[DataMember]
    		public bool PCA1_CH1_Intermediate_Overflow_Enable { get; set; }
    		[DataMember]
    		public string PCA1_CH1_Intermediate_Overflow_Handler { get; set; }

    		/// <summary>
    		/// Enum members reuse enums nested in the base peripheral class, so the values this
    		/// contract allows follow that class.
    		/// </summary>
    		[DataMember]
    		public SIM3C157_B_GM_PCA_A_1_v1_1_2_Base.Ch0_Settings_Output_Function_Enum Ch0_Settings_Output_Function { get; set; }

    		/// <summary>
    		/// Numeric settings are plain long values, and this class does no range check on them.
    		/// </summary>
    		[DataMember]
    		public long Ch0_Settings_PWM_N_Bit_Mode_Width { get; set; }

    		[DataMember]
    		public SIM3C157_B_GM_PCA_A_1_v1_1_2_Base.Ch0_Settings_Channel_Operating_Mode_Enum Ch0_Settings_Channel_Operating_Mode { get; set; }

    		[DataMember]
    		public bool Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }

    		[DataMember]
    		public bool Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }

    		[DataMember]
    		public long Ch0_Capture_Compare_Control_Capture_Compare_Value { get; set; }

    		[DataMember]
    		public SIM3C157_B_GM_PCA_A_1_v1_1_2_Base.Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch0_Capture_Compare_Control_Initial_Channel_Output_State { get; set; }

    		[DataMember]
    		public SIM3C157_B_GM_PCA_A_1_v1_1_2_Base.Ch1_Settings_Output_Function_Enum Ch1_Settings_Output_Function { get; set; }

    		[DataMember]
    		public long Ch1_Settings_PWM_N_Bit_Mode_Width { get; set; }

    		[DataMember]
    		public SIM3C157_B_GM_PCA_A_1_v1_1_2_Base.Ch1_Settings_Channel_Operating_Mode_Enum Ch1_Settings_Channel_Operating_Mode { get; set; }

    		[DataMember]
    		public bool Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture { get; set; }

    		[DataMember]
    		public bool Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture { get; set; }

    		[DataMember]
    		public long Ch1_Capture_Compare_Control_Capture_Compare_Value { get; set; }

    		[DataMember]
    		public SIM3C157_B_GM_PCA_A_1_v1_1_2_Base.Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch1_Capture_Compare_Control_Initial_Channel_Output_State { get; set; }

            /// <summary>
            /// The empty constructor leaves the flags false, strings null, longs zero and enums at
            /// their zero value until the caller fills them in.
            /// </summary>
            public SIM3C157_B_GM_PCA_A_1_v1_1_2_Base_SerializableObjectV1()
            {

    		}
        }
}
