/*
 * Holds the user-editable interrupt settings for TIMER2: for each of four second-level interrupts,
 * low and high extra and overflow, a bool enabling it and a string naming its handler. Each
 * property raises a change notification through RaisePropertyChanged only when its value really
 * changes. Attributes place each property in a property grid and tie it to a first-level handler
 * and a second-level handler name. SaveState copies the eight backing fields into a version 1
 * serializable object, and LoadState reads that object back through the public setters.
 */
using System.ComponentModel;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L166_C_GM_v1_1_2
{
    public abstract partial class SIM3L166_C_GM_TIMER_A_2_v1_1_2_Base : DeviceModels.v1_1_2.Common.Peripherals.TIMER_A_v1_1_2
    {
        #region Low_Timer_Extra_Enable

        /// <summary>
        /// The constant repeats the property's own name and is what the setter passes to
        /// RaisePropertyChanged, so it must change whenever the property is renamed.
        /// </summary>
        public const string Low_Timer_Extra_Enable_Name = "Low_Timer_Extra_Enable";
        /// <summary>
        /// Defaults to false until set or restored by LoadState.
        /// </summary>
        private bool _Low_Timer_Extra_Enable;
        /// <summary>
        /// All eight properties share sort order 1000; the Category pairs the Interrupts group with
        /// the interrupt's name, and the AppBuilder attribute names the first-level handler,
        /// TIMER2L, and the second-level handler this flag belongs to.
        /// </summary>
        [SortOrder(1000)]
        [Category("Interrupts|Low Timer Extra")]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("TIMER2L", "Low Timer Extra")]
        public virtual bool Low_Timer_Extra_Enable
        {
            get { return _Low_Timer_Extra_Enable; }
            set
            {
                // Assigning the current value does nothing, so re-applying an unchanged setting
                // raises no notification.
                if (_Low_Timer_Extra_Enable != value)
                {
                    _Low_Timer_Extra_Enable = value;
                    // The field is updated before the notification, so a listener that reads the
                    // property sees the new value.
                    RaisePropertyChanged(Low_Timer_Extra_Enable_Name);
                }
            }
        }
        #endregion
        #region Low_Timer_Extra_Handler

        public const string Low_Timer_Extra_Handler_Name = "Low_Timer_Extra_Handler";
        /// <summary>
        /// Null until a name is set or loaded; string comparison in the setter is by value, so
        /// setting the same text twice notifies once.
        /// </summary>
        private string _Low_Timer_Extra_Handler;
        [SortOrder(1000)]
        [Category("Interrupts|Low Timer Extra")]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("TIMER2L", "Low Timer Extra")]
        public virtual string Low_Timer_Extra_Handler
        {
            get { return _Low_Timer_Extra_Handler; }
            set
            {
                if (_Low_Timer_Extra_Handler != value)
                {
                    _Low_Timer_Extra_Handler = value;
                    RaisePropertyChanged(Low_Timer_Extra_Handler_Name);
                }
            }
        }
        #endregion
        #region Low_Timer_Overflow_Enable

        public const string Low_Timer_Overflow_Enable_Name = "Low_Timer_Overflow_Enable";
        private bool _Low_Timer_Overflow_Enable;
        [SortOrder(1000)]
        [Category("Interrupts|Low Timer Overflow")]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("TIMER2L", "Low Timer Overflow")]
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
        #endregion
        #region Low_Timer_Overflow_Handler

        /// <summary>
        /// Like the other handler strings, it may hold null, which SaveState stores as is.
        /// </summary>
        public const string Low_Timer_Overflow_Handler_Name = "Low_Timer_Overflow_Handler";
        private string _Low_Timer_Overflow_Handler;
        [SortOrder(1000)]
        [Category("Interrupts|Low Timer Overflow")]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("TIMER2L", "Low Timer Overflow")]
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
        #endregion
        #region High_Timer_Extra_Enable

        /// <summary>
        /// The two high-timer pairs point their attributes at TIMER2H instead of TIMER2L; otherwise
        /// they follow the same pattern.
        /// </summary>
        public const string High_Timer_Extra_Enable_Name = "High_Timer_Extra_Enable";
        private bool _High_Timer_Extra_Enable;
        [SortOrder(1000)]
        [Category("Interrupts|High Timer Extra")]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("TIMER2H", "High Timer Extra")]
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
        #endregion
        #region High_Timer_Extra_Handler

        public const string High_Timer_Extra_Handler_Name = "High_Timer_Extra_Handler";
        private string _High_Timer_Extra_Handler;
        [SortOrder(1000)]
        [Category("Interrupts|High Timer Extra")]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("TIMER2H", "High Timer Extra")]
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
        #endregion
        #region High_Timer_Overflow_Enable

        public const string High_Timer_Overflow_Enable_Name = "High_Timer_Overflow_Enable";
        private bool _High_Timer_Overflow_Enable;
        [SortOrder(1000)]
        [Category("Interrupts|High Timer Overflow")]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("TIMER2H", "High Timer Overflow")]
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
        #endregion
        #region High_Timer_Overflow_Handler

        public const string High_Timer_Overflow_Handler_Name = "High_Timer_Overflow_Handler";
        private string _High_Timer_Overflow_Handler;
        [SortOrder(1000)]
        [Category("Interrupts|High Timer Overflow")]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("TIMER2H", "High Timer Overflow")]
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
        /// Writes this level's settings after the inherited ones, reading backing fields directly
        /// so that overrides of the virtual properties are not consulted.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            // A new object is built on each call, holding the current values of all eight fields.
            SIM3L166_C_GM_TIMER_A_2_v1_1_2_Base_SerializableObjectV1 serializableObject = new SIM3L166_C_GM_TIMER_A_2_v1_1_2_Base_SerializableObjectV1();
            serializableObject.Low_Timer_Extra_Enable = _Low_Timer_Extra_Enable;
            serializableObject.Low_Timer_Extra_Handler = _Low_Timer_Extra_Handler;
            serializableObject.Low_Timer_Overflow_Enable = _Low_Timer_Overflow_Enable;
            serializableObject.Low_Timer_Overflow_Handler = _Low_Timer_Overflow_Handler;
            serializableObject.High_Timer_Extra_Enable = _High_Timer_Extra_Enable;
            serializableObject.High_Timer_Extra_Handler = _High_Timer_Extra_Handler;
            serializableObject.High_Timer_Overflow_Enable = _High_Timer_Overflow_Enable;
            serializableObject.High_Timer_Overflow_Handler = _High_Timer_Overflow_Handler;
            // The key is the full name of this base type, not of the runtime type, so LoadState on
            // any subclass finds the same entry.
            AddStateObject(typeof(SIM3L166_C_GM_TIMER_A_2_v1_1_2_Base).FullName, serializableObject);
        }
        protected override void LoadState()
        {
            // Inherited state is restored first, and it is restored even if this level's object is
            // absent.
            base.LoadState();
            // The as cast yields null both when nothing was stored under the key and when
            // something of another type was.
            SIM3L166_C_GM_TIMER_A_2_v1_1_2_Base_SerializableObjectV1 serializableObject = GetStateObject(typeof(SIM3L166_C_GM_TIMER_A_2_v1_1_2_Base).FullName) as SIM3L166_C_GM_TIMER_A_2_v1_1_2_Base_SerializableObjectV1;

            // With nothing to restore, all eight settings keep their current values.
            if (serializableObject == null)
                return;

            // Assigning through the public setters, rather than the fields, runs any override and
            // raises a change notification for every value that differs from the current one.
            Low_Timer_Extra_Enable = serializableObject.Low_Timer_Extra_Enable;
            Low_Timer_Extra_Handler = serializableObject.Low_Timer_Extra_Handler;
            Low_Timer_Overflow_Enable = serializableObject.Low_Timer_Overflow_Enable;
            Low_Timer_Overflow_Handler = serializableObject.Low_Timer_Overflow_Handler;
            High_Timer_Extra_Enable = serializableObject.High_Timer_Extra_Enable;
            High_Timer_Extra_Handler = serializableObject.High_Timer_Extra_Handler;
            High_Timer_Overflow_Enable = serializableObject.High_Timer_Overflow_Enable;
            High_Timer_Overflow_Handler = serializableObject.High_Timer_Overflow_Handler;
        }
    }
}
