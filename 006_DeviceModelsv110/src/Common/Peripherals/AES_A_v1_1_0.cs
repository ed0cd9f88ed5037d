/*
 * Describes the settings of an AES peripheral model: eleven settings, each a backing field plus a
 * virtual property whose setter raises a change notification under a matching name constant, and
 * whose attributes give a display name, a category and the function names or range tied to it. The
 * constructor registers the headers and the source file the peripheral needs. SaveState copies
 * every backing field into one state object stored under the base type's full name. LoadState
 * reads that object back through the property setters, so restored values raise notifications. A
 * further abstract class adds a hidden visibility flag for the soft reset setting.
 */
using System.ComponentModel;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_0.Common.Peripherals
{
    /// <summary>
    /// AES A Class
    /// </summary>  
    public abstract class AES_A_v1_1_0_Base : PeripheralBase
    {
        /// <summary>
        /// Each name constant equals the name of the property it belongs to and is the string
        /// passed to RaisePropertyChanged, so renaming a property without its constant would notify
        /// under the old name.
        /// </summary>
        public const string Settings_Module_Soft_Reset_Name = "Settings_Module_Soft_Reset";
        public const string Settings_Key_Capture_Name = "Settings_Key_Capture";
        public const string Settings_Encrypt_Decypt_Mode_Name = "Settings_Encrypt_Decypt_Mode";
        public const string Settings_DMA_Software_Mode_Name = "Settings_DMA_Software_Mode";
        public const string Settings_Bypass_AES_Operations_Name = "Settings_Bypass_AES_Operations";
        public const string Settings_XOR_Paths_Name = "Settings_XOR_Paths";
        public const string Settings_Hardware_Counter_Mode_Name = "Settings_Hardware_Counter_Mode";
        public const string Settings_Hardware_Cipher_Block_Chaining_Mode_Name = "Settings_Hardware_Cipher_Block_Chaining_Mode";
        public const string Settings_Keystore_Size_Name = "Settings_Keystore_Size";
        public const string Settings_AES_Debug_Mode_Name = "Settings_AES_Debug_Mode";
        public const string Settings_XFR_Size_Name = "Settings_XFR_Size";

        #region Constructor, Info, Validate

        /// <summary>
        /// Constructor
        /// </summary>
        public AES_A_v1_1_0_Base()
        {
            AddSystemIncludeName("SI32_AES_A_Type.h");
            AddSystemIncludeName("si32_device.h");
            // The doubled escapes in this regular string literal give two backslashes at run time,
            // as in si32Hal\\SI32_Modules\\SI32_AES_A_Type.c; the source is registered with
            // AssociatedToolchain.All rather than with a single toolchain.
            AddSystemSourceName("SiM3xxxx", "si32Hal\\\\SI32_Modules\\\\SI32_AES_A_Type.c", AssociatedToolchain.All);
            Revision = "A";
        }
        #endregion
        #region Settings

        /// <summary>
        /// Backing fields start at the C# defaults: false for the bools, 0 for the XFR size, and
        /// the first declared member for each enum (Encryption_Mode, Software_Mode, Disable,
        /// _128_bits), because those members have the value 0.
        /// </summary>
        private bool _Settings_Module_Soft_Reset;
        /// <summary>
        /// The attribute pairs a function name for true with one for false; this is the only bool
        /// setting whose fifth argument is true, while the others pass false.
        /// </summary>
        [AppBuilderBoolAttribute("SI32_AES_A_enable_module", -1, "SI32_AES_A_disable_module", -1, true, TrueParamName = "", FalseParamName = "")]
        [DisplayName("Module Soft Reset")]
        [Category("Properties|Settings")]
        [SortOrder(100)]
        public virtual bool Settings_Module_Soft_Reset
        {
            get { return _Settings_Module_Soft_Reset; }
            set
            {
                // Setters compare before storing, so assigning the current value raises no
                // notification; every property in this class follows this pattern.
                if (_Settings_Module_Soft_Reset != value)
                {
                    _Settings_Module_Soft_Reset = value;
                    RaisePropertyChanged(Settings_Module_Soft_Reset_Name);
                }
            }
        }

        private bool _Settings_Key_Capture;
        [Category("Properties|Settings")]
        [DisplayName("Key Capture")]
        [AppBuilderBoolAttribute("SI32_AES_A_enable_key_capture", -1, "SI32_AES_A_disable_key_capture", -1, false, TrueParamName = "", FalseParamName = "")]
        [SortOrder(100)]
        public virtual bool Settings_Key_Capture
        {
            get { return _Settings_Key_Capture; }
            set
            {
                if (_Settings_Key_Capture != value)
                {
                    _Settings_Key_Capture = value;
                    RaisePropertyChanged(Settings_Key_Capture_Name);
                }
            }
        }

        /// <summary>
        /// Unlike the bool settings, enum settings carry no function attribute on the property; the
        /// function names sit on each enum member instead.
        /// </summary>
        private Settings_Encrypt_Decypt_Mode_Enum _Settings_Encrypt_Decypt_Mode;
        [Category("Properties|Settings")]
        [DisplayName("Encrypt/Decypt Mode")]
        [SortOrder(100)]
        public virtual Settings_Encrypt_Decypt_Mode_Enum Settings_Encrypt_Decypt_Mode
        {
            get { return _Settings_Encrypt_Decypt_Mode; }
            set
            {
                if (_Settings_Encrypt_Decypt_Mode != value)
                {
                    _Settings_Encrypt_Decypt_Mode = value;
                    RaisePropertyChanged(Settings_Encrypt_Decypt_Mode_Name);
                }
            }
        }
        /// <summary>
        /// Members carry no explicit values, so reordering them changes which one a
        /// zero-initialised field holds and therefore the default selection.
        /// </summary>
        public enum Settings_Encrypt_Decypt_Mode_Enum
        {
            [AppBuilderEnumAttribute("SI32_AES_A_select_encryption_mode", "", -1, false, false)]
            [Description("Encryption Mode")]
            Encryption_Mode,
            [AppBuilderEnumAttribute("SI32_AES_A_select_decryption_mode", "", -1, true, false)]
            [Description("Decryption Mode")]
            Decryption_Mode,
        }

        private Settings_DMA_Software_Mode_Enum _Settings_DMA_Software_Mode;
        [Category("Properties|Settings")]
        [DisplayName("DMA/Software Mode")]
        [SortOrder(100)]
        public virtual Settings_DMA_Software_Mode_Enum Settings_DMA_Software_Mode
        {
            get { return _Settings_DMA_Software_Mode; }
            set
            {
                if (_Settings_DMA_Software_Mode != value)
                {
                    _Settings_DMA_Software_Mode = value;
                    RaisePropertyChanged(Settings_DMA_Software_Mode_Name);
                }
            }
        }
        public enum Settings_DMA_Software_Mode_Enum
        {
            [AppBuilderEnumAttribute("SI32_AES_A_select_software_mode", "", -1, false, false)]
            [Description("Software Mode")]
            Software_Mode,
            [AppBuilderEnumAttribute("SI32_AES_A_select_dma_mode", "", -1, true, false)]
            [Description("DMA Mode")]
            DMA_Mode,
        }

        private bool _Settings_Bypass_AES_Operations;
        [Category("Properties|Settings")]
        [DisplayName("Bypass AES Operations")]
        [AppBuilderBoolAttribute("SI32_AES_A_enter_bypass_hardware_mode", -1, "SI32_AES_A_exit_bypass_hardware_mode", -1, false, TrueParamName = "", FalseParamName = "")]
        [SortOrder(100)]
        public virtual bool Settings_Bypass_AES_Operations
        {
            get { return _Settings_Bypass_AES_Operations; }
            set
            {
                if (_Settings_Bypass_AES_Operations != value)
                {
                    _Settings_Bypass_AES_Operations = value;
                    RaisePropertyChanged(Settings_Bypass_AES_Operations_Name);
                }
            }
        }

        private Settings_XOR_Paths_Enum _Settings_XOR_Paths;
        [Category("Properties|Settings")]
        [DisplayName("XOR Paths")]
        [SortOrder(100)]
        public virtual Settings_XOR_Paths_Enum Settings_XOR_Paths
        {
            get { return _Settings_XOR_Paths; }
            set
            {
                if (_Settings_XOR_Paths != value)
                {
                    _Settings_XOR_Paths = value;
                    RaisePropertyChanged(Settings_XOR_Paths_Name);
                }
            }
        }
        /// <summary>
        /// Disable is declared first, so a fresh instance starts with the XOR paths disabled; each
        /// member maps to its own select function.
        /// </summary>
        public enum Settings_XOR_Paths_Enum
        {
            [AppBuilderEnumAttribute("SI32_AES_A_select_xor_path_none", "", -1, true, false)]
            [Description("Disable")]
            Disable,
            [AppBuilderEnumAttribute("SI32_AES_A_select_xor_path_input", "", -1, false, false)]
            [Description("Input path only")]
            Input_path_only,
            [AppBuilderEnumAttribute("SI32_AES_A_select_xor_path_output", "", -1, false, false)]
            [Description("Output path only")]
            Output_path_only,
        }

        private bool _Settings_Hardware_Counter_Mode;
        [Category("Properties|Settings")]
        [DisplayName("Hardware Counter Mode")]
        [AppBuilderBoolAttribute("SI32_AES_A_enter_counter_mode", -1, "SI32_AES_A_exit_counter_mode", -1, false, TrueParamName = "", FalseParamName = "")]
        [SortOrder(100)]
        public virtual bool Settings_Hardware_Counter_Mode
        {
            get { return _Settings_Hardware_Counter_Mode; }
            set
            {
                if (_Settings_Hardware_Counter_Mode != value)
                {
                    _Settings_Hardware_Counter_Mode = value;
                    RaisePropertyChanged(Settings_Hardware_Counter_Mode_Name);
                }
            }
        }

        private bool _Settings_Hardware_Cipher_Block_Chaining_Mode;
        [Category("Properties|Settings")]
        [DisplayName("Hardware Cipher-Block Chaining Mode")]
        [SortOrder(100)]
        [AppBuilderBoolAttribute("SI32_AES_A_enter_cipher_block_chaining_mode", -1, "SI32_AES_A_exit_cipher_block_chaining_mode", -1, false, TrueParamName = "", FalseParamName = "")]
        public virtual bool Settings_Hardware_Cipher_Block_Chaining_Mode
        {
            get { return _Settings_Hardware_Cipher_Block_Chaining_Mode; }
            set
            {
                if (_Settings_Hardware_Cipher_Block_Chaining_Mode != value)
                {
                    _Settings_Hardware_Cipher_Block_Chaining_Mode = value;
                    RaisePropertyChanged(Settings_Hardware_Cipher_Block_Chaining_Mode_Name);
                }
            }
        }

        private Settings_Keystore_Size_Enum _Settings_Keystore_Size;
        [Category("Properties|Settings")]
        [DisplayName("Keystore Size")]
        [SortOrder(100)]
        public virtual Settings_Keystore_Size_Enum Settings_Keystore_Size
        {
            get { return _Settings_Keystore_Size; }
            set
            {
                if (_Settings_Keystore_Size != value)
                {
                    _Settings_Keystore_Size = value;
                    RaisePropertyChanged(Settings_Keystore_Size_Name);
                }
            }
        }
        /// <summary>
        /// The leading underscores are needed because a C# identifier cannot begin with a digit.
        /// </summary>
        public enum Settings_Keystore_Size_Enum
        {
            [AppBuilderEnumAttribute("SI32_AES_A_select_key_size_128", "", -1, true, false)]
            [Description("128 bits")]
            _128_bits,
            [AppBuilderEnumAttribute("SI32_AES_A_select_key_size_192", "", -1, false, false)]
            [Description("192 bits")]
            _192_bits,
            [AppBuilderEnumAttribute("SI32_AES_A_select_key_size_256", "", -1, false, false)]
            [Description("256 bits")]
            _256_bits,
        }

        private bool _Settings_AES_Debug_Mode;
        [Category("Properties|Settings")]
        [DisplayName("AES Debug Mode")]
        [AppBuilderBoolAttribute("SI32_AES_A_enable_stall_in_debug_mode", -1, "SI32_AES_A_disable_stall_in_debug_mode", -1, false, TrueParamName = "", FalseParamName = "")]
        [SortOrder(100)]
        public virtual bool Settings_AES_Debug_Mode
        {
            get { return _Settings_AES_Debug_Mode; }
            set
            {
                if (_Settings_AES_Debug_Mode != value)
                {
                    _Settings_AES_Debug_Mode = value;
                    RaisePropertyChanged(Settings_AES_Debug_Mode_Name);
                }
            }
        }

        /// <summary>
        /// Held as a long because the allowed range, 0 to 4294967295 (2^32 - 1), exceeds int; the
        /// setter stores any long, and the bounds appear only in the range attribute on the
        /// property.
        /// </summary>
        private long _Settings_XFR_Size;
        [Category("Properties|Settings")]
        [DisplayName("XFR Size")]
        [SortOrder(100)]
        [AppBuilderRangeAttribute("SI32_AES_A_write_xfrsize", 1, 0L, 4294967295L, 0L, false)]
        public virtual long Settings_XFR_Size
        {
            get { return _Settings_XFR_Size; }
            set
            {
                if (_Settings_XFR_Size != value)
                {
                    _Settings_XFR_Size = value;
                    RaisePropertyChanged(Settings_XFR_Size_Name);
                }
            }
        }
        #endregion

        #region State
        /// <summary>
        /// Save peripheral state
        /// </summary>
        protected override void SaveState()
        {
            // The base state is saved first; this class then adds a single object holding all
            // eleven settings, keyed by typeof(AES_A_v1_1_0_Base).FullName rather than the runtime
            // type, so derived classes keep the same key.
            base.SaveState();
            AES_A_v1_1_0_Base_SerializableObjectV1 stateObject = new AES_A_v1_1_0_Base_SerializableObjectV1();
            stateObject.Settings_Module_Soft_Reset = _Settings_Module_Soft_Reset;
            stateObject.Settings_Key_Capture = _Settings_Key_Capture;
            stateObject.Settings_Encrypt_Decypt_Mode = _Settings_Encrypt_Decypt_Mode;
            stateObject.Settings_DMA_Software_Mode = _Settings_DMA_Software_Mode;
            stateObject.Settings_Bypass_AES_Operations = _Settings_Bypass_AES_Operations;
            stateObject.Settings_XOR_Paths = _Settings_XOR_Paths;
            stateObject.Settings_Hardware_Counter_Mode = _Settings_Hardware_Counter_Mode;
            stateObject.Settings_Hardware_Cipher_Block_Chaining_Mode = _Settings_Hardware_Cipher_Block_Chaining_Mode;
            stateObject.Settings_Keystore_Size = _Settings_Keystore_Size;
            stateObject.Settings_AES_Debug_Mode = _Settings_AES_Debug_Mode;
            stateObject.Settings_XFR_Size = _Settings_XFR_Size;
            AddStateObject(typeof(AES_A_v1_1_0_Base).FullName, stateObject);
        }

        /// <summary>
        /// Restore peripheral state
        /// </summary>
        protected override void LoadState()
        {
            // Restores the base first, then looks up the object under the same key SaveState used;
            // the as cast yields null both when nothing is stored and when an object of another
            // type is, and either case returns with every setting left at its current value.
            base.LoadState();
            AES_A_v1_1_0_Base_SerializableObjectV1 stateObject = GetStateObject(typeof(AES_A_v1_1_0_Base).FullName) as AES_A_v1_1_0_Base_SerializableObjectV1;
            if (stateObject == null)
                return;
            // Assigning through the properties instead of the fields means each value that differs
            // from the current one raises its change notification, and any override of a virtual
            // property in a derived class runs during restore.
            Settings_Module_Soft_Reset = stateObject.Settings_Module_Soft_Reset;
            Settings_Key_Capture = stateObject.Settings_Key_Capture;
            Settings_Encrypt_Decypt_Mode = stateObject.Settings_Encrypt_Decypt_Mode;
            Settings_DMA_Software_Mode = stateObject.Settings_DMA_Software_Mode;
            Settings_Bypass_AES_Operations = stateObject.Settings_Bypass_AES_Operations;
            Settings_XOR_Paths = stateObject.Settings_XOR_Paths;
            Settings_Hardware_Counter_Mode = stateObject.Settings_Hardware_Counter_Mode;
            Settings_Hardware_Cipher_Block_Chaining_Mode = stateObject.Settings_Hardware_Cipher_Block_Chaining_Mode;
            Settings_Keystore_Size = stateObject.Settings_Keystore_Size;
            Settings_AES_Debug_Mode = stateObject.Settings_AES_Debug_Mode;
            Settings_XFR_Size = stateObject.Settings_XFR_Size;
        }
        #endregion
    }

    /// <summary>
    /// Sits between the generic base and the chip-specific classes; its Validate only defers to the
    /// base.
    /// </summary>
    public abstract class AES_A_v1_1_0 : AES_A_v1_1_0_Base
    {
        public override void Validate()
        {
            base.Validate();
        }
        /// <summary>
        /// Always false; Browsable(false) keeps the flag itself off the property grid, while the
        /// soft reset setting stays defined and saved in the base class.
        /// </summary>
        [Browsable(false)]
        public bool IsSettings_Module_Soft_ResetVisible { get { return false; } }
    }
}
