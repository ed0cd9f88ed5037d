/*
 * Holds a saved snapshot of power-management settings as a data contract: twelve on/off flags for
 * pin-wake matching, the asleep pin, the module reset sources and the wake events, plus two `long`
 * values for pin-wake pin enable and polarity. Each property carries `[DataMember]`, so a
 * `DataContract` serializer writes and reads all of them. `Name` and `Version` are fixed and
 * cannot be changed by assignment or by deserialization, so every instance reports the same
 * identity and format number.
 */
using System;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C146_B_GM_v1_1_1
{
    [DataContract]
    public class SIM3C146_B_GM_PMU_A_0_v1_1_1_Base_SerializableObjectV1 :
        ISerializableObject
    {
        #region Serializable State

        [DataMember]
        public bool PMU_Settings_Pin_Wake_Match_Enable { get; set; }
        [DataMember]
        public bool PMU_Settings_PMU_Asleep_Pin_Enable { get; set; }
        [DataMember]
        public bool RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Fail { get; set; }
        [DataMember]
        public bool RTC0_LPTIMER0_Module_Reset_Source_Enable_RTC0_Alarm { get; set; }
        [DataMember]
        public bool RTC0_LPTIMER0_Module_Reset_Source_Enable_Comparator { get; set; }
        [DataMember]
        public bool RTC0_LPTIMER0_Module_Reset_Source_Enable_Pin_Wake { get; set; }
        [DataMember]
        public bool RTC0_LPTIMER0_Module_Reset_Source_Enable_LPTIMER0 { get; set; }
        [DataMember]
        public bool Wake_Event_Enable_RTC0_Fail { get; set; }
        [DataMember]
        public bool Wake_Event_Enable_RTC0_Alarm { get; set; }
        [DataMember]
        public bool Wake_Event_Enable_Comparator_0 { get; set; }
        [DataMember]
        public bool Wake_Event_Enable_Pin_Wake { get; set; }
        [DataMember]
        public bool Wake_Event_Enable_LPTIMER0 { get; set; }
        [DataMember]
        public bool Wake_Event_Enable_Reset_Pin { get; set; }
        /// <summary>
        /// Unlike the flags above, these two are stored as `long`, so they serialize as integers
        /// rather than booleans.
        /// </summary>
        [DataMember]
        public long Wake_Event_Enable_Pin_Wake_Pin_Enable { get; set; }
        [DataMember]
        public long Wake_Event_Enable_Pin_Wake_Pin_Polarity_Select { get; set; }

        #endregion

        #region Serializable Boilerplate
        /// <summary>
        /// The getter always returns this constant, and the empty setter discards whatever a caller
        /// or deserializer assigns.
        /// </summary>
        [DataMember]
        public string Name { get { return "SIM3C146_B_GM_PMU_A_0_v1_1_1_Base"; } set { } }
        /// <summary>
        /// This always reads as 1, whatever was stored in serialized data.
        /// </summary>
        [DataMember]
        public int Version { get { return 1; } set { } }

        #endregion
    }
}
