/*
 * Data-contract record holding the eight TIMER0 interrupt settings, with a constant name and
 * version. The base model's SaveState copies the settings in and LoadState reads them back.
 */
using System.Collections.Generic;
using DeviceModels.v1_0.Common.Clocks;
using System;
using ApplicationBuilder.Model;
using System.Runtime.Serialization;
using System.ComponentModel;
using PropertyTools.Wpf;
using SiLabsComponents.Infrastructure;
using DeviceModels.v1_0.Common.Peripherals;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C166_B_GQ_v1_0
{
    [DataContract]
    public class SIM3C166_B_GQ_TIMER_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
    {
        /// <summary>
        /// The setters on Name and Version discard their input, so a deserialized record still
        /// reports this name and version 1, whatever the stored data held.
        /// </summary>
        [DataMember]
        public string Name
        {
            get { return "SIM3C166_B_GQ_TIMER_A_0_v1_0_Base"; }
            set { }
        }

        [DataMember]
        public int Version
        {
            get { return 1; }
            set { }
        }
		
        /// <summary>
        /// Plain auto-properties that default to false or null, and they keep those defaults when a
        /// value is absent from the stored data.
        /// </summary>
        [DataMember]
		public bool Low_Timer_Extra_Enable
		{ 
			get;
			set; 
		}
		
        [DataMember]
		public string Low_Timer_Extra_Handler
		{ 
			get;
			set; 
		}
		
        [DataMember]
		public bool Low_Timer_Overflow_Enable
		{ 
			get;
			set; 
		}
		
        [DataMember]
		public string Low_Timer_Overflow_Handler
		{ 
			get;
			set; 
		}
		
        [DataMember]
		public bool High_Timer_Extra_Enable
		{ 
			get;
			set; 
		}
		
        [DataMember]
		public string High_Timer_Extra_Handler
		{ 
			get;
			set; 
		}
		
        [DataMember]
		public bool High_Timer_Overflow_Enable
		{ 
			get;
			set; 
		}
		
        [DataMember]
		public string High_Timer_Overflow_Handler
		{ 
			get;
			set; 
		}
		

    }
}
