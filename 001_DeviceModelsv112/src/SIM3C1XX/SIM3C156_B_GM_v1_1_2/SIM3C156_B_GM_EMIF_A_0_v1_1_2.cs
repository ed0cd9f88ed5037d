/*
 * Describes an EMIF peripheral instance for Application Builder and a data-contract object holding
 * a flat copy of its settings for two interfaces, IF0 and IF1. The instance class gets its
 * descriptor from a static PeripheralInfo that all instances share, and sets it in the constructor
 * before signal names are expanded. The serializable class reports a fixed name and version,
 * followed by one auto-property per setting, typed as an enum nested in the base class, a Boolean
 * or a long. Each IF0 property has an IF1 counterpart of the same type.
 */
using System;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;
using System.Windows;
using System.Windows.Controls;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C156_B_GM_v1_1_2
{
    /// <summary>
    /// Concrete EMIF instance type; most behaviour comes from the base class, and this class adds
    /// the descriptor and its construction order.
    /// </summary>
    public class SIM3C156_B_GM_EMIF_A_0_v1_1_2 : SIM3C156_B_GM_EMIF_A_0_v1_1_2_Base
    {
        /// <summary>
        /// Exposes the shared descriptor without needing an instance; every instance and caller
        /// gets the same PeripheralInfo object.
        /// </summary>
        public static PeripheralInfo Info
        {
            get { return infoStatic; }
        }

        //  This function is called when Application Builder validates the peripheral instance
        public override void Validate()
        {
            // Adds no checks of its own, so validation results are exactly those of the base
            // class.
            base.Validate();
        }

        //  Constructor
        public SIM3C156_B_GM_EMIF_A_0_v1_1_2()
        {
            //  PeripheralTypeInfo must be set for every peripheral .cs file
            PeripheralTypeInfo = Info;
            //  ExpandBaseSignals is required for signal names to be added in schematic symbols.
            //  Expands [NAME] with the instance name.
            ExpandBaseSignals();
        }

        /// <summary>
        /// Static initializer, run before the class is first used, so Info is already set when the
        /// constructor reads it; the Type argument points back to this class, and the category
        /// string must match an existing category.
        /// </summary>
        static PeripheralInfo infoStatic = new PeripheralInfo(
            //  ID
            "EMIF0",
            //  Name
            "EMIF",
            //  Category (must exist in Categories list)
            "Communications",
            //  Type
            typeof(SIM3C156_B_GM_EMIF_A_0_v1_1_2)
            );
    }
    /// <summary>
    /// Only members marked DataMember take part in data-contract serialization.
    /// </summary>
    [DataContract]
    public class SIM3C156_B_GM_EMIF_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// The getter always returns the constant and the setter discards its value, so a
        /// deserialized object reports this name whatever was stored; the empty setter lets the
        /// serializer write the property back.
        /// </summary>
        [DataMember]
        public string Name { get { return "SIM3C156_B_GM_EMIF_A_0_v1_1_2_Base"; } set { } }
        /// <summary>
        /// Fixed at 1 in the same way as Name, so a stored version number never changes what this
        /// object reports.
        /// </summary>
        [DataMember]
        public int Version { get { return 1; } set { } }


        /// <summary>
        /// Enum-typed settings use the enum types nested in the base class, so their members must
        /// stay in step with that class.
        /// </summary>
        [DataMember]
        public SIM3C156_B_GM_EMIF_A_0_v1_1_2_Base.EMIFIF0_Settings_Interface_Bus_Data_Width_Enum EMIFIF0_Settings_Interface_Bus_Data_Width { get; set; }        
        [DataMember]
        public SIM3C156_B_GM_EMIF_A_0_v1_1_2_Base.EMIFIF0_Settings_Interface_Mux_Mode_Enum EMIFIF0_Settings_Interface_Mux_Mode { get; set; }        
        /// <summary>
        /// Boolean switches hold only on or off, and default to false when absent.
        /// </summary>
        [DataMember]
        public Boolean EMIFIF0_Settings_IF_Auto_Address_Shift_Enable { get; set; }        
        [DataMember]
        public Boolean EMIFIF0_Settings_IF_Read_Only_Enable { get; set; }        
        [DataMember]
        public Boolean EMIFIF0_Settings_Write_Data_Hold_State_Inhibit { get; set; }        
        [DataMember]
        public Boolean EMIFIF0_Settings_Output_Enable_Delay { get; set; }        
        [DataMember]
        public Boolean EMIFIF0_Settings_Keep_Last_Read_Enable { get; set; }        
        /// <summary>
        /// Timing delays are stored as plain longs with no range check here, so any value,
        /// including negatives, passes through unchanged.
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
        /// Control-state counts for the read cycle follow the same rule: stored as given, default
        /// zero.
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
        /// Write-cycle timing mirrors the read-cycle group with the same types and defaults.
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
        /// The IF1 block repeats the IF0 layout field for field, so a change to one interface's
        /// settings usually needs the matching change here.
        /// </summary>
        [DataMember]
        public SIM3C156_B_GM_EMIF_A_0_v1_1_2_Base.EMIFIF1_Settings_Interface_Bus_Data_Width_Enum EMIFIF1_Settings_Interface_Bus_Data_Width { get; set; }        
        [DataMember]
        public SIM3C156_B_GM_EMIF_A_0_v1_1_2_Base.EMIFIF1_Settings_Interface_Mux_Mode_Enum EMIFIF1_Settings_Interface_Mux_Mode { get; set; }        
        [DataMember]
        public Boolean EMIFIF1_Settings_IF_Auto_Address_Shift_Enable { get; set; }        
        [DataMember]
        public Boolean EMIFIF1_Settings_IF_Read_Only_Enable { get; set; }        
        [DataMember]
        public Boolean EMIFIF1_Settings_Write_Data_Hold_State_Inhibit { get; set; }        
        [DataMember]
        public Boolean EMIFIF1_Settings_Output_Enable_Delay { get; set; }        
        [DataMember]
        public Boolean EMIFIF1_Settings_Keep_Last_Read_Enable { get; set; }        
        /// <summary>
        /// IF1 read timing, stored as unchecked longs like the IF0 values.
        /// </summary>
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
        /// Last IF1 write control state; any new setting needs its own DataMember property to be
        /// serialized.
        /// </summary>
        [DataMember]
        public long EMIFIF1_IF_Write_Control_States_Address_Latch_Enable { get; set; }
    }
}
