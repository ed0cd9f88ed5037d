/*
 * Holds the saved form of the EMIF settings as a data contract: a fixed Name and Version, then the
 * same group of members twice, once for interface IF0 and once for IF1. Each group has a bus data
 * width enum and a mux mode enum taken from the base class, five flags, and sixteen long values
 * split into read timing, read control, write timing and write control, four each. The members are
 * plain auto-properties with no checks of their own, so any value, including a negative long, is
 * stored as given.
 */
using SiLabsComponents.Infrastructure;
using System;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C146_B_GM_v1_1_1
{
    /// <summary>
    /// Implements ISerializableObject, and every member carries DataMember, so the two constant
    /// members belong to the contract alongside the settings.
    /// </summary>
    [DataContract]
    public class SIM3C146_B_GM_EMIF_A_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name
        {
            // Always returns the base class name, so the written name never depends on instance
            // state.
            get { return "SIM3C146_B_GM_EMIF_A_0_v1_1_1_Base"; }
            // The setter discards its value, so a Name read back from data never replaces the
            // constant.
            set { }
        }

        [DataMember]
        public int Version
        {
            // Fixed at 1 for every instance.
            get { return 1; }
            // Like Name, an incoming Version is dropped, so data holding 2 still reads back as 1
            // here.
            set { }
        }

       // EMIF Channel 0 (IF0) Parameters
											    [DataMember]
       	public SIM3C146_B_GM_EMIF_A_0_v1_1_1_Base.EMIFIF0_Settings_Interface_Bus_Data_Width_Enum EMIFIF0_Settings_Interface_Bus_Data_Width  { get; set;	}

        /// <summary>
        /// An unset mux mode holds the enum's zero value, which need not be one of its named
        /// members.
        /// </summary>
        [DataMember]
       	public SIM3C146_B_GM_EMIF_A_0_v1_1_1_Base.EMIFIF0_Settings_Interface_Mux_Mode_Enum EMIFIF0_Settings_Interface_Mux_Mode  { get; set;	}

        /// <summary>
        /// The five IF0 flags default to false when never set.
        /// </summary>
        [DataMember]
       	public bool EMIFIF0_Settings_IF_Auto_Address_Shift_Enable {get; set;}

        [DataMember]									    
       	public bool EMIFIF0_Settings_IF_Read_Only_Enable {get; set;}

        [DataMember]								     
       	public bool EMIFIF0_Settings_Write_Data_Hold_State_Inhibit {get; set;}

        [DataMember]									    
       	public bool EMIFIF0_Settings_Output_Enable_Delay {get; set;}

        [DataMember]								     
       	public bool EMIFIF0_Settings_Keep_Last_Read_Enable {get; set;}
        
        // IF0 Read Timing Parameters
		[DataMember]																					    
       	public long EMIFIF0_IF_Read_Timing_Address_Setup_Delay {get; set;}
        
        /// <summary>
        /// Read timing values are unbounded longs; nothing here rejects negative or very large
        /// values, so -1 is kept as -1.
        /// </summary>
        [DataMember]																				    
       	public long EMIFIF0_IF_Read_Timing_Address_Hold_Delay {get; set;}
       
        [DataMember]                                                                                    
       	public long EMIFIF0_IF_Read_Timing_Data_Hold_Delay {get; set;}
       
        [DataMember]                                                                                    
       	public long EMIFIF0_IF_Read_Timing_Data_Wait_Delay {get; set;}
        

        // IF0 Read Control Parameters
		[DataMember]																				    
       	public long EMIFIF0_IF_Read_Control_States_Chip_Select  {get; set;}
        
        /// <summary>
        /// The four read control state values are independent of the timing values above; no
        /// relation between them is checked here.
        /// </summary>
        [DataMember]																				    
       	public long EMIFIF0_IF_Read_Control_States_Output_Enable {get; set;}
        
        [DataMember]																				    
       	public long EMIFIF0_IF_Read_Control_States_Write_Signal {get; set;}
        
        [DataMember]																				    
       	public long EMIFIF0_IF_Read_Control_States_Address_Latch_Enable {get; set;}
        
        // IF0 Write Timing Parameters
	    [DataMember]																				    
       	public long EMIFIF0_IF_Write_Timing_Address_Setup_Delay {get; set;}
        
        /// <summary>
        /// Write timing mirrors read timing member for member, so IF0 can keep different values for
        /// each, such as a read setup of 2 and a write setup of 5.
        /// </summary>
        [DataMember]																				    
       	public long EMIFIF0_IF_Write_Timing_Address_Hold_Delay {get; set;}
        
        [DataMember]																				    
       	public long EMIFIF0_IF_Write_Timing_Data_Hold_Delay {get; set;}
        
        [DataMember]																				    
       	public long EMIFIF0_IF_Write_Timing_Data_Wait_Delay {get; set;}
        

        // IF0 Write Control Parameters
	    [DataMember]																				    
       	public long EMIFIF0_IF_Write_Control_States_Chip_Select  {get; set;}
        
        /// <summary>
        /// Write control states, like read control states, default to 0 when never set.
        /// </summary>
        [DataMember]																				    
       	public long EMIFIF0_IF_Write_Control_States_Output_Enable {get; set;}
        
        [DataMember]																				    
       	public long EMIFIF0_IF_Write_Control_States_Write_Signal {get; set;}
        
        [DataMember]																				    
       	public long EMIFIF0_IF_Write_Control_States_Address_Latch_Enable {get; set;}


       	// EMIF IF1 (channel 1) enables
		[DataMember]											    
       	public SIM3C146_B_GM_EMIF_A_0_v1_1_1_Base.EMIFIF1_Settings_Interface_Bus_Data_Width_Enum EMIFIF1_Settings_Interface_Bus_Data_Width  { get; set;	}

        /// <summary>
        /// IF1 repeats the IF0 group with its own EMIFIF1 enum types, so the two interfaces can
        /// hold different width and mux settings.
        /// </summary>
        [DataMember]								     
       	public SIM3C146_B_GM_EMIF_A_0_v1_1_1_Base.EMIFIF1_Settings_Interface_Mux_Mode_Enum EMIFIF1_Settings_Interface_Mux_Mode  { get; set;	}

        /// <summary>
        /// IF1 flags are separate from IF0's; setting the IF0 read-only flag leaves the IF1 flag
        /// false.
        /// </summary>
        [DataMember]											    
       	public bool EMIFIF1_Settings_IF_Auto_Address_Shift_Enable {get; set;}

        [DataMember]											    
       	public bool EMIFIF1_Settings_IF_Read_Only_Enable {get; set;}

        [DataMember]											    
       	public bool EMIFIF1_Settings_Write_Data_Hold_State_Inhibit {get; set;}

        [DataMember]											    
       	public bool EMIFIF1_Settings_Output_Enable_Delay {get; set;}

        [DataMember]											    
       	public bool EMIFIF1_Settings_Keep_Last_Read_Enable {get; set;}
        
        // IF1 Read Timing Parameters
		[DataMember]																				    
       	public long EMIFIF1_IF_Read_Timing_Address_Setup_Delay {get; set;}
        
        /// <summary>
        /// IF1 read timing values are stored apart from IF0's, so changing one interface's delays
        /// never alters the other's.
        /// </summary>
        [DataMember]																				    
       	public long EMIFIF1_IF_Read_Timing_Address_Hold_Delay {get; set;}
       
        [DataMember]																				    
       	public long EMIFIF1_IF_Read_Timing_Data_Hold_Delay {get; set;}
       
        [DataMember]																				    
       	public long EMIFIF1_IF_Read_Timing_Data_Wait_Delay {get; set;}
        

        // IF1 Read Control Parameters
		[DataMember]																				    
       	public long EMIFIF1_IF_Read_Control_States_Chip_Select  {get; set;}
        
        /// <summary>
        /// As with IF0, the IF1 read control values are not checked against the IF1 timing values.
        /// </summary>
        [DataMember]																				    
       	public long EMIFIF1_IF_Read_Control_States_Output_Enable {get; set;}
        
        [DataMember]																				    
       	public long EMIFIF1_IF_Read_Control_States_Write_Signal {get; set;}
        
        [DataMember]																				    
       	public long EMIFIF1_IF_Read_Control_States_Address_Latch_Enable {get; set;}
        
        // IF1 Write Timing Parameters
	    [DataMember]																				    
       	public long EMIFIF1_IF_Write_Timing_Address_Setup_Delay {get; set;}
        
        /// <summary>
        /// IF1 write timing has the same four members as IF1 read timing, each with its own value.
        /// </summary>
        [DataMember]																				    
       	public long EMIFIF1_IF_Write_Timing_Address_Hold_Delay {get; set;}
        
        [DataMember]																				    
       	public long EMIFIF1_IF_Write_Timing_Data_Hold_Delay {get; set;}
        
        [DataMember]																				    
       	public long EMIFIF1_IF_Write_Timing_Data_Wait_Delay {get; set;}
        

        // IF1 Write Control Parameters
	    [DataMember]																				    
       	public long EMIFIF1_IF_Write_Control_States_Chip_Select  {get; set;}
        
        /// <summary>
        /// IF1 write control states default to 0 when never set, like every other long here.
        /// </summary>
        [DataMember]																				    
       	public long EMIFIF1_IF_Write_Control_States_Output_Enable {get; set;}
        
        [DataMember]																				    
       	public long EMIFIF1_IF_Write_Control_States_Write_Signal {get; set;}
        
        /// <summary>
        /// Last member of the contract; with four groups of four per interface, the two interfaces
        /// hold 32 long values in all.
        /// </summary>
        [DataMember]																				    
       	public long EMIFIF1_IF_Write_Control_States_Address_Latch_Enable {get; set;}
    }
}
