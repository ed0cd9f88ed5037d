/*
 * Models the Early Warning interrupt of WDTIMER0 on top of WDTIMER_A_v1_1_2. The base constructor
 * wires one second-level interrupt under one first-level handler and registers it. Two properties
 * record whether the interrupt is enabled and the name of its handler function. SaveState and
 * LoadState move these two values through a data-contract object stored under the abstract base
 * type's full name. The concrete class supplies static peripheral info and then calls
 * ExpandBaseSignals, by which point the handler already exists.
 */
using System;
using DeviceModels.v1_1_2.Common.Peripherals;
using ApplicationBuilder.Model;
using System.Runtime.Serialization;
using System.ComponentModel;
using PropertyTools.Wpf;
using System.ComponentModel.Composition;
using DeviceModels.v1_1_2.SIM3U1XX.SIM3U154_B_GM_v1_1_2;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U154_B_GM_v1_1_2
{
	public abstract class SIM3U154_B_GM_WDTIMER_A_0_v1_1_2_Base : WDTIMER_A_v1_1_2
	{
		public SIM3U154_B_GM_WDTIMER_A_0_v1_1_2_Base()
        {
            this.InitializationPriority = 0;
            this.Revision = "A";
            this.BasePtrAddress = "SI32_WDTIMER_0";



            // The handler is named "WDTIMER0", the same string used by the attributes on both
            // properties below. The handler is fully built before the final
            // AddFirstLevelInterruptHandler call.
            var Early_Warning_Handler = new FirstLevelInterruptHandler(this);
            Early_Warning_Handler.Name = "WDTIMER0";
            Early_Warning_Handler.Function = "WDTIMER0_IRQHandler";

            // Only the names of functions are attached: the pending and enabled checks, plus the
            // enable and disable calls. Nothing is executed here.
            var Early_Warning_Interrupt = new InterruptHandler("Early Warning", "WDTIMER0_early_warning_handler", false);
            Early_Warning_Interrupt.AddPendingCheckFunction("SI32_WDTIMER_A_is_early_warning_interrupt_pending");
            Early_Warning_Interrupt.AddEnabledCheckFunction("SI32_WDTIMER_A_is_early_warning_interrupt_enabled");
            Early_Warning_Interrupt.DisabledFunctionName = "SI32_WDTIMER_A_disable_early_warning_interrupt";
            Early_Warning_Interrupt.EnabledFunctionName = "SI32_WDTIMER_A_enable_early_warning_interrupt";

            Early_Warning_Handler.AddSecondLevelHandlers(Early_Warning_Interrupt);


            this.AddFirstLevelInterruptHandler(Early_Warning_Handler);


        }
        /// <summary>
        /// These constants match the property names and are what the setters report through
        /// RaisePropertyChanged.
        /// </summary>
        public const string Early_Warning_Enable_Name = "Early_Warning_Enable";
        public const string Early_Warning_Handler_Name = "Early_Warning_Handler";
        private bool _Early_Warning_Enable;
        private string _Early_Warning_Handler;

        /// <summary>
        /// The setter stores and notifies only on an actual change. Setting true twice raises one
        /// notification, not two.
        /// </summary>
        [AppBuilderInterruptHandlerEnableAttribute("WDTIMER0", "Early Warning")]
        [Category("Interrupts|Early Warning")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
        public virtual bool Early_Warning_Enable { get { return _Early_Warning_Enable; } set { if (_Early_Warning_Enable != value) { _Early_Warning_Enable = value; RaisePropertyChanged(Early_Warning_Enable_Name); } } }

        /// <summary>
        /// The handler name may be null, which is its value until something sets or loads it.
        /// </summary>
        [AppBuilderInterruptHandlerFunctionAttribute("WDTIMER0", "Early Warning")]
        [Category("Interrupts|Early Warning")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
        public virtual string Early_Warning_Handler { get { return _Early_Warning_Handler; } set { if (_Early_Warning_Handler != value) { _Early_Warning_Handler = value; RaisePropertyChanged(Early_Warning_Handler_Name); } } }


        /// <summary>
        /// The base class saves its own state first. The backing fields are then read without
        /// triggering notifications.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            SIM3U154_B_GM_WDTIMER_A_0_v1_1_2_Base_SerializableObjectV1 state = new SIM3U154_B_GM_WDTIMER_A_0_v1_1_2_Base_SerializableObjectV1();
            state.Early_Warning_Enable = this._Early_Warning_Enable;
            state.Early_Warning_Handler = this._Early_Warning_Handler;
            // The key is typeof of the abstract base, so a SIM3U154_B_GM_WDTIMER_A_0_v1_1_2
            // instance stores under the base's name, which is the key LoadState reads back.
            this.AddStateObject(typeof(SIM3U154_B_GM_WDTIMER_A_0_v1_1_2_Base).FullName, state);
        }

        protected override void LoadState()
        {
            base.LoadState();
            // A missing entry or an object of another type makes state null, and loading stops,
            // leaving both values as they are.
            var state = this.GetStateObject(typeof(SIM3U154_B_GM_WDTIMER_A_0_v1_1_2_Base).FullName) as SIM3U154_B_GM_WDTIMER_A_0_v1_1_2_Base_SerializableObjectV1;
            if (state == null)
                return;
            // Going through the properties means listeners hear about each value that actually
            // changes during load.
            this.Early_Warning_Enable = state.Early_Warning_Enable;
            this.Early_Warning_Handler = state.Early_Warning_Handler;
        }
	}
	public class SIM3U154_B_GM_WDTIMER_A_0_v1_1_2 : SIM3U154_B_GM_WDTIMER_A_0_v1_1_2_Base
	{
        /// <summary>
        /// Created once when the type is first used and returned by Info to every instance.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("WDTIMER0", "WDTIMER", "Timers", typeof(SIM3U154_B_GM_WDTIMER_A_0_v1_1_2));
		public static PeripheralInfo Info { get { return infoStatic; } }
		public override void Validate()
		{
			base.Validate();
		}

		public SIM3U154_B_GM_WDTIMER_A_0_v1_1_2()
		{
			// The base constructor has finished by now, so the Early Warning handler is in place
			// before ExpandBaseSignals runs.
			this.PeripheralTypeInfo = Info;
			ExpandBaseSignals();
		}
	}

    [DataContract]
    public class SIM3U154_B_GM_WDTIMER_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// Fixed getters with empty setters mean a stored Name or Version is ignored on read. This
        /// object always reports this name and version 1.
        /// </summary>
        [DataMember]
        public string Name { get { return "SIM3U154_B_GM_WDTIMER_A_0_v1_1_2_Base"; } set { } }

        [DataMember]
        public int Version { get { return 1; } set { } }

        [DataMember]
        public bool Early_Warning_Enable { get; set; }

        [DataMember]
        public string Early_Warning_Handler { get; set; }
    }

}
