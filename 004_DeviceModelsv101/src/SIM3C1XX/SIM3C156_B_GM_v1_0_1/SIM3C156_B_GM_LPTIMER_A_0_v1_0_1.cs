/*
 * Models the LPTIMER0 peripheral. An abstract base holds an external trigger source setting and
 * enable/handler pairs for two interrupts, the concrete class adds static peripheral info, and a
 * data-contract class carries the saved values. SaveState copies the five backing fields into a
 * state object keyed by the base class's full name, and LoadState reads them back through the
 * setters after the base class has restored its own state. The constructor registers one output
 * signal and builds a single first-level interrupt handler with overflow and compare second-level
 * handlers.
 */
using System;
using System.Runtime.Serialization;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_0_1.Common.Peripherals;

namespace DeviceModels.v1_0_1.SIM3C1XX.SIM3C156_B_GM_v1_0_1 {
    public abstract class SIM3C156_B_GM_LPTIMER_A_0_v1_0_1_Base : LPTIMER_A_v1_0_1 {

        /// <summary>
        /// The attribute turns IO mode validation on with DigitalOpenDrainIO and marks the pins as
        /// skipped. Each member's second AppBuilderPin argument repeats its numeric value, 0
        /// through 3, and Comparator_0_Output names no pin.
        /// </summary>
        [PinEnum(ValidateIOMode=true , IOMode=PinIOMode.DigitalOpenDrainIO , ValidateIsSkipped=true , IsSkipped=true)]
        public enum Settings_EXT_Trigger_Source_Enum {
			 [AppBuilderPin("SI32_LPTIMER_A_select_timer_source", "0", 1, "PB3.2", true)]
             [System.ComponentModel.Description("PB3.2")]
			PB3_2 = 0,
			 [AppBuilderPin("SI32_LPTIMER_A_select_timer_source", "1", 1, "PB3.8", false)]
             [System.ComponentModel.Description("PB3.8")]
			PB3_8 = 1,
			 [AppBuilderPin("SI32_LPTIMER_A_select_timer_source", "2", 1, "PB3.9", false)]
             [System.ComponentModel.Description("PB3.9")]
			PB3_9 = 2,
			 [AppBuilderPin("SI32_LPTIMER_A_select_timer_source", "3", 1, "", false)]
             [System.ComponentModel.Description("Comparator 0 Output")]
			Comparator_0_Output = 3,
        }
        public const string Settings_EXT_Trigger_Source_Name = "Settings_EXT_Trigger_Source";
        /// <summary>
        /// The field has no initializer, so a new model starts at PB3_2 (value 0). That is the only
        /// member whose last AppBuilderPin argument is true.
        /// </summary>
        private Settings_EXT_Trigger_Source_Enum _Settings_EXT_Trigger_Source;
        [System.ComponentModel.DisplayName("EXT Trigger Source")]
        [PropertyTools.Wpf.SortOrder(100)]
        [System.ComponentModel.Category("Properties|Settings")]
        public virtual Settings_EXT_Trigger_Source_Enum Settings_EXT_Trigger_Source {
            get { 
				return _Settings_EXT_Trigger_Source; 
			}
            set { 
				if (_Settings_EXT_Trigger_Source != value) {
					_Settings_EXT_Trigger_Source = value;
					RaisePropertyChanged(Settings_EXT_Trigger_Source_Name);
				}
			}
        }
        public const string Timer_Overflow_Enable_Name = "Timer_Overflow_Enable";
        private bool _Timer_Overflow_Enable;
        /// <summary>
        /// The attribute strings repeat the first-level handler name LPTIMER0 and the second-level
        /// name Timer Overflow that the constructor registers. Keep them identical when renaming
        /// either one.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("LPTIMER0", "Timer Overflow")]
        [System.ComponentModel.DisplayName("Enable")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [System.ComponentModel.Category("Interrupts|Timer Overflow")]
        public virtual bool Timer_Overflow_Enable {
            get { 
				return _Timer_Overflow_Enable; 
			}
            set { 
				if (_Timer_Overflow_Enable != value) {
					_Timer_Overflow_Enable = value;
					RaisePropertyChanged(Timer_Overflow_Enable_Name);
				}
			}
        }
        public const string Timer_Overflow_Handler_Name = "Timer_Overflow_Handler";
        /// <summary>
        /// The handler name is null until assigned. Saving and loading carry null through
        /// unchanged, and the setter raises no notification when null is assigned over null.
        /// </summary>
        private string _Timer_Overflow_Handler;
        [AppBuilderInterruptHandlerFunction("LPTIMER0", "Timer Overflow")]
        [System.ComponentModel.DisplayName("Handler")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [System.ComponentModel.Category("Interrupts|Timer Overflow")]
        public virtual string Timer_Overflow_Handler {
            get { 
				return _Timer_Overflow_Handler; 
			}
            set { 
				if (_Timer_Overflow_Handler != value) {
					_Timer_Overflow_Handler = value;
					RaisePropertyChanged(Timer_Overflow_Handler_Name);
				}
			}
        }
        public const string Timer_Compare_Enable_Name = "Timer_Compare_Enable";
        private bool _Timer_Compare_Enable;
        /// <summary>
        /// This pairs with the Timer Compare handler in the same way the overflow properties pair
        /// with Timer Overflow.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("LPTIMER0", "Timer Compare")]
        [System.ComponentModel.DisplayName("Enable")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [System.ComponentModel.Category("Interrupts|Timer Compare")]
        public virtual bool Timer_Compare_Enable {
            get { 
				return _Timer_Compare_Enable; 
			}
            set { 
				if (_Timer_Compare_Enable != value) {
					_Timer_Compare_Enable = value;
					RaisePropertyChanged(Timer_Compare_Enable_Name);
				}
			}
        }
        public const string Timer_Compare_Handler_Name = "Timer_Compare_Handler";
        private string _Timer_Compare_Handler;
        [System.ComponentModel.DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("LPTIMER0", "Timer Compare")]
        [PropertyTools.Wpf.SortOrder(1000)]
        [System.ComponentModel.Category("Interrupts|Timer Compare")]
        public virtual string Timer_Compare_Handler {
            get { 
				return _Timer_Compare_Handler; 
			}
            set { 
				if (_Timer_Compare_Handler != value) {
					_Timer_Compare_Handler = value;
					RaisePropertyChanged(Timer_Compare_Handler_Name);
				}
			}
        }
        /// <summary>
        /// Base state is saved first, then the five backing fields are copied directly, so any
        /// getter override in a derived class is not consulted.
        /// </summary>
        protected override void SaveState() {
            base.SaveState();
            SIM3C156_B_GM_LPTIMER_A_0_v1_0_1_Base_SerializableObjectV1 serializableObject = new SIM3C156_B_GM_LPTIMER_A_0_v1_0_1_Base_SerializableObjectV1();
            serializableObject.Settings_EXT_Trigger_Source = _Settings_EXT_Trigger_Source;
            serializableObject.Timer_Overflow_Enable = _Timer_Overflow_Enable;
            serializableObject.Timer_Overflow_Handler = _Timer_Overflow_Handler;
            serializableObject.Timer_Compare_Enable = _Timer_Compare_Enable;
            serializableObject.Timer_Compare_Handler = _Timer_Compare_Handler;
            AddStateObject(typeof(SIM3C156_B_GM_LPTIMER_A_0_v1_0_1_Base).FullName, serializableObject);
		}

        protected override void LoadState() {
            base.LoadState();
            // This uses the same full type name as SaveState. A missing or wrongly typed object
            // leaves every property as it is.
            var o = GetStateObject(typeof(SIM3C156_B_GM_LPTIMER_A_0_v1_0_1_Base).FullName) as SIM3C156_B_GM_LPTIMER_A_0_v1_0_1_Base_SerializableObjectV1;
            if (o == null) {
                return;
            }
            // Restoring through the setters runs derived overrides and raises one notification for
            // each value that differs from the current one.
            Settings_EXT_Trigger_Source = o.Settings_EXT_Trigger_Source;
            Timer_Overflow_Enable = o.Timer_Overflow_Enable;
            Timer_Overflow_Handler = o.Timer_Overflow_Handler;
            Timer_Compare_Enable = o.Timer_Compare_Enable;
            Timer_Compare_Handler = o.Timer_Compare_Handler;
        }

        public SIM3C156_B_GM_LPTIMER_A_0_v1_0_1_Base() {
			InitializationPriority = 0;
            Revision = "A";
			BasePtrAddress = "SI32_LPTIMER_0";
			// LPTIMER0_OUT is added without a RequiredIOMode, unlike the PCA0 signals.
			AddSignal(new Signal(this, "LPTIMER0_OUT"));
			var isr = new FirstLevelInterruptHandler(this);
			isr.Name = "LPTIMER0";
			isr.Function = "LPTIMER0_IRQHandler";
			// Each second-level handler gets a pending check function and an enabled check
			// function, plus the names of the functions that enable and disable its interrupt.
			var s2 = new InterruptHandler("Timer Overflow",
				"LPTIMER0_overflow_handler",
				false);
			s2.AddPendingCheckFunction("SI32_LPTIMER_A_is_overflow_interrupt_pending", "", -1);
			s2.AddEnabledCheckFunction("SI32_LPTIMER_A_is_overflow_interrupt_enabled", "", -1);
			s2.DisabledFunctionName = "SI32_LPTIMER_A_disable_overflow_interrupt";
			s2.EnabledFunctionName = "SI32_LPTIMER_A_enable_overflow_interrupt";
			isr.AddSecondLevelHandlers(s2);
			// Reassigning s2 only rebinds the local variable. The overflow handler already passed
			// to isr is a separate object and is not altered.
			s2 = new InterruptHandler("Timer Compare",
				"LPTIMER0_compare_handler",
				false);
			s2.AddPendingCheckFunction("SI32_LPTIMER_A_is_compare_interrupt_pending", "", -1);
			s2.AddEnabledCheckFunction("SI32_LPTIMER_A_is_compare_interrupt_enabled", "", -1);
			s2.DisabledFunctionName = "SI32_LPTIMER_A_disable_compare_interrupt";
			s2.EnabledFunctionName = "SI32_LPTIMER_A_enable_compare_interrupt";
			isr.AddSecondLevelHandlers(s2);
			// The first-level handler is registered only after both second-level handlers are
			// attached to it.
			AddFirstLevelInterruptHandler(isr);
		}
    }
    public class SIM3C156_B_GM_LPTIMER_A_0_v1_0_1 : SIM3C156_B_GM_LPTIMER_A_0_v1_0_1_Base {
        /// <summary>
        /// The field is static, so every instance shares one PeripheralInfo; the constructor
        /// assigns it to PeripheralTypeInfo.
        /// </summary>
        static PeripheralInfo infoStatic = new PeripheralInfo("LPTIMER0",
		                                        "LPTIMER",
		                                        "Timers",
                                                typeof (SIM3C156_B_GM_LPTIMER_A_0_v1_0_1));

        public static PeripheralInfo Info {
            get { 
				return infoStatic; 
			}
        }

        public override void Validate() {
            base.Validate();
        }

        public SIM3C156_B_GM_LPTIMER_A_0_v1_0_1() {
			PeripheralTypeInfo = Info;
			// The base constructor has already run, so LPTIMER0_OUT and the interrupt handlers are
			// in place when ExpandBaseSignals is called.
			ExpandBaseSignals();
		}
    }

    [DataContract]
    public class SIM3C156_B_GM_LPTIMER_A_0_v1_0_1_Base_SerializableObjectV1 : ISerializableObject {
        [DataMember]
        public String Name {
            get {
                return "SIM3C156_B_GM_LPTIMER_A_0_v1_0_1_Base";
            }
            set {
			}
		}
		
        /// <summary>
        /// Version's getter always returns 1 and its setter discards input, as Name's does, so
        /// these two members read the same after any load.
        /// </summary>
        [DataMember]
        public int Version {
            get {
                return 1;
            }
            set {
			}
		}
		
        [DataMember]
        public SIM3C156_B_GM_LPTIMER_A_0_v1_0_1_Base.Settings_EXT_Trigger_Source_Enum Settings_EXT_Trigger_Source { get; set; }
        [DataMember]
        public bool Timer_Overflow_Enable { get; set; }
        [DataMember]
        public string Timer_Overflow_Handler { get; set; }
        [DataMember]
        public bool Timer_Compare_Enable { get; set; }
        [DataMember]
        public string Timer_Compare_Handler { get; set; }
    }
}
