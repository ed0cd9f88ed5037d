/*
 * Flat data contract that holds the EMIF base model's configuration as plain values so it can be
 * written out and read back by a DataContract serializer. It carries two parallel groups of the
 * same 23 settings, one for interface 0 and one for interface 1: bus data width and mux mode as
 * the base class's nested enums, five on/off flags, and sixteen read and write timing and
 * control-state values. Name and Version identify the format and are fixed, while every setting is
 * an auto-property with no checks, so whatever is assigned is stored and serialized unchanged.
 */
namespace DeviceModels.v1_1_0.SIM3U1XX.SIM3U156_B_GM_v1_1_0
{
    #region Using Directives
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using ApplicationBuilder;
    using ApplicationBuilder.Model;
    using SiLabsComponents;
    using SiLabsComponents.Infrastructure;
    #endregion
    [DataContract]
    public class SIM3U156_B_GM_EMIF_A_0_v1_1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// Always reports the base model's type name; the empty setter lets the serializer treat
        /// the property as a writable data member, and any name read back from stored data is
        /// discarded.
        /// </summary>
        [DataMember]
        public string Name
        {
            get
            {
                return "SIM3U156_B_GM_EMIF_A_0_v1_1_0_Base";
            }
            set
            {
                //Never set in user mode
            }
        }

        /// <summary>
        /// Hard-coded to 1; as with Name, an incoming value is dropped on deserialization, so the
        /// getter never reflects stored data.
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
                //Never set in user mode
            }
        }

        /// <summary>
        /// Typed with the base class's nested enum rather than a number, so it holds that enum's
        /// values and starts at the enum's zero value until assigned.
        /// </summary>
        [DataMember]
        public DeviceModels.v1_1_0.SIM3U1XX.SIM3U156_B_GM_v1_1_0.SIM3U156_B_GM_EMIF_A_0_v1_1_0_Base.EMIFIF0_Settings_Interface_Bus_Data_Width_Enum EMIFIF0_Settings_Interface_Bus_Data_Width
        {
            get;
            set;
        }

        [DataMember]
        public DeviceModels.v1_1_0.SIM3U1XX.SIM3U156_B_GM_v1_1_0.SIM3U156_B_GM_EMIF_A_0_v1_1_0_Base.EMIFIF0_Settings_Interface_Mux_Mode_Enum EMIFIF0_Settings_Interface_Mux_Mode
        {
            get;
            set;
        }

        /// <summary>
        /// The five interface 0 flags default to false and are stored independently; no combination
        /// of them is rejected here.
        /// </summary>
        [DataMember]
        public bool EMIFIF0_Settings_IF_Auto_Address_Shift_Enable
        {
            get;
            set;
        }

        [DataMember]
        public bool EMIFIF0_Settings_IF_Read_Only_Enable
        {
            get;
            set;
        }

        [DataMember]
        public bool EMIFIF0_Settings_Write_Data_Hold_State_Inhibit
        {
            get;
            set;
        }

        [DataMember]
        public bool EMIFIF0_Settings_Output_Enable_Delay
        {
            get;
            set;
        }

        [DataMember]
        public bool EMIFIF0_Settings_Keep_Last_Read_Enable
        {
            get;
            set;
        }

        /// <summary>
        /// Timing values are longs with no range check, so a negative or oversized count is stored
        /// and serialized exactly as given; four read timing delays are followed by four read
        /// control-state values.
        /// </summary>
        [DataMember]
        public long EMIFIF0_IF_Read_Timing_Address_Setup_Delay
        {
            get;
            set;
        }

        [DataMember]
        public long EMIFIF0_IF_Read_Timing_Address_Hold_Delay
        {
            get;
            set;
        }

        [DataMember]
        public long EMIFIF0_IF_Read_Timing_Data_Hold_Delay
        {
            get;
            set;
        }

        [DataMember]
        public long EMIFIF0_IF_Read_Timing_Data_Wait_Delay
        {
            get;
            set;
        }

        [DataMember]
        public long EMIFIF0_IF_Read_Control_States_Chip_Select
        {
            get;
            set;
        }

        [DataMember]
        public long EMIFIF0_IF_Read_Control_States_Output_Enable
        {
            get;
            set;
        }

        [DataMember]
        public long EMIFIF0_IF_Read_Control_States_Write_Signal
        {
            get;
            set;
        }

        [DataMember]
        public long EMIFIF0_IF_Read_Control_States_Address_Latch_Enable
        {
            get;
            set;
        }

        /// <summary>
        /// Write timing and write control states mirror the read set name for name, giving the same
        /// eight-value layout for the write direction.
        /// </summary>
        [DataMember]
        public long EMIFIF0_IF_Write_Timing_Address_Setup_Delay
        {
            get;
            set;
        }

        [DataMember]
        public long EMIFIF0_IF_Write_Timing_Address_Hold_Delay
        {
            get;
            set;
        }

        [DataMember]
        public long EMIFIF0_IF_Write_Timing_Data_Hold_Delay
        {
            get;
            set;
        }

        [DataMember]
        public long EMIFIF0_IF_Write_Timing_Data_Wait_Delay
        {
            get;
            set;
        }

        [DataMember]
        public long EMIFIF0_IF_Write_Control_States_Chip_Select
        {
            get;
            set;
        }

        [DataMember]
        public long EMIFIF0_IF_Write_Control_States_Output_Enable
        {
            get;
            set;
        }

        [DataMember]
        public long EMIFIF0_IF_Write_Control_States_Write_Signal
        {
            get;
            set;
        }

        [DataMember]
        public long EMIFIF0_IF_Write_Control_States_Address_Latch_Enable
        {
            get;
            set;
        }

        /// <summary>
        /// Interface 1 repeats interface 0's 23 members with its own nested enum types; the two
        /// groups share no storage, so settings move between interfaces only member by member.
        /// </summary>
        [DataMember]
        public DeviceModels.v1_1_0.SIM3U1XX.SIM3U156_B_GM_v1_1_0.SIM3U156_B_GM_EMIF_A_0_v1_1_0_Base.EMIFIF1_Settings_Interface_Bus_Data_Width_Enum EMIFIF1_Settings_Interface_Bus_Data_Width
        {
            get;
            set;
        }

        [DataMember]
        public DeviceModels.v1_1_0.SIM3U1XX.SIM3U156_B_GM_v1_1_0.SIM3U156_B_GM_EMIF_A_0_v1_1_0_Base.EMIFIF1_Settings_Interface_Mux_Mode_Enum EMIFIF1_Settings_Interface_Mux_Mode
        {
            get;
            set;
        }

        [DataMember]
        public bool EMIFIF1_Settings_IF_Auto_Address_Shift_Enable
        {
            get;
            set;
        }

        [DataMember]
        public bool EMIFIF1_Settings_IF_Read_Only_Enable
        {
            get;
            set;
        }

        [DataMember]
        public bool EMIFIF1_Settings_Write_Data_Hold_State_Inhibit
        {
            get;
            set;
        }

        [DataMember]
        public bool EMIFIF1_Settings_Output_Enable_Delay
        {
            get;
            set;
        }

        [DataMember]
        public bool EMIFIF1_Settings_Keep_Last_Read_Enable
        {
            get;
            set;
        }

        /// <summary>
        /// Like interface 0, these are unchecked longs defaulting to 0, which also holds after
        /// deserializing data that lacks the member, because the DataContract serializer leaves
        /// absent members at their default.
        /// </summary>
        [DataMember]
        public long EMIFIF1_IF_Read_Timing_Address_Setup_Delay
        {
            get;
            set;
        }

        [DataMember]
        public long EMIFIF1_IF_Read_Timing_Address_Hold_Delay
        {
            get;
            set;
        }

        [DataMember]
        public long EMIFIF1_IF_Read_Timing_Data_Hold_Delay
        {
            get;
            set;
        }

        [DataMember]
        public long EMIFIF1_IF_Read_Timing_Data_Wait_Delay
        {
            get;
            set;
        }

        [DataMember]
        public long EMIFIF1_IF_Read_Control_States_Chip_Select
        {
            get;
            set;
        }

        [DataMember]
        public long EMIFIF1_IF_Read_Control_States_Output_Enable
        {
            get;
            set;
        }

        [DataMember]
        public long EMIFIF1_IF_Read_Control_States_Write_Signal
        {
            get;
            set;
        }

        [DataMember]
        public long EMIFIF1_IF_Read_Control_States_Address_Latch_Enable
        {
            get;
            set;
        }

        [DataMember]
        public long EMIFIF1_IF_Write_Timing_Address_Setup_Delay
        {
            get;
            set;
        }

        [DataMember]
        public long EMIFIF1_IF_Write_Timing_Address_Hold_Delay
        {
            get;
            set;
        }

        [DataMember]
        public long EMIFIF1_IF_Write_Timing_Data_Hold_Delay
        {
            get;
            set;
        }

        [DataMember]
        public long EMIFIF1_IF_Write_Timing_Data_Wait_Delay
        {
            get;
            set;
        }

        [DataMember]
        public long EMIFIF1_IF_Write_Control_States_Chip_Select
        {
            get;
            set;
        }

        [DataMember]
        public long EMIFIF1_IF_Write_Control_States_Output_Enable
        {
            get;
            set;
        }

        [DataMember]
        public long EMIFIF1_IF_Write_Control_States_Write_Signal
        {
            get;
            set;
        }

        /// <summary>
        /// Last member of the contract; any setting added after it joins the serialized form, yet
        /// Version stays at the hard-coded 1.
        /// </summary>
        [DataMember]
        public long EMIFIF1_IF_Write_Control_States_Address_Latch_Enable
        {
            get;
            set;
        }

    }
}
