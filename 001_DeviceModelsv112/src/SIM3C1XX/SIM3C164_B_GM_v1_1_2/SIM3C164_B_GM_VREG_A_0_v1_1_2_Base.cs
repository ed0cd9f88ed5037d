/*
 * Extends the VREG_A peripheral model with a single interrupt, VBUS Invalid, whose enable flag and
 * handler name are editable properties that raise change notifications. SaveState and LoadState
 * first chain to the base class, then store or restore those two values through a versioned
 * data-contract object keyed by the abstract base's full type name. The base constructor describes
 * the interrupt's first-level and second-level handlers, and the concrete class then attaches
 * static peripheral info and expands base signals.
 */
using System;
using System.Runtime.Serialization;

using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;


using PropertyTools.Wpf;
using System.ComponentModel;

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C164_B_GM_v1_1_2
{
    public abstract class SIM3C164_B_GM_VREG_A_0_v1_1_2_Base : DeviceModels.v1_1_2.Common.Peripherals.VREG_A_v1_1_2
    {
        #region Properties
        /// <summary>
        /// Passed to RaisePropertyChanged, so listeners receive a name identical to the property's
        /// own.
        /// </summary>
        public const string VBUS_Invalid_Enable_Name = "VBUS_Invalid_Enable";
        public const string VBUS_Invalid_Handler_Name = "VBUS_Invalid_Handler";
							
        private bool _VBUS_Invalid_Enable;
        private string _VBUS_Invalid_Handler;

        /// <summary>
        /// The attribute arguments match the first-level handler name and the second-level handler
        /// name registered in the constructor, tying both properties to that interrupt.
        /// </summary>
        [Category("Interrupts|VBUS Invalid")]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("VBUSINVALID", "VBUS Invalid")]
        [SortOrder(1000)]
        public virtual bool VBUS_Invalid_Enable
        {
            get { return _VBUS_Invalid_Enable; }
            set
            {
                // Notification fires only on an actual change, so assigning the current value,
                // including during LoadState, raises nothing.
                if (_VBUS_Invalid_Enable != value)
                {
                    _VBUS_Invalid_Enable = value;
                    this.RaisePropertyChanged(VBUS_Invalid_Enable_Name);
                }
            }
        }

        [Category("Interrupts|VBUS Invalid")]
        [AppBuilderInterruptHandlerFunction("VBUSINVALID", "VBUS Invalid")]
        [SortOrder(1000)]
        [DisplayName("Handler")]
        public virtual string VBUS_Invalid_Handler
        {
            get { return _VBUS_Invalid_Handler; }
            set
            {
                // String inequality compares by value, so assigning equal text or null over null
                // raises no notification.
                if (_VBUS_Invalid_Handler != value)
                {
                    _VBUS_Invalid_Handler = value;
                    this.RaisePropertyChanged(VBUS_Invalid_Handler_Name);
                }
            }
        }
        #endregion
        protected override void SaveState()
        {
            // Chains to the base first so VREG_A state is recorded before this class adds its own
            // entry.
            base.SaveState();
            SIM3C164_B_GM_VREG_A_0_v1_1_2_Base_SerializableObjectV1 objData = new SIM3C164_B_GM_VREG_A_0_v1_1_2_Base_SerializableObjectV1();

            objData.VBUS_Invalid_Enable = this._VBUS_Invalid_Enable;
            objData.VBUS_Invalid_Handler = this._VBUS_Invalid_Handler;

            // The key is the abstract base's full name rather than the runtime type, so LoadState
            // finds the entry whichever subclass saved it.
            AddStateObject(typeof(SIM3C164_B_GM_VREG_A_0_v1_1_2_Base).FullName, objData);
        }//SaveState

        protected override void LoadState()
        {
            base.LoadState();
            SIM3C164_B_GM_VREG_A_0_v1_1_2_Base_SerializableObjectV1 objData = GetStateObject(typeof(SIM3C164_B_GM_VREG_A_0_v1_1_2_Base).FullName) as SIM3C164_B_GM_VREG_A_0_v1_1_2_Base_SerializableObjectV1;
            // A missing entry, or one of another type that makes the cast yield null, leaves both
            // properties at their current values.
            if (objData == null) { return; }

            // Restoring through the properties rather than the fields raises change notifications
            // for any value that differs.
            VBUS_Invalid_Enable = objData.VBUS_Invalid_Enable;
            VBUS_Invalid_Handler = objData.VBUS_Invalid_Handler;
        }//LoadState

        public SIM3C164_B_GM_VREG_A_0_v1_1_2_Base()
            : base()
        {
            InitializationPriority = 0;
            Revision = "A";
            BasePtrAddress = "SI32_VREG_0";

            { FirstLevelInterruptHandler firstLevelInterruptHandler = new FirstLevelInterruptHandler(this);
            firstLevelInterruptHandler.Name = "VBUSINVALID";
            firstLevelInterruptHandler.Function = "VBUSINVALID_IRQHandler";

            { InterruptHandler interruptHandler = new InterruptHandler("VBUS Invalid", "VREG0_vbus_invalid_handler", true);
            // The pending and enabled check functions, together with the enable and disable
            // function names, describe how the single second-level handler is tested and toggled.
            interruptHandler.AddPendingCheckFunction("SI32_VREG_A_is_vbus_invalid_interrupt_pending", "");
            interruptHandler.AddEnabledCheckFunction("SI32_VREG_A_is_vbus_invalid_interrupt_enabled", "");
            interruptHandler.DisabledFunctionName = "SI32_VREG_A_disable_vbus_invalid_interrupt";
            interruptHandler.EnabledFunctionName = "SI32_VREG_A_enable_vbus_invalid_interrupt";
            firstLevelInterruptHandler.AddSecondLevelHandlers(interruptHandler); }

            // Registered only after its second-level handler is attached, so it is complete when
            // added.
            AddFirstLevelInterruptHandler(firstLevelInterruptHandler); }
        }
    }

    public class SIM3C164_B_GM_VREG_A_0_v1_1_2 : SIM3C164_B_GM_VREG_A_0_v1_1_2_Base
    {
        /// <summary>
        /// One static PeripheralInfo is shared by all instances, naming the peripheral VREG0 under
        /// the Power group.
        /// </summary>
        static ApplicationBuilder.Model.PeripheralInfo infoStatic =
            new ApplicationBuilder.Model.PeripheralInfo("VREG0", "VREG"
                                                , "Power", typeof(SIM3C164_B_GM_VREG_A_0_v1_1_2));

        public static ApplicationBuilder.Model.PeripheralInfo Info
        {
            get { return infoStatic; }
        }//Info

        /// <summary>
        /// Adds no checks of its own; validation is whatever the base class performs.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }//Validate

        public SIM3C164_B_GM_VREG_A_0_v1_1_2()
            : base()
        {
            // The type info is assigned before ExpandBaseSignals is called.
            this.PeripheralTypeInfo = Info;

            this.ExpandBaseSignals();
        }
    }
    #region Object Versions
    [DataContract]
    public class SIM3C164_B_GM_VREG_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name
        {
            // Name and Version come from fixed getters and the setters discard incoming values, so
            // a deserialized object reports this name and version 1 whatever was stored.
            get { return "SIM3C164_B_GM_VREG_A_0_v1_1_2_Base"; }
            set { }
        }
        [DataMember]
        public Int32 Version
        {
            get { return 1; }
            set { }
        }
        [DataMember]
        public bool VBUS_Invalid_Enable { get; set; }
        [DataMember]
        public string VBUS_Invalid_Handler { get; set; }
    }
    #endregion
}
