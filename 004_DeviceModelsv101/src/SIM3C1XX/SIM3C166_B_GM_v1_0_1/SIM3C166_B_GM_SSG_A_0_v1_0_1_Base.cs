/*
 * Configures SSG instance 0. The constructor sets priority 0, revision A and the base pointer
 * name, then registers four external signals, each needing a digital push-pull output pin.
 * SaveState adds a versioned state object after the base state is saved, and LoadState looks it up
 * again after the base load.
 */
using ApplicationBuilder.Model;
using DeviceModels.v1_0_1.Common.Peripherals;
using SiLabsComponents.Infrastructure;

namespace DeviceModels.v1_0_1.SIM3C1XX.SIM3C166_B_GM_v1_0_1
{
	public abstract class SIM3C166_B_GM_SSG_A_0_v1_0_1_Base : SSG_A_v1_0_1
	{
		#region Non Public Methods

		protected override void SaveState()
		{
			base.SaveState();
			var stateObj = new SIM3C166_B_GM_SSG_A_0_v1_0_1_Base_SerializableObjectV1();
			// The key is this class's full type name, and LoadState must use the same string to
			// find the object.
			AddStateObject(typeof(SIM3C166_B_GM_SSG_A_0_v1_0_1_Base).FullName, stateObj);
		}

		protected override void LoadState()
		{
			base.LoadState();
			var stateObj = GetStateObject(typeof(SIM3C166_B_GM_SSG_A_0_v1_0_1_Base).FullName) as SIM3C166_B_GM_SSG_A_0_v1_0_1_Base_SerializableObjectV1;
		}

		#endregion
		#region Constructors

		public SIM3C166_B_GM_SSG_A_0_v1_0_1_Base()
		{
			InitializationPriority = 0;
			Revision = "A";
			BasePtrAddress = "SI32_SSG_0";
			AddSignal(new Signal(this, "SSG0_EX0") { RequiredIOMode = PinIOMode.DigitalPushPullOutput });
			AddSignal(new Signal(this, "SSG0_EX1") { RequiredIOMode = PinIOMode.DigitalPushPullOutput });
			AddSignal(new Signal(this, "SSG0_EX2") { RequiredIOMode = PinIOMode.DigitalPushPullOutput });
			AddSignal(new Signal(this, "SSG0_EX3") { RequiredIOMode = PinIOMode.DigitalPushPullOutput });
		}

		#endregion
	}
}
