/*
 * Describes the EMIF0 peripheral of one device model and a serializable snapshot of its settings.
 * The peripheral class keeps a single shared PeripheralInfo that tags it as an "EMIF" in the
 * "Communications" category. Its constructor attaches that info and then expands the base signals.
 * The snapshot class carries a fixed Name and Version, and then one data member per setting for
 * each of two interfaces, IF0 and IF1. Each interface gets two enum settings, five flags and
 * sixteen timing or control-state values stored as long. The snapshot holds only plain
 * auto-properties and does no conversion or checking of its own.
 */
namespace DeviceModels.v1_0.SIM3C1XX.SIM3C146_B_GQ_v1_0
{
    public class SIM3C146_B_GQ_EMIF_A_0_v1_0 : global::DeviceModels.v1_0.SIM3C1XX.SIM3C146_B_GQ_v1_0.SIM3C146_B_GQ_EMIF_A_0_v1_0_Base
    {
        /// <summary>
        /// Created once when the type is initialised and shared by every instance, so all EMIF0
        /// objects report the same descriptor object: name "EMIF0", type "EMIF", category
        /// "Communications", and this concrete class as the type.
        /// </summary>
        private static global::ApplicationBuilder.Model.PeripheralInfo infoStatic = new ApplicationBuilder.Model.PeripheralInfo("EMIF0", "EMIF", "Communications", typeof(SIM3C146_B_GQ_EMIF_A_0_v1_0));
        
        /// <summary>
        /// Read-only access to the shared descriptor, so callers can identify the peripheral kind
        /// without constructing an instance.
        /// </summary>
        public static global::ApplicationBuilder.Model.PeripheralInfo Info
        {
            get { return infoStatic; }
        }
        
        /// <summary>
        /// Adds no checks of its own, so validation results for this peripheral are exactly what
        /// the base implementation reports.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }
        
        /// <summary>
        /// The base constructor runs before this body, so any PeripheralTypeInfo value it set is
        /// replaced here by the shared Info. ExpandBaseSignals is then called with that descriptor
        /// already in place.
        /// </summary>
        public SIM3C146_B_GQ_EMIF_A_0_v1_0()
            : base()
        {
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }
    }
    /// <summary>
    /// Under DataContractSerializer only members marked with DataMember are written or read, so a
    /// new setting must carry the attribute or it silently drops out of saved data.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute()]
    public class SIM3C146_B_GQ_EMIF_A_0_v1_0_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject
    {
        /// <summary>
        /// The getter always returns the base class name, which lets stored data record which
        /// peripheral model the snapshot belongs to.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Name
        {
            get
            {
                return "SIM3C146_B_GQ_EMIF_A_0_v1_0_Base";
            }
            // The setter is empty so deserialised input can never change the name, while still
            // giving DataContractSerializer the set accessor it needs on a data member property.
            set
            {
            }
        }
        
        /// <summary>
        /// Always reports 1, matching the V1 suffix of the class. As with Name, any value arriving
        /// through deserialisation is discarded.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        /// Uses the enum nested in the base peripheral class, so this snapshot and the peripheral
        /// model share one set of allowed bus widths for IF0.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::DeviceModels.v1_0.SIM3C1XX.SIM3C146_B_GQ_v1_0.SIM3C146_B_GQ_EMIF_A_0_v1_0_Base.EMIFIF0_Settings_Interface_Bus_Data_Width_Enum EMIFIF0_Settings_Interface_Bus_Data_Width
        {
            get;
            set;
        }
        
        /// <summary>
        /// IF0 multiplexing mode, also typed by an enum nested in the base class. An unset snapshot
        /// holds the enum's zero value.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::DeviceModels.v1_0.SIM3C1XX.SIM3C146_B_GQ_v1_0.SIM3C146_B_GQ_EMIF_A_0_v1_0_Base.EMIFIF0_Settings_Interface_Mux_Mode_Enum EMIFIF0_Settings_Interface_Mux_Mode
        {
            get;
            set;
        }
        
        /// <summary>
        /// The five IF0 flags that follow default to false when a snapshot is created without
        /// setting them.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool EMIFIF0_Settings_IF_Auto_Address_Shift_Enable
        {
            get;
            set;
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool EMIFIF0_Settings_IF_Read_Only_Enable
        {
            get;
            set;
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool EMIFIF0_Settings_Write_Data_Hold_State_Inhibit
        {
            get;
            set;
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool EMIFIF0_Settings_Output_Enable_Delay
        {
            get;
            set;
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool EMIFIF0_Settings_Keep_Last_Read_Enable
        {
            get;
            set;
        }
        
        /// <summary>
        /// The IF0 read-timing values are plain longs with no range check here, so negative or
        /// oversized numbers are stored exactly as given. Any limits must be applied by whoever
        /// fills or reads the snapshot.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long EMIFIF0_IF_Read_Timing_Address_Setup_Delay
        {
            get;
            set;
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long EMIFIF0_IF_Read_Timing_Address_Hold_Delay
        {
            get;
            set;
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long EMIFIF0_IF_Read_Timing_Data_Hold_Delay
        {
            get;
            set;
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long EMIFIF0_IF_Read_Timing_Data_Wait_Delay
        {
            get;
            set;
        }
        
        /// <summary>
        /// The four IF0 read control-state values follow the same rule as the timing values: any
        /// long is accepted and an unset one is 0.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long EMIFIF0_IF_Read_Control_States_Chip_Select
        {
            get;
            set;
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long EMIFIF0_IF_Read_Control_States_Output_Enable
        {
            get;
            set;
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long EMIFIF0_IF_Read_Control_States_Write_Signal
        {
            get;
            set;
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long EMIFIF0_IF_Read_Control_States_Address_Latch_Enable
        {
            get;
            set;
        }
        
        /// <summary>
        /// The IF0 write-timing group mirrors the four read-timing members one for one. The same
        /// field order appears again for write control states.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long EMIFIF0_IF_Write_Timing_Address_Setup_Delay
        {
            get;
            set;
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long EMIFIF0_IF_Write_Timing_Address_Hold_Delay
        {
            get;
            set;
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long EMIFIF0_IF_Write_Timing_Data_Hold_Delay
        {
            get;
            set;
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long EMIFIF0_IF_Write_Timing_Data_Wait_Delay
        {
            get;
            set;
        }
        
        /// <summary>
        /// The IF0 write control-state values also accept any long, and an unset one is 0.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long EMIFIF0_IF_Write_Control_States_Chip_Select
        {
            get;
            set;
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long EMIFIF0_IF_Write_Control_States_Output_Enable
        {
            get;
            set;
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long EMIFIF0_IF_Write_Control_States_Write_Signal
        {
            get;
            set;
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long EMIFIF0_IF_Write_Control_States_Address_Latch_Enable
        {
            get;
            set;
        }
        
        /// <summary>
        /// The IF1 block repeats the IF0 layout member for member but uses IF1-specific nested enum
        /// types. A value typed for IF0 therefore cannot be assigned here without a cast, even if
        /// the two enums list the same options.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::DeviceModels.v1_0.SIM3C1XX.SIM3C146_B_GQ_v1_0.SIM3C146_B_GQ_EMIF_A_0_v1_0_Base.EMIFIF1_Settings_Interface_Bus_Data_Width_Enum EMIFIF1_Settings_Interface_Bus_Data_Width
        {
            get;
            set;
        }
        
        /// <summary>
        /// IF1 mux mode, kept separate from IF0 so the two interfaces can be configured
        /// independently.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::DeviceModels.v1_0.SIM3C1XX.SIM3C146_B_GQ_v1_0.SIM3C146_B_GQ_EMIF_A_0_v1_0_Base.EMIFIF1_Settings_Interface_Mux_Mode_Enum EMIFIF1_Settings_Interface_Mux_Mode
        {
            get;
            set;
        }
        
        /// <summary>
        /// The IF1 flags behave like the IF0 ones: independent booleans defaulting to false.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool EMIFIF1_Settings_IF_Auto_Address_Shift_Enable
        {
            get;
            set;
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool EMIFIF1_Settings_IF_Read_Only_Enable
        {
            get;
            set;
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool EMIFIF1_Settings_Write_Data_Hold_State_Inhibit
        {
            get;
            set;
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool EMIFIF1_Settings_Output_Enable_Delay
        {
            get;
            set;
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool EMIFIF1_Settings_Keep_Last_Read_Enable
        {
            get;
            set;
        }
        
        /// <summary>
        /// IF1 read timing: four longs with no range checking, matching the IF0 read-timing group.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long EMIFIF1_IF_Read_Timing_Address_Setup_Delay
        {
            get;
            set;
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long EMIFIF1_IF_Read_Timing_Address_Hold_Delay
        {
            get;
            set;
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long EMIFIF1_IF_Read_Timing_Data_Hold_Delay
        {
            get;
            set;
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long EMIFIF1_IF_Read_Timing_Data_Wait_Delay
        {
            get;
            set;
        }
        
        /// <summary>
        /// IF1 read control states, stored as unchecked longs just like IF0's.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long EMIFIF1_IF_Read_Control_States_Chip_Select
        {
            get;
            set;
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long EMIFIF1_IF_Read_Control_States_Output_Enable
        {
            get;
            set;
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long EMIFIF1_IF_Read_Control_States_Write_Signal
        {
            get;
            set;
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long EMIFIF1_IF_Read_Control_States_Address_Latch_Enable
        {
            get;
            set;
        }
        
        /// <summary>
        /// IF1 write timing mirrors IF1 read timing in both order and type.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long EMIFIF1_IF_Write_Timing_Address_Setup_Delay
        {
            get;
            set;
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long EMIFIF1_IF_Write_Timing_Address_Hold_Delay
        {
            get;
            set;
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long EMIFIF1_IF_Write_Timing_Data_Hold_Delay
        {
            get;
            set;
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long EMIFIF1_IF_Write_Timing_Data_Wait_Delay
        {
            get;
            set;
        }
        
        /// <summary>
        /// The last four members hold the IF1 write control states and complete the sixteen long
        /// values this interface shares in layout with IF0.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long EMIFIF1_IF_Write_Control_States_Chip_Select
        {
            get;
            set;
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long EMIFIF1_IF_Write_Control_States_Output_Enable
        {
            get;
            set;
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long EMIFIF1_IF_Write_Control_States_Write_Signal
        {
            get;
            set;
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long EMIFIF1_IF_Write_Control_States_Address_Latch_Enable
        {
            get;
            set;
        }
    }
}
