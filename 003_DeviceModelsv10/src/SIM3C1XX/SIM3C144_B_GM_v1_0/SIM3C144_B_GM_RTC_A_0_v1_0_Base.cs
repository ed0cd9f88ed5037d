/*
 * Real-time clock model for this device. On top of RTC_A_v1_0 it adds an enable flag and a handler
 * name for each of three alarms, all tied to the single first-level interrupt RTC0ALRM. The six
 * properties follow one pattern: a backing field, a change check, and a PropertyChanged event
 * named by a constant. SaveState copies the six fields into a V1 record keyed by the base type's
 * full name, and LoadState copies them back through the properties when that record exists. The
 * constructor sets the identity, adds the RTC0_OUT signal, builds the interrupt tree and names two
 * clock sources.
 */
namespace DeviceModels.v1_0.SIM3C1XX.SIM3C144_B_GM_v1_0
{
    #region Using Directives

    using System.ComponentModel;
    using System.ComponentModel.Composition;

    using ApplicationBuilder.Model;
    using DeviceModels.v1_0.Common.Clocks;
    using PropertyTools.Wpf;

    #endregion

    public abstract class SIM3C144_B_GM_RTC_A_0_v1_0_Base : RTC_A_v1_0
    {
        #region Local Variables

        /// <summary>
        /// Backing fields for the three alarms; they start as false and null until they are set or
        /// loaded.
        /// </summary>
        private bool _Alarm_0_Enable;
        private string _Alarm_0_Handler;
        private bool _Alarm_1_Enable;
        private string _Alarm_1_Handler;
        private bool _Alarm_2_Enable;
        private string _Alarm_2_Handler;

        #endregion
        #region Properties

        public const string Alarm_0_Enable_Name = "Alarm_0_Enable";

        /// <summary>
        /// The "RTC0ALRM" and "Alarm 0" strings match the first-level handler and the first
        /// second-level handler built in the constructor. The Alarm 1 and Alarm 2 properties below
        /// follow the same pairing.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("RTC0ALRM", "Alarm 0")]
        [DisplayName("Enable")]
        [Category("Interrupts|Alarm 0")]
        [SortOrder(1000)]
        public virtual bool Alarm_0_Enable
        {
            get
            {
                return this._Alarm_0_Enable;
            }
            set
            {
                // Skips both the assignment and the event when the value is unchanged, so loading
                // state equal to the current state raises nothing.
                if(this._Alarm_0_Enable != value)
                {
                    this._Alarm_0_Enable = value;
                    this.RaisePropertyChanged(Alarm_0_Enable_Name);
                }
            }
        }

        public const string Alarm_0_Handler_Name = "Alarm_0_Handler";

        [AppBuilderInterruptHandlerFunction("RTC0ALRM", "Alarm 0")]
        [DisplayName("Handler")]
        [Category("Interrupts|Alarm 0")]
        [SortOrder(1000)]
        public virtual string Alarm_0_Handler
        {
            get
            {
                return this._Alarm_0_Handler;
            }
            set
            {
                // String comparison here is by value, so setting an equal handler name from a
                // different string instance raises no event.
                if(this._Alarm_0_Handler != value)
                {
                    this._Alarm_0_Handler = value;
                    this.RaisePropertyChanged(Alarm_0_Handler_Name);
                }
            }
        }

        public const string Alarm_1_Enable_Name = "Alarm_1_Enable";

        [AppBuilderInterruptHandlerEnable("RTC0ALRM", "Alarm 1")]
        [DisplayName("Enable")]
        [Category("Interrupts|Alarm 1")]
        [SortOrder(1000)]
        public virtual bool Alarm_1_Enable
        {
            get
            {
                return this._Alarm_1_Enable;
            }
            set
            {
                if(this._Alarm_1_Enable != value)
                {
                    this._Alarm_1_Enable = value;
                    this.RaisePropertyChanged(Alarm_1_Enable_Name);
                }
            }
        }

        public const string Alarm_1_Handler_Name = "Alarm_1_Handler";

        [AppBuilderInterruptHandlerFunction("RTC0ALRM", "Alarm 1")]
        [DisplayName("Handler")]
        [Category("Interrupts|Alarm 1")]
        [SortOrder(1000)]
        public virtual string Alarm_1_Handler
        {
            get
            {
                return this._Alarm_1_Handler;
            }
            set
            {
                if(this._Alarm_1_Handler != value)
                {
                    this._Alarm_1_Handler = value;
                    this.RaisePropertyChanged(Alarm_1_Handler_Name);
                }
            }
        }

        public const string Alarm_2_Enable_Name = "Alarm_2_Enable";

        [AppBuilderInterruptHandlerEnable("RTC0ALRM", "Alarm 2")]
        [DisplayName("Enable")]
        [Category("Interrupts|Alarm 2")]
        [SortOrder(1000)]
        public virtual bool Alarm_2_Enable
        {
            get
            {
                return this._Alarm_2_Enable;
            }
            set
            {
                if(this._Alarm_2_Enable != value)
                {
                    this._Alarm_2_Enable = value;
                    this.RaisePropertyChanged(Alarm_2_Enable_Name);
                }
            }
        }

        public const string Alarm_2_Handler_Name = "Alarm_2_Handler";

        [AppBuilderInterruptHandlerFunction("RTC0ALRM", "Alarm 2")]
        [DisplayName("Handler")]
        [Category("Interrupts|Alarm 2")]
        [SortOrder(1000)]
        public virtual string Alarm_2_Handler
        {
            get
            {
                return this._Alarm_2_Handler;
            }
            set
            {
                if(this._Alarm_2_Handler != value)
                {
                    this._Alarm_2_Handler = value;
                    this.RaisePropertyChanged(Alarm_2_Handler_Name);
                }
            }
        }

        #endregion
        #region Load/Save

        protected override void SaveState()
        {
            base.SaveState();

            // Create a new serializable object.
            SIM3C144_B_GM_RTC_A_0_v1_0_Base_SerializableObjectV1 obj = new SIM3C144_B_GM_RTC_A_0_v1_0_Base_SerializableObjectV1();
            // Copies the fields directly, bypassing the virtual properties, so a subclass that
            // overrides a getter does not change what is saved.
            obj.Alarm_0_Enable = _Alarm_0_Enable;
            obj.Alarm_0_Handler = _Alarm_0_Handler;
            obj.Alarm_1_Enable = _Alarm_1_Enable;
            obj.Alarm_1_Handler = _Alarm_1_Handler;
            obj.Alarm_2_Enable = _Alarm_2_Enable;
            obj.Alarm_2_Handler = _Alarm_2_Handler;

            AddStateObject(typeof(SIM3C144_B_GM_RTC_A_0_v1_0_Base).FullName, obj);
        }

        protected override void LoadState()
        {
            base.LoadState();
            SIM3C144_B_GM_RTC_A_0_v1_0_Base_SerializableObjectV1 obj = GetStateObject(typeof(SIM3C144_B_GM_RTC_A_0_v1_0_Base).FullName) as SIM3C144_B_GM_RTC_A_0_v1_0_Base_SerializableObjectV1;
            // When no record exists under this key, for example in data saved without it, all six
            // alarm properties keep their current values.
            if(obj == null) {
                return;
            }
            // Restores through the setters, so each alarm value that differs raises its own
            // PropertyChanged. The order runs from Alarm 0 to Alarm 2, with the enable flag before
            // the handler for each alarm.
            this.Alarm_0_Enable = obj.Alarm_0_Enable;
            this.Alarm_0_Handler = obj.Alarm_0_Handler;
            this.Alarm_1_Enable = obj.Alarm_1_Enable;
            this.Alarm_1_Handler = obj.Alarm_1_Handler;
            this.Alarm_2_Enable = obj.Alarm_2_Enable;
            this.Alarm_2_Handler = obj.Alarm_2_Handler;

        }

        #endregion
        #region Constructors

        public SIM3C144_B_GM_RTC_A_0_v1_0_Base()
        {
            this.Name = "RTC0";
            this.Description = "RTC";
            this.BasePtrAddress = "SI32_RTC_0";
            this.Priority = 0;
            this.Revision = "A";
            // Declares the RTC output signal on this peripheral and fixes the pin I/O mode it
            // requires: digital open-drain.
            this.AddSignal(new Signal(this, "RTC0_OUT") {RequiredIOMode = PinIOMode.DigitalOpenDrainIO } );
            FirstLevelInterruptHandler firstLevelHandler_0 = new FirstLevelInterruptHandler(this);
            firstLevelHandler_0.Name = "RTC0ALRM";
            firstLevelHandler_0.Function = "RTC0ALRM_IRQHandler";
            // Each alarm gets its own second-level handler under the one RTC0ALRM first-level
            // handler, with its own name and its own pending-check, disable and enable functions.
            InterruptHandler secondLevelHandler_0 = new InterruptHandler("Alarm 0", "RTC0ALRM_alarm0_handler", false);
            secondLevelHandler_0.AddPendingCheckFunction("SI32_RTC_A_is_alarm0_interrupt_pending","",-1);
            secondLevelHandler_0.DisabledFunctionName = "SI32_RTC_A_disable_alarm0_interrupt";
            secondLevelHandler_0.EnabledFunctionName = "SI32_RTC_A_enable_alarm0_interrupt";
            firstLevelHandler_0.AddSecondLevelHandlers(new InterruptHandler[] { secondLevelHandler_0 });
            // The previous handler has already been passed to AddSecondLevelHandlers, so assigning
            // a new instance here only repoints the local variable and leaves the handler already
            // passed in untouched.
            secondLevelHandler_0 = new InterruptHandler("Alarm 1", "RTC0ALRM_alarm1_handler", false);
            secondLevelHandler_0.AddPendingCheckFunction("SI32_RTC_A_is_alarm1_interrupt_pending","",-1);
            secondLevelHandler_0.DisabledFunctionName = "SI32_RTC_A_disable_alarm1_interrupt";
            secondLevelHandler_0.EnabledFunctionName = "SI32_RTC_A_enable_alarm1_interrupt";
            firstLevelHandler_0.AddSecondLevelHandlers(new InterruptHandler[] { secondLevelHandler_0 });
            secondLevelHandler_0 = new InterruptHandler("Alarm 2", "RTC0ALRM_alarm2_handler", false);
            secondLevelHandler_0.AddPendingCheckFunction("SI32_RTC_A_is_alarm2_interrupt_pending","",-1);
            secondLevelHandler_0.DisabledFunctionName = "SI32_RTC_A_disable_alarm2_interrupt";
            secondLevelHandler_0.EnabledFunctionName = "SI32_RTC_A_enable_alarm2_interrupt";
            firstLevelHandler_0.AddSecondLevelHandlers(new InterruptHandler[] { secondLevelHandler_0 });
            // The first-level handler is registered only after all three alarm handlers are
            // attached. The model then names its two clock sources, RTC and LFOSC.
            this.AddFirstLevelInterruptHandler(firstLevelHandler_0);             this.SetClockSourceName("RTC", "RTC0");
            this.SetClockSourceName("LFOSC", "LFOSC0");

        }

        #endregion
    }

    /// <summary>
    /// NonShared makes MEF create a new RTC model for each import, and the export attribute ties
    /// the model to this device type.
    /// </summary>
    [PartCreationPolicy(CreationPolicy.NonShared)]
    [ExportClockSourceGroup(DeviceType = typeof(SIM3C144_B_GM_v1_0))]
    public class SIM3C144_B_GM_RTC_A_0_v1_0 : SIM3C144_B_GM_RTC_A_0_v1_0_Base
    {
        #region Constructors

        public SIM3C144_B_GM_RTC_A_0_v1_0() { }

        #endregion
    }
}
