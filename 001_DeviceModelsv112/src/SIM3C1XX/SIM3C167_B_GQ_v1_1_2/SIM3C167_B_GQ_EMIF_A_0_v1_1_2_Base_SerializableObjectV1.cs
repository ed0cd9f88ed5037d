/*
 * Holds a flat snapshot of the EMIF peripheral's configuration values as a data contract, with a
 * fixed name and version. Each setting is a plain auto-property with no checks, so whatever is
 * stored or read back passes through unchanged. The settings come in two parallel sets, EMIFIF0
 * and EMIFIF1, each with the same two enums, five boolean flags and sixteen numeric read and write
 * timing and control-state values.
 */
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C167_B_GQ_v1_1_2
{
    using Peripheral = SIM3C167_B_GQ_EMIF_A_0_v1_1_2;
    using SerializableObject = SIM3C167_B_GQ_EMIF_A_0_v1_1_2_Base_SerializableObjectV1;
    /// <summary>
    /// The DataMember attributes give no explicit names, so each member is serialized under its
    /// property name; renaming a property means values saved under the old name are no longer read
    /// into it.
    /// </summary>
    [DataContract()]
    public class SIM3C167_B_GQ_EMIF_A_0_v1_1_2_Base_SerializableObjectV1: ISerializableObject
    {
        #region Peripheral Metadata
        /// <summary>
        /// Name and Version return constants and their setters discard the value, so both are
        /// written out on serialization, but a deserialized object always reports these same
        /// constants whatever the stored data held.
        /// </summary>
        [DataMember()]public string Name { get{return "SIM3C167_B_GQ_EMIF_A_0_v1_1_2_Base";} set{} }
        /// <summary>
        /// Like Name, this property is emitted as the constant 1, and any value supplied during
        /// deserialization is dropped by the empty setter.
        /// </summary>
        [DataMember()]public int Version { get{return 1;} set{} }
        #endregion
        #region Configuration Items
        #region ""
        #region ID: EMIFIF0_Settings_Interface_Bus_Data_Width
        /// <summary>
        /// The enum types come from the peripheral class through the Peripheral alias, so this
        /// object shares those definitions rather than having its own. A member missing from the
        /// input data leaves the enum at its default zero value.
        /// </summary>
        [DataMember()]public Peripheral.EMIFIF0_Settings_Interface_Bus_Data_Width_Enum EMIFIF0_Settings_Interface_Bus_Data_Width { get; set; }
        #endregion
        #region ID: EMIFIF0_Settings_Interface_Mux_Mode
        [DataMember()]public Peripheral.EMIFIF0_Settings_Interface_Mux_Mode_Enum EMIFIF0_Settings_Interface_Mux_Mode { get; set; }
        #endregion
        #region ID: EMIFIF0_Settings_IF_Auto_Address_Shift_Enable
        /// <summary>
        /// Each boolean flag for interface 0 is stored on its own with no link to the others, so
        /// for example the read-only flag and the write timing values below can all be set at the
        /// same time.
        /// </summary>
        [DataMember()]public bool EMIFIF0_Settings_IF_Auto_Address_Shift_Enable { get; set; }
        #endregion
        #region ID: EMIFIF0_Settings_IF_Read_Only_Enable
        [DataMember()]public bool EMIFIF0_Settings_IF_Read_Only_Enable { get; set; }
        #endregion
        #region ID: EMIFIF0_Settings_Write_Data_Hold_State_Inhibit
        [DataMember()]public bool EMIFIF0_Settings_Write_Data_Hold_State_Inhibit { get; set; }
        #endregion
        #region ID: EMIFIF0_Settings_Output_Enable_Delay
        [DataMember()]public bool EMIFIF0_Settings_Output_Enable_Delay { get; set; }
        #endregion
        #region ID: EMIFIF0_Settings_Keep_Last_Read_Enable
        [DataMember()]public bool EMIFIF0_Settings_Keep_Last_Read_Enable { get; set; }
        #endregion
        #region ID: EMIFIF0_IF_Read_Timing_Address_Setup_Delay
        /// <summary>
        /// Timing values are stored as long with no range check, so this class keeps negative or
        /// very large numbers exactly as given.
        /// </summary>
        [DataMember()]public long EMIFIF0_IF_Read_Timing_Address_Setup_Delay { get; set; }
        #endregion
        #region ID: EMIFIF0_IF_Read_Timing_Address_Hold_Delay
        [DataMember()]public long EMIFIF0_IF_Read_Timing_Address_Hold_Delay { get; set; }
        #endregion
        #region ID: EMIFIF0_IF_Read_Timing_Data_Hold_Delay
        [DataMember()]public long EMIFIF0_IF_Read_Timing_Data_Hold_Delay { get; set; }
        #endregion
        #region ID: EMIFIF0_IF_Read_Timing_Data_Wait_Delay
        [DataMember()]public long EMIFIF0_IF_Read_Timing_Data_Wait_Delay { get; set; }
        #endregion
        #region ID: EMIFIF0_IF_Read_Control_States_Chip_Select
        /// <summary>
        /// The read control-state values are held apart from the read timing delays above. Each
        /// direction has four of them: one each for chip select, output enable, write signal and
        /// address latch enable.
        /// </summary>
        [DataMember()]public long EMIFIF0_IF_Read_Control_States_Chip_Select { get; set; }
        #endregion
        #region ID: EMIFIF0_IF_Read_Control_States_Output_Enable
        [DataMember()]public long EMIFIF0_IF_Read_Control_States_Output_Enable { get; set; }
        #endregion
        #region ID: EMIFIF0_IF_Read_Control_States_Write_Signal
        [DataMember()]public long EMIFIF0_IF_Read_Control_States_Write_Signal { get; set; }
        #endregion
        #region ID: EMIFIF0_IF_Read_Control_States_Address_Latch_Enable
        [DataMember()]public long EMIFIF0_IF_Read_Control_States_Address_Latch_Enable { get; set; }
        #endregion
        #region ID: EMIFIF0_IF_Write_Timing_Address_Setup_Delay
        /// <summary>
        /// Write timing mirrors the read timing block field by field, so the two directions stay
        /// matched only when both blocks are edited together.
        /// </summary>
        [DataMember()]public long EMIFIF0_IF_Write_Timing_Address_Setup_Delay { get; set; }
        #endregion
        #region ID: EMIFIF0_IF_Write_Timing_Address_Hold_Delay
        [DataMember()]public long EMIFIF0_IF_Write_Timing_Address_Hold_Delay { get; set; }
        #endregion
        #region ID: EMIFIF0_IF_Write_Timing_Data_Hold_Delay
        [DataMember()]public long EMIFIF0_IF_Write_Timing_Data_Hold_Delay { get; set; }
        #endregion
        #region ID: EMIFIF0_IF_Write_Timing_Data_Wait_Delay
        [DataMember()]public long EMIFIF0_IF_Write_Timing_Data_Wait_Delay { get; set; }
        #endregion
        #region ID: EMIFIF0_IF_Write_Control_States_Chip_Select
        /// <summary>
        /// Write control states follow the same four-signal pattern as the read control states,
        /// again as unchecked long values.
        /// </summary>
        [DataMember()]public long EMIFIF0_IF_Write_Control_States_Chip_Select { get; set; }
        #endregion
        #region ID: EMIFIF0_IF_Write_Control_States_Output_Enable
        [DataMember()]public long EMIFIF0_IF_Write_Control_States_Output_Enable { get; set; }
        #endregion
        #region ID: EMIFIF0_IF_Write_Control_States_Write_Signal
        [DataMember()]public long EMIFIF0_IF_Write_Control_States_Write_Signal { get; set; }
        #endregion
        #region ID: EMIFIF0_IF_Write_Control_States_Address_Latch_Enable
        [DataMember()]public long EMIFIF0_IF_Write_Control_States_Address_Latch_Enable { get; set; }
        #endregion
        #region ID: EMIFIF1_Settings_Interface_Bus_Data_Width
        /// <summary>
        /// From here the same twenty-three settings repeat for interface 1 with their own enum
        /// types. The two interfaces are serialized independently, and a value set on one never
        /// changes the other.
        /// </summary>
        [DataMember()]public Peripheral.EMIFIF1_Settings_Interface_Bus_Data_Width_Enum EMIFIF1_Settings_Interface_Bus_Data_Width { get; set; }
        #endregion
        #region ID: EMIFIF1_Settings_Interface_Mux_Mode
        [DataMember()]public Peripheral.EMIFIF1_Settings_Interface_Mux_Mode_Enum EMIFIF1_Settings_Interface_Mux_Mode { get; set; }
        #endregion
        #region ID: EMIFIF1_Settings_IF_Auto_Address_Shift_Enable
        [DataMember()]public bool EMIFIF1_Settings_IF_Auto_Address_Shift_Enable { get; set; }
        #endregion
        #region ID: EMIFIF1_Settings_IF_Read_Only_Enable
        [DataMember()]public bool EMIFIF1_Settings_IF_Read_Only_Enable { get; set; }
        #endregion
        #region ID: EMIFIF1_Settings_Write_Data_Hold_State_Inhibit
        [DataMember()]public bool EMIFIF1_Settings_Write_Data_Hold_State_Inhibit { get; set; }
        #endregion
        #region ID: EMIFIF1_Settings_Output_Enable_Delay
        [DataMember()]public bool EMIFIF1_Settings_Output_Enable_Delay { get; set; }
        #endregion
        #region ID: EMIFIF1_Settings_Keep_Last_Read_Enable
        [DataMember()]public bool EMIFIF1_Settings_Keep_Last_Read_Enable { get; set; }
        #endregion
        #region ID: EMIFIF1_IF_Read_Timing_Address_Setup_Delay
        /// <summary>
        /// Interface 1 read timing has the same four delays as interface 0, stored in separate
        /// properties, so the two interfaces can hold different timings.
        /// </summary>
        [DataMember()]public long EMIFIF1_IF_Read_Timing_Address_Setup_Delay { get; set; }
        #endregion
        #region ID: EMIFIF1_IF_Read_Timing_Address_Hold_Delay
        [DataMember()]public long EMIFIF1_IF_Read_Timing_Address_Hold_Delay { get; set; }
        #endregion
        #region ID: EMIFIF1_IF_Read_Timing_Data_Hold_Delay
        [DataMember()]public long EMIFIF1_IF_Read_Timing_Data_Hold_Delay { get; set; }
        #endregion
        #region ID: EMIFIF1_IF_Read_Timing_Data_Wait_Delay
        [DataMember()]public long EMIFIF1_IF_Read_Timing_Data_Wait_Delay { get; set; }
        #endregion
        #region ID: EMIFIF1_IF_Read_Control_States_Chip_Select
        [DataMember()]public long EMIFIF1_IF_Read_Control_States_Chip_Select { get; set; }
        #endregion
        #region ID: EMIFIF1_IF_Read_Control_States_Output_Enable
        [DataMember()]public long EMIFIF1_IF_Read_Control_States_Output_Enable { get; set; }
        #endregion
        #region ID: EMIFIF1_IF_Read_Control_States_Write_Signal
        [DataMember()]public long EMIFIF1_IF_Read_Control_States_Write_Signal { get; set; }
        #endregion
        #region ID: EMIFIF1_IF_Read_Control_States_Address_Latch_Enable
        [DataMember()]public long EMIFIF1_IF_Read_Control_States_Address_Latch_Enable { get; set; }
        #endregion
        #region ID: EMIFIF1_IF_Write_Timing_Address_Setup_Delay
        [DataMember()]public long EMIFIF1_IF_Write_Timing_Address_Setup_Delay { get; set; }
        #endregion
        #region ID: EMIFIF1_IF_Write_Timing_Address_Hold_Delay
        [DataMember()]public long EMIFIF1_IF_Write_Timing_Address_Hold_Delay { get; set; }
        #endregion
        #region ID: EMIFIF1_IF_Write_Timing_Data_Hold_Delay
        [DataMember()]public long EMIFIF1_IF_Write_Timing_Data_Hold_Delay { get; set; }
        #endregion
        #region ID: EMIFIF1_IF_Write_Timing_Data_Wait_Delay
        [DataMember()]public long EMIFIF1_IF_Write_Timing_Data_Wait_Delay { get; set; }
        #endregion
        #region ID: EMIFIF1_IF_Write_Control_States_Chip_Select
        [DataMember()]public long EMIFIF1_IF_Write_Control_States_Chip_Select { get; set; }
        #endregion
        #region ID: EMIFIF1_IF_Write_Control_States_Output_Enable
        [DataMember()]public long EMIFIF1_IF_Write_Control_States_Output_Enable { get; set; }
        #endregion
        #region ID: EMIFIF1_IF_Write_Control_States_Write_Signal
        [DataMember()]public long EMIFIF1_IF_Write_Control_States_Write_Signal { get; set; }
        #endregion
        #region ID: EMIFIF1_IF_Write_Control_States_Address_Latch_Enable
        /// <summary>
        /// The DataContract attribute makes serialization opt-in, so any member added to this class
        /// without a DataMember attribute is left out when an object is written or read.
        /// </summary>
        [DataMember()]public long EMIFIF1_IF_Write_Control_States_Address_Latch_Enable { get; set; }
        #endregion
        #endregion
        #endregion
    }
}
