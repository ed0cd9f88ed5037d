/*
 * Models the WDTIMER0 watchdog timer peripheral for the SIM3U136_B_GM device on top of the common
 * WDTIMER_A model, adding one interrupt source, Early Warning. The abstract base registers the
 * interrupt handlers in its constructor and holds two settings: whether the interrupt is enabled
 * and the name of its handler function. SaveState packs these into a data-contract object and
 * LoadState unpacks it, both keyed by the base type's full name. The concrete class supplies a
 * static peripheral description in the Timers group and calls ExpandBaseSignals once base
 * construction has finished.
 */
#region Using Directives

using ApplicationBuilder.Model;

using PropertyTools.Wpf;

using SiLabsComponents.Infrastructure;

using System;
using System.Runtime.Serialization;
using System.ComponentModel;
using System.ComponentModel.Composition;
using System.Windows;
using System.Windows.Controls;

#endregion

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U136_B_GM_v1_1_2
{
    public abstract class SIM3U136_B_GM_WDTIMER_A_0_v1_1_2_Base : DeviceModels.v1_1_2.Common.Peripherals.WDTIMER_A_v1_1_2
    {
        #region State Save/Load

        /// <summary>
        /// Base state goes in first, then this layer's object; the fields are read directly, so
        /// saving raises no notifications.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();

            SIM3U136_B_GM_WDTIMER_A_0_v1_1_2_Base_SerializableObjectV1 state = new SIM3U136_B_GM_WDTIMER_A_0_v1_1_2_Base_SerializableObjectV1();

            state.Early_Warning_Enable = _Early_Warning_Enable;
            state.Early_Warning_Handler = _Early_Warning_Handler;
            // Keyed by the base type's full name, which LoadState looks up unchanged whatever the
            // runtime type is.
            AddStateObject(typeof(SIM3U136_B_GM_WDTIMER_A_0_v1_1_2_Base).FullName, state);
        }

        protected override void LoadState()
        {
            base.LoadState();

            // If no entry exists under the key, or it is not this serializable type, the cast
            // gives null and loading stops with the current values untouched.
            SIM3U136_B_GM_WDTIMER_A_0_v1_1_2_Base_SerializableObjectV1 state = GetStateObject(typeof(SIM3U136_B_GM_WDTIMER_A_0_v1_1_2_Base).FullName)
                                 as SIM3U136_B_GM_WDTIMER_A_0_v1_1_2_Base_SerializableObjectV1;
            if (state == null)
			{
                return;
			}
            // Restoring through the properties means each value that actually changes raises its
            // change notification.
            Early_Warning_Enable = state.Early_Warning_Enable;
            Early_Warning_Handler = state.Early_Warning_Handler;
        }

        #endregion

        #region Signal Properties

        #region Early_Warning_Enable

        public const string Early_Warning_Enable_Name = "Early_Warning_Enable";
        private bool _Early_Warning_Enable;
        /// <summary>
        /// The interrupt name WDTIMER0 and the label Early Warning match the first-level handler's
        /// Name and the second-level handler's label set in the constructor.
        /// </summary>
        [DisplayName("Enable")]
        [SortOrder(1000)]
        [Category("Interrupts|Early Warning")]
        [AppBuilderInterruptHandlerEnable("WDTIMER0", "Early Warning")]
        public virtual bool Early_Warning_Enable
        {
            get
            {
                return _Early_Warning_Enable;
            }
            set
            {
                // Notifies only on a real change; setting the current value again does nothing.
                if (_Early_Warning_Enable != value)
                {
                    _Early_Warning_Enable = value;
                    RaisePropertyChanged(Early_Warning_Enable_Name);
                }
            }
        }

        #endregion // Early_Warning_Enable

        #region Early_Warning_Handler

        public const string Early_Warning_Handler_Name = "Early_Warning_Handler";
        private string _Early_Warning_Handler;
        [DisplayName("Handler")]
        [SortOrder(1000)]
        [Category("Interrupts|Early Warning")]
        [AppBuilderInterruptHandlerFunction("WDTIMER0", "Early Warning")]
        public virtual string Early_Warning_Handler
        {
            get
            {
                return _Early_Warning_Handler;
            }
            set
            {
                // Null and an empty string compare unequal here, so moving between them counts as
                // a change.
                if (_Early_Warning_Handler != value)
                {
                    _Early_Warning_Handler = value;
                    RaisePropertyChanged(Early_Warning_Handler_Name);
                }
            }
        }

        #endregion // Early_Warning_Handler

        #endregion // Signal Properties

		#region Constructor
		public SIM3U136_B_GM_WDTIMER_A_0_v1_1_2_Base()
		{
			this.InitializationPriority = 0;
			
			Revision = "A";
			BasePtrAddress = "SI32_WDTIMER_0";
			
			// Here the first-level handler shares the peripheral's name, WDTIMER0, and dispatches
			// through WDTIMER0_IRQHandler.
			FirstLevelInterruptHandler interruptHandler0_WDTIMER0 = new FirstLevelInterruptHandler(this);
			interruptHandler0_WDTIMER0.Name = "WDTIMER0";
			interruptHandler0_WDTIMER0.Function = "WDTIMER0_IRQHandler";
			// Unlike the VREG0 model, the third constructor argument here is false.
			InterruptHandler handler0_Early_Warning = new InterruptHandler("Early Warning", "WDTIMER0_early_warning_handler", false);
			handler0_Early_Warning.AddPendingCheckFunction("SI32_WDTIMER_A_is_early_warning_interrupt_pending", "");
			handler0_Early_Warning.AddEnabledCheckFunction("SI32_WDTIMER_A_is_early_warning_interrupt_enabled", "");
			handler0_Early_Warning.DisabledFunctionName = "SI32_WDTIMER_A_disable_early_warning_interrupt";
			handler0_Early_Warning.EnabledFunctionName = "SI32_WDTIMER_A_enable_early_warning_interrupt";
			// The second-level handler must be fully configured before it is attached, since
			// nothing changes it afterwards in this class.
			interruptHandler0_WDTIMER0.AddSecondLevelHandlers(handler0_Early_Warning);
			AddFirstLevelInterruptHandler(interruptHandler0_WDTIMER0);
		}

        #endregion // Constructor
    }

    public class SIM3U136_B_GM_WDTIMER_A_0_v1_1_2 : SIM3U136_B_GM_WDTIMER_A_0_v1_1_2_Base
    {
        #region Peripheral Information

        public static PeripheralInfo Info
        {
            get
            {
                return _infoStatic;
            }
        }

        /// <summary>
        /// A single static instance holds the name, type name, group and model type for all objects
        /// of this class.
        /// </summary>
        static PeripheralInfo _infoStatic = new PeripheralInfo("WDTIMER0", "WDTIMER", "Timers", typeof(SIM3U136_B_GM_WDTIMER_A_0_v1_1_2));

        #endregion // Peripheral Information

        #region Constructor

        public SIM3U136_B_GM_WDTIMER_A_0_v1_1_2()
        {
            // Runs after the base constructor has built the interrupt tree.
            this.PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }

        #endregion // Constructor

        #region Validate

        /// <summary>
        /// Adds no checks of its own; validation is whatever the inherited WDTIMER_A model
        /// performs.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }

        #endregion // Validate
    }

    #region State Save

    [DataContract]
    public class SIM3U136_B_GM_WDTIMER_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        #region ISerializableObject Implementation

        /// <summary>
        /// Always reports the base type's name; assignments during deserialization are ignored.
        /// </summary>
        [DataMember]
        public string Name
        {
            get
            {
                return "SIM3U136_B_GM_WDTIMER_A_0_v1_1_2_Base";
            }
            set
            {
            }
        }

        /// <summary>
        /// Always 1; the empty setter drops any stored value.
        /// </summary>
        [DataMember]
        public int Version
        {
            get
            {
                return 1;
            }
            set
            {
            }
        }

        #endregion // ISerializableObject Implementation

        #region Early_Warning_Enable

        [DataMember]
        public bool Early_Warning_Enable
        {
            get; set;
        }

        #endregion // Early_Warning_Enable

        #region Early_Warning_Handler

        [DataMember]
        public string Early_Warning_Handler
        {
            get; set;
        }

        #endregion // Early_Warning_Handler
    }

    #endregion // State Save
}
