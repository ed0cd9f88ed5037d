/*
 * Serves as the data-contract state object for the device-level oscillator class. It holds only a
 * fixed Name and Version 1, and their setters discard any value written during deserialization.
 */
using System;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L134_C_GM_v1_1_0
{
    [DataContract]
    public class SIM3L134_C_GM_PVTOSC_A_0_v1_1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        #region Public Properties

        [DataMember]
        public String Name
        {
            get { return "SIM3L134_C_GM_PVTOSC_A_0_v1_1_0_Base"; }
            set { }
        }
        [DataMember]
        public Int32 Version
        {
            get { return 1; }
            set { }
        }
		

        #endregion

        public SIM3L134_C_GM_PVTOSC_A_0_v1_1_0_Base_SerializableObjectV1()
        {
        }
    }

}
