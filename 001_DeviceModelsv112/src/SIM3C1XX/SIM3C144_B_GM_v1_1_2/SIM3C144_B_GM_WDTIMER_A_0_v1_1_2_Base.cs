/*
 * Models the WDTIMER0 watchdog timer of this device for the application builder, adding an Early
 * Warning interrupt to the common WDTIMER_A model. The abstract base keeps the interrupt's enable
 * flag and handler name behind setters that notify on change. Its constructor wires one
 * first-level handler to one second-level handler. SaveState and LoadState round-trip both
 * settings through a version-1 data-contract object keyed by the base type's full name. The
 * concrete class supplies the static peripheral description and expands signals.
 */
using ApplicationBuilder.Model;
using DeviceModels.v1_1_2.Common.Peripherals;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using System;
using System.Runtime.Serialization;
using System.ComponentModel;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C144_B_GM_v1_1_2
{
    public abstract class SIM3C144_B_GM_WDTIMER_A_0_v1_1_2_Base : DeviceModels.v1_1_2.Common.Peripherals.WDTIMER_A_v1_1_2
    {
        public const string Early_Warning_Enable_Name = "Early_Warning_Enable";
        public const string Early_Warning_Handler_Name = "Early_Warning_Handler";
        private bool _Early_Warning_Enable;
        private string _Early_Warning_Handler;
        [DisplayNameAttribute("Enable"), AppBuilderInterruptHandlerEnable("WDTIMER0", "Early Warning"), CategoryAttribute("Interrupts|Early Warning"), SortOrder(1000)]
        public virtual bool Early_Warning_Enable
        {
            get
            {
                return this._Early_Warning_Enable;
            }
            set
            {
                // An unchanged value raises no notification, so restoring an identical saved value
                // is silent.
                if (this._Early_Warning_Enable != value)
                {
                    this._Early_Warning_Enable = value;
                    this.RaisePropertyChanged(SIM3C144_B_GM_WDTIMER_A_0_v1_1_2_Base.Early_Warning_Enable_Name);
                }
            }
        }
        [DisplayNameAttribute("Handler"), AppBuilderInterruptHandlerFunction("WDTIMER0", "Early Warning"), CategoryAttribute("Interrupts|Early Warning"), SortOrder(1000)]
        public virtual string Early_Warning_Handler
        {
            get
            {
                return this._Early_Warning_Handler;
            }
            set
            {
                // String comparison is by content, so an equal string raises nothing, while a
                // change between null and empty does.
                if (this._Early_Warning_Handler != value)
                {
                    this._Early_Warning_Handler = value;
                    this.RaisePropertyChanged(SIM3C144_B_GM_WDTIMER_A_0_v1_1_2_Base.Early_Warning_Handler_Name);
                }
            }
        }
        protected override void SaveState()
        {
            base.SaveState();
            // Called after base.SaveState so the base model's state is stored first; the key must
            // match the one used in LoadState.
            SIM3C144_B_GM_WDTIMER_A_0_v1_1_2_Base_SerializableObjectV1 obj = new SIM3C144_B_GM_WDTIMER_A_0_v1_1_2_Base_SerializableObjectV1();
            obj.Early_Warning_Enable = this._Early_Warning_Enable;
            obj.Early_Warning_Handler = this._Early_Warning_Handler;
            AddStateObject(typeof(SIM3C144_B_GM_WDTIMER_A_0_v1_1_2_Base).FullName, obj);
        }

        protected override void LoadState()
        {
            base.LoadState();
            // A missing entry or an entry of a different type both yield null, and the method
            // returns without touching the current settings.
            var obj = GetStateObject(typeof(SIM3C144_B_GM_WDTIMER_A_0_v1_1_2_Base).FullName) as SIM3C144_B_GM_WDTIMER_A_0_v1_1_2_Base_SerializableObjectV1;
            if (obj == null) return;
            // Assigned through the properties so that restored values that differ from the current
            // ones notify listeners.
            this.Early_Warning_Enable = obj.Early_Warning_Enable;
            this.Early_Warning_Handler = obj.Early_Warning_Handler;
        }
        public SIM3C144_B_GM_WDTIMER_A_0_v1_1_2_Base()
        {
            InitializationPriority = 0;
            this.Revision = "A";
            this.BasePtrAddress = "SI32_WDTIMER_0";
            // Registers first-level interrupt WDTIMER0 with IRQ function WDTIMER0_IRQHandler and a
            // single Early Warning second-level handler, which carries the pending, enabled,
            // enable and disable function names.
            FirstLevelInterruptHandler fInt = new FirstLevelInterruptHandler(this);
            fInt.Name = "WDTIMER0";
            fInt.Function = "WDTIMER0_IRQHandler";
            InterruptHandler int0 = new InterruptHandler("Early Warning", "WDTIMER0_early_warning_handler", false);
            int0.AddPendingCheckFunction("SI32_WDTIMER_A_is_early_warning_interrupt_pending");
            int0.AddEnabledCheckFunction("SI32_WDTIMER_A_is_early_warning_interrupt_enabled");
            int0.DisabledFunctionName = "SI32_WDTIMER_A_disable_early_warning_interrupt";
            int0.EnabledFunctionName = "SI32_WDTIMER_A_enable_early_warning_interrupt";
            fInt.AddSecondLevelHandlers(new[] { int0 });
            this.AddFirstLevelInterruptHandler(fInt);
        }

    }
    public class SIM3C144_B_GM_WDTIMER_A_0_v1_1_2 : SIM3C144_B_GM_WDTIMER_A_0_v1_1_2_Base
    {
        static PeripheralInfo infoStatic = new PeripheralInfo("WDTIMER0", "WDTIMER", "Timers", typeof(SIM3C144_B_GM_WDTIMER_A_0_v1_1_2));
        public static PeripheralInfo Info { get { return infoStatic; } }
        public override void Validate()
        {
          base.Validate();
        }
        public SIM3C144_B_GM_WDTIMER_A_0_v1_1_2()
        {
            // The base constructor has already registered the interrupt handler by the time the
            // type info is set and signals are expanded.
            this.PeripheralTypeInfo = Info;
            this.ExpandBaseSignals();
        }

 		
    }
    [DataContract]
    public class SIM3C144_B_GM_WDTIMER_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name
        {
            // Fixed name and, below, version 1 identify this persisted shape; the setters ignore
            // incoming values.
            get { return "SIM3C144_B_GM_WDTIMER_A_0_v1_1_2_Base"; }
            set { }
        }
        [DataMember]
        public int Version
        {
            get { return 1; }
            set { }
        }
        [DataMember]
        public bool Early_Warning_Enable { get; set; }
        [DataMember]
        public string Early_Warning_Handler { get; set; }
    }
}
