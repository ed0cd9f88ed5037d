/*
 * Exports the external-oscillator clock source of this device to the composition container and
 * declares the empty record that stores its state.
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
    /// <summary>
    /// NonShared gives each importer its own new instance rather than one shared object. The export
    /// is tied to this device type only.
    /// </summary>
    [PartCreationPolicy(CreationPolicy.NonShared), ExportClockSourceGroup(DeviceType = typeof(SIM3U144_B_GM_v1_1_2))]
    public class SIM3U144_B_GM_EXTOSC_A_0_v1_1_2 : SIM3U144_B_GM_EXTOSC_A_0_v1_1_2_Base
    {
        public SIM3U144_B_GM_EXTOSC_A_0_v1_1_2() : base()
        {
		}
    }
	[DataContract()]
	public class SIM3U144_B_GM_EXTOSC_A_0_v1_1_2_Base_SerializableObjectV1 : ISerializableObject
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
				return "SIM3U144_B_GM_EXTOSC_A_0_v1_1_2_Base";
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

	}

}
