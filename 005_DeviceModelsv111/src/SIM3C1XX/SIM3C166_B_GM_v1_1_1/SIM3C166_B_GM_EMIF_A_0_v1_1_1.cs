/*
 * Defines the model for the peripheral registered as "EMIF0" in the "Communications" category, and
 * a data-contract object that holds its settings for two interfaces, EMIFIF0 and EMIFIF1.
 * Constructing the peripheral class copies its shared static PeripheralInfo into the instance and
 * then calls ExpandBaseSignals. Validate adds nothing to the inherited behaviour. The serializable
 * object carries a fixed Name and Version. For each interface it holds the same group of fields:
 * bus width and mux mode enums, five boolean flags, and long-valued read and write timing delays
 * and control states.
 */
using System;
using System.ComponentModel.Composition;

using System.Windows.Controls;
using System.Windows;

using ApplicationBuilder.Model;
using ApplicationBuilder.Model.Infrastructure;
using ApplicationBuilder.Model.ComponentEntities;
using ApplicationBuilder.Model.ComponentEntities.Peripherals;
using ApplicationBuilder.Model.Common;
using ApplicationBuilder.Infrastructure;
using ApplicationBuilder.Infrastructure.ViewModel;
using ApplicationBuilder.Infrastructure.CodeGenerator;
using ApplicationBuilder.Infrastructure.Project;
using ApplicationBuilder.Infrastructure.Daks;
using ApplicationBuilder.Infrastructure.ArgumentConverter;
using System.Runtime.Serialization;
using System.IO.IsolatedStorage;
using SiLabsComponents.Infrastructure;


namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C166_B_GM_v1_1_1
{
    public class SIM3C166_B_GM_EMIF_A_0_v1_1_1 : SIM3C166_B_GM_EMIF_A_0_v1_1_1_Base
    {
        /// <summary>
        /// Built once when the type is initialized and shared by every instance. The typeof
        /// argument points the descriptor back at this concrete class.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo( "EMIF0", "EMIF", "Communications", typeof(SIM3C166_B_GM_EMIF_A_0_v1_1_1) );

        /// <summary>
        /// Returns the same object on each call, so all instances hold one PeripheralInfo reference
        /// rather than copies.
        /// </summary>
        public static PeripheralInfo Info
        {
            get
            {
                return infoStatic;
            }
        }

        /// <summary>
        /// Performs no checks of its own, so validation of this peripheral gives exactly what the
        /// base Validate gives.
        /// </summary>
        public override void Validate()
        {
          base.Validate();
        }

        /// <summary>
        /// PeripheralTypeInfo is assigned before ExpandBaseSignals is called, so the type info is
        /// already in place when that call runs; keep this order when adding steps.
        /// </summary>
        public SIM3C166_B_GM_EMIF_A_0_v1_1_1()
        {
          PeripheralTypeInfo = Info;
          
          ExpandBaseSignals();
          
        }

    }

    /// <summary>
    /// Only properties marked DataMember take part in data contract serialization. Each of them
    /// needs both accessors, which is why the fixed Name and Version keep empty setters.
    /// </summary>
    [DataContract]
    public class SIM3C166_B_GM_EMIF_A_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// The getter always returns the base class name as a constant, and the setter discards
        /// what it receives. A deserialized object therefore reports this name whatever the stored
        /// data held.
        /// </summary>
        [DataMember]
        public string Name
        {
            get
            {
                return "SIM3C166_B_GM_EMIF_A_0_v1_1_1_Base"; 
            }
            set
            {}
        }

        /// <summary>
        /// Always reads as 1 for the same reason as Name: any incoming version number is dropped by
        /// the empty setter.
        /// </summary>
        [DataMember]
        public int Version
        {
            get
            {
                return 1; 
            }
            set
            {}
        }

        /// <summary>
        /// Start of the EMIFIF0 group. Its enum types are nested in the peripheral base class, so
        /// this object shares value sets with the model rather than defining its own.
        /// </summary>
        [DataMember]
        public SIM3C166_B_GM_EMIF_A_0_v1_1_1_Base.EMIFIF0_Settings_Interface_Bus_Data_Width_Enum EMIFIF0_Settings_Interface_Bus_Data_Width
        {
            get;
            set;
        }
        [DataMember]
        public SIM3C166_B_GM_EMIF_A_0_v1_1_1_Base.EMIFIF0_Settings_Interface_Mux_Mode_Enum EMIFIF0_Settings_Interface_Mux_Mode
        {
            get;
            set;
        }
        /// <summary>
        /// The five boolean flags below are plain auto-properties. They read false until set,
        /// including after deserialization when a member is absent from the data.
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
        /// Timing values are stored as long with no range check at this level, so any value,
        /// including negative ones, round-trips unchanged.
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
        /// Read control-state values sit beside the read timing delays as separate long fields;
        /// nothing here relates one to the other.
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
        /// Write timing mirrors the four read timing fields one for one under matching names.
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
        /// Write control states mirror the read control states: chip select, output enable, write
        /// signal and address latch enable.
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
        /// Start of the EMIFIF1 group. It repeats the EMIFIF0 fields name for name with the prefix
        /// changed and uses its own nested enum types. A change to one interface's fields usually
        /// needs the matching change in the other.
        /// </summary>
        [DataMember]
        public SIM3C166_B_GM_EMIF_A_0_v1_1_1_Base.EMIFIF1_Settings_Interface_Bus_Data_Width_Enum EMIFIF1_Settings_Interface_Bus_Data_Width
        {
            get;
            set;
        }
        [DataMember]
        public SIM3C166_B_GM_EMIF_A_0_v1_1_1_Base.EMIFIF1_Settings_Interface_Mux_Mode_Enum EMIFIF1_Settings_Interface_Mux_Mode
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
        /// Read timing for the second interface is independent of EMIFIF0, so both interfaces can
        /// hold different delays at once.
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
        /// <summary>
        /// EMIFIF1 write timing, stored as long and unchecked like its EMIFIF0 counterparts.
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
        /// Last member of the contract, so a new setting for either interface is added alongside
        /// its group with its own DataMember attribute.
        /// </summary>
        [DataMember]
        public long EMIFIF1_IF_Write_Control_States_Address_Latch_Enable
        {
            get;
            set;
        }
    }
}
