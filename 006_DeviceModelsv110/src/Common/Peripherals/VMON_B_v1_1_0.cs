namespace DeviceModels.v1_1_0.Common.Peripherals
{
  /// <summary>
  /// VMON_B_v1_1_0 is a VMON type. Customize the model by editing this file and overriding
  /// any desired methods.
  /// </summary>
  public abstract class VMON_B_v1_1_0 : VMON_B_v1_1_0_Base
  {
    #region Validate -------------------------------------------------------------------------------

    /// <summary>
    /// Function called to validate the state of the object and add any relevant issues that
    /// arise using the AddBuildIssue function.
    /// 
    /// Override this function in the derived class to add validation that is specific
    /// to the derived object.
    /// </summary>
    public override void Validate()
    {
      // Adds no checks of its own; validation is left entirely to PeripheralBase and to derived
      // classes.
      base.Validate();
    }

    #endregion ---------------------------------------------------------------------------------------
  }
}
