using ApplicationBuilder.Model;

// Description:
// This class provides the functionality of the SIM3C156_B_GQ SARADC Peripheral. 
// The user can configure interrupts and custom pin functionalty.
namespace DeviceModels.v1_0.SIM3C1XX.SIM3C156_B_GQ_v1_0
{
  // Class SIM3C156_B_GQ_SARADC_A_0_v1_0.
  // Contains the configuration information for the SIM3C156_B_GQ SARADC_A_0 (SARADC0) 
  // peripheral module.
  public class SIM3C156_B_GQ_SARADC_A_0_v1_0 : SIM3C156_B_GQ_SARADC_A_0_v1_0_Base
  {
    #region Static fields and Properties
    // Static peripheral information.
    private static PeripheralInfo infoStatic = new PeripheralInfo("SARADC0", "SARADC", "Analog", typeof(SIM3C156_B_GQ_SARADC_A_0_v1_0));
    // Accesses static Peripheral Information.
    public static PeripheralInfo Info
    {
      // Every instance reports this same static object, so comparisons by reference hold across
      // instances of this peripheral.
      get { return infoStatic; }
    }
    #endregion
    // Override for Validation.
    public override void Validate()
    {
      // Call the base class validation.
      base.Validate();
    }
    // Constructor
    public SIM3C156_B_GQ_SARADC_A_0_v1_0()
    {      
      // Set the peripheral type information.
      PeripheralTypeInfo = Info;

      // Expand the Base class IO Signals. 
      ExpandBaseSignals();
    }

  }
}
