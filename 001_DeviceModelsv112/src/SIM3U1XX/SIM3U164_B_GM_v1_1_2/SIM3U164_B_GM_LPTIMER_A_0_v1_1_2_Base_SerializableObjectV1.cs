/*
 * Data contract that the LPTIMER0 SaveState fills and LoadState reads back. It carries the trigger
 * source choice and an enable flag and a handler function name for each of the overflow and
 * compare interrupts.
 */
using System;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;
namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U164_B_GM_v1_1_2
{
    [DataContract]
    public class SIM3U164_B_GM_LPTIMER_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
    {
        [DataMember]
        public String Name
        {
            // Name and Version have empty setters, so a deserialized object still reports this
            // fixed name and version 1.
            get { return "SIM3U164_B_GM_LPTIMER_A_0_v1_1_2_Base"; }
            set {}
        }
        [DataMember]
        public Int32 Version
        {
            get	{ return 1; }
            set {}
        }
        [DataMember]
        public SIM3U164_B_GM_LPTIMER_A_0_v1_1_2_Base.Settings_EXT_Trigger_Source_Enum Settings_EXT_Trigger_Source
        {
            get;
            set;
        }
        [DataMember]
        public Boolean Timer_Overflow_Enable
        {
            get;
            set;
        }
        /// <summary>
        /// The handler names are plain strings, so null and empty values are stored as they are.
        /// </summary>
        [DataMember]
        public String Timer_Overflow_Handler
        {
            get;
            set;
        }
        [DataMember]
        public Boolean Timer_Compare_Enable
        {
            get;
            set;
        }
        [DataMember]
        public String Timer_Compare_Handler
        {
            get;
            set;
        }
	}
}
