/*
 * Holds the VMON interrupt settings that SIM3U164_B_GM_VMON_A_0_v1_0_Base saves and restores: an
 * enable flag and a handler name for VDD low and for VREG low. Name and Version have fixed getters
 * and empty setters, so values read during deserialization are discarded.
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
	[DataContract]
	public class SIM3U164_B_GM_VMON_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
	{
		#region Properties
		
		[DataMember]
		public string Name
		{
			get
			{
				return "SIM3U164_B_GM_VMON_A_0_v1_0_Base";
			}
			set
			{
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
			}
		}
		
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
		#endregion
	}
}
