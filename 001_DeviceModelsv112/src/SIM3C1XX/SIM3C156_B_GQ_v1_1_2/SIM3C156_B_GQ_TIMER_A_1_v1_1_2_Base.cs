/*
 * Models timer peripheral 1 of the SIM3C156_B_GQ device with the same shape as the TIMER0 model.
 * It stores an enable flag and a handler name for the low and high timer extra and overflow
 * interrupts, all keyed to "TIMER1L" and "TIMER1H". Setters notify only on a real change.
 * SaveState stores a V1 DataContract snapshot under this base type's full name, and LoadState
 * restores it through the setters when present. The constructor registers the TIMER1 signals and
 * interrupt tree, and the concrete subclass attaches its PeripheralInfo and calls
 * ExpandBaseSignals.
 */
using System;
using System.ComponentModel;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;
using System.Runtime.Serialization;
using DeviceModels.v1_1_2.Common.Peripherals;


namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C156_B_GQ_v1_1_2
{
    /// <summary>
    /// Abstract layer holding the TIMER1 interrupt settings and handler wiring on top of
    /// TIMER_A_v1_1_2.
    /// </summary>
    public abstract class SIM3C156_B_GQ_TIMER_A_1_v1_1_2_Base : TIMER_A_v1_1_2
    {
        #region Property Name Constants

        /// <summary>
        /// These strings equal the property names and are passed to RaisePropertyChanged, so each
        /// must follow its property if it is renamed.
        /// </summary>
        public const string Low_Timer_Extra_Enable_Name = "Low_Timer_Extra_Enable";
        public const string Low_Timer_Extra_Handler_Name = "Low_Timer_Extra_Handler";
        public const string Low_Timer_Overflow_Enable_Name = "Low_Timer_Overflow_Enable";
        public const string Low_Timer_Overflow_Handler_Name = "Low_Timer_Overflow_Handler";
        public const string High_Timer_Extra_Enable_Name = "High_Timer_Extra_Enable";
        public const string High_Timer_Extra_Handler_Name = "High_Timer_Extra_Handler";
        public const string High_Timer_Overflow_Enable_Name = "High_Timer_Overflow_Enable";
        public const string High_Timer_Overflow_Handler_Name = "High_Timer_Overflow_Handler";
        #endregion
        #region Property Member Variables

        /// <summary>
        /// Defaults are false for flags and null for handler names until set or loaded; SaveState
        /// copies these fields, not the properties.
        /// </summary>
        private bool _Low_Timer_Extra_Enable;
        private string _Low_Timer_Extra_Handler;
        private bool _Low_Timer_Overflow_Enable;
        private string _Low_Timer_Overflow_Handler;
        private bool _High_Timer_Extra_Enable;
        private string _High_Timer_Extra_Handler;
        private bool _High_Timer_Overflow_Enable;
        private string _High_Timer_Overflow_Handler;

        #endregion
        #region Override Base Properties

        /// <summary>
        /// The "TIMER1L" and "Low Timer Extra" pair matches the first-level handler name and the
        /// second-level handler name created in the constructor, and links this flag to its Handler
        /// property.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("TIMER1L", "Low Timer Extra")]
        [DisplayName("Enable")]
        [Category("Interrupts|Low Timer Extra")]
        [SortOrder(1000)]

        public virtual bool Low_Timer_Extra_Enable
        {
            get { return _Low_Timer_Extra_Enable; }
            set
            {
                // Writing the same value again changes nothing and raises no notification.
                if (_Low_Timer_Extra_Enable != value)
                {
                    _Low_Timer_Extra_Enable = value;
                    RaisePropertyChanged(Low_Timer_Extra_Enable_Name);
                }
            }
        }

        /// <summary>
        /// Handler name for the low timer extra source, grouped with its flag under "Interrupts|Low
        /// Timer Extra".
        /// </summary>
        [AppBuilderInterruptHandlerFunction("TIMER1L", "Low Timer Extra")]
        [DisplayName("Handler")]
        [Category("Interrupts|Low Timer Extra")]
        [SortOrder(1000)]

        public virtual string Low_Timer_Extra_Handler
        {
            get { return _Low_Timer_Extra_Handler; }
            set
            {
                // Comparison is by string contents, so an equal string does not count as a change.
                if (_Low_Timer_Extra_Handler != value)
                {
                    _Low_Timer_Extra_Handler = value;
                    RaisePropertyChanged(Low_Timer_Extra_Handler_Name);
                }
            }
        }

        /// <summary>
        /// Low timer overflow settings, also under the "TIMER1L" first-level handler.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("TIMER1L", "Low Timer Overflow")]
        [DisplayName("Enable")]
        [Category("Interrupts|Low Timer Overflow")]
        [SortOrder(1000)]

        public virtual bool Low_Timer_Overflow_Enable
        {
            get { return _Low_Timer_Overflow_Enable; }
            set
            {
                if (_Low_Timer_Overflow_Enable != value)
                {
                    _Low_Timer_Overflow_Enable = value;
                    RaisePropertyChanged(Low_Timer_Overflow_Enable_Name);
                }
            }
        }

        [AppBuilderInterruptHandlerFunction("TIMER1L", "Low Timer Overflow")]
        [DisplayName("Handler")]
        [Category("Interrupts|Low Timer Overflow")]
        [SortOrder(1000)]

        public virtual string Low_Timer_Overflow_Handler
        {
            get { return _Low_Timer_Overflow_Handler; }
            set
            {
                if (_Low_Timer_Overflow_Handler != value)
                {
                    _Low_Timer_Overflow_Handler = value;
                    RaisePropertyChanged(Low_Timer_Overflow_Handler_Name);
                }
            }
        }

        /// <summary>
        /// High timer settings belong to the "TIMER1H" first-level handler.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("TIMER1H", "High Timer Extra")]
        [DisplayName("Enable")]
        [Category("Interrupts|High Timer Extra")]
        [SortOrder(1000)]

        public virtual bool High_Timer_Extra_Enable
        {
            get { return _High_Timer_Extra_Enable; }
            set
            {
                if (_High_Timer_Extra_Enable != value)
                {
                    _High_Timer_Extra_Enable = value;
                    RaisePropertyChanged(High_Timer_Extra_Enable_Name);
                }
            }
        }

        [AppBuilderInterruptHandlerFunction("TIMER1H", "High Timer Extra")]
        [DisplayName("Handler")]
        [Category("Interrupts|High Timer Extra")]
        [SortOrder(1000)]

        public virtual string High_Timer_Extra_Handler
        {
            get { return _High_Timer_Extra_Handler; }
            set
            {
                if (_High_Timer_Extra_Handler != value)
                {
                    _High_Timer_Extra_Handler = value;
                    RaisePropertyChanged(High_Timer_Extra_Handler_Name);
                }
            }
        }

        [AppBuilderInterruptHandlerEnable("TIMER1H", "High Timer Overflow")]
        [DisplayName("Enable")]
        [Category("Interrupts|High Timer Overflow")]
        [SortOrder(1000)]

        public virtual bool High_Timer_Overflow_Enable
        {
            get { return _High_Timer_Overflow_Enable; }
            set
            {
                if (_High_Timer_Overflow_Enable != value)
                {
                    _High_Timer_Overflow_Enable = value;
                    RaisePropertyChanged(High_Timer_Overflow_Enable_Name);
                }
            }
        }

        [AppBuilderInterruptHandlerFunction("TIMER1H", "High Timer Overflow")]
        [DisplayName("Handler")]
        [Category("Interrupts|High Timer Overflow")]
        [SortOrder(1000)]

        public virtual string High_Timer_Overflow_Handler
        {
            get { return _High_Timer_Overflow_Handler; }
            set
            {
                if (_High_Timer_Overflow_Handler != value)
                {
                    _High_Timer_Overflow_Handler = value;
                    RaisePropertyChanged(High_Timer_Overflow_Handler_Name);
                }
            }
        }

        #endregion

        /// <summary>
        /// Inherited state is saved first, then this layer's snapshot is added.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();

            // Built from the backing fields, so overridden getters in a subclass do not affect the
            // saved values.
            SIM3C156_B_GQ_TIMER_A_1_v1_1_2_Base_SerializableObjectV1 serializableObject = new SIM3C156_B_GQ_TIMER_A_1_v1_1_2_Base_SerializableObjectV1();
            serializableObject.Low_Timer_Extra_Enable = this._Low_Timer_Extra_Enable;
            serializableObject.Low_Timer_Extra_Handler = this._Low_Timer_Extra_Handler;
            serializableObject.Low_Timer_Overflow_Enable = this._Low_Timer_Overflow_Enable;
            serializableObject.Low_Timer_Overflow_Handler = this._Low_Timer_Overflow_Handler;
            serializableObject.High_Timer_Extra_Enable = this._High_Timer_Extra_Enable;
            serializableObject.High_Timer_Extra_Handler = this._High_Timer_Extra_Handler;
            serializableObject.High_Timer_Overflow_Enable = this._High_Timer_Overflow_Enable;
            serializableObject.High_Timer_Overflow_Handler = this._High_Timer_Overflow_Handler;

            // Keyed by the Base type's full name, the same key LoadState uses, independent of the
            // runtime subclass.
            this.AddStateObject(typeof(SIM3C156_B_GQ_TIMER_A_1_v1_1_2_Base).FullName, serializableObject);
        }

        protected override void LoadState()
        {
            base.LoadState();

            // A missing entry or an object of another type both come back as null here.
            SIM3C156_B_GQ_TIMER_A_1_v1_1_2_Base_SerializableObjectV1 serializableObject = this.GetStateObject(typeof(SIM3C156_B_GQ_TIMER_A_1_v1_1_2_Base).FullName) as SIM3C156_B_GQ_TIMER_A_1_v1_1_2_Base_SerializableObjectV1;
            if (serializableObject == null)
            {
                // Without a snapshot the current settings are left untouched.
                return;
            }

            // Restoring through the setters raises a notification for each value that differs from
            // the current one.
            Low_Timer_Extra_Enable = serializableObject.Low_Timer_Extra_Enable;
            Low_Timer_Extra_Handler = serializableObject.Low_Timer_Extra_Handler;
            Low_Timer_Overflow_Enable = serializableObject.Low_Timer_Overflow_Enable;
            Low_Timer_Overflow_Handler = serializableObject.Low_Timer_Overflow_Handler;
            High_Timer_Extra_Enable = serializableObject.High_Timer_Extra_Enable;
            High_Timer_Extra_Handler = serializableObject.High_Timer_Extra_Handler;
            High_Timer_Overflow_Enable = serializableObject.High_Timer_Overflow_Enable;
            High_Timer_Overflow_Handler = serializableObject.High_Timer_Overflow_Handler;
        }

        /// <summary>
        /// Sets fixed data, the TIMER1 signals and the interrupt tree before the concrete
        /// constructor body runs.
        /// </summary>
        public SIM3C156_B_GQ_TIMER_A_1_v1_1_2_Base()
        {
            InitializationPriority = 0;
            Revision = "A";
                        
            BasePtrAddress = "SI32_TIMER_1";

            AddSignal(new Signal(this, "TIMER1_EX"));
            // TIMER1_CT is marked as requiring a digital push-pull output; TIMER1_EX gets no
            // required mode.
            AddSignal(new Signal(this, "TIMER1_CT") { RequiredIOMode = PinIOMode.DigitalPushPullOutput });

            // First-level handler TIMER1L with function TIMER1L_IRQHandler; its two second-level
            // handlers are attached before registration.
            FirstLevelInterruptHandler timerLowHandler = new FirstLevelInterruptHandler(this) { Name = "TIMER1L", Function = "TIMER1L_IRQHandler" };
            InterruptHandler timerLowExtraHandler = new InterruptHandler("Low Timer Extra", "TIMER1L_low_extra_handler", false);
            timerLowExtraHandler.AddPendingCheckFunction("SI32_TIMER_A_is_low_extra_interrupt_pending", "", -1);
            timerLowExtraHandler.DisabledFunctionName = "SI32_TIMER_A_disable_low_extra_interrupt";
            timerLowExtraHandler.EnabledFunctionName = "SI32_TIMER_A_enable_low_extra_interrupt";
            timerLowHandler.AddSecondLevelHandlers(timerLowExtraHandler);
            // The overflow handler registers both a pending check and an enabled check, while the
            // extra handler registers only the pending check.
            InterruptHandler timerLowOverflowHandler = new InterruptHandler("Low Timer Overflow", "TIMER1L_low_overflow_handler", false);
            timerLowOverflowHandler.AddPendingCheckFunction("SI32_TIMER_A_is_low_overflow_interrupt_pending", "", -1);
            timerLowOverflowHandler.AddEnabledCheckFunction("SI32_TIMER_A_is_low_overflow_interrupt_enabled", "", -1);
            timerLowOverflowHandler.DisabledFunctionName = "SI32_TIMER_A_disable_low_overflow_interrupt";
            timerLowOverflowHandler.EnabledFunctionName = "SI32_TIMER_A_enable_low_overflow_interrupt";
            timerLowHandler.AddSecondLevelHandlers(timerLowOverflowHandler);
            // Registered after both children are attached.
            AddFirstLevelInterruptHandler(timerLowHandler);
            // High timer tree, built the same way under TIMER1H with the high_extra and
            // high_overflow driver functions.
            FirstLevelInterruptHandler timerHighHandler = new FirstLevelInterruptHandler(this) { Name = "TIMER1H", Function = "TIMER1H_IRQHandler" };
            InterruptHandler timerHighExtraHandler = new InterruptHandler("High Timer Extra", "TIMER1H_high_extra_handler", false);
            timerHighExtraHandler.AddPendingCheckFunction("SI32_TIMER_A_is_high_extra_interrupt_pending", "", -1);
            timerHighExtraHandler.DisabledFunctionName = "SI32_TIMER_A_disable_high_extra_interrupt";
            timerHighExtraHandler.EnabledFunctionName = "SI32_TIMER_A_enable_high_extra_interrupt";
            timerHighHandler.AddSecondLevelHandlers(timerHighExtraHandler);
            InterruptHandler timerHighOverflowHandler = new InterruptHandler("High Timer Overflow", "TIMER1H_high_overflow_handler", false);
            timerHighOverflowHandler.AddPendingCheckFunction("SI32_TIMER_A_is_high_overflow_interrupt_pending", "", -1);
            timerHighOverflowHandler.AddEnabledCheckFunction("SI32_TIMER_A_is_high_overflow_interrupt_enabled", "", -1);
            timerHighOverflowHandler.DisabledFunctionName = "SI32_TIMER_A_disable_high_overflow_interrupt";
            timerHighOverflowHandler.EnabledFunctionName = "SI32_TIMER_A_enable_high_overflow_interrupt";
            timerHighHandler.AddSecondLevelHandlers(timerHighOverflowHandler);
            AddFirstLevelInterruptHandler(timerHighHandler);
        }
    }

    /// <summary>
    /// Serializable snapshot of the eight TIMER1 settings plus fixed identity data.
    /// </summary>
    [DataContract]
    public class SIM3C156_B_GQ_TIMER_A_1_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        #region ISerializableObject Members

        [DataMember]
        public string Name
        {
            // Name and Version are constants whose setters ignore input, so deserialization cannot
            // alter them.
            get { return "SIM3C156_B_GQ_TIMER_A_1_v1_1_2_Base"; }
            set { }
        }

        [DataMember]
        public int Version
        {
            // Version 1 of this snapshot layout.
            get { return 1; }
            set { }
        }


        #endregion
        /// <summary>
        /// The data members mirror the backing fields one to one.
        /// </summary>
        [DataMember]
        public bool Low_Timer_Extra_Enable { get; set; }

        [DataMember]
        public string Low_Timer_Extra_Handler { get; set; }

        [DataMember]
        public bool Low_Timer_Overflow_Enable { get; set; }

        [DataMember]
        public string Low_Timer_Overflow_Handler { get; set; }

        [DataMember]
        public bool High_Timer_Extra_Enable { get; set; }

        [DataMember]
        public string High_Timer_Extra_Handler { get; set; }

        [DataMember]
        public bool High_Timer_Overflow_Enable { get; set; }

        [DataMember]
        public string High_Timer_Overflow_Handler { get; set; }

    }

    /// <summary>
    /// Concrete TIMER1 model that supplies the static peripheral description.
    /// </summary>
    public class SIM3C156_B_GQ_TIMER_A_1_v1_1_2 : SIM3C156_B_GQ_TIMER_A_1_v1_1_2_Base
    {
        #region PeripheralInfo
        /// <summary>
        /// A single instance per type, shared by all objects, describing "TIMER1" in the "TIMER"
        /// type and the "Timers" group.
        /// </summary>
        private static PeripheralInfo infoStatic = new PeripheralInfo("TIMER1", "TIMER", "Timers", typeof(SIM3C156_B_GQ_TIMER_A_1_v1_1_2));

        public static PeripheralInfo Info
        {
            get { return infoStatic; }
        }
        #endregion

        /// <summary>
        /// Validation is left entirely to the base.
        /// </summary>
        public override void Validate()
        {
            base.Validate();
        }
        
        /// <summary>
        /// Runs after the base constructor, so signals and handlers already exist when type info is
        /// set and ExpandBaseSignals is called.
        /// </summary>
        public SIM3C156_B_GQ_TIMER_A_1_v1_1_2()
        {
            PeripheralTypeInfo = Info;
           
            ExpandBaseSignals();
        }
    }
}
