/*
 * Models the SSG0 peripheral: the base class sets the revision, the base pointer and four signals,
 * and the concrete class attaches static type info placing it in the "Analog" category. The base
 * adds no settings of its own. SaveState still stores an empty version-1 state object under the
 * base type's full name after the base save, and LoadState restores only the base state; the
 * lookup it does on its own key has no values to apply.
 */
namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U164_B_GM_v1_1_2
{
  using System;
  using ApplicationBuilder.Model;
  using SiLabsComponents.Infrastructure;
  using DeviceModels.v1_1_2.Common.Peripherals;
  using PropertyTools.Wpf;
  using System.Xml.Serialization;

  #region SIM3U164_B_GM_SSG_A_0_v1_1_2 Class

  public abstract class SIM3U164_B_GM_SSG_A_0_v1_1_2_Base: SSG_A_v1_1_2
  {
    #region State Serializable Object

    /// <summary>
    /// An empty state object is stored even though the class has no fields, so the key always
    /// exists after a save.
    /// </summary>
    protected override void SaveState()
    {
      base.SaveState();
      var state = new SIM3U164_B_GM_SSG_A_0_v1_1_2_Base_SerializableObjectV1();
      AddStateObject( typeof( SIM3U164_B_GM_SSG_A_0_v1_1_2_Base ).FullName, state );
    }

    protected override void LoadState()
    {
      base.LoadState();
      var state = GetStateObject( typeof( SIM3U164_B_GM_SSG_A_0_v1_1_2_Base ).FullName ) as SIM3U164_B_GM_SSG_A_0_v1_1_2_Base_SerializableObjectV1;
      // Even when the object is found there is nothing to copy, so LoadState's effect comes from
      // the base call alone.
      if ( state == null )  return;
    }

    #endregion State Serializable Object

    public SIM3U164_B_GM_SSG_A_0_v1_1_2_Base()
      : base()
    {
      this.InitializationPriority = 0;
      // Set the revision
      this.Revision = "A";

      // Set the base pointer
      this.BasePtrAddress = "SI32_SSG_0";

      // Signals

      this.AddSignal( new Signal( this, "SSG0_EX0" ) { RequiredIOMode = PinIOMode.DigitalOpenDrainIO } );
      // Every SSG0 signal requires the DigitalOpenDrainIO pin mode, set through RequiredIOMode as
      // it is created.
      this.AddSignal( new Signal( this, "SSG0_EX1" ) { RequiredIOMode = PinIOMode.DigitalOpenDrainIO } );
      this.AddSignal( new Signal( this, "SSG0_EX2" ) { RequiredIOMode = PinIOMode.DigitalOpenDrainIO } );
      this.AddSignal( new Signal( this, "SSG0_EX3" ) { RequiredIOMode = PinIOMode.DigitalOpenDrainIO } );
    }
  }

  #endregion // SIM3U164_B_GM_SSG_A_0_v1_1_2 Class

  #region SIM3U164_B_GM_SSG_A_0_v1_1_2 Class
  public class SIM3U164_B_GM_SSG_A_0_v1_1_2: SIM3U164_B_GM_SSG_A_0_v1_1_2_Base
  {
    public static PeripheralInfo Info
    {
      get { return infoStatic; }
    }

    public override void Validate()
    {
      base.Validate();
    }

    public SIM3U164_B_GM_SSG_A_0_v1_1_2()
      : base()
    {
      // The base constructor has already added the four signals, so ExpandBaseSignals runs after
      // they exist and after the type info is set.
      this.PeripheralTypeInfo = Info;
      this.ExpandBaseSignals();
    }

    /// <summary>
    /// Gives the instance name "SSG0", the type "SSG", the category "Analog", and the class that is
    /// created for it.
    /// </summary>
    private static PeripheralInfo infoStatic = new PeripheralInfo( "SSG0", "SSG", "Analog", typeof( SIM3U164_B_GM_SSG_A_0_v1_1_2 ) );
  }
  #endregion // SIM3U164_B_GM_SSG_A_0_v1_1_2 Class
}
