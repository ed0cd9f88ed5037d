  /*
   * Holds a flat, serializable snapshot of EMIF settings for two interfaces, EMIFIF0 and EMIFIF1.
   * Both have the same members: bus data width and mux mode as enums nested in
   * SIM3C136_B_GQ_EMIF_A_0_v1_1_1_Base, five bool flags, and sixteen long read and write timing
   * and control-state values. Name and Version are fixed, tagging the data with its type name and
   * format number 1. The class only stores values, and nothing here checks or converts them.
   */
  using System;
  using ApplicationBuilder.Model;
  using System.Runtime.Serialization;
   namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C136_B_GQ_v1_1_1
   {
       /// <summary>
       /// Only members marked DataMember are serialized. Since none sets Order, the serializer
       /// writes them alphabetically rather than in declaration order.
       /// </summary>
       [DataContract]
       public class SIM3C136_B_GQ_EMIF_A_0_v1_1_1_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject
       {
          
	      [DataMember]
	      public string Name
	      {
	       	// Always returns the base type's name, whatever was assigned.
	       	get { return "SIM3C136_B_GQ_EMIF_A_0_v1_1_1_Base"; }
	       	// The empty setter gives the serializer a writable member but discards any value read
	       	// back, so a deserialized object still reports the constant.
	       	set { }
	      }

	      [DataMember]
	      public int Version
	      {
	      	// Format number is always 1, and the empty setter drops any assigned value, as with
	      	// Name.
	      	get { return 1; }
	      	set { }
	      }

	      /// <summary>
	      /// A new object, or a deserialized one lacking this member, holds the enum's zero value.
	      /// </summary>
	      [DataMember]
	      public SIM3C136_B_GQ_EMIF_A_0_v1_1_1_Base
	            .EMIFIF0_Settings_Interface_Bus_Data_Width_Enum 
	            EMIFIF0_Settings_Interface_Bus_Data_Width 
	      { 
	      	get;
	      	set;
	      }

	      /// <summary>
	      /// Stored independently of the bus width above, and nothing here checks that the pair is
	      /// a valid combination.
	      /// </summary>
	      [DataMember]
	      public SIM3C136_B_GQ_EMIF_A_0_v1_1_1_Base
	            .EMIFIF0_Settings_Interface_Mux_Mode_Enum 
	            EMIFIF0_Settings_Interface_Mux_Mode 
	      { 
	      	get;
	      	set;
	      }

	      /// <summary>
	      /// The five bool flags default to false when unset.
	      /// </summary>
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
	      /// Read timing delays are raw long values with no unit or range applied, so negative or
	      /// oversized values pass through unchanged.
	      /// </summary>
	      [DataMember]
	      public long EMIFIF0_IF_Read_Timing_Address_Setup_Delay { get; set; }

	      [DataMember]
	      public long EMIFIF0_IF_Read_Timing_Address_Hold_Delay { get; set; }

	      [DataMember]
	      public long EMIFIF0_IF_Read_Timing_Data_Hold_Delay { get; set; }

	      [DataMember]
	      public long EMIFIF0_IF_Read_Timing_Data_Wait_Delay { get; set; }

	      /// <summary>
	      /// Control-state values follow the same rule: any long is kept as given, or 0 when never
	      /// set.
	      /// </summary>
	      [DataMember]
	      public long EMIFIF0_IF_Read_Control_States_Chip_Select { get; set; }

	      [DataMember]
	      public long EMIFIF0_IF_Read_Control_States_Output_Enable { get; set; }

	      [DataMember]
	      public long EMIFIF0_IF_Read_Control_States_Write_Signal { get; set; }

	      [DataMember]
	      public long EMIFIF0_IF_Read_Control_States_Address_Latch_Enable { get; set; }

	      /// <summary>
	      /// Write timing mirrors the read timing group member for member.
	      /// </summary>
	      [DataMember]
	      public long EMIFIF0_IF_Write_Timing_Address_Setup_Delay { get; set; }

	      [DataMember]
	      public long EMIFIF0_IF_Write_Timing_Address_Hold_Delay { get; set; }

	      [DataMember]
	      public long EMIFIF0_IF_Write_Timing_Data_Hold_Delay { get; set; }

	      [DataMember]
	      public long EMIFIF0_IF_Write_Timing_Data_Wait_Delay { get; set; }

	      /// <summary>
	      /// Write control states close the EMIFIF0 block of 23 members.
	      /// </summary>
	      [DataMember]
	      public long EMIFIF0_IF_Write_Control_States_Chip_Select { get; set; }

	      [DataMember]
	      public long EMIFIF0_IF_Write_Control_States_Output_Enable { get; set; }

	      [DataMember]
	      public long EMIFIF0_IF_Write_Control_States_Write_Signal { get; set; }

	      [DataMember]
	      public long EMIFIF0_IF_Write_Control_States_Address_Latch_Enable { get; set; }

	      /// <summary>
	      /// The EMIFIF1 block repeats the EMIFIF0 layout with its own enum types. A member added
	      /// to one block has no counterpart in the other unless it is added there too.
	      /// </summary>
	      [DataMember]
	      public SIM3C136_B_GQ_EMIF_A_0_v1_1_1_Base
	            .EMIFIF1_Settings_Interface_Bus_Data_Width_Enum 
	            EMIFIF1_Settings_Interface_Bus_Data_Width 
	      { 
	      	get;
	      	set;
	      }

	      [DataMember]
	      public SIM3C136_B_GQ_EMIF_A_0_v1_1_1_Base
	            .EMIFIF1_Settings_Interface_Mux_Mode_Enum 
	            EMIFIF1_Settings_Interface_Mux_Mode 
	      { 
	      	get;
	      	set;
	      }

	      /// <summary>
	      /// These flags default to false and are independent of the EMIFIF0 flags.
	      /// </summary>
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
	      /// This is the last member, for 48 serialized members in all: Name, Version and two
	      /// blocks of 23.
	      /// </summary>
	      [DataMember]
	      public long EMIFIF1_IF_Write_Control_States_Address_Latch_Enable { get; set; }

	  }
  }
