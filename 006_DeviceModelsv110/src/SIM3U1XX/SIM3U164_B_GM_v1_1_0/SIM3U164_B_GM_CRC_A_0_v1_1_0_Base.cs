/*
 * Holds the CRC0 base model and its state record, which carries only the fixed Name and Version 1.
 * SaveState and LoadState let the base class go first, then write or read this record under the
 * class's full type name.
 */
using System.Runtime.Serialization;
using DeviceModels.v1_1_0.Common;
using DeviceModels.v1_1_0.Common.Peripherals;
using System;
using System.ComponentModel.Composition;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_0.SIM3U1XX.SIM3U164_B_GM_v1_1_0
{
#region SIM3U164_B_GM_CRC_A_0_v1_1_0_Base
  [DataContract]
  public class SIM3U164_B_GM_CRC_A_0_v1_1_0_Base_SerializableObjectV1
    : ISerializableObject
  {
    [DataMember]
    public string Name
    {
      get
      {
        return "SIM3U164_B_GM_CRC_A_0_v1_1_0_Base";
      }
      set
      {

      }
    }

    [DataMember]
    public int Version
    {
      get
      {
        return 1;
      }
      set
      {

      }
    }
  }
#endregion

#region SIM3U164_B_GM_CRC_A_0_v1_1_0_Base
	public abstract class SIM3U164_B_GM_CRC_A_0_v1_1_0_Base
		: CRC_A_v1_1_0
	{
	  #region BaseObject

		protected override void SaveState()
		{
			base.SaveState();

			var ownState = new SIM3U164_B_GM_CRC_A_0_v1_1_0_Base_SerializableObjectV1();

			// The key is the full type name, the same one LoadState uses, so both must stay in
			// step.
			AddStateObject(typeof(SIM3U164_B_GM_CRC_A_0_v1_1_0_Base).FullName, ownState);
		}

		protected override void LoadState()
		{
			base.LoadState();

			// The `as` cast gives null instead of throwing when the entry is missing or of another
			// type.
			var ownState = GetStateObject(typeof(SIM3U164_B_GM_CRC_A_0_v1_1_0_Base).FullName) as SIM3U164_B_GM_CRC_A_0_v1_1_0_Base_SerializableObjectV1;
		}

#endregion

		public SIM3U164_B_GM_CRC_A_0_v1_1_0_Base()
		{
			InitializationPriority = 0;
			Revision = "A";
      // The constructor fixes priority 0, revision "A" and base pointer "SI32_CRC_0".
      BasePtrAddress = "SI32_CRC_0";
		}
	}
#endregion
}
