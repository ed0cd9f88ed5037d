/*
 * Data-contract record for the watchdog timer's early-warning settings. Name and Version always
 * return fixed values, and their setters discard whatever they are given, so only the enable flag
 * and the handler name carry saved state.
 */
using System.Collections.Generic;
using System.ComponentModel;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using DeviceModels.v1_0.Common.Peripherals;
using DeviceModels.v1_0.Common.Clocks;
using System;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U164_B_GM_v1_0
{
	[DataContract()]
	public class SIM3U164_B_GM_WDTIMER_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
	{
		#region Properties
        [DataMember()]
		public string Name
		{
			get { return "SIM3U164_B_GM_WDTIMER_A_0_v1_0_Base"; }
			// An empty setter lets a deserializer assign Name without error, but the getter still
			// returns the constant afterwards.
			set { }
		}

        [DataMember()]
        public int Version
        {
            get { return 1; }
            set { }
        }

		[DataMember()]
		public bool Early_Warning_Enable
		{
			get;
			set;
		}
		[DataMember()]
		public string Early_Warning_Handler
		{
			get;
			set;
		}
		#endregion Property
	}
}
