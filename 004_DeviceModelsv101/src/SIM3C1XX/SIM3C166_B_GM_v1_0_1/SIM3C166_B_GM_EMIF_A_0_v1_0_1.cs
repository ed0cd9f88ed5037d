/*
 * Models one peripheral for the device builder and keeps a flat data-contract record of its
 * settings. The model class shares one static PeripheralInfo across all instances. Its constructor
 * attaches that info and then calls ExpandBaseSignals. Validate adds nothing beyond the base
 * class. The serializable record holds two identical groups of interface settings, one per EMIFIF
 * prefix, made of enum, flag and integer timing fields. It also holds a name and a version that
 * always report fixed values.
 */
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using System;
using System.Runtime.Serialization;

namespace DeviceModels.v1_0_1.SIM3C1XX.SIM3C166_B_GM_v1_0_1 
{
	public class SIM3C166_B_GM_EMIF_A_0_v1_0_1 : SIM3C166_B_GM_EMIF_A_0_v1_0_1_Base
	{
        /// <summary>
        /// Built once per type and handed out through Info, so every instance refers to the same
        /// object. The last argument ties it to this concrete class.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("EMIF0", "EMIF", "Communications", typeof(SIM3C166_B_GM_EMIF_A_0_v1_0_1));

        public static PeripheralInfo Info
        {
            get
            {
                return infoStatic;
            }
        }
        
        /// <summary>
        /// Adds no checks of its own, so the result depends only on the base implementation.
        /// </summary>
        public override void Validate()
		{
			base.Validate();
			
         }
		
        public SIM3C166_B_GM_EMIF_A_0_v1_0_1() : base()
		{
			// PeripheralTypeInfo is assigned before ExpandBaseSignals runs, so it is already set
			// during that call.
			this.PeripheralTypeInfo = Info;
			this.ExpandBaseSignals();
		}

	}
		/// <summary>
		/// Every property carries DataMember, so a data-contract serializer writes and reads each
		/// one by name. The enum types used here are nested inside the base model class.
		/// </summary>
		[DataContract]
    public class SIM3C166_B_GM_EMIF_A_0_v1_0_1_Base_SerializableObjectV1
        : ISerializableObject
    {
        /////////////////////////////////////////////////////////////////////
        // Serialized Peripheral Members 
        /////////////////////////////////////////////////////////////////////
		#region 
		[DataMember]
		public string Name
		{
			get
			{
				// Always returns this constant, naming the base class rather than the record type.
				return "SIM3C166_B_GM_EMIF_A_0_v1_0_1_Base";
			}
			// The setter discards its value, so a deserialized name never replaces the constant.
			set
			{
			}
		} 

		[DataMember]
		public int Version
		{
			get
			{
				// Always 1, in step with the V1 suffix on the class name.
				return 1;
			}
			// Empty like the Name setter, so an incoming version number is dropped on
			// deserialization.
			set
			{
			}
		} 

		/// <summary>
		/// The EMIFIF0 group starts here and runs through its write control states. The EMIFIF1
		/// group below repeats it field for field.
		/// </summary>
		[DataMember]
        public DeviceModels.v1_0_1.SIM3C1XX.SIM3C166_B_GM_v1_0_1.SIM3C166_B_GM_EMIF_A_0_v1_0_1_Base.EMIFIF0_Settings_Interface_Bus_Data_Width_Enum EMIFIF0_Settings_Interface_Bus_Data_Width { get; set; } 

		[DataMember]
        public DeviceModels.v1_0_1.SIM3C1XX.SIM3C166_B_GM_v1_0_1.SIM3C166_B_GM_EMIF_A_0_v1_0_1_Base.EMIFIF0_Settings_Interface_Mux_Mode_Enum EMIFIF0_Settings_Interface_Mux_Mode { get; set; } 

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
		/// Read timing delays and read control states are plain long values, and this record
		/// applies no range check to them.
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
		/// Write timing mirrors read timing, with the same four delays followed by the same four
		/// control states.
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
		/// Start of the EMIFIF1 group, with the same enum, flag and timing layout as EMIFIF0.
		/// </summary>
		[DataMember]
        public DeviceModels.v1_0_1.SIM3C1XX.SIM3C166_B_GM_v1_0_1.SIM3C166_B_GM_EMIF_A_0_v1_0_1_Base.EMIFIF1_Settings_Interface_Bus_Data_Width_Enum EMIFIF1_Settings_Interface_Bus_Data_Width { get; set; } 

		[DataMember]
        public DeviceModels.v1_0_1.SIM3C1XX.SIM3C166_B_GM_v1_0_1.SIM3C166_B_GM_EMIF_A_0_v1_0_1_Base.EMIFIF1_Settings_Interface_Mux_Mode_Enum EMIFIF1_Settings_Interface_Mux_Mode { get; set; } 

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
		/// Closes the EMIFIF1 group. Like every field here, it is an auto-property with no
		/// validation.
		/// </summary>
		[DataMember]
        public long EMIFIF1_IF_Write_Control_States_Address_Latch_Enable { get; set; } 
	
		#endregion
    }
}
