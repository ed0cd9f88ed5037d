/*
 * Defines the AES_B peripheral's configurable settings as change-notifying properties, each
 * carrying display, category and code-generation attributes, and persists them as one versioned
 * state object. Each setter stores a new value and raises a change notification under the
 * property's own name constant, and stays silent when the value is unchanged. SaveState snapshots
 * the backing fields after the base class has saved its own state. LoadState first lets the base
 * restore, then writes the saved values back through the public setters so listeners see them. The
 * constructor registers header and source names and sets the revision letter.
 */
using System.Runtime.Serialization;
using ApplicationBuilder.Model;
using System.ComponentModel;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_1.Common.Peripherals {
    public abstract class AES_B_v1_1_1_Base : PeripheralBase {
        /// <summary>
        /// Encrypt or decrypt selection, where each member names the code function tied to it. As
        /// the zero member, Encryption_Mode is what the backing field holds until something is
        /// assigned.
        /// </summary>
        public enum Settings_Encrypt_Decypt_Mode_Enum {
            [Description("Encryption Mode")]
            [AppBuilderEnum("SI32_AES_B_select_encryption_mode", "", -1, false, false)]
            Encryption_Mode = 0,

            [Description("Decryption Mode")]
            [AppBuilderEnum("SI32_AES_B_select_decryption_mode", "", -1, true, false)]
            Decryption_Mode = 1,

        }

        /// <summary>
        /// Choice between software and DMA transfer; the backing field starts at Software_Mode, the
        /// zero member.
        /// </summary>
        public enum Settings_DMA_Software_Mode_Enum {
            [Description("Software Mode")]
            [AppBuilderEnum("SI32_AES_B_select_software_mode", "", -1, false, false)]
            Software_Mode = 0,

            [Description("DMA Mode")]
            [AppBuilderEnum("SI32_AES_B_select_dma_mode", "", -1, true, false)]
            DMA_Mode = 1,

        }

        /// <summary>
        /// In each of the four enums exactly one member passes true as the fourth AppBuilderEnum
        /// argument; here that is Disable, which is also the zero default.
        /// </summary>
        public enum Settings_XOR_Paths_Enum {
            [Description("Disable")]
            [AppBuilderEnum("SI32_AES_B_select_xor_path_none", "", -1, true, false)]
            Disable = 0,

            [Description("Input path only")]
            [AppBuilderEnum("SI32_AES_B_select_xor_path_input", "", -1, false, false)]
            Input_path_only = 1,

            [Description("Output path only")]
            [AppBuilderEnum("SI32_AES_B_select_xor_path_output", "", -1, false, false)]
            Output_path_only = 2,

        }

        /// <summary>
        /// The numeric values are 0, 1 and 2, not bit counts: a cast of 192 to this enum does not
        /// give _192_bits, and casting 1 does.
        /// </summary>
        public enum Settings_Keystore_Size_Enum {
            [Description("128 bits")]
            [AppBuilderEnum("SI32_AES_B_select_key_size_128", "", -1, true, false)]
            _128_bits = 0,

            [Description("192 bits")]
            [AppBuilderEnum("SI32_AES_B_select_key_size_192", "", -1, false, false)]
            _192_bits = 1,

            [Description("256 bits")]
            [AppBuilderEnum("SI32_AES_B_select_key_size_256", "", -1, false, false)]
            _256_bits = 2,

        }

        #region Properties
        /// <summary>
        /// The name constants are what RaisePropertyChanged receives, so listeners match a fixed
        /// string equal to the property name.
        /// </summary>
        public const string Settings_Module_Soft_Reset_Name = "Settings_Module_Soft_Reset";
        private bool _Settings_Module_Soft_Reset;
        /// <summary>
        /// True and false map to two separate code function names in the attribute. The derived
        /// AES_B_v1_1_1 reports IsSettings_Module_Soft_ResetVisible as false for this setting.
        /// </summary>
        [System.ComponentModel.DisplayName("Module Soft Reset")]
        [System.ComponentModel.Category("Properties|Settings")]
        [AppBuilderBool("SI32_AES_B_enable_module", -1, "SI32_AES_B_disable_module", -1, true, TrueParamName = "", FalseParamName = "")]
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        public virtual bool Settings_Module_Soft_Reset {
            get {
                return _Settings_Module_Soft_Reset;
            }
            set {
                // Equality guard: assigning the current value raises no notification, so LoadState
                // fires events only for settings that actually differ.
                if (_Settings_Module_Soft_Reset != value) {
                    _Settings_Module_Soft_Reset = value;
                    RaisePropertyChanged(Settings_Module_Soft_Reset_Name);
                }
            }
        }
        public const string Settings_Key_Capture_Name = "Settings_Key_Capture";
        private bool _Settings_Key_Capture;
        [System.ComponentModel.DisplayName("Key Capture")]
        [System.ComponentModel.Category("Properties|Settings")]
        [AppBuilderBool("SI32_AES_B_enable_key_capture", -1, "SI32_AES_B_disable_key_capture", -1, false, TrueParamName = "", FalseParamName = "")]
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        public virtual bool Settings_Key_Capture {
            get {
                return _Settings_Key_Capture;
            }
            set {
                if (_Settings_Key_Capture != value) {
                    _Settings_Key_Capture = value;
                    RaisePropertyChanged(Settings_Key_Capture_Name);
                }
            }
        }
        public const string Settings_Encrypt_Decypt_Mode_Name = "Settings_Encrypt_Decypt_Mode";
        private Settings_Encrypt_Decypt_Mode_Enum _Settings_Encrypt_Decypt_Mode;
        /// <summary>
        /// Enum-typed settings such as this one carry no AppBuilder attribute of their own; their
        /// code names come from the AppBuilderEnum entries on the enum members.
        /// </summary>
        [System.ComponentModel.DisplayName("Encrypt/Decypt Mode")]
        [System.ComponentModel.Category("Properties|Settings")]
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        public virtual Settings_Encrypt_Decypt_Mode_Enum Settings_Encrypt_Decypt_Mode {
            get {
                return _Settings_Encrypt_Decypt_Mode;
            }
            set {
                if (_Settings_Encrypt_Decypt_Mode != value) {
                    _Settings_Encrypt_Decypt_Mode = value;
                    RaisePropertyChanged(Settings_Encrypt_Decypt_Mode_Name);
                }
            }
        }
        public const string Settings_DMA_Software_Mode_Name = "Settings_DMA_Software_Mode";
        private Settings_DMA_Software_Mode_Enum _Settings_DMA_Software_Mode;
        [System.ComponentModel.DisplayName("DMA/Software Mode")]
        [System.ComponentModel.Category("Properties|Settings")]
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        public virtual Settings_DMA_Software_Mode_Enum Settings_DMA_Software_Mode {
            get {
                return _Settings_DMA_Software_Mode;
            }
            set {
                if (_Settings_DMA_Software_Mode != value) {
                    _Settings_DMA_Software_Mode = value;
                    RaisePropertyChanged(Settings_DMA_Software_Mode_Name);
                }
            }
        }
        public const string Settings_Bypass_AES_Operations_Name = "Settings_Bypass_AES_Operations";
        private bool _Settings_Bypass_AES_Operations;
        [System.ComponentModel.DisplayName("Bypass AES Operations")]
        [System.ComponentModel.Category("Properties|Settings")]
        [AppBuilderBool("SI32_AES_B_enter_bypass_hardware_mode", -1, "SI32_AES_B_exit_bypass_hardware_mode", -1, false, TrueParamName = "", FalseParamName = "")]
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        public virtual bool Settings_Bypass_AES_Operations {
            get {
                return _Settings_Bypass_AES_Operations;
            }
            set {
                if (_Settings_Bypass_AES_Operations != value) {
                    _Settings_Bypass_AES_Operations = value;
                    RaisePropertyChanged(Settings_Bypass_AES_Operations_Name);
                }
            }
        }
        public const string Settings_XOR_Paths_Name = "Settings_XOR_Paths";
        private Settings_XOR_Paths_Enum _Settings_XOR_Paths;
        [System.ComponentModel.DisplayName("XOR Paths")]
        [System.ComponentModel.Category("Properties|Settings")]
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        public virtual Settings_XOR_Paths_Enum Settings_XOR_Paths {
            get {
                return _Settings_XOR_Paths;
            }
            set {
                if (_Settings_XOR_Paths != value) {
                    _Settings_XOR_Paths = value;
                    RaisePropertyChanged(Settings_XOR_Paths_Name);
                }
            }
        }
        public const string Settings_Hardware_Counter_Mode_Name = "Settings_Hardware_Counter_Mode";
        private bool _Settings_Hardware_Counter_Mode;
        /// <summary>
        /// Stored independently of the other settings; no setter in this class looks at any other
        /// property.
        /// </summary>
        [System.ComponentModel.DisplayName("Hardware Counter Mode")]
        [System.ComponentModel.Category("Properties|Settings")]
        [AppBuilderBool("SI32_AES_B_enter_counter_mode", -1, "SI32_AES_B_exit_counter_mode", -1, false, TrueParamName = "", FalseParamName = "")]
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        public virtual bool Settings_Hardware_Counter_Mode {
            get {
                return _Settings_Hardware_Counter_Mode;
            }
            set {
                if (_Settings_Hardware_Counter_Mode != value) {
                    _Settings_Hardware_Counter_Mode = value;
                    RaisePropertyChanged(Settings_Hardware_Counter_Mode_Name);
                }
            }
        }
        public const string Settings_Hardware_Cipher_Block_Chaining_Mode_Name = "Settings_Hardware_Cipher_Block_Chaining_Mode";
        private bool _Settings_Hardware_Cipher_Block_Chaining_Mode;
        [System.ComponentModel.DisplayName("Hardware Cipher-Block Chaining Mode")]
        [System.ComponentModel.Category("Properties|Settings")]
        [AppBuilderBool("SI32_AES_B_enter_cipher_block_chaining_mode", -1, "SI32_AES_B_exit_cipher_block_chaining_mode", -1, false, TrueParamName = "", FalseParamName = "")]
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        public virtual bool Settings_Hardware_Cipher_Block_Chaining_Mode {
            get {
                return _Settings_Hardware_Cipher_Block_Chaining_Mode;
            }
            set {
                if (_Settings_Hardware_Cipher_Block_Chaining_Mode != value) {
                    _Settings_Hardware_Cipher_Block_Chaining_Mode = value;
                    RaisePropertyChanged(Settings_Hardware_Cipher_Block_Chaining_Mode_Name);
                }
            }
        }
        public const string Settings_Keystore_Size_Name = "Settings_Keystore_Size";
        private Settings_Keystore_Size_Enum _Settings_Keystore_Size;
        [System.ComponentModel.DisplayName("Keystore Size")]
        [System.ComponentModel.Category("Properties|Settings")]
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        public virtual Settings_Keystore_Size_Enum Settings_Keystore_Size {
            get {
                return _Settings_Keystore_Size;
            }
            set {
                if (_Settings_Keystore_Size != value) {
                    _Settings_Keystore_Size = value;
                    RaisePropertyChanged(Settings_Keystore_Size_Name);
                }
            }
        }
        public const string Settings_AES_Debug_Mode_Name = "Settings_AES_Debug_Mode";
        private bool _Settings_AES_Debug_Mode;
        [System.ComponentModel.DisplayName("AES Debug Mode")]
        [System.ComponentModel.Category("Properties|Settings")]
        [AppBuilderBool("SI32_AES_B_enable_stall_in_debug_mode", -1, "SI32_AES_B_disable_stall_in_debug_mode", -1, false, TrueParamName = "", FalseParamName = "")]
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        public virtual bool Settings_AES_Debug_Mode {
            get {
                return _Settings_AES_Debug_Mode;
            }
            set {
                if (_Settings_AES_Debug_Mode != value) {
                    _Settings_AES_Debug_Mode = value;
                    RaisePropertyChanged(Settings_AES_Debug_Mode_Name);
                }
            }
        }
        public const string Settings_XFR_Size_Name = "Settings_XFR_Size";
        /// <summary>
        /// A long is used because the declared range runs up to 4294967295, the full unsigned
        /// 32-bit span, above int's maximum of 2147483647.
        /// </summary>
        private long _Settings_XFR_Size;
        [System.ComponentModel.DisplayName("XFR Size")]
        [System.ComponentModel.Category("Properties|Settings")]
        [AppBuilderRange("SI32_AES_B_write_xfrsize", 1, 0, 4294967295, 0, false)]
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        public virtual long Settings_XFR_Size {
            get {
                return _Settings_XFR_Size;
            }
            set {
                // The setter accepts any long, including negatives or values above 4294967295; the
                // declared range exists only in the attribute.
                if (_Settings_XFR_Size != value) {
                    _Settings_XFR_Size = value;
                    RaisePropertyChanged(Settings_XFR_Size_Name);
                }
            }
        }
        #endregion

        #region State Save and Restore
        /// <summary>
        /// Private snapshot shape for DataContract serialization. Name and Version have empty
        /// setters so a deserializer can assign them while the getters still report
        /// "AES_B_v1_1_1_Base" and version 1.
        /// </summary>
        [DataContract]
        class AES_B_v1_1_1_Base_SerializableObjectV1 : ISerializableObject {
            [DataMember]
            public string Name { get { return "AES_B_v1_1_1_Base"; } set { } }
            [DataMember]
            public int Version { get { return 1; } set { } }
            [DataMember]
            public bool Settings_Module_Soft_Reset { get; set; }
            [DataMember]
            public bool Settings_Key_Capture { get; set; }
            [DataMember]
            public Settings_Encrypt_Decypt_Mode_Enum Settings_Encrypt_Decypt_Mode { get; set; }
            [DataMember]
            public Settings_DMA_Software_Mode_Enum Settings_DMA_Software_Mode { get; set; }
            [DataMember]
            public bool Settings_Bypass_AES_Operations { get; set; }
            [DataMember]
            public Settings_XOR_Paths_Enum Settings_XOR_Paths { get; set; }
            [DataMember]
            public bool Settings_Hardware_Counter_Mode { get; set; }
            [DataMember]
            public bool Settings_Hardware_Cipher_Block_Chaining_Mode { get; set; }
            [DataMember]
            public Settings_Keystore_Size_Enum Settings_Keystore_Size { get; set; }
            [DataMember]
            public bool Settings_AES_Debug_Mode { get; set; }
            [DataMember]
            public long Settings_XFR_Size { get; set; }
        }
        /// <summary>
        /// Calls the base first so its state is recorded as well. It then copies the backing fields
        /// rather than the virtual properties, so a subclass override of a property does not change
        /// what is saved.
        /// </summary>
        protected override void SaveState() {
            base.SaveState();
            AES_B_v1_1_1_Base_SerializableObjectV1 serializableObject = new AES_B_v1_1_1_Base_SerializableObjectV1();
            serializableObject.Settings_Module_Soft_Reset = _Settings_Module_Soft_Reset;
            serializableObject.Settings_Key_Capture = _Settings_Key_Capture;
            serializableObject.Settings_Encrypt_Decypt_Mode = _Settings_Encrypt_Decypt_Mode;
            serializableObject.Settings_DMA_Software_Mode = _Settings_DMA_Software_Mode;
            serializableObject.Settings_Bypass_AES_Operations = _Settings_Bypass_AES_Operations;
            serializableObject.Settings_XOR_Paths = _Settings_XOR_Paths;
            serializableObject.Settings_Hardware_Counter_Mode = _Settings_Hardware_Counter_Mode;
            serializableObject.Settings_Hardware_Cipher_Block_Chaining_Mode = _Settings_Hardware_Cipher_Block_Chaining_Mode;
            serializableObject.Settings_Keystore_Size = _Settings_Keystore_Size;
            serializableObject.Settings_AES_Debug_Mode = _Settings_AES_Debug_Mode;
            serializableObject.Settings_XFR_Size = _Settings_XFR_Size;
            // The key is this declaring class's full name, not GetType(), so each level of the
            // hierarchy stores its object under its own key and a subclass's object does not
            // replace this one.
            AddStateObject(typeof(AES_B_v1_1_1_Base).FullName, serializableObject);
        }
        /// <summary>
        /// The base restores first; this class's settings are applied afterwards.
        /// </summary>
        protected override void LoadState() {
            base.LoadState();
            // The as-cast yields null both when nothing is stored under the key and when the
            // stored object is of another type.
            AES_B_v1_1_1_Base_SerializableObjectV1 serializableObject = GetStateObject(typeof(AES_B_v1_1_1_Base).FullName) as AES_B_v1_1_1_Base_SerializableObjectV1;
            if (serializableObject == null) {
                // The early return leaves every setting at its current value, for example the zero
                // defaults on a fresh instance.
                return;
            }
            // Assignment goes through the public virtual setters, so each changed value raises its
            // notification and any subclass override runs.
            Settings_Module_Soft_Reset = serializableObject.Settings_Module_Soft_Reset;
            Settings_Key_Capture = serializableObject.Settings_Key_Capture;
            Settings_Encrypt_Decypt_Mode = serializableObject.Settings_Encrypt_Decypt_Mode;
            Settings_DMA_Software_Mode = serializableObject.Settings_DMA_Software_Mode;
            Settings_Bypass_AES_Operations = serializableObject.Settings_Bypass_AES_Operations;
            Settings_XOR_Paths = serializableObject.Settings_XOR_Paths;
            Settings_Hardware_Counter_Mode = serializableObject.Settings_Hardware_Counter_Mode;
            Settings_Hardware_Cipher_Block_Chaining_Mode = serializableObject.Settings_Hardware_Cipher_Block_Chaining_Mode;
            Settings_Keystore_Size = serializableObject.Settings_Keystore_Size;
            Settings_AES_Debug_Mode = serializableObject.Settings_AES_Debug_Mode;
            Settings_XFR_Size = serializableObject.Settings_XFR_Size;
        }
        #endregion

        #region Constructor changes
        #endregion

        /// <summary>
        /// Runs before any derived constructor, so these include and source registrations are
        /// already in place when SIM3L134_C_GM_AES_B_0_v1_1_1_Base's constructor runs.
        /// </summary>
        public AES_B_v1_1_1_Base() {
            AddSystemIncludeName("SI32_AES_B_Type.h");
            AddSystemIncludeName("si32_device.h");
            AddSystemSourceName("SiM3xxxx", "si32Hal\\\\SI32_Modules\\\\SI32_AES_B_Type.c", AssociatedToolchain.All);
            // Derived constructors run after this one, so a later Revision assignment replaces
            // this value; the SIM3L134 base assigns the same letter.
            Revision = "B";
        }
    }
}
