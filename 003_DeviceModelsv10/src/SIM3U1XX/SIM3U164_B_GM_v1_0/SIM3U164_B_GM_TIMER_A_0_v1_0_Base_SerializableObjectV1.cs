/*
 * Carries the TIMER0 interrupt settings between SaveState and LoadState as a data contract. Name
 * and Version are fixed and their setters ignore input. Name is the short class name without
 * namespace, unlike the FullName key the record is filed under. The eight auto-properties default
 * to false and null, which is what a new record returns for anything not set.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;
using DeviceModels.v1_0.Common.Peripherals;
using DeviceModels.v1_0.Common.Clocks;


namespace DeviceModels.v1_0.SIM3U1XX.SIM3U164_B_GM_v1_0
{
    [System.Runtime.Serialization.DataContract]
    public class SIM3U164_B_GM_TIMER_A_0_v1_0_Base_SerializableObjectV1 :
        SiLabsComponents.Infrastructure.ISerializableObject
    {
        #region ISerializableObject Interface Implementation

        [System.Runtime.Serialization.DataMember]
        public string Name
        {
            // Yields the bare name SIM3U164_B_GM_TIMER_A_0_v1_0_Base, so renaming that class
            // changes the value that gets written.
            get { return typeof(SIM3U164_B_GM_TIMER_A_0_v1_0_Base).Name; }
            set {  }
        }

        [System.Runtime.Serialization.DataMember]
        public int Version
        {
            // Version 1 is returned even when a deserialized record carried another number.
            get { return 1; }
            set {  }
        }

        #endregion

        #region Serialized Variables

        /// <summary>
        /// Each serialized member mirrors the base model's backing field of the same name. For
        /// example, Low_Timer_Extra_Enable pairs with _Low_Timer_Extra_Enable.
        /// </summary>
        [System.Runtime.Serialization.DataMember]
        public bool Low_Timer_Extra_Enable { get; set; }

        [System.Runtime.Serialization.DataMember]
        public string Low_Timer_Extra_Handler { get; set; }

        [System.Runtime.Serialization.DataMember]
        public bool Low_Timer_Overflow_Enable { get; set; }

        [System.Runtime.Serialization.DataMember]
        public string Low_Timer_Overflow_Handler { get; set; }

        [System.Runtime.Serialization.DataMember]
        public bool High_Timer_Extra_Enable { get; set; }

        [System.Runtime.Serialization.DataMember]
        public string High_Timer_Extra_Handler { get; set; }

        [System.Runtime.Serialization.DataMember]
        public bool High_Timer_Overflow_Enable { get; set; }

        [System.Runtime.Serialization.DataMember]
        public string High_Timer_Overflow_Handler { get; set; }

        #endregion
    }
}
