// This is generated code, ***DO NOT MODIFY***

namespace DeviceModels.v1_1_2.SIM3C1XX.SIM3C167_B_GQ_v1_1_2
{
/// <summary>
/// Holds the VMON0 design settings for two supply-monitor interrupts, each an enable flag and a
/// handler name, and notifies listeners only on real changes. SaveState and LoadState move the four
/// fields through a data-contract object keyed by this base type's full name, and restore them
/// through the setters. The constructor sets the register base name and builds two separate
/// first-level handlers, VDDLOW and VREG0LOW, each with one second-level handler.
/// </summary>
public abstract class SIM3C167_B_GQ_VMON_A_0_v1_1_2_Base : DeviceModels.v1_1_2.Common.Peripherals.VMON_A_v1_1_2
{
    public const string VDD_Low_Interrupt_Enable_Name = "VDD_Low_Interrupt_Enable";
    public const string VDD_Low_Interrupt_Handler_Name = "VDD_Low_Interrupt_Handler";
    public const string VREG_Low_Interrupt_Enable_Name = "VREG_Low_Interrupt_Enable";
    public const string VREG_Low_Interrupt_Handler_Name = "VREG_Low_Interrupt_Handler";
    /// <summary>
    /// Defaults are false and null, so both interrupts start disabled with no handler name.
    /// </summary>
    private bool _VDD_Low_Interrupt_Enable;
    private string _VDD_Low_Interrupt_Handler;
    private bool _VREG_Low_Interrupt_Enable;
    private string _VREG_Low_Interrupt_Handler;
    /// <summary>
    /// The first attribute argument, VDDLOW, names the first-level handler built in the constructor
    /// rather than the peripheral, and the second matches that handler's single second-level
    /// handler.
    /// </summary>
    [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnableAttribute("VDDLOW", "VDD Low Interrupt")]
    [System.ComponentModel.DisplayName("Enable")]
    [System.ComponentModel.Category("Interrupts|VDD Low Interrupt")]
    [PropertyTools.Wpf.SortOrderAttribute(1000)]
    public virtual bool VDD_Low_Interrupt_Enable
    {
        get
        {
            return this._VDD_Low_Interrupt_Enable;
        }
        set
        {
            if ((this._VDD_Low_Interrupt_Enable != value))
            {
                this._VDD_Low_Interrupt_Enable = value;
                this.RaisePropertyChanged(VDD_Low_Interrupt_Enable_Name);
            }
        }
    }
    [System.ComponentModel.DisplayName("Handler")]
    [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunctionAttribute("VDDLOW", "VDD Low Interrupt")]
    [PropertyTools.Wpf.SortOrderAttribute(1000)]
    [System.ComponentModel.Category("Interrupts|VDD Low Interrupt")]
    public virtual string VDD_Low_Interrupt_Handler
    {
        get
        {
            return this._VDD_Low_Interrupt_Handler;
        }
        set
        {
            if ((this._VDD_Low_Interrupt_Handler != value))
            {
                this._VDD_Low_Interrupt_Handler = value;
                this.RaisePropertyChanged(VDD_Low_Interrupt_Handler_Name);
            }
        }
    }
    /// <summary>
    /// This pair points at VREG0LOW, the other first-level handler, so the two enable flags belong
    /// to different first-level handlers.
    /// </summary>
    [PropertyTools.Wpf.SortOrderAttribute(1000)]
    [System.ComponentModel.Category("Interrupts|VREG Low Interrupt")]
    [System.ComponentModel.DisplayName("Enable")]
    [ApplicationBuilder.Model.AppBuilderInterruptHandlerEnableAttribute("VREG0LOW", "VREG Low Interrupt")]
    public virtual bool VREG_Low_Interrupt_Enable
    {
        get
        {
            return this._VREG_Low_Interrupt_Enable;
        }
        set
        {
            // A setter that receives the current value does nothing, so reloading unchanged state
            // raises no notification.
            if ((this._VREG_Low_Interrupt_Enable != value))
            {
                this._VREG_Low_Interrupt_Enable = value;
                this.RaisePropertyChanged(VREG_Low_Interrupt_Enable_Name);
            }
        }
    }
    [System.ComponentModel.Category("Interrupts|VREG Low Interrupt")]
    [PropertyTools.Wpf.SortOrderAttribute(1000)]
    [System.ComponentModel.DisplayName("Handler")]
    [ApplicationBuilder.Model.AppBuilderInterruptHandlerFunctionAttribute("VREG0LOW", "VREG Low Interrupt")]
    public virtual string VREG_Low_Interrupt_Handler
    {
        get
        {
            return this._VREG_Low_Interrupt_Handler;
        }
        set
        {
            if ((this._VREG_Low_Interrupt_Handler != value))
            {
                this._VREG_Low_Interrupt_Handler = value;
                this.RaisePropertyChanged(VREG_Low_Interrupt_Handler_Name);
            }
        }
    }
    
    /// <summary>
    /// Reads the fields directly and files the object under the base type's full name, the same key
    /// LoadState looks up.
    /// </summary>
    protected override void SaveState()
    {
        base.SaveState();
        SIM3C167_B_GQ_VMON_A_0_v1_1_2_Base_SerializableObjectV1 stateObj = new SIM3C167_B_GQ_VMON_A_0_v1_1_2_Base_SerializableObjectV1();
        stateObj.VDD_Low_Interrupt_Enable = this._VDD_Low_Interrupt_Enable;
        stateObj.VDD_Low_Interrupt_Handler = this._VDD_Low_Interrupt_Handler;
        stateObj.VREG_Low_Interrupt_Enable = this._VREG_Low_Interrupt_Enable;
        stateObj.VREG_Low_Interrupt_Handler = this._VREG_Low_Interrupt_Handler;
        this.AddStateObject(typeof(SIM3C167_B_GQ_VMON_A_0_v1_1_2_Base).FullName, stateObj);
    }
    
    protected override void LoadState()
    {
        base.LoadState();
        // Null here means either no entry under the key or an entry of another type; the four
        // settings then stay as they are.
        SIM3C167_B_GQ_VMON_A_0_v1_1_2_Base_SerializableObjectV1 stateObj = this.GetStateObject(typeof(SIM3C167_B_GQ_VMON_A_0_v1_1_2_Base).FullName) as SIM3C167_B_GQ_VMON_A_0_v1_1_2_Base_SerializableObjectV1;
        if ((stateObj == null))
        {
            return;
        }
        // Assigning through the properties raises a notification for each value that differs.
        this.VDD_Low_Interrupt_Enable = stateObj.VDD_Low_Interrupt_Enable;
        this.VDD_Low_Interrupt_Handler = stateObj.VDD_Low_Interrupt_Handler;
        this.VREG_Low_Interrupt_Enable = stateObj.VREG_Low_Interrupt_Enable;
        this.VREG_Low_Interrupt_Handler = stateObj.VREG_Low_Interrupt_Handler;
    }
    /// <summary>
    /// Unlike the USART base, this constructor adds no pin signals.
    /// </summary>
    public SIM3C167_B_GQ_VMON_A_0_v1_1_2_Base()
    {
        this.InitializationPriority = 0;
        this.Revision = "A";
        this.BasePtrAddress = "SI32_VMON_0";
        // The VDDLOW handler is fully built and registered before the variable is reused for the
        // second one, so the two are registered as separate first-level handlers.
        ApplicationBuilder.Model.FirstLevelInterruptHandler firstLevelHandler = new ApplicationBuilder.Model.FirstLevelInterruptHandler(this);
        firstLevelHandler.Name = "VDDLOW";
        firstLevelHandler.Function = "VDDLOW_IRQHandler";
        ApplicationBuilder.Model.InterruptHandler handler = new ApplicationBuilder.Model.InterruptHandler("VDD Low Interrupt", "VDDLOW_vdd_low_handler", false);
        handler.AddPendingCheckFunction("SI32_VMON_A_is_vdd_low_interrupt_pending");
        handler.AddEnabledCheckFunction("SI32_VMON_A_is_vdd_low_interrupt_enabled");
        handler.DisabledFunctionName = "SI32_VMON_A_disable_vdd_low_interrupt";
        handler.EnabledFunctionName = "SI32_VMON_A_enable_vdd_low_interrupt";
        firstLevelHandler.AddSecondLevelHandlers(handler);
        this.AddFirstLevelInterruptHandler(firstLevelHandler);
        // The second first-level handler, VREG0LOW with its own IRQ function, is built the same
        // way with a single source.
        firstLevelHandler = new ApplicationBuilder.Model.FirstLevelInterruptHandler(this);
        firstLevelHandler.Name = "VREG0LOW";
        firstLevelHandler.Function = "VREG0LOW_IRQHandler";
        handler = new ApplicationBuilder.Model.InterruptHandler("VREG Low Interrupt", "VREG0LOW_vreg_low_handler", false);
        handler.AddPendingCheckFunction("SI32_VMON_A_is_vreg_low_interrupt_pending");
        handler.AddEnabledCheckFunction("SI32_VMON_A_is_vreg_low_interrupt_enabled");
        handler.DisabledFunctionName = "SI32_VMON_A_disable_vreg_low_interrupt";
        handler.EnabledFunctionName = "SI32_VMON_A_enable_vreg_low_interrupt";
        firstLevelHandler.AddSecondLevelHandlers(handler);
        this.AddFirstLevelInterruptHandler(firstLevelHandler);
    }
}
}
