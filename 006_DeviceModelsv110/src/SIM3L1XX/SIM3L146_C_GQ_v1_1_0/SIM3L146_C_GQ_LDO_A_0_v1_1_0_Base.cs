/*
 * Describes the LDO peripheral of the SIM3L146 device to the application builder. The abstract
 * base lists the header and HAL source names and the instance details. It exposes three groups of
 * settings (analog, memory, digital), each with an output voltage, a bias and a source, as
 * change-notifying properties whose attributes name the HAL functions tied to them. SaveState
 * copies the nine backing fields into a version 1 data-contract object stored under the base
 * type's full name, and LoadState reads that object back through the property setters. The
 * concrete subclass adds the static peripheral info and, once the base constructor has run,
 * expands the signals.
 */
using System;
using System.Linq;
using System.Runtime.Serialization;
using ApplicationBuilder.Infrastructure;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using System.ComponentModel;
using System.ComponentModel.Composition;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L146_C_GQ_v1_1_0{
    /// <summary>
    /// Holds all LDO configuration state and its persistence; the concrete peripheral type below
    /// derives from it and adds only type info and signal expansion.
    /// </summary>
    public abstract class SIM3L146_C_GQ_LDO_A_0_v1_1_0_Base:PeripheralBase
    {
        

#region Constructor

        /// <summary>
        /// Runs before the subclass constructor body, so the include, source and instance data are
        /// already set when PeripheralTypeInfo is assigned and ExpandBaseSignals is called.
        /// </summary>
        public SIM3L146_C_GQ_LDO_A_0_v1_1_0_Base()
        {

// sources and includes

            AddSystemIncludeName("SI32_LDO_A_Type.h");
            AddSystemIncludeName("si32_device.h");    
            
            // The source name is tied to the SIM3L1XX family and to every toolchain through
            // AssociatedToolchain.All.
            AddSystemSourceName("SIM3L1XX", @"si32Hal\\sim3l1xx\\SI32_LDO_A_Type.c", AssociatedToolchain.All);
     
// instance information

            InitializationPriority  = 0;
            // BasePtrAddress is the HAL instance name this peripheral is given, and Revision
            // matches the "_A_" type used in the include and source names above.
            Revision = "A";       
            BasePtrAddress = "SI32_LDO_0";
        }

#endregion
    
#region Properties
     /// <summary>
     /// The property setter passes this constant to RaisePropertyChanged, so its text must stay
     /// equal to the property's name for listeners that match on that name.
     /// </summary>
     public const string Settings_Analog_LDO_Output_Voltage_Name = "Settings_Analog_LDO_Output_Voltage";
        /// <summary>
        /// It has no initializer, so a new instance starts at 0. SaveState reads this field
        /// directly and does not go through the property.
        /// </summary>
        private long _Settings_Analog_LDO_Output_Voltage;
        /// <summary>
        /// AppBuilderRange links this numeric setting to SI32_LDO_A_set_analog_output_value. Its
        /// other arguments are read by the attribute's consumer, not by this class.
        /// </summary>
        [PropertyTools.Wpf.SortOrder(100)]
        [Category("Properties|Settings")]
        [DisplayName("Analog LDO Output Voltage")]
        [AppBuilderRange("SI32_LDO_A_set_analog_output_value", 1, 0, 31, 20, false)]
       
        public virtual long Settings_Analog_LDO_Output_Voltage
        {
            get
            {
                return _Settings_Analog_LDO_Output_Voltage;
            }
            set
            {
                 // A change notification fires only when the value actually differs, so assigning
                 // the current value, including during LoadState, is silent.
                 if (_Settings_Analog_LDO_Output_Voltage != value)  
                {
                    _Settings_Analog_LDO_Output_Voltage = value;

                    this.RaisePropertyChanged(Settings_Analog_LDO_Output_Voltage_Name);  
                }
            }
      }


        /// <summary>
        /// The saved-state object holds values of this enum, so renaming or removing members can
        /// stop earlier saved settings from loading back. Each member's AppBuilderEnum names the
        /// HAL function for that choice.
        /// </summary>
        public enum Settings_Analog_LDO_Bias_Enum
        {
            [AppBuilderEnum("SI32_LDO_A_select_analog_bias_high", "", -1, true, false)]
            [Description("High Bias")]
            High_Bias = 0,
            [AppBuilderEnum("SI32_LDO_A_select_analog_bias_low")]
            [Description("Low Bias")]
            Low_Bias = 1,
         }      
		
        public const string Settings_Analog_LDO_Bias_Name = "Settings_Analog_LDO_Bias";
        /// <summary>
        /// The default is High_Bias, the member whose AppBuilderEnum carries the extra argument
        /// list. The same holds for the other bias and source defaults.
        /// </summary>
        private Settings_Analog_LDO_Bias_Enum _Settings_Analog_LDO_Bias = Settings_Analog_LDO_Bias_Enum.High_Bias;
        [PropertyTools.Wpf.SortOrder(100)]
        [Category("Properties|Settings")]
        [DisplayName("Analog LDO Bias")]

        public virtual Settings_Analog_LDO_Bias_Enum Settings_Analog_LDO_Bias
        {
            get
            {
                return _Settings_Analog_LDO_Bias;
            }
            set
            {
                 if (_Settings_Analog_LDO_Bias != value)  
                {
                    _Settings_Analog_LDO_Bias = value;

                    this.RaisePropertyChanged(Settings_Analog_LDO_Bias_Name);  
                }
            }
        }


        public enum Settings_Analog_LDO_Source_Enum
        {
            [Description("VBAT pin")]
            [AppBuilderEnum("SI32_LDO_A_select_analog_source_vbat_pin", "", -1, true, false)]
            VBAT_pin = 0,
            [Description("DC-DC output")]
            [AppBuilderEnum("SI32_LDO_A_select_analog_source_dcdc_output")]
            DC_DC_output = 1,
         }      
		
        public const string Settings_Analog_LDO_Source_Name = "Settings_Analog_LDO_Source";
        /// <summary>
        /// The source defaults to VBAT_pin, value 0, which is also what a newly created enum value
        /// would hold.
        /// </summary>
        private Settings_Analog_LDO_Source_Enum _Settings_Analog_LDO_Source = Settings_Analog_LDO_Source_Enum.VBAT_pin;
        [PropertyTools.Wpf.SortOrder(100)]
        [Category("Properties|Settings")]
        [DisplayName("Analog LDO Source")]

        public virtual Settings_Analog_LDO_Source_Enum Settings_Analog_LDO_Source
        {
            get
            {
                return _Settings_Analog_LDO_Source;
            }
            set
            {
                 if (_Settings_Analog_LDO_Source != value)  
                {
                    _Settings_Analog_LDO_Source = value;

                    this.RaisePropertyChanged(Settings_Analog_LDO_Source_Name);  
                }
            }
        }

        /// <summary>
        /// The memory group repeats the analog pattern exactly, with a name constant, a field that
        /// starts at 0, a range attribute and a setter that compares before it notifies. Only the
        /// HAL function names differ.
        /// </summary>
        public const string Settings_Memory_LDO_Output_Voltage_Name = "Settings_Memory_LDO_Output_Voltage";
        private long _Settings_Memory_LDO_Output_Voltage;
        [PropertyTools.Wpf.SortOrder(100)]
        [Category("Properties|Settings")]
        [DisplayName("Memory LDO Output Voltage")]
        [AppBuilderRange("SI32_LDO_A_set_memory_output_value", 1, 0, 31, 20, false)]
       
        public virtual long Settings_Memory_LDO_Output_Voltage
        {
            get
            {
                return _Settings_Memory_LDO_Output_Voltage;
            }
            set
            {
                 // As with the analog setting, an unchanged value raises no notification.
                 if (_Settings_Memory_LDO_Output_Voltage != value)  
                {
                    _Settings_Memory_LDO_Output_Voltage = value;

                    this.RaisePropertyChanged(Settings_Memory_LDO_Output_Voltage_Name);  
                }
            }
      }


        public enum Settings_Memory_LDO_Bias_Enum
        {
            [AppBuilderEnum("SI32_LDO_A_select_memory_bias_high", "", -1, true, false)]
            [Description("High Bias")]
            High_Bias = 0,
            [AppBuilderEnum("SI32_LDO_A_select_memory_bias_low")]
            [Description("Low Bias")]
            Low_Bias = 1,
         }      
		
        public const string Settings_Memory_LDO_Bias_Name = "Settings_Memory_LDO_Bias";
        /// <summary>
        /// High_Bias is the default here too, matching the analog group.
        /// </summary>
        private Settings_Memory_LDO_Bias_Enum _Settings_Memory_LDO_Bias = Settings_Memory_LDO_Bias_Enum.High_Bias;
        [PropertyTools.Wpf.SortOrder(100)]
        [Category("Properties|Settings")]
        [DisplayName("Memory LDO Bias")]

        public virtual Settings_Memory_LDO_Bias_Enum Settings_Memory_LDO_Bias
        {
            get
            {
                return _Settings_Memory_LDO_Bias;
            }
            set
            {
                 if (_Settings_Memory_LDO_Bias != value)  
                {
                    _Settings_Memory_LDO_Bias = value;

                    this.RaisePropertyChanged(Settings_Memory_LDO_Bias_Name);  
                }
            }
        }


        public enum Settings_Memory_LDO_Source_Enum
        {
            [Description("VBAT pin")]
            [AppBuilderEnum("SI32_LDO_A_select_memory_source_vbat_pin", "", -1, true, false)]
            VBAT_pin = 0,
            [Description("DC-DC output")]
            [AppBuilderEnum("SI32_LDO_A_select_memory_source_dcdc_output")]
            DC_DC_output = 1,
         }      
		
        public const string Settings_Memory_LDO_Source_Name = "Settings_Memory_LDO_Source";
        /// <summary>
        /// Starts at VBAT_pin, like the analog source.
        /// </summary>
        private Settings_Memory_LDO_Source_Enum _Settings_Memory_LDO_Source = Settings_Memory_LDO_Source_Enum.VBAT_pin;
        [PropertyTools.Wpf.SortOrder(100)]
        [Category("Properties|Settings")]
        [DisplayName("Memory LDO Source")]

        public virtual Settings_Memory_LDO_Source_Enum Settings_Memory_LDO_Source
        {
            get
            {
                return _Settings_Memory_LDO_Source;
            }
            set
            {
                 if (_Settings_Memory_LDO_Source != value)  
                {
                    _Settings_Memory_LDO_Source = value;

                    this.RaisePropertyChanged(Settings_Memory_LDO_Source_Name);  
                }
            }
        }

        /// <summary>
        /// The digital group is the third copy of the pattern. A new setting needs a name constant,
        /// a field and a property, plus entries in SaveState, LoadState and the serializable class.
        /// </summary>
        public const string Settings_Digital_LDO_Output_Voltage_Name = "Settings_Digital_LDO_Output_Voltage";
        private long _Settings_Digital_LDO_Output_Voltage;
        [PropertyTools.Wpf.SortOrder(100)]
        [Category("Properties|Settings")]
        [DisplayName("Digital LDO Output Voltage")]
        [AppBuilderRange("SI32_LDO_A_set_digital_output_value", 1, 0, 31, 20, false)]
       
        public virtual long Settings_Digital_LDO_Output_Voltage
        {
            get
            {
                return _Settings_Digital_LDO_Output_Voltage;
            }
            set
            {
                 if (_Settings_Digital_LDO_Output_Voltage != value)  
                {
                    _Settings_Digital_LDO_Output_Voltage = value;

                    this.RaisePropertyChanged(Settings_Digital_LDO_Output_Voltage_Name);  
                }
            }
      }


        public enum Settings_Digital_LDO_Bias_Enum
        {
            [Description("High Bias")]
            [AppBuilderEnum("SI32_LDO_A_select_digital_bias_high", "", -1, true, false)]
            High_Bias = 0,
            [AppBuilderEnum("SI32_LDO_A_select_digital_bias_low")]
            [Description("Low Bias")]
            Low_Bias = 1,
         }      
		
        public const string Settings_Digital_LDO_Bias_Name = "Settings_Digital_LDO_Bias";
        /// <summary>
        /// Defaults to High_Bias, consistent with the other two bias settings.
        /// </summary>
        private Settings_Digital_LDO_Bias_Enum _Settings_Digital_LDO_Bias = Settings_Digital_LDO_Bias_Enum.High_Bias;
        [PropertyTools.Wpf.SortOrder(100)]
        [Category("Properties|Settings")]
        [DisplayName("Digital LDO Bias")]

        public virtual Settings_Digital_LDO_Bias_Enum Settings_Digital_LDO_Bias
        {
            get
            {
                return _Settings_Digital_LDO_Bias;
            }
            set
            {
                 if (_Settings_Digital_LDO_Bias != value)  
                {
                    _Settings_Digital_LDO_Bias = value;

                    this.RaisePropertyChanged(Settings_Digital_LDO_Bias_Name);  
                }
            }
        }


        public enum Settings_Digital_LDO_Source_Enum
        {
            [Description("VBAT pin")]
            [AppBuilderEnum("SI32_LDO_A_select_digital_source_vbat_pin", "", -1, true, false)]
            VBAT_pin = 0,
            [Description("DC-DC output")]
            [AppBuilderEnum("SI32_LDO_A_select_digital_source_dcdc_output")]
            DC_DC_output = 1,
         }      
		
        public const string Settings_Digital_LDO_Source_Name = "Settings_Digital_LDO_Source";
        /// <summary>
        /// Defaults to VBAT_pin, consistent with the other two source settings.
        /// </summary>
        private Settings_Digital_LDO_Source_Enum _Settings_Digital_LDO_Source = Settings_Digital_LDO_Source_Enum.VBAT_pin;
        [PropertyTools.Wpf.SortOrder(100)]
        [Category("Properties|Settings")]
        [DisplayName("Digital LDO Source")]

        public virtual Settings_Digital_LDO_Source_Enum Settings_Digital_LDO_Source
        {
            get
            {
                return _Settings_Digital_LDO_Source;
            }
            set
            {
                 if (_Settings_Digital_LDO_Source != value)  
                {
                    _Settings_Digital_LDO_Source = value;

                    this.RaisePropertyChanged(Settings_Digital_LDO_Source_Name);  
                }
            }
        }

        #endregion

        /// <summary>
        /// The base state is saved first, then the nine backing fields are copied. Because the
        /// fields are read directly, overrides of the virtual getters have no effect on what is
        /// saved.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            SIM3L146_C_GQ_LDO_A_0_v1_1_0_Base_SerializableObjectV1 serializableObject = new SIM3L146_C_GQ_LDO_A_0_v1_1_0_Base_SerializableObjectV1();
            serializableObject.Settings_Analog_LDO_Output_Voltage = _Settings_Analog_LDO_Output_Voltage;
            serializableObject.Settings_Analog_LDO_Bias = _Settings_Analog_LDO_Bias;
            serializableObject.Settings_Analog_LDO_Source = _Settings_Analog_LDO_Source;
            serializableObject.Settings_Memory_LDO_Output_Voltage = _Settings_Memory_LDO_Output_Voltage;
            serializableObject.Settings_Memory_LDO_Bias = _Settings_Memory_LDO_Bias;
            serializableObject.Settings_Memory_LDO_Source = _Settings_Memory_LDO_Source;
            serializableObject.Settings_Digital_LDO_Output_Voltage = _Settings_Digital_LDO_Output_Voltage;
            serializableObject.Settings_Digital_LDO_Bias = _Settings_Digital_LDO_Bias;
            serializableObject.Settings_Digital_LDO_Source = _Settings_Digital_LDO_Source;
            // The key is the base type's full name, and LoadState looks the object up with the
            // same expression. Renaming or moving the class changes the key, and state saved under
            // the old key is no longer found.
            AddStateObject(typeof(SIM3L146_C_GQ_LDO_A_0_v1_1_0_Base).FullName, serializableObject);
        }

        protected override void LoadState()
        {
            base.LoadState();
            // The "as" cast yields null both when no object exists under the key and when the
            // stored object has a different type.
            SIM3L146_C_GQ_LDO_A_0_v1_1_0_Base_SerializableObjectV1 serializableObject = GetStateObject(typeof(SIM3L146_C_GQ_LDO_A_0_v1_1_0_Base).FullName) as SIM3L146_C_GQ_LDO_A_0_v1_1_0_Base_SerializableObjectV1;
            if (serializableObject == null)
            {
                // If nothing usable was found, every setting keeps its current value, which is the
                // field default on a new instance.
                return;
            }
            // Values are assigned through the virtual property setters, so subclass overrides run
            // and each value that differs from the current one raises its change notification.
            Settings_Analog_LDO_Output_Voltage = serializableObject.Settings_Analog_LDO_Output_Voltage;
            Settings_Analog_LDO_Bias = serializableObject.Settings_Analog_LDO_Bias;
            Settings_Analog_LDO_Source = serializableObject.Settings_Analog_LDO_Source;
            Settings_Memory_LDO_Output_Voltage = serializableObject.Settings_Memory_LDO_Output_Voltage;
            Settings_Memory_LDO_Bias = serializableObject.Settings_Memory_LDO_Bias;
            Settings_Memory_LDO_Source = serializableObject.Settings_Memory_LDO_Source;
            Settings_Digital_LDO_Output_Voltage = serializableObject.Settings_Digital_LDO_Output_Voltage;
            Settings_Digital_LDO_Bias = serializableObject.Settings_Digital_LDO_Bias;
            Settings_Digital_LDO_Source = serializableObject.Settings_Digital_LDO_Source;
        }
    }

    /// <summary>
    /// This is the concrete, instantiable LDO peripheral. All settings and persistence come from
    /// the base class.
    /// </summary>
    public class SIM3L146_C_GQ_LDO_A_0_v1_1_0:SIM3L146_C_GQ_LDO_A_0_v1_1_0_Base
    {    	
        /// <summary>
        /// One static info object, created once and shared by every instance, carries the instance
        /// name "LDO0", the type "LDO", the "Power" group and this type.
        /// </summary>
        static private PeripheralInfo infoStatic = new PeripheralInfo("LDO0", "LDO", "Power", typeof(SIM3L146_C_GQ_LDO_A_0_v1_1_0));

        public static PeripheralInfo Info
        {
            get
            {
                return infoStatic;
            }
        }

        /// <summary>
        /// Adds no checks of its own and only runs the base validation.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }

        /// <summary>
        /// The type info is assigned before ExpandBaseSignals is called.
        /// </summary>
        public SIM3L146_C_GQ_LDO_A_0_v1_1_0():base()
        {
            PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }	
    }



    /// <summary>
    /// The data contract for the saved LDO settings. It has one member per setting, with the same
    /// names and types as the base class properties.
    /// </summary>
    [DataContract]
    public class SIM3L146_C_GQ_LDO_A_0_v1_1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name
        {
            get
            {
                // The getter always returns this constant and the setter discards its input, so a
                // deserialized object reports this name whatever was stored.
                return "SIM3L146_C_GQ_LDO_A_0_v1_1_0_Base";
            }
            set
            {
            }
        }

        [DataMember]
        public int Version
        {
            get
            {
                // The version is fixed at 1 in the same way. The class name ends in V1 to match.
                return 1;
            }
            set
            {
            }
        }

        /// <summary>
        /// Holds the copied field value. As on the live instance, an unset member is 0.
        /// </summary>
        [DataMember]
        public long Settings_Analog_LDO_Output_Voltage { get; set; }

        [DataMember]
        public SIM3L146_C_GQ_LDO_A_0_v1_1_0_Base.Settings_Analog_LDO_Bias_Enum Settings_Analog_LDO_Bias { get; set; }

        [DataMember]
        public SIM3L146_C_GQ_LDO_A_0_v1_1_0_Base.Settings_Analog_LDO_Source_Enum Settings_Analog_LDO_Source { get; set; }

        [DataMember]
        public long Settings_Memory_LDO_Output_Voltage { get; set; }

        [DataMember]
        public SIM3L146_C_GQ_LDO_A_0_v1_1_0_Base.Settings_Memory_LDO_Bias_Enum Settings_Memory_LDO_Bias { get; set; }

        [DataMember]
        public SIM3L146_C_GQ_LDO_A_0_v1_1_0_Base.Settings_Memory_LDO_Source_Enum Settings_Memory_LDO_Source { get; set; }

        [DataMember]
        public long Settings_Digital_LDO_Output_Voltage { get; set; }

        [DataMember]
        public SIM3L146_C_GQ_LDO_A_0_v1_1_0_Base.Settings_Digital_LDO_Bias_Enum Settings_Digital_LDO_Bias { get; set; }

        [DataMember]
        public SIM3L146_C_GQ_LDO_A_0_v1_1_0_Base.Settings_Digital_LDO_Source_Enum Settings_Digital_LDO_Source { get; set; }
    }
}
