/*
 * Models the ECRC_A peripheral as a set of editable settings. Enums list the choices for each
 * multi-option setting, and each setting is a virtual property over a private field that raises a
 * change notification only when the value differs. Attributes on the enum members and properties
 * attach an SI32_ECRC_A call name to each choice, plus the display name, category and sort order
 * used for presentation. SaveState copies the backing fields into one serializable object stored
 * under this base type's full name. LoadState, after the base class restores its own state, reads
 * that object back through the properties. The constructor registers the header and source files
 * the peripheral needs and sets the revision.
 */
namespace DeviceModels.v1_1_2.Common.Peripherals
{
    using ApplicationBuilder.Model;
    using PropertyTools.Wpf;
    using SiLabsComponents.Infrastructure;
    using System.ComponentModel;
    using System.Linq;

    /**************************************************/
    /********** ECRC_A v1_1_2 Base Class **************/
    /**************************************************/

    public abstract class ECRC_A_v1_1_2_Base : PeripheralBase
    {
        #region Model Parameters

        #region Enum Values

        /// <summary>
        /// Each member names its own call and passes an empty second argument and -1. In every enum
        /// in this file exactly one member has true as the fourth AppBuilderEnum argument; here it
        /// is Read_LSB, the zero value, which is also what a fresh field of this type holds.
        /// </summary>
        public enum Control_Automatic_Seed_Byte_Select_Enum
        {
            [AppBuilderEnum("SI32_ECRC_A_select_autoseed_after_reading_lsb_mode", "", -1, true, false)]
            [Description("Read LSB")]
            Read_LSB = 0,
            [AppBuilderEnum("SI32_ECRC_A_select_autoseed_after_reading_msb_mode", "", -1, false, false)]
            [Description("Read MSB")]
            Read_MSB = 1,
        }

        /// <summary>
        /// All three members pass the same call name and differ only in the constant given as the
        /// second argument, so another order would be a new constant on the same call rather than a
        /// new call.
        /// </summary>
        public enum Control_Input_Processing_Order_Enum
        {
            [AppBuilderEnum("SI32_ECRC_A_set_processing_order", "SI32_ECRC_A_PROCESSING_ORDER_NO_BYTE_REORIENTATION", 1, true, false)]
            [Description("No Byte Reorientation")]
            No_Byte_Reorientation = 0,
            [AppBuilderEnum("SI32_ECRC_A_set_processing_order", "SI32_ECRC_A_PROCESSING_ORDER_16_BIT_BIG_ENDIAN", 1, false, false)]
            [Description("Swap for 16-bit")]
            Swap_for_16_bit = 1,
            [AppBuilderEnum("SI32_ECRC_A_set_processing_order", "SI32_ECRC_A_PROCESSING_ORDER_32_BIT_BIG_ENDIAN", 1, false, false)]
            [Description("Swap for 32-bit")]
            Swap_for_32_bit = 2,
        }
        
        /// <summary>
        /// Values 0 and 1 are what _Control_Polynomial_Selection stores and what SaveState copies.
        /// The true flag sits on Fixed_32_bit, the zero value, matching a fresh field.
        /// </summary>
        public enum Control_Polynomial_Selection_Enum
        {
            [AppBuilderEnum("SI32_ECRC_A_select_polynomial_fixed_32_bit", "", -1, true, false)]
            [Description("Fixed 32-bit")]
            Fixed_32_bit = 0,
            [AppBuilderEnum("SI32_ECRC_A_select_polynomial_programmable_16_bit", "", -1, false, false)]
            [Description("Programmable 16-bit")]
            Programmable_16_bit = 1,
        }
        
        /// <summary>
        /// Here the true flag is on Seed_all_1_s, value 1, while a new field of this type starts at
        /// Seed_all_0_s, value 0, until a setter or LoadState changes it.
        /// </summary>
        public enum Control_Seed_Setting_Enum
        {
            [AppBuilderEnum("SI32_ECRC_A_initialize_seed_to_zero", "", -1, false, false)]
            [Description("Seed all 0's")]
            Seed_all_0_s = 0,
            [AppBuilderEnum("SI32_ECRC_A_initialize_seed_to_one", "", -1, true, false)]
            [Description("Seed all 1's")]
            Seed_all_1_s = 1,
        }
        
        /// <summary>
        /// There are sixteen members, values 0 to 15, and each passes the same call with a distinct
        /// constant whose numeric suffix equals the member's value. For example, Peripheral_5 = 5
        /// passes SI32_ECRC_A_DEVICE_PERIPHERAL_5.
        /// </summary>
        public enum Bus_Snooping_Control_Snooping_Peripheral_Select_Enum
        {
            [AppBuilderEnum("SI32_ECRC_A_select_snooping_peripheral", "SI32_ECRC_A_DEVICE_PERIPHERAL_0", 1, true, false)]
            [Description("Peripheral 0")]
            Peripheral_0 = 0,
            [AppBuilderEnum("SI32_ECRC_A_select_snooping_peripheral", "SI32_ECRC_A_DEVICE_PERIPHERAL_1", 1, false, false)]
            [Description("Peripheral 1")]
            Peripheral_1 = 1,
            [AppBuilderEnum("SI32_ECRC_A_select_snooping_peripheral", "SI32_ECRC_A_DEVICE_PERIPHERAL_2", 1, false, false)]
            [Description("Peripheral 2")]
            Peripheral_2 = 2,
            [AppBuilderEnum("SI32_ECRC_A_select_snooping_peripheral", "SI32_ECRC_A_DEVICE_PERIPHERAL_3", 1, false, false)]
            [Description("Peripheral 3")]
            Peripheral_3 = 3,
            [AppBuilderEnum("SI32_ECRC_A_select_snooping_peripheral", "SI32_ECRC_A_DEVICE_PERIPHERAL_4", 1, false, false)]
            [Description("Peripheral 4")]
            Peripheral_4 = 4,
            [AppBuilderEnum("SI32_ECRC_A_select_snooping_peripheral", "SI32_ECRC_A_DEVICE_PERIPHERAL_5", 1, false, false)]
            [Description("Peripheral 5")]
            Peripheral_5 = 5,
            [AppBuilderEnum("SI32_ECRC_A_select_snooping_peripheral", "SI32_ECRC_A_DEVICE_PERIPHERAL_6", 1, false, false)]
            [Description("Peripheral 6")]
            Peripheral_6 = 6,
            [AppBuilderEnum("SI32_ECRC_A_select_snooping_peripheral", "SI32_ECRC_A_DEVICE_PERIPHERAL_7", 1, false, false)]
            [Description("Peripheral 7")]
            Peripheral_7 = 7,
            [AppBuilderEnum("SI32_ECRC_A_select_snooping_peripheral", "SI32_ECRC_A_DEVICE_PERIPHERAL_8", 1, false, false)]
            [Description("Peripheral 8")]
            Peripheral_8 = 8,
            [AppBuilderEnum("SI32_ECRC_A_select_snooping_peripheral", "SI32_ECRC_A_DEVICE_PERIPHERAL_9", 1, false, false)]
            [Description("Peripheral 9")]
            Peripheral_9 = 9,
            [AppBuilderEnum("SI32_ECRC_A_select_snooping_peripheral", "SI32_ECRC_A_DEVICE_PERIPHERAL_10", 1, false, false)]
            [Description("Peripheral 10")]
            Peripheral_10 = 10,
            [AppBuilderEnum("SI32_ECRC_A_select_snooping_peripheral", "SI32_ECRC_A_DEVICE_PERIPHERAL_11", 1, false, false)]
            [Description("Peripheral 11")]
            Peripheral_11 = 11,
            [AppBuilderEnum("SI32_ECRC_A_select_snooping_peripheral", "SI32_ECRC_A_DEVICE_PERIPHERAL_12", 1, false, false)]
            [Description("Peripheral 12")]
            Peripheral_12 = 12,
            [AppBuilderEnum("SI32_ECRC_A_select_snooping_peripheral", "SI32_ECRC_A_DEVICE_PERIPHERAL_13", 1, false, false)]
            [Description("Peripheral 13")]
            Peripheral_13 = 13,
            [AppBuilderEnum("SI32_ECRC_A_select_snooping_peripheral", "SI32_ECRC_A_DEVICE_PERIPHERAL_14", 1, false, false)]
            [Description("Peripheral 14")]
            Peripheral_14 = 14,
            [AppBuilderEnum("SI32_ECRC_A_select_snooping_peripheral", "SI32_ECRC_A_DEVICE_PERIPHERAL_15", 1, false, false)]
            [Description("Peripheral 15")]
            Peripheral_15 = 15,
        }
            
        /// <summary>
        /// The call names match the display text: Writes_to_Peripheral
        /// emits the snooping writes call, and Reads_from_Peripheral emits the reads call.
        /// </summary>
        public enum Bus_Snooping_Control_Snooping_Direction_Select_Enum
        {
            /// <summary>
            /// The true flag is on Reads_from_Peripheral, value 1. A fresh field of this type
            /// therefore holds Writes_to_Peripheral, value 0, not the flagged member.
            /// </summary>
            [AppBuilderEnum("SI32_ECRC_A_select_snooping_writes_mode", "", -1, false, false)]
            [Description("Writes to Peripheral")]
            Writes_to_Peripheral = 0,
            [AppBuilderEnum("SI32_ECRC_A_select_snooping_reads_mode", "", -1, true, false)]
            [Description("Reads from Peripheral")]
            Reads_from_Peripheral = 1,
        }
            
        #endregion

        #region CRC Parameters

        /// <summary>
        /// Backing fields start at their type defaults: false, 0, or the enum member with value 0.
        /// They change only through the setters or LoadState, and SaveState reads them directly.
        /// </summary>
        private bool _Control_CRC_Enable;
        /// <summary>
        /// Each _Name constant is the string handed to RaisePropertyChanged. It must stay equal to
        /// the property's own name, or listeners matching on the name will not see the change.
        /// </summary>
        public const string Control_CRC_Enable_Name = "Control_CRC_Enable";
        /// <summary>
        /// True maps to the enable call and false to the disable call. Both carry -1 and empty
        /// TrueParamName and FalseParamName, the same pattern as every other AppBuilderBool in this
        /// file.
        /// </summary>
        [AppBuilderBool("SI32_ECRC_A_enable_module", -1, "SI32_ECRC_A_disable_module", -1, false, TrueParamName = "", FalseParamName = "")]
        [DisplayName("CRC Enable")]
        [Category("Properties|Control")]
        [SortOrder(100)]
        public virtual bool Control_CRC_Enable { 
            get { return _Control_CRC_Enable; } 
            set {
                // Assigning the value already held does nothing: the field is untouched and no
                // notification is raised. This is also why LoadState notifies only for settings
                // whose saved value differs from the current one.
                if(_Control_CRC_Enable != value) {
                    _Control_CRC_Enable = value;
                    RaisePropertyChanged(Control_CRC_Enable_Name);
                }
            }
        }
        
        /// <summary>
        /// Enum-typed settings carry no AppBuilderBool or AppBuilderRange attribute. The call for
        /// each choice comes from the AppBuilderEnum attribute on the enum member the field holds.
        /// </summary>
        private Control_Automatic_Seed_Byte_Select_Enum _Control_Automatic_Seed_Byte_Select;
        public const string Control_Automatic_Seed_Byte_Select_Name = "Control_Automatic_Seed_Byte_Select";
        [DisplayName("Automatic Seed Byte Select")]
        [Category("Properties|Control")]
        [SortOrder(100)]
        public virtual Control_Automatic_Seed_Byte_Select_Enum Control_Automatic_Seed_Byte_Select { 
            get { return _Control_Automatic_Seed_Byte_Select; } 
            set {
                if(_Control_Automatic_Seed_Byte_Select != value) {
                    _Control_Automatic_Seed_Byte_Select = value;
                    RaisePropertyChanged(Control_Automatic_Seed_Byte_Select_Name);
                }
            }
        }
        
        /// <summary>
        /// This works like the CRC enable setting: a plain enable/disable pair, default false,
        /// saved and restored with the rest.
        /// </summary>
        private bool _Control_Automatic_Seed_Enable;
        public const string Control_Automatic_Seed_Enable_Name = "Control_Automatic_Seed_Enable";
        [AppBuilderBool("SI32_ECRC_A_enable_autoseed", -1, "SI32_ECRC_A_disable_autoseed", -1, false, TrueParamName = "", FalseParamName = "")]
        [DisplayName("Automatic Seed Enable")]
        [Category("Properties|Control")]
        [SortOrder(100)]
        public virtual bool Control_Automatic_Seed_Enable { 
            get { return _Control_Automatic_Seed_Enable; } 
            set {
                if(_Control_Automatic_Seed_Enable != value) {
                    _Control_Automatic_Seed_Enable = value;
                    RaisePropertyChanged(Control_Automatic_Seed_Enable_Name);
                }
            }
        }
        
        /// <summary>
        /// A fresh field holds No_Byte_Reorientation (value 0), the member the enum flags with
        /// true.
        /// </summary>
        private Control_Input_Processing_Order_Enum _Control_Input_Processing_Order;
        public const string Control_Input_Processing_Order_Name = "Control_Input_Processing_Order";
        [DisplayName("Input Processing Order")]
        [Category("Properties|Control")]
        [SortOrder(100)]
        public virtual Control_Input_Processing_Order_Enum Control_Input_Processing_Order { 
            get { return _Control_Input_Processing_Order; } 
            set {
                if(_Control_Input_Processing_Order != value) {
                    _Control_Input_Processing_Order = value;
                    RaisePropertyChanged(Control_Input_Processing_Order_Name);
                }
            }
        }
        
        private bool _Control_Byte_Level_Bit_Reversal_Enable;
        public const string Control_Byte_Level_Bit_Reversal_Enable_Name = "Control_Byte_Level_Bit_Reversal_Enable";
        /// <summary>
        /// This is another enable/disable pair. It is independent of the processing order setting
        /// above, and each is stored in its own field and saved separately.
        /// </summary>
        [AppBuilderBool("SI32_ECRC_A_enable_bit_reversal", -1, "SI32_ECRC_A_disable_bit_reversal", -1, false, TrueParamName = "", FalseParamName = "")]
        [DisplayName("Byte-Level Bit Reversal Enable")]
        [Category("Properties|Control")]
        [SortOrder(100)]
        public virtual bool Control_Byte_Level_Bit_Reversal_Enable { 
            get { return _Control_Byte_Level_Bit_Reversal_Enable; } 
            set {
                if(_Control_Byte_Level_Bit_Reversal_Enable != value) {
                    _Control_Byte_Level_Bit_Reversal_Enable = value;
                    RaisePropertyChanged(Control_Byte_Level_Bit_Reversal_Enable_Name);
                }
            }
        }
        
        private bool _Control_Byte_Mode_Enable;
        public const string Control_Byte_Mode_Enable_Name = "Control_Byte_Mode_Enable";
        /// <summary>
        /// Unlike the enable/disable pairs, false here maps to the word-mode call rather than a
        /// disable call, so both values name a mode selection.
        /// </summary>
        [AppBuilderBool("SI32_ECRC_A_select_byte_mode", -1, "SI32_ECRC_A_select_word_mode", -1, false, TrueParamName = "", FalseParamName = "")]
        [DisplayName("Byte Mode Enable")]
        [Category("Properties|Control")]
        [SortOrder(100)]
        public virtual bool Control_Byte_Mode_Enable { 
            get { return _Control_Byte_Mode_Enable; } 
            set {
                if(_Control_Byte_Mode_Enable != value) {
                    _Control_Byte_Mode_Enable = value;
                    RaisePropertyChanged(Control_Byte_Mode_Enable_Name);
                }
            }
        }
        
        /// <summary>
        /// Holds a Control_Polynomial_Selection_Enum value. The setter compares and stores without
        /// checking that the value is one of the two declared members.
        /// </summary>
        private Control_Polynomial_Selection_Enum _Control_Polynomial_Selection;
        public const string Control_Polynomial_Selection_Name = "Control_Polynomial_Selection";
        [DisplayName("Polynomial Selection")]
        [Category("Properties|Control")]
        [SortOrder(100)]
        public virtual Control_Polynomial_Selection_Enum Control_Polynomial_Selection { 
            get { return _Control_Polynomial_Selection; } 
            set {
                if(_Control_Polynomial_Selection != value) {
                    _Control_Polynomial_Selection = value;
                    RaisePropertyChanged(Control_Polynomial_Selection_Name);
                }
            }
        }
        
        private long _Control_Programmable_16_bit_Polynomial;
        public const string Control_Programmable_16_bit_Polynomial_Name = "Control_Programmable_16_bit_Polynomial";
        /// <summary>
        /// The 0x1021 in the Description equals 4129, the fifth AppBuilderRange argument below. The
        /// backing field itself starts at 0 until it is set or loaded.
        /// </summary>
        [Description("MSBit in POLY represents the x^15 term, and the LSBit represents the x^0 term (which is always 1).\nReset value is the CRC-16-CCITT poly of 0x1021.")]
        [AppBuilderRange("SI32_ECRC_A_write_poly", 1, 1, 65535, 4129, false)]
        [DisplayName("Programmable 16-bit Polynomial")]
        [Category("Properties|Control")]
        [SortOrder(100)]
        public virtual long Control_Programmable_16_bit_Polynomial { 
            // The value is stored as a long, with no range check in the setter. Any value assigned
            // here is kept and saved as given.
            get { return _Control_Programmable_16_bit_Polynomial; } 
            set {
                if(_Control_Programmable_16_bit_Polynomial != value) {
                    _Control_Programmable_16_bit_Polynomial = value;
                    RaisePropertyChanged(Control_Programmable_16_bit_Polynomial_Name);
                }
            }
        }
        
        /// <summary>
        /// The setter holds whichever seed member is assigned. SaveState and LoadState carry it as
        /// the enum value, 0 or 1.
        /// </summary>
        private Control_Seed_Setting_Enum _Control_Seed_Setting;
        public const string Control_Seed_Setting_Name = "Control_Seed_Setting";
        [DisplayName("Seed Setting")]
        [Category("Properties|Control")]
        [SortOrder(100)]
        public virtual Control_Seed_Setting_Enum Control_Seed_Setting { 
            get { return _Control_Seed_Setting; } 
            set {
                if(_Control_Seed_Setting != value) {
                    _Control_Seed_Setting = value;
                    RaisePropertyChanged(Control_Seed_Setting_Name);
                }
            }
        }
        
        #endregion

        #region Bus Snooping Parameters

        /// <summary>
        /// The bus snooping settings follow the same field, constant and notify pattern as the
        /// control settings. They are saved in the same state object.
        /// </summary>
        private bool _Bus_Snooping_Control_Snooping_Enable;
        public const string Bus_Snooping_Control_Snooping_Enable_Name = "Bus_Snooping_Control_Snooping_Enable";
        [AppBuilderBool("SI32_ECRC_A_enable_snooping", -1, "SI32_ECRC_A_disable_snooping", -1, false, TrueParamName = "", FalseParamName = "")]
        [DisplayName("Snooping Enable")]
        [Category("Properties|Bus Snooping Control")]
        [SortOrder(100)]
        public virtual bool Bus_Snooping_Control_Snooping_Enable { 
            get { return _Bus_Snooping_Control_Snooping_Enable; } 
            set {
                if(_Bus_Snooping_Control_Snooping_Enable != value) {
                    _Bus_Snooping_Control_Snooping_Enable = value;
                    RaisePropertyChanged(Bus_Snooping_Control_Snooping_Enable_Name);
                }
            }
        }
        
        private long _Bus_Snooping_Control_Snooping_Address;
        public const string Bus_Snooping_Control_Snooping_Address_Name = "Bus_Snooping_Control_Snooping_Address";
        /// <summary>
        /// The 0 and 1023 arguments bound a span of values that fit in 10 bits. Like the
        /// polynomial, the setter itself does not enforce them.
        /// </summary>
        [AppBuilderRange("SI32_ECRC_A_select_snooping_address", 1, 0, 1023, 0, false)]
        [DisplayName("Snooping Address")]
        [Category("Properties|Bus Snooping Control")]
        [SortOrder(100)]
        public virtual long Bus_Snooping_Control_Snooping_Address { 
            get { return _Bus_Snooping_Control_Snooping_Address; } 
            set {
                if(_Bus_Snooping_Control_Snooping_Address != value) {
                    _Bus_Snooping_Control_Snooping_Address = value;
                    RaisePropertyChanged(Bus_Snooping_Control_Snooping_Address_Name);
                }
            }
        }
        
        /// <summary>
        /// The setter only compares, so an int cast to this enum outside 0 to 15 would still be
        /// stored and saved.
        /// </summary>
        private Bus_Snooping_Control_Snooping_Peripheral_Select_Enum _Bus_Snooping_Control_Snooping_Peripheral_Select;
        public const string Bus_Snooping_Control_Snooping_Peripheral_Select_Name = "Bus_Snooping_Control_Snooping_Peripheral_Select";
        [DisplayName("Snooping Peripheral Select")]
        [Category("Properties|Bus Snooping Control")]
        [SortOrder(100)]
        public virtual Bus_Snooping_Control_Snooping_Peripheral_Select_Enum Bus_Snooping_Control_Snooping_Peripheral_Select { 
            get { return _Bus_Snooping_Control_Snooping_Peripheral_Select; } 
            set {
                if(_Bus_Snooping_Control_Snooping_Peripheral_Select != value) {
                    _Bus_Snooping_Control_Snooping_Peripheral_Select = value;
                    RaisePropertyChanged(Bus_Snooping_Control_Snooping_Peripheral_Select_Name);
                }
            }
        }
        
        /// <summary>
        /// A fresh field holds Writes_to_Peripheral, which the enum does not flag with true.
        /// </summary>
        private Bus_Snooping_Control_Snooping_Direction_Select_Enum _Bus_Snooping_Control_Snooping_Direction_Select;
        public const string Bus_Snooping_Control_Snooping_Direction_Select_Name = "Bus_Snooping_Control_Snooping_Direction_Select";
        [DisplayName("Snooping Direction Select")]
        [Category("Properties|Bus Snooping Control")]
        [SortOrder(100)]
        public virtual Bus_Snooping_Control_Snooping_Direction_Select_Enum Bus_Snooping_Control_Snooping_Direction_Select { 
            get { return _Bus_Snooping_Control_Snooping_Direction_Select; } 
            set {
                if(_Bus_Snooping_Control_Snooping_Direction_Select != value) {
                    _Bus_Snooping_Control_Snooping_Direction_Select = value;
                    RaisePropertyChanged(Bus_Snooping_Control_Snooping_Direction_Select_Name);
                }
            }
        }
        
        #endregion
        
        #endregion

        #region Serialization

        /// <summary>
        /// The base state is saved first, then every backing field of this class is copied into one
        /// new object. Reading fields rather than the virtual properties means a subclass override
        /// of a getter does not change what is saved.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();

            // A new object is built on every call, so each save reflects the field values at that
            // moment.
            ECRC_A_v1_1_2_Base_SerializableObjectV1 obj = new ECRC_A_v1_1_2_Base_SerializableObjectV1();
            obj.Control_CRC_Enable = _Control_CRC_Enable;
            obj.Control_Automatic_Seed_Byte_Select = _Control_Automatic_Seed_Byte_Select;
            obj.Control_Automatic_Seed_Enable = _Control_Automatic_Seed_Enable;
            obj.Control_Input_Processing_Order = _Control_Input_Processing_Order;
            obj.Control_Byte_Level_Bit_Reversal_Enable = _Control_Byte_Level_Bit_Reversal_Enable;
            obj.Control_Byte_Mode_Enable = _Control_Byte_Mode_Enable;
            obj.Control_Polynomial_Selection = _Control_Polynomial_Selection;
            // The long polynomial is copied as is, including values the range attribute does not
            // cover.
            obj.Control_Programmable_16_bit_Polynomial = _Control_Programmable_16_bit_Polynomial;
            obj.Control_Seed_Setting = _Control_Seed_Setting;
            obj.Bus_Snooping_Control_Snooping_Enable = _Bus_Snooping_Control_Snooping_Enable;
            obj.Bus_Snooping_Control_Snooping_Address = _Bus_Snooping_Control_Snooping_Address;
            obj.Bus_Snooping_Control_Snooping_Peripheral_Select = _Bus_Snooping_Control_Snooping_Peripheral_Select;
            obj.Bus_Snooping_Control_Snooping_Direction_Select = _Bus_Snooping_Control_Snooping_Direction_Select;

            // The key is this class's full type name. Subclasses that add their own object under
            // their own type name therefore keep a separate entry instead of replacing this one.
            AddStateObject(typeof(ECRC_A_v1_1_2_Base).FullName, obj);
        }

        protected override void LoadState()
        {
            // The base restores first, mirroring the order in SaveState.
            base.LoadState();
            // The as-cast turns both a missing entry and an object of another type into null. The
            // early return then leaves every current value as it was.
            ECRC_A_v1_1_2_Base_SerializableObjectV1 obj = GetStateObject(typeof(ECRC_A_v1_1_2_Base).FullName) as ECRC_A_v1_1_2_Base_SerializableObjectV1;
            if(obj == null)
                return;
            
            // Values go through the properties, not the fields, so any setter override runs and
            // each setting that differs raises its notification. The order matches SaveState.
            Control_CRC_Enable = obj.Control_CRC_Enable;
            Control_Automatic_Seed_Byte_Select = obj.Control_Automatic_Seed_Byte_Select;
            Control_Automatic_Seed_Enable = obj.Control_Automatic_Seed_Enable;
            Control_Input_Processing_Order = obj.Control_Input_Processing_Order;
            Control_Byte_Level_Bit_Reversal_Enable = obj.Control_Byte_Level_Bit_Reversal_Enable;
            Control_Byte_Mode_Enable = obj.Control_Byte_Mode_Enable;
            Control_Polynomial_Selection = obj.Control_Polynomial_Selection;
            Control_Programmable_16_bit_Polynomial = obj.Control_Programmable_16_bit_Polynomial;
            Control_Seed_Setting = obj.Control_Seed_Setting;
            Bus_Snooping_Control_Snooping_Enable = obj.Bus_Snooping_Control_Snooping_Enable;
            Bus_Snooping_Control_Snooping_Address = obj.Bus_Snooping_Control_Snooping_Address;
            Bus_Snooping_Control_Snooping_Peripheral_Select = obj.Bus_Snooping_Control_Snooping_Peripheral_Select;
            Bus_Snooping_Control_Snooping_Direction_Select = obj.Bus_Snooping_Control_Snooping_Direction_Select;
        }


        #endregion

        /// <summary>
        /// Base construction runs first. Then this constructor adds the ECRC_A type header and the
        /// device header and registers the ECRC_A HAL source under SiM3xxxx for all toolchains.
        /// </summary>
        public ECRC_A_v1_1_2_Base() : base() {
            AddSystemIncludeName("SI32_ECRC_A_Type.h");
            AddSystemIncludeName("si32_device.h");
            
            AddSystemSourceName("SiM3xxxx", "si32Hal\\SI32_Modules\\SI32_ECRC_A_Type.c", AssociatedToolchain.All);
            
            // Derived constructors run after this one and can assign Revision again.
            Revision = "A";
        }
    }
    
    /**************************************************/
    /***************** ECRC_A v1_1_2 ******************/
    /**************************************************/

    public abstract class ECRC_A_v1_1_2 : ECRC_A_v1_1_2_Base
    {
        /// <summary>
        /// Adds no checks beyond the base class. This abstract layer is what device-specific ECRC
        /// classes, such as the SIM3L134 one, derive from.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }
    }
}
