/*
 * Holds the device model for one external memory interface peripheral and a data-contract class
 * with its saved settings. The peripheral class gets its descriptor from one static
 * PeripheralInfo, shared by every instance. Its constructor sets that descriptor before it expands
 * the base signals. The data-contract class stores two parallel sets of settings, one for EMIFIF0
 * and one for EMIFIF1, as enums, flags and long timing values. Its Name and Version members read
 * as constants and ignore any value written to them.
 */
namespace DeviceModels.v1_0.SIM3C1XX.SIM3C167_B_GM_v1_0
{
    using ApplicationBuilder.Model;
    using System.Runtime.Serialization;
    using SiLabsComponents.Infrastructure;

using System;
    using System.ComponentModel.Composition;

    /// <summary>
    /// Concrete peripheral class. Its settings and signals come from the base class, and this class
    /// adds the static descriptor and the construction order.
    /// </summary>
    public class SIM3C167_B_GM_EMIF_A_0_v1_0 : SIM3C167_B_GM_EMIF_A_0_v1_0_Base
    {
        /// <summary>
        /// Static accessor for the shared descriptor, so callers can read the peripheral's info
        /// without creating an instance. It returns the same object that every instance stores in
        /// PeripheralTypeInfo.
        /// </summary>
        public static ApplicationBuilder.Model.PeripheralInfo Info { get { return infoStatic; } }

        /// <summary>
        /// The only step here is the base call, so validation results match the base class exactly.
        /// </summary>
        public override void Validate()
        {
            // Call the base validation to ensure that all of the base signals are valid
            base.Validate();
        }

        /// <summary>
        /// PeripheralTypeInfo is assigned first, so it is already set when ExpandBaseSignals runs.
        /// </summary>
        public SIM3C167_B_GM_EMIF_A_0_v1_0()
        {
            this.PeripheralTypeInfo = Info;
            this.ExpandBaseSignals();
        }

        /// <summary>
        /// Static field built once for the class, with the peripheral name, group name, category
        /// and this class's type. Because it is static, a change to it affects every instance.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("EMIF0", "EMIF", "Communications",
            typeof(DeviceModels.v1_0.SIM3C1XX.SIM3C167_B_GM_v1_0.SIM3C167_B_GM_EMIF_A_0_v1_0));
    } // SIM3C167_B_GM_EMIF_A_0_v1_0 object

    /// <summary>
    /// Data contract for the saved state. Name always returns the fixed base class name, and its
    /// empty setter drops any stored value.
    /// </summary>
    [DataContract]
    public class SIM3C167_B_GM_EMIF_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        // Serializable representation of the object data.  To edit the serialized format, modify this class.
        [DataMember]
        public string Name { get { return "SIM3C167_B_GM_EMIF_A_0_v1_0_Base"; } set {} }
        /// <summary>
        /// Always reads as 1, because the setter discards its input, so deserializing a different
        /// number cannot change it.
        /// </summary>
        [DataMember]
        public int Version { get { return 1; } set {} }

        /// <summary>
        /// Settings for interface 0: two enum choices, then five on/off flags.
        /// </summary>
        [DataMember]
        public SIM3C167_B_GM_EMIF_A_0_v1_0_Base.EMIFIF0_Settings_Interface_Bus_Data_Width_Enum EMIFIF0_Settings_Interface_Bus_Data_Width { get; set; }

        [DataMember]
        public SIM3C167_B_GM_EMIF_A_0_v1_0_Base.EMIFIF0_Settings_Interface_Mux_Mode_Enum EMIFIF0_Settings_Interface_Mux_Mode { get; set; }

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
        /// Read timing delays and control state values for interface 0. They are plain long values,
        /// and nothing here checks their range.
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
        /// Write timing and control states for interface 0. They mirror the read group name for
        /// name.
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
        /// Interface 1 repeats the interface 0 layout field for field. Its values are stored
        /// separately, so the two interfaces can differ.
        /// </summary>
        [DataMember]
        public SIM3C167_B_GM_EMIF_A_0_v1_0_Base.EMIFIF1_Settings_Interface_Bus_Data_Width_Enum EMIFIF1_Settings_Interface_Bus_Data_Width { get; set; }

        [DataMember]
        public SIM3C167_B_GM_EMIF_A_0_v1_0_Base.EMIFIF1_Settings_Interface_Mux_Mode_Enum EMIFIF1_Settings_Interface_Mux_Mode { get; set; }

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
        /// Any member missing from the stored data keeps its C# default: 0 for longs and enums, and
        /// false for flags.
        /// </summary>
        [DataMember]
        public long EMIFIF1_IF_Write_Control_States_Address_Latch_Enable { get; set; }
    } // SIM3C167_B_GM_EMIF_A_0_v1_0_Base_SerializableObjectV1 object
} // namespace DeviceModels.v1_0.SIM3C1XX.SIM3C167_B_GM_v1_0
