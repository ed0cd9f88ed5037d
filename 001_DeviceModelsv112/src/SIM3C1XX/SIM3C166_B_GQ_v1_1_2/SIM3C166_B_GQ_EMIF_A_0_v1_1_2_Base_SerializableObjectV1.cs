/*
 * Carries the EMIF peripheral's settings as a flat data contract, so they can be serialized apart
 * from the peripheral model object. It holds two parallel groups of 23 members, one prefixed
 * EMIFIF0 and one EMIFIF1. Each group has two enum settings whose types are nested in
 * SIM3C166_B_GQ_EMIF_A_0_v1_1_2_Base, five flags and sixteen long timing or state values. Name and
 * Version are fixed identifiers. Every other member is a plain auto-property, so the object holds
 * no logic and no shared state.
 */
using System.Runtime.Serialization;




using System;







using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C166_B_GQ_v1_1_2
{
	[DataContract]
    public class SIM3C166_B_GQ_EMIF_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
	{
    
		/// <summary>
		/// Always returns the base model's class name. The setter throws its value away, so a
		/// deserialized object still reports this name whatever the stored document held.
		/// </summary>
		[DataMember]
	    public string Name {
			get { return "SIM3C166_B_GQ_EMIF_A_0_v1_1_2_Base"; }
			set {  }
		}

		/// <summary>
		/// Fixed at 1 in the same way as Name. Assigning it, including during deserialization, has
		/// no effect, so reading it gives this class's version and never the version recorded in
		/// the input.
		/// </summary>
		[DataMember]
		public int Version {
			get { return 1; }
            set { }
		}

		    /// <summary>
		    /// The enum types belong to the Base class, so this contract depends on them. A data
		    /// contract serializer writes enum values by member name, so renaming a member there
		    /// changes what this property reads and writes.
		    /// </summary>
		    [DataMember]
    
        public SIM3C166_B_GQ_EMIF_A_0_v1_1_2_Base.EMIFIF0_Settings_Interface_Bus_Data_Width_Enum EMIFIF0_Settings_Interface_Bus_Data_Width
        {
            get;
            set;
        }
        [DataMember]
        public SIM3C166_B_GQ_EMIF_A_0_v1_1_2_Base.EMIFIF0_Settings_Interface_Mux_Mode_Enum EMIFIF0_Settings_Interface_Mux_Mode
        {
            get;
            set;
        }
        /// <summary>
        /// The five flags for each interface start as false. A data contract deserializer also
        /// leaves false in place when a flag is missing from the input, because it does not run
        /// constructors.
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
        /// Timing values are stored exactly as assigned. This class places no range or unit on
        /// them, so their meaning and limits come from the code that fills or reads the object.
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
        /// <summary>
        /// Four read control-state values follow. The write side below repeats the same four names
        /// (chip select, output enable, write signal, address latch enable), so a change to one
        /// side has a counterpart on the other.
        /// </summary>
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
        /// Write timing uses the same four delay names as read timing, but is stored separately, so
        /// read and write cycles can hold different values.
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
        /// EMIFIF1 repeats the EMIFIF0 group member for member, with only the prefix changed. Its
        /// two enum properties use their own nested enum types rather than the EMIFIF0 ones, so a
        /// value cannot be assigned from one interface to the other without a cast.
        /// </summary>
        [DataMember]
        public SIM3C166_B_GQ_EMIF_A_0_v1_1_2_Base.EMIFIF1_Settings_Interface_Bus_Data_Width_Enum EMIFIF1_Settings_Interface_Bus_Data_Width
        {
            get;
            set;
        }
        [DataMember]
        public SIM3C166_B_GQ_EMIF_A_0_v1_1_2_Base.EMIFIF1_Settings_Interface_Mux_Mode_Enum EMIFIF1_Settings_Interface_Mux_Mode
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
        /// Each EMIFIF1 long matches the EMIFIF0 member with the same suffix. For example,
        /// EMIFIF1_IF_Read_Timing_Data_Wait_Delay pairs with
        /// EMIFIF0_IF_Read_Timing_Data_Wait_Delay.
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
        /// This is the last member of the EMIFIF1 group. A member added to one interface needs its
        /// counterpart in the other to keep the two groups parallel.
        /// </summary>
        [DataMember]
        public long EMIFIF1_IF_Write_Control_States_Address_Latch_Enable
        {
            get;
            set;
        }
    }
}
