/*
 * Models the PLL0 peripheral: it sets the instance's fixed identity and builds a first-level
 * interrupt handler named PLL0 with one second-level handler for the locked interrupt. That
 * handler's enable flag and handler name are exposed as editable properties. SaveState copies the
 * two backing fields into a version 1 data-contract record stored under this base class's full
 * type name. LoadState reads the record back under the same key and passes the values through the
 * property setters. Each override calls the inherited version first.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;
using ApplicationBuilder;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_2.Common;
using DeviceModels.v1_1_2.Common.Clocks;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;

#pragma warning disable 1591,1573,618,1587,592,1570
namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L166_C_GM_v1_1_2 {
    // The base class is automatically generated and should never be modified manually.
    // All modifications will be overwritten the next time the generation is performed.
    public abstract class SIM3L166_C_GM_PLL_A_0_v1_1_2_Base : PLL_A_v1_1_2 {

        /// <summary>
        /// Each constant equals its property's name and is what the setter passes to
        /// RaisePropertyChanged, so renaming a property without its constant announces a name that
        /// no longer matches.
        /// </summary>
        public const string Locked_Interrupt_Enable_Enable_Name = "Locked_Interrupt_Enable_Enable";
        public const string Locked_Interrupt_Enable_Handler_Name = "Locked_Interrupt_Enable_Handler";
        bool _Locked_Interrupt_Enable_Enable;
        /// <summary>
        /// The attribute arguments repeat the first-level handler name PLL0 and the second-level
        /// title used in the constructor.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("PLL0", "Locked Interrupt Enable")]
        [DisplayName("Enable")]
        [Category("Interrupts|Locked Interrupt Enable")]
        [SortOrder(1000)]
        public virtual bool Locked_Interrupt_Enable_Enable {
            get {
                return _Locked_Interrupt_Enable_Enable;
            }
            set {
                // The notification fires only on a real change: setting true while the flag is
                // already true does nothing.
                if (_Locked_Interrupt_Enable_Enable != value) {
                    _Locked_Interrupt_Enable_Enable = value;
                    RaisePropertyChanged(Locked_Interrupt_Enable_Enable_Name);
                }
            }
  
        }

        /// <summary>
        /// The handler name is null until it is set or loaded. String inequality compares text, so
        /// assigning equal text raises nothing.
        /// </summary>
        string _Locked_Interrupt_Enable_Handler;
        [AppBuilderInterruptHandlerFunction("PLL0", "Locked Interrupt Enable")]
        [DisplayName("Handler")]
        [Category("Interrupts|Locked Interrupt Enable")]
        [SortOrder(1000)]
        public virtual string Locked_Interrupt_Enable_Handler {
            get {
                return _Locked_Interrupt_Enable_Handler;
            }
            set {
                if (_Locked_Interrupt_Enable_Handler != value) {
                    _Locked_Interrupt_Enable_Handler = value;
                    RaisePropertyChanged(Locked_Interrupt_Enable_Handler_Name);
                }
            }
  
        }

        protected override void SaveState() {
            base.SaveState();
            var serializableObject = new SIM3L166_C_GM_PLL_A_0_v1_1_2_Base_SerializableObjectV1();
            // The backing fields are read directly, so saving raises no change notifications.
            serializableObject.Locked_Interrupt_Enable_Enable = _Locked_Interrupt_Enable_Enable;
            serializableObject.Locked_Interrupt_Enable_Handler = _Locked_Interrupt_Enable_Handler;
            this.AddStateObject(typeof(SIM3L166_C_GM_PLL_A_0_v1_1_2_Base).FullName, serializableObject);
        }

        protected override void LoadState() {
            base.LoadState();
            // The as cast yields null when nothing is stored under the key or the stored object is
            // of another type.
            var serializableObject = GetStateObject(typeof (SIM3L166_C_GM_PLL_A_0_v1_1_2_Base).FullName) as SIM3L166_C_GM_PLL_A_0_v1_1_2_Base_SerializableObjectV1;
            // Returning here leaves both properties at their current values instead of resetting
            // them to defaults.
            if (serializableObject == null) return;
            // Assigning through the setters means each value that differs from the current one
            // raises its change notification.
            Locked_Interrupt_Enable_Enable = serializableObject.Locked_Interrupt_Enable_Enable;
            Locked_Interrupt_Enable_Handler = serializableObject.Locked_Interrupt_Enable_Handler;
        }

        public SIM3L166_C_GM_PLL_A_0_v1_1_2_Base() {
            Name = "PLL0";
            Description = "PLL";
            BasePtrAddress = "SI32_PLL_0";
            Priority = -1;
            Revision = "A";
            var interruptHandler_0 = new FirstLevelInterruptHandler(this) {
                 Name = "PLL0",
                 Function = "PLL0_IRQHandler",
            };

            // The second-level handler pairs the title shown under Interrupts with a handler name.
            // It then receives the function names for the pending and enabled checks and for
            // disabling and enabling the interrupt.
            var secondLevelHandler_0 = new InterruptHandler("Locked Interrupt Enable", "PLL0_locked_handler", false);
            secondLevelHandler_0.AddPendingCheckFunction("SI32_PLL_A_is_locked_interrupt_pending", "", -1);
            secondLevelHandler_0.AddEnabledCheckFunction("SI32_PLL_A_is_locked_interrupt_enabled", "", -1);
            secondLevelHandler_0.DisabledFunctionName = "SI32_PLL_A_disable_locked_interrupt";
            secondLevelHandler_0.EnabledFunctionName = "SI32_PLL_A_enable_locked_interrupt";
            // The second-level handler is attached before its first-level handler is registered
            // with the component.
            interruptHandler_0.AddSecondLevelHandlers(secondLevelHandler_0);
            AddFirstLevelInterruptHandler(interruptHandler_0);

            // Register names used in this component.
            SetClockSourceName("PLL", "PLL0");
        }


    }

    /// <summary>
    /// Serializable object class to persist this model.
    /// </summary>
    [DataContract]
    public class SIM3L166_C_GM_PLL_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject {
        /// <summary>
        /// Name and Version read as fixed values whatever is stored, so only the two members below
        /// carry state.
        /// </summary>
        [DataMember]
        public string Name {
            get { return "SIM3L166_C_GM_PLL_A_0_v1_1_2_Base"; }
            set {}
        }

        [DataMember]
        public int Version {
            get { return 1; }
            set {}
        }

        [DataMember]
        public bool Locked_Interrupt_Enable_Enable { get; set; }
        [DataMember]
        public string Locked_Interrupt_Enable_Handler { get; set; }
    }
}
#pragma warning restore 1591,1573,618,1587,592,1570
