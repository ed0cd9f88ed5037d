/*
 * Models the EMIF0 peripheral for this device and holds its settings in a class for data-contract
 * serialization. The concrete class shares one static PeripheralInfo. Its constructor assigns that
 * info as its own type info and then expands the base signals, and its validation is entirely the
 * base class's. The serializable class has fixed Name and Version properties whose setters discard
 * incoming values. It also carries two parallel setting groups, IF0 and IF1. Each group has a
 * bus-width enum, a mux-mode enum, five boolean flags and sixteen long-valued read/write timing
 * and control-state fields.
 */
using System;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;

namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C156_B_GQ_v1_1_0
{
    public class SIM3C156_B_GQ_EMIF_A_0_v1_1_0 : SIM3C156_B_GQ_EMIF_A_0_v1_1_0_Base
    {
        /// <summary>
        /// One static PeripheralInfo is created once per type and reused by every instance; it
        /// pairs the instance name, type name and category strings with this class's Type.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("EMIF0", "EMIF", "Communications", typeof(SIM3C156_B_GQ_EMIF_A_0_v1_1_0));
        #region Public Properties
        /// <summary>
        /// Returns the shared static object, so every instance's PeripheralTypeInfo refers to the
        /// same PeripheralInfo rather than a copy per instance.
        /// </summary>
        public static PeripheralInfo Info
        {
            get
            {
                return SIM3C156_B_GQ_EMIF_A_0_v1_1_0.infoStatic;
            }
        }
        #endregion

        #region Methods
        /// <summary>
        /// Adds no checks of its own; any rule a maintainer adds for this device belongs after the
        /// base call so the base checks still run first.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }
        #endregion

        #region Constructor
        /// <summary>
        /// Assigns the type info before calling ExpandBaseSignals, so the expansion runs with
        /// PeripheralTypeInfo already set; keep that order if steps are added.
        /// </summary>
        public SIM3C156_B_GQ_EMIF_A_0_v1_1_0()
        {
            this.PeripheralTypeInfo = SIM3C156_B_GQ_EMIF_A_0_v1_1_0.Info;
            this.ExpandBaseSignals();
        }
        #endregion
    }

    /// <summary>
    /// With DataContract, only members marked DataMember are written and read by the data contract
    /// serializer; unmarked members would be dropped silently.
    /// </summary>
    [DataContract]
    public class SIM3C156_B_GQ_EMIF_A_0_v1_1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        #region Public Properties

        /// <summary>
        /// The getter always returns the fixed base-class name, and the empty setter accepts
        /// whatever the serializer assigns during deserialization and discards it, so a stored name
        /// never alters what is read back.
        /// </summary>
        [DataMember]
        public string Name
        {
            get
            {
                return "SIM3C156_B_GQ_EMIF_A_0_v1_1_0_Base";
            }

            set
            {
                //read-only
            }
        }

        /// <summary>
        /// Fixed at 1 in the same way as Name; a different version number in serialized data is
        /// ignored on read, so the value cannot be used to tell formats apart after loading.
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
               //read-only
            }
        }
        /// <summary>
        /// The enum types are nested in the Base class, so the stored value is tied to that class's
        /// IF0 enum definition; renaming or renumbering its members changes what old data maps to.
        /// </summary>
        [DataMember]
        public SIM3C156_B_GQ_EMIF_A_0_v1_1_0_Base.EMIFIF0_Settings_Interface_Bus_Data_Width_Enum EMIFIF0_Settings_Interface_Bus_Data_Width
        {
            get;
            set;
        }
        [DataMember]
        public SIM3C156_B_GQ_EMIF_A_0_v1_1_0_Base.EMIFIF0_Settings_Interface_Mux_Mode_Enum EMIFIF0_Settings_Interface_Mux_Mode
        {
            get;
            set;
        }
        /// <summary>
        /// The five IF0 flags are plain auto-properties with no defaults set here, so a freshly
        /// created object holds false for each until assigned.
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
        /// Timing and control-state values are held as long with no range checks in this class; any
        /// value, including zero or negative, is stored exactly as given, and a new object starts
        /// with 0.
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
        /// The write timing and control-state fields mirror the read fields name for name, four
        /// timing values followed by four control-state values.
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
        /// The IF1 group repeats the IF0 group field for field but uses the IF1 enum types; a field
        /// added to one group has no counterpart in the other unless added there as well.
        /// </summary>
        [DataMember]
        public SIM3C156_B_GQ_EMIF_A_0_v1_1_0_Base.EMIFIF1_Settings_Interface_Bus_Data_Width_Enum EMIFIF1_Settings_Interface_Bus_Data_Width
        {
            get;
            set;
        }
        [DataMember]
        public SIM3C156_B_GQ_EMIF_A_0_v1_1_0_Base.EMIFIF1_Settings_Interface_Mux_Mode_Enum EMIFIF1_Settings_Interface_Mux_Mode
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
        /// Like IF0, these IF1 timing values start at 0 and are stored unchecked.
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
        /// Last data member of IF1; any member added after it needs its own DataMember attribute to
        /// be serialized.
        /// </summary>
        [DataMember]
        public long EMIFIF1_IF_Write_Control_States_Address_Latch_Enable
        {
            get;
            set;
        }
        #endregion
    }
}
