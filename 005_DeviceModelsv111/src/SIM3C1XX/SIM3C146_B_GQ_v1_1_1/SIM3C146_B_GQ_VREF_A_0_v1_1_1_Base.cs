/*
 * Base VREF0 model whose constructor fixes the revision, register base pointer and initialization
 * priority. SaveState stores a payload carrying only a name and version under this type's full
 * name. LoadState looks that payload up again and, having no settings of its own to restore,
 * returns whether or not it finds it.
 */
using System;
using SiLabsComponents.Infrastructure;
using ApplicationBuilder.Infrastructure;
using ApplicationBuilder.Model;
using DeviceModels.v1_1_1.Common.Peripherals;

namespace DeviceModels.v1_1_1.SIM3C1XX.SIM3C146_B_GQ_v1_1_1
{
	//=========================================================
	// class SIM3C146_B_GQ_VREF_A_0_v1_1_1_Base
	public abstract class SIM3C146_B_GQ_VREF_A_0_v1_1_1_Base : VREF_A_v1_1_1 {

		protected override void SaveState() {
			base.SaveState();
			SIM3C146_B_GQ_VREF_A_0_v1_1_1_Base_SerializableObjectV1 serializableObject = new SIM3C146_B_GQ_VREF_A_0_v1_1_1_Base_SerializableObjectV1();
			AddStateObject(typeof(SIM3C146_B_GQ_VREF_A_0_v1_1_1_Base).FullName, serializableObject);
		}// SaveState

		protected override void LoadState() {
			base.LoadState();
			SIM3C146_B_GQ_VREF_A_0_v1_1_1_Base_SerializableObjectV1 serializableObject  = this.GetStateObject(typeof(SIM3C146_B_GQ_VREF_A_0_v1_1_1_Base).FullName) as SIM3C146_B_GQ_VREF_A_0_v1_1_1_Base_SerializableObjectV1;
			if ( serializableObject == null) {
				return;
			}
		}// Load From state

		public SIM3C146_B_GQ_VREF_A_0_v1_1_1_Base() {
			this.InitializationPriority = 0;
			Revision = "A";
			BasePtrAddress = "SI32_VREF_0";
		}

		}
}
