/*
 * Base model for the VREF0 peripheral with no settings of its own. The constructor sets revision,
 * base pointer name and priority, and the save and load overrides add and look up an empty record
 * keyed by this class's full name.
 */
using System;
using ApplicationBuilder.Model;
using SiLabsComponents.Infrastructure;
using System.Runtime.Serialization;
using DeviceModels.v1_1_1.Common.Peripherals;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U166_B_GQ_v1_1_1
{
	public abstract class SIM3U166_B_GQ_VREF_A_0_v1_1_1_Base : VREF_A_v1_1_1
	{

		protected override void SaveState()
		{
			base.SaveState();

			SIM3U166_B_GQ_VREF_A_0_v1_1_1_Base_SerializableObjectV1 serializedOut = new SIM3U166_B_GQ_VREF_A_0_v1_1_1_Base_SerializableObjectV1();
			AddStateObject(typeof(SIM3U166_B_GQ_VREF_A_0_v1_1_1_Base).FullName, serializedOut );
		}

		protected override void LoadState()
		{
			base.LoadState();

			// A missing record is ignored, since there are no fields to restore.
			SIM3U166_B_GQ_VREF_A_0_v1_1_1_Base_SerializableObjectV1 serializedIn = GetStateObject(typeof(SIM3U166_B_GQ_VREF_A_0_v1_1_1_Base).FullName) as SIM3U166_B_GQ_VREF_A_0_v1_1_1_Base_SerializableObjectV1;
			if( serializedIn == null )
				return;

		}

		public SIM3U166_B_GQ_VREF_A_0_v1_1_1_Base()
		{
			InitializationPriority = 0;
			Revision = "A";
			BasePtrAddress = "SI32_VREF_0";
		}
	}
}
