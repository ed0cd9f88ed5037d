/*
 * Holds the settings of SIM3C157_B_GQ_EMIF_A_0_v1_1_1_Base as a flat set of data-contract members
 * covering two interfaces, IF0 and IF1. Name and Version identify the format to
 * ISerializableObject callers: both return constants, and their setters discard whatever is
 * assigned, so loading a stored copy can never change them. Every other member is a plain
 * auto-property with no checks, so any enum, bool or long value round-trips unchanged. The enum
 * types are nested in the base class, and the IF1 members repeat the IF0 set one for one.
 */
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;
using System.Windows;
using System.Windows.Controls;
using System.Xml.Serialization;

using System;
using Microsoft.Win32;
using System.ComponentModel.Composition;
using SiLabsComponents.Infrastructure;
using System.Windows;
using System.Windows.Controls;
using System.Xml.Serialization;


namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C157_B_GQ_v1_1_1
{	
	using System.Runtime.Serialization;


		
	/// <summary>
	/// A data-contract serializer writes only members marked DataMember, so a new setting needs
	/// that attribute before it is stored.
	/// </summary>
	[DataContract]
	public class SIM3C157_B_GQ_EMIF_A_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
	{

		#region ISerializableObject Members

		/// <summary>
		/// The name is a constant. The empty setter lets the serializer assign a value on load, but
		/// that value is dropped, so this always reads back as the same string.
		/// </summary>
		[DataMember]
		public string Name 
		{ 
			get 
			{ 
				return "SIM3C157_B_GQ_EMIF_A_0_v1_1_1_Base"; 
			} 
			set { } 
		}

		/// <summary>
		/// The format version is always 1. As with Name, a loaded value is discarded, so a stored
		/// copy carrying another number still reads back as 1.
		/// </summary>
		[DataMember]
		public int Version 
		{ 
			get 
			{
				return 1; 
			}
			set { } 
		}

		#endregion

		#region Public Members

		
        /// <summary>
        /// These are the IF0 general settings. If nothing is set before saving, the two enum
        /// members hold their zero-valued member and the booleans hold false.
        /// </summary>
        [DataMember]
        public SIM3C157_B_GQ_EMIF_A_0_v1_1_1_Base.EMIFIF0_Settings_Interface_Bus_Data_Width_Enum EMIFIF0_Settings_Interface_Bus_Data_Width
        {
            get;
            set;
        }
		
        [DataMember]
        public SIM3C157_B_GQ_EMIF_A_0_v1_1_1_Base.EMIFIF0_Settings_Interface_Mux_Mode_Enum EMIFIF0_Settings_Interface_Mux_Mode
        {
            get;
            set;
        }
		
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
        /// These are the IF0 read timing delays. They accept any long value with no range check
        /// here, and they default to 0.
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
        /// The IF0 read control states are kept as raw long values, like the timing delays.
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
        /// The IF0 write timing members match the read timing members one for one, in the same
        /// order: address setup, address hold, data hold, data wait.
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
		
        /// <summary>
        /// The IF0 write control states match the read control states: chip select, output enable,
        /// write signal, address latch enable.
        /// </summary>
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
        /// The IF1 block starts here. It repeats every IF0 member with the same types and order, so
        /// the two interfaces are stored independently of each other.
        /// </summary>
        [DataMember]
        public SIM3C157_B_GQ_EMIF_A_0_v1_1_1_Base.EMIFIF1_Settings_Interface_Bus_Data_Width_Enum EMIFIF1_Settings_Interface_Bus_Data_Width
        {
            get;
            set;
        }
		
        [DataMember]
        public SIM3C157_B_GQ_EMIF_A_0_v1_1_1_Base.EMIFIF1_Settings_Interface_Mux_Mode_Enum EMIFIF1_Settings_Interface_Mux_Mode
        {
            get;
            set;
        }
		
        /// <summary>
        /// As in IF0, the IF1 flags default to false.
        /// </summary>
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
        /// These are the IF1 read timing delays: unchecked longs that default to 0.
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
		
        /// <summary>
        /// The IF1 read control states follow the same order as their IF0 counterparts.
        /// </summary>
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
		
        /// <summary>
        /// These are the IF1 write timing delays, matching the IF1 read timing members.
        /// </summary>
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
		
        /// <summary>
        /// These are the IF1 write control states. The last of them closes the set, and no other
        /// member is serialized.
        /// </summary>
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
		
        [DataMember]
        public long EMIFIF1_IF_Write_Control_States_Address_Latch_Enable
        {
            get;
            set;
        }

		#endregion
		
	}
	



}
