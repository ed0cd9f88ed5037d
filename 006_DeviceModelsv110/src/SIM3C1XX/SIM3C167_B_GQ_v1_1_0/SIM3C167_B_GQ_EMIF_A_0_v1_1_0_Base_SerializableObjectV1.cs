// **************************************************
// This file is MCU auto generated content, manual
// edits will be lost when regenerated.
// 
// **************************************************

using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Xml.Schema;
using ApplicationBuilder.Model;
using System.ComponentModel;

namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C167_B_GQ_v1_1_0 {
    /// <summary>
    /// Saved snapshot of the EMIF configuration covering both interfaces, EMIFIF0 and EMIFIF1, with
    /// the same set of fields for each.
    /// </summary>
    [DataContract]
    public class SIM3C167_B_GQ_EMIF_A_0_v1_1_0_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject {

        /// <summary>
        /// Written out so a loader can tell which model this snapshot belongs to.
        /// </summary>
        [DataMember()]
        public string Name
        {
          // Fixed to the base class name; a stored file with any other name is not this layout.
          get { return "SIM3C167_B_GQ_EMIF_A_0_v1_1_0_Base"; }
          // The setter is empty so deserialization can assign a value without error, but the
          // stored name never overrides the constant.
          set
          {
            // Name is static
          }
        }

        /// <summary>
        /// Layout version of this snapshot, matching the V1 suffix of the class name.
        /// </summary>
        [DataMember()]
        public int Version
        {
          // Always 1 whatever was stored; adding, removing or retyping a DataMember changes the
          // saved layout and should come with a new snapshot class rather than an edit here.
          get { return 1; }
          // Ignores the deserialized value, so an older file's version number is lost once it is
          // loaded.
          set
          {
            // Version is static
          }
        }


        #region Properties


/// <summary>
/// EMIF Data Width
/// </summary>
[DataMember()]
public SIM3C167_B_GQ_EMIF_A_0_v1_1_0_Base.EMIFIF0_Settings_Interface_Bus_Data_Width_Enum EMIFIF0_Settings_Interface_Bus_Data_Width { get; set; } // Bits in byte

/// <summary>
/// EMIF Mux Mode
/// </summary>
[DataMember()]
public SIM3C167_B_GQ_EMIF_A_0_v1_1_0_Base.EMIFIF0_Settings_Interface_Mux_Mode_Enum EMIFIF0_Settings_Interface_Mux_Mode { get; set; } // EMIF Mux Mode

/// <summary>
/// Description that cannot be displayed in code configurator.
/// </summary>
[DataMember()]
public bool EMIFIF0_Settings_IF_Auto_Address_Shift_Enable { get; set; } // EMIFIF0 Settings Interface Auto Address Shift

/// <summary>
/// Description that cannot be displayed in code configurator.
/// </summary>
[DataMember()]
public bool EMIFIF0_Settings_IF_Read_Only_Enable { get; set; } // EMIFIF0 Settings Interface Read Only Enable

/// <summary>
/// Description that cannot be displayed in code configurator.
/// </summary>
[DataMember()]
public bool EMIFIF0_Settings_Write_Data_Hold_State_Inhibit { get; set; } // DATA_DATA HOLD

/// <summary>
/// Description that cannot be displayed in code configurator.
/// </summary>
[DataMember()]
public bool EMIFIF0_Settings_Output_Enable_Delay { get; set; } // EMIFIF0 Settings Interface OE Delay

/// <summary>
/// Description that cannot be displayed in code configurator.
/// </summary>
[DataMember()]
public bool EMIFIF0_Settings_Keep_Last_Read_Enable { get; set; } // EMIFIF0 Settings Interface Keep Last Read Enable

/// <summary>
/// Address Setup Delay
/// </summary>
[DataMember()]
public long EMIFIF0_IF_Read_Timing_Address_Setup_Delay { get; set; } // Delay

/// <summary>
/// Address Hold Delay
/// </summary>
[DataMember()]
public long EMIFIF0_IF_Read_Timing_Address_Hold_Delay { get; set; } // Delay

/// <summary>
/// Data Hold Delay
/// </summary>
[DataMember()]
public long EMIFIF0_IF_Read_Timing_Data_Hold_Delay { get; set; } // Delay

/// <summary>
/// Description that cannot be displayed in code configurator.
/// </summary>
[DataMember()]
public long EMIFIF0_IF_Read_Timing_Data_Wait_Delay { get; set; } // Delay

/// <summary>
/// Chip Select
/// </summary>
[DataMember()]
public long EMIFIF0_IF_Read_Control_States_Chip_Select { get; set; } // States

/// <summary>
/// Description that cannot be displayed in code configurator.
/// </summary>
[DataMember()]
public long EMIFIF0_IF_Read_Control_States_Output_Enable { get; set; } // States

/// <summary>
/// Description that cannot be displayed in code configurator.
/// </summary>
[DataMember()]
public long EMIFIF0_IF_Read_Control_States_Write_Signal { get; set; } // States

/// <summary>
/// Address Latch Enable
/// </summary>
[DataMember()]
public long EMIFIF0_IF_Read_Control_States_Address_Latch_Enable { get; set; } // States

/// <summary>
/// Address Setup Delay
/// </summary>
[DataMember()]
public long EMIFIF0_IF_Write_Timing_Address_Setup_Delay { get; set; } // Delay

/// <summary>
/// Address Hold Delay
/// </summary>
[DataMember()]
public long EMIFIF0_IF_Write_Timing_Address_Hold_Delay { get; set; } // Delay

/// <summary>
/// Data Hold Delay
/// </summary>
[DataMember()]
public long EMIFIF0_IF_Write_Timing_Data_Hold_Delay { get; set; } // Delay

/// <summary>
/// Wait Delay
/// </summary>
[DataMember()]
public long EMIFIF0_IF_Write_Timing_Data_Wait_Delay { get; set; } // Delay

/// <summary>
/// Chip Select
/// </summary>
[DataMember()]
public long EMIFIF0_IF_Write_Control_States_Chip_Select { get; set; } // States

/// <summary>
/// Description that cannot be displayed in code configurator.
/// </summary>
[DataMember()]
public long EMIFIF0_IF_Write_Control_States_Output_Enable { get; set; } // States

/// <summary>
/// Write Select
/// </summary>
[DataMember()]
public long EMIFIF0_IF_Write_Control_States_Write_Signal { get; set; } // States

/// <summary>
/// Address Latch Enable
/// </summary>
[DataMember()]
public long EMIFIF0_IF_Write_Control_States_Address_Latch_Enable { get; set; } // States

/// <summary>
/// EMIF Data Width
/// </summary>
[DataMember()]
public SIM3C167_B_GQ_EMIF_A_0_v1_1_0_Base.EMIFIF1_Settings_Interface_Bus_Data_Width_Enum EMIFIF1_Settings_Interface_Bus_Data_Width { get; set; } // Bits in byte

/// <summary>
/// EMIF Mux Mode
/// </summary>
[DataMember()]
public SIM3C167_B_GQ_EMIF_A_0_v1_1_0_Base.EMIFIF1_Settings_Interface_Mux_Mode_Enum EMIFIF1_Settings_Interface_Mux_Mode { get; set; } // EMIF Mux Mode

/// <summary>
/// Description that cannot be displayed in code configurator.
/// </summary>
[DataMember()]
public bool EMIFIF1_Settings_IF_Auto_Address_Shift_Enable { get; set; } // EMIFIF1 Settings Interface Auto Address Shift

/// <summary>
/// Description that cannot be displayed in code configurator.
/// </summary>
[DataMember()]
public bool EMIFIF1_Settings_IF_Read_Only_Enable { get; set; } // EMIFIF1 Settings Interface Read Only Enable

/// <summary>
/// Description that cannot be displayed in code configurator.
/// </summary>
[DataMember()]
public bool EMIFIF1_Settings_Write_Data_Hold_State_Inhibit { get; set; } // DATA_DATA HOLD

/// <summary>
/// Description that cannot be displayed in code configurator.
/// </summary>
[DataMember()]
public bool EMIFIF1_Settings_Output_Enable_Delay { get; set; } // EMIFIF1 Settings Interface OE Delay

/// <summary>
/// Description that cannot be displayed in code configurator.
/// </summary>
[DataMember()]
public bool EMIFIF1_Settings_Keep_Last_Read_Enable { get; set; } // EMIFIF1 Settings Interface Keep Last Read Enable

/// <summary>
/// Address Setup Delay
/// </summary>
[DataMember()]
public long EMIFIF1_IF_Read_Timing_Address_Setup_Delay { get; set; } // Delay

/// <summary>
/// Address Hold Delay
/// </summary>
[DataMember()]
public long EMIFIF1_IF_Read_Timing_Address_Hold_Delay { get; set; } // Delay

/// <summary>
/// Data Hold Delay
/// </summary>
[DataMember()]
public long EMIFIF1_IF_Read_Timing_Data_Hold_Delay { get; set; } // Delay

/// <summary>
/// Description that cannot be displayed in code configurator.
/// </summary>
[DataMember()]
public long EMIFIF1_IF_Read_Timing_Data_Wait_Delay { get; set; } // Delay

/// <summary>
/// Chip Select
/// </summary>
[DataMember()]
public long EMIFIF1_IF_Read_Control_States_Chip_Select { get; set; } // States

/// <summary>
/// Description that cannot be displayed in code configurator.
/// </summary>
[DataMember()]
public long EMIFIF1_IF_Read_Control_States_Output_Enable { get; set; } // States

/// <summary>
/// Description that cannot be displayed in code configurator.
/// </summary>
[DataMember()]
public long EMIFIF1_IF_Read_Control_States_Write_Signal { get; set; } // States

/// <summary>
/// Address Latch Enable
/// </summary>
[DataMember()]
public long EMIFIF1_IF_Read_Control_States_Address_Latch_Enable { get; set; } // States

/// <summary>
/// Address Setup Delay
/// </summary>
[DataMember()]
public long EMIFIF1_IF_Write_Timing_Address_Setup_Delay { get; set; } // Delay

/// <summary>
/// Address Hold Delay
/// </summary>
[DataMember()]
public long EMIFIF1_IF_Write_Timing_Address_Hold_Delay { get; set; } // Delay

/// <summary>
/// Data Hold Delay
/// </summary>
[DataMember()]
public long EMIFIF1_IF_Write_Timing_Data_Hold_Delay { get; set; } // Delay

/// <summary>
/// Wait Delay
/// </summary>
[DataMember()]
public long EMIFIF1_IF_Write_Timing_Data_Wait_Delay { get; set; } // Delay

/// <summary>
/// Chip Select
/// </summary>
[DataMember()]
public long EMIFIF1_IF_Write_Control_States_Chip_Select { get; set; } // States

/// <summary>
/// Description that cannot be displayed in code configurator.
/// </summary>
[DataMember()]
public long EMIFIF1_IF_Write_Control_States_Output_Enable { get; set; } // States

/// <summary>
/// Write Select
/// </summary>
[DataMember()]
public long EMIFIF1_IF_Write_Control_States_Write_Signal { get; set; } // States

/// <summary>
/// Address Latch Enable
/// </summary>
[DataMember()]
public long EMIFIF1_IF_Write_Control_States_Address_Latch_Enable { get; set; } // States


        #endregion

        /// <summary>
        /// Parameterless constructor for the serializer; every field starts at its type default
        /// (false, 0 or the enum's zero value) until it is set.
        /// </summary>
        public SIM3C167_B_GQ_EMIF_A_0_v1_1_0_Base_SerializableObjectV1() { }
    } // class SIM3C167_B_GQ_EMIF_A_0_v1_1_0_Base_SerializableObjectV1
} // namespace
