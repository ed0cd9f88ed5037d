/*
 * Holds a flat data-contract snapshot of timer interrupt settings so they can be written to saved
 * state and read back: an enable flag and a handler-function name for each of the low and high
 * timer's extra and overflow events. Name and Version return fixed values, so they identify the
 * kind of record whatever a deserializer assigns to them.
 */
using System.Collections.Generic;
using DeviceModels.v1_0.Common.Peripherals;
using DeviceModels.v1_0.Common.Clocks;
using System;
using System.ComponentModel;
using SiLabsComponents.Infrastructure;
using PropertyTools.Wpf;
using ApplicationBuilder.Model;
using System.Runtime.Serialization;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C157_B_GM_v1_0
{
    /// <summary>
    /// DataContract serialization writes only members marked DataMember, and all ten members of
    /// this record carry that mark.
    /// </summary>
    [DataContract]
    public class SIM3C157_B_GM_TIMER_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        #region ISerializableObject
        [DataMember]
        public string Name
        {
            // Always returns the same constant, which labels this record in the serialized data.
            get { return "SIM3C157_B_GM_TIMER_A_0_v1_0_Base"; }
            // The setter drops its argument. The serializer has a setter to call, but a Name read
            // from a stream never replaces the constant.
            set { }
        }
        [DataMember]
        public int Version
        {
            // Version stays 1 after deserialization, because its setter below discards whatever
            // value is read.
            get { return 1; }
            set { }
        }
        #endregion
        #region Public Properties
        
        /// <summary>
        /// Each Enable and Handler pair starts as false and null until it is assigned, either by
        /// the model's save step or by deserialization.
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
        
        #endregion
        #region Constructors
        public SIM3C157_B_GM_TIMER_A_0_v1_0_Base_SerializableObjectV1()
        {
        }
        #endregion
    }
}
