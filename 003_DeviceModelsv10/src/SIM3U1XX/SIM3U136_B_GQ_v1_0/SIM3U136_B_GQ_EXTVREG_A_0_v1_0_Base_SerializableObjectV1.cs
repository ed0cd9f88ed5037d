/*
 * Data contract for the EXTVREG base layer's saved state; it holds no settings, only a fixed name
 * and version.
 */
using System.Collections.Generic;
using System.ComponentModel;
using ApplicationBuilder.Model;
using PropertyTools.Wpf;
using DeviceModels.v1_0.Common.Clocks;
using System;
using System.Windows;
using System.Windows.Controls;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;
using SiLabsComponents;
using ApplicationBuilder;
using DeviceModels.v1_0.Common.Peripherals;

namespace DeviceModels.v1_0.SIM3U1XX.SIM3U136_B_GQ_v1_0
{
	/// <summary>
	/// IDataContract implementation for SIM3U136_B_GQ_EXTVREG_A_0_v1_0_Base
	/// </summary>
	[DataContract]
	public class SIM3U136_B_GQ_EXTVREG_A_0_v1_0_Base_SerializableObjectV1 : ISerializableObject
	{
		/// <summary>
		/// Both setters discard their input, so after deserialization Name and Version still read
		/// these constants, whatever was stored.
		/// </summary>
		[DataMember]
		public string Name { get { return "SIM3U136_B_GQ_EXTVREG_A_0_v1_0_Base"; } set { } }

		[DataMember]
		public int Version { get { return 1; } set { } }
	}
}
