/*
 * Holds the configuration of two external memory interfaces, EMIFIF0 and EMIFIF1, in one
 * peripheral object, plus a data-contract twin for serialization. Each interface has the same
 * shape: a bus-width choice, a mux-mode choice, five on/off flags and sixteen whole-number timing
 * and control-state values, all plain auto-properties. The constructor fills every one of them
 * with defaults that are identical for both interfaces, so a new instance is complete before any
 * property is set. The enums carry attributes that give each choice its text and attach warning
 * messages. The SerializableObjectV1 class mirrors every property name and type one for one and
 * adds a fixed name and version.
 */
using ApplicationBuilder.Model;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_1_2;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U156_B_GQ_v1_1_2
{
  /// <summary>
  /// Both interfaces are configured through this one object, and nothing here ties the EMIFIF0
  /// values to the EMIFIF1 values, so the 16-bit width rule described in the enum warnings is not
  /// enforced by these properties.
  /// </summary>
  public class SIM3U156_B_GQ_EMIF_A_0_v1_1_2_Base : Peripheral
  {
    #region "constructor "
    // Constructor Start
    public SIM3U156_B_GQ_EMIF_A_0_v1_1_2_Base()
    {
      // Bus width and mux mode start at the first member of each enum (8-bit, non-multiplexed),
      // which is also the enum's zero value, so these two assignments match what the properties
      // would hold anyway.
      EMIFIF0_Settings_Interface_Bus_Data_Width = EMIFIF0_Settings_Interface_Bus_Data_Width_Enum.EMIFIF0_SETTINGS_INTERFACE_BUS_DATA_WIDTH_8_BIT_DATA;
      EMIFIF0_Settings_Interface_Mux_Mode = EMIFIF0_Settings_Interface_Mux_Mode_Enum.EMIFIF0_SETTINGS_INTERFACE_MUX_MODE_NON_MUXED;
      // Flag defaults: address shift off, read-only on, write data hold inhibit off, output enable
      // delay on, keep last read off; the EMIFIF1 block repeats them, so both interfaces start out
      // the same unless both blocks are edited.
      EMIFIF0_Settings_IF_Auto_Address_Shift_Enable = false;
      EMIFIF0_Settings_IF_Read_Only_Enable = true;
      EMIFIF0_Settings_Write_Data_Hold_State_Inhibit = false;
      EMIFIF0_Settings_Output_Enable_Delay = true;
      EMIFIF0_Settings_Keep_Last_Read_Enable = false;
      // Read defaults: both address delays are 5 and both data delays are 11; in the control
      // states, chip select is 2 and output enable is 6, while write signal and address latch
      // enable stay 0.
      EMIFIF0_IF_Read_Timing_Address_Setup_Delay = 5;
      EMIFIF0_IF_Read_Timing_Address_Hold_Delay = 5;
      EMIFIF0_IF_Read_Timing_Data_Hold_Delay = 11;
      EMIFIF0_IF_Read_Timing_Data_Wait_Delay = 11;
      EMIFIF0_IF_Read_Control_States_Chip_Select = 2;
      EMIFIF0_IF_Read_Control_States_Output_Enable = 6;
      EMIFIF0_IF_Read_Control_States_Write_Signal = 0;
      EMIFIF0_IF_Read_Control_States_Address_Latch_Enable = 0;
      // Write timing copies the read delays (5, 5, 11, 11); the write control states differ from
      // the read ones only in output enable (7 against 6) and write signal (3 against 0).
      EMIFIF0_IF_Write_Timing_Address_Setup_Delay = 5;
      EMIFIF0_IF_Write_Timing_Address_Hold_Delay = 5;
      EMIFIF0_IF_Write_Timing_Data_Hold_Delay = 11;
      EMIFIF0_IF_Write_Timing_Data_Wait_Delay = 11;
      EMIFIF0_IF_Write_Control_States_Chip_Select = 2;
      EMIFIF0_IF_Write_Control_States_Output_Enable = 7;
      EMIFIF0_IF_Write_Control_States_Write_Signal = 3;
      EMIFIF0_IF_Write_Control_States_Address_Latch_Enable = 0;
      // EMIFIF1 receives exactly the same defaults as EMIFIF0, value for value and in the same
      // order.
      EMIFIF1_Settings_Interface_Bus_Data_Width = EMIFIF1_Settings_Interface_Bus_Data_Width_Enum.EMIFIF1_SETTINGS_INTERFACE_BUS_DATA_WIDTH_8_BIT_DATA;
      EMIFIF1_Settings_Interface_Mux_Mode = EMIFIF1_Settings_Interface_Mux_Mode_Enum.EMIFIF1_SETTINGS_INTERFACE_MUX_MODE_NON_MUXED;
      EMIFIF1_Settings_IF_Auto_Address_Shift_Enable = false;
      EMIFIF1_Settings_IF_Read_Only_Enable = true;
      EMIFIF1_Settings_Write_Data_Hold_State_Inhibit = false;
      EMIFIF1_Settings_Output_Enable_Delay = true;
      EMIFIF1_Settings_Keep_Last_Read_Enable = false;
      EMIFIF1_IF_Read_Timing_Address_Setup_Delay = 5;
      EMIFIF1_IF_Read_Timing_Address_Hold_Delay = 5;
      EMIFIF1_IF_Read_Timing_Data_Hold_Delay = 11;
      EMIFIF1_IF_Read_Timing_Data_Wait_Delay = 11;
      EMIFIF1_IF_Read_Control_States_Chip_Select = 2;
      EMIFIF1_IF_Read_Control_States_Output_Enable = 6;
      EMIFIF1_IF_Read_Control_States_Write_Signal = 0;
      EMIFIF1_IF_Read_Control_States_Address_Latch_Enable = 0;
      EMIFIF1_IF_Write_Timing_Address_Setup_Delay = 5;
      EMIFIF1_IF_Write_Timing_Address_Hold_Delay = 5;
      EMIFIF1_IF_Write_Timing_Data_Hold_Delay = 11;
      EMIFIF1_IF_Write_Timing_Data_Wait_Delay = 11;
      EMIFIF1_IF_Write_Control_States_Chip_Select = 2;
      EMIFIF1_IF_Write_Control_States_Output_Enable = 7;
      EMIFIF1_IF_Write_Control_States_Write_Signal = 3;
      EMIFIF1_IF_Write_Control_States_Address_Latch_Enable = 0;
    }
    
    #endregion 

    #region ENUMS 
    /// <summary>
    /// In each PropertyEnumItem, the first string is the text for the choice and the third repeats
    /// the property name EMIFIF0_Settings_Interface_Bus_Data_Width as a string, so it does not
    /// follow a rename of that property.
    /// </summary>
    public enum EMIFIF0_Settings_Interface_Bus_Data_Width_Enum
    {
      /// <summary>
      /// Both EMIFIF0 width members carry the same PinSignal arguments, so the same warning is
      /// attached whichever width is chosen.
      /// </summary>
      [PropertyEnumItem("8-bit Data", "Bitwidth", "EMIFIF0_Settings_Interface_Bus_Data_Width", "EMIFIF0\r\n", "EMIFIF0", null, null, null)]
      [PinSignal("There can be only one channel used for 16-bit Bus_Data_Width.",2,"MA_Warning", 0, Name="warning")]
      EMIFIF0_SETTINGS_INTERFACE_BUS_DATA_WIDTH_8_BIT_DATA,
      /// <summary>
      /// Declared second, so its underlying value is 1; it differs from the 8-bit member only in
      /// the first PropertyEnumItem string.
      /// </summary>
      [PropertyEnumItem("16-bit Data (only EMIFIF0 can be used)", "Bitwidth", "EMIFIF0_Settings_Interface_Bus_Data_Width", "EMIFIF0\r\n", "EMIFIF0", null, null, null)]
      [PinSignal("There can be only one channel used for 16-bit Bus_Data_Width.",2,"MA_Warning", 0, Name="warning")]
      EMIFIF0_SETTINGS_INTERFACE_BUS_DATA_WIDTH_16_BIT_DATA,
    }

    /// <summary>
    /// Mux mode has no PinSignal entries; Non-Multiplexed has value 0 and is therefore also the
    /// value of an unassigned property of this type.
    /// </summary>
    public enum EMIFIF0_Settings_Interface_Mux_Mode_Enum
    {
      [PropertyEnumItem("Non-Multiplexed", "Mux Mode", "EMIFIF0_Settings_Interface_Mux_Mode", "EMIFIF0\r\n", "EMIFIF0", null, null, null)]
      EMIFIF0_SETTINGS_INTERFACE_MUX_MODE_NON_MUXED,
      [PropertyEnumItem("Multiplexed", "Mux Mode", "EMIFIF0_Settings_Interface_Mux_Mode", "EMIFIF0\r\n", "EMIFIF0", null, null, null)]
      EMIFIF0_SETTINGS_INTERFACE_MUX_MODE_MULTIPLEXED,
    }

    /// <summary>
    /// Same layout as the EMIFIF0 width enum but a separate type, so a value of one cannot be
    /// assigned to the other interface's property without a cast.
    /// </summary>
    public enum EMIFIF1_Settings_Interface_Bus_Data_Width_Enum
    {
      /// <summary>
      /// Here the warning text differs by member: the 8-bit choice says 16-bit width limits use to
      /// EMIFIF0, and the 16-bit choice says generation will fail if it is picked.
      /// </summary>
      [PropertyEnumItem("8-bit Data", "Bitwidth", "EMIFIF1_Settings_Interface_Bus_Data_Width", "EMIFIF1\r\n", "EMIFIF1", null, null, null)]
      [PinSignal("If 16-bit Bus_Data_Width is selected, only EMIFIF0 can be used.",2,"MA_Warning", 0, Name="warning")]
      EMIFIF1_SETTINGS_INTERFACE_BUS_DATA_WIDTH_8_BIT_DATA,
      /// <summary>
      /// The property type still accepts this member; its text and warning tell the user that
      /// 16-bit width belongs to EMIFIF0 only.
      /// </summary>
      [PropertyEnumItem("16-bit Data (Only EMIF0 can be used)", "Bitwidth", "EMIFIF1_Settings_Interface_Bus_Data_Width", "EMIFIF1\r\n", "EMIFIF1", null, null, null)]
      [PinSignal("An error will occur during generation if 16-bit Bus_Data_Width is selected.",2,"MA_Warning", 0, Name="warning")]
      EMIFIF1_SETTINGS_INTERFACE_BUS_DATA_WIDTH_16_BIT_DATA,
    }

    /// <summary>
    /// Same shape as the EMIFIF0 mux enum, with EMIFIF1_Settings_Interface_Mux_Mode as the property
    /// name in its attributes.
    /// </summary>
    public enum EMIFIF1_Settings_Interface_Mux_Mode_Enum
    {
      [PropertyEnumItem("Non-Multiplexed", "Mux Mode", "EMIFIF1_Settings_Interface_Mux_Mode", "EMIFIF1\r\n", "EMIFIF1", null, null, null)]
      EMIFIF1_SETTINGS_INTERFACE_MUX_MODE_NON_MUXED,
      [PropertyEnumItem("Multiplexed", "Mux Mode", "EMIFIF1_Settings_Interface_Mux_Mode", "EMIFIF1\r\n", "EMIFIF1", null, null, null)]
      EMIFIF1_SETTINGS_INTERFACE_MUX_MODE_MULTIPLEXED,
    }

    #endregion 

    #region FIELDS 
    long _emifif0_if_read_timing_address_setup_delay;
    long _emifif0_if_read_timing_address_hold_delay;
    long _emifif0_if_read_timing_data_hold_delay;
    long _emifif0_if_read_timing_data_wait_delay;
    long _emifif0_if_read_control_states_chip_select;
    long _emifif0_if_read_control_states_output_enable;
    long _emifif0_if_read_control_states_write_signal;
    long _emifif0_if_read_control_states_address_latch_enable;
    long _emifif0_if_write_timing_address_setup_delay;
    long _emifif0_if_write_timing_address_hold_delay;
    long _emifif0_if_write_timing_data_hold_delay;
    long _emifif0_if_write_timing_data_wait_delay;
    long _emifif0_if_write_control_states_chip_select;
    long _emifif0_if_write_control_states_output_enable;
    long _emifif0_if_write_control_states_write_signal;
    long _emifif0_if_write_control_states_address_latch_enable;
    long _emifif1_if_read_timing_address_setup_delay;
    long _emifif1_if_read_timing_address_hold_delay;
    long _emifif1_if_read_timing_data_hold_delay;
    long _emifif1_if_read_timing_data_wait_delay;
    long _emifif1_if_read_control_states_chip_select;
    long _emifif1_if_read_control_states_output_enable;
    long _emifif1_if_read_control_states_write_signal;
    long _emifif1_if_read_control_states_address_latch_enable;
    long _emifif1_if_write_timing_address_setup_delay;
    long _emifif1_if_write_timing_address_hold_delay;
    long _emifif1_if_write_timing_data_hold_delay;
    long _emifif1_if_write_timing_data_wait_delay;
    long _emifif1_if_write_control_states_chip_select;
    long _emifif1_if_write_control_states_output_enable;
    long _emifif1_if_write_control_states_write_signal;
    long _emifif1_if_write_control_states_address_latch_enable;
    #endregion 

    #region PROPERTIES 
    /// <summary>
    /// These are plain auto-properties, so setting one runs no check in this class and any enum
    /// value, including an undefined number cast to the enum type, is stored as given.
    /// </summary>
    public EMIFIF0_Settings_Interface_Bus_Data_Width_Enum EMIFIF0_Settings_Interface_Bus_Data_Width { get; set; }
    public EMIFIF0_Settings_Interface_Mux_Mode_Enum EMIFIF0_Settings_Interface_Mux_Mode { get; set; }
    public bool EMIFIF0_Settings_IF_Auto_Address_Shift_Enable { get; set; }
    public bool EMIFIF0_Settings_IF_Read_Only_Enable { get; set; }
    public bool EMIFIF0_Settings_Write_Data_Hold_State_Inhibit { get; set; }
    public bool EMIFIF0_Settings_Output_Enable_Delay { get; set; }
    public bool EMIFIF0_Settings_Keep_Last_Read_Enable { get; set; }
    /// <summary>
    /// The timing and control-state values are longs with no range limit in this class; a negative
    /// or very large number is stored unchanged.
    /// </summary>
    public long EMIFIF0_IF_Read_Timing_Address_Setup_Delay { get; set; }
    public long EMIFIF0_IF_Read_Timing_Address_Hold_Delay { get; set; }
    public long EMIFIF0_IF_Read_Timing_Data_Hold_Delay { get; set; }
    public long EMIFIF0_IF_Read_Timing_Data_Wait_Delay { get; set; }
    public long EMIFIF0_IF_Read_Control_States_Chip_Select { get; set; }
    public long EMIFIF0_IF_Read_Control_States_Output_Enable { get; set; }
    public long EMIFIF0_IF_Read_Control_States_Write_Signal { get; set; }
    public long EMIFIF0_IF_Read_Control_States_Address_Latch_Enable { get; set; }
    public long EMIFIF0_IF_Write_Timing_Address_Setup_Delay { get; set; }
    public long EMIFIF0_IF_Write_Timing_Address_Hold_Delay { get; set; }
    public long EMIFIF0_IF_Write_Timing_Data_Hold_Delay { get; set; }
    public long EMIFIF0_IF_Write_Timing_Data_Wait_Delay { get; set; }
    public long EMIFIF0_IF_Write_Control_States_Chip_Select { get; set; }
    public long EMIFIF0_IF_Write_Control_States_Output_Enable { get; set; }
    public long EMIFIF0_IF_Write_Control_States_Write_Signal { get; set; }
    public long EMIFIF0_IF_Write_Control_States_Address_Latch_Enable { get; set; }
    /// <summary>
    /// The EMIFIF1 block repeats the EMIFIF0 list property for property, with its own enum types
    /// for width and mux mode.
    /// </summary>
    public EMIFIF1_Settings_Interface_Bus_Data_Width_Enum EMIFIF1_Settings_Interface_Bus_Data_Width { get; set; }
    public EMIFIF1_Settings_Interface_Mux_Mode_Enum EMIFIF1_Settings_Interface_Mux_Mode { get; set; }
    public bool EMIFIF1_Settings_IF_Auto_Address_Shift_Enable { get; set; }
    public bool EMIFIF1_Settings_IF_Read_Only_Enable { get; set; }
    public bool EMIFIF1_Settings_Write_Data_Hold_State_Inhibit { get; set; }
    public bool EMIFIF1_Settings_Output_Enable_Delay { get; set; }
    public bool EMIFIF1_Settings_Keep_Last_Read_Enable { get; set; }
    public long EMIFIF1_IF_Read_Timing_Address_Setup_Delay { get; set; }
    public long EMIFIF1_IF_Read_Timing_Address_Hold_Delay { get; set; }
    public long EMIFIF1_IF_Read_Timing_Data_Hold_Delay { get; set; }
    public long EMIFIF1_IF_Read_Timing_Data_Wait_Delay { get; set; }
    public long EMIFIF1_IF_Read_Control_States_Chip_Select { get; set; }
    public long EMIFIF1_IF_Read_Control_States_Output_Enable { get; set; }
    public long EMIFIF1_IF_Read_Control_States_Write_Signal { get; set; }
    public long EMIFIF1_IF_Read_Control_States_Address_Latch_Enable { get; set; }
    public long EMIFIF1_IF_Write_Timing_Address_Setup_Delay { get; set; }
    public long EMIFIF1_IF_Write_Timing_Address_Hold_Delay { get; set; }
    public long EMIFIF1_IF_Write_Timing_Data_Hold_Delay { get; set; }
    public long EMIFIF1_IF_Write_Timing_Data_Wait_Delay { get; set; }
    public long EMIFIF1_IF_Write_Control_States_Chip_Select { get; set; }
    public long EMIFIF1_IF_Write_Control_States_Output_Enable { get; set; }
    public long EMIFIF1_IF_Write_Control_States_Write_Signal { get; set; }
    public long EMIFIF1_IF_Write_Control_States_Address_Latch_Enable { get; set; }
    #endregion 

  }

  /// <summary>
  /// Mirrors all 46 configuration properties of the base class (23 per interface), matched by name
  /// and type. It has no constructor, so a fresh instance holds 8-bit, non-multiplexed, false and 0
  /// rather than the base class's defaults.
  /// </summary>
  [DataContract]
  public class SIM3U156_B_GQ_EMIF_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
  {
    /// <summary>
    /// Name always returns the simple name of the base class; the empty setter lets the serializer
    /// treat it as a read-write member while any value it reads back is dropped.
    /// </summary>
    [DataMember]
    public string Name { get { return typeof(SIM3U156_B_GQ_EMIF_A_0_v1_1_2_Base).Name; } set { } }
    /// <summary>
    /// Version is fixed at 1 in the same way; a value read from stored data is ignored, so the
    /// number reported always matches this V1 class.
    /// </summary>
    [DataMember]
    public int Version { get {return 1;} set {} }

    /// <summary>
    /// DataContractSerializer writes enum values by member name, so renaming a member of these
    /// nested enums changes what is stored, and data naming the old member no longer reads back.
    /// </summary>
    [DataMember]
    public SIM3U156_B_GQ_EMIF_A_0_v1_1_2_Base.EMIFIF0_Settings_Interface_Bus_Data_Width_Enum EMIFIF0_Settings_Interface_Bus_Data_Width { get; set; }
    [DataMember]
    public SIM3U156_B_GQ_EMIF_A_0_v1_1_2_Base.EMIFIF0_Settings_Interface_Mux_Mode_Enum EMIFIF0_Settings_Interface_Mux_Mode { get; set; }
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
    /// Timing and control-state values are longs here, the same type as in the base class, so
    /// copying between the two needs no conversion.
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
    /// The EMIFIF1 members follow in the same order and with the same types as the EMIFIF0 members
    /// above.
    /// </summary>
    [DataMember]
    public SIM3U156_B_GQ_EMIF_A_0_v1_1_2_Base.EMIFIF1_Settings_Interface_Bus_Data_Width_Enum EMIFIF1_Settings_Interface_Bus_Data_Width { get; set; }
    [DataMember]
    public SIM3U156_B_GQ_EMIF_A_0_v1_1_2_Base.EMIFIF1_Settings_Interface_Mux_Mode_Enum EMIFIF1_Settings_Interface_Mux_Mode { get; set; }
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
    /// Last of the 46 configuration members; a property added to the base class is carried by this
    /// object only if a matching DataMember is added here.
    /// </summary>
    [DataMember]
    public long EMIFIF1_IF_Write_Control_States_Address_Latch_Enable { get; set; }
  }

}
