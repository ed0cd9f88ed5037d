/*
 * Models the Early Warning interrupt of VREG0's sibling? no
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
	public abstract class SIM3U154_B_GM_VREG_A_0_v1_1_2_Base : VREG_A_v1_1_2
	{
		public SIM3U154_B_GM_VREG_A_0_v1_1_2_Base()
        {
            this.InitializationPriority = 0;
            this.Revision = "A";
            this.BasePtrAddress = "SI32_VREG_0";



            // The handler gets its name, function and second-level interrupt before
            // AddFirstLevelInterruptHandler registers it at the end of the constructor.
            var VBUS_Invalid_Handler = new FirstLevelInterruptHandler(this);
            VBUS_Invalid_Handler.Name = "VBUSINVALID";
            VBUS_Invalid_Handler.Function = "VBUSINVALID_IRQHandler";

            // The interrupt stores only function names: two check functions, plus one to enable
            // and one to disable it. None of them is called here.
            var VBUS_Invalid_Interrupt = new InterruptHandler("VBUS Invalid", "VREG0_vbus_invalid_handler", true);
            VBUS_Invalid_Interrupt.AddPendingCheckFunction("SI32_VREG_A_is_vbus_invalid_interrupt_pending");
            VBUS_Invalid_Interrupt.AddEnabledCheckFunction("SI32_VREG_A_is_vbus_invalid_interrupt_enabled");
            VBUS_Invalid_Interrupt.DisabledFunctionName = "SI32_VREG_A_disable_vbus_invalid_interrupt";
            VBUS_Invalid_Interrupt.EnabledFunctionName = "SI32_VREG_A_enable_vbus_invalid_interrupt";

            VBUS_Invalid_Handler.AddSecondLevelHandlers(VBUS_Invalid_Interrupt);


            this.AddFirstLevelInterruptHandler(VBUS_Invalid_Handler);


        }
        /// <summary>
        /// These constants equal the property names and are what the setters pass to
        /// RaisePropertyChanged.
        /// </summary>
        public const string VBUS_Invalid_Enable_Name = "VBUS_Invalid_Enable";
        public const string VBUS_Invalid_Handler_Name = "VBUS_Invalid_Handler";
        private bool _VBUS_Invalid_Enable;
        private string _VBUS_Invalid_Handler;

        /// <summary>
        /// "VBUSINVALID" repeats the Name given to the first-level handler in the constructor. The
        /// setter raises a change only when the value differs, so assigning the same value is
        /// silent.
        /// </summary>
        [AppBuilderInterruptHandlerEnableAttribute("VBUSINVALID", "VBUS Invalid")]
        [Category("Interrupts|VBUS Invalid")]
        [SortOrder(1000)]
        [DisplayName("Enable")]
        public virtual bool VBUS_Invalid_Enable { get { return _VBUS_Invalid_Enable; } set { if (_VBUS_Invalid_Enable != value) { _VBUS_Invalid_Enable = value; RaisePropertyChanged(VBUS_Invalid_Enable_Name); } } }

        [AppBuilderInterruptHandlerFunctionAttribute("VBUSINVALID", "VBUS Invalid")]
        [SortOrder(1000)]
        [Category("Interrupts|VBUS Invalid")]
        [DisplayName("Handler")]
        public virtual string VBUS_Invalid_Handler { get { return _VBUS_Invalid_Handler; } set { if (_VBUS_Invalid_Handler != value) { _VBUS_Invalid_Handler = value; RaisePropertyChanged(VBUS_Invalid_Handler_Name); } } }


        /// <summary>
        /// Runs the base save first, then reads the backing fields directly, which raises no change
        /// notifications.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            SIM3U154_B_GM_VREG_A_0_v1_1_2_Base_SerializableObjectV1 state = new SIM3U154_B_GM_VREG_A_0_v1_1_2_Base_SerializableObjectV1();
            state.VBUS_Invalid_Enable = this._VBUS_Invalid_Enable;
            state.VBUS_Invalid_Handler = this._VBUS_Invalid_Handler;
            // The key is the abstract base type's FullName, not the runtime type. Every subclass
            // instance therefore saves under the same key that LoadState looks up.
            this.AddStateObject(typeof(SIM3U154_B_GM_VREG_A_0_v1_1_2_Base).FullName, state);
        }

        protected override void LoadState()
        {
            base.LoadState();
            // The as-cast yields null both when no object is stored under the key and when the
            // stored object is of another type. In either case the current values stay.
            var state = this.GetStateObject(typeof(SIM3U154_B_GM_VREG_A_0_v1_1_2_Base).FullName) as SIM3U154_B_GM_VREG_A_0_v1_1_2_Base_SerializableObjectV1;
            if (state == null)
                return;
            // Assigning through the properties raises change notifications for any value that
            // differs from the current one.
            this.VBUS_Invalid_Enable = state.VBUS_Invalid_Enable;
            this.VBUS_Invalid_Handler = state.VBUS_Invalid_Handler;
        }
	}
	public class SIM3U154_B_GM_VREG_A_0_v1_1_2 : SIM3U154_B_GM_VREG_A_0_v1_1_2_Base
	{
        /// <summary>
        /// One static instance, shared by every object of this class.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("VREG0", "VREG", "Power", typeof(SIM3U154_B_GM_VREG_A_0_v1_1_2));
		public static PeripheralInfo Info { get { return infoStatic; } }
		public override void Validate()
		{
			base.Validate();
		}

		public SIM3U154_B_GM_VREG_A_0_v1_1_2()
		{
			// Runs after the base constructor, so the interrupt handler is already registered when
			// ExpandBaseSignals is called.
			this.PeripheralTypeInfo = Info;
			ExpandBaseSignals();
		}
	}

    [DataContract]
    public class SIM3U154_B_GM_VREG_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// Name and Version return constants and their setters discard input. Deserialization
        /// therefore cannot change them, and they always report this name and version 1.
        /// </summary>
        [DataMember]
        public string Name { get { return "SIM3U154_B_GM_VREG_A_0_v1_1_2_Base"; } set { } }

        [DataMember]
        public int Version { get { return 1; } set { } }

        [DataMember]
        public bool VBUS_Invalid_Enable { get; set; }

        [DataMember]
        public string VBUS_Invalid_Handler { get; set; }
    }

}
