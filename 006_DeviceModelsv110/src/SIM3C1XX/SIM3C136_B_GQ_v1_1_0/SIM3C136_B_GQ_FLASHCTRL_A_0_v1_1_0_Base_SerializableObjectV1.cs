/*
 * Carries no settings for the FLASHCTRL base. SaveState stores a fresh instance under the base
 * type's full name, while Name and Version are fixed to the base's simple name and 1, and stored
 * values are dropped.
 */
using SiLabsComponents.Infrastructure;
using System;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C136_B_GQ_v1_1_0 {
    [DataContract]
	public class SIM3C136_B_GQ_FLASHCTRL_A_0_v1_1_0_Base_SerializableObjectV1 : ISerializableObject {

		[DataMember]
		public string Name
        {
			get { return nameof(SIM3C136_B_GQ_FLASHCTRL_A_0_v1_1_0_Base); }
			set { }
        }
		[DataMember]
		public int Version		
        {
			get { return 1; }
			set { }
        }

        #region faileddependents

        #endregion


        #region properties

        #endregion

        #region Arrays for UI logic





        #endregion

    }

}
