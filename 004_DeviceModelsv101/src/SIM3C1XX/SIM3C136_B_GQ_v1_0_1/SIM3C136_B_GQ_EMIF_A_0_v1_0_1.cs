/*
 * Describes the EMIF0 peripheral of one device model and a data-contract snapshot of its settings.
 * The peripheral class holds one static PeripheralInfo that names the device EMIF0 and gives this
 * class as its implementation type. Each new instance takes that descriptor and then expands its
 * base signals. The companion serializable class holds a fixed name and version plus two parallel
 * groups of settings, EMIFIF0 and EMIFIF1. Each group has two enum choices, five flags and sixteen
 * long timing and control-state values.
 */
using System;
using System.Linq;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using System.ComponentModel.Composition;
using ApplicationBuilder.Model;
using PropertyTools;
using System.Windows;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_0_1.SIM3C1XX.SIM3C136_B_GQ_v1_0_1
{
    public class SIM3C136_B_GQ_EMIF_A_0_v1_0_1 : SIM3C136_B_GQ_EMIF_A_0_v1_0_1_Base
    {
        /// <summary>
        /// Returns the field declared below. The new modifier on that field hides the inherited
        /// member of the same name, so callers of this type get the EMIF0 descriptor rather than
        /// the base one.
        /// </summary>
        public static PeripheralInfo Info { get { return infoStatic; } }

        /// <summary>
        /// Adds no checks of its own, so all validation comes from the base class.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }
        
        public SIM3C136_B_GQ_EMIF_A_0_v1_0_1() 
            : base() 
        {
            // The descriptor is assigned before ExpandBaseSignals is called, so that call runs on
            // an instance whose type info is already set. Every instance is given the same static
            // descriptor.
            this.PeripheralTypeInfo = Info;
            this.ExpandBaseSignals();

            
        }

        /// <summary>
        /// Defines the single type of EMIF.
        /// </summary>
        private static new PeripheralInfo infoStatic = new PeripheralInfo(
            /* deviceName = */ "EMIF0",
            /* peripheralType = */ "EMIF",
            /* peripheralFunction = */ "Communications",
            /* implementationType = */ typeof(SIM3C136_B_GQ_EMIF_A_0_v1_0_1)
            );
    }

    /// <summary>
    /// The structure is automatically derived from the public properties of this class..
    /// </summary>
    [DataContract]
    public class SIM3C136_B_GQ_EMIF_A_0_v1_0_1_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// The getter always returns the fixed type name and the setter discards its value, so a
        /// deserialized or assigned name never changes what this property reports.
        /// </summary>
        [DataMember]
        public string Name
        {
            // Set name of this object
            get { return "SIM3C136_B_GQ_EMIF_A_0_v1_0_1_Base"; }
            set { }
        }

        /// <summary>
        /// Follows the same pattern as Name: the version reads as 1 whatever is written to it.
        /// </summary>
        [DataMember]
        public int Version
        {
            // Set version number of this object
            get { return 1; }
            set { }
        }

        /// <summary>
        /// Settings for the first interface start here. Their enum types are nested in the base
        /// peripheral class, so stored values are limited to that class's value set.
        /// </summary>
        [DataMember]
        public SIM3C136_B_GQ_EMIF_A_0_v1_0_1_Base.EMIFIF0_Settings_Interface_Bus_Data_Width_Enum EMIFIF0_Settings_Interface_Bus_Data_Width { get; set; }

        [DataMember]
        public SIM3C136_B_GQ_EMIF_A_0_v1_0_1_Base.EMIFIF0_Settings_Interface_Mux_Mode_Enum EMIFIF0_Settings_Interface_Mux_Mode { get; set; }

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
        /// Sixteen long values follow for this interface. They cover address setup, address hold,
        /// data hold and data wait delays for reads, then read control states for chip select,
        /// output enable, write signal and address latch enable, then the same eight for writes.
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
        /// The second interface repeats the first group member for member under the EMIFIF1 prefix.
        /// Keep both groups in step when adding a setting.
        /// </summary>
        [DataMember]
        public SIM3C136_B_GQ_EMIF_A_0_v1_0_1_Base.EMIFIF1_Settings_Interface_Bus_Data_Width_Enum EMIFIF1_Settings_Interface_Bus_Data_Width { get; set; }

        [DataMember]
        public SIM3C136_B_GQ_EMIF_A_0_v1_0_1_Base.EMIFIF1_Settings_Interface_Mux_Mode_Enum EMIFIF1_Settings_Interface_Mux_Mode { get; set; }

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
        /// Last data member. Only members marked DataMember take part in data-contract
        /// serialization, so a new property needs the attribute to be saved and restored.
        /// </summary>
        [DataMember]
        public long EMIFIF1_IF_Write_Control_States_Address_Latch_Enable { get; set; }
    }
}
