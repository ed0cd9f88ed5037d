/*
 * Models the VMON0 peripheral for the tool. It keeps four user settings, an enable flag and a
 * handler name for each of the VDD and VREG low sources, and names each change through
 * RaisePropertyChanged. The Category and interrupt attributes join each Enable/Handler pair to the
 * handler the constructor builds under the same first-level and source names. SaveState and
 * LoadState each run the base class first and then copy these four fields into or out of a
 * version-1 serializable object stored under one fixed key.
 */
using ApplicationBuilder.Model;
using DeviceModels.v1_1_0.Common.Peripherals;
using PropertyTools.Wpf;
using System.ComponentModel;

namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C167_B_GM_v1_1_0
{
  /// <summary>
  /// Base model for VMON0. It has two separate first-level interrupts, VDDLOW and VREG0LOW, each
  /// with a single source.
  /// </summary>
  public abstract class SIM3C167_B_GM_VMON_A_0_v1_1_0_Base : VMON_A_v1_1_0
  {
    /// <summary>
    /// These strings must equal the property names, because RaisePropertyChanged reports them to
    /// bindings.
    /// </summary>
    public const string VDD_Low_Interrupt_Enable_Name = "VDD_Low_Interrupt_Enable";
    public const string VDD_Low_Interrupt_Handler_Name = "VDD_Low_Interrupt_Handler";
    public const string VREG_Low_Interrupt_Enable_Name = "VREG_Low_Interrupt_Enable";
    public const string VREG_Low_Interrupt_Handler_Name = "VREG_Low_Interrupt_Handler";

        /// <summary>
        /// Starts false, so VDD Low stays off until the user sets it or LoadState restores it.
        /// </summary>
        private bool _VDD_Low_Interrupt_Enable;
        /// <summary>
        /// "VDDLOW" and "VDD Low Interrupt" must match the handler names registered in the
        /// constructor.
        /// </summary>
        [Category("Interrupts|VDD Low Interrupt")]
        [SortOrder(1000)]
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
                // Comparing before assigning means that setting true on a field that is already
                // true raises no change event.
                if (_VDD_Low_Interrupt_Enable != value)
                {
                    _VDD_Low_Interrupt_Enable = value;
                    RaisePropertyChanged(VDD_Low_Interrupt_Enable_Name);
                }
            }
        }
        /// <summary>
        /// Null until a handler name is chosen or loaded.
        /// </summary>
        private string _VDD_Low_Interrupt_Handler;
        [DisplayName("Handler")]
        [AppBuilderInterruptHandlerFunction("VDDLOW", "VDD Low Interrupt")]
        [SortOrder(1000)]
        [Category("Interrupts|VDD Low Interrupt")]
        public virtual string VDD_Low_Interrupt_Handler 
    { 
            get
            {
                return _VDD_Low_Interrupt_Handler;
            }
            set
            {
                // C# string inequality compares content, so assigning a new string equal to the
                // stored one raises no event.
                if (_VDD_Low_Interrupt_Handler != value)
                {
                    _VDD_Low_Interrupt_Handler = value;
                    RaisePropertyChanged(VDD_Low_Interrupt_Handler_Name);
                }
            }
        }
        /// <summary>
        /// Starts false, like the VDD flag, and is kept apart from it.
        /// </summary>
        private bool _VREG_Low_Interrupt_Enable;
        /// <summary>
        /// The VREG switch is bound to the VREG0LOW interrupt, not VDDLOW. Its attribute strings
        /// must match the second handler registered in the constructor.
        /// </summary>
        [SortOrder(1000)]
        [AppBuilderInterruptHandlerEnable("VREG0LOW", "VREG Low Interrupt")]
        [DisplayName("Enable")]
        [Category("Interrupts|VREG Low Interrupt")]
        public virtual bool VREG_Low_Interrupt_Enable 
    { 
            get
            {
                return _VREG_Low_Interrupt_Enable;
            }
            set
            {
                if (_VREG_Low_Interrupt_Enable != value)
                {
                    _VREG_Low_Interrupt_Enable = value;
                    RaisePropertyChanged(VREG_Low_Interrupt_Enable_Name);
                }
            }
        }
        private string _VREG_Low_Interrupt_Handler;
        [Category("Interrupts|VREG Low Interrupt")]
        [SortOrder(1000)]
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
                if (_VREG_Low_Interrupt_Handler != value)
                {
                    _VREG_Low_Interrupt_Handler = value;
                    RaisePropertyChanged(VREG_Low_Interrupt_Handler_Name);
                }
            }
        }
        
        /// <summary>
        /// The key is the Base type's full name, which LoadState must also use.
        /// </summary>
        protected override void SaveState()
        {
            base.SaveState();
            // The backing fields are read directly, not the properties, so saving raises no change
            // events.
            SIM3C167_B_GM_VMON_A_0_v1_1_0_Base_SerializableObjectV1 serializableObject = new SIM3C167_B_GM_VMON_A_0_v1_1_0_Base_SerializableObjectV1();
            serializableObject.VDD_Low_Interrupt_Enable = _VDD_Low_Interrupt_Enable;
            serializableObject.VDD_Low_Interrupt_Handler = _VDD_Low_Interrupt_Handler;
            serializableObject.VREG_Low_Interrupt_Enable = _VREG_Low_Interrupt_Enable;
            serializableObject.VREG_Low_Interrupt_Handler = _VREG_Low_Interrupt_Handler;
            // The key is the Base type's full name, not GetType(), so the concrete subclass saves
            // under this same key.
            AddStateObject(typeof(SIM3C167_B_GM_VMON_A_0_v1_1_0_Base).FullName, serializableObject);
        }
        /// <summary>
        /// The values are restored through the setters, so a change event is raised for each one
        /// that differs.
        /// </summary>
        protected override void LoadState()
        {
            base.LoadState();
            // The as cast gives null both when nothing is stored under the key and when the stored
            // object has another type.
            var serializableObject = GetStateObject(typeof(SIM3C167_B_GM_VMON_A_0_v1_1_0_Base).FullName) as SIM3C167_B_GM_VMON_A_0_v1_1_0_Base_SerializableObjectV1;
            // If no state was saved for this key, the current values stay as they are.
            if (serializableObject == null) return;

            // The setters run in this order, so change events arrive VDD enable, VDD handler, VREG
            // enable, VREG handler, and only for values that differ.
            VDD_Low_Interrupt_Enable = serializableObject.VDD_Low_Interrupt_Enable;
            VDD_Low_Interrupt_Handler = serializableObject.VDD_Low_Interrupt_Handler;
            VREG_Low_Interrupt_Enable = serializableObject.VREG_Low_Interrupt_Enable;
            VREG_Low_Interrupt_Handler = serializableObject.VREG_Low_Interrupt_Handler;
        }

        /// <summary>
        /// Sets the base pointer name and both interrupt chains and adds no signals. The subclass
        /// constructor then sets PeripheralTypeInfo and calls ExpandBaseSignals.
        /// </summary>
        public SIM3C167_B_GM_VMON_A_0_v1_1_0_Base()
        {
            InitializationPriority=0;
            Revision="A";
            BasePtrAddress="SI32_VMON_0";
            FirstLevelInterruptHandler firstLevelInterruptHandler;
            InterruptHandler secondLevelInterruptHandler;
            
            firstLevelInterruptHandler=new FirstLevelInterruptHandler(this);
            firstLevelInterruptHandler.Name="VDDLOW";
            firstLevelInterruptHandler.Function="VDDLOW_IRQHandler";
            
            // "VDD Low Interrupt" must equal the second attribute string on the VDD Enable and
            // Handler properties, or they lose their link to this handler.
            secondLevelInterruptHandler=new InterruptHandler("VDD Low Interrupt","VDDLOW_vdd_low_handler");
            secondLevelInterruptHandler.AddPendingCheckFunction("SI32_VMON_A_is_vdd_low_interrupt_pending","",-1);
            secondLevelInterruptHandler.AddEnabledCheckFunction("SI32_VMON_A_is_vdd_low_interrupt_enabled","",-1);
            secondLevelInterruptHandler.DisabledFunctionName="SI32_VMON_A_disable_vdd_low_interrupt";
            secondLevelInterruptHandler.EnabledFunctionName="SI32_VMON_A_enable_vdd_low_interrupt";
            firstLevelInterruptHandler.AddSecondLevelHandlers(secondLevelInterruptHandler);
            
            // The VDDLOW handler must be registered before the variable is reused for VREG0LOW.
            // Otherwise that handler is lost.
            AddFirstLevelInterruptHandler(firstLevelInterruptHandler);
            // A new object is made, so changing Name and Function here leaves the VDDLOW handler
            // that was already registered as it was.
            firstLevelInterruptHandler=new FirstLevelInterruptHandler(this);
            firstLevelInterruptHandler.Name="VREG0LOW";
            firstLevelInterruptHandler.Function="VREG0LOW_IRQHandler";
            
            // Built like the VDD source, with one pending check, one enabled check and enable and
            // disable function names. Its source name matches the VREG property attributes.
            secondLevelInterruptHandler=new InterruptHandler("VREG Low Interrupt","VREG0LOW_vreg_low_handler");
            secondLevelInterruptHandler.AddPendingCheckFunction("SI32_VMON_A_is_vreg_low_interrupt_pending","",-1);
            secondLevelInterruptHandler.AddEnabledCheckFunction("SI32_VMON_A_is_vreg_low_interrupt_enabled","",-1);
            secondLevelInterruptHandler.DisabledFunctionName="SI32_VMON_A_disable_vreg_low_interrupt";
            secondLevelInterruptHandler.EnabledFunctionName="SI32_VMON_A_enable_vreg_low_interrupt";
            firstLevelInterruptHandler.AddSecondLevelHandlers(secondLevelInterruptHandler);
            
            // Registered only after its single second-level handler is attached, the same order
            // used for VDDLOW.
            AddFirstLevelInterruptHandler(firstLevelInterruptHandler);
        }
}
}
