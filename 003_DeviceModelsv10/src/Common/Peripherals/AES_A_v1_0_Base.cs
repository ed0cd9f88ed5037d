/*
 * Holds the configurable settings of an AES block as change-notifying properties. Each property is
 * tagged with the driver calls or the value range used to emit configuration code, and with its
 * place in a property grid. The constructor registers the headers and the driver source that such
 * code depends on. SaveState copies the backing fields into a snapshot filed under this type's
 * full name. LoadState reads that snapshot back through the public setters, after the base class
 * has restored its own state, and derived classes add their own snapshots by overriding the same
 * two methods and calling these first.
 */
using System.Windows;
using System.ComponentModel;
using System.Diagnostics;

using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;

namespace DeviceModels.v1_0.Common.Peripherals
{
    /// <summary>
    /// Abstract, so only derived classes are instantiated. No settings field is initialised, so a
    /// fresh instance reports false for each flag, the first member of each enum and zero for the
    /// transfer size until values are set or loaded.
    /// </summary>
    public abstract class AES_A_v1_0_Base : PeripheralBase
    {
	    
        #region Constructor

        /// <summary>
        /// Registers the headers and driver source that generated code for this block compiles
        /// against; the source file is built by every toolchain.
        /// </summary>
        public AES_A_v1_0_Base()
            : base()
        {
            // Both headers are registered before the source file. In a regular C# literal each
            // \\\\ becomes two backslash characters, so the stored path keeps doubled separators.
            this.AddSystemIncludeName("SI32_AES_A_Type.h");
            this.AddSystemIncludeName("si32_device.h");
            AddSystemSourceName("SiM3xxxx", "si32Hal\\\\SI32_Modules\\\\SI32_AES_A_Type.c", AssociatedToolchain.All);
            // Derived constructors run after this one, so any Revision they assign replaces this
            // value.
            this.Revision = "A";
        }

        #endregion

        #region Properties

        /// <summary>
        /// This constant is the name passed to RaisePropertyChanged. Renaming the property without
        /// updating the constant would announce a name that no longer matches the property.
        /// </summary>
        public const string Settings_Module_Soft_Reset_Name = "Settings_Module_Soft_Reset";
        private bool _Settings_Module_Soft_Reset;
        /// <summary>
        /// The enable and disable driver calls are paired with the true and false states of the
        /// flag. This is the only flag in the class whose fifth attribute argument is true.
        /// </summary>
        [AppBuilderBool("SI32_AES_A_enable_module", -1, "SI32_AES_A_disable_module", -1, true, TrueParamName = "", FalseParamName = "")]
        [SortOrder(100)]
        [DisplayName("Module Soft Reset")]
        [Category("Properties|Settings")]
        public virtual bool Settings_Module_Soft_Reset
        {
            get
            {
                return _Settings_Module_Soft_Reset;
            }
            set
            {
                // Assigning the current value does nothing, so repeated writes, including those
                // from LoadState, raise no notification.
                if (_Settings_Module_Soft_Reset != value)
                {
                    _Settings_Module_Soft_Reset = value;
                    this.RaisePropertyChanged(Settings_Module_Soft_Reset_Name);
                }
            }
        }

        public const string Settings_Key_Capture_Name = "Settings_Key_Capture";
        private bool _Settings_Key_Capture;
        [AppBuilderBool("SI32_AES_A_enable_key_capture", -1, "SI32_AES_A_disable_key_capture", -1, false, TrueParamName = "", FalseParamName = "")]
        [SortOrder(100)]
        [DisplayName("Key Capture")]
        [Category("Properties|Settings")]
        public virtual bool Settings_Key_Capture
        {
            get
            {
                return _Settings_Key_Capture;
            }
            set
            {
                if (_Settings_Key_Capture != value)
                {
                    _Settings_Key_Capture = value;
                    this.RaisePropertyChanged(Settings_Key_Capture_Name);
                }
            }
        }

        /// <summary>
        /// A field of this enum defaults to Encryption_Mode, the member with value 0. Only
        /// Decryption_Mode has true in the fourth AppBuilderEnum argument.
        /// </summary>
        public enum Settings_Encrypt_Decypt_Mode_Enum
        {
            [AppBuilderEnum("SI32_AES_A_select_encryption_mode", "", -1, false, false)]
            [Description("Encryption Mode")]
            Encryption_Mode,
            [AppBuilderEnum("SI32_AES_A_select_decryption_mode", "", -1, true, false)]
            [Description("Decryption Mode")]
            Decryption_Mode
        }

        public const string Settings_Encrypt_Decypt_Mode_Name = "Settings_Encrypt_Decypt_Mode";
        private Settings_Encrypt_Decypt_Mode_Enum _Settings_Encrypt_Decypt_Mode;
        [SortOrder(100)]
        [DisplayName("Encrypt/Decypt Mode")]
        [Category("Properties|Settings")]
        public virtual Settings_Encrypt_Decypt_Mode_Enum Settings_Encrypt_Decypt_Mode
        {
            get
            {
                return _Settings_Encrypt_Decypt_Mode;
            }
            set
            {
                if (_Settings_Encrypt_Decypt_Mode != value)
                {
                    _Settings_Encrypt_Decypt_Mode = value;
                    this.RaisePropertyChanged(Settings_Encrypt_Decypt_Mode_Name);
                }
            }
        }

        /// <summary>
        /// A fresh instance starts in Software_Mode, the zero-valued member. DMA_Mode carries true
        /// in the same fourth argument that Decryption_Mode does.
        /// </summary>
        public enum Settings_DMA_Software_Mode_Enum
        {
            [AppBuilderEnum("SI32_AES_A_select_software_mode", "", -1, false, false)]
            [Description("Software Mode")]
            Software_Mode,
            [AppBuilderEnum("SI32_AES_A_select_dma_mode", "", -1, true, false)]
            [Description("DMA Mode")]
            DMA_Mode
        }

        public const string Settings_DMA_Software_Mode_Name = "Settings_DMA_Software_Mode";
        private Settings_DMA_Software_Mode_Enum _Settings_DMA_Software_Mode;
        [SortOrder(100)]
        [DisplayName("DMA/Software Mode")]
        [Category("Properties|Settings")]
        public virtual Settings_DMA_Software_Mode_Enum Settings_DMA_Software_Mode
        {
            get
            {
                return _Settings_DMA_Software_Mode;
            }
            set
            {
                if (_Settings_DMA_Software_Mode != value)
                {
                    _Settings_DMA_Software_Mode = value;
                    this.RaisePropertyChanged(Settings_DMA_Software_Mode_Name);
                }
            }
        }

        public const string Settings_Bypass_AES_Operations_Name = "Settings_Bypass_AES_Operations";
        private bool _Settings_Bypass_AES_Operations;
        [AppBuilderBool("SI32_AES_A_enter_bypass_hardware_mode", -1, "SI32_AES_A_exit_bypass_hardware_mode", -1, false, TrueParamName = "", FalseParamName = "")]
        [SortOrder(100)]
        [DisplayName("Bypass AES Operations")]
        [Category("Properties|Settings")]
        public virtual bool Settings_Bypass_AES_Operations
        {
            get
            {
                return _Settings_Bypass_AES_Operations;
            }
            set
            {
                if (_Settings_Bypass_AES_Operations != value)
                {
                    _Settings_Bypass_AES_Operations = value;
                    this.RaisePropertyChanged(Settings_Bypass_AES_Operations_Name);
                }
            }
        }

        /// <summary>
        /// The members are ordered Disable, input, output, so an unset field means Disable. The
        /// enum has no member for XOR on both paths at once.
        /// </summary>
        public enum Settings_XOR_Paths_Enum
        {
            [AppBuilderEnum("SI32_AES_A_select_xor_path_none", "", -1, true, false)]
            [Description("Disable")]
            Disable,
            [AppBuilderEnum("SI32_AES_A_select_xor_path_input", "", -1, false, false)]
            [Description("Input path only")]
            Input_path_only,
            [AppBuilderEnum("SI32_AES_A_select_xor_path_output", "", -1, false, false)]
            [Description("Output path only")]
            Output_path_only
        }

        public const string Settings_XOR_Paths_Name = "Settings_XOR_Paths";
        private Settings_XOR_Paths_Enum _Settings_XOR_Paths;
        [SortOrder(100)]
        [DisplayName("XOR Paths")]
        [Category("Properties|Settings")]
        public virtual Settings_XOR_Paths_Enum Settings_XOR_Paths
        {
            get
            {
                return _Settings_XOR_Paths;
            }
            set
            {
                if (_Settings_XOR_Paths != value)
                {
                    _Settings_XOR_Paths = value;
                    this.RaisePropertyChanged(Settings_XOR_Paths_Name);
                }
            }
        }

        public const string Settings_Hardware_Counter_Mode_Name = "Settings_Hardware_Counter_Mode";
        private bool _Settings_Hardware_Counter_Mode;
        [AppBuilderBool("SI32_AES_A_enter_counter_mode", -1, "SI32_AES_A_exit_counter_mode", -1, false, TrueParamName = "", FalseParamName = "")]
        [SortOrder(100)]
        [DisplayName("Hardware Counter Mode")]
        [Category("Properties|Settings")]
        public virtual bool Settings_Hardware_Counter_Mode
        {
            get
            {
                return _Settings_Hardware_Counter_Mode;
            }
            set
            {
                if (_Settings_Hardware_Counter_Mode != value)
                {
                    _Settings_Hardware_Counter_Mode = value;
                    this.RaisePropertyChanged(Settings_Hardware_Counter_Mode_Name);
                }
            }
        }

        public const string Settings_Hardware_Cipher_Block_Chaining_Mode_Name = "Settings_Hardware_Cipher_Block_Chaining_Mode";
        private bool _Settings_Hardware_Cipher_Block_Chaining_Mode;
        [AppBuilderBool("SI32_AES_A_enter_cipher_block_chaining_mode", -1, "SI32_AES_A_exit_cipher_block_chaining_mode", -1, false, TrueParamName = "", FalseParamName = "")]
        [SortOrder(100)]
        [DisplayName("Hardware Cipher-Block Chaining Mode")]
        [Category("Properties|Settings")]
        public virtual bool Settings_Hardware_Cipher_Block_Chaining_Mode
        {
            get
            {
                return _Settings_Hardware_Cipher_Block_Chaining_Mode;
            }
            set
            {
                if (_Settings_Hardware_Cipher_Block_Chaining_Mode != value)
                {
                    _Settings_Hardware_Cipher_Block_Chaining_Mode = value;
                    this.RaisePropertyChanged(Settings_Hardware_Cipher_Block_Chaining_Mode_Name);
                }
            }
        }

        /// <summary>
        /// The leading underscores are needed because C# identifiers cannot begin with a digit. An
        /// unset field means _128_bits.
        /// </summary>
        public enum Settings_Keystore_Size_Enum
        {
            [AppBuilderEnum("SI32_AES_A_select_key_size_128", "", -1, true, false)]
            [Description("128 bits")]
            _128_bits,
            [AppBuilderEnum("SI32_AES_A_select_key_size_192", "", -1, false, false)]
            [Description("192 bits")]
            _192_bits,
            [AppBuilderEnum("SI32_AES_A_select_key_size_256", "", -1, false, false)]
            [Description("256 bits")]
            _256_bits
        }

        public const string Settings_Keystore_Size_Name = "Settings_Keystore_Size";
        private Settings_Keystore_Size_Enum _Settings_Keystore_Size;
        [SortOrder(100)]
        [DisplayName("Keystore Size")]
        [Category("Properties|Settings")]
        public virtual Settings_Keystore_Size_Enum Settings_Keystore_Size
        {
            get
            {
                return _Settings_Keystore_Size;
            }
            set
            {
                if (_Settings_Keystore_Size != value)
                {
                    _Settings_Keystore_Size = value;
                    this.RaisePropertyChanged(Settings_Keystore_Size_Name);
                }
            }
        }

        public const string Settings_AES_Debug_Mode_Name = "Settings_AES_Debug_Mode";
        private bool _Settings_AES_Debug_Mode;
        [AppBuilderBool("SI32_AES_A_enable_stall_in_debug_mode", -1, "SI32_AES_A_disable_stall_in_debug_mode", -1, false, TrueParamName = "", FalseParamName = "")]
        [SortOrder(100)]
        [DisplayName("AES Debug Mode")]
        [Category("Properties|Settings")]
        public virtual bool Settings_AES_Debug_Mode
        {
            get
            {
                return _Settings_AES_Debug_Mode;
            }
            set
            {
                if (_Settings_AES_Debug_Mode != value)
                {
                    _Settings_AES_Debug_Mode = value;
                    this.RaisePropertyChanged(Settings_AES_Debug_Mode_Name);
                }
            }
        }

        public const string Settings_XFR_Size_Name = "Settings_XFR_Size";
        /// <summary>
        /// Stored as long because the declared upper bound 0xFFFFFFFF is 4294967295, above
        /// int.MaxValue of 2147483647. The range is declared in the attribute, not checked in this
        /// setter.
        /// </summary>
        private long _Settings_XFR_Size;
        [AppBuilderRange("SI32_AES_A_write_xfrsize", 1, 0, 0xFFFFFFFF, 0, false)]
        [SortOrder(100)]
        [DisplayName("XFR Size")]
        [Category("Properties|Settings")]
        public virtual long Settings_XFR_Size
        {
            get
            {
                return _Settings_XFR_Size;
            }
            set
            {
                if (_Settings_XFR_Size != value)
                {
                    _Settings_XFR_Size = value;
                    this.RaisePropertyChanged(Settings_XFR_Size_Name);
                }
            }
        }


        #endregion
        #region State persistance

        /// <summary>
        /// Save
        /// </summary>
        protected override void SaveState()
        {
            // The base snapshot is added first, so the state store ends up with one entry per
            // class level, each under its own key.
            base.SaveState();
            // The snapshot is filled from the backing fields, bypassing the virtual getters, so a
            // derived override of a getter does not change what is saved.
            var serializableObject = new AES_A_v1_0_Base_SerializableObjectV1( );
            serializableObject.Settings_Module_Soft_Reset = this._Settings_Module_Soft_Reset;
            serializableObject.Settings_Key_Capture = this._Settings_Key_Capture;
            serializableObject.Settings_Encrypt_Decypt_Mode = this._Settings_Encrypt_Decypt_Mode;
            serializableObject.Settings_DMA_Software_Mode = this._Settings_DMA_Software_Mode;
            serializableObject.Settings_Bypass_AES_Operations = this._Settings_Bypass_AES_Operations;
            serializableObject.Settings_XOR_Paths = this._Settings_XOR_Paths;
            serializableObject.Settings_Hardware_Counter_Mode = this._Settings_Hardware_Counter_Mode;
            serializableObject.Settings_Hardware_Cipher_Block_Chaining_Mode = this._Settings_Hardware_Cipher_Block_Chaining_Mode;
            serializableObject.Settings_Keystore_Size = this._Settings_Keystore_Size;
            serializableObject.Settings_AES_Debug_Mode = this._Settings_AES_Debug_Mode;
            serializableObject.Settings_XFR_Size = this._Settings_XFR_Size;
            // The key is the type's full name, and LoadState must use the same expression to find
            // the entry. A renamed or moved type looks under a different key.
            this.AddStateObject( typeof(AES_A_v1_0_Base).FullName, serializableObject );
        }
        /// <summary>
        /// Load
        /// </summary>
        protected override void LoadState()
        {
            // load base class state first
            base.LoadState();

            // The as cast yields null if the stored object is not this snapshot type, and the null
            // check below also covers a null result from the lookup itself.
            var serializableObject = this.GetStateObject( typeof(AES_A_v1_0_Base).FullName ) as AES_A_v1_0_Base_SerializableObjectV1;

            if (serializableObject == null)
            {
                // Returning early leaves every current setting unchanged rather than resetting it,
                // while the base state loaded above still stands.
                return;
            }
            // Unlike SaveState, values go through the public setters, so derived overrides of the
            // setters run and each changed setting raises its own notification. Settings are
            // restored in declaration order.
            this.Settings_Module_Soft_Reset = serializableObject.Settings_Module_Soft_Reset;
            this.Settings_Key_Capture = serializableObject.Settings_Key_Capture;
            this.Settings_Encrypt_Decypt_Mode = serializableObject.Settings_Encrypt_Decypt_Mode;
            this.Settings_DMA_Software_Mode = serializableObject.Settings_DMA_Software_Mode;
            this.Settings_Bypass_AES_Operations = serializableObject.Settings_Bypass_AES_Operations;
            this.Settings_XOR_Paths = serializableObject.Settings_XOR_Paths;
            this.Settings_Hardware_Counter_Mode = serializableObject.Settings_Hardware_Counter_Mode;
            this.Settings_Hardware_Cipher_Block_Chaining_Mode = serializableObject.Settings_Hardware_Cipher_Block_Chaining_Mode;
            this.Settings_Keystore_Size = serializableObject.Settings_Keystore_Size;
            this.Settings_AES_Debug_Mode = serializableObject.Settings_AES_Debug_Mode;
            this.Settings_XFR_Size = serializableObject.Settings_XFR_Size;
        }
        #endregion
    }
}
