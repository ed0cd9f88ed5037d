/*
 * This is the version-1 state record for the FLASHCTRL base. It holds no settings, only a fixed
 * Name and Version.
 */
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using System;
using System.Windows;
using System.Windows.Controls;
using DeviceModels.v1_1_0.Common.Peripherals;
using ApplicationBuilder.Model;
using Common = DeviceModels.v1_1_0.Common;
using System.ComponentModel.Composition;
using System.ComponentModel.DataAnnotations;

namespace DeviceModels.v1_1_0.SIM3L1XX.SIM3L146_C_GM_v1_1_0
{
    [DataContract]
    public class SIM3L146_C_GM_FLASHCTRL_A_0_v1_1_0_Base_SerializableObjectV1 : SiLabsComponents.Infrastructure.ISerializableObject
    {
		[DataMember]
		public string Name
		{
			get
			{
				return "SIM3L146_C_GM_FLASHCTRL_A_0_v1_1_0_Base";
			}
			// The empty setter lets the data-contract serializer read the member back while the
			// stored value is ignored.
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
		#region Properties
		#endregion Properties
	}
}
