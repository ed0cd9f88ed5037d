/*
 * Configures IVC0 with no settings beyond what IVC_A_v1_0 provides. The constructor sets
 * initialization priority 0, revision "A" and base pointer SI32_IVC_0. After the base state is
 * saved, SaveState stores a V1 object under this base type's full name; that object carries only
 * its constant name and version.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using PropertyTools.Wpf;
using DeviceModels.v1_0.Common.Peripherals;
using DeviceModels.v1_0.Common.Clocks;
using ApplicationBuilder.Model;
using Microsoft.Win32;
using System.Security.Cryptography;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_0.SIM3C1XX.SIM3C156_B_GQ_v1_0
{
	public abstract class SIM3C156_B_GQ_IVC_A_0_v1_0_Base : DeviceModels.v1_0.Common.Peripherals.IVC_A_v1_0
	{
		#region serialization
		protected override void SaveState()
		{
		    base.SaveState();
		    SIM3C156_B_GQ_IVC_A_0_v1_0_Base_SerializableObjectV1 serializableObject = new SIM3C156_B_GQ_IVC_A_0_v1_0_Base_SerializableObjectV1();
		    AddStateObject(typeof(SIM3C156_B_GQ_IVC_A_0_v1_0_Base).FullName, serializableObject);
		} 
		protected override void LoadState()
		{
		    base.LoadState();
		    SIM3C156_B_GQ_IVC_A_0_v1_0_Base_SerializableObjectV1 serializableObject = GetStateObject(typeof(SIM3C156_B_GQ_IVC_A_0_v1_0_Base).FullName) as SIM3C156_B_GQ_IVC_A_0_v1_0_Base_SerializableObjectV1;
		} 
		#endregion 

		public SIM3C156_B_GQ_IVC_A_0_v1_0_Base()
		{
		    InitializationPriority = 0;
		    Revision = @"A";
		    BasePtrAddress = @"SI32_IVC_0";
		}
	}
}
