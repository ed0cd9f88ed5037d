/*
 * Describes the peripheral labelled "EMIF0" as a device-model component and gives it a flat
 * data-contract form for saving its settings. The component class builds one shared
 * PeripheralInfo, assigns it to each new instance and then calls ExpandBaseSignals, leaving
 * validation to its base class. The serializable class holds two matching setting groups, EMIFIF0
 * and EMIFIF1. Each group has a bus data width enum, a mux mode enum, five flags and sixteen
 * numeric read and write timing and control-state values. A fixed name and version identify the
 * stored format.
 */
using System;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_0.SIM3U1XX.SIM3U166_B_GM_v1_1_0
{
   public class SIM3U166_B_GM_EMIF_A_0_v1_1_0 : SIM3U166_B_GM_EMIF_A_0_v1_1_0_Base
    {
        /// <summary>
        /// Static, so it is built once for the type and shared by every instance; the typeof
        /// argument ties the info back to this concrete class.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("EMIF0", "EMIF", "Communications", typeof(SIM3U166_B_GM_EMIF_A_0_v1_1_0));
        public static PeripheralInfo Info { get { return infoStatic; } }

       /// <summary>
       /// Adds no checks of its own; everything is decided by the base class's Validate.
       /// </summary>
       public override void Validate()
       {
          base.Validate();
       }

       public SIM3U166_B_GM_EMIF_A_0_v1_1_0()
        {
            // Set before ExpandBaseSignals, so the type info is already in place when that call
            // runs.
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }

    }

     /// <summary>
     /// Plain data holder with no logic; every member carries DataMember, so all of them take part
     /// in serialization.
     /// </summary>
     [DataContract]
    public class SIM3U166_B_GM_EMIF_A_0_v1_1_0_Base_SerializableObjectV1 : ISerializableObject
    {   
      [DataMember]
      public string Name
      {
         // Always returns the same fixed name, whatever was stored, so a reader can use it to
         // identify the record type.
         get { return "SIM3U166_B_GM_EMIF_A_0_v1_1_0_Base"; }
         // The setter discards its value, so a deserialized Name never replaces the constant.
         set { ;}
      }

      [DataMember]
      public int Version
      {
         // Fixed at 1, and the empty setter below ignores incoming values, so the version reported
         // is always 1 whatever the data held.
         get { return 1; }
         set { ;}
      }
      /// <summary>
      /// The type is an enum nested in the base class, so the values this field can hold are
      /// whatever that enum defines.
      /// </summary>
      [DataMember]
      public SIM3U166_B_GM_EMIF_A_0_v1_1_0_Base.EMIFIF0_Settings_Interface_Bus_Data_Width_Enum EMIFIF0_Settings_Interface_Bus_Data_Width
        { get; set; }

      [DataMember]
      public SIM3U166_B_GM_EMIF_A_0_v1_1_0_Base.EMIFIF0_Settings_Interface_Mux_Mode_Enum EMIFIF0_Settings_Interface_Mux_Mode
        { get; set; }

      /// <summary>
      /// The five flags in each group are plain booleans with no defaults set here, so a new
      /// instance starts with all of them false.
      /// </summary>
      [DataMember]
      public bool EMIFIF0_Settings_IF_Auto_Address_Shift_Enable
        { get; set; }

      [DataMember]
      public bool EMIFIF0_Settings_IF_Read_Only_Enable
        { get; set; }

      [DataMember]
      public bool EMIFIF0_Settings_Write_Data_Hold_State_Inhibit
        { get; set; }

      [DataMember]
      public bool EMIFIF0_Settings_Output_Enable_Delay
        { get; set; }

      [DataMember]
      public bool EMIFIF0_Settings_Keep_Last_Read_Enable
        { get; set; }

      /// <summary>
      /// The timing values are stored as long with no range check in this class; any limits must
      /// come from the component side.
      /// </summary>
      [DataMember]
      public long EMIFIF0_IF_Read_Timing_Address_Setup_Delay
        { get; set; }

      [DataMember]
      public long EMIFIF0_IF_Read_Timing_Address_Hold_Delay
        { get; set; }

      [DataMember]
      public long EMIFIF0_IF_Read_Timing_Data_Hold_Delay
        { get; set; }

      [DataMember]
      public long EMIFIF0_IF_Read_Timing_Data_Wait_Delay
        { get; set; }

      /// <summary>
      /// The control-state values for reads sit apart from the read timing values above, each as
      /// its own long.
      /// </summary>
      [DataMember]
      public long EMIFIF0_IF_Read_Control_States_Chip_Select
        { get; set; }

      [DataMember]
      public long EMIFIF0_IF_Read_Control_States_Output_Enable
        { get; set; }

      [DataMember]
      public long EMIFIF0_IF_Read_Control_States_Write_Signal
        { get; set; }

      [DataMember]
      public long EMIFIF0_IF_Read_Control_States_Address_Latch_Enable
        { get; set; }

      [DataMember]
      public long EMIFIF0_IF_Write_Timing_Address_Setup_Delay
        { get; set; }

      [DataMember]
      public long EMIFIF0_IF_Write_Timing_Address_Hold_Delay
        { get; set; }

      [DataMember]
      public long EMIFIF0_IF_Write_Timing_Data_Hold_Delay
        { get; set; }

      [DataMember]
      public long EMIFIF0_IF_Write_Timing_Data_Wait_Delay
        { get; set; }

      [DataMember]
      public long EMIFIF0_IF_Write_Control_States_Chip_Select
        { get; set; }

      [DataMember]
      public long EMIFIF0_IF_Write_Control_States_Output_Enable
        { get; set; }

      [DataMember]
      public long EMIFIF0_IF_Write_Control_States_Write_Signal
        { get; set; }

      [DataMember]
      public long EMIFIF0_IF_Write_Control_States_Address_Latch_Enable
        { get; set; }

      /// <summary>
      /// The EMIFIF1 group repeats the EMIFIF0 group field for field, using its own separately
      /// named enum types.
      /// </summary>
      [DataMember]
      public SIM3U166_B_GM_EMIF_A_0_v1_1_0_Base.EMIFIF1_Settings_Interface_Bus_Data_Width_Enum EMIFIF1_Settings_Interface_Bus_Data_Width
        { get; set; }

      [DataMember]
      public SIM3U166_B_GM_EMIF_A_0_v1_1_0_Base.EMIFIF1_Settings_Interface_Mux_Mode_Enum EMIFIF1_Settings_Interface_Mux_Mode
        { get; set; }

      [DataMember]
      public bool EMIFIF1_Settings_IF_Auto_Address_Shift_Enable
        { get; set; }

      [DataMember]
      public bool EMIFIF1_Settings_IF_Read_Only_Enable
        { get; set; }

      [DataMember]
      public bool EMIFIF1_Settings_Write_Data_Hold_State_Inhibit
        { get; set; }

      [DataMember]
      public bool EMIFIF1_Settings_Output_Enable_Delay
        { get; set; }

      [DataMember]
      public bool EMIFIF1_Settings_Keep_Last_Read_Enable
        { get; set; }

      [DataMember]
      public long EMIFIF1_IF_Read_Timing_Address_Setup_Delay
        { get; set; }

      [DataMember]
      public long EMIFIF1_IF_Read_Timing_Address_Hold_Delay
        { get; set; }

      [DataMember]
      public long EMIFIF1_IF_Read_Timing_Data_Hold_Delay
        { get; set; }

      [DataMember]
      public long EMIFIF1_IF_Read_Timing_Data_Wait_Delay
        { get; set; }

      [DataMember]
      public long EMIFIF1_IF_Read_Control_States_Chip_Select
        { get; set; }

      [DataMember]
      public long EMIFIF1_IF_Read_Control_States_Output_Enable
        { get; set; }

      [DataMember]
      public long EMIFIF1_IF_Read_Control_States_Write_Signal
        { get; set; }

      [DataMember]
      public long EMIFIF1_IF_Read_Control_States_Address_Latch_Enable
        { get; set; }

      [DataMember]
      public long EMIFIF1_IF_Write_Timing_Address_Setup_Delay
        { get; set; }

      [DataMember]
      public long EMIFIF1_IF_Write_Timing_Address_Hold_Delay
        { get; set; }

      [DataMember]
      public long EMIFIF1_IF_Write_Timing_Data_Hold_Delay
        { get; set; }

      [DataMember]
      public long EMIFIF1_IF_Write_Timing_Data_Wait_Delay
        { get; set; }

      [DataMember]
      public long EMIFIF1_IF_Write_Control_States_Chip_Select
        { get; set; }

      [DataMember]
      public long EMIFIF1_IF_Write_Control_States_Output_Enable
        { get; set; }

      [DataMember]
      public long EMIFIF1_IF_Write_Control_States_Write_Signal
        { get; set; }

      /// <summary>
      /// Last field of the EMIFIF1 write control states, closing the second group of sixteen
      /// numeric values.
      /// </summary>
      [DataMember]
      public long EMIFIF1_IF_Write_Control_States_Address_Latch_Enable
        { get; set; }
        
    }
}
