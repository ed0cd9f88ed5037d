/*
 * Models this device's LPTIMER0 on top of the shared LPTIMER_A model. It adds an external trigger
 * source choice, plus an enable flag and a handler name for each of two interrupts: overflow and
 * compare. The constructor registers the LPTIMER0_OUT signal. It also builds one first-level
 * handler, LPTIMER0_IRQHandler, with two second-level handlers that carry their pending, enabled,
 * enable and disable function names. The interrupt properties' attributes use the same "LPTIMER0"
 * name and the same handler titles. SaveState and LoadState snapshot all five settings into a
 * version-1 object keyed by the base type's full name, and restore them through the setters.
 */
using System;
using System.ComponentModel;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_2.Common.Peripherals;
using System.Runtime.Serialization;
using System.ComponentModel.Composition;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using System.Windows;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C136_B_GM_v1_1_2 {
    public abstract class SIM3C136_B_GM_LPTIMER_A_0_v1_1_2_Base : LPTIMER_A_v1_1_2 {
        /// <summary>
        /// Property names used in change notifications; each must match its property's name.
        /// </summary>
        public const string Settings_EXT_Trigger_Source_Name = "Settings_EXT_Trigger_Source";
        public const string Timer_Overflow_Enable_Name = "Timer_Overflow_Enable";
        public const string Timer_Overflow_Handler_Name = "Timer_Overflow_Handler";
        public const string Timer_Compare_Enable_Name = "Timer_Compare_Enable";
        public const string Timer_Compare_Handler_Name = "Timer_Compare_Handler";

        private Settings_EXT_Trigger_Source_Enum _Settings_EXT_Trigger_Source;
        [SortOrder(100)]
        [DisplayName("EXT Trigger Source")]
        [Category("Properties|Settings")]
        public virtual Settings_EXT_Trigger_Source_Enum Settings_EXT_Trigger_Source {
            get { return _Settings_EXT_Trigger_Source; }
            set {
                // Only a real change notifies, so reassigning the same trigger source raises
                // nothing.
                if( _Settings_EXT_Trigger_Source != value ) {
                    _Settings_EXT_Trigger_Source = value;
                    RaisePropertyChanged(Settings_EXT_Trigger_Source_Name);
                }
            }
        }

        private bool _Timer_Overflow_Enable;
        [DisplayName("Enable")]
        [Category("Interrupts|Timer Overflow")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("LPTIMER0", "Timer Overflow")]
        public virtual bool Timer_Overflow_Enable {
            get { return _Timer_Overflow_Enable; }
            set {
                if( _Timer_Overflow_Enable != value ) {
                    _Timer_Overflow_Enable = value;
                    RaisePropertyChanged(Timer_Overflow_Enable_Name);
                }
            }
        }

        private string _Timer_Overflow_Handler;
        [DisplayName("Handler")]
        [Category("Interrupts|Timer Overflow")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("LPTIMER0", "Timer Overflow")]
        public virtual string Timer_Overflow_Handler {
            get { return _Timer_Overflow_Handler; }
            set {
                // String != compares contents, so assigning an equal string, or null over null,
                // raises no notification.
                if( _Timer_Overflow_Handler != value ) {
                    _Timer_Overflow_Handler = value;
                    RaisePropertyChanged(Timer_Overflow_Handler_Name);
                }
            }
        }

        private bool _Timer_Compare_Enable;
        [DisplayName("Enable")]
        [Category("Interrupts|Timer Compare")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("LPTIMER0", "Timer Compare")]
        public virtual bool Timer_Compare_Enable {
            get { return _Timer_Compare_Enable; }
            set {
                if( _Timer_Compare_Enable != value ) {
                    _Timer_Compare_Enable = value;
                    RaisePropertyChanged(Timer_Compare_Enable_Name);
                }
            }
        }

        private string _Timer_Compare_Handler;
        [DisplayName("Handler")]
        [Category("Interrupts|Timer Compare")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("LPTIMER0", "Timer Compare")]
        public virtual string Timer_Compare_Handler {
            get { return _Timer_Compare_Handler; }
            set {
                if( _Timer_Compare_Handler != value ) {
                    _Timer_Compare_Handler = value;
                    RaisePropertyChanged(Timer_Compare_Handler_Name);
                }
            }
        }



        /// <summary>
        /// Pin choices are checked for digital input mode and skip state; Comparator 0 Output has
        /// an empty pin name, so it claims no port pin.
        /// </summary>
        [PinEnum(IOMode = PinIOMode.DigitalOpenDrainInput, ValidateIOMode = true, IsSkipped = true, ValidateIsSkipped = true)]
        public enum Settings_EXT_Trigger_Source_Enum {
            /// <summary>
            /// PB3_2 is member 0, so a new instance starts with PB3.2 as its trigger source. The
            /// selector strings "0" to "3" follow the member order.
            /// </summary>
            [Description("PB3.2")]	[AppBuilderPin("SI32_LPTIMER_A_select_timer_source", "0", 1, "PB3.2", true)]			PB3_2,
            [Description("PB3.8")]	[AppBuilderPin("SI32_LPTIMER_A_select_timer_source", "1", 1, "PB3.8", false)]			PB3_8,
            [Description("PB3.9")]	[AppBuilderPin("SI32_LPTIMER_A_select_timer_source", "2", 1, "PB3.9", false)]			PB3_9,
            [Description("Comparator 0 Output")]		[AppBuilderPin("SI32_LPTIMER_A_select_timer_source", "3", 1, "", false)]				Comparator_0_Output
        }

        protected override void SaveState() {
            base.SaveState();
            // Snapshots the backing fields directly, so saving raises no notifications. Handler
            // strings may be null if never set.
            SIM3C136_B_GM_LPTIMER_A_0_v1_1_2_Base_SerializableObjectV1 serObj = new SIM3C136_B_GM_LPTIMER_A_0_v1_1_2_Base_SerializableObjectV1();
            serObj.Settings_EXT_Trigger_Source = _Settings_EXT_Trigger_Source;
            serObj.Timer_Overflow_Enable = _Timer_Overflow_Enable;
            serObj.Timer_Overflow_Handler = _Timer_Overflow_Handler;
            serObj.Timer_Compare_Enable = _Timer_Compare_Enable;
            serObj.Timer_Compare_Handler = _Timer_Compare_Handler;
            // Stored under the base type's full name, the same key LoadState reads.
            AddStateObject(typeof(SIM3C136_B_GM_LPTIMER_A_0_v1_1_2_Base).FullName, serObj);
        }

        protected override void LoadState() {
            base.LoadState();
            // A missing entry, or one of another type, leaves every current value untouched.
            if( !(GetStateObject(typeof(SIM3C136_B_GM_LPTIMER_A_0_v1_1_2_Base).FullName) is SIM3C136_B_GM_LPTIMER_A_0_v1_1_2_Base_SerializableObjectV1 serObj) ) {
                return;
            }
            Settings_EXT_Trigger_Source = (Settings_EXT_Trigger_Source_Enum)serObj.Settings_EXT_Trigger_Source;
            // Assigned through the setters, so each restored value that differs from the current
            // one notifies listeners.
            Timer_Overflow_Enable = (bool)serObj.Timer_Overflow_Enable;
            Timer_Overflow_Handler = (string)serObj.Timer_Overflow_Handler;
            Timer_Compare_Enable = (bool)serObj.Timer_Compare_Enable;
            Timer_Compare_Handler = (string)serObj.Timer_Compare_Handler;
        }

        public SIM3C136_B_GM_LPTIMER_A_0_v1_1_2_Base() {
            // Set before the interrupt handlers are built. Unlike the LOCK model, it registers no
            // system include or source files here.
            InitializationPriority = 0;

            Revision = "A";
            BasePtrAddress = "SI32_LPTIMER_0";
            // Registers the LPTIMER0_OUT output signal on this peripheral.
            AddSignal(new Signal(this, "LPTIMER0_OUT"));
            // One first-level handler groups both interrupt sources under the single
            // LPTIMER0_IRQHandler function.
            FirstLevelInterruptHandler firstLevel = new FirstLevelInterruptHandler(this);
            firstLevel.Name = "LPTIMER0";
            firstLevel.Function = "LPTIMER0_IRQHandler";
            // The overflow second-level handler records the function names used to test pending
            // and enabled state and to switch it on and off.
            InterruptHandler secondLevel1 = new InterruptHandler("Timer Overflow", "LPTIMER0_overflow_handler", false);
            secondLevel1.AddPendingCheckFunction("SI32_LPTIMER_A_is_overflow_interrupt_pending");
            secondLevel1.AddEnabledCheckFunction("SI32_LPTIMER_A_is_overflow_interrupt_enabled");
            secondLevel1.DisabledFunctionName = "SI32_LPTIMER_A_disable_overflow_interrupt";
            secondLevel1.EnabledFunctionName = "SI32_LPTIMER_A_enable_overflow_interrupt";
            firstLevel.AddSecondLevelHandlers(secondLevel1);
            // The compare handler is built the same way with the compare-specific function names.
            InterruptHandler secondLevel2 = new InterruptHandler("Timer Compare", "LPTIMER0_compare_handler", false);
            secondLevel2.AddPendingCheckFunction("SI32_LPTIMER_A_is_compare_interrupt_pending");
            secondLevel2.AddEnabledCheckFunction("SI32_LPTIMER_A_is_compare_interrupt_enabled");
            secondLevel2.DisabledFunctionName = "SI32_LPTIMER_A_disable_compare_interrupt";
            secondLevel2.EnabledFunctionName = "SI32_LPTIMER_A_enable_compare_interrupt";
            firstLevel.AddSecondLevelHandlers(secondLevel2);
            // Registered only after both second-level handlers are attached.
            AddFirstLevelInterruptHandler(firstLevel);
        }
    }


    public class SIM3C136_B_GM_LPTIMER_A_0_v1_1_2 : SIM3C136_B_GM_LPTIMER_A_0_v1_1_2_Base {

        /// <summary>
        /// Shared static info places LPTIMER0 in the "Timers" group.
        /// </summary>
        static private PeripheralInfo infoStatic = new PeripheralInfo("LPTIMER0", "LPTIMER", "Timers", typeof(SIM3C136_B_GM_LPTIMER_A_0_v1_1_2));
        static public PeripheralInfo Info { get { return infoStatic; } }

        public override void Validate() {
            base.Validate();
        }

        public SIM3C136_B_GM_LPTIMER_A_0_v1_1_2() {
            PeripheralTypeInfo = Info;
            // The instance points at the shared info before its base signals are expanded.
            ExpandBaseSignals();
        }
    }
    [DataContract]
    public class SIM3C136_B_GM_LPTIMER_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject {
        [DataMember]
        public string Name {
            // The Name getter always returns the base type's short name and its setter ignores
            // input, so deserialization cannot change it.
            get { return typeof(SIM3C136_B_GM_LPTIMER_A_0_v1_1_2_Base).Name; }
            set { }
        }
        [DataMember]
        public int Version {
            get { return 1; }
            set { }
        }
        [DataMember]
        public SIM3C136_B_GM_LPTIMER_A_0_v1_1_2_Base.Settings_EXT_Trigger_Source_Enum Settings_EXT_Trigger_Source { get; set; }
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
