/*
 * Adds a VBAT low interrupt to the VMON model for this device. An enable flag and a handler name
 * are exposed as properties and stored in, and restored from, a per-class state object. The
 * constructor sets the base pointer and registers a VDDLOW first-level handler that carries one
 * second-level handler. SaveState and LoadState each call the parent first and use this class's
 * full type name as the key, so every level of the hierarchy keeps its own entry.
 */
namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L134_C_GM_v1_1_0
{
  using ApplicationBuilder.Common;
  using ApplicationBuilder.Model;
  using PropertyTools.Wpf;
  using SiLabsComponents.Infrastructure;
  using System;
  using System.ComponentModel;
  using System.Reflection;

  /// <summary>
  /// SIM3L134_C_GM_VMON_B_0_v1_1_0_Base is a VMON_B_v1_1_0. This class is an automatically
  /// generated base class. Changes will be lost upon regeneration.
  /// </summary>
  public abstract class SIM3L134_C_GM_VMON_B_0_v1_1_0_Base : DeviceModels.v1_1_0.Common.Peripherals.VMON_B_v1_1_0
  {
    #region Settings -------------------------------------------------------------------------------

    #endregion -------------------------------------------------------------------------------------

    #region Properties -----------------------------------------------------------------------------

    #region VBAT_Low_Interrupt_Enable -----------------------------------------------------------

    /// <summary>
    /// Backing field read directly by SaveState, so an override of the property getter does not
    /// affect what gets saved.
    /// </summary>
    private Boolean _VBAT_Low_Interrupt_Enable;

    public const String VBAT_Low_Interrupt_Enable_Name = "VBAT_Low_Interrupt_Enable";

    /// <summary>
    /// The section name and title here match the ones given to the handlers built in the
    /// constructor.
    /// </summary>
    [AppBuilderInterruptHandlerEnable("VDDLOW", "VBAT Low Interrupt")]
    [Category("Interrupts|VBAT Low Interrupt")]
    [DisplayName("Enable")]
    [SortOrder(1000)]
    public virtual Boolean VBAT_Low_Interrupt_Enable
    {
      get
      {
        return _VBAT_Low_Interrupt_Enable;
      }
      set
      {
        // Change notification fires only on a real change, so reloading an identical value raises
        // nothing.
        if (_VBAT_Low_Interrupt_Enable != value)
        {
          _VBAT_Low_Interrupt_Enable = value;
          RaisePropertyChanged(VBAT_Low_Interrupt_Enable_Name);
        }
      }
    }
    #endregion -----------------------------------------------------------

    #region VBAT_Low_Interrupt_Handler ------------------------------------------------------------

    private String _VBAT_Low_Interrupt_Handler;

    public const String VBAT_Low_Interrupt_Handler_Name = "VBAT_Low_Interrupt_Handler";

    [AppBuilderInterruptHandlerFunction("VDDLOW", "VBAT Low Interrupt")]
    [Category("Interrupts|VBAT Low Interrupt")]
    [DisplayName("Handler")]
    [SortOrder(1000)]
    public virtual String VBAT_Low_Interrupt_Handler
    {
      get
      {
        return _VBAT_Low_Interrupt_Handler;
      }
      set
      {
        // Operator != on strings compares contents, so assigning an equal but distinct string is
        // ignored, and null over null counts as no change.
        if (_VBAT_Low_Interrupt_Handler != value)
        {
          _VBAT_Low_Interrupt_Handler = value;
          RaisePropertyChanged(VBAT_Low_Interrupt_Handler_Name);
        }
      }
    }

    #endregion -----------------------------------------------------------

    #endregion -------------------------------------------------------------------------------------

    #region SaveState and LoadState ----------------------------------------------------------------

    /// <summary>
    /// Save off the properties that can be modified by the user interface.
    /// </summary>
    protected override void SaveState()
    {
      base.SaveState();
      // A fresh object is built on each save, so values from an earlier save never linger in it.
      SIM3L134_C_GM_VMON_B_0_v1_1_0_Base_SerializableObjectV1 serializableObject = new SIM3L134_C_GM_VMON_B_0_v1_1_0_Base_SerializableObjectV1();

      serializableObject.VBAT_Low_Interrupt_Enable = this._VBAT_Low_Interrupt_Enable;
      serializableObject.VBAT_Low_Interrupt_Handler = this._VBAT_Low_Interrupt_Handler;
      // Keyed by the full type name rather than by the object's Name member, which holds only the
      // short class name.
      this.AddStateObject(typeof(SIM3L134_C_GM_VMON_B_0_v1_1_0_Base).FullName, serializableObject);
    }

    /// <summary>
    /// Load the previously saved properties.
    /// </summary>
    protected override void LoadState()
    {
      base.LoadState();
      // The as cast turns an entry of any other type into null, which is then handled the same as
      // a missing one.
      SIM3L134_C_GM_VMON_B_0_v1_1_0_Base_SerializableObjectV1 serializableObject = GetStateObject(typeof(SIM3L134_C_GM_VMON_B_0_v1_1_0_Base).FullName) as SIM3L134_C_GM_VMON_B_0_v1_1_0_Base_SerializableObjectV1;

      // With no usable entry, the current property values are kept unchanged.
      if (serializableObject == null)
      {
        return;
      }
      // Restored through the virtual properties, not the fields, so overrides run and change
      // notifications fire for any value that differs.
      this.VBAT_Low_Interrupt_Enable = serializableObject.VBAT_Low_Interrupt_Enable;
      this.VBAT_Low_Interrupt_Handler = serializableObject.VBAT_Low_Interrupt_Handler;
    }

    #endregion ---------------------------------------------------------------------------------------

    #region Constructors ---------------------------------------------------------------------------

    /// <summary>
    /// Initializes a new instance of the SIM3L134_C_GM_VMON_B_0_v1_1_0_Base class. This constructor is called
    /// by the default constructor in the SIM3L134_C_GM_VMON_B_0_v1_1_0 class.
    /// </summary>
    public SIM3L134_C_GM_VMON_B_0_v1_1_0_Base()
    {
      // Initialization Priority - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - -
      InitializationPriority = 0;

      // Revision  - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - -
      Revision = "B";

      // Base Pointer  - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - -
      BasePtrAddress = "SI32_VMON_0";

      // Section: VDDLOW  - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - - -
      FirstLevelInterruptHandler VDDLOW = new FirstLevelInterruptHandler(this);
      VDDLOW.Name = "VDDLOW";
      VDDLOW.Function = "VDDLOW_IRQHandler";
      // The second-level handler is given the title used by the property attributes plus a handler
      // name string; its pending check, enable and disable entries are all function names given as
      // strings.
      InterruptHandler VBAT_Low_Interrupt = new InterruptHandler("VBAT Low Interrupt", "VBATLOW_vbat_low_handler");
      VBAT_Low_Interrupt.AddPendingCheckFunction("SI32_VMON_B_is_vbat_low_interrupt_pending");
      VBAT_Low_Interrupt.DisabledFunctionName = "SI32_VMON_B_disable_vbat_low_interrupt";
      VBAT_Low_Interrupt.EnabledFunctionName = "SI32_VMON_B_enable_vbat_low_interrupt";
      // The second-level handler is attached before the first-level handler is registered with the
      // peripheral, so the registered handler already carries it.
      VDDLOW.AddSecondLevelHandlers(VBAT_Low_Interrupt);
      this.AddFirstLevelInterruptHandler(VDDLOW);
    }
    #endregion ---------------------------------------------------------------------------------------
  }
}
