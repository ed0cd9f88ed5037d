/*
 * Models the settings of a revision-B AES peripheral as bindable properties for a configuration
 * tool. Four enums list the choices, each member carrying a display description and an
 * AppBuilderEnum attribute that names a HAL function for that choice. Each setting is a private
 * field behind a virtual property whose setter raises a change notification only when the value
 * actually differs. SaveState copies every field into a serializable snapshot stored under this
 * base type's full name, and LoadState reads that snapshot back through the property setters, in
 * both cases after the base class has handled its own state. The abstract AES_B_v1_1_2 layer adds
 * a hidden visibility flag and leaves validation to the base.
 */
using System.Xml.Serialization;
using ApplicationBuilder.Model;
using System.ComponentModel.Composition;
using System.ComponentModel;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using System.Diagnostics;

namespace DeviceModels.v1_1_2.Common.Peripherals
{
    /// <summary>
    /// Abstract holder of the AES settings shared by every chip that uses this peripheral revision;
    /// a chip-specific subclass supplies the concrete instance, interrupts and base address.
    /// </summary>
    public abstract class AES_B_v1_1_2_Base : PeripheralBase
    {
        /// <summary>
        /// Chooses between software and DMA data transfer; each member's AppBuilderEnum names the
        /// HAL function tied to that choice, while the Description text is what the property grid
        /// shows.
        /// </summary>
        public enum Settings_DMA_Software_Mode_Enum
        {
            [AppBuilderEnum("SI32_AES_B_select_software_mode", "", -1, false, false)]
            [Description("Software Mode")]
            Software_Mode,

            [AppBuilderEnum("SI32_AES_B_select_dma_mode", "", -1, true, false)]
            [Description("DMA Mode")]
            DMA_Mode
        }

        public enum Settings_Encrypt_Decypt_Mode_Enum
        {
            [Description("Encryption Mode")]
            [AppBuilderEnum("SI32_AES_B_select_encryption_mode", "", -1, false, false)]
            Encryption_Mode,

            [AppBuilderEnum("SI32_AES_B_select_decryption_mode", "", -1, true, false)]
            [Description("Decryption Mode")]
            Decryption_Mode
        }

        /// <summary>
        /// Key size choices; the field default is _128_bits, and each member names its own HAL
        /// selection function.
        /// </summary>
        public enum Settings_Keystore_Size_Enum
        {
            [Description("128 bits")]
            [AppBuilderEnum("SI32_AES_B_select_key_size_128", "", -1, true, false)]
            _128_bits,

            [Description("192 bits")]
            [AppBuilderEnum("SI32_AES_B_select_key_size_192", "", -1, false, false)]
            _192_bits,

            [Description("256 bits")]
            [AppBuilderEnum("SI32_AES_B_select_key_size_256", "", -1, false, false)]
            _256_bits
        }

        /// <summary>
        /// XOR choices: none, input only or output only; the three are exclusive because the
        /// property holds a single enum value.
        /// </summary>
        public enum Settings_XOR_Paths_Enum
        {
            [Description("Disable")]
            [AppBuilderEnum("SI32_AES_B_select_xor_path_none", "", -1, true, false)]
            Disable,

            [Description("Input path only")]
            [AppBuilderEnum("SI32_AES_B_select_xor_path_input", "", -1, false, false)]
            Input_path_only,

            [Description("Output path only")]
            [AppBuilderEnum("SI32_AES_B_select_xor_path_output", "", -1, false, false)]
            Output_path_only
        }

        #region Settings.Module_Soft_Reset

        public const string Settings_Module_Soft_Reset_Name = "Settings_Module_Soft_Reset";
        /// <summary>
        /// Backing field, default false; the setter compares against it, so assigning the current
        /// value raises no notification.
        /// </summary>
        private bool _Settings_Module_Soft_Reset = false;
        /// <summary>
        /// AppBuilderBool pairs one HAL function for the true state with another for the false
        /// state, so the boolean selects which of the two applies.
        /// </summary>
        [DisplayName("Module Soft Reset")]
        [AppBuilderBool("SI32_AES_B_enable_module", -1,
            "SI32_AES_B_disable_module", -1,
            true, TrueParamName = "", FalseParamName = "")]
        [SortOrder(100)]
        [Category("Properties|Settings")]
        public virtual bool Settings_Module_Soft_Reset
        {
            get { return _Settings_Module_Soft_Reset; }
            set
            {
                // Skipping equal assignments keeps PropertyChanged limited to real changes;
                // LoadState relies on this, so restoring a value that is already set stays silent.
                if (_Settings_Module_Soft_Reset != value)
                {
                    _Settings_Module_Soft_Reset = value;

                    // The name constant keeps the notification string identical to the property
                    // name, so listeners that match on the string keep working if code is edited.
                    RaisePropertyChanged(Settings_Module_Soft_Reset_Name);
                }
            }
        }

        #endregion

        #region Settings.Key_Capture

        public const string Settings_Key_Capture_Name = "Settings_Key_Capture";
        private bool _Settings_Key_Capture = false;
        [DisplayName("Key Capture")]
        [AppBuilderBool("SI32_AES_B_enable_key_capture", -1,
            "SI32_AES_B_disable_key_capture", -1,
            false, TrueParamName = "", FalseParamName = "")]
        [SortOrder(100)]
        [Category("Properties|Settings")]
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

        #endregion

        #region Settings.Encrypt_Decypt_Mode

        public const string Settings_Encrypt_Decypt_Mode_Name = "Settings_Encrypt_Decypt_Mode";
        /// <summary>
        /// Unlike the boolean settings, this property has no AppBuilder attribute of its own; the
        /// HAL function comes from the attribute on the selected enum member.
        /// </summary>
        private Settings_Encrypt_Decypt_Mode_Enum _Settings_Encrypt_Decypt_Mode = Settings_Encrypt_Decypt_Mode_Enum.Encryption_Mode;
        [DisplayName("Encrypt/Decypt Mode")]
        [SortOrder(100)]
        [Category("Properties|Settings")]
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

        #endregion

        #region Settings.DMA_Software_Mode

        public const string Settings_DMA_Software_Mode_Name = "Settings_DMA_Software_Mode";
        /// <summary>
        /// Defaults to Software_Mode; as with the other enum settings, the function name lives on
        /// the enum member rather than on the property.
        /// </summary>
        private Settings_DMA_Software_Mode_Enum _Settings_DMA_Software_Mode = Settings_DMA_Software_Mode_Enum.Software_Mode;
        [DisplayName("DMA/Software Mode")]
        [SortOrder(100)]
        [Category("Properties|Settings")]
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

        #endregion

        #region Settings.Bypass_AES_Operations

        public const string Settings_Bypass_AES_Operations_Name = "Settings_Bypass_AES_Operations";
        /// <summary>
        /// Bypass, counter mode and cipher-block chaining mode are independent flags here; nothing
        /// in this class stops more than one of them being true at once.
        /// </summary>
        private bool _Settings_Bypass_AES_Operations = false;
        [DisplayName("Bypass AES Operations")]
        [AppBuilderBool("SI32_AES_B_enter_bypass_hardware_mode", -1,
            "SI32_AES_B_exit_bypass_hardware_mode", -1,
            false, TrueParamName = "", FalseParamName = "")]
        [SortOrder(100)]
        [Category("Properties|Settings")]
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

        #endregion

        #region Settings.XOR_Paths

        public const string Settings_XOR_Paths_Name = "Settings_XOR_Paths";
        private Settings_XOR_Paths_Enum _Settings_XOR_Paths = Settings_XOR_Paths_Enum.Disable;
        [DisplayName("XOR Paths")]
        [SortOrder(100)]
        [Category("Properties|Settings")]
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

        #endregion

        #region Settings.Hardware_Counter_Mode

        public const string Settings_Hardware_Counter_Mode_Name = "Settings_Hardware_Counter_Mode";
        private bool _Settings_Hardware_Counter_Mode = false;
        [DisplayName("Hardware Counter Mode")]
        [AppBuilderBool("SI32_AES_B_enter_counter_mode", -1,
            "SI32_AES_B_exit_counter_mode", -1,
            false, TrueParamName = "", FalseParamName = "")]
        [SortOrder(100)]
        [Category("Properties|Settings")]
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

        #endregion

        #region Settings.Hardware_Cipher_Block_Chaining_Mode

        public const string Settings_Hardware_Cipher_Block_Chaining_Mode_Name = "Settings_Hardware_Cipher_Block_Chaining_Mode";
        private bool _Settings_Hardware_Cipher_Block_Chaining_Mode = false;
        [DisplayName("Hardware Cipher-Block Chaining Mode")]
        [AppBuilderBool("SI32_AES_B_enter_cipher_block_chaining_mode", -1,
            "SI32_AES_B_exit_cipher_block_chaining_mode", -1,
            false, TrueParamName = "", FalseParamName = "")]
        [SortOrder(100)]
        [Category("Properties|Settings")]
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

        #endregion

        #region Settings.Keystore_Size

        public const string Settings_Keystore_Size_Name = "Settings_Keystore_Size";
        /// <summary>
        /// Default 128-bit key; changing the default also changes what a fresh model saves if
        /// LoadState never runs.
        /// </summary>
        private Settings_Keystore_Size_Enum _Settings_Keystore_Size = Settings_Keystore_Size_Enum._128_bits;
        [DisplayName("Keystore Size")]
        [SortOrder(100)]
        [Category("Properties|Settings")]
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

        #endregion

        #region Settings.AES_Debug_Mode

        public const string Settings_AES_Debug_Mode_Name = "Settings_AES_Debug_Mode";
        private bool _Settings_AES_Debug_Mode = false;
        [DisplayName("AES Debug Mode")]
        [AppBuilderBool("SI32_AES_B_enable_stall_in_debug_mode", -1,
            "SI32_AES_B_disable_stall_in_debug_mode", -1,
            false, TrueParamName = "", FalseParamName = "")]
        [SortOrder(100)]
        [Category("Properties|Settings")]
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

        #endregion

        #region Settings.XFR_Size

        public const string Settings_XFR_Size_Name = "Settings_XFR_Size";
        /// <summary>
        /// Stored as long because the allowed range runs up to 4294967295, one more than int can
        /// hold; the setter itself does not clamp, so any long is kept as given and only the
        /// AppBuilderRange attribute carries the 0 to 4294967295 limits.
        /// </summary>
        private long _Settings_XFR_Size = 0;
        [DisplayName("XFR Size")]
        [AppBuilderRange("SI32_AES_B_write_xfrsize", 1, 0L, 4294967295L, 0L, false)]
        [SortOrder(100)]
        [Category("Properties|Settings")]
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

        /// <summary>
        /// Calls the base first so inherited state is recorded, then snapshots all eleven settings;
        /// the key is this base type's full name rather than GetType(), so every subclass stores
        /// these fields under the same key that LoadState reads.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();

            var tmpState = new AES_B_v1_1_2_Base_SerializableObjectV1();
            tmpState.Settings_Module_Soft_Reset = _Settings_Module_Soft_Reset;
            tmpState.Settings_Key_Capture = _Settings_Key_Capture;
            tmpState.Settings_Encrypt_Decypt_Mode = _Settings_Encrypt_Decypt_Mode;
            tmpState.Settings_DMA_Software_Mode = _Settings_DMA_Software_Mode;
            tmpState.Settings_Bypass_AES_Operations = _Settings_Bypass_AES_Operations;
            tmpState.Settings_XOR_Paths = _Settings_XOR_Paths;
            tmpState.Settings_Hardware_Counter_Mode = _Settings_Hardware_Counter_Mode;
            tmpState.Settings_Hardware_Cipher_Block_Chaining_Mode = _Settings_Hardware_Cipher_Block_Chaining_Mode;
            tmpState.Settings_Keystore_Size = _Settings_Keystore_Size;
            tmpState.Settings_AES_Debug_Mode = _Settings_AES_Debug_Mode;
            tmpState.Settings_XFR_Size = _Settings_XFR_Size;

            // Subclasses store their own fields under their own type names, so the snapshots sit
            // side by side without overwriting each other.
            AddStateObject(typeof(AES_B_v1_1_2_Base).FullName, tmpState);
        }

        /// <summary>
        /// Restores the base state first, then looks up the snapshot under the same key SaveState
        /// used.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();

            var tmpState = GetStateObject(typeof(AES_B_v1_1_2_Base).FullName) as AES_B_v1_1_2_Base_SerializableObjectV1;

            // The as-cast yields null when nothing was stored under the key or the stored object
            // is another type; returning then leaves every setting at its current value, which is
            // the default on a fresh object.
            if (tmpState == null)
            {
                return;
            }

            // Assigning through the properties rather than the fields raises PropertyChanged for
            // each setting whose restored value differs from the current one.
            Settings_Module_Soft_Reset = tmpState.Settings_Module_Soft_Reset;
            Settings_Key_Capture = tmpState.Settings_Key_Capture;
            Settings_Encrypt_Decypt_Mode = tmpState.Settings_Encrypt_Decypt_Mode;
            Settings_DMA_Software_Mode = tmpState.Settings_DMA_Software_Mode;
            Settings_Bypass_AES_Operations = tmpState.Settings_Bypass_AES_Operations;
            Settings_XOR_Paths = tmpState.Settings_XOR_Paths;
            Settings_Hardware_Counter_Mode = tmpState.Settings_Hardware_Counter_Mode;
            Settings_Hardware_Cipher_Block_Chaining_Mode = tmpState.Settings_Hardware_Cipher_Block_Chaining_Mode;
            Settings_Keystore_Size = tmpState.Settings_Keystore_Size;
            Settings_AES_Debug_Mode = tmpState.Settings_AES_Debug_Mode;
            Settings_XFR_Size = tmpState.Settings_XFR_Size;
        }

        /// <summary>
        /// Registers the peripheral's header names and, for the SiM3xxxx family, its HAL source
        /// file, then marks the model as revision B.
        /// </summary>
        public AES_B_v1_1_2_Base()
        {
AddSystemIncludeName("SI32_AES_B_Type.h");            AddSystemIncludeName("si32_device.h");
            AddSystemSourceName("SiM3xxxx", @"si32Hal\\SI32_Modules\\SI32_AES_B_Type.c");
            Revision = "B";
        }
    }

    /// <summary>
    /// Abstract layer between the shared settings and chip-specific classes; Validate only defers
    /// to the base.
    /// </summary>
    public abstract class AES_B_v1_1_2 : AES_B_v1_1_2_Base
    {
        public override void Validate()
        {
            base.Validate();
        }

        /// <summary>
        /// Browsable(false) keeps this flag out of the property grid; it always reports false.
        /// </summary>
        [Browsable(false)]
        public bool IsSettings_Module_Soft_ResetVisible
        {
            get { return false; }
        }
    }
}
