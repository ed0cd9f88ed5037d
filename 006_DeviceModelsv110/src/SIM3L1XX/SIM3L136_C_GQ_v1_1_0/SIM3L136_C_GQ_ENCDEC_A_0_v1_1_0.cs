using System;
using System.Linq;
using System.Windows;
using System.ComponentModel;
using System.Windows.Controls;

using PropertyTools.Wpf;

using ApplicationBuilder;
using ApplicationBuilder.Model;

using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;
namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L136_C_GQ_v1_1_0
{

  /// <summary>
  /// This is the SIM3L136_C_GQ ENCDEC (Encoder-Decoder) 0 peripheral revision A peripheral. This is the object that appears
  /// in the explorer and is what the builder consumes. Add your properties in this class if your base class does
  /// not expose the properties that you need.
  /// </summary>
  public class SIM3L136_C_GQ_ENCDEC_A_0_v1_1_0 : SIM3L136_C_GQ_ENCDEC_A_0_v1_1_0_Base
  {
	// This component's static info.
    private static PeripheralInfo infoStatic = new PeripheralInfo( "ENCDEC0", "ENCDEC", "Other", typeof( SIM3L136_C_GQ_ENCDEC_A_0_v1_1_0 ) );

    // This access's the local info, supporting inherited types.
    public static PeripheralInfo Info
    {
      // Every instance of this class shares the one static PeripheralInfo.
      get { return infoStatic; }
    }

    // Validate the component.
    public override void Validate()
    {
      // No checks are added beyond those of the base class.
      base.Validate();
    }

    public SIM3L136_C_GQ_ENCDEC_A_0_v1_1_0() : base()
    {
      // This runs after the base constructor has set up the interrupt handlers. The type info is
      // assigned before the signal arrays are expanded.
      PeripheralTypeInfo = Info;

      // Expand the signal arrays.
      ExpandBaseSignals();
    }
  }

}
