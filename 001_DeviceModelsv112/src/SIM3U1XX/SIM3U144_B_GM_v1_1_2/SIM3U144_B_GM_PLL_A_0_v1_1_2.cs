/*
 * Exports the PLL clock source of this device, one new instance per import, and declares the
 * record that stores its locked-interrupt settings.
 */
using System;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_2.SIM3U1XX.SIM3U144_B_GM_v1_1_2;//device derived from device specializations.cs
using System.ComponentModel.Composition;
using System.Runtime.Serialization;
using DeviceModels.v1_1_2.Common.Clocks;


namespace DeviceModels.v1_1_2.SIM3U1XX.SIM3U144_B_GM_v1_1_2
{
    [PartCreationPolicy(CreationPolicy.NonShared), ExportClockSourceGroup(DeviceType = typeof(SIM3U144_B_GM_v1_1_2))]
    public class SIM3U144_B_GM_PLL_A_0_v1_1_2 : SIM3U144_B_GM_PLL_A_0_v1_1_2_Base
    {
        public SIM3U144_B_GM_PLL_A_0_v1_1_2() : base()
        {
		}
    }
	/// <summary>
	/// Holds the interrupt enable flag and handler name as plain properties. A record read without
	/// them leaves them at false and null.
	/// </summary>
	[DataContract()]
	public class SIM3U144_B_GM_PLL_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
	{
		#region ISerializableObject Members
		
		[DataMember()]
		public string Name
		{
			set
			{
			}

			get
			{
				// Fixed label naming the base class; the empty setter above discards any stored
				// value.
				return "SIM3U144_B_GM_PLL_A_0_v1_1_2_Base";
			}
		}

		[DataMember()]
		public int Version
		{
			set
			{
			}

			get
			{
				return 1;
			}
		}

		#endregion
		//Locked_Interrupt_Enable_Enable
		[DataMember()]
		public bool Locked_Interrupt_Enable_Enable {get;set;}
		//Locked_Interrupt_Enable_Handler
		[DataMember()]
		public string Locked_Interrupt_Enable_Handler {get;set;}
	}
}
