/*
 * Defines the configurable settings of an AES_B peripheral as change-notifying properties. Each
 * property has a default in a private backing field and a name constant that is passed to
 * RaisePropertyChanged. Attributes on the properties and enum members place each setting in the
 * property grid and tie each value to a SI32_AES_B function name; the XFR size is tied to a ranged
 * write call instead. SaveState copies the backing fields into a state object stored under this
 * class's full type name, and LoadState reads that object back by the same key and assigns the
 * values through the setters. The constructor registers the header and source names the peripheral
 * needs and sets Revision to B.
 */
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using System.ComponentModel;
using System.ComponentModel.Composition;

// this file is generated in part, and it will be fully regenerated

namespace DeviceModels.v1_1_0.Common.Peripherals
{
    /// <summary>
    /// Model base class for AES_B version 1.1.0.
    /// 
    /// The child model for this functional block will have all the core functionality of this module, 
    /// but it is not necessarily instantiable. This base class will be abstract, 
    /// and an instantiable model for a given device should be defined for customer use.
    /// </summary>
    public abstract class AES_B_v1_1_0_Base : PeripheralBase
    {
        #region Field Names and Defaults
        /// <summary>
        /// Each constant is the exact property name passed to RaisePropertyChanged, so renaming a
        /// property without renaming its constant leaves the notification carrying a name that no
        /// longer matches the property.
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
        #endregion
        
        
        #region Private backing fields
        
        /// <summary>
        /// The backing fields hold the values a new model starts with: every flag false, encryption
        /// mode, software mode, XOR paths disabled, a 128-bit keystore and an XFR size of 0.
        /// SaveState reads these fields directly, so saving never raises a notification.
        /// </summary>
        private bool _Settings_Module_Soft_Reset = false;
        private bool _Settings_Key_Capture = false;
        private Settings_Encrypt_Decypt_Mode_Enum _Settings_Encrypt_Decypt_Mode = (Settings_Encrypt_Decypt_Mode_Enum.Encryption_Mode);
        private Settings_DMA_Software_Mode_Enum _Settings_DMA_Software_Mode = (Settings_DMA_Software_Mode_Enum.Software_Mode);
        private bool _Settings_Bypass_AES_Operations = false;
        private Settings_XOR_Paths_Enum _Settings_XOR_Paths = (Settings_XOR_Paths_Enum.Disable);
        private bool _Settings_Hardware_Counter_Mode = false;
        private bool _Settings_Hardware_Cipher_Block_Chaining_Mode = false;
        private Settings_Keystore_Size_Enum _Settings_Keystore_Size = (Settings_Keystore_Size_Enum._128_bits);
        private bool _Settings_AES_Debug_Mode = false;
        private long _Settings_XFR_Size = 0L;
        #endregion
        
        
        #region Public Properties
        
        /// <summary>
        /// AppBuilderBool names one SI32_AES_B function for the true state and another for the
        /// false state; here true maps to SI32_AES_B_enable_module and false maps to
        /// SI32_AES_B_disable_module. Every setting here shares SortOrder 100 and the
        /// Properties|Settings category, so SortOrder does not decide their order within the group.
        /// </summary>
        [global::System.ComponentModel.CategoryAttribute("Properties|Settings")]
        [global::System.ComponentModel.DisplayNameAttribute("Module Soft Reset")]
        [SortOrder(100)]
        [AppBuilderBool("SI32_AES_B_enable_module", -1, "SI32_AES_B_disable_module", -1, true, TrueParamName = "", FalseParamName = "")]
        public  virtual bool Settings_Module_Soft_Reset
        {
            get
            {
                return this._Settings_Module_Soft_Reset;
            }
            set
            {
                // The setter writes and notifies only when the value actually changes. Assigning
                // true twice raises one notification, and assigning false to a new model raises
                // none because false is already the default. Every setter below follows the same
                // pattern.
                if ((this._Settings_Module_Soft_Reset != value))
                {
                    this._Settings_Module_Soft_Reset = value;
                    this.RaisePropertyChanged(Settings_Module_Soft_Reset_Name);
                }
            }
        }
        
        [global::System.ComponentModel.CategoryAttribute("Properties|Settings")]
        [global::System.ComponentModel.DisplayNameAttribute("Key Capture")]
        [SortOrder(100)]
        [AppBuilderBool("SI32_AES_B_enable_key_capture", -1, "SI32_AES_B_disable_key_capture", -1, false, TrueParamName = "", FalseParamName = "")]
        public  virtual bool Settings_Key_Capture
        {
            get
            {
                return this._Settings_Key_Capture;
            }
            set
            {
                if ((this._Settings_Key_Capture != value))
                {
                    this._Settings_Key_Capture = value;
                    this.RaisePropertyChanged(Settings_Key_Capture_Name);
                }
            }
        }
        
        /// <summary>
        /// Enum-typed settings carry no AppBuilderBool; the function for each choice sits on the
        /// AppBuilderEnum attribute of that enum member further down, for example Decryption_Mode
        /// maps to SI32_AES_B_select_decryption_mode.
        /// </summary>
        [global::System.ComponentModel.CategoryAttribute("Properties|Settings")]
        [global::System.ComponentModel.DisplayNameAttribute("Encrypt/Decypt Mode")]
        [SortOrder(100)]
        public  virtual Settings_Encrypt_Decypt_Mode_Enum Settings_Encrypt_Decypt_Mode
        {
            get
            {
                return this._Settings_Encrypt_Decypt_Mode;
            }
            set
            {
                if ((this._Settings_Encrypt_Decypt_Mode != value))
                {
                    this._Settings_Encrypt_Decypt_Mode = value;
                    this.RaisePropertyChanged(Settings_Encrypt_Decypt_Mode_Name);
                }
            }
        }
        
        [global::System.ComponentModel.CategoryAttribute("Properties|Settings")]
        [global::System.ComponentModel.DisplayNameAttribute("DMA/Software Mode")]
        [SortOrder(100)]
        public  virtual Settings_DMA_Software_Mode_Enum Settings_DMA_Software_Mode
        {
            get
            {
                return this._Settings_DMA_Software_Mode;
            }
            set
            {
                if ((this._Settings_DMA_Software_Mode != value))
                {
                    this._Settings_DMA_Software_Mode = value;
                    this.RaisePropertyChanged(Settings_DMA_Software_Mode_Name);
                }
            }
        }
        
        [global::System.ComponentModel.CategoryAttribute("Properties|Settings")]
        [global::System.ComponentModel.DisplayNameAttribute("Bypass AES Operations")]
        [SortOrder(100)]
        [AppBuilderBool("SI32_AES_B_enter_bypass_hardware_mode", -1, "SI32_AES_B_exit_bypass_hardware_mode", -1, false, TrueParamName = "", FalseParamName = "")]
        public  virtual bool Settings_Bypass_AES_Operations
        {
            get
            {
                return this._Settings_Bypass_AES_Operations;
            }
            set
            {
                if ((this._Settings_Bypass_AES_Operations != value))
                {
                    this._Settings_Bypass_AES_Operations = value;
                    this.RaisePropertyChanged(Settings_Bypass_AES_Operations_Name);
                }
            }
        }
        
        [global::System.ComponentModel.CategoryAttribute("Properties|Settings")]
        [global::System.ComponentModel.DisplayNameAttribute("XOR Paths")]
        [SortOrder(100)]
        public  virtual Settings_XOR_Paths_Enum Settings_XOR_Paths
        {
            get
            {
                return this._Settings_XOR_Paths;
            }
            set
            {
                if ((this._Settings_XOR_Paths != value))
                {
                    this._Settings_XOR_Paths = value;
                    this.RaisePropertyChanged(Settings_XOR_Paths_Name);
                }
            }
        }
        
        [global::System.ComponentModel.CategoryAttribute("Properties|Settings")]
        [global::System.ComponentModel.DisplayNameAttribute("Hardware Counter Mode")]
        [SortOrder(100)]
        [AppBuilderBool("SI32_AES_B_enter_counter_mode", -1, "SI32_AES_B_exit_counter_mode", -1, false, TrueParamName = "", FalseParamName = "")]
        public  virtual bool Settings_Hardware_Counter_Mode
        {
            get
            {
                return this._Settings_Hardware_Counter_Mode;
            }
            set
            {
                if ((this._Settings_Hardware_Counter_Mode != value))
                {
                    this._Settings_Hardware_Counter_Mode = value;
                    this.RaisePropertyChanged(Settings_Hardware_Counter_Mode_Name);
                }
            }
        }
        
        [global::System.ComponentModel.CategoryAttribute("Properties|Settings")]
        [global::System.ComponentModel.DisplayNameAttribute("Hardware Cipher-Block Chaining Mode")]
        [SortOrder(100)]
        [AppBuilderBool("SI32_AES_B_enter_cipher_block_chaining_mode", -1, "SI32_AES_B_exit_cipher_block_chaining_mode", -1, false, TrueParamName = "", FalseParamName = "")]
        public  virtual bool Settings_Hardware_Cipher_Block_Chaining_Mode
        {
            get
            {
                return this._Settings_Hardware_Cipher_Block_Chaining_Mode;
            }
            set
            {
                if ((this._Settings_Hardware_Cipher_Block_Chaining_Mode != value))
                {
                    this._Settings_Hardware_Cipher_Block_Chaining_Mode = value;
                    this.RaisePropertyChanged(Settings_Hardware_Cipher_Block_Chaining_Mode_Name);
                }
            }
        }
        
        [global::System.ComponentModel.CategoryAttribute("Properties|Settings")]
        [global::System.ComponentModel.DisplayNameAttribute("Keystore Size")]
        [SortOrder(100)]
        public  virtual Settings_Keystore_Size_Enum Settings_Keystore_Size
        {
            get
            {
                return this._Settings_Keystore_Size;
            }
            set
            {
                if ((this._Settings_Keystore_Size != value))
                {
                    this._Settings_Keystore_Size = value;
                    this.RaisePropertyChanged(Settings_Keystore_Size_Name);
                }
            }
        }
        
        [global::System.ComponentModel.CategoryAttribute("Properties|Settings")]
        [global::System.ComponentModel.DisplayNameAttribute("AES Debug Mode")]
        [SortOrder(100)]
        [AppBuilderBool("SI32_AES_B_enable_stall_in_debug_mode", -1, "SI32_AES_B_disable_stall_in_debug_mode", -1, false, TrueParamName = "", FalseParamName = "")]
        public  virtual bool Settings_AES_Debug_Mode
        {
            get
            {
                return this._Settings_AES_Debug_Mode;
            }
            set
            {
                if ((this._Settings_AES_Debug_Mode != value))
                {
                    this._Settings_AES_Debug_Mode = value;
                    this.RaisePropertyChanged(Settings_AES_Debug_Mode_Name);
                }
            }
        }
        
        /// <summary>
        /// The XFR size is a long, so the declared range of 0 to 4294967295, the largest 32-bit
        /// unsigned value, fits without overflow. The bounds and the SI32_AES_B_write_xfrsize
        /// function live only on the AppBuilderRange attribute; the setter itself stores any long
        /// it is given.
        /// </summary>
        [global::System.ComponentModel.CategoryAttribute("Properties|Settings")]
        [global::System.ComponentModel.DisplayNameAttribute("XFR Size")]
        [SortOrder(100)]
        [AppBuilderRange("SI32_AES_B_write_xfrsize", 1, ((long)(0)), ((long)(4294967295)), 0L, false)]
        public  virtual long Settings_XFR_Size
        {
            get
            {
                return this._Settings_XFR_Size;
            }
            set
            {
                // The comparison is on the long value. For example, setting 16 when the field
                // already holds 16 leaves the field untouched and raises nothing.
                if ((this._Settings_XFR_Size != value))
                {
                    this._Settings_XFR_Size = value;
                    this.RaisePropertyChanged(Settings_XFR_Size_Name);
                }
            }
        }
        #endregion
        
        #region Get State/Set State
        
        /// <summary>
        /// base.SaveState runs first, so the PeripheralBase layer stores its state before this
        /// layer adds its own object. The key is the full name of AES_B_v1_1_0_Base rather than the
        /// runtime type. A derived model that adds settings can therefore store its own object
        /// under its own type name alongside this one.
        /// </summary>
        protected override void SaveState()
        {
            // call base method
            base.SaveState();
            
            // create serializable object
            AES_B_v1_1_0_Base_SerializableObjectV1 stateObject = new AES_B_v1_1_0_Base_SerializableObjectV1();
            
            // populate state
            stateObject.Settings_Module_Soft_Reset = this._Settings_Module_Soft_Reset;
            // Every field copied here must also be read back in LoadState. A setting left out of
            // either list does not survive a save and load round trip and keeps its default or
            // current value instead.
            stateObject.Settings_Key_Capture = this._Settings_Key_Capture;
            stateObject.Settings_Encrypt_Decypt_Mode = this._Settings_Encrypt_Decypt_Mode;
            stateObject.Settings_DMA_Software_Mode = this._Settings_DMA_Software_Mode;
            stateObject.Settings_Bypass_AES_Operations = this._Settings_Bypass_AES_Operations;
            stateObject.Settings_XOR_Paths = this._Settings_XOR_Paths;
            stateObject.Settings_Hardware_Counter_Mode = this._Settings_Hardware_Counter_Mode;
            stateObject.Settings_Hardware_Cipher_Block_Chaining_Mode = this._Settings_Hardware_Cipher_Block_Chaining_Mode;
            stateObject.Settings_Keystore_Size = this._Settings_Keystore_Size;
            stateObject.Settings_AES_Debug_Mode = this._Settings_AES_Debug_Mode;
            stateObject.Settings_XFR_Size = this._Settings_XFR_Size;
            
            // add to dictionary
            this.AddStateObject(typeof(AES_B_v1_1_0_Base).FullName, stateObject);
        }
        
        /// <summary>
        /// Reads the object that SaveState stored under the same type-name key. The as cast gives
        /// null both when no object exists for the key and when the stored object has another type,
        /// and the early return below handles both cases.
        /// </summary>
        protected override void LoadState()
        {
            // call base method
            base.LoadState();
            
            // get state object
            AES_B_v1_1_0_Base_SerializableObjectV1 stateObject 
                = (this.GetStateObject(typeof(AES_B_v1_1_0_Base).FullName) as AES_B_v1_1_0_Base_SerializableObjectV1);
            
            // check for null (which may occur if an older state version is missing this object)
            if ((stateObject == null))
            {
                // Returning here leaves every setting at the value it had before loading; for a
                // new model, that is the field defaults above.
                return;
            }
            
            // get state
            this.Settings_Module_Soft_Reset = stateObject.Settings_Module_Soft_Reset;
            // Values are assigned through the public setters, not the fields. As a result, each
            // setting that differs from its current value raises PropertyChanged, and a setting
            // that already has the loaded value raises nothing. Because the properties are
            // virtual, any override in a derived class also runs here.
            this.Settings_Key_Capture = stateObject.Settings_Key_Capture;
            this.Settings_Encrypt_Decypt_Mode = stateObject.Settings_Encrypt_Decypt_Mode;
            this.Settings_DMA_Software_Mode = stateObject.Settings_DMA_Software_Mode;
            this.Settings_Bypass_AES_Operations = stateObject.Settings_Bypass_AES_Operations;
            this.Settings_XOR_Paths = stateObject.Settings_XOR_Paths;
            this.Settings_Hardware_Counter_Mode = stateObject.Settings_Hardware_Counter_Mode;
            this.Settings_Hardware_Cipher_Block_Chaining_Mode = stateObject.Settings_Hardware_Cipher_Block_Chaining_Mode;
            this.Settings_Keystore_Size = stateObject.Settings_Keystore_Size;
            this.Settings_AES_Debug_Mode = stateObject.Settings_AES_Debug_Mode;
            this.Settings_XFR_Size = stateObject.Settings_XFR_Size;
        }
        #endregion
        
        #region Constructor
        
        public AES_B_v1_1_0_Base()
        {
            #region Add includes and sources
            // The include and source names are registered in the constructor, so they are present
            // on every instance before any setting changes.
            this.AddSystemIncludeName("SI32_AES_B_Type.h");
            this.AddSystemIncludeName("si32_device.h");
            // In this regular string literal each \\\\ becomes two backslash characters, so the
            // stored path has doubled separators between si32Hal, SI32_Modules and the file name.
            // The path is registered under the name SiM3xxxx.
            this.AddSystemSourceName("SiM3xxxx", "si32Hal\\\\SI32_Modules\\\\SI32_AES_B_Type.c", (AssociatedToolchain)7);
            #endregion
            #region Set versions
            // Revision is set after the include and source registration. A derived constructor
            // runs after this one and may assign Revision again.
            this.Revision = "B";
            #endregion
        }
        #endregion
        #region Enums
        
        /// <summary>
        /// Each member's AppBuilderEnum attribute names the SI32_AES_B function for that choice,
        /// and Description supplies a readable label for it.
        /// </summary>
        public enum Settings_Encrypt_Decypt_Mode_Enum
        {
            
            [Description("Encryption Mode")]
            [AppBuilderEnum("SI32_AES_B_select_encryption_mode", "", -1, false, false)]
            Encryption_Mode = 0,
            
            [Description("Decryption Mode")]
            [AppBuilderEnum("SI32_AES_B_select_decryption_mode", "", -1, true, false)]
            Decryption_Mode = 1,
        }
        
        public enum Settings_DMA_Software_Mode_Enum
        {
            
            [Description("Software Mode")]
            [AppBuilderEnum("SI32_AES_B_select_software_mode", "", -1, false, false)]
            Software_Mode = 0,
            
            [Description("DMA Mode")]
            [AppBuilderEnum("SI32_AES_B_select_dma_mode", "", -1, true, false)]
            DMA_Mode = 1,
        }
        
        /// <summary>
        /// Disable is the backing-field default and maps to SI32_AES_B_select_xor_path_none; the
        /// other two members select the input-path and output-path functions.
        /// </summary>
        public enum Settings_XOR_Paths_Enum
        {
            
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
        /// The member names begin with an underscore because a C# identifier cannot start with a
        /// digit. The Description text carries the readable size, for example 192 bits for
        /// _192_bits.
        /// </summary>
        public enum Settings_Keystore_Size_Enum
        {
            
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
        #endregion
    }
}
