/*
 * Adds two interrupt settings to the VMON model, VDD low and VREG low, each a pair of an enable
 * flag and a handler-function name, and keeps them in the project state. The constructor registers
 * one first-level handler per interrupt, each with one second-level handler whose check and switch
 * routine names are fixed strings. Setters raise a change notice only when the value really
 * changes. SaveState copies the four private fields into a V1 serializable object filed under this
 * class's full name. LoadState reads that object back through the public setters after the base
 * class has loaded.
 */
using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_1.Common.Peripherals;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C144_B_GM_v1_1_1
{
    public abstract class SIM3C144_B_GM_VMON_A_0_v1_1_1_Base
       : VMON_A_v1_1_1
    { 
        #region Properties
        
        /// <summary>
        /// Equals the property's own name and is the text sent with its change notice, so the two
        /// must be renamed together.
        /// </summary>
        public const string VDD_Low_Interrupt_Enable_Name = "VDD_Low_Interrupt_Enable";
        /// <summary>
        /// Starts false, so the interrupt is off until set or loaded; SaveState reads this field
        /// directly.
        /// </summary>
        private bool _VDD_Low_Interrupt_Enable;
        /// <summary>
        /// The two attribute strings repeat the first-level name VDDLOW and the second-level name
        /// built in the constructor; the Handler property below uses the same category so both
        /// appear under one heading.
        /// </summary>
        [SortOrder(1000)]
        [Category("Interrupts|VDD Low Interrupt")]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("VDDLOW", "VDD Low Interrupt")]
        public virtual bool VDD_Low_Interrupt_Enable 
        { 
            get
            {
                return _VDD_Low_Interrupt_Enable;
            }
            set
            {
                // Equal values are ignored, so assigning the current value again, as LoadState may
                // do, raises no notice.
                if(_VDD_Low_Interrupt_Enable != value)
                {
                    _VDD_Low_Interrupt_Enable = value;
                        RaisePropertyChanged(VDD_Low_Interrupt_Enable_Name);
                }
            }
        }
        
        public const string VDD_Low_Interrupt_Handler_Name = "VDD_Low_Interrupt_Handler";
        /// <summary>
        /// Starts null; the setter compares strings by value, so an equal string or null over null
        /// raises no notice.
        /// </summary>
        private string _VDD_Low_Interrupt_Handler;
        [SortOrder(1000)]
        [Category("Interrupts|VDD Low Interrupt")]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("VDDLOW", "VDD Low Interrupt")]
        public virtual string VDD_Low_Interrupt_Handler 
        { 
            get
            {
                return _VDD_Low_Interrupt_Handler;
            }
            set
            {
                if(_VDD_Low_Interrupt_Handler != value)
                {
                    _VDD_Low_Interrupt_Handler = value;
                        RaisePropertyChanged(VDD_Low_Interrupt_Handler_Name);
                }
            }
        }
        
        /// <summary>
        /// Same pattern as the VDD pair, but the attribute names the first-level handler VREG0LOW
        /// rather than the property's label.
        /// </summary>
        public const string VREG_Low_Interrupt_Enable_Name = "VREG_Low_Interrupt_Enable";
        private bool _VREG_Low_Interrupt_Enable;
        [SortOrder(1000)]
        [Category("Interrupts|VREG Low Interrupt")]
        [DisplayName("Enable")]
        [AppBuilderInterruptHandlerEnable("VREG0LOW", "VREG Low Interrupt")]
        public virtual bool VREG_Low_Interrupt_Enable 
        { 
            get
            {
                return _VREG_Low_Interrupt_Enable;
            }
            set
            {
                if(_VREG_Low_Interrupt_Enable != value)
                {
                    _VREG_Low_Interrupt_Enable = value;
                        RaisePropertyChanged(VREG_Low_Interrupt_Enable_Name);
                }
            }
        }
        
        public const string VREG_Low_Interrupt_Handler_Name = "VREG_Low_Interrupt_Handler";
        private string _VREG_Low_Interrupt_Handler;
        [SortOrder(1000)]
        [Category("Interrupts|VREG Low Interrupt")]
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("VREG0LOW", "VREG Low Interrupt")]
        public virtual string VREG_Low_Interrupt_Handler 
        { 
            get
            {
                return _VREG_Low_Interrupt_Handler;
            }
            set
            {
                if(_VREG_Low_Interrupt_Handler != value)
                {
                    _VREG_Low_Interrupt_Handler = value;
                        RaisePropertyChanged(VREG_Low_Interrupt_Handler_Name);
                }
            }
        }
        
        #endregion // Properties
        
        #region Constructors
        
        public SIM3C144_B_GM_VMON_A_0_v1_1_1_Base()
        {
            InitializationPriority = 0 ;
            Revision = "A" ;
            BasePtrAddress = "SI32_VMON_0" ;
            
            // Each first-level handler gets this instance as owner, a name and a routine name, and
            // receives its second-level handler before AddFirstLevelInterruptHandler is called.
            FirstLevelInterruptHandler firstLevelInterruptHandler_VDDLOW = new FirstLevelInterruptHandler(this);
            firstLevelInterruptHandler_VDDLOW.Name = "VDDLOW";
            firstLevelInterruptHandler_VDDLOW.Function = "VDDLOW_IRQHandler";
            
            // Display name, default handler name and false as third argument; the display name
            // matches the second argument of the VDD property attributes.
            InterruptHandler interruptHandler_VDD_Low_Interrupt = new InterruptHandler("VDD Low Interrupt", 
                                                                                       "VDDLOW_vdd_low_handler", 
                                                                                       false);
            interruptHandler_VDD_Low_Interrupt.AddPendingCheckFunction("SI32_VMON_A_is_vdd_low_interrupt_pending", 
                                                                       "", 
                                                                       -1);
            interruptHandler_VDD_Low_Interrupt.AddEnabledCheckFunction("SI32_VMON_A_is_vdd_low_interrupt_enabled", 
                                                                       "", 
                                                                       -1);
            // Pair this handler with the routines named for switching the interrupt off and on.
            interruptHandler_VDD_Low_Interrupt.DisabledFunctionName = "SI32_VMON_A_disable_vdd_low_interrupt" ;
            interruptHandler_VDD_Low_Interrupt.EnabledFunctionName = "SI32_VMON_A_enable_vdd_low_interrupt" ;
            firstLevelInterruptHandler_VDDLOW.AddSecondLevelHandlers(interruptHandler_VDD_Low_Interrupt);
            
            this.AddFirstLevelInterruptHandler(firstLevelInterruptHandler_VDDLOW);
            
            // Built the same way as VDDLOW, with its own name, routine and second-level handler.
            FirstLevelInterruptHandler firstLevelInterruptHandler_VREG0LOW = new FirstLevelInterruptHandler(this);
            firstLevelInterruptHandler_VREG0LOW.Name = "VREG0LOW";
            firstLevelInterruptHandler_VREG0LOW.Function = "VREG0LOW_IRQHandler";
            
            InterruptHandler interruptHandler_VREG_Low_Interrupt = new InterruptHandler("VREG Low Interrupt", 
                                                                                        "VREG0LOW_vreg_low_handler", 
                                                                                        false);
            interruptHandler_VREG_Low_Interrupt.AddPendingCheckFunction("SI32_VMON_A_is_vreg_low_interrupt_pending", 
                                                                        "", 
                                                                        -1);
            interruptHandler_VREG_Low_Interrupt.AddEnabledCheckFunction("SI32_VMON_A_is_vreg_low_interrupt_enabled", 
                                                                        "", 
                                                                        -1);
            interruptHandler_VREG_Low_Interrupt.DisabledFunctionName = "SI32_VMON_A_disable_vreg_low_interrupt" ;
            interruptHandler_VREG_Low_Interrupt.EnabledFunctionName = "SI32_VMON_A_enable_vreg_low_interrupt" ;
            firstLevelInterruptHandler_VREG0LOW.AddSecondLevelHandlers(interruptHandler_VREG_Low_Interrupt);
            
            this.AddFirstLevelInterruptHandler(firstLevelInterruptHandler_VREG0LOW);
            
        }
        #endregion // Constructors
        
        #region Methods
        #endregion // Methods
        
        #region IState
        /// <summary>
        /// Calls base.SaveState first, then files one object; fields rather than properties are
        /// read, so an override of a property getter does not change what is saved.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            SIM3C144_B_GM_VMON_A_0_v1_1_1_Base_SerializableObjectV1 saveObject = 
                new SIM3C144_B_GM_VMON_A_0_v1_1_1_Base_SerializableObjectV1();
            
            saveObject.VDD_Low_Interrupt_Enable = this._VDD_Low_Interrupt_Enable;
            saveObject.VDD_Low_Interrupt_Handler = this._VDD_Low_Interrupt_Handler;
            saveObject.VREG_Low_Interrupt_Enable = this._VREG_Low_Interrupt_Enable;
            saveObject.VREG_Low_Interrupt_Handler = this._VREG_Low_Interrupt_Handler;
            
            // The key is the base type's full name, not the runtime type, so any subclass stores
            // under the same text LoadState looks up.
            AddStateObject(typeof(SIM3C144_B_GM_VMON_A_0_v1_1_1_Base).FullName, saveObject);
        }
        
        protected override void LoadState()
        {
            base.LoadState();
            object stateObject = GetStateObject(typeof(SIM3C144_B_GM_VMON_A_0_v1_1_1_Base).FullName) ;
            SIM3C144_B_GM_VMON_A_0_v1_1_1_Base_SerializableObjectV1 savedObject = 
                stateObject as SIM3C144_B_GM_VMON_A_0_v1_1_1_Base_SerializableObjectV1;
            // A missing entry, or one of another type, gives null through as, and the current
            // values stay.
            if (savedObject == null)
            {
                return ;
            }
            
            // Assigned through the virtual properties, so overrides run and each real change
            // raises a notice, unlike SaveState which reads fields.
            this.VDD_Low_Interrupt_Enable = savedObject.VDD_Low_Interrupt_Enable;
            this.VDD_Low_Interrupt_Handler = savedObject.VDD_Low_Interrupt_Handler;
            this.VREG_Low_Interrupt_Enable = savedObject.VREG_Low_Interrupt_Enable;
            this.VREG_Low_Interrupt_Handler = savedObject.VREG_Low_Interrupt_Handler;
        }
        #endregion
    }
}
