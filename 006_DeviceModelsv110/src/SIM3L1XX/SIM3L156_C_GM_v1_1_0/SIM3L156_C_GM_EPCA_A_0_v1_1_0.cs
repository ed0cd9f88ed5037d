using SiLabsComponents.Infrastructure;
using System;
using ApplicationBuilder.Model;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Runtime.Serialization;

using DeviceModels.v1_1_0.Common.Peripherals;

namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L156_C_GM_v1_1_0
{
    /// <summary>
    /// PeripheralInfo for EPCA_A_0_v1_1_0
    /// </summary>
    public class SIM3L156_C_GM_EPCA_A_0_v1_1_0
        : SIM3L156_C_GM_EPCA_A_0_v1_1_0_Base
    {
        /// <summary>
        /// One descriptor is shared by every instance, so the names and the category given here
        /// apply to all EPCA0 objects and are fixed once the type is loaded.
        /// </summary>
        static PeripheralInfo infoStatic = new PeripheralInfo("EPCA0", "EPCA", "Timers", typeof(SIM3L156_C_GM_EPCA_A_0_v1_1_0));
        public static PeripheralInfo Info
        {
            get { return infoStatic; }
        }

        /// <summary>
        /// Adds no checks of its own, so validation is exactly that of the base classes.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }
        
		public SIM3L156_C_GM_EPCA_A_0_v1_1_0()
		{
			// The type info is set before ExpandBaseSignals runs, so anything that call reads
			// through PeripheralTypeInfo already sees the EPCA0 descriptor.
			this.PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
    }
    
    /// <summary>
    /// Holds the saved EPCA settings, with two interrupt fields per source and a run of mode and
    /// control fields for each of channels 0 to 5.
    /// </summary>
    [DataContract]
    public class SIM3L156_C_GM_EPCA_A_0_v1_1_0_Base_SerializableObjectV1
      : ISerializableObject
    {
        [DataMember]
        public string Name
        {
            // The setter discards its input, so a loaded file can never change this name and the
            // getter always reports the fixed type name.
            get { return "SIM3L156_C_GM_EPCA_A_0_v1_1_0_Base"; }
            set { }
        }

        [DataMember]
        public int Version
        {
            // Always reports 1 whatever was read, which ties this contract to the V1 layout; a
            // changed field set would need a new class rather than a new number here.
            get { return 1; }
            set { }
        }

        /// <summary>
        /// The interrupt settings come in pairs, an enable flag and a handler name, and the two are
        /// stored independently with no check that a handler is named when the flag is set.
        /// </summary>
        [DataMember]
        public System.Boolean Counter_Flow_Limit_Interrupt_Enable
        {
            get;
            set;
        }

        /// <summary>
        /// A null or empty name is stored as given, since the auto-property does no validation.
        /// </summary>
        [DataMember]
        public System.String Counter_Flow_Limit_Interrupt_Handler
        {
            get;
            set;
        }

        [DataMember]
        public System.Boolean Halt_Input_Interrupt_Enable
        {
            get;
            set;
        }

        [DataMember]
        public System.String Halt_Input_Interrupt_Handler
        {
            get;
            set;
        }

        /// <summary>
        /// The per-channel interrupt pairs repeat unchanged for CH0 through CH5, so a channel field
        /// added here must also be added for the other five channels to keep the layout uniform.
        /// </summary>
        [DataMember]
        public System.Boolean EPCA0_CH0_Capture_Compare_Interrupt_Enable
        {
            get;
            set;
        }

        [DataMember]
        public System.String EPCA0_CH0_Capture_Compare_Interrupt_Handler
        {
            get;
            set;
        }

        [DataMember]
        public System.Boolean EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable
        {
            get;
            set;
        }

        [DataMember]
        public System.String EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler
        {
            get;
            set;
        }

        [DataMember]
        public System.Boolean EPCA0_CH1_Capture_Compare_Interrupt_Enable
        {
            get;
            set;
        }

        [DataMember]
        public System.String EPCA0_CH1_Capture_Compare_Interrupt_Handler
        {
            get;
            set;
        }

        [DataMember]
        public System.Boolean EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable
        {
            get;
            set;
        }

        [DataMember]
        public System.String EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler
        {
            get;
            set;
        }

        [DataMember]
        public System.Boolean EPCA0_CH2_Capture_Compare_Interrupt_Enable
        {
            get;
            set;
        }

        [DataMember]
        public System.String EPCA0_CH2_Capture_Compare_Interrupt_Handler
        {
            get;
            set;
        }

        [DataMember]
        public System.Boolean EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable
        {
            get;
            set;
        }

        [DataMember]
        public System.String EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler
        {
            get;
            set;
        }

        [DataMember]
        public System.Boolean EPCA0_CH3_Capture_Compare_Interrupt_Enable
        {
            get;
            set;
        }

        [DataMember]
        public System.String EPCA0_CH3_Capture_Compare_Interrupt_Handler
        {
            get;
            set;
        }

        [DataMember]
        public System.Boolean EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable
        {
            get;
            set;
        }

        [DataMember]
        public System.String EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler
        {
            get;
            set;
        }

        [DataMember]
        public System.Boolean EPCA0_CH4_Capture_Compare_Interrupt_Enable
        {
            get;
            set;
        }

        [DataMember]
        public System.String EPCA0_CH4_Capture_Compare_Interrupt_Handler
        {
            get;
            set;
        }

        [DataMember]
        public System.Boolean EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable
        {
            get;
            set;
        }

        [DataMember]
        public System.String EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler
        {
            get;
            set;
        }

        [DataMember]
        public System.Boolean EPCA0_CH5_Capture_Compare_Interrupt_Enable
        {
            get;
            set;
        }

        [DataMember]
        public System.String EPCA0_CH5_Capture_Compare_Interrupt_Handler
        {
            get;
            set;
        }

        [DataMember]
        public System.Boolean EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable
        {
            get;
            set;
        }

        [DataMember]
        public System.String EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler
        {
            get;
            set;
        }

        /// <summary>
        /// The channel settings are typed with enums nested in the Base class, so renaming or
        /// moving one of those enums changes the type this contract expects to read back.
        /// </summary>
        [DataMember]
        public SIM3L156_C_GM_EPCA_A_0_v1_1_0_Base.Ch0_Capture_Compare_Modes_Output_Function_Select_Enum Ch0_Capture_Compare_Modes_Output_Function_Select
        {
            get;
            set;
        }

        /// <summary>
        /// Stored as Int64 with no range check here, so any width limit has to be applied by the
        /// code that fills or uses this value.
        /// </summary>
        [DataMember]
        public System.Int64 Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
        {
            get;
            set;
        }

        [DataMember]
        public System.Boolean Ch0_Capture_Compare_Modes_Differential_Signal_Generator
        {
            get;
            set;
        }

        [DataMember]
        public SIM3L156_C_GM_EPCA_A_0_v1_1_0_Base.Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch0_Capture_Compare_Modes_Channel_Operating_Mode
        {
            get;
            set;
        }

        [DataMember]
        public System.Boolean Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture
        {
            get;
            set;
        }

        [DataMember]
        public System.Boolean Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture
        {
            get;
            set;
        }

        /// <summary>
        /// Held as Int64 with no bounds, so a value too large for the channel register is not
        /// caught by this class.
        /// </summary>
        [DataMember]
        public System.Int64 Ch0_Capture_Compare_Control_Capture_Compare_Value
        {
            get;
            set;
        }

        /// <summary>
        /// The four Initial fields of each channel are separate enums even though they share a
        /// pattern, so each channel's values stay tied to its own enum type.
        /// </summary>
        [DataMember]
        public SIM3L156_C_GM_EPCA_A_0_v1_1_0_Base.Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch0_Capture_Compare_Control_Initial_Y_Phase_State
        {
            get;
            set;
        }

        [DataMember]
        public SIM3L156_C_GM_EPCA_A_0_v1_1_0_Base.Ch0_Capture_Compare_Control_Initial_Active_Channel_Enum Ch0_Capture_Compare_Control_Initial_Active_Channel
        {
            get;
            set;
        }

        [DataMember]
        public SIM3L156_C_GM_EPCA_A_0_v1_1_0_Base.Ch0_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch0_Capture_Compare_Control_Initial_X_Phase_State
        {
            get;
            set;
        }

        [DataMember]
        public SIM3L156_C_GM_EPCA_A_0_v1_1_0_Base.Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch0_Capture_Compare_Control_Initial_Channel_Output_State
        {
            get;
            set;
        }

        /// <summary>
        /// The DMA and sync flags for capture/compare and for intermediate overflow are four
        /// independent booleans; nothing here stops combinations the hardware would not accept.
        /// </summary>
        [DataMember]
        public System.Boolean Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request
        {
            get;
            set;
        }

        [DataMember]
        public System.Boolean Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal
        {
            get;
            set;
        }

        [DataMember]
        public System.Boolean Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
        {
            get;
            set;
        }

        [DataMember]
        public System.Boolean Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
        {
            get;
            set;
        }

        /// <summary>
        /// Channels 1 to 5 repeat the channel 0 block field for field, and each refers to the enum
        /// types for its own channel number.
        /// </summary>
        [DataMember]
        public SIM3L156_C_GM_EPCA_A_0_v1_1_0_Base.Ch1_Capture_Compare_Modes_Output_Function_Select_Enum Ch1_Capture_Compare_Modes_Output_Function_Select
        {
            get;
            set;
        }

        [DataMember]
        public System.Int64 Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
        {
            get;
            set;
        }

        [DataMember]
        public System.Boolean Ch1_Capture_Compare_Modes_Differential_Signal_Generator
        {
            get;
            set;
        }

        [DataMember]
        public SIM3L156_C_GM_EPCA_A_0_v1_1_0_Base.Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch1_Capture_Compare_Modes_Channel_Operating_Mode
        {
            get;
            set;
        }

        [DataMember]
        public System.Boolean Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture
        {
            get;
            set;
        }

        [DataMember]
        public System.Boolean Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture
        {
            get;
            set;
        }

        [DataMember]
        public System.Int64 Ch1_Capture_Compare_Control_Capture_Compare_Value
        {
            get;
            set;
        }

        [DataMember]
        public SIM3L156_C_GM_EPCA_A_0_v1_1_0_Base.Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch1_Capture_Compare_Control_Initial_Y_Phase_State
        {
            get;
            set;
        }

        [DataMember]
        public SIM3L156_C_GM_EPCA_A_0_v1_1_0_Base.Ch1_Capture_Compare_Control_Initial_Active_Channel_Enum Ch1_Capture_Compare_Control_Initial_Active_Channel
        {
            get;
            set;
        }

        [DataMember]
        public SIM3L156_C_GM_EPCA_A_0_v1_1_0_Base.Ch1_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch1_Capture_Compare_Control_Initial_X_Phase_State
        {
            get;
            set;
        }

        [DataMember]
        public SIM3L156_C_GM_EPCA_A_0_v1_1_0_Base.Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch1_Capture_Compare_Control_Initial_Channel_Output_State
        {
            get;
            set;
        }

        [DataMember]
        public System.Boolean Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request
        {
            get;
            set;
        }

        [DataMember]
        public System.Boolean Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal
        {
            get;
            set;
        }

        [DataMember]
        public System.Boolean Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
        {
            get;
            set;
        }

        [DataMember]
        public System.Boolean Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
        {
            get;
            set;
        }

        [DataMember]
        public SIM3L156_C_GM_EPCA_A_0_v1_1_0_Base.Ch2_Capture_Compare_Modes_Output_Function_Select_Enum Ch2_Capture_Compare_Modes_Output_Function_Select
        {
            get;
            set;
        }

        [DataMember]
        public System.Int64 Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
        {
            get;
            set;
        }

        [DataMember]
        public System.Boolean Ch2_Capture_Compare_Modes_Differential_Signal_Generator
        {
            get;
            set;
        }

        [DataMember]
        public SIM3L156_C_GM_EPCA_A_0_v1_1_0_Base.Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch2_Capture_Compare_Modes_Channel_Operating_Mode
        {
            get;
            set;
        }

        [DataMember]
        public System.Boolean Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture
        {
            get;
            set;
        }

        [DataMember]
        public System.Boolean Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture
        {
            get;
            set;
        }

        [DataMember]
        public System.Int64 Ch2_Capture_Compare_Control_Capture_Compare_Value
        {
            get;
            set;
        }

        [DataMember]
        public SIM3L156_C_GM_EPCA_A_0_v1_1_0_Base.Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch2_Capture_Compare_Control_Initial_Y_Phase_State
        {
            get;
            set;
        }

        [DataMember]
        public SIM3L156_C_GM_EPCA_A_0_v1_1_0_Base.Ch2_Capture_Compare_Control_Initial_Active_Channel_Enum Ch2_Capture_Compare_Control_Initial_Active_Channel
        {
            get;
            set;
        }

        [DataMember]
        public SIM3L156_C_GM_EPCA_A_0_v1_1_0_Base.Ch2_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch2_Capture_Compare_Control_Initial_X_Phase_State
        {
            get;
            set;
        }

        [DataMember]
        public SIM3L156_C_GM_EPCA_A_0_v1_1_0_Base.Ch2_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch2_Capture_Compare_Control_Initial_Channel_Output_State
        {
            get;
            set;
        }

		/// <summary>
		/// Capture compare DMA enable
		/// </summary>
        [DataMember]
        public System.Boolean Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request
        {
            get;
            set;
        }

        [DataMember]
        public System.Boolean Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal
        {
            get;
            set;
        }

        [DataMember]
        public System.Boolean Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
        {
            get;
            set;
        }

        [DataMember]
        public System.Boolean Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
        {
            get;
            set;
        }

        [DataMember]
        public SIM3L156_C_GM_EPCA_A_0_v1_1_0_Base.Ch3_Capture_Compare_Modes_Output_Function_Select_Enum Ch3_Capture_Compare_Modes_Output_Function_Select
        {
            get;
            set;
        }

        [DataMember]
        public System.Int64 Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
        {
            get;
            set;
        }

        [DataMember]
        public System.Boolean Ch3_Capture_Compare_Modes_Differential_Signal_Generator
        {
            get;
            set;
        }

        [DataMember]
        public SIM3L156_C_GM_EPCA_A_0_v1_1_0_Base.Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch3_Capture_Compare_Modes_Channel_Operating_Mode
        {
            get;
            set;
        }

        [DataMember]
        public System.Boolean Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture
        {
            get;
            set;
        }

        [DataMember]
        public System.Boolean Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture
        {
            get;
            set;
        }

        [DataMember]
        public System.Int64 Ch3_Capture_Compare_Control_Capture_Compare_Value
        {
            get;
            set;
        }


        [DataMember]
        public SIM3L156_C_GM_EPCA_A_0_v1_1_0_Base.Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch3_Capture_Compare_Control_Initial_Y_Phase_State
        {
            get;
            set;
        }

        [DataMember]
        public SIM3L156_C_GM_EPCA_A_0_v1_1_0_Base.Ch3_Capture_Compare_Control_Initial_Active_Channel_Enum Ch3_Capture_Compare_Control_Initial_Active_Channel
        {
            get;
            set;
        }

        [DataMember]
        public SIM3L156_C_GM_EPCA_A_0_v1_1_0_Base.Ch3_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch3_Capture_Compare_Control_Initial_X_Phase_State
        {
            get;
            set;
        }

        [DataMember]
        public SIM3L156_C_GM_EPCA_A_0_v1_1_0_Base.Ch3_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch3_Capture_Compare_Control_Initial_Channel_Output_State
        {
            get;
            set;
        }

		/// <summary>
		/// Capture compare DMA enable
		/// </summary>
        [DataMember]
        public System.Boolean Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request
        {
            get;
            set;
        }

        [DataMember]
        public System.Boolean Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal
        {
            get;
            set;
        }

        [DataMember]
        public System.Boolean Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
        {
            get;
            set;
        }

        [DataMember]
        public System.Boolean Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
        {
            get;
            set;
        }

        [DataMember]
        public SIM3L156_C_GM_EPCA_A_0_v1_1_0_Base.Ch4_Capture_Compare_Modes_Output_Function_Select_Enum Ch4_Capture_Compare_Modes_Output_Function_Select
        {
            get;
            set;
        }

        [DataMember]
        public System.Int64 Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
        {
            get;
            set;
        }

        [DataMember]
        public System.Boolean Ch4_Capture_Compare_Modes_Differential_Signal_Generator
        {
            get;
            set;
        }

        [DataMember]
        public SIM3L156_C_GM_EPCA_A_0_v1_1_0_Base.Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch4_Capture_Compare_Modes_Channel_Operating_Mode
        {
            get;
            set;
        }


        [DataMember]
        public System.Boolean Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture
        {
            get;
            set;
        }

        [DataMember]
        public System.Boolean Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture
        {
            get;
            set;
        }

        [DataMember]
        public System.Int64 Ch4_Capture_Compare_Control_Capture_Compare_Value
        {
            get;
            set;
        }


        [DataMember]
        public SIM3L156_C_GM_EPCA_A_0_v1_1_0_Base.Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch4_Capture_Compare_Control_Initial_Y_Phase_State
        {
            get;
            set;
        }

        [DataMember]
        public SIM3L156_C_GM_EPCA_A_0_v1_1_0_Base.Ch4_Capture_Compare_Control_Initial_Active_Channel_Enum Ch4_Capture_Compare_Control_Initial_Active_Channel
        {
            get;
            set;
        }

        [DataMember]
        public SIM3L156_C_GM_EPCA_A_0_v1_1_0_Base.Ch4_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch4_Capture_Compare_Control_Initial_X_Phase_State
        {
            get;
            set;
        }

        [DataMember]
        public SIM3L156_C_GM_EPCA_A_0_v1_1_0_Base.Ch4_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch4_Capture_Compare_Control_Initial_Channel_Output_State
        {
            get;
            set;
        }

		/// <summary>
		/// Capture compare DMA enable
		/// </summary>
        [DataMember]
        public System.Boolean Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request
        {
            get;
            set;
        }

        [DataMember]
        public System.Boolean Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal
        {
            get;
            set;
        }

        [DataMember]
        public System.Boolean Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
        {
            get;
            set;
        }

        [DataMember]
        public System.Boolean Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
        {
            get;
            set;
        }

        [DataMember]
        public SIM3L156_C_GM_EPCA_A_0_v1_1_0_Base.Ch5_Capture_Compare_Modes_Output_Function_Select_Enum Ch5_Capture_Compare_Modes_Output_Function_Select
        {
            get;
            set;
        }

        [DataMember]
        public System.Int64 Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
        {
            get;
            set;
        }

        [DataMember]
        public System.Boolean Ch5_Capture_Compare_Modes_Differential_Signal_Generator
        {
            get;
            set;
        }

        [DataMember]
        public SIM3L156_C_GM_EPCA_A_0_v1_1_0_Base.Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch5_Capture_Compare_Modes_Channel_Operating_Mode
        {
            get;
            set;
        }

        [DataMember]
        public System.Boolean Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture
        {
            get;
            set;
        }

        [DataMember]
        public System.Boolean Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture
        {
            get;
            set;
        }

        [DataMember]
        public System.Int64 Ch5_Capture_Compare_Control_Capture_Compare_Value
        {
            get;
            set;
        }


        [DataMember]
        public SIM3L156_C_GM_EPCA_A_0_v1_1_0_Base.Ch5_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch5_Capture_Compare_Control_Initial_Y_Phase_State
        {
            get;
            set;
        }

        [DataMember]
        public SIM3L156_C_GM_EPCA_A_0_v1_1_0_Base.Ch5_Capture_Compare_Control_Initial_Active_Channel_Enum Ch5_Capture_Compare_Control_Initial_Active_Channel
        {
            get;
            set;
        }

        [DataMember]
        public SIM3L156_C_GM_EPCA_A_0_v1_1_0_Base.Ch5_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch5_Capture_Compare_Control_Initial_X_Phase_State
        {
            get;
            set;
        }

        [DataMember]
        public SIM3L156_C_GM_EPCA_A_0_v1_1_0_Base.Ch5_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch5_Capture_Compare_Control_Initial_Channel_Output_State
        {
            get;
            set;
        }

		/// <summary>
		/// Capture compare DMA enable
		/// </summary>
        [DataMember]
        public System.Boolean Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request
        {
            get;
            set;
        }

        [DataMember]
        public System.Boolean Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal
        {
            get;
            set;
        }

        [DataMember]
        public System.Boolean Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
        {
            get;
            set;
        }

        [DataMember]
        public System.Boolean Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
        {
            get;
            set;
        }


        #region Constructor
		/// <summary>
		/// Every field keeps its language default until set, so false flags, null handler names,
		/// zero numbers and the zero member of each enum describe a channel that was never
		/// configured.
		/// </summary>
		public SIM3L156_C_GM_EPCA_A_0_v1_1_0_Base_SerializableObjectV1()
		{
		}
        #endregion
    }
    
    /// <summary>
    /// SIM3L156_C_GM_EPCA_A_0_v1_1_0_Base
    /// </summary>
    public abstract partial class SIM3L156_C_GM_EPCA_A_0_v1_1_0_Base
        : EPCA_A_v1_1_0
    {
        #region EPCACH_A_0_Ch5_outputs
        /// <summary>
        /// Selects output mode.
        /// </summary>
        public enum Ch5_Capture_Compare_Modes_Output_Function_Select_Enum
        {

            /// <summary>
            /// Toggle is the only member that passes the extra arguments to AppBuilderEnum, and as
            /// value 0 it is also what a new or unset field holds.
            /// </summary>
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_toggle", "", -1, true, false, BasePtr = "SI32_EPCA_0_CH5")]
            [Description("Toggle")]
            Toggle = 0 ,

            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_set", BasePtr = "SI32_EPCA_0_CH5")]
            [Description("Set")]
            Set = 1 ,

            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_clear", BasePtr = "SI32_EPCA_0_CH5")]
            [Description("Clear")]
            Clear = 2 ,

            /// <summary>
            /// The integer values 0 to 3 are part of what is saved, so reordering or renumbering
            /// these members would change the meaning of stored settings.
            /// </summary>
            [AppBuilderEnum("SI32_EPCACH_A_select_output_mode_none", BasePtr = "SI32_EPCA_0_CH5")]
            [Description("None")]
            None = 3 ,
        }
        #endregion
    }
}
