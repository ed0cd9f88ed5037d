/*
 * Carries the EMIF peripheral's settings as a plain data contract for persistence, with no logic
 * of its own. Two identical groups of members, one prefixed EMIFIF0 and one EMIFIF1, each hold a
 * bus data width and a mux mode (enums nested in the base class), five boolean flags, four read
 * timing values, four read control state values, and the same eight values for writes. A fixed
 * Name and Version are written alongside the settings so a reader can tell which contract and
 * layout the stored data follows.
 */
#region Using directives

using System.Runtime.Serialization;

using SiLabsComponents.Infrastructure;

using ApplicationBuilder.Model;


#endregion // Using directives

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C166_B_GM_v1_0 
{       
    // Serializable object class holds only serializable data pertaining to this node
    [DataContract]
    public class SIM3C166_B_GM_EMIF_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        #region Serialized Data Members
				
        /// <summary>
        /// Always reports the base class name as a constant, so every serialized instance carries
        /// the same identifier whatever was assigned to it.
        /// </summary>
        [DataMember]		
        public string Name 
        { 
            get { return "SIM3C166_B_GM_EMIF_A_0_v1_0_Base"; }
            // A data member property needs a setter to be deserialized, but this one is empty. Any
            // stored name that is read back is dropped, and the getter keeps returning the
            // constant.
            set { }
        }

        // Version.
        [DataMember]
        public int Version
        {
            // Fixed at 1, matching the V1 suffix. As with Name, a value read from stored data is
            // discarded by the empty setter.
            get { return 1; }
            set { }
        }				
		
        #endregion // Serialized Data Members
		
        #region Serialized Properties
				
        /// <summary>
        /// Enum-typed members store values of the base class's nested enums, so the serialized form
        /// depends on those enum definitions staying compatible.
        /// </summary>
        [DataMember]
        public SIM3C166_B_GM_EMIF_A_0_v1_0_Base.EMIFIF0_Settings_Interface_Bus_Data_Width_Enum EMIFIF0_Settings_Interface_Bus_Data_Width { get; set; }		
        [DataMember]
        public SIM3C166_B_GM_EMIF_A_0_v1_0_Base.EMIFIF0_Settings_Interface_Mux_Mode_Enum EMIFIF0_Settings_Interface_Mux_Mode { get; set; }		
        [DataMember]
        public bool EMIFIF0_Settings_IF_Auto_Address_Shift_Enable { get; set; }		
        [DataMember]
        public bool EMIFIF0_Settings_IF_Read_Only_Enable { get; set; }		
        [DataMember]
        public bool EMIFIF0_Settings_Write_Data_Hold_State_Inhibit { get; set; }		
        [DataMember]
        public bool EMIFIF0_Settings_Output_Enable_Delay { get; set; }		
        [DataMember]
        public bool EMIFIF0_Settings_Keep_Last_Read_Enable { get; set; }		
        /// <summary>
        /// Timing and control state values are plain long auto-properties with no range checking
        /// here. Any value, including zero or a negative number, is stored and serialized as given.
        /// </summary>
        [DataMember]
        public long EMIFIF0_IF_Read_Timing_Address_Setup_Delay { get; set; }		
        [DataMember]
        public long EMIFIF0_IF_Read_Timing_Address_Hold_Delay { get; set; }		
        [DataMember]
        public long EMIFIF0_IF_Read_Timing_Data_Hold_Delay { get; set; }		
        [DataMember]
        public long EMIFIF0_IF_Read_Timing_Data_Wait_Delay { get; set; }		
        [DataMember]
        public long EMIFIF0_IF_Read_Control_States_Chip_Select { get; set; }		
        [DataMember]
        public long EMIFIF0_IF_Read_Control_States_Output_Enable { get; set; }		
        [DataMember]
        public long EMIFIF0_IF_Read_Control_States_Write_Signal { get; set; }		
        [DataMember]
        public long EMIFIF0_IF_Read_Control_States_Address_Latch_Enable { get; set; }		
        /// <summary>
        /// The write-side members mirror the read-side ones in the same order: address setup,
        /// address hold, data hold and data wait, then chip select, output enable, write signal and
        /// address latch enable states.
        /// </summary>
        [DataMember]
        public long EMIFIF0_IF_Write_Timing_Address_Setup_Delay { get; set; }		
        [DataMember]
        public long EMIFIF0_IF_Write_Timing_Address_Hold_Delay { get; set; }		
        [DataMember]
        public long EMIFIF0_IF_Write_Timing_Data_Hold_Delay { get; set; }		
        [DataMember]
        public long EMIFIF0_IF_Write_Timing_Data_Wait_Delay { get; set; }		
        [DataMember]
        public long EMIFIF0_IF_Write_Control_States_Chip_Select { get; set; }		
        [DataMember]
        public long EMIFIF0_IF_Write_Control_States_Output_Enable { get; set; }		
        [DataMember]
        public long EMIFIF0_IF_Write_Control_States_Write_Signal { get; set; }		
        [DataMember]
        public long EMIFIF0_IF_Write_Control_States_Address_Latch_Enable { get; set; }		
        /// <summary>
        /// The second interface group repeats the first member for member, in the same order.
        /// </summary>
        [DataMember]
        public SIM3C166_B_GM_EMIF_A_0_v1_0_Base.EMIFIF1_Settings_Interface_Bus_Data_Width_Enum EMIFIF1_Settings_Interface_Bus_Data_Width { get; set; }		
        [DataMember]
        public SIM3C166_B_GM_EMIF_A_0_v1_0_Base.EMIFIF1_Settings_Interface_Mux_Mode_Enum EMIFIF1_Settings_Interface_Mux_Mode { get; set; }		
        [DataMember]
        public bool EMIFIF1_Settings_IF_Auto_Address_Shift_Enable { get; set; }		
        [DataMember]
        public bool EMIFIF1_Settings_IF_Read_Only_Enable { get; set; }		
        [DataMember]
        public bool EMIFIF1_Settings_Write_Data_Hold_State_Inhibit { get; set; }		
        [DataMember]
        public bool EMIFIF1_Settings_Output_Enable_Delay { get; set; }		
        [DataMember]
        public bool EMIFIF1_Settings_Keep_Last_Read_Enable { get; set; }		
        [DataMember]
        public long EMIFIF1_IF_Read_Timing_Address_Setup_Delay { get; set; }		
        [DataMember]
        public long EMIFIF1_IF_Read_Timing_Address_Hold_Delay { get; set; }		
        [DataMember]
        public long EMIFIF1_IF_Read_Timing_Data_Hold_Delay { get; set; }		
        [DataMember]
        public long EMIFIF1_IF_Read_Timing_Data_Wait_Delay { get; set; }		
        [DataMember]
        public long EMIFIF1_IF_Read_Control_States_Chip_Select { get; set; }		
        [DataMember]
        public long EMIFIF1_IF_Read_Control_States_Output_Enable { get; set; }		
        [DataMember]
        public long EMIFIF1_IF_Read_Control_States_Write_Signal { get; set; }		
        [DataMember]
        public long EMIFIF1_IF_Read_Control_States_Address_Latch_Enable { get; set; }		
        [DataMember]
        public long EMIFIF1_IF_Write_Timing_Address_Setup_Delay { get; set; }		
        [DataMember]
        public long EMIFIF1_IF_Write_Timing_Address_Hold_Delay { get; set; }		
        [DataMember]
        public long EMIFIF1_IF_Write_Timing_Data_Hold_Delay { get; set; }		
        [DataMember]
        public long EMIFIF1_IF_Write_Timing_Data_Wait_Delay { get; set; }		
        [DataMember]
        public long EMIFIF1_IF_Write_Control_States_Chip_Select { get; set; }		
        [DataMember]
        public long EMIFIF1_IF_Write_Control_States_Output_Enable { get; set; }		
        [DataMember]
        public long EMIFIF1_IF_Write_Control_States_Write_Signal { get; set; }		
        /// <summary>
        /// This is the last member of the second group. Adding a member after it changes the
        /// contract, but the constant Version stays 1 unless its getter is edited as well.
        /// </summary>
        [DataMember]
        public long EMIFIF1_IF_Write_Control_States_Address_Latch_Enable { get; set; }						
        #endregion
    }
} // End of namespace DeviceModels.v1_0.SIM3C1XX.SIM3C166_B_GM_v1_0
