/*
 * Abstract SSG0 model over SSG_A_v1_1_1 with no settings of its own. The constructor sets priority
 * 0, revision A and base pointer SI32_SSG_0, and adds four signals that each require a digital
 * push-pull output. SaveState appends an empty V1 object after the inherited state, under this
 * base class's full name. LoadState looks that key up and copies nothing from the result.
 */
using ApplicationBuilder.Model;
using DeviceModels.v1_1_1.Common.Peripherals;
using PropertyTools.Wpf;

namespace DeviceModels.v1_1_1.SIM3U1XX.SIM3U156_B_GQ_v1_1_1
{
	public abstract class SIM3U156_B_GQ_SSG_A_0_v1_1_1_Base : SSG_A_v1_1_1
	{
		/// save state
		protected override void SaveState()
		{
			base.SaveState();
			
			SIM3U156_B_GQ_SSG_A_0_v1_1_1_Base_SerializableObjectV1 serializableObject = new SIM3U156_B_GQ_SSG_A_0_v1_1_1_Base_SerializableObjectV1();
			
			// typeof names this abstract class rather than the runtime subclass, so the key stays
			// equal to the one LoadState looks up.
			AddStateObject(typeof(SIM3U156_B_GQ_SSG_A_0_v1_1_1_Base).FullName, serializableObject);
		}
		
		/// load state
		protected override void LoadState()
		{
			base.LoadState();
			
			SIM3U156_B_GQ_SSG_A_0_v1_1_1_Base_SerializableObjectV1 serializableObject = GetStateObject(typeof(SIM3U156_B_GQ_SSG_A_0_v1_1_1_Base).FullName) as SIM3U156_B_GQ_SSG_A_0_v1_1_1_Base_SerializableObjectV1;
			
			if(serializableObject == null)
				return;
		}
		
		public SIM3U156_B_GQ_SSG_A_0_v1_1_1_Base()
		{
			InitializationPriority = 0;
			
			Revision = "A";
			BasePtrAddress = "SI32_SSG_0";
			
			AddSignal(new Signal(this, "SSG0_EX0") { RequiredIOMode = PinIOMode.DigitalPushPullOutput });
			AddSignal(new Signal(this, "SSG0_EX1") { RequiredIOMode = PinIOMode.DigitalPushPullOutput });
			AddSignal(new Signal(this, "SSG0_EX2") { RequiredIOMode = PinIOMode.DigitalPushPullOutput });
			AddSignal(new Signal(this, "SSG0_EX3") { RequiredIOMode = PinIOMode.DigitalPushPullOutput });
		}
	}
}
