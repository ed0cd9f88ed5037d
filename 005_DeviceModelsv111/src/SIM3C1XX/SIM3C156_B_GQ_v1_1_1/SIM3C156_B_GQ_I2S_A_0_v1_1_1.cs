/*
 * Makes the concrete I2S0 peripheral model: a static PeripheralInfo describes this type, and the
 * constructor attaches that info to the instance and then expands the signals. The base
 * constructor has already added those signals by then.
 */
using ApplicationBuilder.Model;
using DeviceModels.v1_1_1.Common.Peripherals;
using PropertyTools.Wpf;
using System.ComponentModel;
using System.ComponentModel.Composition;
using System.Xml.Serialization;
using DeviceModels.v1_1_1.SIM3C1XX.SIM3C156_B_GQ_v1_1_1;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C156_B_GQ_v1_1_1
{
public class SIM3C156_B_GQ_I2S_A_0_v1_1_1 : SIM3C156_B_GQ_I2S_A_0_v1_1_1_Base {

  public static PeripheralInfo Info {
    get { return infoStatic; }
  }

  static PeripheralInfo infoStatic = new PeripheralInfo(  "I2S0", "I2S", "Communications", typeof(SIM3C156_B_GQ_I2S_A_0_v1_1_1));

  #region Validation

  /// <summary>
  /// Adds no checks of its own beyond the base class.
  /// </summary>
  public override void Validate() {
    base.Validate();
  }

  #endregion

  public SIM3C156_B_GQ_I2S_A_0_v1_1_1() {
    PeripheralTypeInfo = Info;
    // Runs after the base constructor, so the six I2S0 signals it added already exist here.
    ExpandBaseSignals();
  }
}
}
