/*
 * Adds state persistence and a fixed identity for CRC instance 0 on top of CRC_A_v1_1_2. It has no
 * settings of its own, so SaveState stores an object carrying only Name and Version under this
 * base type's full name. LoadState fetches that object, and whether or not it is found, there is
 * nothing to apply after the base load.
 */
using System;
using DeviceModels.v1_1_2.Common.Peripherals;
using ApplicationBuilder.Model;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U167_B_GQ_v1_1_2
{
    public abstract class SIM3U167_B_GQ_CRC_A_0_v1_1_2_Base
        : CRC_A_v1_1_2
    {

        #region State



        protected override void SaveState()
        {
            base.SaveState();
            SIM3U167_B_GQ_CRC_A_0_v1_1_2_Base_SerializableObjectV1 state = new SIM3U167_B_GQ_CRC_A_0_v1_1_2_Base_SerializableObjectV1();
            this.AddStateObject(typeof(SIM3U167_B_GQ_CRC_A_0_v1_1_2_Base).FullName, state);
        }

        protected override void LoadState()
        {
            base.LoadState();
            SIM3U167_B_GQ_CRC_A_0_v1_1_2_Base_SerializableObjectV1 state = GetStateObject(typeof(SIM3U167_B_GQ_CRC_A_0_v1_1_2_Base).FullName) as SIM3U167_B_GQ_CRC_A_0_v1_1_2_Base_SerializableObjectV1;
            if (state == null)
                return;
        }

        #endregion

        #region Constructor

        /// <summary>
        /// Sets only priority 0, revision A and the base pointer string. Unlike the comparator
        /// base, it registers no signals or interrupt handlers.
        /// </summary>
        public SIM3U167_B_GQ_CRC_A_0_v1_1_2_Base()
        {
            InitializationPriority = 0;
            Revision = "A";
            BasePtrAddress = "SI32_CRC_0";

        }

        #endregion
    }

    #region State Class

    [DataContract]
    public class SIM3U167_B_GQ_CRC_A_0_v1_1_2_Base_SerializableObjectV1 
        : ISerializableObject
    {
        [DataMember]
        public string Name { get { return "SIM3U167_B_GQ_CRC_A_0_v1_1_2_Base"; } set { } }

        [DataMember]
        public int Version { get { return 1; } set { } }

    }

    #endregion
}
