/*
 * Holds a data-contract snapshot of a timer's interrupt settings. For each of four sources (low
 * and high timer, extra and overflow) it keeps one enable flag and one handler name. Only members
 * marked as data members are part of the contract.
 */
using System;
using ApplicationBuilder.Model;
using System.Xml.Serialization;
using System.ComponentModel.Design;
using System.ComponentModel;
using System.ComponentModel.Composition;
using System.Windows;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;

namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L136_C_GQ_v1_1_0
{

		    [DataContract]
    public class SIM3L136_C_GQ_TIMER_A_1_v1_1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// Name and Version return constants and drop any assigned value, so after a round trip
        /// they read "SIM3L136_C_GQ_TIMER_A_1_v1_1_0_Base" and 1, whatever the stored data held.
        /// </summary>
        [DataMember]
        public string Name
        {
            get
            {
                return "SIM3L136_C_GQ_TIMER_A_1_v1_1_0_Base";
            }
            set
            {
                // Getter only
                // Though, damn serializer can't handle it without this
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
                // Getter only
                // Though, damn serializer can't handle it without this
            }
        }
        /// <summary>
        /// These are plain auto-properties, so an unset flag reads false and an unset name reads
        /// null.
        /// </summary>
        [DataMember]
		public bool Low_Timer_Extra_Enable { get; set; }
		[DataMember]
		public string Low_Timer_Extra_Handler { get; set; }
		[DataMember]
		public bool Low_Timer_Overflow_Enable { get; set; }
		[DataMember]
		public string Low_Timer_Overflow_Handler { get; set; }
		[DataMember]
		public bool High_Timer_Extra_Enable { get; set; }
		[DataMember]
		public string High_Timer_Extra_Handler { get; set; }
		[DataMember]
		public bool High_Timer_Overflow_Enable { get; set; }
		[DataMember]
		public string High_Timer_Overflow_Handler { get; set; }
    }
}
