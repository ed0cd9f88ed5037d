/*
 * Builds the TIMER1 layer for the application builder. It adds the EX and CT signals and registers
 * two first-level interrupt handlers, TIMER1L and TIMER1H, each with an extra and an overflow
 * second-level handler. Each of those four handlers has an enable flag and a handler name
 * property, and each setter raises a change notification only for a different value. SaveState
 * copies the eight backing fields into a record keyed by this type's full name. LoadState restores
 * the record through the public setters and does nothing when no matching record is found.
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
    public abstract class SIM3C167_B_GM_TIMER_A_1_v1_0_1_Base : TIMER_A_v1_0_1
    {
        /// <summary>
        /// Each constant holds its property's name for RaisePropertyChanged and has to stay equal
        /// to that name, or notifications will name a property that does not exist.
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
        /// Defaults are false for the flags and null for the handler names; SaveState copies these
        /// fields directly, bypassing the virtual getters.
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
        /// TIMER1L and Low Timer Extra in the attributes are the same strings the constructor gives
        /// the first-level handler and its second-level handler; the paired Handler property shares
        /// this Category and sort order.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("TIMER1L", "Low Timer Extra")]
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
                // An unchanged value returns without storing or notifying, so repeated assignments
                // of false raise nothing.
                if(_Low_Timer_Extra_Enable != value)
                {
                    _Low_Timer_Extra_Enable = value;
                    RaisePropertyChanged(Low_Timer_Extra_Enable_Name);
                }
            }
        }

        /// <summary>
        /// No check is made on the handler text; it is null until assigned.
        /// </summary>
        [AppBuilderInterruptHandlerFunction("TIMER1L", "Low Timer Extra")]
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
                // The comparison is by string content, so an equal string, or null assigned over
                // null, is ignored.
                if(_Low_Timer_Extra_Handler != value)
                {
                    _Low_Timer_Extra_Handler = value;
                    RaisePropertyChanged(Low_Timer_Extra_Handler_Name);
                }
            }
        }
            
        [AppBuilderInterruptHandlerEnable("TIMER1L", "Low Timer Overflow")]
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

        [AppBuilderInterruptHandlerFunction("TIMER1L", "Low Timer Overflow")]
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
        /// The high pair is tied to TIMER1H, just as the low pair is tied to TIMER1L.
        /// </summary>
        [AppBuilderInterruptHandlerEnable("TIMER1H", "High Timer Extra")]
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

        [AppBuilderInterruptHandlerFunction("TIMER1H", "High Timer Extra")]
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
            
        [AppBuilderInterruptHandlerEnable("TIMER1H", "High Timer Overflow")]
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

        [AppBuilderInterruptHandlerFunction("TIMER1H", "High Timer Overflow")]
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
        /// The inherited layers save first. The key is taken from this base type and not from
        /// GetType, so a derived instance stores under the exact key LoadState reads.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();

            SIM3C167_B_GM_TIMER_A_1_v1_0_1_Base_SerializableObjectV1 _obj = new SIM3C167_B_GM_TIMER_A_1_v1_0_1_Base_SerializableObjectV1();

            // The fields are read directly, so overriding a virtual getter does not alter the
            // saved values.
            _obj.Low_Timer_Extra_Enable = _Low_Timer_Extra_Enable;
            _obj.Low_Timer_Extra_Handler = _Low_Timer_Extra_Handler;
            _obj.Low_Timer_Overflow_Enable = _Low_Timer_Overflow_Enable;
            _obj.Low_Timer_Overflow_Handler = _Low_Timer_Overflow_Handler;
            _obj.High_Timer_Extra_Enable = _High_Timer_Extra_Enable;
            _obj.High_Timer_Extra_Handler = _High_Timer_Extra_Handler;
            _obj.High_Timer_Overflow_Enable = _High_Timer_Overflow_Enable;
            _obj.High_Timer_Overflow_Handler = _High_Timer_Overflow_Handler;

            AddStateObject(typeof(SIM3C167_B_GM_TIMER_A_1_v1_0_1_Base).FullName, _obj);
        }

        protected override void LoadState()
        {
            // The base layers restore their state before these values are applied.
            base.LoadState();

            // The as cast returns null both for a missing key and for an entry of another type.
            SIM3C167_B_GM_TIMER_A_1_v1_0_1_Base_SerializableObjectV1 _obj = GetStateObject(typeof(SIM3C167_B_GM_TIMER_A_1_v1_0_1_Base).FullName) as SIM3C167_B_GM_TIMER_A_1_v1_0_1_Base_SerializableObjectV1;

            // With no record, all eight values keep their current state, for a new instance false
            // and null.
            if (_obj == null)
            {
                return;
            }

            // The setters are used instead of the fields so listeners hear about each restored
            // change; a saved handler name "x" over a current null raises one notification, and an
            // equal value raises none.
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
        /// The base constructor runs first; then the identity values are set, the two signals are
        /// added and the TIMER1L and TIMER1H trees are registered.
        /// </summary>
        public SIM3C167_B_GM_TIMER_A_1_v1_0_1_Base() : base()
        {
            
            InitializationPriority = 0;
                
            Revision = "A";
            BasePtrAddress = "SI32_TIMER_1";


        
            // No IO mode is required of the EX signal, but the CT signal below must be a push-pull
            // output.
            AddSignal(new Signal(this, "TIMER1_EX") {
            
                });
            
            AddSignal(new Signal(this, "TIMER1_CT") {
                RequiredIOMode = PinIOMode.DigitalPushPullOutput,
            
                });
        
        
        

            
            // TIMER1L receives both second-level handlers before it is registered at the end of
            // this block.
            var TIMER1L  = new FirstLevelInterruptHandler(this);
            TIMER1L.Name = "TIMER1L";
            TIMER1L.Function = "TIMER1L_IRQHandler";
            
            
            
            // The display name matches the Low Timer Extra text in the property attributes and
            // category above.
            var Low_Timer_ExtraHandler = new InterruptHandler("Low Timer Extra", "TIMER1L_low_extra_handler", false);

            
            // The extra handler gets only a pending check, while the overflow handlers also get an
            // enabled check.
            Low_Timer_ExtraHandler.AddPendingCheckFunction("SI32_TIMER_A_is_low_extra_interrupt_pending", "", -1);

            // These disable and enable names are only stored as text; this class makes no call to
            // them.
            Low_Timer_ExtraHandler.DisabledFunctionName = "SI32_TIMER_A_disable_low_extra_interrupt";
            Low_Timer_ExtraHandler.EnabledFunctionName = "SI32_TIMER_A_enable_low_extra_interrupt";

            TIMER1L.AddSecondLevelHandlers(Low_Timer_ExtraHandler);
            
            
            var Low_Timer_OverflowHandler = new InterruptHandler("Low Timer Overflow", "TIMER1L_low_overflow_handler", false);

            
            Low_Timer_OverflowHandler.AddPendingCheckFunction("SI32_TIMER_A_is_low_overflow_interrupt_pending", "", -1);
            
            Low_Timer_OverflowHandler.AddEnabledCheckFunction("SI32_TIMER_A_is_low_overflow_interrupt_enabled", "", -1);

            Low_Timer_OverflowHandler.DisabledFunctionName = "SI32_TIMER_A_disable_low_overflow_interrupt";
            Low_Timer_OverflowHandler.EnabledFunctionName = "SI32_TIMER_A_enable_low_overflow_interrupt";

            TIMER1L.AddSecondLevelHandlers(Low_Timer_OverflowHandler);
            // The Extra handler is attached before Overflow, and TIMER1L is registered only after
            // both are in place.
            AddFirstLevelInterruptHandler(TIMER1L);
        
        

            
            // TIMER1H follows the same steps as TIMER1L with the high extra and high overflow
            // names.
            var TIMER1H  = new FirstLevelInterruptHandler(this);
            TIMER1H.Name = "TIMER1H";
            TIMER1H.Function = "TIMER1H_IRQHandler";
            
            
            
            var High_Timer_ExtraHandler = new InterruptHandler("High Timer Extra", "TIMER1H_high_extra_handler", false);

            
            High_Timer_ExtraHandler.AddPendingCheckFunction("SI32_TIMER_A_is_high_extra_interrupt_pending", "", -1);

            High_Timer_ExtraHandler.DisabledFunctionName = "SI32_TIMER_A_disable_high_extra_interrupt";
            High_Timer_ExtraHandler.EnabledFunctionName = "SI32_TIMER_A_enable_high_extra_interrupt";

            TIMER1H.AddSecondLevelHandlers(High_Timer_ExtraHandler);
            
            
            var High_Timer_OverflowHandler = new InterruptHandler("High Timer Overflow", "TIMER1H_high_overflow_handler", false);

            
            High_Timer_OverflowHandler.AddPendingCheckFunction("SI32_TIMER_A_is_high_overflow_interrupt_pending", "", -1);
            
            // As in the low half, only the overflow handler adds an enabled check on top of the
            // pending check.
            High_Timer_OverflowHandler.AddEnabledCheckFunction("SI32_TIMER_A_is_high_overflow_interrupt_enabled", "", -1);

            High_Timer_OverflowHandler.DisabledFunctionName = "SI32_TIMER_A_disable_high_overflow_interrupt";
            High_Timer_OverflowHandler.EnabledFunctionName = "SI32_TIMER_A_enable_high_overflow_interrupt";

            TIMER1H.AddSecondLevelHandlers(High_Timer_OverflowHandler);
            // TIMER1H is registered after TIMER1L, so the low handler is added first.
            AddFirstLevelInterruptHandler(TIMER1H);
        
                
        }
    }
}
