/*
 * Describes the EPCA0 timer peripheral of this device model and the shape of its saved settings.
 * The abstract base adds a channel 5 output-function enum to the shared EPCA_A_v1_1_2 model, and
 * each member of that enum carries a display name and a generator identifier. The concrete class
 * gives each instance the one static PeripheralInfo and expands its base signals when built. A
 * separate data contract flattens the configuration into plain properties. These are first the
 * interrupt enable and handler pairs for the counter, the halt input and each of six channels,
 * then the same fifteen settings for each of channels 0 to 5.
 */
#pragma warning disable

using System;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using System.ComponentModel;

using DeviceModels.v1_1_2.Common.Peripherals;


namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C166_B_GM_v1_1_2
{
    /*
    * Enumerations
    * 
    */

    
    public abstract partial class SIM3C166_B_GM_EPCA_A_0_v1_1_2_Base: DeviceModels.v1_1_2.Common.Peripherals.EPCA_A_v1_1_2
    {

        /* Enumerations */


        public enum Ch5_Capture_Compare_Modes_Output_Function_Select_Enum
        {
            
            /// <summary>
            /// The explicit values 0 to 3 fix the numeric encoding, so Toggle is what default(T)
            /// yields. A new settings object, or an unset field of this enum type, therefore reads
            /// as Toggle. Each Description supplies the label. Each AppBuilderEnumAttribute pairs
            /// the value with an identifier string and the same BasePtr, and Toggle is the only
            /// member whose fourth attribute argument is true.
            /// </summary>
            [Description("Toggle")]
            [AppBuilderEnumAttribute("SI32_EPCACH_A_select_output_mode_toggle","",-1,true,false,BasePtr="SI32_EPCA_0_CH5")]
            Toggle = 0,
            
            /// <summary>
            /// Renaming or renumbering a member changes how already stored settings map back onto
            /// it, because serializers record enums by name or by value.
            /// </summary>
            [Description("Set")]
            [AppBuilderEnumAttribute("SI32_EPCACH_A_select_output_mode_set","",-1,false,false,BasePtr="SI32_EPCA_0_CH5")]
            Set = 1,
            
            [Description("Clear")]
            [AppBuilderEnumAttribute("SI32_EPCACH_A_select_output_mode_clear","",-1,false,false,BasePtr="SI32_EPCA_0_CH5")]
            Clear = 2,
            
            /// <summary>
            /// None is the highest defined value. As with any C# enum, an integer outside 0 to 3
            /// can still be cast to this type, and it then has no member and no Description.
            /// </summary>
            [Description("None")]
            [AppBuilderEnumAttribute("SI32_EPCACH_A_select_output_mode_none","",-1,false,false,BasePtr="SI32_EPCA_0_CH5")]
            None = 3        
        }
    }
    
    
    /// <summary>
    /// Concrete EPCA0 model built on the partial base; it adds only type registration and signal
    /// expansion.
    /// </summary>
    public class SIM3C166_B_GM_EPCA_A_0_v1_1_2: SIM3C166_B_GM_EPCA_A_0_v1_1_2_Base
    {
        
        
        /// <summary>
        /// Created once, when the type is first used, and shared by every instance: name EPCA0,
        /// type EPCA, category Timers, pointing back at this class.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("EPCA0", "EPCA", "Timers", typeof(SIM3C166_B_GM_EPCA_A_0_v1_1_2));
        /// <summary>
        /// Static, so callers can read the peripheral's info without constructing an instance.
        /// </summary>
        public static PeripheralInfo Info
        {
            get { return infoStatic; }
        }
        
        
        /// <summary>
        /// Adds no checks of its own; the result is whatever the base validation produces.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }
        
        /// <summary>
        /// The base constructors have already run when this body starts, so only the type info and
        /// signal expansion are left to do.
        /// </summary>
        public SIM3C166_B_GM_EPCA_A_0_v1_1_2()
        {
            // Assigned before ExpandBaseSignals is called, so the instance already carries its
            // type info when its signals are expanded.
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
        
    }
    
        
    /// <summary>
    /// Flat, version-tagged snapshot of the EPCA0 settings for DataContract serialization. Every
    /// property here is marked DataMember and is written out. Apart from Name and Version, the
    /// properties are plain auto-properties with no range or null checks.
    /// </summary>
    [DataContract]
    public class SIM3C166_B_GM_EPCA_A_0_v1_1_2_Base_SerializableObjectV1: ISerializableObject
    {       
        /// <summary>
        /// Identifies the snapshot by the base class's simple name. The getter ignores any assigned
        /// value and always returns this constant.
        /// </summary>
        [DataMember]
        public string Name
        {
            get
            {
                return "SIM3C166_B_GM_EPCA_A_0_v1_1_2_Base";
            }
            // DataContractSerializer needs a set accessor on a DataMember property, so this setter
            // exists, but it discards what is read and Name stays fixed.
            set
            {
                // dummy setter for deserializer
            }
        }   
            
        /// <summary>
        /// Format version of this snapshot, fixed at 1. A stored value that differs is read but
        /// dropped, so the object itself cannot report which version it came from.
        /// </summary>
        [DataMember]
        public int Version
        {
            get
            {
                return 1;
            }
            // Same discard pattern as the Name setter.
            set
            {
                // dummy setter for deserializer
            }
        }
        
        /// <summary>
        /// The interrupt settings come in enable and handler pairs: first the counter flow limit
        /// and the halt input, then two pairs per channel for CH0 to CH5. Enable flags default to
        /// false and handler names to null. Nothing ties a handler to its flag, so a name can be
        /// set while its interrupt is off.
        /// </summary>
        [DataMember]
        public Boolean Counter_Flow_Limit_Interrupt_Enable
        {
            get;
            set;
        }
        
        /// <summary>
        /// The handler name is stored as given; empty, null or duplicate names are not rejected
        /// here.
        /// </summary>
        [DataMember]
        public String Counter_Flow_Limit_Interrupt_Handler
        {
            get;
            set;
        }
        
        [DataMember]
        public Boolean Halt_Input_Interrupt_Enable
        {
            get;
            set;
        }
        
        [DataMember]
        public String Halt_Input_Interrupt_Handler
        {
            get;
            set;
        }
        
        /// <summary>
        /// The per-channel pairs start here, capture/compare first and then intermediate overflow,
        /// repeated in that order up to CH5.
        /// </summary>
        [DataMember]
        public Boolean EPCA0_CH0_Capture_Compare_Interrupt_Enable
        {
            get;
            set;
        }
        
        [DataMember]
        public String EPCA0_CH0_Capture_Compare_Interrupt_Handler
        {
            get;
            set;
        }
        
        /// <summary>
        /// Independent of the capture/compare pair above; either interrupt can be enabled alone.
        /// </summary>
        [DataMember]
        public Boolean EPCA0_CH0_Intermediate_Overflow_Interrupt_Enable
        {
            get;
            set;
        }
        
        [DataMember]
        public String EPCA0_CH0_Intermediate_Overflow_Interrupt_Handler
        {
            get;
            set;
        }
        
        [DataMember]
        public Boolean EPCA0_CH1_Capture_Compare_Interrupt_Enable
        {
            get;
            set;
        }
        
        [DataMember]
        public String EPCA0_CH1_Capture_Compare_Interrupt_Handler
        {
            get;
            set;
        }
        
        [DataMember]
        public Boolean EPCA0_CH1_Intermediate_Overflow_Interrupt_Enable
        {
            get;
            set;
        }
        
        [DataMember]
        public String EPCA0_CH1_Intermediate_Overflow_Interrupt_Handler
        {
            get;
            set;
        }
        
        [DataMember]
        public Boolean EPCA0_CH2_Capture_Compare_Interrupt_Enable
        {
            get;
            set;
        }
        
        [DataMember]
        public String EPCA0_CH2_Capture_Compare_Interrupt_Handler
        {
            get;
            set;
        }
        
        [DataMember]
        public Boolean EPCA0_CH2_Intermediate_Overflow_Interrupt_Enable
        {
            get;
            set;
        }
        
        [DataMember]
        public String EPCA0_CH2_Intermediate_Overflow_Interrupt_Handler
        {
            get;
            set;
        }
        
        [DataMember]
        public Boolean EPCA0_CH3_Capture_Compare_Interrupt_Enable
        {
            get;
            set;
        }
        
        [DataMember]
        public String EPCA0_CH3_Capture_Compare_Interrupt_Handler
        {
            get;
            set;
        }
        
        [DataMember]
        public Boolean EPCA0_CH3_Intermediate_Overflow_Interrupt_Enable
        {
            get;
            set;
        }
        
        [DataMember]
        public String EPCA0_CH3_Intermediate_Overflow_Interrupt_Handler
        {
            get;
            set;
        }
        
        [DataMember]
        public Boolean EPCA0_CH4_Capture_Compare_Interrupt_Enable
        {
            get;
            set;
        }
        
        [DataMember]
        public String EPCA0_CH4_Capture_Compare_Interrupt_Handler
        {
            get;
            set;
        }
        
        [DataMember]
        public Boolean EPCA0_CH4_Intermediate_Overflow_Interrupt_Enable
        {
            get;
            set;
        }
        
        [DataMember]
        public String EPCA0_CH4_Intermediate_Overflow_Interrupt_Handler
        {
            get;
            set;
        }
        
        /// <summary>
        /// CH5 is the last channel; its two pairs close the interrupt section before the channel
        /// settings begin.
        /// </summary>
        [DataMember]
        public Boolean EPCA0_CH5_Capture_Compare_Interrupt_Enable
        {
            get;
            set;
        }
        
        [DataMember]
        public String EPCA0_CH5_Capture_Compare_Interrupt_Handler
        {
            get;
            set;
        }
        
        [DataMember]
        public Boolean EPCA0_CH5_Intermediate_Overflow_Interrupt_Enable
        {
            get;
            set;
        }
        
        [DataMember]
        public String EPCA0_CH5_Intermediate_Overflow_Interrupt_Handler
        {
            get;
            set;
        }
        
        /// <summary>
        /// The channel settings start here with CH0: fifteen properties in the same order for every
        /// channel, with the enum-typed ones using enums nested in the base class.
        /// </summary>
        [DataMember]
        public SIM3C166_B_GM_EPCA_A_0_v1_1_2_Base.Ch0_Capture_Compare_Modes_Output_Function_Select_Enum Ch0_Capture_Compare_Modes_Output_Function_Select
        {
            get;
            set;
        }
        
        /// <summary>
        /// Stored as a long with no range check, so any value, including zero or a negative number,
        /// passes through unchanged.
        /// </summary>
        [DataMember]
        public long Ch0_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
        {
            get;
            set;
        }
        
        /// <summary>
        /// A plain flag kept apart from the operating mode; nothing here checks it against that
        /// mode.
        /// </summary>
        [DataMember]
        public Boolean Ch0_Capture_Compare_Modes_Differential_Signal_Generator
        {
            get;
            set;
        }
        
        /// <summary>
        /// When unset, this reads as its enum's value-0 member, like every other enum-typed
        /// property here.
        /// </summary>
        [DataMember]
        public SIM3C166_B_GM_EPCA_A_0_v1_1_2_Base.Ch0_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch0_Capture_Compare_Modes_Channel_Operating_Mode
        {
            get;
            set;
        }
        
        /// <summary>
        /// Positive and negative edge capture are separate flags, so both, either or neither can be
        /// set; both default to false.
        /// </summary>
        [DataMember]
        public Boolean Ch0_Capture_Compare_Control_Positive_Edge_Input_Capture
        {
            get;
            set;
        }
        
        [DataMember]
        public Boolean Ch0_Capture_Compare_Control_Negative_Edge_Input_Capture
        {
            get;
            set;
        }
        
        /// <summary>
        /// The compare value is kept as a long without bounds. For example, a width of 8 above and
        /// a value of 1000 here are both stored unchanged, because nothing in this class compares
        /// the two.
        /// </summary>
        [DataMember]
        public long Ch0_Capture_Compare_Control_Capture_Compare_Value
        {
            get;
            set;
        }
        
        /// <summary>
        /// Each of the four initial-state settings has its own enum type, so values cannot be mixed
        /// between them at compile time. Each defaults to its value-0 member.
        /// </summary>
        [DataMember]
        public SIM3C166_B_GM_EPCA_A_0_v1_1_2_Base.Ch0_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch0_Capture_Compare_Control_Initial_Y_Phase_State
        {
            get;
            set;
        }
        
        [DataMember]
        public SIM3C166_B_GM_EPCA_A_0_v1_1_2_Base.Ch0_Capture_Compare_Control_Initial_Active_Channel_Enum Ch0_Capture_Compare_Control_Initial_Active_Channel
        {
            get;
            set;
        }
        
        [DataMember]
        public SIM3C166_B_GM_EPCA_A_0_v1_1_2_Base.Ch0_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch0_Capture_Compare_Control_Initial_X_Phase_State
        {
            get;
            set;
        }
        
        [DataMember]
        public SIM3C166_B_GM_EPCA_A_0_v1_1_2_Base.Ch0_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch0_Capture_Compare_Control_Initial_Channel_Output_State
        {
            get;
            set;
        }
        
        /// <summary>
        /// Four independent DMA and sync flags follow: two for capture/compare events and two for
        /// intermediate overflow events, all false by default.
        /// </summary>
        [DataMember]
        public Boolean Ch0_Capture_Compare_Control_Capture_Compare_DMA_Request
        {
            get;
            set;
        }
        
        [DataMember]
        public Boolean Ch0_Capture_Compare_Control_Capture_Compare_Sync_Signal
        {
            get;
            set;
        }
        
        /// <summary>
        /// These intermediate overflow flags mirror the capture/compare pair above.
        /// </summary>
        [DataMember]
        public Boolean Ch0_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
        {
            get;
            set;
        }
        
        [DataMember]
        public Boolean Ch0_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
        {
            get;
            set;
        }
        
        /// <summary>
        /// CH1 repeats the CH0 layout member for member, using the CH1 enum types.
        /// </summary>
        [DataMember]
        public SIM3C166_B_GM_EPCA_A_0_v1_1_2_Base.Ch1_Capture_Compare_Modes_Output_Function_Select_Enum Ch1_Capture_Compare_Modes_Output_Function_Select
        {
            get;
            set;
        }
        
        [DataMember]
        public long Ch1_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
        {
            get;
            set;
        }
        
        [DataMember]
        public Boolean Ch1_Capture_Compare_Modes_Differential_Signal_Generator
        {
            get;
            set;
        }
        
        [DataMember]
        public SIM3C166_B_GM_EPCA_A_0_v1_1_2_Base.Ch1_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch1_Capture_Compare_Modes_Channel_Operating_Mode
        {
            get;
            set;
        }
        
        [DataMember]
        public Boolean Ch1_Capture_Compare_Control_Positive_Edge_Input_Capture
        {
            get;
            set;
        }
        
        [DataMember]
        public Boolean Ch1_Capture_Compare_Control_Negative_Edge_Input_Capture
        {
            get;
            set;
        }
        
        [DataMember]
        public long Ch1_Capture_Compare_Control_Capture_Compare_Value
        {
            get;
            set;
        }
        
        [DataMember]
        public SIM3C166_B_GM_EPCA_A_0_v1_1_2_Base.Ch1_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch1_Capture_Compare_Control_Initial_Y_Phase_State
        {
            get;
            set;
        }
        
        [DataMember]
        public SIM3C166_B_GM_EPCA_A_0_v1_1_2_Base.Ch1_Capture_Compare_Control_Initial_Active_Channel_Enum Ch1_Capture_Compare_Control_Initial_Active_Channel
        {
            get;
            set;
        }
        
        [DataMember]
        public SIM3C166_B_GM_EPCA_A_0_v1_1_2_Base.Ch1_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch1_Capture_Compare_Control_Initial_X_Phase_State
        {
            get;
            set;
        }
        
        [DataMember]
        public SIM3C166_B_GM_EPCA_A_0_v1_1_2_Base.Ch1_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch1_Capture_Compare_Control_Initial_Channel_Output_State
        {
            get;
            set;
        }
        
        [DataMember]
        public Boolean Ch1_Capture_Compare_Control_Capture_Compare_DMA_Request
        {
            get;
            set;
        }
        
        [DataMember]
        public Boolean Ch1_Capture_Compare_Control_Capture_Compare_Sync_Signal
        {
            get;
            set;
        }
        
        [DataMember]
        public Boolean Ch1_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
        {
            get;
            set;
        }
        
        [DataMember]
        public Boolean Ch1_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
        {
            get;
            set;
        }
        
        /// <summary>
        /// CH2 block, with the same fifteen settings in the same order.
        /// </summary>
        [DataMember]
        public SIM3C166_B_GM_EPCA_A_0_v1_1_2_Base.Ch2_Capture_Compare_Modes_Output_Function_Select_Enum Ch2_Capture_Compare_Modes_Output_Function_Select
        {
            get;
            set;
        }
        
        [DataMember]
        public long Ch2_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
        {
            get;
            set;
        }
        
        [DataMember]
        public Boolean Ch2_Capture_Compare_Modes_Differential_Signal_Generator
        {
            get;
            set;
        }
        
        [DataMember]
        public SIM3C166_B_GM_EPCA_A_0_v1_1_2_Base.Ch2_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch2_Capture_Compare_Modes_Channel_Operating_Mode
        {
            get;
            set;
        }
        
        [DataMember]
        public Boolean Ch2_Capture_Compare_Control_Positive_Edge_Input_Capture
        {
            get;
            set;
        }
        
        [DataMember]
        public Boolean Ch2_Capture_Compare_Control_Negative_Edge_Input_Capture
        {
            get;
            set;
        }
        
        [DataMember]
        public long Ch2_Capture_Compare_Control_Capture_Compare_Value
        {
            get;
            set;
        }
        
        [DataMember]
        public SIM3C166_B_GM_EPCA_A_0_v1_1_2_Base.Ch2_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch2_Capture_Compare_Control_Initial_Y_Phase_State
        {
            get;
            set;
        }
        
        [DataMember]
        public SIM3C166_B_GM_EPCA_A_0_v1_1_2_Base.Ch2_Capture_Compare_Control_Initial_Active_Channel_Enum Ch2_Capture_Compare_Control_Initial_Active_Channel
        {
            get;
            set;
        }
        
        [DataMember]
        public SIM3C166_B_GM_EPCA_A_0_v1_1_2_Base.Ch2_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch2_Capture_Compare_Control_Initial_X_Phase_State
        {
            get;
            set;
        }
        
        [DataMember]
        public SIM3C166_B_GM_EPCA_A_0_v1_1_2_Base.Ch2_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch2_Capture_Compare_Control_Initial_Channel_Output_State
        {
            get;
            set;
        }
        
        [DataMember]
        public Boolean Ch2_Capture_Compare_Control_Capture_Compare_DMA_Request
        {
            get;
            set;
        }
        
        [DataMember]
        public Boolean Ch2_Capture_Compare_Control_Capture_Compare_Sync_Signal
        {
            get;
            set;
        }
        
        [DataMember]
        public Boolean Ch2_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
        {
            get;
            set;
        }
        
        [DataMember]
        public Boolean Ch2_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
        {
            get;
            set;
        }
        
        /// <summary>
        /// CH3 block, with the same layout.
        /// </summary>
        [DataMember]
        public SIM3C166_B_GM_EPCA_A_0_v1_1_2_Base.Ch3_Capture_Compare_Modes_Output_Function_Select_Enum Ch3_Capture_Compare_Modes_Output_Function_Select
        {
            get;
            set;
        }
        
        [DataMember]
        public long Ch3_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
        {
            get;
            set;
        }
        
        [DataMember]
        public Boolean Ch3_Capture_Compare_Modes_Differential_Signal_Generator
        {
            get;
            set;
        }
        
        [DataMember]
        public SIM3C166_B_GM_EPCA_A_0_v1_1_2_Base.Ch3_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch3_Capture_Compare_Modes_Channel_Operating_Mode
        {
            get;
            set;
        }
        
        [DataMember]
        public Boolean Ch3_Capture_Compare_Control_Positive_Edge_Input_Capture
        {
            get;
            set;
        }
        
        [DataMember]
        public Boolean Ch3_Capture_Compare_Control_Negative_Edge_Input_Capture
        {
            get;
            set;
        }
        
        [DataMember]
        public long Ch3_Capture_Compare_Control_Capture_Compare_Value
        {
            get;
            set;
        }
        
        [DataMember]
        public SIM3C166_B_GM_EPCA_A_0_v1_1_2_Base.Ch3_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch3_Capture_Compare_Control_Initial_Y_Phase_State
        {
            get;
            set;
        }
        
        [DataMember]
        public SIM3C166_B_GM_EPCA_A_0_v1_1_2_Base.Ch3_Capture_Compare_Control_Initial_Active_Channel_Enum Ch3_Capture_Compare_Control_Initial_Active_Channel
        {
            get;
            set;
        }
        
        [DataMember]
        public SIM3C166_B_GM_EPCA_A_0_v1_1_2_Base.Ch3_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch3_Capture_Compare_Control_Initial_X_Phase_State
        {
            get;
            set;
        }
        
        [DataMember]
        public SIM3C166_B_GM_EPCA_A_0_v1_1_2_Base.Ch3_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch3_Capture_Compare_Control_Initial_Channel_Output_State
        {
            get;
            set;
        }
        
        [DataMember]
        public Boolean Ch3_Capture_Compare_Control_Capture_Compare_DMA_Request
        {
            get;
            set;
        }
        
        [DataMember]
        public Boolean Ch3_Capture_Compare_Control_Capture_Compare_Sync_Signal
        {
            get;
            set;
        }
        
        [DataMember]
        public Boolean Ch3_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
        {
            get;
            set;
        }
        
        [DataMember]
        public Boolean Ch3_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
        {
            get;
            set;
        }
        
        /// <summary>
        /// CH4 block, with the same layout.
        /// </summary>
        [DataMember]
        public SIM3C166_B_GM_EPCA_A_0_v1_1_2_Base.Ch4_Capture_Compare_Modes_Output_Function_Select_Enum Ch4_Capture_Compare_Modes_Output_Function_Select
        {
            get;
            set;
        }
        
        [DataMember]
        public long Ch4_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
        {
            get;
            set;
        }
        
        [DataMember]
        public Boolean Ch4_Capture_Compare_Modes_Differential_Signal_Generator
        {
            get;
            set;
        }
        
        [DataMember]
        public SIM3C166_B_GM_EPCA_A_0_v1_1_2_Base.Ch4_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch4_Capture_Compare_Modes_Channel_Operating_Mode
        {
            get;
            set;
        }
        
        [DataMember]
        public Boolean Ch4_Capture_Compare_Control_Positive_Edge_Input_Capture
        {
            get;
            set;
        }
        
        [DataMember]
        public Boolean Ch4_Capture_Compare_Control_Negative_Edge_Input_Capture
        {
            get;
            set;
        }
        
        [DataMember]
        public long Ch4_Capture_Compare_Control_Capture_Compare_Value
        {
            get;
            set;
        }
        
        [DataMember]
        public SIM3C166_B_GM_EPCA_A_0_v1_1_2_Base.Ch4_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch4_Capture_Compare_Control_Initial_Y_Phase_State
        {
            get;
            set;
        }
        
        [DataMember]
        public SIM3C166_B_GM_EPCA_A_0_v1_1_2_Base.Ch4_Capture_Compare_Control_Initial_Active_Channel_Enum Ch4_Capture_Compare_Control_Initial_Active_Channel
        {
            get;
            set;
        }
        
        [DataMember]
        public SIM3C166_B_GM_EPCA_A_0_v1_1_2_Base.Ch4_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch4_Capture_Compare_Control_Initial_X_Phase_State
        {
            get;
            set;
        }
        
        [DataMember]
        public SIM3C166_B_GM_EPCA_A_0_v1_1_2_Base.Ch4_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch4_Capture_Compare_Control_Initial_Channel_Output_State
        {
            get;
            set;
        }
        
        [DataMember]
        public Boolean Ch4_Capture_Compare_Control_Capture_Compare_DMA_Request
        {
            get;
            set;
        }
        
        [DataMember]
        public Boolean Ch4_Capture_Compare_Control_Capture_Compare_Sync_Signal
        {
            get;
            set;
        }
        
        [DataMember]
        public Boolean Ch4_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
        {
            get;
            set;
        }
        
        [DataMember]
        public Boolean Ch4_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
        {
            get;
            set;
        }
        
        /// <summary>
        /// CH5 block. Its output function uses the enum declared in this file, so a fresh object
        /// reads Toggle here, value 0.
        /// </summary>
        [DataMember]
        public SIM3C166_B_GM_EPCA_A_0_v1_1_2_Base.Ch5_Capture_Compare_Modes_Output_Function_Select_Enum Ch5_Capture_Compare_Modes_Output_Function_Select
        {
            get;
            set;
        }
        
        /// <summary>
        /// Like the other widths, this is an unchecked long.
        /// </summary>
        [DataMember]
        public long Ch5_Capture_Compare_Modes_PWM_N_Bit_Mode_Width
        {
            get;
            set;
        }
        
        [DataMember]
        public Boolean Ch5_Capture_Compare_Modes_Differential_Signal_Generator
        {
            get;
            set;
        }
        
        [DataMember]
        public SIM3C166_B_GM_EPCA_A_0_v1_1_2_Base.Ch5_Capture_Compare_Modes_Channel_Operating_Mode_Enum Ch5_Capture_Compare_Modes_Channel_Operating_Mode
        {
            get;
            set;
        }
        
        [DataMember]
        public Boolean Ch5_Capture_Compare_Control_Positive_Edge_Input_Capture
        {
            get;
            set;
        }
        
        [DataMember]
        public Boolean Ch5_Capture_Compare_Control_Negative_Edge_Input_Capture
        {
            get;
            set;
        }
        
        /// <summary>
        /// Unbounded long, as for the other channels.
        /// </summary>
        [DataMember]
        public long Ch5_Capture_Compare_Control_Capture_Compare_Value
        {
            get;
            set;
        }
        
        [DataMember]
        public SIM3C166_B_GM_EPCA_A_0_v1_1_2_Base.Ch5_Capture_Compare_Control_Initial_Y_Phase_State_Enum Ch5_Capture_Compare_Control_Initial_Y_Phase_State
        {
            get;
            set;
        }
        
        [DataMember]
        public SIM3C166_B_GM_EPCA_A_0_v1_1_2_Base.Ch5_Capture_Compare_Control_Initial_Active_Channel_Enum Ch5_Capture_Compare_Control_Initial_Active_Channel
        {
            get;
            set;
        }
        
        [DataMember]
        public SIM3C166_B_GM_EPCA_A_0_v1_1_2_Base.Ch5_Capture_Compare_Control_Initial_X_Phase_State_Enum Ch5_Capture_Compare_Control_Initial_X_Phase_State
        {
            get;
            set;
        }
        
        [DataMember]
        public SIM3C166_B_GM_EPCA_A_0_v1_1_2_Base.Ch5_Capture_Compare_Control_Initial_Channel_Output_State_Enum Ch5_Capture_Compare_Control_Initial_Channel_Output_State
        {
            get;
            set;
        }
        
        /// <summary>
        /// Last DMA/sync group, for channel 5.
        /// </summary>
        [DataMember]
        public Boolean Ch5_Capture_Compare_Control_Capture_Compare_DMA_Request
        {
            get;
            set;
        }
        
        [DataMember]
        public Boolean Ch5_Capture_Compare_Control_Capture_Compare_Sync_Signal
        {
            get;
            set;
        }
        
        [DataMember]
        public Boolean Ch5_Capture_Compare_Control_Intermediate_Overflow_DMA_Request
        {
            get;
            set;
        }
        
        /// <summary>
        /// Final member. The snapshot has no per-channel collection, so the number of channels is
        /// fixed by these declarations.
        /// </summary>
        [DataMember]
        public Boolean Ch5_Capture_Compare_Control_Intermediate_Overflow_Sync_Signal
        {
            get;
            set;
        }

    }    
}
