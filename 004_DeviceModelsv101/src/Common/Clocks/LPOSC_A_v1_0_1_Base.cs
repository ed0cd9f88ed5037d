/*
 * Registers revision A and the LPOSC and LPOSCDIV clock sources, which derived constructors then
 * look up by name. Saving adds an empty state object under this type's full name and loading
 * fetches it back, so the model keeps no settings of its own. Both methods still chain to the base
 * first.
 */
using System.ComponentModel.Composition;
using ApplicationBuilder.Common;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using SiLabsComponents.Utilities;


namespace DeviceModels.v1_0_1.Common.Clocks
{  
  public abstract class LPOSC_A_v1_0_1_Base : ClockSourceGroupBase
  {
    #region State save/restore

    // Used by serialization, do not remove

    protected override void SaveState ()
    {
      base.SaveState ();

      LPOSC_A_v1_0_1_Base_SerializableObjectV1 serObj = new LPOSC_A_v1_0_1_Base_SerializableObjectV1 ();

      AddStateObject ( typeof(LPOSC_A_v1_0_1_Base).FullName, serObj );
    }

    protected override void LoadState ()
    {
      base.LoadState ();

      // Nothing is read from the object, so a missing entry and a present one end the same way.
      LPOSC_A_v1_0_1_Base_SerializableObjectV1 serObj = GetStateObject ( typeof(LPOSC_A_v1_0_1_Base).FullName ) as LPOSC_A_v1_0_1_Base_SerializableObjectV1;
      if ( serObj == null ) return;
    }

    #endregion

    #region Constructor
    public LPOSC_A_v1_0_1_Base ()
    {
      Revision = "A";

      // ------- Clock Source ------------
      AddClockSource ( "LPOSC", "LPOSC" );
      AddClockSource ( "LPOSCDIV", "LPOSCDIV" );      
    }
    #endregion
  }
}
