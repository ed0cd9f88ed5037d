/*
 * Abstract base for SSG peripheral 0. Its constructor fixes the revision, base pointer name, four
 * open-drain external signals and initialization priority. It also joins the inherited save/load
 * cycle, but it keeps no fields of its own, so its state object carries only a constant name and
 * version.
 */
using ApplicationBuilder.Model;
using System;
using System.Runtime.Serialization;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_1_0.SIM3C1XX.SIM3C164_B_GM_v1_1_0
{
public abstract class SIM3C164_B_GM_SSG_A_0_v1_1_0_Base : DeviceModels.v1_1_0.Common.Peripherals.SSG_A_v1_1_0
{

	#region Save/Load

	protected override void SaveState()
	{
		base.SaveState();

		SIM3C164_B_GM_SSG_A_0_v1_1_0_Base_SerializableObjectV1 SIM3C164_B_GM_SSG_A_0_v1_1_0_Base = new SIM3C164_B_GM_SSG_A_0_v1_1_0_Base_SerializableObjectV1();
		// The full type name is the key that LoadState uses to find this entry again.
		AddStateObject(typeof(SIM3C164_B_GM_SSG_A_0_v1_1_0_Base).FullName, SIM3C164_B_GM_SSG_A_0_v1_1_0_Base);
	}

	protected override void LoadState()
	{
		base.LoadState();

		SIM3C164_B_GM_SSG_A_0_v1_1_0_Base_SerializableObjectV1 SIM3C164_B_GM_SSG_A_0_v1_1_0_Base = GetStateObject(typeof(SIM3C164_B_GM_SSG_A_0_v1_1_0_Base).FullName) as SIM3C164_B_GM_SSG_A_0_v1_1_0_Base_SerializableObjectV1;
		// A missing entry, or one of another type, leaves the instance unchanged; even when the
		// entry is found there is nothing further to restore.
		if ( SIM3C164_B_GM_SSG_A_0_v1_1_0_Base == null )
		{
			return;
		}
	}
	#endregion

	#region SIM3C164_B_GM_SSG_A_0_v1_1_0_Base construction and initialization
	/// <summary>
	/// Runs after the inherited constructor; the derived class then assigns its type info and
	/// expands these signals.
	/// </summary>
	public SIM3C164_B_GM_SSG_A_0_v1_1_0_Base()
		: base()
	{
		//Revision
		Revision = "A";

		//Base Pointer
		BasePtrAddress = "SI32_SSG_0";

		//Peripheral Signals
		AddSignal(new Signal(this, "SSG0_EX0")
			{RequiredIOMode=PinIOMode.DigitalOpenDrainIO});
		AddSignal(new Signal(this, "SSG0_EX1")
			{RequiredIOMode=PinIOMode.DigitalOpenDrainIO});
		AddSignal(new Signal(this, "SSG0_EX2")
			{RequiredIOMode=PinIOMode.DigitalOpenDrainIO});
		AddSignal(new Signal(this, "SSG0_EX3")
			{RequiredIOMode=PinIOMode.DigitalOpenDrainIO});

		//Initial priority
		InitializationPriority = 0;
	}
	#endregion
}
}
