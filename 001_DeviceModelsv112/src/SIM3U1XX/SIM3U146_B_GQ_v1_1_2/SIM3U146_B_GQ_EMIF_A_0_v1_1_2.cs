/*
 * Defines a device model for an EMIF peripheral and a data-contract record of its settings. The
 * model class hides the base class's static Info with its own PeripheralInfo. Its constructor
 * assigns that info to PeripheralTypeInfo and then calls ExpandBaseSignals, and it leaves
 * validation entirely to the base class. The record class carries a fixed Name and Version plus
 * two parallel groups of settings, EMIFIF0 and EMIFIF1. Each group holds two values of enums
 * nested in the base class, five flags and sixteen long timing or control-state values.
 */
using System;
using ApplicationBuilder.Model;
using System.Windows.Controls;
using SiLabsComponents;
using SiLabsComponents.Infrastructure;
using System.Windows;
using DeviceModels.v1_1_2.SIM3U1XX.SIM3U146_B_GQ_v1_1_2;
using System.Runtime.Serialization;


namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U146_B_GQ_v1_1_2
{
    //--------------------------------------------------------------------------
    /// <summary>
    /// A model of the EMIF_A
    /// </summary>
	public class SIM3U146_B_GQ_EMIF_A_0_v1_1_2 : SIM3U146_B_GQ_EMIF_A_0_v1_1_2_Base
	{
        /// <summary>
        /// The peripheral info
        /// </summary>
        public static new PeripheralInfo Info
        {
			// Because the property is declared static and new, it hides the base class's Info only
			// when reached through this type; code that goes through the base type gets the base
			// value instead.
			get
			{
                // infoStatic is set by a static field initializer, which runs before the field is
                // first read. This getter and the constructor therefore always get a built
                // PeripheralInfo holding the strings EMIF0, EMIF and Communications and this
                // class's type.
                return infoStatic;
            }
        }
        //---------------------------------------------------------------------------
        /// <summary>
        /// Standard validation function for this class
        /// </summary>
        public override void Validate()
        {
            // Adds no checks of its own, so any rule on this model's settings has to be enforced
            // by the base class's Validate.
            base.Validate();
            //Base class will validate everything
        }
        //---------------------------------------------------------------------------
        /// <summary>
        /// Constructor to create a new instance of this component
        /// </summary>
        public SIM3U146_B_GQ_EMIF_A_0_v1_1_2()
        {
            // PeripheralTypeInfo is set first so that this type's info is already in place when
            // ExpandBaseSignals, called next, runs.
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
        //---------------------------------------------------------------------------
        private static new PeripheralInfo infoStatic = new PeripheralInfo("EMIF0", "EMIF", "Communications", typeof(SIM3U146_B_GQ_EMIF_A_0_v1_1_2));
        //---------------------------------------------------------------------------


    }
    //--------------------------------------------------------------------------
    [DataContract]
    public class SIM3U146_B_GQ_EMIF_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {

        /// <summary>
        /// Name and Version are written out with every serialized object, but their setters discard
        /// incoming values. After deserialization they still return the constants in their getters,
        /// whatever the stored data held.
        /// </summary>
        [DataMember]
        public string Name
        {
            get
            {
                return "SIM3U146_B_GQ_EMIF_A_0_v1_1_2_Base";
            }
            set { }
        }

        [DataMember]
        public int Version
        {
            get
            {
                return 1;
            }
            set { }
        }


        /// <summary>
        /// The EMIFIF0 group starts here. Its enum types are nested in the base model class, so
        /// changing an enum there changes what this contract can hold. DataContractSerializer
        /// leaves members that are absent from the stored data unset. They keep the type's default:
        /// the enum's zero value, false or 0.
        /// </summary>
        [DataMember]
        public SIM3U146_B_GQ_EMIF_A_0_v1_1_2_Base.EMIFIF0_Settings_Interface_Bus_Data_Width_Enum EMIFIF0_Settings_Interface_Bus_Data_Width
        {
            get;
            set;
        }


        [DataMember]
        public SIM3U146_B_GQ_EMIF_A_0_v1_1_2_Base.EMIFIF0_Settings_Interface_Mux_Mode_Enum EMIFIF0_Settings_Interface_Mux_Mode
        {
            get;
            set;
        }


        /// <summary>
        /// Five flags follow for interface 0, and each is false on a newly constructed object.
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
        /// Sixteen long values follow for interface 0, four each for read timing, read control
        /// states, write timing and write control states. No range is enforced here, so any long is
        /// stored and serialized exactly as given.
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
        /// Write timing is held in members separate from read timing, so each of the four delays
        /// can hold a different value for writes than for reads on interface 0.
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
        /// The EMIFIF1 group mirrors EMIFIF0 member for member with the same types. The members
        /// differ only in the EMIFIF1 prefix, which is part of each serialized member name, so the
        /// two groups never collide in the stored data.
        /// </summary>
        [DataMember]
        public SIM3U146_B_GQ_EMIF_A_0_v1_1_2_Base.EMIFIF1_Settings_Interface_Bus_Data_Width_Enum EMIFIF1_Settings_Interface_Bus_Data_Width
        {
            get;
            set;
        }


        [DataMember]
        public SIM3U146_B_GQ_EMIF_A_0_v1_1_2_Base.EMIFIF1_Settings_Interface_Mux_Mode_Enum EMIFIF1_Settings_Interface_Mux_Mode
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


        [DataMember]
        public long EMIFIF1_IF_Write_Control_States_Address_Latch_Enable
        {
            get;
            set;
        }


	/// <summary>
	/// The empty constructor leaves every setting at its default. DataContractSerializer does not
	/// call it when deserializing, so defaults placed here would not apply to data that is read
	/// back.
	/// </summary>
	public SIM3U146_B_GQ_EMIF_A_0_v1_1_2_Base_SerializableObjectV1()
	{
	}
}
//--------------------------------------------------------------------------
}
