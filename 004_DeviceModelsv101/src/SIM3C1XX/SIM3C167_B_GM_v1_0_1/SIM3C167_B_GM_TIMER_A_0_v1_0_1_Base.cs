/*
 * Builds the TIMER0 layer for the application builder. It adds the EX and CT signals and registers
 * two first-level interrupt handlers, TIMER0L and TIMER0H, each holding an extra and an overflow
 * second-level handler. For each of those four, an enable flag and a handler name are exposed as
 * editable properties whose setters notify only on a real change. SaveState copies the eight
 * backing fields into a serializable record stored under this type's full name. LoadState reads
 * that record back through the public setters, so restored values that differ from the current
 * ones fire notifications.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_0_1.Common.Clocks;
using ApplicationBuilder.Model;
using DeviceModels.v1_0_1.Common.Peripherals;
using System;
using System.ComponentModel;
using PropertyTools.Wpf;

namespace DeviceModels.v1_0_1.SIM3C1XX.SIM3C167_B_GM_v1_0_1
{
    ////-------------------------------------------------------------------
    ////Generated Code:  Do Not Modify
    ////TIMER A Base Class
    public abstract class SIM3C167_B_GM_TIMER_A_0_v1_0_1_Base : TIMER_A_v1_0_1
    {
        /// <summary>
        /// Each constant equals its property's name and is what the setter passes to
        /// RaisePropertyChanged, so a property rename has to be matched here to keep the
        /// notification naming the right property.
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
        /// These start as false and null, and SaveState stores exactly those values if the user
        /// never edits them; SaveState reads the fields directly rather than through the virtual
        /// properties.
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
        /// The attribute strings TIMER0L and Low Timer Extra match the first-level and second-level
        /// handler names created in the constructor; the Enable and Handler properties of a pair
        /// carry the same Category text and sort order 1000.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("TIMER0L", "Low Timer Extra")]
        [Category("Interrupts|Low Timer Extra")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        public virtual bool Low_Timer_Extra_Enable
        {
            get
            {
                return _Low_Timer_Extra_Enable ;
            }
            set
            {
                // The guard skips both the store and the notification when the value is unchanged,
                // so setting true twice raises at most one event.
                if(_Low_Timer_Extra_Enable != value)
                {
                    _Low_Timer_Extra_Enable = value;
                    RaisePropertyChanged(Low_Timer_Extra_Enable_Name);
                }
            }
        }

        /// <summary>
        /// The handler name is free text with no check here, and it stays null until something
        /// assigns it.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("TIMER0L", "Low Timer Extra")]
        [Category("Interrupts|Low Timer Extra")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        public virtual string Low_Timer_Extra_Handler
        {
            get
            {
                return _Low_Timer_Extra_Handler ;
            }
            set
            {
                // String inequality compares contents, so assigning an equal string, or null over
                // null, raises no notification.
                if(_Low_Timer_Extra_Handler != value)
                {
                    _Low_Timer_Extra_Handler = value;
                    RaisePropertyChanged(Low_Timer_Extra_Handler_Name);
                }
            }
        }
            
        [AppBuilderInterruptHandlerEnable("TIMER0L", "Low Timer Overflow")]
        [Category("Interrupts|Low Timer Overflow")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        public virtual bool Low_Timer_Overflow_Enable
        {
            get
            {
                return _Low_Timer_Overflow_Enable ;
            }
            set
            {
                if(_Low_Timer_Overflow_Enable != value)
                {
                    _Low_Timer_Overflow_Enable = value;
                    RaisePropertyChanged(Low_Timer_Overflow_Enable_Name);
                }
            }
        }

        [AppBuilderInterruptHandlerFunction("TIMER0L", "Low Timer Overflow")]
        [Category("Interrupts|Low Timer Overflow")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        public virtual string Low_Timer_Overflow_Handler
        {
            get
            {
                return _Low_Timer_Overflow_Handler ;
            }
            set
            {
                if(_Low_Timer_Overflow_Handler != value)
                {
                    _Low_Timer_Overflow_Handler = value;
                    RaisePropertyChanged(Low_Timer_Overflow_Handler_Name);
                }
            }
        }
            
        /// <summary>
        /// The high pair uses TIMER0H, mirroring the low pair's use of TIMER0L.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("TIMER0H", "High Timer Extra")]
        [Category("Interrupts|High Timer Extra")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        public virtual bool High_Timer_Extra_Enable
        {
            get
            {
                return _High_Timer_Extra_Enable ;
            }
            set
            {
                if(_High_Timer_Extra_Enable != value)
                {
                    _High_Timer_Extra_Enable = value;
                    RaisePropertyChanged(High_Timer_Extra_Enable_Name);
                }
            }
        }

        [AppBuilderInterruptHandlerFunction("TIMER0H", "High Timer Extra")]
        [Category("Interrupts|High Timer Extra")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        public virtual string High_Timer_Extra_Handler
        {
            get
            {
                return _High_Timer_Extra_Handler ;
            }
            set
            {
                if(_High_Timer_Extra_Handler != value)
                {
                    _High_Timer_Extra_Handler = value;
                    RaisePropertyChanged(High_Timer_Extra_Handler_Name);
                }
            }
        }
            
        [AppBuilderInterruptHandlerEnable("TIMER0H", "High Timer Overflow")]
        [Category("Interrupts|High Timer Overflow")]
        [DisplayName("Enable")]
        [SortOrder(1000)]
        public virtual bool High_Timer_Overflow_Enable
        {
            get
            {
                return _High_Timer_Overflow_Enable ;
            }
            set
            {
                if(_High_Timer_Overflow_Enable != value)
                {
                    _High_Timer_Overflow_Enable = value;
                    RaisePropertyChanged(High_Timer_Overflow_Enable_Name);
                }
            }
        }

        [AppBuilderInterruptHandlerFunction("TIMER0H", "High Timer Overflow")]
        [Category("Interrupts|High Timer Overflow")]
        [DisplayName("Handler")]
        [SortOrder(1000)]
        public virtual string High_Timer_Overflow_Handler
        {
            get
            {
                return _High_Timer_Overflow_Handler ;
            }
            set
            {
                if(_High_Timer_Overflow_Handler != value)
                {
                    _High_Timer_Overflow_Handler = value;
                    RaisePropertyChanged(High_Timer_Overflow_Handler_Name);
                }
            }
        }

        /// <summary>
        /// base.SaveState runs first so the inherited layers store their state before this one. The
        /// key comes from typeof of this base type rather than GetType, so every derived instance
        /// saves under the same key that LoadState looks up.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();

            // A fresh record is built on each call; its Name and Version are fixed by the record
            // type itself.
            SIM3C167_B_GM_TIMER_A_0_v1_0_1_Base_SerializableObjectV1 _obj = new SIM3C167_B_GM_TIMER_A_0_v1_0_1_Base_SerializableObjectV1();

            // The backing fields are copied instead of the properties, so overrides of the virtual
            // getters do not change what is saved.
            _obj.Low_Timer_Extra_Enable = _Low_Timer_Extra_Enable;
            _obj.Low_Timer_Extra_Handler = _Low_Timer_Extra_Handler;
            _obj.Low_Timer_Overflow_Enable = _Low_Timer_Overflow_Enable;
            _obj.Low_Timer_Overflow_Handler = _Low_Timer_Overflow_Handler;
            _obj.High_Timer_Extra_Enable = _High_Timer_Extra_Enable;
            _obj.High_Timer_Extra_Handler = _High_Timer_Extra_Handler;
            _obj.High_Timer_Overflow_Enable = _High_Timer_Overflow_Enable;
            _obj.High_Timer_Overflow_Handler = _High_Timer_Overflow_Handler;

            AddStateObject(typeof(SIM3C167_B_GM_TIMER_A_0_v1_0_1_Base).FullName, _obj);
        }

        protected override void LoadState()
        {
            // Inherited state is restored before this layer's own eight values.
            base.LoadState();

            SIM3C167_B_GM_TIMER_A_0_v1_0_1_Base_SerializableObjectV1 _obj = GetStateObject(typeof(SIM3C167_B_GM_TIMER_A_0_v1_0_1_Base).FullName) as SIM3C167_B_GM_TIMER_A_0_v1_0_1_Base_SerializableObjectV1;

            // On null the method returns and leaves all eight values as they were, for example the
            // false and null defaults of a new instance.
            if (_obj == null)
            {
                return;
            }

            // Assigning through the virtual properties instead of the fields means each changed
            // value raises its notification; a saved true over a current false raises one event,
            // while an unchanged value raises none.
            Low_Timer_Extra_Enable = _obj.Low_Timer_Extra_Enable;
            Low_Timer_Extra_Handler = _obj.Low_Timer_Extra_Handler;
            Low_Timer_Overflow_Enable = _obj.Low_Timer_Overflow_Enable;
            Low_Timer_Overflow_Handler = _obj.Low_Timer_Overflow_Handler;
            High_Timer_Extra_Enable = _obj.High_Timer_Extra_Enable;
            High_Timer_Extra_Handler = _obj.High_Timer_Extra_Handler;
            High_Timer_Overflow_Enable = _obj.High_Timer_Overflow_Enable;
            High_Timer_Overflow_Handler = _obj.High_Timer_Overflow_Handler;
        }
            
        /// <summary>
        /// The base constructor runs first. This one then sets the identity values, adds the two
        /// signals and builds the interrupt tree, in that order.
        /// </summary>
        public SIM3C167_B_GM_TIMER_A_0_v1_0_1_Base() : base()
        {
            
            InitializationPriority = 0;
                
            Revision = "A";
            // The base pointer name is stored as text; the TIMER1 layer uses SI32_TIMER_1 here.
            BasePtrAddress = "SI32_TIMER_0";


        
            // The EX signal sets no required IO mode, while the CT signal below must be a push-pull
            // output.
            AddSignal(new Signal(this, "TIMER0_EX") {
            
                });
            
            AddSignal(new Signal(this, "TIMER0_CT") {
                RequiredIOMode = PinIOMode.DigitalPushPullOutput,
            
                });
        
        
        

            
            // TIMER0L is built and given both of its second-level handlers, and only then
            // registered with AddFirstLevelInterruptHandler at the end of its block.
            var TIMER0L  = new FirstLevelInterruptHandler(this);
            TIMER0L.Name = "TIMER0L";
            TIMER0L.Function = "TIMER0L_IRQHandler";
            
            
            
            // The display name Low Timer Extra is the same text used in the Low Timer Extra
            // property attributes and category above.
            var Low_Timer_ExtraHandler = new InterruptHandler("Low Timer Extra", "TIMER0L_low_extra_handler", false);

            
            // The extra handler registers a pending check but no enabled check, unlike the
            // overflow handler below, which registers both.
            Low_Timer_ExtraHandler.AddPendingCheckFunction("SI32_TIMER_A_is_low_extra_interrupt_pending", "", -1);

            // The disable and enable names are only stored as strings here; nothing in this class
            // calls them.
            Low_Timer_ExtraHandler.DisabledFunctionName = "SI32_TIMER_A_disable_low_extra_interrupt";
            Low_Timer_ExtraHandler.EnabledFunctionName = "SI32_TIMER_A_enable_low_extra_interrupt";

            TIMER0L.AddSecondLevelHandlers(Low_Timer_ExtraHandler);
            
            
            var Low_Timer_OverflowHandler = new InterruptHandler("Low Timer Overflow", "TIMER0L_low_overflow_handler", false);

            
            Low_Timer_OverflowHandler.AddPendingCheckFunction("SI32_TIMER_A_is_low_overflow_interrupt_pending", "", -1);
            
            // Only the overflow handlers add an enabled check on top of the pending check.
            Low_Timer_OverflowHandler.AddEnabledCheckFunction("SI32_TIMER_A_is_low_overflow_interrupt_enabled", "", -1);

            Low_Timer_OverflowHandler.DisabledFunctionName = "SI32_TIMER_A_disable_low_overflow_interrupt";
            Low_Timer_OverflowHandler.EnabledFunctionName = "SI32_TIMER_A_enable_low_overflow_interrupt";

            TIMER0L.AddSecondLevelHandlers(Low_Timer_OverflowHandler);
            // Registration happens after both second-level handlers are attached, with Extra added
            // before Overflow.
            AddFirstLevelInterruptHandler(TIMER0L);
        
        

            
            // TIMER0H repeats the same construction for the high half, using the high extra and
            // high overflow function names.
            var TIMER0H  = new FirstLevelInterruptHandler(this);
            TIMER0H.Name = "TIMER0H";
            TIMER0H.Function = "TIMER0H_IRQHandler";
            
            
            
            var High_Timer_ExtraHandler = new InterruptHandler("High Timer Extra", "TIMER0H_high_extra_handler", false);

            
            High_Timer_ExtraHandler.AddPendingCheckFunction("SI32_TIMER_A_is_high_extra_interrupt_pending", "", -1);

            High_Timer_ExtraHandler.DisabledFunctionName = "SI32_TIMER_A_disable_high_extra_interrupt";
            High_Timer_ExtraHandler.EnabledFunctionName = "SI32_TIMER_A_enable_high_extra_interrupt";

            TIMER0H.AddSecondLevelHandlers(High_Timer_ExtraHandler);
            
            
            var High_Timer_OverflowHandler = new InterruptHandler("High Timer Overflow", "TIMER0H_high_overflow_handler", false);

            
            High_Timer_OverflowHandler.AddPendingCheckFunction("SI32_TIMER_A_is_high_overflow_interrupt_pending", "", -1);
            
            High_Timer_OverflowHandler.AddEnabledCheckFunction("SI32_TIMER_A_is_high_overflow_interrupt_enabled", "", -1);

            High_Timer_OverflowHandler.DisabledFunctionName = "SI32_TIMER_A_disable_high_overflow_interrupt";
            High_Timer_OverflowHandler.EnabledFunctionName = "SI32_TIMER_A_enable_high_overflow_interrupt";

            TIMER0H.AddSecondLevelHandlers(High_Timer_OverflowHandler);
            // TIMER0L is registered before TIMER0H, so the low handler comes first among this
            // peripheral's first-level handlers.
            AddFirstLevelInterruptHandler(TIMER0H);
        
                
        }
    }
}
