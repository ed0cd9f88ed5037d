using ApplicationBuilder.Model;
using System.ComponentModel;

// This generated model provides base class for the peripheral of the part. This class can be extended
// to provide aditional funcionality for the peripheral for a specific parts (Part Specific class example
// is provided for you also).
//
namespace DeviceModels.v1_1_0.Common.Peripherals 
{
    public abstract class EMIF_A_v1_1_0_Base : PeripheralBase
    {
        /// <summary>
        /// These names must equal the property names, because they are what RaisePropertyChanged
        /// reports.
        /// </summary>
        public const string Settings_Interface_0_Enable_Name = "Settings_Interface_0_Enable";
        public const string Settings_Interface_1_Enable_Name = "Settings_Interface_1_Enable";
        public const string Settings_OFF_Output_State_Enable_Name = "Settings_OFF_Output_State_Enable";
        public const string Port_Settings_Enable_Name = "Port_Settings_Enable";
        public const string Port_Settings_EMIF_Address_Width_Name = "Port_Settings_EMIF_Address_Width";
        public const string Port_Settings_Enable_BE0_pin_Name = "Port_Settings_Enable_BE0_pin";
        public const string Port_Settings_Enable_CS1_pin_Name = "Port_Settings_Enable_CS1_pin";

        private bool _Settings_Interface_0_Enable;
        private bool _Settings_Interface_1_Enable;
        private bool _Settings_OFF_Output_State_Enable;
        private bool _Port_Settings_Enable;
        /// <summary>
        /// The address width starts at 0, which lies outside the range 8 to 24 that is given in the
        /// attribute until a value is set or loaded.
        /// </summary>
        private long _Port_Settings_EMIF_Address_Width;
        private bool _Port_Settings_Enable_BE0_pin;
        private bool _Port_Settings_Enable_CS1_pin;
        
        /// <summary>
        /// Gets or sets the Settings_Interface_0_Enable.
        /// Source: Settings
        /// When checked, interface 0 is enabled.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [System.ComponentModel.Category("Properties|Settings")]
        [DisplayName("Interface 0 Enable")]
        [AppBuilderBool("SI32_EMIF_A_enable_interface_0", -1, "SI32_EMIF_A_disable_interface_0", -1, false, TrueParamName = "", FalseParamName = "")]
        public virtual bool Settings_Interface_0_Enable
        {
            get
            {
                return _Settings_Interface_0_Enable;
            }
            set
            {
                if (_Settings_Interface_0_Enable != value)
                {
                    _Settings_Interface_0_Enable = value;
                    RaisePropertyChanged(Settings_Interface_0_Enable_Name);
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the Settings_Interface_1_Enable.
        /// Source: Settings
        /// When checked, interface 1 is enabled.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [System.ComponentModel.Category("Properties|Settings")]
        [DisplayName("Interface 1 Enable")]
        [AppBuilderBool("SI32_EMIF_A_enable_interface_1", -1, "SI32_EMIF_A_disable_interface_1", -1, false, TrueParamName = "", FalseParamName = "")]
        public virtual bool Settings_Interface_1_Enable
        {
            get
            {
                return _Settings_Interface_1_Enable;
            }
            set
            {
                if (_Settings_Interface_1_Enable != value)
                {
                    _Settings_Interface_1_Enable = value;
                    RaisePropertyChanged(Settings_Interface_1_Enable_Name);
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the Settings_OFF_Output_State_Enable.
        /// Source: Settings
        /// When checked, the emif OEN, WENCFR, SCLK, BE0,  A0 pins outputs are in high impedance during device reset. They will revert to their normal GPIO state after the device comes out of reset.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [System.ComponentModel.Category("Properties|Settings")]
        [DisplayName("OFF Output State Enable")]
        [AppBuilderBool("SI32_EMIF_A_enable_off_state", -1, "SI32_EMIF_A_disable_off_state", -1, true, TrueParamName = "", FalseParamName = "")]
        public virtual bool Settings_OFF_Output_State_Enable
        {
            get
            {
                return _Settings_OFF_Output_State_Enable;
            }
            set
            {
                if (_Settings_OFF_Output_State_Enable != value)
                {
                    _Settings_OFF_Output_State_Enable = value;
                    RaisePropertyChanged(Settings_OFF_Output_State_Enable_Name);
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the Port_Settings_Enable.
        /// Source: Port Settings
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [System.ComponentModel.Category("Properties|Port Settings")]
        [DisplayName("Enable")]
        [AppBuilderBool("SI32_PBCFG_A_enable_emif", -1, "SI32_PBCFG_A_disable_emif", -1, false, BasePtr = "SI32_PBCFG_0", TrueParamName = "", FalseParamName = "")]
        public virtual bool Port_Settings_Enable
        {
            get
            {
                return _Port_Settings_Enable;
            }
            set
            {
                if (_Port_Settings_Enable != value)
                {
                    _Port_Settings_Enable = value;
                    RaisePropertyChanged(Port_Settings_Enable_Name);
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the Port_Settings_EMIF_Address_Width.
        /// Source: Port Settings
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [System.ComponentModel.Category("Properties|Port Settings")]
        [DisplayName("EMIF Address Width")]
        [AppBuilderRange("SI32_PBCFG_A_set_emif_width", 1, 8, 24, 8, false, BasePtr = "SI32_PBCFG_0")]
        public virtual long Port_Settings_EMIF_Address_Width
        {
            get
            {
                return _Port_Settings_EMIF_Address_Width;
            }
            set
            {
                if (_Port_Settings_EMIF_Address_Width != value)
                {
                    // The setter checks no range, so a value outside 8 to 24 is stored as it is.
                    _Port_Settings_EMIF_Address_Width = value;
                    RaisePropertyChanged(Port_Settings_EMIF_Address_Width_Name);
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the Port_Settings_Enable_BE0_pin.
        /// Source: Port Settings
        /// When checked, this pin as the /BE0 function. Otherwise, it is dedicated as Port 2.3 or any other viable alternate functionss.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [System.ComponentModel.Category("Properties|Port Settings")]
        [DisplayName("Enable /BE0 pin")]
        [AppBuilderBool("SI32_PBCFG_A_enable_emif_be0_pin", -1, "SI32_PBCFG_A_disable_emif_be0_pin", -1, false, BasePtr = "SI32_PBCFG_0", TrueParamName = "", FalseParamName = "")]
        public virtual bool Port_Settings_Enable_BE0_pin
        {
            get
            {
                return _Port_Settings_Enable_BE0_pin;
            }
            set
            {
                if (_Port_Settings_Enable_BE0_pin != value)
                {
                    _Port_Settings_Enable_BE0_pin = value;
                    RaisePropertyChanged(Port_Settings_Enable_BE0_pin_Name);
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the Port_Settings_Enable_CS1_pin.
        /// Source: Port Settings
        /// When checked, this pin serves as the CS1 function. Otherwise, it is dedicated as Port 3.0 or any other viable alternate functions.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [System.ComponentModel.Category("Properties|Port Settings")]
        [DisplayName("Enable CS1 pin")]
        [AppBuilderBool("SI32_PBCFG_A_enable_emif_cs1_pin", -1, "SI32_PBCFG_A_disable_emif_cs1_pin", -1, false, BasePtr = "SI32_PBCFG_0", TrueParamName = "", FalseParamName = "")]
        public virtual bool Port_Settings_Enable_CS1_pin
        {
            get
            {
                return _Port_Settings_Enable_CS1_pin;
            }
            set
            {
                if (_Port_Settings_Enable_CS1_pin != value)
                {
                    _Port_Settings_Enable_CS1_pin = value;
                    RaisePropertyChanged(Port_Settings_Enable_CS1_pin_Name);
                }
            }
        }
        
        /// <summary>
        /// All seven settings are saved under the full type name of this abstract base, so every
        /// part-specific subclass shares the same key.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            EMIF_A_v1_1_0_Base_SerializableObjectV1 serializableObject = new EMIF_A_v1_1_0_Base_SerializableObjectV1();
            serializableObject.Settings_Interface_0_Enable = Settings_Interface_0_Enable;
            serializableObject.Settings_Interface_1_Enable = Settings_Interface_1_Enable;
            serializableObject.Settings_OFF_Output_State_Enable = Settings_OFF_Output_State_Enable;
            serializableObject.Port_Settings_Enable = Port_Settings_Enable;
            serializableObject.Port_Settings_EMIF_Address_Width = Port_Settings_EMIF_Address_Width;
            serializableObject.Port_Settings_Enable_BE0_pin = Port_Settings_Enable_BE0_pin;
            serializableObject.Port_Settings_Enable_CS1_pin = Port_Settings_Enable_CS1_pin;
            AddStateObject(typeof(EMIF_A_v1_1_0_Base).FullName, serializableObject);
        }
        protected override void LoadState()
        {
            base.LoadState();
            EMIF_A_v1_1_0_Base_SerializableObjectV1 serializableObject = GetStateObject(typeof(EMIF_A_v1_1_0_Base).FullName) as EMIF_A_v1_1_0_Base_SerializableObjectV1;
            // When no entry is found, all seven fields keep their defaults, including an address
            // width of 0.
            if (serializableObject == null)
                return;
            Settings_Interface_0_Enable = serializableObject.Settings_Interface_0_Enable;
            Settings_Interface_1_Enable = serializableObject.Settings_Interface_1_Enable;
            Settings_OFF_Output_State_Enable = serializableObject.Settings_OFF_Output_State_Enable;
            Port_Settings_Enable = serializableObject.Port_Settings_Enable;
            // The width is loaded without any range check.
            Port_Settings_EMIF_Address_Width = serializableObject.Port_Settings_EMIF_Address_Width;
            Port_Settings_Enable_BE0_pin = serializableObject.Port_Settings_Enable_BE0_pin;
            Port_Settings_Enable_CS1_pin = serializableObject.Port_Settings_Enable_CS1_pin;
        }

        /// <summary>
        /// The constructor registers the build dependencies: function priorities, headers and a
        /// source file for all toolchains.
        /// </summary>
        public EMIF_A_v1_1_0_Base() : base()
        {
            AddFunctionPriority("SI32_PBCFG_A_disable_interface_0", -1);
            AddFunctionPriority("SI32_PBCFG_A_disable_interface_1", -1);
            AddSystemIncludeName("SI32_EMIF_A_Type.h");
            AddSystemIncludeName("si32_device.h");
            // The doubled escapes leave two backslash characters between each folder in the
            // resulting string.
            AddSystemSourceName("SiM3xxxx", "si32Hal\\\\SI32_Modules\\\\SI32_EMIF_A_Type.c", AssociatedToolchain.All);
            Revision = "A";
        }
    }
}
