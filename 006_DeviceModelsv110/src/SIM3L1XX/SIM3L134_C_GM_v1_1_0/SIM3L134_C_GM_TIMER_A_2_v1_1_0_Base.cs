/*
 * Models TIMER2 for the builder. Eight change-notifying properties store, for the low and high
 * halves' extra and overflow sources, an enable flag and a handler name. The constructor registers
 * two signals and two first-level vectors, TIMER2L and TIMER2H, with two second-level handlers
 * each; the attributes on the properties repeat those vector and handler strings. SaveState writes
 * the backing fields into one V1 state object under this base type's full name after the base
 * class saves. LoadState restores that entry through the setters after the base class loads.
 */
using System;

using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;

using System.ComponentModel;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L134_C_GM_v1_1_0
{
    public abstract class SIM3L134_C_GM_TIMER_A_2_v1_1_0_Base : DeviceModels.v1_1_0.Common.Peripherals.TIMER_A_v1_1_0
     {
        /// <summary>
        /// Each constant's text equals the identifier of its property; for example,
        /// High_Timer_Overflow_Handler_Name is "High_Timer_Overflow_Handler". Renaming a property
        /// needs the matching constant renamed too.
        /// </summary>
        public const string Low_Timer_Extra_Enable_Name = "Low_Timer_Extra_Enable";
        public const string Low_Timer_Extra_Handler_Name = "Low_Timer_Extra_Handler";
        public const string Low_Timer_Overflow_Enable_Name = "Low_Timer_Overflow_Enable";
        public const string Low_Timer_Overflow_Handler_Name = "Low_Timer_Overflow_Handler";
        public const string High_Timer_Extra_Enable_Name = "High_Timer_Extra_Enable";
        public const string High_Timer_Extra_Handler_Name = "High_Timer_Extra_Handler";
        public const string High_Timer_Overflow_Enable_Name = "High_Timer_Overflow_Enable";
        public const string High_Timer_Overflow_Handler_Name = "High_Timer_Overflow_Handler";

        /// <summary>
        /// SaveState reads these backing fields directly, while LoadState assigns through the
        /// properties, so only restored values that differ from the current ones raise
        /// notifications.
        /// </summary>
        private bool _Low_Timer_Extra_Enable;
        private string _Low_Timer_Extra_Handler;
        private bool _Low_Timer_Overflow_Enable;
        private string _Low_Timer_Overflow_Handler;
        private bool _High_Timer_Extra_Enable;
        private string _High_Timer_Extra_Handler;
        private bool _High_Timer_Overflow_Enable;
        private string _High_Timer_Overflow_Handler;
        
        /// <summary>
        /// TIMER2L and Low Timer Extra equal the Name of the low vector and the first argument of
        /// its extra handler in the constructor.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("TIMER2L", "Low Timer Extra")]
        [Category("Interrupts|Low Timer Extra")]
        [DisplayName("Enable")]        
        [SortOrder(1000)]
        public virtual bool Low_Timer_Extra_Enable
        {
            get
            {
                return _Low_Timer_Extra_Enable;
            }
            set
            {
                // A change is stored and announced only when the value differs; setting false on a
                // false value raises nothing.
                if (_Low_Timer_Extra_Enable != value)
                {
                    _Low_Timer_Extra_Enable = value;
                    RaisePropertyChanged(Low_Timer_Extra_Enable_Name);
                }
            }
        }

        [AppBuilderInterruptHandlerFunction("TIMER2L", "Low Timer Extra")]
        [Category("Interrupts|Low Timer Extra")]
        [DisplayName("Handler")]
		[SortOrder(1000)]
        public virtual string Low_Timer_Extra_Handler
        {
            get
            {
                return _Low_Timer_Extra_Handler;
            }
            set
            {
                // The != operator on strings compares text, so an equal string raises nothing,
                // while switching between null and the empty string does raise.
                if (_Low_Timer_Extra_Handler != value)
                {
                    _Low_Timer_Extra_Handler = value;
                    RaisePropertyChanged(Low_Timer_Extra_Handler_Name);
                }
            }
        }

        [AppBuilderInterruptHandlerEnable("TIMER2L", "Low Timer Overflow")]
        [Category("Interrupts|Low Timer Overflow")]
        [DisplayName("Enable")]        
        [SortOrder(1000)]
        public virtual bool Low_Timer_Overflow_Enable
        {
            get
            {
                return _Low_Timer_Overflow_Enable;
            }
            set
            {
                if (_Low_Timer_Overflow_Enable != value)
                {
                    _Low_Timer_Overflow_Enable = value;
                    RaisePropertyChanged(Low_Timer_Overflow_Enable_Name);
                }
            }
        }

        [AppBuilderInterruptHandlerFunction("TIMER2L", "Low Timer Overflow")]
        [Category("Interrupts|Low Timer Overflow")]
        [DisplayName("Handler")]
		[SortOrder(1000)]
        public virtual string Low_Timer_Overflow_Handler
        {
            get
            {
                return _Low_Timer_Overflow_Handler;
            }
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
        /// High-half sources name TIMER2H, the Name of the second vector registered in the
        /// constructor.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("TIMER2H", "High Timer Extra")]
        [Category("Interrupts|High Timer Extra")]
        [DisplayName("Enable")]        
        [SortOrder(1000)]
        public virtual bool High_Timer_Extra_Enable
        {
            get
            {
                return _High_Timer_Extra_Enable;
            }
            set
            {
                if (_High_Timer_Extra_Enable != value)
                {
                    _High_Timer_Extra_Enable = value;
                    RaisePropertyChanged(High_Timer_Extra_Enable_Name);
                }
            }
        }

        [AppBuilderInterruptHandlerFunction("TIMER2H", "High Timer Extra")]
        [Category("Interrupts|High Timer Extra")]
        [DisplayName("Handler")]
		[SortOrder(1000)]
        public virtual string High_Timer_Extra_Handler
        {
            get
            {
                return _High_Timer_Extra_Handler;
            }
            set
            {
                if (_High_Timer_Extra_Handler != value)
                {
                    _High_Timer_Extra_Handler = value;
                    RaisePropertyChanged(High_Timer_Extra_Handler_Name);
                }
            }
        }

        [AppBuilderInterruptHandlerEnable("TIMER2H", "High Timer Overflow")]
        [Category("Interrupts|High Timer Overflow")]
        [DisplayName("Enable")]        
        [SortOrder(1000)]
        public virtual bool High_Timer_Overflow_Enable
        {
            get
            {
                return _High_Timer_Overflow_Enable;
            }
            set
            {
                if (_High_Timer_Overflow_Enable != value)
                {
                    _High_Timer_Overflow_Enable = value;
                    RaisePropertyChanged(High_Timer_Overflow_Enable_Name);
                }
            }
        }

        [AppBuilderInterruptHandlerFunction("TIMER2H", "High Timer Overflow")]
        [Category("Interrupts|High Timer Overflow")]
        [DisplayName("Handler")]
		[SortOrder(1000)]
        public virtual string High_Timer_Overflow_Handler
        {
            get
            {
                return _High_Timer_Overflow_Handler;
            }
            set
            {
                if (_High_Timer_Overflow_Handler != value)
                {
                    _High_Timer_Overflow_Handler = value;
                    RaisePropertyChanged(High_Timer_Overflow_Handler_Name);
                }
            }
        }

        /// <summary>
        /// The base class's state is saved first. Then one entry with all eight values is added
        /// under typeof(...).FullName rather than the runtime type, so the key is the same for any
        /// subclass and matches the string LoadState looks up.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();            
            
            SIM3L134_C_GM_TIMER_A_2_v1_1_0_Base_SerializableObjectV1 serializableObject = new SIM3L134_C_GM_TIMER_A_2_v1_1_0_Base_SerializableObjectV1();

            // Fields are read directly, so saving raises no notifications.
            serializableObject.Low_Timer_Extra_Enable = _Low_Timer_Extra_Enable;
            serializableObject.Low_Timer_Extra_Handler = _Low_Timer_Extra_Handler;
            serializableObject.Low_Timer_Overflow_Enable = _Low_Timer_Overflow_Enable;
            serializableObject.Low_Timer_Overflow_Handler = _Low_Timer_Overflow_Handler;
            serializableObject.High_Timer_Extra_Enable = _High_Timer_Extra_Enable;
            serializableObject.High_Timer_Extra_Handler = _High_Timer_Extra_Handler;
            serializableObject.High_Timer_Overflow_Enable = _High_Timer_Overflow_Enable;
            serializableObject.High_Timer_Overflow_Handler = _High_Timer_Overflow_Handler;

            AddStateObject(typeof(SIM3L134_C_GM_TIMER_A_2_v1_1_0_Base).FullName, serializableObject);
        }

        /// <summary>
        /// This follows SaveState's order: the base class loads first, then this level's entry is
        /// read with the same key.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();
            
            // The as cast gives null when the key is absent or when the stored object is of
            // another type.
            SIM3L134_C_GM_TIMER_A_2_v1_1_0_Base_SerializableObjectV1 serializableObject = GetStateObject(typeof(SIM3L134_C_GM_TIMER_A_2_v1_1_0_Base).FullName) as SIM3L134_C_GM_TIMER_A_2_v1_1_0_Base_SerializableObjectV1;
            // With no usable entry, all eight values stay as they are, which for a fresh instance
            // means false and null.
            if (serializableObject == null)
            {
                return;
            }
            
            // Assigning through the properties means each restored value that differs from the
            // current one raises its change notification.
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
        /// This runs before the TIMER2 subclass constructor, so signals and vectors are in place
        /// when that constructor sets PeripheralTypeInfo and calls ExpandBaseSignals.
        /// </summary>
        public SIM3L134_C_GM_TIMER_A_2_v1_1_0_Base() 
        {
            InitializationPriority = 0;
            Revision = "A";
            // This names the TIMER2 instance; the TIMER0 model sets SI32_TIMER_0 here.
            BasePtrAddress = "SI32_TIMER_2";

            // Signals
            AddSignal(new Signal(this, "TIMER2_EX"));
            // Only the CT output carries a required pin mode; the external signal leaves the
            // pin mode unconstrained.
            AddSignal(new Signal(this, "TIMER2_CT") { RequiredIOMode = PinIOMode.DigitalPushPullOutput });

            // Interrupt Handlers
            FirstLevelInterruptHandler ilVectorLow = new FirstLevelInterruptHandler(this);
            // TIMER2L is the vector name the Low_Timer_* attributes refer to.
            ilVectorLow.Name = "TIMER2L";
            ilVectorLow.Function = "TIMER2L_IRQHandler";

            // The first argument matches the Low_Timer_Extra attribute strings. Extra handlers
            // register only a pending check; overflow handlers add an enabled check as well.
            InterruptHandler ilRequestLowExtra = new InterruptHandler("Low Timer Extra", "TIMER2L_low_extra_handler", false);
            ilRequestLowExtra.AddPendingCheckFunction("SI32_TIMER_A_is_low_extra_interrupt_pending");
            ilRequestLowExtra.DisabledFunctionName = "SI32_TIMER_A_disable_low_extra_interrupt";
            ilRequestLowExtra.EnabledFunctionName = "SI32_TIMER_A_enable_low_extra_interrupt";
            // Each handler is attached to its vector before that vector is registered below.
            ilVectorLow.AddSecondLevelHandlers(new InterruptHandler[] { ilRequestLowExtra });
            
            InterruptHandler ilRequestLowOverflow = new InterruptHandler("Low Timer Overflow", "TIMER2L_low_overflow_handler", false);
            ilRequestLowOverflow.AddPendingCheckFunction("SI32_TIMER_A_is_low_overflow_interrupt_pending");
            // Only the overflow sources register an enabled-check function.
            ilRequestLowOverflow.AddEnabledCheckFunction("SI32_TIMER_A_is_low_overflow_interrupt_enabled");
            ilRequestLowOverflow.DisabledFunctionName = "SI32_TIMER_A_disable_low_overflow_interrupt";
            ilRequestLowOverflow.EnabledFunctionName = "SI32_TIMER_A_enable_low_overflow_interrupt";
            ilVectorLow.AddSecondLevelHandlers(new InterruptHandler[] { ilRequestLowOverflow });

            // The low vector is registered once both of its second-level handlers are attached.
            AddFirstLevelInterruptHandler(ilVectorLow);

            FirstLevelInterruptHandler ilVectorHigh = new FirstLevelInterruptHandler(this);
            // TIMER2H is the vector name the High_Timer_* attributes refer to.
            ilVectorHigh.Name = "TIMER2H";
            ilVectorHigh.Function = "TIMER2H_IRQHandler";

            InterruptHandler ilRequestHighExtra = new InterruptHandler("High Timer Extra", "TIMER2H_high_extra_handler", false);
            ilRequestHighExtra.AddPendingCheckFunction("SI32_TIMER_A_is_high_extra_interrupt_pending");
            ilRequestHighExtra.DisabledFunctionName = "SI32_TIMER_A_disable_high_extra_interrupt";
            ilRequestHighExtra.EnabledFunctionName = "SI32_TIMER_A_enable_high_extra_interrupt";
            ilVectorHigh.AddSecondLevelHandlers(new InterruptHandler[] { ilRequestHighExtra });

            // As on the low side, the high overflow handler adds an enabled check to its pending
            // check.
            InterruptHandler ilRequestHighOverflow = new InterruptHandler("High Timer Overflow", "TIMER2H_high_overflow_handler", false);
            ilRequestHighOverflow.AddPendingCheckFunction("SI32_TIMER_A_is_high_overflow_interrupt_pending");
            ilRequestHighOverflow.AddEnabledCheckFunction("SI32_TIMER_A_is_high_overflow_interrupt_enabled");
            ilRequestHighOverflow.DisabledFunctionName = "SI32_TIMER_A_disable_high_overflow_interrupt";
            ilRequestHighOverflow.EnabledFunctionName = "SI32_TIMER_A_enable_high_overflow_interrupt";
            ilVectorHigh.AddSecondLevelHandlers(new InterruptHandler[] { ilRequestHighOverflow });

            // Registering the high vector completes the tree of two vectors with two handlers
            // each.
            AddFirstLevelInterruptHandler(ilVectorHigh);

        }
    }

}
