/*
 * Defines a device model for an EMIF peripheral and a data-contract snapshot of its settings. The
 * model class keeps one shared PeripheralInfo descriptor, which pairs the names "EMIF0", "EMIF"
 * and "Communications" with the model's own Type. Its constructor assigns that descriptor to
 * PeripheralTypeInfo and only then calls ExpandBaseSignals. The snapshot class reports a fixed
 * Name and Version, and has one auto-property per setting for two interface blocks, EMIFIF0 and
 * EMIFIF1. Both blocks have the same layout: bus width and mux mode enums, five flags, and sixteen
 * Int64 read and write timing and control-state values.
 */
using System;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using System.Windows;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U146_B_GM_v1_1_2
{
    /// <summary>
    /// Concrete model over the base class, which holds the settings, the nested enums and
    /// ExpandBaseSignals.
    /// </summary>
    public class SIM3U146_B_GM_EMIF_A_0_v1_1_2 : SIM3U146_B_GM_EMIF_A_0_v1_1_2_Base
    {
        /// <summary>
        /// Returns the static descriptor, so every instance and every caller of the type sees the
        /// same PeripheralInfo object.
        /// </summary>
        public static PeripheralInfo Info
        {
            get { return infoStatic; }
        }

        /// <summary>
        /// Built once, when the type is first initialized. The typeof argument stores this exact
        /// class's Type in the descriptor next to its display names.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("EMIF0", "EMIF", "Communications", typeof(SIM3U146_B_GM_EMIF_A_0_v1_1_2));

        /// <summary>
        /// Only calls the base check and adds no rules of its own, so any validation result comes
        /// entirely from the base class.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }

        /// <summary>
        /// Order matters here: PeripheralTypeInfo is set before ExpandBaseSignals runs, so the
        /// expansion already sees this model's descriptor.
        /// </summary>
        public SIM3U146_B_GM_EMIF_A_0_v1_1_2()
        {
            PeripheralTypeInfo = Info;

            ExpandBaseSignals();
        }
    }      

    /// <summary>
    /// DataContractSerializer writes only the members marked DataMember. The type name and the
    /// Name/Version pair identify the layout that the other members follow.
    /// </summary>
    [DataContract]
    public class SIM3U146_B_GM_EMIF_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// The getter always returns the same literal, whatever was stored. The empty setter gives
        /// DataContractSerializer a set accessor to call on read, but it throws away the value from
        /// the stream.
        /// </summary>
        [DataMember]
        public string Name
        {
            get
            {
                return "SIM3U146_B_GM_EMIF_A_0_v1_1_2_Base";
            }

            set
            {

            }
        }
        /// <summary>
        /// Always reports 1. As with Name, a value read from serialized data is accepted by the
        /// setter and then ignored.
        /// </summary>
        [DataMember]
        public int Version
        {
            get
            {
                return 1;
            }

            set
            {

            }
        }
        /// <summary>
        /// The enum types are nested in the base model class, so the snapshot compiles against that
        /// class's definitions.
        /// </summary>
        [DataMember]
        public SIM3U146_B_GM_EMIF_A_0_v1_1_2_Base.EMIFIF0_Settings_Interface_Bus_Data_Width_Enum EMIFIF0_Settings_Interface_Bus_Data_Width
        {
            get;set;
        }
        [DataMember]
        public SIM3U146_B_GM_EMIF_A_0_v1_1_2_Base.EMIFIF0_Settings_Interface_Mux_Mode_Enum EMIFIF0_Settings_Interface_Mux_Mode
        {
            get;set;
        }
        [DataMember]
        public Boolean EMIFIF0_Settings_IF_Auto_Address_Shift_Enable
        {
            get;set;
        }
        [DataMember]
        public Boolean EMIFIF0_Settings_IF_Read_Only_Enable
        {
            get;set;
        }
        [DataMember]
        public Boolean EMIFIF0_Settings_Write_Data_Hold_State_Inhibit
        {
            get;set;
        }
        [DataMember]
        public Boolean EMIFIF0_Settings_Output_Enable_Delay
        {
            get;set;
        }
        [DataMember]
        public Boolean EMIFIF0_Settings_Keep_Last_Read_Enable
        {
            get;set;
        }
        /// <summary>
        /// The timing and control-state members are plain Int64 auto-properties, and nothing here
        /// checks their range. A negative or very large number is kept as given until other code
        /// validates it.
        /// </summary>
        [DataMember]
        public Int64 EMIFIF0_IF_Read_Timing_Address_Setup_Delay
        {
            get;set;
        }
        [DataMember]
        public Int64 EMIFIF0_IF_Read_Timing_Address_Hold_Delay
        {
            get;set;
        }
        [DataMember]
        public Int64 EMIFIF0_IF_Read_Timing_Data_Hold_Delay
        {
            get;set;
        }
        [DataMember]
        public Int64 EMIFIF0_IF_Read_Timing_Data_Wait_Delay
        {
            get;set;
        }
        /// <summary>
        /// Control-state values for the read cycle: chip select, output enable, write signal and
        /// address latch enable, each a separate count.
        /// </summary>
        [DataMember]
        public Int64 EMIFIF0_IF_Read_Control_States_Chip_Select
        {
            get;set;
        }
        [DataMember]
        public Int64 EMIFIF0_IF_Read_Control_States_Output_Enable
        {
            get;set;
        }
        [DataMember]
        public Int64 EMIFIF0_IF_Read_Control_States_Write_Signal
        {
            get;set;
        }
        [DataMember]
        public Int64 EMIFIF0_IF_Read_Control_States_Address_Latch_Enable
        {
            get;set;
        }
        /// <summary>
        /// Write-cycle timing uses the same four delays as the read cycle above, stored as separate
        /// properties.
        /// </summary>
        [DataMember]
        public Int64 EMIFIF0_IF_Write_Timing_Address_Setup_Delay
        {
            get;set;
        }
        [DataMember]
        public Int64 EMIFIF0_IF_Write_Timing_Address_Hold_Delay
        {
            get;set;
        }
        [DataMember]
        public Int64 EMIFIF0_IF_Write_Timing_Data_Hold_Delay
        {
            get;set;
        }
        [DataMember]
        public Int64 EMIFIF0_IF_Write_Timing_Data_Wait_Delay
        {
            get;set;
        }
        [DataMember]
        public Int64 EMIFIF0_IF_Write_Control_States_Chip_Select
        {
            get;set;
        }
        [DataMember]
        public Int64 EMIFIF0_IF_Write_Control_States_Output_Enable
        {
            get;set;
        }
        [DataMember]
        public Int64 EMIFIF0_IF_Write_Control_States_Write_Signal
        {
            get;set;
        }
        [DataMember]
        public Int64 EMIFIF0_IF_Write_Control_States_Address_Latch_Enable
        {
            get;set;
        }
        /// <summary>
        /// The EMIFIF1 group repeats the EMIFIF0 members in the same order, with its own nested
        /// enum types. A setting added to one interface needs a matching member here.
        /// </summary>
        [DataMember]
        public SIM3U146_B_GM_EMIF_A_0_v1_1_2_Base.EMIFIF1_Settings_Interface_Bus_Data_Width_Enum EMIFIF1_Settings_Interface_Bus_Data_Width
        {
            get;set;
        }
        [DataMember]
        public SIM3U146_B_GM_EMIF_A_0_v1_1_2_Base.EMIFIF1_Settings_Interface_Mux_Mode_Enum EMIFIF1_Settings_Interface_Mux_Mode
        {
            get;set;
        }
        [DataMember]
        public Boolean EMIFIF1_Settings_IF_Auto_Address_Shift_Enable
        {
            get;set;
        }
        [DataMember]
        public Boolean EMIFIF1_Settings_IF_Read_Only_Enable
        {
            get;set;
        }
        [DataMember]
        public Boolean EMIFIF1_Settings_Write_Data_Hold_State_Inhibit
        {
            get;set;
        }
        [DataMember]
        public Boolean EMIFIF1_Settings_Output_Enable_Delay
        {
            get;set;
        }
        [DataMember]
        public Boolean EMIFIF1_Settings_Keep_Last_Read_Enable
        {
            get;set;
        }
        [DataMember]
        public Int64 EMIFIF1_IF_Read_Timing_Address_Setup_Delay
        {
            get;set;
        }
        [DataMember]
        public Int64 EMIFIF1_IF_Read_Timing_Address_Hold_Delay
        {
            get;set;
        }
        [DataMember]
        public Int64 EMIFIF1_IF_Read_Timing_Data_Hold_Delay
        {
            get;set;
        }
        [DataMember]
        public Int64 EMIFIF1_IF_Read_Timing_Data_Wait_Delay
        {
            get;set;
        }
        [DataMember]
        public Int64 EMIFIF1_IF_Read_Control_States_Chip_Select
        {
            get;set;
        }
        [DataMember]
        public Int64 EMIFIF1_IF_Read_Control_States_Output_Enable
        {
            get;set;
        }
        [DataMember]
        public Int64 EMIFIF1_IF_Read_Control_States_Write_Signal
        {
            get;set;
        }
        [DataMember]
        public Int64 EMIFIF1_IF_Read_Control_States_Address_Latch_Enable
        {
            get;set;
        }
        [DataMember]
        public Int64 EMIFIF1_IF_Write_Timing_Address_Setup_Delay
        {
            get;set;
        }
        [DataMember]
        public Int64 EMIFIF1_IF_Write_Timing_Address_Hold_Delay
        {
            get;set;
        }
        [DataMember]
        public Int64 EMIFIF1_IF_Write_Timing_Data_Hold_Delay
        {
            get;set;
        }
        [DataMember]
        public Int64 EMIFIF1_IF_Write_Timing_Data_Wait_Delay
        {
            get;set;
        }
        [DataMember]
        public Int64 EMIFIF1_IF_Write_Control_States_Chip_Select
        {
            get;set;
        }
        [DataMember]
        public Int64 EMIFIF1_IF_Write_Control_States_Output_Enable
        {
            get;set;
        }
        [DataMember]
        public Int64 EMIFIF1_IF_Write_Control_States_Write_Signal
        {
            get;set;
        }
        /// <summary>
        /// Last member of the EMIFIF1 group. Each group ends with the write address latch enable
        /// state.
        /// </summary>
        [DataMember]
        public Int64 EMIFIF1_IF_Write_Control_States_Address_Latch_Enable
        {
            get;set;
        }
    }
}
