/*
 * Models the VREG0 voltage regulator peripheral for the SIM3U136_B_GM device by extending the
 * common VREG_A model with one interrupt source, VBUS Invalid. The abstract base builds the
 * interrupt handler tree in its constructor and exposes two settings: an enable flag and a handler
 * name. SaveState copies these settings into a data-contract object, and LoadState copies them
 * back, both under a key taken from the base type's full name. The concrete class attaches a
 * shared static peripheral description and then calls ExpandBaseSignals, after the base
 * constructor has already registered the handler.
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
    public abstract class SIM3U136_B_GM_VREG_A_0_v1_1_2_Base : DeviceModels.v1_1_2.Common.Peripherals.VREG_A_v1_1_2
    {
        #region State Save/Load

        /// <summary>
        /// Calls the inherited save first so the common VREG_A settings are stored, then adds this
        /// layer's two values read straight from the backing fields.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();

            SIM3U136_B_GM_VREG_A_0_v1_1_2_Base_SerializableObjectV1 state = new SIM3U136_B_GM_VREG_A_0_v1_1_2_Base_SerializableObjectV1();

            state.VBUS_Invalid_Enable = _VBUS_Invalid_Enable;
            state.VBUS_Invalid_Handler = _VBUS_Invalid_Handler;
            // The key is the base type's full name rather than GetType(), so an instance of the
            // concrete subclass saves and loads under the same string.
            AddStateObject(typeof(SIM3U136_B_GM_VREG_A_0_v1_1_2_Base).FullName, state);
        }

        protected override void LoadState()
        {
            base.LoadState();

            // The as cast yields null both when nothing was stored under the key and when the
            // stored object has another type; either way the current values are left as they are.
            SIM3U136_B_GM_VREG_A_0_v1_1_2_Base_SerializableObjectV1 state = GetStateObject(typeof(SIM3U136_B_GM_VREG_A_0_v1_1_2_Base).FullName)
                                 as SIM3U136_B_GM_VREG_A_0_v1_1_2_Base_SerializableObjectV1;
            if (state == null)
			{
                return;
			}
            // Assigning through the public setters rather than the fields raises a change
            // notification for each value that differs from the current one.
            VBUS_Invalid_Enable = state.VBUS_Invalid_Enable;
            VBUS_Invalid_Handler = state.VBUS_Invalid_Handler;
        }

        #endregion

        #region Signal Properties

        #region VBUS_Invalid_Enable

        public const string VBUS_Invalid_Enable_Name = "VBUS_Invalid_Enable";
        private bool _VBUS_Invalid_Enable;
        /// <summary>
        /// The interrupt name and label given here are the same strings the constructor uses for
        /// the first-level and second-level handlers.
        /// </summary>
        [DisplayName("Enable")]
        [SortOrder(1000)]
        [Category("Interrupts|VBUS Invalid")]
        [AppBuilderInterruptHandlerEnable("VBUSINVALID", "VBUS Invalid")]
        public virtual bool VBUS_Invalid_Enable
        {
            get
            {
                return _VBUS_Invalid_Enable;
            }
            set
            {
                // The equality check keeps a repeated assignment of the same value from raising a
                // notification.
                if (_VBUS_Invalid_Enable != value)
                {
                    _VBUS_Invalid_Enable = value;
                    RaisePropertyChanged(VBUS_Invalid_Enable_Name);
                }
            }
        }

        #endregion // VBUS_Invalid_Enable

        #region VBUS_Invalid_Handler

        public const string VBUS_Invalid_Handler_Name = "VBUS_Invalid_Handler";
        private string _VBUS_Invalid_Handler;
        [DisplayName("Handler")]
        [SortOrder(1000)]
        [Category("Interrupts|VBUS Invalid")]
        [AppBuilderInterruptHandlerFunction("VBUSINVALID", "VBUS Invalid")]
        public virtual string VBUS_Invalid_Handler
        {
            get
            {
                return _VBUS_Invalid_Handler;
            }
            set
            {
                // Uses ordinary string comparison, so null and an empty string count as different
                // and switching between them still notifies.
                if (_VBUS_Invalid_Handler != value)
                {
                    _VBUS_Invalid_Handler = value;
                    RaisePropertyChanged(VBUS_Invalid_Handler_Name);
                }
            }
        }

        #endregion // VBUS_Invalid_Handler

        #endregion // Signal Properties

		#region Constructor
		public SIM3U136_B_GM_VREG_A_0_v1_1_2_Base()
		{
			this.InitializationPriority = 0;
			
			Revision = "A";
			BasePtrAddress = "SI32_VREG_0";
			
			// Builds one first-level handler with a single second-level handler under it; the
			// pending and enabled check functions each get an empty second argument.
			FirstLevelInterruptHandler interruptHandler0_VBUSINVALID = new FirstLevelInterruptHandler(this);
			interruptHandler0_VBUSINVALID.Name = "VBUSINVALID";
			interruptHandler0_VBUSINVALID.Function = "VBUSINVALID_IRQHandler";
			InterruptHandler handler0_VBUS_Invalid = new InterruptHandler("VBUS Invalid", "VREG0_vbus_invalid_handler", true);
			handler0_VBUS_Invalid.AddPendingCheckFunction("SI32_VREG_A_is_vbus_invalid_interrupt_pending", "");
			handler0_VBUS_Invalid.AddEnabledCheckFunction("SI32_VREG_A_is_vbus_invalid_interrupt_enabled", "");
			handler0_VBUS_Invalid.DisabledFunctionName = "SI32_VREG_A_disable_vbus_invalid_interrupt";
			handler0_VBUS_Invalid.EnabledFunctionName = "SI32_VREG_A_enable_vbus_invalid_interrupt";
			interruptHandler0_VBUSINVALID.AddSecondLevelHandlers(handler0_VBUS_Invalid);
			AddFirstLevelInterruptHandler(interruptHandler0_VBUSINVALID);
		}

        #endregion // Constructor
    }

    public class SIM3U136_B_GM_VREG_A_0_v1_1_2 : SIM3U136_B_GM_VREG_A_0_v1_1_2_Base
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
        /// Created once by the static initializer and shared by every instance; Info only returns
        /// it.
        /// </summary>
        static PeripheralInfo _infoStatic = new PeripheralInfo("VREG0", "VREG", "Power", typeof(SIM3U136_B_GM_VREG_A_0_v1_1_2));

        #endregion // Peripheral Information

        #region Constructor

        public SIM3U136_B_GM_VREG_A_0_v1_1_2()
        {
            // The base constructor has already run at this point, so the interrupt handlers exist
            // before ExpandBaseSignals is called.
            this.PeripheralTypeInfo = Info;
            ExpandBaseSignals();
        }

        #endregion // Constructor

        #region Validate

        public override void Validate()
        {
            base.Validate();
        }

        #endregion // Validate
    }

    #region State Save

    [DataContract]
    public class SIM3U136_B_GM_VREG_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        #region ISerializableObject Implementation

        /// <summary>
        /// The getter always returns the base type's name and the setter discards its input, so a
        /// deserialized value never replaces it.
        /// </summary>
        [DataMember]
        public string Name
        {
            get
            {
                return "SIM3U136_B_GM_VREG_A_0_v1_1_2_Base";
            }
            set
            {
            }
        }

        /// <summary>
        /// Fixed at 1 in the same way as Name, with a setter that ignores the deserialized value.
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

        #region VBUS_Invalid_Enable

        [DataMember]
        public bool VBUS_Invalid_Enable
        {
            get; set;
        }

        #endregion // VBUS_Invalid_Enable

        #region VBUS_Invalid_Handler

        [DataMember]
        public string VBUS_Invalid_Handler
        {
            get; set;
        }

        #endregion // VBUS_Invalid_Handler
    }

    #endregion // State Save
}
