/*
 * Generated base for the LDO0 model. It holds two user settings, the analog enable flag and the
 * bias current selection, and registers the HAL header and source that generated code needs. Both
 * settings live in private fields behind setters that notify only on a real change. SaveState
 * copies the fields into a SerializableObjectV1 stored under this type's full name, and LoadState
 * reads that object back through the property setters.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using DeviceModels.v1_0.Common.Peripherals;
using DeviceModels.v1_0.Common.Clocks;
using System.ComponentModel;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using System.Xml.Serialization;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U146_B_GQ_v1_0
{
  public abstract class SIM3U146_B_GQ_LDO_A_0_v1_0_Base : PeripheralBase {
    /// <summary>
    /// Each member maps to its own HAL select function. High_Bias is the first member, so a new
    /// instance starts with it, which agrees with the isDefault flag on its attribute.
    /// </summary>
    public enum Settings_LDO_Bias_Current_Selection_Enum {
      [AppBuilderEnum(
         funcName: "SI32_LDO_A_select_high_bias",
         paramName: "",
         paramIndex: -1,
         isDefault: true,
         alwaysSet: false)]
      [Description("High Bias")]
      High_Bias,
      [Description("Low Bias")]
      [AppBuilderEnum(
         funcName: "SI32_LDO_A_select_low_bias",
         paramName: "",
         paramIndex: -1,
         isDefault: false,
         alwaysSet: false)]
      Low_Bias
    }

    #region Constructor

    public SIM3U146_B_GQ_LDO_A_0_v1_0_Base() {
      this.AddSystemIncludeName("SI32_LDO_A_Type.h");
      this.AddSystemIncludeName("si32_device.h");

      // This is an ordinary string, so each doubled-backslash escape yields one backslash in the
      // stored path. The source is registered for every toolchain under the SIM3U1XX family key.
      this.AddSystemSourceName("SIM3U1XX", "si32Hal\\sim3u1xx\\SI32_LDO_A_Type.c", AssociatedToolchain.All);
      this.InitializationPriority = 0;
      this.Revision = "A";
      this.BasePtrAddress = @"SI32_LDO_0";
    }
    #endregion

    #region Resource Properties

    /// <summary>
    /// Each constant spells its property's name and is the string that property's setter passes to
    /// RaisePropertyChanged.
    /// </summary>
    public const string Settings_LDO_Analog_Enable_Name = "Settings_LDO_Analog_Enable";
    public const string Settings_LDO_Bias_Current_Selection_Name = "Settings_LDO_Bias_Current_Selection";

    bool _Settings_LDO_Analog_Enable;
    SIM3U146_B_GQ_LDO_A_0_v1_0_Base.Settings_LDO_Bias_Current_Selection_Enum _Settings_LDO_Bias_Current_Selection;

    [Category("Properties|Settings")]
    [SortOrder(100)]
    [DisplayName("LDO Analog Enable")]
    [AppBuilderBool("SI32_LDO_A_enable_bias", -1, "SI32_LDO_A_disable_bias", -1, true, TrueParamName = "", FalseParamName = "")]
    public virtual bool Settings_LDO_Analog_Enable {
      get { return _Settings_LDO_Analog_Enable; }
      // Assigning the current value does nothing; only an actual change updates the field and
      // raises the notification.
      set { if (_Settings_LDO_Analog_Enable != value) { _Settings_LDO_Analog_Enable = value; RaisePropertyChanged(Settings_LDO_Analog_Enable_Name); } }
    }

    [Category("Properties|Settings")]
    [SortOrder(100)]
    [DisplayName("LDO Bias Current Selection")]
    public virtual SIM3U146_B_GQ_LDO_A_0_v1_0_Base.Settings_LDO_Bias_Current_Selection_Enum Settings_LDO_Bias_Current_Selection {
      get { return _Settings_LDO_Bias_Current_Selection; }
      set { if (_Settings_LDO_Bias_Current_Selection != value) { _Settings_LDO_Bias_Current_Selection = value; RaisePropertyChanged(Settings_LDO_Bias_Current_Selection_Name); } }
    }
    #endregion

    #region SaveState/LoadState

    protected override void SaveState() {
      base.SaveState();
      var state = new SIM3U146_B_GQ_LDO_A_0_v1_0_Base_SerializableObjectV1();
      // Reads the backing fields rather than the virtual properties, so getter overrides in a
      // derived class do not change what is saved.
      state.Settings_LDO_Analog_Enable = _Settings_LDO_Analog_Enable;
      state.Settings_LDO_Bias_Current_Selection = _Settings_LDO_Bias_Current_Selection;
      
      base.AddStateObject(typeof(SIM3U146_B_GQ_LDO_A_0_v1_0_Base).FullName, state);
    }

    protected override void LoadState() {
      base.LoadState();
      // LoadState assigns through the setters, so each restored value that differs from the
      // current one raises a change notification, and derived overrides of these virtual
      // properties take part.
      var state = GetStateObject(typeof(SIM3U146_B_GQ_LDO_A_0_v1_0_Base).FullName) as SIM3U146_B_GQ_LDO_A_0_v1_0_Base_SerializableObjectV1;
      if(null == state) return;
      Settings_LDO_Analog_Enable = state.Settings_LDO_Analog_Enable;
      Settings_LDO_Bias_Current_Selection = state.Settings_LDO_Bias_Current_Selection;
    }

    #endregion
  }
}
