/*
 * A data-contract record holding the settings for two external memory interfaces, EMIFIF0 and
 * EMIFIF1, in two blocks of the same shape. Each block has two enum choices for bus data width and
 * mux mode, five bool switches, and sixteen long values. The sixteen longs are four read timing
 * delays, four read control states, four write timing delays and four write control states. Name
 * and Version are fixed by their getters, so a stored object always identifies itself as version 1
 * of the Base model. The class implements ISerializableObject and has no logic of its own beyond
 * holding values.
 */
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;
using System;


namespace DeviceModels.v1_0_1.SIM3U1XX.SIM3U136_B_GM_v1_0_1 {

/// <summary>
/// With DataContractSerializer, only members marked [DataMember] are written or read, and each
/// property here carries that mark.
/// </summary>
[DataContract]
public class SIM3U136_B_GM_EMIF_A_0_v1_0_1_Base_SerializableObjectV1 : ISerializableObject {
    /// <summary>
    /// The setter discards its value, so a Name read from stored data has no effect, and the getter
    /// always returns this fixed string.
    /// </summary>
    [DataMember]
    public string Name {
        get {
            return "SIM3U136_B_GM_EMIF_A_0_v1_0_1_Base";
        }

        set {

        }
    }

    /// <summary>
    /// Like Name, the setter ignores input, so an object deserialized from any stored version still
    /// reports 1.
    /// </summary>
    [DataMember]
    public int Version {
        get {
            return 1;
        }
        set {

        }
    }

    /// <summary>
    /// The enum types are nested in the Base class, and DataContractSerializer writes enum values
    /// by member name.
    /// </summary>
    [DataMember]
    public SIM3U136_B_GM_EMIF_A_0_v1_0_1_Base.EMIFIF0_Settings_Interface_Bus_Data_Width_Enum EMIFIF0_Settings_Interface_Bus_Data_Width {
        get; set;
    }
    [DataMember]
    public SIM3U136_B_GM_EMIF_A_0_v1_0_1_Base.EMIFIF0_Settings_Interface_Mux_Mode_Enum EMIFIF0_Settings_Interface_Mux_Mode {
        get; set;
    }
    [DataMember]
    public bool EMIFIF0_Settings_IF_Auto_Address_Shift_Enable {
        get; set;
    }
    [DataMember]
    public bool EMIFIF0_Settings_IF_Read_Only_Enable {
        get; set;
    }
    [DataMember]
    public bool EMIFIF0_Settings_Write_Data_Hold_State_Inhibit {
        get; set;
    }
    [DataMember]
    public bool EMIFIF0_Settings_Output_Enable_Delay {
        get; set;
    }
    [DataMember]
    public bool EMIFIF0_Settings_Keep_Last_Read_Enable {
        get; set;
    }
    /// <summary>
    /// Timing delays are plain longs with no range check here, so any value, including zero or a
    /// negative, is stored unchanged.
    /// </summary>
    [DataMember]
    public long EMIFIF0_IF_Read_Timing_Address_Setup_Delay {
        get; set;
    }
    [DataMember]
    public long EMIFIF0_IF_Read_Timing_Address_Hold_Delay {
        get; set;
    }
    [DataMember]
    public long EMIFIF0_IF_Read_Timing_Data_Hold_Delay {
        get; set;
    }
    [DataMember]
    public long EMIFIF0_IF_Read_Timing_Data_Wait_Delay {
        get; set;
    }
    /// <summary>
    /// If a member is absent from the input, DataContractSerializer does not set it, so it keeps
    /// its default: 0 for longs, false for bools, and 0 for enums.
    /// </summary>
    [DataMember]
    public long EMIFIF0_IF_Read_Control_States_Chip_Select {
        get; set;
    }
    [DataMember]
    public long EMIFIF0_IF_Read_Control_States_Output_Enable {
        get; set;
    }
    [DataMember]
    public long EMIFIF0_IF_Read_Control_States_Write_Signal {
        get; set;
    }
    [DataMember]
    public long EMIFIF0_IF_Read_Control_States_Address_Latch_Enable {
        get; set;
    }
    [DataMember]
    public long EMIFIF0_IF_Write_Timing_Address_Setup_Delay {
        get; set;
    }
    [DataMember]
    public long EMIFIF0_IF_Write_Timing_Address_Hold_Delay {
        get; set;
    }
    [DataMember]
    public long EMIFIF0_IF_Write_Timing_Data_Hold_Delay {
        get; set;
    }
    [DataMember]
    public long EMIFIF0_IF_Write_Timing_Data_Wait_Delay {
        get; set;
    }
    [DataMember]
    public long EMIFIF0_IF_Write_Control_States_Chip_Select {
        get; set;
    }
    [DataMember]
    public long EMIFIF0_IF_Write_Control_States_Output_Enable {
        get; set;
    }
    [DataMember]
    public long EMIFIF0_IF_Write_Control_States_Write_Signal {
        get; set;
    }
    [DataMember]
    public long EMIFIF0_IF_Write_Control_States_Address_Latch_Enable {
        get; set;
    }
    /// <summary>
    /// The EMIFIF1 block repeats the EMIFIF0 members one for one but uses its own EMIFIF1 enum
    /// types, so the two interfaces are stored independently.
    /// </summary>
    [DataMember]
    public SIM3U136_B_GM_EMIF_A_0_v1_0_1_Base.EMIFIF1_Settings_Interface_Bus_Data_Width_Enum EMIFIF1_Settings_Interface_Bus_Data_Width {
        get; set;
    }
    [DataMember]
    public SIM3U136_B_GM_EMIF_A_0_v1_0_1_Base.EMIFIF1_Settings_Interface_Mux_Mode_Enum EMIFIF1_Settings_Interface_Mux_Mode {
        get; set;
    }
    [DataMember]
    public bool EMIFIF1_Settings_IF_Auto_Address_Shift_Enable {
        get; set;
    }
    [DataMember]
    public bool EMIFIF1_Settings_IF_Read_Only_Enable {
        get; set;
    }
    [DataMember]
    public bool EMIFIF1_Settings_Write_Data_Hold_State_Inhibit {
        get; set;
    }
    [DataMember]
    public bool EMIFIF1_Settings_Output_Enable_Delay {
        get; set;
    }
    [DataMember]
    public bool EMIFIF1_Settings_Keep_Last_Read_Enable {
        get; set;
    }
    [DataMember]
    public long EMIFIF1_IF_Read_Timing_Address_Setup_Delay {
        get; set;
    }
    [DataMember]
    public long EMIFIF1_IF_Read_Timing_Address_Hold_Delay {
        get; set;
    }
    [DataMember]
    public long EMIFIF1_IF_Read_Timing_Data_Hold_Delay {
        get; set;
    }
    [DataMember]
    public long EMIFIF1_IF_Read_Timing_Data_Wait_Delay {
        get; set;
    }
    [DataMember]
    public long EMIFIF1_IF_Read_Control_States_Chip_Select {
        get; set;
    }
    [DataMember]
    public long EMIFIF1_IF_Read_Control_States_Output_Enable {
        get; set;
    }
    [DataMember]
    public long EMIFIF1_IF_Read_Control_States_Write_Signal {
        get; set;
    }
    [DataMember]
    public long EMIFIF1_IF_Read_Control_States_Address_Latch_Enable {
        get; set;
    }
    [DataMember]
    public long EMIFIF1_IF_Write_Timing_Address_Setup_Delay {
        get; set;
    }
    [DataMember]
    public long EMIFIF1_IF_Write_Timing_Address_Hold_Delay {
        get; set;
    }
    [DataMember]
    public long EMIFIF1_IF_Write_Timing_Data_Hold_Delay {
        get; set;
    }
    [DataMember]
    public long EMIFIF1_IF_Write_Timing_Data_Wait_Delay {
        get; set;
    }
    [DataMember]
    public long EMIFIF1_IF_Write_Control_States_Chip_Select {
        get; set;
    }
    [DataMember]
    public long EMIFIF1_IF_Write_Control_States_Output_Enable {
        get; set;
    }
    [DataMember]
    public long EMIFIF1_IF_Write_Control_States_Write_Signal {
        get; set;
    }
    /// <summary>
    /// The last member closes the EMIFIF1 block, giving 23 members per interface plus Name and
    /// Version.
    /// </summary>
    [DataMember]
    public long EMIFIF1_IF_Write_Control_States_Address_Latch_Enable {
        get; set;
    }

}

}
