/*
 * Models comparator instance 1 on top of the shared CMP_A class and mirrors the CMP0 model. It
 * differs only in its instance strings (CMP1, SI32_CMP_1, CMP1_IRQHandler and the CMP1 signal and
 * handler names), in numbering its enum members explicitly, and in passing a third argument,
 * false, to each InterruptHandler. The six properties wrap private fields and notify listeners
 * only on a real change. SaveState runs after the base has saved, fills the companion
 * SerializableObjectV1 from the fields and stores it under this class's full name. LoadState
 * fetches the object by the same key and pushes each value back through the setters.
 */
using System;
using System.ComponentModel;
using System.Windows;
using System.Windows.Controls;
using System.Runtime.Serialization;
using ApplicationBuilder;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using SiLabsComponents;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_1_1.Common.Peripherals;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U156_B_GM_v1_1_1
{
    /// <summary>
    /// Device instance CMP_A class defining device model properties used by Hardware Configurator
    /// 
    /// This is an auto-generated class which is never intended to be manually modified.
    /// </summary>
    public abstract class SIM3U156_B_GM_CMP_A_1_v1_1_1_Base : CMP_A_v1_1_1
    {
        #region Property name constants
        /// <summary>
        /// The constants hold exactly the property names and are what each setter passes to
        /// RaisePropertyChanged, so a renamed property needs its constant renamed too.
        /// </summary>
        public const string Inputs_Positive_Input_Name = "Inputs_Positive_Input";
        public const string Inputs_Negative_Input_Name = "Inputs_Negative_Input";
        public const string Falling_Edge_Interrupt_Enable_Name = "Falling_Edge_Interrupt_Enable";
        public const string Falling_Edge_Interrupt_Handler_Name = "Falling_Edge_Interrupt_Handler";
        public const string Rising_Edge_Interrupt_Enable_Name = "Rising_Edge_Interrupt_Enable";
        public const string Rising_Edge_Interrupt_Handler_Name = "Rising_Edge_Interrupt_Handler";
        #endregion  //Property name constants
        #region Local Property backing fields
        /// <summary>
        /// Both enum fields start at 0, which is PB2_3 and PB2_2; the flags start at false and the
        /// handler strings at null. LoadState leaves these in place when no saved entry exists.
        /// </summary>
        private Inputs_Positive_Input_Enum _Inputs_Positive_Input;
        private Inputs_Negative_Input_Enum _Inputs_Negative_Input;
        private bool _Falling_Edge_Interrupt_Enable;
        private string _Falling_Edge_Interrupt_Handler;
        private bool _Rising_Edge_Interrupt_Enable;
        private string _Rising_Edge_Interrupt_Handler;
        #endregion //Local Property backing fields
        #region Exposed Model Properties
        /// <summary>
        /// Positive Input
        /// Hardware Builder model property
        /// </summary>
        [DisplayName("Positive Input")]
        [Category("Properties|Inputs")]
        [SortOrder(100)]
        public virtual Inputs_Positive_Input_Enum Inputs_Positive_Input
        {
            get
            {
                return _Inputs_Positive_Input;
            }

            set
            {
                // Assigning the value already held returns without a notification, so restoring
                // unchanged values is silent.
                if (_Inputs_Positive_Input != value)
                {
                    _Inputs_Positive_Input = value;
                    RaisePropertyChanged(Inputs_Positive_Input_Name);
                    
                }
            }
        }

        /// <summary>
        /// Negative Input
        /// Hardware Builder model property
        /// </summary>
        [DisplayName("Negative Input")]
        [Category("Properties|Inputs")]
        [SortOrder(100)]
        public virtual Inputs_Negative_Input_Enum Inputs_Negative_Input
        {
            get
            {
                return _Inputs_Negative_Input;
            }

            // Follows the same compare-then-notify rule as Inputs_Positive_Input, keyed by its own
            // name constant.
            set
            {
                if (_Inputs_Negative_Input != value)
                {
                    _Inputs_Negative_Input = value;
                    RaisePropertyChanged(Inputs_Negative_Input_Name);
                    
                }
            }
        }

        /// <summary>
        /// Enable
        /// Hardware Builder model property
        /// </summary>
        [AppBuilderInterruptHandlerEnable("CMP1", "Falling Edge Interrupt")]
        [DisplayName("Enable")]
        [Category("Interrupts|Falling Edge Interrupt")]
        [SortOrder(1000)]
        public virtual bool Falling_Edge_Interrupt_Enable
        {
            // The CMP1 and Falling Edge Interrupt strings in this property's attributes repeat the
            // first-level handler's Name and the falling-edge InterruptHandler's name set in the
            // constructor, so they must change together.
            get
            {
                return _Falling_Edge_Interrupt_Enable;
            }

            set
            {
                if (_Falling_Edge_Interrupt_Enable != value)
                {
                    _Falling_Edge_Interrupt_Enable = value;
                    RaisePropertyChanged(Falling_Edge_Interrupt_Enable_Name);
                    
                }
            }
        }

        /// <summary>
        /// Handler
        /// Hardware Builder model property
        /// </summary>
        [AppBuilderInterruptHandlerFunction("CMP1", "Falling Edge Interrupt")]
        [DisplayName("Handler")]
        [Category("Interrupts|Falling Edge Interrupt")]
        [SortOrder(1000)]
        public virtual string Falling_Edge_Interrupt_Handler
        {
            get
            {
                return _Falling_Edge_Interrupt_Handler;
            }

            set
            {
                // String != compares contents, so an equal name held in another string instance
                // raises nothing, while null to an empty string counts as a change.
                if (_Falling_Edge_Interrupt_Handler != value)
                {
                    _Falling_Edge_Interrupt_Handler = value;
                    RaisePropertyChanged(Falling_Edge_Interrupt_Handler_Name);
                    
                }
            }
        }

        /// <summary>
        /// Enable
        /// Hardware Builder model property
        /// </summary>
        [AppBuilderInterruptHandlerEnable("CMP1", "Rising Edge Interrupt")]
        [DisplayName("Enable")]
        [Category("Interrupts|Rising Edge Interrupt")]
        [SortOrder(1000)]
        public virtual bool Rising_Edge_Interrupt_Enable
        {
            // The CMP1 and Rising Edge Interrupt strings on this property match the rising-edge
            // InterruptHandler built in the constructor in the same way.
            get
            {
                return _Rising_Edge_Interrupt_Enable;
            }

            set
            {
                if (_Rising_Edge_Interrupt_Enable != value)
                {
                    _Rising_Edge_Interrupt_Enable = value;
                    RaisePropertyChanged(Rising_Edge_Interrupt_Enable_Name);
                    
                }
            }
        }

        /// <summary>
        /// Handler
        /// Hardware Builder model property
        /// </summary>
        [AppBuilderInterruptHandlerFunction("CMP1", "Rising Edge Interrupt")]
        [DisplayName("Handler")]
        [Category("Interrupts|Rising Edge Interrupt")]
        [SortOrder(1000)]
        public virtual string Rising_Edge_Interrupt_Handler
        {
            get
            {
                return _Rising_Edge_Interrupt_Handler;
            }

            set
            {
                if (_Rising_Edge_Interrupt_Handler != value)
                {
                    _Rising_Edge_Interrupt_Handler = value;
                    RaisePropertyChanged(Rising_Edge_Interrupt_Handler_Name);
                    
                }
            }
        }

        #endregion  //Exposed Model Properties
        /// <summary>
        /// Saves the base state before adding this layer's entry, and reads the backing fields
        /// directly so that no change notifications fire while saving.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            var serializableObject_SIM3U156_B_GM_CMP_A_1_v1_1_1_Base = new SIM3U156_B_GM_CMP_A_1_v1_1_1_Base_SerializableObjectV1();
            serializableObject_SIM3U156_B_GM_CMP_A_1_v1_1_1_Base.Inputs_Positive_Input =_Inputs_Positive_Input;
            serializableObject_SIM3U156_B_GM_CMP_A_1_v1_1_1_Base.Inputs_Negative_Input =_Inputs_Negative_Input;
            serializableObject_SIM3U156_B_GM_CMP_A_1_v1_1_1_Base.Falling_Edge_Interrupt_Enable =_Falling_Edge_Interrupt_Enable;
            serializableObject_SIM3U156_B_GM_CMP_A_1_v1_1_1_Base.Falling_Edge_Interrupt_Handler =_Falling_Edge_Interrupt_Handler;
            serializableObject_SIM3U156_B_GM_CMP_A_1_v1_1_1_Base.Rising_Edge_Interrupt_Enable =_Rising_Edge_Interrupt_Enable;
            serializableObject_SIM3U156_B_GM_CMP_A_1_v1_1_1_Base.Rising_Edge_Interrupt_Handler =_Rising_Edge_Interrupt_Handler;
            
            // The key is typeof(...Base).FullName, the same expression LoadState uses, so it names
            // this abstract class even though the instance is a SIM3U156_B_GM_CMP_A_1_v1_1_1. A
            // changed class name or namespace changes the key.
            AddStateObject(typeof(SIM3U156_B_GM_CMP_A_1_v1_1_1_Base).FullName, serializableObject_SIM3U156_B_GM_CMP_A_1_v1_1_1_Base);
            
        }

        /// <summary>
        /// Restores the base part before this layer, the same order SaveState wrote them in.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();
            // The as cast gives null instead of throwing when the key is missing or holds an
            // object of another type.
            SIM3U156_B_GM_CMP_A_1_v1_1_1_Base_SerializableObjectV1 serializableObject_SIM3U156_B_GM_CMP_A_1_v1_1_1_Base = GetStateObject(typeof(SIM3U156_B_GM_CMP_A_1_v1_1_1_Base).FullName) as SIM3U156_B_GM_CMP_A_1_v1_1_1_Base_SerializableObjectV1;
            
            // The early return keeps the current values, so state saved without this entry loads
            // with the field defaults.
            if(serializableObject_SIM3U156_B_GM_CMP_A_1_v1_1_1_Base == null)
            {
                return;
            }
            
            
            // Assigning through the properties raises a notification for each value that differs.
            // For example, restoring Falling_Edge_Interrupt_Enable as true onto a fresh instance
            // notifies once, while restoring false notifies nothing. The inputs are set before the
            // interrupt settings, so listeners see notifications in that order.
            Inputs_Positive_Input = serializableObject_SIM3U156_B_GM_CMP_A_1_v1_1_1_Base.Inputs_Positive_Input;
            Inputs_Negative_Input = serializableObject_SIM3U156_B_GM_CMP_A_1_v1_1_1_Base.Inputs_Negative_Input;
            Falling_Edge_Interrupt_Enable = serializableObject_SIM3U156_B_GM_CMP_A_1_v1_1_1_Base.Falling_Edge_Interrupt_Enable;
            Falling_Edge_Interrupt_Handler = serializableObject_SIM3U156_B_GM_CMP_A_1_v1_1_1_Base.Falling_Edge_Interrupt_Handler;
            Rising_Edge_Interrupt_Enable = serializableObject_SIM3U156_B_GM_CMP_A_1_v1_1_1_Base.Rising_Edge_Interrupt_Enable;
            Rising_Edge_Interrupt_Handler = serializableObject_SIM3U156_B_GM_CMP_A_1_v1_1_1_Base.Rising_Edge_Interrupt_Handler;
            
        }
        /// <summary>
        /// Runs before the derived constructor, which then attaches PeripheralTypeInfo and expands
        /// the signals registered here.
        /// </summary>
        public SIM3U156_B_GM_CMP_A_1_v1_1_1_Base(): base ()
        {
            InitializationPriority = 0;
            Revision = "A";
            BasePtrAddress = "SI32_CMP_1";
            
            // Both signals require open-drain digital I/O, while the input enums below declare
            // AnalogIO through PinEnum.
            AddSignal(new Signal(this, "CMP1_A") {RequiredIOMode = PinIOMode.DigitalOpenDrainIO});
            AddSignal(new Signal(this, "CMP1_S") {RequiredIOMode = PinIOMode.DigitalOpenDrainIO});
            
            {
                // The extra braces only scope the locals, which lets both second-level blocks
                // reuse the name subInterruptHandler for separate objects.
                var firstLevelInterruptHandler = new FirstLevelInterruptHandler(this) {Name = "CMP1", Function = "CMP1_IRQHandler"};
                
                {
                    // Unlike the CMP0 model, this constructor call passes a third argument, false.
                    // Each check function below gets an empty string and -1 as its other
                    // arguments.
                    var subInterruptHandler = new InterruptHandler("Falling Edge Interrupt", "CMP1_falling_edge_handler", false);
                    subInterruptHandler.AddPendingCheckFunction("SI32_CMP_A_is_falling_edge_interrupt_pending", "", -1);
                    subInterruptHandler.AddEnabledCheckFunction("SI32_CMP_A_is_falling_edge_interrupt_enabled", "", -1);
                    subInterruptHandler.DisabledFunctionName = "SI32_CMP_A_disable_falling_edge_interrupt";
                    subInterruptHandler.EnabledFunctionName = "SI32_CMP_A_enable_falling_edge_interrupt";
                    // The handler is attached before the next block creates the rising-edge
                    // handler, so the falling-edge handler comes first.
                    firstLevelInterruptHandler.AddSecondLevelHandlers(subInterruptHandler);
                }
                
                {
                    var subInterruptHandler = new InterruptHandler("Rising Edge Interrupt", "CMP1_rising_edge_handler", false);
                    subInterruptHandler.AddPendingCheckFunction("SI32_CMP_A_is_rising_edge_interrupt_pending", "", -1);
                    subInterruptHandler.AddEnabledCheckFunction("SI32_CMP_A_is_rising_edge_interrupt_enabled", "", -1);
                    subInterruptHandler.DisabledFunctionName = "SI32_CMP_A_disable_rising_edge_interrupt";
                    subInterruptHandler.EnabledFunctionName = "SI32_CMP_A_enable_rising_edge_interrupt";
                    firstLevelInterruptHandler.AddSecondLevelHandlers(subInterruptHandler);
                }
                
                // The first-level handler is registered only once both second-level handlers are
                // attached.
                AddFirstLevelInterruptHandler(firstLevelInterruptHandler);
            }
        }
        #region Value Converters
        /// <summary>
        /// Members are numbered explicitly 0 to 7 in declaration order. The numbers are not the
        /// selector values: VDD = 6 selects CMPNN8 and VREF = 7 selects CMPNN9. Only PB2_2 passes
        /// true as the last AppBuilderPin argument.
        /// </summary>
        [PinEnum(ValidateIOMode = true, IOMode = PinIOMode.AnalogIO, ValidateIsSkipped = true, IsSkipped = true)]
        public enum Inputs_Negative_Input_Enum
        {
            [Description("PB2.2")]
            [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN0_VALUE", 1, "PB2.2", true)]
            PB2_2 = 0,
            [Description("PB3.1")]
            [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN1_VALUE", 1, "PB3.1", false)]
            PB3_1 = 1,
            [Description("PB3.3")]
            [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN2_VALUE", 1, "PB3.3", false)]
            PB3_3 = 2,
            [Description("PB3.5")]
            [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN3_VALUE", 1, "PB3.5", false)]
            PB3_5 = 3,
            [Description("PB3.7")]
            [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN4_VALUE", 1, "PB3.7", false)]
            PB3_7 = 4,
            [Description("PB3.9")]
            [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN5_VALUE", 1, "PB3.9", false)]
            PB3_9 = 5,
            /// <summary>
            /// VDD and VREF pass an empty pin string, whereas each PBx.y member repeats its pin
            /// label.
            /// </summary>
            [Description("VDD")]
            [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN8_VALUE", 1, "", false)]
            VDD = 6,
            [Description("VREF")]
            [AppBuilderPin("SI32_CMP_A_select_negative_input", "SI32_CMP_A_MODE_NMUX_CMPNN9_VALUE", 1, "", false)]
            VREF = 7,
        };
        /// <summary>
        /// Members are numbered 0 to 12. The value names skip CMPNP6 and CMPNP7, so from
        /// Voltage_at_VREGIN_4 = 6 onward each number is two below its CMPNP suffix; for example,
        /// Voltage_at_VIOHD_4 = 12 selects CMPNP14. Here the sixth member is PB3_8, whereas the
        /// CMP0 model spells it PB_3_8.
        /// </summary>
        [PinEnum(ValidateIOMode = true, IOMode = PinIOMode.AnalogIO, ValidateIsSkipped = true, IsSkipped = true)]
        public enum Inputs_Positive_Input_Enum
        {
            [Description("PB2.3")]
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP0_VALUE", 1, "PB2.3", true)]
            PB2_3 = 0,
            [Description("PB3.0")]
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP1_VALUE", 1, "PB3.0", false)]
            PB3_0 = 1,
            [Description("PB3.2")]
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP2_VALUE", 1, "PB3.2", false)]
            PB3_2 = 2,
            [Description("PB3.4")]
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP3_VALUE", 1, "PB3.4", false)]
            PB3_4 = 3,
            [Description("PB3.6")]
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP4_VALUE", 1, "PB3.6", false)]
            PB3_6 = 4,
            [Description("PB3.8")]
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP5_VALUE", 1, "PB3.8", false)]
            PB3_8 = 5,
            [Description("Voltage at VREGIN / 4")]
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP8_VALUE", 1, "", false)]
            Voltage_at_VREGIN_4 = 6,
            [Description("EXTVREG0 Current Sense")]
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP9_VALUE", 1, "", false)]
            EXTVREG0_Current_Sense = 7,
            /// <summary>
            /// The leading underscore makes this a legal identifier, since a C# name cannot begin
            /// with a digit.
            /// </summary>
            [Description("1.8 V Output of LDO")]
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP10_VALUE", 1, "", false)]
            _1_8_V_Output_of_LDO = 8,
            [Description("VDDOSC Supply")]
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP11_VALUE", 1, "", false)]
            VDDOSC_Supply = 9,
            [Description("VREF")]
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP12_VALUE", 1, "", false)]
            VREF = 10,
            [Description("VIO")]
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP13_VALUE", 1, "", false)]
            VIO = 11,
            [Description("Voltage at VIOHD / 4")]
            [AppBuilderPin("SI32_CMP_A_select_positive_input", "SI32_CMP_A_MODE_PMUX_CMPNP14_VALUE", 1, "", false)]
            Voltage_at_VIOHD_4 = 12,
        };
        #endregion // Value Converters
    }
}
