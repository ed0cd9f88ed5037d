/*
 * Carries the VMON interrupt settings, an enable flag and a handler function name for each of the
 * VDD low and VREG low sources, as a data contract for saved project state with a fixed name and
 * version.
 */
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U146_B_GQ_v1_1_1
{
    /// <summary>
    /// Saved VMON choices; member names must match those stored in projects.
    /// </summary>
    [DataContract]
    public class SIM3U146_B_GQ_VMON_A_0_v1_1_1_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public string Name
        {
            get
            {
                // Fixed text that names this object; the empty setter below lets deserialization
                // assign a stored value without changing what is returned.
                return "SIM3U146_B_GQ_VMON_A_0_v1_1_1_Base";
            }
            set
            {
            }
        }

        /// <summary>
        /// Version is always reported as 1; a setter value is discarded.
        /// </summary>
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

        /// <summary>
        /// If saved data lacks these members, the flags stay false and the handler strings stay
        /// null.
        /// </summary>
        [DataMember]
        public bool VDD_Low_Interrupt_Enable
        {
            get;
            set;
        }

        [DataMember]
        public string VDD_Low_Interrupt_Handler
        {
            get;
            set;
        }

        [DataMember]
        public bool VREG_Low_Interrupt_Enable
        {
            get;
            set;
        }

        [DataMember]
        public string VREG_Low_Interrupt_Handler
        {
            get;
            set;
        }
    }
}
