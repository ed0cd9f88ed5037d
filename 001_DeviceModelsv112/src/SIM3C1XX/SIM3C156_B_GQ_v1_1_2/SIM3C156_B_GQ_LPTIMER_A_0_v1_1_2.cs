/*
 * Extends the common LPTIMER_A_v1_1_2 model for timer instance LPTIMER0 with an external trigger
 * source (three pins or comparator 0 output) and an enable flag plus handler name for each of the
 * overflow and compare interrupts. The base constructor sets the base pointer and adds the
 * LPTIMER0_OUT signal. It also builds one first-level interrupt handler holding two second-level
 * handlers, each carrying HAL function names for the pending, enabled, enable and disable calls.
 * SaveState and LoadState run the inherited model's step first, then move the five settings
 * through a version-1 DataContract object keyed by the base type's full name. The concrete
 * subclass attaches shared peripheral info.
 */
using DeviceModels.v1_1_2.Common.Peripherals;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using System;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C156_B_GQ_v1_1_2 {
    public abstract class SIM3C156_B_GQ_LPTIMER_A_0_v1_1_2_Base : LPTIMER_A_v1_1_2 {
        /// <summary>
        /// Settings_EXT_Trigger_Source
        /// </summary>
        public const string Settings_EXT_Trigger_Source_Name = "Settings_EXT_Trigger_Source";

        /// <summary>
        /// Timer_Overflow_Enable
        /// </summary>
        public const string Timer_Overflow_Enable_Name = "Timer_Overflow_Enable";

        /// <summary>
        /// Timer_Overflow_Handler
        /// </summary>
        public const string Timer_Overflow_Handler_Name = "Timer_Overflow_Handler";

        /// <summary>
        /// Timer_Compare_Enable
        /// </summary>
        public const string Timer_Compare_Enable_Name = "Timer_Compare_Enable";

        /// <summary>
        /// Timer_Compare_Handler
        /// </summary>
        public const string Timer_Compare_Handler_Name = "Timer_Compare_Handler";

        /// <summary>
        /// The enum-level attribute sets IOMode DigitalOpenDrainInput and IsSkipped true, each with
        /// its Validate flag on, for the trigger pin choice as a whole.
        /// </summary>
        [ApplicationBuilder.Model.PinEnum(ValidateIOMode = true, IOMode = ApplicationBuilder.Model.PinIOMode.DigitalOpenDrainInput, ValidateIsSkipped = true, IsSkipped = true)]
        public enum Settings_EXT_Trigger_Source_Enum {
            /// <summary>
            /// Each member passes a select string to SI32_LPTIMER_A_select_timer_source, running
            /// "0" to "3" in declaration order, and only PB3.2 has the last argument true.
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_LPTIMER_A_select_timer_source", "0", 1, "PB3.2", true)]
            [System.ComponentModel.Description("PB3.2")]
            PB3_2,
            [ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_LPTIMER_A_select_timer_source", "1", 1, "PB3.8", false)]
            [System.ComponentModel.Description("PB3.8")]
            PB3_8,
            [ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_LPTIMER_A_select_timer_source", "2", 1, "PB3.9", false)]
            [System.ComponentModel.Description("PB3.9")]
            PB3_9,
            /// <summary>
            /// The pin name argument is an empty string here, unlike the three PB3 members.
            /// </summary>
            [ApplicationBuilder.Model.AppBuilderPinAttribute("SI32_LPTIMER_A_select_timer_source", "3", 1, "", false)]
            [System.ComponentModel.Description("Comparator 0 Output")]
            Comparator_0_Output,
        }

        /// <summary>
        /// Defaults to PB3_2, the member whose attribute has its last argument true.
        /// </summary>
        Settings_EXT_Trigger_Source_Enum _Settings_EXT_Trigger_Source = Settings_EXT_Trigger_Source_Enum.PB3_2;
        [PropertyTools.Wpf.SortOrderAttribute(100)]
        [System.ComponentModel.Category("Properties|Settings")]
        [System.ComponentModel.DisplayName("EXT Trigger Source")]
        public virtual Settings_EXT_Trigger_Source_Enum Settings_EXT_Trigger_Source {
            get {
                return this._Settings_EXT_Trigger_Source;
            }
            set {
                // No notification is raised when the same value is assigned, which keeps LoadState
                // silent for unchanged settings.
                if (this._Settings_EXT_Trigger_Source != value) {
                    this._Settings_EXT_Trigger_Source = value;
                    this.RaisePropertyChanged(Settings_EXT_Trigger_Source_Name);
                }
            }
        }

        /// <summary>
        /// Off by default, and the attribute names the "LPTIMER0" handler and its "Timer Overflow"
        /// entry, the same strings the constructor uses to build them.
        /// </summary>
        bool _Timer_Overflow_Enable = false;
        [PropertyTools.Wpf.SortOrderAttribute(1000)]
        [System.ComponentModel.Category("Interrupts|Timer Overflow")]
        [System.ComponentModel.DisplayName("Enable")]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnableAttribute("LPTIMER0", "Timer Overflow")]
        public virtual bool Timer_Overflow_Enable {
            get {
                return this._Timer_Overflow_Enable;
            }
            set {
                if (this._Timer_Overflow_Enable != value) {
                    this._Timer_Overflow_Enable = value;
                    this.RaisePropertyChanged(Timer_Overflow_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Both handler-name fields start as "Handler1", and the setter stores any string, null or
        /// empty included, without checks.
        /// </summary>
        string _Timer_Overflow_Handler = "Handler1";
        [PropertyTools.Wpf.SortOrderAttribute(1000)]
        [System.ComponentModel.Category("Interrupts|Timer Overflow")]
        [System.ComponentModel.DisplayName("Handler")]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunctionAttribute("LPTIMER0", "Timer Overflow")]
        public virtual string Timer_Overflow_Handler {
            get {
                return this._Timer_Overflow_Handler;
            }
            set {
                if (this._Timer_Overflow_Handler != value) {
                    this._Timer_Overflow_Handler = value;
                    this.RaisePropertyChanged(Timer_Overflow_Handler_Name);
                }
            }
        }

        /// <summary>
        /// Off by default, and the attribute uses the "LPTIMER0" and "Timer Compare" strings that
        /// the constructor gives the first-level and second-level handlers.
        /// </summary>
        bool _Timer_Compare_Enable = false;
        [PropertyTools.Wpf.SortOrderAttribute(1000)]
        [System.ComponentModel.Category("Interrupts|Timer Compare")]
        [System.ComponentModel.DisplayName("Enable")]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnableAttribute("LPTIMER0", "Timer Compare")]
        public virtual bool Timer_Compare_Enable {
            get {
                return this._Timer_Compare_Enable;
            }
            set {
                if (this._Timer_Compare_Enable != value) {
                    this._Timer_Compare_Enable = value;
                    this.RaisePropertyChanged(Timer_Compare_Enable_Name);
                }
            }
        }

        string _Timer_Compare_Handler = "Handler1";
        [PropertyTools.Wpf.SortOrderAttribute(1000)]
        [System.ComponentModel.Category("Interrupts|Timer Compare")]
        [System.ComponentModel.DisplayName("Handler")]
        [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunctionAttribute("LPTIMER0", "Timer Compare")]
        public virtual string Timer_Compare_Handler {
            get {
                return this._Timer_Compare_Handler;
            }
            set {
                if (this._Timer_Compare_Handler != value) {
                    this._Timer_Compare_Handler = value;
                    this.RaisePropertyChanged(Timer_Compare_Handler_Name);
                }
            }
        }

        /// <summary>
        /// The inherited LPTIMER_A state is saved first, then this level's five values are copied
        /// from backing fields, so subclass overrides of the virtual properties do not alter them.
        /// </summary>
        protected override void SaveState() {
            base.SaveState();
            SIM3C156_B_GQ_LPTIMER_A_0_v1_1_2_Base_SerializableObjectV1 obj = new SIM3C156_B_GQ_LPTIMER_A_0_v1_1_2_Base_SerializableObjectV1();
            obj.Settings_EXT_Trigger_Source = this._Settings_EXT_Trigger_Source;
            obj.Timer_Overflow_Enable = this._Timer_Overflow_Enable;
            obj.Timer_Overflow_Handler = this._Timer_Overflow_Handler;
            obj.Timer_Compare_Enable = this._Timer_Compare_Enable;
            obj.Timer_Compare_Handler = this._Timer_Compare_Handler;
            this.AddStateObject(typeof(SIM3C156_B_GQ_LPTIMER_A_0_v1_1_2_Base).FullName, obj);
        }

        protected override void LoadState() {
            base.LoadState();
            // A missing object or one of another type both make the cast null, and the method
            // returns leaving the current values in place.
            var obj = this.GetStateObject(typeof(SIM3C156_B_GQ_LPTIMER_A_0_v1_1_2_Base).FullName) as SIM3C156_B_GQ_LPTIMER_A_0_v1_1_2_Base_SerializableObjectV1;
            if (obj == null) {
                return;
            }
            // Each assignment goes through its property, so only settings that differ from the
            // current value raise a notification.
            this.Settings_EXT_Trigger_Source = obj.Settings_EXT_Trigger_Source;
            this.Timer_Overflow_Enable = obj.Timer_Overflow_Enable;
            this.Timer_Overflow_Handler = obj.Timer_Overflow_Handler;
            this.Timer_Compare_Enable = obj.Timer_Compare_Enable;
            this.Timer_Compare_Handler = obj.Timer_Compare_Handler;
        }

        /// <summary>
        /// Runs before the concrete subclass constructor, so the signal and interrupt handlers
        /// already exist when ExpandBaseSignals is called there.
        /// </summary>
        public SIM3C156_B_GQ_LPTIMER_A_0_v1_1_2_Base() {
            this.InitializationPriority = 0;
            this.Revision = "A";
            this.BasePtrAddress = "SI32_LPTIMER_0";
            this.AddSignal(new ApplicationBuilder.Model.Signal(this, "LPTIMER0_OUT"));

            // The first-level handler takes vector function LPTIMER0_IRQHandler, and it is
            // registered on the peripheral only after both second-level handlers are attached.
            ApplicationBuilder.Model.FirstLevelInterruptHandler h = new ApplicationBuilder.Model.FirstLevelInterruptHandler(this);
            h.Name = "LPTIMER0";
            h.Function = "LPTIMER0_IRQHandler";
            // The overflow handler gets function name LPTIMER0_overflow_handler and false as its
            // third argument, like the compare handler below.
            ApplicationBuilder.Model.InterruptHandler c = new ApplicationBuilder.Model.InterruptHandler("Timer Overflow", "LPTIMER0_overflow_handler", false);
            c.AddPendingCheckFunction("SI32_LPTIMER_A_is_overflow_interrupt_pending", "", -1);
            c.AddEnabledCheckFunction("SI32_LPTIMER_A_is_overflow_interrupt_enabled", "", -1);
            c.DisabledFunctionName = "SI32_LPTIMER_A_disable_overflow_interrupt";
            c.EnabledFunctionName = "SI32_LPTIMER_A_enable_overflow_interrupt";
            h.AddSecondLevelHandlers(c);
            // Reassigning the local c does not affect the overflow handler already passed to h,
            // because only the local reference changes.
            c = new ApplicationBuilder.Model.InterruptHandler("Timer Compare", "LPTIMER0_compare_handler", false);
            c.AddPendingCheckFunction("SI32_LPTIMER_A_is_compare_interrupt_pending", "", -1);
            c.AddEnabledCheckFunction("SI32_LPTIMER_A_is_compare_interrupt_enabled", "", -1);
            c.DisabledFunctionName = "SI32_LPTIMER_A_disable_compare_interrupt";
            c.EnabledFunctionName = "SI32_LPTIMER_A_enable_compare_interrupt";
            h.AddSecondLevelHandlers(c);
            this.AddFirstLevelInterruptHandler(h);
        }
    }

    public class SIM3C156_B_GQ_LPTIMER_A_0_v1_1_2 : SIM3C156_B_GQ_LPTIMER_A_0_v1_1_2_Base {
        /// <summary>
        /// One static object is shared by every instance and returned unchanged by Info.
        /// </summary>
        private static ApplicationBuilder.Model.PeripheralInfo infoStatic = new ApplicationBuilder.Model.PeripheralInfo(
            "LPTIMER0",
            "LPTIMER",
            "Timers",
            typeof(SIM3C156_B_GQ_LPTIMER_A_0_v1_1_2)
        );

        public static ApplicationBuilder.Model.PeripheralInfo Info {
            get {
                return infoStatic;
            }
        }

        public override void Validate() {
            base.Validate();
        }

        /// <summary>
        /// Sets PeripheralTypeInfo before ExpandBaseSignals, after the base constructor has added
        /// LPTIMER0_OUT.
        /// </summary>
        public SIM3C156_B_GQ_LPTIMER_A_0_v1_1_2() {
            this.PeripheralTypeInfo = Info;
            this.ExpandBaseSignals();
        }
    }

    [DataContract]
    public class SIM3C156_B_GQ_LPTIMER_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject {
        /// <summary>
        /// The getter always returns this constant and the setter discards any value, so
        /// deserialization cannot change the name, and Version likewise always stays 1.
        /// </summary>
        [DataMember]
        public string Name {
            get {
                return "SIM3C156_B_GQ_LPTIMER_A_0_v1_1_2_Base";
            }
            set {
            }
        }

        [DataMember]
        public int Version {
            get {
                return 1;
            }
            set {
            }
        }

        /// <summary>
        /// Unlike Name and Version, this and the four settings below are auto-properties, so
        /// deserialized values are kept and read back by LoadState.
        /// </summary>
        [DataMember]
        public SIM3C156_B_GQ_LPTIMER_A_0_v1_1_2_Base.Settings_EXT_Trigger_Source_Enum Settings_EXT_Trigger_Source {
            get;
            set;
        }

        [DataMember]
        public bool Timer_Overflow_Enable {
            get;
            set;
        }

        [DataMember]
        public string Timer_Overflow_Handler {
            get;
            set;
        }

        [DataMember]
        public bool Timer_Compare_Enable {
            get;
            set;
        }

        [DataMember]
        public string Timer_Compare_Handler {
            get;
            set;
        }
    }
}
