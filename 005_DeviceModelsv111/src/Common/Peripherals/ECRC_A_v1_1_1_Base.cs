/*
 * Models the settings of one ECRC peripheral as bindable properties and tags each setting with the
 * names of the calls tied to its values. Each setter stores and announces a new value under the
 * matching name constant, but only when it differs from the stored one. Boolean and integer
 * settings carry their call names on the property itself, while enum settings carry them on each
 * enum member. SaveState and LoadState copy all thirteen fields to and from one snapshot kept
 * under this class's full type name, after the base class's own state. The constructor registers
 * the include and source names every instance needs.
 */
namespace DeviceModels.v1_1_1.Common.Peripherals
{
    using ApplicationBuilder.Model;
    using PropertyTools.Wpf;
    using SiLabsComponents.Infrastructure;
    using System;
    using System.Linq;
    using System.ComponentModel;
    using System.ComponentModel.Composition;

////<Aliases>
////</Aliases>

    public abstract class ECRC_A_v1_1_1_Base : PeripheralBase
    {
////<Constants>
    /// <summary>The name of the <see cref="Control_CRC_Enable"/> property.</summary>
    public const string Control_CRC_Enable_Name = "Control_CRC_Enable";
    /// <summary>The name of the <see cref="Control_Automatic_Seed_Byte_Select"/> property.</summary>
    public const string Control_Automatic_Seed_Byte_Select_Name = "Control_Automatic_Seed_Byte_Select";
    /// <summary>The name of the <see cref="Control_Automatic_Seed_Enable"/> property.</summary>
    public const string Control_Automatic_Seed_Enable_Name = "Control_Automatic_Seed_Enable";
    /// <summary>The name of the <see cref="Control_Input_Processing_Order"/> property.</summary>
    public const string Control_Input_Processing_Order_Name = "Control_Input_Processing_Order";
    /// <summary>The name of the <see cref="Control_Byte_Level_Bit_Reversal_Enable"/> property.</summary>
    public const string Control_Byte_Level_Bit_Reversal_Enable_Name = "Control_Byte_Level_Bit_Reversal_Enable";
    /// <summary>The name of the <see cref="Control_Byte_Mode_Enable"/> property.</summary>
    public const string Control_Byte_Mode_Enable_Name = "Control_Byte_Mode_Enable";
    /// <summary>The name of the <see cref="Control_Polynomial_Selection"/> property.</summary>
    public const string Control_Polynomial_Selection_Name = "Control_Polynomial_Selection";
    /// <summary>The name of the <see cref="Control_Programmable_16_bit_Polynomial"/> property.</summary>
    public const string Control_Programmable_16_bit_Polynomial_Name = "Control_Programmable_16_bit_Polynomial";
    /// <summary>The name of the <see cref="Control_Seed_Setting"/> property.</summary>
    public const string Control_Seed_Setting_Name = "Control_Seed_Setting";
    /// <summary>The name of the <see cref="Bus_Snooping_Control_Snooping_Enable"/> property.</summary>
    public const string Bus_Snooping_Control_Snooping_Enable_Name = "Bus_Snooping_Control_Snooping_Enable";
    /// <summary>The name of the <see cref="Bus_Snooping_Control_Snooping_Address"/> property.</summary>
    public const string Bus_Snooping_Control_Snooping_Address_Name = "Bus_Snooping_Control_Snooping_Address";
    /// <summary>The name of the <see cref="Bus_Snooping_Control_Snooping_Peripheral_Select"/> property.</summary>
    public const string Bus_Snooping_Control_Snooping_Peripheral_Select_Name = "Bus_Snooping_Control_Snooping_Peripheral_Select";
    /// <summary>The name of the <see cref="Bus_Snooping_Control_Snooping_Direction_Select"/> property.</summary>
    public const string Bus_Snooping_Control_Snooping_Direction_Select_Name = "Bus_Snooping_Control_Snooping_Direction_Select";
////</Constants>
        
////<Declarations>
    private bool _Control_CRC_Enable;
    /// <summary>
    /// Fields start at the C# defaults (false, 0, each enum's first member) because the constructor
    /// assigns none of them. Afterwards only the setters change them, and LoadState goes through
    /// the setters too.
    /// </summary>
    private Control_Automatic_Seed_Byte_Select_Enum _Control_Automatic_Seed_Byte_Select;
    private bool _Control_Automatic_Seed_Enable;
    /// <summary>
    /// Starts at No_Byte_Reorientation, value 0, which is also the member its enum flags true.
    /// </summary>
    private Control_Input_Processing_Order_Enum _Control_Input_Processing_Order;
    private bool _Control_Byte_Level_Bit_Reversal_Enable;
    private bool _Control_Byte_Mode_Enable;
    private Control_Polynomial_Selection_Enum _Control_Polynomial_Selection;
    /// <summary>
    /// No range check guards this field: the 1 and 65535 bounds exist only in the property's
    /// AppBuilderRange attribute. Any Int64 passed to the setter or loaded from state is stored.
    /// </summary>
    private Int64 _Control_Programmable_16_bit_Polynomial;
    private Control_Seed_Setting_Enum _Control_Seed_Setting;
    private bool _Bus_Snooping_Control_Snooping_Enable;
    /// <summary>
    /// Accepted unchecked in the same way; its attribute bounds are 0 and 1023.
    /// </summary>
    private Int64 _Bus_Snooping_Control_Snooping_Address;
    private Bus_Snooping_Control_Snooping_Peripheral_Select_Enum _Bus_Snooping_Control_Snooping_Peripheral_Select;
    private Bus_Snooping_Control_Snooping_Direction_Select_Enum _Bus_Snooping_Control_Snooping_Direction_Select;

////</Declarations>

////<Enumerations>
    
    public enum Control_Automatic_Seed_Byte_Select_Enum
    {
    
    /// <summary>
    /// Every enum member pairs display text with an AppBuilderEnum naming a call. In each of the
    /// six enums exactly one member passes true as the fourth argument (here Read_LSB), and all
    /// members pass false as the fifth.
    /// </summary>
    [Description("Read LSB")]
    [AppBuilderEnum("SI32_ECRC_A_select_autoseed_after_reading_lsb_mode", "", -1, true, false)]
    Read_LSB,
    
    [Description("Read MSB")]
    [AppBuilderEnum("SI32_ECRC_A_select_autoseed_after_reading_msb_mode", "", -1, false, false)]
    Read_MSB
    }
    
    /// <summary>
    /// These members share one call name and differ by the constant in the second string, with 1 as
    /// the third argument. Enums whose members each name their own call pass an empty string and -1
    /// instead.
    /// </summary>
    public enum Control_Input_Processing_Order_Enum
    {
    
    [Description("No Byte Reorientation")]
    [AppBuilderEnum("SI32_ECRC_A_set_processing_order", "SI32_ECRC_A_PROCESSING_ORDER_NO_BYTE_REORIENTATION", 1, true, false)]
    No_Byte_Reorientation,
    
    [Description("Swap for 16-bit")]
    [AppBuilderEnum("SI32_ECRC_A_set_processing_order", "SI32_ECRC_A_PROCESSING_ORDER_16_BIT_BIG_ENDIAN", 1, false, false)]
    Swap_for_16_bit,
    
    [Description("Swap for 32-bit")]
    [AppBuilderEnum("SI32_ECRC_A_set_processing_order", "SI32_ECRC_A_PROCESSING_ORDER_32_BIT_BIG_ENDIAN", 1, false, false)]
    Swap_for_32_bit
    }
    
    /// <summary>
    /// The selected member and Control_Programmable_16_bit_Polynomial are independent. Picking
    /// Fixed_32_bit leaves the stored polynomial untouched, and SaveState still writes it.
    /// </summary>
    public enum Control_Polynomial_Selection_Enum
    {
    
    [Description("Fixed 32-bit")]
    [AppBuilderEnum("SI32_ECRC_A_select_polynomial_fixed_32_bit", "", -1, true, false)]
    Fixed_32_bit,
    
    [Description("Programmable 16-bit")]
    [AppBuilderEnum("SI32_ECRC_A_select_polynomial_programmable_16_bit", "", -1, false, false)]
    Programmable_16_bit
    }
    
    /// <summary>
    /// Seed_all_0_s comes first, so it is value 0 and the field's starting value, while the true
    /// flag in the attributes sits on Seed_all_1_s.
    /// </summary>
    public enum Control_Seed_Setting_Enum
    {
    
    /// <summary>
    /// The \\' in this non-verbatim literal gives a backslash and then an apostrophe in the display
    /// text, as it does in the next member's text.
    /// </summary>
    [Description("Seed all 0\\'s")]
    [AppBuilderEnum("SI32_ECRC_A_initialize_seed_to_zero", "", -1, false, false)]
    Seed_all_0_s,
    
    [Description("Seed all 1\\'s")]
    [AppBuilderEnum("SI32_ECRC_A_initialize_seed_to_one", "", -1, true, false)]
    Seed_all_1_s
    }
    
    /// <summary>
    /// Sixteen members, Peripheral_0 to Peripheral_15, all use the same select call and differ only
    /// in the constant passed as the second string. Member order gives them the values 0 to 15,
    /// matching the numbers in their names.
    /// </summary>
    public enum Bus_Snooping_Control_Snooping_Peripheral_Select_Enum
    {
    
    [Description("Peripheral 0")]
    [AppBuilderEnum("SI32_ECRC_A_select_snooping_peripheral", "SI32_ECRC_A_DEVICE_PERIPHERAL_0", 1, true, false)]
    Peripheral_0,
    
    [Description("Peripheral 1")]
    [AppBuilderEnum("SI32_ECRC_A_select_snooping_peripheral", "SI32_ECRC_A_DEVICE_PERIPHERAL_1", 1, false, false)]
    Peripheral_1,
    
    [Description("Peripheral 2")]
    [AppBuilderEnum("SI32_ECRC_A_select_snooping_peripheral", "SI32_ECRC_A_DEVICE_PERIPHERAL_2", 1, false, false)]
    Peripheral_2,
    
    [Description("Peripheral 3")]
    [AppBuilderEnum("SI32_ECRC_A_select_snooping_peripheral", "SI32_ECRC_A_DEVICE_PERIPHERAL_3", 1, false, false)]
    Peripheral_3,
    
    [Description("Peripheral 4")]
    [AppBuilderEnum("SI32_ECRC_A_select_snooping_peripheral", "SI32_ECRC_A_DEVICE_PERIPHERAL_4", 1, false, false)]
    Peripheral_4,
    
    [Description("Peripheral 5")]
    [AppBuilderEnum("SI32_ECRC_A_select_snooping_peripheral", "SI32_ECRC_A_DEVICE_PERIPHERAL_5", 1, false, false)]
    Peripheral_5,
    
    [Description("Peripheral 6")]
    [AppBuilderEnum("SI32_ECRC_A_select_snooping_peripheral", "SI32_ECRC_A_DEVICE_PERIPHERAL_6", 1, false, false)]
    Peripheral_6,
    
    [Description("Peripheral 7")]
    [AppBuilderEnum("SI32_ECRC_A_select_snooping_peripheral", "SI32_ECRC_A_DEVICE_PERIPHERAL_7", 1, false, false)]
    Peripheral_7,
    
    [Description("Peripheral 8")]
    [AppBuilderEnum("SI32_ECRC_A_select_snooping_peripheral", "SI32_ECRC_A_DEVICE_PERIPHERAL_8", 1, false, false)]
    Peripheral_8,
    
    [Description("Peripheral 9")]
    [AppBuilderEnum("SI32_ECRC_A_select_snooping_peripheral", "SI32_ECRC_A_DEVICE_PERIPHERAL_9", 1, false, false)]
    Peripheral_9,
    
    [Description("Peripheral 10")]
    [AppBuilderEnum("SI32_ECRC_A_select_snooping_peripheral", "SI32_ECRC_A_DEVICE_PERIPHERAL_10", 1, false, false)]
    Peripheral_10,
    
    [Description("Peripheral 11")]
    [AppBuilderEnum("SI32_ECRC_A_select_snooping_peripheral", "SI32_ECRC_A_DEVICE_PERIPHERAL_11", 1, false, false)]
    Peripheral_11,
    
    [Description("Peripheral 12")]
    [AppBuilderEnum("SI32_ECRC_A_select_snooping_peripheral", "SI32_ECRC_A_DEVICE_PERIPHERAL_12", 1, false, false)]
    Peripheral_12,
    
    [Description("Peripheral 13")]
    [AppBuilderEnum("SI32_ECRC_A_select_snooping_peripheral", "SI32_ECRC_A_DEVICE_PERIPHERAL_13", 1, false, false)]
    Peripheral_13,
    
    [Description("Peripheral 14")]
    [AppBuilderEnum("SI32_ECRC_A_select_snooping_peripheral", "SI32_ECRC_A_DEVICE_PERIPHERAL_14", 1, false, false)]
    Peripheral_14,
    
    [Description("Peripheral 15")]
    [AppBuilderEnum("SI32_ECRC_A_select_snooping_peripheral", "SI32_ECRC_A_DEVICE_PERIPHERAL_15", 1, false, false)]
    Peripheral_15
    }
    
    /// <summary>
    /// As in the seed enum, the true flag sits on the second member, so the field's zero starting
    /// value is Writes_to_Peripheral.
    /// </summary>
    public enum Bus_Snooping_Control_Snooping_Direction_Select_Enum
    {
    
    /// <summary>
    /// The call names here match the member names: Writes_to_Peripheral maps to
    /// the writes-mode call and Reads_from_Peripheral to the reads-mode call, and
    /// Reads_from_Peripheral is the default.
    /// </summary>
    [Description("Writes to Peripheral")]
    [AppBuilderEnum("SI32_ECRC_A_select_snooping_writes_mode", "", -1, false, false)]
    Writes_to_Peripheral,
    
    [Description("Reads from Peripheral")]
    [AppBuilderEnum("SI32_ECRC_A_select_snooping_reads_mode", "", -1, true, false)]
    Reads_from_Peripheral
    }
////</Enumerations>

////<Init>
    public ECRC_A_v1_1_1_Base()
    {
////<InitBody>
    this.AddSystemIncludeName("SI32_ECRC_A_Type.h");
    // The header and the HAL source are added for every instance; the source is added for every
    // toolchain.
    this.AddSystemIncludeName("si32_device.h");
    // Each \\\\ in this non-verbatim literal becomes two backslash characters in the stored path.
    this.AddSystemSourceName("SiM3xxxx", "si32Hal\\\\SI32_Modules\\\\SI32_ECRC_A_Type.c", AssociatedToolchain.All);
    // The device subclass constructor sets the same "A" again. It runs after this one, so its
    // value would win if the two differed.
    Revision = "A";
////</InitBody>
    }
////</Init>

////<Properties>
    
    [AppBuilderBool("SI32_ECRC_A_enable_module", -1,
        "SI32_ECRC_A_disable_module", -1, false, FalseParamName ="", TrueParamName="")]
    [Category("Properties|Control")]
    [DisplayName(@"CRC Enable")]
    [SortOrder(100)]
public virtual bool Control_CRC_Enable 
        { 
            get 
            {
                return _Control_CRC_Enable; 
            } 
            set 
            {
                
                // Equality guard: assigning the stored value changes nothing and raises no
                // notification, which also keeps LoadState quiet for settings that do not change.
                if (_Control_CRC_Enable != value)
                {
                    // The value is stored before the notification, so anything reading the
                    // property in response sees the new value.
                    _Control_CRC_Enable = value;
                    // The name constant equals the property name; renaming one without the other
                    // would make the notification name a property that does not exist.
                    RaisePropertyChanged(Control_CRC_Enable_Name);
                }
            } 
        }
    
    /// <summary>
    /// Enum properties carry no AppBuilder attribute of their own; their call names come from the
    /// AppBuilderEnum on each enum member. Every property here has SortOrder 100, so that attribute
    /// does not rank them against each other.
    /// </summary>
    [Category("Properties|Control")]
    [DisplayName(@"Automatic Seed Byte Select")]
    [SortOrder(100)]
public virtual Control_Automatic_Seed_Byte_Select_Enum Control_Automatic_Seed_Byte_Select 
        { 
            get 
            {
                return _Control_Automatic_Seed_Byte_Select; 
            } 
            set 
            {
                
                if (_Control_Automatic_Seed_Byte_Select != value)
                {
                    _Control_Automatic_Seed_Byte_Select = value;
                    RaisePropertyChanged(Control_Automatic_Seed_Byte_Select_Name);
                }
            } 
        }
    
    /// <summary>
    /// Control_Automatic_Seed_Byte_Select is stored and saved whatever this flag holds; no code
    /// here links the two.
    /// </summary>
    [AppBuilderBool("SI32_ECRC_A_enable_autoseed", -1,
        "SI32_ECRC_A_disable_autoseed", -1, false, FalseParamName ="", TrueParamName="")]
    [Category("Properties|Control")]
    [DisplayName(@"Automatic Seed Enable")]
    [SortOrder(100)]
public virtual bool Control_Automatic_Seed_Enable 
        { 
            get 
            {
                return _Control_Automatic_Seed_Enable; 
            } 
            set 
            {
                
                if (_Control_Automatic_Seed_Enable != value)
                {
                    _Control_Automatic_Seed_Enable = value;
                    RaisePropertyChanged(Control_Automatic_Seed_Enable_Name);
                }
            } 
        }
    
    [Category("Properties|Control")]
    [DisplayName(@"Input Processing Order")]
    [SortOrder(100)]
public virtual Control_Input_Processing_Order_Enum Control_Input_Processing_Order 
        { 
            get 
            {
                return _Control_Input_Processing_Order; 
            } 
            set 
            {
                
                if (_Control_Input_Processing_Order != value)
                {
                    _Control_Input_Processing_Order = value;
                    RaisePropertyChanged(Control_Input_Processing_Order_Name);
                }
            } 
        }
    
    [AppBuilderBool("SI32_ECRC_A_enable_bit_reversal", -1,
        "SI32_ECRC_A_disable_bit_reversal", -1, false, FalseParamName ="", TrueParamName="")]
    [Category("Properties|Control")]
    [DisplayName(@"Byte-Level Bit Reversal Enable")]
    [SortOrder(100)]
public virtual bool Control_Byte_Level_Bit_Reversal_Enable 
        { 
            get 
            {
                return _Control_Byte_Level_Bit_Reversal_Enable; 
            } 
            set 
            {
                
                if (_Control_Byte_Level_Bit_Reversal_Enable != value)
                {
                    _Control_Byte_Level_Bit_Reversal_Enable = value;
                    RaisePropertyChanged(Control_Byte_Level_Bit_Reversal_Enable_Name);
                }
            } 
        }
    
    /// <summary>
    /// Unlike the other booleans, this pair is a byte-mode call and a word-mode call. False
    /// therefore selects a mode too, rather than naming a disable call.
    /// </summary>
    [AppBuilderBool("SI32_ECRC_A_select_byte_mode", -1,
        "SI32_ECRC_A_select_word_mode", -1, false, FalseParamName ="", TrueParamName="")]
    [Category("Properties|Control")]
    [DisplayName(@"Byte Mode Enable")]
    [SortOrder(100)]
public virtual bool Control_Byte_Mode_Enable 
        { 
            get 
            {
                return _Control_Byte_Mode_Enable; 
            } 
            set 
            {
                
                if (_Control_Byte_Mode_Enable != value)
                {
                    _Control_Byte_Mode_Enable = value;
                    RaisePropertyChanged(Control_Byte_Mode_Enable_Name);
                }
            } 
        }
    
    [Category("Properties|Control")]
    [DisplayName(@"Polynomial Selection")]
    [SortOrder(100)]
public virtual Control_Polynomial_Selection_Enum Control_Polynomial_Selection 
        { 
            get 
            {
                return _Control_Polynomial_Selection; 
            } 
            set 
            {
                
                if (_Control_Polynomial_Selection != value)
                {
                    _Control_Polynomial_Selection = value;
                    RaisePropertyChanged(Control_Polynomial_Selection_Name);
                }
            } 
        }
    
    /// <summary>
    /// 4129 equals 0x1021, the reset value the description gives; 65535 is 0xFFFF, the largest
    /// 16-bit value, and 1 is the lower bound. The setter enforces none of these.
    /// </summary>
    [AppBuilderRange("SI32_ECRC_A_write_poly",1,1, 65535, 4129, false)]
    [Category("Properties|Control")]
    [DisplayName(@"Programmable 16-bit Polynomial")]
    [Description("MSBit in POLY represents the x^15 term, and the LSBit represents the x^0 term (which is always 1).\nReset value is the CRC-16-CCITT poly of 0x1021.")]
    [SortOrder(100)]
public virtual Int64 Control_Programmable_16_bit_Polynomial 
        { 
            get 
            {
                return _Control_Programmable_16_bit_Polynomial; 
            } 
            set 
            {
                
                // Any Int64 passes this comparison and is stored, including values outside the
                // attribute's bounds.
                if (_Control_Programmable_16_bit_Polynomial != value)
                {
                    _Control_Programmable_16_bit_Polynomial = value;
                    RaisePropertyChanged(Control_Programmable_16_bit_Polynomial_Name);
                }
            } 
        }
    
    [Category("Properties|Control")]
    [DisplayName(@"Seed Setting")]
    [SortOrder(100)]
public virtual Control_Seed_Setting_Enum Control_Seed_Setting 
        { 
            get 
            {
                return _Control_Seed_Setting; 
            } 
            set 
            {
                
                if (_Control_Seed_Setting != value)
                {
                    _Control_Seed_Setting = value;
                    RaisePropertyChanged(Control_Seed_Setting_Name);
                }
            } 
        }
    
    /// <summary>
    /// The address, peripheral and direction settings below are stored and saved whether this flag
    /// is true or false.
    /// </summary>
    [AppBuilderBool("SI32_ECRC_A_enable_snooping", -1,
        "SI32_ECRC_A_disable_snooping", -1, false, FalseParamName ="", TrueParamName="")]
    [Category("Properties|Bus Snooping Control")]
    [DisplayName(@"Snooping Enable")]
    [SortOrder(100)]
public virtual bool Bus_Snooping_Control_Snooping_Enable 
        { 
            get 
            {
                return _Bus_Snooping_Control_Snooping_Enable; 
            } 
            set 
            {
                
                if (_Bus_Snooping_Control_Snooping_Enable != value)
                {
                    _Bus_Snooping_Control_Snooping_Enable = value;
                    RaisePropertyChanged(Bus_Snooping_Control_Snooping_Enable_Name);
                }
            } 
        }
    
    /// <summary>
    /// Same argument layout as the polynomial's attribute. The bounds are 0 and 1023, where 1023 is
    /// 0x3FF, the largest 10-bit value, and 0 stands where that attribute has 4129.
    /// </summary>
    [AppBuilderRange("SI32_ECRC_A_select_snooping_address",1,0, 1023, 0, false)]
    [Category("Properties|Bus Snooping Control")]
    [DisplayName(@"Snooping Address")]
    [SortOrder(100)]
public virtual Int64 Bus_Snooping_Control_Snooping_Address 
        { 
            get 
            {
                return _Bus_Snooping_Control_Snooping_Address; 
            } 
            set 
            {
                
                if (_Bus_Snooping_Control_Snooping_Address != value)
                {
                    _Bus_Snooping_Control_Snooping_Address = value;
                    RaisePropertyChanged(Bus_Snooping_Control_Snooping_Address_Name);
                }
            } 
        }
    
    /// <summary>
    /// Each of its sixteen values maps, through the enum member attributes, to one constant for the
    /// shared select call.
    /// </summary>
    [Category("Properties|Bus Snooping Control")]
    [DisplayName(@"Snooping Peripheral Select")]
    [SortOrder(100)]
public virtual Bus_Snooping_Control_Snooping_Peripheral_Select_Enum Bus_Snooping_Control_Snooping_Peripheral_Select 
        { 
            get 
            {
                return _Bus_Snooping_Control_Snooping_Peripheral_Select; 
            } 
            set 
            {
                
                if (_Bus_Snooping_Control_Snooping_Peripheral_Select != value)
                {
                    _Bus_Snooping_Control_Snooping_Peripheral_Select = value;
                    RaisePropertyChanged(Bus_Snooping_Control_Snooping_Peripheral_Select_Name);
                }
            } 
        }
    
    [Category("Properties|Bus Snooping Control")]
    [DisplayName(@"Snooping Direction Select")]
    [SortOrder(100)]
public virtual Bus_Snooping_Control_Snooping_Direction_Select_Enum Bus_Snooping_Control_Snooping_Direction_Select 
        { 
            get 
            {
                return _Bus_Snooping_Control_Snooping_Direction_Select; 
            } 
            set 
            {
                
                if (_Bus_Snooping_Control_Snooping_Direction_Select != value)
                {
                    _Bus_Snooping_Control_Snooping_Direction_Select = value;
                    RaisePropertyChanged(Bus_Snooping_Control_Snooping_Direction_Select_Name);
                }
            } 
        }

////</Properties>

////<StateInfo>
    protected override void SaveState()
    {
    // The base save runs first, then this class adds one snapshot. The device subclass does the
    // same after this, so each level adds its object under its own key.
    base.SaveState();
    // Filled straight from the backing fields, not through the getters.
    var state = new ECRC_A_v1_1_1_Base_SerializableObjectV1();
    state.Control_CRC_Enable = _Control_CRC_Enable;
    state.Control_Automatic_Seed_Byte_Select = _Control_Automatic_Seed_Byte_Select;
    state.Control_Automatic_Seed_Enable = _Control_Automatic_Seed_Enable;
    state.Control_Input_Processing_Order = _Control_Input_Processing_Order;
    state.Control_Byte_Level_Bit_Reversal_Enable = _Control_Byte_Level_Bit_Reversal_Enable;
    state.Control_Byte_Mode_Enable = _Control_Byte_Mode_Enable;
    state.Control_Polynomial_Selection = _Control_Polynomial_Selection;
    state.Control_Programmable_16_bit_Polynomial = _Control_Programmable_16_bit_Polynomial;
    state.Control_Seed_Setting = _Control_Seed_Setting;
    state.Bus_Snooping_Control_Snooping_Enable = _Bus_Snooping_Control_Snooping_Enable;
    state.Bus_Snooping_Control_Snooping_Address = _Bus_Snooping_Control_Snooping_Address;
    state.Bus_Snooping_Control_Snooping_Peripheral_Select = _Bus_Snooping_Control_Snooping_Peripheral_Select;
    state.Bus_Snooping_Control_Snooping_Direction_Select = _Bus_Snooping_Control_Snooping_Direction_Select;
    // Keyed by typeof(ECRC_A_v1_1_1_Base).FullName rather than the runtime type, so every subclass
    // stores this part under the same key that LoadState looks up.
    AddStateObject(typeof(ECRC_A_v1_1_1_Base).FullName, state);
    }

    protected override void LoadState()
    {
    // Same order as SaveState: base state loads before these settings.
    base.LoadState();
    // The as cast gives null when no object is stored under the key or when the stored one is of
    // another type.
    var state = GetStateObject(typeof(ECRC_A_v1_1_1_Base).FullName) as ECRC_A_v1_1_1_Base_SerializableObjectV1;
    // Without a snapshot, every setting keeps its current value and no notification is raised.
    if (state == null) return;
    // Assigning through the properties rather than the fields raises a notification for each value
    // that differs from the current one.
    Control_CRC_Enable = state.Control_CRC_Enable;
    Control_Automatic_Seed_Byte_Select = state.Control_Automatic_Seed_Byte_Select;
    Control_Automatic_Seed_Enable = state.Control_Automatic_Seed_Enable;
    Control_Input_Processing_Order = state.Control_Input_Processing_Order;
    Control_Byte_Level_Bit_Reversal_Enable = state.Control_Byte_Level_Bit_Reversal_Enable;
    Control_Byte_Mode_Enable = state.Control_Byte_Mode_Enable;
    Control_Polynomial_Selection = state.Control_Polynomial_Selection;
    // Loaded without a range check, as in the setter.
    Control_Programmable_16_bit_Polynomial = state.Control_Programmable_16_bit_Polynomial;
    Control_Seed_Setting = state.Control_Seed_Setting;
    Bus_Snooping_Control_Snooping_Enable = state.Bus_Snooping_Control_Snooping_Enable;
    Bus_Snooping_Control_Snooping_Address = state.Bus_Snooping_Control_Snooping_Address;
    Bus_Snooping_Control_Snooping_Peripheral_Select = state.Bus_Snooping_Control_Snooping_Peripheral_Select;
    // All thirteen fields written in SaveState are restored here. A new setting needs a field, a
    // name constant, a property, a member on the snapshot class and a line in each of these two
    // methods.
    Bus_Snooping_Control_Snooping_Direction_Select = state.Bus_Snooping_Control_Snooping_Direction_Select;
    }

////</StateInfo>

    }
}
