/*
 * Models the LDO peripheral as nine editable settings: an output voltage held as a long, a bias
 * and a source for each of the analog, memory and digital regulators. Each setting has a private
 * backing field and a virtual property. The property's setter stores a new value and raises a
 * change notification, named by the setting's _Name constant, only when the value differs.
 * SaveState copies the backing fields into a
 * SIM3L167_C_GQ_LDO_A_0_v1_1_0_Base_SerializableObjectV1 stored under this base class's full name,
 * and LoadState reads that object back and assigns it through the properties. The constructor
 * registers the headers and HAL source file and fixes priority, revision and base pointer.
 */
using ApplicationBuilder.Infrastructure;
using ApplicationBuilder.Model;
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L167_C_GQ_v1_1_0
{
    /// <summary>
    ///  Virtual Peripheral Driver generator model.
    /// </summary>
    public abstract class SIM3L167_C_GQ_LDO_A_0_v1_1_0_Base: PeripheralBase
    {
        //   LDO Instance
        // <name>analogLdo
        // <o Settings.Analog_LDO_Output_Voltage> Analog LDO Output Voltage: <1-31:0>
        // <i> Range [ 0 - 31 : 20 ]
        #region Settings_Analog_LDO_Output_Voltage
        public const string Settings_Analog_LDO_Output_Voltage_Name = "Settings_Analog_LDO_Output_Voltage";
        /// <summary>
        /// Holds 0, the default for long, until the property is assigned or LoadState restores a
        /// saved value.
        /// </summary>
        private long _Settings_Analog_LDO_Output_Voltage;
        
        /// <summary>
        /// The setter applies none of the numbers in the range attribute: any long, including a
        /// negative value or one above 31, is stored as given.
        /// </summary>
        [Category("Properties|Settings")]
        [DisplayName("Analog LDO Output Voltage")]
        [AppBuilderRange("SI32_LDO_A_set_analog_output_value",1 , 0, 31 , 20, false)]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual long Settings_Analog_LDO_Output_Voltage 
        {
            get { return _Settings_Analog_LDO_Output_Voltage; }
            set
            {
                // Comparing first means that assigning the same value again is silent; for
                // example, setting 20 twice raises a notification only the first time.
                if (_Settings_Analog_LDO_Output_Voltage != value)
                {
                    _Settings_Analog_LDO_Output_Voltage = value;
                    // The notification uses the _Name constant, whose text equals the property
                    // name; renaming one without the other makes the announced name differ from
                    // the property.
                    RaisePropertyChanged(Settings_Analog_LDO_Output_Voltage_Name);
                }
            }
        }
        
        #endregion
        //   LDO Instance
        // <id> Settings.Analog_LDO_Bias
        //    <SI32_LDO_A_select_analog_bias_high=> High Bias
        //    <SI32_LDO_A_select_analog_bias_low=> Low Bias
        #region Settings_Analog_LDO_Bias
        public const string Settings_Analog_LDO_Bias_Name = "Settings_Analog_LDO_Bias";
        /// <summary>
        /// Starts as High_Bias, the member with value 0, until set or loaded.
        /// </summary>
        private Settings_Analog_LDO_Bias_Enum _Settings_Analog_LDO_Bias;
        /// <summary>
        /// SerializableObjectV1 stores values of this nested enum type, so these members belong to
        /// the saved settings; Description holds the display text for each choice.
        /// </summary>
        public enum Settings_Analog_LDO_Bias_Enum
        {
            [Description("High Bias")]
            [AppBuilderEnum("SI32_LDO_A_select_analog_bias_high", "", -1,true, false)]
            High_Bias,
            [Description("Low Bias")]
            [AppBuilderEnum("SI32_LDO_A_select_analog_bias_low", "", -1, false, false)]
            Low_Bias,
        }

        [DisplayName("Analog LDO Bias")]
        [Category("Properties|Settings")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual Settings_Analog_LDO_Bias_Enum Settings_Analog_LDO_Bias 
        {
            get { return _Settings_Analog_LDO_Bias; }
            set
            {
                // Same guard as the voltage setting: a bias is stored and announced only when it
                // differs from the current one.
                if (_Settings_Analog_LDO_Bias != value)
                {
                    _Settings_Analog_LDO_Bias = value;
                    RaisePropertyChanged(Settings_Analog_LDO_Bias_Name);
                }
            }
        }
        
        #endregion
        //   LDO Instance
        // <i> Source for the analog LDO, either the VBAT pin or DC/DC converter.
        // <id> Settings.Analog_LDO_Source
        //    <SI32_LDO_A_select_analog_source_vbat_pin=> VBAT pin
        //    <SI32_LDO_A_select_analog_source_dcdc_output=> DC-DC output
        #region Settings_Analog_LDO_Source
        public const string Settings_Analog_LDO_Source_Name = "Settings_Analog_LDO_Source";
        /// <summary>
        /// Starts as VBAT_pin, the member with value 0, until set or loaded.
        /// </summary>
        private Settings_Analog_LDO_Source_Enum _Settings_Analog_LDO_Source;
        /// <summary>
        /// Member order fixes the numeric values, VBAT_pin 0 and DC_DC_output 1, so inserting a
        /// member ahead of them changes the value a fresh field starts with.
        /// </summary>
        public enum Settings_Analog_LDO_Source_Enum
        {
            [AppBuilderEnum("SI32_LDO_A_select_analog_source_vbat_pin", "", -1, true, false)]
            [Description("VBAT pin")]
            VBAT_pin,
            [AppBuilderEnum("SI32_LDO_A_select_analog_source_dcdc_output", "", -1, false, false)]
            [Description("DC-DC output")]
            DC_DC_output,
        }

        [DisplayName("Analog LDO Source")]
        [PropertyTools.Wpf.SortOrder(100)]
        [Category("Properties|Settings")]
        public virtual Settings_Analog_LDO_Source_Enum Settings_Analog_LDO_Source 
        {
            get { return _Settings_Analog_LDO_Source; }
            set
            {
                if (_Settings_Analog_LDO_Source != value)
                {
                    _Settings_Analog_LDO_Source = value;
                    RaisePropertyChanged(Settings_Analog_LDO_Source_Name);
                }
            }
        }
        
        #endregion
        //   LDO Instance
        // <name>memoryLdo
        // <o Settings.Memory_LDO_Output_Voltage> Memory LDO Output Voltage: <1-31:0>
        // <i> Range [ 0 - 31 : 20 ]
        #region Settings_Memory_LDO_Output_Voltage
        public const string Settings_Memory_LDO_Output_Voltage_Name = "Settings_Memory_LDO_Output_Voltage";
        /// <summary>
        /// Memory regulator voltage; it follows the analog voltage's pattern and also starts at 0.
        /// </summary>
        private long _Settings_Memory_LDO_Output_Voltage;
        
        [Category("Properties|Settings")]
        [DisplayName("Memory LDO Output Voltage")]
        [AppBuilderRange("SI32_LDO_A_set_memory_output_value",1 , 0, 31 , 20, false)]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual long Settings_Memory_LDO_Output_Voltage 
        {
            get { return _Settings_Memory_LDO_Output_Voltage; }
            set
            {
                // Only a differing value reaches the field and the notification.
                if (_Settings_Memory_LDO_Output_Voltage != value)
                {
                    _Settings_Memory_LDO_Output_Voltage = value;
                    RaisePropertyChanged(Settings_Memory_LDO_Output_Voltage_Name);
                }
            }
        }
        
        #endregion
        //   LDO Instance
        // <id> Settings.Memory_LDO_Bias
        //    <SI32_LDO_A_select_memory_bias_high=> High Bias
        //    <SI32_LDO_A_select_memory_bias_low=> Low Bias
        #region Settings_Memory_LDO_Bias
        public const string Settings_Memory_LDO_Bias_Name = "Settings_Memory_LDO_Bias";
        /// <summary>
        /// Starts as High_Bias, value 0.
        /// </summary>
        private Settings_Memory_LDO_Bias_Enum _Settings_Memory_LDO_Bias;
        /// <summary>
        /// Same two choices and order as the analog bias, but a separate nested type, so the three
        /// bias settings cannot be assigned to one another without a cast.
        /// </summary>
        public enum Settings_Memory_LDO_Bias_Enum
        {
            [Description("High Bias")]
            [AppBuilderEnum("SI32_LDO_A_select_memory_bias_high", "", -1,true, false)]
            High_Bias,
            [AppBuilderEnum("SI32_LDO_A_select_memory_bias_low", "", -1, false, false)]
            [Description("Low Bias")]
            Low_Bias,
        }

        [Category("Properties|Settings")]
        [DisplayName("Memory LDO Bias")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual Settings_Memory_LDO_Bias_Enum Settings_Memory_LDO_Bias 
        {
            get { return _Settings_Memory_LDO_Bias; }
            set
            {
                if (_Settings_Memory_LDO_Bias != value)
                {
                    _Settings_Memory_LDO_Bias = value;
                    RaisePropertyChanged(Settings_Memory_LDO_Bias_Name);
                }
            }
        }
        
        #endregion
        //   LDO Instance
        // <i> Source for the memory LDO, either the VBAT pin or DC/DC converter.
        // <id> Settings.Memory_LDO_Source
        //    <SI32_LDO_A_select_memory_source_vbat_pin=> VBAT pin
        //    <SI32_LDO_A_select_memory_source_dcdc_output=> DC-DC output
        #region Settings_Memory_LDO_Source
        public const string Settings_Memory_LDO_Source_Name = "Settings_Memory_LDO_Source";
        /// <summary>
        /// Starts as VBAT_pin, value 0.
        /// </summary>
        private Settings_Memory_LDO_Source_Enum _Settings_Memory_LDO_Source;
        public enum Settings_Memory_LDO_Source_Enum
        {
            [Description("VBAT pin")]
            [AppBuilderEnum("SI32_LDO_A_select_memory_source_vbat_pin", "", -1, true, false)]
            VBAT_pin,
            [AppBuilderEnum("SI32_LDO_A_select_memory_source_dcdc_output", "", -1, false, false)]
            [Description("DC-DC output")]
            DC_DC_output,
        }

        [Category("Properties|Settings")]
        [DisplayName("Memory LDO Source")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual Settings_Memory_LDO_Source_Enum Settings_Memory_LDO_Source 
        {
            get { return _Settings_Memory_LDO_Source; }
            set
            {
                if (_Settings_Memory_LDO_Source != value)
                {
                    _Settings_Memory_LDO_Source = value;
                    RaisePropertyChanged(Settings_Memory_LDO_Source_Name);
                }
            }
        }
        
        #endregion
        //   LDO Instance
        // <name>digitalLdo
        // <o Settings.Digital_LDO_Output_Voltage> Digital LDO Output Voltage: <1-31:0>
        // <i> Range [ 0 - 31 : 20 ]
        #region Settings_Digital_LDO_Output_Voltage
        public const string Settings_Digital_LDO_Output_Voltage_Name = "Settings_Digital_LDO_Output_Voltage";
        /// <summary>
        /// Digital regulator voltage, again 0 until set or loaded, with the same unchecked setter.
        /// </summary>
        private long _Settings_Digital_LDO_Output_Voltage;
        
        [Category("Properties|Settings")]
        [DisplayName("Digital LDO Output Voltage")]
        [AppBuilderRange("SI32_LDO_A_set_digital_output_value",1 , 0, 31 , 20, false)]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual long Settings_Digital_LDO_Output_Voltage 
        {
            get { return _Settings_Digital_LDO_Output_Voltage; }
            set
            {
                if (_Settings_Digital_LDO_Output_Voltage != value)
                {
                    _Settings_Digital_LDO_Output_Voltage = value;
                    RaisePropertyChanged(Settings_Digital_LDO_Output_Voltage_Name);
                }
            }
        }
        
        #endregion
        //   LDO Instance
        // <id> Settings.Digital_LDO_Bias
        //    <SI32_LDO_A_select_digital_bias_high=> High Bias
        //    <SI32_LDO_A_select_digital_bias_low=> Low Bias
        #region Settings_Digital_LDO_Bias
        public const string Settings_Digital_LDO_Bias_Name = "Settings_Digital_LDO_Bias";
        /// <summary>
        /// Starts as High_Bias, value 0.
        /// </summary>
        private Settings_Digital_LDO_Bias_Enum _Settings_Digital_LDO_Bias;
        public enum Settings_Digital_LDO_Bias_Enum
        {
            [AppBuilderEnum("SI32_LDO_A_select_digital_bias_high", "", -1,true, false)]
            [Description("High Bias")]
            High_Bias,
            [Description("Low Bias")]
            [AppBuilderEnum("SI32_LDO_A_select_digital_bias_low", "", -1, false, false)]
            Low_Bias,
        }

        [DisplayName("Digital LDO Bias")]
        [Category("Properties|Settings")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual Settings_Digital_LDO_Bias_Enum Settings_Digital_LDO_Bias 
        {
            get { return _Settings_Digital_LDO_Bias; }
            set
            {
                if (_Settings_Digital_LDO_Bias != value)
                {
                    _Settings_Digital_LDO_Bias = value;
                    RaisePropertyChanged(Settings_Digital_LDO_Bias_Name);
                }
            }
        }
        
        #endregion
        //   LDO Instance
        // <i> Source for the digital LDO, either the VBAT pin or DC/DC converter.
        // <id> Settings.Digital_LDO_Source
        //    <SI32_LDO_A_select_digital_source_vbat_pin=> VBAT pin
        //    <SI32_LDO_A_select_digital_source_dcdc_output=> DC-DC output
        #region Settings_Digital_LDO_Source
        public const string Settings_Digital_LDO_Source_Name = "Settings_Digital_LDO_Source";
        /// <summary>
        /// Starts as VBAT_pin, value 0.
        /// </summary>
        private Settings_Digital_LDO_Source_Enum _Settings_Digital_LDO_Source;
        public enum Settings_Digital_LDO_Source_Enum
        {
            [AppBuilderEnum("SI32_LDO_A_select_digital_source_vbat_pin", "", -1, true, false)]
            [Description("VBAT pin")]
            VBAT_pin,
            [Description("DC-DC output")]
            [AppBuilderEnum("SI32_LDO_A_select_digital_source_dcdc_output", "", -1, false, false)]
            DC_DC_output,
        }

        [DisplayName("Digital LDO Source")]
        [Category("Properties|Settings")]
        [PropertyTools.Wpf.SortOrder(100)]
        public virtual Settings_Digital_LDO_Source_Enum Settings_Digital_LDO_Source 
        {
            get { return _Settings_Digital_LDO_Source; }
            set
            {
                if (_Settings_Digital_LDO_Source != value)
                {
                    _Settings_Digital_LDO_Source = value;
                    RaisePropertyChanged(Settings_Digital_LDO_Source_Name);
                }
            }
        }
        #endregion
        // Save state of signals
        protected override void SaveState()
        {
           // Base state is saved before this class adds its own record; LoadState keeps the same
           // order.
           base.SaveState();
           // Save settings
           var x = new SIM3L167_C_GQ_LDO_A_0_v1_1_0_Base_SerializableObjectV1();
           // Values come from the backing fields, not the virtual properties, so an override of a
           // property in a derived model does not change what is saved.
           x.Settings_Analog_LDO_Output_Voltage = _Settings_Analog_LDO_Output_Voltage;
           x.Settings_Analog_LDO_Bias = _Settings_Analog_LDO_Bias;
           x.Settings_Analog_LDO_Source = _Settings_Analog_LDO_Source;
           x.Settings_Memory_LDO_Output_Voltage = _Settings_Memory_LDO_Output_Voltage;
           x.Settings_Memory_LDO_Bias = _Settings_Memory_LDO_Bias;
           x.Settings_Memory_LDO_Source = _Settings_Memory_LDO_Source;
           x.Settings_Digital_LDO_Output_Voltage = _Settings_Digital_LDO_Output_Voltage;
           x.Settings_Digital_LDO_Bias = _Settings_Digital_LDO_Bias;
           x.Settings_Digital_LDO_Source = _Settings_Digital_LDO_Source;
           // The key is typeof of this base class rather than GetType(), so the concrete
           // SIM3L167_C_GQ_LDO_A_0_v1_1_0 saves and loads under the same name; LoadState must use
           // the identical key.
           AddStateObject(typeof(SIM3L167_C_GQ_LDO_A_0_v1_1_0_Base).FullName, x);

        }

        // Restore state of signals
        protected override void LoadState()
        {
            // Base state is restored before these settings are applied.
            base.LoadState();
            
            // Load settings
            var baseObject = GetStateObject(typeof(SIM3L167_C_GQ_LDO_A_0_v1_1_0_Base).FullName);
            // The as cast yields null both when no record exists under the key and when the stored
            // object has another type, and the early return below handles both cases.
            var lclObject = baseObject as SIM3L167_C_GQ_LDO_A_0_v1_1_0_Base_SerializableObjectV1;
            if (lclObject == null)
            {
                // Without a matching record every setting keeps its current value, which on a
                // fresh instance is 0 or the first enum member.
                return;
            }
            
            // Assigning through the properties means each setting that differs from its current
            // value raises its notification and passes through any override, while a setting equal
            // to its saved value stays silent.
            Settings_Analog_LDO_Output_Voltage = lclObject.Settings_Analog_LDO_Output_Voltage;
            Settings_Analog_LDO_Bias = lclObject.Settings_Analog_LDO_Bias;
            Settings_Analog_LDO_Source = lclObject.Settings_Analog_LDO_Source;
            Settings_Memory_LDO_Output_Voltage = lclObject.Settings_Memory_LDO_Output_Voltage;
            Settings_Memory_LDO_Bias = lclObject.Settings_Memory_LDO_Bias;
            Settings_Memory_LDO_Source = lclObject.Settings_Memory_LDO_Source;
            Settings_Digital_LDO_Output_Voltage = lclObject.Settings_Digital_LDO_Output_Voltage;
            Settings_Digital_LDO_Bias = lclObject.Settings_Digital_LDO_Bias;
            Settings_Digital_LDO_Source = lclObject.Settings_Digital_LDO_Source;
        }

        public SIM3L167_C_GQ_LDO_A_0_v1_1_0_Base()
        {
            // The type header and the device header are registered by name.
            AddSystemIncludeName("SI32_LDO_A_Type.h");
            AddSystemIncludeName("si32_device.h");
            // The escaped backslashes give the relative path si32Hal\sim3l1xx\SI32_LDO_A_Type.c,
            // registered together with the SIM3L1XX string.
            AddSystemSourceName ("SIM3L1XX","si32Hal\\sim3l1xx\\SI32_LDO_A_Type.c");
            // Priority 0 lies between the LOCK model's -1 and the LCD model's 1 in this family.
            InitializationPriority = 0;
            Revision = "A";
            // Revision and base pointer are set once here; the derived LDO0 class does not change
            // them.
            BasePtrAddress = "SI32_LDO_0";
        }
    }
}

namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L167_C_GQ_v1_1_0
{
    using System;
    using System.ComponentModel;
    using ApplicationBuilder.Model;
    using ApplicationBuilder.Infrastructure;
    using System.ComponentModel.Composition.Hosting;
    using System.ComponentModel.Composition;
    using System.Runtime.Serialization;

}

namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L167_C_GQ_v1_1_0
{
    using System;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Runtime.Serialization;
    using SiLabsComponents.Infrastructure;
}
