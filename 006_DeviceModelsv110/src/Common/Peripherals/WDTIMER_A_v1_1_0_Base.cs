/*
 * Holds the watchdog timer's editable settings as change-notifying properties: three general ones
 * (debug-mode stall, early-warning threshold, reset threshold) and four key actions (reset,
 * disable, start, lock). Attributes tie each property to a code-generation function name.
 * SaveState copies every backing field into a version-1 serializable object stored under this
 * class's full type name. LoadState reads that object back by the same key and reassigns the
 * values through the setters. The constructor registers function priorities, header names, a
 * source name and the revision used for generated output.
 */
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using System.ComponentModel;
using System.ComponentModel.Composition;
using System.Diagnostics.CodeAnalysis;
namespace DeviceModels.v1_1_0.Common.Peripherals
{
  public abstract class WDTIMER_A_v1_1_0_Base : PeripheralBase
  {
    #region - Private & Protected Fields & Constants -

    /// <summary>
    /// Property names passed to RaisePropertyChanged, and by the derived Validate to
    /// AddPropertyNotification, so each must match its property identifier exactly.
    /// </summary>
    public const string Settings_Debug_Mode_Name = "Settings_Debug_Mode";
    public const string Settings_Early_Warning_Threshold_Name = "Settings_Early_Warning_Threshold";
    public const string Settings_Reset_Threshold_Name = "Settings_Reset_Threshold";

    public const string Key_Settings_Reset_Name = "Key_Settings_Reset";

    /// <summary>
    /// Backing fields that SaveState reads directly, so saving bypasses the setters and raises no
    /// change events.
    /// </summary>
    private bool _Settings_Debug_Mode;
    private long _Settings_Early_Warning_Threshold;
    private long _Settings_Reset_Threshold;
    public const string Key_Settings_Disable_Name = "Key_Settings_Disable";
    public const string Key_Settings_Start_Name = "Key_Settings_Start";
    public const string Key_Settings_Lock_Name = "Key_Settings_Lock";

    private bool _Key_Settings_Reset;
    private bool _Key_Settings_Disable;
    private bool _Key_Settings_Start;
    private bool _Key_Settings_Lock;
    #endregion

    #region - Model I/O Signals -

    #endregion

    #region - Properties -

    #region - Properties : Settings -

    /// <summary>
    /// Unlike the key actions below, this boolean attribute names different functions for true and
    /// false, and its fifth argument is true where theirs is false.
    /// </summary>
    [PropertyTools.Wpf.SortOrder(100)]
    [AppBuilderBool("SI32_WDTIMER_A_enable_stall_in_debug_mode ", -1, "SI32_WDTIMER_A_disable_stall_in_debug_mode ", -1, true, TrueParamName = "", FalseParamName = "")]
    [Category("Properties|Settings")]
    [DisplayName("Debug Mode")]
    public virtual bool Settings_Debug_Mode
    {
      get { return _Settings_Debug_Mode; }
      set
      {
        // Stores the value and raises PropertyChanged only when it differs, so assigning the
        // current value is silent; every other property here follows the same pattern.
        if (_Settings_Debug_Mode != value)
        {
          _Settings_Debug_Mode = value;
          RaisePropertyChanged(Settings_Debug_Mode_Name);
        }
      }
    }

    /// <summary>
    /// The range attribute carries the bounds 0 and 65535, but the setter does no clamping, so
    /// assigning 70000 stores 70000.
    /// </summary>
    [AppBuilderRange("SI32_WDTIMER_A_set_early_warning_threshold", 1, 0, 65535, 0, false)]
    [PropertyTools.Wpf.SortOrder(100)]
    [Category("Properties|Settings")]
    [DisplayName("Early Warning Threshold")]
    public virtual long Settings_Early_Warning_Threshold
    {
      get { return _Settings_Early_Warning_Threshold; }
      set
      {
        if (_Settings_Early_Warning_Threshold != value)
        {
          _Settings_Early_Warning_Threshold = value;
          RaisePropertyChanged(Settings_Early_Warning_Threshold_Name);
        }
      }
    }

    [Category("Properties|Settings")]
    [DisplayName("Reset Threshold")]
    [PropertyTools.Wpf.SortOrder(100)]
    [AppBuilderRange("SI32_WDTIMER_A_set_reset_threshold", 1, 0, 65535, 0, false)]
    public virtual long Settings_Reset_Threshold
    {
      get { return _Settings_Reset_Threshold; }
      set
      {
        if (_Settings_Reset_Threshold != value)
        {
          _Settings_Reset_Threshold = value;
          RaisePropertyChanged(Settings_Reset_Threshold_Name);
        }
      }
    }

    #endregion

    #region - Properties : Key Settings -

    /// <summary>
    /// Each key action names the same function for both true and false, so the attribute alone does
    /// not tell the two states apart.
    /// </summary>
    [PropertyTools.Wpf.SortOrder(100)]
    [Category("Properties|Key Settings")]
    [AppBuilderBool("SI32_WDTIMER_A_reset_counter", -1, "SI32_WDTIMER_A_reset_counter", -1, false, TrueParamName = "", FalseParamName = "")]
    [DisplayName("Reset")]
    public virtual bool Key_Settings_Reset
    {
      get { return _Key_Settings_Reset; }
      set
      {
        if (_Key_Settings_Reset != value)
        {
          _Key_Settings_Reset = value;
          RaisePropertyChanged(Key_Settings_Reset_Name);
        }
      }
    }

    /// <summary>
    /// This is the property the derived Validate checks: leaving it false in the default mode
    /// produces a warning.
    /// </summary>
    [PropertyTools.Wpf.SortOrder(100)]
    [Category("Properties|Key Settings")]
    [AppBuilderBool("SI32_WDTIMER_A_stop_counter", -1, "SI32_WDTIMER_A_stop_counter", -1, false, TrueParamName = "", FalseParamName = "")]
    [DisplayName("Disable")]
    public virtual bool Key_Settings_Disable
    {
      get { return _Key_Settings_Disable; }
      set
      {
        if (_Key_Settings_Disable != value)
        {
          _Key_Settings_Disable = value;
          RaisePropertyChanged(Key_Settings_Disable_Name);
        }
      }
    }

    [PropertyTools.Wpf.SortOrder(100)]
    [Category("Properties|Key Settings")]
    [AppBuilderBool("SI32_WDTIMER_A_start_counter", -1, "SI32_WDTIMER_A_start_counter", -1, false, TrueParamName = "", FalseParamName = "")]
    [DisplayName("Start")]
    public virtual bool Key_Settings_Start
    {
      get { return _Key_Settings_Start; }
      set
      {
        if (_Key_Settings_Start != value)
        {
          _Key_Settings_Start = value;
          RaisePropertyChanged(Key_Settings_Start_Name);
        }
      }
    }

    [PropertyTools.Wpf.SortOrder(100)]
    [Category("Properties|Key Settings")]
    [AppBuilderBool("SI32_WDTIMER_A_lock_until_reset", -1, "SI32_WDTIMER_A_lock_until_reset", -1, false, TrueParamName = "", FalseParamName = "")]
    [DisplayName("Lock")]
    public virtual bool Key_Settings_Lock
    {
      get { return _Key_Settings_Lock; }
      set
      {
        if (_Key_Settings_Lock != value)
        {
          _Key_Settings_Lock = value;
          RaisePropertyChanged(Key_Settings_Lock_Name);
        }
      }
    }

    #endregion

    #endregion

    #region - Static & Shared Methods -

    #endregion

    /// <summary>
    /// Calls the base first so ancestor state is added before this layer's object. The key is this
    /// class's full type name, which LoadState must use unchanged.
    /// </summary>
    protected override void SaveState()
    {
      base.SaveState();
      // Build a new version 1 serialization object
      WDTIMER_A_v1_1_0_Base_SerializableObjectV1 serializableObject = new WDTIMER_A_v1_1_0_Base_SerializableObjectV1();
      serializableObject.Settings_Debug_Mode = _Settings_Debug_Mode;
      serializableObject.Settings_Early_Warning_Threshold = _Settings_Early_Warning_Threshold;
      serializableObject.Settings_Reset_Threshold = _Settings_Reset_Threshold;
      serializableObject.Key_Settings_Reset = _Key_Settings_Reset;
      serializableObject.Key_Settings_Disable = _Key_Settings_Disable;
      serializableObject.Key_Settings_Start = _Key_Settings_Start;
      serializableObject.Key_Settings_Lock = _Key_Settings_Lock;
      AddStateObject(typeof(WDTIMER_A_v1_1_0_Base).FullName, serializableObject);
    }

    /// <summary>
    /// Reads the object back by the same key SaveState used. A missing entry, or one of another
    /// type, yields null through 'as', and the method returns with all seven properties left at
    /// their current values.
    /// </summary>
    protected override void LoadState()
    {
      base.LoadState();
      // Make sure the serialization object inherits from this current version class
      WDTIMER_A_v1_1_0_Base_SerializableObjectV1 serializableObject = GetStateObject(typeof(WDTIMER_A_v1_1_0_Base).FullName) as WDTIMER_A_v1_1_0_Base_SerializableObjectV1;
      // Make sure the serialization object inherits from this current version class and is not null
      if (serializableObject == null) { return; }

      // Assigning through the properties rather than the fields raises PropertyChanged for each
      // value that differs from the current one.
      Settings_Debug_Mode = serializableObject.Settings_Debug_Mode;
      Settings_Early_Warning_Threshold = serializableObject.Settings_Early_Warning_Threshold;
      Settings_Reset_Threshold = serializableObject.Settings_Reset_Threshold;
      Key_Settings_Reset = serializableObject.Key_Settings_Reset;
      Key_Settings_Disable = serializableObject.Key_Settings_Disable;
      Key_Settings_Start = serializableObject.Key_Settings_Start;
      Key_Settings_Lock = serializableObject.Key_Settings_Lock;
    }

    #region - Creators, Constructors, & Destructors -

    /// <summary>
    /// Registers generation metadata: priorities -1 and -2 for the lock and stop function names,
    /// two header names, and one source path paired with a family name.
    /// </summary>
    public WDTIMER_A_v1_1_0_Base()
    {
      AddFunctionPriority("SI32_WDTIMER_A_lock_until_reset", -1);
      AddFunctionPriority("SI32_WDTIMER_A_stop_counter", -2);
      AddSystemIncludeName("SI32_WDTIMER_A_Type.h");
      AddSystemIncludeName("si32_device.h");
      // In a regular C# literal the doubled escapes leave two backslashes between path segments in
      // the stored string.
      AddSystemSourceName("SiM3xxxx", "si32Hal\\\\SI32_Modules\\\\SI32_WDTIMER_A_Type.c");
      Revision = "A";
    }

    #endregion
  }
}
