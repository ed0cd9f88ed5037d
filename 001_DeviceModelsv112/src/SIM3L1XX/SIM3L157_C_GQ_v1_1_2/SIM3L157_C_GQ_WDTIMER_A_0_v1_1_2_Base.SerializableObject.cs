/*
 * Defines the serializable state shape for the watchdog timer base class as a nested data
 * contract.
 */
using System;
using ApplicationBuilder.Model;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using System.Diagnostics.CodeAnalysis;

namespace DeviceModels.v1_1_2.SIM3L1XX.SIM3L157_C_GQ_v1_1_2 
{
    public abstract partial class SIM3L157_C_GQ_WDTIMER_A_0_v1_1_2_Base : DeviceModels.v1_1_2.Common.Peripherals.WDTIMER_A_v1_1_2 
    {
    	[DataContract]
        public class SIM3L157_C_GQ_WDTIMER_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject 
    	{
    		[DataMember] 
    		public string Name { 
                get { return "SIM3L157_C_GQ_WDTIMER_A_0_v1_1_2_Base"; }
                set { } 
            } 
    
    		[DataMember] 
    		public int Version 
            {
                get { return 1; }
                set { }
            } 
    
            /// <summary>
            /// Unlike Name and Version, the early-warning enable flag and the handler name are
            /// plain auto-properties, so their values round-trip through serialization.
            /// </summary>
            [DataMember]
    		public bool Early_Warning_Enable { get; set; } 

            [DataMember]
    		public string Early_Warning_Handler { get; set; } 
        }
    }
}
