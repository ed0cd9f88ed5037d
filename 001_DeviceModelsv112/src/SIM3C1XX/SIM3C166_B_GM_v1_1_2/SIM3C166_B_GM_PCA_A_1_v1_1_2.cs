/*
 * Defines the concrete model for the PCA1 timer peripheral and the data-contract record that
 * carries its settings. The model class adds no settings of its own. Its constructor tags the
 * instance with a shared, static PeripheralInfo and then calls the inherited signal expansion, so
 * the info is in place before that call runs. The record class is a flat set of auto-properties.
 * It holds an enable flag and a handler name for the counter overflow and for each channel's
 * capture/compare and intermediate overflow. It also holds, for channels 0 and 1, the output
 * function, PWM width, operating mode, edge-capture flags, compare value and initial output state.
 */
using System;
using System.ComponentModel;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C166_B_GM_v1_1_2
{
    public class SIM3C166_B_GM_PCA_A_1_v1_1_2 : SIM3C166_B_GM_PCA_A_1_v1_1_2_Base
    {
        /// <summary>
        /// Returns the one PeripheralInfo instance shared by every object of this class; the
        /// constructor assigns this rather than building a new one per instance.
        /// </summary>
        public static PeripheralInfo Info { get { return infoStatic; } }
        
        /// <summary>
        /// Adds no checks of its own, so all validation for this peripheral comes from the base
        /// chain.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }
        
        /// <summary>
        /// Built once when the type initializes, and pairs the labels PCA1, PCA and Timers with
        /// this concrete type rather than with the base type.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("PCA1", "PCA", "Timers", typeof(SIM3C166_B_GM_PCA_A_1_v1_1_2));
        /// <summary>
        /// The C# base-class constructor runs before this body, so anything the base sets up
        /// already exists when signals are expanded below.
        /// </summary>
        public SIM3C166_B_GM_PCA_A_1_v1_1_2()
        {
            // Set Base Peripheral Information
            PeripheralTypeInfo = Info;

            // Expand Peripheral Signals and create Component Signals for unbound variables 
            this.ExpandBaseSignals();
        }

    }

    [System.Runtime.Serialization.DataContractAttribute()]
    public class SIM3C166_B_GM_PCA_A_1_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {       
        /// <summary>
        /// The getter is fixed and the setter discards input, so a record always reports this name
        /// whatever was deserialized; the name is the base class's, not this record's.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public String Name 
    	{ 
    		get { return "SIM3C166_B_GM_PCA_A_1_v1_1_2_Base"; } 
    		set { } 
    	}
    	
    	
        /// <summary>
        /// Same pattern as Name: incoming values are dropped, so after loading the version seen is
        /// the compiled-in 1, not the stored one.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Int32 Version 
    	{ 
    		get { return 1; } 
    		set { } 
    	}
    	
    	/// <summary>
    	/// Each interrupt source is stored as a pair, a Boolean enable and a String handler name;
    	/// the name stays null until something sets it.
    	/// </summary>
    	[System.Runtime.Serialization.DataMemberAttribute()]
    	public Boolean Counter_Overflow_Limit_Enable 
    	{ 
    		get; 
    		set; 
    	}
    	[System.Runtime.Serialization.DataMemberAttribute()]
    	public String Counter_Overflow_Limit_Handler 
    	{ 
    		get; 
    		set; 
    	}
    	[System.Runtime.Serialization.DataMemberAttribute()]
    	public Boolean PCA1_CH0_Capture_Compare_Enable 
    	{ 
    		get; 
    		set; 
    	}
    	[System.Runtime.Serialization.DataMemberAttribute()]
    	public String PCA1_CH0_Capture_Compare_Handler 
    	{ 
    		get; 
    		set; 
    	}
    	[System.Runtime.Serialization.DataMemberAttribute()]
    	public Boolean PCA1_CH0_Intermediate_Overflow_Enable 
    	{ 
    		get; 
    		set; 
    	}
    	[System.Runtime.Serialization.DataMemberAttribute()]
    	public String PCA1_CH0_Intermediate_Overflow_Handler 
    	{ 
    		get; 
    		set; 
    	}
    	[System.Runtime.Serialization.DataMemberAttribute()]
    	public Boolean PCA1_CH1_Capture_Compare_Enable 
    	{ 
    		get; 
    		set; 
    	}
    	[System.Runtime.Serialization.DataMemberAttribute()]
    	public String PCA1_CH1_Capture_Compare_Handler 
    	{ 
    		get; 
    		set; 
    	}
    	[System.Runtime.Serialization.DataMemberAttribute()]
    	public Boolean PCA1_CH1_Intermediate_Overflow_Enable 
    	{ 
    		get; 
    		set; 
    	}
    	[System.Runtime.Serialization.DataMemberAttribute()]
    	public String PCA1_CH1_Intermediate_Overflow_Handler 
    	{ 
    		get; 
    		set; 
    	}
    	/// <summary>
    	/// Channel settings use enum types nested in the PCA base class, so renaming or removing an
    	/// enum member there changes what this contract can hold.
    	/// </summary>
    	[System.Runtime.Serialization.DataMemberAttribute()]
    	public SIM3C166_B_GM_PCA_A_1_v1_1_2_Base.Ch0_Settings_Output_Function_Enum Ch0_Settings_Output_Function 
    	{ 
    		get; 
    		set; 
    	}
    	/// <summary>
    	/// Widths and compare values are kept as Int64, and this record applies no limit to them.
    	/// </summary>
    	[System.Runtime.Serialization.DataMemberAttribute()]
    	public Int64 Ch0_Settings_PWM_N_Bit_Mode_Width 
    	{ 
    		get; 
    		set; 
    	}
    	[System.Runtime.Serialization.DataMemberAttribute()]
    	public SIM3C166_B_GM_PCA_A_1_v1_1_2_Base.Ch0_Settings_Channel_Operating_Mode_Enum Ch0_Settings_Channel_Operating_Mode 
    	{ 
    		get; 
    		set; 
    	}
    	[System.Runtime.Serialization.DataMemberAttribute()]
    	public Boolean Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture 
    	{ 
    		get; 
    		set; 
    	}
    	[System.Runtime.Serialization.DataMemberAttribute()]
    	public Boolean Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture 
    	{ 
    		get; 
    		set; 
    	}
    	[System.Runtime.Serialization.DataMemberAttribute()]
    	public Int64 Ch0_Capture_Compare_Control_Capture_Compare_Value 
    	{ 
    		get; 
    		set; 
    	}
    	[System.Runtime.Serialization.DataMemberAttribute()]
    	public SIM3C166_B_GM_PCA_A_1_v1_1_2_Base.Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch0_Capture_Compare_Control_Initial_Channel_Output_State 
    	{ 
    		get; 
    		set; 
    	}
    	/// <summary>
    	/// Channel 1 repeats channel 0's seven fields in the same order and with the same types.
    	/// </summary>
    	[System.Runtime.Serialization.DataMemberAttribute()]
    	public SIM3C166_B_GM_PCA_A_1_v1_1_2_Base.Ch1_Settings_Output_Function_Enum Ch1_Settings_Output_Function 
    	{ 
    		get; 
    		set; 
    	}
    	[System.Runtime.Serialization.DataMemberAttribute()]
    	public Int64 Ch1_Settings_PWM_N_Bit_Mode_Width 
    	{ 
    		get; 
    		set; 
    	}
    	[System.Runtime.Serialization.DataMemberAttribute()]
    	public SIM3C166_B_GM_PCA_A_1_v1_1_2_Base.Ch1_Settings_Channel_Operating_Mode_Enum Ch1_Settings_Channel_Operating_Mode 
    	{ 
    		get; 
    		set; 
    	}
    	[System.Runtime.Serialization.DataMemberAttribute()]
    	public Boolean Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture 
    	{ 
    		get; 
    		set; 
    	}
    	[System.Runtime.Serialization.DataMemberAttribute()]
    	public Boolean Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture 
    	{ 
    		get; 
    		set; 
    	}
    	[System.Runtime.Serialization.DataMemberAttribute()]
    	public Int64 Ch1_Capture_Compare_Control_Capture_Compare_Value 
    	{ 
    		get; 
    		set; 
    	}
    	[System.Runtime.Serialization.DataMemberAttribute()]
    	public SIM3C166_B_GM_PCA_A_1_v1_1_2_Base.Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch1_Capture_Compare_Control_Initial_Channel_Output_State 
    	{ 
    		get; 
    		set; 
    	}
    	

    }
}
