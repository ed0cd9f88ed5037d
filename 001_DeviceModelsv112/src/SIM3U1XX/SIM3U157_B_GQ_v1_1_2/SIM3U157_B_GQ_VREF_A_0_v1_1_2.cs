/*
 * Models the VREF0 peripheral of the same device variant, which defines no settings of its own. It
 * still saves and loads a snapshot under the abstract base's type name using the base-first
 * pattern, and the concrete class supplies static info and expands signals.
 */
#pragma warning disable

using ApplicationBuilder.Model;
using DeviceModels.v1_1_2.Common.Peripherals;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using System;
using System.ComponentModel.Composition;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U157_B_GQ_v1_1_2
{
  #region SerializableObject

  /// <summary>
  /// The snapshot holds no data beyond its fixed Name and Version.
  /// </summary>
  [DataContract]
  public class SIM3U157_B_GQ_VREF_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
  {
    [DataMember]
    public string Name
    {
      get { return "SIM3U157_B_GQ_VREF_A_0_v1_1_2_Base"; }
      set { }
    }

    [DataMember]
    public int Version
    {
      get { return 1; }
      set { }
    }

    #region Properties

    #endregion
  }

  #endregion

  public abstract class SIM3U157_B_GQ_VREF_A_0_v1_1_2_Base
    : VREF_A_v1_1_2
  {
    #region Variables

    #endregion

    #region Persistence

    protected override void SaveState()
    {
      // Save the base first.
      base.SaveState();

      SIM3U157_B_GQ_VREF_A_0_v1_1_2_Base_SerializableObjectV1 iSerializableObject = new SIM3U157_B_GQ_VREF_A_0_v1_1_2_Base_SerializableObjectV1();

      // An empty snapshot is still stored, so LoadState can find an object under this key.
      AddStateObject(typeof(SIM3U157_B_GQ_VREF_A_0_v1_1_2_Base).FullName, iSerializableObject);
    }

    protected override void LoadState()
    {
      // Load the base first.
      base.LoadState();

      SIM3U157_B_GQ_VREF_A_0_v1_1_2_Base_SerializableObjectV1 iSerializableObject = GetStateObject( typeof(SIM3U157_B_GQ_VREF_A_0_v1_1_2_Base).FullName) as SIM3U157_B_GQ_VREF_A_0_v1_1_2_Base_SerializableObjectV1;
      // There are no fields to restore, so a missing or present snapshot has the same effect.
      if ( iSerializableObject == null ) return;

    }

    #endregion

    public SIM3U157_B_GQ_VREF_A_0_v1_1_2_Base()
    {
      InitializationPriority = 0;

      Revision = "A";
      // Sets the revision and pointer name. No pins or interrupt handlers are registered.
      BasePtrAddress = "SI32_VREF_0";		
    }
  }

  /// <summary>
  /// Represents a 'SIM3U157_B_GQ' part definition of a VREF A peripheral.
  /// </summary>
  public class SIM3U157_B_GQ_VREF_A_0_v1_1_2
    : SIM3U157_B_GQ_VREF_A_0_v1_1_2_Base
  {
    // Peripheral Info
    static PeripheralInfo infoStatic = new PeripheralInfo( "VREF0", "VREF", "Power", typeof(SIM3U157_B_GQ_VREF_A_0_v1_1_2) );
    public static PeripheralInfo Info
    {
      get
      {
        return infoStatic;
      }
    }


    #region Validate

    public override void Validate()
    {
      base.Validate();
    }

    #endregion

    #region Constructors

    /// <summary>
    /// As with the other peripherals, the info is assigned before ExpandBaseSignals is called.
    /// </summary>
    public SIM3U157_B_GQ_VREF_A_0_v1_1_2()
    {
      PeripheralTypeInfo = Info;
      // We need to expand out the base signal groups for this peripheral.
      ExpandBaseSignals();
    }
    #endregion

  }
}
#pragma warning restore
