/*
 * Adds a VBUS Invalid interrupt to the VREG0 peripheral model: a switch to enable it and the name
 * of its handler. Both values raise a change notification when they change. They are saved and
 * restored through a versioned data-contract object. The abstract base holds these properties and
 * the state logic. It also builds a tree with one first-level interrupt handler that contains one
 * second-level handler. The concrete class attaches the static peripheral description and then
 * expands signals. The base constructor has already run by then, so the handler tree already
 * exists.
 */
namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U146_B_GM_v1_1_2
{
    using System.ComponentModel;
    using System.Runtime.Serialization;
    using ApplicationBuilder.Model;
    using PropertyTools.Wpf;
    using SiLabsComponents.Infrastructure;

    public abstract class SIM3U146_B_GM_VREG_A_0_v1_1_2_Base : DeviceModels.v1_1_2.Common.Peripherals.VREG_A_v1_1_2
    {
        #region Instance Properties

        /// <summary>
        /// Name of <see cref="VBUS_Invalid_Enable"/> property.
        /// </summary>
        public const string VBUS_Invalid_Enable_Name = "VBUS_Invalid_Enable";
        /// <summary>
        /// Name of <see cref="VBUS_Invalid_Handler"/> property.
        /// </summary>
        public const string VBUS_Invalid_Handler_Name = "VBUS_Invalid_Handler";

        /// <summary>
        /// Backing fields. SaveState reads them directly, which skips the property setters and
        /// their notifications.
        /// </summary>
        private bool _VBUS_Invalid_Enable;
        private string _VBUS_Invalid_Handler;

        [DisplayName("Enable")]
        [Category("Interrupts|VBUS Invalid")]
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("VBUSINVALID", "VBUS Invalid")]
        public virtual bool VBUS_Invalid_Enable
        {
            get
            {
                return this._VBUS_Invalid_Enable;
            }
            set
            {
                // Compare before assigning, so reassigning an equal value raises no
                // PropertyChanged. For example, false to false, or the same handler text, since
                // string != compares contents.
                if (this._VBUS_Invalid_Enable != value)
                {
                    this._VBUS_Invalid_Enable = value;
                    this.RaisePropertyChanged(VBUS_Invalid_Enable_Name);
                }
            }
        }
        [AppBuilderInterruptHandlerFunction("VBUSINVALID", "VBUS Invalid")]
        [DisplayName("Handler")]
		[Category("Interrupts|VBUS Invalid")]
        [SortOrder(1000)]
        public virtual string VBUS_Invalid_Handler
        {
            get
            {
                return this._VBUS_Invalid_Handler;
            }
            set
            {
                if (this._VBUS_Invalid_Handler != value)
                {
                    this._VBUS_Invalid_Handler = value;
                    this.RaisePropertyChanged(VBUS_Invalid_Handler_Name);
                }
            }
        }
        protected override void SaveState()
        {
            // Base state goes first, so the objects the inherited model stores come before this
            // type's object.
            base.SaveState();

            SIM3U146_B_GM_VREG_A_0_v1_1_2_Base_SerializableObjectV1 serializable = new SIM3U146_B_GM_VREG_A_0_v1_1_2_Base_SerializableObjectV1();
            serializable.VBUS_Invalid_Enable = this._VBUS_Invalid_Enable;
            serializable.VBUS_Invalid_Handler = this._VBUS_Invalid_Handler;

            // The key is the full name of the base type rather than GetType(), so the key is the
            // same whichever subclass saves it. LoadState must look up the same key.
            base.AddStateObject(typeof(SIM3U146_B_GM_VREG_A_0_v1_1_2_Base).FullName, serializable);
        }

        protected override void LoadState()
        {
            base.LoadState();

            // The as cast yields null both when nothing was stored under the key and when the
            // stored object is of another type. In either case the current values are kept.
            SIM3U146_B_GM_VREG_A_0_v1_1_2_Base_SerializableObjectV1 serializable = base.GetStateObject(typeof(SIM3U146_B_GM_VREG_A_0_v1_1_2_Base).FullName) as SIM3U146_B_GM_VREG_A_0_v1_1_2_Base_SerializableObjectV1;
            if (serializable == null)
            {
                return;
            }

            // These go through the property setters instead of the fields, so listeners get
            // PropertyChanged for each restored value that differs from the current one.
            this.VBUS_Invalid_Enable = serializable.VBUS_Invalid_Enable;
            this.VBUS_Invalid_Handler = serializable.VBUS_Invalid_Handler;
        }

        #endregion

        public SIM3U146_B_GM_VREG_A_0_v1_1_2_Base()
        {
            #region Instance Initialization

            base.InitializationPriority = 0;
            base.Revision = "A";
            base.BasePtrAddress = "SI32_VREG_0";
            
            FirstLevelInterruptHandler firstLevelInterruptHandler_1;
            firstLevelInterruptHandler_1 = new FirstLevelInterruptHandler(this);
            // This name is the same text as the first argument of the interrupt attributes on the
            // two properties above.
            firstLevelInterruptHandler_1.Name = "VBUSINVALID";
            firstLevelInterruptHandler_1.Function = "VBUSINVALID_IRQHandler";
            InterruptHandler interruptHandler;
            interruptHandler = new InterruptHandler("VBUS Invalid", "VREG0_vbus_invalid_handler", true);
            interruptHandler.AddPendingCheckFunction("SI32_VREG_A_is_vbus_invalid_interrupt_pending", "", -1);
            interruptHandler.AddEnabledCheckFunction("SI32_VREG_A_is_vbus_invalid_interrupt_enabled", "", -1);
            interruptHandler.DisabledFunctionName = "SI32_VREG_A_disable_vbus_invalid_interrupt";
            interruptHandler.EnabledFunctionName = "SI32_VREG_A_enable_vbus_invalid_interrupt";
            // The second-level handler is attached before the first-level handler is registered
            // with the base.
            firstLevelInterruptHandler_1.AddSecondLevelHandlers(interruptHandler);
            base.AddFirstLevelInterruptHandler(firstLevelInterruptHandler_1);

            #endregion
        }
    }

    public class SIM3U146_B_GM_VREG_A_0_v1_1_2 : SIM3U146_B_GM_VREG_A_0_v1_1_2_Base
    {
        /// <summary>
        /// Static, so one description is created for the type and shared by every instance.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("VREG0", "VREG", "Power", typeof(SIM3U146_B_GM_VREG_A_0_v1_1_2));

		public static PeripheralInfo Info
        {
            get
            {
                return infoStatic;
            }
        }

        /// <summary>
        /// Adds no checks of its own and only runs the inherited validation.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }

        public SIM3U146_B_GM_VREG_A_0_v1_1_2()
        {
            // The type description is set before ExpandBaseSignals is called.
            this.PeripheralTypeInfo = Info;
            this.ExpandBaseSignals();
        }
    }

    [DataContract]
    public class SIM3U146_B_GM_VREG_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        #region ISerializableObject Members

        [DataMember]
        public string Name
        {
            // Always returns this constant. The setter discards what it is given, so a value read
            // back from serialized data does not change it.
            get
            {
                return "SIM3U146_B_GM_VREG_A_0_v1_1_2_Base";
            }
            set
            {
            }
        }

        [DataMember]
        public int Version
        {
            get
            {
                // Fixed at 1, and the empty setter ignores any deserialized value.
                return 1;
            }
            set
            {
            } 
        }
		
        [DataMember]
        public bool VBUS_Invalid_Enable
        {
            get;
            set;
        }

        [DataMember]
        public string VBUS_Invalid_Handler
        {
            get;
            set;
        }
        #endregion
    }
}
