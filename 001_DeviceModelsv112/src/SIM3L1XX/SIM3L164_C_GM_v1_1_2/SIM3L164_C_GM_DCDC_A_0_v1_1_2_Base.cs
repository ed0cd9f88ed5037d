/*
 * Adds DCDC0's module interrupt settings to the generic DCDC_A model: an enable flag and a handler
 * name, each raising a change notification only when its value changes. SaveState and LoadState
 * chain to the base, then copy the two values to or from a versioned data-contract object keyed by
 * this base type's full name. The constructor sets revision and base pointer and registers one
 * first-level handler holding a single second-level handler.
 */
using System;
using System.ComponentModel;
using System.Windows;
using DeviceModels.v1_1_2.Common.Peripherals;
using DeviceModels.v1_1_2.SIM3L1XX.SIM3L164_C_GM_v1_1_2;
using ApplicationBuilder.Model;
using System.ComponentModel.Composition;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L164_C_GM_v1_1_2
{
    public abstract class SIM3L164_C_GM_DCDC_A_0_v1_1_2_Base : DCDC_A_v1_1_2
    {
        #region Strings used for member names
        /// <summary>
        /// For use in OnPropertyChanged calls.  <para />
        /// Name of: DCDC0.Module_Interrupt_Enable.Enable <para />
        /// Declared by: SIM3L164_C_GM_DCDC_A_0_v1_1_2_Base <para />
        /// </summary>
        public const string Module_Interrupt_Enable_Enable_Name = "Module_Interrupt_Enable_Enable";
        /// <summary>
        /// For use in OnPropertyChanged calls.  <para />
        /// Name of: DCDC0.Module_Interrupt_Enable.Handler <para />
        /// Declared by: SIM3L164_C_GM_DCDC_A_0_v1_1_2_Base <para />
        /// </summary>
        public const string Module_Interrupt_Enable_Handler_Name = "Module_Interrupt_Enable_Handler";
        #endregion

        #region Fields
        /// <summary>
        /// In a fresh instance, the enable flag starts false and the handler name null. LoadState
        /// leaves them that way when its cast yields no state object.
        /// </summary>
        private bool _Module_Interrupt_Enable_Enable;
        private string _Module_Interrupt_Enable_Handler;
        #endregion

        #region Properties
        /// <summary>
        /// The attribute pair ("DCDC0", "Module Interrupt Enable") matches the second-level
        /// handler's name in the constructor. It ties this flag and the handler name below to that
        /// interrupt.
        /// </summary>
        [Category("Interrupts|Module Interrupt Enable"), DisplayName("Enable"), SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("DCDC0","Module Interrupt Enable")]
        public virtual bool Module_Interrupt_Enable_Enable
        {
            get { return _Module_Interrupt_Enable_Enable; }
            set
            {
                if ( _Module_Interrupt_Enable_Enable != value)
                {
                    _Module_Interrupt_Enable_Enable = value;
                    RaisePropertyChanged(Module_Interrupt_Enable_Enable_Name);
                }
            }
        }

        [Category("Interrupts|Module Interrupt Enable"), DisplayName("Handler"), SortOrder(1000)]
        [AppBuilderInterruptHandlerFunction("DCDC0","Module Interrupt Enable")]
        public virtual string Module_Interrupt_Enable_Handler
        {
            get { return _Module_Interrupt_Enable_Handler; }
            set
            {
                if ( _Module_Interrupt_Enable_Handler != value)
                {
                    _Module_Interrupt_Enable_Handler = value;
                    RaisePropertyChanged(Module_Interrupt_Enable_Handler_Name);
                }
            }
        }
        #endregion

        #region Serialization
        /// <summary>
        /// Copies the backing fields rather than the properties, so saving raises no notifications.
        /// The key matches the one LoadState reads.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();

            SIM3L164_C_GM_DCDC_A_0_v1_1_2_Base_SerializableObjectV1 state = new SIM3L164_C_GM_DCDC_A_0_v1_1_2_Base_SerializableObjectV1();

            state.Module_Interrupt_Enable_Enable = _Module_Interrupt_Enable_Enable;
            state.Module_Interrupt_Enable_Handler = _Module_Interrupt_Enable_Handler;
            AddStateObject(typeof(SIM3L164_C_GM_DCDC_A_0_v1_1_2_Base).FullName, state);
        }

        protected override void LoadState()
        {
            base.LoadState();
            SIM3L164_C_GM_DCDC_A_0_v1_1_2_Base_SerializableObjectV1 state =
                (GetStateObject(typeof(SIM3L164_C_GM_DCDC_A_0_v1_1_2_Base).FullName) as SIM3L164_C_GM_DCDC_A_0_v1_1_2_Base_SerializableObjectV1);

            // A null from the as cast, whether from a missing entry or an object of another type,
            // leaves both values unchanged.
            if (state == null) return;

            // Goes through the setters, so only values that differ from the current ones raise
            // notifications.
            Module_Interrupt_Enable_Enable = state.Module_Interrupt_Enable_Enable;
            Module_Interrupt_Enable_Handler = state.Module_Interrupt_Enable_Handler;
        }

        #endregion

        public SIM3L164_C_GM_DCDC_A_0_v1_1_2_Base()
        {
            InitializationPriority = 0;
            Revision = "A";
            // Unlike the CMP1 model, this constructor adds no signals.
            BasePtrAddress = "SI32_DCDC_0";
            FirstLevelInterruptHandler flih;
            InterruptHandler ih;

            flih = new FirstLevelInterruptHandler(this);
            flih.Name = "DCDC0";
            flih.Function = "DCDC0_IRQHandler";

            // Registers only enable and disable function names. Unlike the comparator's edge
            // handlers, it adds no pending or enabled check functions.
            ih = new InterruptHandler("Module Interrupt Enable", "DCDC0_module_handler", false);
            ih.DisabledFunctionName = "SI32_DCDC_A_disable_interrupt";
            ih.EnabledFunctionName = "SI32_DCDC_A_enable_interrupt";
            flih.AddSecondLevelHandlers(ih);

            AddFirstLevelInterruptHandler(flih);
        }
    }

	#region Serialization
    [DataContract]
	public class SIM3L164_C_GM_DCDC_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
    	/// <summary>
    	/// Both setters discard their input, so the name and version 1 are fixed.
    	/// </summary>
    	[DataMember] public string Name { get { return "SIM3L164_C_GM_DCDC_A_0_v1_1_2_Base"; } set { } }
    	[DataMember] public int Version { get { return 1; } set { } }
		[DataMember] public bool Module_Interrupt_Enable_Enable { get; set; }
		[DataMember] public string Module_Interrupt_Enable_Handler { get; set; }
    }
	#endregion
}
