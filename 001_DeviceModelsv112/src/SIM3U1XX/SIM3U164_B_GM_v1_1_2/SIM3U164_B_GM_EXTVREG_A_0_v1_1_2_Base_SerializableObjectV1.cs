/*
 * Holds the saved state of the EXTVREG0 base model. Its base class's SaveState stores a fresh
 * instance under the base type's full name, and because both member regions are empty, only the
 * fixed Name and Version are written.
 */
using System;
using BaseType=System.Int64;
using ApplicationBuilder.Model;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U164_B_GM_v1_1_2
{
    [DataContract]
    public class SIM3U164_B_GM_EXTVREG_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember()]
        public String Name
        {
            get { return "SIM3U164_B_GM_EXTVREG_A_0_v1_1_2_Base"; }
            set { }
        }

        [DataMember()]
        public int Version
        {
            get { return 1; }
            set {  }
        }
        
        #region IInterruptHandlerSerializer Implementation
        #endregion IInterruptHandlerSerializer Implementation

        #region BitField and Enum Implementation
        #endregion BitField and Enum Implementation
        
    }
}
