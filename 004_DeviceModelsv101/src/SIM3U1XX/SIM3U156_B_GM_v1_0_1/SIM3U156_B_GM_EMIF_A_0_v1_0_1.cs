/*
 * Models the EMIF0 peripheral as a class built on a base class, plus a data-contract class that
 * carries its configurable values for serialization. The model class exposes one shared
 * PeripheralInfo that names the peripheral EMIF0, of type EMIF, in the Communications group. Each
 * new instance copies that descriptor into PeripheralTypeInfo and then calls ExpandBaseSignals.
 * Validation is left entirely to the base class. The serializable class holds a fixed name and
 * version, followed by settings, timing and control-state values for two interfaces, IF0 and IF1.
 */
using System;
using System.Windows;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using System.Xml.Serialization;

using SiLabsComponents.ViewModels;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_0_1.SIM3U1XX.SIM3U156_B_GM_v1_0_1
{
  // Custom user changes to SIM3U156_B_GM_EMIF_A_0_v1_0_1
  public class SIM3U156_B_GM_EMIF_A_0_v1_0_1 : SIM3U156_B_GM_EMIF_A_0_v1_0_1_Base
  {

    /// <summary>
    /// Every instance and caller gets the same descriptor object held in infoStatic, not a new one
    /// per call.
    /// </summary>
    public static PeripheralInfo Info { get { return infoStatic; } }
        
    /// <summary>
    /// The last argument is the derived type, not the base class, so the descriptor points at the
    /// class that holds these custom changes.
    /// </summary>
    private static PeripheralInfo infoStatic = new PeripheralInfo(
      "EMIF0", // name
      "EMIF", // type
      "Communications", // group
      typeof( DeviceModels.v1_0_1.SIM3U1XX.SIM3U156_B_GM_v1_0_1.SIM3U156_B_GM_EMIF_A_0_v1_0_1 )
    );

    /// <summary>
    /// Adds no checks of its own, so the outcome is exactly what base.Validate produces; any new
    /// rule would go after that call.
    /// </summary>
    public override void Validate()
    {
      base.Validate();



    }


    public SIM3U156_B_GM_EMIF_A_0_v1_0_1()
    {
      // The descriptor is assigned before ExpandBaseSignals is called, so PeripheralTypeInfo is
      // already set while that call runs.
      PeripheralTypeInfo = Info;
      ExpandBaseSignals();
    }


  } // end class SIM3U156_B_GM_EMIF_A_0_v1_0_1

  #region SERIALIZABLE
  // Data contract class for serializing object
  [DataContract]
  public class SIM3U156_B_GM_EMIF_A_0_v1_0_1_Base_SerializableObjectV1 : ISerializableObject
  {

    // Object name and version variables
    [DataMember]
    public string Name
    {
      // Fixed to the base class name rather than this class's own name, and every instance reports
      // the same string.
      get { return "SIM3U156_B_GM_EMIF_A_0_v1_0_1_Base"; }
      // The empty setter gives the data member the set accessor the data-contract serializer
      // requires. Any value read back during deserialization is discarded, so Name stays constant.
      set { }
    } // end Name

    [DataMember]
    public int Version
    {
      // Always 1, matching the V1 suffix of the class name; the empty setter below discards
      // deserialized values in the same way as for Name.
      get { return 1; }
      set { }
    } // end Version

    // Properties
    [DataMember]
    public SIM3U156_B_GM_EMIF_A_0_v1_0_1_Base.EMIFIF0_Settings_Interface_Bus_Data_Width_Enum EMIFIF0_Settings_Interface_Bus_Data_Width { get; set; }

    /// <summary>
    /// The enum types for bus width and mux mode are nested in the base class, so this contract
    /// depends on those definitions staying where they are.
    /// </summary>
    [DataMember]
    public SIM3U156_B_GM_EMIF_A_0_v1_0_1_Base.EMIFIF0_Settings_Interface_Mux_Mode_Enum EMIFIF0_Settings_Interface_Mux_Mode { get; set; }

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
    /// Timing values are stored as plain long integers, and no range is checked anywhere in this
    /// class.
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
    /// Control-state values are kept separately for read and write cycles, one each for chip
    /// select, output enable, write signal and address latch enable.
    /// </summary>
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
    /// The IF1 block repeats the IF0 block member for member and in the same order: two enums, five
    /// flags, four read timings, four read control states, four write timings and four write
    /// control states.
    /// </summary>
    [DataMember]
    public SIM3U156_B_GM_EMIF_A_0_v1_0_1_Base.EMIFIF1_Settings_Interface_Bus_Data_Width_Enum EMIFIF1_Settings_Interface_Bus_Data_Width { get; set; }

    [DataMember]
    public SIM3U156_B_GM_EMIF_A_0_v1_0_1_Base.EMIFIF1_Settings_Interface_Mux_Mode_Enum EMIFIF1_Settings_Interface_Mux_Mode { get; set; }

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

    [DataMember]
    public long EMIFIF1_IF_Write_Control_States_Address_Latch_Enable { get; set; }
  } // end class SIM3U156_B_GM_EMIF_A_0_v1_0_1_Base_SerializableObjectV1
  #endregion // SERIALIZABLE

} // end namespace
